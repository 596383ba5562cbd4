/*
 * Gives name-based access to the fields of memStruct_XWAPCommandStats, so generic code can sort,
 * assign, inspect and match entities using a field name held as a string. Each of the four methods
 * lower-cases the name and switches over the same set of lower-case keys, so names match
 * regardless of case, and a field added to the structure needs a case in all four switches to
 * behave the same everywhere. Compare reads both entities' properties directly, SetValue and
 * FieldEquals hand off to per-field _Set and _EqualsObj methods, and FieldType reports the type
 * that SetValue's casts expect. A non-null name that matches no case raises no error: Compare
 * gives 0, SetValue does nothing, FieldType gives null and FieldEquals gives false.
 */
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// Class coresponds to the memStruct_XWAPCommandStats structure
    /// </summary>
    public partial class memStruct_XWAPCommandStats : IDataEntity,IMergeable,System.ICloneable
    {
        /// <summary>
        /// Returns > 0 if the current entity is greater than the entity passed;
        /// < 0 if lesser;
        /// == 0 if they are the same.
        /// </summary>
        /// <param name="entity">Entity to compare with. Should be not null and of the same type as currrent</param>
        /// <param name="fieldName">Name of the field to compare by. The field must be a strongly typed type descending from IComparable interface.</param>
        /// <returns>
        /// Returns > 0 if the current entity is greater than the entity passed;
        /// < 0 if lesser;
        /// == 0 if they are the same.
        /// </returns>
        public int Compare(IDataEntity entity,string fieldName)
        {
            // The name is lower-cased before the switch so "BaseRate", "baserate" and "BASERATE"
            // all reach the same case, and a null fieldName throws NullReferenceException here
            // before entity is looked at. The entity is cast inside each case, not once up front,
            // so a case that never reads entity (behavior, status, compositiontype, or any unknown
            // name) returns 0 even when entity is null or of another class.
            switch(fieldName.ToLower())
            {
                // Integer fields return the raw difference rather than just its sign, so callers
                // must test the result against zero, not against 1 or -1: CommandId 7 against 3
                // gives 4, and 3 against 7 gives -4.
                case "commandid":
                    // A null entity throws NullReferenceException on the property access here, and
                    // an entity of another class throws InvalidCastException at the cast.
                    return (this.CommandId - ((memStruct_XWAPCommandStats)entity).CommandId);
                // Floating-point fields use two explicit tests instead of subtraction, which keeps
                // the result at exactly 1, -1 or 0: BaseRate 1.5 against 2.0 fails the first test,
                // passes the second and returns -1. If either value is NaN both tests are false
                // and the pair counts as equal.
                case "baserate":
                    if (this.BaseRate > ((memStruct_XWAPCommandStats)entity).BaseRate)
                        return 1;
                    if (this.BaseRate < ((memStruct_XWAPCommandStats)entity).BaseRate)
                        return -1;
                    return 0;
                case "rate":
                    if (this.Rate > ((memStruct_XWAPCommandStats)entity).Rate)
                        return 1;
                    if (this.Rate < ((memStruct_XWAPCommandStats)entity).Rate)
                        return -1;
                    return 0;
                // The five numbered buy amounts and the five sell amounts below follow the
                // raw-difference rule of CommandId; BuyAmount3 of 100 against 40 returns 60.
                case "buyamount1":
                    return (this.BuyAmount1 - ((memStruct_XWAPCommandStats)entity).BuyAmount1);
                case "buyamount2":
                    return (this.BuyAmount2 - ((memStruct_XWAPCommandStats)entity).BuyAmount2);
                case "buyamount3":
                    return (this.BuyAmount3 - ((memStruct_XWAPCommandStats)entity).BuyAmount3);
                case "buyamount4":
                    return (this.BuyAmount4 - ((memStruct_XWAPCommandStats)entity).BuyAmount4);
                case "buyamount5":
                    return (this.BuyAmount5 - ((memStruct_XWAPCommandStats)entity).BuyAmount5);
                case "sellamount1":
                    return (this.SellAmount1 - ((memStruct_XWAPCommandStats)entity).SellAmount1);
                case "sellamount2":
                    return (this.SellAmount2 - ((memStruct_XWAPCommandStats)entity).SellAmount2);
                case "sellamount3":
                    return (this.SellAmount3 - ((memStruct_XWAPCommandStats)entity).SellAmount3);
                case "sellamount4":
                    return (this.SellAmount4 - ((memStruct_XWAPCommandStats)entity).SellAmount4);
                case "sellamount5":
                    return (this.SellAmount5 - ((memStruct_XWAPCommandStats)entity).SellAmount5);
                // The numbered buy and sell limits are doubles and use the two-test pattern, so
                // only their order, never their distance, reaches the caller.
                case "buylimit1":
                    if (this.BuyLimit1 > ((memStruct_XWAPCommandStats)entity).BuyLimit1)
                        return 1;
                    if (this.BuyLimit1 < ((memStruct_XWAPCommandStats)entity).BuyLimit1)
                        return -1;
                    return 0;
                case "buylimit2":
                    if (this.BuyLimit2 > ((memStruct_XWAPCommandStats)entity).BuyLimit2)
                        return 1;
                    if (this.BuyLimit2 < ((memStruct_XWAPCommandStats)entity).BuyLimit2)
                        return -1;
                    return 0;
                case "buylimit3":
                    if (this.BuyLimit3 > ((memStruct_XWAPCommandStats)entity).BuyLimit3)
                        return 1;
                    if (this.BuyLimit3 < ((memStruct_XWAPCommandStats)entity).BuyLimit3)
                        return -1;
                    return 0;
                case "buylimit4":
                    if (this.BuyLimit4 > ((memStruct_XWAPCommandStats)entity).BuyLimit4)
                        return 1;
                    if (this.BuyLimit4 < ((memStruct_XWAPCommandStats)entity).BuyLimit4)
                        return -1;
                    return 0;
                case "buylimit5":
                    if (this.BuyLimit5 > ((memStruct_XWAPCommandStats)entity).BuyLimit5)
                        return 1;
                    if (this.BuyLimit5 < ((memStruct_XWAPCommandStats)entity).BuyLimit5)
                        return -1;
                    return 0;
                case "selllimit1":
                    if (this.SellLimit1 > ((memStruct_XWAPCommandStats)entity).SellLimit1)
                        return 1;
                    if (this.SellLimit1 < ((memStruct_XWAPCommandStats)entity).SellLimit1)
                        return -1;
                    return 0;
                case "selllimit2":
                    if (this.SellLimit2 > ((memStruct_XWAPCommandStats)entity).SellLimit2)
                        return 1;
                    if (this.SellLimit2 < ((memStruct_XWAPCommandStats)entity).SellLimit2)
                        return -1;
                    return 0;
                case "selllimit3":
                    if (this.SellLimit3 > ((memStruct_XWAPCommandStats)entity).SellLimit3)
                        return 1;
                    if (this.SellLimit3 < ((memStruct_XWAPCommandStats)entity).SellLimit3)
                        return -1;
                    return 0;
                case "selllimit4":
                    if (this.SellLimit4 > ((memStruct_XWAPCommandStats)entity).SellLimit4)
                        return 1;
                    if (this.SellLimit4 < ((memStruct_XWAPCommandStats)entity).SellLimit4)
                        return -1;
                    return 0;
                case "selllimit5":
                    if (this.SellLimit5 > ((memStruct_XWAPCommandStats)entity).SellLimit5)
                        return 1;
                    if (this.SellLimit5 < ((memStruct_XWAPCommandStats)entity).SellLimit5)
                        return -1;
                    return 0;
                // Limit is a double as well, so a larger Limit on this entity yields exactly 1
                // however large the gap.
                case "limit":
                    if (this.Limit > ((memStruct_XWAPCommandStats)entity).Limit)
                        return 1;
                    if (this.Limit < ((memStruct_XWAPCommandStats)entity).Limit)
                        return -1;
                    return 0;
                // Amount is an int and returns the difference itself; 500 against 200 gives 300.
                case "amount":
                    return (this.Amount - ((memStruct_XWAPCommandStats)entity).Amount);
                // Booleans are mapped to 1 and 0 before subtracting, so false sorts before true:
                // true against false gives 1, false against true gives -1, and equal flags give 0.
                case "buy":
                    return ((this.Buy?1:0) - (((memStruct_XWAPCommandStats)entity).Buy?1:0));
                case "booklimit":
                    if (this.BookLimit > ((memStruct_XWAPCommandStats)entity).BookLimit)
                        return 1;
                    if (this.BookLimit < ((memStruct_XWAPCommandStats)entity).BookLimit)
                        return -1;
                    return 0;
                // BookAmount is compared as a double with the two-test pattern, unlike the integer
                // Amount above; this matches the double type FieldType reports for it.
                case "bookamount":
                    if (this.BookAmount > ((memStruct_XWAPCommandStats)entity).BookAmount)
                        return 1;
                    if (this.BookAmount < ((memStruct_XWAPCommandStats)entity).BookAmount)
                        return -1;
                    return 0;
                // DateTime fields go through System.DateTime.Compare, which orders by tick count
                // and returns a negative, zero or positive number; the Kind of each value is not
                // consulted, so a local and a UTC value with the same ticks compare equal.
                case "booktime":
                    return (System.DateTime.Compare(this.BookTime,((memStruct_XWAPCommandStats)entity).BookTime));
                case "executedamount":
                    return (this.ExecutedAmount - ((memStruct_XWAPCommandStats)entity).ExecutedAmount);
                case "totalamount":
                    return (this.TotalAmount - ((memStruct_XWAPCommandStats)entity).TotalAmount);
                // The window amount fields are ints and return raw differences, for example
                // WindowRemainingAmount 250 against 300 gives -50.
                case "windowexecutedamount":
                    return (this.WindowExecutedAmount - ((memStruct_XWAPCommandStats)entity).WindowExecutedAmount);
                case "windowtotalamount":
                    return (this.WindowTotalAmount - ((memStruct_XWAPCommandStats)entity).WindowTotalAmount);
                case "windowremainingamount":
                    return (this.WindowRemainingAmount - ((memStruct_XWAPCommandStats)entity).WindowRemainingAmount);
                // Completed, InOpen and InClose share the 1/0 mapping used for Buy, so an entity
                // with the flag set ranks after one without it.
                case "completed":
                    return ((this.Completed?1:0) - (((memStruct_XWAPCommandStats)entity).Completed?1:0));
                case "inopen":
                    return ((this.InOpen?1:0) - (((memStruct_XWAPCommandStats)entity).InOpen?1:0));
                case "inclose":
                    return ((this.InClose?1:0) - (((memStruct_XWAPCommandStats)entity).InClose?1:0));
                case "maxparticipation":
                    if (this.MaxParticipation > ((memStruct_XWAPCommandStats)entity).MaxParticipation)
                        return 1;
                    if (this.MaxParticipation < ((memStruct_XWAPCommandStats)entity).MaxParticipation)
                        return -1;
                    return 0;
                case "upperlimit":
                    if (this.UpperLimit > ((memStruct_XWAPCommandStats)entity).UpperLimit)
                        return 1;
                    if (this.UpperLimit < ((memStruct_XWAPCommandStats)entity).UpperLimit)
                        return -1;
                    return 0;
                case "lowerlimit":
                    if (this.LowerLimit > ((memStruct_XWAPCommandStats)entity).LowerLimit)
                        return 1;
                    if (this.LowerLimit < ((memStruct_XWAPCommandStats)entity).LowerLimit)
                        return -1;
                    return 0;
                case "iwouldprice":
                    if (this.IWouldPrice > ((memStruct_XWAPCommandStats)entity).IWouldPrice)
                        return 1;
                    if (this.IWouldPrice < ((memStruct_XWAPCommandStats)entity).IWouldPrice)
                        return -1;
                    return 0;
                // Behavior, Status and CompositionType, whose types FieldType gives as
                // AdvancedOrderType, AdvOrderStatus and XWAPCompositionType, are not compared:
                // these cases return 0 without reading either entity, so sorting by any of them
                // treats every pair as equal and leaves their relative order to the sorting
                // routine.
                case "behavior":
                    return 0;
                case "windowsizesec":
                    return (this.WindowSizeSec - ((memStruct_XWAPCommandStats)entity).WindowSizeSec);
                // Like behavior, every pair compares as equal on status, and entity is not cast
                // here.
                case "status":
                    return 0;
                // StartDate, EndDate and ActualStartDate use the DateTime.Compare path; an earlier
                // value on this entity gives a negative result, and only the sign carries meaning.
                case "startdate":
                    return (System.DateTime.Compare(this.StartDate,((memStruct_XWAPCommandStats)entity).StartDate));
                case "enddate":
                    return (System.DateTime.Compare(this.EndDate,((memStruct_XWAPCommandStats)entity).EndDate));
                // BySumm follows the boolean 1/0 mapping, so entities with it unset sort first.
                case "bysumm":
                    return ((this.BySumm?1:0) - (((memStruct_XWAPCommandStats)entity).BySumm?1:0));
                // Summ, RemainingSumm and ExecutedSumm are long values per FieldType, yet they use
                // the two-test pattern, so the result stays within -1..1 and no long difference
                // has to be narrowed to the int return type.
                case "summ":
                    if (this.Summ > ((memStruct_XWAPCommandStats)entity).Summ)
                        return 1;
                    if (this.Summ < ((memStruct_XWAPCommandStats)entity).Summ)
                        return -1;
                    return 0;
                case "remainingsumm":
                    if (this.RemainingSumm > ((memStruct_XWAPCommandStats)entity).RemainingSumm)
                        return 1;
                    if (this.RemainingSumm < ((memStruct_XWAPCommandStats)entity).RemainingSumm)
                        return -1;
                    return 0;
                case "executedsumm":
                    if (this.ExecutedSumm > ((memStruct_XWAPCommandStats)entity).ExecutedSumm)
                        return 1;
                    if (this.ExecutedSumm < ((memStruct_XWAPCommandStats)entity).ExecutedSumm)
                        return -1;
                    return 0;
                case "executedprice":
                    if (this.ExecutedPrice > ((memStruct_XWAPCommandStats)entity).ExecutedPrice)
                        return 1;
                    if (this.ExecutedPrice < ((memStruct_XWAPCommandStats)entity).ExecutedPrice)
                        return -1;
                    return 0;
                case "shortconfirmed":
                    return ((this.ShortConfirmed?1:0) - (((memStruct_XWAPCommandStats)entity).ShortConfirmed?1:0));
                case "progress":
                    if (this.Progress > ((memStruct_XWAPCommandStats)entity).Progress)
                        return 1;
                    if (this.Progress < ((memStruct_XWAPCommandStats)entity).Progress)
                        return -1;
                    return 0;
                // The two transaction indices are ints and return raw differences; AvgStartTranIx
                // 12 against 20 gives -8.
                case "avgstarttranix":
                    return (this.AvgStartTranIx - ((memStruct_XWAPCommandStats)entity).AvgStartTranIx);
                case "avgendtranix":
                    return (this.AvgEndTranIx - ((memStruct_XWAPCommandStats)entity).AvgEndTranIx);
                // EquityAverageRate is a double and, like the other double fields, a NaN on either
                // side compares as equal.
                case "equityaveragerate":
                    if (this.EquityAverageRate > ((memStruct_XWAPCommandStats)entity).EquityAverageRate)
                        return 1;
                    if (this.EquityAverageRate < ((memStruct_XWAPCommandStats)entity).EquityAverageRate)
                        return -1;
                    return 0;
                case "actualstartdate":
                    return (System.DateTime.Compare(this.ActualStartDate,((memStruct_XWAPCommandStats)entity).ActualStartDate));
                case "actualparticipation":
                    if (this.ActualParticipation > ((memStruct_XWAPCommandStats)entity).ActualParticipation)
                        return 1;
                    if (this.ActualParticipation < ((memStruct_XWAPCommandStats)entity).ActualParticipation)
                        return -1;
                    return 0;
                // Same as behavior and status: every pair reports equality without touching
                // entity.
                case "compositiontype":
                    return 0;
                case "marketvwap":
                    if (this.MarketVWAP > ((memStruct_XWAPCommandStats)entity).MarketVWAP)
                        return 1;
                    if (this.MarketVWAP < ((memStruct_XWAPCommandStats)entity).MarketVWAP)
                        return -1;
                    return 0;
                // MarketVolume is a long and therefore uses the two-test pattern, giving 1, -1 or
                // 0 rather than a volume difference.
                case "marketvolume":
                    if (this.MarketVolume > ((memStruct_XWAPCommandStats)entity).MarketVolume)
                        return 1;
                    if (this.MarketVolume < ((memStruct_XWAPCommandStats)entity).MarketVolume)
                        return -1;
                    return 0;
                // The deals indices are ints compared by subtraction; StartDealsIndex 10 against
                // 25 gives -15.
                case "startdealsindex":
                    return (this.StartDealsIndex - ((memStruct_XWAPCommandStats)entity).StartDealsIndex);
                case "enddealsindex":
                    return (this.EndDealsIndex - ((memStruct_XWAPCommandStats)entity).EndDealsIndex);
                case "marketvwapbounded":
                    if (this.MarketVWAPBounded > ((memStruct_XWAPCommandStats)entity).MarketVWAPBounded)
                        return 1;
                    if (this.MarketVWAPBounded < ((memStruct_XWAPCommandStats)entity).MarketVWAPBounded)
                        return -1;
                    return 0;
                // A name outside the list counts as equal for every pair rather than being
                // rejected, so a misspelt sort field leaves all comparisons at 0 without any
                // error.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Sets the properties of the current entity.
        /// </summary>
        /// <param name="fieldName">Name of the field to set</param>
        /// <param name="value">Value to assign. Type of this field must be assignable from value.</param>
        public void SetValue(string fieldName, object value)
        {
            // Dispatch uses the same lower-cased keys as Compare, and a null fieldName throws
            // NullReferenceException here. A name that matches no case falls out of the switch and
            // nothing is assigned, with no error reported, so a caller that needs to know whether
            // a name is valid can check FieldType for null first.
            switch (fieldName.ToLower())
            {
                case "commandid":
                    // Each cast is an unboxing conversion, so value must box exactly the listed
                    // type: a boxed int passes for CommandId, while a boxed long, short or string
                    // throws InvalidCastException, and null throws NullReferenceException. The
                    // unboxed value is then handed to CommandId_Set.
                    this.CommandId_Set((int)value);
                    break;
                case "baserate":
                    this.BaseRate_Set((double)value);
                    break;
                case "rate":
                    this.Rate_Set((double)value);
                    break;
                case "buyamount1":
                    // The numbered buy and sell amounts take boxed ints, matching the int type
                    // FieldType reports for them.
                    this.BuyAmount1_Set((int)value);
                    break;
                case "buyamount2":
                    this.BuyAmount2_Set((int)value);
                    break;
                case "buyamount3":
                    this.BuyAmount3_Set((int)value);
                    break;
                case "buyamount4":
                    this.BuyAmount4_Set((int)value);
                    break;
                case "buyamount5":
                    this.BuyAmount5_Set((int)value);
                    break;
                case "sellamount1":
                    this.SellAmount1_Set((int)value);
                    break;
                case "sellamount2":
                    this.SellAmount2_Set((int)value);
                    break;
                case "sellamount3":
                    this.SellAmount3_Set((int)value);
                    break;
                case "sellamount4":
                    this.SellAmount4_Set((int)value);
                    break;
                case "sellamount5":
                    this.SellAmount5_Set((int)value);
                    break;
                case "buylimit1":
                    // The numbered buy and sell limits take boxed doubles; a boxed float or
                    // decimal fails the unboxing just as an int would.
                    this.BuyLimit1_Set((double)value);
                    break;
                case "buylimit2":
                    this.BuyLimit2_Set((double)value);
                    break;
                case "buylimit3":
                    this.BuyLimit3_Set((double)value);
                    break;
                case "buylimit4":
                    this.BuyLimit4_Set((double)value);
                    break;
                case "buylimit5":
                    this.BuyLimit5_Set((double)value);
                    break;
                case "selllimit1":
                    this.SellLimit1_Set((double)value);
                    break;
                case "selllimit2":
                    this.SellLimit2_Set((double)value);
                    break;
                case "selllimit3":
                    this.SellLimit3_Set((double)value);
                    break;
                case "selllimit4":
                    this.SellLimit4_Set((double)value);
                    break;
                case "selllimit5":
                    this.SellLimit5_Set((double)value);
                    break;
                case "limit":
                    this.Limit_Set((double)value);
                    break;
                case "amount":
                    this.Amount_Set((int)value);
                    break;
                case "buy":
                    // Bool fields accept only a boxed bool; a boxed 1 or the string "true" throws
                    // InvalidCastException.
                    this.Buy_Set((bool)value);
                    break;
                case "booklimit":
                    this.BookLimit_Set((double)value);
                    break;
                case "bookamount":
                    // BookAmount unboxes to double, not int like the other amount fields, so a
                    // boxed int that works for Amount fails here.
                    this.BookAmount_Set((double)value);
                    break;
                case "booktime":
                    // DateTime fields need a boxed System.DateTime; a date held as a string must
                    // be parsed before it is passed in.
                    this.BookTime_Set((System.DateTime)value);
                    break;
                case "executedamount":
                    this.ExecutedAmount_Set((int)value);
                    break;
                case "totalamount":
                    this.TotalAmount_Set((int)value);
                    break;
                case "windowexecutedamount":
                    this.WindowExecutedAmount_Set((int)value);
                    break;
                case "windowtotalamount":
                    this.WindowTotalAmount_Set((int)value);
                    break;
                case "windowremainingamount":
                    this.WindowRemainingAmount_Set((int)value);
                    break;
                case "completed":
                    // Completed unboxes to bool like the other flags and is passed to
                    // Completed_Set.
                    this.Completed_Set((bool)value);
                    break;
                case "inopen":
                    this.InOpen_Set((bool)value);
                    break;
                case "inclose":
                    this.InClose_Set((bool)value);
                    break;
                case "maxparticipation":
                    this.MaxParticipation_Set((double)value);
                    break;
                case "upperlimit":
                    this.UpperLimit_Set((double)value);
                    break;
                case "lowerlimit":
                    this.LowerLimit_Set((double)value);
                    break;
                case "iwouldprice":
                    this.IWouldPrice_Set((double)value);
                    break;
                case "behavior":
                    // Enum fields unbox to their enum type; the runtime also allows unboxing a
                    // boxed value of the enum's underlying integral type, so such a number passes
                    // this cast while a member name held as a string does not.
                    this.Behavior_Set((AdvancedOrderType)value);
                    break;
                case "windowsizesec":
                    // WindowSizeSec takes a boxed int, the same type Compare subtracts for it.
                    this.WindowSizeSec_Set((int)value);
                    break;
                case "status":
                    // Status unboxes to AdvOrderStatus under the same enum rules as Behavior.
                    this.Status_Set((AdvOrderStatus)value);
                    break;
                case "startdate":
                    this.StartDate_Set((System.DateTime)value);
                    break;
                case "enddate":
                    this.EndDate_Set((System.DateTime)value);
                    break;
                case "bysumm":
                    this.BySumm_Set((bool)value);
                    break;
                case "summ":
                    // The summ fields take a boxed long; a boxed int such as 1000 throws here even
                    // though the value would fit in a long.
                    this.Summ_Set((long)value);
                    break;
                case "remainingsumm":
                    this.RemainingSumm_Set((long)value);
                    break;
                case "executedsumm":
                    this.ExecutedSumm_Set((long)value);
                    break;
                case "executedprice":
                    this.ExecutedPrice_Set((double)value);
                    break;
                case "shortconfirmed":
                    this.ShortConfirmed_Set((bool)value);
                    break;
                case "progress":
                    this.Progress_Set((double)value);
                    break;
                case "avgstarttranix":
                    this.AvgStartTranIx_Set((int)value);
                    break;
                case "avgendtranix":
                    this.AvgEndTranIx_Set((int)value);
                    break;
                case "equityaveragerate":
                    // EquityAverageRate takes a boxed double, as FieldType reports.
                    this.EquityAverageRate_Set((double)value);
                    break;
                case "actualstartdate":
                    this.ActualStartDate_Set((System.DateTime)value);
                    break;
                case "actualparticipation":
                    this.ActualParticipation_Set((double)value);
                    break;
                case "compositiontype":
                    // CompositionType unboxes to XWAPCompositionType under the same enum rules as
                    // Behavior.
                    this.CompositionType_Set((XWAPCompositionType)value);
                    break;
                case "marketvwap":
                    this.MarketVWAP_Set((double)value);
                    break;
                case "marketvolume":
                    // MarketVolume is a long, so it needs a boxed long like the summ fields, not
                    // an int.
                    this.MarketVolume_Set((long)value);
                    break;
                case "startdealsindex":
                    // The deals indices take boxed ints.
                    this.StartDealsIndex_Set((int)value);
                    break;
                case "enddealsindex":
                    this.EndDealsIndex_Set((int)value);
                    break;
                case "marketvwapbounded":
                    // After this last case a name with no match leaves the entity unchanged.
                    this.MarketVWAPBounded_Set((double)value);
                    break;
            }
        }

        /// <summary>
        /// Returns the type of the property.
        /// </summary>
        /// <param name="fieldName">Name of the field to get info about</param>
        /// <returns>Returns type of the property with the name specified</returns>
        public System.Type FieldType(string fieldName)
        {
            // The returned types line up with the casts in SetValue case by case, so a value
            // converted to FieldType(name) and boxed passes SetValue's unboxing. They also tell
            // which Compare pattern a field gets: int fields return a raw difference, double and
            // long fields return -1, 0 or 1, bool fields return the 1/0 difference, DateTime
            // fields go through DateTime.Compare, and the enum fields always compare as 0. A null
            // fieldName throws NullReferenceException here.
            switch (fieldName.ToLower())
            {
                case "commandid":
                    return typeof(int);
                case "baserate":
                    return typeof(double);
                case "rate":
                    return typeof(double);
                case "buyamount1":
                    // Every numbered buy and sell amount reports int, as SetValue unboxes them.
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
                    // Buy and the other flags report bool, which in Compare means the 1/0 mapping.
                    return typeof(bool);
                case "booklimit":
                    return typeof(double);
                case "bookamount":
                    // BookAmount reports double, while Amount and the other amount fields report
                    // int.
                    return typeof(double);
                case "booktime":
                    return typeof(System.DateTime);
                case "executedamount":
                    return typeof(int);
                case "totalamount":
                    return typeof(int);
                case "windowexecutedamount":
                    return typeof(int);
                case "windowtotalamount":
                    return typeof(int);
                case "windowremainingamount":
                    return typeof(int);
                case "completed":
                    return typeof(bool);
                case "inopen":
                    return typeof(bool);
                case "inclose":
                    return typeof(bool);
                case "maxparticipation":
                    return typeof(double);
                case "upperlimit":
                    return typeof(double);
                case "lowerlimit":
                    return typeof(double);
                case "iwouldprice":
                    return typeof(double);
                case "behavior":
                    // Enum-typed fields report their enum type, which SetValue unboxes to
                    // directly.
                    return typeof(AdvancedOrderType);
                case "windowsizesec":
                    return typeof(int);
                case "status":
                    return typeof(AdvOrderStatus);
                case "startdate":
                    // The date fields report System.DateTime, the type both SetValue and
                    // DateTime.Compare expect.
                    return typeof(System.DateTime);
                case "enddate":
                    return typeof(System.DateTime);
                case "bysumm":
                    return typeof(bool);
                case "summ":
                    // The summ fields report long, so a value converted to this type passes
                    // SetValue's long unboxing.
                    return typeof(long);
                case "remainingsumm":
                    return typeof(long);
                case "executedsumm":
                    return typeof(long);
                case "executedprice":
                    return typeof(double);
                case "shortconfirmed":
                    return typeof(bool);
                case "progress":
                    return typeof(double);
                case "avgstarttranix":
                    return typeof(int);
                case "avgendtranix":
                    return typeof(int);
                case "equityaveragerate":
                    return typeof(double);
                case "actualstartdate":
                    return typeof(System.DateTime);
                case "actualparticipation":
                    return typeof(double);
                case "compositiontype":
                    // CompositionType reports its enum type, so a caller can learn it even though
                    // Compare never orders by it.
                    return typeof(XWAPCompositionType);
                case "marketvwap":
                    return typeof(double);
                case "marketvolume":
                    // MarketVolume reports long, like the summ fields.
                    return typeof(long);
                case "startdealsindex":
                    return typeof(int);
                case "enddealsindex":
                    return typeof(int);
                case "marketvwapbounded":
                    return typeof(double);
            }
            // Reached only for a name with no case; null lets callers detect an unknown field,
            // which Compare, SetValue and FieldEquals do not report.
            return null;
        }

        /// <summary>
        /// Compares value of a property with the value specified
        /// </summary>
        /// <param name="fieldName">Name of the filed to check for equality</param>
        /// <param name="value">Object to compare for equality</param>
        /// <returns>Returns true if the values are equal; false otherwise</returns>
        public bool FieldEquals(string fieldName, object value)
        {
            // A null value is rejected before the switch, so no _EqualsObj method is ever handed
            // null and a null value never matches any field. Because this check runs first, a null
            // value with a null fieldName returns false instead of throwing.
            if (value == null)
                return false;
            // Same lower-cased keys as the other three methods; each case delegates to the field's
            // _EqualsObj method, so how a value of another type, such as a boxed long against the
            // int CommandId, is treated is decided there, not here.
            switch (fieldName.ToLower())
            {
                case "commandid":
                    return this.CommandId_EqualsObj(value);
                case "baserate":
                    return this.BaseRate_EqualsObj(value);
                case "rate":
                    return this.Rate_EqualsObj(value);
                case "buyamount1":
                    return this.BuyAmount1_EqualsObj(value);
                case "buyamount2":
                    return this.BuyAmount2_EqualsObj(value);
                case "buyamount3":
                    return this.BuyAmount3_EqualsObj(value);
                case "buyamount4":
                    return this.BuyAmount4_EqualsObj(value);
                case "buyamount5":
                    return this.BuyAmount5_EqualsObj(value);
                case "sellamount1":
                    return this.SellAmount1_EqualsObj(value);
                case "sellamount2":
                    return this.SellAmount2_EqualsObj(value);
                case "sellamount3":
                    return this.SellAmount3_EqualsObj(value);
                case "sellamount4":
                    return this.SellAmount4_EqualsObj(value);
                case "sellamount5":
                    return this.SellAmount5_EqualsObj(value);
                case "buylimit1":
                    return this.BuyLimit1_EqualsObj(value);
                case "buylimit2":
                    return this.BuyLimit2_EqualsObj(value);
                case "buylimit3":
                    return this.BuyLimit3_EqualsObj(value);
                case "buylimit4":
                    return this.BuyLimit4_EqualsObj(value);
                case "buylimit5":
                    return this.BuyLimit5_EqualsObj(value);
                case "selllimit1":
                    return this.SellLimit1_EqualsObj(value);
                case "selllimit2":
                    return this.SellLimit2_EqualsObj(value);
                case "selllimit3":
                    return this.SellLimit3_EqualsObj(value);
                case "selllimit4":
                    return this.SellLimit4_EqualsObj(value);
                case "selllimit5":
                    return this.SellLimit5_EqualsObj(value);
                case "limit":
                    return this.Limit_EqualsObj(value);
                case "amount":
                    return this.Amount_EqualsObj(value);
                case "buy":
                    return this.Buy_EqualsObj(value);
                case "booklimit":
                    return this.BookLimit_EqualsObj(value);
                case "bookamount":
                    return this.BookAmount_EqualsObj(value);
                case "booktime":
                    // BookTime is matched by BookTime_EqualsObj, which receives the value as
                    // object exactly as passed.
                    return this.BookTime_EqualsObj(value);
                case "executedamount":
                    return this.ExecutedAmount_EqualsObj(value);
                case "totalamount":
                    return this.TotalAmount_EqualsObj(value);
                case "windowexecutedamount":
                    return this.WindowExecutedAmount_EqualsObj(value);
                case "windowtotalamount":
                    return this.WindowTotalAmount_EqualsObj(value);
                case "windowremainingamount":
                    return this.WindowRemainingAmount_EqualsObj(value);
                case "completed":
                    return this.Completed_EqualsObj(value);
                case "inopen":
                    return this.InOpen_EqualsObj(value);
                case "inclose":
                    return this.InClose_EqualsObj(value);
                case "maxparticipation":
                    return this.MaxParticipation_EqualsObj(value);
                case "upperlimit":
                    return this.UpperLimit_EqualsObj(value);
                case "lowerlimit":
                    return this.LowerLimit_EqualsObj(value);
                case "iwouldprice":
                    return this.IWouldPrice_EqualsObj(value);
                case "behavior":
                    // Behavior, Status and CompositionType can be tested for equality here even
                    // though Compare treats every pair of them as equal.
                    return this.Behavior_EqualsObj(value);
                case "windowsizesec":
                    return this.WindowSizeSec_EqualsObj(value);
                case "status":
                    return this.Status_EqualsObj(value);
                case "startdate":
                    return this.StartDate_EqualsObj(value);
                case "enddate":
                    return this.EndDate_EqualsObj(value);
                case "bysumm":
                    return this.BySumm_EqualsObj(value);
                case "summ":
                    // Summ is tested through Summ_EqualsObj with the raw object, so any conversion
                    // to long happens there.
                    return this.Summ_EqualsObj(value);
                case "remainingsumm":
                    return this.RemainingSumm_EqualsObj(value);
                case "executedsumm":
                    return this.ExecutedSumm_EqualsObj(value);
                case "executedprice":
                    return this.ExecutedPrice_EqualsObj(value);
                case "shortconfirmed":
                    return this.ShortConfirmed_EqualsObj(value);
                case "progress":
                    return this.Progress_EqualsObj(value);
                case "avgstarttranix":
                    return this.AvgStartTranIx_EqualsObj(value);
                case "avgendtranix":
                    return this.AvgEndTranIx_EqualsObj(value);
                case "equityaveragerate":
                    return this.EquityAverageRate_EqualsObj(value);
                case "actualstartdate":
                    return this.ActualStartDate_EqualsObj(value);
                case "actualparticipation":
                    return this.ActualParticipation_EqualsObj(value);
                case "compositiontype":
                    return this.CompositionType_EqualsObj(value);
                case "marketvwap":
                    return this.MarketVWAP_EqualsObj(value);
                case "marketvolume":
                    return this.MarketVolume_EqualsObj(value);
                case "startdealsindex":
                    return this.StartDealsIndex_EqualsObj(value);
                case "enddealsindex":
                    return this.EndDealsIndex_EqualsObj(value);
                case "marketvwapbounded":
                    return this.MarketVWAPBounded_EqualsObj(value);
            }
            // A non-null value with a name that matches no case gives false, the same answer as an
            // unequal value, so false alone does not show whether the name was known.
            return false;
        }
    }
}
