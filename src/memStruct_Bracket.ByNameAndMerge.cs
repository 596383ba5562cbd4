/*
 * Lets a bracket order entity be read, compared, listed and merged by field name, covering
 * forty-three data fields plus the single key orderId. Name lookups ignore case: the switch
 * statements lower-case the name, and every returned dictionary uses OrdinalIgnoreCase. The byte
 * array m_DirtyBits holds seven field flags per byte in bits 0 to 6, in the same order as
 * GetFieldNames, while bit 7 of a byte means the next byte is also read. GetDirtyValues reads
 * those flags to report changed values, and Merge ORs another instance's flags into this one and
 * copies over only the values that instance flagged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Torvano.Shared.Serialization.Base;
using System.Xml.Serialization;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Bracket : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
		#region <field types'>
		/// <summary>
		/// Fields meta information: I didn't find better way of getting field by name
		/// C# is unflexible here  
		/// </summary>
		/// <param name="fieldName">field name</param>
		/// <returns>field type</returns>
		public Type FieldType(string fieldName)
		{
			// Lower-cases the name so any casing matches, and a null fieldName throws
			// NullReferenceException from ToLower before any case is tried. For example
			// "StopLossTrigger" and "STOPLOSSTRIGGER" both become "stoplosstrigger" and return
			// typeof(double).
			switch (fieldName.ToLower())
			{
				// The names here are the lower-cased entries of GetFieldNames plus "orderid", so a
				// new field needs a matching case here and in FieldEquals as well as entries in
				// the lists and dirty-bit tables below.
				case "stoplosstrigger": return typeof(double);			
				case "stoplosslimit": return typeof(double);			
				case "takeprofittrigger": return typeof(double);			
				case "takeprofitlimit": return typeof(double);			
				case "stoplossmethod": return typeof(string);			
				case "takeprofitmethod": return typeof(string);			
				case "executedamount": return typeof(int);			
				case "executedprice": return typeof(double);			
				case "executedsumm": return typeof(long);			
				case "offloadexecutedamount": return typeof(int);			
				case "offloadexecutedprice": return typeof(double);			
				case "offloadexecutedsumm": return typeof(long);			
				case "remainingamount": return typeof(int);			
				case "offloadlimit": return typeof(int);			
				case "offloadamount": return typeof(double);			
				case "offloadremainingamount": return typeof(long);			
				case "stoplossexecutedamount": return typeof(int);			
				case "stoplossexecutedprice": return typeof(double);			
				case "stoplossexecutedsumm": return typeof(long);			
				case "takeprofitexecutedamount": return typeof(int);			
				case "takeprofitexecutedprice": return typeof(double);			
				case "takeprofitexecutedsumm": return typeof(long);			
				// orderId is answered here even though GetFields and GetFieldNames leave it out,
				// and the type given matches the one GetKeys reports.
				case "orderid": return typeof(int);			
				case "parentid": return typeof(int);			
				case "username": return typeof(string);			
				// Enum-typed fields report the enum type itself, so a caller testing the result
				// against typeof(int) will not match them.
				case "orderstatus": return typeof(AdvOrderStatus);			
				case "branch": return typeof(int);			
				case "account": return typeof(int);			
				case "equitynumber": return typeof(string);			
				case "equityname": return typeof(string);			
				case "direction": return typeof(OrderDirection);			
				case "amount": return typeof(int);			
				case "summ": return typeof(long);			
				case "bysumm": return typeof(bool);			
				case "limit": return typeof(double);			
				case "startdate": return typeof(DateTime);			
				case "enddate": return typeof(DateTime);			
				case "updatetime": return typeof(DateTime);			
				case "timestamp": return typeof(long);			
				case "sendsms": return typeof(bool);			
				case "advancedordertype": return typeof(AdvancedOrderType);			
				case "shortconfirmed": return typeof(bool);			
				case "amountremainder": return typeof(float);			
				case "currencycode": return typeof(string);			
			}
			// Unknown names fall through the switch and yield null rather than throwing, so
			// callers must check for null before using the result as a Type.
			return null;
		}

        #endregion

		#region <get Equals implementation>
		/// <summary>
		/// 
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public bool FieldEquals(string fieldName, object value)
		{
			// A null value is never equal to any field, even a string field that holds null.
			// Because this check runs before the name is used, a null value with an unknown or
			// null name also returns false instead of throwing.
			if (value == null) return false;
			// Each case passes the boxed value unchanged to that field's own _EqualsObj method, so
			// how a value of another type is treated is decided there and not in this switch.
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger": return StopLossTrigger_EqualsObj(value);
				case "stoplosslimit": return StopLossLimit_EqualsObj(value);
				case "takeprofittrigger": return TakeProfitTrigger_EqualsObj(value);
				case "takeprofitlimit": return TakeProfitLimit_EqualsObj(value);
				case "stoplossmethod": return StopLossMethod_EqualsObj(value);
				case "takeprofitmethod": return TakeProfitMethod_EqualsObj(value);
				case "executedamount": return ExecutedAmount_EqualsObj(value);
				case "executedprice": return ExecutedPrice_EqualsObj(value);
				case "executedsumm": return ExecutedSumm_EqualsObj(value);
				case "offloadexecutedamount": return OffloadExecutedAmount_EqualsObj(value);
				case "offloadexecutedprice": return OffloadExecutedPrice_EqualsObj(value);
				case "offloadexecutedsumm": return OffloadExecutedSumm_EqualsObj(value);
				case "remainingamount": return RemainingAmount_EqualsObj(value);
				case "offloadlimit": return OffloadLimit_EqualsObj(value);
				case "offloadamount": return OffloadAmount_EqualsObj(value);
				case "offloadremainingamount": return OffloadRemainingAmount_EqualsObj(value);
				case "stoplossexecutedamount": return StopLossExecutedAmount_EqualsObj(value);
				case "stoplossexecutedprice": return StopLossExecutedPrice_EqualsObj(value);
				case "stoplossexecutedsumm": return StopLossExecutedSumm_EqualsObj(value);
				case "takeprofitexecutedamount": return TakeProfitExecutedAmount_EqualsObj(value);
				case "takeprofitexecutedprice": return TakeProfitExecutedPrice_EqualsObj(value);
				case "takeprofitexecutedsumm": return TakeProfitExecutedSumm_EqualsObj(value);
				// The key orderId can be compared by name here, although it has no dirty bit and
				// is not in GetFieldNames.
				case "orderid": return orderId_EqualsObj(value);
				case "parentid": return parentId_EqualsObj(value);
				case "username": return Username_EqualsObj(value);
				case "orderstatus": return orderStatus_EqualsObj(value);
				case "branch": return branch_EqualsObj(value);
				case "account": return account_EqualsObj(value);
				case "equitynumber": return equityNumber_EqualsObj(value);
				case "equityname": return equityName_EqualsObj(value);
				case "direction": return direction_EqualsObj(value);
				case "amount": return amount_EqualsObj(value);
				case "summ": return summ_EqualsObj(value);
				case "bysumm": return bySumm_EqualsObj(value);
				case "limit": return limit_EqualsObj(value);
				case "startdate": return startDate_EqualsObj(value);
				case "enddate": return endDate_EqualsObj(value);
				case "updatetime": return updateTime_EqualsObj(value);
				case "timestamp": return timeStamp_EqualsObj(value);
				case "sendsms": return sendSMS_EqualsObj(value);
				case "advancedordertype": return advancedOrderType_EqualsObj(value);
				case "shortconfirmed": return ShortConfirmed_EqualsObj(value);
				case "amountremainder": return amountRemainder_EqualsObj(value);
				case "currencycode": return currencyCode_EqualsObj(value);
				// Unknown names report not-equal rather than throwing.
				default: return false;
			}
		}
		#endregion<get Equals implementation>

		#region <Get dirty methods>
		/// <summary>
		/// Get modified values
		/// </summary>
		/// <returns>
		///     colleciton of modified fields values
		/// </returns>
        public IDictionary<string, object> GetDirtyValues()
        {
            // Keys use the same spelling as GetAllValues, and because lookups ignore case, the
            // result can be queried with any casing of a field name.
            Dictionary<string, object> result = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// set_cnt ends as one plus the number of leading bytes whose bit 7 is set, which is
			// how many bytes are read. Example: bytes 0x81, 0x82, 0x04 give set_cnt 3, so bytes 0,
			// 1 and 2 are read and byte 3 onward is ignored.
			int set_cnt = 1; 
			int by = 0; while (true) 
			{
				// The scan stops only at the first byte with bit 7 clear, so it requires that such
				// a byte exists within the array.
				if ((this.m_DirtyBits[by] & 1<< 7) == 0) break;
				set_cnt++; by++;
			} 
			
            // Casting ~(1 << 7) to byte gives 0x7F, so this test skips the whole byte when it is
            // zero or only its continuation bit is set. A byte of 0x80 adds nothing itself but
            // still lets the next byte be read.
            if ((this.m_DirtyBits[0] & unchecked((Byte)(~(1 << 7)))) != 0)
            {
	            // Bit k of byte n flags the field at position 7n + k in GetFieldNames, and the &
	            // 0x07 leaves k unchanged for 0 to 6. Here byte 0 bit 0 is position 0,
	            // StopLossTrigger.
	            if ((this.m_DirtyBits[0] & 1 << (0 & 0x07)) != 0) result.Add("StopLossTrigger", this.StopLossTrigger); 
	            if ((this.m_DirtyBits[0] & 1 << (1 & 0x07)) != 0) result.Add("StopLossLimit", this.StopLossLimit); 
	            if ((this.m_DirtyBits[0] & 1 << (2 & 0x07)) != 0) result.Add("TakeProfitTrigger", this.TakeProfitTrigger); 
	            if ((this.m_DirtyBits[0] & 1 << (3 & 0x07)) != 0) result.Add("TakeProfitLimit", this.TakeProfitLimit); 
	            if ((this.m_DirtyBits[0] & 1 << (4 & 0x07)) != 0) result.Add("StopLossMethod", this.StopLossMethod); 
	            if ((this.m_DirtyBits[0] & 1 << (5 & 0x07)) != 0) result.Add("TakeProfitMethod", this.TakeProfitMethod); 
	            if ((this.m_DirtyBits[0] & 1 << (6 & 0x07)) != 0) result.Add("ExecutedAmount", this.ExecutedAmount); 
            }
			
			// Each later byte is read only when set_cnt shows the earlier byte's continuation bit
			// was set. With bytes 0x81, 0x04, set_cnt is 2: byte 0 adds StopLossTrigger, byte 1
			// adds OffloadExecutedAmount for its bit 2, and byte 2 is never looked at.
			if (set_cnt < 2) return result; //если после проверки битов осталось менне двух байт - выходим;
            if ((this.m_DirtyBits[1] & unchecked((Byte)(~(1 << 7)))) != 0)
            {
	            if ((this.m_DirtyBits[1] & 1 << (0 & 0x07)) != 0) result.Add("ExecutedPrice", this.ExecutedPrice); 
	            if ((this.m_DirtyBits[1] & 1 << (1 & 0x07)) != 0) result.Add("ExecutedSumm", this.ExecutedSumm); 
	            if ((this.m_DirtyBits[1] & 1 << (2 & 0x07)) != 0) result.Add("OffloadExecutedAmount", this.OffloadExecutedAmount); 
	            if ((this.m_DirtyBits[1] & 1 << (3 & 0x07)) != 0) result.Add("OffloadExecutedPrice", this.OffloadExecutedPrice); 
	            if ((this.m_DirtyBits[1] & 1 << (4 & 0x07)) != 0) result.Add("OffloadExecutedSumm", this.OffloadExecutedSumm); 
	            if ((this.m_DirtyBits[1] & 1 << (5 & 0x07)) != 0) result.Add("RemainingAmount", this.RemainingAmount); 
	            if ((this.m_DirtyBits[1] & 1 << (6 & 0x07)) != 0) result.Add("OffloadLimit", this.OffloadLimit); 
            }
			
			if (set_cnt < 3) return result;
            if ((this.m_DirtyBits[2] & unchecked((Byte)(~(1 << 7)))) != 0)
            {
	            // Add cannot meet a duplicate key because each name sits at exactly one byte and
	            // bit. Byte 2 covers positions 14 to 20, OffloadAmount to TakeProfitExecutedPrice.
	            if ((this.m_DirtyBits[2] & 1 << (0 & 0x07)) != 0) result.Add("OffloadAmount", this.OffloadAmount); 
	            if ((this.m_DirtyBits[2] & 1 << (1 & 0x07)) != 0) result.Add("OffloadRemainingAmount", this.OffloadRemainingAmount); 
	            if ((this.m_DirtyBits[2] & 1 << (2 & 0x07)) != 0) result.Add("StopLossExecutedAmount", this.StopLossExecutedAmount); 
	            if ((this.m_DirtyBits[2] & 1 << (3 & 0x07)) != 0) result.Add("StopLossExecutedPrice", this.StopLossExecutedPrice); 
	            if ((this.m_DirtyBits[2] & 1 << (4 & 0x07)) != 0) result.Add("StopLossExecutedSumm", this.StopLossExecutedSumm); 
	            if ((this.m_DirtyBits[2] & 1 << (5 & 0x07)) != 0) result.Add("TakeProfitExecutedAmount", this.TakeProfitExecutedAmount); 
	            if ((this.m_DirtyBits[2] & 1 << (6 & 0x07)) != 0) result.Add("TakeProfitExecutedPrice", this.TakeProfitExecutedPrice); 
            }
			
			if (set_cnt < 4) return result;
            if ((this.m_DirtyBits[3] & unchecked((Byte)(~(1 << 7)))) != 0)
            {
	            if ((this.m_DirtyBits[3] & 1 << (0 & 0x07)) != 0) result.Add("TakeProfitExecutedSumm", this.TakeProfitExecutedSumm); 
	            // Byte 3 bit 1 is position 22, parentId. orderId has no bit at all, so a changed
	            // key is never reported by this method.
	            if ((this.m_DirtyBits[3] & 1 << (1 & 0x07)) != 0) result.Add("parentId", this.parentId); 
	            if ((this.m_DirtyBits[3] & 1 << (2 & 0x07)) != 0) result.Add("Username", this.Username); 
	            if ((this.m_DirtyBits[3] & 1 << (3 & 0x07)) != 0) result.Add("orderStatus", this.orderStatus); 
	            if ((this.m_DirtyBits[3] & 1 << (4 & 0x07)) != 0) result.Add("branch", this.branch); 
	            if ((this.m_DirtyBits[3] & 1 << (5 & 0x07)) != 0) result.Add("account", this.account); 
	            if ((this.m_DirtyBits[3] & 1 << (6 & 0x07)) != 0) result.Add("equityNumber", this.equityNumber); 
            }
			
			if (set_cnt < 5) return result;
            if ((this.m_DirtyBits[4] & unchecked((Byte)(~(1 << 7)))) != 0)
            {
	            if ((this.m_DirtyBits[4] & 1 << (0 & 0x07)) != 0) result.Add("equityName", this.equityName); 
	            if ((this.m_DirtyBits[4] & 1 << (1 & 0x07)) != 0) result.Add("direction", this.direction); 
	            if ((this.m_DirtyBits[4] & 1 << (2 & 0x07)) != 0) result.Add("amount", this.amount); 
	            if ((this.m_DirtyBits[4] & 1 << (3 & 0x07)) != 0) result.Add("summ", this.summ); 
	            if ((this.m_DirtyBits[4] & 1 << (4 & 0x07)) != 0) result.Add("bySumm", this.bySumm); 
	            if ((this.m_DirtyBits[4] & 1 << (5 & 0x07)) != 0) result.Add("limit", this.limit); 
	            if ((this.m_DirtyBits[4] & 1 << (6 & 0x07)) != 0) result.Add("startDate", this.startDate); 
            }
			
			if (set_cnt < 6) return result;
            if ((this.m_DirtyBits[5] & unchecked((Byte)(~(1 << 7)))) != 0)
            {
	            if ((this.m_DirtyBits[5] & 1 << (0 & 0x07)) != 0) result.Add("endDate", this.endDate); 
	            if ((this.m_DirtyBits[5] & 1 << (1 & 0x07)) != 0) result.Add("updateTime", this.updateTime); 
	            if ((this.m_DirtyBits[5] & 1 << (2 & 0x07)) != 0) result.Add("timeStamp", this.timeStamp); 
	            if ((this.m_DirtyBits[5] & 1 << (3 & 0x07)) != 0) result.Add("sendSMS", this.sendSMS); 
	            if ((this.m_DirtyBits[5] & 1 << (4 & 0x07)) != 0) result.Add("advancedOrderType", this.advancedOrderType); 
	            if ((this.m_DirtyBits[5] & 1 << (5 & 0x07)) != 0) result.Add("ShortConfirmed", this.ShortConfirmed); 
	            if ((this.m_DirtyBits[5] & 1 << (6 & 0x07)) != 0) result.Add("amountRemainder", this.amountRemainder); 
            }
			
			if (set_cnt < 7) return result;
            if ((this.m_DirtyBits[6] & unchecked((Byte)(~(1 << 7)))) != 0)
            {
	            // currencyCode, position 42, is the only field in byte 6, so bits 1 to 6 of that
	            // byte are never read.
	            if ((this.m_DirtyBits[6] & 1 << (0 & 0x07)) != 0) result.Add("currencyCode", this.currencyCode); 
            }
			
            // Every exit returns the same dictionary, which is empty rather than null when no low
            // bits are set.
            return result;
        }
		#endregion

		#region <Get values methods>
		/// <summary>
		/// Get fields names and their values
		/// </summary>
		/// <param name="includeKeys">Include Key-fields into resulting collection. Key fields will be always placed at the end of collection</param>
		/// <returns></returns>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			// includeKeys only decides whether orderId is added, and the other 43 entries are the
			// same in both forms.
			if (includeKeys) return GetAllValuesWithKeys();
			return GetAllValues();
		}

		/// <summary>
		/// Get fields names and their values
		/// </summary>
		/// <returns></returns>
        public IDictionary<string, object> GetAllValues()
        {
            // Builds a new dictionary on every call that holds all 43 non-key fields with their
            // current values, keyed by the names GetFieldNames uses. Writing into it does not
            // change the entity. The capacity 43 matches the entry count.
            return new Dictionary<string, object>(43, StringComparer.OrdinalIgnoreCase)
            {
	              {"StopLossTrigger", this.StopLossTrigger}
	              ,{"StopLossLimit", this.StopLossLimit}
	              ,{"TakeProfitTrigger", this.TakeProfitTrigger}
	              ,{"TakeProfitLimit", this.TakeProfitLimit}
	              ,{"StopLossMethod", this.StopLossMethod}
	              ,{"TakeProfitMethod", this.TakeProfitMethod}
	              ,{"ExecutedAmount", this.ExecutedAmount}
	              ,{"ExecutedPrice", this.ExecutedPrice}
	              ,{"ExecutedSumm", this.ExecutedSumm}
	              ,{"OffloadExecutedAmount", this.OffloadExecutedAmount}
	              ,{"OffloadExecutedPrice", this.OffloadExecutedPrice}
	              ,{"OffloadExecutedSumm", this.OffloadExecutedSumm}
	              ,{"RemainingAmount", this.RemainingAmount}
	              ,{"OffloadLimit", this.OffloadLimit}
	              ,{"OffloadAmount", this.OffloadAmount}
	              ,{"OffloadRemainingAmount", this.OffloadRemainingAmount}
	              ,{"StopLossExecutedAmount", this.StopLossExecutedAmount}
	              ,{"StopLossExecutedPrice", this.StopLossExecutedPrice}
	              ,{"StopLossExecutedSumm", this.StopLossExecutedSumm}
	              ,{"TakeProfitExecutedAmount", this.TakeProfitExecutedAmount}
	              ,{"TakeProfitExecutedPrice", this.TakeProfitExecutedPrice}
	              ,{"TakeProfitExecutedSumm", this.TakeProfitExecutedSumm}
	              ,{"parentId", this.parentId}
	              ,{"Username", this.Username}
	              ,{"orderStatus", this.orderStatus}
	              ,{"branch", this.branch}
	              ,{"account", this.account}
	              ,{"equityNumber", this.equityNumber}
	              ,{"equityName", this.equityName}
	              ,{"direction", this.direction}
	              ,{"amount", this.amount}
	              ,{"summ", this.summ}
	              ,{"bySumm", this.bySumm}
	              ,{"limit", this.limit}
	              ,{"startDate", this.startDate}
	              ,{"endDate", this.endDate}
	              ,{"updateTime", this.updateTime}
	              ,{"timeStamp", this.timeStamp}
	              ,{"sendSMS", this.sendSMS}
	              ,{"advancedOrderType", this.advancedOrderType}
	              ,{"ShortConfirmed", this.ShortConfirmed}
	              ,{"amountRemainder", this.amountRemainder}
	              ,{"currencyCode", this.currencyCode}
            };
        }

		/// <summary>
		/// Get all fields names and values. Key-fields will be places at the end of collection. 
		/// </summary>
		/// <returns>Collection of fields names and values</returns>
		private IDictionary<string, object> GetAllValuesWithKeys()
		{
			// Holds the same entries as GetAllValues plus orderId, hence capacity 44. orderId is
			// inserted between TakeProfitExecutedSumm and parentId, not added last.
			return new Dictionary<string, object>(44, StringComparer.OrdinalIgnoreCase)
            {
	              {"StopLossTrigger", this.StopLossTrigger}
	              ,{"StopLossLimit", this.StopLossLimit}
	              ,{"TakeProfitTrigger", this.TakeProfitTrigger}
	              ,{"TakeProfitLimit", this.TakeProfitLimit}
	              ,{"StopLossMethod", this.StopLossMethod}
	              ,{"TakeProfitMethod", this.TakeProfitMethod}
	              ,{"ExecutedAmount", this.ExecutedAmount}
	              ,{"ExecutedPrice", this.ExecutedPrice}
	              ,{"ExecutedSumm", this.ExecutedSumm}
	              ,{"OffloadExecutedAmount", this.OffloadExecutedAmount}
	              ,{"OffloadExecutedPrice", this.OffloadExecutedPrice}
	              ,{"OffloadExecutedSumm", this.OffloadExecutedSumm}
	              ,{"RemainingAmount", this.RemainingAmount}
	              ,{"OffloadLimit", this.OffloadLimit}
	              ,{"OffloadAmount", this.OffloadAmount}
	              ,{"OffloadRemainingAmount", this.OffloadRemainingAmount}
	              ,{"StopLossExecutedAmount", this.StopLossExecutedAmount}
	              ,{"StopLossExecutedPrice", this.StopLossExecutedPrice}
	              ,{"StopLossExecutedSumm", this.StopLossExecutedSumm}
	              ,{"TakeProfitExecutedAmount", this.TakeProfitExecutedAmount}
	              ,{"TakeProfitExecutedPrice", this.TakeProfitExecutedPrice}
	              ,{"TakeProfitExecutedSumm", this.TakeProfitExecutedSumm}
	              ,{"orderId", this.orderId}
	              ,{"parentId", this.parentId}
	              ,{"Username", this.Username}
	              ,{"orderStatus", this.orderStatus}
	              ,{"branch", this.branch}
	              ,{"account", this.account}
	              ,{"equityNumber", this.equityNumber}
	              ,{"equityName", this.equityName}
	              ,{"direction", this.direction}
	              ,{"amount", this.amount}
	              ,{"summ", this.summ}
	              ,{"bySumm", this.bySumm}
	              ,{"limit", this.limit}
	              ,{"startDate", this.startDate}
	              ,{"endDate", this.endDate}
	              ,{"updateTime", this.updateTime}
	              ,{"timeStamp", this.timeStamp}
	              ,{"sendSMS", this.sendSMS}
	              ,{"advancedOrderType", this.advancedOrderType}
	              ,{"ShortConfirmed", this.ShortConfirmed}
	              ,{"amountRemainder", this.amountRemainder}
	              ,{"currencyCode", this.currencyCode}
			};
		}

		/// <summary>
		/// Get list of all fields that could belong to this serializable entity
		/// </summary>
		/// <returns>fields list</returns>
		public IDictionary<string, Type> GetFields()
		{
			// Lists the same 43 names as GetFieldNames with the types FieldType returns for them.
			// orderId is left out here and reported by GetKeys instead.
			return new Dictionary<string, Type>(43, StringComparer.OrdinalIgnoreCase)
            {
				{"StopLossTrigger", typeof(double)}
				,{"StopLossLimit", typeof(double)}
				,{"TakeProfitTrigger", typeof(double)}
				,{"TakeProfitLimit", typeof(double)}
				,{"StopLossMethod", typeof(string)}
				,{"TakeProfitMethod", typeof(string)}
				,{"ExecutedAmount", typeof(int)}
				,{"ExecutedPrice", typeof(double)}
				,{"ExecutedSumm", typeof(long)}
				,{"OffloadExecutedAmount", typeof(int)}
				,{"OffloadExecutedPrice", typeof(double)}
				,{"OffloadExecutedSumm", typeof(long)}
				,{"RemainingAmount", typeof(int)}
				,{"OffloadLimit", typeof(int)}
				,{"OffloadAmount", typeof(double)}
				,{"OffloadRemainingAmount", typeof(long)}
				,{"StopLossExecutedAmount", typeof(int)}
				,{"StopLossExecutedPrice", typeof(double)}
				,{"StopLossExecutedSumm", typeof(long)}
				,{"TakeProfitExecutedAmount", typeof(int)}
				,{"TakeProfitExecutedPrice", typeof(double)}
				,{"TakeProfitExecutedSumm", typeof(long)}
				,{"parentId", typeof(int)}
				,{"Username", typeof(string)}
				,{"orderStatus", typeof(AdvOrderStatus)}
				,{"branch", typeof(int)}
				,{"account", typeof(int)}
				,{"equityNumber", typeof(string)}
				,{"equityName", typeof(string)}
				,{"direction", typeof(OrderDirection)}
				,{"amount", typeof(int)}
				,{"summ", typeof(long)}
				,{"bySumm", typeof(bool)}
				,{"limit", typeof(double)}
				,{"startDate", typeof(DateTime)}
				,{"endDate", typeof(DateTime)}
				,{"updateTime", typeof(DateTime)}
				,{"timeStamp", typeof(long)}
				,{"sendSMS", typeof(bool)}
				,{"advancedOrderType", typeof(AdvancedOrderType)}
				,{"ShortConfirmed", typeof(bool)}
				,{"amountRemainder", typeof(float)}
				,{"currencyCode", typeof(string)}
			};
		}

		/// <summary>
		/// Get list of all fields that could belong to this serializable entity
		/// </summary>
		/// <returns>fields list</returns>
		public string[] GetFieldNames()
		{
			// This order is the dirty-bit order: the name at index i is flagged by bit i % 7 of
			// byte i / 7 in m_DirtyBits. For example currencyCode at index 42 maps to byte 6, bit
			// 0, and parentId at index 22 maps to byte 3, bit 1. A new array is returned on each
			// call.
			return new string[] 
			{
				"StopLossTrigger"
				,"StopLossLimit"
				,"TakeProfitTrigger"
				,"TakeProfitLimit"
				,"StopLossMethod"
				,"TakeProfitMethod"
				,"ExecutedAmount"
				,"ExecutedPrice"
				,"ExecutedSumm"
				,"OffloadExecutedAmount"
				,"OffloadExecutedPrice"
				,"OffloadExecutedSumm"
				,"RemainingAmount"
				,"OffloadLimit"
				,"OffloadAmount"
				,"OffloadRemainingAmount"
				,"StopLossExecutedAmount"
				,"StopLossExecutedPrice"
				,"StopLossExecutedSumm"
				,"TakeProfitExecutedAmount"
				,"TakeProfitExecutedPrice"
				,"TakeProfitExecutedSumm"
				,"parentId"
				,"Username"
				,"orderStatus"
				,"branch"
				,"account"
				,"equityNumber"
				,"equityName"
				,"direction"
				,"amount"
				,"summ"
				,"bySumm"
				,"limit"
				,"startDate"
				,"endDate"
				,"updateTime"
				,"timeStamp"
				,"sendSMS"
				,"advancedOrderType"
				,"ShortConfirmed"
				,"amountRemainder"
				,"currencyCode"
			};
		}

		/// <summary>
		/// Get a list of this entity crucial fields names that used by remoting to identify entity
		/// </summary>
		/// <returns>Fields</returns>
		public string[] GetKeyNames()
		{
			// orderId is the only key, so each key collection below has exactly one entry.
			return new string[] 
			{
				"orderId"
			};
		}

		/// <summary>
		/// Get crucial values used for remoting
		/// </summary>
		/// <returns>Collection of values</returns>
		public IDictionary<string, object> GetKeyValues()
		{
            // The key dictionary also ignores case, like the value dictionaries, so looking up
            // "orderid" finds this entry.
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
            {
				{"orderId", this.orderId}
            };
		}

		/// <summary>
		/// Get key values only
		/// </summary>
		/// <returns>
		///     collection of key fields values
		///     keys always in the end
		/// </returns>
		public object[] GetKeyValuesArr()
		{
            // The array length is the key count, and cnt advances once per key written to end at
            // 1, so another key would need a larger array as well as another write.
            object[] result = new object[1];
			int cnt = 0;
			result[cnt++] = this.orderId;		
			return result;
		}

		/// <summary>
		/// Get crucial fields and their types
		/// </summary>
		/// <returns>collection of values</returns>
		public IDictionary<string, Type> GetKeys()
		{
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
            {
				{"orderId", typeof(int)}
            };
		}

		/// <summary>
		/// Get entity's fields values
		/// </summary>
		/// <param name="onlyDirty">gets values of fields that had values changed only</param>
		/// <returns></returns>
		public IDictionary<string, object> GetValues(bool onlyDirty)
		{
			// Neither branch includes orderId; GetAllValues(true) is the path that returns the key
			// together with the values.
			if (onlyDirty == true)
				return this.GetDirtyValues();
			else
				return this.GetAllValues();
		}

		/// <summary>
		/// Get/Set indexer
		/// </summary>
		/// <param name="fieldName">field name</param>
		/// <returns>field value</returns>
		public object this[string fieldName]
		{
			get
			{
				// Passes the name unchanged to GetValue, so the name matching and the result for
				// unknown names are whatever GetValue does.
				return this.GetValue(fieldName);
			}
			set
			{
				// Passes the name and value unchanged to SetValue, with no checks of its own here.
				this.SetValue(fieldName, value);
			}
		}			
		#endregion

		/// <summary>
		/// IMergeable.MergeHints
		/// </summary>
		public MergeHint MergeHints
		{
			// Exposes m_MergeHints as it is, and the property has no setter.
			get { return this.m_MergeHints;}
		}

		/// <summary>
		/// IMergeable.Merge
		/// </summary>
		/// <param name="mergeable">item to merge data from</param>
		/// <returns></returns>
		public IMergeable Merge(IMergeable mergeable)
		{
			// mergeable is cast to IDataEntity to read TypeId, so null throws
			// NullReferenceException and an object that does not implement IDataEntity throws
			// InvalidCastException. A TypeId that differs from ENTITY_TYPE throws
			// ArgumentException whose message carries the other TypeId.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) 
				throw new ArgumentException("TypeId (47) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
         // Passing the TypeId check is taken to mean the object is a memStruct_Bracket, and any
         // other class with the same TypeId would throw InvalidCastException here.
         memStruct_Bracket el = (memStruct_Bracket)mergeable;

			// All seven bytes of el's flags, continuation bits included, are ORed into this
			// instance. Afterwards this instance flags every field that either side had flagged,
			// and both arrays must have at least seven bytes.
			this.m_DirtyBits[0] |= el.m_DirtyBits[0];
			this.m_DirtyBits[1] |= el.m_DirtyBits[1];
			this.m_DirtyBits[2] |= el.m_DirtyBits[2];
			this.m_DirtyBits[3] |= el.m_DirtyBits[3];
			this.m_DirtyBits[4] |= el.m_DirtyBits[4];
			this.m_DirtyBits[5] |= el.m_DirtyBits[5];
			this.m_DirtyBits[6] |= el.m_DirtyBits[6];
			// Unlike GetDirtyValues, this count reads el's own continuation bits rather than the
			// merged ones, and the loop stops after seven bytes. Example: el bytes 0x80, 0x01, 0
			// give set_cnt 2, so bytes 0 and 1 are copied: byte 0 has no low bits, and byte 1 bit
			// 0 copies ExecutedPrice.
			int set_cnt = 1; 
			for (int by = 0; by < 7; by++) 
			{
				if ((el.m_DirtyBits[by] & 1<< 7) == 0) break;
				set_cnt++; 
			} 
			
			// details is replaced no matter what the flags say. It becomes a new list filled from
			// el's list when el has one, and null otherwise, so this instance never holds el's
			// list object itself.
			if (el.details != null) 
                    this.details = new List<memStruct_AdvancedOrderDetail>(el.details);
			else
				this.details = null;

            // Copying starts only after the flags were merged. Each field flagged in el's byte 0
            // is assigned from el, and unflagged fields keep this instance's values.
            if ((el.m_DirtyBits[0] & unchecked((Byte)(~(1 << 7)))) != 0)
            {							
	            if ((el.m_DirtyBits[0] & 1 << (0 & 0x07)) != 0) this.StopLossTrigger = el.StopLossTrigger; 
	            if ((el.m_DirtyBits[0] & 1 << (1 & 0x07)) != 0) this.StopLossLimit = el.StopLossLimit; 
	            if ((el.m_DirtyBits[0] & 1 << (2 & 0x07)) != 0) this.TakeProfitTrigger = el.TakeProfitTrigger; 
	            if ((el.m_DirtyBits[0] & 1 << (3 & 0x07)) != 0) this.TakeProfitLimit = el.TakeProfitLimit; 
	            if ((el.m_DirtyBits[0] & 1 << (4 & 0x07)) != 0) this.StopLossMethod = el.StopLossMethod; 
	            if ((el.m_DirtyBits[0] & 1 << (5 & 0x07)) != 0) this.TakeProfitMethod = el.TakeProfitMethod; 
	            if ((el.m_DirtyBits[0] & 1 << (6 & 0x07)) != 0) this.ExecutedAmount = el.ExecutedAmount; 
            }

            // Every exit returns this instance, not el or a copy.
            if (set_cnt < 2) return this;//если после проверки битов осталось менне двух байт - выходим;

            if ((el.m_DirtyBits[1] & unchecked((Byte)(~(1 << 7)))) != 0)
            {							
	            if ((el.m_DirtyBits[1] & 1 << (0 & 0x07)) != 0) this.ExecutedPrice = el.ExecutedPrice; 
	            if ((el.m_DirtyBits[1] & 1 << (1 & 0x07)) != 0) this.ExecutedSumm = el.ExecutedSumm; 
	            if ((el.m_DirtyBits[1] & 1 << (2 & 0x07)) != 0) this.OffloadExecutedAmount = el.OffloadExecutedAmount; 
	            if ((el.m_DirtyBits[1] & 1 << (3 & 0x07)) != 0) this.OffloadExecutedPrice = el.OffloadExecutedPrice; 
	            if ((el.m_DirtyBits[1] & 1 << (4 & 0x07)) != 0) this.OffloadExecutedSumm = el.OffloadExecutedSumm; 
	            if ((el.m_DirtyBits[1] & 1 << (5 & 0x07)) != 0) this.RemainingAmount = el.RemainingAmount; 
	            if ((el.m_DirtyBits[1] & 1 << (6 & 0x07)) != 0) this.OffloadLimit = el.OffloadLimit; 
            }

            // With set_cnt 3, bytes 0 to 2 have been copied and the method returns here before
            // looking at byte 3.
            if (set_cnt < 3) return this;

            if ((el.m_DirtyBits[2] & unchecked((Byte)(~(1 << 7)))) != 0)
            {							
	            if ((el.m_DirtyBits[2] & 1 << (0 & 0x07)) != 0) this.OffloadAmount = el.OffloadAmount; 
	            if ((el.m_DirtyBits[2] & 1 << (1 & 0x07)) != 0) this.OffloadRemainingAmount = el.OffloadRemainingAmount; 
	            if ((el.m_DirtyBits[2] & 1 << (2 & 0x07)) != 0) this.StopLossExecutedAmount = el.StopLossExecutedAmount; 
	            if ((el.m_DirtyBits[2] & 1 << (3 & 0x07)) != 0) this.StopLossExecutedPrice = el.StopLossExecutedPrice; 
	            if ((el.m_DirtyBits[2] & 1 << (4 & 0x07)) != 0) this.StopLossExecutedSumm = el.StopLossExecutedSumm; 
	            if ((el.m_DirtyBits[2] & 1 << (5 & 0x07)) != 0) this.TakeProfitExecutedAmount = el.TakeProfitExecutedAmount; 
	            if ((el.m_DirtyBits[2] & 1 << (6 & 0x07)) != 0) this.TakeProfitExecutedPrice = el.TakeProfitExecutedPrice; 
            }

            if (set_cnt < 4) return this;

            if ((el.m_DirtyBits[3] & unchecked((Byte)(~(1 << 7)))) != 0)
            {							
	            if ((el.m_DirtyBits[3] & 1 << (0 & 0x07)) != 0) this.TakeProfitExecutedSumm = el.TakeProfitExecutedSumm; 
	            // Byte 3 bit 1 copies parentId. orderId has no bit, so Merge never copies it and
	            // this instance keeps its own key.
	            if ((el.m_DirtyBits[3] & 1 << (1 & 0x07)) != 0) this.parentId = el.parentId; 
	            if ((el.m_DirtyBits[3] & 1 << (2 & 0x07)) != 0) this.Username = el.Username; 
	            if ((el.m_DirtyBits[3] & 1 << (3 & 0x07)) != 0) this.orderStatus = el.orderStatus; 
	            if ((el.m_DirtyBits[3] & 1 << (4 & 0x07)) != 0) this.branch = el.branch; 
	            if ((el.m_DirtyBits[3] & 1 << (5 & 0x07)) != 0) this.account = el.account; 
	            if ((el.m_DirtyBits[3] & 1 << (6 & 0x07)) != 0) this.equityNumber = el.equityNumber; 
            }

            if (set_cnt < 5) return this;

            if ((el.m_DirtyBits[4] & unchecked((Byte)(~(1 << 7)))) != 0)
            {							
	            if ((el.m_DirtyBits[4] & 1 << (0 & 0x07)) != 0) this.equityName = el.equityName; 
	            if ((el.m_DirtyBits[4] & 1 << (1 & 0x07)) != 0) this.direction = el.direction; 
	            if ((el.m_DirtyBits[4] & 1 << (2 & 0x07)) != 0) this.amount = el.amount; 
	            if ((el.m_DirtyBits[4] & 1 << (3 & 0x07)) != 0) this.summ = el.summ; 
	            if ((el.m_DirtyBits[4] & 1 << (4 & 0x07)) != 0) this.bySumm = el.bySumm; 
	            if ((el.m_DirtyBits[4] & 1 << (5 & 0x07)) != 0) this.limit = el.limit; 
	            if ((el.m_DirtyBits[4] & 1 << (6 & 0x07)) != 0) this.startDate = el.startDate; 
            }

            if (set_cnt < 6) return this;

            if ((el.m_DirtyBits[5] & unchecked((Byte)(~(1 << 7)))) != 0)
            {							
	            if ((el.m_DirtyBits[5] & 1 << (0 & 0x07)) != 0) this.endDate = el.endDate; 
	            if ((el.m_DirtyBits[5] & 1 << (1 & 0x07)) != 0) this.updateTime = el.updateTime; 
	            if ((el.m_DirtyBits[5] & 1 << (2 & 0x07)) != 0) this.timeStamp = el.timeStamp; 
	            if ((el.m_DirtyBits[5] & 1 << (3 & 0x07)) != 0) this.sendSMS = el.sendSMS; 
	            if ((el.m_DirtyBits[5] & 1 << (4 & 0x07)) != 0) this.advancedOrderType = el.advancedOrderType; 
	            if ((el.m_DirtyBits[5] & 1 << (5 & 0x07)) != 0) this.ShortConfirmed = el.ShortConfirmed; 
	            if ((el.m_DirtyBits[5] & 1 << (6 & 0x07)) != 0) this.amountRemainder = el.amountRemainder; 
            }

            if (set_cnt < 7) return this;

            // Only bit 0 of el's byte 6 is used, and it copies currencyCode.
            if ((el.m_DirtyBits[6] & unchecked((Byte)(~(1 << 7)))) != 0)
            {							
	            if ((el.m_DirtyBits[6] & 1 << (0 & 0x07)) != 0) this.currencyCode = el.currencyCode; 
            }
            return this;
        }
    }
}
