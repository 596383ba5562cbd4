/*
 * Gives a related advanced order access to its fields by name and tracks which fields have
 * changed. Every by-name member lowercases the field name and switches on it, so lookups ignore
 * case, and a null name throws from ToLower. Change flags live in the five bytes
 * m_DirtyBits[0..4]: bits 1 through 64 of each byte mark one field apiece, seven per byte and five
 * in the last, and GetDirtyValues reads bit 128 as a sign that the next byte must be read too.
 * Clone and Duplicate carry the flags over, ClearDirty wipes them, and GetDirtyValues turns set
 * flags back into a name-to-value map. orderId can be read, written and compared by name but has
 * no flag of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_Related : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a new instance, then copies the five flag bytes and every field one by one, so
		/// the copy reports the same dirty state as the source. The details list is rebuilt as a
		/// new List over the same elements. Adding or removing items on one object leaves the
		/// other's list alone, but changes made inside a shared element are seen by both.
		/// </summary>
		public object Clone()
		{
			memStruct_Related memStruct_Related = new memStruct_Related();
			// All five bytes are copied, which keeps both the per-field flags and the bit-128
			// markers that GetDirtyValues needs to reach the later bytes.
			memStruct_Related.m_DirtyBits[0] = this.m_DirtyBits[0];
			memStruct_Related.m_DirtyBits[1] = this.m_DirtyBits[1];
			memStruct_Related.m_DirtyBits[2] = this.m_DirtyBits[2];
			memStruct_Related.m_DirtyBits[3] = this.m_DirtyBits[3];
			memStruct_Related.m_DirtyBits[4] = this.m_DirtyBits[4];
			memStruct_Related.relatedEquityNumber = this.relatedEquityNumber;
			memStruct_Related.relatedLimit = this.relatedLimit;
			memStruct_Related.relatedAmount = this.relatedAmount;
			memStruct_Related.baseRateChangeSpread = this.baseRateChangeSpread;
			memStruct_Related.stopLoss = this.stopLoss;
			memStruct_Related.maxOrderSize = this.maxOrderSize;
			memStruct_Related.trackRelated = this.trackRelated;
			memStruct_Related.trackMain = this.trackMain;
			memStruct_Related.bySpread = this.bySpread;
			memStruct_Related.MatchField = this.MatchField;
			memStruct_Related.relatedSumm = this.relatedSumm;
			memStruct_Related.PriorityExe = this.PriorityExe;
			memStruct_Related.orderId = this.orderId;
			memStruct_Related.parentId = this.parentId;
			memStruct_Related.Username = this.Username;
			memStruct_Related.orderStatus = this.orderStatus;
			memStruct_Related.branch = this.branch;
			memStruct_Related.account = this.account;
			memStruct_Related.equityNumber = this.equityNumber;
			memStruct_Related.equityName = this.equityName;
			memStruct_Related.direction = this.direction;
			memStruct_Related.amount = this.amount;
			memStruct_Related.summ = this.summ;
			memStruct_Related.bySumm = this.bySumm;
			memStruct_Related.limit = this.limit;
			memStruct_Related.startDate = this.startDate;
			memStruct_Related.endDate = this.endDate;
			memStruct_Related.updateTime = this.updateTime;
			memStruct_Related.timeStamp = this.timeStamp;
			memStruct_Related.sendSMS = this.sendSMS;
			memStruct_Related.advancedOrderType = this.advancedOrderType;
			memStruct_Related.ShortConfirmed = this.ShortConfirmed;
			memStruct_Related.amountRemainder = this.amountRemainder;
			memStruct_Related.currencyCode = this.currencyCode;
			// When the source has no details list, the copy keeps whatever list its constructor
			// gave it.
			if (this.details != null)
			{
				memStruct_Related.details = new List<memStruct_AdvancedOrderDetail>(this.details);
			}
			return memStruct_Related;
		}

		/// <summary>
		/// Returns the Clone result typed as IDataEntity. The cast cannot fail, because Clone
		/// always builds a memStruct_Related and the class implements IDataEntity.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)this.Clone();
		}

		/// <summary>
		/// Zeroes all five flag bytes, and with them the bit-128 markers, so GetDirtyValues then
		/// returns an empty map. The details list is not touched, so IsDirty() can still return
		/// true while that list holds items.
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
		/// Reports a change when byte 0 has any bit set or when the details list has at least one
		/// entry. The 255 mask includes bit 128, the marker GetDirtyValues treats as meaning later
		/// bytes are in use. Flags in bytes 1 to 4 therefore count here only through that bit. For
		/// example, byte 0 = 0 and byte 2 = 8 gives false unless details has items.
		/// </summary>
		public bool IsDirty()
		{
			if ((this.m_DirtyBits[0] & 255) != 0)
			{
				return true;
			}
			// A non-empty details list counts as a change by itself, whatever the flag bytes hold.
			// An empty or null list adds nothing.
			if (this.details != null && this.details.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Maps a field name to its single flag bit, with byte index and mask following the
		/// declared field order at seven fields per byte. For example, "TrackMain" lowercases to
		/// "trackmain" and tests bit 1 of byte 1. Names with no flag, including "orderid", and
		/// unknown names return false.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "relatedequitynumber":
				// Byte 0 holds relatedEquityNumber through trackRelated in bits 1 to 64. Bit 128
				// is never used as a field flag.
				return (this.m_DirtyBits[0] & 1) != 0;
			case "relatedlimit":
				return (this.m_DirtyBits[0] & 2) != 0;
			case "relatedamount":
				return (this.m_DirtyBits[0] & 4) != 0;
			case "baseratechangespread":
				return (this.m_DirtyBits[0] & 8) != 0;
			case "stoploss":
				return (this.m_DirtyBits[0] & 16) != 0;
			case "maxordersize":
				return (this.m_DirtyBits[0] & 32) != 0;
			case "trackrelated":
				return (this.m_DirtyBits[0] & 64) != 0;
			case "trackmain":
				// Byte 1 begins here; its lowest bit belongs to the eighth flagged field.
				return (this.m_DirtyBits[1] & 1) != 0;
			case "byspread":
				return (this.m_DirtyBits[1] & 2) != 0;
			case "matchfield":
				return (this.m_DirtyBits[1] & 4) != 0;
			case "relatedsumm":
				return (this.m_DirtyBits[1] & 8) != 0;
			case "priorityexe":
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
				// Byte 4 uses only bits 1 to 16, for its five fields.
				return (this.m_DirtyBits[4] & 1) != 0;
			case "advancedordertype":
				return (this.m_DirtyBits[4] & 2) != 0;
			case "shortconfirmed":
				return (this.m_DirtyBits[4] & 4) != 0;
			case "amountremainder":
				return (this.m_DirtyBits[4] & 8) != 0;
			case "currencycode":
				return (this.m_DirtyBits[4] & 16) != 0;
			}
			// Reached for unknown names and for orderId, which has no flag.
			return false;
		}

		/// <summary>
		/// Clears one field's flag by calling that field's own _ClearDirty helper instead of
		/// masking the byte here. Unknown names and "orderid" match no case and are ignored without
		/// error.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "relatedequitynumber":
				this.relatedEquityNumber_ClearDirty();
				break;
			case "relatedlimit":
				this.relatedLimit_ClearDirty();
				break;
			case "relatedamount":
				this.relatedAmount_ClearDirty();
				break;
			case "baseratechangespread":
				this.baseRateChangeSpread_ClearDirty();
				break;
			case "stoploss":
				this.stopLoss_ClearDirty();
				break;
			case "maxordersize":
				this.maxOrderSize_ClearDirty();
				break;
			case "trackrelated":
				this.trackRelated_ClearDirty();
				break;
			case "trackmain":
				this.trackMain_ClearDirty();
				break;
			case "byspread":
				this.bySpread_ClearDirty();
				break;
			case "matchfield":
				this.MatchField_ClearDirty();
				break;
			case "relatedsumm":
				this.relatedSumm_ClearDirty();
				break;
			case "priorityexe":
				this.PriorityExe_ClearDirty();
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
		/// Returns the field's current value boxed as object. A null result has two meanings: it
		/// comes back for unknown names and also for a string field such as equityName that holds
		/// null. Use ContainsField to tell the two cases apart.
		/// </summary>
		public object GetValue(string fieldName)
		{
			object result;
			switch (fieldName.ToLower())
			{
			case "relatedequitynumber":
				result = this.relatedEquityNumber;
				break;
			case "relatedlimit":
				result = this.relatedLimit;
				break;
			case "relatedamount":
				result = this.relatedAmount;
				break;
			case "baseratechangespread":
				result = this.baseRateChangeSpread;
				break;
			case "stoploss":
				result = this.stopLoss;
				break;
			case "maxordersize":
				result = this.maxOrderSize;
				break;
			case "trackrelated":
				result = this.trackRelated;
				break;
			case "trackmain":
				result = this.trackMain;
				break;
			case "byspread":
				result = this.bySpread;
				break;
			case "matchfield":
				result = this.MatchField;
				break;
			case "relatedsumm":
				result = this.relatedSumm;
				break;
			case "priorityexe":
				result = this.PriorityExe;
				break;
			// orderId can be read here even though it has no dirty flag.
			case "orderid":
				result = this.orderId;
				break;
			case "parentid":
				result = this.parentId;
				break;
			case "username":
				result = this.Username;
				break;
			case "orderstatus":
				result = this.orderStatus;
				break;
			case "branch":
				result = this.branch;
				break;
			case "account":
				result = this.account;
				break;
			case "equitynumber":
				result = this.equityNumber;
				break;
			case "equityname":
				result = this.equityName;
				break;
			case "direction":
				result = this.direction;
				break;
			case "amount":
				result = this.amount;
				break;
			case "summ":
				result = this.summ;
				break;
			case "bysumm":
				result = this.bySumm;
				break;
			case "limit":
				result = this.limit;
				break;
			case "startdate":
				result = this.startDate;
				break;
			case "enddate":
				result = this.endDate;
				break;
			case "updatetime":
				result = this.updateTime;
				break;
			case "timestamp":
				result = this.timeStamp;
				break;
			case "sendsms":
				result = this.sendSMS;
				break;
			case "advancedordertype":
				result = this.advancedOrderType;
				break;
			case "shortconfirmed":
				result = this.ShortConfirmed;
				break;
			case "amountremainder":
				result = this.amountRemainder;
				break;
			case "currencycode":
				result = this.currencyCode;
				break;
			default:
				// Unknown names give null rather than throwing.
				result = null;
				break;
			}
			return result;
		}

		/// <summary>
		/// Accepts exactly the 34 lowercase names handled by GetValue, SetValue and FieldType,
		/// including "orderid". Every other name returns false, so this is the membership test for
		/// the by-name members.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			bool result;
			switch (fieldName.ToLower())
			{
			case "relatedequitynumber":
			case "relatedlimit":
			case "relatedamount":
			case "baseratechangespread":
			case "stoploss":
			case "maxordersize":
			case "trackrelated":
			case "trackmain":
			case "byspread":
			case "matchfield":
			case "relatedsumm":
			case "priorityexe":
			case "orderid":
			case "parentid":
			case "username":
			case "orderstatus":
			case "branch":
			case "account":
			case "equitynumber":
			case "equityname":
			case "direction":
			case "amount":
			case "summ":
			case "bysumm":
			case "limit":
			case "startdate":
			case "enddate":
			case "updatetime":
			case "timestamp":
			case "sendsms":
			case "advancedordertype":
			case "shortconfirmed":
			case "amountremainder":
			case "currencycode":
				result = true;
				break;
			default:
				result = false;
				break;
			}
			return result;
		}

		/// <summary>
		/// Only the five string fields can report false here, and each returns whether it is
		/// non-null. Value-type fields always count as initialized. Unknown names fall to the
		/// default branch and also return true, so ContainsField, not this method, tells whether a
		/// name exists.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
			bool result;
			switch (fieldName.ToLower())
			{
			case "relatedequitynumber":
				// The test is only against null: an empty relatedEquityNumber still counts as
				// initialized.
				result = (this.relatedEquityNumber != null);
				break;
			case "relatedlimit":
				result = true;
				break;
			case "relatedamount":
				result = true;
				break;
			case "baseratechangespread":
				result = true;
				break;
			case "stoploss":
				result = true;
				break;
			case "maxordersize":
				result = true;
				break;
			case "trackrelated":
				result = true;
				break;
			case "trackmain":
				result = true;
				break;
			case "byspread":
				result = true;
				break;
			case "matchfield":
				result = true;
				break;
			case "relatedsumm":
				result = true;
				break;
			case "priorityexe":
				result = true;
				break;
			case "orderid":
				result = true;
				break;
			case "parentid":
				result = true;
				break;
			case "username":
				result = (this.Username != null);
				break;
			case "orderstatus":
				result = true;
				break;
			case "branch":
				result = true;
				break;
			case "account":
				result = true;
				break;
			case "equitynumber":
				result = (this.equityNumber != null);
				break;
			case "equityname":
				result = (this.equityName != null);
				break;
			case "direction":
				result = true;
				break;
			case "amount":
				result = true;
				break;
			case "summ":
				result = true;
				break;
			case "bysumm":
				result = true;
				break;
			case "limit":
				result = true;
				break;
			case "startdate":
				result = true;
				break;
			case "enddate":
				result = true;
				break;
			case "updatetime":
				result = true;
				break;
			case "timestamp":
				result = true;
				break;
			case "sendsms":
				result = true;
				break;
			case "advancedordertype":
				result = true;
				break;
			case "shortconfirmed":
				result = true;
				break;
			case "amountremainder":
				result = true;
				break;
			case "currencycode":
				result = (this.currencyCode != null);
				break;
			default:
				result = true;
				break;
			}
			return result;
		}

		/// <summary>
		/// Constant true for every instance. Per-field null checks are done in FieldInitialized.
		/// </summary>
		public bool Initialized
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Orders this instance against another on one named field and returns a negative, zero or
		/// positive number. Each field case casts entity to memStruct_Related, so another
		/// IDataEntity type throws InvalidCastException there. Unknown names and the cases that
		/// return a constant 0 never cast.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			int result;
			switch (fieldName.ToLower())
			{
			case "relatedequitynumber":
				// string.Compare is culture-sensitive here. It places a null string before any
				// non-null one and treats two nulls as equal.
				result = string.Compare(this.relatedEquityNumber, ((memStruct_Related)entity).relatedEquityNumber);
				break;
			case "relatedlimit":
				// Doubles are compared with > and < rather than by subtraction, so the result is
				// exactly 1, -1 or 0. If either side is NaN, both tests fail and the result is 0.
				if (this.relatedLimit > ((memStruct_Related)entity).relatedLimit)
				{
					result = 1;
				}
				else
				{
					if (this.relatedLimit < ((memStruct_Related)entity).relatedLimit)
					{
						result = -1;
						break;
					}
					result = 0;
				}
				break;
			case "relatedamount":
				if (this.relatedAmount > ((memStruct_Related)entity).relatedAmount)
				{
					result = 1;
				}
				else
				{
					if (this.relatedAmount < ((memStruct_Related)entity).relatedAmount)
					{
						result = -1;
						break;
					}
					result = 0;
				}
				break;
			case "baseratechangespread":
				if (this.baseRateChangeSpread > ((memStruct_Related)entity).baseRateChangeSpread)
				{
					result = 1;
				}
				else
				{
					if (this.baseRateChangeSpread < ((memStruct_Related)entity).baseRateChangeSpread)
					{
						result = -1;
						break;
					}
					result = 0;
				}
				break;
			case "stoploss":
				// Booleans map to 1 or 0 and are subtracted. This true against other false gives 1
				// - 0 = 1, the reverse gives -1, and equal values give 0.
				result = (this.stopLoss ? 1 : 0) - (((memStruct_Related)entity).stopLoss ? 1 : 0);
				break;
			case "maxordersize":
				if (this.maxOrderSize > ((memStruct_Related)entity).maxOrderSize)
				{
					result = 1;
				}
				else
				{
					if (this.maxOrderSize < ((memStruct_Related)entity).maxOrderSize)
					{
						result = -1;
						break;
					}
					result = 0;
				}
				break;
			case "trackrelated":
				result = (this.trackRelated ? 1 : 0) - (((memStruct_Related)entity).trackRelated ? 1 : 0);
				break;
			case "trackmain":
				result = (this.trackMain ? 1 : 0) - (((memStruct_Related)entity).trackMain ? 1 : 0);
				break;
			case "byspread":
				result = (this.bySpread ? 1 : 0) - (((memStruct_Related)entity).bySpread ? 1 : 0);
				break;
			case "matchfield":
				// MatchField always yields 0, as do orderStatus, direction and advancedOrderType
				// below. Sorting by any of them treats every entity as equal.
				result = 0;
				break;
			case "relatedsumm":
				if (this.relatedSumm > ((memStruct_Related)entity).relatedSumm)
				{
					result = 1;
				}
				else
				{
					if (this.relatedSumm < ((memStruct_Related)entity).relatedSumm)
					{
						result = -1;
						break;
					}
					result = 0;
				}
				break;
			case "priorityexe":
				result = (this.PriorityExe ? 1 : 0) - (((memStruct_Related)entity).PriorityExe ? 1 : 0);
				break;
			case "orderid":
				// Integer fields return the raw difference, and its sign gives the order: orderId
				// 12 against 7 gives 5, not 1. Callers should test only the sign.
				result = this.orderId - ((memStruct_Related)entity).orderId;
				break;
			case "parentid":
				result = this.parentId - ((memStruct_Related)entity).parentId;
				break;
			case "username":
				result = string.Compare(this.Username, ((memStruct_Related)entity).Username);
				break;
			case "orderstatus":
				result = 0;
				break;
			case "branch":
				result = this.branch - ((memStruct_Related)entity).branch;
				break;
			case "account":
				result = this.account - ((memStruct_Related)entity).account;
				break;
			case "equitynumber":
				result = string.Compare(this.equityNumber, ((memStruct_Related)entity).equityNumber);
				break;
			case "equityname":
				result = string.Compare(this.equityName, ((memStruct_Related)entity).equityName);
				break;
			case "direction":
				result = 0;
				break;
			case "amount":
				result = this.amount - ((memStruct_Related)entity).amount;
				break;
			case "summ":
				if (this.summ > ((memStruct_Related)entity).summ)
				{
					result = 1;
				}
				else
				{
					if (this.summ < ((memStruct_Related)entity).summ)
					{
						result = -1;
						break;
					}
					result = 0;
				}
				break;
			case "bysumm":
				result = (this.bySumm ? 1 : 0) - (((memStruct_Related)entity).bySumm ? 1 : 0);
				break;
			case "limit":
				if (this.limit > ((memStruct_Related)entity).limit)
				{
					result = 1;
				}
				else
				{
					if (this.limit < ((memStruct_Related)entity).limit)
					{
						result = -1;
						break;
					}
					result = 0;
				}
				break;
			case "startdate":
				// DateTime.Compare orders the two values by their tick counts and does not
				// consider Kind.
				result = DateTime.Compare(this.startDate, ((memStruct_Related)entity).startDate);
				break;
			case "enddate":
				result = DateTime.Compare(this.endDate, ((memStruct_Related)entity).endDate);
				break;
			case "updatetime":
				result = DateTime.Compare(this.updateTime, ((memStruct_Related)entity).updateTime);
				break;
			case "timestamp":
				// timeStamp is a long, compared with > and < so the result is exactly 1, -1 or 0.
				if (this.timeStamp > ((memStruct_Related)entity).timeStamp)
				{
					result = 1;
				}
				else
				{
					if (this.timeStamp < ((memStruct_Related)entity).timeStamp)
					{
						result = -1;
						break;
					}
					result = 0;
				}
				break;
			case "sendsms":
				result = (this.sendSMS ? 1 : 0) - (((memStruct_Related)entity).sendSMS ? 1 : 0);
				break;
			case "advancedordertype":
				result = 0;
				break;
			case "shortconfirmed":
				result = (this.ShortConfirmed ? 1 : 0) - (((memStruct_Related)entity).ShortConfirmed ? 1 : 0);
				break;
			case "amountremainder":
				if (this.amountRemainder > ((memStruct_Related)entity).amountRemainder)
				{
					result = 1;
				}
				else
				{
					if (this.amountRemainder < ((memStruct_Related)entity).amountRemainder)
					{
						result = -1;
						break;
					}
					result = 0;
				}
				break;
			case "currencycode":
				result = string.Compare(this.currencyCode, ((memStruct_Related)entity).currencyCode);
				break;
			// Unknown names compare as equal.
			default:
				result = 0;
				break;
			}
			return result;
		}

		/// <summary>
		/// Writes one field by name through that field's _Set helper. The value is unboxed with a
		/// direct cast, so its runtime type must match FieldType exactly: SetValue("relatedLimit",
		/// 5) throws InvalidCastException because 5 is a boxed int, while 5.0 works. Null is
		/// accepted only for the string fields; for value-type fields, unboxing null throws
		/// NullReferenceException. Unknown names are ignored.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch (fieldName.ToLower())
			{
			case "relatedequitynumber":
				this.relatedEquityNumber_Set((string)value);
				break;
			case "relatedlimit":
				this.relatedLimit_Set((double)value);
				break;
			case "relatedamount":
				this.relatedAmount_Set((double)value);
				break;
			case "baseratechangespread":
				this.baseRateChangeSpread_Set((double)value);
				break;
			case "stoploss":
				this.stopLoss_Set((bool)value);
				break;
			case "maxordersize":
				// maxOrderSize needs a boxed long, so a boxed int such as 100 fails; pass 100L.
				this.maxOrderSize_Set((long)value);
				break;
			case "trackrelated":
				this.trackRelated_Set((bool)value);
				break;
			case "trackmain":
				this.trackMain_Set((bool)value);
				break;
			case "byspread":
				this.bySpread_Set((bool)value);
				break;
			case "matchfield":
				this.MatchField_Set((RelatedMatchField)value);
				break;
			case "relatedsumm":
				this.relatedSumm_Set((long)value);
				break;
			case "priorityexe":
				this.PriorityExe_Set((bool)value);
				break;
			case "orderid":
				// orderId can be set by name even though it has no dirty flag.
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
				// amountRemainder is a float, so a boxed double such as 1.5 fails here; pass 1.5f.
				this.amountRemainder_Set((float)value);
				break;
			case "currencycode":
				this.currencyCode_Set((string)value);
				break;
			}
		}

		/// <summary>
		/// Returns the CLR type each field holds, which is the same type SetValue unboxes to, so
		/// callers can convert their input with it first. Unknown names return null.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			Type result;
			switch (fieldName.ToLower())
			{
			case "relatedequitynumber":
				result = typeof(string);
				break;
			case "relatedlimit":
				result = typeof(double);
				break;
			case "relatedamount":
				result = typeof(double);
				break;
			case "baseratechangespread":
				result = typeof(double);
				break;
			case "stoploss":
				result = typeof(bool);
				break;
			case "maxordersize":
				result = typeof(long);
				break;
			case "trackrelated":
				result = typeof(bool);
				break;
			case "trackmain":
				result = typeof(bool);
				break;
			case "byspread":
				result = typeof(bool);
				break;
			case "matchfield":
				result = typeof(RelatedMatchField);
				break;
			case "relatedsumm":
				result = typeof(long);
				break;
			case "priorityexe":
				result = typeof(bool);
				break;
			case "orderid":
				result = typeof(int);
				break;
			case "parentid":
				result = typeof(int);
				break;
			case "username":
				result = typeof(string);
				break;
			case "orderstatus":
				result = typeof(AdvOrderStatus);
				break;
			case "branch":
				result = typeof(int);
				break;
			case "account":
				result = typeof(int);
				break;
			case "equitynumber":
				result = typeof(string);
				break;
			case "equityname":
				result = typeof(string);
				break;
			case "direction":
				result = typeof(OrderDirection);
				break;
			case "amount":
				result = typeof(int);
				break;
			case "summ":
				result = typeof(long);
				break;
			case "bysumm":
				result = typeof(bool);
				break;
			case "limit":
				result = typeof(double);
				break;
			case "startdate":
				result = typeof(DateTime);
				break;
			case "enddate":
				result = typeof(DateTime);
				break;
			case "updatetime":
				result = typeof(DateTime);
				break;
			case "timestamp":
				result = typeof(long);
				break;
			case "sendsms":
				result = typeof(bool);
				break;
			case "advancedordertype":
				result = typeof(AdvancedOrderType);
				break;
			case "shortconfirmed":
				result = typeof(bool);
				break;
			case "amountremainder":
				result = typeof(float);
				break;
			case "currencycode":
				result = typeof(string);
				break;
			default:
				result = null;
				break;
			}
			return result;
		}

		/// <summary>
		/// Returns false at once for a null value, even when the named field itself holds null, so
		/// it cannot test a string field for null. Otherwise it hands the value to that field's
		/// _EqualsObj helper. Unknown names return false.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			return value != null && fieldName.ToLower() switch
			{
				"relatedequitynumber" => this.relatedEquityNumber_EqualsObj(value), 
				"relatedlimit" => this.relatedLimit_EqualsObj(value), 
				"relatedamount" => this.relatedAmount_EqualsObj(value), 
				"baseratechangespread" => this.baseRateChangeSpread_EqualsObj(value), 
				"stoploss" => this.stopLoss_EqualsObj(value), 
				"maxordersize" => this.maxOrderSize_EqualsObj(value), 
				"trackrelated" => this.trackRelated_EqualsObj(value), 
				"trackmain" => this.trackMain_EqualsObj(value), 
				"byspread" => this.bySpread_EqualsObj(value), 
				"matchfield" => this.MatchField_EqualsObj(value), 
				"relatedsumm" => this.relatedSumm_EqualsObj(value), 
				"priorityexe" => this.PriorityExe_EqualsObj(value), 
				"orderid" => this.orderId_EqualsObj(value), 
				"parentid" => this.parentId_EqualsObj(value), 
				"username" => this.Username_EqualsObj(value), 
				"orderstatus" => this.orderStatus_EqualsObj(value), 
				"branch" => this.branch_EqualsObj(value), 
				"account" => this.account_EqualsObj(value), 
				"equitynumber" => this.equityNumber_EqualsObj(value), 
				"equityname" => this.equityName_EqualsObj(value), 
				"direction" => this.direction_EqualsObj(value), 
				"amount" => this.amount_EqualsObj(value), 
				"summ" => this.summ_EqualsObj(value), 
				"bysumm" => this.bySumm_EqualsObj(value), 
				"limit" => this.limit_EqualsObj(value), 
				"startdate" => this.startDate_EqualsObj(value), 
				"enddate" => this.endDate_EqualsObj(value), 
				"updatetime" => this.updateTime_EqualsObj(value), 
				"timestamp" => this.timeStamp_EqualsObj(value), 
				"sendsms" => this.sendSMS_EqualsObj(value), 
				"advancedordertype" => this.advancedOrderType_EqualsObj(value), 
				"shortconfirmed" => this.ShortConfirmed_EqualsObj(value), 
				"amountremainder" => this.amountRemainder_EqualsObj(value), 
				"currencycode" => this.currencyCode_EqualsObj(value), 
				_ => false, 
			};
		}

		/// <summary>
		/// Collects the flagged fields into a map keyed by each field's declared casing, with
		/// values boxed. Only as many bytes are read as the unbroken chain of bit-128 markers
		/// allows, starting from byte 0. A flag in a byte beyond that chain is left out. orderId
		/// never appears, because it has no flag.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			// OrdinalIgnoreCase lets a caller look up "RELATEDLIMIT" and find "relatedLimit". This
			// matches the case-insensitive name handling of the by-name members.
			IDictionary<string, object> dictionary = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// num counts the bytes to read. It starts at 1 for byte 0 and grows by one for each
			// leading byte whose bit 128 is set. Example: byte 0 = 0x81, byte 1 = 0x84 and byte 2
			// = 0x01 give num = 3, so bytes 0 to 2 are read and the map holds relatedEquityNumber,
			// MatchField and orderStatus.
			int num = 1;
			for (int i = 0; ; i++)
			{
				// The count stops at the first byte whose bit 128 is clear.
				if ((this.m_DirtyBits[i] & 128) == 0)
				{
					break;
				}
				num++;
			}
			// The 255 test skips the seven checks when the byte is zero. A byte holding only the
			// marker passes the test but adds nothing.
			if ((this.m_DirtyBits[0] & 255) != 0)
			{
				if ((this.m_DirtyBits[0] & 1) != 0)
				{
					dictionary.Add("relatedEquityNumber", this.relatedEquityNumber);
				}
				if ((this.m_DirtyBits[0] & 2) != 0)
				{
					dictionary.Add("relatedLimit", this.relatedLimit);
				}
				if ((this.m_DirtyBits[0] & 4) != 0)
				{
					dictionary.Add("relatedAmount", this.relatedAmount);
				}
				if ((this.m_DirtyBits[0] & 8) != 0)
				{
					dictionary.Add("baseRateChangeSpread", this.baseRateChangeSpread);
				}
				if ((this.m_DirtyBits[0] & 16) != 0)
				{
					dictionary.Add("stopLoss", this.stopLoss);
				}
				if ((this.m_DirtyBits[0] & 32) != 0)
				{
					dictionary.Add("maxOrderSize", this.maxOrderSize);
				}
				if ((this.m_DirtyBits[0] & 64) != 0)
				{
					dictionary.Add("trackRelated", this.trackRelated);
				}
			}
			// Stops once the bytes counted by num have been read. With num = 1 only byte 0 is
			// read, even if a later byte holds flags.
			if (num < 2)
			{
				return dictionary;
			}
			if ((this.m_DirtyBits[1] & 255) != 0)
			{
				if ((this.m_DirtyBits[1] & 1) != 0)
				{
					dictionary.Add("trackMain", this.trackMain);
				}
				if ((this.m_DirtyBits[1] & 2) != 0)
				{
					dictionary.Add("bySpread", this.bySpread);
				}
				if ((this.m_DirtyBits[1] & 4) != 0)
				{
					dictionary.Add("MatchField", this.MatchField);
				}
				if ((this.m_DirtyBits[1] & 8) != 0)
				{
					dictionary.Add("relatedSumm", this.relatedSumm);
				}
				if ((this.m_DirtyBits[1] & 16) != 0)
				{
					dictionary.Add("PriorityExe", this.PriorityExe);
				}
				if ((this.m_DirtyBits[1] & 32) != 0)
				{
					dictionary.Add("parentId", this.parentId);
				}
				if ((this.m_DirtyBits[1] & 64) != 0)
				{
					dictionary.Add("Username", this.Username);
				}
			}
			// Byte 2 is read only when both byte 0 and byte 1 carry bit 128.
			if (num < 3)
			{
				return dictionary;
			}
			if ((this.m_DirtyBits[2] & 255) != 0)
			{
				if ((this.m_DirtyBits[2] & 1) != 0)
				{
					dictionary.Add("orderStatus", this.orderStatus);
				}
				if ((this.m_DirtyBits[2] & 2) != 0)
				{
					dictionary.Add("branch", this.branch);
				}
				if ((this.m_DirtyBits[2] & 4) != 0)
				{
					dictionary.Add("account", this.account);
				}
				if ((this.m_DirtyBits[2] & 8) != 0)
				{
					dictionary.Add("equityNumber", this.equityNumber);
				}
				if ((this.m_DirtyBits[2] & 16) != 0)
				{
					dictionary.Add("equityName", this.equityName);
				}
				if ((this.m_DirtyBits[2] & 32) != 0)
				{
					dictionary.Add("direction", this.direction);
				}
				if ((this.m_DirtyBits[2] & 64) != 0)
				{
					dictionary.Add("amount", this.amount);
				}
			}
			if (num < 4)
			{
				return dictionary;
			}
			if ((this.m_DirtyBits[3] & 255) != 0)
			{
				if ((this.m_DirtyBits[3] & 1) != 0)
				{
					dictionary.Add("summ", this.summ);
				}
				if ((this.m_DirtyBits[3] & 2) != 0)
				{
					dictionary.Add("bySumm", this.bySumm);
				}
				if ((this.m_DirtyBits[3] & 4) != 0)
				{
					dictionary.Add("limit", this.limit);
				}
				if ((this.m_DirtyBits[3] & 8) != 0)
				{
					dictionary.Add("startDate", this.startDate);
				}
				if ((this.m_DirtyBits[3] & 16) != 0)
				{
					dictionary.Add("endDate", this.endDate);
				}
				if ((this.m_DirtyBits[3] & 32) != 0)
				{
					dictionary.Add("updateTime", this.updateTime);
				}
				if ((this.m_DirtyBits[3] & 64) != 0)
				{
					dictionary.Add("timeStamp", this.timeStamp);
				}
			}
			// Byte 4 is read only when bytes 0 to 3 all carry bit 128, and it holds only five
			// flags, bits 1 to 16.
			if (num < 5)
			{
				return dictionary;
			}
			if ((this.m_DirtyBits[4] & 255) != 0)
			{
				if ((this.m_DirtyBits[4] & 1) != 0)
				{
					dictionary.Add("sendSMS", this.sendSMS);
				}
				if ((this.m_DirtyBits[4] & 2) != 0)
				{
					dictionary.Add("advancedOrderType", this.advancedOrderType);
				}
				if ((this.m_DirtyBits[4] & 4) != 0)
				{
					dictionary.Add("ShortConfirmed", this.ShortConfirmed);
				}
				if ((this.m_DirtyBits[4] & 8) != 0)
				{
					dictionary.Add("amountRemainder", this.amountRemainder);
				}
				if ((this.m_DirtyBits[4] & 16) != 0)
				{
					dictionary.Add("currencyCode", this.currencyCode);
				}
			}
			// An instance with no flags set gets an empty map back, never null.
			return dictionary;
		}

		/// <summary>
		/// Picks between the two value-map overloads. With includeKeys true it returns
		/// GetAllValuesWithKeys; otherwise it returns the parameterless GetAllValues.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			IDictionary<string, object> result;
			if (includeKeys)
			{
				result = this.GetAllValuesWithKeys();
			}
			else
			{
				result = this.GetAllValues();
			}
			return result;
		}
	}
}
