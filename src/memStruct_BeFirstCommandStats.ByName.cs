/*
 * Lets callers read, write, compare and type-check the fields of memStruct_BeFirstCommandStats by
 * a string field name instead of by property access. All four methods lower-case the name and
 * switch over the same set of field names, so a caller can check a name with FieldType, build a
 * value of that type, and pass it to SetValue or FieldEquals. Compare orders two entities on one
 * named field, with the comparison style chosen by the field's type. SetValue and FieldEquals do
 * no field work of their own; each case hands off to a per-field setter or equality helper. No
 * state is kept between calls.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_BeFirstCommandStats : Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
    {
        /// <summary>
        /// returns a positive value when this field is greater than the other entity's, a negative value when smaller, 0 when equal or not comparable
        /// </summary>
        public int Compare(Torvano.Shared.Serialization.Base.IDataEntity entity, string fieldName)
        {
		   // Lower-casing makes the lookup ignore case, so "CommandId", "commandid" and
		   // "COMMANDID" reach the same case. A null fieldName throws NullReferenceException here,
		   // before any field is read. Each case casts entity to memStruct_BeFirstCommandStats on
		   // the spot. An entity of another type throws InvalidCastException, and a null entity
		   // passes the cast but throws when its field is read. An unknown name never touches
		   // entity, so neither of those errors happens on the default path.
		   switch(fieldName.ToLower())
		   {
                // Case labels are all lower-case, so they must stay lower-case to match the
                // lowered fieldName; a label with a capital letter could never be reached.
                case "commandid":
                    // int fields are compared by plain subtraction, so the result keeps the size
                    // of the gap and is not cut down to -1, 0 or 1. For example, CommandId 12
                    // against 5 returns 7, and 5 against 12 returns -7. Callers should test only
                    // the sign, as the summary above says.
                    return CommandId - ((memStruct_BeFirstCommandStats)entity).CommandId;
                
                case "baserate":
                    // double fields use two comparisons and return exactly 1, -1 or 0. For
                    // example, BaseRate 1.5 against 2.0 fails the greater test, passes the less
                    // test and returns -1. If either value is NaN, both tests are false and the
                    // result is 0, which fits the "not comparable" wording in the summary.
                    return BaseRate > ((memStruct_BeFirstCommandStats)entity).BaseRate ? 1 : (BaseRate < ((memStruct_BeFirstCommandStats)entity).BaseRate ? -1 : 0);
                
                case "rate":
                    return Rate > ((memStruct_BeFirstCommandStats)entity).Rate ? 1 : (Rate < ((memStruct_BeFirstCommandStats)entity).Rate ? -1 : 0);
                
                case "buyamount1":
                    // The five numbered buy amounts and the five sell amounts are separate int
                    // fields. Each has its own case, and no case reads more than one of them, so
                    // sorting on BuyAmount1 says nothing about BuyAmount2.
                    return BuyAmount1 - ((memStruct_BeFirstCommandStats)entity).BuyAmount1;
                
                case "buyamount2":
                    return BuyAmount2 - ((memStruct_BeFirstCommandStats)entity).BuyAmount2;
                
                case "buyamount3":
                    return BuyAmount3 - ((memStruct_BeFirstCommandStats)entity).BuyAmount3;
                
                case "buyamount4":
                    return BuyAmount4 - ((memStruct_BeFirstCommandStats)entity).BuyAmount4;
                
                case "buyamount5":
                    return BuyAmount5 - ((memStruct_BeFirstCommandStats)entity).BuyAmount5;
                
                case "sellamount1":
                    return SellAmount1 - ((memStruct_BeFirstCommandStats)entity).SellAmount1;
                
                case "sellamount2":
                    return SellAmount2 - ((memStruct_BeFirstCommandStats)entity).SellAmount2;
                
                case "sellamount3":
                    return SellAmount3 - ((memStruct_BeFirstCommandStats)entity).SellAmount3;
                
                case "sellamount4":
                    return SellAmount4 - ((memStruct_BeFirstCommandStats)entity).SellAmount4;
                
                case "sellamount5":
                    return SellAmount5 - ((memStruct_BeFirstCommandStats)entity).SellAmount5;
                
                case "buylimit1":
                    // The five buy limits and five sell limits are doubles, so they follow the
                    // normalized 1/-1/0 pattern instead of subtraction. BuyLimit1 3.25 against
                    // 3.25 returns 0.
                    return BuyLimit1 > ((memStruct_BeFirstCommandStats)entity).BuyLimit1 ? 1 : (BuyLimit1 < ((memStruct_BeFirstCommandStats)entity).BuyLimit1 ? -1 : 0);
                
                case "buylimit2":
                    return BuyLimit2 > ((memStruct_BeFirstCommandStats)entity).BuyLimit2 ? 1 : (BuyLimit2 < ((memStruct_BeFirstCommandStats)entity).BuyLimit2 ? -1 : 0);
                
                case "buylimit3":
                    return BuyLimit3 > ((memStruct_BeFirstCommandStats)entity).BuyLimit3 ? 1 : (BuyLimit3 < ((memStruct_BeFirstCommandStats)entity).BuyLimit3 ? -1 : 0);
                
                case "buylimit4":
                    return BuyLimit4 > ((memStruct_BeFirstCommandStats)entity).BuyLimit4 ? 1 : (BuyLimit4 < ((memStruct_BeFirstCommandStats)entity).BuyLimit4 ? -1 : 0);
                
                case "buylimit5":
                    return BuyLimit5 > ((memStruct_BeFirstCommandStats)entity).BuyLimit5 ? 1 : (BuyLimit5 < ((memStruct_BeFirstCommandStats)entity).BuyLimit5 ? -1 : 0);
                
                case "selllimit1":
                    return SellLimit1 > ((memStruct_BeFirstCommandStats)entity).SellLimit1 ? 1 : (SellLimit1 < ((memStruct_BeFirstCommandStats)entity).SellLimit1 ? -1 : 0);
                
                case "selllimit2":
                    return SellLimit2 > ((memStruct_BeFirstCommandStats)entity).SellLimit2 ? 1 : (SellLimit2 < ((memStruct_BeFirstCommandStats)entity).SellLimit2 ? -1 : 0);
                
                case "selllimit3":
                    return SellLimit3 > ((memStruct_BeFirstCommandStats)entity).SellLimit3 ? 1 : (SellLimit3 < ((memStruct_BeFirstCommandStats)entity).SellLimit3 ? -1 : 0);
                
                case "selllimit4":
                    return SellLimit4 > ((memStruct_BeFirstCommandStats)entity).SellLimit4 ? 1 : (SellLimit4 < ((memStruct_BeFirstCommandStats)entity).SellLimit4 ? -1 : 0);
                
                case "selllimit5":
                    return SellLimit5 > ((memStruct_BeFirstCommandStats)entity).SellLimit5 ? 1 : (SellLimit5 < ((memStruct_BeFirstCommandStats)entity).SellLimit5 ? -1 : 0);
                
                case "upperlimit":
                    // UpperLimit and LowerLimit are compared on their own. Nothing in this method
                    // relates one to the other or checks their order.
                    return UpperLimit > ((memStruct_BeFirstCommandStats)entity).UpperLimit ? 1 : (UpperLimit < ((memStruct_BeFirstCommandStats)entity).UpperLimit ? -1 : 0);
                
                case "lowerlimit":
                    return LowerLimit > ((memStruct_BeFirstCommandStats)entity).LowerLimit ? 1 : (LowerLimit < ((memStruct_BeFirstCommandStats)entity).LowerLimit ? -1 : 0);
                
                case "amount":
                    // Amount is an int and uses subtraction: 100 against 40 gives 60.
                    return Amount - ((memStruct_BeFirstCommandStats)entity).Amount;
                
                case "buy":
                    // bool fields use Boolean.CompareTo, which puts false before true. So Buy
                    // false against true returns a negative value, and true against false returns
                    // a positive one.
                    return Buy.CompareTo(((memStruct_BeFirstCommandStats)entity).Buy);
                
                case "booklimit":
                    return BookLimit > ((memStruct_BeFirstCommandStats)entity).BookLimit ? 1 : (BookLimit < ((memStruct_BeFirstCommandStats)entity).BookLimit ? -1 : 0);
                
                case "bookamount":
                    // BookAmount is a double even though other amount fields are ints, so it uses
                    // the ternary pattern. Changing its type in the class would mean changing this
                    // case, the SetValue cast and the FieldType entry together.
                    return BookAmount > ((memStruct_BeFirstCommandStats)entity).BookAmount ? 1 : (BookAmount < ((memStruct_BeFirstCommandStats)entity).BookAmount ? -1 : 0);
                
                case "executedamount":
                    // ExecutedAmount and TotalAmount are compared as two separate ints. No case
                    // here works out a ratio or remainder from them; the same holds for the chunk
                    // pair below.
                    return ExecutedAmount - ((memStruct_BeFirstCommandStats)entity).ExecutedAmount;
                
                case "totalamount":
                    return TotalAmount - ((memStruct_BeFirstCommandStats)entity).TotalAmount;
                
                case "chunkexecutedamount":
                    return ChunkExecutedAmount - ((memStruct_BeFirstCommandStats)entity).ChunkExecutedAmount;
                
                case "chunktotalamount":
                    return ChunkTotalAmount - ((memStruct_BeFirstCommandStats)entity).ChunkTotalAmount;
                
                case "isfirst":
                    // IsFirst, IsAlone and Completed are bools, ordered false before true by
                    // CompareTo.
                    return IsFirst.CompareTo(((memStruct_BeFirstCommandStats)entity).IsFirst);
                
                case "isalone":
                    return IsAlone.CompareTo(((memStruct_BeFirstCommandStats)entity).IsAlone);
                
                case "completed":
                    return Completed.CompareTo(((memStruct_BeFirstCommandStats)entity).Completed);
                
                case "ordertype":
                    // String.Compare treats null as less than any string and two nulls as equal,
                    // so a null OrderType never throws here. The comparison is case-sensitive and
                    // follows the current culture's ordering rules.
                    return String.Compare(OrderType, ((memStruct_BeFirstCommandStats)entity).OrderType);
                
                case "maxordersize":
                    // MaxOrderSize is an int and uses subtraction, unlike the two percent settings
                    // after it, which are doubles.
                    return MaxOrderSize - ((memStruct_BeFirstCommandStats)entity).MaxOrderSize;
                
                case "maxordersizerandompercent":
                    // The percent settings are stored as doubles and compared with the normalized
                    // pattern. No scaling is applied, so 0.5 and 50 are simply different numbers
                    // here.
                    return MaxOrderSizeRandomPercent > ((memStruct_BeFirstCommandStats)entity).MaxOrderSizeRandomPercent ? 1 : (MaxOrderSizeRandomPercent < ((memStruct_BeFirstCommandStats)entity).MaxOrderSizeRandomPercent ? -1 : 0);
                
                case "maxordersizerenewpercent":
                    return MaxOrderSizeRenewPercent > ((memStruct_BeFirstCommandStats)entity).MaxOrderSizeRenewPercent ? 1 : (MaxOrderSizeRenewPercent < ((memStruct_BeFirstCommandStats)entity).MaxOrderSizeRenewPercent ? -1 : 0);
                
                case "minovertakeamount":
                    return MinOvertakeAmount - ((memStruct_BeFirstCommandStats)entity).MinOvertakeAmount;
                
                case "maxovertakedepth":
                    // MaxOvertakeDepth and MinOvertakeAmount are ints, while OvertakePercent below
                    // is a double, so the three overtake settings use two different comparison
                    // styles.
                    return MaxOvertakeDepth - ((memStruct_BeFirstCommandStats)entity).MaxOvertakeDepth;
                
                case "overtakepercent":
                    return OvertakePercent > ((memStruct_BeFirstCommandStats)entity).OvertakePercent ? 1 : (OvertakePercent < ((memStruct_BeFirstCommandStats)entity).OvertakePercent ? -1 : 0);
                
                case "aggressive":
                    return Aggressive.CompareTo(((memStruct_BeFirstCommandStats)entity).Aggressive);
                
                case "reactiondelay":
                    // ReactionDelay is compared as a raw int with no unit conversion: 250 against
                    // 100 returns 150.
                    return ReactionDelay - ((memStruct_BeFirstCommandStats)entity).ReactionDelay;
                
                case "forcelastonlayer":
                    // ForceLastOnLayer and Aggressive are bools, ordered false before true.
                    return ForceLastOnLayer.CompareTo(((memStruct_BeFirstCommandStats)entity).ForceLastOnLayer);
                
                case "minkickamount":
                    return MinKickAmount - ((memStruct_BeFirstCommandStats)entity).MinKickAmount;
                
                case "iceinitialamount":
                    // IceInitialAmount and IceNextAmount are separate ints compared by
                    // subtraction, with no link between them in this method.
                    return IceInitialAmount - ((memStruct_BeFirstCommandStats)entity).IceInitialAmount;
                
                case "icenextamount":
                    return IceNextAmount - ((memStruct_BeFirstCommandStats)entity).IceNextAmount;
                
                case "status":
                    // Status always returns 0, so every pair of entities counts as equal on this
                    // field and a sort on "status" leaves them unordered. The other three methods
                    // do handle status: SetValue sets it, FieldType reports its enum type and
                    // FieldEquals tests it.
                    return 0;
                
                case "startdate":
                    // DateTime.CompareTo compares tick counts only and ignores DateTimeKind, so a
                    // UTC and a local value with the same ticks compare as equal.
                    return StartDate.CompareTo(((memStruct_BeFirstCommandStats)entity).StartDate);
                
                case "enddate":
                    return EndDate.CompareTo(((memStruct_BeFirstCommandStats)entity).EndDate);
                
                case "bysumm":
                    // BySumm is a bool, ordered false before true.
                    return BySumm.CompareTo(((memStruct_BeFirstCommandStats)entity).BySumm);
                
                case "summ":
                    // long fields use CompareTo, which returns -1, 0 or 1. Subtraction would not
                    // fit in the int result. For example, Summ 5,000,000,000 against 1 returns 1
                    // here.
                    return Summ.CompareTo(((memStruct_BeFirstCommandStats)entity).Summ);
                
                case "remainingsumm":
                    // RemainingSumm and ExecutedSumm are compared separately with the same long
                    // rule; their sum is not checked against Summ.
                    return RemainingSumm.CompareTo(((memStruct_BeFirstCommandStats)entity).RemainingSumm);
                
                case "executedsumm":
                    return ExecutedSumm.CompareTo(((memStruct_BeFirstCommandStats)entity).ExecutedSumm);
                
                case "executedprice":
                    // ExecutedPrice is a double and uses the normalized pattern; a NaN price
                    // compares as 0 against anything.
                    return ExecutedPrice > ((memStruct_BeFirstCommandStats)entity).ExecutedPrice ? 1 : (ExecutedPrice < ((memStruct_BeFirstCommandStats)entity).ExecutedPrice ? -1 : 0);
                
                case "shortconfirmed":
                    return ShortConfirmed.CompareTo(((memStruct_BeFirstCommandStats)entity).ShortConfirmed);
                
                case "marketvwap":
                    // MarketVWAP and MarketVWAPBounded are both doubles compared the same way, but
                    // as two independent fields.
                    return MarketVWAP > ((memStruct_BeFirstCommandStats)entity).MarketVWAP ? 1 : (MarketVWAP < ((memStruct_BeFirstCommandStats)entity).MarketVWAP ? -1 : 0);
                
                case "marketvolume":
                    // MarketVolume is a long, so it uses CompareTo like the summ fields.
                    return MarketVolume.CompareTo(((memStruct_BeFirstCommandStats)entity).MarketVolume);
                
                case "startdealsindex":
                    // StartDealsIndex and EndDealsIndex are ints compared by subtraction; 10
                    // against 3 gives 7.
                    return StartDealsIndex - ((memStruct_BeFirstCommandStats)entity).StartDealsIndex;
                
                case "enddealsindex":
                    return EndDealsIndex - ((memStruct_BeFirstCommandStats)entity).EndDealsIndex;
                
                case "marketvwapbounded":
                    return MarketVWAPBounded > ((memStruct_BeFirstCommandStats)entity).MarketVWAPBounded ? 1 : (MarketVWAPBounded < ((memStruct_BeFirstCommandStats)entity).MarketVWAPBounded ? -1 : 0);
                
                default:
                    // An unrecognized name returns 0, so a misspelled field name cannot be told
                    // apart from equal values. A sort keyed on it treats every entity as equal and
                    // raises no error.
                    return 0;
            }
        }
        
        /// <summary>
        /// Writes one field chosen by name through that field's own _Set method instead of
        /// assigning the property directly. The object is unboxed by a direct cast, so the boxed
        /// value must be exactly the type FieldType reports for the name. A null fieldName throws
        /// on the ToLower call.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            switch (fieldName.ToLower())
            {
                // The position of default does not matter in a C# switch. Any name not listed
                // falls here and the call returns without changing anything or raising an error.
                default:
                    return;
                case "commandid":
                    // Unboxing needs the exact boxed type. A boxed int like 5 works, but a boxed
                    // long 5L throws InvalidCastException, and null throws NullReferenceException
                    // because a value type cannot come from null.
                    this.CommandId_Set((int)value);
                    return;
                case "baserate":
                    // double fields need a boxed double: passing the boxed int 3 throws
                    // InvalidCastException, while 3.0 works.
                    this.BaseRate_Set((double)value);
                    return;
                case "rate":
                    this.Rate_Set((double)value);
                    return;
                case "buyamount1":
                    // The numbered buy and sell amounts all take a boxed int, one setter per
                    // level.
                    this.BuyAmount1_Set((int)value);
                    return;
                case "buyamount2":
                    this.BuyAmount2_Set((int)value);
                    return;
                case "buyamount3":
                    this.BuyAmount3_Set((int)value);
                    return;
                case "buyamount4":
                    this.BuyAmount4_Set((int)value);
                    return;
                case "buyamount5":
                    this.BuyAmount5_Set((int)value);
                    return;
                case "sellamount1":
                    this.SellAmount1_Set((int)value);
                    return;
                case "sellamount2":
                    this.SellAmount2_Set((int)value);
                    return;
                case "sellamount3":
                    this.SellAmount3_Set((int)value);
                    return;
                case "sellamount4":
                    this.SellAmount4_Set((int)value);
                    return;
                case "sellamount5":
                    this.SellAmount5_Set((int)value);
                    return;
                case "buylimit1":
                    // All ten numbered limits, UpperLimit and LowerLimit take boxed doubles,
                    // matching the double comparisons in Compare.
                    this.BuyLimit1_Set((double)value);
                    return;
                case "buylimit2":
                    this.BuyLimit2_Set((double)value);
                    return;
                case "buylimit3":
                    this.BuyLimit3_Set((double)value);
                    return;
                case "buylimit4":
                    this.BuyLimit4_Set((double)value);
                    return;
                case "buylimit5":
                    this.BuyLimit5_Set((double)value);
                    return;
                case "selllimit1":
                    this.SellLimit1_Set((double)value);
                    return;
                case "selllimit2":
                    this.SellLimit2_Set((double)value);
                    return;
                case "selllimit3":
                    this.SellLimit3_Set((double)value);
                    return;
                case "selllimit4":
                    this.SellLimit4_Set((double)value);
                    return;
                case "selllimit5":
                    this.SellLimit5_Set((double)value);
                    return;
                case "upperlimit":
                    this.UpperLimit_Set((double)value);
                    return;
                case "lowerlimit":
                    this.LowerLimit_Set((double)value);
                    return;
                case "amount":
                    // Amount takes an int, while BookAmount further down takes a double, so the
                    // two amount-like fields need different boxed types.
                    this.Amount_Set((int)value);
                    return;
                case "buy":
                    // bool fields accept only a boxed bool; the strings "true" or 1 are not
                    // converted and throw InvalidCastException.
                    this.Buy_Set((bool)value);
                    return;
                case "booklimit":
                    this.BookLimit_Set((double)value);
                    return;
                case "bookamount":
                    this.BookAmount_Set((double)value);
                    return;
                case "executedamount":
                    this.ExecutedAmount_Set((int)value);
                    return;
                case "totalamount":
                    this.TotalAmount_Set((int)value);
                    return;
                case "chunkexecutedamount":
                    this.ChunkExecutedAmount_Set((int)value);
                    return;
                case "chunktotalamount":
                    this.ChunkTotalAmount_Set((int)value);
                    return;
                case "isfirst":
                    this.IsFirst_Set((bool)value);
                    return;
                case "isalone":
                    this.IsAlone_Set((bool)value);
                    return;
                case "completed":
                    this.Completed_Set((bool)value);
                    return;
                case "ordertype":
                    // OrderType is the only reference-type field here, so a null value passes this
                    // cast and reaches the setter as null instead of throwing.
                    this.OrderType_Set((string)value);
                    return;
                case "maxordersize":
                    this.MaxOrderSize_Set((int)value);
                    return;
                case "maxordersizerandompercent":
                    // The percent settings take boxed doubles; a boxed int percentage such as 50
                    // throws.
                    this.MaxOrderSizeRandomPercent_Set((double)value);
                    return;
                case "maxordersizerenewpercent":
                    this.MaxOrderSizeRenewPercent_Set((double)value);
                    return;
                case "minovertakeamount":
                    this.MinOvertakeAmount_Set((int)value);
                    return;
                case "maxovertakedepth":
                    this.MaxOvertakeDepth_Set((int)value);
                    return;
                case "overtakepercent":
                    this.OvertakePercent_Set((double)value);
                    return;
                case "aggressive":
                    this.Aggressive_Set((bool)value);
                    return;
                case "reactiondelay":
                    // ReactionDelay takes a plain int, with no unit conversion on the way in.
                    this.ReactionDelay_Set((int)value);
                    return;
                case "forcelastonlayer":
                    this.ForceLastOnLayer_Set((bool)value);
                    return;
                case "minkickamount":
                    this.MinKickAmount_Set((int)value);
                    return;
                case "iceinitialamount":
                    this.IceInitialAmount_Set((int)value);
                    return;
                case "icenextamount":
                    this.IceNextAmount_Set((int)value);
                    return;
                case "status":
                    // Status is cast to the AdvOrderStatus enum; FieldType reports the same enum
                    // type for this name.
                    this.Status_Set((Torvano.Contracts.Trade.AdvOrderStatus)value);
                    return;
                case "startdate":
                    // StartDate and EndDate take boxed DateTime values; strings are not parsed.
                    this.StartDate_Set((System.DateTime)value);
                    return;
                case "enddate":
                    this.EndDate_Set((System.DateTime)value);
                    return;
                case "bysumm":
                    this.BySumm_Set((bool)value);
                    return;
                case "summ":
                    // The summ fields are longs, so callers must box a long: 5L works, while a
                    // boxed int 5 throws InvalidCastException.
                    this.Summ_Set((long)value);
                    return;
                case "remainingsumm":
                    this.RemainingSumm_Set((long)value);
                    return;
                case "executedsumm":
                    this.ExecutedSumm_Set((long)value);
                    return;
                case "executedprice":
                    this.ExecutedPrice_Set((double)value);
                    return;
                case "shortconfirmed":
                    this.ShortConfirmed_Set((bool)value);
                    return;
                case "marketvwap":
                    this.MarketVWAP_Set((double)value);
                    return;
                case "marketvolume":
                    // MarketVolume also needs a boxed long, like the summ fields.
                    this.MarketVolume_Set((long)value);
                    return;
                case "startdealsindex":
                    // The deal index fields take boxed ints.
                    this.StartDealsIndex_Set((int)value);
                    return;
                case "enddealsindex":
                    this.EndDealsIndex_Set((int)value);
                    return;
                case "marketvwapbounded":
                    // MarketVWAPBounded takes a boxed double, like MarketVWAP.
                    this.MarketVWAPBounded_Set((double)value);
                    return;
            }
        }
        
        /// <summary>
        /// Maps each known field name to its CLR type. Checked case by case, every entry matches
        /// the cast SetValue applies to the same name, so a value boxed as this type always passes
        /// that cast. It also mirrors how Compare chooses between subtraction, the double ternary
        /// and CompareTo. A null fieldName throws on ToLower.
        /// </summary>
        public System.Type FieldType(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "commandid":
                    // int here means Compare uses subtraction and SetValue needs a boxed int.
                    return typeof(int);
                
                case "baserate":
                    // double here means Compare returns a normalized 1, -1 or 0 and SetValue needs
                    // a boxed double.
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
                
                case "upperlimit":
                    return typeof(double);
                
                case "lowerlimit":
                    return typeof(double);
                
                case "amount":
                    return typeof(int);
                
                case "buy":
                    // bool here means false orders before true in Compare.
                    return typeof(bool);
                
                case "booklimit":
                    return typeof(double);
                
                case "bookamount":
                    return typeof(double);
                
                case "executedamount":
                    return typeof(int);
                
                case "totalamount":
                    return typeof(int);
                
                case "chunkexecutedamount":
                    return typeof(int);
                
                case "chunktotalamount":
                    return typeof(int);
                
                case "isfirst":
                    return typeof(bool);
                
                case "isalone":
                    return typeof(bool);
                
                case "completed":
                    return typeof(bool);
                
                case "ordertype":
                    // string is the only reference type in this table, so ordertype is the only
                    // name for which null is a usable value in SetValue.
                    return typeof(string);
                
                case "maxordersize":
                    return typeof(int);
                
                case "maxordersizerandompercent":
                    return typeof(double);
                
                case "maxordersizerenewpercent":
                    return typeof(double);
                
                case "minovertakeamount":
                    return typeof(int);
                
                case "maxovertakedepth":
                    return typeof(int);
                
                case "overtakepercent":
                    return typeof(double);
                
                case "aggressive":
                    return typeof(bool);
                
                case "reactiondelay":
                    return typeof(int);
                
                case "forcelastonlayer":
                    return typeof(bool);
                
                case "minkickamount":
                    return typeof(int);
                
                case "iceinitialamount":
                    return typeof(int);
                
                case "icenextamount":
                    return typeof(int);
                
                case "status":
                    // The enum type is reported even though Compare never orders on this field.
                    return typeof(Torvano.Contracts.Trade.AdvOrderStatus);
                
                case "startdate":
                    return typeof(System.DateTime);
                
                case "enddate":
                    return typeof(System.DateTime);
                
                case "bysumm":
                    return typeof(bool);
                
                case "summ":
                    // long here matches the CompareTo path in Compare and the long cast in
                    // SetValue.
                    return typeof(long);
                
                case "remainingsumm":
                    return typeof(long);
                
                case "executedsumm":
                    return typeof(long);
                
                case "executedprice":
                    return typeof(double);
                
                case "shortconfirmed":
                    return typeof(bool);
                
                case "marketvwap":
                    return typeof(double);
                
                case "marketvolume":
                    return typeof(long);
                
                case "startdealsindex":
                    return typeof(int);
                
                case "enddealsindex":
                    return typeof(int);
                
                case "marketvwapbounded":
                    return typeof(double);
            }
			// Unlike Compare and SetValue, this method lets a caller detect an unknown name: it
			// returns null instead of a usable value, so a null result means the name is not
			// recognized.
			return null;
        }
        
        // returns true if eq
        public bool FieldEquals(string fieldName, object value)
        {
		    // The null test runs before the name is lowered, so a null value returns false even
		    // when fieldName is null or unknown. It also means a null value never counts as equal,
		    // including for OrderType.
		    if(value == null) return false;
		
		    // Known names hand off to the matching _EqualsObj helper, which receives the value as
		    // the raw object without any unboxing here.
		    switch(fieldName.ToLower())
		    {
                case "commandid":
                    // Each case passes value through unchanged; any type check or conversion is up
                    // to the helper for that field.
                    return CommandId_EqualsObj(value);
                
                case "baserate":
                    return BaseRate_EqualsObj(value);
                
                case "rate":
                    return Rate_EqualsObj(value);
                
                case "buyamount1":
                    return BuyAmount1_EqualsObj(value);
                
                case "buyamount2":
                    return BuyAmount2_EqualsObj(value);
                
                case "buyamount3":
                    return BuyAmount3_EqualsObj(value);
                
                case "buyamount4":
                    return BuyAmount4_EqualsObj(value);
                
                case "buyamount5":
                    return BuyAmount5_EqualsObj(value);
                
                case "sellamount1":
                    return SellAmount1_EqualsObj(value);
                
                case "sellamount2":
                    return SellAmount2_EqualsObj(value);
                
                case "sellamount3":
                    return SellAmount3_EqualsObj(value);
                
                case "sellamount4":
                    return SellAmount4_EqualsObj(value);
                
                case "sellamount5":
                    return SellAmount5_EqualsObj(value);
                
                case "buylimit1":
                    return BuyLimit1_EqualsObj(value);
                
                case "buylimit2":
                    return BuyLimit2_EqualsObj(value);
                
                case "buylimit3":
                    return BuyLimit3_EqualsObj(value);
                
                case "buylimit4":
                    return BuyLimit4_EqualsObj(value);
                
                case "buylimit5":
                    return BuyLimit5_EqualsObj(value);
                
                case "selllimit1":
                    return SellLimit1_EqualsObj(value);
                
                case "selllimit2":
                    return SellLimit2_EqualsObj(value);
                
                case "selllimit3":
                    return SellLimit3_EqualsObj(value);
                
                case "selllimit4":
                    return SellLimit4_EqualsObj(value);
                
                case "selllimit5":
                    return SellLimit5_EqualsObj(value);
                
                case "upperlimit":
                    return UpperLimit_EqualsObj(value);
                
                case "lowerlimit":
                    return LowerLimit_EqualsObj(value);
                
                case "amount":
                    return Amount_EqualsObj(value);
                
                case "buy":
                    return Buy_EqualsObj(value);
                
                case "booklimit":
                    return BookLimit_EqualsObj(value);
                
                case "bookamount":
                    return BookAmount_EqualsObj(value);
                
                case "executedamount":
                    return ExecutedAmount_EqualsObj(value);
                
                case "totalamount":
                    return TotalAmount_EqualsObj(value);
                
                case "chunkexecutedamount":
                    return ChunkExecutedAmount_EqualsObj(value);
                
                case "chunktotalamount":
                    return ChunkTotalAmount_EqualsObj(value);
                
                case "isfirst":
                    return IsFirst_EqualsObj(value);
                
                case "isalone":
                    return IsAlone_EqualsObj(value);
                
                case "completed":
                    return Completed_EqualsObj(value);
                
                case "ordertype":
                    // Because of the early null check above, this helper is never reached with
                    // null, so asking whether OrderType equals null returns false.
                    return OrderType_EqualsObj(value);
                
                case "maxordersize":
                    return MaxOrderSize_EqualsObj(value);
                
                case "maxordersizerandompercent":
                    return MaxOrderSizeRandomPercent_EqualsObj(value);
                
                case "maxordersizerenewpercent":
                    return MaxOrderSizeRenewPercent_EqualsObj(value);
                
                case "minovertakeamount":
                    return MinOvertakeAmount_EqualsObj(value);
                
                case "maxovertakedepth":
                    return MaxOvertakeDepth_EqualsObj(value);
                
                case "overtakepercent":
                    return OvertakePercent_EqualsObj(value);
                
                case "aggressive":
                    return Aggressive_EqualsObj(value);
                
                case "reactiondelay":
                    return ReactionDelay_EqualsObj(value);
                
                case "forcelastonlayer":
                    return ForceLastOnLayer_EqualsObj(value);
                
                case "minkickamount":
                    return MinKickAmount_EqualsObj(value);
                
                case "iceinitialamount":
                    return IceInitialAmount_EqualsObj(value);
                
                case "icenextamount":
                    return IceNextAmount_EqualsObj(value);
                
                case "status":
                    // Status can be tested for equality here even though Compare always returns 0
                    // for it.
                    return Status_EqualsObj(value);
                
                case "startdate":
                    return StartDate_EqualsObj(value);
                
                case "enddate":
                    return EndDate_EqualsObj(value);
                
                case "bysumm":
                    return BySumm_EqualsObj(value);
                
                case "summ":
                    return Summ_EqualsObj(value);
                
                case "remainingsumm":
                    return RemainingSumm_EqualsObj(value);
                
                case "executedsumm":
                    return ExecutedSumm_EqualsObj(value);
                
                case "executedprice":
                    return ExecutedPrice_EqualsObj(value);
                
                case "shortconfirmed":
                    return ShortConfirmed_EqualsObj(value);
                
                case "marketvwap":
                    return MarketVWAP_EqualsObj(value);
                
                case "marketvolume":
                    return MarketVolume_EqualsObj(value);
                
                case "startdealsindex":
                    return StartDealsIndex_EqualsObj(value);
                
                case "enddealsindex":
                    return EndDealsIndex_EqualsObj(value);
                
                case "marketvwapbounded":
                    return MarketVWAPBounded_EqualsObj(value);
			
			}
			// An unknown name returns false, the same answer as a real mismatch, so callers cannot
			// tell a misspelled name from unequal values without checking FieldType first.
			return false;
		}
    }
}
