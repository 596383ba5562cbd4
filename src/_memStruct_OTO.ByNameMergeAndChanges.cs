/*
 * Exposes the OTO order record's 33 data fields and its single orderId key as name-keyed
 * dictionaries, type maps and name arrays, and applies or filters incoming changes. Change
 * tracking rests on the first five entries of m_DirtyBits: bits 0 to 6 of each entry flag one
 * field, in the order GetFieldNames lists the fields, and bit 7 marks that the next entry is also
 * in use. GetDirtyValues walks this chain to report modified fields. Merge ORs another instance's
 * flags into this one and copies that instance's flagged fields. GetRealChanges builds a fresh
 * instance holding only those flagged fields of another instance that this one does not already
 * hold, flagged, with the same value.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTO:memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        #region IDataEntity

        /// <summary>
        /// Get a Dictionary of the dirty (modified) values contained in this object.
        /// </summary>
        /// <returns>A Dictionary of the dirty values.</returns>
        public IDictionary<string, object> GetDirtyValues()
        {
            // Names are matched case-insensitively, so a lookup of "stoplosstrigger" finds the
            // StopLossTrigger entry. Every dictionary built below uses the same comparer.
            Dictionary<string, object> result = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // bitPos ends as one more than the number of leading entries whose bit 7 is set, which
            // is the length of the chain in use. For flags starting {0x81, 0x04, ...}, entry 0 has
            // bit 7, so bitPos becomes 2; entry 1 lacks it, so the walk stops with bitPos 2.
            int bitPos = 1;
            int i = 0;
            // Entry 0 is always examined below whatever its bit 7 holds; this walk only decides
            // how many later entries are read.
            while ((m_DirtyBits[i] & 0x80) != 0)
            {
                bitPos++;
                i++;
            }

            // _memStruct_OTO
            if ((m_DirtyBits[0] & ~(128)) != 0)
            {
                // The enclosing test masks off bit 7, so these seven tests run only when at least
                // one field bit of entry 0 is set. Entry n, bit b stands for field index 7n + b in
                // GetFieldNames, so entry 0, bit 0 is StopLossTrigger at index 0.
                if ((m_DirtyBits[0] & (1 << 0)) != 0)
                {
                    result.Add("StopLossTrigger", this.StopLossTrigger);
                }

                if ((m_DirtyBits[0] & (1 << 1)) != 0)
                {
                    result.Add("StopLossLimit", this.StopLossLimit);
                }

                if ((m_DirtyBits[0] & (1 << 2)) != 0)
                {
                    result.Add("TakeProfitTrigger", this.TakeProfitTrigger);
                }

                if ((m_DirtyBits[0] & (1 << 3)) != 0)
                {
                    result.Add("TakeProfitLimit", this.TakeProfitLimit);
                }

                if ((m_DirtyBits[0] & (1 << 4)) != 0)
                {
                    result.Add("StopLossMethod", this.StopLossMethod);
                }

                if ((m_DirtyBits[0] & (1 << 5)) != 0)
                {
                    result.Add("TakeProfitMethod", this.TakeProfitMethod);
                }

                if ((m_DirtyBits[0] & (1 << 6)) != 0)
                {
                    // Bit 6 is the last field bit of an entry because bit 7 is taken by the chain
                    // marker. ExecutedAmount is therefore index 6, and the next field starts entry
                    // 1.
                    result.Add("ExecutedAmount", this.ExecutedAmount);
                }

            } // end _memStruct_OTO

            // Entry 1 is read only when entry 0 carried bit 7. With the {0x81, 0x04} example this
            // check passes, and entry 1, bit 2 adds OffloadExecutedAmount (index 9). The bitPos <
            // 3 check after it then returns a two-entry result.
            if (bitPos < 2)
            {
                return result;
            }

            // Entry 1, bit 0 is ExecutedPrice at field index 7, which continues the 7n + b
            // numbering from entry 0.
            if ((m_DirtyBits[1] & ~(128)) != 0)
            {
                if ((m_DirtyBits[1] & (1 << 0)) != 0)
                {
                    result.Add("ExecutedPrice", this.ExecutedPrice);
                }

                if ((m_DirtyBits[1] & (1 << 1)) != 0)
                {
                    result.Add("ExecutedSumm", this.ExecutedSumm);
                }

                if ((m_DirtyBits[1] & (1 << 2)) != 0)
                {
                    result.Add("OffloadExecutedAmount", this.OffloadExecutedAmount);
                }

                if ((m_DirtyBits[1] & (1 << 3)) != 0)
                {
                    result.Add("OffloadExecutedPrice", this.OffloadExecutedPrice);
                }

                if ((m_DirtyBits[1] & (1 << 4)) != 0)
                {
                    result.Add("OffloadExecutedSumm", this.OffloadExecutedSumm);
                }

                // parentId has a flag like any data field. The key orderId has no bit anywhere in
                // m_DirtyBits and so never appears in this result.
                if ((m_DirtyBits[1] & (1 << 5)) != 0)
                {
                    result.Add("parentId", this.parentId);
                }

                if ((m_DirtyBits[1] & (1 << 6)) != 0)
                {
                    result.Add("Username", this.Username);
                }

            } // end _memStruct_OTO

            // Entry 2 is read only if entries 0 and 1 both carried bit 7.
            if (bitPos < 3)
            {
                return result;
            }

            // Entry 2 covers field indexes 14 to 20, from orderStatus to amount.
            if ((m_DirtyBits[2] & ~(128)) != 0)
            {
                if ((m_DirtyBits[2] & (1 << 0)) != 0)
                {
                    result.Add("orderStatus", this.orderStatus);
                }

                if ((m_DirtyBits[2] & (1 << 1)) != 0)
                {
                    result.Add("branch", this.branch);
                }

                if ((m_DirtyBits[2] & (1 << 2)) != 0)
                {
                    result.Add("account", this.account);
                }

                if ((m_DirtyBits[2] & (1 << 3)) != 0)
                {
                    result.Add("equityNumber", this.equityNumber);
                }

                if ((m_DirtyBits[2] & (1 << 4)) != 0)
                {
                    result.Add("equityName", this.equityName);
                }

                if ((m_DirtyBits[2] & (1 << 5)) != 0)
                {
                    result.Add("direction", this.direction);
                }

                if ((m_DirtyBits[2] & (1 << 6)) != 0)
                {
                    result.Add("amount", this.amount);
                }

            } // end _memStruct_OTO

            // Entry 3 needs a chain of at least four entries.
            if (bitPos < 4)
            {
                return result;
            }

            // Entry 3 covers field indexes 21 to 27, from summ to timeStamp.
            if ((m_DirtyBits[3] & ~(128)) != 0)
            {
                if ((m_DirtyBits[3] & (1 << 0)) != 0)
                {
                    result.Add("summ", this.summ);
                }

                if ((m_DirtyBits[3] & (1 << 1)) != 0)
                {
                    result.Add("bySumm", this.bySumm);
                }

                if ((m_DirtyBits[3] & (1 << 2)) != 0)
                {
                    result.Add("limit", this.limit);
                }

                if ((m_DirtyBits[3] & (1 << 3)) != 0)
                {
                    result.Add("startDate", this.startDate);
                }

                if ((m_DirtyBits[3] & (1 << 4)) != 0)
                {
                    result.Add("endDate", this.endDate);
                }

                if ((m_DirtyBits[3] & (1 << 5)) != 0)
                {
                    result.Add("updateTime", this.updateTime);
                }

                if ((m_DirtyBits[3] & (1 << 6)) != 0)
                {
                    result.Add("timeStamp", this.timeStamp);
                }

            } // end _memStruct_OTO

            // Entry 4 is the last one this method reads.
            if (bitPos < 5)
            {
                return result;
            }

            // Entry 4 uses only bits 0 to 4, because 4 × 7 + 5 = 33 fields. currencyCode, at index
            // 32, is entry 4, bit 4.
            if ((m_DirtyBits[4] & ~(128)) != 0)
            {
                if ((m_DirtyBits[4] & (1 << 0)) != 0)
                {
                    result.Add("sendSMS", this.sendSMS);
                }

                if ((m_DirtyBits[4] & (1 << 1)) != 0)
                {
                    result.Add("advancedOrderType", this.advancedOrderType);
                }

                if ((m_DirtyBits[4] & (1 << 2)) != 0)
                {
                    result.Add("ShortConfirmed", this.ShortConfirmed);
                }

                if ((m_DirtyBits[4] & (1 << 3)) != 0)
                {
                    result.Add("amountRemainder", this.amountRemainder);
                }

                if ((m_DirtyBits[4] & (1 << 4)) != 0)
                {
                    result.Add("currencyCode", this.currencyCode);
                }

            } // end _memStruct_OTO


            // With no field bits set, an empty dictionary is returned, not null.
            return result;
        }


        /// <summary>
        /// Get a Dictionary of all values contained in this object.
        /// </summary>
        /// <returns>A Dictionary of all values.</returns>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            // includeKeys chooses between the 33-entry map without orderId and the 34-entry map
            // that adds it.
            return includeKeys ? GetAllValuesWithKeys() : GetAllValues();
        }

        /// <summary>
        /// Get a Dictionary of all values contained in this object, excluding keys. 
        /// </summary>
        /// <returns>A Dictionary of all values.</returns>
        public IDictionary<string, object> GetAllValues()
        {
            // The capacity of 33 equals the entry count. orderId is left out because it is the
            // key, which GetKeyValues reports instead. Values are read through the properties, so
            // value-typed fields are boxed into the object slots.
            return new Dictionary<string, object>(33, StringComparer.OrdinalIgnoreCase)
            {
                { "StopLossTrigger", this.StopLossTrigger },
                { "StopLossLimit", this.StopLossLimit },
                { "TakeProfitTrigger", this.TakeProfitTrigger },
                { "TakeProfitLimit", this.TakeProfitLimit },
                { "StopLossMethod", this.StopLossMethod },
                { "TakeProfitMethod", this.TakeProfitMethod },
                { "ExecutedAmount", this.ExecutedAmount },
                { "ExecutedPrice", this.ExecutedPrice },
                { "ExecutedSumm", this.ExecutedSumm },
                { "OffloadExecutedAmount", this.OffloadExecutedAmount },
                { "OffloadExecutedPrice", this.OffloadExecutedPrice },
                { "OffloadExecutedSumm", this.OffloadExecutedSumm },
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
        /// Get a Dictionary of all values contained in this object, including keys.
        /// </summary>
        /// <returns>A Dictionary of all values.</returns>
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            // Holds the same entries as GetAllValues plus orderId, for 34 in all. It is private
            // and is reached only through GetAllValues(true).
            return new Dictionary<string, object>(34, StringComparer.OrdinalIgnoreCase)
            {
                { "StopLossTrigger", this.StopLossTrigger },
                { "StopLossLimit", this.StopLossLimit },
                { "TakeProfitTrigger", this.TakeProfitTrigger },
                { "TakeProfitLimit", this.TakeProfitLimit },
                { "StopLossMethod", this.StopLossMethod },
                { "TakeProfitMethod", this.TakeProfitMethod },
                { "ExecutedAmount", this.ExecutedAmount },
                { "ExecutedPrice", this.ExecutedPrice },
                { "ExecutedSumm", this.ExecutedSumm },
                { "OffloadExecutedAmount", this.OffloadExecutedAmount },
                { "OffloadExecutedPrice", this.OffloadExecutedPrice },
                { "OffloadExecutedSumm", this.OffloadExecutedSumm },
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
        /// Get a Dictionary of all fields on this object and their types.
        /// </summary>
        /// <returns>A Dictionary of all fields on this object and their types.</returns>
        public IDictionary<string, Type> GetFields()
        {
            // Maps each data field to its CLR type. The set of names matches GetFieldNames. Like
            // GetAllValues it omits orderId, whose type GetKeys supplies. amountRemainder is
            // float, while the other fractional fields are double.
            return new Dictionary<string, Type>(33, StringComparer.OrdinalIgnoreCase)
            {
                { "StopLossTrigger", typeof(double) },
                { "StopLossLimit", typeof(double) },
                { "TakeProfitTrigger", typeof(double) },
                { "TakeProfitLimit", typeof(double) },
                { "StopLossMethod", typeof(string) },
                { "TakeProfitMethod", typeof(string) },
                { "ExecutedAmount", typeof(int) },
                { "ExecutedPrice", typeof(double) },
                { "ExecutedSumm", typeof(Int64) },
                { "OffloadExecutedAmount", typeof(int) },
                { "OffloadExecutedPrice", typeof(double) },
                { "OffloadExecutedSumm", typeof(Int64) },
                { "parentId", typeof(int) },
                { "Username", typeof(string) },
                { "orderStatus", typeof(AdvOrderStatus) },
                { "branch", typeof(int) },
                { "account", typeof(int) },
                { "equityNumber", typeof(string) },
                { "equityName", typeof(string) },
                { "direction", typeof(OrderDirection) },
                { "amount", typeof(int) },
                { "summ", typeof(Int64) },
                { "bySumm", typeof(bool) },
                { "limit", typeof(double) },
                { "startDate", typeof(DateTime) },
                { "endDate", typeof(DateTime) },
                { "updateTime", typeof(DateTime) },
                { "timeStamp", typeof(Int64) },
                { "sendSMS", typeof(bool) },
                { "advancedOrderType", typeof(AdvancedOrderType) },
                { "ShortConfirmed", typeof(bool) },
                { "amountRemainder", typeof(float) },
                { "currencyCode", typeof(string) }
            };
        }

        /// <summary>
        /// Get a string array of all field names.
        /// </summary>
        /// <returns>A string array of all fields.</returns>
        public string[] GetFieldNames()
        {
            // A name's position here is its dirty-bit slot: index n is entry n / 7, bit n % 7. So
            // TakeProfitLimit at index 3 is entry 0, bit 3, and amountRemainder at index 31 is
            // entry 4, bit 3. A new array is built on each call, so a caller may modify the
            // result.
            return new[]{
                "StopLossTrigger",
                "StopLossLimit",
                "TakeProfitTrigger",
                "TakeProfitLimit",
                "StopLossMethod",
                "TakeProfitMethod",
                "ExecutedAmount",
                "ExecutedPrice",
                "ExecutedSumm",
                "OffloadExecutedAmount",
                "OffloadExecutedPrice",
                "OffloadExecutedSumm",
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
                "currencyCode"            };
        }

        /// <summary>
        /// orderId is the only key name. It is kept apart from the 33 names returned by
        /// GetFieldNames.
        /// </summary>
        public string[] GetKeyNames()
        {
            return new[]{
                "orderId"            };
        }

        /// <summary>
        /// Gives the key as a one-entry name-to-value map. It pairs with GetKeyNames and GetKeys.
        /// </summary>
        public IDictionary<string, object> GetKeyValues()
        {
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase){
                { "orderId", this.orderId }
            };        }

        /// <summary>
        /// Positional form of the key values, in GetKeyNames order. Its length of 1 matches the
        /// single key, and slot 0 holds orderId boxed as object.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            object[] result = new object[1];
            int index = 0;
            result[index++] = this.orderId;
            return result;
        }

        /// <summary>
        /// Maps the single key to its type, int.
        /// </summary>
        public IDictionary<string, Type> GetKeys()
        {
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase){
                { "orderId", typeof(int) }
            };        }

        /// <summary>
        /// Get a Dictionary of all values contained in this object.
        /// </summary>
        /// <param name="onlyDirty">If True, only dirty (modified) values will be returned.</param>
        /// <returns>A Dictionary of all values.</returns>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            // onlyDirty chooses between GetDirtyValues and the key-less GetAllValues, so neither
            // path includes orderId.
            return onlyDirty ? GetDirtyValues() : GetAllValues();
        }
        /// <summary>
        /// Gets or sets the value of a field specified by the field name.
        /// </summary>
        public object this[string fieldName]
        {
            // Reads and writes by name both go through GetValue and SetValue rather than the
            // dictionaries built above.
            get
            {
                return GetValue(fieldName);
            }
            set
            {
                SetValue(fieldName, value);
            }
        }

        #region IMergeable

        /// <summary>
        /// Read-only view of m_MergeHints. Merge below does not consult it.
        /// </summary>
        public MergeHint MergeHints { get { return m_MergeHints; } }

        /// <summary>
        /// Folds the changes flagged in mergeable into this instance and returns this same
        /// instance, not a copy. Afterwards this instance's flags are the union of both sets. Each
        /// field flagged in mergeable holds mergeable's value, so where both instances flagged a
        /// field, the incoming value wins.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // The TypeId check runs before the cast to _memStruct_OTO, so a different entity type
            // raises ArgumentException with both ids in the message. An argument that does not
            // implement IDataEntity fails at this cast with InvalidCastException.
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
            {
                throw new ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
            }
            // The flag union that follows covers all five entries, bit-7 chain markers included.
            // Because OR only sets bits, the merged chain is at least as long as either input's
            // chain.
            _memStruct_OTO val = (_memStruct_OTO)mergeable;
            // combine the dirty fields from each object
            m_DirtyBits[0] |= val.m_DirtyBits[0];
            m_DirtyBits[1] |= val.m_DirtyBits[1];
            m_DirtyBits[2] |= val.m_DirtyBits[2];
            m_DirtyBits[3] |= val.m_DirtyBits[3];
            m_DirtyBits[4] |= val.m_DirtyBits[4];
            // bitPos counts mergeable's own chain, not the merged one, so fields are copied only
            // from entries that chain reaches. The loop stops after five entries at most. Example:
            // mergeable flags {0x80, 0x20, 0, 0, 0} give bitPos 2. Nothing is copied from entry 0,
            // parentId is copied from entry 1, and the bitPos < 3 check returns.
            int bitPos = 1;
            for (int i = 0; i < 5; i++)
            {
            if ((val.m_DirtyBits[i] & 0x80) == 0) {
                break;
            }
                bitPos++;
            }

            // details has no dirty bit and is always overwritten. It gets either a new List built
            // from mergeable's elements, so later adds or removes on one list leave the other
            // alone, or null when mergeable has none.
            if (val.details != null) {
                this.details = new List<memStruct_AdvancedOrderDetail>(val.details);
            } else {
                this.details = null;
            }

            // _memStruct_OTO
            if ((val.m_DirtyBits[0] & ~(128)) != 0)
            {
                // Each copy depends only on mergeable's flag for that field. This instance's own
                // flag and current value play no part.
                if ((val.m_DirtyBits[0] & (1 << 0)) != 0)
                {
                    this.StopLossTrigger = val.StopLossTrigger;
                }

                if ((val.m_DirtyBits[0] & (1 << 1)) != 0)
                {
                    this.StopLossLimit = val.StopLossLimit;
                }

                if ((val.m_DirtyBits[0] & (1 << 2)) != 0)
                {
                    this.TakeProfitTrigger = val.TakeProfitTrigger;
                }

                if ((val.m_DirtyBits[0] & (1 << 3)) != 0)
                {
                    this.TakeProfitLimit = val.TakeProfitLimit;
                }

                if ((val.m_DirtyBits[0] & (1 << 4)) != 0)
                {
                    this.StopLossMethod = val.StopLossMethod;
                }

                if ((val.m_DirtyBits[0] & (1 << 5)) != 0)
                {
                    this.TakeProfitMethod = val.TakeProfitMethod;
                }

                if ((val.m_DirtyBits[0] & (1 << 6)) != 0)
                {
                    this.ExecutedAmount = val.ExecutedAmount;
                }

            } // end _memStruct_OTO

            // Returns here when mergeable's entry 0 lacked bit 7. Entries 1 to 4 of mergeable are
            // then not read for values, although their bits were already ORed in above.
            if (bitPos < 2)
            {
                return this;
            }

            if ((val.m_DirtyBits[1] & ~(128)) != 0)
            {
                if ((val.m_DirtyBits[1] & (1 << 0)) != 0)
                {
                    this.ExecutedPrice = val.ExecutedPrice;
                }

                if ((val.m_DirtyBits[1] & (1 << 1)) != 0)
                {
                    this.ExecutedSumm = val.ExecutedSumm;
                }

                if ((val.m_DirtyBits[1] & (1 << 2)) != 0)
                {
                    this.OffloadExecutedAmount = val.OffloadExecutedAmount;
                }

                if ((val.m_DirtyBits[1] & (1 << 3)) != 0)
                {
                    this.OffloadExecutedPrice = val.OffloadExecutedPrice;
                }

                if ((val.m_DirtyBits[1] & (1 << 4)) != 0)
                {
                    this.OffloadExecutedSumm = val.OffloadExecutedSumm;
                }

                if ((val.m_DirtyBits[1] & (1 << 5)) != 0)
                {
                    this.parentId = val.parentId;
                }

                if ((val.m_DirtyBits[1] & (1 << 6)) != 0)
                {
                    this.Username = val.Username;
                }

            } // end _memStruct_OTO

            // Continues to entry 2 only when mergeable's chain has at least three entries.
            if (bitPos < 3)
            {
                return this;
            }

            if ((val.m_DirtyBits[2] & ~(128)) != 0)
            {
                if ((val.m_DirtyBits[2] & (1 << 0)) != 0)
                {
                    this.orderStatus = val.orderStatus;
                }

                if ((val.m_DirtyBits[2] & (1 << 1)) != 0)
                {
                    this.branch = val.branch;
                }

                if ((val.m_DirtyBits[2] & (1 << 2)) != 0)
                {
                    this.account = val.account;
                }

                if ((val.m_DirtyBits[2] & (1 << 3)) != 0)
                {
                    this.equityNumber = val.equityNumber;
                }

                if ((val.m_DirtyBits[2] & (1 << 4)) != 0)
                {
                    this.equityName = val.equityName;
                }

                if ((val.m_DirtyBits[2] & (1 << 5)) != 0)
                {
                    this.direction = val.direction;
                }

                if ((val.m_DirtyBits[2] & (1 << 6)) != 0)
                {
                    this.amount = val.amount;
                }

            } // end _memStruct_OTO

            // Continues to entry 3 only when mergeable's chain has at least four entries.
            if (bitPos < 4)
            {
                return this;
            }

            if ((val.m_DirtyBits[3] & ~(128)) != 0)
            {
                if ((val.m_DirtyBits[3] & (1 << 0)) != 0)
                {
                    this.summ = val.summ;
                }

                if ((val.m_DirtyBits[3] & (1 << 1)) != 0)
                {
                    this.bySumm = val.bySumm;
                }

                if ((val.m_DirtyBits[3] & (1 << 2)) != 0)
                {
                    this.limit = val.limit;
                }

                if ((val.m_DirtyBits[3] & (1 << 3)) != 0)
                {
                    this.startDate = val.startDate;
                }

                if ((val.m_DirtyBits[3] & (1 << 4)) != 0)
                {
                    this.endDate = val.endDate;
                }

                if ((val.m_DirtyBits[3] & (1 << 5)) != 0)
                {
                    this.updateTime = val.updateTime;
                }

                if ((val.m_DirtyBits[3] & (1 << 6)) != 0)
                {
                    this.timeStamp = val.timeStamp;
                }

            } // end _memStruct_OTO

            // Entry 4 is reached only when mergeable's entries 0 to 3 all carried bit 7.
            if (bitPos < 5)
            {
                return this;
            }

            if ((val.m_DirtyBits[4] & ~(128)) != 0)
            {
                if ((val.m_DirtyBits[4] & (1 << 0)) != 0)
                {
                    this.sendSMS = val.sendSMS;
                }

                if ((val.m_DirtyBits[4] & (1 << 1)) != 0)
                {
                    this.advancedOrderType = val.advancedOrderType;
                }

                if ((val.m_DirtyBits[4] & (1 << 2)) != 0)
                {
                    this.ShortConfirmed = val.ShortConfirmed;
                }

                if ((val.m_DirtyBits[4] & (1 << 3)) != 0)
                {
                    this.amountRemainder = val.amountRemainder;
                }

                if ((val.m_DirtyBits[4] & (1 << 4)) != 0)
                {
                    this.currencyCode = val.currencyCode;
                }

            } // end _memStruct_OTO

            // Returning this lets merges be chained, as in a.Merge(b).Merge(c). The result is the
            // same object the caller already holds.
            return this;
        }

        /// <summary>
        /// Builds a new instance holding the subset of change's flagged fields that differ from
        /// this instance. A field is kept when this instance has not flagged it, or has flagged it
        /// with a different value. Neither this instance nor change is modified.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // Unlike Merge, this method has no TypeId check. An argument of another type fails
            // this cast with InvalidCastException.
            _memStruct_OTO val = (_memStruct_OTO)change;
            // The result starts from the parameterless constructor, so fields not recorded below
            // keep whatever values that constructor gives them.
            _memStruct_OTO newVal = new _memStruct_OTO();

            // Uses the same chain count as Merge, taken from change's flags and capped at five
            // entries.
            int bitPos = 1;
            for (int i = 0; i < 5; i++)
            {
                if ((val.m_DirtyBits[i] & 0x80) == 0) {
                    break;
                }
                bitPos++;
            }
            // orderId is copied unconditionally, so the result still carries the record's key even
            // when no field passes the filter.
            newVal.orderId = val.orderId;

            // details skips the filter. A non-null list is copied into a new List; a null one
            // leaves newVal.details as the constructor set it.
            if (val.details != null) {
                newVal.details = new List<memStruct_AdvancedOrderDetail>(val.details);
            }

            // _memStruct_OTO
            if ((val.m_DirtyBits[0] & ~(128)) != 0)
            {
                if ((val.m_DirtyBits[0] & (1 << 0)) != 0)
                {
                    // Worked case: suppose this instance flagged StopLossTrigger as 1.5. If change
                    // flags it as 1.5, the comparison is false and the field is dropped. If change
                    // flags it as 2.0, it is kept. If this instance had not flagged it at all, it
                    // is kept whatever the value. For double fields NaN != NaN is true, so a NaN
                    // value always counts as a change.
                    if ((m_DirtyBits[0] & (1 << 0)) == 0 || this.StopLossTrigger != val.StopLossTrigger) {
                        // The value is recorded through the _Set method on newVal, not through the
                        // property setter that Merge uses.
                        newVal.StopLossTrigger_Set(val.StopLossTrigger);
                    }
                }

                if ((val.m_DirtyBits[0] & (1 << 1)) != 0)
                {
                    if ((m_DirtyBits[0] & (1 << 1)) == 0 || this.StopLossLimit != val.StopLossLimit) {
                        newVal.StopLossLimit_Set(val.StopLossLimit);
                    }
                }

                if ((val.m_DirtyBits[0] & (1 << 2)) != 0)
                {
                    if ((m_DirtyBits[0] & (1 << 2)) == 0 || this.TakeProfitTrigger != val.TakeProfitTrigger) {
                        newVal.TakeProfitTrigger_Set(val.TakeProfitTrigger);
                    }
                }

                if ((val.m_DirtyBits[0] & (1 << 3)) != 0)
                {
                    if ((m_DirtyBits[0] & (1 << 3)) == 0 || this.TakeProfitLimit != val.TakeProfitLimit) {
                        newVal.TakeProfitLimit_Set(val.TakeProfitLimit);
                    }
                }

                if ((val.m_DirtyBits[0] & (1 << 4)) != 0)
                {
                    // string != compares contents. Equal text held by two instances is not a
                    // change, but null against a non-null string is.
                    if ((m_DirtyBits[0] & (1 << 4)) == 0 || this.StopLossMethod != val.StopLossMethod) {
                        newVal.StopLossMethod_Set(val.StopLossMethod);
                    }
                }

                if ((val.m_DirtyBits[0] & (1 << 5)) != 0)
                {
                    if ((m_DirtyBits[0] & (1 << 5)) == 0 || this.TakeProfitMethod != val.TakeProfitMethod) {
                        newVal.TakeProfitMethod_Set(val.TakeProfitMethod);
                    }
                }

                if ((val.m_DirtyBits[0] & (1 << 6)) != 0)
                {
                    if ((m_DirtyBits[0] & (1 << 6)) == 0 || this.ExecutedAmount != val.ExecutedAmount) {
                        newVal.ExecutedAmount_Set(val.ExecutedAmount);
                    }
                }

            } // end _memStruct_OTO

            // With a one-entry chain, the result can hold only entry 0 fields, plus orderId and
            // details.
            if (bitPos < 2)
            {
                return newVal;
            }

            if ((val.m_DirtyBits[1] & ~(128)) != 0)
            {
                if ((val.m_DirtyBits[1] & (1 << 0)) != 0)
                {
                    // Entry 1 applies the same keep-or-drop rule, comparing this instance's
                    // ExecutedPrice with change's.
                    if ((m_DirtyBits[1] & (1 << 0)) == 0 || this.ExecutedPrice != val.ExecutedPrice) {
                        newVal.ExecutedPrice_Set(val.ExecutedPrice);
                    }
                }

                if ((val.m_DirtyBits[1] & (1 << 1)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 1)) == 0 || this.ExecutedSumm != val.ExecutedSumm) {
                        newVal.ExecutedSumm_Set(val.ExecutedSumm);
                    }
                }

                if ((val.m_DirtyBits[1] & (1 << 2)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 2)) == 0 || this.OffloadExecutedAmount != val.OffloadExecutedAmount) {
                        newVal.OffloadExecutedAmount_Set(val.OffloadExecutedAmount);
                    }
                }

                if ((val.m_DirtyBits[1] & (1 << 3)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 3)) == 0 || this.OffloadExecutedPrice != val.OffloadExecutedPrice) {
                        newVal.OffloadExecutedPrice_Set(val.OffloadExecutedPrice);
                    }
                }

                if ((val.m_DirtyBits[1] & (1 << 4)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 4)) == 0 || this.OffloadExecutedSumm != val.OffloadExecutedSumm) {
                        newVal.OffloadExecutedSumm_Set(val.OffloadExecutedSumm);
                    }
                }

                if ((val.m_DirtyBits[1] & (1 << 5)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 5)) == 0 || this.parentId != val.parentId) {
                        newVal.parentId_Set(val.parentId);
                    }
                }

                if ((val.m_DirtyBits[1] & (1 << 6)) != 0)
                {
                    // Username compares by string contents, like StopLossMethod above.
                    if ((m_DirtyBits[1] & (1 << 6)) == 0 || this.Username != val.Username) {
                        newVal.Username_Set(val.Username);
                    }
                }

            } // end _memStruct_OTO

            // A two-entry chain ends the filtering here.
            if (bitPos < 3)
            {
                return newVal;
            }

            if ((val.m_DirtyBits[2] & ~(128)) != 0)
            {
                if ((val.m_DirtyBits[2] & (1 << 0)) != 0)
                {
                    // Enum fields such as orderStatus and direction compare by their underlying
                    // value.
                    if ((m_DirtyBits[2] & (1 << 0)) == 0 || this.orderStatus != val.orderStatus) {
                        newVal.orderStatus_Set(val.orderStatus);
                    }
                }

                if ((val.m_DirtyBits[2] & (1 << 1)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 1)) == 0 || this.branch != val.branch) {
                        newVal.branch_Set(val.branch);
                    }
                }

                if ((val.m_DirtyBits[2] & (1 << 2)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 2)) == 0 || this.account != val.account) {
                        newVal.account_Set(val.account);
                    }
                }

                if ((val.m_DirtyBits[2] & (1 << 3)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 3)) == 0 || this.equityNumber != val.equityNumber) {
                        newVal.equityNumber_Set(val.equityNumber);
                    }
                }

                if ((val.m_DirtyBits[2] & (1 << 4)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 4)) == 0 || this.equityName != val.equityName) {
                        newVal.equityName_Set(val.equityName);
                    }
                }

                if ((val.m_DirtyBits[2] & (1 << 5)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 5)) == 0 || this.direction != val.direction) {
                        newVal.direction_Set(val.direction);
                    }
                }

                if ((val.m_DirtyBits[2] & (1 << 6)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 6)) == 0 || this.amount != val.amount) {
                        newVal.amount_Set(val.amount);
                    }
                }

            } // end _memStruct_OTO

            // A three-entry chain ends the filtering here.
            if (bitPos < 4)
            {
                return newVal;
            }

            if ((val.m_DirtyBits[3] & ~(128)) != 0)
            {
                if ((val.m_DirtyBits[3] & (1 << 0)) != 0)
                {
                    if ((m_DirtyBits[3] & (1 << 0)) == 0 || this.summ != val.summ) {
                        newVal.summ_Set(val.summ);
                    }
                }

                if ((val.m_DirtyBits[3] & (1 << 1)) != 0)
                {
                    if ((m_DirtyBits[3] & (1 << 1)) == 0 || this.bySumm != val.bySumm) {
                        newVal.bySumm_Set(val.bySumm);
                    }
                }

                if ((val.m_DirtyBits[3] & (1 << 2)) != 0)
                {
                    if ((m_DirtyBits[3] & (1 << 2)) == 0 || this.limit != val.limit) {
                        newVal.limit_Set(val.limit);
                    }
                }

                if ((val.m_DirtyBits[3] & (1 << 3)) != 0)
                {
                    // DateTime != compares tick counts and ignores Kind. Two dates with equal
                    // ticks but different Kind are treated as equal, so the field is dropped.
                    if ((m_DirtyBits[3] & (1 << 3)) == 0 || this.startDate != val.startDate) {
                        newVal.startDate_Set(val.startDate);
                    }
                }

                if ((val.m_DirtyBits[3] & (1 << 4)) != 0)
                {
                    if ((m_DirtyBits[3] & (1 << 4)) == 0 || this.endDate != val.endDate) {
                        newVal.endDate_Set(val.endDate);
                    }
                }

                if ((val.m_DirtyBits[3] & (1 << 5)) != 0)
                {
                    if ((m_DirtyBits[3] & (1 << 5)) == 0 || this.updateTime != val.updateTime) {
                        newVal.updateTime_Set(val.updateTime);
                    }
                }

                if ((val.m_DirtyBits[3] & (1 << 6)) != 0)
                {
                    if ((m_DirtyBits[3] & (1 << 6)) == 0 || this.timeStamp != val.timeStamp) {
                        newVal.timeStamp_Set(val.timeStamp);
                    }
                }

            } // end _memStruct_OTO

            // A four-entry chain ends the filtering here.
            if (bitPos < 5)
            {
                return newVal;
            }

            if ((val.m_DirtyBits[4] & ~(128)) != 0)
            {
                if ((val.m_DirtyBits[4] & (1 << 0)) != 0)
                {
                    if ((m_DirtyBits[4] & (1 << 0)) == 0 || this.sendSMS != val.sendSMS) {
                        newVal.sendSMS_Set(val.sendSMS);
                    }
                }

                if ((val.m_DirtyBits[4] & (1 << 1)) != 0)
                {
                    if ((m_DirtyBits[4] & (1 << 1)) == 0 || this.advancedOrderType != val.advancedOrderType) {
                        newVal.advancedOrderType_Set(val.advancedOrderType);
                    }
                }

                if ((val.m_DirtyBits[4] & (1 << 2)) != 0)
                {
                    if ((m_DirtyBits[4] & (1 << 2)) == 0 || this.ShortConfirmed != val.ShortConfirmed) {
                        newVal.ShortConfirmed_Set(val.ShortConfirmed);
                    }
                }

                if ((val.m_DirtyBits[4] & (1 << 3)) != 0)
                {
                    // amountRemainder is a float compared exactly, so any difference at all counts
                    // as a change.
                    if ((m_DirtyBits[4] & (1 << 3)) == 0 || this.amountRemainder != val.amountRemainder) {
                        newVal.amountRemainder_Set(val.amountRemainder);
                    }
                }

                if ((val.m_DirtyBits[4] & (1 << 4)) != 0)
                {
                    if ((m_DirtyBits[4] & (1 << 4)) == 0 || this.currencyCode != val.currencyCode) {
                        newVal.currencyCode_Set(val.currencyCode);
                    }
                }

            } // end _memStruct_OTO

            // If every flagged field of change matches this instance's flagged value, the result
            // carries only orderId and, when present, details.
            return newVal;
        }

        #endregion
        #endregion
    }
}
