/*
 * Gives the bracket order record a field interface driven by field names, on top of a dirty-bit
 * array of seven words. Each name-based method lowercases the name and uses a switch to reach the
 * matching property, per-field setter, per-field clear method or bit test. Forty-three fields are
 * tracked in m_DirtyBits, with seven bits (0x01 to 0x40) per word in declaration order, so field n
 * sits in word n / 7 at bit 1 << (n % 7). orderId can be read, set and compared by name but has no
 * dirty bit. Because the class lists IDataEntity and ICloneable in its own base list, calls
 * through those interfaces reach these hiding members, while calls through a
 * memStruct_AdvancedOrder variable reach the base versions.
 */
using Torvano.Shared.Serialization.Base;

using System;
using System.Collections.Generic;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_Bracket : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{	
		#region ICloneable implementation

		/// <summary>
		/// Builds an independent copy of this bracket: first its dirty state, then every field
		/// value including orderId, then its own copy of the details list.
		/// </summary>
		public new object Clone()
		{
			memStruct_Bracket retObj = new memStruct_Bracket();

			// All seven dirty words are copied, so the clone reports the same dirty fields as the
			// source, including the single bit used in word 6.
			retObj.m_DirtyBits[0] = this.m_DirtyBits[0];
			retObj.m_DirtyBits[1] = this.m_DirtyBits[1];
			retObj.m_DirtyBits[2] = this.m_DirtyBits[2];
			retObj.m_DirtyBits[3] = this.m_DirtyBits[3];
			retObj.m_DirtyBits[4] = this.m_DirtyBits[4];
			retObj.m_DirtyBits[5] = this.m_DirtyBits[5];
			retObj.m_DirtyBits[6] = this.m_DirtyBits[6];
			// Field values are copied by plain assignment. The doubles, ints, longs, bools,
			// DateTimes and enums are value copies, and the strings are shared references to
			// immutable text.
			retObj.StopLossTrigger = this.StopLossTrigger;
			retObj.StopLossLimit = this.StopLossLimit;
			retObj.TakeProfitTrigger = this.TakeProfitTrigger;
			retObj.TakeProfitLimit = this.TakeProfitLimit;
			retObj.StopLossMethod = this.StopLossMethod;
			retObj.TakeProfitMethod = this.TakeProfitMethod;
			retObj.ExecutedAmount = this.ExecutedAmount;
			retObj.ExecutedPrice = this.ExecutedPrice;
			retObj.ExecutedSumm = this.ExecutedSumm;
			retObj.OffloadExecutedAmount = this.OffloadExecutedAmount;
			retObj.OffloadExecutedPrice = this.OffloadExecutedPrice;
			retObj.OffloadExecutedSumm = this.OffloadExecutedSumm;
			retObj.RemainingAmount = this.RemainingAmount;
			retObj.OffloadLimit = this.OffloadLimit;
			retObj.OffloadAmount = this.OffloadAmount;
			retObj.OffloadRemainingAmount = this.OffloadRemainingAmount;
			retObj.StopLossExecutedAmount = this.StopLossExecutedAmount;
			retObj.StopLossExecutedPrice = this.StopLossExecutedPrice;
			retObj.StopLossExecutedSumm = this.StopLossExecutedSumm;
			retObj.TakeProfitExecutedAmount = this.TakeProfitExecutedAmount;
			retObj.TakeProfitExecutedPrice = this.TakeProfitExecutedPrice;
			retObj.TakeProfitExecutedSumm = this.TakeProfitExecutedSumm;
			// orderId is copied even though it has no dirty bit of its own.
			retObj.orderId = this.orderId;
			retObj.parentId = this.parentId;
			retObj.Username = this.Username;
			retObj.orderStatus = this.orderStatus;
			retObj.branch = this.branch;
			retObj.account = this.account;
			retObj.equityNumber = this.equityNumber;
			retObj.equityName = this.equityName;
			retObj.direction = this.direction;
			retObj.amount = this.amount;
			retObj.summ = this.summ;
			retObj.bySumm = this.bySumm;
			retObj.limit = this.limit;
			retObj.startDate = this.startDate;
			retObj.endDate = this.endDate;
			retObj.updateTime = this.updateTime;
			retObj.timeStamp = this.timeStamp;
			retObj.sendSMS = this.sendSMS;
			retObj.advancedOrderType = this.advancedOrderType;
			retObj.ShortConfirmed = this.ShortConfirmed;
			retObj.amountRemainder = this.amountRemainder;
			retObj.currencyCode = this.currencyCode;

			// When the source has no details list, this step is skipped, and the clone keeps
			// whatever list its constructor left.
			if (this.details != null)
			{
				// The new List holds the same elements as the source, but in a separate list, so
				// adding or removing details on the clone leaves the source's list unchanged.
				retObj.details = new List<memStruct_AdvancedOrderDetail>(this.details);
			}

			return retObj;
		}

		#endregion
		#region IDataEntity Members

		public new IDataEntity Duplicate()
    	{
			// The cast always succeeds because Clone returns a memStruct_Bracket, which implements
			// IDataEntity.
			return (IDataEntity) this.Clone();
		}

		/// <summary>
		/// Zeroes every dirty word in one pass. Unlike the per-name ClearDirty, it does not go
		/// through the per-field clear methods.
		/// </summary>
		public new void ClearDirty()
		{
			m_DirtyBits[0] = 0;
			m_DirtyBits[1] = 0;
			m_DirtyBits[2] = 0;
			m_DirtyBits[3] = 0;
			m_DirtyBits[4] = 0;
			m_DirtyBits[5] = 0;
			m_DirtyBits[6] = 0;
		}

        /// <summary>
        /// Reports whether the record has pending changes, judged by two tests in order.
        /// </summary>
        public new bool IsDirty()
        {
			// The mask 0xFF keeps the low eight bits of word 0, which covers the seven flags 0x01
			// to 0x40 for StopLossTrigger through ExecutedAmount. For example, a word of 0x04
			// (TakeProfitTrigger) returns true here.
			if ((m_DirtyBits[0] & 0xFF) != 0)
				return true;

			// A details list with at least one entry counts as a change even when every tested bit
			// is zero. A null or empty list falls through to false.
			if (details != null && details.Count > 0)
				return true;

        	return false;
        }

		/// <summary>
		/// Tests one field's dirty flag by name, matching the name without regard to case. A null
		/// name throws when ToLower is called on it.
		/// </summary>
		public new bool IsDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				// Word 0 holds the first seven fields, one bit each from 0x01 up to 0x40.
				case "stoplosstrigger": return	((m_DirtyBits[0] & 0x00000001) != 0);
				case "stoplosslimit": return	((m_DirtyBits[0] & 0x00000002) != 0);
				case "takeprofittrigger": return	((m_DirtyBits[0] & 0x00000004) != 0);
				case "takeprofitlimit": return	((m_DirtyBits[0] & 0x00000008) != 0);
				case "stoplossmethod": return	((m_DirtyBits[0] & 0x00000010) != 0);
				case "takeprofitmethod": return	((m_DirtyBits[0] & 0x00000020) != 0);
				case "executedamount": return	((m_DirtyBits[0] & 0x00000040) != 0);
				// The eighth field (n = 7) starts word 1 at 0x01, because 7 / 7 = 1 and 7 % 7 = 0.
				case "executedprice": return	((m_DirtyBits[1] & 0x00000001) != 0);
				case "executedsumm": return	((m_DirtyBits[1] & 0x00000002) != 0);
				case "offloadexecutedamount": return	((m_DirtyBits[1] & 0x00000004) != 0);
				case "offloadexecutedprice": return	((m_DirtyBits[1] & 0x00000008) != 0);
				case "offloadexecutedsumm": return	((m_DirtyBits[1] & 0x00000010) != 0);
				case "remainingamount": return	((m_DirtyBits[1] & 0x00000020) != 0);
				case "offloadlimit": return	((m_DirtyBits[1] & 0x00000040) != 0);
				// Word 2 holds fields 14 to 20, beginning with OffloadAmount.
				case "offloadamount": return	((m_DirtyBits[2] & 0x00000001) != 0);
				case "offloadremainingamount": return	((m_DirtyBits[2] & 0x00000002) != 0);
				case "stoplossexecutedamount": return	((m_DirtyBits[2] & 0x00000004) != 0);
				case "stoplossexecutedprice": return	((m_DirtyBits[2] & 0x00000008) != 0);
				case "stoplossexecutedsumm": return	((m_DirtyBits[2] & 0x00000010) != 0);
				case "takeprofitexecutedamount": return	((m_DirtyBits[2] & 0x00000020) != 0);
				case "takeprofitexecutedprice": return	((m_DirtyBits[2] & 0x00000040) != 0);
				// TakeProfitExecutedSumm is field 21, so it lands in word 3 at bit 0x01. parentId
				// follows at 0x02, because orderId takes no bit in this layout.
				case "takeprofitexecutedsumm": return	((m_DirtyBits[3] & 0x00000001) != 0);
				case "parentid": return	((m_DirtyBits[3] & 0x00000002) != 0);
				case "username": return	((m_DirtyBits[3] & 0x00000004) != 0);
				case "orderstatus": return	((m_DirtyBits[3] & 0x00000008) != 0);
				case "branch": return	((m_DirtyBits[3] & 0x00000010) != 0);
				case "account": return	((m_DirtyBits[3] & 0x00000020) != 0);
				case "equitynumber": return	((m_DirtyBits[3] & 0x00000040) != 0);
				case "equityname": return	((m_DirtyBits[4] & 0x00000001) != 0);
				case "direction": return	((m_DirtyBits[4] & 0x00000002) != 0);
				case "amount": return	((m_DirtyBits[4] & 0x00000004) != 0);
				case "summ": return	((m_DirtyBits[4] & 0x00000008) != 0);
				case "bysumm": return	((m_DirtyBits[4] & 0x00000010) != 0);
				case "limit": return	((m_DirtyBits[4] & 0x00000020) != 0);
				case "startdate": return	((m_DirtyBits[4] & 0x00000040) != 0);
				case "enddate": return	((m_DirtyBits[5] & 0x00000001) != 0);
				case "updatetime": return	((m_DirtyBits[5] & 0x00000002) != 0);
				case "timestamp": return	((m_DirtyBits[5] & 0x00000004) != 0);
				case "sendsms": return	((m_DirtyBits[5] & 0x00000008) != 0);
				case "advancedordertype": return	((m_DirtyBits[5] & 0x00000010) != 0);
				case "shortconfirmed": return	((m_DirtyBits[5] & 0x00000020) != 0);
				case "amountremainder": return	((m_DirtyBits[5] & 0x00000040) != 0);
				// currencyCode is field 42, so 42 / 7 = 6 and 42 % 7 = 0 put it alone in word 6 at
				// 0x01.
				case "currencycode": return	((m_DirtyBits[6] & 0x00000001) != 0);
				// Unknown names, including "orderid", report not dirty instead of throwing.
				default: return false;
			}
		}

		/// <summary>
		/// Clears one field's flag by passing the lowercased name to that field's own clear method,
		/// so any extra work those methods do also runs.
		/// </summary>
		public new void ClearDirty ( string fieldName )
		{
		     switch( fieldName.ToLower() )
		     {
				case "stoplosstrigger": StopLossTrigger_ClearDirty(); break;
				case "stoplosslimit": StopLossLimit_ClearDirty(); break;
				case "takeprofittrigger": TakeProfitTrigger_ClearDirty(); break;
				case "takeprofitlimit": TakeProfitLimit_ClearDirty(); break;
				case "stoplossmethod": StopLossMethod_ClearDirty(); break;
				case "takeprofitmethod": TakeProfitMethod_ClearDirty(); break;
				case "executedamount": ExecutedAmount_ClearDirty(); break;
				case "executedprice": ExecutedPrice_ClearDirty(); break;
				case "executedsumm": ExecutedSumm_ClearDirty(); break;
				case "offloadexecutedamount": OffloadExecutedAmount_ClearDirty(); break;
				case "offloadexecutedprice": OffloadExecutedPrice_ClearDirty(); break;
				case "offloadexecutedsumm": OffloadExecutedSumm_ClearDirty(); break;
				case "remainingamount": RemainingAmount_ClearDirty(); break;
				case "offloadlimit": OffloadLimit_ClearDirty(); break;
				case "offloadamount": OffloadAmount_ClearDirty(); break;
				case "offloadremainingamount": OffloadRemainingAmount_ClearDirty(); break;
				case "stoplossexecutedamount": StopLossExecutedAmount_ClearDirty(); break;
				case "stoplossexecutedprice": StopLossExecutedPrice_ClearDirty(); break;
				case "stoplossexecutedsumm": StopLossExecutedSumm_ClearDirty(); break;
				case "takeprofitexecutedamount": TakeProfitExecutedAmount_ClearDirty(); break;
				case "takeprofitexecutedprice": TakeProfitExecutedPrice_ClearDirty(); break;
				case "takeprofitexecutedsumm": TakeProfitExecutedSumm_ClearDirty(); break;
				// No case exists for orderid; it has no dirty bit, so asking to clear it does
				// nothing.
				case "parentid": parentId_ClearDirty(); break;
				case "username": Username_ClearDirty(); break;
				case "orderstatus": orderStatus_ClearDirty(); break;
				case "branch": branch_ClearDirty(); break;
				case "account": account_ClearDirty(); break;
				case "equitynumber": equityNumber_ClearDirty(); break;
				case "equityname": equityName_ClearDirty(); break;
				case "direction": direction_ClearDirty(); break;
				case "amount": amount_ClearDirty(); break;
				case "summ": summ_ClearDirty(); break;
				case "bysumm": bySumm_ClearDirty(); break;
				case "limit": limit_ClearDirty(); break;
				case "startdate": startDate_ClearDirty(); break;
				case "enddate": endDate_ClearDirty(); break;
				case "updatetime": updateTime_ClearDirty(); break;
				case "timestamp": timeStamp_ClearDirty(); break;
				case "sendsms": sendSMS_ClearDirty(); break;
				case "advancedordertype": advancedOrderType_ClearDirty(); break;
				case "shortconfirmed": ShortConfirmed_ClearDirty(); break;
				case "amountremainder": amountRemainder_ClearDirty(); break;
				// The switch has no default, so an unrecognised name is ignored without error.
				case "currencycode": currencyCode_ClearDirty(); break;
 			}
		}



		/// <summary>
		/// Returns the named field as an object. Value-type fields such as doubles, ints, DateTimes
		/// and enums come back boxed, so callers must unbox to the exact stored type.
		/// </summary>
		public new object GetValue(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger": return StopLossTrigger;
				case "stoplosslimit": return StopLossLimit;
				case "takeprofittrigger": return TakeProfitTrigger;
				case "takeprofitlimit": return TakeProfitLimit;
				case "stoplossmethod": return StopLossMethod;
				case "takeprofitmethod": return TakeProfitMethod;
				case "executedamount": return ExecutedAmount;
				case "executedprice": return ExecutedPrice;
				case "executedsumm": return ExecutedSumm;
				case "offloadexecutedamount": return OffloadExecutedAmount;
				case "offloadexecutedprice": return OffloadExecutedPrice;
				case "offloadexecutedsumm": return OffloadExecutedSumm;
				case "remainingamount": return RemainingAmount;
				case "offloadlimit": return OffloadLimit;
				case "offloadamount": return OffloadAmount;
				case "offloadremainingamount": return OffloadRemainingAmount;
				case "stoplossexecutedamount": return StopLossExecutedAmount;
				case "stoplossexecutedprice": return StopLossExecutedPrice;
				case "stoplossexecutedsumm": return StopLossExecutedSumm;
				case "takeprofitexecutedamount": return TakeProfitExecutedAmount;
				case "takeprofitexecutedprice": return TakeProfitExecutedPrice;
				case "takeprofitexecutedsumm": return TakeProfitExecutedSumm;
				// Unlike the dirty-bit methods, the read path also accepts orderid.
				case "orderid": return orderId;
				case "parentid": return parentId;
				case "username": return Username;
				case "orderstatus": return orderStatus;
				case "branch": return branch;
				case "account": return account;
				case "equitynumber": return equityNumber;
				case "equityname": return equityName;
				case "direction": return direction;
				case "amount": return amount;
				case "summ": return summ;
				case "bysumm": return bySumm;
				case "limit": return limit;
				case "startdate": return startDate;
				case "enddate": return endDate;
				case "updatetime": return updateTime;
				case "timestamp": return timeStamp;
				case "sendsms": return sendSMS;
				case "advancedordertype": return advancedOrderType;
				case "shortconfirmed": return ShortConfirmed;
				case "amountremainder": return amountRemainder;
				case "currencycode": return currencyCode;
			}
			// An unknown name yields null, which is the same result a known string field gives
			// when it holds null, so null alone does not prove the name is unknown.
			return null;
		}

		/// <summary>
		/// Answers whether GetValue, SetValue and Compare recognise the name: 44 names including
		/// orderid. Each one returns true, and anything else returns false.
		/// </summary>
		public new bool ContainsField(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger": return true;
				case "stoplosslimit": return true;
				case "takeprofittrigger": return true;
				case "takeprofitlimit": return true;
				case "stoplossmethod": return true;
				case "takeprofitmethod": return true;
				case "executedamount": return true;
				case "executedprice": return true;
				case "executedsumm": return true;
				case "offloadexecutedamount": return true;
				case "offloadexecutedprice": return true;
				case "offloadexecutedsumm": return true;
				case "remainingamount": return true;
				case "offloadlimit": return true;
				case "offloadamount": return true;
				case "offloadremainingamount": return true;
				case "stoplossexecutedamount": return true;
				case "stoplossexecutedprice": return true;
				case "stoplossexecutedsumm": return true;
				case "takeprofitexecutedamount": return true;
				case "takeprofitexecutedprice": return true;
				case "takeprofitexecutedsumm": return true;
				case "orderid": return true;
				case "parentid": return true;
				case "username": return true;
				case "orderstatus": return true;
				case "branch": return true;
				case "account": return true;
				case "equitynumber": return true;
				case "equityname": return true;
				case "direction": return true;
				case "amount": return true;
				case "summ": return true;
				case "bysumm": return true;
				case "limit": return true;
				case "startdate": return true;
				case "enddate": return true;
				case "updatetime": return true;
				case "timestamp": return true;
				case "sendsms": return true;
				case "advancedordertype": return true;
				case "shortconfirmed": return true;
				case "amountremainder": return true;
				case "currencycode": return true;
				// Use this before GetValue to tell an unknown name apart from a field whose value
				// is null.
				default: return false;
			}
		}

		/// <summary>
		/// Reports whether a field holds a value. Only the six string fields can be uninitialized,
		/// meaning null; every value-type field counts as initialized.
		/// </summary>
		public new bool FieldInitialized(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger": return true;
				case "stoplosslimit": return true;
				case "takeprofittrigger": return true;
				case "takeprofitlimit": return true;
				// For example, StopLossMethod left at null makes this return false, while an empty
				// string returns true.
				case "stoplossmethod": return (this.StopLossMethod != null);
				case "takeprofitmethod": return (this.TakeProfitMethod != null);
				case "executedamount": return true;
				case "executedprice": return true;
				case "executedsumm": return true;
				case "offloadexecutedamount": return true;
				case "offloadexecutedprice": return true;
				case "offloadexecutedsumm": return true;
				case "remainingamount": return true;
				case "offloadlimit": return true;
				case "offloadamount": return true;
				case "offloadremainingamount": return true;
				case "stoplossexecutedamount": return true;
				case "stoplossexecutedprice": return true;
				case "stoplossexecutedsumm": return true;
				case "takeprofitexecutedamount": return true;
				case "takeprofitexecutedprice": return true;
				case "takeprofitexecutedsumm": return true;
				case "orderid": return true;
				case "parentid": return true;
				case "username": return (this.Username != null);
				case "orderstatus": return true;
				case "branch": return true;
				case "account": return true;
				case "equitynumber": return (this.equityNumber != null);
				case "equityname": return (this.equityName != null);
				case "direction": return true;
				case "amount": return true;
				case "summ": return true;
				case "bysumm": return true;
				case "limit": return true;
				case "startdate": return true;
				case "enddate": return true;
				case "updatetime": return true;
				case "timestamp": return true;
				case "sendsms": return true;
				case "advancedordertype": return true;
				case "shortconfirmed": return true;
				case "amountremainder": return true;
				case "currencycode": return (this.currencyCode != null);
			}
			// An unrecognised name also reaches this line and returns true, so this method cannot
			// be used to check whether a name exists; ContainsField does that.
			return true;
		}

        /// <summary>
        /// Reports the whole record as initialized, whatever its fields hold.
        /// </summary>
        public new bool Initialized
        {
            get
            {
            	return true;
            }
        }

		/// <summary>
		/// Orders this record against another by one named field: a positive result means this one
		/// is greater, negative means smaller, zero means equal. The explicit casts throw
		/// InvalidCastException if entity is not a memStruct_Bracket.
		/// </summary>
		public new int Compare(IDataEntity entity, string fieldName)
		{
			// Four comparison styles are used: an explicit greater/less test for floating-point
			// and long fields, subtraction for int fields, string.Compare for strings and
			// DateTime.Compare for dates.
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger": 
					// With the greater/less pattern the result is only 1, -1 or 0. When either
					// side is NaN both tests are false, so the result is 0.
					if (this.StopLossTrigger > ( (memStruct_Bracket) entity).StopLossTrigger)
						return  1;
					else if (this.StopLossTrigger < ( (memStruct_Bracket) entity).StopLossTrigger)
						return -1;
					else
						return  0;
				case "stoplosslimit": 
					if (this.StopLossLimit > ( (memStruct_Bracket) entity).StopLossLimit)
						return  1;
					else if (this.StopLossLimit < ( (memStruct_Bracket) entity).StopLossLimit)
						return -1;
					else
						return  0;
				case "takeprofittrigger": 
					if (this.TakeProfitTrigger > ( (memStruct_Bracket) entity).TakeProfitTrigger)
						return  1;
					else if (this.TakeProfitTrigger < ( (memStruct_Bracket) entity).TakeProfitTrigger)
						return -1;
					else
						return  0;
				case "takeprofitlimit": 
					if (this.TakeProfitLimit > ( (memStruct_Bracket) entity).TakeProfitLimit)
						return  1;
					else if (this.TakeProfitLimit < ( (memStruct_Bracket) entity).TakeProfitLimit)
						return -1;
					else
						return  0;
				// string.Compare is culture-sensitive, treats two nulls as equal and places null
				// before any non-null string.
				case "stoplossmethod": return (string.Compare( ((memStruct_Bracket) this).StopLossMethod, ((memStruct_Bracket) entity).StopLossMethod ));
				case "takeprofitmethod": return (string.Compare( ((memStruct_Bracket) this).TakeProfitMethod, ((memStruct_Bracket) entity).TakeProfitMethod ));
				// Subtraction returns the difference itself, not just its sign. For example, 10
				// against 3 returns 7, so callers should test only whether the result is above or
				// below zero.
				case "executedamount": return this.ExecutedAmount - ( (memStruct_Bracket) entity).ExecutedAmount;
				case "executedprice": 
					if (this.ExecutedPrice > ( (memStruct_Bracket) entity).ExecutedPrice)
						return  1;
					else if (this.ExecutedPrice < ( (memStruct_Bracket) entity).ExecutedPrice)
						return -1;
					else
						return  0;
				case "executedsumm": 
					if (this.ExecutedSumm > ( (memStruct_Bracket) entity).ExecutedSumm)
						return  1;
					else if (this.ExecutedSumm < ( (memStruct_Bracket) entity).ExecutedSumm)
						return -1;
					else
						return  0;
				case "offloadexecutedamount": return this.OffloadExecutedAmount - ( (memStruct_Bracket) entity).OffloadExecutedAmount;
				case "offloadexecutedprice": 
					if (this.OffloadExecutedPrice > ( (memStruct_Bracket) entity).OffloadExecutedPrice)
						return  1;
					else if (this.OffloadExecutedPrice < ( (memStruct_Bracket) entity).OffloadExecutedPrice)
						return -1;
					else
						return  0;
				case "offloadexecutedsumm": 
					if (this.OffloadExecutedSumm > ( (memStruct_Bracket) entity).OffloadExecutedSumm)
						return  1;
					else if (this.OffloadExecutedSumm < ( (memStruct_Bracket) entity).OffloadExecutedSumm)
						return -1;
					else
						return  0;
				case "remainingamount": return this.RemainingAmount - ( (memStruct_Bracket) entity).RemainingAmount;
				case "offloadlimit": return this.OffloadLimit - ( (memStruct_Bracket) entity).OffloadLimit;
				case "offloadamount": 
					if (this.OffloadAmount > ( (memStruct_Bracket) entity).OffloadAmount)
						return  1;
					else if (this.OffloadAmount < ( (memStruct_Bracket) entity).OffloadAmount)
						return -1;
					else
						return  0;
				case "offloadremainingamount": 
					if (this.OffloadRemainingAmount > ( (memStruct_Bracket) entity).OffloadRemainingAmount)
						return  1;
					else if (this.OffloadRemainingAmount < ( (memStruct_Bracket) entity).OffloadRemainingAmount)
						return -1;
					else
						return  0;
				case "stoplossexecutedamount": return this.StopLossExecutedAmount - ( (memStruct_Bracket) entity).StopLossExecutedAmount;
				case "stoplossexecutedprice": 
					if (this.StopLossExecutedPrice > ( (memStruct_Bracket) entity).StopLossExecutedPrice)
						return  1;
					else if (this.StopLossExecutedPrice < ( (memStruct_Bracket) entity).StopLossExecutedPrice)
						return -1;
					else
						return  0;
				case "stoplossexecutedsumm": 
					if (this.StopLossExecutedSumm > ( (memStruct_Bracket) entity).StopLossExecutedSumm)
						return  1;
					else if (this.StopLossExecutedSumm < ( (memStruct_Bracket) entity).StopLossExecutedSumm)
						return -1;
					else
						return  0;
				case "takeprofitexecutedamount": return this.TakeProfitExecutedAmount - ( (memStruct_Bracket) entity).TakeProfitExecutedAmount;
				case "takeprofitexecutedprice": 
					if (this.TakeProfitExecutedPrice > ( (memStruct_Bracket) entity).TakeProfitExecutedPrice)
						return  1;
					else if (this.TakeProfitExecutedPrice < ( (memStruct_Bracket) entity).TakeProfitExecutedPrice)
						return -1;
					else
						return  0;
				case "takeprofitexecutedsumm": 
					if (this.TakeProfitExecutedSumm > ( (memStruct_Bracket) entity).TakeProfitExecutedSumm)
						return  1;
					else if (this.TakeProfitExecutedSumm < ( (memStruct_Bracket) entity).TakeProfitExecutedSumm)
						return -1;
					else
						return  0;
				// orderId is comparable here even though it has no dirty bit.
				case "orderid": return this.orderId - ( (memStruct_Bracket) entity).orderId;
				case "parentid": return this.parentId - ( (memStruct_Bracket) entity).parentId;
				case "username": return (string.Compare( ((memStruct_Bracket) this).Username, ((memStruct_Bracket) entity).Username ));
				// orderStatus, direction and advancedOrderType always compare as equal, whatever
				// values they hold.
				case "orderstatus": return   0;
				case "branch": return this.branch - ( (memStruct_Bracket) entity).branch;
				case "account": return this.account - ( (memStruct_Bracket) entity).account;
				case "equitynumber": return (string.Compare( ((memStruct_Bracket) this).equityNumber, ((memStruct_Bracket) entity).equityNumber ));
				case "equityname": return (string.Compare( ((memStruct_Bracket) this).equityName, ((memStruct_Bracket) entity).equityName ));
				case "direction": return   0;
				case "amount": return this.amount - ( (memStruct_Bracket) entity).amount;
				case "summ": 
					if (this.summ > ( (memStruct_Bracket) entity).summ)
						return  1;
					else if (this.summ < ( (memStruct_Bracket) entity).summ)
						return -1;
					else
						return  0;
				// Each bool maps to 1 or 0 before subtracting, so true against false gives 1,
				// false against true gives -1, and matching values give 0.
				case "bysumm": return (this.bySumm ? 1 : 0) - (( (memStruct_Bracket) entity).bySumm ? 1 : 0);
				case "limit": 
					if (this.limit > ( (memStruct_Bracket) entity).limit)
						return  1;
					else if (this.limit < ( (memStruct_Bracket) entity).limit)
						return -1;
					else
						return  0;
				// The DateTime fields compare by tick count, so startDate, endDate and updateTime
				// sort in time order.
				case "startdate": return  DateTime.Compare(this.startDate, ( (memStruct_Bracket) entity).startDate);
				case "enddate": return  DateTime.Compare(this.endDate, ( (memStruct_Bracket) entity).endDate);
				case "updatetime": return  DateTime.Compare(this.updateTime, ( (memStruct_Bracket) entity).updateTime);
				case "timestamp": 
					if (this.timeStamp > ( (memStruct_Bracket) entity).timeStamp)
						return  1;
					else if (this.timeStamp < ( (memStruct_Bracket) entity).timeStamp)
						return -1;
					else
						return  0;
				case "sendsms": return (this.sendSMS ? 1 : 0) - (( (memStruct_Bracket) entity).sendSMS ? 1 : 0);
				case "advancedordertype": return   0;
				case "shortconfirmed": return (this.ShortConfirmed ? 1 : 0) - (( (memStruct_Bracket) entity).ShortConfirmed ? 1 : 0);
				case "amountremainder": 
					if (this.amountRemainder > ( (memStruct_Bracket) entity).amountRemainder)
						return  1;
					else if (this.amountRemainder < ( (memStruct_Bracket) entity).amountRemainder)
						return -1;
					else
						return  0;
				case "currencycode": return (string.Compare( ((memStruct_Bracket) this).currencyCode, ((memStruct_Bracket) entity).currencyCode ));
			}
			// An unrecognised name compares as equal instead of throwing.
			return 0;
		}


		/// <summary>
		/// Writes one field by name through that field's own setter. The value is unboxed with a
		/// direct cast, so it must already be the exact stored type.
		/// </summary>
		public new void SetValue( string fieldName, object value)
		{
			switch (fieldName.ToLower())
			{
				// For example, passing a boxed int 5 for "stoplosstrigger" throws
				// InvalidCastException, because a boxed int cannot be unboxed as double; pass 5.0
				// instead. A null value for any value-type field throws NullReferenceException.
				case "stoplosstrigger": StopLossTrigger_Set((double) value); break;
				case "stoplosslimit": StopLossLimit_Set((double) value); break;
				case "takeprofittrigger": TakeProfitTrigger_Set((double) value); break;
				case "takeprofitlimit": TakeProfitLimit_Set((double) value); break;
				// The string fields accept null, because casting null to string succeeds.
				case "stoplossmethod": StopLossMethod_Set((string) value); break;
				case "takeprofitmethod": TakeProfitMethod_Set((string) value); break;
				// The amount-style fields are int, while the summ-style fields such as
				// ExecutedSumm are long, so the two need different boxed types.
				case "executedamount": ExecutedAmount_Set((int) value); break;
				case "executedprice": ExecutedPrice_Set((double) value); break;
				case "executedsumm": ExecutedSumm_Set((long) value); break;
				case "offloadexecutedamount": OffloadExecutedAmount_Set((int) value); break;
				case "offloadexecutedprice": OffloadExecutedPrice_Set((double) value); break;
				case "offloadexecutedsumm": OffloadExecutedSumm_Set((long) value); break;
				case "remainingamount": RemainingAmount_Set((int) value); break;
				case "offloadlimit": OffloadLimit_Set((int) value); break;
				case "offloadamount": OffloadAmount_Set((double) value); break;
				case "offloadremainingamount": OffloadRemainingAmount_Set((long) value); break;
				case "stoplossexecutedamount": StopLossExecutedAmount_Set((int) value); break;
				case "stoplossexecutedprice": StopLossExecutedPrice_Set((double) value); break;
				case "stoplossexecutedsumm": StopLossExecutedSumm_Set((long) value); break;
				case "takeprofitexecutedamount": TakeProfitExecutedAmount_Set((int) value); break;
				case "takeprofitexecutedprice": TakeProfitExecutedPrice_Set((double) value); break;
				case "takeprofitexecutedsumm": TakeProfitExecutedSumm_Set((long) value); break;
				case "orderid": orderId_Set((int) value); break;
				case "parentid": parentId_Set((int) value); break;
				case "username": Username_Set((string) value); break;
				// The enum fields need a boxed value of the matching enum type; a plain int does
				// not unbox to an enum type.
				case "orderstatus": orderStatus_Set((AdvOrderStatus) value); break;
				case "branch": branch_Set((int) value); break;
				case "account": account_Set((int) value); break;
				case "equitynumber": equityNumber_Set((string) value); break;
				case "equityname": equityName_Set((string) value); break;
				case "direction": direction_Set((OrderDirection) value); break;
				case "amount": amount_Set((int) value); break;
				case "summ": summ_Set((long) value); break;
				case "bysumm": bySumm_Set((bool) value); break;
				case "limit": limit_Set((double) value); break;
				case "startdate": startDate_Set((DateTime) value); break;
				case "enddate": endDate_Set((DateTime) value); break;
				case "updatetime": updateTime_Set((DateTime) value); break;
				case "timestamp": timeStamp_Set((long) value); break;
				case "sendsms": sendSMS_Set((bool) value); break;
				case "advancedordertype": advancedOrderType_Set((AdvancedOrderType) value); break;
				case "shortconfirmed": ShortConfirmed_Set((bool) value); break;
				// amountRemainder is stored as float, so a boxed double is rejected here even when
				// its value would fit. An unrecognised name falls through the switch and nothing
				// is written.
				case "amountremainder": amountRemainder_Set((float) value); break;
				case "currencycode": currencyCode_Set((string) value); break;
 			}
		}


		#endregion

	}
}
