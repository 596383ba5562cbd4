/*
 * Gives name-based, untyped access to the fields of an order-status record. Callers can list field
 * names and types, set or compare one field by name, and pull either every value or only the
 * changed ones. Name lookups lowercase the incoming name before matching it in a fixed switch, and
 * the returned dictionaries use a case-insensitive comparer, so any casing works. CommandId is the
 * single key field: SetValue, FieldType and FieldEquals handle it, but GetFieldNames, GetFields,
 * GetAllValues() and GetDirtyValues leave it out, and it has its own key methods. Changed fields
 * are found through the shared m_DirtyBits byte array, whose bit layout follows the order of
 * GetFieldNames, so each field sits in several parallel lists that must be kept in step.
 */
namespace Torvano.Contracts.Trade
{
	using System;
	using System.Collections.Generic;
	using Torvano.Shared.Serialization.Base;

	public partial class _memStruct_OTOStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		// Setter

		public void SetValue(string fieldName, object value)
		{
			// The name is lowercased before matching, so "StopLossTrigger", "stoplosstrigger" and
			// "STOPLOSSTRIGGER" all reach the same case, and a null fieldName throws here before
			// any field is touched. A name that matches no case falls out of the switch with no
			// error and no change, so a misspelt name is silently ignored.
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":
					// Each value is unboxed with an exact cast, so the boxed type must match the
					// field type. A boxed int 5 passed for this double field throws
					// InvalidCastException rather than becoming 5.0, and a null value throws for
					// any value-type field. FieldType returns the type a caller must supply.
					StopLossTrigger_Set((double)value);
					break;
				case "stoplosslimit":
					StopLossLimit_Set((double)value);
					break;
				case "takeprofittrigger":
					TakeProfitTrigger_Set((double)value);
					break;
				case "takeprofitlimit":
					TakeProfitLimit_Set((double)value);
					break;
				case "stoplossmethod":
					// String fields accept null, because casting null to string succeeds; only the
					// value-type cases throw on null.
					StopLossMethod_Set((string)value);
					break;
				case "takeprofitmethod":
					TakeProfitMethod_Set((string)value);
					break;
				case "booklimit":
					BookLimit_Set((double)value);
					break;
				case "bookamount":
					BookAmount_Set((double)value);
					break;
				case "offloadbooklimit":
					OffloadBookLimit_Set((double)value);
					break;
				case "offloadbookamount":
					// Unlike BookAmount just above, which takes a double, this amount takes an
					// int, so a boxed double here fails the cast.
					OffloadBookAmount_Set((int)value);
					break;
				case "offloadexecutedamount":
					OffloadExecutedAmount_Set((int)value);
					break;
				case "offloadexecutedprice":
					OffloadExecutedPrice_Set((double)value);
					break;
				case "offloadexecutedsumm":
					// The Summ fields are long, so a boxed int total throws here; widen it to long
					// before boxing.
					OffloadExecutedSumm_Set((long)value);
					break;
				case "completed":
					Completed_Set((bool)value);
					break;
				case "maxparticipation":
					MaxParticipation_Set((double)value);
					break;
				case "limitthreshold":
					LimitThreshold_Set((double)value);
					break;
				case "shortconfirmed":
					ShortConfirmed_Set((bool)value);
					break;
				case "ordertype":
					// Enum fields are cast straight from the boxed value, so a status name passed
					// as a string is not parsed and the cast throws.
					OrderType_Set((AdvancedOrderType)value);
					break;
				// CommandId is the key field, yet it can be set here like any other field.
				// GetDirtyValues reads no bit for CommandId, so a change made through this case is
				// never reported there.
				case "commandid":
					CommandId_Set((int)value);
					break;
				case "parentid":
					ParentId_Set((int)value);
					break;
				case "timestamp":
					TimeStamp_Set((long)value);
					break;
				case "status":
					Status_Set((AdvOrderStatus)value);
					break;
				case "substatus":
					SubStatus_Set((AdvOrderStatus)value);
					break;
				case "failreason":
					FailReason_Set((AdvFailReason)value);
					break;
				case "failcode":
					FailCode_Set((int)value);
					break;
				case "branch":
					Branch_Set((int)value);
					break;
				case "account":
					Account_Set((int)value);
					break;
				case "equitynumber":
					EquityNumber_Set((string)value);
					break;
				case "equityname":
					EquityName_Set((string)value);
					break;
				case "amount":
					Amount_Set((int)value);
					break;
				case "executedamount":
					ExecutedAmount_Set((int)value);
					break;
				case "summ":
					Summ_Set((long)value);
					break;
				case "executedsumm":
					ExecutedSumm_Set((long)value);
					break;
				case "remainingsumm":
					RemainingSumm_Set((long)value);
					break;
				case "bysumm":
					BySumm_Set((bool)value);
					break;
				case "executedprice":
					ExecutedPrice_Set((double)value);
					break;
				case "limit":
					Limit_Set((double)value);
					break;
				case "startdate":
					// DateTime fields need a boxed DateTime; a date passed as text is not parsed
					// and the cast throws.
					StartDate_Set((DateTime)value);
					break;
				case "enddate":
					EndDate_Set((DateTime)value);
					break;
				case "updatetime":
					UpdateTime_Set((DateTime)value);
					break;
				case "buy":
					Buy_Set((bool)value);
					break;
				case "username":
					Username_Set((string)value);
					break;
				case "sendsms":
					// The setter name keeps its lower-case first letter, and because the match is
					// on the lowercased name, callers may pass "sendSMS" or "SendSms" alike.
					sendSMS_Set((bool)value);
					break;
				case "marketvwap":
					MarketVWAP_Set((double)value);
					break;
				case "marketvolume":
					MarketVolume_Set((long)value);
					break;
				case "startdealsindex":
					StartDealsIndex_Set((int)value);
					break;
				case "enddealsindex":
					EndDealsIndex_Set((int)value);
					break;
				case "marketvwapbounded":
					MarketVWAPBounded_Set((double)value);
					break;
			}
		}
	
		// FieldType
		///<summary>
		/// Returns a type of the specified field, or null if the field isn't found
		///</summary>
		public Type FieldType(string fieldName)
		{
			// Uses the same lowercase match as SetValue and returns the exact type that SetValue's
			// cast expects for that name. This includes the key field CommandId, which GetFields
			// leaves out.
			switch (fieldName.ToLower())
			{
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
				case "booklimit":
					return typeof(double);
				// BookAmount is a double while most other amount fields are int, so callers
				// converting input should go by this result rather than by the name.
				case "bookamount":
					return typeof(double);
				case "offloadbooklimit":
					return typeof(double);
				case "offloadbookamount":
					return typeof(int);
				case "offloadexecutedamount":
					return typeof(int);
				case "offloadexecutedprice":
					return typeof(double);
				case "offloadexecutedsumm":
					return typeof(long);
				case "completed":
					return typeof(bool);
				case "maxparticipation":
					return typeof(double);
				case "limitthreshold":
					return typeof(double);
				case "shortconfirmed":
					return typeof(bool);
				case "ordertype":
					return typeof(AdvancedOrderType);
				case "commandid":
					return typeof(int);
				case "parentid":
					return typeof(int);
				case "timestamp":
					return typeof(long);
				case "status":
					return typeof(AdvOrderStatus);
				case "substatus":
					return typeof(AdvOrderStatus);
				case "failreason":
					return typeof(AdvFailReason);
				case "failcode":
					return typeof(int);
				case "branch":
					return typeof(int);
				case "account":
					return typeof(int);
				case "equitynumber":
					return typeof(string);
				case "equityname":
					return typeof(string);
				case "amount":
					return typeof(int);
				case "executedamount":
					return typeof(int);
				case "summ":
					return typeof(long);
				case "executedsumm":
					return typeof(long);
				case "remainingsumm":
					return typeof(long);
				case "bysumm":
					return typeof(bool);
				case "executedprice":
					return typeof(double);
				case "limit":
					return typeof(double);
				case "startdate":
					return typeof(DateTime);
				case "enddate":
					return typeof(DateTime);
				case "updatetime":
					return typeof(DateTime);
				case "buy":
					return typeof(bool);
				case "username":
					return typeof(string);
				case "sendsms":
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
				// An unknown name gives null instead of throwing. Callers can use this to check
				// that a name exists before calling SetValue, since SetValue gives no sign of an
				// unknown name.
				default:
					return null;
			}
		}
	
		// FieldEquals

		///<summary>
		/// Compares field's value to the passed value
		///</summary>
		public bool FieldEquals(string fieldName, object value)
	    {
	        // A null value returns false before the name is looked at. So a string field that
	        // currently holds null is still reported as not equal to null, and an unknown name
	        // with null also gives false.
	        if (value == null)
	            return false;

			// Each case hands the boxed value to that field's own _EqualsObj method, which does
			// the comparison; this method only routes by the lowercased name.
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":
					return StopLossTrigger_EqualsObj(value);
				case "stoplosslimit":
					return StopLossLimit_EqualsObj(value);
				case "takeprofittrigger":
					return TakeProfitTrigger_EqualsObj(value);
				case "takeprofitlimit":
					return TakeProfitLimit_EqualsObj(value);
				case "stoplossmethod":
					return StopLossMethod_EqualsObj(value);
				case "takeprofitmethod":
					return TakeProfitMethod_EqualsObj(value);
				case "booklimit":
					return BookLimit_EqualsObj(value);
				case "bookamount":
					return BookAmount_EqualsObj(value);
				case "offloadbooklimit":
					return OffloadBookLimit_EqualsObj(value);
				case "offloadbookamount":
					return OffloadBookAmount_EqualsObj(value);
				case "offloadexecutedamount":
					return OffloadExecutedAmount_EqualsObj(value);
				case "offloadexecutedprice":
					return OffloadExecutedPrice_EqualsObj(value);
				case "offloadexecutedsumm":
					return OffloadExecutedSumm_EqualsObj(value);
				case "completed":
					return Completed_EqualsObj(value);
				case "maxparticipation":
					return MaxParticipation_EqualsObj(value);
				case "limitthreshold":
					return LimitThreshold_EqualsObj(value);
				case "shortconfirmed":
					return ShortConfirmed_EqualsObj(value);
				case "ordertype":
					return OrderType_EqualsObj(value);
				case "commandid":
					return CommandId_EqualsObj(value);
				case "parentid":
					return ParentId_EqualsObj(value);
				case "timestamp":
					return TimeStamp_EqualsObj(value);
				case "status":
					return Status_EqualsObj(value);
				case "substatus":
					return SubStatus_EqualsObj(value);
				case "failreason":
					return FailReason_EqualsObj(value);
				case "failcode":
					return FailCode_EqualsObj(value);
				case "branch":
					return Branch_EqualsObj(value);
				case "account":
					return Account_EqualsObj(value);
				case "equitynumber":
					return EquityNumber_EqualsObj(value);
				case "equityname":
					return EquityName_EqualsObj(value);
				case "amount":
					return Amount_EqualsObj(value);
				case "executedamount":
					return ExecutedAmount_EqualsObj(value);
				case "summ":
					return Summ_EqualsObj(value);
				case "executedsumm":
					return ExecutedSumm_EqualsObj(value);
				case "remainingsumm":
					return RemainingSumm_EqualsObj(value);
				case "bysumm":
					return BySumm_EqualsObj(value);
				case "executedprice":
					return ExecutedPrice_EqualsObj(value);
				case "limit":
					return Limit_EqualsObj(value);
				case "startdate":
					return StartDate_EqualsObj(value);
				case "enddate":
					return EndDate_EqualsObj(value);
				case "updatetime":
					return UpdateTime_EqualsObj(value);
				case "buy":
					return Buy_EqualsObj(value);
				case "username":
					return Username_EqualsObj(value);
				case "sendsms":
					return sendSMS_EqualsObj(value);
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
				// An unknown name gives false, the same answer as a real mismatch, so a false
				// result alone does not tell the caller the name was valid.
				default:
					return false;
			}
		}
	
		// GetDirtyValues

		///<summary>
		/// Returns the dictionary of the dirty field values 
		///</summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			// The case-insensitive comparer lets callers look up results with any casing. Each
			// name below is added at most once per call, so Add never meets a duplicate key.
			Dictionary<string,object> tempDict = new Dictionary<string,object>(StringComparer.OrdinalIgnoreCase);

			// count how many byte arrays are used for dirty bits
			int dirtyArrCount = 1;
			// m_DirtyBits is a chain of bytes: the low seven bits of each byte are dirty flags for
			// seven fields, and the high bit 0x80 says another byte follows. This loop walks the
			// chain to find its length. For example, bytes 0x81, 0x80, 0x04 give a count of 3,
			// because bytes 0 and 1 have 0x80 set and byte 2 does not.
			int i = 0;
			while ((m_DirtyBits[i] & 0x80) != 0)
			{
				++dirtyArrCount;
				++i;
			}

			// Masking off 0x80 skips the seven tests when the byte carries only the continuation
			// flag. The field at position n in GetFieldNames uses bit 1 << (n % 7) of byte n / 7.
			// Status is position 20, so it is byte 2, bit 6, mask 0x40.
			if ((m_DirtyBits[0] & ~0x80) != 0) // are there any dirty bits in the first byte?
			{
				// Values are boxed into the dictionary as they stand at this moment, so later
				// changes to value-type fields of the record do not show in the returned
				// dictionary.
				if ((m_DirtyBits[0] & 0x1) != 0)
					tempDict.Add("StopLossTrigger", StopLossTrigger);
				if ((m_DirtyBits[0] & 0x2) != 0)
					tempDict.Add("StopLossLimit", StopLossLimit);
				if ((m_DirtyBits[0] & 0x4) != 0)
					tempDict.Add("TakeProfitTrigger", TakeProfitTrigger);
				if ((m_DirtyBits[0] & 0x8) != 0)
					tempDict.Add("TakeProfitLimit", TakeProfitLimit);
				if ((m_DirtyBits[0] & 0x10) != 0)
					tempDict.Add("StopLossMethod", StopLossMethod);
				if ((m_DirtyBits[0] & 0x20) != 0)
					tempDict.Add("TakeProfitMethod", TakeProfitMethod);
				if ((m_DirtyBits[0] & 0x40) != 0)
					tempDict.Add("BookLimit", BookLimit);
			}
	
			// Bytes past the end of the chain are never read, so a field whose byte lies outside
			// the chain counts as clean. Continuing the example 0x81, 0x80, 0x04: byte 0 gives
			// StopLossTrigger, byte 1 holds only the flag and adds nothing, byte 2 gives
			// ShortConfirmed, and the count of 3 stops the method before byte 3.
			if (dirtyArrCount <= 1)
				return tempDict;
	
			if ((m_DirtyBits[1] & ~0x80) != 0) // are there any dirty bits in this byte?
			{
				if ((m_DirtyBits[1] & 0x1) != 0)
					tempDict.Add("BookAmount", BookAmount);
				if ((m_DirtyBits[1] & 0x2) != 0)
					tempDict.Add("OffloadBookLimit", OffloadBookLimit);
				if ((m_DirtyBits[1] & 0x4) != 0)
					tempDict.Add("OffloadBookAmount", OffloadBookAmount);
				if ((m_DirtyBits[1] & 0x8) != 0)
					tempDict.Add("OffloadExecutedAmount", OffloadExecutedAmount);
				if ((m_DirtyBits[1] & 0x10) != 0)
					tempDict.Add("OffloadExecutedPrice", OffloadExecutedPrice);
				if ((m_DirtyBits[1] & 0x20) != 0)
					tempDict.Add("OffloadExecutedSumm", OffloadExecutedSumm);
				if ((m_DirtyBits[1] & 0x40) != 0)
					tempDict.Add("Completed", Completed);
			}
	
			if (dirtyArrCount <= 2)
				return tempDict;
	
			if ((m_DirtyBits[2] & ~0x80) != 0) // are there any dirty bits in this byte?
			{
				if ((m_DirtyBits[2] & 0x1) != 0)
					tempDict.Add("MaxParticipation", MaxParticipation);
				if ((m_DirtyBits[2] & 0x2) != 0)
					tempDict.Add("LimitThreshold", LimitThreshold);
				if ((m_DirtyBits[2] & 0x4) != 0)
					tempDict.Add("ShortConfirmed", ShortConfirmed);
				if ((m_DirtyBits[2] & 0x8) != 0)
					tempDict.Add("OrderType", OrderType);
				// Bit 0x10 of this byte is ParentId, not CommandId. The key field has no place in
				// the bit layout, so positions follow GetFieldNames, which also omits it.
				if ((m_DirtyBits[2] & 0x10) != 0)
					tempDict.Add("ParentId", ParentId);
				if ((m_DirtyBits[2] & 0x20) != 0)
					tempDict.Add("TimeStamp", TimeStamp);
				if ((m_DirtyBits[2] & 0x40) != 0)
					tempDict.Add("Status", Status);
			}
	
			if (dirtyArrCount <= 3)
				return tempDict;
	
			if ((m_DirtyBits[3] & ~0x80) != 0) // are there any dirty bits in this byte?
			{
				if ((m_DirtyBits[3] & 0x1) != 0)
					tempDict.Add("SubStatus", SubStatus);
				if ((m_DirtyBits[3] & 0x2) != 0)
					tempDict.Add("FailReason", FailReason);
				if ((m_DirtyBits[3] & 0x4) != 0)
					tempDict.Add("FailCode", FailCode);
				if ((m_DirtyBits[3] & 0x8) != 0)
					tempDict.Add("Branch", Branch);
				if ((m_DirtyBits[3] & 0x10) != 0)
					tempDict.Add("Account", Account);
				if ((m_DirtyBits[3] & 0x20) != 0)
					tempDict.Add("EquityNumber", EquityNumber);
				if ((m_DirtyBits[3] & 0x40) != 0)
					tempDict.Add("EquityName", EquityName);
			}
	
			if (dirtyArrCount <= 4)
				return tempDict;
	
			if ((m_DirtyBits[4] & ~0x80) != 0) // are there any dirty bits in this byte?
			{
				if ((m_DirtyBits[4] & 0x1) != 0)
					tempDict.Add("Amount", Amount);
				if ((m_DirtyBits[4] & 0x2) != 0)
					tempDict.Add("ExecutedAmount", ExecutedAmount);
				if ((m_DirtyBits[4] & 0x4) != 0)
					tempDict.Add("Summ", Summ);
				if ((m_DirtyBits[4] & 0x8) != 0)
					tempDict.Add("ExecutedSumm", ExecutedSumm);
				if ((m_DirtyBits[4] & 0x10) != 0)
					tempDict.Add("RemainingSumm", RemainingSumm);
				if ((m_DirtyBits[4] & 0x20) != 0)
					tempDict.Add("BySumm", BySumm);
				if ((m_DirtyBits[4] & 0x40) != 0)
					tempDict.Add("ExecutedPrice", ExecutedPrice);
			}
	
			if (dirtyArrCount <= 5)
				return tempDict;
	
			if ((m_DirtyBits[5] & ~0x80) != 0) // are there any dirty bits in this byte?
			{
				if ((m_DirtyBits[5] & 0x1) != 0)
					tempDict.Add("Limit", Limit);
				if ((m_DirtyBits[5] & 0x2) != 0)
					tempDict.Add("StartDate", StartDate);
				if ((m_DirtyBits[5] & 0x4) != 0)
					tempDict.Add("EndDate", EndDate);
				if ((m_DirtyBits[5] & 0x8) != 0)
					tempDict.Add("UpdateTime", UpdateTime);
				if ((m_DirtyBits[5] & 0x10) != 0)
					tempDict.Add("Buy", Buy);
				if ((m_DirtyBits[5] & 0x20) != 0)
					tempDict.Add("Username", Username);
				if ((m_DirtyBits[5] & 0x40) != 0)
					tempDict.Add("sendSMS", sendSMS);
			}
	
			if (dirtyArrCount <= 6)
				return tempDict;
	
			// The last byte uses only five bits, 0x1 through 0x10, for the five remaining fields;
			// higher bits in it are not read.
			if ((m_DirtyBits[6] & ~0x80) != 0) // are there any dirty bits in this byte?
			{
				if ((m_DirtyBits[6] & 0x1) != 0)
					tempDict.Add("MarketVWAP", MarketVWAP);
				if ((m_DirtyBits[6] & 0x2) != 0)
					tempDict.Add("MarketVolume", MarketVolume);
				if ((m_DirtyBits[6] & 0x4) != 0)
					tempDict.Add("StartDealsIndex", StartDealsIndex);
				if ((m_DirtyBits[6] & 0x8) != 0)
					tempDict.Add("EndDealsIndex", EndDealsIndex);
				if ((m_DirtyBits[6] & 0x10) != 0)
					tempDict.Add("MarketVWAPBounded", MarketVWAPBounded);
			}
	
			// A chain longer than seven bytes is not read past byte 6, since no further fields are
			// mapped.
			return tempDict;
		}
	
		// GetAllValues
		///<summary>
		/// Returns the dictionary of the field names and field values for all fields. 
		/// If includeKeys is true, key's field names and values are returned as well
		///</summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			// Chooses between the 48-entry dictionary that includes CommandId and the 47-entry one
			// without it; both hold every non-key field.
			if (includeKeys)
				return GetAllValuesWithKeys();
			else
				return GetAllValues();
		}
	
		///<summary>
		/// Returns the dictionary of the field names and field values for all fields. 
		/// KeyField Names and Values are not included in this call.
		///</summary>
		public IDictionary<string, object> GetAllValues()
		{
			// Builds a new dictionary on each call, sized 47 for one entry per non-key field, so
			// callers may change it without touching the record. CommandId is left out here;
			// GetAllValuesWithKeys is the variant that adds it.
			return new Dictionary<string, object>(47, StringComparer.OrdinalIgnoreCase)
		{
			{"StopLossTrigger", (object)StopLossTrigger},
			{"StopLossLimit", (object)StopLossLimit},
			{"TakeProfitTrigger", (object)TakeProfitTrigger},
			{"TakeProfitLimit", (object)TakeProfitLimit},
			{"StopLossMethod", (object)StopLossMethod},
			{"TakeProfitMethod", (object)TakeProfitMethod},
			{"BookLimit", (object)BookLimit},
			{"BookAmount", (object)BookAmount},
			{"OffloadBookLimit", (object)OffloadBookLimit},
			{"OffloadBookAmount", (object)OffloadBookAmount},
			{"OffloadExecutedAmount", (object)OffloadExecutedAmount},
			{"OffloadExecutedPrice", (object)OffloadExecutedPrice},
			{"OffloadExecutedSumm", (object)OffloadExecutedSumm},
			{"Completed", (object)Completed},
			{"MaxParticipation", (object)MaxParticipation},
			{"LimitThreshold", (object)LimitThreshold},
			{"ShortConfirmed", (object)ShortConfirmed},
			{"OrderType", (object)OrderType},
			{"ParentId", (object)ParentId},
			{"TimeStamp", (object)TimeStamp},
			{"Status", (object)Status},
			{"SubStatus", (object)SubStatus},
			{"FailReason", (object)FailReason},
			{"FailCode", (object)FailCode},
			{"Branch", (object)Branch},
			{"Account", (object)Account},
			{"EquityNumber", (object)EquityNumber},
			{"EquityName", (object)EquityName},
			{"Amount", (object)Amount},
			{"ExecutedAmount", (object)ExecutedAmount},
			{"Summ", (object)Summ},
			{"ExecutedSumm", (object)ExecutedSumm},
			{"RemainingSumm", (object)RemainingSumm},
			{"BySumm", (object)BySumm},
			{"ExecutedPrice", (object)ExecutedPrice},
			{"Limit", (object)Limit},
			{"StartDate", (object)StartDate},
			{"EndDate", (object)EndDate},
			{"UpdateTime", (object)UpdateTime},
			{"Buy", (object)Buy},
			{"Username", (object)Username},
			{"sendSMS", (object)sendSMS},
			{"MarketVWAP", (object)MarketVWAP},
			{"MarketVolume", (object)MarketVolume},
			{"StartDealsIndex", (object)StartDealsIndex},
			{"EndDealsIndex", (object)EndDealsIndex},
			{"MarketVWAPBounded", (object)MarketVWAPBounded},
			};
		}
	
		///<summary>
		/// Returns the dictionary of the field names and field values for all fields. 
		/// Keys are included in this call.
		///</summary>
		private IDictionary<string, object> GetAllValuesWithKeys()
		{
			// Holds the same entries as GetAllValues() plus CommandId, hence capacity 48. It is
			// private and is reached here through GetAllValues(true).
			return new Dictionary<string, object>(48, StringComparer.OrdinalIgnoreCase)
		{
			{"StopLossTrigger", (object)StopLossTrigger},
			{"StopLossLimit", (object)StopLossLimit},
			{"TakeProfitTrigger", (object)TakeProfitTrigger},
			{"TakeProfitLimit", (object)TakeProfitLimit},
			{"StopLossMethod", (object)StopLossMethod},
			{"TakeProfitMethod", (object)TakeProfitMethod},
			{"BookLimit", (object)BookLimit},
			{"BookAmount", (object)BookAmount},
			{"OffloadBookLimit", (object)OffloadBookLimit},
			{"OffloadBookAmount", (object)OffloadBookAmount},
			{"OffloadExecutedAmount", (object)OffloadExecutedAmount},
			{"OffloadExecutedPrice", (object)OffloadExecutedPrice},
			{"OffloadExecutedSumm", (object)OffloadExecutedSumm},
			{"Completed", (object)Completed},
			{"MaxParticipation", (object)MaxParticipation},
			{"LimitThreshold", (object)LimitThreshold},
			{"ShortConfirmed", (object)ShortConfirmed},
			{"OrderType", (object)OrderType},
			{"CommandId", (object)CommandId},
			{"ParentId", (object)ParentId},
			{"TimeStamp", (object)TimeStamp},
			{"Status", (object)Status},
			{"SubStatus", (object)SubStatus},
			{"FailReason", (object)FailReason},
			{"FailCode", (object)FailCode},
			{"Branch", (object)Branch},
			{"Account", (object)Account},
			{"EquityNumber", (object)EquityNumber},
			{"EquityName", (object)EquityName},
			{"Amount", (object)Amount},
			{"ExecutedAmount", (object)ExecutedAmount},
			{"Summ", (object)Summ},
			{"ExecutedSumm", (object)ExecutedSumm},
			{"RemainingSumm", (object)RemainingSumm},
			{"BySumm", (object)BySumm},
			{"ExecutedPrice", (object)ExecutedPrice},
			{"Limit", (object)Limit},
			{"StartDate", (object)StartDate},
			{"EndDate", (object)EndDate},
			{"UpdateTime", (object)UpdateTime},
			{"Buy", (object)Buy},
			{"Username", (object)Username},
			{"sendSMS", (object)sendSMS},
			{"MarketVWAP", (object)MarketVWAP},
			{"MarketVolume", (object)MarketVolume},
			{"StartDealsIndex", (object)StartDealsIndex},
			{"EndDealsIndex", (object)EndDealsIndex},
			{"MarketVWAPBounded", (object)MarketVWAPBounded},
			};
		}
	
		// GetFields
	
		///<summary>
		/// Returns the dictionary of the field names and field types for all fields. 
		/// KeyField Names and Values are not included in this call.
		///</summary>
		public IDictionary<string, Type> GetFields()
		{
			// Lists the same 47 non-key fields with the types FieldType returns for them.
			// CommandId is omitted here but FieldType answers for it, so the two differ for that
			// one name.
			return new Dictionary<string, Type>(47, StringComparer.OrdinalIgnoreCase)
		{
			{"StopLossTrigger", typeof(double)},
			{"StopLossLimit", typeof(double)},
			{"TakeProfitTrigger", typeof(double)},
			{"TakeProfitLimit", typeof(double)},
			{"StopLossMethod", typeof(string)},
			{"TakeProfitMethod", typeof(string)},
			{"BookLimit", typeof(double)},
			{"BookAmount", typeof(double)},
			{"OffloadBookLimit", typeof(double)},
			{"OffloadBookAmount", typeof(int)},
			{"OffloadExecutedAmount", typeof(int)},
			{"OffloadExecutedPrice", typeof(double)},
			{"OffloadExecutedSumm", typeof(long)},
			{"Completed", typeof(bool)},
			{"MaxParticipation", typeof(double)},
			{"LimitThreshold", typeof(double)},
			{"ShortConfirmed", typeof(bool)},
			{"OrderType", typeof(AdvancedOrderType)},
			{"ParentId", typeof(int)},
			{"TimeStamp", typeof(long)},
			{"Status", typeof(AdvOrderStatus)},
			{"SubStatus", typeof(AdvOrderStatus)},
			{"FailReason", typeof(AdvFailReason)},
			{"FailCode", typeof(int)},
			{"Branch", typeof(int)},
			{"Account", typeof(int)},
			{"EquityNumber", typeof(string)},
			{"EquityName", typeof(string)},
			{"Amount", typeof(int)},
			{"ExecutedAmount", typeof(int)},
			{"Summ", typeof(long)},
			{"ExecutedSumm", typeof(long)},
			{"RemainingSumm", typeof(long)},
			{"BySumm", typeof(bool)},
			{"ExecutedPrice", typeof(double)},
			{"Limit", typeof(double)},
			{"StartDate", typeof(DateTime)},
			{"EndDate", typeof(DateTime)},
			{"UpdateTime", typeof(DateTime)},
			{"Buy", typeof(bool)},
			{"Username", typeof(string)},
			{"sendSMS", typeof(bool)},
			{"MarketVWAP", typeof(double)},
			{"MarketVolume", typeof(long)},
			{"StartDealsIndex", typeof(int)},
			{"EndDealsIndex", typeof(int)},
			{"MarketVWAPBounded", typeof(double)},
			};			;
		}
	
		// GetFieldNames
		///<summary>
		/// Returns an array of field names
		///</summary>
		public string[] GetFieldNames()
		{
			// The order here matches the dirty-bit layout read by GetDirtyValues, seven names per
			// byte: StopLossTrigger to BookLimit in byte 0, BookAmount to Completed in byte 1, and
			// so on. A new array is returned on each call.
			return new string[] {
			"StopLossTrigger",
			"StopLossLimit",
			"TakeProfitTrigger",
			"TakeProfitLimit",
			"StopLossMethod",
			"TakeProfitMethod",
			"BookLimit",
			"BookAmount",
			"OffloadBookLimit",
			"OffloadBookAmount",
			"OffloadExecutedAmount",
			"OffloadExecutedPrice",
			"OffloadExecutedSumm",
			"Completed",
			"MaxParticipation",
			"LimitThreshold",
			"ShortConfirmed",
			"OrderType",
			"ParentId",
			"TimeStamp",
			"Status",
			"SubStatus",
			"FailReason",
			"FailCode",
			"Branch",
			"Account",
			"EquityNumber",
			"EquityName",
			"Amount",
			"ExecutedAmount",
			"Summ",
			"ExecutedSumm",
			"RemainingSumm",
			"BySumm",
			"ExecutedPrice",
			"Limit",
			"StartDate",
			"EndDate",
			"UpdateTime",
			"Buy",
			"Username",
			"sendSMS",
			"MarketVWAP",
			"MarketVolume",
			"StartDealsIndex",
			"EndDealsIndex",
			"MarketVWAPBounded",
			};
		}
	
		// GetKeyNames
		///<summary>
		/// Returns an array of key field names
		///</summary>
		public string[] GetKeyNames()
		{
			// CommandId is the only key field. It is the one name that SetValue, FieldType and
			// FieldEquals answer for while the non-key lists leave it out.
			return new string[] {
			"CommandId",
			};
		}
	
		// GetKeyValues 
		///<summary>
		/// Returns the dictionary of the key field names and key field values for all key fields
		///</summary>
		public IDictionary<string, object> GetKeyValues()
		{
			// Capacity 1 matches the single key; like the other builders, this returns a fresh
			// dictionary on each call.
			return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
		{
					{"CommandId", (object)CommandId},
					};
		}
	
		///<summary>
		/// Returns array of the key fields values for all key fields.
		///</summary>
		public object[] GetKeyValuesArr()
		{
				// The array length and fill order follow GetKeyNames, so index 0 holds CommandId,
				// boxed at the time of the call.
				object[] keys = new object[1];
				int i = 0;
				keys[i++] = CommandId;
				return keys;
		}
	
		///<summary>
		/// Returns the dictionary of the key field names and types for all fields.
		///</summary>
		public IDictionary<string, Type> GetKeys()
		{
			// Gives the key's type, int, which is also what FieldType returns for "commandid".
			return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
		{
					{"CommandId", typeof(int)},
					};
		}
	
		///<summary>
		/// Returns the dictionary of the field names and field values. 
		/// If onlyDirty is true, only dirty values are returned.
		/// Only the fields whose values have been changed are considered "dirty".
		/// KeyField Names and Values are not included into the dictionary.
		///</summary>
		public IDictionary<string, object> GetValues(bool onlyDirty)
		{
			// Neither branch includes CommandId, because the dirty path has no bit for it and
			// GetAllValues() leaves it out. Use GetAllValues(true) or GetKeyValues to get the key.
			if (onlyDirty)
				return GetDirtyValues();
			else
				return GetAllValues();
		}

		///<summary>
		/// Gets/sets the field value. Use it when type-safe access is not required
		///</summary>
		public object this[string fieldName]
		{
			get
			{
				return GetValue(fieldName);
			}
			set
			{
				// Writing through the indexer follows SetValue's rules: an unknown name does
				// nothing, and a value whose boxed type differs from the field type throws. For
				// example, record["Amount"] = 5L fails while record["Amount"] = 5 works.
				SetValue(fieldName, value);
			}
		}
		
        public MergeHint MergeHints
		{
			get
			{
				// Only a getter is exposed, so the hints held in m_MergeHints cannot be replaced
				// through this property.
				return m_MergeHints;
			}
		}
	}
	
}
