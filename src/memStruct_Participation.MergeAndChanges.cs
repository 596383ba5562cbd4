/*
 * Implements the keyed-entity and merge contracts for a participation order record whose changed
 * fields are tracked in five dirty-bit bytes. Each byte holds seven field flags (0x01 to 0x40)
 * plus a 0x80 flag saying the next byte is also in use. Merge folds another record's flagged
 * fields into this one. GetRealChanges builds a new record with only those incoming fields that
 * are unflagged here or hold a different value. GetChangesByDirtyBits builds a record from this
 * one's values for the fields a snapshot from GetDirtyBits names. All three walk the bytes in the
 * same field order and stop after the last byte the 0x80 chain reaches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Participation : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        #region IDataEntity Members

        /// <summary>
        /// The record has one key, orderId; GetKeyValues, GetKeyValuesArr and GetKeys all report
        /// that same single name, so callers can pair names, values and types by name or by
        /// position.
        /// </summary>
        public string[] GetKeyNames()
        {
            return new string[] { "orderId" };
        }

        public IDictionary<string, object> GetKeyValues()
        {
            // The case-insensitive comparer lets a lookup such as "OrderId" or "ORDERID" find the
            // entry as well as "orderId".
            IDictionary<string, object> re = new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase);
            re["orderId"] = this.orderId;
            return (re);
        }

        public object[] GetKeyValuesArr()
        {
            // Position 0 holds orderId, matching position 0 of the GetKeyNames array.
            var r = new object[1];
            var x = 0;
            r[x++] = this.orderId;
            return (r);
        }

        public IDictionary<string, Type> GetKeys()
        {
            IDictionary<string, Type> re = new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase);
            // The key is reported as an int here, which callers can use to convert or validate key
            // values.
            re["orderId"] = typeof(int);
            return (re);
        }

        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            // With onlyDirty set, only the flagged fields come back through GetDirtyValues;
            // otherwise GetAllValues returns every field.
            if (onlyDirty)
                return (GetDirtyValues());
            return (GetAllValues());
        }

        public object this[string fieldName]
        {
            get
            {
                // Field access by name goes through GetValue and SetValue, so the indexer behaves
                // exactly as those methods do for unknown or mistyped names.
                return (this.GetValue(fieldName));
            }
            set
            {
                this.SetValue(fieldName, value);
            }
        }

        #endregion
        #region IMergeable Members

        public MergeHint MergeHints
        {
            // Read-only here; the value comes straight from m_MergeHints.
            get { return (this.m_MergeHints); }
        }

        /// <summary>
        /// Applies the flagged fields of another memStruct_Participation onto this instance in
        /// place and returns this same instance. The argument is only read, never changed.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // The argument is read as an IDataEntity and compared by TypeId before the cast below,
            // so a record of another type fails with an ArgumentException rather than being partly
            // merged.
            if (this.TypeId != ((IDataEntity)mergeable).TypeId)
                throw new ArgumentException($"TypeId ({TypeId}) doesn's match merging TypeId ({((IDataEntity)mergeable).TypeId})");

            var change = (memStruct_Participation)mergeable;

            // The flags are combined before any values are copied, so afterwards this record is
            // flagged for every field either side had flagged. A later GetDirtyBits snapshot
            // therefore covers both sets. All five bytes are combined whatever the 0x80 chain
            // says.
            this.m_DirtyBits[0] |= change.m_DirtyBits[0];
            this.m_DirtyBits[1] |= change.m_DirtyBits[1];
            this.m_DirtyBits[2] |= change.m_DirtyBits[2];
            this.m_DirtyBits[3] |= change.m_DirtyBits[3];
            this.m_DirtyBits[4] |= change.m_DirtyBits[4];

            // number of valid dirty bits (count of high bits of each array element)
            var m = 1;
            // Example: bytes 0x85, 0x02, 0, 0, 0. At n=0 the 0x80 flag is set, so m becomes 2; at
            // n=1 it is clear, so the loop stops. Bytes 0 and 1 are then applied and the method
            // returns before byte 2. With no 0x80 flag at all, m stays 1 and only byte 0 is read.
            // The count uses the incoming bits only, not the combined ones.
            for (var n = 0; n < 5; ++n)
            {
                if ((change.m_DirtyBits[n] & 0x80) == 0)
                    break;
                ++m;
            }

            // The details list is not governed by any flag. On every merge it becomes a new list
            // with the incoming items, or null when the incoming record has none. So merging a
            // change without details drops this record's details.
            if (change.details != null)
            {
                this.details = new List<memStruct_AdvancedOrderDetail>(change.details);
            }
            else
            {
                this.details = null;
            }

            // Masking with 0x7F skips all seven tests when no field flag is set in the byte; 0x80
            // is left out because it marks the chain, not a field.
            if ((change.m_DirtyBits[0] & 0x7F) != 0)
            {
                if ((change.m_DirtyBits[0] & 0x01) != 0)
                    this.numLayers = change.numLayers;
                if ((change.m_DirtyBits[0] & 0x02) != 0)
                    this.lowerLimit = change.lowerLimit;
                if ((change.m_DirtyBits[0] & 0x04) != 0)
                    this.upperLimit = change.upperLimit;
                if ((change.m_DirtyBits[0] & 0x08) != 0)
                    this.minEntryAmount = change.minEntryAmount;
                if ((change.m_DirtyBits[0] & 0x10) != 0)
                    this.participationMin = change.participationMin;
                if ((change.m_DirtyBits[0] & 0x20) != 0)
                    this.participationMax = change.participationMax;
                if ((change.m_DirtyBits[0] & 0x40) != 0)
                    this.participateInClose = change.participateInClose;
            }
            // When m is 1, byte 1 is not part of the chain, so its field flags are ignored even if
            // set.
            if (m < 2) return (this);
            if ((change.m_DirtyBits[1] & 0x7F) != 0)
            {
                if ((change.m_DirtyBits[1] & 0x01) != 0)
                    this.maxTranVolume = change.maxTranVolume;
                if ((change.m_DirtyBits[1] & 0x02) != 0)
                    this.parentId = change.parentId;
                if ((change.m_DirtyBits[1] & 0x04) != 0)
                    this.Username = change.Username;
                if ((change.m_DirtyBits[1] & 0x08) != 0)
                    this.orderStatus = change.orderStatus;
                if ((change.m_DirtyBits[1] & 0x10) != 0)
                    this.branch = change.branch;
                if ((change.m_DirtyBits[1] & 0x20) != 0)
                    this.account = change.account;
                if ((change.m_DirtyBits[1] & 0x40) != 0)
                    this.equityNumber = change.equityNumber;
            }
            if (m < 3) return (this);
            if ((change.m_DirtyBits[2] & 0x7F) != 0)
            {
                if ((change.m_DirtyBits[2] & 0x01) != 0)
                    this.equityName = change.equityName;
                if ((change.m_DirtyBits[2] & 0x02) != 0)
                    this.direction = change.direction;
                if ((change.m_DirtyBits[2] & 0x04) != 0)
                    this.amount = change.amount;
                if ((change.m_DirtyBits[2] & 0x08) != 0)
                    this.summ = change.summ;
                if ((change.m_DirtyBits[2] & 0x10) != 0)
                    this.bySumm = change.bySumm;
                if ((change.m_DirtyBits[2] & 0x20) != 0)
                    this.limit = change.limit;
                if ((change.m_DirtyBits[2] & 0x40) != 0)
                    this.startDate = change.startDate;
            }
            if (m < 4) return (this);
            if ((change.m_DirtyBits[3] & 0x7F) != 0)
            {
                if ((change.m_DirtyBits[3] & 0x01) != 0)
                    this.endDate = change.endDate;
                if ((change.m_DirtyBits[3] & 0x02) != 0)
                    this.updateTime = change.updateTime;
                if ((change.m_DirtyBits[3] & 0x04) != 0)
                    this.timeStamp = change.timeStamp;
                if ((change.m_DirtyBits[3] & 0x08) != 0)
                    this.sendSMS = change.sendSMS;
                if ((change.m_DirtyBits[3] & 0x10) != 0)
                    this.advancedOrderType = change.advancedOrderType;
                if ((change.m_DirtyBits[3] & 0x20) != 0)
                    this.ShortConfirmed = change.ShortConfirmed;
                if ((change.m_DirtyBits[3] & 0x40) != 0)
                    this.amountRemainder = change.amountRemainder;
            }
            if (m < 5) return (this);
            // The last byte carries one field only, currencyCode at 0x01; its other flags have no
            // field to copy.
            if ((change.m_DirtyBits[4] & 0x7F) != 0 && (change.m_DirtyBits[4] & 0x01) != 0)
                this.currencyCode = change.currencyCode;

            // The caller gets back the same object it called on, now updated.
            return (this);
        }

        /// <summary>
        /// Builds a new record holding only the incoming fields that count as changes against this
        /// one. A field is taken when the incoming record flags it and this record either does not
        /// flag it or holds a different value. This record is not modified.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            var changed = (memStruct_Participation)change;
            // A new instance, so its own flags and values start as the constructor leaves them;
            // only the _Set calls below add fields.
            var realChange = new memStruct_Participation();

            // number of valid dirty bits (count of high bits of each array element)
            var m = 1;
            for (var n = 0; n < 5; ++n)
            {
                if ((changed.m_DirtyBits[n] & 0x80) == 0)
                    break;
                ++m;
            }

            // The key is copied by plain assignment, not a _Set call, so the result always names
            // the same order regardless of flags.
            realChange.orderId = changed.orderId;

            // Details are copied whenever the incoming record has a list, with no comparison
            // against this record's details. When it has none, the new record keeps whatever the
            // constructor gave it.
            if (changed.details != null)
            {
                realChange.details = new List<memStruct_AdvancedOrderDetail>(changed.details);
            }

            if ((changed.m_DirtyBits[0] & 0x7F) != 0)
            {
                // Example: both sides flag numLayers and both hold 3, so it is left out. If the
                // incoming value is 4, it is included. If this record does not flag numLayers at
                // all, the incoming value is included even when equal.
                if ((changed.m_DirtyBits[0] & 0x01) != 0)
                    if ((m_DirtyBits[0] & 0x01) == 0 || numLayers != changed.numLayers)
                        realChange.numLayers_Set(changed.numLayers);
                if ((changed.m_DirtyBits[0] & 0x02) != 0)
                    if ((m_DirtyBits[0] & 0x02) == 0 || lowerLimit != changed.lowerLimit)
                        realChange.lowerLimit_Set(changed.lowerLimit);
                if ((changed.m_DirtyBits[0] & 0x04) != 0)
                    if ((m_DirtyBits[0] & 0x04) == 0 || upperLimit != changed.upperLimit)
                        realChange.upperLimit_Set(changed.upperLimit);
                if ((changed.m_DirtyBits[0] & 0x08) != 0)
                    if ((m_DirtyBits[0] & 0x08) == 0 || minEntryAmount != changed.minEntryAmount)
                        realChange.minEntryAmount_Set(changed.minEntryAmount);
                if ((changed.m_DirtyBits[0] & 0x10) != 0)
                    if ((m_DirtyBits[0] & 0x10) == 0 || participationMin != changed.participationMin)
                        realChange.participationMin_Set(changed.participationMin);
                if ((changed.m_DirtyBits[0] & 0x20) != 0)
                    if ((m_DirtyBits[0] & 0x20) == 0 || participationMax != changed.participationMax)
                        realChange.participationMax_Set(changed.participationMax);
                if ((changed.m_DirtyBits[0] & 0x40) != 0)
                    if ((m_DirtyBits[0] & 0x40) == 0 || participateInClose != changed.participateInClose)
                        realChange.participateInClose_Set(changed.participateInClose);
            }
            // The same 0x80 chain count as in Merge decides how many bytes are examined; here it
            // comes from the incoming record's bits.
            if (m < 2) return (realChange);
            if ((changed.m_DirtyBits[1] & 0x7F) != 0)
            {
                if ((changed.m_DirtyBits[1] & 0x01) != 0)
                    if ((m_DirtyBits[1] & 0x01) == 0 || maxTranVolume != changed.maxTranVolume)
                        realChange.maxTranVolume_Set(changed.maxTranVolume);
                if ((changed.m_DirtyBits[1] & 0x02) != 0)
                    if ((m_DirtyBits[1] & 0x02) == 0 || parentId != changed.parentId)
                        realChange.parentId_Set(changed.parentId);
                // For the string fields, != compares contents, so equal text held in different
                // string objects does not count as a change.
                if ((changed.m_DirtyBits[1] & 0x04) != 0)
                    if ((m_DirtyBits[1] & 0x04) == 0 || Username != changed.Username)
                        realChange.Username_Set(changed.Username);
                if ((changed.m_DirtyBits[1] & 0x08) != 0)
                    if ((m_DirtyBits[1] & 0x08) == 0 || orderStatus != changed.orderStatus)
                        realChange.orderStatus_Set(changed.orderStatus);
                if ((changed.m_DirtyBits[1] & 0x10) != 0)
                    if ((m_DirtyBits[1] & 0x10) == 0 || branch != changed.branch)
                        realChange.branch_Set(changed.branch);
                if ((changed.m_DirtyBits[1] & 0x20) != 0)
                    if ((m_DirtyBits[1] & 0x20) == 0 || account != changed.account)
                        realChange.account_Set(changed.account);
                if ((changed.m_DirtyBits[1] & 0x40) != 0)
                    if ((m_DirtyBits[1] & 0x40) == 0 || equityNumber != changed.equityNumber)
                        realChange.equityNumber_Set(changed.equityNumber);
            }
            if (m < 3) return (realChange);
            if ((changed.m_DirtyBits[2] & 0x7F) != 0)
            {
                if ((changed.m_DirtyBits[2] & 0x01) != 0)
                    if ((m_DirtyBits[2] & 0x01) == 0 || equityName != changed.equityName)
                        realChange.equityName_Set(changed.equityName);
                if ((changed.m_DirtyBits[2] & 0x02) != 0)
                    if ((m_DirtyBits[2] & 0x02) == 0 || direction != changed.direction)
                        realChange.direction_Set(changed.direction);
                if ((changed.m_DirtyBits[2] & 0x04) != 0)
                    if ((m_DirtyBits[2] & 0x04) == 0 || amount != changed.amount)
                        realChange.amount_Set(changed.amount);
                if ((changed.m_DirtyBits[2] & 0x08) != 0)
                    if ((m_DirtyBits[2] & 0x08) == 0 || summ != changed.summ)
                        realChange.summ_Set(changed.summ);
                if ((changed.m_DirtyBits[2] & 0x10) != 0)
                    if ((m_DirtyBits[2] & 0x10) == 0 || bySumm != changed.bySumm)
                        realChange.bySumm_Set(changed.bySumm);
                if ((changed.m_DirtyBits[2] & 0x20) != 0)
                    if ((m_DirtyBits[2] & 0x20) == 0 || limit != changed.limit)
                        realChange.limit_Set(changed.limit);
                if ((changed.m_DirtyBits[2] & 0x40) != 0)
                    if ((m_DirtyBits[2] & 0x40) == 0 || startDate != changed.startDate)
                        realChange.startDate_Set(changed.startDate);
            }
            if (m < 4) return (realChange);
            if ((changed.m_DirtyBits[3] & 0x7F) != 0)
            {
                if ((changed.m_DirtyBits[3] & 0x01) != 0)
                    if ((m_DirtyBits[3] & 0x01) == 0 || endDate != changed.endDate)
                        realChange.endDate_Set(changed.endDate);
                if ((changed.m_DirtyBits[3] & 0x02) != 0)
                    if ((m_DirtyBits[3] & 0x02) == 0 || updateTime != changed.updateTime)
                        realChange.updateTime_Set(changed.updateTime);
                if ((changed.m_DirtyBits[3] & 0x04) != 0)
                    if ((m_DirtyBits[3] & 0x04) == 0 || timeStamp != changed.timeStamp)
                        realChange.timeStamp_Set(changed.timeStamp);
                if ((changed.m_DirtyBits[3] & 0x08) != 0)
                    if ((m_DirtyBits[3] & 0x08) == 0 || sendSMS != changed.sendSMS)
                        realChange.sendSMS_Set(changed.sendSMS);
                if ((changed.m_DirtyBits[3] & 0x10) != 0)
                    if ((m_DirtyBits[3] & 0x10) == 0 || advancedOrderType != changed.advancedOrderType)
                        realChange.advancedOrderType_Set(changed.advancedOrderType);
                if ((changed.m_DirtyBits[3] & 0x20) != 0)
                    if ((m_DirtyBits[3] & 0x20) == 0 || ShortConfirmed != changed.ShortConfirmed)
                        realChange.ShortConfirmed_Set(changed.ShortConfirmed);
                if ((changed.m_DirtyBits[3] & 0x40) != 0)
                    if ((m_DirtyBits[3] & 0x40) == 0 || amountRemainder != changed.amountRemainder)
                        realChange.amountRemainder_Set(changed.amountRemainder);
            }
            if (m < 5) return (realChange);
            // currencyCode is the only field in the fifth byte and follows the same
            // new-or-different rule.
            if ((changed.m_DirtyBits[4] & 0x7F) != 0 && (changed.m_DirtyBits[4] & 0x01) != 0)
                if ((m_DirtyBits[4] & 0x01) == 0 || currencyCode != changed.currencyCode)
                    realChange.currencyCode_Set(changed.currencyCode);

            // When nothing qualifies, the result still carries orderId and any copied details, so
            // callers must not treat a non-null result as proof of a field change.
            return (realChange);
        }

        /// <summary>
        /// Builds a new record whose flagged fields carry this record's current values, selected by
        /// a separate dirty-bit snapshot such as the one GetDirtyBits returns. No values are
        /// compared; every flagged field is taken.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // The chain count below comes from the snapshot, so its 0x80 flags decide how many
            // bytes are read, not this record's own flags.
            var changed = (memStruct_Participation_DirtyBits)change;
            var realChange = new memStruct_Participation();

            // number of valid dirty bits (count of high bits of each array element)
            var m = 1;
            for (var n = 0; n < 5; ++n)
            {
                if ((changed.m_DirtyBits[n] & 0x80) == 0)
                    break;
                ++m;
            }

            // Key and details come from this record, since the snapshot carries flags and a key
            // only.
            realChange.orderId = this.orderId;

            if (this.details != null)
            {
                realChange.details = new List<memStruct_AdvancedOrderDetail>(this.details);
            }

            // Each value is read from this record at the time of the call, so a snapshot taken
            // earlier picks up any values written since then.
            if ((changed.m_DirtyBits[0] & 0x7F) != 0)
            {
                if ((changed.m_DirtyBits[0] & 0x01) != 0)
                    realChange.numLayers_Set(this.numLayers);
                if ((changed.m_DirtyBits[0] & 0x02) != 0)
                    realChange.lowerLimit_Set(this.lowerLimit);
                if ((changed.m_DirtyBits[0] & 0x04) != 0)
                    realChange.upperLimit_Set(this.upperLimit);
                if ((changed.m_DirtyBits[0] & 0x08) != 0)
                    realChange.minEntryAmount_Set(this.minEntryAmount);
                if ((changed.m_DirtyBits[0] & 0x10) != 0)
                    realChange.participationMin_Set(this.participationMin);
                if ((changed.m_DirtyBits[0] & 0x20) != 0)
                    realChange.participationMax_Set(this.participationMax);
                if ((changed.m_DirtyBits[0] & 0x40) != 0)
                    realChange.participateInClose_Set(this.participateInClose);
            }
            // The same chain-count stop as in Merge and GetRealChanges.
            if (m < 2) return (realChange);
            if ((changed.m_DirtyBits[1] & 0x7F) != 0)
            {
                if ((changed.m_DirtyBits[1] & 0x01) != 0)
                    realChange.maxTranVolume_Set(this.maxTranVolume);
                if ((changed.m_DirtyBits[1] & 0x02) != 0)
                    realChange.parentId_Set(this.parentId);
                if ((changed.m_DirtyBits[1] & 0x04) != 0)
                    realChange.Username_Set(this.Username);
                if ((changed.m_DirtyBits[1] & 0x08) != 0)
                    realChange.orderStatus_Set(this.orderStatus);
                if ((changed.m_DirtyBits[1] & 0x10) != 0)
                    realChange.branch_Set(this.branch);
                if ((changed.m_DirtyBits[1] & 0x20) != 0)
                    realChange.account_Set(this.account);
                if ((changed.m_DirtyBits[1] & 0x40) != 0)
                    realChange.equityNumber_Set(this.equityNumber);
            }
            if (m < 3) return (realChange);
            if ((changed.m_DirtyBits[2] & 0x7F) != 0)
            {
                if ((changed.m_DirtyBits[2] & 0x01) != 0)
                    realChange.equityName_Set(this.equityName);
                if ((changed.m_DirtyBits[2] & 0x02) != 0)
                    realChange.direction_Set(this.direction);
                if ((changed.m_DirtyBits[2] & 0x04) != 0)
                    realChange.amount_Set(this.amount);
                if ((changed.m_DirtyBits[2] & 0x08) != 0)
                    realChange.summ_Set(this.summ);
                if ((changed.m_DirtyBits[2] & 0x10) != 0)
                    realChange.bySumm_Set(this.bySumm);
                if ((changed.m_DirtyBits[2] & 0x20) != 0)
                    realChange.limit_Set(this.limit);
                if ((changed.m_DirtyBits[2] & 0x40) != 0)
                    realChange.startDate_Set(this.startDate);
            }
            if (m < 4) return (realChange);
            if ((changed.m_DirtyBits[3] & 0x7F) != 0)
            {
                if ((changed.m_DirtyBits[3] & 0x01) != 0)
                    realChange.endDate_Set(this.endDate);
                if ((changed.m_DirtyBits[3] & 0x02) != 0)
                    realChange.updateTime_Set(this.updateTime);
                if ((changed.m_DirtyBits[3] & 0x04) != 0)
                    realChange.timeStamp_Set(this.timeStamp);
                if ((changed.m_DirtyBits[3] & 0x08) != 0)
                    realChange.sendSMS_Set(this.sendSMS);
                if ((changed.m_DirtyBits[3] & 0x10) != 0)
                    realChange.advancedOrderType_Set(this.advancedOrderType);
                if ((changed.m_DirtyBits[3] & 0x20) != 0)
                    realChange.ShortConfirmed_Set(this.ShortConfirmed);
                if ((changed.m_DirtyBits[3] & 0x40) != 0)
                    realChange.amountRemainder_Set(this.amountRemainder);
            }
            if (m < 5) return (realChange);
            // The fifth byte again yields only currencyCode.
            if ((changed.m_DirtyBits[4] & 0x7F) != 0 && (changed.m_DirtyBits[4] & 0x01) != 0)
                realChange.currencyCode_Set(this.currencyCode);

            return (realChange);
        }

        /// <summary>
        /// Takes a snapshot of this record's five flag bytes, keyed by Key, for later use with
        /// GetChangesByDirtyBits.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            var dirtyBits = new memStruct_Participation_DirtyBits(Key);

            // All five bytes are copied, including the 0x80 chain flags, so a later
            // GetChangesByDirtyBits reads exactly as many bytes as this record's chain spans.
            dirtyBits.m_DirtyBits[0] = m_DirtyBits[0];
            dirtyBits.m_DirtyBits[1] = m_DirtyBits[1];
            dirtyBits.m_DirtyBits[2] = m_DirtyBits[2];
            dirtyBits.m_DirtyBits[3] = m_DirtyBits[3];
            dirtyBits.m_DirtyBits[4] = m_DirtyBits[4];
            return (dirtyBits);
        }

        #endregion

        /// <summary>
        /// Shows only the type id and key, not field values, keeping log lines short.
        /// </summary>
        public override string ToString()
        {
            return $"memStruct_Participation({TypeId}): orderId={orderId}";
        }

        /// <summary>
        /// Static, so one converter instance is shared by every memStruct_Participation.
        /// </summary>
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
    }
}
