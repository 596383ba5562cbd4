/*
 * Gives a trailing-stop order record name-based field access and change tracking, using a
 * five-byte dirty mask over its 32 non-key fields. Fields map to the mask in the order
 * GetFieldNames lists them: field n sits in byte n / 7 at bit 1 << (n % 7), so currencyCode, the
 * 32nd field, is byte 4 bit 8. Bit 128 of each byte is a continuation flag meaning the next byte
 * also carries changes. Merge folds another record's set fields into this one, and GetRealChanges
 * narrows an incoming change to the fields that really differ. GetDirtyBits takes a mask snapshot,
 * and GetChangesByDirtyBits later rebuilds a change record from current values; orderId is the
 * sole key and has no dirty bit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_TrailingStop : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Returns every field value, including the key orderId, under case-insensitive names, so
        /// "ORDERID" finds the same entry; GetFields and GetFieldNames leave the key out.
        /// </summary>
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase){
                {"timeSent", timeSent},{"active", active},{"bracketLimit", bracketLimit},{"triggerValue", triggerValue},{"priceSpread", priceSpread},{"triggerType", triggerType},{"checkValue", checkValue},{"trigger", trigger},{"executedPrice", executedPrice},{"executedAmount", executedAmount},{"conditionalOrderTriggerBase", conditionalOrderTriggerBase},
                {"orderId", orderId},{"parentId", parentId},{"Username", Username},{"orderStatus", orderStatus},{"branch", branch},{"account", account},{"equityNumber", equityNumber},{"equityName", equityName},{"direction", direction},{"amount", amount},{"summ", summ},{"bySumm", bySumm},{"limit", limit},{"startDate", startDate},{"endDate", endDate},{"updateTime", updateTime},{"timeStamp", timeStamp},{"sendSMS", sendSMS},{"advancedOrderType", advancedOrderType},{"ShortConfirmed", ShortConfirmed},{"amountRemainder", amountRemainder},{"currencyCode", currencyCode},
            };
        }

        /// <summary>
        /// Maps each non-key field name to its runtime type, case-insensitively; orderId is absent
        /// here and is described by GetKeys instead.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase){
                {"timeSent", typeof(DateTime)},{"active", typeof(bool)},{"bracketLimit", typeof(double)},{"triggerValue", typeof(double)},{"priceSpread", typeof(double)},{"triggerType", typeof(TrailingStopTriggerType)},{"checkValue", typeof(double)},{"trigger", typeof(double)},{"executedPrice", typeof(double)},{"executedAmount", typeof(int)},{"conditionalOrderTriggerBase", typeof(ConditionalOrderTriggerBase)},
                {"parentId", typeof(int)},{"Username", typeof(string)},{"orderStatus", typeof(AdvOrderStatus)},{"branch", typeof(int)},{"account", typeof(int)},{"equityNumber", typeof(string)},{"equityName", typeof(string)},{"direction", typeof(OrderDirection)},{"amount", typeof(int)},{"summ", typeof(long)},{"bySumm", typeof(bool)},{"limit", typeof(double)},{"startDate", typeof(DateTime)},{"endDate", typeof(DateTime)},{"updateTime", typeof(DateTime)},{"timeStamp", typeof(long)},{"sendSMS", typeof(bool)},{"advancedOrderType", typeof(AdvancedOrderType)},{"ShortConfirmed", typeof(bool)},{"amountRemainder", typeof(float)},{"currencyCode", typeof(string)},
            };
        }

        /// <summary>
        /// Lists the 32 non-key fields in dirty-bit order: a name's position here gives its byte
        /// and bit in the mask, and it matches the bit tests in Merge, GetRealChanges and
        /// GetChangesByDirtyBits.
        /// </summary>
        public string[] GetFieldNames()
        {
            return new string[] {
                "timeSent","active","bracketLimit","triggerValue","priceSpread","triggerType","checkValue","trigger","executedPrice","executedAmount","conditionalOrderTriggerBase","parentId","Username","orderStatus","branch","account","equityNumber","equityName","direction","amount","summ","bySumm","limit","startDate","endDate","updateTime","timeStamp","sendSMS","advancedOrderType","ShortConfirmed","amountRemainder","currencyCode"
            };
        }

        /// <summary>
        /// The record is identified by orderId alone, and the other key methods follow this
        /// single-name list.
        /// </summary>
        public string[] GetKeyNames()
        {
            return new string[] {
                "orderId"
            };
        }

        /// <summary>
        /// orderId is boxed into a case-insensitive dictionary as the only entry.
        /// </summary>
        public IDictionary<string, object> GetKeyValues()
        {
            return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase){
                {"orderId", orderId},
            };
        }

        /// <summary>
        /// Key values in the same order as GetKeyNames; here that is a one-element array holding
        /// the boxed orderId.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
           object[] o = new object [1];
            int i = 0;
            o[i++] = orderId;
            return o;
        }

        public IDictionary<string, Type> GetKeys()
        {
            return new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase){
                {"orderId", typeof (int)},
           };
        }

        /// <summary>
        /// Routes to GetDirtyValues when only set fields are wanted, otherwise to GetAllValues.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            if (onlyDirty)
            {
                return GetDirtyValues();
            }
            else
                return GetAllValues();
        }

        /// <summary>
        /// Name-based access: reads go to GetValue and writes to SetValue, so handling of unknown
        /// names follows those methods.
        /// </summary>
        public object this[string fieldName]
        {
            get
            {
                return GetValue(fieldName);
            }
            set
            {
                SetValue(fieldName, value);
            }
        }

        public MergeHint MergeHints { get { return m_MergeHints; } }

        /// <summary>
        /// Folds the set fields of another record of the same entity type into this one and returns
        /// this instance rather than a copy. Both masks are ORed first, so this record then counts
        /// as dirty for every field either side had set. Values are copied only from the bytes that
        /// mem's continuation flags reach, so a bit can end up marked here without its value having
        /// been copied.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // TypeId must equal ENTITY_TYPE, or the merge is refused with ArgumentException. A
            // null argument fails here with NullReferenceException, and an argument that is not an
            // IDataEntity fails with InvalidCastException from the cast.
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) throw new ArgumentException("TypeId (20) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");

            // A matching TypeId is all that is checked before this cast, so an object of another
            // class reporting the same id throws InvalidCastException here.
            memStruct_TrailingStop mem = (memStruct_TrailingStop)mergeable;
            // The OR covers all five bytes, continuation flags included, whatever MaxMergeBit
            // turns out to be.
            m_DirtyBits[0] |= mem.m_DirtyBits[0];
            m_DirtyBits[1] |= mem.m_DirtyBits[1];
            m_DirtyBits[2] |= mem.m_DirtyBits[2];
            m_DirtyBits[3] |= mem.m_DirtyBits[3];
            m_DirtyBits[4] |= mem.m_DirtyBits[4];
            // MaxMergeBit counts how many leading bytes of mem's mask are applied: byte 0 always,
            // plus one for each consecutive byte carrying the 128 flag. Example: for mask {0x81,
            // 0x04, 0x10, 0, 0}, i = 0 raises it to 2 and i = 1 breaks. Bytes 0 and 1 are applied
            // (timeSent, executedAmount), and the 0x10 in byte 2 is ignored.
            int MaxMergeBit = 1; 
            for (int i = 0; i < 5; i++)
            {
                if ((mem.m_DirtyBits[i] & 128) == 0) break;
                MaxMergeBit++;
            }
            // details is replaced on every merge and no dirty bit gates it: it becomes a new list
            // of mem's items, or null when mem has none, so a merge can clear this record's
            // details.
            if (mem.details != null) details = new List<memStruct_AdvancedOrderDetail>(mem.details);
            else details = null;
            // Masking out 128 skips a byte that holds only the continuation flag; each lower bit
            // then selects one field, in GetFieldNames order.
            if ((mem.m_DirtyBits[0] & (~128)) != 0)
            {
                if ((mem.m_DirtyBits[0] & 1 ) != 0) timeSent = mem.timeSent;
                if ((mem.m_DirtyBits[0] & 2 ) != 0) active = mem.active;
                if ((mem.m_DirtyBits[0] & 4 ) != 0) bracketLimit = mem.bracketLimit;
                if ((mem.m_DirtyBits[0] & 8 ) != 0) triggerValue = mem.triggerValue;
                if ((mem.m_DirtyBits[0] & 16 ) != 0) priceSpread = mem.priceSpread;
                if ((mem.m_DirtyBits[0] & 32 ) != 0) triggerType = mem.triggerType;
                if ((mem.m_DirtyBits[0] & 64 ) != 0) checkValue = mem.checkValue;
            }
            // Stops once the bytes counted in MaxMergeBit are used up; the same check comes before
            // bytes 2, 3 and 4.
            if (MaxMergeBit < 2) return this;
            // Byte 1 holds trigger through orderStatus and is reached only when byte 0 of mem
            // carried the 128 flag.
            if ((mem.m_DirtyBits[1] & (~128)) != 0)
            {
                if ((mem.m_DirtyBits[1] & 1 ) != 0) trigger = mem.trigger;
                if ((mem.m_DirtyBits[1] & 2 ) != 0) executedPrice = mem.executedPrice;
                if ((mem.m_DirtyBits[1] & 4 ) != 0) executedAmount = mem.executedAmount;
                if ((mem.m_DirtyBits[1] & 8 ) != 0) conditionalOrderTriggerBase = mem.conditionalOrderTriggerBase;
                if ((mem.m_DirtyBits[1] & 16 ) != 0) parentId = mem.parentId;
                if ((mem.m_DirtyBits[1] & 32 ) != 0) Username = mem.Username;
                if ((mem.m_DirtyBits[1] & 64 ) != 0) orderStatus = mem.orderStatus;
            }
            if (MaxMergeBit < 3) return this;
            if ((mem.m_DirtyBits[2] & (~128)) != 0)
            {
                if ((mem.m_DirtyBits[2] & 1 ) != 0) branch = mem.branch;
                if ((mem.m_DirtyBits[2] & 2 ) != 0) account = mem.account;
                if ((mem.m_DirtyBits[2] & 4 ) != 0) equityNumber = mem.equityNumber;
                if ((mem.m_DirtyBits[2] & 8 ) != 0) equityName = mem.equityName;
                if ((mem.m_DirtyBits[2] & 16 ) != 0) direction = mem.direction;
                if ((mem.m_DirtyBits[2] & 32 ) != 0) amount = mem.amount;
                if ((mem.m_DirtyBits[2] & 64 ) != 0) summ = mem.summ;
            }
            if (MaxMergeBit < 4) return this;
            if ((mem.m_DirtyBits[3] & (~128)) != 0)
            {
                if ((mem.m_DirtyBits[3] & 1 ) != 0) bySumm = mem.bySumm;
                if ((mem.m_DirtyBits[3] & 2 ) != 0) limit = mem.limit;
                if ((mem.m_DirtyBits[3] & 4 ) != 0) startDate = mem.startDate;
                if ((mem.m_DirtyBits[3] & 8 ) != 0) endDate = mem.endDate;
                if ((mem.m_DirtyBits[3] & 16 ) != 0) updateTime = mem.updateTime;
                if ((mem.m_DirtyBits[3] & 32 ) != 0) timeStamp = mem.timeStamp;
                if ((mem.m_DirtyBits[3] & 64 ) != 0) sendSMS = mem.sendSMS;
            }
            if (MaxMergeBit < 5) return this;
            // The last byte defines only bits 1 to 8, for the 29th to 32nd fields; any higher bits
            // in it copy nothing.
            if ((mem.m_DirtyBits[4] & (~128)) != 0)
            {
                if ((mem.m_DirtyBits[4] & 1 ) != 0) advancedOrderType = mem.advancedOrderType;
                if ((mem.m_DirtyBits[4] & 2 ) != 0) ShortConfirmed = mem.ShortConfirmed;
                if ((mem.m_DirtyBits[4] & 4 ) != 0) amountRemainder = mem.amountRemainder;
                if ((mem.m_DirtyBits[4] & 8 ) != 0) currencyCode = mem.currencyCode;
            }
            return this;
        }

        /// <summary>
        /// Builds a new record holding only the fields of change that would alter this record. A
        /// field set in change is kept when this record has not set it, or has set it to a
        /// different value. Fields set on both sides with equal values drop out. The result takes
        /// orderId and a copy of details from change, and reads mask bytes only as far as change's
        /// continuation flags reach, as Merge does.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // A null change, or an object of another class, throws at this cast or at the first
            // mask access below.
            var cng = (memStruct_TrailingStop)change;

            memStruct_TrailingStop retVal = new memStruct_TrailingStop();
            int MaxMergeBit = 1; 
            for (int i = 0; i < 5; i++)
            {
                if ((cng.m_DirtyBits[i] & 128) == 0) break;
                MaxMergeBit++;
            }
            // orderId is assigned directly rather than through a _Set method; details are copied
            // whether or not change has any field set, and stay unassigned when change has none.
            retVal.orderId = cng.orderId;
            if (cng.details != null) retVal.details = new List<memStruct_AdvancedOrderDetail>(cng.details);
            if ((cng.m_DirtyBits[0] & (~128)) != 0)
            {
                // Every line follows one pattern: the field must be set in change, and it is
                // copied unless this record also set it to an equal value. The comparison uses the
                // type's != operator, so strings compare by content.
                if ((cng.m_DirtyBits[0] & 1 ) != 0) { if ((m_DirtyBits[0] & 1) == 0 || timeSent != cng.timeSent) retVal.timeSent_Set(cng.timeSent); }
                if ((cng.m_DirtyBits[0] & 2 ) != 0) { if ((m_DirtyBits[0] & 2) == 0 || active != cng.active) retVal.active_Set(cng.active); }
                if ((cng.m_DirtyBits[0] & 4 ) != 0) { if ((m_DirtyBits[0] & 4) == 0 || bracketLimit != cng.bracketLimit) retVal.bracketLimit_Set(cng.bracketLimit); }
                if ((cng.m_DirtyBits[0] & 8 ) != 0) { if ((m_DirtyBits[0] & 8) == 0 || triggerValue != cng.triggerValue) retVal.triggerValue_Set(cng.triggerValue); }
                if ((cng.m_DirtyBits[0] & 16 ) != 0) { if ((m_DirtyBits[0] & 16) == 0 || priceSpread != cng.priceSpread) retVal.priceSpread_Set(cng.priceSpread); }
                if ((cng.m_DirtyBits[0] & 32 ) != 0) { if ((m_DirtyBits[0] & 32) == 0 || triggerType != cng.triggerType) retVal.triggerType_Set(cng.triggerType); }
                if ((cng.m_DirtyBits[0] & 64 ) != 0) { if ((m_DirtyBits[0] & 64) == 0 || checkValue != cng.checkValue) retVal.checkValue_Set(cng.checkValue); }
            }
            // As in Merge, later bytes are visited only while change's continuation flags allow.
            if (MaxMergeBit < 2) return retVal;
            if ((cng.m_DirtyBits[1] & (~128)) != 0)
            {
                if ((cng.m_DirtyBits[1] & 1 ) != 0) { if ((m_DirtyBits[1] & 1) == 0 || trigger != cng.trigger) retVal.trigger_Set(cng.trigger); }
                if ((cng.m_DirtyBits[1] & 2 ) != 0) { if ((m_DirtyBits[1] & 2) == 0 || executedPrice != cng.executedPrice) retVal.executedPrice_Set(cng.executedPrice); }
                if ((cng.m_DirtyBits[1] & 4 ) != 0) { if ((m_DirtyBits[1] & 4) == 0 || executedAmount != cng.executedAmount) retVal.executedAmount_Set(cng.executedAmount); }
                if ((cng.m_DirtyBits[1] & 8 ) != 0) { if ((m_DirtyBits[1] & 8) == 0 || conditionalOrderTriggerBase != cng.conditionalOrderTriggerBase) retVal.conditionalOrderTriggerBase_Set(cng.conditionalOrderTriggerBase); }
                if ((cng.m_DirtyBits[1] & 16 ) != 0) { if ((m_DirtyBits[1] & 16) == 0 || parentId != cng.parentId) retVal.parentId_Set(cng.parentId); }
                if ((cng.m_DirtyBits[1] & 32 ) != 0) { if ((m_DirtyBits[1] & 32) == 0 || Username != cng.Username) retVal.Username_Set(cng.Username); }
                if ((cng.m_DirtyBits[1] & 64 ) != 0) { if ((m_DirtyBits[1] & 64) == 0 || orderStatus != cng.orderStatus) retVal.orderStatus_Set(cng.orderStatus); }
            }
            if (MaxMergeBit < 3) return retVal;
            if ((cng.m_DirtyBits[2] & (~128)) != 0)
            {
                if ((cng.m_DirtyBits[2] & 1 ) != 0) { if ((m_DirtyBits[2] & 1) == 0 || branch != cng.branch) retVal.branch_Set(cng.branch); }
                if ((cng.m_DirtyBits[2] & 2 ) != 0) { if ((m_DirtyBits[2] & 2) == 0 || account != cng.account) retVal.account_Set(cng.account); }
                if ((cng.m_DirtyBits[2] & 4 ) != 0) { if ((m_DirtyBits[2] & 4) == 0 || equityNumber != cng.equityNumber) retVal.equityNumber_Set(cng.equityNumber); }
                if ((cng.m_DirtyBits[2] & 8 ) != 0) { if ((m_DirtyBits[2] & 8) == 0 || equityName != cng.equityName) retVal.equityName_Set(cng.equityName); }
                if ((cng.m_DirtyBits[2] & 16 ) != 0) { if ((m_DirtyBits[2] & 16) == 0 || direction != cng.direction) retVal.direction_Set(cng.direction); }
                if ((cng.m_DirtyBits[2] & 32 ) != 0) { if ((m_DirtyBits[2] & 32) == 0 || amount != cng.amount) retVal.amount_Set(cng.amount); }
                if ((cng.m_DirtyBits[2] & 64 ) != 0) { if ((m_DirtyBits[2] & 64) == 0 || summ != cng.summ) retVal.summ_Set(cng.summ); }
            }
            if (MaxMergeBit < 4) return retVal;
            if ((cng.m_DirtyBits[3] & (~128)) != 0)
            {
                if ((cng.m_DirtyBits[3] & 1 ) != 0) { if ((m_DirtyBits[3] & 1) == 0 || bySumm != cng.bySumm) retVal.bySumm_Set(cng.bySumm); }
                // Example: this record has limit set (byte 3, bit 2) to 10.5. If change also sets
                // limit to 10.5, the test is false and limit is left out. With 11.0, or with bit 2
                // clear in this record, limit is copied. Byte 3 is reached only when change's
                // bytes 0, 1 and 2 all carry the 128 flag.
                if ((cng.m_DirtyBits[3] & 2 ) != 0) { if ((m_DirtyBits[3] & 2) == 0 || limit != cng.limit) retVal.limit_Set(cng.limit); }
                if ((cng.m_DirtyBits[3] & 4 ) != 0) { if ((m_DirtyBits[3] & 4) == 0 || startDate != cng.startDate) retVal.startDate_Set(cng.startDate); }
                if ((cng.m_DirtyBits[3] & 8 ) != 0) { if ((m_DirtyBits[3] & 8) == 0 || endDate != cng.endDate) retVal.endDate_Set(cng.endDate); }
                if ((cng.m_DirtyBits[3] & 16 ) != 0) { if ((m_DirtyBits[3] & 16) == 0 || updateTime != cng.updateTime) retVal.updateTime_Set(cng.updateTime); }
                if ((cng.m_DirtyBits[3] & 32 ) != 0) { if ((m_DirtyBits[3] & 32) == 0 || timeStamp != cng.timeStamp) retVal.timeStamp_Set(cng.timeStamp); }
                if ((cng.m_DirtyBits[3] & 64 ) != 0) { if ((m_DirtyBits[3] & 64) == 0 || sendSMS != cng.sendSMS) retVal.sendSMS_Set(cng.sendSMS); }
            }
            if (MaxMergeBit < 5) return retVal;
            if ((cng.m_DirtyBits[4] & (~128)) != 0)
            {
                if ((cng.m_DirtyBits[4] & 1 ) != 0) { if ((m_DirtyBits[4] & 1) == 0 || advancedOrderType != cng.advancedOrderType) retVal.advancedOrderType_Set(cng.advancedOrderType); }
                if ((cng.m_DirtyBits[4] & 2 ) != 0) { if ((m_DirtyBits[4] & 2) == 0 || ShortConfirmed != cng.ShortConfirmed) retVal.ShortConfirmed_Set(cng.ShortConfirmed); }
                if ((cng.m_DirtyBits[4] & 4 ) != 0) { if ((m_DirtyBits[4] & 4) == 0 || amountRemainder != cng.amountRemainder) retVal.amountRemainder_Set(cng.amountRemainder); }
                if ((cng.m_DirtyBits[4] & 8 ) != 0) { if ((m_DirtyBits[4] & 8) == 0 || currencyCode != cng.currencyCode) retVal.currencyCode_Set(cng.currencyCode); }
            }
            return retVal;
        }

        /// <summary>
        /// Builds a new record carrying this record's current values for each field flagged in a
        /// mask snapshot, such as one from GetDirtyBits, together with this record's orderId and a
        /// copy of its details. Unlike GetRealChanges, the values come from this instance rather
        /// than from the argument, and nothing is compared.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // The argument must be a memStruct_TrailingStop_DirtyBits; any other
            // IDataEntityDirtyBits throws InvalidCastException here.
            var cng = (memStruct_TrailingStop_DirtyBits)change;

            memStruct_TrailingStop retVal = new memStruct_TrailingStop();
            // Same continuation rule as Merge: a snapshot whose byte 0 is 0x20 with no 128 flag
            // yields only triggerType, even if later bytes hold bits.
            int MaxMergeBit = 1; 
            for (int i = 0; i < 5; i++)
            {
                if ((cng.m_DirtyBits[i] & 128) == 0) break;
                MaxMergeBit++;
            }
            // The key comes from this record, and the snapshot's own key is not read.
            retVal.orderId = orderId;
            if (details != null) retVal.details = new List<memStruct_AdvancedOrderDetail>(details);
            if ((cng.m_DirtyBits[0] & (~128)) != 0)
            {
                if ((cng.m_DirtyBits[0] & 1 ) != 0) retVal.timeSent_Set(timeSent);
                if ((cng.m_DirtyBits[0] & 2 ) != 0) retVal.active_Set(active);
                if ((cng.m_DirtyBits[0] & 4 ) != 0) retVal.bracketLimit_Set(bracketLimit);
                if ((cng.m_DirtyBits[0] & 8 ) != 0) retVal.triggerValue_Set(triggerValue);
                if ((cng.m_DirtyBits[0] & 16 ) != 0) retVal.priceSpread_Set(priceSpread);
                if ((cng.m_DirtyBits[0] & 32 ) != 0) retVal.triggerType_Set(triggerType);
                if ((cng.m_DirtyBits[0] & 64 ) != 0) retVal.checkValue_Set(checkValue);
            }
            if (MaxMergeBit < 2) return retVal;
            if ((cng.m_DirtyBits[1] & (~128)) != 0)
            {
                if ((cng.m_DirtyBits[1] & 1 ) != 0) retVal.trigger_Set(trigger);
                if ((cng.m_DirtyBits[1] & 2 ) != 0) retVal.executedPrice_Set(executedPrice);
                if ((cng.m_DirtyBits[1] & 4 ) != 0) retVal.executedAmount_Set(executedAmount);
                if ((cng.m_DirtyBits[1] & 8 ) != 0) retVal.conditionalOrderTriggerBase_Set(conditionalOrderTriggerBase);
                if ((cng.m_DirtyBits[1] & 16 ) != 0) retVal.parentId_Set(parentId);
                if ((cng.m_DirtyBits[1] & 32 ) != 0) retVal.Username_Set(Username);
                if ((cng.m_DirtyBits[1] & 64 ) != 0) retVal.orderStatus_Set(orderStatus);
            }
            if (MaxMergeBit < 3) return retVal;
            if ((cng.m_DirtyBits[2] & (~128)) != 0)
            {
                if ((cng.m_DirtyBits[2] & 1 ) != 0) retVal.branch_Set(branch);
                if ((cng.m_DirtyBits[2] & 2 ) != 0) retVal.account_Set(account);
                if ((cng.m_DirtyBits[2] & 4 ) != 0) retVal.equityNumber_Set(equityNumber);
                if ((cng.m_DirtyBits[2] & 8 ) != 0) retVal.equityName_Set(equityName);
                if ((cng.m_DirtyBits[2] & 16 ) != 0) retVal.direction_Set(direction);
                if ((cng.m_DirtyBits[2] & 32 ) != 0) retVal.amount_Set(amount);
                if ((cng.m_DirtyBits[2] & 64 ) != 0) retVal.summ_Set(summ);
            }
            if (MaxMergeBit < 4) return retVal;
            if ((cng.m_DirtyBits[3] & (~128)) != 0)
            {
                if ((cng.m_DirtyBits[3] & 1 ) != 0) retVal.bySumm_Set(bySumm);
                if ((cng.m_DirtyBits[3] & 2 ) != 0) retVal.limit_Set(limit);
                if ((cng.m_DirtyBits[3] & 4 ) != 0) retVal.startDate_Set(startDate);
                if ((cng.m_DirtyBits[3] & 8 ) != 0) retVal.endDate_Set(endDate);
                if ((cng.m_DirtyBits[3] & 16 ) != 0) retVal.updateTime_Set(updateTime);
                if ((cng.m_DirtyBits[3] & 32 ) != 0) retVal.timeStamp_Set(timeStamp);
                if ((cng.m_DirtyBits[3] & 64 ) != 0) retVal.sendSMS_Set(sendSMS);
            }
            if (MaxMergeBit < 5) return retVal;
            if ((cng.m_DirtyBits[4] & (~128)) != 0)
            {
                if ((cng.m_DirtyBits[4] & 1 ) != 0) retVal.advancedOrderType_Set(advancedOrderType);
                if ((cng.m_DirtyBits[4] & 2 ) != 0) retVal.ShortConfirmed_Set(ShortConfirmed);
                if ((cng.m_DirtyBits[4] & 4 ) != 0) retVal.amountRemainder_Set(amountRemainder);
                if ((cng.m_DirtyBits[4] & 8 ) != 0) retVal.currencyCode_Set(currencyCode);
            }
            return retVal;
        }

        /// <summary>
        /// Copies the mask byte by byte, continuation flags included, into a
        /// memStruct_TrailingStop_DirtyBits tagged with Key. The snapshot can later go to
        /// GetChangesByDirtyBits to rebuild a record of just the flagged fields.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            var dirtyBits = new memStruct_TrailingStop_DirtyBits(Key);
            dirtyBits.m_DirtyBits[0] = m_DirtyBits[0];
            dirtyBits.m_DirtyBits[1] = m_DirtyBits[1];
            dirtyBits.m_DirtyBits[2] = m_DirtyBits[2];
            dirtyBits.m_DirtyBits[3] = m_DirtyBits[3];
            dirtyBits.m_DirtyBits[4] = m_DirtyBits[4];
            return dirtyBits;
        }

        /// <summary>
        /// The 20 printed here is the same literal that Merge's error message uses for this entity
        /// type.
        /// </summary>
        public override String ToString() { return String.Format("memStruct_TrailingStop(20): orderId={0}", orderId); }

        /// <summary>
        /// One converter instance shared by every memStruct_TrailingStop, created when the class is
        /// first initialized.
        /// </summary>
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
    }
}
