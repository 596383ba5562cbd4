/*
 * Computes field-level change sets for memStruct_RelatedCommandSideStats from a nine-byte bitmask,
 * m_DirtyBits. In each byte the low seven bits flag one field each, and the high bit 0x80 says the
 * next byte also carries flags. GetRealChanges compares an incoming change with this instance and
 * keeps only the fields that are new here or hold a different value. GetChangesByDirtyBits instead
 * copies this instance's own current values for every flagged field. GetDirtyBits builds the
 * bitmask object that GetChangesByDirtyBits reads, so the two can be chained to pull one
 * instance's values for the fields another instance has marked. Both change methods build and
 * return a fresh instance; they only read this instance and their argument.
 */
using Torvano.Shared.Serialization.Base;
using System;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_RelatedCommandSideStats :  IDataEntity, IMergeable, ICloneable
	{
		#region Helpers
		/// <summary>
		/// Returns a new instance holding only the fields of change that would actually alter this
		/// one. A field is kept when change flags it and either this instance does not flag the
		/// same bit or the two values differ. For example, if both flag Rate (byte 0, bit 0x8) and
		/// both hold 5, Rate is dropped; if change holds 6 instead, or this instance has bit 0x8
		/// clear, Rate is copied from change.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			// The explicit cast throws InvalidCastException if change is another IDataEntity type.
			// A null change passes the cast and then fails at the first m_DirtyBits access.
			memStruct_RelatedCommandSideStats currchange = (memStruct_RelatedCommandSideStats)change;
			// The result starts empty and gains only the fields whose _Set methods are called
			// below. An empty instance therefore means nothing in change differs from what this
			// instance already flags.
			memStruct_RelatedCommandSideStats realChange = new memStruct_RelatedCommandSideStats();

			// Counts how many leading bytes of change's mask are in play. Byte 0 is always
			// examined, and each byte with the continuation bit 0x80 set adds the following byte.
			// For example, mask bytes 0x81, 0x02, ... stop the loop at i = 1 with the value 2, so
			// bytes 0 and 1 are read and the method returns before byte 2.
			int maxDirtyByteIndex = 1;
			// The bound of 9 matches the nine mask bytes, indices 0 to 8. If every byte had 0x80
			// set, the count would reach 10, which passes all the early-return checks below.
			for (int i = 0; i < 9; i++)
			{
				// Stops at the first byte without the continuation bit, so a cleared bit 0x80
				// hides any flags in later bytes even if they are nonzero.
				if ((currchange.m_DirtyBits[i] & 0x80) == 0) break;
				maxDirtyByteIndex++;
			}

			// Masking with 0x7f ignores the continuation bit, so a byte whose only set bit is 0x80
			// skips all seven field tests. Byte 0 maps CommandId, EquityType, Buy, Rate, BaseRate,
			// Yield and YieldBuy1 to bits 0x1 through 0x40 in that order.
			if ((currchange.m_DirtyBits[0] & 0x7f) != 0)
			{
				if ((currchange.m_DirtyBits[0] & 0x1) != 0)
				{
					// The check of this instance's own bit comes first. A field this side has
					// never flagged is copied even when the values happen to be equal, and the
					// value comparison only decides fields that both sides flag.
					if ((m_DirtyBits[0] & 0x1) == 0 || ( CommandId != currchange.CommandId))
					realChange.CommandId_Set(currchange.CommandId);
				}
				if ((currchange.m_DirtyBits[0] & 0x2) != 0)
				{
					if ((m_DirtyBits[0] & 0x2) == 0 || ( EquityType != currchange.EquityType))
					realChange.EquityType_Set(currchange.EquityType);
				}
				if ((currchange.m_DirtyBits[0] & 0x4) != 0)
				{
					if ((m_DirtyBits[0] & 0x4) == 0 || ( Buy != currchange.Buy))
					realChange.Buy_Set(currchange.Buy);
				}
				if ((currchange.m_DirtyBits[0] & 0x8) != 0)
				{
					if ((m_DirtyBits[0] & 0x8) == 0 || ( Rate != currchange.Rate))
					realChange.Rate_Set(currchange.Rate);
				}
				if ((currchange.m_DirtyBits[0] & 0x10) != 0)
				{
					if ((m_DirtyBits[0] & 0x10) == 0 || ( BaseRate != currchange.BaseRate))
					realChange.BaseRate_Set(currchange.BaseRate);
				}
				if ((currchange.m_DirtyBits[0] & 0x20) != 0)
				{
					if ((m_DirtyBits[0] & 0x20) == 0 || ( Yield != currchange.Yield))
					realChange.Yield_Set(currchange.Yield);
				}
				if ((currchange.m_DirtyBits[0] & 0x40) != 0)
				{
					if ((m_DirtyBits[0] & 0x40) == 0 || ( YieldBuy1 != currchange.YieldBuy1))
					realChange.YieldBuy1_Set(currchange.YieldBuy1);
				}
			}
			// Returns once the counted bytes are used up. With a count of 1, only byte 0 fields
			// can appear in the result.
			if (maxDirtyByteIndex < 2) return realChange;

			// Byte 1 covers YieldBuy2, YieldBuy3, YieldSell1 to YieldSell3, BuyAmount1 and
			// BuyAmount2, each on the same bit order as byte 0.
			if ((currchange.m_DirtyBits[1] & 0x7f) != 0)
			{
				if ((currchange.m_DirtyBits[1] & 0x1) != 0)
				{
					if ((m_DirtyBits[1] & 0x1) == 0 || ( YieldBuy2 != currchange.YieldBuy2))
					realChange.YieldBuy2_Set(currchange.YieldBuy2);
				}
				if ((currchange.m_DirtyBits[1] & 0x2) != 0)
				{
					if ((m_DirtyBits[1] & 0x2) == 0 || ( YieldBuy3 != currchange.YieldBuy3))
					realChange.YieldBuy3_Set(currchange.YieldBuy3);
				}
				if ((currchange.m_DirtyBits[1] & 0x4) != 0)
				{
					if ((m_DirtyBits[1] & 0x4) == 0 || ( YieldSell1 != currchange.YieldSell1))
					realChange.YieldSell1_Set(currchange.YieldSell1);
				}
				if ((currchange.m_DirtyBits[1] & 0x8) != 0)
				{
					if ((m_DirtyBits[1] & 0x8) == 0 || ( YieldSell2 != currchange.YieldSell2))
					realChange.YieldSell2_Set(currchange.YieldSell2);
				}
				if ((currchange.m_DirtyBits[1] & 0x10) != 0)
				{
					if ((m_DirtyBits[1] & 0x10) == 0 || ( YieldSell3 != currchange.YieldSell3))
					realChange.YieldSell3_Set(currchange.YieldSell3);
				}
				if ((currchange.m_DirtyBits[1] & 0x20) != 0)
				{
					if ((m_DirtyBits[1] & 0x20) == 0 || ( BuyAmount1 != currchange.BuyAmount1))
					realChange.BuyAmount1_Set(currchange.BuyAmount1);
				}
				if ((currchange.m_DirtyBits[1] & 0x40) != 0)
				{
					if ((m_DirtyBits[1] & 0x40) == 0 || ( BuyAmount2 != currchange.BuyAmount2))
					realChange.BuyAmount2_Set(currchange.BuyAmount2);
				}
			}
			// Byte 2 is read only when byte 1 had its continuation bit set, which makes the count
			// at least 3.
			if (maxDirtyByteIndex < 3) return realChange;

			// Byte 2 continues the ladder: BuyAmount3 to BuyAmount5, then SellAmount1 to
			// SellAmount4.
			if ((currchange.m_DirtyBits[2] & 0x7f) != 0)
			{
				if ((currchange.m_DirtyBits[2] & 0x1) != 0)
				{
					if ((m_DirtyBits[2] & 0x1) == 0 || ( BuyAmount3 != currchange.BuyAmount3))
					realChange.BuyAmount3_Set(currchange.BuyAmount3);
				}
				if ((currchange.m_DirtyBits[2] & 0x2) != 0)
				{
					if ((m_DirtyBits[2] & 0x2) == 0 || ( BuyAmount4 != currchange.BuyAmount4))
					realChange.BuyAmount4_Set(currchange.BuyAmount4);
				}
				if ((currchange.m_DirtyBits[2] & 0x4) != 0)
				{
					if ((m_DirtyBits[2] & 0x4) == 0 || ( BuyAmount5 != currchange.BuyAmount5))
					realChange.BuyAmount5_Set(currchange.BuyAmount5);
				}
				if ((currchange.m_DirtyBits[2] & 0x8) != 0)
				{
					if ((m_DirtyBits[2] & 0x8) == 0 || ( SellAmount1 != currchange.SellAmount1))
					realChange.SellAmount1_Set(currchange.SellAmount1);
				}
				if ((currchange.m_DirtyBits[2] & 0x10) != 0)
				{
					if ((m_DirtyBits[2] & 0x10) == 0 || ( SellAmount2 != currchange.SellAmount2))
					realChange.SellAmount2_Set(currchange.SellAmount2);
				}
				if ((currchange.m_DirtyBits[2] & 0x20) != 0)
				{
					if ((m_DirtyBits[2] & 0x20) == 0 || ( SellAmount3 != currchange.SellAmount3))
					realChange.SellAmount3_Set(currchange.SellAmount3);
				}
				if ((currchange.m_DirtyBits[2] & 0x40) != 0)
				{
					if ((m_DirtyBits[2] & 0x40) == 0 || ( SellAmount4 != currchange.SellAmount4))
					realChange.SellAmount4_Set(currchange.SellAmount4);
				}
			}
			if (maxDirtyByteIndex < 4) return realChange;

			// Byte 3 holds SellAmount5, BuyLimit1 to BuyLimit5 and SellLimit1, so a single list of
			// fields spans byte boundaries without gaps.
			if ((currchange.m_DirtyBits[3] & 0x7f) != 0)
			{
				if ((currchange.m_DirtyBits[3] & 0x1) != 0)
				{
					if ((m_DirtyBits[3] & 0x1) == 0 || ( SellAmount5 != currchange.SellAmount5))
					realChange.SellAmount5_Set(currchange.SellAmount5);
				}
				if ((currchange.m_DirtyBits[3] & 0x2) != 0)
				{
					if ((m_DirtyBits[3] & 0x2) == 0 || ( BuyLimit1 != currchange.BuyLimit1))
					realChange.BuyLimit1_Set(currchange.BuyLimit1);
				}
				if ((currchange.m_DirtyBits[3] & 0x4) != 0)
				{
					if ((m_DirtyBits[3] & 0x4) == 0 || ( BuyLimit2 != currchange.BuyLimit2))
					realChange.BuyLimit2_Set(currchange.BuyLimit2);
				}
				if ((currchange.m_DirtyBits[3] & 0x8) != 0)
				{
					if ((m_DirtyBits[3] & 0x8) == 0 || ( BuyLimit3 != currchange.BuyLimit3))
					realChange.BuyLimit3_Set(currchange.BuyLimit3);
				}
				if ((currchange.m_DirtyBits[3] & 0x10) != 0)
				{
					if ((m_DirtyBits[3] & 0x10) == 0 || ( BuyLimit4 != currchange.BuyLimit4))
					realChange.BuyLimit4_Set(currchange.BuyLimit4);
				}
				if ((currchange.m_DirtyBits[3] & 0x20) != 0)
				{
					if ((m_DirtyBits[3] & 0x20) == 0 || ( BuyLimit5 != currchange.BuyLimit5))
					realChange.BuyLimit5_Set(currchange.BuyLimit5);
				}
				if ((currchange.m_DirtyBits[3] & 0x40) != 0)
				{
					if ((m_DirtyBits[3] & 0x40) == 0 || ( SellLimit1 != currchange.SellLimit1))
					realChange.SellLimit1_Set(currchange.SellLimit1);
				}
			}
			if (maxDirtyByteIndex < 5) return realChange;

			// Byte 4 holds SellLimit2 to SellLimit5, Limit, Amount and BookLimit1.
			if ((currchange.m_DirtyBits[4] & 0x7f) != 0)
			{
				if ((currchange.m_DirtyBits[4] & 0x1) != 0)
				{
					if ((m_DirtyBits[4] & 0x1) == 0 || ( SellLimit2 != currchange.SellLimit2))
					realChange.SellLimit2_Set(currchange.SellLimit2);
				}
				if ((currchange.m_DirtyBits[4] & 0x2) != 0)
				{
					if ((m_DirtyBits[4] & 0x2) == 0 || ( SellLimit3 != currchange.SellLimit3))
					realChange.SellLimit3_Set(currchange.SellLimit3);
				}
				if ((currchange.m_DirtyBits[4] & 0x4) != 0)
				{
					if ((m_DirtyBits[4] & 0x4) == 0 || ( SellLimit4 != currchange.SellLimit4))
					realChange.SellLimit4_Set(currchange.SellLimit4);
				}
				if ((currchange.m_DirtyBits[4] & 0x8) != 0)
				{
					if ((m_DirtyBits[4] & 0x8) == 0 || ( SellLimit5 != currchange.SellLimit5))
					realChange.SellLimit5_Set(currchange.SellLimit5);
				}
				if ((currchange.m_DirtyBits[4] & 0x10) != 0)
				{
					if ((m_DirtyBits[4] & 0x10) == 0 || ( Limit != currchange.Limit))
					realChange.Limit_Set(currchange.Limit);
				}
				if ((currchange.m_DirtyBits[4] & 0x20) != 0)
				{
					if ((m_DirtyBits[4] & 0x20) == 0 || ( Amount != currchange.Amount))
					realChange.Amount_Set(currchange.Amount);
				}
				if ((currchange.m_DirtyBits[4] & 0x40) != 0)
				{
					if ((m_DirtyBits[4] & 0x40) == 0 || ( BookLimit1 != currchange.BookLimit1))
					realChange.BookLimit1_Set(currchange.BookLimit1);
				}
			}
			if (maxDirtyByteIndex < 6) return realChange;

			// Byte 5 alternates book limit and amount fields, then the track and theoretic book
			// pairs.
			if ((currchange.m_DirtyBits[5] & 0x7f) != 0)
			{
				if ((currchange.m_DirtyBits[5] & 0x1) != 0)
				{
					if ((m_DirtyBits[5] & 0x1) == 0 || ( BookAmount1 != currchange.BookAmount1))
					realChange.BookAmount1_Set(currchange.BookAmount1);
				}
				if ((currchange.m_DirtyBits[5] & 0x2) != 0)
				{
					if ((m_DirtyBits[5] & 0x2) == 0 || ( BookLimit2 != currchange.BookLimit2))
					realChange.BookLimit2_Set(currchange.BookLimit2);
				}
				if ((currchange.m_DirtyBits[5] & 0x4) != 0)
				{
					if ((m_DirtyBits[5] & 0x4) == 0 || ( BookAmount2 != currchange.BookAmount2))
					realChange.BookAmount2_Set(currchange.BookAmount2);
				}
				if ((currchange.m_DirtyBits[5] & 0x8) != 0)
				{
					if ((m_DirtyBits[5] & 0x8) == 0 || ( TrackLimit != currchange.TrackLimit))
					realChange.TrackLimit_Set(currchange.TrackLimit);
				}
				if ((currchange.m_DirtyBits[5] & 0x10) != 0)
				{
					if ((m_DirtyBits[5] & 0x10) == 0 || ( TrackAmount != currchange.TrackAmount))
					realChange.TrackAmount_Set(currchange.TrackAmount);
				}
				if ((currchange.m_DirtyBits[5] & 0x20) != 0)
				{
					if ((m_DirtyBits[5] & 0x20) == 0 || ( TheoreticBookLimit != currchange.TheoreticBookLimit))
					realChange.TheoreticBookLimit_Set(currchange.TheoreticBookLimit);
				}
				if ((currchange.m_DirtyBits[5] & 0x40) != 0)
				{
					if ((m_DirtyBits[5] & 0x40) == 0 || ( TheoreticBookAmount != currchange.TheoreticBookAmount))
					realChange.TheoreticBookAmount_Set(currchange.TheoreticBookAmount);
				}
			}
			if (maxDirtyByteIndex < 7) return realChange;

			// Byte 6 holds the executed, total and ordered quantities plus Quote, EquityNum and
			// Summ.
			if ((currchange.m_DirtyBits[6] & 0x7f) != 0)
			{
				if ((currchange.m_DirtyBits[6] & 0x1) != 0)
				{
					if ((m_DirtyBits[6] & 0x1) == 0 || ( ExecutedAmount != currchange.ExecutedAmount))
					realChange.ExecutedAmount_Set(currchange.ExecutedAmount);
				}
				if ((currchange.m_DirtyBits[6] & 0x2) != 0)
				{
					if ((m_DirtyBits[6] & 0x2) == 0 || ( TotalAmount != currchange.TotalAmount))
					realChange.TotalAmount_Set(currchange.TotalAmount);
				}
				if ((currchange.m_DirtyBits[6] & 0x4) != 0)
				{
					if ((m_DirtyBits[6] & 0x4) == 0 || ( OrderedLimit != currchange.OrderedLimit))
					realChange.OrderedLimit_Set(currchange.OrderedLimit);
				}
				if ((currchange.m_DirtyBits[6] & 0x8) != 0)
				{
					if ((m_DirtyBits[6] & 0x8) == 0 || ( OrderedAmount != currchange.OrderedAmount))
					realChange.OrderedAmount_Set(currchange.OrderedAmount);
				}
				if ((currchange.m_DirtyBits[6] & 0x10) != 0)
				{
					if ((m_DirtyBits[6] & 0x10) == 0 || ( Quote != currchange.Quote))
					realChange.Quote_Set(currchange.Quote);
				}
				if ((currchange.m_DirtyBits[6] & 0x20) != 0)
				{
					if ((m_DirtyBits[6] & 0x20) == 0 || ( EquityNum != currchange.EquityNum))
					realChange.EquityNum_Set(currchange.EquityNum);
				}
				if ((currchange.m_DirtyBits[6] & 0x40) != 0)
				{
					if ((m_DirtyBits[6] & 0x40) == 0 || ( Summ != currchange.Summ))
					realChange.Summ_Set(currchange.Summ);
				}
			}
			if (maxDirtyByteIndex < 8) return realChange;

			// Byte 7 holds the sum, price, ShortConfirmed and market VWAP and volume fields.
			if ((currchange.m_DirtyBits[7] & 0x7f) != 0)
			{
				if ((currchange.m_DirtyBits[7] & 0x1) != 0)
				{
					if ((m_DirtyBits[7] & 0x1) == 0 || ( ExecutedSumm != currchange.ExecutedSumm))
					realChange.ExecutedSumm_Set(currchange.ExecutedSumm);
				}
				if ((currchange.m_DirtyBits[7] & 0x2) != 0)
				{
					if ((m_DirtyBits[7] & 0x2) == 0 || ( RemainingSumm != currchange.RemainingSumm))
					realChange.RemainingSumm_Set(currchange.RemainingSumm);
				}
				if ((currchange.m_DirtyBits[7] & 0x4) != 0)
				{
					if ((m_DirtyBits[7] & 0x4) == 0 || ( BySumm != currchange.BySumm))
					realChange.BySumm_Set(currchange.BySumm);
				}
				if ((currchange.m_DirtyBits[7] & 0x8) != 0)
				{
					if ((m_DirtyBits[7] & 0x8) == 0 || ( ExecutedPrice != currchange.ExecutedPrice))
					realChange.ExecutedPrice_Set(currchange.ExecutedPrice);
				}
				if ((currchange.m_DirtyBits[7] & 0x10) != 0)
				{
					if ((m_DirtyBits[7] & 0x10) == 0 || ( ShortConfirmed != currchange.ShortConfirmed))
					realChange.ShortConfirmed_Set(currchange.ShortConfirmed);
				}
				if ((currchange.m_DirtyBits[7] & 0x20) != 0)
				{
					if ((m_DirtyBits[7] & 0x20) == 0 || ( MarketVWAP != currchange.MarketVWAP))
					realChange.MarketVWAP_Set(currchange.MarketVWAP);
				}
				if ((currchange.m_DirtyBits[7] & 0x40) != 0)
				{
					if ((m_DirtyBits[7] & 0x40) == 0 || ( MarketVolume != currchange.MarketVolume))
					realChange.MarketVolume_Set(currchange.MarketVolume);
				}
			}
			if (maxDirtyByteIndex < 9) return realChange;

			// Byte 8 is the last one and uses only bits 0x1 to 0x4 for StartDealsIndex,
			// EndDealsIndex and MarketVWAPBounded. Its continuation bit is counted by the loop but
			// leads to no further byte.
			if ((currchange.m_DirtyBits[8] & 0x7f) != 0)
			{
				if ((currchange.m_DirtyBits[8] & 0x1) != 0)
				{
					if ((m_DirtyBits[8] & 0x1) == 0 || ( StartDealsIndex != currchange.StartDealsIndex))
					realChange.StartDealsIndex_Set(currchange.StartDealsIndex);
				}
				if ((currchange.m_DirtyBits[8] & 0x2) != 0)
				{
					if ((m_DirtyBits[8] & 0x2) == 0 || ( EndDealsIndex != currchange.EndDealsIndex))
					realChange.EndDealsIndex_Set(currchange.EndDealsIndex);
				}
				if ((currchange.m_DirtyBits[8] & 0x4) != 0)
				{
					if ((m_DirtyBits[8] & 0x4) == 0 || ( MarketVWAPBounded != currchange.MarketVWAPBounded))
					realChange.MarketVWAPBounded_Set(currchange.MarketVWAPBounded);
				}
			}
			// Reached when all nine bytes were in play. The caller receives only the differing
			// subset, never this instance or change itself.
			return realChange;
		}
		/// <summary>
		/// Builds a new instance that carries this instance's current values for every field
		/// flagged in the given mask, with no comparison against anything. It uses the same byte
		/// and bit layout as GetRealChanges, including the 0x80 continuation rule. A typical use
		/// passes the result of another instance's GetDirtyBits to copy values for exactly the
		/// fields that instance marked.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			// The argument must be the matching dirty-bits type, otherwise the cast throws. Only
			// its m_DirtyBits array is read here.
			memStruct_RelatedCommandSideStats_DirtyBits currChange = (memStruct_RelatedCommandSideStats_DirtyBits)change;
			memStruct_RelatedCommandSideStats realChange = new memStruct_RelatedCommandSideStats();

			// Same continuation count as in GetRealChanges: it starts at 1 for byte 0 and adds one
			// for each leading byte whose bit 0x80 is set.
			int maxDirtyByteIndex = 1;
			for (int i = 0; i < 9; i++)
			{
				if ((currChange.m_DirtyBits[i] & 0x80) == 0) break;
				maxDirtyByteIndex++;
			}

			// Values come from this instance, not from the mask object, so a field flagged here
			// but never set on this instance yields whatever this instance currently holds for it.
			if ((currChange.m_DirtyBits[0] & 0x7f) != 0)
			{
				if ((currChange.m_DirtyBits[0] & 0x1) != 0)
				{
					// Every flagged field is copied unconditionally; the result differs from this
					// instance only in which fields have been set.
					realChange.CommandId_Set(CommandId);
				}
				if ((currChange.m_DirtyBits[0] & 0x2) != 0)
				{
					realChange.EquityType_Set(EquityType);
				}
				if ((currChange.m_DirtyBits[0] & 0x4) != 0)
				{
					realChange.Buy_Set(Buy);
				}
				if ((currChange.m_DirtyBits[0] & 0x8) != 0)
				{
					realChange.Rate_Set(Rate);
				}
				if ((currChange.m_DirtyBits[0] & 0x10) != 0)
				{
					realChange.BaseRate_Set(BaseRate);
				}
				if ((currChange.m_DirtyBits[0] & 0x20) != 0)
				{
					realChange.Yield_Set(Yield);
				}
				if ((currChange.m_DirtyBits[0] & 0x40) != 0)
				{
					realChange.YieldBuy1_Set(YieldBuy1);
				}
			}
			// A mask whose byte 0 lacks 0x80 limits the result to byte 0 fields, whatever later
			// bytes contain.
			if (maxDirtyByteIndex < 2) return realChange;

			if ((currChange.m_DirtyBits[1] & 0x7f) != 0)
			{
				if ((currChange.m_DirtyBits[1] & 0x1) != 0)
				{
					realChange.YieldBuy2_Set(YieldBuy2);
				}
				if ((currChange.m_DirtyBits[1] & 0x2) != 0)
				{
					realChange.YieldBuy3_Set(YieldBuy3);
				}
				if ((currChange.m_DirtyBits[1] & 0x4) != 0)
				{
					realChange.YieldSell1_Set(YieldSell1);
				}
				if ((currChange.m_DirtyBits[1] & 0x8) != 0)
				{
					realChange.YieldSell2_Set(YieldSell2);
				}
				if ((currChange.m_DirtyBits[1] & 0x10) != 0)
				{
					realChange.YieldSell3_Set(YieldSell3);
				}
				if ((currChange.m_DirtyBits[1] & 0x20) != 0)
				{
					realChange.BuyAmount1_Set(BuyAmount1);
				}
				if ((currChange.m_DirtyBits[1] & 0x40) != 0)
				{
					realChange.BuyAmount2_Set(BuyAmount2);
				}
			}
			// Each later byte is read only when every earlier byte carried the continuation bit.
			if (maxDirtyByteIndex < 3) return realChange;

			if ((currChange.m_DirtyBits[2] & 0x7f) != 0)
			{
				if ((currChange.m_DirtyBits[2] & 0x1) != 0)
				{
					realChange.BuyAmount3_Set(BuyAmount3);
				}
				if ((currChange.m_DirtyBits[2] & 0x2) != 0)
				{
					realChange.BuyAmount4_Set(BuyAmount4);
				}
				if ((currChange.m_DirtyBits[2] & 0x4) != 0)
				{
					realChange.BuyAmount5_Set(BuyAmount5);
				}
				if ((currChange.m_DirtyBits[2] & 0x8) != 0)
				{
					realChange.SellAmount1_Set(SellAmount1);
				}
				if ((currChange.m_DirtyBits[2] & 0x10) != 0)
				{
					realChange.SellAmount2_Set(SellAmount2);
				}
				if ((currChange.m_DirtyBits[2] & 0x20) != 0)
				{
					realChange.SellAmount3_Set(SellAmount3);
				}
				if ((currChange.m_DirtyBits[2] & 0x40) != 0)
				{
					realChange.SellAmount4_Set(SellAmount4);
				}
			}
			if (maxDirtyByteIndex < 4) return realChange;

			if ((currChange.m_DirtyBits[3] & 0x7f) != 0)
			{
				if ((currChange.m_DirtyBits[3] & 0x1) != 0)
				{
					realChange.SellAmount5_Set(SellAmount5);
				}
				if ((currChange.m_DirtyBits[3] & 0x2) != 0)
				{
					realChange.BuyLimit1_Set(BuyLimit1);
				}
				if ((currChange.m_DirtyBits[3] & 0x4) != 0)
				{
					realChange.BuyLimit2_Set(BuyLimit2);
				}
				if ((currChange.m_DirtyBits[3] & 0x8) != 0)
				{
					realChange.BuyLimit3_Set(BuyLimit3);
				}
				if ((currChange.m_DirtyBits[3] & 0x10) != 0)
				{
					realChange.BuyLimit4_Set(BuyLimit4);
				}
				if ((currChange.m_DirtyBits[3] & 0x20) != 0)
				{
					realChange.BuyLimit5_Set(BuyLimit5);
				}
				if ((currChange.m_DirtyBits[3] & 0x40) != 0)
				{
					realChange.SellLimit1_Set(SellLimit1);
				}
			}
			if (maxDirtyByteIndex < 5) return realChange;

			if ((currChange.m_DirtyBits[4] & 0x7f) != 0)
			{
				if ((currChange.m_DirtyBits[4] & 0x1) != 0)
				{
					realChange.SellLimit2_Set(SellLimit2);
				}
				if ((currChange.m_DirtyBits[4] & 0x2) != 0)
				{
					realChange.SellLimit3_Set(SellLimit3);
				}
				if ((currChange.m_DirtyBits[4] & 0x4) != 0)
				{
					realChange.SellLimit4_Set(SellLimit4);
				}
				if ((currChange.m_DirtyBits[4] & 0x8) != 0)
				{
					realChange.SellLimit5_Set(SellLimit5);
				}
				if ((currChange.m_DirtyBits[4] & 0x10) != 0)
				{
					realChange.Limit_Set(Limit);
				}
				if ((currChange.m_DirtyBits[4] & 0x20) != 0)
				{
					realChange.Amount_Set(Amount);
				}
				if ((currChange.m_DirtyBits[4] & 0x40) != 0)
				{
					realChange.BookLimit1_Set(BookLimit1);
				}
			}
			if (maxDirtyByteIndex < 6) return realChange;

			if ((currChange.m_DirtyBits[5] & 0x7f) != 0)
			{
				if ((currChange.m_DirtyBits[5] & 0x1) != 0)
				{
					realChange.BookAmount1_Set(BookAmount1);
				}
				if ((currChange.m_DirtyBits[5] & 0x2) != 0)
				{
					realChange.BookLimit2_Set(BookLimit2);
				}
				if ((currChange.m_DirtyBits[5] & 0x4) != 0)
				{
					realChange.BookAmount2_Set(BookAmount2);
				}
				if ((currChange.m_DirtyBits[5] & 0x8) != 0)
				{
					realChange.TrackLimit_Set(TrackLimit);
				}
				if ((currChange.m_DirtyBits[5] & 0x10) != 0)
				{
					realChange.TrackAmount_Set(TrackAmount);
				}
				if ((currChange.m_DirtyBits[5] & 0x20) != 0)
				{
					realChange.TheoreticBookLimit_Set(TheoreticBookLimit);
				}
				if ((currChange.m_DirtyBits[5] & 0x40) != 0)
				{
					realChange.TheoreticBookAmount_Set(TheoreticBookAmount);
				}
			}
			if (maxDirtyByteIndex < 7) return realChange;

			if ((currChange.m_DirtyBits[6] & 0x7f) != 0)
			{
				if ((currChange.m_DirtyBits[6] & 0x1) != 0)
				{
					realChange.ExecutedAmount_Set(ExecutedAmount);
				}
				if ((currChange.m_DirtyBits[6] & 0x2) != 0)
				{
					realChange.TotalAmount_Set(TotalAmount);
				}
				if ((currChange.m_DirtyBits[6] & 0x4) != 0)
				{
					realChange.OrderedLimit_Set(OrderedLimit);
				}
				if ((currChange.m_DirtyBits[6] & 0x8) != 0)
				{
					realChange.OrderedAmount_Set(OrderedAmount);
				}
				if ((currChange.m_DirtyBits[6] & 0x10) != 0)
				{
					realChange.Quote_Set(Quote);
				}
				if ((currChange.m_DirtyBits[6] & 0x20) != 0)
				{
					realChange.EquityNum_Set(EquityNum);
				}
				if ((currChange.m_DirtyBits[6] & 0x40) != 0)
				{
					realChange.Summ_Set(Summ);
				}
			}
			if (maxDirtyByteIndex < 8) return realChange;

			if ((currChange.m_DirtyBits[7] & 0x7f) != 0)
			{
				if ((currChange.m_DirtyBits[7] & 0x1) != 0)
				{
					realChange.ExecutedSumm_Set(ExecutedSumm);
				}
				if ((currChange.m_DirtyBits[7] & 0x2) != 0)
				{
					realChange.RemainingSumm_Set(RemainingSumm);
				}
				if ((currChange.m_DirtyBits[7] & 0x4) != 0)
				{
					realChange.BySumm_Set(BySumm);
				}
				if ((currChange.m_DirtyBits[7] & 0x8) != 0)
				{
					realChange.ExecutedPrice_Set(ExecutedPrice);
				}
				if ((currChange.m_DirtyBits[7] & 0x10) != 0)
				{
					realChange.ShortConfirmed_Set(ShortConfirmed);
				}
				if ((currChange.m_DirtyBits[7] & 0x20) != 0)
				{
					realChange.MarketVWAP_Set(MarketVWAP);
				}
				if ((currChange.m_DirtyBits[7] & 0x40) != 0)
				{
					realChange.MarketVolume_Set(MarketVolume);
				}
			}
			if (maxDirtyByteIndex < 9) return realChange;

			// Only three bits are tested in the final byte, matching the three fields
			// GetRealChanges maps there.
			if ((currChange.m_DirtyBits[8] & 0x7f) != 0)
			{
				if ((currChange.m_DirtyBits[8] & 0x1) != 0)
				{
					realChange.StartDealsIndex_Set(StartDealsIndex);
				}
				if ((currChange.m_DirtyBits[8] & 0x2) != 0)
				{
					realChange.EndDealsIndex_Set(EndDealsIndex);
				}
				if ((currChange.m_DirtyBits[8] & 0x4) != 0)
				{
					realChange.MarketVWAPBounded_Set(MarketVWAPBounded);
				}
			}

			// An all-clear mask produces an instance with no field set.
			return realChange;
		}
		/// <summary>
		/// Snapshots this instance's mask into a new dirty-bits object tagged with this instance's
		/// Key, so the flags can travel apart from the field values and be replayed through
		/// GetChangesByDirtyBits.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
			// The Key passed to the constructor ties the snapshot to this instance. The mask bytes
			// are filled in after construction.
			memStruct_RelatedCommandSideStats_DirtyBits dirtyBits = new memStruct_RelatedCommandSideStats_DirtyBits(Key);
			// All nine bytes are copied individually, including the continuation bits, so the
			// receiver applies the same byte count this instance would.
			dirtyBits.m_DirtyBits[0] = m_DirtyBits[0];
			dirtyBits.m_DirtyBits[1] = m_DirtyBits[1];
			dirtyBits.m_DirtyBits[2] = m_DirtyBits[2];
			dirtyBits.m_DirtyBits[3] = m_DirtyBits[3];
			dirtyBits.m_DirtyBits[4] = m_DirtyBits[4];
			dirtyBits.m_DirtyBits[5] = m_DirtyBits[5];
			dirtyBits.m_DirtyBits[6] = m_DirtyBits[6];
			dirtyBits.m_DirtyBits[7] = m_DirtyBits[7];
			dirtyBits.m_DirtyBits[8] = m_DirtyBits[8];
			return dirtyBits;
		}

		/// <summary>
		/// Static, so one converter instance is shared by every memStruct_RelatedCommandSideStats
		/// and created once for the class.
		/// </summary>
		static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

		/// <summary>
		/// Returns a fixed text with no field values, so every instance prints the same and log
		/// lines cannot tell instances apart by this output.
		/// </summary>
		public override string ToString()
		{
			return "memStruct_RelatedCommandSideStats(32):";
		}
		#endregion // Helpers
	}
}
