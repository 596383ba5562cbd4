/*
 * Gives generic code access to the fields of memStruct_RelatedCommandSideStats through a string
 * name, so it can compare, write, type-check and match fields without using the typed properties.
 * Each of the four methods lowercases the name and switches over the same set of fields, so a name
 * matches whatever its case. FieldType reports the CLR type that SetValue unboxes to and that
 * Compare compares, so a caller can convert a value to that type before writing it. Writes go
 * through the per-field _Set methods and equality checks through the per-field _EqualsObj methods.
 * Unknown names are never an error: Compare returns 0, SetValue does nothing, FieldType returns
 * null and FieldEquals returns false.
 */
#region using directives
using System.Xml.Serialization;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;
#endregion using directives

namespace Torvano.Contracts.Trade
{  
	public partial class memStruct_RelatedCommandSideStats : IDataEntity, IMergeable, System.ICloneable
	{
		#region IMergeable Members

		/// <summary>
		/// Compare a field with another entity
		/// </summary>
		/// <remarks>
		/// Used to check the sorting in a container
		/// the method returns an integer that specifies the ordering necessary to fill a sorted container 
		/// -1 = give the smaller object
		/// 0 = doesn't matter
		/// 1 = give the bigger one
		/// </remarks>
		public int Compare(IDataEntity entity, string fieldName)
		{
			// The name is lowercased, so "Rate", "RATE" and "rate" all select the same case, and a
			// null fieldName throws NullReferenceException here before any field is read. Each
			// case casts entity to this class, so another IDataEntity type throws
			// InvalidCastException and a null entity throws NullReferenceException when its field
			// is read.
			switch (fieldName.ToLower())
			{
				// Int fields are compared by subtraction, so the result is the signed difference
				// and not only -1, 0 or 1: a CommandId of 7 against 3 returns 4. Callers should
				// test only the sign.
				case "commandid": return CommandId - ((memStruct_RelatedCommandSideStats)entity).CommandId;
				// EquityType is an int and also uses subtraction, so 2 against 5 returns -3.
				case "equitytype": return EquityType - ((memStruct_RelatedCommandSideStats)entity).EquityType;
				// bool.CompareTo orders false before true, so a false Buy compared with a true Buy
				// gives a negative result.
				case "buy": return Buy.CompareTo(((memStruct_RelatedCommandSideStats)entity).Buy);
				// Double fields use two explicit comparisons that give exactly 1, -1 or 0. If
				// either side is NaN, both tests are false, so NaN counts as equal to any value:
				// NaN against 2.5 returns 0.
				case "rate": return Rate > ((memStruct_RelatedCommandSideStats)entity).Rate ? 1 : Rate < ((memStruct_RelatedCommandSideStats)entity).Rate ? -1 : 0;
				case "baserate": return BaseRate > ((memStruct_RelatedCommandSideStats)entity).BaseRate ? 1 : BaseRate < ((memStruct_RelatedCommandSideStats)entity).BaseRate ? -1 : 0;
				case "yield": return Yield > ((memStruct_RelatedCommandSideStats)entity).Yield ? 1 : Yield < ((memStruct_RelatedCommandSideStats)entity).Yield ? -1 : 0;
				case "yieldbuy1": return YieldBuy1 > ((memStruct_RelatedCommandSideStats)entity).YieldBuy1 ? 1 : YieldBuy1 < ((memStruct_RelatedCommandSideStats)entity).YieldBuy1 ? -1 : 0;
				case "yieldbuy2": return YieldBuy2 > ((memStruct_RelatedCommandSideStats)entity).YieldBuy2 ? 1 : YieldBuy2 < ((memStruct_RelatedCommandSideStats)entity).YieldBuy2 ? -1 : 0;
				case "yieldbuy3": return YieldBuy3 > ((memStruct_RelatedCommandSideStats)entity).YieldBuy3 ? 1 : YieldBuy3 < ((memStruct_RelatedCommandSideStats)entity).YieldBuy3 ? -1 : 0;
				case "yieldsell1": return YieldSell1 > ((memStruct_RelatedCommandSideStats)entity).YieldSell1 ? 1 : YieldSell1 < ((memStruct_RelatedCommandSideStats)entity).YieldSell1 ? -1 : 0;
				case "yieldsell2": return YieldSell2 > ((memStruct_RelatedCommandSideStats)entity).YieldSell2 ? 1 : YieldSell2 < ((memStruct_RelatedCommandSideStats)entity).YieldSell2 ? -1 : 0;
				case "yieldsell3": return YieldSell3 > ((memStruct_RelatedCommandSideStats)entity).YieldSell3 ? 1 : YieldSell3 < ((memStruct_RelatedCommandSideStats)entity).YieldSell3 ? -1 : 0;
				// The five BuyAmount and SellAmount levels are ints and use subtraction, while the
				// BuyLimit and SellLimit levels below are doubles and use the ternary form.
				case "buyamount1": return BuyAmount1 - ((memStruct_RelatedCommandSideStats)entity).BuyAmount1;
				case "buyamount2": return BuyAmount2 - ((memStruct_RelatedCommandSideStats)entity).BuyAmount2;
				case "buyamount3": return BuyAmount3 - ((memStruct_RelatedCommandSideStats)entity).BuyAmount3;
				case "buyamount4": return BuyAmount4 - ((memStruct_RelatedCommandSideStats)entity).BuyAmount4;
				case "buyamount5": return BuyAmount5 - ((memStruct_RelatedCommandSideStats)entity).BuyAmount5;
				case "sellamount1": return SellAmount1 - ((memStruct_RelatedCommandSideStats)entity).SellAmount1;
				case "sellamount2": return SellAmount2 - ((memStruct_RelatedCommandSideStats)entity).SellAmount2;
				case "sellamount3": return SellAmount3 - ((memStruct_RelatedCommandSideStats)entity).SellAmount3;
				case "sellamount4": return SellAmount4 - ((memStruct_RelatedCommandSideStats)entity).SellAmount4;
				case "sellamount5": return SellAmount5 - ((memStruct_RelatedCommandSideStats)entity).SellAmount5;
				case "buylimit1": return BuyLimit1 > ((memStruct_RelatedCommandSideStats)entity).BuyLimit1 ? 1 : BuyLimit1 < ((memStruct_RelatedCommandSideStats)entity).BuyLimit1 ? -1 : 0;
				case "buylimit2": return BuyLimit2 > ((memStruct_RelatedCommandSideStats)entity).BuyLimit2 ? 1 : BuyLimit2 < ((memStruct_RelatedCommandSideStats)entity).BuyLimit2 ? -1 : 0;
				case "buylimit3": return BuyLimit3 > ((memStruct_RelatedCommandSideStats)entity).BuyLimit3 ? 1 : BuyLimit3 < ((memStruct_RelatedCommandSideStats)entity).BuyLimit3 ? -1 : 0;
				case "buylimit4": return BuyLimit4 > ((memStruct_RelatedCommandSideStats)entity).BuyLimit4 ? 1 : BuyLimit4 < ((memStruct_RelatedCommandSideStats)entity).BuyLimit4 ? -1 : 0;
				case "buylimit5": return BuyLimit5 > ((memStruct_RelatedCommandSideStats)entity).BuyLimit5 ? 1 : BuyLimit5 < ((memStruct_RelatedCommandSideStats)entity).BuyLimit5 ? -1 : 0;
				case "selllimit1": return SellLimit1 > ((memStruct_RelatedCommandSideStats)entity).SellLimit1 ? 1 : SellLimit1 < ((memStruct_RelatedCommandSideStats)entity).SellLimit1 ? -1 : 0;
				case "selllimit2": return SellLimit2 > ((memStruct_RelatedCommandSideStats)entity).SellLimit2 ? 1 : SellLimit2 < ((memStruct_RelatedCommandSideStats)entity).SellLimit2 ? -1 : 0;
				case "selllimit3": return SellLimit3 > ((memStruct_RelatedCommandSideStats)entity).SellLimit3 ? 1 : SellLimit3 < ((memStruct_RelatedCommandSideStats)entity).SellLimit3 ? -1 : 0;
				case "selllimit4": return SellLimit4 > ((memStruct_RelatedCommandSideStats)entity).SellLimit4 ? 1 : SellLimit4 < ((memStruct_RelatedCommandSideStats)entity).SellLimit4 ? -1 : 0;
				case "selllimit5": return SellLimit5 > ((memStruct_RelatedCommandSideStats)entity).SellLimit5 ? 1 : SellLimit5 < ((memStruct_RelatedCommandSideStats)entity).SellLimit5 ? -1 : 0;
				case "limit": return Limit > ((memStruct_RelatedCommandSideStats)entity).Limit ? 1 : Limit < ((memStruct_RelatedCommandSideStats)entity).Limit ? -1 : 0;
				// Amount is an int and uses subtraction, while Limit on the line above is a double
				// and uses the ternary form.
				case "amount": return Amount - ((memStruct_RelatedCommandSideStats)entity).Amount;
				case "booklimit1": return BookLimit1 > ((memStruct_RelatedCommandSideStats)entity).BookLimit1 ? 1 : BookLimit1 < ((memStruct_RelatedCommandSideStats)entity).BookLimit1 ? -1 : 0;
				// BookAmount1, BookAmount2, TrackAmount and TheoreticBookAmount are doubles,
				// unlike the int amount fields, so they use the ternary form rather than
				// subtraction. FieldType and SetValue also treat them as double.
				case "bookamount1": return BookAmount1 > ((memStruct_RelatedCommandSideStats)entity).BookAmount1 ? 1 : BookAmount1 < ((memStruct_RelatedCommandSideStats)entity).BookAmount1 ? -1 : 0;
				case "booklimit2": return BookLimit2 > ((memStruct_RelatedCommandSideStats)entity).BookLimit2 ? 1 : BookLimit2 < ((memStruct_RelatedCommandSideStats)entity).BookLimit2 ? -1 : 0;
				case "bookamount2": return BookAmount2 > ((memStruct_RelatedCommandSideStats)entity).BookAmount2 ? 1 : BookAmount2 < ((memStruct_RelatedCommandSideStats)entity).BookAmount2 ? -1 : 0;
				case "tracklimit": return TrackLimit > ((memStruct_RelatedCommandSideStats)entity).TrackLimit ? 1 : TrackLimit < ((memStruct_RelatedCommandSideStats)entity).TrackLimit ? -1 : 0;
				case "trackamount": return TrackAmount > ((memStruct_RelatedCommandSideStats)entity).TrackAmount ? 1 : TrackAmount < ((memStruct_RelatedCommandSideStats)entity).TrackAmount ? -1 : 0;
				case "theoreticbooklimit": return TheoreticBookLimit > ((memStruct_RelatedCommandSideStats)entity).TheoreticBookLimit ? 1 : TheoreticBookLimit < ((memStruct_RelatedCommandSideStats)entity).TheoreticBookLimit ? -1 : 0;
				case "theoreticbookamount": return TheoreticBookAmount > ((memStruct_RelatedCommandSideStats)entity).TheoreticBookAmount ? 1 : TheoreticBookAmount < ((memStruct_RelatedCommandSideStats)entity).TheoreticBookAmount ? -1 : 0;
				case "executedamount": return ExecutedAmount - ((memStruct_RelatedCommandSideStats)entity).ExecutedAmount;
				case "totalamount": return TotalAmount - ((memStruct_RelatedCommandSideStats)entity).TotalAmount;
				case "orderedlimit": return OrderedLimit > ((memStruct_RelatedCommandSideStats)entity).OrderedLimit ? 1 : OrderedLimit < ((memStruct_RelatedCommandSideStats)entity).OrderedLimit ? -1 : 0;
				case "orderedamount": return OrderedAmount - ((memStruct_RelatedCommandSideStats)entity).OrderedAmount;
				// Quote, like Buy, BySumm and ShortConfirmed, is a bool compared with
				// bool.CompareTo.
				case "quote": return Quote.CompareTo(((memStruct_RelatedCommandSideStats)entity).Quote);
				// string.Compare uses the current culture and is case-sensitive here. A null
				// EquityNum sorts before any non-null string, and two nulls compare as 0.
				case "equitynum": return string.Compare(EquityNum, ((memStruct_RelatedCommandSideStats)entity).EquityNum);
				// Summ is a long, so its difference could not be returned as an int without a
				// narrowing cast. The ternary keeps the result at 1, -1 or 0 instead;
				// ExecutedSumm, RemainingSumm and MarketVolume use the same form.
				case "summ": return Summ > ((memStruct_RelatedCommandSideStats)entity).Summ ? 1 : Summ < ((memStruct_RelatedCommandSideStats)entity).Summ ? -1 : 0;
				case "executedsumm": return ExecutedSumm > ((memStruct_RelatedCommandSideStats)entity).ExecutedSumm ? 1 : ExecutedSumm < ((memStruct_RelatedCommandSideStats)entity).ExecutedSumm ? -1 : 0;
				case "remainingsumm": return RemainingSumm > ((memStruct_RelatedCommandSideStats)entity).RemainingSumm ? 1 : RemainingSumm < ((memStruct_RelatedCommandSideStats)entity).RemainingSumm ? -1 : 0;
				case "bysumm": return BySumm.CompareTo(((memStruct_RelatedCommandSideStats)entity).BySumm);
				case "executedprice": return ExecutedPrice > ((memStruct_RelatedCommandSideStats)entity).ExecutedPrice ? 1 : ExecutedPrice < ((memStruct_RelatedCommandSideStats)entity).ExecutedPrice ? -1 : 0;
				case "shortconfirmed": return ShortConfirmed.CompareTo(((memStruct_RelatedCommandSideStats)entity).ShortConfirmed);
				case "marketvwap": return MarketVWAP > ((memStruct_RelatedCommandSideStats)entity).MarketVWAP ? 1 : MarketVWAP < ((memStruct_RelatedCommandSideStats)entity).MarketVWAP ? -1 : 0;
				case "marketvolume": return MarketVolume > ((memStruct_RelatedCommandSideStats)entity).MarketVolume ? 1 : MarketVolume < ((memStruct_RelatedCommandSideStats)entity).MarketVolume ? -1 : 0;
				// StartDealsIndex and EndDealsIndex are ints and use subtraction, so an index of
				// 10 against 4 returns 6.
				case "startdealsindex": return StartDealsIndex - ((memStruct_RelatedCommandSideStats)entity).StartDealsIndex;
				case "enddealsindex": return EndDealsIndex - ((memStruct_RelatedCommandSideStats)entity).EndDealsIndex;
				// MarketVWAPBounded is a double and is compared the same way as MarketVWAP.
				case "marketvwapbounded": return MarketVWAPBounded > ((memStruct_RelatedCommandSideStats)entity).MarketVWAPBounded ? 1 : MarketVWAPBounded < ((memStruct_RelatedCommandSideStats)entity).MarketVWAPBounded ? -1 : 0;
			}
			// A name that matches no case returns 0, so sorting by an unknown name treats every
			// pair as equal and puts no order on the container.
			return 0;
		}

		/// <summary>
		/// Sets field of plain type
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			// The value is unboxed with a cast to the field's exact type, and the boxed type must
			// match. SetValue("Rate", 5) throws InvalidCastException because a boxed int cannot be
			// unboxed as double, while 5.0 works. A null value throws NullReferenceException for
			// every value-type field.
			switch (fieldName.ToLower())
			{
				// Each write calls the field's _Set method rather than assigning the property, so
				// whatever that method does on a change also runs for writes by name.
				case "commandid": CommandId_Set((int)value); break;
				case "equitytype": EquityType_Set((int)value); break;
				case "buy": Buy_Set((bool)value); break;
				case "rate": Rate_Set((double)value); break;
				case "baserate": BaseRate_Set((double)value); break;
				case "yield": Yield_Set((double)value); break;
				case "yieldbuy1": YieldBuy1_Set((double)value); break;
				case "yieldbuy2": YieldBuy2_Set((double)value); break;
				case "yieldbuy3": YieldBuy3_Set((double)value); break;
				case "yieldsell1": YieldSell1_Set((double)value); break;
				case "yieldsell2": YieldSell2_Set((double)value); break;
				case "yieldsell3": YieldSell3_Set((double)value); break;
				case "buyamount1": BuyAmount1_Set((int)value); break;
				case "buyamount2": BuyAmount2_Set((int)value); break;
				case "buyamount3": BuyAmount3_Set((int)value); break;
				case "buyamount4": BuyAmount4_Set((int)value); break;
				case "buyamount5": BuyAmount5_Set((int)value); break;
				case "sellamount1": SellAmount1_Set((int)value); break;
				case "sellamount2": SellAmount2_Set((int)value); break;
				case "sellamount3": SellAmount3_Set((int)value); break;
				case "sellamount4": SellAmount4_Set((int)value); break;
				case "sellamount5": SellAmount5_Set((int)value); break;
				case "buylimit1": BuyLimit1_Set((double)value); break;
				case "buylimit2": BuyLimit2_Set((double)value); break;
				case "buylimit3": BuyLimit3_Set((double)value); break;
				case "buylimit4": BuyLimit4_Set((double)value); break;
				case "buylimit5": BuyLimit5_Set((double)value); break;
				case "selllimit1": SellLimit1_Set((double)value); break;
				case "selllimit2": SellLimit2_Set((double)value); break;
				case "selllimit3": SellLimit3_Set((double)value); break;
				case "selllimit4": SellLimit4_Set((double)value); break;
				case "selllimit5": SellLimit5_Set((double)value); break;
				case "limit": Limit_Set((double)value); break;
				case "amount": Amount_Set((int)value); break;
				case "booklimit1": BookLimit1_Set((double)value); break;
				// The book and track amount fields take a double here, not an int, so a boxed int
				// such as 3 fails the unbox and 3.0 is needed.
				case "bookamount1": BookAmount1_Set((double)value); break;
				case "booklimit2": BookLimit2_Set((double)value); break;
				case "bookamount2": BookAmount2_Set((double)value); break;
				case "tracklimit": TrackLimit_Set((double)value); break;
				case "trackamount": TrackAmount_Set((double)value); break;
				case "theoreticbooklimit": TheoreticBookLimit_Set((double)value); break;
				case "theoreticbookamount": TheoreticBookAmount_Set((double)value); break;
				case "executedamount": ExecutedAmount_Set((int)value); break;
				case "totalamount": TotalAmount_Set((int)value); break;
				case "orderedlimit": OrderedLimit_Set((double)value); break;
				case "orderedamount": OrderedAmount_Set((int)value); break;
				case "quote": Quote_Set((bool)value); break;
				// EquityNum is the only reference-type field. Casting null to string yields null,
				// so a null value is passed on to EquityNum_Set instead of throwing.
				case "equitynum": EquityNum_Set((string)value); break;
				// Summ, ExecutedSumm, RemainingSumm and MarketVolume need a boxed long: a boxed
				// int 100 fails the unbox, while 100L works.
				case "summ": Summ_Set((long)value); break;
				case "executedsumm": ExecutedSumm_Set((long)value); break;
				case "remainingsumm": RemainingSumm_Set((long)value); break;
				case "bysumm": BySumm_Set((bool)value); break;
				case "executedprice": ExecutedPrice_Set((double)value); break;
				case "shortconfirmed": ShortConfirmed_Set((bool)value); break;
				case "marketvwap": MarketVWAP_Set((double)value); break;
				case "marketvolume": MarketVolume_Set((long)value); break;
				case "startdealsindex": StartDealsIndex_Set((int)value); break;
				case "enddealsindex": EndDealsIndex_Set((int)value); break;
				case "marketvwapbounded": MarketVWAPBounded_Set((double)value); break;
				// An unknown name falls through with no exception and no change, so a misspelled
				// name looks the same to the caller as a successful write.
				default: break;
			}
		}

		/// <summary>
		/// Returns the type of the selected field
		/// </summary>
		public System.Type FieldType(string fieldName)
		{
			// Returns the same type each field is unboxed to in SetValue. A caller holding a value
			// of another type, such as an int meant for Rate, can convert it to the reported
			// double first so that the write does not throw.
			switch (fieldName.ToLower())
			{
				case "commandid": return typeof(int);
				case "equitytype": return typeof(int);
				case "buy": return typeof(bool);
				case "rate": return typeof(double);
				case "baserate": return typeof(double);
				case "yield": return typeof(double);
				case "yieldbuy1": return typeof(double);
				case "yieldbuy2": return typeof(double);
				case "yieldbuy3": return typeof(double);
				case "yieldsell1": return typeof(double);
				case "yieldsell2": return typeof(double);
				case "yieldsell3": return typeof(double);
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
				case "booklimit1": return typeof(double);
				// These four double entries must stay in step with the double casts in SetValue
				// and the ternary comparisons in Compare. If they differ, FieldType reports one
				// type while SetValue unboxes another.
				case "bookamount1": return typeof(double);
				case "booklimit2": return typeof(double);
				case "bookamount2": return typeof(double);
				case "tracklimit": return typeof(double);
				case "trackamount": return typeof(double);
				case "theoreticbooklimit": return typeof(double);
				case "theoreticbookamount": return typeof(double);
				case "executedamount": return typeof(int);
				case "totalamount": return typeof(int);
				case "orderedlimit": return typeof(double);
				case "orderedamount": return typeof(int);
				case "quote": return typeof(bool);
				// string is the only reference type returned here; every other field maps to int,
				// long, double or bool.
				case "equitynum": return typeof(string);
				case "summ": return typeof(long);
				case "executedsumm": return typeof(long);
				case "remainingsumm": return typeof(long);
				case "bysumm": return typeof(bool);
				case "executedprice": return typeof(double);
				case "shortconfirmed": return typeof(bool);
				case "marketvwap": return typeof(double);
				case "marketvolume": return typeof(long);
				case "startdealsindex": return typeof(int);
				case "enddealsindex": return typeof(int);
				case "marketvwapbounded": return typeof(double);
			}
			// null is returned for an unknown name, for the same names where SetValue ignores the
			// write and Compare returns 0, so callers must check for it before using the result.
			return null;
		}

		/// <summary>
		/// Compares field with given value
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			// A null value is rejected before the name is looked at. FieldEquals therefore returns
			// false for null even when the field itself holds null, such as a null EquityNum, and
			// even when fieldName is null, because ToLower is never reached.
			if (value == null)
			{
				return false;
			}
			// Once value is known to be non-null, a null fieldName throws NullReferenceException
			// on ToLower.
			switch (fieldName.ToLower())
			{
				// Each case passes the boxed value to the field's _EqualsObj method, and that
				// method decides whether the value matches the field.
				case "commandid": return CommandId_EqualsObj(value);
				case "equitytype": return EquityType_EqualsObj(value);
				case "buy": return Buy_EqualsObj(value);
				case "rate": return Rate_EqualsObj(value);
				case "baserate": return BaseRate_EqualsObj(value);
				case "yield": return Yield_EqualsObj(value);
				case "yieldbuy1": return YieldBuy1_EqualsObj(value);
				case "yieldbuy2": return YieldBuy2_EqualsObj(value);
				case "yieldbuy3": return YieldBuy3_EqualsObj(value);
				case "yieldsell1": return YieldSell1_EqualsObj(value);
				case "yieldsell2": return YieldSell2_EqualsObj(value);
				case "yieldsell3": return YieldSell3_EqualsObj(value);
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
				case "booklimit1": return BookLimit1_EqualsObj(value);
				case "bookamount1": return BookAmount1_EqualsObj(value);
				case "booklimit2": return BookLimit2_EqualsObj(value);
				case "bookamount2": return BookAmount2_EqualsObj(value);
				case "tracklimit": return TrackLimit_EqualsObj(value);
				case "trackamount": return TrackAmount_EqualsObj(value);
				case "theoreticbooklimit": return TheoreticBookLimit_EqualsObj(value);
				case "theoreticbookamount": return TheoreticBookAmount_EqualsObj(value);
				case "executedamount": return ExecutedAmount_EqualsObj(value);
				case "totalamount": return TotalAmount_EqualsObj(value);
				case "orderedlimit": return OrderedLimit_EqualsObj(value);
				case "orderedamount": return OrderedAmount_EqualsObj(value);
				case "quote": return Quote_EqualsObj(value);
				// EquityNum is the one string field. Because of the null check above, a null value
				// never reaches EquityNum_EqualsObj.
				case "equitynum": return EquityNum_EqualsObj(value);
				case "summ": return Summ_EqualsObj(value);
				case "executedsumm": return ExecutedSumm_EqualsObj(value);
				case "remainingsumm": return RemainingSumm_EqualsObj(value);
				case "bysumm": return BySumm_EqualsObj(value);
				case "executedprice": return ExecutedPrice_EqualsObj(value);
				case "shortconfirmed": return ShortConfirmed_EqualsObj(value);
				case "marketvwap": return MarketVWAP_EqualsObj(value);
				case "marketvolume": return MarketVolume_EqualsObj(value);
				case "startdealsindex": return StartDealsIndex_EqualsObj(value);
				case "enddealsindex": return EndDealsIndex_EqualsObj(value);
				case "marketvwapbounded": return MarketVWAPBounded_EqualsObj(value);
			}
			// An unknown field name yields false, the same answer as a real mismatch, so the
			// result alone cannot tell the two apart.
			return false;
		}
		#endregion IMergeable Members
	}
}
