/*
 * Gives a trailing-stop order record copying, by-name reads and writes, per-field comparison and
 * change tracking over a fixed set of named fields. Every by-name method lowercases the name with
 * ToLower and switches on the result, so names match regardless of case. A null name throws
 * NullReferenceException. The mapping is shared: 32 fields each own one bit in the five-entry
 * m_DirtyBits array, seven per entry in bits 0x1 to 0x40, and orderId has none. Bit 0x80 of an
 * entry lets GetDirtyValues read on into the next entry. Writes go through per-field _Set methods,
 * and dirty clearing goes through per-field _ClearDirty methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Summary description for entity TrailingStop
	/// </summary>	
	public partial class memStruct_TrailingStop : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a new instance and copies every value, the dirty bits and the details list into
		/// it, so the copy holds the same data and reports the same pending changes as the source.
		/// </summary>
		public object Clone()
		{
			memStruct_TrailingStop o = new memStruct_TrailingStop();
            // Copying the bits entry by entry needs the new instance's array to already hold at
            // least five entries. Without this copy, the clone would look unchanged to IsDirty and
            // GetDirtyValues even when the source had pending changes.
            o.m_DirtyBits[0] = this.m_DirtyBits[0];
            o.m_DirtyBits[1] = this.m_DirtyBits[1];
            o.m_DirtyBits[2] = this.m_DirtyBits[2];
            o.m_DirtyBits[3] = this.m_DirtyBits[3];
            o.m_DirtyBits[4] = this.m_DirtyBits[4];
            o.timeSent = this.timeSent;
            o.active = this.active;
            o.bracketLimit = this.bracketLimit;
            o.triggerValue = this.triggerValue;
            o.priceSpread = this.priceSpread;
            o.triggerType = this.triggerType;
            o.checkValue = this.checkValue;
            o.trigger = this.trigger;
            o.executedPrice = this.executedPrice;
            o.executedAmount = this.executedAmount;
            o.conditionalOrderTriggerBase = this.conditionalOrderTriggerBase;
            // orderId is copied like the other fields even though no dirty bit tracks it.
            o.orderId = this.orderId;
            o.parentId = this.parentId;
            o.Username = this.Username;
            o.orderStatus = this.orderStatus;
            o.branch = this.branch;
            o.account = this.account;
            o.equityNumber = this.equityNumber;
            o.equityName = this.equityName;
            o.direction = this.direction;
            o.amount = this.amount;
            o.summ = this.summ;
            o.bySumm = this.bySumm;
            o.limit = this.limit;
            o.startDate = this.startDate;
            o.endDate = this.endDate;
            o.updateTime = this.updateTime;
            o.timeStamp = this.timeStamp;
            o.sendSMS = this.sendSMS;
            o.advancedOrderType = this.advancedOrderType;
            o.ShortConfirmed = this.ShortConfirmed;
            o.amountRemainder = this.amountRemainder;
            o.currencyCode = this.currencyCode;
            // When the source has no details list, the clone keeps whatever the new instance
            // starts with, rather than being given null.
            if (this.details != null)
            {
                // Building a new list means adding or removing details on the clone leaves the
                // source's list untouched. Elements are carried over as List's copy constructor
                // carries them and are not cloned one by one.
                o.details = new List<memStruct_AdvancedOrderDetail>(this.details);
            }
            return o;
        }

		/// <summary>
		/// Clone always returns this class, which implements IDataEntity, so the as cast yields the
		/// clone itself and never null.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return Clone() as IDataEntity;
		}

		/// <summary>
		/// Zeroes all five entries, including their 0x80 flags, so afterwards GetDirtyValues stops
		/// at the first entry. The details list is left alone, so IsDirty() can still return true
		/// right after this call.
		/// </summary>
		public void ClearDirty()
		{
            m_DirtyBits[0] = 0;
            m_DirtyBits[1] = 0;
            m_DirtyBits[2] = 0;
            m_DirtyBits[3] = 0;
            m_DirtyBits[4] = 0;
        }

		/// <summary>
		/// Reports pending changes by looking only at entry 0 and at the details list.
		/// </summary>
		public bool IsDirty()
		{
            // The 0xFF mask takes in the seven field bits of entry 0 and its 0x80 flag. A change
            // recorded only in entries 1 to 4 is seen here only when entry 0 also carries 0x80.
            // For example, entry 0 = 0x80 with entry 2 = 0x04 returns true, but entry 0 = 0 with
            // entry 2 = 0x04 returns false.
            if ((m_DirtyBits[0] & 0xFF) != 0) return true;

            // Any detail in a non-empty list marks the record dirty, whatever the bits say, and
            // ClearDirty() does not reset this.
            if (details != null && details.Count > 0) return true;
			return false;
		}

		/// <summary>
		/// Maps a name to its entry and bit and tests it. For example, "ExecutedAmount" lowercases
		/// to "executedamount", which reads entry 1 with mask 0x4. Names with no case, including
		/// "orderid", fall through and return false.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
            switch (fieldName.ToLower())
            {
                case "timesent":
                    return ((m_DirtyBits[0] & 0x1) != 0);
                case "active":
                    return ((m_DirtyBits[0] & 0x2) != 0);
                case "bracketlimit":
                    return ((m_DirtyBits[0] & 0x4) != 0);
                case "triggervalue":
                    return ((m_DirtyBits[0] & 0x8) != 0);
                case "pricespread":
                    return ((m_DirtyBits[0] & 0x10) != 0);
                case "triggertype":
                    return ((m_DirtyBits[0] & 0x20) != 0);
                case "checkvalue":
                    return ((m_DirtyBits[0] & 0x40) != 0);
                case "trigger":
                    return ((m_DirtyBits[1] & 0x1) != 0);
                case "executedprice":
                    return ((m_DirtyBits[1] & 0x2) != 0);
                case "executedamount":
                    return ((m_DirtyBits[1] & 0x4) != 0);
                case "conditionalordertriggerbase":
                    return ((m_DirtyBits[1] & 0x8) != 0);
                case "parentid":
                    return ((m_DirtyBits[1] & 0x10) != 0);
                case "username":
                    return ((m_DirtyBits[1] & 0x20) != 0);
                case "orderstatus":
                    return ((m_DirtyBits[1] & 0x40) != 0);
                case "branch":
                    return ((m_DirtyBits[2] & 0x1) != 0);
                case "account":
                    return ((m_DirtyBits[2] & 0x2) != 0);
                case "equitynumber":
                    return ((m_DirtyBits[2] & 0x4) != 0);
                case "equityname":
                    return ((m_DirtyBits[2] & 0x8) != 0);
                case "direction":
                    return ((m_DirtyBits[2] & 0x10) != 0);
                case "amount":
                    return ((m_DirtyBits[2] & 0x20) != 0);
                case "summ":
                    return ((m_DirtyBits[2] & 0x40) != 0);
                case "bysumm":
                    return ((m_DirtyBits[3] & 0x1) != 0);
                case "limit":
                    return ((m_DirtyBits[3] & 0x2) != 0);
                case "startdate":
                    return ((m_DirtyBits[3] & 0x4) != 0);
                case "enddate":
                    return ((m_DirtyBits[3] & 0x8) != 0);
                case "updatetime":
                    return ((m_DirtyBits[3] & 0x10) != 0);
                case "timestamp":
                    return ((m_DirtyBits[3] & 0x20) != 0);
                case "sendsms":
                    return ((m_DirtyBits[3] & 0x40) != 0);
                case "advancedordertype":
                    return ((m_DirtyBits[4] & 0x1) != 0);
                case "shortconfirmed":
                    return ((m_DirtyBits[4] & 0x2) != 0);
                case "amountremainder":
                    return ((m_DirtyBits[4] & 0x4) != 0);
                case "currencycode":
                    return ((m_DirtyBits[4] & 0x8) != 0);
			}
			// Reached for unknown names and for orderId, which has no bit to test.
			return false;
		}

		/// <summary>
		/// Routes a name to the matching per-field clear method, using the same name list as
		/// IsDirty(string). Unknown names and "orderid" are ignored without error, so a misspelt
		/// name silently leaves its bit set.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
            switch (fieldName.ToLower())
            {
                case "timesent":
                    timeSent_ClearDirty();
                    break;
                case "active":
                    active_ClearDirty();
                    break;
                case "bracketlimit":
                    bracketLimit_ClearDirty();
                    break;
                case "triggervalue":
                    triggerValue_ClearDirty();
                    break;
                case "pricespread":
                    priceSpread_ClearDirty();
                    break;
                case "triggertype":
                    triggerType_ClearDirty();
                    break;
                case "checkvalue":
                    checkValue_ClearDirty();
                    break;
                case "trigger":
                    trigger_ClearDirty();
                    break;
                case "executedprice":
                    executedPrice_ClearDirty();
                    break;
                case "executedamount":
                    executedAmount_ClearDirty();
                    break;
                case "conditionalordertriggerbase":
                    conditionalOrderTriggerBase_ClearDirty();
                    break;
                case "parentid":
                    parentId_ClearDirty();
                    break;
                case "username":
                    Username_ClearDirty();
                    break;
                case "orderstatus":
                    orderStatus_ClearDirty();
                    break;
                case "branch":
                    branch_ClearDirty();
                    break;
                case "account":
                    account_ClearDirty();
                    break;
                case "equitynumber":
                    equityNumber_ClearDirty();
                    break;
                case "equityname":
                    equityName_ClearDirty();
                    break;
                case "direction":
                    direction_ClearDirty();
                    break;
                case "amount":
                    amount_ClearDirty();
                    break;
                case "summ":
                    summ_ClearDirty();
                    break;
                case "bysumm":
                    bySumm_ClearDirty();
                    break;
                case "limit":
                    limit_ClearDirty();
                    break;
                case "startdate":
                    startDate_ClearDirty();
                    break;
                case "enddate":
                    endDate_ClearDirty();
                    break;
                case "updatetime":
                    updateTime_ClearDirty();
                    break;
                case "timestamp":
                    timeStamp_ClearDirty();
                    break;
                case "sendsms":
                    sendSMS_ClearDirty();
                    break;
                case "advancedordertype":
                    advancedOrderType_ClearDirty();
                    break;
                case "shortconfirmed":
                    ShortConfirmed_ClearDirty();
                    break;
                case "amountremainder":
                    amountRemainder_ClearDirty();
                    break;
                case "currencycode":
                    currencyCode_ClearDirty();
                    break;
			}
		}

		/// <summary>
		/// Returns the named field boxed as object; value-type fields come back as fresh boxes.
		/// Unlike the dirty-bit methods, this accepts "orderid". A null result can mean an unknown
		/// name or a string field that holds null, so pair it with ContainsField when the
		/// difference matters.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch (fieldName.ToLower()) {
				case "timesent":
					return this.timeSent;
				case "active":
					return this.active;
				case "bracketlimit":
					return this.bracketLimit;
				case "triggervalue":
					return this.triggerValue;
				case "pricespread":
					return this.priceSpread;
				case "triggertype":
					return this.triggerType;
				case "checkvalue":
					return this.checkValue;
				case "trigger":
					return this.trigger;
				case "executedprice":
					return this.executedPrice;
				case "executedamount":
					return this.executedAmount;
				case "conditionalordertriggerbase":
					return this.conditionalOrderTriggerBase;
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
				default:
					return null;
			}
		}

		/// <summary>
		/// Answers true for the 33 names GetValue and SetValue accept, including "orderid", which
		/// has no dirty bit. It answers false for anything else.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			switch (fieldName.ToLower()) {
				case "timesent":
					return true;
				case "active":
					return true;
				case "bracketlimit":
					return true;
				case "triggervalue":
					return true;
				case "pricespread":
					return true;
				case "triggertype":
					return true;
				case "checkvalue":
					return true;
				case "trigger":
					return true;
				case "executedprice":
					return true;
				case "executedamount":
					return true;
				case "conditionalordertriggerbase":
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
				default:
					return false;	
			}
		}

        /// <summary>
        /// Treats value-type fields as always initialized. Username, equityNumber, equityName and
        /// currencyCode count as initialized only when they are not null.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "timesent":
                    return true;
                case "active":
                    return true;
                case "bracketlimit":
                    return true;
                case "triggervalue":
                    return true;
                case "pricespread":
                    return true;
                case "triggertype":
                    return true;
                case "checkvalue":
                    return true;
                case "trigger":
                    return true;
                case "executedprice":
                    return true;
                case "executedamount":
                    return true;
                case "conditionalordertriggerbase":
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
                // Unknown names return true here, while ContainsField returns false for them, so
                // this cannot stand in for a name check.
                default:
                    return true;
            }
        }
        
        /// <summary>
        /// Fixed at true whatever the fields hold. Per-field null checks live in FieldInitialized.
        /// </summary>
        public bool Initialized
		{
            get { return true; }
		}

        /// <summary>
        /// Orders this record against another on one named field; a positive result means this
        /// record is greater. Every case that reads the other record casts it to this class.
        /// Another type throws InvalidCastException, and a null entity throws when its field is
        /// read. The cases that just return 0 never touch the entity.
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "timesent":
                    return DateTime.Compare(timeSent, ((memStruct_TrailingStop)entity).timeSent);
                case "active":
                    // Booleans sort false before true. For example, this true against other false
                    // gives 1, and this false against other true gives -1.
                    return this.active == ((memStruct_TrailingStop)entity).active ? 0 : (this.active ? 1 : -1);

                case "bracketlimit":
                    // Doubles are compared with > and < rather than subtraction, so the result is
                    // always -1, 0 or 1. A NaN on either side makes both tests false and gives 0.
                    return this.bracketLimit > ((memStruct_TrailingStop)entity).bracketLimit 
                        ? 1 : (this.bracketLimit < ((memStruct_TrailingStop)entity).bracketLimit ? -1 : 0);

                case "triggervalue":
                    return this.triggerValue > ((memStruct_TrailingStop)entity).triggerValue 
                        ? 1 : (this.triggerValue < ((memStruct_TrailingStop)entity).triggerValue ? -1 : 0);

                case "pricespread":
                    return this.priceSpread > ((memStruct_TrailingStop)entity).priceSpread 
                        ? 1 : (this.priceSpread < ((memStruct_TrailingStop)entity).priceSpread ? -1 : 0);
                
                case "triggertype":
                    // triggerType, conditionalOrderTriggerBase, orderStatus, direction and
                    // advancedOrderType always report equal, so sorting by them keeps no order.
                    return 0;

                case "checkvalue":
                    return this.checkValue > ((memStruct_TrailingStop)entity).checkValue 
                        ? 1 : (this.checkValue < ((memStruct_TrailingStop)entity).checkValue ? -1 : 0);

                case "trigger":
                    return this.trigger > ((memStruct_TrailingStop)entity).trigger 
                        ? 1 : (this.trigger < ((memStruct_TrailingStop)entity).trigger ? -1 : 0);

                case "executedprice":
                    return this.executedPrice > ((memStruct_TrailingStop)entity).executedPrice 
                        ? 1 : (this.executedPrice < ((memStruct_TrailingStop)entity).executedPrice ? -1 : 0);

                case "executedamount":
                    // Int fields return the raw difference rather than -1, 0 or 1. For example,
                    // executedAmount 30 against 12 gives 18, so callers should test only the sign.
                    return this.executedAmount - ((memStruct_TrailingStop)entity).executedAmount;
                
                case "conditionalordertriggerbase":
                    return 0;

                case "orderid":
                    return this.orderId - ((memStruct_TrailingStop)entity).orderId;
                
                case "parentid":
                    return this.parentId - ((memStruct_TrailingStop)entity).parentId;

                case "username":
                    // string.Compare here is culture-sensitive, and a null string sorts before any
                    // non-null one, while two nulls compare equal.
                    return string.Compare(Username, ((memStruct_TrailingStop)entity).Username);
                
                case "orderstatus":
                    return 0;

                case "branch":
                    return this.branch - ((memStruct_TrailingStop)entity).branch;

                case "account":
                    return this.account - ((memStruct_TrailingStop)entity).account;

                case "equitynumber":
                    return string.Compare(equityNumber, ((memStruct_TrailingStop)entity).equityNumber);

                case "equityname":
                    return string.Compare(equityName, ((memStruct_TrailingStop)entity).equityName);

                case "direction":
                    return 0;

                case "amount":
                    return this.amount - ((memStruct_TrailingStop)entity).amount;

                case "summ":
                    // Long fields use == and > to produce -1, 0 or 1 instead of returning a
                    // difference, which would not fit the int result.
                    return this.summ == ((memStruct_TrailingStop)entity).summ 
                        ? 0 : (this.summ > ((memStruct_TrailingStop)entity).summ ? 1 : -1);

                case "bysumm":
                    return this.bySumm == ((memStruct_TrailingStop)entity).bySumm ? 0 : (this.bySumm ? 1 : -1);

                case "limit":
                    return this.limit > ((memStruct_TrailingStop)entity).limit 
                        ? 1 : (this.limit < ((memStruct_TrailingStop)entity).limit ? -1 : 0);

                case "startdate":
                    return DateTime.Compare(startDate, ((memStruct_TrailingStop)entity).startDate);
                
                case "enddate":
                    return DateTime.Compare(endDate, ((memStruct_TrailingStop)entity).endDate);
                
                case "updatetime":
                    return DateTime.Compare(updateTime, ((memStruct_TrailingStop)entity).updateTime);

                case "timestamp":
                    return this.timeStamp == ((memStruct_TrailingStop)entity).timeStamp 
                        ? 0 : (this.timeStamp > ((memStruct_TrailingStop)entity).timeStamp ? 1 : -1);

                case "sendsms":
                    return this.sendSMS == ((memStruct_TrailingStop)entity).sendSMS ? 0 : (this.sendSMS ? 1 : -1);
                
                case "advancedordertype":
                    return 0;

                case "shortconfirmed":
                    return this.ShortConfirmed == ((memStruct_TrailingStop)entity).ShortConfirmed 
                        ? 0 : (this.ShortConfirmed ? 1 : -1);

                case "amountremainder":
                    return this.amountRemainder > ((memStruct_TrailingStop)entity).amountRemainder 
                        ? 1 : (this.amountRemainder < ((memStruct_TrailingStop)entity).amountRemainder ? -1 : 0);
                
                case "currencycode":
                    return string.Compare(currencyCode, ((memStruct_TrailingStop)entity).currencyCode);
                
                default:
                    // Unknown names compare as equal rather than failing.
                    return 0;
            }
        }

        /// <summary>
        /// Writes a field by name through its per-field setter, so whatever that setter does for
        /// change tracking applies here too. Unknown names are ignored without error.
        /// </summary>
        public void SetValue(string fieldName, object value)
		{
			switch (fieldName.ToLower()) {
				case "timesent":
                    timeSent_Set((DateTime)value);
					break;
				case "active":
                    active_Set((bool)value);
					break;
				case "bracketlimit":
                    // The cast unboxes, so the boxed type must match exactly. For example, passing
                    // the int 5 for "bracketlimit" throws InvalidCastException, and 5.0 is needed.
                    // A null value for any value-type field throws as well.
                    bracketLimit_Set((double)value);
					break;
				case "triggervalue":
                    triggerValue_Set((double)value);
					break;
				case "pricespread":
                    priceSpread_Set((double)value);
					break;
				case "triggertype":
                    triggerType_Set((TrailingStopTriggerType)value);
					break;
				case "checkvalue":
                    checkValue_Set((double)value);
					break;
				case "trigger":
                    trigger_Set((double)value);
					break;
				case "executedprice":
                    executedPrice_Set((double)value);
					break;
				case "executedamount":
                    executedAmount_Set((int)value);
					break;
				case "conditionalordertriggerbase":
                    conditionalOrderTriggerBase_Set((ConditionalOrderTriggerBase)value);
					break;
				case "orderid":
                    orderId_Set((int)value);
					break;
				case "parentid":
                    parentId_Set((int)value);
					break;
				case "username":
                    // The string cast accepts null, so the string fields can be set to null by
                    // name.
                    Username_Set((string)value);
					break;
				case "orderstatus":
                    orderStatus_Set((AdvOrderStatus)value);
					break;
				case "branch":
                    branch_Set((int)value);
					break;
				case "account":
                    account_Set((int)value);
					break;
				case "equitynumber":
                    equityNumber_Set((string)value);
					break;
				case "equityname":
                    equityName_Set((string)value);
					break;
				case "direction":
                    direction_Set((OrderDirection)value);
					break;
				case "amount":
                    amount_Set((int)value);
					break;
				case "summ":
                    summ_Set((long)value);
					break;
				case "bysumm":
                    bySumm_Set((bool)value);
					break;
				case "limit":
                    limit_Set((double)value);
					break;
				case "startdate":
                    startDate_Set((DateTime)value);
					break;
				case "enddate":
                    endDate_Set((DateTime)value);
					break;
				case "updatetime":
                    updateTime_Set((DateTime)value);
					break;
				case "timestamp":
                    timeStamp_Set((long)value);
					break;
				case "sendsms":
                    sendSMS_Set((bool)value);
					break;
				case "advancedordertype":
                    advancedOrderType_Set((AdvancedOrderType)value);
					break;
				case "shortconfirmed":
                    ShortConfirmed_Set((bool)value);
					break;
				case "amountremainder":
                    // amountRemainder is a float, so a boxed double such as 1.5 fails the cast,
                    // and 1.5f is needed.
                    amountRemainder_Set((float)value);
					break;
				case "currencycode":
                    currencyCode_Set((string)value);
					break;
			}
		}

		/// <summary>
		/// Gives the exact type that SetValue unboxes to for each name, including "orderid".
		/// Callers can use it to convert values before setting them. Unknown names return null.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower()) {
				case "timesent":
					return typeof(DateTime);
				case "active":
					return typeof(bool);
				case "bracketlimit":
					return typeof(double);
				case "triggervalue":
					return typeof(double);
				case "pricespread":
					return typeof(double);
				case "triggertype":
					return typeof(TrailingStopTriggerType);
				case "checkvalue":
					return typeof(double);
				case "trigger":
					return typeof(double);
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
				default:
					return null;
			}
		}

		public bool FieldEquals(string fieldName, object value)
		{
			// A null value never matches, even when the named string field itself holds null.
			if(value == null)
			{
				return false;
			}
			// Each name is handed to its per-field comparison against the boxed value. Unknown
			// names, and names without a case here, return false.
			switch (fieldName.ToLower())
			{
				case "timesent":
					return timeSent_EqualsObj(value);
				case "active":
					return active_EqualsObj(value);
				case "bracketlimit":
					return bracketLimit_EqualsObj(value);
				case "triggervalue":
					return triggerValue_EqualsObj(value);
				case "pricespread":
					return priceSpread_EqualsObj(value);
				case "triggertype":
					return triggerType_EqualsObj(value);
				case "checkvalue":
					return checkValue_EqualsObj(value);
				case "trigger":
					return trigger_EqualsObj(value);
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
				default:
					return false;
			}
		}

		/// <summary>
		/// Collects the name and current value of every field whose dirty bit is set. It reads the
		/// entries in order and stops early unless the previous entry carries the 0x80 flag.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetDirtyValues()
		{
			// Keys keep the field's own casing, such as "timeSent", but the comparer makes lookups
			// like d["TIMESENT"] succeed.
			IDictionary<string, object> d = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// nByte counts how many entries may be read: one, plus one for each leading entry with
			// 0x80 set. For example, entries 0x81, 0x04, 0x02 give nByte = 2, because entry 1
			// lacks 0x80. timeSent and executedAmount are returned, while the 0x02 in entry 2 is
			// not read. If all five entries carry 0x80, nByte reaches 6 and every entry is read.
			int nByte = 1;
			for (int i = 0; i < m_DirtyBits.Length; i++)
			{
				if ((m_DirtyBits[i] & 0x80) == 0)
				{
					break;
				}	
				nByte++;
			}
			// 0x7F covers only the seven field bits, so an entry holding just the 0x80 flag adds
			// nothing but still lets reading go on.
			if((m_DirtyBits[0] & 0x7F) != 0)
            {
                if ((m_DirtyBits[0] & 0x1) != 0)
                {
                    d.Add("timeSent", this.timeSent);
                }
                if ((m_DirtyBits[0] & 0x2) != 0)
                {
                    d.Add("active", this.active);
                }
                if ((m_DirtyBits[0] & 0x4) != 0)
                {
                    d.Add("bracketLimit", this.bracketLimit);
                }
                if ((m_DirtyBits[0] & 0x8) != 0)
                {
                    d.Add("triggerValue", this.triggerValue);
                }
                if ((m_DirtyBits[0] & 0x10) != 0)
                {
                    d.Add("priceSpread", this.priceSpread);
                }
                if ((m_DirtyBits[0] & 0x20) != 0)
                {
                    d.Add("triggerType", this.triggerType);
                }
                if ((m_DirtyBits[0] & 0x40) != 0)
                {
                    d.Add("checkValue", this.checkValue);
                }
            }
			// Entry 1 is read only when entry 0 carried 0x80. Each later guard repeats this with
			// the next count, so a gap in the chain hides every later entry.
			if (nByte < 2)
			{
				return d;
			}
			if((m_DirtyBits[1] & 0x7F) != 0)
            {
                if ((m_DirtyBits[1] & 0x1) != 0)
                {
                    d.Add("trigger", this.trigger);
                }
                if ((m_DirtyBits[1] & 0x2) != 0)
                {
                    d.Add("executedPrice", this.executedPrice);
                }
                if ((m_DirtyBits[1] & 0x4) != 0)
                {
                    d.Add("executedAmount", this.executedAmount);
                }
                if ((m_DirtyBits[1] & 0x8) != 0)
                {
                    d.Add("conditionalOrderTriggerBase", this.conditionalOrderTriggerBase);
                }
                if ((m_DirtyBits[1] & 0x10) != 0)
                {
                    d.Add("parentId", this.parentId);
                }
                if ((m_DirtyBits[1] & 0x20) != 0)
                {
                    d.Add("Username", this.Username);
                }
                if ((m_DirtyBits[1] & 0x40) != 0)
                {
                    d.Add("orderStatus", this.orderStatus);
                }
            }
			if (nByte < 3)
			{
				return d;
			}
			if((m_DirtyBits[2] & 0x7F) != 0)
            {
                if ((m_DirtyBits[2] & 0x1) != 0)
                {
                    d.Add("branch", this.branch);
                }
                if ((m_DirtyBits[2] & 0x2) != 0)
                {
                    d.Add("account", this.account);
                }
                if ((m_DirtyBits[2] & 0x4) != 0)
                {
                    d.Add("equityNumber", this.equityNumber);
                }
                if ((m_DirtyBits[2] & 0x8) != 0)
                {
                    d.Add("equityName", this.equityName);
                }
                if ((m_DirtyBits[2] & 0x10) != 0)
                {
                    d.Add("direction", this.direction);
                }
                if ((m_DirtyBits[2] & 0x20) != 0)
                {
                    d.Add("amount", this.amount);
                }
                if ((m_DirtyBits[2] & 0x40) != 0)
                {
                    d.Add("summ", this.summ);
                }
            }
			if (nByte < 4)
			{
				return d;
			}
			if((m_DirtyBits[3] & 0x7F) != 0)
            {
                if ((m_DirtyBits[3] & 0x1) != 0)
                {
                    d.Add("bySumm", this.bySumm);
                }
                if ((m_DirtyBits[3] & 0x2) != 0)
                {
                    d.Add("limit", this.limit);
                }
                if ((m_DirtyBits[3] & 0x4) != 0)
                {
                    d.Add("startDate", this.startDate);
                }
                if ((m_DirtyBits[3] & 0x8) != 0)
                {
                    d.Add("endDate", this.endDate);
                }
                if ((m_DirtyBits[3] & 0x10) != 0)
                {
                    d.Add("updateTime", this.updateTime);
                }
                if ((m_DirtyBits[3] & 0x20) != 0)
                {
                    d.Add("timeStamp", this.timeStamp);
                }
                if ((m_DirtyBits[3] & 0x40) != 0)
                {
                    d.Add("sendSMS", this.sendSMS);
                }
            }
			if (nByte < 5)
			{
				return d;
			}
			// The last entry uses just four bits, 0x1 to 0x8, which brings the tracked fields to 7
			// + 7 + 7 + 7 + 4 = 32.
			if((m_DirtyBits[4] & 0x7F) != 0)
            {
                if ((m_DirtyBits[4] & 0x1) != 0)
                {
                    d.Add("advancedOrderType", this.advancedOrderType);
                }
                if ((m_DirtyBits[4] & 0x2) != 0)
                {
                    d.Add("ShortConfirmed", this.ShortConfirmed);
                }
                if ((m_DirtyBits[4] & 0x4) != 0)
                {
                    d.Add("amountRemainder", this.amountRemainder);
                }
                if ((m_DirtyBits[4] & 0x8) != 0)
                {
                    d.Add("currencyCode", this.currencyCode);
                }
            }
			return d;
		}
		
		/// <summary>
		/// True hands off to GetAllValuesWithKeys, and false returns the 32 tracked fields without
		/// orderId.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if (includeKeys)
			{
                return GetAllValuesWithKeys();
			}
			return GetAllValues();
		}
		
		/// <summary>
		/// Returns every tracked field with its current value, whether dirty or not. The key casing
		/// and case-insensitive lookup match GetDirtyValues. orderId is not included.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetAllValues()
		{
			// The initial capacity of 32 matches the 32 entries added below, so the dictionary
			// does not resize while filling.
			var d = new Dictionary<string, object>(32, StringComparer.OrdinalIgnoreCase);
			d.Add("timeSent", this.timeSent);
			d.Add("active", this.active);
			d.Add("bracketLimit", this.bracketLimit);
			d.Add("triggerValue", this.triggerValue);
			d.Add("priceSpread", this.priceSpread);
			d.Add("triggerType", this.triggerType);
			d.Add("checkValue", this.checkValue);
			d.Add("trigger", this.trigger);
			d.Add("executedPrice", this.executedPrice);
			d.Add("executedAmount", this.executedAmount);
			d.Add("conditionalOrderTriggerBase", this.conditionalOrderTriggerBase);
			d.Add("parentId", this.parentId);
			d.Add("Username", this.Username);
			d.Add("orderStatus", this.orderStatus);
			d.Add("branch", this.branch);
			d.Add("account", this.account);
			d.Add("equityNumber", this.equityNumber);
			d.Add("equityName", this.equityName);
			d.Add("direction", this.direction);
			d.Add("amount", this.amount);
			d.Add("summ", this.summ);
			d.Add("bySumm", this.bySumm);
			d.Add("limit", this.limit);
			d.Add("startDate", this.startDate);
			d.Add("endDate", this.endDate);
			d.Add("updateTime", this.updateTime);
			d.Add("timeStamp", this.timeStamp);
			d.Add("sendSMS", this.sendSMS);
			d.Add("advancedOrderType", this.advancedOrderType);
			d.Add("ShortConfirmed", this.ShortConfirmed);
			d.Add("amountRemainder", this.amountRemainder);
			d.Add("currencyCode", this.currencyCode);
			return d;
		}		
	}
}
