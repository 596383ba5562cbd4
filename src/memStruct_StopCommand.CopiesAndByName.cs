/*
 * Gives a stop-command record name-based access to its fields, plus per-field change tracking kept
 * in five dirty-flag bytes. Every string-keyed method lower-cases the name and switches over the
 * same set of field names, so adding a field means adding a case to each switch and to both value
 * dictionaries. Each dirty byte holds seven field flags (0x1–0x40), and 0x80 marks that the next
 * byte is in use; GetDirtyValues honours that chain, while IsDirty(string) reads the bytes
 * directly. orderId is handled as a key: it is readable, settable and comparable by name, but has
 * no dirty flag and appears only in the with-keys dictionary.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_StopCommand : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a new instance and copies every field one by one, including the five dirty bytes,
		/// so the copy reports the same pending changes as the original.
		/// </summary>
		public object Clone()
		{
			memStruct_StopCommand memStruct_StopCommand = new memStruct_StopCommand();
			// Writes into the new instance's own m_DirtyBits array element by element, so later
			// flag changes on either object do not show up in the other.
			memStruct_StopCommand.m_DirtyBits[0] = this.m_DirtyBits[0];
			memStruct_StopCommand.m_DirtyBits[1] = this.m_DirtyBits[1];
			memStruct_StopCommand.m_DirtyBits[2] = this.m_DirtyBits[2];
			memStruct_StopCommand.m_DirtyBits[3] = this.m_DirtyBits[3];
			memStruct_StopCommand.m_DirtyBits[4] = this.m_DirtyBits[4];
			memStruct_StopCommand.timeSent = this.timeSent;
			memStruct_StopCommand.active = this.active;
			memStruct_StopCommand.commandBehavior = this.commandBehavior;
			memStruct_StopCommand.triggerValue = this.triggerValue;
			memStruct_StopCommand.triggerValueCond = this.triggerValueCond;
			memStruct_StopCommand.watchField = this.watchField;
			memStruct_StopCommand.executedPrice = this.executedPrice;
			memStruct_StopCommand.executedAmount = this.executedAmount;
			memStruct_StopCommand.conditionalOrderTriggerBase = this.conditionalOrderTriggerBase;
			memStruct_StopCommand.orderId = this.orderId;
			memStruct_StopCommand.parentId = this.parentId;
			memStruct_StopCommand.Username = this.Username;
			memStruct_StopCommand.orderStatus = this.orderStatus;
			memStruct_StopCommand.branch = this.branch;
			memStruct_StopCommand.account = this.account;
			memStruct_StopCommand.equityNumber = this.equityNumber;
			memStruct_StopCommand.equityName = this.equityName;
			memStruct_StopCommand.direction = this.direction;
			memStruct_StopCommand.amount = this.amount;
			memStruct_StopCommand.summ = this.summ;
			memStruct_StopCommand.bySumm = this.bySumm;
			memStruct_StopCommand.limit = this.limit;
			memStruct_StopCommand.startDate = this.startDate;
			memStruct_StopCommand.endDate = this.endDate;
			memStruct_StopCommand.updateTime = this.updateTime;
			memStruct_StopCommand.timeStamp = this.timeStamp;
			memStruct_StopCommand.sendSMS = this.sendSMS;
			memStruct_StopCommand.advancedOrderType = this.advancedOrderType;
			memStruct_StopCommand.ShortConfirmed = this.ShortConfirmed;
			memStruct_StopCommand.amountRemainder = this.amountRemainder;
			memStruct_StopCommand.currencyCode = this.currencyCode;
			// The clone gets its own list with the same elements, so adding to or removing from
			// one list leaves the other unchanged; when this list is null the clone's details are
			// left as its constructor set them.
			if (this.details != null)
			{
				memStruct_StopCommand.details = new List<memStruct_AdvancedOrderDetail>(this.details);
			}
			return memStruct_StopCommand;
		}

		/// <summary>
		/// Same result as Clone, typed as IDataEntity; the cast holds because Clone always returns
		/// a memStruct_StopCommand.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)Clone();
		}

		/// <summary>
		/// Zeroes all five bytes, continuation flags included, so GetDirtyValues afterwards returns
		/// an empty dictionary. The details list is not touched, so IsDirty() can still return true
		/// afterwards.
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
		/// Reports whether anything is pending from byte 0 and the details list alone.
		/// </summary>
		public bool IsDirty()
		{
			// The 0xFF mask includes the 0x80 continuation flag, so a change recorded in bytes 1–4
			// counts here only when byte 0 has 0x80 or one of its own field flags set.
			if ((this.m_DirtyBits[0] & 0xFF) != 0)
			{
				return true;
			}
			// Any non-empty details list counts as dirty, whatever the flag bytes hold.
			if (this.details != null && this.details.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Maps a field name to one byte and one bit and tests that bit alone, without checking the
		/// 0x80 chain that GetDirtyValues relies on.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			// Names match regardless of case; a null name throws NullReferenceException here, as
			// in every other by-name method of this class.
			string text = fieldName.ToLower();
			switch (text)
			{
			case "timesent":
				// Byte 0 holds the first seven fields in declaration order, 0x1 to 0x40; e.g.
				// m_DirtyBits[0] = 0x21 makes both timesent (0x1) and watchfield (0x20) report
				// dirty.
				return (this.m_DirtyBits[0] & 0x1) != 0;
			case "active":
				return (this.m_DirtyBits[0] & 0x2) != 0;
			case "commandbehavior":
				return (this.m_DirtyBits[0] & 0x4) != 0;
			case "triggervalue":
				return (this.m_DirtyBits[0] & 0x8) != 0;
			case "triggervaluecond":
				return (this.m_DirtyBits[0] & 0x10) != 0;
			case "watchfield":
				return (this.m_DirtyBits[0] & 0x20) != 0;
			case "executedprice":
				return (this.m_DirtyBits[0] & 0x40) != 0;
			case "executedamount":
				// The layout moves on to byte 1 at 0x1. orderId takes no bit, so parentid is 0x4
				// here rather than following executedamount and conditionalordertriggerbase with a
				// gap.
				return (this.m_DirtyBits[1] & 0x1) != 0;
			case "conditionalordertriggerbase":
				return (this.m_DirtyBits[1] & 0x2) != 0;
			case "parentid":
				return (this.m_DirtyBits[1] & 0x4) != 0;
			case "username":
				return (this.m_DirtyBits[1] & 0x8) != 0;
			case "orderstatus":
				return (this.m_DirtyBits[1] & 0x10) != 0;
			case "branch":
				return (this.m_DirtyBits[1] & 0x20) != 0;
			case "account":
				return (this.m_DirtyBits[1] & 0x40) != 0;
			case "equitynumber":
				return (this.m_DirtyBits[2] & 0x1) != 0;
			case "equityname":
				return (this.m_DirtyBits[2] & 0x2) != 0;
			case "direction":
				return (this.m_DirtyBits[2] & 0x4) != 0;
			case "amount":
				return (this.m_DirtyBits[2] & 0x8) != 0;
			case "summ":
				return (this.m_DirtyBits[2] & 0x10) != 0;
			case "bysumm":
				return (this.m_DirtyBits[2] & 0x20) != 0;
			case "limit":
				return (this.m_DirtyBits[2] & 0x40) != 0;
			case "startdate":
				return (this.m_DirtyBits[3] & 0x1) != 0;
			case "enddate":
				return (this.m_DirtyBits[3] & 0x2) != 0;
			case "updatetime":
				return (this.m_DirtyBits[3] & 0x4) != 0;
			case "timestamp":
				return (this.m_DirtyBits[3] & 0x8) != 0;
			case "sendsms":
				return (this.m_DirtyBits[3] & 0x10) != 0;
			case "advancedordertype":
				return (this.m_DirtyBits[3] & 0x20) != 0;
			case "shortconfirmed":
				return (this.m_DirtyBits[3] & 0x40) != 0;
			case "amountremainder":
				// Byte 4 uses just two flags; currencyCode at 0x2 is the last tracked field.
				return (this.m_DirtyBits[4] & 0x1) != 0;
			case "currencycode":
				return (this.m_DirtyBits[4] & 0x2) != 0;
			}
			// Names that are not tracked, including orderid and any unknown name, report not
			// dirty.
			return false;
		}

		/// <summary>
		/// Routes a field name to that field's own clear method; this method does not touch
		/// m_DirtyBits itself.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			string text = fieldName.ToLower();
			switch (text)
			{
			// Unknown names, and orderid, are silently ignored.
			default:
				return;
			case "timesent":
				timeSent_ClearDirty();
				return;
			case "active":
				active_ClearDirty();
				return;
			case "commandbehavior":
				commandBehavior_ClearDirty();
				return;
			case "triggervalue":
				triggerValue_ClearDirty();
				return;
			case "triggervaluecond":
				triggerValueCond_ClearDirty();
				return;
			case "watchfield":
				watchField_ClearDirty();
				return;
			case "executedprice":
				executedPrice_ClearDirty();
				return;
			case "executedamount":
				executedAmount_ClearDirty();
				return;
			case "conditionalordertriggerbase":
				conditionalOrderTriggerBase_ClearDirty();
				return;
			case "parentid":
				parentId_ClearDirty();
				return;
			case "username":
				Username_ClearDirty();
				return;
			case "orderstatus":
				orderStatus_ClearDirty();
				return;
			case "branch":
				branch_ClearDirty();
				return;
			case "account":
				account_ClearDirty();
				return;
			case "equitynumber":
				equityNumber_ClearDirty();
				return;
			case "equityname":
				equityName_ClearDirty();
				return;
			case "direction":
				direction_ClearDirty();
				return;
			case "amount":
				amount_ClearDirty();
				return;
			case "summ":
				summ_ClearDirty();
				return;
			case "bysumm":
				bySumm_ClearDirty();
				return;
			case "limit":
				limit_ClearDirty();
				return;
			case "startdate":
				startDate_ClearDirty();
				return;
			case "enddate":
				endDate_ClearDirty();
				return;
			case "updatetime":
				updateTime_ClearDirty();
				return;
			case "timestamp":
				timeStamp_ClearDirty();
				return;
			case "sendsms":
				sendSMS_ClearDirty();
				return;
			case "advancedordertype":
				advancedOrderType_ClearDirty();
				return;
			case "shortconfirmed":
				ShortConfirmed_ClearDirty();
				return;
			case "amountremainder":
				amountRemainder_ClearDirty();
				return;
			case "currencycode":
				currencyCode_ClearDirty();
				return;
			}
		}

		/// <summary>
		/// Returns the current value as object, so value-type fields come back boxed; the caller
		/// must unbox to the exact type given by FieldType.
		/// </summary>
		public object GetValue(string fieldName)
		{
			string text = fieldName.ToLower();
			switch (text)
			{
			// Unknown names give null, which cannot be told apart from a string field that is
			// null; use ContainsField to tell the two cases apart.
			default:
				return null;
			case "timesent":
				return timeSent;
			case "active":
				return active;
			case "commandbehavior":
				return commandBehavior;
			case "triggervalue":
				return triggerValue;
			case "triggervaluecond":
				return triggerValueCond;
			case "watchfield":
				return watchField;
			case "executedprice":
				return executedPrice;
			case "executedamount":
				return executedAmount;
			case "conditionalordertriggerbase":
				return conditionalOrderTriggerBase;
			// Unlike the dirty-flag methods, orderid is readable here.
			case "orderid":
				return orderId;
			case "parentid":
				return parentId;
			case "username":
				return Username;
			case "orderstatus":
				return orderStatus;
			case "branch":
				return branch;
			case "account":
				return account;
			case "equitynumber":
				return equityNumber;
			case "equityname":
				return equityName;
			case "direction":
				return direction;
			case "amount":
				return amount;
			case "summ":
				return summ;
			case "bysumm":
				return bySumm;
			case "limit":
				return limit;
			case "startdate":
				return startDate;
			case "enddate":
				return endDate;
			case "updatetime":
				return updateTime;
			case "timestamp":
				return timeStamp;
			case "sendsms":
				return sendSMS;
			case "advancedordertype":
				return advancedOrderType;
			case "shortconfirmed":
				return ShortConfirmed;
			case "amountremainder":
				return amountRemainder;
			case "currencycode":
				return currencyCode;
			}
		}

		/// <summary>
		/// Accepts the 31 field names handled by GetValue, SetValue and FieldType, orderid
		/// included; any other name returns false.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			string text = fieldName.ToLower();
			switch (text)
			{
			default:
				return false;
			case "timesent":
			case "active":
			case "commandbehavior":
			case "triggervalue":
			case "triggervaluecond":
			case "watchfield":
			case "executedprice":
			case "executedamount":
			case "conditionalordertriggerbase":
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
				return true;
			}
		}

		/// <summary>
		/// Only the four string fields can be uninitialized, meaning null; every value-type field
		/// counts as initialized.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
			string text = fieldName.ToLower();
			switch (text)
			{
			// Unknown names also return true, so this method cannot be used to detect a misspelt
			// name.
			default:
				return true;
			case "timesent":
			case "active":
			case "commandbehavior":
			case "triggervalue":
			case "triggervaluecond":
			case "watchfield":
			case "executedprice":
			case "executedamount":
			case "conditionalordertriggerbase":
				return true;
			case "orderid":
				return true;
			case "parentid":
				return true;
			case "username":
				// An empty string counts as initialized; only null does not.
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
		}

		/// <summary>
		/// Reported as initialized regardless of field contents, unlike the per-field check above.
		/// </summary>
		public bool Initialized
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Orders this record against another by one named field, giving a negative, zero or
		/// positive result; unknown names give 0.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			// Each case casts entity to memStruct_StopCommand, so passing another IDataEntity type
			// throws InvalidCastException once a known field is named.
			switch (fieldName.ToLower())
			{
			default:
				return 0;
			case "timesent":
				return DateTime.Compare(this.timeSent, ((memStruct_StopCommand)entity).timeSent);
			case "active":
				// Booleans map to 1 and 0 before subtracting, so true against false gives 1 and
				// false against true gives -1.
				return (this.active ? 1 : 0) - (((memStruct_StopCommand)entity).active ? 1 : 0);
			case "commandbehavior":
				// This field, like watchfield, conditionalordertriggerbase, orderstatus, direction
				// and advancedordertype, always compares equal.
				return 0;
			case "triggervalue":
				// Doubles use two explicit comparisons; e.g. 10.5 against 9.0 gives 1. If either
				// value is NaN both tests are false and the result is 0.
				if (this.triggerValue > ((memStruct_StopCommand)entity).triggerValue)
				{
					return 1;
				}
				if (this.triggerValue < ((memStruct_StopCommand)entity).triggerValue)
				{
					return -1;
				}
				return 0;
			case "triggervaluecond":
				if (this.triggerValueCond > ((memStruct_StopCommand)entity).triggerValueCond)
				{
					return 1;
				}
				if (this.triggerValueCond < ((memStruct_StopCommand)entity).triggerValueCond)
				{
					return -1;
				}
				return 0;
			case "watchfield":
				return 0;
			case "executedprice":
				if (this.executedPrice > ((memStruct_StopCommand)entity).executedPrice)
				{
					return 1;
				}
				if (this.executedPrice < ((memStruct_StopCommand)entity).executedPrice)
				{
					return -1;
				}
				return 0;
			case "executedamount":
				// Int fields return the raw difference rather than -1, 0 or 1; e.g. 7 against 12
				// gives -5, so callers should test only the sign.
				return this.executedAmount - ((memStruct_StopCommand)entity).executedAmount;
			case "conditionalordertriggerbase":
				return 0;
			case "orderid":
				return this.orderId - ((memStruct_StopCommand)entity).orderId;
			case "parentid":
				return this.parentId - ((memStruct_StopCommand)entity).parentId;
			case "username":
				// Uses culture-sensitive string comparison, where a null string sorts before any
				// non-null one and two nulls compare equal.
				return string.Compare(this.Username, ((memStruct_StopCommand)entity).Username);
			case "orderstatus":
				return 0;
			case "branch":
				return this.branch - ((memStruct_StopCommand)entity).branch;
			case "account":
				return this.account - ((memStruct_StopCommand)entity).account;
			case "equitynumber":
				return string.Compare(this.equityNumber, ((memStruct_StopCommand)entity).equityNumber);
			case "equityname":
				return string.Compare(this.equityName, ((memStruct_StopCommand)entity).equityName);
			case "direction":
				return 0;
			case "amount":
				return amount - ((memStruct_StopCommand)entity).amount;
			case "summ":
				if (this.summ > ((memStruct_StopCommand)entity).summ)
				{
					return 1;
				}
				if (this.summ < ((memStruct_StopCommand)entity).summ)
				{
					return -1;
				}
				return 0;
			case "bysumm":
				return (this.bySumm ? 1 : 0) - (((memStruct_StopCommand)entity).bySumm ? 1 : 0);
			case "limit":
				if (this.limit > ((memStruct_StopCommand)entity).limit)
				{
					return 1;
				}
				if (this.limit < ((memStruct_StopCommand)entity).limit)
				{
					return -1;
				}
				return 0;
			case "startdate":
				return DateTime.Compare(this.startDate, ((memStruct_StopCommand)entity).startDate);
			case "enddate":
				return DateTime.Compare(this.endDate, ((memStruct_StopCommand)entity).endDate);
			case "updatetime":
				return DateTime.Compare(this.updateTime, ((memStruct_StopCommand)entity).updateTime);
			case "timestamp":
				// timeStamp is a long, so it is compared with two tests instead of subtraction,
				// and the result stays -1, 0 or 1.
				if (this.timeStamp > ((memStruct_StopCommand)entity).timeStamp)
				{
					return 1;
				}
				if (this.timeStamp < ((memStruct_StopCommand)entity).timeStamp)
				{
					return -1;
				}
				return 0;
			case "sendsms":
				return (this.sendSMS ? 1 : 0) - (((memStruct_StopCommand)entity).sendSMS ? 1 : 0);
			case "advancedordertype":
				return 0;
			case "shortconfirmed":
				return (this.ShortConfirmed ? 1 : 0) - (((memStruct_StopCommand)entity).ShortConfirmed ? 1 : 0);
			case "amountremainder":
				if (this.amountRemainder > ((memStruct_StopCommand)entity).amountRemainder)
				{
					return 1;
				}
				if (this.amountRemainder < ((memStruct_StopCommand)entity).amountRemainder)
				{
					return -1;
				}
				return 0;
			case "currencycode":
				return string.Compare(this.currencyCode, ((memStruct_StopCommand)entity).currencyCode);
			}
		}

		/// <summary>
		/// Unboxes value to the field's exact type and hands it to that field's own setter; unknown
		/// names are ignored without error.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			string text = fieldName.ToLower();
			switch (text)
			{
			default:
				return;
			case "timesent":
				// The cast is an unbox, so the boxed type must match exactly; a boxed string or
				// long here throws InvalidCastException.
				timeSent_Set((DateTime)value);
				return;
			case "active":
				active_Set((bool)value);
				return;
			case "commandbehavior":
				commandBehavior_Set((StopCommandBehavior)value);
				return;
			case "triggervalue":
				triggerValue_Set((double)value);
				return;
			case "triggervaluecond":
				triggerValueCond_Set((double)value);
				return;
			case "watchfield":
				watchField_Set((AdvOrderStatusWatchField)value);
				return;
			case "executedprice":
				executedPrice_Set((double)value);
				return;
			case "executedamount":
				executedAmount_Set((int)value);
				return;
			case "conditionalordertriggerbase":
				conditionalOrderTriggerBase_Set((ConditionalOrderTriggerBase)value);
				return;
			case "orderid":
				orderId_Set((int)value);
				return;
			case "parentid":
				parentId_Set((int)value);
				return;
			case "username":
				Username_Set((string)value);
				return;
			case "orderstatus":
				orderStatus_Set((AdvOrderStatus)value);
				return;
			case "branch":
				branch_Set((int)value);
				return;
			case "account":
				account_Set((int)value);
				return;
			case "equitynumber":
				equityNumber_Set((string)value);
				return;
			case "equityname":
				equityName_Set((string)value);
				return;
			case "direction":
				direction_Set((OrderDirection)value);
				return;
			case "amount":
				amount_Set((int)value);
				return;
			case "summ":
				// summ needs a boxed long; passing a boxed int such as 100 throws
				// InvalidCastException even though the number would fit.
				summ_Set((long)value);
				return;
			case "bysumm":
				bySumm_Set((bool)value);
				return;
			case "limit":
				limit_Set((double)value);
				return;
			case "startdate":
				startDate_Set((DateTime)value);
				return;
			case "enddate":
				endDate_Set((DateTime)value);
				return;
			case "updatetime":
				updateTime_Set((DateTime)value);
				return;
			case "timestamp":
				timeStamp_Set((long)value);
				return;
			case "sendsms":
				sendSMS_Set((bool)value);
				return;
			case "advancedordertype":
				advancedOrderType_Set((AdvancedOrderType)value);
				return;
			case "shortconfirmed":
				ShortConfirmed_Set((bool)value);
				return;
			case "amountremainder":
				// amountRemainder is a float, so a boxed double is rejected in the same way.
				amountRemainder_Set((float)value);
				return;
			case "currencycode":
				currencyCode_Set((string)value);
				return;
			}
		}

		/// <summary>
		/// Gives the exact type that SetValue unboxes to and that GetValue's boxed result holds;
		/// unknown names return null.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			string text = fieldName.ToLower();
			switch (text)
			{
			default:
				return null;
			case "timesent":
				return typeof(DateTime);
			case "active":
				return typeof(bool);
			case "commandbehavior":
				return typeof(StopCommandBehavior);
			case "triggervalue":
				return typeof(double);
			case "triggervaluecond":
				return typeof(double);
			case "watchfield":
				return typeof(AdvOrderStatusWatchField);
			case "executedprice":
				return typeof(double);
			case "executedamount":
				return typeof(int);
			case "conditionalordertriggerbase":
				return typeof(ConditionalOrderTriggerBase);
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
		}

		/// <summary>
		/// Compares the named field with a candidate value through that field's own equality
		/// method.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			// A null candidate is rejected before dispatch, so this returns false even when a
			// string field such as Username is itself null.
			if (value == null)
			{
				return false;
			}
			switch (fieldName.ToLower())
			{
			default:
				return false;
			case "timesent":
				return timeSent_EqualsObj(value);
			case "active":
				return active_EqualsObj(value);
			case "commandbehavior":
				return commandBehavior_EqualsObj(value);
			case "triggervalue":
				return triggerValue_EqualsObj(value);
			case "triggervaluecond":
				return triggerValueCond_EqualsObj(value);
			case "watchfield":
				return watchField_EqualsObj(value);
			case "executedprice":
				return executedPrice_EqualsObj(value);
			case "executedamount":
				return executedAmount_EqualsObj(value);
			case "conditionalordertriggerbase":
				return conditionalOrderTriggerBase_EqualsObj(value);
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
		}

		/// <summary>
		/// Collects only the fields whose dirty bits are set, walking the bytes in order and
		/// stopping where the 0x80 chain ends.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			// Keys use each field's declared spelling, e.g. "Username", but lookups ignore case.
			Dictionary<string, object> dictionary = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			int dirtyByteCount = 1;
			int byteIndex = 0;
			// Counts how many dirty-bit bytes are in use: 0x80 in a byte means the next byte is
			// also in use. dirtyByteCount ends as the count, e.g. 0x80 set in bytes 0 and 1 only
			// gives dirtyByteCount = 3, so bytes 3 and 4 are not read even if they hold bits.
			while ((this.m_DirtyBits[byteIndex] & 0x80u) != 0)
			{
				dirtyByteCount++;
				byteIndex++;
			}
			// -129 is ~0x80, so this skips the seven field tests when a byte holds only its
			// continuation flag.
			if ((this.m_DirtyBits[0] & -129) != 0)
			{
				if ((this.m_DirtyBits[0] & 1) != 0)
				{
					dictionary.Add("timeSent", this.timeSent);
				}
				if ((this.m_DirtyBits[0] & 2) != 0)
				{
					dictionary.Add("active", this.active);
				}
				if ((this.m_DirtyBits[0] & 4) != 0)
				{
					dictionary.Add("commandBehavior", this.commandBehavior);
				}
				if ((this.m_DirtyBits[0] & 8) != 0)
				{
					dictionary.Add("triggerValue", this.triggerValue);
				}
				if ((this.m_DirtyBits[0] & 0x10) != 0)
				{
					dictionary.Add("triggerValueCond", this.triggerValueCond);
				}
				if ((this.m_DirtyBits[0] & 0x20) != 0)
				{
					dictionary.Add("watchField", this.watchField);
				}
				if ((this.m_DirtyBits[0] & 0x40) != 0)
				{
					dictionary.Add("executedPrice", this.executedPrice);
				}
			}
			// With dirtyByteCount 1, which means byte 0 lacks 0x80, only fields from byte 0 are
			// returned even if bytes 1–4 hold set flags.
			if (dirtyByteCount < 2)
			{
				return dictionary;
			}
			if ((this.m_DirtyBits[1] & -129) != 0)
			{
				if ((this.m_DirtyBits[1] & 1) != 0)
				{
					dictionary.Add("executedAmount", this.executedAmount);
				}
				if ((this.m_DirtyBits[1] & 2) != 0)
				{
					dictionary.Add("conditionalOrderTriggerBase", this.conditionalOrderTriggerBase);
				}
				if ((this.m_DirtyBits[1] & 4) != 0)
				{
					dictionary.Add("parentId", this.parentId);
				}
				if ((this.m_DirtyBits[1] & 8) != 0)
				{
					dictionary.Add("Username", this.Username);
				}
				if ((this.m_DirtyBits[1] & 0x10) != 0)
				{
					dictionary.Add("orderStatus", this.orderStatus);
				}
				if ((this.m_DirtyBits[1] & 0x20) != 0)
				{
					dictionary.Add("branch", this.branch);
				}
				if ((this.m_DirtyBits[1] & 0x40) != 0)
				{
					dictionary.Add("account", this.account);
				}
			}
			if (dirtyByteCount < 3)
			{
				return dictionary;
			}
			if ((this.m_DirtyBits[2] & -129) != 0)
			{
				if ((this.m_DirtyBits[2] & 1) != 0)
				{
					dictionary.Add("equityNumber", this.equityNumber);
				}
				if ((this.m_DirtyBits[2] & 2) != 0)
				{
					dictionary.Add("equityName", this.equityName);
				}
				if ((this.m_DirtyBits[2] & 4) != 0)
				{
					dictionary.Add("direction", this.direction);
				}
				if ((this.m_DirtyBits[2] & 8) != 0)
				{
					dictionary.Add("amount", this.amount);
				}
				if ((this.m_DirtyBits[2] & 0x10) != 0)
				{
					dictionary.Add("summ", this.summ);
				}
				if ((this.m_DirtyBits[2] & 0x20) != 0)
				{
					dictionary.Add("bySumm", this.bySumm);
				}
				if ((this.m_DirtyBits[2] & 0x40) != 0)
				{
					dictionary.Add("limit", this.limit);
				}
			}
			if (dirtyByteCount < 4)
			{
				return dictionary;
			}
			if ((this.m_DirtyBits[3] & -129) != 0)
			{
				if ((this.m_DirtyBits[3] & 1) != 0)
				{
					dictionary.Add("startDate", this.startDate);
				}
				if ((this.m_DirtyBits[3] & 2) != 0)
				{
					dictionary.Add("endDate", this.endDate);
				}
				if ((this.m_DirtyBits[3] & 4) != 0)
				{
					dictionary.Add("updateTime", this.updateTime);
				}
				if ((this.m_DirtyBits[3] & 8) != 0)
				{
					dictionary.Add("timeStamp", this.timeStamp);
				}
				if ((this.m_DirtyBits[3] & 0x10) != 0)
				{
					dictionary.Add("sendSMS", this.sendSMS);
				}
				if ((this.m_DirtyBits[3] & 0x20) != 0)
				{
					dictionary.Add("advancedOrderType", this.advancedOrderType);
				}
				if ((this.m_DirtyBits[3] & 0x40) != 0)
				{
					dictionary.Add("ShortConfirmed", this.ShortConfirmed);
				}
			}
			if (dirtyByteCount < 5)
			{
				return dictionary;
			}
			// Reached only when bytes 0–3 all carry 0x80; e.g. a change to currencyCode (byte 4,
			// 0x2) is reported only if that whole chain is set.
			if ((this.m_DirtyBits[4] & -129) != 0)
			{
				if ((this.m_DirtyBits[4] & 1) != 0)
				{
					dictionary.Add("amountRemainder", this.amountRemainder);
				}
				if ((this.m_DirtyBits[4] & 2) != 0)
				{
					dictionary.Add("currencyCode", this.currencyCode);
				}
			}
			return dictionary;
		}

		/// <summary>
		/// Chooses between the 30-field dictionary and the 31-field one that adds orderId.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if (includeKeys)
			{
				return GetAllValuesWithKeys();
			}
			return GetAllValues();
		}

		/// <summary>
		/// Returns every field except orderId, with declared-case names as keys and a
		/// case-insensitive comparer.
		/// </summary>
		public IDictionary<string, object> GetAllValues()
		{
			// The capacity of 30 matches the number of Add calls below; duplicate keys would
			// throw, so each name appears once.
			Dictionary<string, object> dictionary = new Dictionary<string, object>(30, StringComparer.OrdinalIgnoreCase);
			dictionary.Add("timeSent", this.timeSent);
			dictionary.Add("active", this.active);
			dictionary.Add("commandBehavior", this.commandBehavior);
			dictionary.Add("triggerValue", this.triggerValue);
			dictionary.Add("triggerValueCond", this.triggerValueCond);
			dictionary.Add("watchField", this.watchField);
			dictionary.Add("executedPrice", this.executedPrice);
			dictionary.Add("executedAmount", this.executedAmount);
			dictionary.Add("conditionalOrderTriggerBase", this.conditionalOrderTriggerBase);
			dictionary.Add("parentId", this.parentId);
			dictionary.Add("Username", this.Username);
			dictionary.Add("orderStatus", this.orderStatus);
			dictionary.Add("branch", this.branch);
			dictionary.Add("account", this.account);
			dictionary.Add("equityNumber", this.equityNumber);
			dictionary.Add("equityName", this.equityName);
			dictionary.Add("direction", this.direction);
			dictionary.Add("amount", this.amount);
			dictionary.Add("summ", this.summ);
			dictionary.Add("bySumm", this.bySumm);
			dictionary.Add("limit", this.limit);
			dictionary.Add("startDate", this.startDate);
			dictionary.Add("endDate", this.endDate);
			dictionary.Add("updateTime", this.updateTime);
			dictionary.Add("timeStamp", this.timeStamp);
			dictionary.Add("sendSMS", this.sendSMS);
			dictionary.Add("advancedOrderType", this.advancedOrderType);
			dictionary.Add("ShortConfirmed", this.ShortConfirmed);
			dictionary.Add("amountRemainder", this.amountRemainder);
			dictionary.Add("currencyCode", this.currencyCode);
			return dictionary;
		}

		/// <summary>
		/// Same contents as GetAllValues plus orderId, hence capacity 31.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys()
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>(31, StringComparer.OrdinalIgnoreCase);
			dictionary.Add("timeSent", this.timeSent);
			dictionary.Add("active", this.active);
			dictionary.Add("commandBehavior", this.commandBehavior);
			dictionary.Add("triggerValue", this.triggerValue);
			dictionary.Add("triggerValueCond", this.triggerValueCond);
			dictionary.Add("watchField", this.watchField);
			dictionary.Add("executedPrice", this.executedPrice);
			dictionary.Add("executedAmount", this.executedAmount);
			dictionary.Add("conditionalOrderTriggerBase", this.conditionalOrderTriggerBase);
			// orderId is inserted in declaration order, between conditionalOrderTriggerBase and
			// parentId.
			dictionary.Add("orderId", this.orderId);
			dictionary.Add("parentId", this.parentId);
			dictionary.Add("Username", this.Username);
			dictionary.Add("orderStatus", this.orderStatus);
			dictionary.Add("branch", this.branch);
			dictionary.Add("account", this.account);
			dictionary.Add("equityNumber", this.equityNumber);
			dictionary.Add("equityName", this.equityName);
			dictionary.Add("direction", this.direction);
			dictionary.Add("amount", this.amount);
			dictionary.Add("summ", this.summ);
			dictionary.Add("bySumm", this.bySumm);
			dictionary.Add("limit", this.limit);
			dictionary.Add("startDate", this.startDate);
			dictionary.Add("endDate", this.endDate);
			dictionary.Add("updateTime", this.updateTime);
			dictionary.Add("timeStamp", this.timeStamp);
			dictionary.Add("sendSMS", this.sendSMS);
			dictionary.Add("advancedOrderType", this.advancedOrderType);
			dictionary.Add("ShortConfirmed", this.ShortConfirmed);
			dictionary.Add("amountRemainder", this.amountRemainder);
			dictionary.Add("currencyCode", this.currencyCode);
			return dictionary;
		}
	}
}
