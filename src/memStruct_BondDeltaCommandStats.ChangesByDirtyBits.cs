/*
 * Builds a partial copy of a bond delta command stats entity holding only the fields flagged in a
 * dirty-bits mask, and snapshots this entity's own mask. The mask is up to 11 bytes: the low seven
 * bits of each byte flag one field each, in a fixed order, and the 0x80 bit says the next byte is
 * also in use. GetChangesByDirtyBits reads that chain to find how many bytes count, then copies
 * each flagged field's current value from this instance into a fresh entity. GetDirtyBits produces
 * the kind of mask that GetChangesByDirtyBits takes.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade {
    public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable {
		//bit-filter-tools
		public IDataEntity GetChangesByDirtyBits (IDataEntityDirtyBits change)
		{
			// The mask must be this entity's own dirty-bits type; any other IDataEntityDirtyBits
			// makes the cast throw InvalidCastException.
			memStruct_BondDeltaCommandStats_DirtyBits changeTyped = (memStruct_BondDeltaCommandStats_DirtyBits)change;
			// Starts from a new entity so that only the flagged fields get set; the values come
			// from this instance, not from the mask, which holds flags only.
			memStruct_BondDeltaCommandStats result = new memStruct_BondDeltaCommandStats ();
			// Counts the bytes in use. Byte 0 always counts, and each further byte counts only
			// while every byte before it has the 0x80 continuation bit.
			int iByte = 1;
			// The loop stops at the first byte without 0x80, and at most after 11 bytes. For
			// example, masks [0x85, 0x03, ...] give iByte 2: byte 0 has 0x80, so the count goes
			// up, and byte 1 lacks it, so the loop breaks.
			for (int i = 0; i < 11; i++)
			{
				if ((changeTyped.m_DirtyBits[i] & 0x80) == 0)
					break;
				iByte++;
			}
			// Masking off 0x80 skips a byte whose only set bit is the continuation flag, because
			// it names no fields. With 0x85, the remaining 0x05 selects CommandId (0x01) and Buy
			// (0x04).
			if ((changeTyped.m_DirtyBits[0] & ~0x80) != 0)
			{
				// Bits 0x01 to 0x40 map to seven fields in declaration order; this order has to
				// match the one used wherever the mask bits are set.
				if ((changeTyped.m_DirtyBits[0] & 0x01) > 0)
					result.CommandId_Set (CommandId);
				if ((changeTyped.m_DirtyBits[0] & 0x02) > 0)
					result.EquityType_Set (EquityType);
				if ((changeTyped.m_DirtyBits[0] & 0x04) > 0)
					result.Buy_Set (Buy);
				if ((changeTyped.m_DirtyBits[0] & 0x08) > 0)
					result.Rate_Set (Rate);
				if ((changeTyped.m_DirtyBits[0] & 0x10) > 0)
					result.BaseRate_Set (BaseRate);
				if ((changeTyped.m_DirtyBits[0] & 0x20) > 0)
					result.Yield_Set (Yield);
				if ((changeTyped.m_DirtyBits[0] & 0x40) > 0)
					result.YieldBuy1_Set (YieldBuy1);
			}
			// Returning early here keeps bytes past the end of the chain from being read, even if
			// they hold stale bits. In the example above (iByte 2), byte 1's 0x03 adds YieldBuy2
			// and YieldBuy3, and the check at byte 2 then returns.
			if (iByte < 2)
				return result;
			// Byte 1 continues the numbering: its bit 0x01 is the eighth field overall, so field
			// number n sits in byte (n-1)/7 at bit 1 << ((n-1) % 7).
			if ((changeTyped.m_DirtyBits[1] & ~0x80) != 0)
			{
				if ((changeTyped.m_DirtyBits[1] & 0x01) > 0)
					result.YieldBuy2_Set (YieldBuy2);
				if ((changeTyped.m_DirtyBits[1] & 0x02) > 0)
					result.YieldBuy3_Set (YieldBuy3);
				if ((changeTyped.m_DirtyBits[1] & 0x04) > 0)
					result.YieldSell1_Set (YieldSell1);
				if ((changeTyped.m_DirtyBits[1] & 0x08) > 0)
					result.YieldSell2_Set (YieldSell2);
				if ((changeTyped.m_DirtyBits[1] & 0x10) > 0)
					result.YieldSell3_Set (YieldSell3);
				if ((changeTyped.m_DirtyBits[1] & 0x20) > 0)
					result.BuyAmount1_Set (BuyAmount1);
				if ((changeTyped.m_DirtyBits[1] & 0x40) > 0)
					result.BuyAmount2_Set (BuyAmount2);
			}
			if (iByte < 3)
				return result;
			if ((changeTyped.m_DirtyBits[2] & ~0x80) != 0)
			{
				if ((changeTyped.m_DirtyBits[2] & 0x01) > 0)
					result.BuyAmount3_Set (BuyAmount3);
				if ((changeTyped.m_DirtyBits[2] & 0x02) > 0)
					result.BuyAmount4_Set (BuyAmount4);
				if ((changeTyped.m_DirtyBits[2] & 0x04) > 0)
					result.BuyAmount5_Set (BuyAmount5);
				if ((changeTyped.m_DirtyBits[2] & 0x08) > 0)
					result.SellAmount1_Set (SellAmount1);
				if ((changeTyped.m_DirtyBits[2] & 0x10) > 0)
					result.SellAmount2_Set (SellAmount2);
				if ((changeTyped.m_DirtyBits[2] & 0x20) > 0)
					result.SellAmount3_Set (SellAmount3);
				if ((changeTyped.m_DirtyBits[2] & 0x40) > 0)
					result.SellAmount4_Set (SellAmount4);
			}
			if (iByte < 4)
				return result;
			if ((changeTyped.m_DirtyBits[3] & ~0x80) != 0)
			{
				if ((changeTyped.m_DirtyBits[3] & 0x01) > 0)
					result.SellAmount5_Set (SellAmount5);
				if ((changeTyped.m_DirtyBits[3] & 0x02) > 0)
					result.BuyLimit1_Set (BuyLimit1);
				if ((changeTyped.m_DirtyBits[3] & 0x04) > 0)
					result.BuyLimit2_Set (BuyLimit2);
				if ((changeTyped.m_DirtyBits[3] & 0x08) > 0)
					result.BuyLimit3_Set (BuyLimit3);
				if ((changeTyped.m_DirtyBits[3] & 0x10) > 0)
					result.BuyLimit4_Set (BuyLimit4);
				if ((changeTyped.m_DirtyBits[3] & 0x20) > 0)
					result.BuyLimit5_Set (BuyLimit5);
				if ((changeTyped.m_DirtyBits[3] & 0x40) > 0)
					result.SellLimit1_Set (SellLimit1);
			}
			if (iByte < 5)
				return result;
			if ((changeTyped.m_DirtyBits[4] & ~0x80) != 0)
			{
				if ((changeTyped.m_DirtyBits[4] & 0x01) > 0)
					result.SellLimit2_Set (SellLimit2);
				if ((changeTyped.m_DirtyBits[4] & 0x02) > 0)
					result.SellLimit3_Set (SellLimit3);
				if ((changeTyped.m_DirtyBits[4] & 0x04) > 0)
					result.SellLimit4_Set (SellLimit4);
				if ((changeTyped.m_DirtyBits[4] & 0x08) > 0)
					result.SellLimit5_Set (SellLimit5);
				if ((changeTyped.m_DirtyBits[4] & 0x10) > 0)
					result.Limit_Set (Limit);
				if ((changeTyped.m_DirtyBits[4] & 0x20) > 0)
					result.Amount_Set (Amount);
				if ((changeTyped.m_DirtyBits[4] & 0x40) > 0)
					result.BookLimit_Set (BookLimit);
			}
			if (iByte < 6)
				return result;
			if ((changeTyped.m_DirtyBits[5] & ~0x80) != 0)
			{
				if ((changeTyped.m_DirtyBits[5] & 0x01) > 0)
					result.BookAmount_Set (BookAmount);
				if ((changeTyped.m_DirtyBits[5] & 0x02) > 0)
					result.TrackLimit_Set (TrackLimit);
				if ((changeTyped.m_DirtyBits[5] & 0x04) > 0)
					result.TrackAmount_Set (TrackAmount);
				if ((changeTyped.m_DirtyBits[5] & 0x08) > 0)
					result.TheoreticBookLimit_Set (TheoreticBookLimit);
				if ((changeTyped.m_DirtyBits[5] & 0x10) > 0)
					result.TheoreticBookAmount_Set (TheoreticBookAmount);
				if ((changeTyped.m_DirtyBits[5] & 0x20) > 0)
					result.ExecutedAmount_Set (ExecutedAmount);
				if ((changeTyped.m_DirtyBits[5] & 0x40) > 0)
					result.TotalAmount_Set (TotalAmount);
			}
			if (iByte < 7)
				return result;
			if ((changeTyped.m_DirtyBits[6] & ~0x80) != 0)
			{
				if ((changeTyped.m_DirtyBits[6] & 0x01) > 0)
					result.OrderedLimit_Set (OrderedLimit);
				if ((changeTyped.m_DirtyBits[6] & 0x02) > 0)
					result.OrderedAmount_Set (OrderedAmount);
				if ((changeTyped.m_DirtyBits[6] & 0x04) > 0)
					result.Quote_Set (Quote);
				if ((changeTyped.m_DirtyBits[6] & 0x08) > 0)
					result.EquityNum_Set (EquityNum);
				if ((changeTyped.m_DirtyBits[6] & 0x10) > 0)
					result.Spread_Set (Spread);
				if ((changeTyped.m_DirtyBits[6] & 0x20) > 0)
					result.MaxOrderSize_Set (MaxOrderSize);
				if ((changeTyped.m_DirtyBits[6] & 0x40) > 0)
					result.YieldDeltaByDuration_Set (YieldDeltaByDuration);
			}
			if (iByte < 8)
				return result;
			if ((changeTyped.m_DirtyBits[7] & ~0x80) != 0)
			{
				if ((changeTyped.m_DirtyBits[7] & 0x01) > 0)
					result.Status_Set (Status);
				if ((changeTyped.m_DirtyBits[7] & 0x02) > 0)
					result.StartDate_Set (StartDate);
				if ((changeTyped.m_DirtyBits[7] & 0x04) > 0)
					result.EndDate_Set (EndDate);
				if ((changeTyped.m_DirtyBits[7] & 0x08) > 0)
					result.BySumm_Set (BySumm);
				if ((changeTyped.m_DirtyBits[7] & 0x10) > 0)
					result.Summ_Set (Summ);
				if ((changeTyped.m_DirtyBits[7] & 0x20) > 0)
					result.RemainingSumm_Set (RemainingSumm);
				if ((changeTyped.m_DirtyBits[7] & 0x40) > 0)
					result.ExecutedSumm_Set (ExecutedSumm);
			}
			if (iByte < 9)
				return result;
			if ((changeTyped.m_DirtyBits[8] & ~0x80) != 0)
			{
				if ((changeTyped.m_DirtyBits[8] & 0x01) > 0)
					result.ExecutedPrice_Set (ExecutedPrice);
				if ((changeTyped.m_DirtyBits[8] & 0x02) > 0)
					result.ShortConfirmed_Set (ShortConfirmed);
				if ((changeTyped.m_DirtyBits[8] & 0x04) > 0)
					result.ExecutedYield_Set (ExecutedYield);
				if ((changeTyped.m_DirtyBits[8] & 0x08) > 0)
					result.ExecutedDiff_Set (ExecutedDiff);
				if ((changeTyped.m_DirtyBits[8] & 0x10) > 0)
					result.MatchField_Set (MatchField);
				if ((changeTyped.m_DirtyBits[8] & 0x20) > 0)
					result.MarketVWAP_Set (MarketVWAP);
				if ((changeTyped.m_DirtyBits[8] & 0x40) > 0)
					result.MarketVolume_Set (MarketVolume);
			}
			if (iByte < 10)
				return result;
			if ((changeTyped.m_DirtyBits[9] & ~0x80) != 0)
			{
				if ((changeTyped.m_DirtyBits[9] & 0x01) > 0)
					result.StartDealsIndex_Set (StartDealsIndex);
				if ((changeTyped.m_DirtyBits[9] & 0x02) > 0)
					result.EndDealsIndex_Set (EndDealsIndex);
				if ((changeTyped.m_DirtyBits[9] & 0x04) > 0)
					result.MarketVWAPBounded_Set (MarketVWAPBounded);
				if ((changeTyped.m_DirtyBits[9] & 0x08) > 0)
					result.BeFirst_Set (BeFirst);
				if ((changeTyped.m_DirtyBits[9] & 0x10) > 0)
					result.Aggressive_Set (Aggressive);
				if ((changeTyped.m_DirtyBits[9] & 0x20) > 0)
					result.MinOvertakeAmount_Set (MinOvertakeAmount);
				if ((changeTyped.m_DirtyBits[9] & 0x40) > 0)
					result.ForceLastOnLayer_Set (ForceLastOnLayer);
			}
			// Byte 10 is reached only if bytes 0 through 9 all carry 0x80.
			if (iByte < 11)
				return result;
			// The last byte maps only five fields (0x01 to 0x10), so bits 0x20 and 0x40 here
			// select nothing, and 75 fields are reachable in all.
			if ((changeTyped.m_DirtyBits[10] & ~0x80) != 0)
			{
				if ((changeTyped.m_DirtyBits[10] & 0x01) > 0)
					result.MinKickAmount_Set (MinKickAmount);
				if ((changeTyped.m_DirtyBits[10] & 0x02) > 0)
					result.SubOrderType_Set (SubOrderType);
				if ((changeTyped.m_DirtyBits[10] & 0x04) > 0)
					result.IceInitialAmount_Set (IceInitialAmount);
				if ((changeTyped.m_DirtyBits[10] & 0x08) > 0)
					result.IceNextAmount_Set (IceNextAmount);
				if ((changeTyped.m_DirtyBits[10] & 0x10) > 0)
					result.ReactionDelay_Set (ReactionDelay);
			}
			// When all eleven bytes are read, the result is returned here. iByte can reach 12 if
			// byte 10 also has 0x80, but no later byte is read.
			return result;
		}

		/// <summary>
		/// Snapshots this entity's change mask, tagged with its Key, so it can be kept and later
		/// passed to GetChangesByDirtyBits.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits ()
		{
			memStruct_BondDeltaCommandStats_DirtyBits result = new memStruct_BondDeltaCommandStats_DirtyBits (Key);
			// Each of the 11 entries is copied one by one into the new object's own array, so
			// later changes to this entity's mask do not alter the snapshot, and the continuation
			// bits come across unchanged.
			result.m_DirtyBits [0] = m_DirtyBits [0];
			result.m_DirtyBits [1] = m_DirtyBits [1];
			result.m_DirtyBits [2] = m_DirtyBits [2];
			result.m_DirtyBits [3] = m_DirtyBits [3];
			result.m_DirtyBits [4] = m_DirtyBits [4];
			result.m_DirtyBits [5] = m_DirtyBits [5];
			result.m_DirtyBits [6] = m_DirtyBits [6];
			result.m_DirtyBits [7] = m_DirtyBits [7];
			result.m_DirtyBits [8] = m_DirtyBits [8];
			result.m_DirtyBits [9] = m_DirtyBits [9];
			result.m_DirtyBits [10] = m_DirtyBits [10];
			return result;
		}

		/// <summary>
		/// Static, so one converter is created when the type is initialized and all instances of
		/// this type share it.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter ();
		/// <summary>
		/// Returns a fixed label that does not depend on any field value, so two instances print
		/// the same.
		/// </summary>
		public override string ToString ()
		{
			return "memStruct_BondDeltaCommandStats(43):";
		}
	}
}
