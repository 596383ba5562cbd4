/*
 * Exposes the fields of an order-status record by name and combines partial updates to it, driven
 * by a per-field dirty bitmask held in m_DirtyBits. Each byte of that mask carries seven field
 * flags in its low bits and uses 0x80 to say that the next byte is also in use. The 34 fields map
 * to the flags in GetFieldNames order, and CommandId, the only key, has no flag. GetDirtyValues
 * reports the flagged fields, Merge folds another instance's flagged fields and Monitor into this
 * one, and GetRealChanges builds a new instance with only the incoming flagged fields that are new
 * or differ here. The remaining members return freshly built name tables with case-insensitive
 * keys, or route by name to GetValue and SetValue.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_SplitIceSubStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds a name/value table of the fields whose dirty flag is set, reading chunks only as
        /// far as the 0x80 chain reaches. For example, flags {0x81, 0x04, 0x01, ...} give maxChunk
        /// 2 and report OrderedAmount and FailReason; EquityName is left out because chunk 2 is
        /// never read, even though its bit is set. A mask with nothing set returns an empty table,
        /// not null.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            // Case-insensitive keys let callers look up "SENDSMS" or "sendsms" and still hit the
            // sendSMS entry.
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // Counts the chunks to read: it starts at 1 because chunk 0 is always read, and it
            // gains one for each leading chunk whose 0x80 flag is set.
            var maxChunk = 1;

            // The scan stops after five chunks, so maxChunk ends between 1 and 6; any value of 5
            // or more lets all five field chunks be read.
            for (int chunk = 0; chunk < 5; ++chunk)
            {
                // The first chunk without the continuation flag ends the chain, and later chunks
                // are ignored whatever bits they hold.
                if ((m_DirtyBits[chunk] & 0x80) == 0x00)
                {
                    break;
                }

                // With flags {0x80, 0x80, 0x00, ...} this runs twice and maxChunk becomes 3, so
                // chunks 0 to 2 are read.
                ++maxChunk;
            }

            // Masking with 0x7F skips a chunk that carries only the continuation flag and no field
            // flags.
            if ((m_DirtyBits[0] & 0x7F) != 0x00)
            {
                // Field flags are 0x01 to 0x40 in field order; a field's chunk is its
                // GetFieldNames index divided by 7, and its bit is 1 shifted by the remainder,
                // e.g. Summ at index 17 is chunk 2, bit 0x08.
                if ((m_DirtyBits[0] & 0x01) != 0x00)
                {
                    values.Add("OrderedAmount", OrderedAmount);
                }

                if ((m_DirtyBits[0] & 0x02) != 0x00)
                {
                    values.Add("OrderedLimit", OrderedLimit);
                }

                if ((m_DirtyBits[0] & 0x04) != 0x00)
                {
                    values.Add("InitialAmount", InitialAmount);
                }

                if ((m_DirtyBits[0] & 0x08) != 0x00)
                {
                    values.Add("AdditionalAmount", AdditionalAmount);
                }

                if ((m_DirtyBits[0] & 0x10) != 0x00)
                {
                    values.Add("OrderType", OrderType);
                }

                if ((m_DirtyBits[0] & 0x20) != 0x00)
                {
                    values.Add("ParentId", ParentId);
                }

                if ((m_DirtyBits[0] & 0x40) != 0x00)
                {
                    values.Add("TimeStamp", TimeStamp);
                }
            }

            // Stops here when chunk 0 did not carry 0x80, so the caller gets only the first seven
            // fields' changes.
            if (maxChunk < 2)
            {
                return values;
            }

            // Chunk 1 holds fields 7 to 13, Status through EquityNumber.
            if ((m_DirtyBits[1] & 0x7F) != 0x00)
            {
                if ((m_DirtyBits[1] & 0x01) != 0x00)
                {
                    values.Add("Status", Status);
                }

                if ((m_DirtyBits[1] & 0x02) != 0x00)
                {
                    values.Add("SubStatus", SubStatus);
                }

                if ((m_DirtyBits[1] & 0x04) != 0x00)
                {
                    values.Add("FailReason", FailReason);
                }

                if ((m_DirtyBits[1] & 0x08) != 0x00)
                {
                    values.Add("FailCode", FailCode);
                }

                if ((m_DirtyBits[1] & 0x10) != 0x00)
                {
                    values.Add("Branch", Branch);
                }

                if ((m_DirtyBits[1] & 0x20) != 0x00)
                {
                    values.Add("Account", Account);
                }

                if ((m_DirtyBits[1] & 0x40) != 0x00)
                {
                    values.Add("EquityNumber", EquityNumber);
                }
            }

            if (maxChunk < 3)
            {
                return values;
            }

            // Chunk 2 holds fields 14 to 20, EquityName through BySumm.
            if ((m_DirtyBits[2] & 0x7F) != 0x00)
            {
                if ((m_DirtyBits[2] & 0x01) != 0x00)
                {
                    values.Add("EquityName", EquityName);
                }

                if ((m_DirtyBits[2] & 0x02) != 0x00)
                {
                    values.Add("Amount", Amount);
                }

                if ((m_DirtyBits[2] & 0x04) != 0x00)
                {
                    values.Add("ExecutedAmount", ExecutedAmount);
                }

                if ((m_DirtyBits[2] & 0x08) != 0x00)
                {
                    values.Add("Summ", Summ);
                }

                if ((m_DirtyBits[2] & 0x10) != 0x00)
                {
                    values.Add("ExecutedSumm", ExecutedSumm);
                }

                if ((m_DirtyBits[2] & 0x20) != 0x00)
                {
                    values.Add("RemainingSumm", RemainingSumm);
                }

                if ((m_DirtyBits[2] & 0x40) != 0x00)
                {
                    values.Add("BySumm", BySumm);
                }
            }

            if (maxChunk < 4)
            {
                return values;
            }

            // Chunk 3 holds fields 21 to 27, ExecutedPrice through Username.
            if ((m_DirtyBits[3] & 0x7F) != 0x00)
            {
                if ((m_DirtyBits[3] & 0x01) != 0x00)
                {
                    values.Add("ExecutedPrice", ExecutedPrice);
                }

                if ((m_DirtyBits[3] & 0x02) != 0x00)
                {
                    values.Add("Limit", Limit);
                }

                if ((m_DirtyBits[3] & 0x04) != 0x00)
                {
                    values.Add("StartDate", StartDate);
                }

                if ((m_DirtyBits[3] & 0x08) != 0x00)
                {
                    values.Add("EndDate", EndDate);
                }

                if ((m_DirtyBits[3] & 0x10) != 0x00)
                {
                    values.Add("UpdateTime", UpdateTime);
                }

                if ((m_DirtyBits[3] & 0x20) != 0x00)
                {
                    values.Add("Buy", Buy);
                }

                if ((m_DirtyBits[3] & 0x40) != 0x00)
                {
                    values.Add("Username", Username);
                }
            }

            if (maxChunk < 5)
            {
                return values;
            }

            // Chunk 4 holds the last six fields on bits 0x01 to 0x20; bit 0x40 of this chunk maps
            // to no field here.
            if ((m_DirtyBits[4] & 0x7F) != 0x00)
            {
                if ((m_DirtyBits[4] & 0x01) != 0x00)
                {
                    values.Add("sendSMS", sendSMS);
                }

                if ((m_DirtyBits[4] & 0x02) != 0x00)
                {
                    values.Add("MarketVWAP", MarketVWAP);
                }

                if ((m_DirtyBits[4] & 0x04) != 0x00)
                {
                    values.Add("MarketVolume", MarketVolume);
                }

                if ((m_DirtyBits[4] & 0x08) != 0x00)
                {
                    values.Add("StartDealsIndex", StartDealsIndex);
                }

                if ((m_DirtyBits[4] & 0x10) != 0x00)
                {
                    values.Add("EndDealsIndex", EndDealsIndex);
                }

                if ((m_DirtyBits[4] & 0x20) != 0x00)
                {
                    values.Add("MarketVWAPBounded", MarketVWAPBounded);
                }
            }

            // Reached only when the chain ran through chunk 3; otherwise one of the earlier
            // returns ended the method.
            return values;
        }

        /// <summary>
        /// Chooses between the table without the key (34 entries) and the one that also carries
        /// CommandId (35 entries).
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if (includeKeys)
                return GetAllValuesWithKeys();
            return GetAllValues();
        }

        /// <summary>
        /// Returns every non-key field regardless of dirty flags, as a new table each call, so
        /// callers may change it without touching this instance.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {
            // Capacity 34 equals the number of entries, so the table does not grow while it is
            // filled.
            return new Dictionary<string, object>(34, StringComparer.OrdinalIgnoreCase)
            {
                { "OrderedAmount", OrderedAmount },
                { "OrderedLimit", OrderedLimit },
                { "InitialAmount", InitialAmount },
                { "AdditionalAmount", AdditionalAmount },
                { "OrderType", OrderType },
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
        /// Same as GetAllValues plus CommandId; the key's position among the entries has no effect
        /// on lookups.
        /// </summary>
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            // Capacity 35 is the 34 fields plus the one key.
            return new Dictionary<string, object>(35, StringComparer.OrdinalIgnoreCase)
            {
                { "OrderedAmount", OrderedAmount },
                { "OrderedLimit", OrderedLimit },
                { "InitialAmount", InitialAmount },
                { "AdditionalAmount", AdditionalAmount },
                { "OrderType", OrderType },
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
        /// Maps each non-key field name to its declared CLR type, in the same order and with the
        /// same names as GetAllValues; the key's type comes from GetKeys instead.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>(34, StringComparer.OrdinalIgnoreCase)
            {
                { "OrderedAmount", typeof(int) },
                { "OrderedLimit", typeof(double) },
                { "InitialAmount", typeof(int) },
                { "AdditionalAmount", typeof(int) },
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
        /// Gives the field names in flag order, so an index here converts to a dirty-mask position
        /// (chunk = index / 7, bit = 1 &lt;&lt; index % 7); e.g. MarketVWAPBounded at 33 is chunk
        /// 4, bit 0x20.
        /// </summary>
        public string[] GetFieldNames()
        {
            return new string[] {
                "OrderedAmount",
                "OrderedLimit",
                "InitialAmount",
                "AdditionalAmount",
                "OrderType",
                "ParentId",
                "TimeStamp",
                "Status",
                "SubStatus",
                "FailReason",
                "FailCode",
                "Branch",
                "Account",
                "EquityNumber",
                "EquityName",
                "Amount",
                "ExecutedAmount",
                "Summ",
                "ExecutedSumm",
                "RemainingSumm",
                "BySumm",
                "ExecutedPrice",
                "Limit",
                "StartDate",
                "EndDate",
                "UpdateTime",
                "Buy",
                "Username",
                "sendSMS",
                "MarketVWAP",
                "MarketVolume",
                "StartDealsIndex",
                "EndDealsIndex",
                "MarketVWAPBounded"
            };
        }

        /// <summary>
        /// CommandId is the single key and appears in none of the non-key tables.
        /// </summary>
        public string[] GetKeyNames()
        {
            return new string[] { "CommandId" };
        }

        /// <summary>
        /// One-entry case-insensitive table holding the current CommandId.
        /// </summary>
        public IDictionary<string, object> GetKeyValues()
        {
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase) { { "CommandId", CommandId } };
        }

        /// <summary>
        /// Array form of the key values, in GetKeyNames order.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            var keyVals = new object[1];
            int valIndex = 0;

            // valIndex keeps the fill position; with one key it ends at 1, matching the array
            // length.
            keyVals[valIndex++] = CommandId;

            return keyVals;
        }

        /// <summary>
        /// Declares CommandId as an int key.
        /// </summary>
        public IDictionary<string, Type> GetKeys()
        {
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase) { { "CommandId", typeof(int) } };
        }

        /// <summary>
        /// Chooses dirty-only or full output; neither branch includes CommandId.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            if (onlyDirty)
            {
                return GetDirtyValues();
            }
            else
            {
                return GetAllValues();
            }
        }

        /// <summary>
        /// Reads and writes by field name, delegating both directions to GetValue and SetValue; how
        /// unknown names are handled is up to those methods.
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

        /// <summary>
        /// Exposes the stored m_MergeHints value as is; nothing in these methods reads or changes
        /// it.
        /// </summary>
        public MergeHint MergeHints
        {
            get
            {
                return m_MergeHints;
            }
        }

        /// <summary>
        /// Folds the argument into this instance and returns this, not a copy. Each field the
        /// argument flags dirty overwrites the local value, and its flags are ORed into this one's,
        /// so when both instances changed Status, A.Merge(B) keeps B's Status. Fields the argument
        /// does not flag keep their local values.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // A null argument fails here with NullReferenceException, and an argument that is not
            // an IDataEntity fails with InvalidCastException before the TypeId comparison.
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
            {
                throw new ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
            }

            // An entity with the same TypeId but a different class still throws
            // InvalidCastException here.
            var rhs = (memStruct_SplitIceSubStatus)mergeable;

            // The flags are ORed before any field is copied, so afterwards this instance is
            // flagged for every field dirty on either side. Chunk 5 is also ORed, so the mask
            // array has to have at least six bytes.
            m_DirtyBits[0] |= rhs.m_DirtyBits[0];
            m_DirtyBits[1] |= rhs.m_DirtyBits[1];
            m_DirtyBits[2] |= rhs.m_DirtyBits[2];
            m_DirtyBits[3] |= rhs.m_DirtyBits[3];
            m_DirtyBits[4] |= rhs.m_DirtyBits[4];
            // All six bytes are ORed, including any beyond the argument's 0x80 chain, whose fields
            // are not copied below.
            m_DirtyBits[5] |= rhs.m_DirtyBits[5];

            // The chain length comes from the argument's own mask, not from the merged one, so
            // this instance's earlier continuation flags do not widen what is copied.
            var maxChunk = 1;

            for (var chunk = 0; chunk < 6; ++chunk)
            {
                // Same chain rule as in GetDirtyValues, with a scan of six chunks.
                if ((rhs.m_DirtyBits[chunk] & 0x80) == 0x00)
                {
                    break;
                }

                ++maxChunk;
            }

            // Monitor is handled before the chunk checks, so it is merged even when the method
            // returns after chunk 0.
            if (Monitor == null)
            {
                if (rhs.Monitor != null)
                {
                    // A fresh stats object is created and the argument's stats are merged into it,
                    // rather than assigning rhs.Monitor to this instance.
                    Monitor = new memStruct_OrderMonitorStats();

                    Monitor.Merge(rhs.Monitor);
                }
            }
            else if (rhs.Monitor != null)
            {
                // When both sides have stats, the argument's stats are merged into the existing
                // object; when only this side has them, they stay as they are.
                Monitor.Merge(rhs.Monitor);
            }

            // The copy steps mirror GetDirtyValues chunk by chunk, reading the argument's flags
            // and values.
            if ((rhs.m_DirtyBits[0] & 0x7F) != 0x00)
            {
                if ((rhs.m_DirtyBits[0] & 0x01) != 0x00)
                {
                    OrderedAmount = rhs.OrderedAmount;
                }

                if ((rhs.m_DirtyBits[0] & 0x02) != 0x00)
                {
                    OrderedLimit = rhs.OrderedLimit;
                }

                if ((rhs.m_DirtyBits[0] & 0x04) != 0x00)
                {
                    InitialAmount = rhs.InitialAmount;
                }

                if ((rhs.m_DirtyBits[0] & 0x08) != 0x00)
                {
                    AdditionalAmount = rhs.AdditionalAmount;
                }

                if ((rhs.m_DirtyBits[0] & 0x10) != 0x00)
                {
                    OrderType = rhs.OrderType;
                }

                if ((rhs.m_DirtyBits[0] & 0x20) != 0x00)
                {
                    ParentId = rhs.ParentId;
                }

                if ((rhs.m_DirtyBits[0] & 0x40) != 0x00)
                {
                    TimeStamp = rhs.TimeStamp;
                }
            }

            // An argument whose chunk 0 lacks 0x80 contributes only its first seven fields and its
            // Monitor.
            if (maxChunk < 2)
            {
                return this;
            }

            if ((rhs.m_DirtyBits[1] & 0x7F) != 0x00)
            {
                if ((rhs.m_DirtyBits[1] & 0x01) != 0x00)
                {
                    Status = rhs.Status;
                }

                if ((rhs.m_DirtyBits[1] & 0x02) != 0x00)
                {
                    SubStatus = rhs.SubStatus;
                }

                if ((rhs.m_DirtyBits[1] & 0x04) != 0x00)
                {
                    FailReason = rhs.FailReason;
                }

                if ((rhs.m_DirtyBits[1] & 0x08) != 0x00)
                {
                    FailCode = rhs.FailCode;
                }

                if ((rhs.m_DirtyBits[1] & 0x10) != 0x00)
                {
                    Branch = rhs.Branch;
                }

                if ((rhs.m_DirtyBits[1] & 0x20) != 0x00)
                {
                    Account = rhs.Account;
                }

                if ((rhs.m_DirtyBits[1] & 0x40) != 0x00)
                {
                    EquityNumber = rhs.EquityNumber;
                }
            }

            if (maxChunk < 3)
            {
                return this;
            }

            if ((rhs.m_DirtyBits[2] & 0x7F) != 0x00)
            {
                if ((rhs.m_DirtyBits[2] & 0x01) != 0x00)
                {
                    EquityName = rhs.EquityName;
                }

                if ((rhs.m_DirtyBits[2] & 0x02) != 0x00)
                {
                    Amount = rhs.Amount;
                }

                if ((rhs.m_DirtyBits[2] & 0x04) != 0x00)
                {
                    ExecutedAmount = rhs.ExecutedAmount;
                }

                if ((rhs.m_DirtyBits[2] & 0x08) != 0x00)
                {
                    Summ = rhs.Summ;
                }

                if ((rhs.m_DirtyBits[2] & 0x10) != 0x00)
                {
                    ExecutedSumm = rhs.ExecutedSumm;
                }

                if ((rhs.m_DirtyBits[2] & 0x20) != 0x00)
                {
                    RemainingSumm = rhs.RemainingSumm;
                }

                if ((rhs.m_DirtyBits[2] & 0x40) != 0x00)
                {
                    BySumm = rhs.BySumm;
                }
            }

            if (maxChunk < 4)
            {
                return this;
            }

            if ((rhs.m_DirtyBits[3] & 0x7F) != 0x00)
            {
                if ((rhs.m_DirtyBits[3] & 0x01) != 0x00)
                {
                    ExecutedPrice = rhs.ExecutedPrice;
                }

                if ((rhs.m_DirtyBits[3] & 0x02) != 0x00)
                {
                    Limit = rhs.Limit;
                }

                if ((rhs.m_DirtyBits[3] & 0x04) != 0x00)
                {
                    StartDate = rhs.StartDate;
                }

                if ((rhs.m_DirtyBits[3] & 0x08) != 0x00)
                {
                    EndDate = rhs.EndDate;
                }

                if ((rhs.m_DirtyBits[3] & 0x10) != 0x00)
                {
                    UpdateTime = rhs.UpdateTime;
                }

                if ((rhs.m_DirtyBits[3] & 0x20) != 0x00)
                {
                    Buy = rhs.Buy;
                }

                if ((rhs.m_DirtyBits[3] & 0x40) != 0x00)
                {
                    Username = rhs.Username;
                }
            }

            if (maxChunk < 5)
            {
                return this;
            }

            // Only the six flags 0x01 to 0x20 are tested in the last chunk.
            if ((rhs.m_DirtyBits[4] & 0x7F) != 0x00)
            {
                if ((rhs.m_DirtyBits[4] & 0x01) != 0x00)
                {
                    sendSMS = rhs.sendSMS;
                }

                if ((rhs.m_DirtyBits[4] & 0x02) != 0x00)
                {
                    MarketVWAP = rhs.MarketVWAP;
                }

                if ((rhs.m_DirtyBits[4] & 0x04) != 0x00)
                {
                    MarketVolume = rhs.MarketVolume;
                }

                if ((rhs.m_DirtyBits[4] & 0x08) != 0x00)
                {
                    StartDealsIndex = rhs.StartDealsIndex;
                }

                if ((rhs.m_DirtyBits[4] & 0x10) != 0x00)
                {
                    EndDealsIndex = rhs.EndDealsIndex;
                }

                if ((rhs.m_DirtyBits[4] & 0x20) != 0x00)
                {
                    MarketVWAPBounded = rhs.MarketVWAPBounded;
                }
            }

            // Returns this, so calls can be chained, and the caller's reference now holds the
            // merged state.
            return this;
        }

        /// <summary>
        /// Builds a new instance holding the change's CommandId and each field the change flags
        /// dirty that this instance either does not flag or holds with a different value; neither
        /// this nor the argument is modified. For example, if both flag OrderedAmount as 100, it is
        /// left out; if the change has 150, or this instance has 100 unflagged, it is included.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // There is no TypeId check here, unlike Merge; another class throws
            // InvalidCastException, and a null change throws NullReferenceException at the first
            // mask read.
            var rhs = (memStruct_SplitIceSubStatus)change;
            // The result starts in its constructor state; only fields that pass the test below are
            // written into it, through their _Set methods.
            var result = new memStruct_SplitIceSubStatus();
            // The chain length is taken from the change's mask, with the same rules as in Merge.
            var maxChunk = 1;

            for (int chunk = 0; chunk < 6; ++chunk)
            {
                if ((rhs.m_DirtyBits[chunk] & 0x80) == 0x00)
                {
                    break;
                }
                ++maxChunk;
            }

            // The key is copied unconditionally, so even a result with no changed fields still
            // names the same record.
            result.CommandId = rhs.CommandId;

            // Stats are handled before the field checks. If only the change has stats, the result
            // gets a clone; if both have them, it gets their difference; if the change has none,
            // the result keeps whatever the constructor set.
            if (Monitor == null)
            {
                if (rhs.Monitor != null)
                {
                    result.Monitor = (memStruct_OrderMonitorStats)rhs.Monitor.Clone();
                }
            }
            else if (rhs.Monitor != null)
            {
                // Delegates the comparison to the stats type's own GetRealChanges, with this
                // instance's stats as the base.
                result.Monitor = (memStruct_OrderMonitorStats)Monitor.GetRealChanges(rhs.Monitor);
            }

            // Each field follows the same pattern: it is skipped unless the change flags it, and
            // then kept if it is new here or different here.
            if ((rhs.m_DirtyBits[0] & 0x7F) != 0x00)
            {
                if ((rhs.m_DirtyBits[0] & 0x01) != 0x00)
                {
                    // A field this instance does not flag counts as changed even when the values
                    // are equal, because the local value is not treated as known.
                    if (((m_DirtyBits[0] & 0x01) == 0x00) || (OrderedAmount != rhs.OrderedAmount))
                    {
                        result.OrderedAmount_Set(rhs.OrderedAmount);
                    }
                }

                if ((rhs.m_DirtyBits[0] & 0x02) != 0x00)
                {
                    // Doubles are compared with !=, so a NaN on both sides still counts as
                    // different and is always carried into the result.
                    if (((m_DirtyBits[0] & 0x02) == 0x00) || (OrderedLimit != rhs.OrderedLimit))
                    {
                        result.OrderedLimit_Set(rhs.OrderedLimit);
                    }
                }

                if ((rhs.m_DirtyBits[0] & 0x04) != 0x00)
                {
                    if (((m_DirtyBits[0] & 0x04) == 0x00) || (InitialAmount != rhs.InitialAmount))
                    {
                        result.InitialAmount_Set(rhs.InitialAmount);
                    }
                }

                if ((rhs.m_DirtyBits[0] & 0x08) != 0x00)
                {
                    if (((m_DirtyBits[0] & 0x08) == 0x00) || (AdditionalAmount != rhs.AdditionalAmount))
                    {
                        result.AdditionalAmount_Set(rhs.AdditionalAmount);
                    }
                }

                if ((rhs.m_DirtyBits[0] & 0x10) != 0x00)
                {
                    if (((m_DirtyBits[0] & 0x10) == 0x00) || (OrderType != rhs.OrderType))
                    {
                        result.OrderType_Set(rhs.OrderType);
                    }
                }

                if ((rhs.m_DirtyBits[0] & 0x20) != 0x00)
                {
                    if (((m_DirtyBits[0] & 0x20) == 0x00) || (ParentId != rhs.ParentId))
                    {
                        result.ParentId_Set(rhs.ParentId);
                    }
                }

                if ((rhs.m_DirtyBits[0] & 0x40) != 0x00)
                {
                    if (((m_DirtyBits[0] & 0x40) == 0x00) || (TimeStamp != rhs.TimeStamp))
                    {
                        result.TimeStamp_Set(rhs.TimeStamp);
                    }
                }
            }

            if (maxChunk < 2)
            {
                return result;
            }

            if ((rhs.m_DirtyBits[1] & 0x7F) != 0x00)
            {
                if ((rhs.m_DirtyBits[1] & 0x01) != 0x00)
                {
                    if (((m_DirtyBits[1] & 0x01) == 0x00) || (Status != rhs.Status))
                    {
                        result.Status_Set(rhs.Status);
                    }
                }

                if ((rhs.m_DirtyBits[1] & 0x02) != 0x00)
                {
                    if (((m_DirtyBits[1] & 0x02) == 0x00) || (SubStatus != rhs.SubStatus))
                    {
                        result.SubStatus_Set(rhs.SubStatus);
                    }
                }

                if ((rhs.m_DirtyBits[1] & 0x04) != 0x00)
                {
                    if (((m_DirtyBits[1] & 0x04) == 0x00) || (FailReason != rhs.FailReason))
                    {
                        result.FailReason_Set(rhs.FailReason);
                    }
                }

                if ((rhs.m_DirtyBits[1] & 0x08) != 0x00)
                {
                    if (((m_DirtyBits[1] & 0x08) == 0x00) || (FailCode != rhs.FailCode))
                    {
                        result.FailCode_Set(rhs.FailCode);
                    }
                }

                if ((rhs.m_DirtyBits[1] & 0x10) != 0x00)
                {
                    if (((m_DirtyBits[1] & 0x10) == 0x00) || (Branch != rhs.Branch))
                    {
                        result.Branch_Set(rhs.Branch);
                    }
                }

                if ((rhs.m_DirtyBits[1] & 0x20) != 0x00)
                {
                    if (((m_DirtyBits[1] & 0x20) == 0x00) || (Account != rhs.Account))
                    {
                        result.Account_Set(rhs.Account);
                    }
                }

                if ((rhs.m_DirtyBits[1] & 0x40) != 0x00)
                {
                    // String != compares contents ordinally and with case; null and an empty
                    // string count as different.
                    if (((m_DirtyBits[1] & 0x40) == 0x00) || (EquityNumber != rhs.EquityNumber))
                    {
                        result.EquityNumber_Set(rhs.EquityNumber);
                    }
                }
            }

            if (maxChunk < 3)
            {
                return result;
            }

            if ((rhs.m_DirtyBits[2] & 0x7F) != 0x00)
            {
                if ((rhs.m_DirtyBits[2] & 0x01) != 0x00)
                {
                    if (((m_DirtyBits[2] & 0x01) == 0x00) || (EquityName != rhs.EquityName))
                    {
                        result.EquityName_Set(rhs.EquityName);
                    }
                }

                if ((rhs.m_DirtyBits[2] & 0x02) != 0x00)
                {
                    if (((m_DirtyBits[2] & 0x02) == 0x00) || (Amount != rhs.Amount))
                    {
                        result.Amount_Set(rhs.Amount);
                    }
                }

                if ((rhs.m_DirtyBits[2] & 0x04) != 0x00)
                {
                    if (((m_DirtyBits[2] & 0x04) == 0x00) || (ExecutedAmount != rhs.ExecutedAmount))
                    {
                        result.ExecutedAmount_Set(rhs.ExecutedAmount);
                    }
                }

                if ((rhs.m_DirtyBits[2] & 0x08) != 0x00)
                {
                    if (((m_DirtyBits[2] & 0x08) == 0x00) || (Summ != rhs.Summ))
                    {
                        result.Summ_Set(rhs.Summ);
                    }
                }

                if ((rhs.m_DirtyBits[2] & 0x10) != 0x00)
                {
                    if (((m_DirtyBits[2] & 0x10) == 0x00) || (ExecutedSumm != rhs.ExecutedSumm))
                    {
                        result.ExecutedSumm_Set(rhs.ExecutedSumm);
                    }
                }

                if ((rhs.m_DirtyBits[2] & 0x20) != 0x00)
                {
                    if (((m_DirtyBits[2] & 0x20) == 0x00) || (RemainingSumm != rhs.RemainingSumm))
                    {
                        result.RemainingSumm_Set(rhs.RemainingSumm);
                    }
                }

                if ((rhs.m_DirtyBits[2] & 0x40) != 0x00)
                {
                    if (((m_DirtyBits[2] & 0x40) == 0x00) || (BySumm != rhs.BySumm))
                    {
                        result.BySumm_Set(rhs.BySumm);
                    }
                }
            }

            if (maxChunk < 4)
            {
                return result;
            }

            if ((rhs.m_DirtyBits[3] & 0x7F) != 0x00)
            {
                if ((rhs.m_DirtyBits[3] & 0x01) != 0x00)
                {
                    if (((m_DirtyBits[3] & 0x01) == 0x00) || (ExecutedPrice != rhs.ExecutedPrice))
                    {
                        result.ExecutedPrice_Set(rhs.ExecutedPrice);
                    }
                }

                if ((rhs.m_DirtyBits[3] & 0x02) != 0x00)
                {
                    if (((m_DirtyBits[3] & 0x02) == 0x00) || (Limit != rhs.Limit))
                    {
                        result.Limit_Set(rhs.Limit);
                    }
                }

                if ((rhs.m_DirtyBits[3] & 0x04) != 0x00)
                {
                    // DateTime != compares ticks only, so two values that differ only in Kind
                    // count as equal and are left out.
                    if (((m_DirtyBits[3] & 0x04) == 0x00) || (StartDate != rhs.StartDate))
                    {
                        result.StartDate_Set(rhs.StartDate);
                    }
                }

                if ((rhs.m_DirtyBits[3] & 0x08) != 0x00)
                {
                    if (((m_DirtyBits[3] & 0x08) == 0x00) || (EndDate != rhs.EndDate))
                    {
                        result.EndDate_Set(rhs.EndDate);
                    }
                }

                if ((rhs.m_DirtyBits[3] & 0x10) != 0x00)
                {
                    if (((m_DirtyBits[3] & 0x10) == 0x00) || (UpdateTime != rhs.UpdateTime))
                    {
                        result.UpdateTime_Set(rhs.UpdateTime);
                    }
                }

                if ((rhs.m_DirtyBits[3] & 0x20) != 0x00)
                {
                    if (((m_DirtyBits[3] & 0x20) == 0x00) || (Buy != rhs.Buy))
                    {
                        result.Buy_Set(rhs.Buy);
                    }
                }

                if ((rhs.m_DirtyBits[3] & 0x40) != 0x00)
                {
                    if (((m_DirtyBits[3] & 0x40) == 0x00) || (Username != rhs.Username))
                    {
                        result.Username_Set(rhs.Username);
                    }
                }
            }

            if (maxChunk < 5)
            {
                return result;
            }

            if ((rhs.m_DirtyBits[4] & 0x7F) != 0x00)
            {
                if ((rhs.m_DirtyBits[4] & 0x01) != 0x00)
                {
                    // Bool fields such as sendSMS pass only when flipped, or when this instance
                    // does not flag them.
                    if (((m_DirtyBits[4] & 0x01) == 0x00) || (sendSMS != rhs.sendSMS))
                    {
                        result.sendSMS_Set(rhs.sendSMS);
                    }
                }

                if ((rhs.m_DirtyBits[4] & 0x02) != 0x00)
                {
                    if (((m_DirtyBits[4] & 0x02) == 0x00) || (MarketVWAP != rhs.MarketVWAP))
                    {
                        result.MarketVWAP_Set(rhs.MarketVWAP);
                    }
                }

                if ((rhs.m_DirtyBits[4] & 0x04) != 0x00)
                {
                    if (((m_DirtyBits[4] & 0x04) == 0x00) || (MarketVolume != rhs.MarketVolume))
                    {
                        result.MarketVolume_Set(rhs.MarketVolume);
                    }
                }

                if ((rhs.m_DirtyBits[4] & 0x08) != 0x00)
                {
                    if (((m_DirtyBits[4] & 0x08) == 0x00) || (StartDealsIndex != rhs.StartDealsIndex))
                    {
                        result.StartDealsIndex_Set(rhs.StartDealsIndex);
                    }
                }

                if ((rhs.m_DirtyBits[4] & 0x10) != 0x00)
                {
                    if (((m_DirtyBits[4] & 0x10) == 0x00) || (EndDealsIndex != rhs.EndDealsIndex))
                    {
                        result.EndDealsIndex_Set(rhs.EndDealsIndex);
                    }
                }

                if ((rhs.m_DirtyBits[4] & 0x20) != 0x00)
                {
                    if (((m_DirtyBits[4] & 0x20) == 0x00) || (MarketVWAPBounded != rhs.MarketVWAPBounded))
                    {
                        result.MarketVWAPBounded_Set(rhs.MarketVWAPBounded);
                    }
                }
            }

            // The result carries flags only for the fields written above, so GetDirtyValues on it
            // lists just the real changes.
            return result;
        }
    }
}
