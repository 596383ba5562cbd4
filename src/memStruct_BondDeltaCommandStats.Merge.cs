/*
 * Merges a partial update from another instance of the same entity type into this one, copying
 * only the values the source marks as changed. Change tracking lives in eleven dirty-bit groups.
 * In each group the low seven bits flag one member each, and bit 0x80 signals that the next group
 * also carries flags. Merge first ORs every source group into this instance. It then follows the
 * source's chain of continuation bits to decide how many groups to scan, and walks those groups in
 * order, copying each flagged member from the source. The target is changed in place and returned;
 * the source is only read.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Returns this same instance after changing it, so the result can be chained or ignored. A
        /// null argument throws NullReferenceException when TypeId is read. An argument that is not
        /// an IDataEntity fails the interface cast with InvalidCastException.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // Rejects other entity types with an ArgumentException before the cast, so a mismatch
            // is reported by its type id rather than as a cast failure.
            if (memStruct_BondDeltaCommandStats.ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
            {
                throw new ArgumentException("TypeId (43) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
            }
            // From here on other is only read; none of its flags or values are changed by the
            // merge.
            memStruct_BondDeltaCommandStats other = (memStruct_BondDeltaCommandStats)mergeable;
            // All eleven groups are ORed in regardless of the continuation chain. After the merge,
            // this instance reports every member dirty in either object, including groups that the
            // copy steps below may stop before reaching. Flags are only added here, never cleared.
            this.m_DirtyBits[0] |= other.m_DirtyBits[0];
            this.m_DirtyBits[1] |= other.m_DirtyBits[1];
            this.m_DirtyBits[2] |= other.m_DirtyBits[2];
            this.m_DirtyBits[3] |= other.m_DirtyBits[3];
            this.m_DirtyBits[4] |= other.m_DirtyBits[4];
            this.m_DirtyBits[5] |= other.m_DirtyBits[5];
            this.m_DirtyBits[6] |= other.m_DirtyBits[6];
            this.m_DirtyBits[7] |= other.m_DirtyBits[7];
            this.m_DirtyBits[8] |= other.m_DirtyBits[8];
            this.m_DirtyBits[9] |= other.m_DirtyBits[9];
            this.m_DirtyBits[10] |= other.m_DirtyBits[10];
            // byteCount is how many groups are scanned. Group 0 always counts, and each further
            // group counts only while the group before it has the 0x80 continuation bit. Example:
            // groups 0 and 1 have 0x80 and group 2 does not. The loop raises byteCount to 2, then
            // 3, breaks at group 2, and groups 0 through 2 are scanned.
            int byteCount = 1;
            for (int i = 0; i < 11; i++)
            {
                // The loop reads the source's groups, not the merged ones, so continuation bits
                // already held by this instance never extend the copy. It stops at the first clear
                // bit, so a 0x80 set in any later group is ignored. With all eleven bits set,
                // byteCount reaches 12, which still ends at the final return.
                if ((other.m_DirtyBits[i] & 0x80) == 0)
                {
                    break;
                }
                byteCount++;
            }
            // Masking out 0x80 skips the whole group when only the continuation bit is set, that
            // is, when the group exists just to chain to the next one.
            if ((other.m_DirtyBits[0] & 0xFFFFFF7F) != 0)
            {
                // Within a group, bits 1 through 0x40 each select one member in a fixed order. The
                // same bit value names a different member in each group, so changing a mask
                // changes which member is copied.
                if ((other.m_DirtyBits[0] & 1) != 0)
                {
                    this.CommandId = other.CommandId;
                }
                if ((other.m_DirtyBits[0] & 2) != 0)
                {
                    this.EquityType = other.EquityType;
                }
                if ((other.m_DirtyBits[0] & 4) != 0)
                {
                    this.Buy = other.Buy;
                }
                if ((other.m_DirtyBits[0] & 8) != 0)
                {
                    this.Rate = other.Rate;
                }
                if ((other.m_DirtyBits[0] & 0x10) != 0)
                {
                    this.BaseRate = other.BaseRate;
                }
                if ((other.m_DirtyBits[0] & 0x20) != 0)
                {
                    this.Yield = other.Yield;
                }
                if ((other.m_DirtyBits[0] & 0x40) != 0)
                {
                    this.YieldBuy1 = other.YieldBuy1;
                }
            }
            // Each early return stops once the counted groups are used up. A byteCount of 1 means
            // only group 0 is eligible, so groups 1 to 10 receive no values even if their flags
            // were ORed in above.
            if (byteCount < 2)
            {
                return this;
            }
            // Group 1 continues the member sequence where group 0 ended, so the numbering is
            // cumulative: bit 1 here is the eighth member overall.
            if ((other.m_DirtyBits[1] & 0xFFFFFF7F) != 0)
            {
                if ((other.m_DirtyBits[1] & 1) != 0)
                {
                    this.YieldBuy2 = other.YieldBuy2;
                }
                if ((other.m_DirtyBits[1] & 2) != 0)
                {
                    this.YieldBuy3 = other.YieldBuy3;
                }
                if ((other.m_DirtyBits[1] & 4) != 0)
                {
                    this.YieldSell1 = other.YieldSell1;
                }
                if ((other.m_DirtyBits[1] & 8) != 0)
                {
                    this.YieldSell2 = other.YieldSell2;
                }
                if ((other.m_DirtyBits[1] & 0x10) != 0)
                {
                    this.YieldSell3 = other.YieldSell3;
                }
                if ((other.m_DirtyBits[1] & 0x20) != 0)
                {
                    this.BuyAmount1 = other.BuyAmount1;
                }
                if ((other.m_DirtyBits[1] & 0x40) != 0)
                {
                    this.BuyAmount2 = other.BuyAmount2;
                }
            }
            // Reached only when the source's groups 0 and 1 both carried the continuation bit, so
            // byteCount is at least 3.
            if (byteCount < 3)
            {
                return this;
            }
            if ((other.m_DirtyBits[2] & 0xFFFFFF7F) != 0)
            {
                if ((other.m_DirtyBits[2] & 1) != 0)
                {
                    this.BuyAmount3 = other.BuyAmount3;
                }
                if ((other.m_DirtyBits[2] & 2) != 0)
                {
                    this.BuyAmount4 = other.BuyAmount4;
                }
                if ((other.m_DirtyBits[2] & 4) != 0)
                {
                    this.BuyAmount5 = other.BuyAmount5;
                }
                if ((other.m_DirtyBits[2] & 8) != 0)
                {
                    this.SellAmount1 = other.SellAmount1;
                }
                if ((other.m_DirtyBits[2] & 0x10) != 0)
                {
                    this.SellAmount2 = other.SellAmount2;
                }
                if ((other.m_DirtyBits[2] & 0x20) != 0)
                {
                    this.SellAmount3 = other.SellAmount3;
                }
                if ((other.m_DirtyBits[2] & 0x40) != 0)
                {
                    this.SellAmount4 = other.SellAmount4;
                }
            }
            if (byteCount < 4)
            {
                return this;
            }
            if ((other.m_DirtyBits[3] & 0xFFFFFF7F) != 0)
            {
                if ((other.m_DirtyBits[3] & 1) != 0)
                {
                    this.SellAmount5 = other.SellAmount5;
                }
                if ((other.m_DirtyBits[3] & 2) != 0)
                {
                    this.BuyLimit1 = other.BuyLimit1;
                }
                if ((other.m_DirtyBits[3] & 4) != 0)
                {
                    this.BuyLimit2 = other.BuyLimit2;
                }
                if ((other.m_DirtyBits[3] & 8) != 0)
                {
                    this.BuyLimit3 = other.BuyLimit3;
                }
                if ((other.m_DirtyBits[3] & 0x10) != 0)
                {
                    this.BuyLimit4 = other.BuyLimit4;
                }
                if ((other.m_DirtyBits[3] & 0x20) != 0)
                {
                    this.BuyLimit5 = other.BuyLimit5;
                }
                if ((other.m_DirtyBits[3] & 0x40) != 0)
                {
                    this.SellLimit1 = other.SellLimit1;
                }
            }
            if (byteCount < 5)
            {
                return this;
            }
            if ((other.m_DirtyBits[4] & 0xFFFFFF7F) != 0)
            {
                if ((other.m_DirtyBits[4] & 1) != 0)
                {
                    this.SellLimit2 = other.SellLimit2;
                }
                if ((other.m_DirtyBits[4] & 2) != 0)
                {
                    this.SellLimit3 = other.SellLimit3;
                }
                if ((other.m_DirtyBits[4] & 4) != 0)
                {
                    this.SellLimit4 = other.SellLimit4;
                }
                if ((other.m_DirtyBits[4] & 8) != 0)
                {
                    this.SellLimit5 = other.SellLimit5;
                }
                if ((other.m_DirtyBits[4] & 0x10) != 0)
                {
                    this.Limit = other.Limit;
                }
                if ((other.m_DirtyBits[4] & 0x20) != 0)
                {
                    this.Amount = other.Amount;
                }
                if ((other.m_DirtyBits[4] & 0x40) != 0)
                {
                    this.BookLimit = other.BookLimit;
                }
            }
            if (byteCount < 6)
            {
                return this;
            }
            if ((other.m_DirtyBits[5] & 0xFFFFFF7F) != 0)
            {
                if ((other.m_DirtyBits[5] & 1) != 0)
                {
                    this.BookAmount = other.BookAmount;
                }
                if ((other.m_DirtyBits[5] & 2) != 0)
                {
                    this.TrackLimit = other.TrackLimit;
                }
                if ((other.m_DirtyBits[5] & 4) != 0)
                {
                    this.TrackAmount = other.TrackAmount;
                }
                if ((other.m_DirtyBits[5] & 8) != 0)
                {
                    this.TheoreticBookLimit = other.TheoreticBookLimit;
                }
                if ((other.m_DirtyBits[5] & 0x10) != 0)
                {
                    this.TheoreticBookAmount = other.TheoreticBookAmount;
                }
                if ((other.m_DirtyBits[5] & 0x20) != 0)
                {
                    this.ExecutedAmount = other.ExecutedAmount;
                }
                if ((other.m_DirtyBits[5] & 0x40) != 0)
                {
                    this.TotalAmount = other.TotalAmount;
                }
            }
            // Each threshold is the next group's index plus one, so group k is read only when
            // byteCount is greater than k.
            if (byteCount < 7)
            {
                return this;
            }
            if ((other.m_DirtyBits[6] & 0xFFFFFF7F) != 0)
            {
                if ((other.m_DirtyBits[6] & 1) != 0)
                {
                    this.OrderedLimit = other.OrderedLimit;
                }
                if ((other.m_DirtyBits[6] & 2) != 0)
                {
                    this.OrderedAmount = other.OrderedAmount;
                }
                if ((other.m_DirtyBits[6] & 4) != 0)
                {
                    this.Quote = other.Quote;
                }
                if ((other.m_DirtyBits[6] & 8) != 0)
                {
                    this.EquityNum = other.EquityNum;
                }
                if ((other.m_DirtyBits[6] & 0x10) != 0)
                {
                    this.Spread = other.Spread;
                }
                if ((other.m_DirtyBits[6] & 0x20) != 0)
                {
                    this.MaxOrderSize = other.MaxOrderSize;
                }
                if ((other.m_DirtyBits[6] & 0x40) != 0)
                {
                    this.YieldDeltaByDuration = other.YieldDeltaByDuration;
                }
            }
            if (byteCount < 8)
            {
                return this;
            }
            if ((other.m_DirtyBits[7] & 0xFFFFFF7F) != 0)
            {
                if ((other.m_DirtyBits[7] & 1) != 0)
                {
                    this.Status = other.Status;
                }
                if ((other.m_DirtyBits[7] & 2) != 0)
                {
                    this.StartDate = other.StartDate;
                }
                if ((other.m_DirtyBits[7] & 4) != 0)
                {
                    this.EndDate = other.EndDate;
                }
                if ((other.m_DirtyBits[7] & 8) != 0)
                {
                    this.BySumm = other.BySumm;
                }
                if ((other.m_DirtyBits[7] & 0x10) != 0)
                {
                    this.Summ = other.Summ;
                }
                if ((other.m_DirtyBits[7] & 0x20) != 0)
                {
                    this.RemainingSumm = other.RemainingSumm;
                }
                if ((other.m_DirtyBits[7] & 0x40) != 0)
                {
                    this.ExecutedSumm = other.ExecutedSumm;
                }
            }
            if (byteCount < 9)
            {
                return this;
            }
            if ((other.m_DirtyBits[8] & 0xFFFFFF7F) != 0)
            {
                if ((other.m_DirtyBits[8] & 1) != 0)
                {
                    this.ExecutedPrice = other.ExecutedPrice;
                }
                if ((other.m_DirtyBits[8] & 2) != 0)
                {
                    this.ShortConfirmed = other.ShortConfirmed;
                }
                if ((other.m_DirtyBits[8] & 4) != 0)
                {
                    this.ExecutedYield = other.ExecutedYield;
                }
                if ((other.m_DirtyBits[8] & 8) != 0)
                {
                    this.ExecutedDiff = other.ExecutedDiff;
                }
                if ((other.m_DirtyBits[8] & 0x10) != 0)
                {
                    this.MatchField = other.MatchField;
                }
                if ((other.m_DirtyBits[8] & 0x20) != 0)
                {
                    this.MarketVWAP = other.MarketVWAP;
                }
                if ((other.m_DirtyBits[8] & 0x40) != 0)
                {
                    this.MarketVolume = other.MarketVolume;
                }
            }
            if (byteCount < 10)
            {
                return this;
            }
            if ((other.m_DirtyBits[9] & 0xFFFFFF7F) != 0)
            {
                if ((other.m_DirtyBits[9] & 1) != 0)
                {
                    this.StartDealsIndex = other.StartDealsIndex;
                }
                if ((other.m_DirtyBits[9] & 2) != 0)
                {
                    this.EndDealsIndex = other.EndDealsIndex;
                }
                if ((other.m_DirtyBits[9] & 4) != 0)
                {
                    this.MarketVWAPBounded = other.MarketVWAPBounded;
                }
                if ((other.m_DirtyBits[9] & 8) != 0)
                {
                    this.BeFirst = other.BeFirst;
                }
                if ((other.m_DirtyBits[9] & 0x10) != 0)
                {
                    this.Aggressive = other.Aggressive;
                }
                if ((other.m_DirtyBits[9] & 0x20) != 0)
                {
                    this.MinOvertakeAmount = other.MinOvertakeAmount;
                }
                if ((other.m_DirtyBits[9] & 0x40) != 0)
                {
                    this.ForceLastOnLayer = other.ForceLastOnLayer;
                }
            }
            // Group 10 is the last one. The counting loop can include its continuation bit, but no
            // later group exists to act on it.
            if (byteCount < 11)
            {
                return this;
            }
            // This group flags only five members, bits 1 through 0x10, bringing the total to
            // seventy-five trackable members. Bits 0x20 and 0x40 here are not checked.
            if ((other.m_DirtyBits[10] & 0xFFFFFF7F) != 0)
            {
                if ((other.m_DirtyBits[10] & 1) != 0)
                {
                    this.MinKickAmount = other.MinKickAmount;
                }
                if ((other.m_DirtyBits[10] & 2) != 0)
                {
                    this.SubOrderType = other.SubOrderType;
                }
                if ((other.m_DirtyBits[10] & 4) != 0)
                {
                    this.IceInitialAmount = other.IceInitialAmount;
                }
                if ((other.m_DirtyBits[10] & 8) != 0)
                {
                    this.IceNextAmount = other.IceNextAmount;
                }
                if ((other.m_DirtyBits[10] & 0x10) != 0)
                {
                    this.ReactionDelay = other.ReactionDelay;
                }
            }
            // Reached when byteCount is 11 or 12, after every group has been considered. The same
            // instance is returned as on each early exit.
            return this;
        }
    }
}
