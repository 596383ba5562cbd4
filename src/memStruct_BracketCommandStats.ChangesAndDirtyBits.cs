/*
 * Computes field-level deltas for memStruct_BracketCommandStats using an eight-byte dirty mask. In
 * each byte, the low seven bits each flag one field, and the top bit (128) says the next byte is
 * also in use. GetRealChanges reduces an incoming change to the flagged fields that this instance
 * lacks or holds with a different value. GetChangesByDirtyBits builds a partial entity from this
 * instance's current values for whatever fields a bare mask names, and GetDirtyBits produces such
 * a mask by copying this instance's bytes. CommandId sits outside the mask and is copied into
 * every result.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Static, so a single converter is shared by every instance of this class.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

		/// <summary>
		/// Returns a new entity holding only the fields that change flags and that are news to this
		/// instance. A flagged field is kept when this instance's matching dirty bit is clear,
		/// whatever its value, or when the two values compare unequal. Values always come from
		/// change, never from this.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			// The cast throws InvalidCastException for any other entity type; a null change passes
			// the cast and fails when its m_DirtyBits is read.
			memStruct_BracketCommandStats other = (memStruct_BracketCommandStats)change;
			memStruct_BracketCommandStats result = new memStruct_BracketCommandStats();
			// The change's mask decides which fields are considered and how many bytes are read.
			// The own mask is consulted only per field, to decide whether an equality test is
			// needed, and its continuation bits are never read.
			byte[] changed = other.m_DirtyBits;
			byte[] own = this.m_DirtyBits;

			// usedBytes counts the mask bytes in play: byte 0 always, plus one per consecutive
			// byte whose top bit is set, stopping at the first clear one. Example: changed[0]=0x85
			// and changed[1]=0x02 give usedBytes=2. Only bytes 0 and 1 are then examined, even if
			// later bytes carry bits.
			int usedBytes = 1;
			for (int i = 0; i < 8; i++)
			{
				if ((changed[i] & 128) == 0) break;
				usedBytes++;
			}

			// Copied unconditionally, so even a result with no fields set still names its command.
			result.CommandId = other.CommandId;

			// Masking with 127 tests all seven field flags at once, skipping the per-field checks
			// when a byte carries only its continuation bit. Example: with changed[0]=0x01 and
			// own[0]=0x01, BaseRate is set only if the values differ; with own[0]=0x00 it is set
			// regardless.
			if ((changed[0] & 127) != 0)
			{
				if ((changed[0] & 1) != 0 && ((own[0] & 1) == 0 || this.BaseRate != other.BaseRate)) result.BaseRate_Set(other.BaseRate);
				if ((changed[0] & 2) != 0 && ((own[0] & 2) == 0 || this.Rate != other.Rate)) result.Rate_Set(other.Rate);
				if ((changed[0] & 4) != 0 && ((own[0] & 4) == 0 || this.BuyAmount1 != other.BuyAmount1)) result.BuyAmount1_Set(other.BuyAmount1);
				if ((changed[0] & 8) != 0 && ((own[0] & 8) == 0 || this.BuyAmount2 != other.BuyAmount2)) result.BuyAmount2_Set(other.BuyAmount2);
				if ((changed[0] & 16) != 0 && ((own[0] & 16) == 0 || this.BuyAmount3 != other.BuyAmount3)) result.BuyAmount3_Set(other.BuyAmount3);
				if ((changed[0] & 32) != 0 && ((own[0] & 32) == 0 || this.BuyAmount4 != other.BuyAmount4)) result.BuyAmount4_Set(other.BuyAmount4);
				if ((changed[0] & 64) != 0 && ((own[0] & 64) == 0 || this.BuyAmount5 != other.BuyAmount5)) result.BuyAmount5_Set(other.BuyAmount5);
			}
			// With usedBytes of 1, no continuation bit was seen on byte 0, so the later groups are
			// skipped even if they hold flags.
			if (usedBytes < 2) return result;

			// Byte 1 continues the field sequence: bit 1 is SellAmount1 and bit 64 is BuyLimit2.
			// Each field's position must match the one used by the setters and by
			// GetChangesByDirtyBits below.
			if ((changed[1] & 127) != 0)
			{
				if ((changed[1] & 1) != 0 && ((own[1] & 1) == 0 || this.SellAmount1 != other.SellAmount1)) result.SellAmount1_Set(other.SellAmount1);
				if ((changed[1] & 2) != 0 && ((own[1] & 2) == 0 || this.SellAmount2 != other.SellAmount2)) result.SellAmount2_Set(other.SellAmount2);
				if ((changed[1] & 4) != 0 && ((own[1] & 4) == 0 || this.SellAmount3 != other.SellAmount3)) result.SellAmount3_Set(other.SellAmount3);
				if ((changed[1] & 8) != 0 && ((own[1] & 8) == 0 || this.SellAmount4 != other.SellAmount4)) result.SellAmount4_Set(other.SellAmount4);
				if ((changed[1] & 16) != 0 && ((own[1] & 16) == 0 || this.SellAmount5 != other.SellAmount5)) result.SellAmount5_Set(other.SellAmount5);
				if ((changed[1] & 32) != 0 && ((own[1] & 32) == 0 || this.BuyLimit1 != other.BuyLimit1)) result.BuyLimit1_Set(other.BuyLimit1);
				if ((changed[1] & 64) != 0 && ((own[1] & 64) == 0 || this.BuyLimit2 != other.BuyLimit2)) result.BuyLimit2_Set(other.BuyLimit2);
			}
			if (usedBytes < 3) return result;

			if ((changed[2] & 127) != 0)
			{
				if ((changed[2] & 1) != 0 && ((own[2] & 1) == 0 || this.BuyLimit3 != other.BuyLimit3)) result.BuyLimit3_Set(other.BuyLimit3);
				if ((changed[2] & 2) != 0 && ((own[2] & 2) == 0 || this.BuyLimit4 != other.BuyLimit4)) result.BuyLimit4_Set(other.BuyLimit4);
				if ((changed[2] & 4) != 0 && ((own[2] & 4) == 0 || this.BuyLimit5 != other.BuyLimit5)) result.BuyLimit5_Set(other.BuyLimit5);
				if ((changed[2] & 8) != 0 && ((own[2] & 8) == 0 || this.SellLimit1 != other.SellLimit1)) result.SellLimit1_Set(other.SellLimit1);
				if ((changed[2] & 16) != 0 && ((own[2] & 16) == 0 || this.SellLimit2 != other.SellLimit2)) result.SellLimit2_Set(other.SellLimit2);
				if ((changed[2] & 32) != 0 && ((own[2] & 32) == 0 || this.SellLimit3 != other.SellLimit3)) result.SellLimit3_Set(other.SellLimit3);
				if ((changed[2] & 64) != 0 && ((own[2] & 64) == 0 || this.SellLimit4 != other.SellLimit4)) result.SellLimit4_Set(other.SellLimit4);
			}
			// Each early return stops after the last counted byte. Example: usedBytes=3 processes
			// bytes 0 to 2 and returns here.
			if (usedBytes < 4) return result;

			if ((changed[3] & 127) != 0)
			{
				if ((changed[3] & 1) != 0 && ((own[3] & 1) == 0 || this.SellLimit5 != other.SellLimit5)) result.SellLimit5_Set(other.SellLimit5);
				if ((changed[3] & 2) != 0 && ((own[3] & 2) == 0 || this.Limit != other.Limit)) result.Limit_Set(other.Limit);
				if ((changed[3] & 4) != 0 && ((own[3] & 4) == 0 || this.Amount != other.Amount)) result.Amount_Set(other.Amount);
				if ((changed[3] & 8) != 0 && ((own[3] & 8) == 0 || this.Buy != other.Buy)) result.Buy_Set(other.Buy);
				if ((changed[3] & 16) != 0 && ((own[3] & 16) == 0 || this.BookLimit != other.BookLimit)) result.BookLimit_Set(other.BookLimit);
				if ((changed[3] & 32) != 0 && ((own[3] & 32) == 0 || this.BookAmount != other.BookAmount)) result.BookAmount_Set(other.BookAmount);
				if ((changed[3] & 64) != 0 && ((own[3] & 64) == 0 || this.OffloadBookLimit != other.OffloadBookLimit)) result.OffloadBookLimit_Set(other.OffloadBookLimit);
			}
			if (usedBytes < 5) return result;

			// Byte 4 holds the execution fields; the same own-bit-or-inequality rule applies to
			// each.
			if ((changed[4] & 127) != 0)
			{
				if ((changed[4] & 1) != 0 && ((own[4] & 1) == 0 || this.OffloadBookAmount != other.OffloadBookAmount)) result.OffloadBookAmount_Set(other.OffloadBookAmount);
				if ((changed[4] & 2) != 0 && ((own[4] & 2) == 0 || this.ExecutedAmount != other.ExecutedAmount)) result.ExecutedAmount_Set(other.ExecutedAmount);
				if ((changed[4] & 4) != 0 && ((own[4] & 4) == 0 || this.TotalAmount != other.TotalAmount)) result.TotalAmount_Set(other.TotalAmount);
				if ((changed[4] & 8) != 0 && ((own[4] & 8) == 0 || this.Completed != other.Completed)) result.Completed_Set(other.Completed);
				if ((changed[4] & 16) != 0 && ((own[4] & 16) == 0 || this.OffloadExecutedAmount != other.OffloadExecutedAmount)) result.OffloadExecutedAmount_Set(other.OffloadExecutedAmount);
				if ((changed[4] & 32) != 0 && ((own[4] & 32) == 0 || this.OffloadExecutedPrice != other.OffloadExecutedPrice)) result.OffloadExecutedPrice_Set(other.OffloadExecutedPrice);
				if ((changed[4] & 64) != 0 && ((own[4] & 64) == 0 || this.OffloadExecutedSumm != other.OffloadExecutedSumm)) result.OffloadExecutedSumm_Set(other.OffloadExecutedSumm);
			}
			if (usedBytes < 6) return result;

			if ((changed[5] & 127) != 0)
			{
				if ((changed[5] & 1) != 0 && ((own[5] & 1) == 0 || this.StopLossTrigger != other.StopLossTrigger)) result.StopLossTrigger_Set(other.StopLossTrigger);
				if ((changed[5] & 2) != 0 && ((own[5] & 2) == 0 || this.StopLossLimit != other.StopLossLimit)) result.StopLossLimit_Set(other.StopLossLimit);
				if ((changed[5] & 4) != 0 && ((own[5] & 4) == 0 || this.TakeProfitTrigger != other.TakeProfitTrigger)) result.TakeProfitTrigger_Set(other.TakeProfitTrigger);
				if ((changed[5] & 8) != 0 && ((own[5] & 8) == 0 || this.TakeProfitLimit != other.TakeProfitLimit)) result.TakeProfitLimit_Set(other.TakeProfitLimit);
				if ((changed[5] & 16) != 0 && ((own[5] & 16) == 0 || this.StopLossMethod != other.StopLossMethod)) result.StopLossMethod_Set(other.StopLossMethod);
				if ((changed[5] & 32) != 0 && ((own[5] & 32) == 0 || this.TakeProfitMethod != other.TakeProfitMethod)) result.TakeProfitMethod_Set(other.TakeProfitMethod);
				if ((changed[5] & 64) != 0 && ((own[5] & 64) == 0 || this.Status != other.Status)) result.Status_Set(other.Status);
			}
			if (usedBytes < 7) return result;

			if ((changed[6] & 127) != 0)
			{
				if ((changed[6] & 1) != 0 && ((own[6] & 1) == 0 || this.StartDate != other.StartDate)) result.StartDate_Set(other.StartDate);
				if ((changed[6] & 2) != 0 && ((own[6] & 2) == 0 || this.EndDate != other.EndDate)) result.EndDate_Set(other.EndDate);
				if ((changed[6] & 4) != 0 && ((own[6] & 4) == 0 || this.BySumm != other.BySumm)) result.BySumm_Set(other.BySumm);
				if ((changed[6] & 8) != 0 && ((own[6] & 8) == 0 || this.Summ != other.Summ)) result.Summ_Set(other.Summ);
				if ((changed[6] & 16) != 0 && ((own[6] & 16) == 0 || this.RemainingSumm != other.RemainingSumm)) result.RemainingSumm_Set(other.RemainingSumm);
				if ((changed[6] & 32) != 0 && ((own[6] & 32) == 0 || this.ExecutedSumm != other.ExecutedSumm)) result.ExecutedSumm_Set(other.ExecutedSumm);
				if ((changed[6] & 64) != 0 && ((own[6] & 64) == 0 || this.ExecutedPrice != other.ExecutedPrice)) result.ExecutedPrice_Set(other.ExecutedPrice);
			}
			// Reaching byte 7 requires continuation bits on bytes 0 through 6 of the change's
			// mask.
			if (usedBytes < 8) return result;

			// Byte 7 tests only six flags, 1 through 32; bit 64 is not read for any field.
			if ((changed[7] & 127) != 0)
			{
				if ((changed[7] & 1) != 0 && ((own[7] & 1) == 0 || this.ShortConfirmed != other.ShortConfirmed)) result.ShortConfirmed_Set(other.ShortConfirmed);
				if ((changed[7] & 2) != 0 && ((own[7] & 2) == 0 || this.MarketVWAP != other.MarketVWAP)) result.MarketVWAP_Set(other.MarketVWAP);
				if ((changed[7] & 4) != 0 && ((own[7] & 4) == 0 || this.MarketVolume != other.MarketVolume)) result.MarketVolume_Set(other.MarketVolume);
				if ((changed[7] & 8) != 0 && ((own[7] & 8) == 0 || this.StartDealsIndex != other.StartDealsIndex)) result.StartDealsIndex_Set(other.StartDealsIndex);
				if ((changed[7] & 16) != 0 && ((own[7] & 16) == 0 || this.EndDealsIndex != other.EndDealsIndex)) result.EndDealsIndex_Set(other.EndDealsIndex);
				if ((changed[7] & 32) != 0 && ((own[7] & 32) == 0 || this.MarketVWAPBounded != other.MarketVWAPBounded)) result.MarketVWAPBounded_Set(other.MarketVWAPBounded);
			}
			return result;
		}

		/// <summary>
		/// Builds a partial entity from this instance's own current values for every field the
		/// given mask flags. Nothing is compared, and the bit layout and continuation rule are the
		/// same as in GetRealChanges. A mask from another instance's GetDirtyBits therefore pulls
		/// this instance's values for the fields dirty there.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			// The cast throws InvalidCastException unless change is the matching dirty-bits type.
			memStruct_BracketCommandStats_DirtyBits other = (memStruct_BracketCommandStats_DirtyBits)change;
			memStruct_BracketCommandStats result = new memStruct_BracketCommandStats();
			byte[] changed = other.m_DirtyBits;

			// Same byte count as in GetRealChanges. Example: a mask whose byte 0 lacks its top bit
			// yields usedBytes=1, so only BaseRate through BuyAmount5 can appear in the result.
			int usedBytes = 1;
			for (int i = 0; i < 8; i++)
			{
				if ((changed[i] & 128) == 0) break;
				usedBytes++;
			}

			// Taken from this rather than from the mask, which carries no field values.
			result.CommandId = this.CommandId;

			// A flagged field is copied even when this instance's own bit for it is clear, so the
			// result then holds whatever value the field currently has.
			if ((changed[0] & 127) != 0)
			{
				if ((changed[0] & 1) != 0) result.BaseRate_Set(this.BaseRate);
				if ((changed[0] & 2) != 0) result.Rate_Set(this.Rate);
				if ((changed[0] & 4) != 0) result.BuyAmount1_Set(this.BuyAmount1);
				if ((changed[0] & 8) != 0) result.BuyAmount2_Set(this.BuyAmount2);
				if ((changed[0] & 16) != 0) result.BuyAmount3_Set(this.BuyAmount3);
				if ((changed[0] & 32) != 0) result.BuyAmount4_Set(this.BuyAmount4);
				if ((changed[0] & 64) != 0) result.BuyAmount5_Set(this.BuyAmount5);
			}
			// The same early-return ladder as above bounds reading to the counted bytes.
			if (usedBytes < 2) return result;

			if ((changed[1] & 127) != 0)
			{
				if ((changed[1] & 1) != 0) result.SellAmount1_Set(this.SellAmount1);
				if ((changed[1] & 2) != 0) result.SellAmount2_Set(this.SellAmount2);
				if ((changed[1] & 4) != 0) result.SellAmount3_Set(this.SellAmount3);
				if ((changed[1] & 8) != 0) result.SellAmount4_Set(this.SellAmount4);
				if ((changed[1] & 16) != 0) result.SellAmount5_Set(this.SellAmount5);
				if ((changed[1] & 32) != 0) result.BuyLimit1_Set(this.BuyLimit1);
				if ((changed[1] & 64) != 0) result.BuyLimit2_Set(this.BuyLimit2);
			}
			if (usedBytes < 3) return result;

			if ((changed[2] & 127) != 0)
			{
				if ((changed[2] & 1) != 0) result.BuyLimit3_Set(this.BuyLimit3);
				if ((changed[2] & 2) != 0) result.BuyLimit4_Set(this.BuyLimit4);
				if ((changed[2] & 4) != 0) result.BuyLimit5_Set(this.BuyLimit5);
				if ((changed[2] & 8) != 0) result.SellLimit1_Set(this.SellLimit1);
				if ((changed[2] & 16) != 0) result.SellLimit2_Set(this.SellLimit2);
				if ((changed[2] & 32) != 0) result.SellLimit3_Set(this.SellLimit3);
				if ((changed[2] & 64) != 0) result.SellLimit4_Set(this.SellLimit4);
			}
			if (usedBytes < 4) return result;

			// Byte 3 maps SellLimit5 through OffloadBookLimit, the same bit positions as in
			// GetRealChanges.
			if ((changed[3] & 127) != 0)
			{
				if ((changed[3] & 1) != 0) result.SellLimit5_Set(this.SellLimit5);
				if ((changed[3] & 2) != 0) result.Limit_Set(this.Limit);
				if ((changed[3] & 4) != 0) result.Amount_Set(this.Amount);
				if ((changed[3] & 8) != 0) result.Buy_Set(this.Buy);
				if ((changed[3] & 16) != 0) result.BookLimit_Set(this.BookLimit);
				if ((changed[3] & 32) != 0) result.BookAmount_Set(this.BookAmount);
				if ((changed[3] & 64) != 0) result.OffloadBookLimit_Set(this.OffloadBookLimit);
			}
			if (usedBytes < 5) return result;

			if ((changed[4] & 127) != 0)
			{
				if ((changed[4] & 1) != 0) result.OffloadBookAmount_Set(this.OffloadBookAmount);
				if ((changed[4] & 2) != 0) result.ExecutedAmount_Set(this.ExecutedAmount);
				if ((changed[4] & 4) != 0) result.TotalAmount_Set(this.TotalAmount);
				if ((changed[4] & 8) != 0) result.Completed_Set(this.Completed);
				if ((changed[4] & 16) != 0) result.OffloadExecutedAmount_Set(this.OffloadExecutedAmount);
				if ((changed[4] & 32) != 0) result.OffloadExecutedPrice_Set(this.OffloadExecutedPrice);
				if ((changed[4] & 64) != 0) result.OffloadExecutedSumm_Set(this.OffloadExecutedSumm);
			}
			if (usedBytes < 6) return result;

			if ((changed[5] & 127) != 0)
			{
				if ((changed[5] & 1) != 0) result.StopLossTrigger_Set(this.StopLossTrigger);
				if ((changed[5] & 2) != 0) result.StopLossLimit_Set(this.StopLossLimit);
				if ((changed[5] & 4) != 0) result.TakeProfitTrigger_Set(this.TakeProfitTrigger);
				if ((changed[5] & 8) != 0) result.TakeProfitLimit_Set(this.TakeProfitLimit);
				if ((changed[5] & 16) != 0) result.StopLossMethod_Set(this.StopLossMethod);
				if ((changed[5] & 32) != 0) result.TakeProfitMethod_Set(this.TakeProfitMethod);
				if ((changed[5] & 64) != 0) result.Status_Set(this.Status);
			}
			if (usedBytes < 7) return result;

			if ((changed[6] & 127) != 0)
			{
				if ((changed[6] & 1) != 0) result.StartDate_Set(this.StartDate);
				if ((changed[6] & 2) != 0) result.EndDate_Set(this.EndDate);
				if ((changed[6] & 4) != 0) result.BySumm_Set(this.BySumm);
				if ((changed[6] & 8) != 0) result.Summ_Set(this.Summ);
				if ((changed[6] & 16) != 0) result.RemainingSumm_Set(this.RemainingSumm);
				if ((changed[6] & 32) != 0) result.ExecutedSumm_Set(this.ExecutedSumm);
				if ((changed[6] & 64) != 0) result.ExecutedPrice_Set(this.ExecutedPrice);
			}
			if (usedBytes < 8) return result;

			// As in GetRealChanges, only six fields are flagged in byte 7.
			if ((changed[7] & 127) != 0)
			{
				if ((changed[7] & 1) != 0) result.ShortConfirmed_Set(this.ShortConfirmed);
				if ((changed[7] & 2) != 0) result.MarketVWAP_Set(this.MarketVWAP);
				if ((changed[7] & 4) != 0) result.MarketVolume_Set(this.MarketVolume);
				if ((changed[7] & 8) != 0) result.StartDealsIndex_Set(this.StartDealsIndex);
				if ((changed[7] & 16) != 0) result.EndDealsIndex_Set(this.EndDealsIndex);
				if ((changed[7] & 32) != 0) result.MarketVWAPBounded_Set(this.MarketVWAPBounded);
			}
			return result;
		}

		/// <summary>
		/// Copies all eight mask bytes, continuation bits included, into a dirty-bits object
		/// created for this.Key. GetChangesByDirtyBits on the copy therefore reads exactly as many
		/// bytes as this instance's mask implies. Example: own bytes 0x81, 0x00, ... produce a copy
		/// that selects BaseRate only.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
			memStruct_BracketCommandStats_DirtyBits bits = new memStruct_BracketCommandStats_DirtyBits(this.Key);
			bits.m_DirtyBits[0] = this.m_DirtyBits[0];
			bits.m_DirtyBits[1] = this.m_DirtyBits[1];
			bits.m_DirtyBits[2] = this.m_DirtyBits[2];
			bits.m_DirtyBits[3] = this.m_DirtyBits[3];
			bits.m_DirtyBits[4] = this.m_DirtyBits[4];
			bits.m_DirtyBits[5] = this.m_DirtyBits[5];
			bits.m_DirtyBits[6] = this.m_DirtyBits[6];
			bits.m_DirtyBits[7] = this.m_DirtyBits[7];
			return bits;
		}

		/// <summary>
		/// Only CommandId is shown; field values and the dirty mask are left out of the text.
		/// </summary>
		public override string ToString()
		{
			return string.Format("memStruct_BracketCommandStats(48): CommandId={0}", this.CommandId);
		}
	}
}
