/*
 * Gives by-name access to the fields of _memStruct_OTOCommandStats for its IDataEntity members:
 * each method lowercases a field name and picks a case in its own switch, and the four switches
 * list the same names. Compare orders two instances on one field, SetValue writes a boxed value
 * through that field's _Set method, FieldType reports the CLR type SetValue unboxes to, and
 * FieldEquals tests a boxed value through that field's _EqualsObj method. The switches must agree
 * on names and types, so adding or retyping a field means editing every method. An unknown name
 * gets a quiet fallback in each method: 0 from Compare, no write from SetValue, null from
 * FieldType and false from FieldEquals.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable
    {
        #region IDataEntity Members

        /// <summary>
        /// Orders this instance against entity on the one field named by fieldName and returns a
        /// negative, zero or positive int. A named case casts entity to _memStruct_OTOCommandStats,
        /// so another IDataEntity type throws InvalidCastException and a null entity throws
        /// NullReferenceException when the field is read; an unknown name, or "status", returns 0
        /// before any cast.
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
            // Matching ignores case through ToLower, so "BuyLimit1" and "buylimit1" reach the same
            // case; a null fieldName throws NullReferenceException here.
            switch (fieldName.ToLower())
            {
                case "commandid":
                    // Int fields compare by subtraction, so the result carries the distance and
                    // not just the sign: CommandId 7 against 3 gives 4, and 3 against 7 gives -4.
                    // Callers must test only the sign, never equality with 1 or -1.
                    return CommandId - ((_memStruct_OTOCommandStats)entity).CommandId;
                case "baserate":
                    // Double fields use two relational tests instead of subtraction, so the result
                    // is exactly 1, -1 or 0. Every relational test involving NaN is false, so a
                    // NaN on either side yields 0, as if equal. Example: BaseRate 1.25 against 1.5
                    // fails the first test, passes the second and returns -1.
                    return BaseRate > ((_memStruct_OTOCommandStats)entity).BaseRate ? 1 : BaseRate < ((_memStruct_OTOCommandStats)entity).BaseRate ? -1 : 0;
                case "rate":
                    return Rate > ((_memStruct_OTOCommandStats)entity).Rate ? 1 : Rate < ((_memStruct_OTOCommandStats)entity).Rate ? -1 : 0;
                case "buyamount1":
                    return BuyAmount1 - ((_memStruct_OTOCommandStats)entity).BuyAmount1;
                case "buyamount2":
                    return BuyAmount2 - ((_memStruct_OTOCommandStats)entity).BuyAmount2;
                case "buyamount3":
                    return BuyAmount3 - ((_memStruct_OTOCommandStats)entity).BuyAmount3;
                case "buyamount4":
                    return BuyAmount4 - ((_memStruct_OTOCommandStats)entity).BuyAmount4;
                case "buyamount5":
                    return BuyAmount5 - ((_memStruct_OTOCommandStats)entity).BuyAmount5;
                case "sellamount1":
                    return SellAmount1 - ((_memStruct_OTOCommandStats)entity).SellAmount1;
                case "sellamount2":
                    return SellAmount2 - ((_memStruct_OTOCommandStats)entity).SellAmount2;
                case "sellamount3":
                    return SellAmount3 - ((_memStruct_OTOCommandStats)entity).SellAmount3;
                case "sellamount4":
                    return SellAmount4 - ((_memStruct_OTOCommandStats)entity).SellAmount4;
                case "sellamount5":
                    return SellAmount5 - ((_memStruct_OTOCommandStats)entity).SellAmount5;
                case "buylimit1":
                    // Each numbered buy and sell limit is a separate double compared on its own;
                    // no case combines the five levels.
                    return BuyLimit1 > ((_memStruct_OTOCommandStats)entity).BuyLimit1 ? 1 : BuyLimit1 < ((_memStruct_OTOCommandStats)entity).BuyLimit1 ? -1 : 0;
                case "buylimit2":
                    return BuyLimit2 > ((_memStruct_OTOCommandStats)entity).BuyLimit2 ? 1 : BuyLimit2 < ((_memStruct_OTOCommandStats)entity).BuyLimit2 ? -1 : 0;
                case "buylimit3":
                    return BuyLimit3 > ((_memStruct_OTOCommandStats)entity).BuyLimit3 ? 1 : BuyLimit3 < ((_memStruct_OTOCommandStats)entity).BuyLimit3 ? -1 : 0;
                case "buylimit4":
                    return BuyLimit4 > ((_memStruct_OTOCommandStats)entity).BuyLimit4 ? 1 : BuyLimit4 < ((_memStruct_OTOCommandStats)entity).BuyLimit4 ? -1 : 0;
                case "buylimit5":
                    return BuyLimit5 > ((_memStruct_OTOCommandStats)entity).BuyLimit5 ? 1 : BuyLimit5 < ((_memStruct_OTOCommandStats)entity).BuyLimit5 ? -1 : 0;
                case "selllimit1":
                    return SellLimit1 > ((_memStruct_OTOCommandStats)entity).SellLimit1 ? 1 : SellLimit1 < ((_memStruct_OTOCommandStats)entity).SellLimit1 ? -1 : 0;
                case "selllimit2":
                    return SellLimit2 > ((_memStruct_OTOCommandStats)entity).SellLimit2 ? 1 : SellLimit2 < ((_memStruct_OTOCommandStats)entity).SellLimit2 ? -1 : 0;
                case "selllimit3":
                    return SellLimit3 > ((_memStruct_OTOCommandStats)entity).SellLimit3 ? 1 : SellLimit3 < ((_memStruct_OTOCommandStats)entity).SellLimit3 ? -1 : 0;
                case "selllimit4":
                    return SellLimit4 > ((_memStruct_OTOCommandStats)entity).SellLimit4 ? 1 : SellLimit4 < ((_memStruct_OTOCommandStats)entity).SellLimit4 ? -1 : 0;
                case "selllimit5":
                    return SellLimit5 > ((_memStruct_OTOCommandStats)entity).SellLimit5 ? 1 : SellLimit5 < ((_memStruct_OTOCommandStats)entity).SellLimit5 ? -1 : 0;
                case "limit":
                    return Limit > ((_memStruct_OTOCommandStats)entity).Limit ? 1 : Limit < ((_memStruct_OTOCommandStats)entity).Limit ? -1 : 0;
                case "amount":
                    return Amount - ((_memStruct_OTOCommandStats)entity).Amount;
                case "buy":
                    // Boolean.CompareTo puts false before true, so Buy true against Buy false
                    // returns a positive value.
                    return Buy.CompareTo(((_memStruct_OTOCommandStats)entity).Buy);
                case "booklimit":
                    return BookLimit > ((_memStruct_OTOCommandStats)entity).BookLimit ? 1 : BookLimit < ((_memStruct_OTOCommandStats)entity).BookLimit ? -1 : 0;
                case "bookamount":
                    // BookAmount is a double, as FieldType shows, so unlike the int amount fields
                    // it takes the relational form and returns only 1, -1 or 0.
                    return BookAmount > ((_memStruct_OTOCommandStats)entity).BookAmount ? 1 : BookAmount < ((_memStruct_OTOCommandStats)entity).BookAmount ? -1 : 0;
                case "offloadbooklimit":
                    return OffloadBookLimit > ((_memStruct_OTOCommandStats)entity).OffloadBookLimit ? 1 : OffloadBookLimit < ((_memStruct_OTOCommandStats)entity).OffloadBookLimit ? -1 : 0;
                case "offloadbookamount":
                    return OffloadBookAmount - ((_memStruct_OTOCommandStats)entity).OffloadBookAmount;
                case "executedamount":
                    return ExecutedAmount - ((_memStruct_OTOCommandStats)entity).ExecutedAmount;
                case "totalamount":
                    return TotalAmount - ((_memStruct_OTOCommandStats)entity).TotalAmount;
                case "completed":
                    return Completed.CompareTo(((_memStruct_OTOCommandStats)entity).Completed);
                case "offloadexecutedamount":
                    return OffloadExecutedAmount - ((_memStruct_OTOCommandStats)entity).OffloadExecutedAmount;
                case "offloadexecutedprice":
                    return OffloadExecutedPrice > ((_memStruct_OTOCommandStats)entity).OffloadExecutedPrice ? 1 : OffloadExecutedPrice < ((_memStruct_OTOCommandStats)entity).OffloadExecutedPrice ? -1 : 0;
                case "offloadexecutedsumm":
                    // Long fields such as OffloadExecutedSumm use Int64.CompareTo, which returns a
                    // sign-only result without subtracting into an int.
                    return OffloadExecutedSumm.CompareTo(((_memStruct_OTOCommandStats)entity).OffloadExecutedSumm);
                case "stoplosstrigger":
                    return StopLossTrigger > ((_memStruct_OTOCommandStats)entity).StopLossTrigger ? 1 : StopLossTrigger < ((_memStruct_OTOCommandStats)entity).StopLossTrigger ? -1 : 0;
                case "stoplosslimit":
                    return StopLossLimit > ((_memStruct_OTOCommandStats)entity).StopLossLimit ? 1 : StopLossLimit < ((_memStruct_OTOCommandStats)entity).StopLossLimit ? -1 : 0;
                case "takeprofittrigger":
                    return TakeProfitTrigger > ((_memStruct_OTOCommandStats)entity).TakeProfitTrigger ? 1 : TakeProfitTrigger < ((_memStruct_OTOCommandStats)entity).TakeProfitTrigger ? -1 : 0;
                case "takeprofitlimit":
                    return TakeProfitLimit > ((_memStruct_OTOCommandStats)entity).TakeProfitLimit ? 1 : TakeProfitLimit < ((_memStruct_OTOCommandStats)entity).TakeProfitLimit ? -1 : 0;
                case "stoplossmethod":
                    // string.Compare is culture-sensitive and treats null as less than any
                    // non-null string, with two nulls equal, so an unset method string sorts
                    // first.
                    return string.Compare(StopLossMethod, ((_memStruct_OTOCommandStats)entity).StopLossMethod);
                case "takeprofitmethod":
                    return string.Compare(TakeProfitMethod, ((_memStruct_OTOCommandStats)entity).TakeProfitMethod);
                case "status":
                    // Status is never compared: every pair returns 0 without reading entity, so
                    // sorting by "status" treats all rows as equal and a wrong entity type does
                    // not throw here.
                    return 0;
                case "startdate":
                    // DateTime.CompareTo compares ticks only and ignores Kind, so a UTC value and
                    // a local value with the same ticks compare as equal.
                    return StartDate.CompareTo(((_memStruct_OTOCommandStats)entity).StartDate);
                case "enddate":
                    return EndDate.CompareTo(((_memStruct_OTOCommandStats)entity).EndDate);
                case "bysumm":
                    return BySumm.CompareTo(((_memStruct_OTOCommandStats)entity).BySumm);
                case "summ":
                    return Summ.CompareTo(((_memStruct_OTOCommandStats)entity).Summ);
                case "remainingsumm":
                    return RemainingSumm.CompareTo(((_memStruct_OTOCommandStats)entity).RemainingSumm);
                case "executedsumm":
                    return ExecutedSumm.CompareTo(((_memStruct_OTOCommandStats)entity).ExecutedSumm);
                case "executedprice":
                    return ExecutedPrice > ((_memStruct_OTOCommandStats)entity).ExecutedPrice ? 1 : ExecutedPrice < ((_memStruct_OTOCommandStats)entity).ExecutedPrice ? -1 : 0;
                case "shortconfirmed":
                    return ShortConfirmed.CompareTo(((_memStruct_OTOCommandStats)entity).ShortConfirmed);
                default:
                    // Any name without a case, including a field added later without a case here,
                    // compares as equal instead of throwing.
                    return 0;
            }
        }

        /// <summary>
        /// Writes one field from a boxed value through that field's _Set method. Each case unboxes
        /// with a cast, so value must be boxed as exactly the type FieldType reports: a boxed long
        /// for an int field, or a boxed int for a double field, throws InvalidCastException, and
        /// null throws NullReferenceException for every value-type field.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            // There is no default branch here, so an unknown or misspelled name writes nothing and
            // raises no error, and a typo silently drops the write.
            switch (fieldName.ToLower())
            {
                case "commandid":
                    // Example: SetValue("CommandId", 42) passes a boxed Int32 and reaches
                    // CommandId_Set(42), but SetValue("CommandId", 42L) fails the unbox even
                    // though 42 fits in an int.
                    CommandId_Set((System.Int32)value);
                    break;
                case "baserate":
                    // Rate and the other double fields need a boxed Double: passing the int
                    // literal 2 throws, while 2.0 works.
                    BaseRate_Set((System.Double)value);
                    break;
                case "rate":
                    Rate_Set((System.Double)value);
                    break;
                case "buyamount1":
                    BuyAmount1_Set((System.Int32)value);
                    break;
                case "buyamount2":
                    BuyAmount2_Set((System.Int32)value);
                    break;
                case "buyamount3":
                    BuyAmount3_Set((System.Int32)value);
                    break;
                case "buyamount4":
                    BuyAmount4_Set((System.Int32)value);
                    break;
                case "buyamount5":
                    BuyAmount5_Set((System.Int32)value);
                    break;
                case "sellamount1":
                    SellAmount1_Set((System.Int32)value);
                    break;
                case "sellamount2":
                    SellAmount2_Set((System.Int32)value);
                    break;
                case "sellamount3":
                    SellAmount3_Set((System.Int32)value);
                    break;
                case "sellamount4":
                    SellAmount4_Set((System.Int32)value);
                    break;
                case "sellamount5":
                    SellAmount5_Set((System.Int32)value);
                    break;
                case "buylimit1":
                    BuyLimit1_Set((System.Double)value);
                    break;
                case "buylimit2":
                    BuyLimit2_Set((System.Double)value);
                    break;
                case "buylimit3":
                    BuyLimit3_Set((System.Double)value);
                    break;
                case "buylimit4":
                    BuyLimit4_Set((System.Double)value);
                    break;
                case "buylimit5":
                    BuyLimit5_Set((System.Double)value);
                    break;
                case "selllimit1":
                    SellLimit1_Set((System.Double)value);
                    break;
                case "selllimit2":
                    SellLimit2_Set((System.Double)value);
                    break;
                case "selllimit3":
                    SellLimit3_Set((System.Double)value);
                    break;
                case "selllimit4":
                    SellLimit4_Set((System.Double)value);
                    break;
                case "selllimit5":
                    SellLimit5_Set((System.Double)value);
                    break;
                case "limit":
                    Limit_Set((System.Double)value);
                    break;
                case "amount":
                    Amount_Set((System.Int32)value);
                    break;
                case "buy":
                    Buy_Set((System.Boolean)value);
                    break;
                case "booklimit":
                    BookLimit_Set((System.Double)value);
                    break;
                case "bookamount":
                    // BookAmount takes a Double, unlike the Int32 amount fields around it, so
                    // callers must box a double for this name.
                    BookAmount_Set((System.Double)value);
                    break;
                case "offloadbooklimit":
                    OffloadBookLimit_Set((System.Double)value);
                    break;
                case "offloadbookamount":
                    OffloadBookAmount_Set((System.Int32)value);
                    break;
                case "executedamount":
                    ExecutedAmount_Set((System.Int32)value);
                    break;
                case "totalamount":
                    TotalAmount_Set((System.Int32)value);
                    break;
                case "completed":
                    Completed_Set((System.Boolean)value);
                    break;
                case "offloadexecutedamount":
                    OffloadExecutedAmount_Set((System.Int32)value);
                    break;
                case "offloadexecutedprice":
                    OffloadExecutedPrice_Set((System.Double)value);
                    break;
                case "offloadexecutedsumm":
                    // OffloadExecutedSumm and the other summ fields are Int64 and need a boxed
                    // long; a boxed int throws even for small numbers.
                    OffloadExecutedSumm_Set((System.Int64)value);
                    break;
                case "stoplosstrigger":
                    StopLossTrigger_Set((System.Double)value);
                    break;
                case "stoplosslimit":
                    StopLossLimit_Set((System.Double)value);
                    break;
                case "takeprofittrigger":
                    TakeProfitTrigger_Set((System.Double)value);
                    break;
                case "takeprofitlimit":
                    TakeProfitLimit_Set((System.Double)value);
                    break;
                case "stoplossmethod":
                    // The two method strings are the only reference-type casts, so a null value
                    // passes through to the _Set method here instead of throwing.
                    StopLossMethod_Set((System.String)value);
                    break;
                case "takeprofitmethod":
                    TakeProfitMethod_Set((System.String)value);
                    break;
                case "status":
                    // Status is written here even though Compare ignores it, so a change made this
                    // way never affects sort order.
                    Status_Set((AdvOrderStatus)value);
                    break;
                case "startdate":
                    // StartDate and EndDate need a boxed DateTime; a date string is not parsed and
                    // throws InvalidCastException.
                    StartDate_Set((System.DateTime)value);
                    break;
                case "enddate":
                    EndDate_Set((System.DateTime)value);
                    break;
                case "bysumm":
                    BySumm_Set((System.Boolean)value);
                    break;
                case "summ":
                    Summ_Set((System.Int64)value);
                    break;
                case "remainingsumm":
                    RemainingSumm_Set((System.Int64)value);
                    break;
                case "executedsumm":
                    ExecutedSumm_Set((System.Int64)value);
                    break;
                case "executedprice":
                    ExecutedPrice_Set((System.Double)value);
                    break;
                case "shortconfirmed":
                    ShortConfirmed_Set((System.Boolean)value);
                    break;
            }
        }

        /// <summary>
        /// Reports the CLR type each named field holds. These are the same types SetValue unboxes
        /// to, so a caller can convert a raw value to the type returned here and then pass it to
        /// SetValue without a cast failure. Names match without regard to case, as in the other
        /// methods.
        /// </summary>
        public Type FieldType(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "commandid":
                    return typeof(int);
                case "baserate":
                    return typeof(double);
                case "rate":
                    return typeof(double);
                case "buyamount1":
                    return typeof(int);
                case "buyamount2":
                    return typeof(int);
                case "buyamount3":
                    return typeof(int);
                case "buyamount4":
                    return typeof(int);
                case "buyamount5":
                    return typeof(int);
                case "sellamount1":
                    return typeof(int);
                case "sellamount2":
                    return typeof(int);
                case "sellamount3":
                    return typeof(int);
                case "sellamount4":
                    return typeof(int);
                case "sellamount5":
                    return typeof(int);
                case "buylimit1":
                    return typeof(double);
                case "buylimit2":
                    return typeof(double);
                case "buylimit3":
                    return typeof(double);
                case "buylimit4":
                    return typeof(double);
                case "buylimit5":
                    return typeof(double);
                case "selllimit1":
                    return typeof(double);
                case "selllimit2":
                    return typeof(double);
                case "selllimit3":
                    return typeof(double);
                case "selllimit4":
                    return typeof(double);
                case "selllimit5":
                    return typeof(double);
                case "limit":
                    return typeof(double);
                case "amount":
                    return typeof(int);
                case "buy":
                    return typeof(bool);
                case "booklimit":
                    return typeof(double);
                case "bookamount":
                    // bookamount reports double, in step with its Double cast in SetValue and its
                    // relational form in Compare; keep all three in agreement if a field's type
                    // changes.
                    return typeof(double);
                case "offloadbooklimit":
                    return typeof(double);
                case "offloadbookamount":
                    return typeof(int);
                case "executedamount":
                    return typeof(int);
                case "totalamount":
                    return typeof(int);
                case "completed":
                    return typeof(bool);
                case "offloadexecutedamount":
                    return typeof(int);
                case "offloadexecutedprice":
                    return typeof(double);
                case "offloadexecutedsumm":
                    return typeof(long);
                case "stoplosstrigger":
                    return typeof(double);
                case "stoplosslimit":
                    return typeof(double);
                case "takeprofittrigger":
                    return typeof(double);
                case "takeprofitlimit":
                    return typeof(double);
                case "stoplossmethod":
                    return typeof(string);
                case "takeprofitmethod":
                    return typeof(string);
                case "status":
                    // status reports the enum type itself, not its underlying integer type.
                    return typeof(AdvOrderStatus);
                case "startdate":
                    return typeof(DateTime);
                case "enddate":
                    return typeof(DateTime);
                case "bysumm":
                    return typeof(bool);
                case "summ":
                    return typeof(long);
                case "remainingsumm":
                    return typeof(long);
                case "executedsumm":
                    return typeof(long);
                case "executedprice":
                    return typeof(double);
                case "shortconfirmed":
                    return typeof(bool);
            }
            // Unknown names fall out of the switch to null, so callers must check the result for
            // null before using it as a Type.
            return null;
        }

        /// <summary>
        /// Tests whether the named field equals a boxed value by handing it to that field's
        /// _EqualsObj method. The result is true only when value is non-null, the name is known and
        /// the field's check passes.
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            // A null value is rejected before the name is read, so even a null StopLossMethod can
            // never be matched against null. Because of this order, a null fieldName with a null
            // value returns false, while a null fieldName with a non-null value throws
            // NullReferenceException at ToLower.
            if (value == null) return false;
            switch (fieldName.ToLower())
            {
                case "commandid":
                    // Each case returns early only on a mismatch; a match breaks out of the switch
                    // and reaches the final return true.
                    if (!CommandId_EqualsObj(value)) return false;
                    break;
                case "baserate":
                    if (!BaseRate_EqualsObj(value)) return false;
                    break;
                case "rate":
                    if (!Rate_EqualsObj(value)) return false;
                    break;
                case "buyamount1":
                    if (!BuyAmount1_EqualsObj(value)) return false;
                    break;
                case "buyamount2":
                    if (!BuyAmount2_EqualsObj(value)) return false;
                    break;
                case "buyamount3":
                    if (!BuyAmount3_EqualsObj(value)) return false;
                    break;
                case "buyamount4":
                    if (!BuyAmount4_EqualsObj(value)) return false;
                    break;
                case "buyamount5":
                    if (!BuyAmount5_EqualsObj(value)) return false;
                    break;
                case "sellamount1":
                    if (!SellAmount1_EqualsObj(value)) return false;
                    break;
                case "sellamount2":
                    if (!SellAmount2_EqualsObj(value)) return false;
                    break;
                case "sellamount3":
                    if (!SellAmount3_EqualsObj(value)) return false;
                    break;
                case "sellamount4":
                    if (!SellAmount4_EqualsObj(value)) return false;
                    break;
                case "sellamount5":
                    if (!SellAmount5_EqualsObj(value)) return false;
                    break;
                case "buylimit1":
                    if (!BuyLimit1_EqualsObj(value)) return false;
                    break;
                case "buylimit2":
                    if (!BuyLimit2_EqualsObj(value)) return false;
                    break;
                case "buylimit3":
                    if (!BuyLimit3_EqualsObj(value)) return false;
                    break;
                case "buylimit4":
                    if (!BuyLimit4_EqualsObj(value)) return false;
                    break;
                case "buylimit5":
                    if (!BuyLimit5_EqualsObj(value)) return false;
                    break;
                case "selllimit1":
                    if (!SellLimit1_EqualsObj(value)) return false;
                    break;
                case "selllimit2":
                    if (!SellLimit2_EqualsObj(value)) return false;
                    break;
                case "selllimit3":
                    if (!SellLimit3_EqualsObj(value)) return false;
                    break;
                case "selllimit4":
                    if (!SellLimit4_EqualsObj(value)) return false;
                    break;
                case "selllimit5":
                    if (!SellLimit5_EqualsObj(value)) return false;
                    break;
                case "limit":
                    if (!Limit_EqualsObj(value)) return false;
                    break;
                case "amount":
                    if (!Amount_EqualsObj(value)) return false;
                    break;
                case "buy":
                    if (!Buy_EqualsObj(value)) return false;
                    break;
                case "booklimit":
                    if (!BookLimit_EqualsObj(value)) return false;
                    break;
                case "bookamount":
                    if (!BookAmount_EqualsObj(value)) return false;
                    break;
                case "offloadbooklimit":
                    if (!OffloadBookLimit_EqualsObj(value)) return false;
                    break;
                case "offloadbookamount":
                    if (!OffloadBookAmount_EqualsObj(value)) return false;
                    break;
                case "executedamount":
                    if (!ExecutedAmount_EqualsObj(value)) return false;
                    break;
                case "totalamount":
                    if (!TotalAmount_EqualsObj(value)) return false;
                    break;
                case "completed":
                    if (!Completed_EqualsObj(value)) return false;
                    break;
                case "offloadexecutedamount":
                    if (!OffloadExecutedAmount_EqualsObj(value)) return false;
                    break;
                case "offloadexecutedprice":
                    if (!OffloadExecutedPrice_EqualsObj(value)) return false;
                    break;
                case "offloadexecutedsumm":
                    if (!OffloadExecutedSumm_EqualsObj(value)) return false;
                    break;
                case "stoplosstrigger":
                    if (!StopLossTrigger_EqualsObj(value)) return false;
                    break;
                case "stoplosslimit":
                    if (!StopLossLimit_EqualsObj(value)) return false;
                    break;
                case "takeprofittrigger":
                    if (!TakeProfitTrigger_EqualsObj(value)) return false;
                    break;
                case "takeprofitlimit":
                    if (!TakeProfitLimit_EqualsObj(value)) return false;
                    break;
                case "stoplossmethod":
                    if (!StopLossMethod_EqualsObj(value)) return false;
                    break;
                case "takeprofitmethod":
                    if (!TakeProfitMethod_EqualsObj(value)) return false;
                    break;
                case "status":
                    // Status can be tested for equality here even though Compare ranks every
                    // status as equal.
                    if (!Status_EqualsObj(value)) return false;
                    break;
                case "startdate":
                    if (!StartDate_EqualsObj(value)) return false;
                    break;
                case "enddate":
                    if (!EndDate_EqualsObj(value)) return false;
                    break;
                case "bysumm":
                    if (!BySumm_EqualsObj(value)) return false;
                    break;
                case "summ":
                    if (!Summ_EqualsObj(value)) return false;
                    break;
                case "remainingsumm":
                    if (!RemainingSumm_EqualsObj(value)) return false;
                    break;
                case "executedsumm":
                    if (!ExecutedSumm_EqualsObj(value)) return false;
                    break;
                case "executedprice":
                    if (!ExecutedPrice_EqualsObj(value)) return false;
                    break;
                case "shortconfirmed":
                    if (!ShortConfirmed_EqualsObj(value)) return false;
                    break;
                default:
                    // Unknown names return false, so a misspelled name reads as not equal instead
                    // of raising an error.
                    return false;
            }
            return true;
        }

        #endregion

    }
}
