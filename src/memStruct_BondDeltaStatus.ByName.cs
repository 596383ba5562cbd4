/*
 * Gives the order-status record access to its fields by a text name. Four methods each switch on
 * the lowercased name: one compares two records on a field, one assigns a field from a boxed
 * value, one reports a field's CLR type, and one tests a field against a boxed value. All four
 * switches list the same names. A typical caller asks FieldType for the type, converts its input
 * to that type, then passes it to SetValue or FieldEquals. Because each method lowercases
 * fieldName first, names match whatever their case, and a null name throws NullReferenceException.
 * Assignment runs through the per-field _Set methods and equality through the per-field _EqualsObj
 * methods declared elsewhere in the class.
 */
using System;
using Torvano.Shared.Serialization.Base;
using Torvano.Contracts.Trade;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BondDeltaStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Compares this record with entity on one named field; the sign of the result gives the
		/// order. Each reading case casts entity to memStruct_BondDeltaStatus, so another
		/// IDataEntity type throws InvalidCastException and a null entity throws
		/// NullReferenceException. The cases that return 0 without reading entity are the
		/// exceptions.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			// Lowercasing sends "BookLimit", "booklimit" and "BOOKLIMIT" to the same case.
			switch (fieldName.ToLower())
			{
				// Double fields use two tests instead of subtraction, so the result is exactly 1,
				// -1 or 0; for example BookLimit 101.5 against 100.0 returns 1. If either side is
				// NaN, both tests are false and the result is 0.
				case "booklimit": if (BookLimit > ((memStruct_BondDeltaStatus)entity).BookLimit) return 1; if (BookLimit < ((memStruct_BondDeltaStatus)entity).BookLimit) return -1; return 0; 
				case "bookamount": if (BookAmount > ((memStruct_BondDeltaStatus)entity).BookAmount) return 1; if (BookAmount < ((memStruct_BondDeltaStatus)entity).BookAmount) return -1; return 0; 
				// Int fields return the raw difference, so only its sign carries meaning:
				// ChunkExecutedAmount 300 against 120 gives 180, not 1.
				case "chunkexecutedamount": return ChunkExecutedAmount - ((memStruct_BondDeltaStatus)entity).ChunkExecutedAmount; 
				case "chunktotalamount": return ChunkTotalAmount - ((memStruct_BondDeltaStatus)entity).ChunkTotalAmount; 
				// Booleans become 1 and 0 before subtracting, so false sorts before true: true
				// against false gives 1, and false against true gives -1.
				case "isfirst": return (IsFirst?1:0) - (((memStruct_BondDeltaStatus)entity).IsFirst?1:0); 
				case "isalone": return (IsAlone?1:0) - (((memStruct_BondDeltaStatus)entity).IsAlone?1:0); 
				case "quote": return (Quote?1:0) - (((memStruct_BondDeltaStatus)entity).Quote?1:0); 
				case "completed": return (Completed?1:0) - (((memStruct_BondDeltaStatus)entity).Completed?1:0); 
				// Spread is a double and follows the same two-test form as BookLimit.
				case "spread": if (Spread > ((memStruct_BondDeltaStatus)entity).Spread) return 1; if (Spread < ((memStruct_BondDeltaStatus)entity).Spread) return -1; return 0; 
				case "maxordersize": if (MaxOrderSize > ((memStruct_BondDeltaStatus)entity).MaxOrderSize) return 1; if (MaxOrderSize < ((memStruct_BondDeltaStatus)entity).MaxOrderSize) return -1; return 0; 
				case "yield": if (Yield > ((memStruct_BondDeltaStatus)entity).Yield) return 1; if (Yield < ((memStruct_BondDeltaStatus)entity).Yield) return -1; return 0; 
				case "yielddeltabyduration": if (YieldDeltaByDuration > ((memStruct_BondDeltaStatus)entity).YieldDeltaByDuration) return 1; if (YieldDeltaByDuration < ((memStruct_BondDeltaStatus)entity).YieldDeltaByDuration) return -1; return 0; 
				case "shortconfirmed": return (ShortConfirmed?1:0) - (((memStruct_BondDeltaStatus)entity).ShortConfirmed?1:0); 
				case "executedyield": if (ExecutedYield > ((memStruct_BondDeltaStatus)entity).ExecutedYield) return 1; if (ExecutedYield < ((memStruct_BondDeltaStatus)entity).ExecutedYield) return -1; return 0; 
				case "executeddiff": if (ExecutedDiff > ((memStruct_BondDeltaStatus)entity).ExecutedDiff) return 1; if (ExecutedDiff < ((memStruct_BondDeltaStatus)entity).ExecutedDiff) return -1; return 0; 
				// MatchField is not compared: every pair of records counts as equal here, and
				// entity is neither cast nor read.
				case "matchfield": return 0; 
				case "befirst": return (BeFirst?1:0) - (((memStruct_BondDeltaStatus)entity).BeFirst?1:0); 
				case "aggressive": return (Aggressive?1:0) - (((memStruct_BondDeltaStatus)entity).Aggressive?1:0); 
				case "minovertakeamount": return MinOvertakeAmount - ((memStruct_BondDeltaStatus)entity).MinOvertakeAmount; 
				case "forcelastonlayer": return (ForceLastOnLayer?1:0) - (((memStruct_BondDeltaStatus)entity).ForceLastOnLayer?1:0); 
				case "minkickamount": return MinKickAmount - ((memStruct_BondDeltaStatus)entity).MinKickAmount; 
				// string.Compare is culture-sensitive and treats null as less than any string,
				// with two nulls equal.
				case "subordertype": return string.Compare(SubOrderType, ((memStruct_BondDeltaStatus)entity).SubOrderType); 
				case "iceinitialamount": return IceInitialAmount - ((memStruct_BondDeltaStatus)entity).IceInitialAmount; 
				case "icenextamount": return IceNextAmount - ((memStruct_BondDeltaStatus)entity).IceNextAmount; 
				case "reactiondelay": return ReactionDelay - ((memStruct_BondDeltaStatus)entity).ReactionDelay; 
				// OrderType, like MatchField, always reports equal.
				case "ordertype": return 0; 
				case "commandid": return CommandId - ((memStruct_BondDeltaStatus)entity).CommandId; 
				case "parentid": return ParentId - ((memStruct_BondDeltaStatus)entity).ParentId; 
				// TimeStamp is a long, so it uses the two-test form; a long difference would not
				// fit the int return type.
				case "timestamp": if (TimeStamp > ((memStruct_BondDeltaStatus)entity).TimeStamp) return 1; if (TimeStamp < ((memStruct_BondDeltaStatus)entity).TimeStamp) return -1; return 0; 
				// Status, SubStatus and FailReason are enum fields that this method does not
				// order; each returns 0 without reading entity.
				case "status": return 0; 
				case "substatus": return 0; 
				case "failreason": return 0; 
				case "failcode": return FailCode - ((memStruct_BondDeltaStatus)entity).FailCode; 
				case "branch": return Branch - ((memStruct_BondDeltaStatus)entity).Branch; 
				case "account": return Account - ((memStruct_BondDeltaStatus)entity).Account; 
				case "equitynumber": return string.Compare(EquityNumber, ((memStruct_BondDeltaStatus)entity).EquityNumber); 
				case "equityname": return string.Compare(EquityName, ((memStruct_BondDeltaStatus)entity).EquityName); 
				case "amount": return Amount - ((memStruct_BondDeltaStatus)entity).Amount; 
				case "executedamount": return ExecutedAmount - ((memStruct_BondDeltaStatus)entity).ExecutedAmount; 
				// Summ, ExecutedSumm and RemainingSumm are long, so they also use the two tests;
				// for example 1500000 against 900000 returns 1.
				case "summ": if (Summ > ((memStruct_BondDeltaStatus)entity).Summ) return 1; if (Summ < ((memStruct_BondDeltaStatus)entity).Summ) return -1; return 0; 
				case "executedsumm": if (ExecutedSumm > ((memStruct_BondDeltaStatus)entity).ExecutedSumm) return 1; if (ExecutedSumm < ((memStruct_BondDeltaStatus)entity).ExecutedSumm) return -1; return 0; 
				case "remainingsumm": if (RemainingSumm > ((memStruct_BondDeltaStatus)entity).RemainingSumm) return 1; if (RemainingSumm < ((memStruct_BondDeltaStatus)entity).RemainingSumm) return -1; return 0; 
				case "bysumm": return (BySumm?1:0) - (((memStruct_BondDeltaStatus)entity).BySumm?1:0); 
				case "executedprice": if (ExecutedPrice > ((memStruct_BondDeltaStatus)entity).ExecutedPrice) return 1; if (ExecutedPrice < ((memStruct_BondDeltaStatus)entity).ExecutedPrice) return -1; return 0; 
				case "limit": if (Limit > ((memStruct_BondDeltaStatus)entity).Limit) return 1; if (Limit < ((memStruct_BondDeltaStatus)entity).Limit) return -1; return 0; 
				// DateTime.CompareTo orders by ticks and ignores Kind, so a UTC value and a local
				// value with the same ticks compare equal.
				case "startdate": return StartDate.CompareTo(((memStruct_BondDeltaStatus)entity).StartDate); 
				case "enddate": return EndDate.CompareTo(((memStruct_BondDeltaStatus)entity).EndDate); 
				case "updatetime": return UpdateTime.CompareTo(((memStruct_BondDeltaStatus)entity).UpdateTime); 
				case "buy": return (Buy?1:0) - (((memStruct_BondDeltaStatus)entity).Buy?1:0); 
				case "username": return string.Compare(Username, ((memStruct_BondDeltaStatus)entity).Username); 
				// The field is spelled sendSMS; the lowercased name "sendsms" still reaches it.
				case "sendsms": return (sendSMS?1:0) - (((memStruct_BondDeltaStatus)entity).sendSMS?1:0); 
				case "marketvwap": if (MarketVWAP > ((memStruct_BondDeltaStatus)entity).MarketVWAP) return 1; if (MarketVWAP < ((memStruct_BondDeltaStatus)entity).MarketVWAP) return -1; return 0; 
				// MarketVolume is a long and uses the two-test form like TimeStamp.
				case "marketvolume": if (MarketVolume > ((memStruct_BondDeltaStatus)entity).MarketVolume) return 1; if (MarketVolume < ((memStruct_BondDeltaStatus)entity).MarketVolume) return -1; return 0; 
				// StartDealsIndex and EndDealsIndex are ints, so they return a raw difference
				// whose sign alone matters.
				case "startdealsindex": return StartDealsIndex - ((memStruct_BondDeltaStatus)entity).StartDealsIndex; 
				case "enddealsindex": return EndDealsIndex - ((memStruct_BondDeltaStatus)entity).EndDealsIndex; 
				case "marketvwapbounded": if (MarketVWAPBounded > ((memStruct_BondDeltaStatus)entity).MarketVWAPBounded) return 1; if (MarketVWAPBounded < ((memStruct_BondDeltaStatus)entity).MarketVWAPBounded) return -1; return 0; 
			}
			// A name that matches no case falls through to here, so an unknown or misspelled field
			// reports equal rather than raising an error.
			return 0;
		}

		/// <summary>
		/// Assigns one named field from a boxed value through that field's _Set method. Each cast
		/// is an unboxing, so the boxed type must match the field. A boxed int for "maxordersize"
		/// or "summ", which are long, throws InvalidCastException; convert to the type FieldType
		/// reports first.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			// This is the same case-insensitive lookup as Compare; a name with no case drops out
			// of the switch and the call returns without changing anything.
			switch (fieldName.ToLower())
			{
				case "booklimit":BookLimit_Set((double)value); return;
				case "bookamount":BookAmount_Set((double)value); return;
				// Unboxing null to int throws NullReferenceException, and so does every other
				// value-type case; only the string cases accept null.
				case "chunkexecutedamount":ChunkExecutedAmount_Set((int)value); return;
				case "chunktotalamount":ChunkTotalAmount_Set((int)value); return;
				case "isfirst":IsFirst_Set((bool)value); return;
				case "isalone":IsAlone_Set((bool)value); return;
				case "quote":Quote_Set((bool)value); return;
				case "completed":Completed_Set((bool)value); return;
				case "spread":Spread_Set((double)value); return;
				// MaxOrderSize is long, so a boxed int such as 5000 must be widened to 5000L
				// before the call.
				case "maxordersize":MaxOrderSize_Set((long)value); return;
				case "yield":Yield_Set((double)value); return;
				case "yielddeltabyduration":YieldDeltaByDuration_Set((double)value); return;
				case "shortconfirmed":ShortConfirmed_Set((bool)value); return;
				case "executedyield":ExecutedYield_Set((double)value); return;
				case "executeddiff":ExecutedDiff_Set((double)value); return;
				// Enum fields are unboxed to their enum types, which FieldType reports for the
				// same names.
				case "matchfield":MatchField_Set((BondDiffCommandMatchType)value); return;
				case "befirst":BeFirst_Set((bool)value); return;
				case "aggressive":Aggressive_Set((bool)value); return;
				case "minovertakeamount":MinOvertakeAmount_Set((int)value); return;
				case "forcelastonlayer":ForceLastOnLayer_Set((bool)value); return;
				case "minkickamount":MinKickAmount_Set((int)value); return;
				// A string cast accepts null, so SubOrderType can be set to null this way.
				case "subordertype":SubOrderType_Set((string)value); return;
				case "iceinitialamount":IceInitialAmount_Set((int)value); return;
				case "icenextamount":IceNextAmount_Set((int)value); return;
				case "reactiondelay":ReactionDelay_Set((int)value); return;
				case "ordertype":OrderType_Set((AdvancedOrderType)value); return;
				case "commandid":CommandId_Set((int)value); return;
				case "parentid":ParentId_Set((int)value); return;
				// TimeStamp is a long, not a DateTime; a boxed DateTime here throws
				// InvalidCastException.
				case "timestamp":TimeStamp_Set((long)value); return;
				case "status":Status_Set((AdvOrderStatus)value); return;
				case "substatus":SubStatus_Set((AdvOrderStatus)value); return;
				case "failreason":FailReason_Set((AdvFailReason)value); return;
				case "failcode":FailCode_Set((int)value); return;
				case "branch":Branch_Set((int)value); return;
				case "account":Account_Set((int)value); return;
				case "equitynumber":EquityNumber_Set((string)value); return;
				case "equityname":EquityName_Set((string)value); return;
				case "amount":Amount_Set((int)value); return;
				case "executedamount":ExecutedAmount_Set((int)value); return;
				case "summ":Summ_Set((long)value); return;
				case "executedsumm":ExecutedSumm_Set((long)value); return;
				case "remainingsumm":RemainingSumm_Set((long)value); return;
				case "bysumm":BySumm_Set((bool)value); return;
				case "executedprice":ExecutedPrice_Set((double)value); return;
				case "limit":Limit_Set((double)value); return;
				// The three date fields need a boxed DateTime; a date given as text must be parsed
				// before the call.
				case "startdate":StartDate_Set((DateTime)value); return;
				case "enddate":EndDate_Set((DateTime)value); return;
				case "updatetime":UpdateTime_Set((DateTime)value); return;
				case "buy":Buy_Set((bool)value); return;
				case "username":Username_Set((string)value); return;
				// Calls sendSMS_Set, matching the lower-camel field name.
				case "sendsms":sendSMS_Set((bool)value); return;
				case "marketvwap":MarketVWAP_Set((double)value); return;
				case "marketvolume":MarketVolume_Set((long)value); return;
				case "startdealsindex":StartDealsIndex_Set((int)value); return;
				case "enddealsindex":EndDealsIndex_Set((int)value); return;
				// This is the last case and the switch has no default branch, which is why unknown
				// names are ignored silently.
				case "marketvwapbounded":MarketVWAPBounded_Set((double)value); return;
			}
		}

		/// <summary>
		/// Maps a field name to the CLR type of its value, for callers that must convert input
		/// before SetValue or FieldEquals. Returns null for an unknown name, so a caller can check
		/// that a name exists before using it in the other methods.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				// Each entry matches the cast in the matching SetValue case. Changing a field's
				// type means updating this switch, SetValue, Compare and FieldEquals together.
				case "booklimit": return typeof(double);
				case "bookamount": return typeof(double);
				case "chunkexecutedamount": return typeof(int);
				case "chunktotalamount": return typeof(int);
				case "isfirst": return typeof(bool);
				case "isalone": return typeof(bool);
				case "quote": return typeof(bool);
				case "completed": return typeof(bool);
				case "spread": return typeof(double);
				// maxordersize is long while the nearby amount fields are int; a caller's
				// conversion must follow this entry, not its neighbours.
				case "maxordersize": return typeof(long);
				case "yield": return typeof(double);
				case "yielddeltabyduration": return typeof(double);
				case "shortconfirmed": return typeof(bool);
				case "executedyield": return typeof(double);
				case "executeddiff": return typeof(double);
				// Enum types are returned as themselves, so Enum.Parse or Enum.ToObject can build
				// a value that SetValue will unbox.
				case "matchfield": return typeof(BondDiffCommandMatchType);
				case "befirst": return typeof(bool);
				case "aggressive": return typeof(bool);
				case "minovertakeamount": return typeof(int);
				case "forcelastonlayer": return typeof(bool);
				case "minkickamount": return typeof(int);
				case "subordertype": return typeof(string);
				case "iceinitialamount": return typeof(int);
				case "icenextamount": return typeof(int);
				case "reactiondelay": return typeof(int);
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
				// null marks an unknown name; SetValue ignores the same names, and Compare reports
				// them equal.
				default : return null;
			}
		}

		/// <summary>
		/// Tests whether the named field equals a boxed value by delegating to that field's
		/// _EqualsObj method.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			// This check runs before the switch, so a null value never matches any field, even a
			// string field that currently holds null.
			if (value == null) return false;
			// Lookup is case-insensitive, as in the other three methods.
			switch (fieldName.ToLower())
			{
				case "booklimit": return BookLimit_EqualsObj(value);
				case "bookamount": return BookAmount_EqualsObj(value);
				case "chunkexecutedamount": return ChunkExecutedAmount_EqualsObj(value);
				case "chunktotalamount": return ChunkTotalAmount_EqualsObj(value);
				case "isfirst": return IsFirst_EqualsObj(value);
				case "isalone": return IsAlone_EqualsObj(value);
				case "quote": return Quote_EqualsObj(value);
				case "completed": return Completed_EqualsObj(value);
				case "spread": return Spread_EqualsObj(value);
				case "maxordersize": return MaxOrderSize_EqualsObj(value);
				case "yield": return Yield_EqualsObj(value);
				case "yielddeltabyduration": return YieldDeltaByDuration_EqualsObj(value);
				case "shortconfirmed": return ShortConfirmed_EqualsObj(value);
				case "executedyield": return ExecutedYield_EqualsObj(value);
				case "executeddiff": return ExecutedDiff_EqualsObj(value);
				case "matchfield": return MatchField_EqualsObj(value);
				case "befirst": return BeFirst_EqualsObj(value);
				case "aggressive": return Aggressive_EqualsObj(value);
				case "minovertakeamount": return MinOvertakeAmount_EqualsObj(value);
				case "forcelastonlayer": return ForceLastOnLayer_EqualsObj(value);
				case "minkickamount": return MinKickAmount_EqualsObj(value);
				// String fields are also tested through _EqualsObj, so how text is matched is
				// decided there, not here.
				case "subordertype": return SubOrderType_EqualsObj(value);
				case "iceinitialamount": return IceInitialAmount_EqualsObj(value);
				case "icenextamount": return IceNextAmount_EqualsObj(value);
				case "reactiondelay": return ReactionDelay_EqualsObj(value);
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
				// Like SetValue, this reaches the lower-camel sendSMS member from the lowercased
				// name.
				case "sendsms": return sendSMS_EqualsObj(value);
				case "marketvwap": return MarketVWAP_EqualsObj(value);
				case "marketvolume": return MarketVolume_EqualsObj(value);
				case "startdealsindex": return StartDealsIndex_EqualsObj(value);
				case "enddealsindex": return EndDealsIndex_EqualsObj(value);
				case "marketvwapbounded": return MarketVWAPBounded_EqualsObj(value);
				// Unknown names give false here, whereas Compare treats them as equal; a caller
				// that both filters and sorts by name should expect that difference.
				default : return false;
			}
		}
	}
}
