/*
 * Lets generic code work on one field of a bracket-command stats record, chosen by a string name:
 * order two records by that field, assign it from a boxed object, report its CLR type, or test it
 * against a boxed value. Each of the four public methods lowercases the name and switches over the
 * same lowercase keys, so any casing reaches the same field. Writes and equality checks go through
 * per-field helpers such as CommandId_Set and CommandId_EqualsObj. The four switches are parallel
 * lists, so a new or renamed field needs a matching case in each, with FieldType agreeing with the
 * SetValue cast.
 */
namespace Torvano.Contracts.Trade
{
using System;
using Torvano.Shared.Serialization.Base;

public partial class memStruct_BracketCommandStats : Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
{
    /// <summary>
    /// Orders this record against entity by the named field and returns a negative, zero or
    /// positive number, as IComparable does. entity must be a memStruct_BracketCommandStats: any
    /// other type throws InvalidCastException at the first cast, and a null entity throws
    /// NullReferenceException when its member is read. A null fieldName throws before any
    /// comparison is made.
    /// </summary>
    public int Compare(Torvano.Shared.Serialization.Base.IDataEntity entity, string fieldName)
    {
        // Lowercasing makes the lookup case-insensitive, so "CommandId", "COMMANDID" and
        // "commandid" all reach the same case.
        switch (fieldName.ToLower())
        {
            case "commandid":
                // Integer fields return the plain difference, and only its sign carries meaning:
                // CommandId 7 against 3 gives 4, read as greater. In the default unchecked context
                // a pair far enough apart to leave int range, such as int.MaxValue against -1,
                // wraps to a negative result.
                return CommandId - ((memStruct_BracketCommandStats)entity).CommandId;
            case "baserate":
                // Double fields use a two-step ternary instead of subtraction, because a
                // difference such as 0.25 would become 0 once cast to int. BaseRate 1.5 against
                // 2.0 fails the first test, passes the second and returns -1. If either side is
                // NaN, both tests are false and the result is 0, so NaN ties with every value.
                return BaseRate > ((memStruct_BracketCommandStats)entity).BaseRate
                    ? 1
                    : (BaseRate < ((memStruct_BracketCommandStats)entity).BaseRate)
                        ? -1
                        : 0;
            case "rate":
                return Rate > ((memStruct_BracketCommandStats)entity).Rate
                    ? 1
                    : (Rate < ((memStruct_BracketCommandStats)entity).Rate)
                        ? -1
                        : 0;
            // The ten buy and sell amount cases below are int fields compared by difference, so
            // they follow the same sign and overflow rules as CommandId.
            case "buyamount1":
                return BuyAmount1 - ((memStruct_BracketCommandStats)entity).BuyAmount1;
            case "buyamount2":
                return BuyAmount2 - ((memStruct_BracketCommandStats)entity).BuyAmount2;
            case "buyamount3":
                return BuyAmount3 - ((memStruct_BracketCommandStats)entity).BuyAmount3;
            case "buyamount4":
                return BuyAmount4 - ((memStruct_BracketCommandStats)entity).BuyAmount4;
            case "buyamount5":
                return BuyAmount5 - ((memStruct_BracketCommandStats)entity).BuyAmount5;
            case "sellamount1":
                return SellAmount1 - ((memStruct_BracketCommandStats)entity).SellAmount1;
            case "sellamount2":
                return SellAmount2 - ((memStruct_BracketCommandStats)entity).SellAmount2;
            case "sellamount3":
                return SellAmount3 - ((memStruct_BracketCommandStats)entity).SellAmount3;
            case "sellamount4":
                return SellAmount4 - ((memStruct_BracketCommandStats)entity).SellAmount4;
            case "sellamount5":
                return SellAmount5 - ((memStruct_BracketCommandStats)entity).SellAmount5;
            // The ten buy and sell limit cases are doubles and return exactly -1, 0 or 1, unlike
            // the amount cases above, whose magnitude varies with the gap between the values.
            case "buylimit1":
                return BuyLimit1 > ((memStruct_BracketCommandStats)entity).BuyLimit1
                    ? 1
                    : (BuyLimit1 < ((memStruct_BracketCommandStats)entity).BuyLimit1)
                        ? -1
                        : 0;
            case "buylimit2":
                return BuyLimit2 > ((memStruct_BracketCommandStats)entity).BuyLimit2
                    ? 1
                    : (BuyLimit2 < ((memStruct_BracketCommandStats)entity).BuyLimit2)
                        ? -1
                        : 0;
            case "buylimit3":
                return BuyLimit3 > ((memStruct_BracketCommandStats)entity).BuyLimit3
                    ? 1
                    : (BuyLimit3 < ((memStruct_BracketCommandStats)entity).BuyLimit3)
                        ? -1
                        : 0;
            case "buylimit4":
                return BuyLimit4 > ((memStruct_BracketCommandStats)entity).BuyLimit4
                    ? 1
                    : (BuyLimit4 < ((memStruct_BracketCommandStats)entity).BuyLimit4)
                        ? -1
                        : 0;
            case "buylimit5":
                return BuyLimit5 > ((memStruct_BracketCommandStats)entity).BuyLimit5
                    ? 1
                    : (BuyLimit5 < ((memStruct_BracketCommandStats)entity).BuyLimit5)
                        ? -1
                        : 0;
            case "selllimit1":
                return SellLimit1 > ((memStruct_BracketCommandStats)entity).SellLimit1
                    ? 1
                    : (SellLimit1 < ((memStruct_BracketCommandStats)entity).SellLimit1)
                        ? -1
                        : 0;
            case "selllimit2":
                return SellLimit2 > ((memStruct_BracketCommandStats)entity).SellLimit2
                    ? 1
                    : (SellLimit2 < ((memStruct_BracketCommandStats)entity).SellLimit2)
                        ? -1
                        : 0;
            case "selllimit3":
                return SellLimit3 > ((memStruct_BracketCommandStats)entity).SellLimit3
                    ? 1
                    : (SellLimit3 < ((memStruct_BracketCommandStats)entity).SellLimit3)
                        ? -1
                        : 0;
            case "selllimit4":
                return SellLimit4 > ((memStruct_BracketCommandStats)entity).SellLimit4
                    ? 1
                    : (SellLimit4 < ((memStruct_BracketCommandStats)entity).SellLimit4)
                        ? -1
                        : 0;
            case "selllimit5":
                return SellLimit5 > ((memStruct_BracketCommandStats)entity).SellLimit5
                    ? 1
                    : (SellLimit5 < ((memStruct_BracketCommandStats)entity).SellLimit5)
                        ? -1
                        : 0;
            case "limit":
                return Limit > ((memStruct_BracketCommandStats)entity).Limit
                    ? 1
                    : (Limit < ((memStruct_BracketCommandStats)entity).Limit) ? -1 : 0;
            case "amount":
                return Amount - ((memStruct_BracketCommandStats)entity).Amount;
            case "buy":
                // Booleans map to 1 and 0 before the subtraction, so true sorts after false: true
                // against false gives 1, and equal flags give 0.
                return (Buy ? 1 : 0) - (((memStruct_BracketCommandStats)entity).Buy ? 1 : 0);
            case "booklimit":
                return BookLimit > ((memStruct_BracketCommandStats)entity).BookLimit
                    ? 1
                    : (BookLimit < ((memStruct_BracketCommandStats)entity).BookLimit)
                        ? -1
                        : 0;
            // BookAmount is a double, unlike the other amount fields, so it takes the ternary form
            // rather than a difference.
            case "bookamount":
                return BookAmount > ((memStruct_BracketCommandStats)entity).BookAmount
                    ? 1
                    : (BookAmount < ((memStruct_BracketCommandStats)entity).BookAmount)
                        ? -1
                        : 0;
            case "offloadbooklimit":
                return OffloadBookLimit > ((memStruct_BracketCommandStats)entity).OffloadBookLimit
                    ? 1
                    : (OffloadBookLimit < ((memStruct_BracketCommandStats)entity).OffloadBookLimit)
                        ? -1
                        : 0;
            case "offloadbookamount":
                // OffloadBookAmount, ExecutedAmount and TotalAmount are ints again and are
                // compared by subtraction.
                return OffloadBookAmount - ((memStruct_BracketCommandStats)entity).OffloadBookAmount;
            case "executedamount":
                return ExecutedAmount - ((memStruct_BracketCommandStats)entity).ExecutedAmount;
            case "totalamount":
                return TotalAmount - ((memStruct_BracketCommandStats)entity).TotalAmount;
            case "completed":
                return (Completed ? 1 : 0) - (((memStruct_BracketCommandStats)entity).Completed ? 1 : 0);
            case "offloadexecutedamount":
                return OffloadExecutedAmount - ((memStruct_BracketCommandStats)entity).OffloadExecutedAmount;
            case "offloadexecutedprice":
                return OffloadExecutedPrice >
                       ((memStruct_BracketCommandStats)entity).OffloadExecutedPrice
                    ? 1
                    : (OffloadExecutedPrice < ((memStruct_BracketCommandStats)entity).OffloadExecutedPrice)
                        ? -1
                        : 0;
            // OffloadExecutedSumm is a long. A long difference could not be returned as int
            // without a narrowing cast, so the ternary form is used, and it also stays correct for
            // values beyond int range.
            case "offloadexecutedsumm":
                return OffloadExecutedSumm > ((memStruct_BracketCommandStats)entity).OffloadExecutedSumm
                    ? 1
                    : (OffloadExecutedSumm < ((memStruct_BracketCommandStats)entity).OffloadExecutedSumm)
                        ? -1
                        : 0;
            case "stoplosstrigger":
                return StopLossTrigger > ((memStruct_BracketCommandStats)entity).StopLossTrigger
                    ? 1
                    : (StopLossTrigger < ((memStruct_BracketCommandStats)entity).StopLossTrigger)
                        ? -1
                        : 0;
            case "stoplosslimit":
                return StopLossLimit > ((memStruct_BracketCommandStats)entity).StopLossLimit
                    ? 1
                    : (StopLossLimit < ((memStruct_BracketCommandStats)entity).StopLossLimit)
                        ? -1
                        : 0;
            case "takeprofittrigger":
                return TakeProfitTrigger > ((memStruct_BracketCommandStats)entity).TakeProfitTrigger
                    ? 1
                    : (TakeProfitTrigger < ((memStruct_BracketCommandStats)entity).TakeProfitTrigger)
                        ? -1
                        : 0;
            case "takeprofitlimit":
                return TakeProfitLimit > ((memStruct_BracketCommandStats)entity).TakeProfitLimit
                    ? 1
                    : (TakeProfitLimit < ((memStruct_BracketCommandStats)entity).TakeProfitLimit)
                        ? -1
                        : 0;
            case "stoplossmethod":
                // string.Compare here is culture-sensitive and case-sensitive. A null method sorts
                // before any non-null string, and two nulls tie.
                return string.Compare(StopLossMethod,
                    ((memStruct_BracketCommandStats)entity).StopLossMethod);
            case "takeprofitmethod":
                return string.Compare(TakeProfitMethod,
                    ((memStruct_BracketCommandStats)entity).TakeProfitMethod);
            case "status":
                // Status compares as equal for every pair of records, so a sort by status leaves
                // every record tied and their relative order up to the sort algorithm used.
                return 0;
            case "startdate":
                // DateTime.Compare looks only at tick counts, so two dates with equal ticks tie
                // even if their Kind differs.
                return DateTime.Compare(StartDate,
                    ((memStruct_BracketCommandStats)entity).StartDate);
            case "enddate":
                return DateTime.Compare(EndDate, ((memStruct_BracketCommandStats)entity).EndDate);
            case "bysumm":
                return (BySumm ? 1 : 0) - (((memStruct_BracketCommandStats)entity).BySumm ? 1 : 0);
            // Summ, RemainingSumm and ExecutedSumm are longs and use the ternary form for the same
            // reason as OffloadExecutedSumm.
            case "summ":
                return Summ > ((memStruct_BracketCommandStats)entity).Summ
                    ? 1
                    : (Summ < ((memStruct_BracketCommandStats)entity).Summ) ? -1 : 0;
            case "remainingsumm":
                return RemainingSumm > ((memStruct_BracketCommandStats)entity).RemainingSumm
                    ? 1
                    : (RemainingSumm < ((memStruct_BracketCommandStats)entity).RemainingSumm)
                        ? -1
                        : 0;
            case "executedsumm":
                return ExecutedSumm > ((memStruct_BracketCommandStats)entity).ExecutedSumm
                    ? 1
                    : (ExecutedSumm < ((memStruct_BracketCommandStats)entity).ExecutedSumm)
                        ? -1
                        : 0;
            case "executedprice":
                return ExecutedPrice > ((memStruct_BracketCommandStats)entity).ExecutedPrice
                    ? 1
                    : (ExecutedPrice < ((memStruct_BracketCommandStats)entity).ExecutedPrice)
                        ? -1
                        : 0;
            case "shortconfirmed":
                return (ShortConfirmed ? 1 : 0) -
                       (((memStruct_BracketCommandStats)entity).ShortConfirmed ? 1 : 0);
            case "marketvwap":
                return MarketVWAP > ((memStruct_BracketCommandStats)entity).MarketVWAP
                    ? 1
                    : (MarketVWAP < ((memStruct_BracketCommandStats)entity).MarketVWAP)
                        ? -1
                        : 0;
            // MarketVolume is also a long, so it avoids subtraction and returns only -1, 0 or 1.
            case "marketvolume":
                return MarketVolume > ((memStruct_BracketCommandStats)entity).MarketVolume
                    ? 1
                    : (MarketVolume < ((memStruct_BracketCommandStats)entity).MarketVolume)
                        ? -1
                        : 0;
            // StartDealsIndex and EndDealsIndex are ints and go back to the difference form.
            case "startdealsindex":
                return StartDealsIndex - ((memStruct_BracketCommandStats)entity).StartDealsIndex;
            case "enddealsindex":
                return EndDealsIndex - ((memStruct_BracketCommandStats)entity).EndDealsIndex;
            case "marketvwapbounded":
                // MarketVWAPBounded is the last key in this switch. A field added after it needs
                // matching cases in SetValue, FieldType and FieldEquals as well.
                return MarketVWAPBounded > ((memStruct_BracketCommandStats)entity).MarketVWAPBounded
                    ? 1
                    : (MarketVWAPBounded < ((memStruct_BracketCommandStats)entity).MarketVWAPBounded)
                        ? -1
                        : 0;
            // A name that matches no case compares as equal instead of throwing, so a misspelled
            // sort key leaves all records tied rather than raising an error.
            default: return 0;
        }
    }

    /// <summary>
    /// Assigns the named field from a boxed value by calling that field's _Set helper. Each cast is
    /// an unboxing conversion, so value must box exactly the field's type: a boxed int 5 passed for
    /// "rate" throws InvalidCastException, while 5.0 works. A null value throws
    /// NullReferenceException for value-type fields but passes through for the two string fields.
    /// An unknown name matches no case, and the call does nothing.
    /// </summary>
    public void SetValue(string fieldName, object value)
    {
        // The lookup is case-insensitive, as in Compare. A null fieldName throws here before any
        // field is touched.
        switch (fieldName.ToLower())
        {
            // Int fields such as CommandId, the amounts other than BookAmount, and the deal
            // indexes expect a boxed int. A boxed long or short is rejected even when its value
            // would fit.
            case "commandid": CommandId_Set((int)value);
                break;
            case "baserate": BaseRate_Set((double)value);
                break;
            case "rate": Rate_Set((double)value);
                break;
            case "buyamount1": BuyAmount1_Set((int)value);
                break;
            case "buyamount2": BuyAmount2_Set((int)value);
                break;
            case "buyamount3": BuyAmount3_Set((int)value);
                break;
            case "buyamount4": BuyAmount4_Set((int)value);
                break;
            case "buyamount5": BuyAmount5_Set((int)value);
                break;
            case "sellamount1": SellAmount1_Set((int)value);
                break;
            case "sellamount2": SellAmount2_Set((int)value);
                break;
            case "sellamount3": SellAmount3_Set((int)value);
                break;
            case "sellamount4": SellAmount4_Set((int)value);
                break;
            case "sellamount5": SellAmount5_Set((int)value);
                break;
            case "buylimit1": BuyLimit1_Set((double)value);
                break;
            case "buylimit2": BuyLimit2_Set((double)value);
                break;
            case "buylimit3": BuyLimit3_Set((double)value);
                break;
            case "buylimit4": BuyLimit4_Set((double)value);
                break;
            case "buylimit5": BuyLimit5_Set((double)value);
                break;
            case "selllimit1": SellLimit1_Set((double)value);
                break;
            case "selllimit2": SellLimit2_Set((double)value);
                break;
            case "selllimit3": SellLimit3_Set((double)value);
                break;
            case "selllimit4": SellLimit4_Set((double)value);
                break;
            case "selllimit5": SellLimit5_Set((double)value);
                break;
            case "limit": Limit_Set((double)value);
                break;
            case "amount": Amount_Set((int)value);
                break;
            // Boolean flags need a boxed bool. An int 1 or 0 is not accepted in its place.
            case "buy": Buy_Set((bool)value);
                break;
            case "booklimit": BookLimit_Set((double)value);
                break;
            case "bookamount": BookAmount_Set((double)value);
                break;
            case "offloadbooklimit": OffloadBookLimit_Set((double)value);
                break;
            case "offloadbookamount": OffloadBookAmount_Set((int)value);
                break;
            case "executedamount": ExecutedAmount_Set((int)value);
                break;
            case "totalamount": TotalAmount_Set((int)value);
                break;
            case "completed": Completed_Set((bool)value);
                break;
            case "offloadexecutedamount": OffloadExecutedAmount_Set((int)value);
                break;
            case "offloadexecutedprice": OffloadExecutedPrice_Set((double)value);
                break;
            // The sum fields and MarketVolume take a boxed long, so a literal such as 100 must be
            // passed as 100L to avoid InvalidCastException.
            case "offloadexecutedsumm": OffloadExecutedSumm_Set((long)value);
                break;
            case "stoplosstrigger": StopLossTrigger_Set((double)value);
                break;
            case "stoplosslimit": StopLossLimit_Set((double)value);
                break;
            case "takeprofittrigger": TakeProfitTrigger_Set((double)value);
                break;
            case "takeprofitlimit": TakeProfitLimit_Set((double)value);
                break;
            // The string fields accept null, since casting null to string succeeds and hands null
            // to the helper.
            case "stoplossmethod": StopLossMethod_Set((string)value);
                break;
            case "takeprofitmethod": TakeProfitMethod_Set((string)value);
                break;
            case "status": Status_Set((AdvOrderStatus)value);
                break;
            case "startdate": StartDate_Set((DateTime)value);
                break;
            case "enddate": EndDate_Set((DateTime)value);
                break;
            case "bysumm": BySumm_Set((bool)value);
                break;
            case "summ": Summ_Set((long)value);
                break;
            case "remainingsumm": RemainingSumm_Set((long)value);
                break;
            case "executedsumm": ExecutedSumm_Set((long)value);
                break;
            case "executedprice": ExecutedPrice_Set((double)value);
                break;
            case "shortconfirmed": ShortConfirmed_Set((bool)value);
                break;
            case "marketvwap": MarketVWAP_Set((double)value);
                break;
            case "marketvolume": MarketVolume_Set((long)value);
                break;
            case "startdealsindex": StartDealsIndex_Set((int)value);
                break;
            case "enddealsindex": EndDealsIndex_Set((int)value);
                break;
            case "marketvwapbounded": MarketVWAPBounded_Set((double)value);
                break;
        }
    }

    /// <summary>
    /// Reports the CLR type stored under a field name. Checked case by case, these types agree with
    /// the casts in SetValue, so a caller can convert its input to the reported type before boxing
    /// it for SetValue. Unknown names return null rather than throwing, which lets a caller test
    /// whether a name exists.
    /// </summary>
    public Type FieldType(string fieldName)
    {
        switch (fieldName.ToLower())
        {
            case "commandid": return typeof(int);
            case "baserate": return typeof(double);
            case "rate": return typeof(double);
            case "buyamount1": return typeof(int);
            case "buyamount2": return typeof(int);
            case "buyamount3": return typeof(int);
            case "buyamount4": return typeof(int);
            case "buyamount5": return typeof(int);
            case "sellamount1": return typeof(int);
            case "sellamount2": return typeof(int);
            case "sellamount3": return typeof(int);
            case "sellamount4": return typeof(int);
            case "sellamount5": return typeof(int);
            case "buylimit1": return typeof(double);
            case "buylimit2": return typeof(double);
            case "buylimit3": return typeof(double);
            case "buylimit4": return typeof(double);
            case "buylimit5": return typeof(double);
            case "selllimit1": return typeof(double);
            case "selllimit2": return typeof(double);
            case "selllimit3": return typeof(double);
            case "selllimit4": return typeof(double);
            case "selllimit5": return typeof(double);
            case "limit": return typeof(double);
            case "amount": return typeof(int);
            case "buy": return typeof(bool);
            case "booklimit": return typeof(double);
            // BookAmount reports double; it is the only amount field here that is not an integer.
            case "bookamount": return typeof(double);
            case "offloadbooklimit": return typeof(double);
            case "offloadbookamount": return typeof(int);
            case "executedamount": return typeof(int);
            case "totalamount": return typeof(int);
            case "completed": return typeof(bool);
            case "offloadexecutedamount": return typeof(int);
            case "offloadexecutedprice": return typeof(double);
            case "offloadexecutedsumm": return typeof(long);
            case "stoplosstrigger": return typeof(double);
            case "stoplosslimit": return typeof(double);
            case "takeprofittrigger": return typeof(double);
            case "takeprofitlimit": return typeof(double);
            case "stoplossmethod": return typeof(string);
            case "takeprofitmethod": return typeof(string);
            case "status": return typeof(AdvOrderStatus);
            case "startdate": return typeof(DateTime);
            case "enddate": return typeof(DateTime);
            case "bysumm": return typeof(bool);
            case "summ": return typeof(long);
            case "remainingsumm": return typeof(long);
            case "executedsumm": return typeof(long);
            case "executedprice": return typeof(double);
            case "shortconfirmed": return typeof(bool);
            case "marketvwap": return typeof(double);
            case "marketvolume": return typeof(long);
            case "startdealsindex": return typeof(int);
            case "enddealsindex": return typeof(int);
            case "marketvwapbounded": return typeof(double);
            default: return null;
        }
    }

    /// <summary>
    /// Tests whether the named field equals a boxed value by handing it to that field's _EqualsObj
    /// helper, which decides how the object is matched against the stored value. Unlike Compare,
    /// which treats an unknown name as a tie, this method answers false for unknown names.
    /// </summary>
    public bool FieldEquals(string fieldName, object value)
    {
        // A null value is rejected before the lookup, so even a string field that holds null is
        // reported as unequal to null. A null fieldName throws only once value is non-null.
        if (value is null) return false;
        switch (fieldName.ToLower())
        {
            case "commandid": return CommandId_EqualsObj(value);
            case "baserate": return BaseRate_EqualsObj(value);
            case "rate": return Rate_EqualsObj(value);
            case "buyamount1": return BuyAmount1_EqualsObj(value);
            case "buyamount2": return BuyAmount2_EqualsObj(value);
            case "buyamount3": return BuyAmount3_EqualsObj(value);
            case "buyamount4": return BuyAmount4_EqualsObj(value);
            case "buyamount5": return BuyAmount5_EqualsObj(value);
            case "sellamount1": return SellAmount1_EqualsObj(value);
            case "sellamount2": return SellAmount2_EqualsObj(value);
            case "sellamount3": return SellAmount3_EqualsObj(value);
            case "sellamount4": return SellAmount4_EqualsObj(value);
            case "sellamount5": return SellAmount5_EqualsObj(value);
            case "buylimit1": return BuyLimit1_EqualsObj(value);
            case "buylimit2": return BuyLimit2_EqualsObj(value);
            case "buylimit3": return BuyLimit3_EqualsObj(value);
            case "buylimit4": return BuyLimit4_EqualsObj(value);
            case "buylimit5": return BuyLimit5_EqualsObj(value);
            case "selllimit1": return SellLimit1_EqualsObj(value);
            case "selllimit2": return SellLimit2_EqualsObj(value);
            case "selllimit3": return SellLimit3_EqualsObj(value);
            case "selllimit4": return SellLimit4_EqualsObj(value);
            case "selllimit5": return SellLimit5_EqualsObj(value);
            case "limit": return Limit_EqualsObj(value);
            case "amount": return Amount_EqualsObj(value);
            case "buy": return Buy_EqualsObj(value);
            case "booklimit": return BookLimit_EqualsObj(value);
            case "bookamount": return BookAmount_EqualsObj(value);
            case "offloadbooklimit": return OffloadBookLimit_EqualsObj(value);
            case "offloadbookamount": return OffloadBookAmount_EqualsObj(value);
            case "executedamount": return ExecutedAmount_EqualsObj(value);
            case "totalamount": return TotalAmount_EqualsObj(value);
            case "completed": return Completed_EqualsObj(value);
            case "offloadexecutedamount": return OffloadExecutedAmount_EqualsObj(value);
            case "offloadexecutedprice": return OffloadExecutedPrice_EqualsObj(value);
            case "offloadexecutedsumm": return OffloadExecutedSumm_EqualsObj(value);
            case "stoplosstrigger": return StopLossTrigger_EqualsObj(value);
            case "stoplosslimit": return StopLossLimit_EqualsObj(value);
            case "takeprofittrigger": return TakeProfitTrigger_EqualsObj(value);
            case "takeprofitlimit": return TakeProfitLimit_EqualsObj(value);
            case "stoplossmethod": return StopLossMethod_EqualsObj(value);
            case "takeprofitmethod": return TakeProfitMethod_EqualsObj(value);
            case "status": return Status_EqualsObj(value);
            case "startdate": return StartDate_EqualsObj(value);
            case "enddate": return EndDate_EqualsObj(value);
            case "bysumm": return BySumm_EqualsObj(value);
            case "summ": return Summ_EqualsObj(value);
            case "remainingsumm": return RemainingSumm_EqualsObj(value);
            case "executedsumm": return ExecutedSumm_EqualsObj(value);
            case "executedprice": return ExecutedPrice_EqualsObj(value);
            case "shortconfirmed": return ShortConfirmed_EqualsObj(value);
            case "marketvwap": return MarketVWAP_EqualsObj(value);
            case "marketvolume": return MarketVolume_EqualsObj(value);
            case "startdealsindex": return StartDealsIndex_EqualsObj(value);
            case "enddealsindex": return EndDealsIndex_EqualsObj(value);
            case "marketvwapbounded": return MarketVWAPBounded_EqualsObj(value);
            // Unknown names give false, so any record tested against a misspelled name fails the
            // match.
            default: return false;
        }
    }
}
}
