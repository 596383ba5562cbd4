/*
 * Gives memStruct_BondDeltaCommandStats its copying, change tracking and by-name access to fields.
 * Changes are tracked in the eleven-slot m_DirtyBits array. Each of the 75 named fields owns one
 * bit, seven per slot with values 1 through 64, except slot 10, which uses 1 through 16. Clone
 * copies those slots and then every field value into a new instance, and Duplicate wraps Clone for
 * IDataEntity callers. IsDirty(string), ClearDirty(string), GetValue, ContainsField and
 * FieldInitialized all lower the given name and switch over the same list, so a new field must be
 * added to each of them and to Clone.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable
    {
#region _ICloneable_
        /// <summary>
        /// Builds a member-by-member copy in three steps: a fresh instance, then the eleven
        /// dirty-bit slots, then each of the 75 field values in the same order as the name lists
        /// below. The result is typed as object, so callers need a cast; Duplicate does that cast
        /// for the IDataEntity interface.
        /// </summary>
        public object Clone()
        {
            // Starts from the parameterless constructor, then overwrites every field, so no
            // constructor default survives in the copy unless it equals the source value.
            memStruct_BondDeltaCommandStats o = new memStruct_BondDeltaCommandStats();
            // The source's change flags are written into the copy before any field is assigned.
            // The slot indices 0 to 10 here must cover the same range that ClearDirty() zeroes and
            // IsDirty(string) reads.
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            o.m_DirtyBits[5] = m_DirtyBits[5];
            o.m_DirtyBits[6] = m_DirtyBits[6];
            o.m_DirtyBits[7] = m_DirtyBits[7];
            o.m_DirtyBits[8] = m_DirtyBits[8];
            o.m_DirtyBits[9] = m_DirtyBits[9];
            // Slot 10 is the last slot and holds only five flags, with values 1 to 16, for
            // MinKickAmount through ReactionDelay.
            o.m_DirtyBits[10] = m_DirtyBits[10];
            // Field values follow in the same order as the name switches. A field added to the
            // class needs a line here too, or the copy keeps whatever the constructor gave it.
            o.CommandId = CommandId;
            o.EquityType = EquityType;
            o.Buy = Buy;
            o.Rate = Rate;
            o.BaseRate = BaseRate;
            o.Yield = Yield;
            o.YieldBuy1 = YieldBuy1;
            o.YieldBuy2 = YieldBuy2;
            o.YieldBuy3 = YieldBuy3;
            o.YieldSell1 = YieldSell1;
            o.YieldSell2 = YieldSell2;
            o.YieldSell3 = YieldSell3;
            o.BuyAmount1 = BuyAmount1;
            o.BuyAmount2 = BuyAmount2;
            o.BuyAmount3 = BuyAmount3;
            o.BuyAmount4 = BuyAmount4;
            o.BuyAmount5 = BuyAmount5;
            o.SellAmount1 = SellAmount1;
            o.SellAmount2 = SellAmount2;
            o.SellAmount3 = SellAmount3;
            o.SellAmount4 = SellAmount4;
            o.SellAmount5 = SellAmount5;
            o.BuyLimit1 = BuyLimit1;
            o.BuyLimit2 = BuyLimit2;
            o.BuyLimit3 = BuyLimit3;
            o.BuyLimit4 = BuyLimit4;
            o.BuyLimit5 = BuyLimit5;
            o.SellLimit1 = SellLimit1;
            o.SellLimit2 = SellLimit2;
            o.SellLimit3 = SellLimit3;
            o.SellLimit4 = SellLimit4;
            o.SellLimit5 = SellLimit5;
            o.Limit = Limit;
            o.Amount = Amount;
            o.BookLimit = BookLimit;
            o.BookAmount = BookAmount;
            o.TrackLimit = TrackLimit;
            o.TrackAmount = TrackAmount;
            o.TheoreticBookLimit = TheoreticBookLimit;
            o.TheoreticBookAmount = TheoreticBookAmount;
            o.ExecutedAmount = ExecutedAmount;
            o.TotalAmount = TotalAmount;
            o.OrderedLimit = OrderedLimit;
            o.OrderedAmount = OrderedAmount;
            o.Quote = Quote;
            o.EquityNum = EquityNum;
            o.Spread = Spread;
            o.MaxOrderSize = MaxOrderSize;
            o.YieldDeltaByDuration = YieldDeltaByDuration;
            o.Status = Status;
            o.StartDate = StartDate;
            o.EndDate = EndDate;
            o.BySumm = BySumm;
            o.Summ = Summ;
            o.RemainingSumm = RemainingSumm;
            o.ExecutedSumm = ExecutedSumm;
            o.ExecutedPrice = ExecutedPrice;
            o.ShortConfirmed = ShortConfirmed;
            o.ExecutedYield = ExecutedYield;
            o.ExecutedDiff = ExecutedDiff;
            o.MatchField = MatchField;
            o.MarketVWAP = MarketVWAP;
            o.MarketVolume = MarketVolume;
            o.StartDealsIndex = StartDealsIndex;
            o.EndDealsIndex = EndDealsIndex;
            o.MarketVWAPBounded = MarketVWAPBounded;
            o.BeFirst = BeFirst;
            o.Aggressive = Aggressive;
            o.MinOvertakeAmount = MinOvertakeAmount;
            o.ForceLastOnLayer = ForceLastOnLayer;
            o.MinKickAmount = MinKickAmount;
            o.SubOrderType = SubOrderType;
            o.IceInitialAmount = IceInitialAmount;
            o.IceNextAmount = IceNextAmount;
            // ReactionDelay is the last field copied, matching the last flag used in slot 10.
            o.ReactionDelay = ReactionDelay;
            // Returns the new instance; nothing in this method writes to the source.
            return o;
        }

        /// <summary>
        /// Serves the IDataEntity contract by reusing Clone, so both produce the same kind of copy.
        /// The cast cannot fail, because Clone always creates this class and the class implements
        /// IDataEntity.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity)Clone();
        }
#endregion _ICloneable_
#region _IMergeable_
        /// <summary>
        /// Resets change tracking for the whole record by zeroing each of the eleven slots and
        /// leaves every field value as it is. After this call IsDirty() and IsDirty(name) report
        /// false for every name until a flag is set again.
        /// </summary>
        public void ClearDirty()
        {
            // Zero clears all seven flags that a slot holds in one assignment.
            m_DirtyBits[0] = 0;
            m_DirtyBits[1] = 0;
            m_DirtyBits[2] = 0;
            m_DirtyBits[3] = 0;
            m_DirtyBits[4] = 0;
            m_DirtyBits[5] = 0;
            m_DirtyBits[6] = 0;
            m_DirtyBits[7] = 0;
            m_DirtyBits[8] = 0;
            m_DirtyBits[9] = 0;
            // Slot 10 has to be included here, or MinKickAmount through ReactionDelay would stay
            // marked as changed after a full clear.
            m_DirtyBits[10] = 0;
        }

        /// <summary>
        /// Reports whether the record has changes. This overload reads only slot 0, masked with
        /// 0xFF; the other ten slots are not consulted here.
        /// </summary>
        public bool IsDirty()
        {
            // The mask 0xFF covers values 1 through 128. Slot 0 uses 1 through 64 for CommandId,
            // EquityType, Buy, Rate, BaseRate, Yield and YieldBuy1.
            if ((m_DirtyBits[0] & 0xFF) != 0) return true;
            return false;
        }

        /// <summary>
        /// Looks up one field's change flag by name. The name is lowered before matching, so
        /// "BuyLimit3", "buylimit3" and "BUYLIMIT3" all map to slot 3, value 8. A null name throws
        /// NullReferenceException from ToLower, and an unknown name yields false instead of an
        /// error.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            // ToLower is called without a culture argument, so lowering follows the current
            // culture's casing rules.
            switch (fieldName.ToLower())
            {
                // Each case tests one bit. With p as the field's position in the list, counted
                // from 0, the slot is p divided by seven (integer division) and the value is 2 to
                // the power of the remainder. CommandId is position 0, so it uses slot 0, value 1.
                case "commandid": return (m_DirtyBits[0] & 1) != 0;
                case "equitytype": return (m_DirtyBits[0] & 2) != 0;
                case "buy": return (m_DirtyBits[0] & 4) != 0;
                case "rate": return (m_DirtyBits[0] & 8) != 0;
                case "baserate": return (m_DirtyBits[0] & 16) != 0;
                case "yield": return (m_DirtyBits[0] & 32) != 0;
                case "yieldbuy1": return (m_DirtyBits[0] & 64) != 0;
                // YieldBuy2 is position 7, so it wraps to slot 1, value 1. Every seventh field
                // starts a new slot in the same way; BuyLimit3 at position 24 gives slot 3 with
                // remainder 3, value 8.
                case "yieldbuy2": return (m_DirtyBits[1] & 1) != 0;
                case "yieldbuy3": return (m_DirtyBits[1] & 2) != 0;
                case "yieldsell1": return (m_DirtyBits[1] & 4) != 0;
                case "yieldsell2": return (m_DirtyBits[1] & 8) != 0;
                case "yieldsell3": return (m_DirtyBits[1] & 16) != 0;
                case "buyamount1": return (m_DirtyBits[1] & 32) != 0;
                case "buyamount2": return (m_DirtyBits[1] & 64) != 0;
                case "buyamount3": return (m_DirtyBits[2] & 1) != 0;
                case "buyamount4": return (m_DirtyBits[2] & 2) != 0;
                case "buyamount5": return (m_DirtyBits[2] & 4) != 0;
                case "sellamount1": return (m_DirtyBits[2] & 8) != 0;
                case "sellamount2": return (m_DirtyBits[2] & 16) != 0;
                case "sellamount3": return (m_DirtyBits[2] & 32) != 0;
                case "sellamount4": return (m_DirtyBits[2] & 64) != 0;
                case "sellamount5": return (m_DirtyBits[3] & 1) != 0;
                case "buylimit1": return (m_DirtyBits[3] & 2) != 0;
                case "buylimit2": return (m_DirtyBits[3] & 4) != 0;
                case "buylimit3": return (m_DirtyBits[3] & 8) != 0;
                case "buylimit4": return (m_DirtyBits[3] & 16) != 0;
                case "buylimit5": return (m_DirtyBits[3] & 32) != 0;
                case "selllimit1": return (m_DirtyBits[3] & 64) != 0;
                case "selllimit2": return (m_DirtyBits[4] & 1) != 0;
                case "selllimit3": return (m_DirtyBits[4] & 2) != 0;
                case "selllimit4": return (m_DirtyBits[4] & 4) != 0;
                case "selllimit5": return (m_DirtyBits[4] & 8) != 0;
                // Plain "limit" and "amount" are names distinct from the numbered BuyLimit,
                // SellLimit, BuyAmount and SellAmount entries. A switch matches whole strings, so
                // "limit" never matches "buylimit1".
                case "limit": return (m_DirtyBits[4] & 16) != 0;
                case "amount": return (m_DirtyBits[4] & 32) != 0;
                case "booklimit": return (m_DirtyBits[4] & 64) != 0;
                case "bookamount": return (m_DirtyBits[5] & 1) != 0;
                case "tracklimit": return (m_DirtyBits[5] & 2) != 0;
                case "trackamount": return (m_DirtyBits[5] & 4) != 0;
                case "theoreticbooklimit": return (m_DirtyBits[5] & 8) != 0;
                case "theoreticbookamount": return (m_DirtyBits[5] & 16) != 0;
                case "executedamount": return (m_DirtyBits[5] & 32) != 0;
                case "totalamount": return (m_DirtyBits[5] & 64) != 0;
                case "orderedlimit": return (m_DirtyBits[6] & 1) != 0;
                case "orderedamount": return (m_DirtyBits[6] & 2) != 0;
                case "quote": return (m_DirtyBits[6] & 4) != 0;
                case "equitynum": return (m_DirtyBits[6] & 8) != 0;
                case "spread": return (m_DirtyBits[6] & 16) != 0;
                case "maxordersize": return (m_DirtyBits[6] & 32) != 0;
                case "yielddeltabyduration": return (m_DirtyBits[6] & 64) != 0;
                case "status": return (m_DirtyBits[7] & 1) != 0;
                case "startdate": return (m_DirtyBits[7] & 2) != 0;
                case "enddate": return (m_DirtyBits[7] & 4) != 0;
                case "bysumm": return (m_DirtyBits[7] & 8) != 0;
                case "summ": return (m_DirtyBits[7] & 16) != 0;
                case "remainingsumm": return (m_DirtyBits[7] & 32) != 0;
                case "executedsumm": return (m_DirtyBits[7] & 64) != 0;
                case "executedprice": return (m_DirtyBits[8] & 1) != 0;
                case "shortconfirmed": return (m_DirtyBits[8] & 2) != 0;
                case "executedyield": return (m_DirtyBits[8] & 4) != 0;
                case "executeddiff": return (m_DirtyBits[8] & 8) != 0;
                case "matchfield": return (m_DirtyBits[8] & 16) != 0;
                case "marketvwap": return (m_DirtyBits[8] & 32) != 0;
                case "marketvolume": return (m_DirtyBits[8] & 64) != 0;
                case "startdealsindex": return (m_DirtyBits[9] & 1) != 0;
                case "enddealsindex": return (m_DirtyBits[9] & 2) != 0;
                case "marketvwapbounded": return (m_DirtyBits[9] & 4) != 0;
                case "befirst": return (m_DirtyBits[9] & 8) != 0;
                case "aggressive": return (m_DirtyBits[9] & 16) != 0;
                case "minovertakeamount": return (m_DirtyBits[9] & 32) != 0;
                case "forcelastonlayer": return (m_DirtyBits[9] & 64) != 0;
                // MinKickAmount, at position 70, opens slot 10. The four fields after it take
                // values 2, 4, 8 and 16, and ReactionDelay at position 74 gets value 16.
                case "minkickamount": return (m_DirtyBits[10] & 1) != 0;
                case "subordertype": return (m_DirtyBits[10] & 2) != 0;
                case "iceinitialamount": return (m_DirtyBits[10] & 4) != 0;
                case "icenextamount": return (m_DirtyBits[10] & 8) != 0;
                case "reactiondelay": return (m_DirtyBits[10] & 16) != 0;
                // An unrecognised name counts as unchanged, so a misspelled name reads as not
                // dirty instead of failing.
                default: return false;
            }
        }

        /// <summary>
        /// Clears one field's change flag by name, using the same lowered-name matching as
        /// IsDirty(string). The work is delegated to the matching per-field _ClearDirty method. A
        /// null name throws from ToLower before any flag is touched.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                // For example, "CommandId" lowers to "commandid" and calls CommandId_ClearDirty; a
                // field missing from this switch cannot be cleared by name.
                case "commandid": CommandId_ClearDirty(); break;
                case "equitytype": EquityType_ClearDirty(); break;
                case "buy": Buy_ClearDirty(); break;
                case "rate": Rate_ClearDirty(); break;
                case "baserate": BaseRate_ClearDirty(); break;
                case "yield": Yield_ClearDirty(); break;
                case "yieldbuy1": YieldBuy1_ClearDirty(); break;
                case "yieldbuy2": YieldBuy2_ClearDirty(); break;
                case "yieldbuy3": YieldBuy3_ClearDirty(); break;
                case "yieldsell1": YieldSell1_ClearDirty(); break;
                case "yieldsell2": YieldSell2_ClearDirty(); break;
                case "yieldsell3": YieldSell3_ClearDirty(); break;
                case "buyamount1": BuyAmount1_ClearDirty(); break;
                case "buyamount2": BuyAmount2_ClearDirty(); break;
                case "buyamount3": BuyAmount3_ClearDirty(); break;
                case "buyamount4": BuyAmount4_ClearDirty(); break;
                case "buyamount5": BuyAmount5_ClearDirty(); break;
                case "sellamount1": SellAmount1_ClearDirty(); break;
                case "sellamount2": SellAmount2_ClearDirty(); break;
                case "sellamount3": SellAmount3_ClearDirty(); break;
                case "sellamount4": SellAmount4_ClearDirty(); break;
                case "sellamount5": SellAmount5_ClearDirty(); break;
                case "buylimit1": BuyLimit1_ClearDirty(); break;
                case "buylimit2": BuyLimit2_ClearDirty(); break;
                case "buylimit3": BuyLimit3_ClearDirty(); break;
                case "buylimit4": BuyLimit4_ClearDirty(); break;
                case "buylimit5": BuyLimit5_ClearDirty(); break;
                case "selllimit1": SellLimit1_ClearDirty(); break;
                case "selllimit2": SellLimit2_ClearDirty(); break;
                case "selllimit3": SellLimit3_ClearDirty(); break;
                case "selllimit4": SellLimit4_ClearDirty(); break;
                case "selllimit5": SellLimit5_ClearDirty(); break;
                case "limit": Limit_ClearDirty(); break;
                case "amount": Amount_ClearDirty(); break;
                case "booklimit": BookLimit_ClearDirty(); break;
                case "bookamount": BookAmount_ClearDirty(); break;
                case "tracklimit": TrackLimit_ClearDirty(); break;
                case "trackamount": TrackAmount_ClearDirty(); break;
                case "theoreticbooklimit": TheoreticBookLimit_ClearDirty(); break;
                case "theoreticbookamount": TheoreticBookAmount_ClearDirty(); break;
                case "executedamount": ExecutedAmount_ClearDirty(); break;
                case "totalamount": TotalAmount_ClearDirty(); break;
                case "orderedlimit": OrderedLimit_ClearDirty(); break;
                case "orderedamount": OrderedAmount_ClearDirty(); break;
                case "quote": Quote_ClearDirty(); break;
                case "equitynum": EquityNum_ClearDirty(); break;
                case "spread": Spread_ClearDirty(); break;
                case "maxordersize": MaxOrderSize_ClearDirty(); break;
                case "yielddeltabyduration": YieldDeltaByDuration_ClearDirty(); break;
                case "status": Status_ClearDirty(); break;
                case "startdate": StartDate_ClearDirty(); break;
                case "enddate": EndDate_ClearDirty(); break;
                case "bysumm": BySumm_ClearDirty(); break;
                case "summ": Summ_ClearDirty(); break;
                case "remainingsumm": RemainingSumm_ClearDirty(); break;
                case "executedsumm": ExecutedSumm_ClearDirty(); break;
                case "executedprice": ExecutedPrice_ClearDirty(); break;
                case "shortconfirmed": ShortConfirmed_ClearDirty(); break;
                case "executedyield": ExecutedYield_ClearDirty(); break;
                case "executeddiff": ExecutedDiff_ClearDirty(); break;
                case "matchfield": MatchField_ClearDirty(); break;
                case "marketvwap": MarketVWAP_ClearDirty(); break;
                case "marketvolume": MarketVolume_ClearDirty(); break;
                case "startdealsindex": StartDealsIndex_ClearDirty(); break;
                case "enddealsindex": EndDealsIndex_ClearDirty(); break;
                case "marketvwapbounded": MarketVWAPBounded_ClearDirty(); break;
                case "befirst": BeFirst_ClearDirty(); break;
                case "aggressive": Aggressive_ClearDirty(); break;
                case "minovertakeamount": MinOvertakeAmount_ClearDirty(); break;
                case "forcelastonlayer": ForceLastOnLayer_ClearDirty(); break;
                case "minkickamount": MinKickAmount_ClearDirty(); break;
                case "subordertype": SubOrderType_ClearDirty(); break;
                case "iceinitialamount": IceInitialAmount_ClearDirty(); break;
                case "icenextamount": IceNextAmount_ClearDirty(); break;
                case "reactiondelay": ReactionDelay_ClearDirty(); break;
                // An unknown non-null name does nothing and raises no error.
                default: break;
            }
        }

        /// <summary>
        /// Returns a field's current value by name as object, with the same case-insensitive
        /// matching. Any value-typed field comes back boxed, so callers must unbox to that field's
        /// own type. An unknown name returns null, which a caller cannot tell apart from EquityNum
        /// or SubOrderType holding null; call ContainsField first when that difference matters.
        /// </summary>
        public object GetValue(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "commandid": return CommandId;
                case "equitytype": return EquityType;
                case "buy": return Buy;
                case "rate": return Rate;
                case "baserate": return BaseRate;
                case "yield": return Yield;
                case "yieldbuy1": return YieldBuy1;
                case "yieldbuy2": return YieldBuy2;
                case "yieldbuy3": return YieldBuy3;
                case "yieldsell1": return YieldSell1;
                case "yieldsell2": return YieldSell2;
                case "yieldsell3": return YieldSell3;
                case "buyamount1": return BuyAmount1;
                case "buyamount2": return BuyAmount2;
                case "buyamount3": return BuyAmount3;
                case "buyamount4": return BuyAmount4;
                case "buyamount5": return BuyAmount5;
                case "sellamount1": return SellAmount1;
                case "sellamount2": return SellAmount2;
                case "sellamount3": return SellAmount3;
                case "sellamount4": return SellAmount4;
                case "sellamount5": return SellAmount5;
                case "buylimit1": return BuyLimit1;
                case "buylimit2": return BuyLimit2;
                case "buylimit3": return BuyLimit3;
                case "buylimit4": return BuyLimit4;
                case "buylimit5": return BuyLimit5;
                case "selllimit1": return SellLimit1;
                case "selllimit2": return SellLimit2;
                case "selllimit3": return SellLimit3;
                case "selllimit4": return SellLimit4;
                case "selllimit5": return SellLimit5;
                case "limit": return Limit;
                case "amount": return Amount;
                case "booklimit": return BookLimit;
                case "bookamount": return BookAmount;
                case "tracklimit": return TrackLimit;
                case "trackamount": return TrackAmount;
                case "theoreticbooklimit": return TheoreticBookLimit;
                case "theoreticbookamount": return TheoreticBookAmount;
                case "executedamount": return ExecutedAmount;
                case "totalamount": return TotalAmount;
                case "orderedlimit": return OrderedLimit;
                case "orderedamount": return OrderedAmount;
                case "quote": return Quote;
                case "equitynum": return EquityNum;
                case "spread": return Spread;
                case "maxordersize": return MaxOrderSize;
                case "yielddeltabyduration": return YieldDeltaByDuration;
                case "status": return Status;
                case "startdate": return StartDate;
                case "enddate": return EndDate;
                case "bysumm": return BySumm;
                case "summ": return Summ;
                case "remainingsumm": return RemainingSumm;
                case "executedsumm": return ExecutedSumm;
                case "executedprice": return ExecutedPrice;
                case "shortconfirmed": return ShortConfirmed;
                case "executedyield": return ExecutedYield;
                case "executeddiff": return ExecutedDiff;
                case "matchfield": return MatchField;
                case "marketvwap": return MarketVWAP;
                case "marketvolume": return MarketVolume;
                case "startdealsindex": return StartDealsIndex;
                case "enddealsindex": return EndDealsIndex;
                case "marketvwapbounded": return MarketVWAPBounded;
                case "befirst": return BeFirst;
                case "aggressive": return Aggressive;
                case "minovertakeamount": return MinOvertakeAmount;
                case "forcelastonlayer": return ForceLastOnLayer;
                case "minkickamount": return MinKickAmount;
                case "subordertype": return SubOrderType;
                case "iceinitialamount": return IceInitialAmount;
                case "icenextamount": return IceNextAmount;
                case "reactiondelay": return ReactionDelay;
                // Null is the only result for unknown names; this method raises no error for them.
                default: return null;
            }
        }

        /// <summary>
        /// Tells whether a name, matched case-insensitively, is one of the 75 fields the other
        /// by-name methods know. This list must stay identical to the cases in IsDirty(string),
        /// ClearDirty(string), GetValue and FieldInitialized, or those methods will disagree about
        /// which names exist. A null name throws from ToLower.
        /// </summary>
        public bool ContainsField(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "commandid":
                case "equitytype":
                case "buy":
                case "rate":
                case "baserate":
                case "yield":
                case "yieldbuy1":
                case "yieldbuy2":
                case "yieldbuy3":
                case "yieldsell1":
                case "yieldsell2":
                case "yieldsell3":
                case "buyamount1":
                case "buyamount2":
                case "buyamount3":
                case "buyamount4":
                case "buyamount5":
                case "sellamount1":
                case "sellamount2":
                case "sellamount3":
                case "sellamount4":
                case "sellamount5":
                case "buylimit1":
                case "buylimit2":
                case "buylimit3":
                case "buylimit4":
                case "buylimit5":
                case "selllimit1":
                case "selllimit2":
                case "selllimit3":
                case "selllimit4":
                case "selllimit5":
                case "limit":
                case "amount":
                case "booklimit":
                case "bookamount":
                case "tracklimit":
                case "trackamount":
                case "theoreticbooklimit":
                case "theoreticbookamount":
                case "executedamount":
                case "totalamount":
                case "orderedlimit":
                case "orderedamount":
                case "quote":
                case "equitynum":
                case "spread":
                case "maxordersize":
                case "yielddeltabyduration":
                case "status":
                case "startdate":
                case "enddate":
                case "bysumm":
                case "summ":
                case "remainingsumm":
                case "executedsumm":
                case "executedprice":
                case "shortconfirmed":
                case "executedyield":
                case "executeddiff":
                case "matchfield":
                case "marketvwap":
                case "marketvolume":
                case "startdealsindex":
                case "enddealsindex":
                case "marketvwapbounded":
                case "befirst":
                case "aggressive":
                case "minovertakeamount":
                case "forcelastonlayer":
                case "minkickamount":
                case "subordertype":
                case "iceinitialamount":
                case "icenextamount":
                case "reactiondelay":
                    // All 75 names fall through to this one true result.
                    return true;
                // Any other string, the empty string included, is not a field of this record.
                default: return false;
            }
        }

        /// <summary>
        /// Tells whether a named field holds a value, again matching on the lowered name. EquityNum
        /// and SubOrderType are the only names with a real check, a test for null. Every other
        /// known field counts as initialized whatever it holds, so a Rate of zero still returns
        /// true.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "commandid": return true;
                case "equitytype": return true;
                case "buy": return true;
                case "rate": return true;
                case "baserate": return true;
                case "yield": return true;
                case "yieldbuy1": return true;
                case "yieldbuy2": return true;
                case "yieldbuy3": return true;
                case "yieldsell1": return true;
                case "yieldsell2": return true;
                case "yieldsell3": return true;
                case "buyamount1": return true;
                case "buyamount2": return true;
                case "buyamount3": return true;
                case "buyamount4": return true;
                case "buyamount5": return true;
                case "sellamount1": return true;
                case "sellamount2": return true;
                case "sellamount3": return true;
                case "sellamount4": return true;
                case "sellamount5": return true;
                case "buylimit1": return true;
                case "buylimit2": return true;
                case "buylimit3": return true;
                case "buylimit4": return true;
                case "buylimit5": return true;
                case "selllimit1": return true;
                case "selllimit2": return true;
                case "selllimit3": return true;
                case "selllimit4": return true;
                case "selllimit5": return true;
                case "limit": return true;
                case "amount": return true;
                case "booklimit": return true;
                case "bookamount": return true;
                case "tracklimit": return true;
                case "trackamount": return true;
                case "theoreticbooklimit": return true;
                case "theoreticbookamount": return true;
                case "executedamount": return true;
                case "totalamount": return true;
                case "orderedlimit": return true;
                case "orderedamount": return true;
                case "quote": return true;
                // EquityNum counts as initialized only when it is not null.
                case "equitynum": return EquityNum != null;
                case "spread": return true;
                case "maxordersize": return true;
                case "yielddeltabyduration": return true;
                case "status": return true;
                case "startdate": return true;
                case "enddate": return true;
                case "bysumm": return true;
                case "summ": return true;
                case "remainingsumm": return true;
                case "executedsumm": return true;
                case "executedprice": return true;
                case "shortconfirmed": return true;
                case "executedyield": return true;
                case "executeddiff": return true;
                case "matchfield": return true;
                case "marketvwap": return true;
                case "marketvolume": return true;
                case "startdealsindex": return true;
                case "enddealsindex": return true;
                case "marketvwapbounded": return true;
                case "befirst": return true;
                case "aggressive": return true;
                case "minovertakeamount": return true;
                case "forcelastonlayer": return true;
                case "minkickamount": return true;
                // SubOrderType uses the same null test as EquityNum.
                case "subordertype": return SubOrderType != null;
                case "iceinitialamount": return true;
                case "icenextamount": return true;
                case "reactiondelay": return true;
                // Unlike ContainsField, an unknown name returns true here, so this method cannot
                // detect unknown names; pair it with ContainsField when that matters.
                default: return true;
            }
        }

        /// <summary>
        /// Reports the whole record as initialized unconditionally. It does not consult
        /// FieldInitialized, so it still returns true when EquityNum or SubOrderType is null.
        /// </summary>
        public bool Initialized
        {
            get { return true; }
        }

#endregion _IMergeable_
    }
}
