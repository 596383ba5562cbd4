/*
 * Gives the order entity `memStruct_XWAP` name-driven access to its 29 fields, so callers can
 * copy, read, write, compare and enumerate them by string instead of by member. Every by-name
 * method lowercases the name and switches on it, so lookups ignore case, and a null name throws
 * `NullReferenceException`. Change tracking lives in the five-byte `m_DirtyBits` array: bits 0x01
 * to 0x40 of each byte flag one field each, seven per byte, and bit 0x80 marks that the next byte
 * is also in use. `orderId` is the only key and sits outside that tracking, so the dirty methods
 * ignore it and the field lists leave it out.
 */
namespace Torvano.Contracts.Trade {
	using System;
	using Torvano.Shared.Serialization.Base;
	using System.Collections;
	using System.Collections.Generic;

public partial class memStruct_XWAP : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
{
		
		/// <summary>
		/// Builds a new instance and copies the five dirty bytes and every field across, so the
		/// copy reports the same fields as changed as this one does.
		/// </summary>
		public object Clone() {
			memStruct_XWAP result = new memStruct_XWAP();
			// Copies all five bytes, including byte 4, which no field bit in this class maps to,
			// so any bits kept there by other code carry over.
			result.m_DirtyBits[0] = m_DirtyBits[0];
			result.m_DirtyBits[1] = m_DirtyBits[1];
			result.m_DirtyBits[2] = m_DirtyBits[2];
			result.m_DirtyBits[3] = m_DirtyBits[3];
			result.m_DirtyBits[4] = m_DirtyBits[4];
			result.MaxParticipation	 = this.MaxParticipation;
			result.IWouldPrice	 = this.IWouldPrice;
			result.Behavior	 = this.Behavior;
			result.WindowSizeSec	 = this.WindowSizeSec;
			result.CompositionType	 = this.CompositionType;
			result.InOpen	 = this.InOpen;
			result.InClose	 = this.InClose;
			result.orderId	 = this.orderId;
			result.parentId	 = this.parentId;
			result.Username	 = this.Username;
			result.orderStatus	 = this.orderStatus;
			result.branch	 = this.branch;
			result.account	 = this.account;
			result.equityNumber	 = this.equityNumber;
			result.equityName	 = this.equityName;
			result.direction	 = this.direction;
			result.amount	 = this.amount;
			result.summ	 = this.summ;
			result.bySumm	 = this.bySumm;
			result.limit	 = this.limit;
			result.startDate	 = this.startDate;
			result.endDate	 = this.endDate;
			result.updateTime	 = this.updateTime;
			result.timeStamp	 = this.timeStamp;
			result.sendSMS	 = this.sendSMS;
			result.advancedOrderType	 = this.advancedOrderType;
			result.ShortConfirmed	 = this.ShortConfirmed;
			result.amountRemainder	 = this.amountRemainder;
			result.currencyCode	 = this.currencyCode;
			// When `details` is null the copy keeps whatever `details` its constructor set;
			// otherwise it gets a new list with the same elements, so adding or removing on one
			// list leaves the other unchanged.
			if (details != null) {
				result.details = new List<memStruct_AdvancedOrderDetail>(details);
			}
			return result;
		}

		/// <summary>
		/// Wraps `Clone`, and the cast cannot yield null because this class implements
		/// `IDataEntity`.
		/// </summary>
		public IDataEntity Duplicate() {
			return ((ICloneable)this).Clone() as IDataEntity;
		}

		/// <summary>
		/// Zeroes all five bytes, including the 0x80 continuation bits, but leaves `details` alone,
		/// so `IsDirty()` still returns true afterwards while `details` has items.
		/// </summary>
		public void ClearDirty() {
			m_DirtyBits[0] = 0;
			m_DirtyBits[1] = 0;
			m_DirtyBits[2] = 0;
			m_DirtyBits[3] = 0;
			m_DirtyBits[4] = 0;
		}

		/// <summary>
		/// Reports dirty when byte 0 has any bit set, including the 0x80 continuation bit, or when
		/// `details` has at least one item. Bytes 1 to 3 are not read directly here.
		/// </summary>
		public bool IsDirty() {
			if ((m_DirtyBits[0] & 0xff) != 0)
				return true;
			if (this.details != null && this.details.Count > 0)
				return true;
			return false;
		}
		/// <summary>
		/// Tests one field's bit. The byte index is the field's segment and the mask is its
		/// position within that segment; for example `"Amount"` becomes `"amount"`, which tests
		/// byte 2, bit 0x02.
		/// </summary>
		public bool IsDirty(string fieldName) {
			switch (fieldName.ToLower()) {
				case "maxparticipation":
					return (m_DirtyBits[0] & 0x1) != 0;
				case "iwouldprice":
					return (m_DirtyBits[0] & 0x2) != 0;
				case "behavior":
					return (m_DirtyBits[0] & 0x4) != 0;
				case "windowsizesec":
					return (m_DirtyBits[0] & 0x8) != 0;
				case "compositiontype":
					return (m_DirtyBits[0] & 0x10) != 0;
				case "inopen":
					return (m_DirtyBits[0] & 0x20) != 0;
				case "inclose":
					return (m_DirtyBits[0] & 0x40) != 0;
				// `orderId` has no case, so asking about the key always returns false, and any
				// other unknown name also falls through to false.
				case "parentid":
					return (m_DirtyBits[1] & 0x1) != 0;
				case "username":
					return (m_DirtyBits[1] & 0x2) != 0;
				case "orderstatus":
					return (m_DirtyBits[1] & 0x4) != 0;
				case "branch":
					return (m_DirtyBits[1] & 0x8) != 0;
				case "account":
					return (m_DirtyBits[1] & 0x10) != 0;
				case "equitynumber":
					return (m_DirtyBits[1] & 0x20) != 0;
				case "equityname":
					return (m_DirtyBits[1] & 0x40) != 0;
				case "direction":
					return (m_DirtyBits[2] & 0x1) != 0;
				case "amount":
					return (m_DirtyBits[2] & 0x2) != 0;
				case "summ":
					return (m_DirtyBits[2] & 0x4) != 0;
				case "bysumm":
					return (m_DirtyBits[2] & 0x8) != 0;
				case "limit":
					return (m_DirtyBits[2] & 0x10) != 0;
				case "startdate":
					return (m_DirtyBits[2] & 0x20) != 0;
				case "enddate":
					return (m_DirtyBits[2] & 0x40) != 0;
				case "updatetime":
					return (m_DirtyBits[3] & 0x1) != 0;
				case "timestamp":
					return (m_DirtyBits[3] & 0x2) != 0;
				case "sendsms":
					return (m_DirtyBits[3] & 0x4) != 0;
				case "advancedordertype":
					return (m_DirtyBits[3] & 0x8) != 0;
				case "shortconfirmed":
					return (m_DirtyBits[3] & 0x10) != 0;
				case "amountremainder":
					return (m_DirtyBits[3] & 0x20) != 0;
				case "currencycode":
					return (m_DirtyBits[3] & 0x40) != 0;
			}
			return false;
		}

		/// <summary>
		/// Calls the field's own `_ClearDirty` helper rather than touching the bits here, so the
		/// rule for which bit is cleared stays with each field; `"orderid"` and unknown names do
		/// nothing.
		/// </summary>
		public void ClearDirty(string fieldName) {
			switch (fieldName.ToLower()) {
				case "maxparticipation":
					this.MaxParticipation_ClearDirty();
					break;
				case "iwouldprice":
					this.IWouldPrice_ClearDirty();
					break;
				case "behavior":
					this.Behavior_ClearDirty();
					break;
				case "windowsizesec":
					this.WindowSizeSec_ClearDirty();
					break;
				case "compositiontype":
					this.CompositionType_ClearDirty();
					break;
				case "inopen":
					this.InOpen_ClearDirty();
					break;
				case "inclose":
					this.InClose_ClearDirty();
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
		/// Returns the field's value boxed as `object`; value-type fields come back as new boxes,
		/// and an unknown name gives null, which a caller cannot tell apart from a string field
		/// that holds null.
		/// </summary>
		public object GetValue(string fieldName) {
			switch (fieldName.ToLower()) {
				case "maxparticipation":
					return this.MaxParticipation;
				case "iwouldprice":
					return this.IWouldPrice;
				case "behavior":
					return this.Behavior;
				case "windowsizesec":
					return this.WindowSizeSec;
				case "compositiontype":
					return this.CompositionType;
				case "inopen":
					return this.InOpen;
				case "inclose":
					return this.InClose;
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
			return null;
		}

		/// <summary>
		/// Accepts the 28 tracked fields plus the key `orderId`, matching the names `GetValue` and
		/// `SetValue` understand.
		/// </summary>
		public bool ContainsField(string fieldName) {
			switch (fieldName.ToLower()) {
				case "maxparticipation":
					return true;
				case "iwouldprice":
					return true;
				case "behavior":
					return true;
				case "windowsizesec":
					return true;
				case "compositiontype":
					return true;
				case "inopen":
					return true;
				case "inclose":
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
		/// Only the four string fields can be uninitialized, which happens when they are null;
		/// value-type fields always count as initialized.
		/// </summary>
		public bool FieldInitialized(string fieldName) {
			switch (fieldName.ToLower()) {
				case "maxparticipation":
					return true;
				case "iwouldprice":
					return true;
				case "behavior":
					return true;
				case "windowsizesec":
					return true;
				case "compositiontype":
					return true;
				case "inopen":
					return true;
				case "inclose":
					return true;
				case "orderid":
					return true;
				case "parentid":
					return true;
				case "username":
					return Username != null;
				case "orderstatus":
					return true;
				case "branch":
					return true;
				case "account":
					return true;
				case "equitynumber":
					return equityNumber != null;
				case "equityname":
					return equityName != null;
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
					return currencyCode != null;
			}
			// An unknown name returns true here, unlike `ContainsField`, which returns false for
			// it.
			return true;
		}
		/// <summary>
		/// Always true, so per-field null checks must go through `FieldInitialized`.
		/// </summary>
		public bool Initialized { get { return true; } }

		/// <summary>
		/// Casts `entity` to `memStruct_XWAP` on every branch that reads it, so another entity type
		/// throws `InvalidCastException` and a null entity throws `NullReferenceException`.
		/// Branches that return 0 without reading `entity` avoid both, and so does an unknown name,
		/// which also yields 0.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName) {
			switch (fieldName.ToLower()) {
				case "maxparticipation":
					// Uses explicit greater and less tests to get -1, 0 or 1; when either value is
					// NaN both tests fail and the result is 0.
					return (MaxParticipation > ((memStruct_XWAP)entity).MaxParticipation) ? 1 : (MaxParticipation < ((memStruct_XWAP)entity).MaxParticipation) ? -1 : 0;
				case "iwouldprice":
					return (IWouldPrice > ((memStruct_XWAP)entity).IWouldPrice) ? 1 : (IWouldPrice < ((memStruct_XWAP)entity).IWouldPrice) ? -1 : 0;
				case "behavior":
					// Enum-typed fields (`Behavior`, `CompositionType`, `orderStatus`,
					// `direction`, `advancedOrderType`) always compare as equal, so sorting on
					// them keeps whatever order the caller's sort leaves equal items in.
					return 0;
				case "windowsizesec":
					// For int fields the result is the raw difference, not clamped:
					// `WindowSizeSec` 30 against 10 gives 20. In an unchecked context the
					// difference wraps when the two values are far apart, for example
					// `int.MinValue` minus 1.
					return WindowSizeSec - ((memStruct_XWAP)entity).WindowSizeSec;
				case "compositiontype":
					return 0;
				case "inopen":
					// Bool fields order false before true: true against false gives 1, false
					// against true gives -1.
					return (InOpen == ((memStruct_XWAP)entity).InOpen) ? 0 : (InOpen) ? 1 : -1;
				case "inclose":
					return (InClose == ((memStruct_XWAP)entity).InClose) ? 0 : (InClose) ? 1 : -1;
				case "orderid":
					return orderId - ((memStruct_XWAP)entity).orderId;
				case "parentid":
					return parentId - ((memStruct_XWAP)entity).parentId;
				case "username":
					// `string.Compare` is culture-sensitive and puts null before any non-null
					// string, and two nulls compare as 0.
					return string.Compare(Username, ((memStruct_XWAP)entity).Username);
				case "orderstatus":
					return 0;
				case "branch":
					return branch - ((memStruct_XWAP)entity).branch;
				case "account":
					return account - ((memStruct_XWAP)entity).account;
				case "equitynumber":
					return string.Compare(equityNumber, ((memStruct_XWAP)entity).equityNumber);
				case "equityname":
					return string.Compare(equityName, ((memStruct_XWAP)entity).equityName);
				case "direction":
					return 0;
				case "amount":
					return amount - ((memStruct_XWAP)entity).amount;
				case "summ":
					return (summ > ((memStruct_XWAP)entity).summ) ? 1 : (summ < ((memStruct_XWAP)entity).summ) ? -1 : 0;
				case "bysumm":
					return (bySumm == ((memStruct_XWAP)entity).bySumm) ? 0 : (bySumm) ? 1 : -1;
				case "limit":
					return (limit > ((memStruct_XWAP)entity).limit) ? 1 : (limit < ((memStruct_XWAP)entity).limit) ? -1 : 0;
				case "startdate":
					// `DateTime.Compare` compares ticks only, so two values for the same instant
					// in different `Kind`s can still differ.
					return DateTime.Compare(startDate, ((memStruct_XWAP)entity).startDate);
				case "enddate":
					return DateTime.Compare(endDate, ((memStruct_XWAP)entity).endDate);
				case "updatetime":
					return DateTime.Compare(updateTime, ((memStruct_XWAP)entity).updateTime);
				case "timestamp":
					return (timeStamp > ((memStruct_XWAP)entity).timeStamp) ? 1 : (timeStamp < ((memStruct_XWAP)entity).timeStamp) ? -1 : 0;
				case "sendsms":
					return (sendSMS == ((memStruct_XWAP)entity).sendSMS) ? 0 : (sendSMS) ? 1 : -1;
				case "advancedordertype":
					return 0;
				case "shortconfirmed":
					return (ShortConfirmed == ((memStruct_XWAP)entity).ShortConfirmed) ? 0 : (ShortConfirmed) ? 1 : -1;
				case "amountremainder":
					return (amountRemainder > ((memStruct_XWAP)entity).amountRemainder) ? 1 : (amountRemainder < ((memStruct_XWAP)entity).amountRemainder) ? -1 : 0;
				case "currencycode":
					return string.Compare(currencyCode, ((memStruct_XWAP)entity).currencyCode);
			}
			return 0;
		}
		/// <summary>
		/// Unboxes `value` to the field's exact type and hands it to that field's `_Set` helper. A
		/// value boxed as another type, such as an int for a double field, throws
		/// `InvalidCastException`, and null for a value-type field throws `NullReferenceException`.
		/// Unknown names are ignored silently.
		/// </summary>
		public void SetValue(string fieldName, object value) {
			switch (fieldName.ToLower()) {
				case "maxparticipation":
					this.MaxParticipation_Set((double)value);
					break;
				case "iwouldprice":
					this.IWouldPrice_Set((double)value);
					break;
				case "behavior":
					this.Behavior_Set((AdvancedOrderType)value);
					break;
				case "windowsizesec":
					this.WindowSizeSec_Set((int)value);
					break;
				case "compositiontype":
					this.CompositionType_Set((XWAPCompositionType)value);
					break;
				case "inopen":
					this.InOpen_Set((bool)value);
					break;
				case "inclose":
					this.InClose_Set((bool)value);
					break;
				case "orderid":
					this.orderId_Set((int)value);
					break;
				case "parentid":
					this.parentId_Set((int)value);
					break;
				case "username":
					// String fields accept null here, and `FieldInitialized` then reports them as
					// uninitialized.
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
					// `amountRemainder` needs a boxed float; a boxed double fails the unboxing
					// even though `GetValue` returns the float boxed.
					this.amountRemainder_Set((float)value);
					break;
				case "currencycode":
					this.currencyCode_Set((string)value);
					break;
			}
		}

		/// <summary>
		/// Gives the exact type `SetValue` unboxes to for each name, so callers can convert input
		/// first, for example an int into a double for `limit`.
		/// </summary>
		public Type FieldType(string fieldName) {
			switch (fieldName.ToLower()) {
				case "maxparticipation":
					return typeof(double);
				case "iwouldprice":
					return typeof(double);
				case "behavior":
					return typeof(AdvancedOrderType);
				case "windowsizesec":
					return typeof(int);
				case "compositiontype":
					return typeof(XWAPCompositionType);
				case "inopen":
					return typeof(bool);
				case "inclose":
					return typeof(bool);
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
			// Null for unknown names, so check the result before using it.
			return null;
		}

		/// <summary>
		/// Each field's `_EqualsObj` helper does the actual compare; this method only routes by
		/// name.
		/// </summary>
		public bool FieldEquals(string fieldName, object value) {
			// A null `value` is never equal, even for a string field that currently holds null.
			if (value == null)
				return false;
			switch (fieldName.ToLower()) {
				case "maxparticipation":
					return MaxParticipation_EqualsObj(value);
				case "iwouldprice":
					return IWouldPrice_EqualsObj(value);
				case "behavior":
					return Behavior_EqualsObj(value);
				case "windowsizesec":
					return WindowSizeSec_EqualsObj(value);
				case "compositiontype":
					return CompositionType_EqualsObj(value);
				case "inopen":
					return InOpen_EqualsObj(value);
				case "inclose":
					return InClose_EqualsObj(value);
				case "orderid":
					return orderId_EqualsObj(value);
				case "parentid":
					return parentId_EqualsObj(value);
				case "username":
					return Username_EqualsObj(value);
				case "orderstatus":
					return orderStatus_EqualsObj(value);
				case "branch":
					return branch_EqualsObj(value);
				case "account":
					return account_EqualsObj(value);
				case "equitynumber":
					return equityNumber_EqualsObj(value);
				case "equityname":
					return equityName_EqualsObj(value);
				case "direction":
					return direction_EqualsObj(value);
				case "amount":
					return amount_EqualsObj(value);
				case "summ":
					return summ_EqualsObj(value);
				case "bysumm":
					return bySumm_EqualsObj(value);
				case "limit":
					return limit_EqualsObj(value);
				case "startdate":
					return startDate_EqualsObj(value);
				case "enddate":
					return endDate_EqualsObj(value);
				case "updatetime":
					return updateTime_EqualsObj(value);
				case "timestamp":
					return timeStamp_EqualsObj(value);
				case "sendsms":
					return sendSMS_EqualsObj(value);
				case "advancedordertype":
					return advancedOrderType_EqualsObj(value);
				case "shortconfirmed":
					return ShortConfirmed_EqualsObj(value);
				case "amountremainder":
					return amountRemainder_EqualsObj(value);
				case "currencycode":
					return currencyCode_EqualsObj(value);
			}
			return false;
		}
		/// <summary>
		/// Collects the changed fields into a case-insensitive dictionary keyed by their declared
		/// names. It walks the bytes segment by segment and stops after the last byte reached
		/// through the continuation chain.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()  {
			Dictionary<string, object> dirtyValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// Counts the segments in use. Byte 0 is always read, and each byte with 0x80 set adds
			// the next one.
			int numSegments = 1;
			// Worked case: bytes 0x81, 0x84, 0x00 give counts 2 then 3 and stop at byte 2, so
			// segments 0 to 2 are read. That yields `MaxParticipation` (byte 0, 0x01) and
			// `orderStatus` (byte 1, 0x04).
			for (int i = 0; (m_DirtyBits[i] & 0x80) != 0; i++) {
				numSegments++;
			}
			// Masking off 0x80 skips a segment whose only set bit is the continuation flag.
			if ((m_DirtyBits[0] & ~0x80) != 0) {
				if ((m_DirtyBits[0] & 0x01) != 0)
					dirtyValues.Add("MaxParticipation", this.MaxParticipation);
				if ((m_DirtyBits[0] & 0x02) != 0)
					dirtyValues.Add("IWouldPrice", this.IWouldPrice);
				if ((m_DirtyBits[0] & 0x04) != 0)
					dirtyValues.Add("Behavior", this.Behavior);
				if ((m_DirtyBits[0] & 0x08) != 0)
					dirtyValues.Add("WindowSizeSec", this.WindowSizeSec);
				if ((m_DirtyBits[0] & 0x10) != 0)
					dirtyValues.Add("CompositionType", this.CompositionType);
				if ((m_DirtyBits[0] & 0x20) != 0)
					dirtyValues.Add("InOpen", this.InOpen);
				if ((m_DirtyBits[0] & 0x40) != 0)
					dirtyValues.Add("InClose", this.InClose);
			}
			// Returning here means a field bit in a later byte is not reported unless every
			// earlier byte carries 0x80.
			if (numSegments == 1)
				return dirtyValues;
			// Segment 1 holds `parentId` through `equityName`; `orderId`, which `Clone` copies
			// between these fields, has no bit.
			if ((m_DirtyBits[1] & ~0x80) != 0) {
				if ((m_DirtyBits[1] & 0x01) != 0)
					dirtyValues.Add("parentId", this.parentId);
				if ((m_DirtyBits[1] & 0x02) != 0)
					dirtyValues.Add("Username", this.Username);
				if ((m_DirtyBits[1] & 0x04) != 0)
					dirtyValues.Add("orderStatus", this.orderStatus);
				if ((m_DirtyBits[1] & 0x08) != 0)
					dirtyValues.Add("branch", this.branch);
				if ((m_DirtyBits[1] & 0x10) != 0)
					dirtyValues.Add("account", this.account);
				if ((m_DirtyBits[1] & 0x20) != 0)
					dirtyValues.Add("equityNumber", this.equityNumber);
				if ((m_DirtyBits[1] & 0x40) != 0)
					dirtyValues.Add("equityName", this.equityName);
			}
			if (numSegments == 2)
				return dirtyValues;
			if ((m_DirtyBits[2] & ~0x80) != 0) {
				if ((m_DirtyBits[2] & 0x01) != 0)
					dirtyValues.Add("direction", this.direction);
				if ((m_DirtyBits[2] & 0x02) != 0)
					dirtyValues.Add("amount", this.amount);
				if ((m_DirtyBits[2] & 0x04) != 0)
					dirtyValues.Add("summ", this.summ);
				if ((m_DirtyBits[2] & 0x08) != 0)
					dirtyValues.Add("bySumm", this.bySumm);
				if ((m_DirtyBits[2] & 0x10) != 0)
					dirtyValues.Add("limit", this.limit);
				if ((m_DirtyBits[2] & 0x20) != 0)
					dirtyValues.Add("startDate", this.startDate);
				if ((m_DirtyBits[2] & 0x40) != 0)
					dirtyValues.Add("endDate", this.endDate);
			}
			if (numSegments == 3)
				return dirtyValues;
			// Segment 3 is the last one mapped. Byte 4 is never read here, even when byte 3 has
			// 0x80 set.
			if ((m_DirtyBits[3] & ~0x80) != 0) {
				if ((m_DirtyBits[3] & 0x01) != 0)
					dirtyValues.Add("updateTime", this.updateTime);
				if ((m_DirtyBits[3] & 0x02) != 0)
					dirtyValues.Add("timeStamp", this.timeStamp);
				if ((m_DirtyBits[3] & 0x04) != 0)
					dirtyValues.Add("sendSMS", this.sendSMS);
				if ((m_DirtyBits[3] & 0x08) != 0)
					dirtyValues.Add("advancedOrderType", this.advancedOrderType);
				if ((m_DirtyBits[3] & 0x10) != 0)
					dirtyValues.Add("ShortConfirmed", this.ShortConfirmed);
				if ((m_DirtyBits[3] & 0x20) != 0)
					dirtyValues.Add("amountRemainder", this.amountRemainder);
				if ((m_DirtyBits[3] & 0x40) != 0)
					dirtyValues.Add("currencyCode", this.currencyCode);
			}
			return dirtyValues;
		}

		/// <summary>
		/// `includeKeys` decides only whether `orderId` is in the result; both paths return a new
		/// dictionary holding a snapshot of the current values.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys) {
			if (includeKeys)
				return GetAllValuesWithKeys();
			return GetAllValues();
		}

		/// <summary>
		/// Holds the 28 non-key fields, and the capacity of 28 matches the entry count. Keys use
		/// declared casing, but lookups ignore case.
		/// </summary>
		public IDictionary<string, object> GetAllValues()  {
			return new Dictionary<string, object>(28, StringComparer.OrdinalIgnoreCase) {
				{ "MaxParticipation", this.MaxParticipation },
				{ "IWouldPrice", this.IWouldPrice },
				{ "Behavior", this.Behavior },
				{ "WindowSizeSec", this.WindowSizeSec },
				{ "CompositionType", this.CompositionType },
				{ "InOpen", this.InOpen },
				{ "InClose", this.InClose },
				{ "parentId", this.parentId },
				{ "Username", this.Username },
				{ "orderStatus", this.orderStatus },
				{ "branch", this.branch },
				{ "account", this.account },
				{ "equityNumber", this.equityNumber },
				{ "equityName", this.equityName },
				{ "direction", this.direction },
				{ "amount", this.amount },
				{ "summ", this.summ },
				{ "bySumm", this.bySumm },
				{ "limit", this.limit },
				{ "startDate", this.startDate },
				{ "endDate", this.endDate },
				{ "updateTime", this.updateTime },
				{ "timeStamp", this.timeStamp },
				{ "sendSMS", this.sendSMS },
				{ "advancedOrderType", this.advancedOrderType },
				{ "ShortConfirmed", this.ShortConfirmed },
				{ "amountRemainder", this.amountRemainder },
				{ "currencyCode", this.currencyCode }
			};
		}
		/// <summary>
		/// The same snapshot plus `orderId`, hence capacity 29.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys()  {
			return new Dictionary<string, object>(29, StringComparer.OrdinalIgnoreCase) {
				{ "MaxParticipation", this.MaxParticipation },
				{ "IWouldPrice", this.IWouldPrice },
				{ "Behavior", this.Behavior },
				{ "WindowSizeSec", this.WindowSizeSec },
				{ "CompositionType", this.CompositionType },
				{ "InOpen", this.InOpen },
				{ "InClose", this.InClose },
				{ "orderId", this.orderId },
				{ "parentId", this.parentId },
				{ "Username", this.Username },
				{ "orderStatus", this.orderStatus },
				{ "branch", this.branch },
				{ "account", this.account },
				{ "equityNumber", this.equityNumber },
				{ "equityName", this.equityName },
				{ "direction", this.direction },
				{ "amount", this.amount },
				{ "summ", this.summ },
				{ "bySumm", this.bySumm },
				{ "limit", this.limit },
				{ "startDate", this.startDate },
				{ "endDate", this.endDate },
				{ "updateTime", this.updateTime },
				{ "timeStamp", this.timeStamp },
				{ "sendSMS", this.sendSMS },
				{ "advancedOrderType", this.advancedOrderType },
				{ "ShortConfirmed", this.ShortConfirmed },
				{ "amountRemainder", this.amountRemainder },
				{ "currencyCode", this.currencyCode }
			};
		}

		/// <summary>
		/// Maps the 28 non-key fields to the same types that `FieldType` returns.
		/// </summary>
		public IDictionary<string, Type> GetFields() {
			return new Dictionary<string, Type>(28, StringComparer.OrdinalIgnoreCase) {
				{ "MaxParticipation", typeof(double) },
				{ "IWouldPrice", typeof(double) },
				{ "Behavior", typeof(AdvancedOrderType) },
				{ "WindowSizeSec", typeof(int) },
				{ "CompositionType", typeof(XWAPCompositionType) },
				{ "InOpen", typeof(bool) },
				{ "InClose", typeof(bool) },
				{ "parentId", typeof(int) },
				{ "Username", typeof(string) },
				{ "orderStatus", typeof(AdvOrderStatus) },
				{ "branch", typeof(int) },
				{ "account", typeof(int) },
				{ "equityNumber", typeof(string) },
				{ "equityName", typeof(string) },
				{ "direction", typeof(OrderDirection) },
				{ "amount", typeof(int) },
				{ "summ", typeof(long) },
				{ "bySumm", typeof(bool) },
				{ "limit", typeof(double) },
				{ "startDate", typeof(DateTime) },
				{ "endDate", typeof(DateTime) },
				{ "updateTime", typeof(DateTime) },
				{ "timeStamp", typeof(long) },
				{ "sendSMS", typeof(bool) },
				{ "advancedOrderType", typeof(AdvancedOrderType) },
				{ "ShortConfirmed", typeof(bool) },
				{ "amountRemainder", typeof(float) },
				{ "currencyCode", typeof(string) }
			};
		}
		/// <summary>
		/// Same 28 names and order as `GetFields` and `GetAllValues()`; a new array is built on
		/// each call, so callers may change it.
		/// </summary>
		public string[] GetFieldNames() {
			return new string[] {
				"MaxParticipation",
				"IWouldPrice",
				"Behavior",
				"WindowSizeSec",
				"CompositionType",
				"InOpen",
				"InClose",
				"parentId",
				"Username",
				"orderStatus",
				"branch",
				"account",
				"equityNumber",
				"equityName",
				"direction",
				"amount",
				"summ",
				"bySumm",
				"limit",
				"startDate",
				"endDate",
				"updateTime",
				"timeStamp",
				"sendSMS",
				"advancedOrderType",
				"ShortConfirmed",
				"amountRemainder",
				"currencyCode"
			};
		}
		/// <summary>
		/// `orderId` is the single key column, matching `GetKeyValues`, `GetKeyValuesArr` and
		/// `GetKeys`.
		/// </summary>
		public string[] GetKeyNames() {
			return new string[] {
				"orderId"
			};
		}
		public IDictionary<string, object> GetKeyValues() {
			return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase) {
				{ "orderId", this.orderId }
			};
		}
		/// <summary>
		/// Fills the array in the same order as `GetKeyNames`, so index 0 always holds `orderId`.
		/// </summary>
		public object[] GetKeyValuesArr() {
			object[] values = new object[1];
			int current = 0;
			values[current++] = this.orderId;
			return values;
		}
		public IDictionary<string, Type> GetKeys() {
			return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase) {
				{ "orderId", typeof(int) }
			};
		}
		/// <summary>
		/// Dispatches through `IDataEntity` to `GetDirtyValues` or the parameterless
		/// `GetAllValues`, so the key is left out either way.
		/// </summary>
		public IDictionary<string, object> GetValues(bool onlyDirty) {
			if (onlyDirty)
				return ((IDataEntity)this).GetDirtyValues();
			return ((IDataEntity)this).GetAllValues();
		}
		/// <summary>
		/// Goes through `GetValue` and `SetValue`, so the indexer matches names in any case.
		/// Reading an unknown name gives null, writing one is ignored, and a value of the wrong
		/// boxed type throws on set.
		/// </summary>
		public object this[string fieldName] { get { return ((IDataEntity)this).GetValue(fieldName); } set { ((IDataEntity)this).SetValue(fieldName, value); } }
		/// <summary>
		/// Exposes `m_MergeHints` as stored, with no setter on this property.
		/// </summary>
		public MergeHint MergeHints { get { return m_MergeHints; } }

	}

}
