/*
 * Gives memStruct_RelatedStatus its by-name access and change tracking. It builds case-insensitive
 * dictionaries of all, dirty or key values by field name, maps of field and key types, merges
 * another instance's changes into this one, and extracts only the changes that really differ.
 * Dirty state lives in the m_DirtyBits byte array: each byte holds seven field flags in its low
 * bits, and its 0x80 bit says the next byte is in use. The 37 fields map onto these flags in
 * GetFieldNames order, and GetDirtyValues, Merge and GetRealChanges all walk that chain the same
 * way. CommandId, the only key, is left out of the field lists and appears only in the key methods
 * and in GetAllValues(true).
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_RelatedStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Returns only the fields whose dirty flag is set, keyed by name. Nested Main, Related and
        /// Monitor parts and CommandId never appear here. Example: with m_DirtyBits starting {0x81,
        /// 0x04}, byte 0 has its continuation bit and flag 1, and byte 1 has flag 4 and no
        /// continuation. The result holds BaseRateChangeSpread and TimeStamp, and the method
        /// returns before byte 2 is read.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            // Keys are compared ordinal and case-insensitive, so a caller looking up "status"
            // finds the "Status" entry. Each name is added at most once, so Add cannot meet a
            // duplicate key.
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // byteCount is one plus the number of leading bytes whose 0x80 continuation bit is
            // set. It decides how many flag bytes are read below, and bytes past it are ignored
            // even if their low bits are set.
            int byteCount = 1;
            int index = 0;
            // The scan stops at the first byte without the continuation bit. For {0x80, 0x80,
            // 0x01} the loop runs twice and byteCount ends at 3.
            while ((m_DirtyBits[index] & 0x80) != 0)
            {
                byteCount++;
                index++;
            }

            byte bits = m_DirtyBits[0];
            // Masking with 0x7F drops the continuation bit, so a byte that only links to the next
            // one skips all seven flag tests.
            if ((bits & 0x7F) != 0)
            {
                // Flag value 1 << n in byte k marks the field at index 7*k + n of GetFieldNames.
                // BaseRateChangeSpread is index 0, so it is byte 0 with value 1.
                if ((bits & 1) != 0) values.Add("BaseRateChangeSpread", BaseRateChangeSpread);
                if ((bits & 2) != 0) values.Add("MaxOrderSize", MaxOrderSize);
                if ((bits & 4) != 0) values.Add("MatchField", MatchField);
                if ((bits & 8) != 0) values.Add("ExecutedYield", ExecutedYield);
                if ((bits & 16) != 0) values.Add("ExecutedSpread", ExecutedSpread);
                if ((bits & 32) != 0) values.Add("ShortConfirmed", ShortConfirmed);
                if ((bits & 64) != 0) values.Add("PriorityExe", PriorityExe);
            }
            // With one byte in use, only the first seven fields can be dirty, so the remaining
            // bytes are not read.
            if (byteCount < 2)
                return values;

            bits = m_DirtyBits[1];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) values.Add("OrderType", this.OrderType);
                if ((bits & 2) != 0) values.Add("ParentId", ParentId);
                if ((bits & 4) != 0) values.Add("TimeStamp", TimeStamp);
                // Status is index 10 in GetFieldNames, so 10 / 7 gives byte 1 and 10 % 7 gives bit
                // 3, which is value 8.
                if ((bits & 8) != 0) values.Add("Status", Status);
                if ((bits & 16) != 0) values.Add("SubStatus", SubStatus);
                if ((bits & 32) != 0) values.Add("FailReason", FailReason);
                if ((bits & 64) != 0) values.Add("FailCode", FailCode);
            }
            if (byteCount < 3)
                return values;

            bits = m_DirtyBits[2];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) values.Add("Branch", Branch);
                if ((bits & 2) != 0) values.Add("Account", Account);
                if ((bits & 4) != 0) values.Add("EquityNumber", EquityNumber);
                if ((bits & 8) != 0) values.Add("EquityName", EquityName);
                if ((bits & 16) != 0) values.Add("Amount", Amount);
                if ((bits & 32) != 0) values.Add("ExecutedAmount", ExecutedAmount);
                if ((bits & 64) != 0) values.Add("Summ", Summ);
            }
            if (byteCount < 4)
                return values;

            bits = m_DirtyBits[3];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) values.Add("ExecutedSumm", ExecutedSumm);
                if ((bits & 2) != 0) values.Add("RemainingSumm", RemainingSumm);
                if ((bits & 4) != 0) values.Add("BySumm", BySumm);
                if ((bits & 8) != 0) values.Add("ExecutedPrice", ExecutedPrice);
                if ((bits & 16) != 0) values.Add("Limit", Limit);
                if ((bits & 32) != 0) values.Add("StartDate", StartDate);
                if ((bits & 64) != 0) values.Add("EndDate", EndDate);
            }
            if (byteCount < 5)
                return values;

            bits = m_DirtyBits[4];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) values.Add("UpdateTime", UpdateTime);
                if ((bits & 2) != 0) values.Add("Buy", Buy);
                if ((bits & 4) != 0) values.Add("Username", Username);
                if ((bits & 8) != 0) values.Add("sendSMS", sendSMS);
                if ((bits & 16) != 0) values.Add("MarketVWAP", MarketVWAP);
                if ((bits & 32) != 0) values.Add("MarketVolume", MarketVolume);
                if ((bits & 64) != 0) values.Add("StartDealsIndex", StartDealsIndex);
            }
            if (byteCount < 6)
                return values;

            // The last byte carries only two fields, indexes 35 and 36, so just flag values 1 and
            // 2 have a meaning here.
            bits = m_DirtyBits[5];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) values.Add("EndDealsIndex", EndDealsIndex);
                if ((bits & 2) != 0) values.Add("MarketVWAPBounded", MarketVWAPBounded);
            }
            return values;
        }

        /// <summary>
        /// Chooses between the 37-entry field dictionary and the 38-entry one that also carries the
        /// key CommandId.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if (includeKeys)
                return GetAllValuesWithKeys();
            return GetAllValues();
        }

        /// <summary>
        /// Returns every field with its current value, whatever the dirty flags say. The initial
        /// capacity of 37 equals the number of entries, so the dictionary does not grow while it is
        /// filled.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {
            return new Dictionary<string, object>(37, StringComparer.OrdinalIgnoreCase)
            {
                { "BaseRateChangeSpread", BaseRateChangeSpread },
                { "MaxOrderSize", MaxOrderSize },
                { "MatchField", MatchField },
                { "ExecutedYield", ExecutedYield },
                { "ExecutedSpread", ExecutedSpread },
                { "ShortConfirmed", ShortConfirmed },
                { "PriorityExe", PriorityExe },
                { "OrderType", this.OrderType },
                { "ParentId", ParentId },
                { "TimeStamp", TimeStamp },
                { "Status", Status },
                { "SubStatus", SubStatus },
                { "FailReason", FailReason },
                { "FailCode", FailCode },
                { "Branch", Branch },
                { "Account", Account },
                { "EquityNumber", EquityNumber },
                { "EquityName", EquityName },
                { "Amount", Amount },
                { "ExecutedAmount", ExecutedAmount },
                { "Summ", Summ },
                { "ExecutedSumm", ExecutedSumm },
                { "RemainingSumm", RemainingSumm },
                { "BySumm", BySumm },
                { "ExecutedPrice", ExecutedPrice },
                { "Limit", Limit },
                { "StartDate", StartDate },
                { "EndDate", EndDate },
                { "UpdateTime", UpdateTime },
                { "Buy", Buy },
                { "Username", Username },
                { "sendSMS", sendSMS },
                { "MarketVWAP", MarketVWAP },
                { "MarketVolume", MarketVolume },
                { "StartDealsIndex", StartDealsIndex },
                { "EndDealsIndex", EndDealsIndex },
                { "MarketVWAPBounded", MarketVWAPBounded }
            };
        }

        /// <summary>
        /// Same field set as GetAllValues, with CommandId inserted after OrderType, which makes 38
        /// entries. This is the only value dictionary that mixes key and fields.
        /// </summary>
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            return new Dictionary<string, object>(38, StringComparer.OrdinalIgnoreCase)
            {
                { "BaseRateChangeSpread", BaseRateChangeSpread },
                { "MaxOrderSize", MaxOrderSize },
                { "MatchField", MatchField },
                { "ExecutedYield", ExecutedYield },
                { "ExecutedSpread", ExecutedSpread },
                { "ShortConfirmed", ShortConfirmed },
                { "PriorityExe", PriorityExe },
                { "OrderType", this.OrderType },
                { "CommandId", CommandId },
                { "ParentId", ParentId },
                { "TimeStamp", TimeStamp },
                { "Status", Status },
                { "SubStatus", SubStatus },
                { "FailReason", FailReason },
                { "FailCode", FailCode },
                { "Branch", Branch },
                { "Account", Account },
                { "EquityNumber", EquityNumber },
                { "EquityName", EquityName },
                { "Amount", Amount },
                { "ExecutedAmount", ExecutedAmount },
                { "Summ", Summ },
                { "ExecutedSumm", ExecutedSumm },
                { "RemainingSumm", RemainingSumm },
                { "BySumm", BySumm },
                { "ExecutedPrice", ExecutedPrice },
                { "Limit", Limit },
                { "StartDate", StartDate },
                { "EndDate", EndDate },
                { "UpdateTime", UpdateTime },
                { "Buy", Buy },
                { "Username", Username },
                { "sendSMS", sendSMS },
                { "MarketVWAP", MarketVWAP },
                { "MarketVolume", MarketVolume },
                { "StartDealsIndex", StartDealsIndex },
                { "EndDealsIndex", EndDealsIndex },
                { "MarketVWAPBounded", MarketVWAPBounded }
            };
        }

        /// <summary>
        /// Maps each field name to its declared CLR type, in the same order and with the same 37
        /// names as GetAllValues. A caller can use it to convert a raw value before writing it
        /// through the indexer.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>(37, StringComparer.OrdinalIgnoreCase)
            {
                { "BaseRateChangeSpread", typeof(double) },
                { "MaxOrderSize", typeof(long) },
                { "MatchField", typeof(RelatedMatchField) },
                { "ExecutedYield", typeof(double) },
                { "ExecutedSpread", typeof(double) },
                { "ShortConfirmed", typeof(bool) },
                { "PriorityExe", typeof(bool) },
                { "OrderType", typeof(AdvancedOrderType) },
                { "ParentId", typeof(int) },
                { "TimeStamp", typeof(long) },
                { "Status", typeof(AdvOrderStatus) },
                { "SubStatus", typeof(AdvOrderStatus) },
                { "FailReason", typeof(AdvFailReason) },
                { "FailCode", typeof(int) },
                { "Branch", typeof(int) },
                { "Account", typeof(int) },
                { "EquityNumber", typeof(string) },
                { "EquityName", typeof(string) },
                { "Amount", typeof(int) },
                { "ExecutedAmount", typeof(int) },
                { "Summ", typeof(long) },
                { "ExecutedSumm", typeof(long) },
                { "RemainingSumm", typeof(long) },
                { "BySumm", typeof(bool) },
                { "ExecutedPrice", typeof(double) },
                { "Limit", typeof(double) },
                { "StartDate", typeof(DateTime) },
                { "EndDate", typeof(DateTime) },
                { "UpdateTime", typeof(DateTime) },
                { "Buy", typeof(bool) },
                { "Username", typeof(string) },
                { "sendSMS", typeof(bool) },
                { "MarketVWAP", typeof(double) },
                { "MarketVolume", typeof(long) },
                { "StartDealsIndex", typeof(int) },
                { "EndDealsIndex", typeof(int) },
                { "MarketVWAPBounded", typeof(double) }
            };
        }

        /// <summary>
        /// The array order is the flag order: the name at index i belongs to bit i % 7 of
        /// m_DirtyBits[i / 7]. Reordering the array without changing the flag tests would pair
        /// names with the wrong flags.
        /// </summary>
        public string[] GetFieldNames()
        {
            return new string[]
            {
                "BaseRateChangeSpread", "MaxOrderSize", "MatchField", "ExecutedYield", "ExecutedSpread",
                "ShortConfirmed", "PriorityExe", "OrderType", "ParentId", "TimeStamp", "Status", "SubStatus",
                "FailReason", "FailCode", "Branch", "Account", "EquityNumber", "EquityName", "Amount",
                "ExecutedAmount", "Summ", "ExecutedSumm", "RemainingSumm", "BySumm", "ExecutedPrice", "Limit",
                "StartDate", "EndDate", "UpdateTime", "Buy", "Username", "sendSMS", "MarketVWAP", "MarketVolume",
                "StartDealsIndex", "EndDealsIndex", "MarketVWAPBounded"
            };
        }

        /// <summary>
        /// CommandId is the single key. It is not in GetFieldNames and has no dirty flag in
        /// m_DirtyBits.
        /// </summary>
        public string[] GetKeyNames()
        {
            return new string[] { "CommandId" };
        }

        public IDictionary<string, object> GetKeyValues()
        {
            // Capacity 1 matches the one key, and the case-insensitive comparer matches the field
            // dictionaries.
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "CommandId", CommandId }
            };
        }

        /// <summary>
        /// Positional form of the key. Index 0 is CommandId, matching GetKeyNames.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            object[] keyValues = new object[1];
            keyValues[0] = CommandId;
            return keyValues;
        }

        /// <summary>
        /// Reports the key's type as int, paired with the name returned by GetKeyNames.
        /// </summary>
        public IDictionary<string, Type> GetKeys()
        {
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "CommandId", typeof(int) }
            };
        }

        /// <summary>
        /// onlyDirty selects GetDirtyValues. Otherwise all fields come back without CommandId,
        /// unlike GetAllValues(true).
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            if (onlyDirty)
                return GetDirtyValues();
            return GetAllValues();
        }

        /// <summary>
        /// By-name access passes straight to GetValue and SetValue, so lookup rules for the name
        /// come from those methods.
        /// </summary>
        public object this[string fieldName]
        {
            get { return GetValue(fieldName); }
            set { SetValue(fieldName, value); }
        }

        public MergeHint MergeHints
        {
            // Read-only view of m_MergeHints. This file never changes it.
            get { return m_MergeHints; }
        }

        /// <summary>
        /// Folds another instance's changes into this one and returns this. Only fields dirty in
        /// the other instance are copied, so values it never touched survive. Afterwards this
        /// instance's flags are the union of both sets. CommandId is never copied.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // The cast to IDataEntity runs before the TypeId test, so an argument that is not an
            // IDataEntity fails on the cast rather than with the ArgumentException.
            int mergeTypeId = ((IDataEntity)mergeable).TypeId;
            if (ENTITY_TYPE != mergeTypeId)
                throw new ArgumentException("TypeId (36) doesn's match merging TypeId (" + mergeTypeId + ")");

            memStruct_RelatedStatus other = (memStruct_RelatedStatus)mergeable;
            // The OR runs over all six bytes, continuation bits included, so this instance's chain
            // grows to cover every byte the other instance uses.
            for (int i = 0; i < 6; i++)
                m_DirtyBits[i] |= other.m_DirtyBits[i];

            // Counted from the other instance's bits only, because only its flags decide which
            // values are copied. The loop is capped at six bytes.
            int byteCount = 1;
            for (int i = 0; i < 6; i++)
            {
                if ((other.m_DirtyBits[i] & 0x80) == 0)
                    break;
                byteCount++;
            }

            // Nested parts are merged before the early returns below, so they are merged even when
            // the other instance uses only one flag byte. A missing local part is created empty
            // and then merged, so it receives only the other part's changes. A null part on the
            // other side leaves ours untouched.
            if (Main == null)
            {
                if (other.Main != null)
                {
                    Main = new memStruct_RelatedSideStatus();
                    Main.Merge(other.Main);
                }
            }
            else if (other.Main != null)
            {
                Main.Merge(other.Main);
            }

            // Related follows the same rule as Main: create an empty part and merge when ours is
            // null, merge into ours when both exist, and leave it alone otherwise.
            if (Related == null)
            {
                if (other.Related != null)
                {
                    Related = new memStruct_RelatedSideStatus();
                    Related.Merge(other.Related);
                }
            }
            else if (other.Related != null)
            {
                Related.Merge(other.Related);
            }

            // Monitor uses memStruct_OrderMonitorStats but the same null rules as the two side
            // parts above.
            if (Monitor == null)
            {
                if (other.Monitor != null)
                {
                    Monitor = new memStruct_OrderMonitorStats();
                    Monitor.Merge(other.Monitor);
                }
            }
            else if (other.Monitor != null)
            {
                Monitor.Merge(other.Monitor);
            }

            // From here on, the dirty flags are read from other and the values copied from other.
            // Each field in a set flag overwrites ours even when the two values are equal.
            byte bits = other.m_DirtyBits[0];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) BaseRateChangeSpread = other.BaseRateChangeSpread;
                if ((bits & 2) != 0) MaxOrderSize = other.MaxOrderSize;
                if ((bits & 4) != 0) MatchField = other.MatchField;
                if ((bits & 8) != 0) ExecutedYield = other.ExecutedYield;
                if ((bits & 16) != 0) ExecutedSpread = other.ExecutedSpread;
                if ((bits & 32) != 0) ShortConfirmed = other.ShortConfirmed;
                if ((bits & 64) != 0) PriorityExe = other.PriorityExe;
            }
            // With byteCount 1, only the first seven fields are copied, and the method returns
            // this as in the other exits below.
            if (byteCount < 2)
                return this;

            bits = other.m_DirtyBits[1];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) this.OrderType = other.OrderType;
                if ((bits & 2) != 0) ParentId = other.ParentId;
                if ((bits & 4) != 0) TimeStamp = other.TimeStamp;
                if ((bits & 8) != 0) Status = other.Status;
                if ((bits & 16) != 0) SubStatus = other.SubStatus;
                if ((bits & 32) != 0) FailReason = other.FailReason;
                if ((bits & 64) != 0) FailCode = other.FailCode;
            }
            if (byteCount < 3)
                return this;

            bits = other.m_DirtyBits[2];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) Branch = other.Branch;
                if ((bits & 2) != 0) Account = other.Account;
                if ((bits & 4) != 0) EquityNumber = other.EquityNumber;
                if ((bits & 8) != 0) EquityName = other.EquityName;
                if ((bits & 16) != 0) Amount = other.Amount;
                if ((bits & 32) != 0) ExecutedAmount = other.ExecutedAmount;
                if ((bits & 64) != 0) Summ = other.Summ;
            }
            if (byteCount < 4)
                return this;

            bits = other.m_DirtyBits[3];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) ExecutedSumm = other.ExecutedSumm;
                if ((bits & 2) != 0) RemainingSumm = other.RemainingSumm;
                if ((bits & 4) != 0) BySumm = other.BySumm;
                if ((bits & 8) != 0) ExecutedPrice = other.ExecutedPrice;
                if ((bits & 16) != 0) Limit = other.Limit;
                if ((bits & 32) != 0) StartDate = other.StartDate;
                if ((bits & 64) != 0) EndDate = other.EndDate;
            }
            if (byteCount < 5)
                return this;

            // Byte 4 holds indexes 28 to 34, from UpdateTime to StartDealsIndex.
            bits = other.m_DirtyBits[4];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) UpdateTime = other.UpdateTime;
                if ((bits & 2) != 0) Buy = other.Buy;
                if ((bits & 4) != 0) Username = other.Username;
                if ((bits & 8) != 0) sendSMS = other.sendSMS;
                if ((bits & 16) != 0) MarketVWAP = other.MarketVWAP;
                if ((bits & 32) != 0) MarketVolume = other.MarketVolume;
                if ((bits & 64) != 0) StartDealsIndex = other.StartDealsIndex;
            }
            if (byteCount < 6)
                return this;

            // Reached only when all five earlier bytes had their continuation bit. The last byte
            // copies indexes 35 and 36.
            bits = other.m_DirtyBits[5];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) EndDealsIndex = other.EndDealsIndex;
                if ((bits & 2) != 0) MarketVWAPBounded = other.MarketVWAPBounded;
            }
            return this;
        }

        /// <summary>
        /// Returns a new instance holding only those changes in change that add something to this
        /// one. A field is kept when change marks it dirty and either this instance does not mark
        /// it dirty or the two values differ. Example: both mark Status dirty with the same value,
        /// so Status is left out. If this instance has not marked Status dirty, it is kept even
        /// though the values are equal. Neither instance is modified.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // The cast throws when change is not a memStruct_RelatedStatus. There is no TypeId
            // check here, unlike Merge.
            memStruct_RelatedStatus other = (memStruct_RelatedStatus)change;
            memStruct_RelatedStatus result = new memStruct_RelatedStatus();

            // As in Merge, only change's continuation bits decide how far to read. This instance's
            // bytes are read at the same positions.
            int byteCount = 1;
            for (int i = 0; i < 6; i++)
            {
                if ((other.m_DirtyBits[i] & 0x80) == 0)
                    break;
                byteCount++;
            }

            // The key is copied unconditionally, so the result always identifies the same record
            // as change, even when no field qualifies.
            result.CommandId = other.CommandId;

            // A nested part absent here is copied whole from change as a clone. When both exist,
            // the nested part computes its own real changes. When change has no part, the result's
            // part stays unset, as it is after construction.
            if (Main == null)
            {
                if (other.Main != null)
                    result.Main = (memStruct_RelatedSideStatus)other.Main.Clone();
            }
            else if (other.Main != null)
            {
                result.Main = (memStruct_RelatedSideStatus)Main.GetRealChanges(other.Main);
            }

            if (Related == null)
            {
                if (other.Related != null)
                    result.Related = (memStruct_RelatedSideStatus)other.Related.Clone();
            }
            else if (other.Related != null)
            {
                result.Related = (memStruct_RelatedSideStatus)Related.GetRealChanges(other.Related);
            }

            if (Monitor == null)
            {
                if (other.Monitor != null)
                    result.Monitor = (memStruct_OrderMonitorStats)other.Monitor.Clone();
            }
            else if (other.Monitor != null)
            {
                result.Monitor = (memStruct_OrderMonitorStats)Monitor.GetRealChanges(other.Monitor);
            }

            // bits holds change's flags and ownBits holds this instance's flags for the same byte,
            // and both are reread for each byte below.
            byte bits = other.m_DirtyBits[0];
            byte ownBits = m_DirtyBits[0];
            if ((bits & 0x7F) != 0)
            {
                // Each qualifying value is written through the result's _Set method for that
                // field, not by plain assignment. The != test compares values, so a double NaN on
                // both sides still counts as different.
                if ((bits & 1) != 0 && ((ownBits & 1) == 0 || BaseRateChangeSpread != other.BaseRateChangeSpread))
                    result.BaseRateChangeSpread_Set(other.BaseRateChangeSpread);
                if ((bits & 2) != 0 && ((ownBits & 2) == 0 || MaxOrderSize != other.MaxOrderSize))
                    result.MaxOrderSize_Set(other.MaxOrderSize);
                if ((bits & 4) != 0 && ((ownBits & 4) == 0 || MatchField != other.MatchField))
                    result.MatchField_Set(other.MatchField);
                if ((bits & 8) != 0 && ((ownBits & 8) == 0 || ExecutedYield != other.ExecutedYield))
                    result.ExecutedYield_Set(other.ExecutedYield);
                if ((bits & 16) != 0 && ((ownBits & 16) == 0 || ExecutedSpread != other.ExecutedSpread))
                    result.ExecutedSpread_Set(other.ExecutedSpread);
                if ((bits & 32) != 0 && ((ownBits & 32) == 0 || ShortConfirmed != other.ShortConfirmed))
                    result.ShortConfirmed_Set(other.ShortConfirmed);
                if ((bits & 64) != 0 && ((ownBits & 64) == 0 || PriorityExe != other.PriorityExe))
                    result.PriorityExe_Set(other.PriorityExe);
            }
            // A field outside change's byte chain is never reported, even if this instance has it
            // dirty.
            if (byteCount < 2)
                return result;

            bits = other.m_DirtyBits[1];
            ownBits = m_DirtyBits[1];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0 && ((ownBits & 1) == 0 || this.OrderType != other.OrderType))
                    result.OrderType_Set(other.OrderType);
                if ((bits & 2) != 0 && ((ownBits & 2) == 0 || ParentId != other.ParentId))
                    result.ParentId_Set(other.ParentId);
                if ((bits & 4) != 0 && ((ownBits & 4) == 0 || TimeStamp != other.TimeStamp))
                    result.TimeStamp_Set(other.TimeStamp);
                if ((bits & 8) != 0 && ((ownBits & 8) == 0 || Status != other.Status))
                    result.Status_Set(other.Status);
                if ((bits & 16) != 0 && ((ownBits & 16) == 0 || SubStatus != other.SubStatus))
                    result.SubStatus_Set(other.SubStatus);
                if ((bits & 32) != 0 && ((ownBits & 32) == 0 || FailReason != other.FailReason))
                    result.FailReason_Set(other.FailReason);
                if ((bits & 64) != 0 && ((ownBits & 64) == 0 || FailCode != other.FailCode))
                    result.FailCode_Set(other.FailCode);
            }
            if (byteCount < 3)
                return result;

            bits = other.m_DirtyBits[2];
            ownBits = m_DirtyBits[2];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0 && ((ownBits & 1) == 0 || Branch != other.Branch))
                    result.Branch_Set(other.Branch);
                if ((bits & 2) != 0 && ((ownBits & 2) == 0 || Account != other.Account))
                    result.Account_Set(other.Account);
                // String != compares contents, so an equal EquityNumber held in a different string
                // object does not count as a change.
                if ((bits & 4) != 0 && ((ownBits & 4) == 0 || EquityNumber != other.EquityNumber))
                    result.EquityNumber_Set(other.EquityNumber);
                if ((bits & 8) != 0 && ((ownBits & 8) == 0 || EquityName != other.EquityName))
                    result.EquityName_Set(other.EquityName);
                if ((bits & 16) != 0 && ((ownBits & 16) == 0 || Amount != other.Amount))
                    result.Amount_Set(other.Amount);
                if ((bits & 32) != 0 && ((ownBits & 32) == 0 || ExecutedAmount != other.ExecutedAmount))
                    result.ExecutedAmount_Set(other.ExecutedAmount);
                if ((bits & 64) != 0 && ((ownBits & 64) == 0 || Summ != other.Summ))
                    result.Summ_Set(other.Summ);
            }
            if (byteCount < 4)
                return result;

            bits = other.m_DirtyBits[3];
            ownBits = m_DirtyBits[3];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0 && ((ownBits & 1) == 0 || ExecutedSumm != other.ExecutedSumm))
                    result.ExecutedSumm_Set(other.ExecutedSumm);
                if ((bits & 2) != 0 && ((ownBits & 2) == 0 || RemainingSumm != other.RemainingSumm))
                    result.RemainingSumm_Set(other.RemainingSumm);
                if ((bits & 4) != 0 && ((ownBits & 4) == 0 || BySumm != other.BySumm))
                    result.BySumm_Set(other.BySumm);
                if ((bits & 8) != 0 && ((ownBits & 8) == 0 || ExecutedPrice != other.ExecutedPrice))
                    result.ExecutedPrice_Set(other.ExecutedPrice);
                if ((bits & 16) != 0 && ((ownBits & 16) == 0 || Limit != other.Limit))
                    result.Limit_Set(other.Limit);
                // DateTime != compares ticks only. Two dates with the same ticks and a different
                // Kind count as equal here.
                if ((bits & 32) != 0 && ((ownBits & 32) == 0 || StartDate != other.StartDate))
                    result.StartDate_Set(other.StartDate);
                if ((bits & 64) != 0 && ((ownBits & 64) == 0 || EndDate != other.EndDate))
                    result.EndDate_Set(other.EndDate);
            }
            if (byteCount < 5)
                return result;

            bits = other.m_DirtyBits[4];
            ownBits = m_DirtyBits[4];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0 && ((ownBits & 1) == 0 || UpdateTime != other.UpdateTime))
                    result.UpdateTime_Set(other.UpdateTime);
                if ((bits & 2) != 0 && ((ownBits & 2) == 0 || Buy != other.Buy))
                    result.Buy_Set(other.Buy);
                if ((bits & 4) != 0 && ((ownBits & 4) == 0 || Username != other.Username))
                    result.Username_Set(other.Username);
                if ((bits & 8) != 0 && ((ownBits & 8) == 0 || sendSMS != other.sendSMS))
                    result.sendSMS_Set(other.sendSMS);
                if ((bits & 16) != 0 && ((ownBits & 16) == 0 || MarketVWAP != other.MarketVWAP))
                    result.MarketVWAP_Set(other.MarketVWAP);
                if ((bits & 32) != 0 && ((ownBits & 32) == 0 || MarketVolume != other.MarketVolume))
                    result.MarketVolume_Set(other.MarketVolume);
                if ((bits & 64) != 0 && ((ownBits & 64) == 0 || StartDealsIndex != other.StartDealsIndex))
                    result.StartDealsIndex_Set(other.StartDealsIndex);
            }
            if (byteCount < 6)
                return result;

            // Byte 5 covers only EndDealsIndex and MarketVWAPBounded, the last two fields.
            bits = other.m_DirtyBits[5];
            ownBits = m_DirtyBits[5];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0 && ((ownBits & 1) == 0 || EndDealsIndex != other.EndDealsIndex))
                    result.EndDealsIndex_Set(other.EndDealsIndex);
                if ((bits & 2) != 0 && ((ownBits & 2) == 0 || MarketVWAPBounded != other.MarketVWAPBounded))
                    result.MarketVWAPBounded_Set(other.MarketVWAPBounded);
            }
            // The result holds only the qualifying fields and the key. Its other fields keep
            // whatever the parameterless constructor gives them.
            return result;
        }
    }
}
