/*
 * Gives the OTO order record a way to handle one field at a time by its name. Each by-name method
 * lower-cases the name and matches it against a fixed set of names in order to read, write,
 * compare, type-check or test the dirtiness of that field. Changes are tracked in five entries of
 * m_DirtyBits, with seven flags per entry; ClearDirty zeroes them, IsDirty reads them, and Clone
 * copies them. Writes by name go through each field's _Set method, and clearing by name goes
 * through each field's _ClearDirty method. An unknown name falls through each switch to a fixed
 * default instead of throwing.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class _memStruct_OTO : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a copy holding the same field values and the same dirty-flag entries as this
		/// record, so the copy reports the same changed fields. Value fields are assigned directly.
		/// Strings are assigned by reference, which is enough because .NET strings are immutable.
		/// </summary>
		public object Clone()
		{
			_memStruct_OTO _memStruct_OTO = new _memStruct_OTO();
			// Writes into the new object's m_DirtyBits entries one by one rather than assigning
			// this array to it. Entries 0 to 4 are every entry the by-name methods in this class
			// use.
			_memStruct_OTO.m_DirtyBits[0] = this.m_DirtyBits[0];
			_memStruct_OTO.m_DirtyBits[1] = this.m_DirtyBits[1];
			_memStruct_OTO.m_DirtyBits[2] = this.m_DirtyBits[2];
			_memStruct_OTO.m_DirtyBits[3] = this.m_DirtyBits[3];
			_memStruct_OTO.m_DirtyBits[4] = this.m_DirtyBits[4];
			_memStruct_OTO.StopLossTrigger = this.StopLossTrigger;
			_memStruct_OTO.StopLossLimit = this.StopLossLimit;
			_memStruct_OTO.TakeProfitTrigger = this.TakeProfitTrigger;
			_memStruct_OTO.TakeProfitLimit = this.TakeProfitLimit;
			_memStruct_OTO.StopLossMethod = this.StopLossMethod;
			_memStruct_OTO.TakeProfitMethod = this.TakeProfitMethod;
			_memStruct_OTO.ExecutedAmount = this.ExecutedAmount;
			_memStruct_OTO.ExecutedPrice = this.ExecutedPrice;
			_memStruct_OTO.ExecutedSumm = this.ExecutedSumm;
			_memStruct_OTO.OffloadExecutedAmount = this.OffloadExecutedAmount;
			_memStruct_OTO.OffloadExecutedPrice = this.OffloadExecutedPrice;
			_memStruct_OTO.OffloadExecutedSumm = this.OffloadExecutedSumm;
			// orderId is copied even though IsDirty(string) and ClearDirty(string) keep no flag
			// for it.
			_memStruct_OTO.orderId = this.orderId;
			_memStruct_OTO.parentId = this.parentId;
			_memStruct_OTO.Username = this.Username;
			_memStruct_OTO.orderStatus = this.orderStatus;
			_memStruct_OTO.branch = this.branch;
			_memStruct_OTO.account = this.account;
			_memStruct_OTO.equityNumber = this.equityNumber;
			_memStruct_OTO.equityName = this.equityName;
			_memStruct_OTO.direction = this.direction;
			_memStruct_OTO.amount = this.amount;
			_memStruct_OTO.summ = this.summ;
			_memStruct_OTO.bySumm = this.bySumm;
			_memStruct_OTO.limit = this.limit;
			_memStruct_OTO.startDate = this.startDate;
			_memStruct_OTO.endDate = this.endDate;
			_memStruct_OTO.updateTime = this.updateTime;
			_memStruct_OTO.timeStamp = this.timeStamp;
			_memStruct_OTO.sendSMS = this.sendSMS;
			_memStruct_OTO.advancedOrderType = this.advancedOrderType;
			_memStruct_OTO.ShortConfirmed = this.ShortConfirmed;
			_memStruct_OTO.amountRemainder = this.amountRemainder;
			_memStruct_OTO.currencyCode = this.currencyCode;
			// A null details list is skipped, which leaves the clone's details as the new object's
			// constructor sets it.
			if (this.details != null)
			{
				// Copies the list into a new List, so adding or removing details on the clone
				// leaves this record's list unchanged. The elements themselves go in as they stand
				// and are not cloned.
				_memStruct_OTO.details = new List<memStruct_AdvancedOrderDetail>(this.details);
			}
			return _memStruct_OTO;
		}

		/// <summary>
		/// Gives the IDataEntity-typed form of Clone. The cast cannot fail, because Clone always
		/// returns a _memStruct_OTO, which implements IDataEntity.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)this.Clone();
		}

		/// <summary>
		/// Resets all five flag entries in one step. The details list is not touched, so IsDirty()
		/// still returns true afterwards while details holds any element.
		/// </summary>
		public void ClearDirty()
		{
			this.m_DirtyBits[0] = 0;
			this.m_DirtyBits[1] = 0;
			this.m_DirtyBits[2] = 0;
			this.m_DirtyBits[3] = 0;
			this.m_DirtyBits[4] = 0;
		}

		/// <summary>
		/// Returns true when entry 0 has any of its eight bits set, or when details is non-null and
		/// holds at least one element.
		/// </summary>
		public bool IsDirty()
		{
			if ((this.m_DirtyBits[0] & 255) != 0)
			{
				return true;
			}
			// A null details list counts as not dirty. A non-empty one counts as dirty whatever
			// the flags say, for example right after ClearDirty().
			if (this.details != null && this.details.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Flags follow the field order, seven per entry, using bits 1 to 64. The n-th tracked
		/// name, counting from 0, sits in entry n / 7 at bit 1 &lt;&lt; (n % 7). For example,
		/// "branch" is name 15: 15 / 7 = 2 and 15 % 7 = 1 give entry 2, bit 2. "currencycode" is
		/// name 32, which gives entry 4, bit 16. Bit 128 of each entry is not used by this mapping.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			// The name is lower-cased first, so matching ignores case: "StopLossTrigger" and
			// "STOPLOSSTRIGGER" both hit the first case. A null name throws NullReferenceException
			// here, as it does in every by-name method in this class.
			switch (fieldName.ToLower())
			{
			case "stoplosstrigger":
				return (this.m_DirtyBits[0] & 1) != 0;
			case "stoplosslimit":
				return (this.m_DirtyBits[0] & 2) != 0;
			case "takeprofittrigger":
				return (this.m_DirtyBits[0] & 4) != 0;
			case "takeprofitlimit":
				return (this.m_DirtyBits[0] & 8) != 0;
			case "stoplossmethod":
				return (this.m_DirtyBits[0] & 16) != 0;
			case "takeprofitmethod":
				return (this.m_DirtyBits[0] & 32) != 0;
			case "executedamount":
				return (this.m_DirtyBits[0] & 64) != 0;
			case "executedprice":
				return (this.m_DirtyBits[1] & 1) != 0;
			case "executedsumm":
				return (this.m_DirtyBits[1] & 2) != 0;
			case "offloadexecutedamount":
				return (this.m_DirtyBits[1] & 4) != 0;
			case "offloadexecutedprice":
				return (this.m_DirtyBits[1] & 8) != 0;
			case "offloadexecutedsumm":
				return (this.m_DirtyBits[1] & 16) != 0;
			case "parentid":
				return (this.m_DirtyBits[1] & 32) != 0;
			case "username":
				return (this.m_DirtyBits[1] & 64) != 0;
			case "orderstatus":
				return (this.m_DirtyBits[2] & 1) != 0;
			case "branch":
				return (this.m_DirtyBits[2] & 2) != 0;
			case "account":
				return (this.m_DirtyBits[2] & 4) != 0;
			case "equitynumber":
				return (this.m_DirtyBits[2] & 8) != 0;
			case "equityname":
				return (this.m_DirtyBits[2] & 16) != 0;
			case "direction":
				return (this.m_DirtyBits[2] & 32) != 0;
			case "amount":
				return (this.m_DirtyBits[2] & 64) != 0;
			case "summ":
				return (this.m_DirtyBits[3] & 1) != 0;
			case "bysumm":
				return (this.m_DirtyBits[3] & 2) != 0;
			case "limit":
				return (this.m_DirtyBits[3] & 4) != 0;
			case "startdate":
				return (this.m_DirtyBits[3] & 8) != 0;
			case "enddate":
				return (this.m_DirtyBits[3] & 16) != 0;
			case "updatetime":
				return (this.m_DirtyBits[3] & 32) != 0;
			case "timestamp":
				return (this.m_DirtyBits[3] & 64) != 0;
			case "sendsms":
				return (this.m_DirtyBits[4] & 1) != 0;
			case "advancedordertype":
				return (this.m_DirtyBits[4] & 0x02) != 0;
			case "shortconfirmed":
				return (this.m_DirtyBits[4] & 4) != 0;
			case "amountremainder":
				return (this.m_DirtyBits[4] & 8) != 0;
			case "currencycode":
				return (this.m_DirtyBits[4] & 16) != 0;
			}
			// This is reached for unknown names and for "orderid", which has no flag in this
			// layout.
			return false;
		}

		/// <summary>
		/// Delegates to the field's own _ClearDirty method rather than masking m_DirtyBits here.
		/// Names that IsDirty(string) does not know, "orderid" included, are ignored without error.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "stoplosstrigger":
				this.StopLossTrigger_ClearDirty();
				break;
			case "stoplosslimit":
				this.StopLossLimit_ClearDirty();
				break;
			case "takeprofittrigger":
				this.TakeProfitTrigger_ClearDirty();
				break;
			case "takeprofitlimit":
				this.TakeProfitLimit_ClearDirty();
				break;
			case "stoplossmethod":
				this.StopLossMethod_ClearDirty();
				break;
			case "takeprofitmethod":
				this.TakeProfitMethod_ClearDirty();
				break;
			case "executedamount":
				this.ExecutedAmount_ClearDirty();
				break;
			case "executedprice":
				this.ExecutedPrice_ClearDirty();
				break;
			case "executedsumm":
				this.ExecutedSumm_ClearDirty();
				break;
			case "offloadexecutedamount":
				this.OffloadExecutedAmount_ClearDirty();
				break;
			case "offloadexecutedprice":
				this.OffloadExecutedPrice_ClearDirty();
				break;
			case "offloadexecutedsumm":
				this.OffloadExecutedSumm_ClearDirty();
				break;
			case "parentid":
				this.parentId_ClearDirty();
				break;
			case "username":
				this.Username_ClearDirty();
				break;
			case "orderstatus":
				this.orderStatus_ClearDirty();
				break;
			case "branch":
				this.branch_ClearDirty();
				break;
			case "account":
				this.account_ClearDirty();
				break;
			case "equitynumber":
				this.equityNumber_ClearDirty();
				break;
			case "equityname":
				this.equityName_ClearDirty();
				break;
			case "direction":
				this.direction_ClearDirty();
				break;
			case "amount":
				this.amount_ClearDirty();
				break;
			case "summ":
				this.summ_ClearDirty();
				break;
			case "bysumm":
				this.bySumm_ClearDirty();
				break;
			case "limit":
				this.limit_ClearDirty();
				break;
			case "startdate":
				this.startDate_ClearDirty();
				break;
			case "enddate":
				this.endDate_ClearDirty();
				break;
			case "updatetime":
				this.updateTime_ClearDirty();
				break;
			case "timestamp":
				this.timeStamp_ClearDirty();
				break;
			case "sendsms":
				this.sendSMS_ClearDirty();
				break;
			case "advancedordertype":
				this.advancedOrderType_ClearDirty();
				break;
			case "shortconfirmed":
				this.ShortConfirmed_ClearDirty();
				break;
			case "amountremainder":
				this.amountRemainder_ClearDirty();
				break;
			case "currencycode":
				this.currencyCode_ClearDirty();
				break;
			}
		}

		/// <summary>
		/// Returns the current value as object, so value-typed fields come back as a boxed copy
		/// that cannot change the record. Unknown names return null, which is also what a null
		/// string field returns; ContainsField tells the two apart.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "stoplosstrigger":
				return this.StopLossTrigger;
			case "stoplosslimit":
				return this.StopLossLimit;
			case "takeprofittrigger":
				return this.TakeProfitTrigger;
			case "takeprofitlimit":
				return this.TakeProfitLimit;
			case "stoplossmethod":
				return this.StopLossMethod;
			case "takeprofitmethod":
				return this.TakeProfitMethod;
			case "executedamount":
				return this.ExecutedAmount;
			case "executedprice":
				return this.ExecutedPrice;
			case "executedsumm":
				return this.ExecutedSumm;
			case "offloadexecutedamount":
				return this.OffloadExecutedAmount;
			case "offloadexecutedprice":
				return this.OffloadExecutedPrice;
			case "offloadexecutedsumm":
				return this.OffloadExecutedSumm;
			// "orderid" can be read by name here even though it has no dirty flag.
			case "orderid":
				return this.orderId;
			case "parentid":
				return this.parentId;
			case "username":
				return this.Username;
			case "orderstatus":
				return this.orderStatus;
			case "branch":
				return this.branch;
			case "account":
				return this.account;
			case "equitynumber":
				return this.equityNumber;
			case "equityname":
				return this.equityName;
			case "direction":
				return this.direction;
			case "amount":
				return this.amount;
			case "summ":
				return this.summ;
			case "bysumm":
				return this.bySumm;
			case "limit":
				return this.limit;
			case "startdate":
				return this.startDate;
			case "enddate":
				return this.endDate;
			case "updatetime":
				return this.updateTime;
			case "timestamp":
				return this.timeStamp;
			case "sendsms":
				return this.sendSMS;
			case "advancedordertype":
				return this.advancedOrderType;
			case "shortconfirmed":
				return this.ShortConfirmed;
			case "amountremainder":
				return this.amountRemainder;
			case "currencycode":
				return this.currencyCode;
			}
			// The same null is returned for an unknown name and for a known string field that
			// holds null.
			return null;
		}

		/// <summary>
		/// Accepts the 34 names that GetValue handles, "orderid" included, in any letter case. This
		/// lets a caller check a name before reading it, since GetValue returns null both for
		/// unknown names and for null fields.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "stoplosstrigger":
				return true;
			case "stoplosslimit":
				return true;
			case "takeprofittrigger":
				return true;
			case "takeprofitlimit":
				return true;
			case "stoplossmethod":
				return true;
			case "takeprofitmethod":
				return true;
			case "executedamount":
				return true;
			case "executedprice":
				return true;
			case "executedsumm":
				return true;
			case "offloadexecutedamount":
				return true;
			case "offloadexecutedprice":
				return true;
			case "offloadexecutedsumm":
				return true;
			case "orderid":
				return true;
			case "parentid":
				return true;
			case "username":
				return true;
			case "orderstatus":
				return true;
			case "branch":
				return true;
			case "account":
				return true;
			case "equitynumber":
				return true;
			case "equityname":
				return true;
			case "direction":
				return true;
			case "amount":
				return true;
			case "summ":
				return true;
			case "bysumm":
				return true;
			case "limit":
				return true;
			case "startdate":
				return true;
			case "enddate":
				return true;
			case "updatetime":
				return true;
			case "timestamp":
				return true;
			case "sendsms":
				return true;
			case "advancedordertype":
				return true;
			case "shortconfirmed":
				return true;
			case "amountremainder":
				return true;
			case "currencycode":
				return true;
			}
			return false;
		}

		/// <summary>
		/// Value-typed fields always count as initialized. Only the six string fields
		/// (StopLossMethod, TakeProfitMethod, Username, equityNumber, equityName and currencyCode)
		/// can report false, and they do so only while null.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "stoplosstrigger":
				return true;
			case "stoplosslimit":
				return true;
			case "takeprofittrigger":
				return true;
			case "takeprofitlimit":
				return true;
			case "stoplossmethod":
				// Initialized here means non-null, so an empty string still returns true.
				return this.StopLossMethod != null;
			case "takeprofitmethod":
				return this.TakeProfitMethod != null;
			case "executedamount":
				return true;
			case "executedprice":
				return true;
			case "executedsumm":
				return true;
			case "offloadexecutedamount":
				return true;
			case "offloadexecutedprice":
				return true;
			case "offloadexecutedsumm":
				return true;
			case "orderid":
				return true;
			case "parentid":
				return true;
			case "username":
				return this.Username != null;
			case "orderstatus":
				return true;
			case "branch":
				return true;
			case "account":
				return true;
			case "equitynumber":
				return this.equityNumber != null;
			case "equityname":
				return this.equityName != null;
			case "direction":
				return true;
			case "amount":
				return true;
			case "summ":
				return true;
			case "bysumm":
				return true;
			case "limit":
				return true;
			case "startdate":
				return true;
			case "enddate":
				return true;
			case "updatetime":
				return true;
			case "timestamp":
				return true;
			case "sendsms":
				return true;
			case "advancedordertype":
				return true;
			case "shortconfirmed":
				return true;
			case "amountremainder":
				return true;
			case "currencycode":
				return this.currencyCode != null;
			}
			// Unknown names return true here, unlike in ContainsField, so this result alone does
			// not show that a name exists.
			return true;
		}

		/// <summary>
		/// Fixed at true. It does not consult FieldInitialized, so a record whose string fields are
		/// null still reports true.
		/// </summary>
		public bool Initialized
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// For each name that reads the other record's field, entity is cast to _memStruct_OTO.
		/// Passing another IDataEntity type then throws InvalidCastException, and passing null
		/// throws NullReferenceException. Only the sign of the result carries meaning, since int
		/// fields return a raw difference. Unknown names return 0.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			switch (fieldName.ToLower())
			{
			// Floating-point fields use a nested test instead of subtraction: greater gives 1,
			// less gives -1 and equal gives 0. For 1.5 against 2.0, 1.5 <= 2.0 holds and 1.5 >=
			// 2.0 fails, giving -1. If either side is NaN, the first test fails and the result is
			// 1.
			case "stoplosstrigger":
				if (this.StopLossTrigger <= ((_memStruct_OTO)entity).StopLossTrigger)
				{
					if (this.StopLossTrigger >= ((_memStruct_OTO)entity).StopLossTrigger)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "stoplosslimit":
				if (this.StopLossLimit <= ((_memStruct_OTO)entity).StopLossLimit)
				{
					if (this.StopLossLimit >= ((_memStruct_OTO)entity).StopLossLimit)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "takeprofittrigger":
				if (this.TakeProfitTrigger <= ((_memStruct_OTO)entity).TakeProfitTrigger)
				{
					if (this.TakeProfitTrigger >= ((_memStruct_OTO)entity).TakeProfitTrigger)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "takeprofitlimit":
				if (this.TakeProfitLimit <= ((_memStruct_OTO)entity).TakeProfitLimit)
				{
					if (this.TakeProfitLimit >= ((_memStruct_OTO)entity).TakeProfitLimit)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "stoplossmethod":
				// string.Compare orders null before any non-null string and compares the rest with
				// culture-sensitive rules.
				return string.Compare(this.StopLossMethod, ((_memStruct_OTO)entity).StopLossMethod);
			case "takeprofitmethod":
				return string.Compare(this.TakeProfitMethod, ((_memStruct_OTO)entity).TakeProfitMethod);
			case "executedamount":
				// ExecutedAmount is an int, so the difference fits the int return as it is.
				// Amounts 5 and 3 give 2, and 0 means equal.
				return this.ExecutedAmount - ((_memStruct_OTO)entity).ExecutedAmount;
			case "executedprice":
				if (this.ExecutedPrice <= ((_memStruct_OTO)entity).ExecutedPrice)
				{
					if (this.ExecutedPrice >= ((_memStruct_OTO)entity).ExecutedPrice)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "executedsumm":
				// ExecutedSumm is a long, so it uses the three-way test, because its difference
				// could not be returned as an int without a narrowing cast.
				if (this.ExecutedSumm <= ((_memStruct_OTO)entity).ExecutedSumm)
				{
					if (this.ExecutedSumm >= ((_memStruct_OTO)entity).ExecutedSumm)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "offloadexecutedamount":
				return this.OffloadExecutedAmount - ((_memStruct_OTO)entity).OffloadExecutedAmount;
			case "offloadexecutedprice":
				if (this.OffloadExecutedPrice <= ((_memStruct_OTO)entity).OffloadExecutedPrice)
				{
					if (this.OffloadExecutedPrice >= ((_memStruct_OTO)entity).OffloadExecutedPrice)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "offloadexecutedsumm":
				if (this.OffloadExecutedSumm <= ((_memStruct_OTO)entity).OffloadExecutedSumm)
				{
					if (this.OffloadExecutedSumm >= ((_memStruct_OTO)entity).OffloadExecutedSumm)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "orderid":
				// orderId, parentId, branch, account and amount compare by subtraction. For
				// example, branch 2 against 7 gives -5, which callers should read only as "less".
				return this.orderId - ((_memStruct_OTO)entity).orderId;
			case "parentid":
				return this.parentId - ((_memStruct_OTO)entity).parentId;
			case "username":
				return string.Compare(this.Username, ((_memStruct_OTO)entity).Username);
			case "orderstatus":
				return 0;
			case "branch":
				return this.branch - ((_memStruct_OTO)entity).branch;
			case "account":
				return this.account - ((_memStruct_OTO)entity).account;
			case "equitynumber":
				return string.Compare(this.equityNumber, ((_memStruct_OTO)entity).equityNumber);
			case "equityname":
				return string.Compare(this.equityName, ((_memStruct_OTO)entity).equityName);
			case "direction":
				return 0;
			case "amount":
				return this.amount - ((_memStruct_OTO)entity).amount;
			case "summ":
				if (this.summ <= ((_memStruct_OTO)entity).summ)
				{
					if (this.summ >= ((_memStruct_OTO)entity).summ)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "bysumm":
				// Booleans map to 1 and 0, so true sorts after false, and the result is always -1,
				// 0 or 1.
				return (this.bySumm ? 1 : 0) - (((_memStruct_OTO)entity).bySumm ? 1 : 0);
			case "limit":
				if (this.limit <= ((_memStruct_OTO)entity).limit)
				{
					if (this.limit >= ((_memStruct_OTO)entity).limit)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "startdate":
				// DateTime.Compare compares ticks only and ignores Kind, so a local and a UTC
				// value with the same ticks compare as equal.
				return DateTime.Compare(this.startDate, ((_memStruct_OTO)entity).startDate);
			case "enddate":
				return DateTime.Compare(this.endDate, ((_memStruct_OTO)entity).endDate);
			case "updatetime":
				return DateTime.Compare(this.updateTime, ((_memStruct_OTO)entity).updateTime);
			case "timestamp":
				// timeStamp is a long and uses the three-way test for the same reason as
				// ExecutedSumm.
				if (this.timeStamp <= ((_memStruct_OTO)entity).timeStamp)
				{
					if (this.timeStamp >= ((_memStruct_OTO)entity).timeStamp)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "sendsms":
				// sendSMS and ShortConfirmed use the same 1/0 mapping as bySumm.
				return (this.sendSMS ? 1 : 0) - (((_memStruct_OTO)entity).sendSMS ? 1 : 0);
			case "advancedordertype":
				return 0;
			case "shortconfirmed":
				return (this.ShortConfirmed ? 1 : 0) - (((_memStruct_OTO)entity).ShortConfirmed ? 1 : 0);
			case "amountremainder":
				if (this.amountRemainder <= ((_memStruct_OTO)entity).amountRemainder)
				{
					if (this.amountRemainder >= ((_memStruct_OTO)entity).amountRemainder)
					{
						return 0;
					}
					return -1;
				}
				return 1;
			case "currencycode":
				return string.Compare(this.currencyCode, ((_memStruct_OTO)entity).currencyCode);
			}
			// Unknown names compare as equal.
			return 0;
		}

		/// <summary>
		/// Writes go through each field's _Set method, not straight to the field. Each cast is an
		/// unboxing, which needs the boxed value to have exactly the field's type. For example,
		/// SetValue("stoplosstrigger", 5) throws InvalidCastException because 5 boxes as int, while
		/// 5.0 works. A null value throws for value-typed fields and is passed on for string
		/// fields. Unknown names are ignored.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch (fieldName.ToLower())
			{
			case "stoplosstrigger":
				this.StopLossTrigger_Set((double)value);
				break;
			case "stoplosslimit":
				this.StopLossLimit_Set((double)value);
				break;
			case "takeprofittrigger":
				this.TakeProfitTrigger_Set((double)value);
				break;
			case "takeprofitlimit":
				this.TakeProfitLimit_Set((double)value);
				break;
			case "stoplossmethod":
				this.StopLossMethod_Set((string)value);
				break;
			case "takeprofitmethod":
				this.TakeProfitMethod_Set((string)value);
				break;
			case "executedamount":
				this.ExecutedAmount_Set((int)value);
				break;
			case "executedprice":
				this.ExecutedPrice_Set((double)value);
				break;
			case "executedsumm":
				// ExecutedSumm needs a boxed long, so a boxed int such as 100 fails here; 100L
				// works.
				this.ExecutedSumm_Set((long)value);
				break;
			case "offloadexecutedamount":
				this.OffloadExecutedAmount_Set((int)value);
				break;
			case "offloadexecutedprice":
				this.OffloadExecutedPrice_Set((double)value);
				break;
			case "offloadexecutedsumm":
				this.OffloadExecutedSumm_Set((long)value);
				break;
			// Unlike in the dirty-flag methods, "orderid" can be set by name here.
			case "orderid":
				this.orderId_Set((int)value);
				break;
			case "parentid":
				this.parentId_Set((int)value);
				break;
			case "username":
				this.Username_Set((string)value);
				break;
			case "orderstatus":
				this.orderStatus_Set((AdvOrderStatus)value);
				break;
			case "branch":
				this.branch_Set((int)value);
				break;
			case "account":
				this.account_Set((int)value);
				break;
			case "equitynumber":
				this.equityNumber_Set((string)value);
				break;
			case "equityname":
				this.equityName_Set((string)value);
				break;
			case "direction":
				this.direction_Set((OrderDirection)value);
				break;
			case "amount":
				this.amount_Set((int)value);
				break;
			case "summ":
				this.summ_Set((long)value);
				break;
			case "bysumm":
				this.bySumm_Set((bool)value);
				break;
			case "limit":
				this.limit_Set((double)value);
				break;
			case "startdate":
				this.startDate_Set((DateTime)value);
				break;
			case "enddate":
				this.endDate_Set((DateTime)value);
				break;
			case "updatetime":
				this.updateTime_Set((DateTime)value);
				break;
			case "timestamp":
				this.timeStamp_Set((long)value);
				break;
			case "sendsms":
				this.sendSMS_Set((bool)value);
				break;
			case "advancedordertype":
				this.advancedOrderType_Set((AdvancedOrderType)value);
				break;
			case "shortconfirmed":
				this.ShortConfirmed_Set((bool)value);
				break;
			case "amountremainder":
				// amountRemainder is a float, so a boxed double such as 2.5 fails here; pass 2.5f
				// instead.
				this.amountRemainder_Set((float)value);
				break;
			case "currencycode":
				this.currencyCode_Set((string)value);
				break;
			}
		}

		/// <summary>
		/// Returns the exact type that each cast in SetValue expects, which makes it the type a
		/// caller must box before calling SetValue. Unknown names give null.
		/// </summary>
		public Type FieldType(string fieldName)
		{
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
			case "executedamount":
				return typeof(int);
			case "executedprice":
				return typeof(double);
			case "executedsumm":
				return typeof(long);
			case "offloadexecutedamount":
				return typeof(int);
			case "offloadexecutedprice":
				return typeof(double);
			case "offloadexecutedsumm":
				return typeof(long);
			case "orderid":
				return typeof(int);
			case "parentid":
				return typeof(int);
			case "username":
				return typeof(string);
			case "orderstatus":
				return typeof(AdvOrderStatus);
			case "branch":
				return typeof(int);
			case "account":
				return typeof(int);
			case "equitynumber":
				return typeof(string);
			case "equityname":
				return typeof(string);
			case "direction":
				return typeof(OrderDirection);
			case "amount":
				return typeof(int);
			case "summ":
				return typeof(long);
			case "bysumm":
				return typeof(bool);
			case "limit":
				return typeof(double);
			case "startdate":
				return typeof(DateTime);
			case "enddate":
				return typeof(DateTime);
			case "updatetime":
				return typeof(DateTime);
			case "timestamp":
				return typeof(long);
			case "sendsms":
				return typeof(bool);
			case "advancedordertype":
				return typeof(AdvancedOrderType);
			case "shortconfirmed":
				return typeof(bool);
			case "amountremainder":
				return typeof(float);
			case "currencycode":
				return typeof(string);
			}
			return null;
		}

		/// <summary>
		/// A null value returns false before any field is checked, so a null string field never
		/// counts as equal to null here. Other values are handed to the field's _EqualsObj method,
		/// and unknown names return false.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			if (value == null)
			{
				return false;
			}
			switch (fieldName.ToLower())
			{
			case "stoplosstrigger":
				return this.StopLossTrigger_EqualsObj(value);
			case "stoplosslimit":
				return this.StopLossLimit_EqualsObj(value);
			case "takeprofittrigger":
				return this.TakeProfitTrigger_EqualsObj(value);
			case "takeprofitlimit":
				return this.TakeProfitLimit_EqualsObj(value);
			case "stoplossmethod":
				return this.StopLossMethod_EqualsObj(value);
			case "takeprofitmethod":
				return this.TakeProfitMethod_EqualsObj(value);
			case "executedamount":
				return this.ExecutedAmount_EqualsObj(value);
			case "executedprice":
				return this.ExecutedPrice_EqualsObj(value);
			case "executedsumm":
				return this.ExecutedSumm_EqualsObj(value);
			case "offloadexecutedamount":
				return this.OffloadExecutedAmount_EqualsObj(value);
			case "offloadexecutedprice":
				return this.OffloadExecutedPrice_EqualsObj(value);
			case "offloadexecutedsumm":
				return this.OffloadExecutedSumm_EqualsObj(value);
			case "orderid":
				return this.orderId_EqualsObj(value);
			case "parentid":
				return this.parentId_EqualsObj(value);
			case "username":
				return this.Username_EqualsObj(value);
			case "orderstatus":
				return this.orderStatus_EqualsObj(value);
			case "branch":
				return this.branch_EqualsObj(value);
			case "account":
				return this.account_EqualsObj(value);
			case "equitynumber":
				return this.equityNumber_EqualsObj(value);
			case "equityname":
				return this.equityName_EqualsObj(value);
			case "direction":
				return this.direction_EqualsObj(value);
			case "amount":
				return this.amount_EqualsObj(value);
			case "summ":
				return this.summ_EqualsObj(value);
			case "bysumm":
				return this.bySumm_EqualsObj(value);
			case "limit":
				return this.limit_EqualsObj(value);
			case "startdate":
				return this.startDate_EqualsObj(value);
			case "enddate":
				return this.endDate_EqualsObj(value);
			case "updatetime":
				return this.updateTime_EqualsObj(value);
			case "timestamp":
				return this.timeStamp_EqualsObj(value);
			case "sendsms":
				return this.sendSMS_EqualsObj(value);
			case "advancedordertype":
				return this.advancedOrderType_EqualsObj(value);
			case "shortconfirmed":
				return this.ShortConfirmed_EqualsObj(value);
			case "amountremainder":
				return this.amountRemainder_EqualsObj(value);
			case "currencycode":
				return this.currencyCode_EqualsObj(value);
			}
			return false;
		}
	}
}
