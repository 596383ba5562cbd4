/*
 * Gives a bracket-order status record access to its fields by name, so generic code can compare,
 * assign, type-check and match a single field without knowing the class. Each of the four methods
 * lowercases the incoming name and runs it through a switch over one shared set of lowercase keys.
 * The matching branch then works on the property, or on the field's _Set or _EqualsObj helper
 * declared elsewhere in the partial class. FieldType reports the type that SetValue unboxes for
 * each key, so a value built at run time must be boxed as exactly that type. Unknown names do not
 * throw; each method falls through to a neutral result.
 */
namespace Torvano.Contracts.Trade
{
using System;
using Torvano.Shared.Serialization.Base;

public partial class memStruct_BracketStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
{
    /// <summary>
    /// Returns a sign-style result for one named field of this record against another: positive
    /// when this value is larger, negative when smaller, and zero when equal or when the name is
    /// unknown. Branches that read the other record cast it to memStruct_BracketStatus, so they
    /// need a non-null instance of that class or they throw. Int fields return the raw difference
    /// rather than -1, 0 or 1, so callers should test only the sign.
    /// </summary>
    public int Compare(IDataEntity entity, string fieldName)
	{
	    // Lowercasing makes the lookup case-insensitive, so "StopLossTrigger" and
	    // "stoplosstrigger" take the same branch. A null fieldName throws here, before any branch
	    // runs.
	    switch (fieldName.ToLower())
        {
		    // Double fields are compared with two explicit tests instead of subtraction. With 10.5
		    // against 10.25 the first test returns 1. Equal values, or a NaN on either side, fail
		    // both tests and reach return 0.
		    case "stoplosstrigger": if (this.StopLossTrigger>((memStruct_BracketStatus)entity).StopLossTrigger) return 1; if (this.StopLossTrigger<((memStruct_BracketStatus)entity).StopLossTrigger) return -1;
				return 0;
	    case "stoplosslimit": if (this.StopLossLimit>((memStruct_BracketStatus)entity).StopLossLimit) return 1; if (this.StopLossLimit<((memStruct_BracketStatus)entity).StopLossLimit) return -1;
				return 0;
	    case "takeprofittrigger": if (this.TakeProfitTrigger>((memStruct_BracketStatus)entity).TakeProfitTrigger) return 1; if (this.TakeProfitTrigger<((memStruct_BracketStatus)entity).TakeProfitTrigger) return -1;
				return 0;
	    case "takeprofitlimit": if (this.TakeProfitLimit>((memStruct_BracketStatus)entity).TakeProfitLimit) return 1; if (this.TakeProfitLimit<((memStruct_BracketStatus)entity).TakeProfitLimit) return -1;
				return 0;
	    // string.Compare orders text by the current culture and sorts a null string before any
	    // non-null one, so two null methods compare as 0.
	    case "stoplossmethod": return string.Compare(this.StopLossMethod, ((memStruct_BracketStatus)entity).StopLossMethod);
	    case "takeprofitmethod": return string.Compare(this.TakeProfitMethod, ((memStruct_BracketStatus)entity).TakeProfitMethod);
	    case "booklimit": if (this.BookLimit>((memStruct_BracketStatus)entity).BookLimit) return 1; if (this.BookLimit<((memStruct_BracketStatus)entity).BookLimit) return -1;
				return 0;
	    case "bookamount": if (this.BookAmount>((memStruct_BracketStatus)entity).BookAmount) return 1; if (this.BookAmount<((memStruct_BracketStatus)entity).BookAmount) return -1;
				return 0;
	    case "offloadbooklimit": if (this.OffloadBookLimit>((memStruct_BracketStatus)entity).OffloadBookLimit) return 1; if (this.OffloadBookLimit<((memStruct_BracketStatus)entity).OffloadBookLimit) return -1;
				return 0;
	    // Int fields subtract directly. An OffloadBookAmount of 7 against 3 returns 4, and 3
	    // against 7 returns -4, so only the sign carries meaning.
	    case "offloadbookamount": return this.OffloadBookAmount-((memStruct_BracketStatus)entity).OffloadBookAmount;
	    case "offloadexecutedamount": return this.OffloadExecutedAmount-((memStruct_BracketStatus)entity).OffloadExecutedAmount;
	    case "offloadexecutedprice": if (this.OffloadExecutedPrice>((memStruct_BracketStatus)entity).OffloadExecutedPrice) return 1; if (this.OffloadExecutedPrice<((memStruct_BracketStatus)entity).OffloadExecutedPrice) return -1;
				return 0;
	    case "offloadexecutedsumm": if (this.OffloadExecutedSumm>((memStruct_BracketStatus)entity).OffloadExecutedSumm) return 1; if (this.OffloadExecutedSumm<((memStruct_BracketStatus)entity).OffloadExecutedSumm) return -1;
				return 0;
	    case "stoplossexecutedsumm": if (this.StopLossExecutedSumm>((memStruct_BracketStatus)entity).StopLossExecutedSumm) return 1; if (this.StopLossExecutedSumm<((memStruct_BracketStatus)entity).StopLossExecutedSumm) return -1;
				return 0;
	    case "stoplossexecutedamount": return this.StopLossExecutedAmount-((memStruct_BracketStatus)entity).StopLossExecutedAmount;
	    case "stoplossexecutedprice": if (this.StopLossExecutedPrice>((memStruct_BracketStatus)entity).StopLossExecutedPrice) return 1; if (this.StopLossExecutedPrice<((memStruct_BracketStatus)entity).StopLossExecutedPrice) return -1;
				return 0;
	    case "takeprofitexecutedsumm": if (this.TakeProfitExecutedSumm>((memStruct_BracketStatus)entity).TakeProfitExecutedSumm) return 1; if (this.TakeProfitExecutedSumm<((memStruct_BracketStatus)entity).TakeProfitExecutedSumm) return -1;
				return 0;
	    case "takeprofitexecutedamount": return this.TakeProfitExecutedAmount-((memStruct_BracketStatus)entity).TakeProfitExecutedAmount;
	    case "takeprofitexecutedprice": if (this.TakeProfitExecutedPrice>((memStruct_BracketStatus)entity).TakeProfitExecutedPrice) return 1; if (this.TakeProfitExecutedPrice<((memStruct_BracketStatus)entity).TakeProfitExecutedPrice) return -1;
				return 0;
	    // Booleans map to 1 or 0 before subtracting, so true against false gives 1, false against
	    // true gives -1, and matching flags give 0.
	    case "completed": return ((Completed)?1:0)-((((memStruct_BracketStatus)entity).Completed)?1:0);
	    case "maxparticipation": if (this.MaxParticipation>((memStruct_BracketStatus)entity).MaxParticipation) return 1; if (this.MaxParticipation<((memStruct_BracketStatus)entity).MaxParticipation) return -1;
				return 0;
	    case "limitthreshold": if (this.LimitThreshold>((memStruct_BracketStatus)entity).LimitThreshold) return 1; if (this.LimitThreshold<((memStruct_BracketStatus)entity).LimitThreshold) return -1;
				return 0;
	    case "shortconfirmed": return ((ShortConfirmed)?1:0)-((((memStruct_BracketStatus)entity).ShortConfirmed)?1:0);
	    case "substatusoffload": return 0;
	    case "failreasonoffload": return 0;
	    case "failcodeoffload": return this.FailCodeOffload-((memStruct_BracketStatus)entity).FailCodeOffload;
	    case "ordertype": return 0;
	    case "commandid": return this.CommandId-((memStruct_BracketStatus)entity).CommandId;
	    case "parentid": return this.ParentId-((memStruct_BracketStatus)entity).ParentId;
	    // TimeStamp is a long, yet it uses the two-test form like the doubles, so it yields only
	    // -1, 0 or 1, unlike the int fields that subtract.
	    case "timestamp": if (this.TimeStamp>((memStruct_BracketStatus)entity).TimeStamp) return 1; if (this.TimeStamp<((memStruct_BracketStatus)entity).TimeStamp) return -1;
				return 0;
	    case "status": return 0;
	    case "substatus": return 0;
	    case "failreason": return 0;
	    case "failcode": return this.FailCode-((memStruct_BracketStatus)entity).FailCode;
	    case "branch": return this.Branch-((memStruct_BracketStatus)entity).Branch;
	    case "account": return this.Account-((memStruct_BracketStatus)entity).Account;
	    case "equitynumber": return string.Compare(this.EquityNumber, ((memStruct_BracketStatus)entity).EquityNumber);
	    case "equityname": return string.Compare(this.EquityName, ((memStruct_BracketStatus)entity).EquityName);
	    case "amount": return this.Amount-((memStruct_BracketStatus)entity).Amount;
	    case "executedamount": return this.ExecutedAmount-((memStruct_BracketStatus)entity).ExecutedAmount;
	    case "summ": if (this.Summ>((memStruct_BracketStatus)entity).Summ) return 1; if (this.Summ<((memStruct_BracketStatus)entity).Summ) return -1;
				return 0;
	    case "executedsumm": if (this.ExecutedSumm>((memStruct_BracketStatus)entity).ExecutedSumm) return 1; if (this.ExecutedSumm<((memStruct_BracketStatus)entity).ExecutedSumm) return -1;
				return 0;
	    case "remainingsumm": if (this.RemainingSumm>((memStruct_BracketStatus)entity).RemainingSumm) return 1; if (this.RemainingSumm<((memStruct_BracketStatus)entity).RemainingSumm) return -1;
				return 0;
	    case "bysumm": return ((BySumm)?1:0)-((((memStruct_BracketStatus)entity).BySumm)?1:0);
	    case "executedprice": if (this.ExecutedPrice>((memStruct_BracketStatus)entity).ExecutedPrice) return 1; if (this.ExecutedPrice<((memStruct_BracketStatus)entity).ExecutedPrice) return -1;
				return 0;
	    case "limit": if (this.Limit>((memStruct_BracketStatus)entity).Limit) return 1; if (this.Limit<((memStruct_BracketStatus)entity).Limit) return -1;
				return 0;
	    // DateTime.Compare orders by tick count and returns its sign; the Kind of each value is
	    // not considered.
	    case "startdate": return DateTime.Compare(this.StartDate, ((memStruct_BracketStatus)entity).StartDate);
	    case "enddate": return DateTime.Compare(this.EndDate, ((memStruct_BracketStatus)entity).EndDate);
	    case "updatetime": return DateTime.Compare(this.UpdateTime, ((memStruct_BracketStatus)entity).UpdateTime);
	    case "buy": return ((Buy)?1:0)-((((memStruct_BracketStatus)entity).Buy)?1:0);
	    case "username": return string.Compare(this.Username, ((memStruct_BracketStatus)entity).Username);
	    // The key is lowercase "sendsms" while the member keeps the casing sendSMS; because the
	    // input is lowercased first, any casing of the name reaches this branch.
	    case "sendsms": return ((sendSMS)?1:0)-((((memStruct_BracketStatus)entity).sendSMS)?1:0);
	    case "marketvwap": if (this.MarketVWAP>((memStruct_BracketStatus)entity).MarketVWAP) return 1; if (this.MarketVWAP<((memStruct_BracketStatus)entity).MarketVWAP) return -1;
				return 0;
	    case "marketvolume": if (this.MarketVolume>((memStruct_BracketStatus)entity).MarketVolume) return 1; if (this.MarketVolume<((memStruct_BracketStatus)entity).MarketVolume) return -1;
				return 0;
	    case "startdealsindex": return this.StartDealsIndex-((memStruct_BracketStatus)entity).StartDealsIndex;
	    case "enddealsindex": return this.EndDealsIndex-((memStruct_BracketStatus)entity).EndDealsIndex;
	    case "marketvwapbounded": if (this.MarketVWAPBounded>((memStruct_BracketStatus)entity).MarketVWAPBounded) return 1; if (this.MarketVWAPBounded<((memStruct_BracketStatus)entity).MarketVWAPBounded) return -1;
				return 0;
	    }
	// An unrecognised field name lands here and reads as equal, so it contributes no ordering at
	// all.
	return 0;
	}


	/// <summary>
	/// Assigns one field by name by unboxing value to the field's type and passing it to that
	/// field's _Set method. The cast is a direct unbox, so the boxed value must be exactly the type
	/// FieldType reports: a boxed int 5 for stoplosstrigger throws InvalidCastException, while 5.0
	/// works. A null value throws NullReferenceException for value-type fields but passes through
	/// as null for the string fields. An unknown name matches no case and changes nothing.
	/// </summary>
	public void SetValue(string fieldName, object value)
	{
		// Uses the same lowercase keys as Compare, so any name Compare recognises can also be set
		// here.
		switch (fieldName.ToLower())
        {
			// Each branch casts and then calls the field's setter method, so by-name writes go
			// through the same StopLossTrigger_Set call that other code would use.
			case "stoplosstrigger": this.StopLossTrigger_Set((double)value);
				break;

			case "stoplosslimit": this.StopLossLimit_Set((double)value);
				break;

			case "takeprofittrigger": this.TakeProfitTrigger_Set((double)value);
				break;

			case "takeprofitlimit": this.TakeProfitLimit_Set((double)value);
				break;

			case "stoplossmethod": this.StopLossMethod_Set((string)value);
				break;

			case "takeprofitmethod": this.TakeProfitMethod_Set((string)value);
				break;

			case "booklimit": this.BookLimit_Set((double)value);
				break;

			case "bookamount": this.BookAmount_Set((double)value);
				break;

			case "offloadbooklimit": this.OffloadBookLimit_Set((double)value);
				break;

			// OffloadBookAmount is an int while the neighbouring BookAmount is a double, so values
			// for these two keys must be boxed differently.
			case "offloadbookamount": this.OffloadBookAmount_Set((int)value);
				break;

			case "offloadexecutedamount": this.OffloadExecutedAmount_Set((int)value);
				break;

			case "offloadexecutedprice": this.OffloadExecutedPrice_Set((double)value);
				break;

			// Summ fields are long; a boxed int such as 100 will not unbox to long and throws, so
			// these need 100L.
			case "offloadexecutedsumm": this.OffloadExecutedSumm_Set((long)value);
				break;

			case "stoplossexecutedsumm": this.StopLossExecutedSumm_Set((long)value);
				break;

			case "stoplossexecutedamount": this.StopLossExecutedAmount_Set((int)value);
				break;

			case "stoplossexecutedprice": this.StopLossExecutedPrice_Set((double)value);
				break;

			case "takeprofitexecutedsumm": this.TakeProfitExecutedSumm_Set((long)value);
				break;

			case "takeprofitexecutedamount": this.TakeProfitExecutedAmount_Set((int)value);
				break;

			case "takeprofitexecutedprice": this.TakeProfitExecutedPrice_Set((double)value);
				break;

			// Flags must arrive as a boxed bool; a boxed 1 or 0 throws instead of converting.
			case "completed": this.Completed_Set((bool)value);
				break;

			case "maxparticipation": this.MaxParticipation_Set((double)value);
				break;

			case "limitthreshold": this.LimitThreshold_Set((double)value);
				break;

			case "shortconfirmed": this.ShortConfirmed_Set((bool)value);
				break;

			// Enum keys unbox to the enum type; the runtime also allows unboxing from a boxed
			// value of the enum's underlying integral type.
			case "substatusoffload": this.SubStatusOffload_Set((AdvOrderStatus)value);
				break;

			case "failreasonoffload": this.FailReasonOffload_Set((AdvFailReason)value);
				break;

			case "failcodeoffload": this.FailCodeOffload_Set((int)value);
				break;

			case "ordertype": this.OrderType_Set((AdvancedOrderType)value);
				break;

			case "commandid": this.CommandId_Set((int)value);
				break;

			case "parentid": this.ParentId_Set((int)value);
				break;

			case "timestamp": this.TimeStamp_Set((long)value);
				break;

			case "status": this.Status_Set((AdvOrderStatus)value);
				break;

			case "substatus": this.SubStatus_Set((AdvOrderStatus)value);
				break;

			case "failreason": this.FailReason_Set((AdvFailReason)value);
				break;

			case "failcode": this.FailCode_Set((int)value);
				break;

			case "branch": this.Branch_Set((int)value);
				break;

			case "account": this.Account_Set((int)value);
				break;

			case "equitynumber": this.EquityNumber_Set((string)value);
				break;

			case "equityname": this.EquityName_Set((string)value);
				break;

			case "amount": this.Amount_Set((int)value);
				break;

			case "executedamount": this.ExecutedAmount_Set((int)value);
				break;

			case "summ": this.Summ_Set((long)value);
				break;

			case "executedsumm": this.ExecutedSumm_Set((long)value);
				break;

			case "remainingsumm": this.RemainingSumm_Set((long)value);
				break;

			case "bysumm": this.BySumm_Set((bool)value);
				break;

			case "executedprice": this.ExecutedPrice_Set((double)value);
				break;

			case "limit": this.Limit_Set((double)value);
				break;

			// Dates must arrive boxed as DateTime; a date string is not parsed and fails the cast.
			case "startdate": this.StartDate_Set((DateTime)value);
				break;

			case "enddate": this.EndDate_Set((DateTime)value);
				break;

			case "updatetime": this.UpdateTime_Set((DateTime)value);
				break;

			case "buy": this.Buy_Set((bool)value);
				break;

			case "username": this.Username_Set((string)value);
				break;

			case "sendsms": this.sendSMS_Set((bool)value);
				break;

			case "marketvwap": this.MarketVWAP_Set((double)value);
				break;

			case "marketvolume": this.MarketVolume_Set((long)value);
				break;

			case "startdealsindex": this.StartDealsIndex_Set((int)value);
				break;

			case "enddealsindex": this.EndDealsIndex_Set((int)value);
				break;

			case "marketvwapbounded": this.MarketVWAPBounded_Set((double)value);
				break;
		}
	}


	/// <summary>
	/// Reports the CLR type stored under a field name, matching the type each SetValue branch
	/// unboxes to, so callers can convert input such as parsed text before setting it. A name it
	/// does not know yields null, which callers need to check before using the result.
	/// </summary>
	public Type FieldType(string fieldName)
	{
		// Same lowercase key set as the other three methods, so a name valid here is valid in
		// Compare, SetValue and FieldEquals.
		switch (fieldName.ToLower())
        {
			case "stoplosstrigger": return typeof(double);
			case "stoplosslimit": return typeof(double);
			case "takeprofittrigger": return typeof(double);
			case "takeprofitlimit": return typeof(double);
			case "stoplossmethod": return typeof(string);
			case "takeprofitmethod": return typeof(string);
			case "booklimit": return typeof(double);
			case "bookamount": return typeof(double);
			case "offloadbooklimit": return typeof(double);
			case "offloadbookamount": return typeof(int);
			case "offloadexecutedamount": return typeof(int);
			case "offloadexecutedprice": return typeof(double);
			case "offloadexecutedsumm": return typeof(long);
			case "stoplossexecutedsumm": return typeof(long);
			case "stoplossexecutedamount": return typeof(int);
			case "stoplossexecutedprice": return typeof(double);
			case "takeprofitexecutedsumm": return typeof(long);
			case "takeprofitexecutedamount": return typeof(int);
			case "takeprofitexecutedprice": return typeof(double);
			case "completed": return typeof(bool);
			case "maxparticipation": return typeof(double);
			case "limitthreshold": return typeof(double);
			case "shortconfirmed": return typeof(bool);
			case "substatusoffload": return typeof(AdvOrderStatus);
			case "failreasonoffload": return typeof(AdvFailReason);
			case "failcodeoffload": return typeof(int);
			case "ordertype": return typeof(AdvancedOrderType);
			case "commandid": return typeof(int);
			case "parentid": return typeof(int);
			case "timestamp": return typeof(long);
			case "status": return typeof(AdvOrderStatus);
			case "substatus": return typeof(AdvOrderStatus);
			case "failreason": return typeof(AdvFailReason);
			case "failcode": return typeof(int);
			case "branch": return typeof(int);
			case "account": return typeof(int);
			case "equitynumber": return typeof(string);
			case "equityname": return typeof(string);
			case "amount": return typeof(int);
			case "executedamount": return typeof(int);
			case "summ": return typeof(long);
			case "executedsumm": return typeof(long);
			case "remainingsumm": return typeof(long);
			case "bysumm": return typeof(bool);
			case "executedprice": return typeof(double);
			case "limit": return typeof(double);
			case "startdate": return typeof(DateTime);
			case "enddate": return typeof(DateTime);
			case "updatetime": return typeof(DateTime);
			case "buy": return typeof(bool);
			case "username": return typeof(string);
			case "sendsms": return typeof(bool);
			case "marketvwap": return typeof(double);
			case "marketvolume": return typeof(long);
			case "startdealsindex": return typeof(int);
			case "enddealsindex": return typeof(int);
			case "marketvwapbounded": return typeof(double);
		}
	// null is the only signal for an unknown name; no exception is raised.
	return null;
	}


	/// <summary>
	/// Tests whether one named field equals a supplied value by handing the value, still as object,
	/// to that field's _EqualsObj helper. A null value returns false before any lookup, so null
	/// never matches, even against a string field that is itself null.
	/// </summary>
	public bool FieldEquals(string fieldName, object value)
	{
		// Because this check comes before the switch, no _EqualsObj helper ever receives a null
		// argument.
		if (value == null) 
	        return false;
	    // Lowercased like the other lookups; value is passed through uncast, so any type check or
	    // conversion is left to the helper.
	    switch (fieldName.ToLower())
        {
			case "stoplosstrigger": return StopLossTrigger_EqualsObj(value);
			case "stoplosslimit": return StopLossLimit_EqualsObj(value);
			case "takeprofittrigger": return TakeProfitTrigger_EqualsObj(value);
			case "takeprofitlimit": return TakeProfitLimit_EqualsObj(value);
			case "stoplossmethod": return StopLossMethod_EqualsObj(value);
			case "takeprofitmethod": return TakeProfitMethod_EqualsObj(value);
			case "booklimit": return BookLimit_EqualsObj(value);
			case "bookamount": return BookAmount_EqualsObj(value);
			case "offloadbooklimit": return OffloadBookLimit_EqualsObj(value);
			case "offloadbookamount": return OffloadBookAmount_EqualsObj(value);
			case "offloadexecutedamount": return OffloadExecutedAmount_EqualsObj(value);
			case "offloadexecutedprice": return OffloadExecutedPrice_EqualsObj(value);
			case "offloadexecutedsumm": return OffloadExecutedSumm_EqualsObj(value);
			case "stoplossexecutedsumm": return StopLossExecutedSumm_EqualsObj(value);
			case "stoplossexecutedamount": return StopLossExecutedAmount_EqualsObj(value);
			case "stoplossexecutedprice": return StopLossExecutedPrice_EqualsObj(value);
			case "takeprofitexecutedsumm": return TakeProfitExecutedSumm_EqualsObj(value);
			case "takeprofitexecutedamount": return TakeProfitExecutedAmount_EqualsObj(value);
			case "takeprofitexecutedprice": return TakeProfitExecutedPrice_EqualsObj(value);
			case "completed": return Completed_EqualsObj(value);
			case "maxparticipation": return MaxParticipation_EqualsObj(value);
			case "limitthreshold": return LimitThreshold_EqualsObj(value);
			case "shortconfirmed": return ShortConfirmed_EqualsObj(value);
			case "substatusoffload": return SubStatusOffload_EqualsObj(value);
			case "failreasonoffload": return FailReasonOffload_EqualsObj(value);
			case "failcodeoffload": return FailCodeOffload_EqualsObj(value);
			case "ordertype": return OrderType_EqualsObj(value);
			case "commandid": return CommandId_EqualsObj(value);
			case "parentid": return ParentId_EqualsObj(value);
			case "timestamp": return TimeStamp_EqualsObj(value);
			case "status": return Status_EqualsObj(value);
			case "substatus": return SubStatus_EqualsObj(value);
			case "failreason": return FailReason_EqualsObj(value);
			case "failcode": return FailCode_EqualsObj(value);
			case "branch": return Branch_EqualsObj(value);
			case "account": return Account_EqualsObj(value);
			case "equitynumber": return EquityNumber_EqualsObj(value);
			case "equityname": return EquityName_EqualsObj(value);
			case "amount": return Amount_EqualsObj(value);
			case "executedamount": return ExecutedAmount_EqualsObj(value);
			case "summ": return Summ_EqualsObj(value);
			case "executedsumm": return ExecutedSumm_EqualsObj(value);
			case "remainingsumm": return RemainingSumm_EqualsObj(value);
			case "bysumm": return BySumm_EqualsObj(value);
			case "executedprice": return ExecutedPrice_EqualsObj(value);
			case "limit": return Limit_EqualsObj(value);
			case "startdate": return StartDate_EqualsObj(value);
			case "enddate": return EndDate_EqualsObj(value);
			case "updatetime": return UpdateTime_EqualsObj(value);
			case "buy": return Buy_EqualsObj(value);
			case "username": return Username_EqualsObj(value);
			case "sendsms": return sendSMS_EqualsObj(value);
			case "marketvwap": return MarketVWAP_EqualsObj(value);
			case "marketvolume": return MarketVolume_EqualsObj(value);
			case "startdealsindex": return StartDealsIndex_EqualsObj(value);
			case "enddealsindex": return EndDealsIndex_EqualsObj(value);
			case "marketvwapbounded": return MarketVWAPBounded_EqualsObj(value);
		}
	// Reached only for names outside the key set. A false here looks the same as a real mismatch,
	// so a null from FieldType is the way to tell the two apart.
	return false;
	}

}
}
