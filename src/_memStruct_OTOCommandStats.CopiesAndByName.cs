/*
 * Holds the copy, change-tracking and lookup-by-name members of _memStruct_OTOCommandStats.
 * Changes are recorded in the eight-element m_DirtyBits array, seven bits per element, with each
 * member given one bit by its position in the fixed member order. Clone and Duplicate produce a
 * new instance carrying the same values and the same change bits. The name-based methods
 * lower-case the name and switch over the same 51 member names, so they agree on which names
 * exist. Adding a member means adding a line to Clone, a bit, and a case to every switch, all in
 * the same order.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    
    
    public partial class _memStruct_OTOCommandStats : Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
    {

        /// <summary>
        /// Builds a new instance with the parameterless constructor, copies the change state, then
        /// copies every member. The result is typed as object for ICloneable, and Duplicate casts
        /// it back.
        /// </summary>
        public object Clone()
        {
            // The lines below index t.m_DirtyBits from 0 to 7 without creating it, so the
            // constructor must leave the new instance with an array of at least eight elements.
            _memStruct_OTOCommandStats t = new _memStruct_OTOCommandStats();
            // The bits are copied element by element, so the clone reports the same changed
            // members as the source. Assigning the array reference instead would make both
            // instances share one change record, and clearing one would clear the other.
            t.m_DirtyBits[0] = this.m_DirtyBits[0];
            t.m_DirtyBits[1] = this.m_DirtyBits[1];
            t.m_DirtyBits[2] = this.m_DirtyBits[2];
            t.m_DirtyBits[3] = this.m_DirtyBits[3];
            t.m_DirtyBits[4] = this.m_DirtyBits[4];
            t.m_DirtyBits[5] = this.m_DirtyBits[5];
            t.m_DirtyBits[6] = this.m_DirtyBits[6];
            t.m_DirtyBits[7] = this.m_DirtyBits[7];
            // Members are copied by plain assignment after the change bits. A member of reference
            // type therefore ends up shared between source and clone rather than duplicated.
            // Value-type members become independent copies.
            t.CommandId = this.CommandId;
            t.BaseRate = this.BaseRate;
            t.Rate = this.Rate;
            t.BuyAmount1 = this.BuyAmount1;
            t.BuyAmount2 = this.BuyAmount2;
            t.BuyAmount3 = this.BuyAmount3;
            t.BuyAmount4 = this.BuyAmount4;
            t.BuyAmount5 = this.BuyAmount5;
            t.SellAmount1 = this.SellAmount1;
            t.SellAmount2 = this.SellAmount2;
            t.SellAmount3 = this.SellAmount3;
            t.SellAmount4 = this.SellAmount4;
            t.SellAmount5 = this.SellAmount5;
            t.BuyLimit1 = this.BuyLimit1;
            t.BuyLimit2 = this.BuyLimit2;
            t.BuyLimit3 = this.BuyLimit3;
            t.BuyLimit4 = this.BuyLimit4;
            t.BuyLimit5 = this.BuyLimit5;
            t.SellLimit1 = this.SellLimit1;
            t.SellLimit2 = this.SellLimit2;
            t.SellLimit3 = this.SellLimit3;
            t.SellLimit4 = this.SellLimit4;
            t.SellLimit5 = this.SellLimit5;
            t.Limit = this.Limit;
            t.Amount = this.Amount;
            t.Buy = this.Buy;
            t.BookLimit = this.BookLimit;
            t.BookAmount = this.BookAmount;
            t.OffloadBookLimit = this.OffloadBookLimit;
            t.OffloadBookAmount = this.OffloadBookAmount;
            t.ExecutedAmount = this.ExecutedAmount;
            t.TotalAmount = this.TotalAmount;
            t.Completed = this.Completed;
            t.OffloadExecutedAmount = this.OffloadExecutedAmount;
            t.OffloadExecutedPrice = this.OffloadExecutedPrice;
            t.OffloadExecutedSumm = this.OffloadExecutedSumm;
            t.StopLossTrigger = this.StopLossTrigger;
            t.StopLossLimit = this.StopLossLimit;
            t.TakeProfitTrigger = this.TakeProfitTrigger;
            t.TakeProfitLimit = this.TakeProfitLimit;
            // StopLossMethod and TakeProfitMethod are the two members that FieldInitialized tests
            // against null. A null here is carried into the clone unchanged, so both instances
            // give the same FieldInitialized answer for these names.
            t.StopLossMethod = this.StopLossMethod;
            t.TakeProfitMethod = this.TakeProfitMethod;
            t.Status = this.Status;
            t.StartDate = this.StartDate;
            t.EndDate = this.EndDate;
            t.BySumm = this.BySumm;
            t.Summ = this.Summ;
            t.RemainingSumm = this.RemainingSumm;
            t.ExecutedSumm = this.ExecutedSumm;
            t.ExecutedPrice = this.ExecutedPrice;
            t.ShortConfirmed = this.ShortConfirmed;
            // Returns the new instance typed as object. Duplicate relies on this being a
            // _memStruct_OTOCommandStats, which implements IDataEntity, so its cast cannot fail.
            return t;
        }

        /// <summary>
        /// Gives the IDataEntity form of Clone, so the copy has the same values and the same change
        /// bits as Clone produces.
        /// </summary>
        public Torvano.Shared.Serialization.Base.IDataEntity Duplicate()
        {
            return ((Torvano.Shared.Serialization.Base.IDataEntity)(this.Clone()));
        }
        
        /// <summary>
        /// Resets all eight elements, which drops the change mark of every member at once. Clone
        /// copies this array, so clearing a clone afterwards leaves the source's bits untouched.
        /// </summary>
        public void ClearDirty()
        {
            this.m_DirtyBits[0] = 0;
            this.m_DirtyBits[1] = 0;
            this.m_DirtyBits[2] = 0;
            this.m_DirtyBits[3] = 0;
            this.m_DirtyBits[4] = 0;
            this.m_DirtyBits[5] = 0;
            this.m_DirtyBits[6] = 0;
            this.m_DirtyBits[7] = 0;
        }
        
        /// <summary>
        /// Reports whether anything is marked changed by testing one element of m_DirtyBits.
        /// </summary>
        public bool IsDirty()
        {
            // Masking with 255 keeps the low eight bits of element 0. Only the bits for CommandId,
            // BaseRate, Rate and BuyAmount1 through BuyAmount4 are placed in that element, using
            // values 1 to 64.
            if (((this.m_DirtyBits[0] & 255) 
                        != 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Answers for a single member by testing its own bit. For the member at position n in the
        /// member order, the bit sits in element n / 7 at value 1 &lt;&lt; (n % 7).
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            // The name is lower-cased before matching, so "BuyLimit3" and "buylimit3" hit the same
            // case. A null name throws NullReferenceException from the ToLower call before any
            // case is tried.
            switch (fieldName.ToLower())
            {
                // Positions 0 to 6 fill element 0 with values 1, 2, 4, 8, 16, 32 and 64. Value 128
                // is never used in any element.
                case "commandid":
                    return ((this.m_DirtyBits[0] & 1) != 0);
                case "baserate":
                    return ((this.m_DirtyBits[0] & 2) != 0);
                case "rate":
                    return ((this.m_DirtyBits[0] & 4) != 0);
                case "buyamount1":
                    return ((this.m_DirtyBits[0] & 8) != 0);
                case "buyamount2":
                    return ((this.m_DirtyBits[0] & 16) != 0);
                case "buyamount3":
                    return ((this.m_DirtyBits[0] & 32) != 0);
                case "buyamount4":
                    return ((this.m_DirtyBits[0] & 64) != 0);
                // BuyAmount5 is at position 7, and 7 / 7 = 1 with 7 % 7 = 0. Its bit is therefore
                // element 1, value 1, which starts the second element.
                case "buyamount5":
                    return ((this.m_DirtyBits[1] & 1) != 0);
                case "sellamount1":
                    return ((this.m_DirtyBits[1] & 2) != 0);
                case "sellamount2":
                    return ((this.m_DirtyBits[1] & 4) != 0);
                case "sellamount3":
                    return ((this.m_DirtyBits[1] & 8) != 0);
                case "sellamount4":
                    return ((this.m_DirtyBits[1] & 16) != 0);
                case "sellamount5":
                    return ((this.m_DirtyBits[1] & 32) != 0);
                case "buylimit1":
                    return ((this.m_DirtyBits[1] & 64) != 0);
                case "buylimit2":
                    return ((this.m_DirtyBits[2] & 1) != 0);
                case "buylimit3":
                    return ((this.m_DirtyBits[2] & 2) != 0);
                case "buylimit4":
                    return ((this.m_DirtyBits[2] & 4) != 0);
                case "buylimit5":
                    return ((this.m_DirtyBits[2] & 8) != 0);
                case "selllimit1":
                    return ((this.m_DirtyBits[2] & 16) != 0);
                case "selllimit2":
                    return ((this.m_DirtyBits[2] & 32) != 0);
                case "selllimit3":
                    return ((this.m_DirtyBits[2] & 64) != 0);
                case "selllimit4":
                    return ((this.m_DirtyBits[3] & 1) != 0);
                case "selllimit5":
                    return ((this.m_DirtyBits[3] & 2) != 0);
                case "limit":
                    return ((this.m_DirtyBits[3] & 4) != 0);
                case "amount":
                    return ((this.m_DirtyBits[3] & 8) != 0);
                case "buy":
                    return ((this.m_DirtyBits[3] & 16) != 0);
                case "booklimit":
                    return ((this.m_DirtyBits[3] & 32) != 0);
                case "bookamount":
                    return ((this.m_DirtyBits[3] & 64) != 0);
                // OffloadBookLimit is at position 28, and 28 / 7 = 4 with 28 % 7 = 0. That gives
                // element 4, value 1.
                case "offloadbooklimit":
                    return ((this.m_DirtyBits[4] & 1) != 0);
                case "offloadbookamount":
                    return ((this.m_DirtyBits[4] & 2) != 0);
                case "executedamount":
                    return ((this.m_DirtyBits[4] & 4) != 0);
                case "totalamount":
                    return ((this.m_DirtyBits[4] & 8) != 0);
                case "completed":
                    return ((this.m_DirtyBits[4] & 16) != 0);
                case "offloadexecutedamount":
                    return ((this.m_DirtyBits[4] & 32) != 0);
                case "offloadexecutedprice":
                    return ((this.m_DirtyBits[4] & 64) != 0);
                case "offloadexecutedsumm":
                    return ((this.m_DirtyBits[5] & 1) != 0);
                case "stoplosstrigger":
                    return ((this.m_DirtyBits[5] & 2) != 0);
                case "stoplosslimit":
                    return ((this.m_DirtyBits[5] & 4) != 0);
                case "takeprofittrigger":
                    return ((this.m_DirtyBits[5] & 8) != 0);
                case "takeprofitlimit":
                    return ((this.m_DirtyBits[5] & 16) != 0);
                case "stoplossmethod":
                    return ((this.m_DirtyBits[5] & 32) != 0);
                case "takeprofitmethod":
                    return ((this.m_DirtyBits[5] & 64) != 0);
                // Status is at position 42, and 42 / 7 = 6 with 42 % 7 = 0. Its bit is element 6,
                // value 1.
                case "status":
                    return ((this.m_DirtyBits[6] & 1) != 0);
                case "startdate":
                    return ((this.m_DirtyBits[6] & 2) != 0);
                case "enddate":
                    return ((this.m_DirtyBits[6] & 4) != 0);
                case "bysumm":
                    return ((this.m_DirtyBits[6] & 8) != 0);
                case "summ":
                    return ((this.m_DirtyBits[6] & 16) != 0);
                case "remainingsumm":
                    return ((this.m_DirtyBits[6] & 32) != 0);
                case "executedsumm":
                    return ((this.m_DirtyBits[6] & 64) != 0);
                case "executedprice":
                    return ((this.m_DirtyBits[7] & 1) != 0);
                // ShortConfirmed is the last member, at position 50. 50 / 7 = 7 with 50 % 7 = 1,
                // giving element 7, value 2, so only values 1 and 2 are used in the final element.
                case "shortconfirmed":
                    return ((this.m_DirtyBits[7] & 2) != 0);
            }
            // An unknown name returns false. A misspelled name is therefore reported the same as
            // an unchanged member rather than being rejected; ContainsField tells the two apart.
            return false;
        }
        
        /// <summary>
        /// Clears the change mark of one member by calling that member's own _ClearDirty method,
        /// rather than editing m_DirtyBits here. This keeps the bit mapping in the per-member
        /// methods.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            // The same lower-casing applies as in IsDirty(string), and a null name throws here
            // too. A name with no matching case falls out of the switch and changes nothing, with
            // no error.
            switch (fieldName.ToLower())
            {
                case "commandid":
                    this.CommandId_ClearDirty();
                    break;
                case "baserate":
                    this.BaseRate_ClearDirty();
                    break;
                case "rate":
                    this.Rate_ClearDirty();
                    break;
                case "buyamount1":
                    this.BuyAmount1_ClearDirty();
                    break;
                case "buyamount2":
                    this.BuyAmount2_ClearDirty();
                    break;
                case "buyamount3":
                    this.BuyAmount3_ClearDirty();
                    break;
                case "buyamount4":
                    this.BuyAmount4_ClearDirty();
                    break;
                case "buyamount5":
                    this.BuyAmount5_ClearDirty();
                    break;
                case "sellamount1":
                    this.SellAmount1_ClearDirty();
                    break;
                case "sellamount2":
                    this.SellAmount2_ClearDirty();
                    break;
                case "sellamount3":
                    this.SellAmount3_ClearDirty();
                    break;
                case "sellamount4":
                    this.SellAmount4_ClearDirty();
                    break;
                case "sellamount5":
                    this.SellAmount5_ClearDirty();
                    break;
                case "buylimit1":
                    this.BuyLimit1_ClearDirty();
                    break;
                case "buylimit2":
                    this.BuyLimit2_ClearDirty();
                    break;
                case "buylimit3":
                    this.BuyLimit3_ClearDirty();
                    break;
                case "buylimit4":
                    this.BuyLimit4_ClearDirty();
                    break;
                case "buylimit5":
                    this.BuyLimit5_ClearDirty();
                    break;
                case "selllimit1":
                    this.SellLimit1_ClearDirty();
                    break;
                case "selllimit2":
                    this.SellLimit2_ClearDirty();
                    break;
                case "selllimit3":
                    this.SellLimit3_ClearDirty();
                    break;
                case "selllimit4":
                    this.SellLimit4_ClearDirty();
                    break;
                case "selllimit5":
                    this.SellLimit5_ClearDirty();
                    break;
                case "limit":
                    this.Limit_ClearDirty();
                    break;
                case "amount":
                    this.Amount_ClearDirty();
                    break;
                case "buy":
                    this.Buy_ClearDirty();
                    break;
                case "booklimit":
                    this.BookLimit_ClearDirty();
                    break;
                case "bookamount":
                    this.BookAmount_ClearDirty();
                    break;
                case "offloadbooklimit":
                    this.OffloadBookLimit_ClearDirty();
                    break;
                case "offloadbookamount":
                    this.OffloadBookAmount_ClearDirty();
                    break;
                case "executedamount":
                    this.ExecutedAmount_ClearDirty();
                    break;
                case "totalamount":
                    this.TotalAmount_ClearDirty();
                    break;
                case "completed":
                    this.Completed_ClearDirty();
                    break;
                case "offloadexecutedamount":
                    this.OffloadExecutedAmount_ClearDirty();
                    break;
                case "offloadexecutedprice":
                    this.OffloadExecutedPrice_ClearDirty();
                    break;
                case "offloadexecutedsumm":
                    this.OffloadExecutedSumm_ClearDirty();
                    break;
                case "stoplosstrigger":
                    this.StopLossTrigger_ClearDirty();
                    break;
                case "stoplosslimit":
                    this.StopLossLimit_ClearDirty();
                    break;
                case "takeprofittrigger":
                    this.TakeProfitTrigger_ClearDirty();
                    break;
                case "takeprofitlimit":
                    this.TakeProfitLimit_ClearDirty();
                    break;
                case "stoplossmethod":
                    this.StopLossMethod_ClearDirty();
                    break;
                case "takeprofitmethod":
                    this.TakeProfitMethod_ClearDirty();
                    break;
                case "status":
                    this.Status_ClearDirty();
                    break;
                case "startdate":
                    this.StartDate_ClearDirty();
                    break;
                case "enddate":
                    this.EndDate_ClearDirty();
                    break;
                case "bysumm":
                    this.BySumm_ClearDirty();
                    break;
                case "summ":
                    this.Summ_ClearDirty();
                    break;
                case "remainingsumm":
                    this.RemainingSumm_ClearDirty();
                    break;
                case "executedsumm":
                    this.ExecutedSumm_ClearDirty();
                    break;
                case "executedprice":
                    this.ExecutedPrice_ClearDirty();
                    break;
                case "shortconfirmed":
                    this.ShortConfirmed_ClearDirty();
                    break;
            }
        }

        /// <summary>
        /// Returns the current value of the named member as object. A value-type member comes back
        /// boxed, so the caller must cast or unbox it to the member's own type.
        /// </summary>
        public object GetValue(string fieldName)
        {
            // Matching is case-insensitive through ToLower, and a null name throws before the
            // switch is reached.
            switch (fieldName.ToLower())
            {
                case "commandid":
                    return this.CommandId;
                case "baserate":
                    return this.BaseRate;
                case "rate":
                    return this.Rate;
                case "buyamount1":
                    return this.BuyAmount1;
                case "buyamount2":
                    return this.BuyAmount2;
                case "buyamount3":
                    return this.BuyAmount3;
                case "buyamount4":
                    return this.BuyAmount4;
                case "buyamount5":
                    return this.BuyAmount5;
                case "sellamount1":
                    return this.SellAmount1;
                case "sellamount2":
                    return this.SellAmount2;
                case "sellamount3":
                    return this.SellAmount3;
                case "sellamount4":
                    return this.SellAmount4;
                case "sellamount5":
                    return this.SellAmount5;
                case "buylimit1":
                    return this.BuyLimit1;
                case "buylimit2":
                    return this.BuyLimit2;
                case "buylimit3":
                    return this.BuyLimit3;
                case "buylimit4":
                    return this.BuyLimit4;
                case "buylimit5":
                    return this.BuyLimit5;
                case "selllimit1":
                    return this.SellLimit1;
                case "selllimit2":
                    return this.SellLimit2;
                case "selllimit3":
                    return this.SellLimit3;
                case "selllimit4":
                    return this.SellLimit4;
                case "selllimit5":
                    return this.SellLimit5;
                case "limit":
                    return this.Limit;
                case "amount":
                    return this.Amount;
                case "buy":
                    return this.Buy;
                case "booklimit":
                    return this.BookLimit;
                case "bookamount":
                    return this.BookAmount;
                case "offloadbooklimit":
                    return this.OffloadBookLimit;
                case "offloadbookamount":
                    return this.OffloadBookAmount;
                case "executedamount":
                    return this.ExecutedAmount;
                case "totalamount":
                    return this.TotalAmount;
                case "completed":
                    return this.Completed;
                case "offloadexecutedamount":
                    return this.OffloadExecutedAmount;
                case "offloadexecutedprice":
                    return this.OffloadExecutedPrice;
                case "offloadexecutedsumm":
                    return this.OffloadExecutedSumm;
                case "stoplosstrigger":
                    return this.StopLossTrigger;
                case "stoplosslimit":
                    return this.StopLossLimit;
                case "takeprofittrigger":
                    return this.TakeProfitTrigger;
                case "takeprofitlimit":
                    return this.TakeProfitLimit;
                case "stoplossmethod":
                    return this.StopLossMethod;
                case "takeprofitmethod":
                    return this.TakeProfitMethod;
                case "status":
                    return this.Status;
                case "startdate":
                    return this.StartDate;
                case "enddate":
                    return this.EndDate;
                case "bysumm":
                    return this.BySumm;
                case "summ":
                    return this.Summ;
                case "remainingsumm":
                    return this.RemainingSumm;
                case "executedsumm":
                    return this.ExecutedSumm;
                case "executedprice":
                    return this.ExecutedPrice;
                case "shortconfirmed":
                    return this.ShortConfirmed;
            }
            // An unknown name yields null. A known member whose value is null also yields null, so
            // a null result alone does not show whether the name exists; ContainsField answers
            // that.
            return null;
        }
        
        /// <summary>
        /// Tells whether a name is one of this type's members, using the same lower-cased names as
        /// the other switches. It is the way to tell an unknown name from a null value in GetValue.
        /// </summary>
        public bool ContainsField(string fieldName)
        {
            // Every listed case returns true. A null name throws here as in the other lookups.
            switch (fieldName.ToLower())
            {
                case "commandid":
                    return true;
                case "baserate":
                    return true;
                case "rate":
                    return true;
                case "buyamount1":
                    return true;
                case "buyamount2":
                    return true;
                case "buyamount3":
                    return true;
                case "buyamount4":
                    return true;
                case "buyamount5":
                    return true;
                case "sellamount1":
                    return true;
                case "sellamount2":
                    return true;
                case "sellamount3":
                    return true;
                case "sellamount4":
                    return true;
                case "sellamount5":
                    return true;
                case "buylimit1":
                    return true;
                case "buylimit2":
                    return true;
                case "buylimit3":
                    return true;
                case "buylimit4":
                    return true;
                case "buylimit5":
                    return true;
                case "selllimit1":
                    return true;
                case "selllimit2":
                    return true;
                case "selllimit3":
                    return true;
                case "selllimit4":
                    return true;
                case "selllimit5":
                    return true;
                case "limit":
                    return true;
                case "amount":
                    return true;
                case "buy":
                    return true;
                case "booklimit":
                    return true;
                case "bookamount":
                    return true;
                case "offloadbooklimit":
                    return true;
                case "offloadbookamount":
                    return true;
                case "executedamount":
                    return true;
                case "totalamount":
                    return true;
                case "completed":
                    return true;
                case "offloadexecutedamount":
                    return true;
                case "offloadexecutedprice":
                    return true;
                case "offloadexecutedsumm":
                    return true;
                case "stoplosstrigger":
                    return true;
                case "stoplosslimit":
                    return true;
                case "takeprofittrigger":
                    return true;
                case "takeprofitlimit":
                    return true;
                case "stoplossmethod":
                    return true;
                case "takeprofitmethod":
                    return true;
                case "status":
                    return true;
                case "startdate":
                    return true;
                case "enddate":
                    return true;
                case "bysumm":
                    return true;
                case "summ":
                    return true;
                case "remainingsumm":
                    return true;
                case "executedsumm":
                    return true;
                case "executedprice":
                    return true;
                case "shortconfirmed":
                    return true;
            }
            // Anything not listed returns false. This makes it the only name-based method here
            // that separates unknown names from known ones without reading a value.
            return false;
        }

        /// <summary>
        /// Tells whether the named member holds a usable value. StopLossMethod and TakeProfitMethod
        /// are the only names whose answer depends on the current state.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "commandid":
                    return true;
                case "baserate":
                    return true;
                case "rate":
                    return true;
                case "buyamount1":
                    return true;
                case "buyamount2":
                    return true;
                case "buyamount3":
                    return true;
                case "buyamount4":
                    return true;
                case "buyamount5":
                    return true;
                case "sellamount1":
                    return true;
                case "sellamount2":
                    return true;
                case "sellamount3":
                    return true;
                case "sellamount4":
                    return true;
                case "sellamount5":
                    return true;
                case "buylimit1":
                    return true;
                case "buylimit2":
                    return true;
                case "buylimit3":
                    return true;
                case "buylimit4":
                    return true;
                case "buylimit5":
                    return true;
                case "selllimit1":
                    return true;
                case "selllimit2":
                    return true;
                case "selllimit3":
                    return true;
                case "selllimit4":
                    return true;
                case "selllimit5":
                    return true;
                case "limit":
                    return true;
                case "amount":
                    return true;
                case "buy":
                    return true;
                case "booklimit":
                    return true;
                case "bookamount":
                    return true;
                case "offloadbooklimit":
                    return true;
                case "offloadbookamount":
                    return true;
                case "executedamount":
                    return true;
                case "totalamount":
                    return true;
                case "completed":
                    return true;
                case "offloadexecutedamount":
                    return true;
                case "offloadexecutedprice":
                    return true;
                case "offloadexecutedsumm":
                    return true;
                case "stoplosstrigger":
                    return true;
                case "stoplosslimit":
                    return true;
                case "takeprofittrigger":
                    return true;
                case "takeprofitlimit":
                    return true;
                case "stoplossmethod":
                    // StopLossMethod counts as initialized only when it is not null. A fresh
                    // instance that never set it would answer false here while every other member
                    // answers true.
                    return (this.StopLossMethod != null);
                case "takeprofitmethod":
                    // TakeProfitMethod follows the same rule as StopLossMethod: it is initialized
                    // only when not null.
                    return (this.TakeProfitMethod != null);
                case "status":
                    return true;
                case "startdate":
                    return true;
                case "enddate":
                    return true;
                case "bysumm":
                    return true;
                case "summ":
                    return true;
                case "remainingsumm":
                    return true;
                case "executedsumm":
                    return true;
                case "executedprice":
                    return true;
                case "shortconfirmed":
                    return true;
            }
            // An unknown name returns true, unlike ContainsField, which returns false. Callers
            // checking a name they did not validate should call ContainsField first.
            return true;
        }
        
        /// <summary>
        /// Always reports the whole instance as initialized. It does not consult FieldInitialized,
        /// so it returns true even when StopLossMethod or TakeProfitMethod is null.
        /// </summary>
        public bool Initialized
        {
            get
            {
                return true;
            }
        }
    }
}
