/*
 * Gives a trade command statistics record a generic interface that works by field name, on top of
 * its typed properties. Callers can copy the record, read any value by a case-insensitive field
 * name, and query or reset per-field change flags. Change tracking lives in the m_DirtyBits array:
 * each of 55 tracked fields owns one bit, and each entry holds at most seven of them, so Clone,
 * both ClearDirty overloads and IsDirty(string) must agree on the same layout. Every name lookup
 * lowercases the incoming name before matching. CommandId can be read and is reported as a field,
 * but it has no change flag.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, System.ICloneable
    {
        #region IDataEntity Members

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // The copy starts from a freshly constructed record, so any field not assigned below
            // keeps the constructor's default instead of this instance's value.
            memStruct_BracketCommandStats obj = new memStruct_BracketCommandStats();
            
            #region Copy field values
            // The eight entries are copied one by one into the new object's array rather than
            // sharing the source's array reference, so the clone reports the same changed fields
            // as the source at the moment of copying.
            obj.m_DirtyBits[0] = this.m_DirtyBits[0];
            obj.m_DirtyBits[1] = this.m_DirtyBits[1];
            obj.m_DirtyBits[2] = this.m_DirtyBits[2];
            obj.m_DirtyBits[3] = this.m_DirtyBits[3];
            obj.m_DirtyBits[4] = this.m_DirtyBits[4];
            obj.m_DirtyBits[5] = this.m_DirtyBits[5];
            obj.m_DirtyBits[6] = this.m_DirtyBits[6];
            obj.m_DirtyBits[7] = this.m_DirtyBits[7];
            
            // CommandId comes first although it has no dirty bit; the remaining assignments follow
            // the same field order as the bit layout in IsDirty(string). A field added to the
            // record but not assigned here would silently keep its default in every copy.
            obj.CommandId = this.CommandId;
            obj.BaseRate = this.BaseRate;
            obj.Rate = this.Rate;
            obj.BuyAmount1 = this.BuyAmount1;
            obj.BuyAmount2 = this.BuyAmount2;
            obj.BuyAmount3 = this.BuyAmount3;
            obj.BuyAmount4 = this.BuyAmount4;
            obj.BuyAmount5 = this.BuyAmount5;
            obj.SellAmount1 = this.SellAmount1;
            obj.SellAmount2 = this.SellAmount2;
            obj.SellAmount3 = this.SellAmount3;
            obj.SellAmount4 = this.SellAmount4;
            obj.SellAmount5 = this.SellAmount5;
            obj.BuyLimit1 = this.BuyLimit1;
            obj.BuyLimit2 = this.BuyLimit2;
            obj.BuyLimit3 = this.BuyLimit3;
            obj.BuyLimit4 = this.BuyLimit4;
            obj.BuyLimit5 = this.BuyLimit5;
            obj.SellLimit1 = this.SellLimit1;
            obj.SellLimit2 = this.SellLimit2;
            obj.SellLimit3 = this.SellLimit3;
            obj.SellLimit4 = this.SellLimit4;
            obj.SellLimit5 = this.SellLimit5;
            obj.Limit = this.Limit;
            obj.Amount = this.Amount;
            obj.Buy = this.Buy;
            obj.BookLimit = this.BookLimit;
            obj.BookAmount = this.BookAmount;
            obj.OffloadBookLimit = this.OffloadBookLimit;
            obj.OffloadBookAmount = this.OffloadBookAmount;
            obj.ExecutedAmount = this.ExecutedAmount;
            obj.TotalAmount = this.TotalAmount;
            obj.Completed = this.Completed;
            obj.OffloadExecutedAmount = this.OffloadExecutedAmount;
            obj.OffloadExecutedPrice = this.OffloadExecutedPrice;
            obj.OffloadExecutedSumm = this.OffloadExecutedSumm;
            obj.StopLossTrigger = this.StopLossTrigger;
            obj.StopLossLimit = this.StopLossLimit;
            obj.TakeProfitTrigger = this.TakeProfitTrigger;
            obj.TakeProfitLimit = this.TakeProfitLimit;
            obj.StopLossMethod = this.StopLossMethod;
            obj.TakeProfitMethod = this.TakeProfitMethod;
            obj.Status = this.Status;
            obj.StartDate = this.StartDate;
            obj.EndDate = this.EndDate;
            obj.BySumm = this.BySumm;
            obj.Summ = this.Summ;
            obj.RemainingSumm = this.RemainingSumm;
            obj.ExecutedSumm = this.ExecutedSumm;
            obj.ExecutedPrice = this.ExecutedPrice;
            obj.ShortConfirmed = this.ShortConfirmed;
            obj.MarketVWAP = this.MarketVWAP;
            obj.MarketVolume = this.MarketVolume;
            obj.StartDealsIndex = this.StartDealsIndex;
            obj.EndDealsIndex = this.EndDealsIndex;
            obj.MarketVWAPBounded = this.MarketVWAPBounded;
            #endregion

            // Returned as object to satisfy System.ICloneable; Duplicate hands out the same copy
            // typed as IDataEntity.
            return obj;
        }

        /// <summary>
        /// Returns exactly what Clone builds, cast to IDataEntity for callers of that interface;
        /// the cast always succeeds because the record implements IDataEntity.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity) this.Clone();
        }

        /// <summary>
        /// Resets every change flag at once by zeroing all eight entries; resetting a single field
        /// goes through ClearDirty(string) instead.
        /// </summary>
        public void ClearDirty()
        {
            // The order of these resets does not matter, but the count does: the layout places
            // flags in entries 0 through 7, so clearing fewer entries would leave later fields
            // such as ShortConfirmed marked as changed.
            m_DirtyBits[0] = 0;
            m_DirtyBits[1] = 0;
            m_DirtyBits[2] = 0;
            m_DirtyBits[3] = 0;
            m_DirtyBits[4] = 0;
            m_DirtyBits[5] = 0;
            m_DirtyBits[6] = 0;
            m_DirtyBits[7] = 0;
        }

        /// <summary>
        /// Reports whether anything is marked changed by testing entry 0 of m_DirtyBits alone.
        /// </summary>
        public bool IsDirty()
        {
            // The mask keeps the low eight bits of entry 0, which hold the flags for BaseRate,
            // Rate and BuyAmount1 through BuyAmount5. Flags in entries 1 to 7, such as the one for
            // SellAmount1, do not affect this result.
            if((m_DirtyBits[0] & 0xFF)!=0) return true;
            return false;
        }

        /// <summary>
        /// Tests the change flag of one named field. The flag's position follows the field's place
        /// in the case list, counting from zero: the entry is the place divided by seven, and the
        /// mask is 1 shifted left by the remainder. For example, "selllimit5" is place 21, giving
        /// entry 3 and mask 0x1. "marketvwapbounded" is place 54, giving entry 7 and mask 0x20. Bit
        /// 0x80 of an entry is never consulted here.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            // ToLower applies the current culture's casing rules, and a null name throws
            // NullReferenceException here before any case is tried.
            switch(fieldName.ToLower())
            {
                // Each case reduces to a single bit test: the ternary turns a zero masked value
                // into false and any nonzero value into true, so the result equals (entry & mask)
                // != 0.
                case "baserate" : return ((m_DirtyBits[0] & 0x1) == 0) ? false : true;
                case "rate" : return ((m_DirtyBits[0] & 0x2) == 0) ? false : true;
                case "buyamount1" : return ((m_DirtyBits[0] & 0x4) == 0) ? false : true;
                case "buyamount2" : return ((m_DirtyBits[0] & 0x8) == 0) ? false : true;
                case "buyamount3" : return ((m_DirtyBits[0] & 0x10) == 0) ? false : true;
                case "buyamount4" : return ((m_DirtyBits[0] & 0x20) == 0) ? false : true;
                case "buyamount5" : return ((m_DirtyBits[0] & 0x40) == 0) ? false : true;
                case "sellamount1" : return ((m_DirtyBits[1] & 0x1) == 0) ? false : true;
                case "sellamount2" : return ((m_DirtyBits[1] & 0x2) == 0) ? false : true;
                case "sellamount3" : return ((m_DirtyBits[1] & 0x4) == 0) ? false : true;
                case "sellamount4" : return ((m_DirtyBits[1] & 0x8) == 0) ? false : true;
                case "sellamount5" : return ((m_DirtyBits[1] & 0x10) == 0) ? false : true;
                case "buylimit1" : return ((m_DirtyBits[1] & 0x20) == 0) ? false : true;
                case "buylimit2" : return ((m_DirtyBits[1] & 0x40) == 0) ? false : true;
                case "buylimit3" : return ((m_DirtyBits[2] & 0x1) == 0) ? false : true;
                case "buylimit4" : return ((m_DirtyBits[2] & 0x2) == 0) ? false : true;
                case "buylimit5" : return ((m_DirtyBits[2] & 0x4) == 0) ? false : true;
                case "selllimit1" : return ((m_DirtyBits[2] & 0x8) == 0) ? false : true;
                case "selllimit2" : return ((m_DirtyBits[2] & 0x10) == 0) ? false : true;
                case "selllimit3" : return ((m_DirtyBits[2] & 0x20) == 0) ? false : true;
                case "selllimit4" : return ((m_DirtyBits[2] & 0x40) == 0) ? false : true;
                case "selllimit5" : return ((m_DirtyBits[3] & 0x1) == 0) ? false : true;
                case "limit" : return ((m_DirtyBits[3] & 0x2) == 0) ? false : true;
                case "amount" : return ((m_DirtyBits[3] & 0x4) == 0) ? false : true;
                case "buy" : return ((m_DirtyBits[3] & 0x8) == 0) ? false : true;
                case "booklimit" : return ((m_DirtyBits[3] & 0x10) == 0) ? false : true;
                case "bookamount" : return ((m_DirtyBits[3] & 0x20) == 0) ? false : true;
                case "offloadbooklimit" : return ((m_DirtyBits[3] & 0x40) == 0) ? false : true;
                case "offloadbookamount" : return ((m_DirtyBits[4] & 0x1) == 0) ? false : true;
                case "executedamount" : return ((m_DirtyBits[4] & 0x2) == 0) ? false : true;
                case "totalamount" : return ((m_DirtyBits[4] & 0x4) == 0) ? false : true;
                case "completed" : return ((m_DirtyBits[4] & 0x8) == 0) ? false : true;
                case "offloadexecutedamount" : return ((m_DirtyBits[4] & 0x10) == 0) ? false : true;
                case "offloadexecutedprice" : return ((m_DirtyBits[4] & 0x20) == 0) ? false : true;
                case "offloadexecutedsumm" : return ((m_DirtyBits[4] & 0x40) == 0) ? false : true;
                case "stoplosstrigger" : return ((m_DirtyBits[5] & 0x1) == 0) ? false : true;
                case "stoplosslimit" : return ((m_DirtyBits[5] & 0x2) == 0) ? false : true;
                case "takeprofittrigger" : return ((m_DirtyBits[5] & 0x4) == 0) ? false : true;
                case "takeprofitlimit" : return ((m_DirtyBits[5] & 0x8) == 0) ? false : true;
                case "stoplossmethod" : return ((m_DirtyBits[5] & 0x10) == 0) ? false : true;
                case "takeprofitmethod" : return ((m_DirtyBits[5] & 0x20) == 0) ? false : true;
                case "status" : return ((m_DirtyBits[5] & 0x40) == 0) ? false : true;
                case "startdate" : return ((m_DirtyBits[6] & 0x1) == 0) ? false : true;
                case "enddate" : return ((m_DirtyBits[6] & 0x2) == 0) ? false : true;
                case "bysumm" : return ((m_DirtyBits[6] & 0x4) == 0) ? false : true;
                case "summ" : return ((m_DirtyBits[6] & 0x8) == 0) ? false : true;
                case "remainingsumm" : return ((m_DirtyBits[6] & 0x10) == 0) ? false : true;
                case "executedsumm" : return ((m_DirtyBits[6] & 0x20) == 0) ? false : true;
                case "executedprice" : return ((m_DirtyBits[6] & 0x40) == 0) ? false : true;
                case "shortconfirmed" : return ((m_DirtyBits[7] & 0x1) == 0) ? false : true;
                case "marketvwap" : return ((m_DirtyBits[7] & 0x2) == 0) ? false : true;
                case "marketvolume" : return ((m_DirtyBits[7] & 0x4) == 0) ? false : true;
                case "startdealsindex" : return ((m_DirtyBits[7] & 0x8) == 0) ? false : true;
                case "enddealsindex" : return ((m_DirtyBits[7] & 0x10) == 0) ? false : true;
                case "marketvwapbounded" : return ((m_DirtyBits[7] & 0x20) == 0) ? false : true;
                // Unknown names and "commandid" both land here, so asking about a misspelled field
                // reports it as unchanged rather than raising an error.
                default : return false;
            }
        }

        /// <summary>
        /// Resets one named field's flag by calling that field's own _ClearDirty method, leaving
        /// every other field's flag as it is.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            // Uses the same lowercasing as IsDirty(string), with the same NullReferenceException
            // for a null name.
            switch(fieldName.ToLower())
            {
                // There is no default branch. An unrecognised name, or "commandid", which has no
                // flag, makes the whole call do nothing without any error.
                case "baserate" : BaseRate_ClearDirty(); break;
                case "rate" : Rate_ClearDirty(); break;
                case "buyamount1" : BuyAmount1_ClearDirty(); break;
                case "buyamount2" : BuyAmount2_ClearDirty(); break;
                case "buyamount3" : BuyAmount3_ClearDirty(); break;
                case "buyamount4" : BuyAmount4_ClearDirty(); break;
                case "buyamount5" : BuyAmount5_ClearDirty(); break;
                case "sellamount1" : SellAmount1_ClearDirty(); break;
                case "sellamount2" : SellAmount2_ClearDirty(); break;
                case "sellamount3" : SellAmount3_ClearDirty(); break;
                case "sellamount4" : SellAmount4_ClearDirty(); break;
                case "sellamount5" : SellAmount5_ClearDirty(); break;
                case "buylimit1" : BuyLimit1_ClearDirty(); break;
                case "buylimit2" : BuyLimit2_ClearDirty(); break;
                case "buylimit3" : BuyLimit3_ClearDirty(); break;
                case "buylimit4" : BuyLimit4_ClearDirty(); break;
                case "buylimit5" : BuyLimit5_ClearDirty(); break;
                case "selllimit1" : SellLimit1_ClearDirty(); break;
                case "selllimit2" : SellLimit2_ClearDirty(); break;
                case "selllimit3" : SellLimit3_ClearDirty(); break;
                case "selllimit4" : SellLimit4_ClearDirty(); break;
                case "selllimit5" : SellLimit5_ClearDirty(); break;
                case "limit" : Limit_ClearDirty(); break;
                case "amount" : Amount_ClearDirty(); break;
                case "buy" : Buy_ClearDirty(); break;
                case "booklimit" : BookLimit_ClearDirty(); break;
                case "bookamount" : BookAmount_ClearDirty(); break;
                case "offloadbooklimit" : OffloadBookLimit_ClearDirty(); break;
                case "offloadbookamount" : OffloadBookAmount_ClearDirty(); break;
                case "executedamount" : ExecutedAmount_ClearDirty(); break;
                case "totalamount" : TotalAmount_ClearDirty(); break;
                case "completed" : Completed_ClearDirty(); break;
                case "offloadexecutedamount" : OffloadExecutedAmount_ClearDirty(); break;
                case "offloadexecutedprice" : OffloadExecutedPrice_ClearDirty(); break;
                case "offloadexecutedsumm" : OffloadExecutedSumm_ClearDirty(); break;
                case "stoplosstrigger" : StopLossTrigger_ClearDirty(); break;
                case "stoplosslimit" : StopLossLimit_ClearDirty(); break;
                case "takeprofittrigger" : TakeProfitTrigger_ClearDirty(); break;
                case "takeprofitlimit" : TakeProfitLimit_ClearDirty(); break;
                case "stoplossmethod" : StopLossMethod_ClearDirty(); break;
                case "takeprofitmethod" : TakeProfitMethod_ClearDirty(); break;
                case "status" : Status_ClearDirty(); break;
                case "startdate" : StartDate_ClearDirty(); break;
                case "enddate" : EndDate_ClearDirty(); break;
                case "bysumm" : BySumm_ClearDirty(); break;
                case "summ" : Summ_ClearDirty(); break;
                case "remainingsumm" : RemainingSumm_ClearDirty(); break;
                case "executedsumm" : ExecutedSumm_ClearDirty(); break;
                case "executedprice" : ExecutedPrice_ClearDirty(); break;
                case "shortconfirmed" : ShortConfirmed_ClearDirty(); break;
                case "marketvwap" : MarketVWAP_ClearDirty(); break;
                case "marketvolume" : MarketVolume_ClearDirty(); break;
                case "startdealsindex" : StartDealsIndex_ClearDirty(); break;
                case "enddealsindex" : EndDealsIndex_ClearDirty(); break;
                case "marketvwapbounded" : MarketVWAPBounded_ClearDirty(); break;
            }

        }

        /// <summary>
        /// Reads one field by name and returns it as object. Any value-typed property comes back
        /// boxed, so the caller must cast to the property's own type.
        /// </summary>
        public object GetValue(string fieldName)
        {
            // Matching is case-insensitive through ToLower. Unlike the dirty-flag lookups,
            // "commandid" is recognised here.
            switch(fieldName.ToLower())
            {
                // The cases follow the same field order as Clone and the dirty-bit layout, which
                // makes it easier to check that a new field has been added to every switch.
                case "commandid": return this.CommandId;
                case "baserate": return this.BaseRate;
                case "rate": return this.Rate;
                case "buyamount1": return this.BuyAmount1;
                case "buyamount2": return this.BuyAmount2;
                case "buyamount3": return this.BuyAmount3;
                case "buyamount4": return this.BuyAmount4;
                case "buyamount5": return this.BuyAmount5;
                case "sellamount1": return this.SellAmount1;
                case "sellamount2": return this.SellAmount2;
                case "sellamount3": return this.SellAmount3;
                case "sellamount4": return this.SellAmount4;
                case "sellamount5": return this.SellAmount5;
                case "buylimit1": return this.BuyLimit1;
                case "buylimit2": return this.BuyLimit2;
                case "buylimit3": return this.BuyLimit3;
                case "buylimit4": return this.BuyLimit4;
                case "buylimit5": return this.BuyLimit5;
                case "selllimit1": return this.SellLimit1;
                case "selllimit2": return this.SellLimit2;
                case "selllimit3": return this.SellLimit3;
                case "selllimit4": return this.SellLimit4;
                case "selllimit5": return this.SellLimit5;
                case "limit": return this.Limit;
                case "amount": return this.Amount;
                case "buy": return this.Buy;
                case "booklimit": return this.BookLimit;
                case "bookamount": return this.BookAmount;
                case "offloadbooklimit": return this.OffloadBookLimit;
                case "offloadbookamount": return this.OffloadBookAmount;
                case "executedamount": return this.ExecutedAmount;
                case "totalamount": return this.TotalAmount;
                case "completed": return this.Completed;
                case "offloadexecutedamount": return this.OffloadExecutedAmount;
                case "offloadexecutedprice": return this.OffloadExecutedPrice;
                case "offloadexecutedsumm": return this.OffloadExecutedSumm;
                case "stoplosstrigger": return this.StopLossTrigger;
                case "stoplosslimit": return this.StopLossLimit;
                case "takeprofittrigger": return this.TakeProfitTrigger;
                case "takeprofitlimit": return this.TakeProfitLimit;
                case "stoplossmethod": return this.StopLossMethod;
                case "takeprofitmethod": return this.TakeProfitMethod;
                case "status": return this.Status;
                case "startdate": return this.StartDate;
                case "enddate": return this.EndDate;
                case "bysumm": return this.BySumm;
                case "summ": return this.Summ;
                case "remainingsumm": return this.RemainingSumm;
                case "executedsumm": return this.ExecutedSumm;
                case "executedprice": return this.ExecutedPrice;
                case "shortconfirmed": return this.ShortConfirmed;
                case "marketvwap": return this.MarketVWAP;
                case "marketvolume": return this.MarketVolume;
                case "startdealsindex": return this.StartDealsIndex;
                case "enddealsindex": return this.EndDealsIndex;
                case "marketvwapbounded": return this.MarketVWAPBounded;
                // A null result means the name was not matched, but a matched field whose value is
                // null, such as an unset StopLossMethod, also returns null. ContainsField tells
                // the two cases apart.
                default : return null;
            }
        }

        /// <summary>
        /// Reports whether a name matches one of the 56 fields that GetValue can read, including
        /// CommandId. Its case list has to stay in step with GetValue's, or the two will disagree
        /// about which names exist.
        /// </summary>
        public bool ContainsField(string fieldName)
        {
            // Lowercases first, so the check is case-insensitive; a null name throws
            // NullReferenceException.
            switch(fieldName.ToLower())
            {
                // Every case returns true, so the set of case labels by itself defines which names
                // count as known fields; only the default branch answers false.
                case "commandid": return true;
                case "baserate": return true;
                case "rate": return true;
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
                case "buy": return true;
                case "booklimit": return true;
                case "bookamount": return true;
                case "offloadbooklimit": return true;
                case "offloadbookamount": return true;
                case "executedamount": return true;
                case "totalamount": return true;
                case "completed": return true;
                case "offloadexecutedamount": return true;
                case "offloadexecutedprice": return true;
                case "offloadexecutedsumm": return true;
                case "stoplosstrigger": return true;
                case "stoplosslimit": return true;
                case "takeprofittrigger": return true;
                case "takeprofitlimit": return true;
                case "stoplossmethod": return true;
                case "takeprofitmethod": return true;
                case "status": return true;
                case "startdate": return true;
                case "enddate": return true;
                case "bysumm": return true;
                case "summ": return true;
                case "remainingsumm": return true;
                case "executedsumm": return true;
                case "executedprice": return true;
                case "shortconfirmed": return true;
                case "marketvwap": return true;
                case "marketvolume": return true;
                case "startdealsindex": return true;
                case "enddealsindex": return true;
                case "marketvwapbounded": return true;
                default : return false;
            }
        }


        /// <summary>
        /// Tells whether a named field holds a value. Only StopLossMethod and TakeProfitMethod can
        /// report false, and only when they are null; every other listed field is treated as always
        /// initialized.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                // These labels return the same value as the fallback after the switch, so they
                // change no result; they only show which names are recognised.
                case "commandid" : return true;
                case "baserate" : return true;
                case "rate" : return true;
                case "buyamount1" : return true;
                case "buyamount2" : return true;
                case "buyamount3" : return true;
                case "buyamount4" : return true;
                case "buyamount5" : return true;
                case "sellamount1" : return true;
                case "sellamount2" : return true;
                case "sellamount3" : return true;
                case "sellamount4" : return true;
                case "sellamount5" : return true;
                case "buylimit1" : return true;
                case "buylimit2" : return true;
                case "buylimit3" : return true;
                case "buylimit4" : return true;
                case "buylimit5" : return true;
                case "selllimit1" : return true;
                case "selllimit2" : return true;
                case "selllimit3" : return true;
                case "selllimit4" : return true;
                case "selllimit5" : return true;
                case "limit" : return true;
                case "amount" : return true;
                case "buy" : return true;
                case "booklimit" : return true;
                case "bookamount" : return true;
                case "offloadbooklimit" : return true;
                case "offloadbookamount" : return true;
                case "executedamount" : return true;
                case "totalamount" : return true;
                case "completed" : return true;
                case "offloadexecutedamount" : return true;
                case "offloadexecutedprice" : return true;
                case "offloadexecutedsumm" : return true;
                case "stoplosstrigger" : return true;
                case "stoplosslimit" : return true;
                case "takeprofittrigger" : return true;
                case "takeprofitlimit" : return true;
                // The two method fields are the only ones tested against null, so a record whose
                // stop-loss or take-profit method was never set answers false for just these two
                // names.
                case "stoplossmethod" : return !(this.StopLossMethod == null);
                case "takeprofitmethod" : return !(this.TakeProfitMethod == null);
                case "status" : return true;
                case "startdate" : return true;
                case "enddate" : return true;
                case "bysumm" : return true;
                case "summ" : return true;
                case "remainingsumm" : return true;
                case "executedsumm" : return true;
                case "executedprice" : return true;
                case "shortconfirmed" : return true;
                case "marketvwap" : return true;
                case "marketvolume" : return true;
                case "startdealsindex" : return true;
                case "enddealsindex" : return true;
                case "marketvwapbounded" : return true;
            }

            // Names that match no case, including misspelled ones, fall through the switch to here
            // and count as initialized. Call ContainsField first when an unknown name must be
            // rejected.
            return true;
        }

        /// <summary>
        /// Whole-record initialization check that answers true unconditionally. It does not consult
        /// FieldInitialized, so a null StopLossMethod or TakeProfitMethod still leaves this true.
        /// </summary>
        public bool Initialized
        {
            get
            {
                return true;
            } 
        }

        #endregion
    }
}
