/*
 * Tracks and reconciles per-field changes of a related-side order status record, keyed by an
 * integer CommandId. Each of thirty-nine value fields is tied to one bit of the m_DirtyBits byte
 * array. There are seven such bits per byte, in GetFieldNames order, and the 0x80 bit of a byte
 * says the following byte must also be read. GetDirtyValues and GetAllValues turn the record into
 * case-insensitive name-to-value dictionaries, while GetFields, GetKeys and related methods
 * describe its schema. Merge folds another record's dirty fields into this one. GetRealChanges
 * builds a new record holding only those incoming dirty fields that this record does not already
 * hold, dirty, with the same value.
 */
using System;
using System.Collections.Generic;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_RelatedSideStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Collects only the fields whose dirty bit is set, reading m_DirtyBits byte by byte for as
        /// long as the continuation bit allows. Fields whose bit is clear are left out rather than
        /// reported with a default, so a record whose first byte is zero yields an empty
        /// dictionary.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            // Keys are matched ignoring case, so a lookup of "booklimit" finds the BookLimit
            // entry; CommandId is never added here because it has no dirty bit.
            Dictionary<string, object> dirtyValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // Counts how many bytes of m_DirtyBits take part; byte 0 is always read, and each byte
            // with 0x80 set brings in the next one.
            int blocksToCheck = 1;
            
            // Scans forward to the first byte whose 0x80 bit is clear. For bytes {0x85, 0x01,
            // ...}, byte 0 has 0x80 set so blocksToCheck becomes 2; byte 1 does not, so the loop
            // stops and bytes 0 and 1 are read.
            for(int i=0;;i++)
            {
                if((m_DirtyBits[i] & (byte)0x80) == 0)
                    break;
                blocksToCheck++;
            }

            // The low seven bits hold field flags; masking with 0x7F lets a byte that carries only
            // the continuation bit, or nothing, skip all seven tests. Bit 0x1 maps to the first
            // field of the byte and 0x40 to the seventh.
            if((m_DirtyBits[0] & (byte)0x7F) != 0)
            {
                // With byte 0 equal to 0x05, bits 0x1 and 0x4 are set, so BookLimit and
                // ChunkExecutedAmount are added and the other five fields of this byte are not.
                if((m_DirtyBits[0] & (byte)0x1) != 0)
                    dirtyValues.Add("BookLimit", BookLimit);
                if((m_DirtyBits[0] & (byte)0x2) != 0)
                    dirtyValues.Add("BookAmount", BookAmount);
                if((m_DirtyBits[0] & (byte)0x4) != 0)
                    dirtyValues.Add("ChunkExecutedAmount", ChunkExecutedAmount);
                if((m_DirtyBits[0] & (byte)0x8) != 0)
                    dirtyValues.Add("ChunkTotalAmount", ChunkTotalAmount);
                if((m_DirtyBits[0] & (byte)0x10) != 0)
                    dirtyValues.Add("IsFirst", IsFirst);
                if((m_DirtyBits[0] & (byte)0x20) != 0)
                    dirtyValues.Add("IsAlone", IsAlone);
                if((m_DirtyBits[0] & (byte)0x40) != 0)
                    dirtyValues.Add("Quote", Quote);
            }
            // Stops before byte 1 when byte 0 lacked the continuation bit; flag bits set in later
            // bytes are then not reported.
            if(blocksToCheck < 2)
                return dirtyValues;
            // Byte 1 covers zero-based field indices 7 to 13, Completed through SubStatus, with
            // the same bit order as byte 0.
            if((m_DirtyBits[1] & (byte)0x7F) != 0)
            {
                if((m_DirtyBits[1] & (byte)0x1) != 0)
                    dirtyValues.Add("Completed", Completed);
                if((m_DirtyBits[1] & (byte)0x2) != 0)
                    dirtyValues.Add("ShortConfirmed", ShortConfirmed);
                if((m_DirtyBits[1] & (byte)0x4) != 0)
                    dirtyValues.Add("OrderType", OrderType);
                if((m_DirtyBits[1] & (byte)0x8) != 0)
                    dirtyValues.Add("ParentId", ParentId);
                if((m_DirtyBits[1] & (byte)0x10) != 0)
                    dirtyValues.Add("TimeStamp", TimeStamp);
                if((m_DirtyBits[1] & (byte)0x20) != 0)
                    dirtyValues.Add("Status", Status);
                if((m_DirtyBits[1] & (byte)0x40) != 0)
                    dirtyValues.Add("SubStatus", SubStatus);
            }
            if(blocksToCheck < 3)
                return dirtyValues;
            // Byte 2 covers FailReason through Amount. A field's index in GetFieldNames is the
            // byte index times seven plus its bit position, so Amount at index 20 is byte 2, bit
            // 0x40.
            if((m_DirtyBits[2] & (byte)0x7F) != 0)
            {
                if((m_DirtyBits[2] & (byte)0x1) != 0)
                    dirtyValues.Add("FailReason", FailReason);
                if((m_DirtyBits[2] & (byte)0x2) != 0)
                    dirtyValues.Add("FailCode", FailCode);
                if((m_DirtyBits[2] & (byte)0x4) != 0)
                    dirtyValues.Add("Branch", Branch);
                if((m_DirtyBits[2] & (byte)0x8) != 0)
                    dirtyValues.Add("Account", Account);
                if((m_DirtyBits[2] & (byte)0x10) != 0)
                    dirtyValues.Add("EquityNumber", EquityNumber);
                if((m_DirtyBits[2] & (byte)0x20) != 0)
                    dirtyValues.Add("EquityName", EquityName);
                if((m_DirtyBits[2] & (byte)0x40) != 0)
                    dirtyValues.Add("Amount", Amount);
            }
            if(blocksToCheck < 4)
                return dirtyValues;
            // Byte 3 covers ExecutedAmount through Limit, indices 21 to 27.
            if((m_DirtyBits[3] & (byte)0x7F) != 0)
            {
                if((m_DirtyBits[3] & (byte)0x1) != 0)
                    dirtyValues.Add("ExecutedAmount", ExecutedAmount);
                if((m_DirtyBits[3] & (byte)0x2) != 0)
                    dirtyValues.Add("Summ", Summ);
                if((m_DirtyBits[3] & (byte)0x4) != 0)
                    dirtyValues.Add("ExecutedSumm", ExecutedSumm);
                if((m_DirtyBits[3] & (byte)0x8) != 0)
                    dirtyValues.Add("RemainingSumm", RemainingSumm);
                if((m_DirtyBits[3] & (byte)0x10) != 0)
                    dirtyValues.Add("BySumm", BySumm);
                if((m_DirtyBits[3] & (byte)0x20) != 0)
                    dirtyValues.Add("ExecutedPrice", ExecutedPrice);
                if((m_DirtyBits[3] & (byte)0x40) != 0)
                    dirtyValues.Add("Limit", Limit);
            }
            if(blocksToCheck < 5)
                return dirtyValues;
            // Byte 4 covers StartDate through MarketVWAP, indices 28 to 34.
            if((m_DirtyBits[4] & (byte)0x7F) != 0)
            {
                if((m_DirtyBits[4] & (byte)0x1) != 0)
                    dirtyValues.Add("StartDate", StartDate);
                if((m_DirtyBits[4] & (byte)0x2) != 0)
                    dirtyValues.Add("EndDate", EndDate);
                if((m_DirtyBits[4] & (byte)0x4) != 0)
                    dirtyValues.Add("UpdateTime", UpdateTime);
                if((m_DirtyBits[4] & (byte)0x8) != 0)
                    dirtyValues.Add("Buy", Buy);
                if((m_DirtyBits[4] & (byte)0x10) != 0)
                    dirtyValues.Add("Username", Username);
                if((m_DirtyBits[4] & (byte)0x20) != 0)
                    dirtyValues.Add("sendSMS", sendSMS);
                if((m_DirtyBits[4] & (byte)0x40) != 0)
                    dirtyValues.Add("MarketVWAP", MarketVWAP);
            }
            if(blocksToCheck < 6)
                return dirtyValues;
            // Byte 5 is the last and tests only bits 0x1 to 0x8, for indices 35 to 38; bits 0x10
            // to 0x40 of this byte add nothing.
            if((m_DirtyBits[5] & (byte)0x7F) != 0)
            {
                if((m_DirtyBits[5] & (byte)0x1) != 0)
                    dirtyValues.Add("MarketVolume", MarketVolume);
                if((m_DirtyBits[5] & (byte)0x2) != 0)
                    dirtyValues.Add("StartDealsIndex", StartDealsIndex);
                if((m_DirtyBits[5] & (byte)0x4) != 0)
                    dirtyValues.Add("EndDealsIndex", EndDealsIndex);
                if((m_DirtyBits[5] & (byte)0x8) != 0)
                    dirtyValues.Add("MarketVWAPBounded", MarketVWAPBounded);
            }
            // Reaching this line means byte 5 was examined, which needs the continuation bit on
            // each of bytes 0 through 4.
            return dirtyValues;
        }

        
        /// <summary>
        /// Dispatches on includeKeys: true also puts the CommandId key in the dictionary, false
        /// returns the value fields only.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if(includeKeys)
                return GetAllValuesWithKeys();
            return GetAllValues();
        }

        /// <summary>
        /// Snapshot of every value field regardless of dirty state, 39 entries, without CommandId.
        /// Values are read at call time, so reassigning a property afterwards does not change the
        /// returned dictionary.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {
            // Capacity 39 matches the entry count, so the dictionary is not resized while filling;
            // a repeated key in this initializer would throw ArgumentException at run time.
            return new Dictionary<string, object>(39, StringComparer.OrdinalIgnoreCase){
                {"BookLimit", BookLimit},
                {"BookAmount", BookAmount},
                {"ChunkExecutedAmount", ChunkExecutedAmount},
                {"ChunkTotalAmount", ChunkTotalAmount},
                {"IsFirst", IsFirst},
                {"IsAlone", IsAlone},
                {"Quote", Quote},
                {"Completed", Completed},
                {"ShortConfirmed", ShortConfirmed},
                {"OrderType", OrderType},
                {"ParentId", ParentId},
                {"TimeStamp", TimeStamp},
                {"Status", Status},
                {"SubStatus", SubStatus},
                {"FailReason", FailReason},
                {"FailCode", FailCode},
                {"Branch", Branch},
                {"Account", Account},
                {"EquityNumber", EquityNumber},
                {"EquityName", EquityName},
                {"Amount", Amount},
                {"ExecutedAmount", ExecutedAmount},
                {"Summ", Summ},
                {"ExecutedSumm", ExecutedSumm},
                {"RemainingSumm", RemainingSumm},
                {"BySumm", BySumm},
                {"ExecutedPrice", ExecutedPrice},
                {"Limit", Limit},
                {"StartDate", StartDate},
                {"EndDate", EndDate},
                {"UpdateTime", UpdateTime},
                {"Buy", Buy},
                {"Username", Username},
                {"sendSMS", sendSMS},
                {"MarketVWAP", MarketVWAP},
                {"MarketVolume", MarketVolume},
                {"StartDealsIndex", StartDealsIndex},
                {"EndDealsIndex", EndDealsIndex},
                {"MarketVWAPBounded", MarketVWAPBounded},
            };
        }
        /// <summary>
        /// Same content as GetAllValues plus the CommandId key; private, and called here from
        /// GetAllValues(true).
        /// </summary>
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            // Capacity 40 is the 39 value fields plus CommandId.
            return new Dictionary<string, object>(40, StringComparer.OrdinalIgnoreCase){
                {"BookLimit", BookLimit},
                {"BookAmount", BookAmount},
                {"ChunkExecutedAmount", ChunkExecutedAmount},
                {"ChunkTotalAmount", ChunkTotalAmount},
                {"IsFirst", IsFirst},
                {"IsAlone", IsAlone},
                {"Quote", Quote},
                {"Completed", Completed},
                {"ShortConfirmed", ShortConfirmed},
                {"OrderType", OrderType},
                {"CommandId", CommandId},
                {"ParentId", ParentId},
                {"TimeStamp", TimeStamp},
                {"Status", Status},
                {"SubStatus", SubStatus},
                {"FailReason", FailReason},
                {"FailCode", FailCode},
                {"Branch", Branch},
                {"Account", Account},
                {"EquityNumber", EquityNumber},
                {"EquityName", EquityName},
                {"Amount", Amount},
                {"ExecutedAmount", ExecutedAmount},
                {"Summ", Summ},
                {"ExecutedSumm", ExecutedSumm},
                {"RemainingSumm", RemainingSumm},
                {"BySumm", BySumm},
                {"ExecutedPrice", ExecutedPrice},
                {"Limit", Limit},
                {"StartDate", StartDate},
                {"EndDate", EndDate},
                {"UpdateTime", UpdateTime},
                {"Buy", Buy},
                {"Username", Username},
                {"sendSMS", sendSMS},
                {"MarketVWAP", MarketVWAP},
                {"MarketVolume", MarketVolume},
                {"StartDealsIndex", StartDealsIndex},
                {"EndDealsIndex", EndDealsIndex},
                {"MarketVWAPBounded", MarketVWAPBounded},
            };
        }


        /// <summary>
        /// Maps each value field to its CLR type under the same names as GetAllValues; CommandId is
        /// excluded and described by GetKeys instead.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>(39, StringComparer.OrdinalIgnoreCase){
                {"BookLimit", typeof(double)},
                {"BookAmount", typeof(double)},
                {"ChunkExecutedAmount", typeof(int)},
                {"ChunkTotalAmount", typeof(int)},
                {"IsFirst", typeof(bool)},
                {"IsAlone", typeof(bool)},
                {"Quote", typeof(bool)},
                {"Completed", typeof(bool)},
                {"ShortConfirmed", typeof(bool)},
                {"OrderType", typeof(AdvancedOrderType)},
                {"ParentId", typeof(int)},
                {"TimeStamp", typeof(long)},
                {"Status", typeof(AdvOrderStatus)},
                {"SubStatus", typeof(AdvOrderStatus)},
                {"FailReason", typeof(AdvFailReason)},
                {"FailCode", typeof(int)},
                {"Branch", typeof(int)},
                {"Account", typeof(int)},
                {"EquityNumber", typeof(string)},
                {"EquityName", typeof(string)},
                {"Amount", typeof(int)},
                {"ExecutedAmount", typeof(int)},
                {"Summ", typeof(long)},
                {"ExecutedSumm", typeof(long)},
                {"RemainingSumm", typeof(long)},
                {"BySumm", typeof(bool)},
                {"ExecutedPrice", typeof(double)},
                {"Limit", typeof(double)},
                {"StartDate", typeof(DateTime)},
                {"EndDate", typeof(DateTime)},
                {"UpdateTime", typeof(DateTime)},
                {"Buy", typeof(bool)},
                {"Username", typeof(string)},
                {"sendSMS", typeof(bool)},
                {"MarketVWAP", typeof(double)},
                {"MarketVolume", typeof(long)},
                {"StartDealsIndex", typeof(int)},
                {"EndDealsIndex", typeof(int)},
                {"MarketVWAPBounded", typeof(double)},
            };
        }
        /// <summary>
        /// Lists the value field names in the order that fixes the dirty-bit layout: the name at
        /// index n belongs to byte n / 7, bit 1 &lt;&lt; (n % 7). For MarketVWAPBounded at index 38
        /// that is byte 5, bit 0x8. Each call allocates a new array.
        /// </summary>
        public string[] GetFieldNames()
        {
            return new[] {
                "BookLimit",
                "BookAmount",
                "ChunkExecutedAmount",
                "ChunkTotalAmount",
                "IsFirst",
                "IsAlone",
                "Quote",
                "Completed",
                "ShortConfirmed",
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
        /// The record has a single key, CommandId. It carries no dirty bit, so it is absent from
        /// the field lists, never reported as dirty, and not copied by Merge.
        /// </summary>
        public string[] GetKeyNames()
        {
            return new[] {
                "CommandId"
            };
        }
        /// <summary>
        /// Key name to current value, matched ignoring case like the other dictionaries here.
        /// </summary>
        public IDictionary<string, object> GetKeyValues()
        {
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase){
                {"CommandId", CommandId},
            };
        }
        /// <summary>
        /// Key values by position in GetKeyNames order, for callers that want an array rather than
        /// a dictionary.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            object[] arr = new object[1];
            // offs advances once per key; with one key the array is filled at index 0 and offs
            // ends at 1.
            int offs = 0;
            arr[offs++]=CommandId;
            
            return arr;
        }
        /// <summary>
        /// Key name to key type; CommandId is an int.
        /// </summary>
        public IDictionary<string, Type> GetKeys()
        {
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase){
                {"CommandId", typeof(int)},
            };
        }

        /// <summary>
        /// onlyDirty picks GetDirtyValues or GetAllValues; neither path includes CommandId.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            if(onlyDirty)
                return GetDirtyValues();
            return GetAllValues();
        }
        
        /// <summary>
        /// Name-based access passes both directions to GetValue and SetValue, so the indexer
        /// accepts exactly the names those methods accept.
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
        /// Read-only view of the m_MergeHints field.
        /// </summary>
        public MergeHint MergeHints { get { return m_MergeHints; } }
        /// <summary>
        /// Folds the dirty fields of another record into this one and returns this, so calls can be
        /// chained. Fields not dirty in mergeable keep their current values here, and CommandId is
        /// left as it is. This record's dirty bits become the union of both records' bits.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // TypeId is read through an IDataEntity cast. A mergeable that is not an IDataEntity
            // throws InvalidCastException and a null one throws NullReferenceException. A
            // different TypeId throws ArgumentException. Each of these happens before any state
            // changes.
            if(ENTITY_TYPE != ((IDataEntity)(mergeable)).TypeId)
                throw new ArgumentException("TypeId (37) doesn's match merging TypeId ("+((IDataEntity)(mergeable)).TypeId+")");
            
            // After the TypeId check the argument is cast to the concrete class to reach its
            // m_DirtyBits and field values.
            memStruct_RelatedSideStatus m = (memStruct_RelatedSideStatus)mergeable;
            // All six bytes are ORed before any field is copied, continuation bits included, so
            // this record then reports every field dirty on either side. With this byte at 0x03
            // and the incoming one at 0x84, byte 0 becomes 0x87.
            m_DirtyBits[0] |= m.m_DirtyBits[0];    
            m_DirtyBits[1] |= m.m_DirtyBits[1];    
            m_DirtyBits[2] |= m.m_DirtyBits[2];    
            m_DirtyBits[3] |= m.m_DirtyBits[3];    
            m_DirtyBits[4] |= m.m_DirtyBits[4];    
            m_DirtyBits[5] |= m.m_DirtyBits[5];    
            // The number of blocks to copy comes from the incoming record alone, and this scan is
            // capped at six bytes, unlike the one in GetDirtyValues.
            int blocksToCheck = 1;
            for(int i=0;i<6;i++)
            {
                if((m.m_DirtyBits[i] & (byte)0x80) == 0)
                    break;
                blocksToCheck++;
            }
            // Monitor stats are merged before the field blocks, so they are merged even when an
            // early return below skips later blocks; a null incoming Monitor leaves this Monitor
            // unchanged.
            if(Monitor == null)
            {
                if(m.Monitor != null)
                {
                    // This record had no Monitor, so a new one is created and the incoming stats
                    // are merged into it, rather than storing the incoming object itself.
                    Monitor = new memStruct_OrderMonitorStats();
                    Monitor.Merge(m.Monitor);
                }
            }
            else
            {
                // Both records have stats, so the incoming stats are merged into the existing
                // object.
                if(m.Monitor != null)
                    Monitor.Merge(m.Monitor);
            }
            // Copies each field flagged in m; fields whose bit is clear in m are not touched even
            // if m holds a different value for them.
            if((m.m_DirtyBits[0] & (byte)0x7F) != 0)
            {
                if((m.m_DirtyBits[0] & (byte)0x1) != 0)
                    BookLimit = m.BookLimit;
                if((m.m_DirtyBits[0] & (byte)0x2) != 0)
                    BookAmount = m.BookAmount;
                if((m.m_DirtyBits[0] & (byte)0x4) != 0)
                    ChunkExecutedAmount = m.ChunkExecutedAmount;
                if((m.m_DirtyBits[0] & (byte)0x8) != 0)
                    ChunkTotalAmount = m.ChunkTotalAmount;
                if((m.m_DirtyBits[0] & (byte)0x10) != 0)
                    IsFirst = m.IsFirst;
                if((m.m_DirtyBits[0] & (byte)0x20) != 0)
                    IsAlone = m.IsAlone;
                if((m.m_DirtyBits[0] & (byte)0x40) != 0)
                    Quote = m.Quote;
            }
            // Without the continuation bit on m's byte 0, m's bytes 1 to 5 are not read for
            // copying, though they were already ORed into this record's bits above.
            if(blocksToCheck < 2)
                return this;
            if((m.m_DirtyBits[1] & (byte)0x7F) != 0)
            {
                if((m.m_DirtyBits[1] & (byte)0x1) != 0)
                    Completed = m.Completed;
                if((m.m_DirtyBits[1] & (byte)0x2) != 0)
                    ShortConfirmed = m.ShortConfirmed;
                if((m.m_DirtyBits[1] & (byte)0x4) != 0)
                    OrderType = m.OrderType;
                if((m.m_DirtyBits[1] & (byte)0x8) != 0)
                    ParentId = m.ParentId;
                if((m.m_DirtyBits[1] & (byte)0x10) != 0)
                    TimeStamp = m.TimeStamp;
                if((m.m_DirtyBits[1] & (byte)0x20) != 0)
                    Status = m.Status;
                if((m.m_DirtyBits[1] & (byte)0x40) != 0)
                    SubStatus = m.SubStatus;
            }
            if(blocksToCheck < 3)
                return this;
            if((m.m_DirtyBits[2] & (byte)0x7F) != 0)
            {
                if((m.m_DirtyBits[2] & (byte)0x1) != 0)
                    FailReason = m.FailReason;
                if((m.m_DirtyBits[2] & (byte)0x2) != 0)
                    FailCode = m.FailCode;
                if((m.m_DirtyBits[2] & (byte)0x4) != 0)
                    Branch = m.Branch;
                if((m.m_DirtyBits[2] & (byte)0x8) != 0)
                    Account = m.Account;
                if((m.m_DirtyBits[2] & (byte)0x10) != 0)
                    EquityNumber = m.EquityNumber;
                if((m.m_DirtyBits[2] & (byte)0x20) != 0)
                    EquityName = m.EquityName;
                if((m.m_DirtyBits[2] & (byte)0x40) != 0)
                    Amount = m.Amount;
            }
            if(blocksToCheck < 4)
                return this;
            if((m.m_DirtyBits[3] & (byte)0x7F) != 0)
            {
                if((m.m_DirtyBits[3] & (byte)0x1) != 0)
                    ExecutedAmount = m.ExecutedAmount;
                if((m.m_DirtyBits[3] & (byte)0x2) != 0)
                    Summ = m.Summ;
                if((m.m_DirtyBits[3] & (byte)0x4) != 0)
                    ExecutedSumm = m.ExecutedSumm;
                if((m.m_DirtyBits[3] & (byte)0x8) != 0)
                    RemainingSumm = m.RemainingSumm;
                if((m.m_DirtyBits[3] & (byte)0x10) != 0)
                    BySumm = m.BySumm;
                if((m.m_DirtyBits[3] & (byte)0x20) != 0)
                    ExecutedPrice = m.ExecutedPrice;
                if((m.m_DirtyBits[3] & (byte)0x40) != 0)
                    Limit = m.Limit;
            }
            if(blocksToCheck < 5)
                return this;
            if((m.m_DirtyBits[4] & (byte)0x7F) != 0)
            {
                if((m.m_DirtyBits[4] & (byte)0x1) != 0)
                    StartDate = m.StartDate;
                if((m.m_DirtyBits[4] & (byte)0x2) != 0)
                    EndDate = m.EndDate;
                if((m.m_DirtyBits[4] & (byte)0x4) != 0)
                    UpdateTime = m.UpdateTime;
                if((m.m_DirtyBits[4] & (byte)0x8) != 0)
                    Buy = m.Buy;
                if((m.m_DirtyBits[4] & (byte)0x10) != 0)
                    Username = m.Username;
                if((m.m_DirtyBits[4] & (byte)0x20) != 0)
                    sendSMS = m.sendSMS;
                if((m.m_DirtyBits[4] & (byte)0x40) != 0)
                    MarketVWAP = m.MarketVWAP;
            }
            if(blocksToCheck < 6)
                return this;
            if((m.m_DirtyBits[5] & (byte)0x7F) != 0)
            {
                if((m.m_DirtyBits[5] & (byte)0x1) != 0)
                    MarketVolume = m.MarketVolume;
                if((m.m_DirtyBits[5] & (byte)0x2) != 0)
                    StartDealsIndex = m.StartDealsIndex;
                if((m.m_DirtyBits[5] & (byte)0x4) != 0)
                    EndDealsIndex = m.EndDealsIndex;
                if((m.m_DirtyBits[5] & (byte)0x8) != 0)
                    MarketVWAPBounded = m.MarketVWAPBounded;
            }
           // Reached after all six blocks were processed.
           return this;
        }
        
        /// <summary>
        /// Works out what change would really alter in this record, without modifying this record.
        /// A new record r receives the CommandId of change. It also receives each field that change
        /// marks dirty and that this record either does not mark dirty or holds with a different
        /// value. A field matching a value already dirty here is dropped.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // change is cast directly with no TypeId check, unlike Merge, so an argument of
            // another class throws InvalidCastException.
            memStruct_RelatedSideStatus o = (memStruct_RelatedSideStatus)change;
            // r starts as a new record, so whatever this method adds comes from the assignments
            // and _Set calls below.
            memStruct_RelatedSideStatus r = new memStruct_RelatedSideStatus();
            int blocksToCheck = 1;
            for(int i=0;i<6;i++)
            {
                if((o.m_DirtyBits[i] & (byte)0x80) == 0)
                    break;
                blocksToCheck++;
            }
            // The key is copied before any test, so the result names the same record even when no
            // field passes.
            r.CommandId = o.CommandId;
            // With no Monitor here, the incoming Monitor is taken whole via Clone. When both
            // exist, the Monitor's own GetRealChanges decides. When change has no Monitor,
            // r.Monitor is not assigned here.
            if(Monitor == null)
            {
                if(o.Monitor != null)
                    r.Monitor = (memStruct_OrderMonitorStats)o.Monitor.Clone();
            }
            else
            {
                if(o.Monitor != null)
                    r.Monitor = (memStruct_OrderMonitorStats)Monitor.GetRealChanges(o.Monitor);
            }
            if((o.m_DirtyBits[0] & (byte)0x7F) != 0)
            {
                if((o.m_DirtyBits[0] & (byte)0x1) != 0)
                {
                    // Example: this record has BookLimit dirty at 10.5. If change carries 10.5 the
                    // values match and BookLimit is left out of r; if it carries 11.0, r gets
                    // 11.0. Had BookLimit not been dirty here, 10.5 would be passed to r too,
                    // since only a dirty local value is compared.
                    if(((m_DirtyBits[0] & (byte)0x1) == 0) || (BookLimit != o.BookLimit))
                        r.BookLimit_Set(o.BookLimit);
                }
                if((o.m_DirtyBits[0] & (byte)0x2) != 0)
                {
                    if(((m_DirtyBits[0] & (byte)0x2) == 0) || (BookAmount != o.BookAmount))
                        r.BookAmount_Set(o.BookAmount);
                }
                if((o.m_DirtyBits[0] & (byte)0x4) != 0)
                {
                    if(((m_DirtyBits[0] & (byte)0x4) == 0) || (ChunkExecutedAmount != o.ChunkExecutedAmount))
                        r.ChunkExecutedAmount_Set(o.ChunkExecutedAmount);
                }
                if((o.m_DirtyBits[0] & (byte)0x8) != 0)
                {
                    if(((m_DirtyBits[0] & (byte)0x8) == 0) || (ChunkTotalAmount != o.ChunkTotalAmount))
                        r.ChunkTotalAmount_Set(o.ChunkTotalAmount);
                }
                if((o.m_DirtyBits[0] & (byte)0x10) != 0)
                {
                    if(((m_DirtyBits[0] & (byte)0x10) == 0) || (IsFirst != o.IsFirst))
                        r.IsFirst_Set(o.IsFirst);
                }
                if((o.m_DirtyBits[0] & (byte)0x20) != 0)
                {
                    if(((m_DirtyBits[0] & (byte)0x20) == 0) || (IsAlone != o.IsAlone))
                        r.IsAlone_Set(o.IsAlone);
                }
                if((o.m_DirtyBits[0] & (byte)0x40) != 0)
                {
                    if(((m_DirtyBits[0] & (byte)0x40) == 0) || (Quote != o.Quote))
                        r.Quote_Set(o.Quote);
                }
            }
            // Same continuation rule as Merge: blocks after the last byte of change with 0x80 set
            // are not examined, and r is returned with what has been collected so far.
            if(blocksToCheck < 2)
                return r;
            if((o.m_DirtyBits[1] & (byte)0x7F) != 0)
            {
                if((o.m_DirtyBits[1] & (byte)0x1) != 0)
                {
                    if(((m_DirtyBits[1] & (byte)0x1) == 0) || (Completed != o.Completed))
                        r.Completed_Set(o.Completed);
                }
                if((o.m_DirtyBits[1] & (byte)0x2) != 0)
                {
                    if(((m_DirtyBits[1] & (byte)0x2) == 0) || (ShortConfirmed != o.ShortConfirmed))
                        r.ShortConfirmed_Set(o.ShortConfirmed);
                }
                if((o.m_DirtyBits[1] & (byte)0x4) != 0)
                {
                    if(((m_DirtyBits[1] & (byte)0x4) == 0) || (OrderType != o.OrderType))
                        r.OrderType_Set(o.OrderType);
                }
                if((o.m_DirtyBits[1] & (byte)0x8) != 0)
                {
                    if(((m_DirtyBits[1] & (byte)0x8) == 0) || (ParentId != o.ParentId))
                        r.ParentId_Set(o.ParentId);
                }
                if((o.m_DirtyBits[1] & (byte)0x10) != 0)
                {
                    if(((m_DirtyBits[1] & (byte)0x10) == 0) || (TimeStamp != o.TimeStamp))
                        r.TimeStamp_Set(o.TimeStamp);
                }
                if((o.m_DirtyBits[1] & (byte)0x20) != 0)
                {
                    if(((m_DirtyBits[1] & (byte)0x20) == 0) || (Status != o.Status))
                        r.Status_Set(o.Status);
                }
                if((o.m_DirtyBits[1] & (byte)0x40) != 0)
                {
                    if(((m_DirtyBits[1] & (byte)0x40) == 0) || (SubStatus != o.SubStatus))
                        r.SubStatus_Set(o.SubStatus);
                }
            }
            if(blocksToCheck < 3)
                return r;
            if((o.m_DirtyBits[2] & (byte)0x7F) != 0)
            {
                if((o.m_DirtyBits[2] & (byte)0x1) != 0)
                {
                    if(((m_DirtyBits[2] & (byte)0x1) == 0) || (FailReason != o.FailReason))
                        r.FailReason_Set(o.FailReason);
                }
                if((o.m_DirtyBits[2] & (byte)0x2) != 0)
                {
                    if(((m_DirtyBits[2] & (byte)0x2) == 0) || (FailCode != o.FailCode))
                        r.FailCode_Set(o.FailCode);
                }
                if((o.m_DirtyBits[2] & (byte)0x4) != 0)
                {
                    if(((m_DirtyBits[2] & (byte)0x4) == 0) || (Branch != o.Branch))
                        r.Branch_Set(o.Branch);
                }
                if((o.m_DirtyBits[2] & (byte)0x8) != 0)
                {
                    if(((m_DirtyBits[2] & (byte)0x8) == 0) || (Account != o.Account))
                        r.Account_Set(o.Account);
                }
                if((o.m_DirtyBits[2] & (byte)0x10) != 0)
                {
                    // For strings, != compares contents rather than references, so an equal
                    // EquityNumber held in another string instance is still dropped; null on one
                    // side and non-null on the other counts as different.
                    if(((m_DirtyBits[2] & (byte)0x10) == 0) || (EquityNumber != o.EquityNumber))
                        r.EquityNumber_Set(o.EquityNumber);
                }
                if((o.m_DirtyBits[2] & (byte)0x20) != 0)
                {
                    if(((m_DirtyBits[2] & (byte)0x20) == 0) || (EquityName != o.EquityName))
                        r.EquityName_Set(o.EquityName);
                }
                if((o.m_DirtyBits[2] & (byte)0x40) != 0)
                {
                    if(((m_DirtyBits[2] & (byte)0x40) == 0) || (Amount != o.Amount))
                        r.Amount_Set(o.Amount);
                }
            }
            if(blocksToCheck < 4)
                return r;
            if((o.m_DirtyBits[3] & (byte)0x7F) != 0)
            {
                if((o.m_DirtyBits[3] & (byte)0x1) != 0)
                {
                    if(((m_DirtyBits[3] & (byte)0x1) == 0) || (ExecutedAmount != o.ExecutedAmount))
                        r.ExecutedAmount_Set(o.ExecutedAmount);
                }
                if((o.m_DirtyBits[3] & (byte)0x2) != 0)
                {
                    if(((m_DirtyBits[3] & (byte)0x2) == 0) || (Summ != o.Summ))
                        r.Summ_Set(o.Summ);
                }
                if((o.m_DirtyBits[3] & (byte)0x4) != 0)
                {
                    if(((m_DirtyBits[3] & (byte)0x4) == 0) || (ExecutedSumm != o.ExecutedSumm))
                        r.ExecutedSumm_Set(o.ExecutedSumm);
                }
                if((o.m_DirtyBits[3] & (byte)0x8) != 0)
                {
                    if(((m_DirtyBits[3] & (byte)0x8) == 0) || (RemainingSumm != o.RemainingSumm))
                        r.RemainingSumm_Set(o.RemainingSumm);
                }
                if((o.m_DirtyBits[3] & (byte)0x10) != 0)
                {
                    if(((m_DirtyBits[3] & (byte)0x10) == 0) || (BySumm != o.BySumm))
                        r.BySumm_Set(o.BySumm);
                }
                if((o.m_DirtyBits[3] & (byte)0x20) != 0)
                {
                    if(((m_DirtyBits[3] & (byte)0x20) == 0) || (ExecutedPrice != o.ExecutedPrice))
                        r.ExecutedPrice_Set(o.ExecutedPrice);
                }
                if((o.m_DirtyBits[3] & (byte)0x40) != 0)
                {
                    if(((m_DirtyBits[3] & (byte)0x40) == 0) || (Limit != o.Limit))
                        r.Limit_Set(o.Limit);
                }
            }
            if(blocksToCheck < 5)
                return r;
            if((o.m_DirtyBits[4] & (byte)0x7F) != 0)
            {
                if((o.m_DirtyBits[4] & (byte)0x1) != 0)
                {
                    // DateTime != compares ticks only, so two values with the same ticks but
                    // different Kind count as equal and are dropped.
                    if(((m_DirtyBits[4] & (byte)0x1) == 0) || (StartDate != o.StartDate))
                        r.StartDate_Set(o.StartDate);
                }
                if((o.m_DirtyBits[4] & (byte)0x2) != 0)
                {
                    if(((m_DirtyBits[4] & (byte)0x2) == 0) || (EndDate != o.EndDate))
                        r.EndDate_Set(o.EndDate);
                }
                if((o.m_DirtyBits[4] & (byte)0x4) != 0)
                {
                    if(((m_DirtyBits[4] & (byte)0x4) == 0) || (UpdateTime != o.UpdateTime))
                        r.UpdateTime_Set(o.UpdateTime);
                }
                if((o.m_DirtyBits[4] & (byte)0x8) != 0)
                {
                    if(((m_DirtyBits[4] & (byte)0x8) == 0) || (Buy != o.Buy))
                        r.Buy_Set(o.Buy);
                }
                if((o.m_DirtyBits[4] & (byte)0x10) != 0)
                {
                    if(((m_DirtyBits[4] & (byte)0x10) == 0) || (Username != o.Username))
                        r.Username_Set(o.Username);
                }
                if((o.m_DirtyBits[4] & (byte)0x20) != 0)
                {
                    if(((m_DirtyBits[4] & (byte)0x20) == 0) || (sendSMS != o.sendSMS))
                        r.sendSMS_Set(o.sendSMS);
                }
                if((o.m_DirtyBits[4] & (byte)0x40) != 0)
                {
                    // For doubles NaN != NaN is true, so a NaN MarketVWAP from change is kept even
                    // when this record holds NaN as a dirty value.
                    if(((m_DirtyBits[4] & (byte)0x40) == 0) || (MarketVWAP != o.MarketVWAP))
                        r.MarketVWAP_Set(o.MarketVWAP);
                }
            }
            if(blocksToCheck < 6)
                return r;
            if((o.m_DirtyBits[5] & (byte)0x7F) != 0)
            {
                if((o.m_DirtyBits[5] & (byte)0x1) != 0)
                {
                    if(((m_DirtyBits[5] & (byte)0x1) == 0) || (MarketVolume != o.MarketVolume))
                        r.MarketVolume_Set(o.MarketVolume);
                }
                if((o.m_DirtyBits[5] & (byte)0x2) != 0)
                {
                    if(((m_DirtyBits[5] & (byte)0x2) == 0) || (StartDealsIndex != o.StartDealsIndex))
                        r.StartDealsIndex_Set(o.StartDealsIndex);
                }
                if((o.m_DirtyBits[5] & (byte)0x4) != 0)
                {
                    if(((m_DirtyBits[5] & (byte)0x4) == 0) || (EndDealsIndex != o.EndDealsIndex))
                        r.EndDealsIndex_Set(o.EndDealsIndex);
                }
                if((o.m_DirtyBits[5] & (byte)0x8) != 0)
                {
                    if(((m_DirtyBits[5] & (byte)0x8) == 0) || (MarketVWAPBounded != o.MarketVWAPBounded))
                        r.MarketVWAPBounded_Set(o.MarketVWAPBounded);
                }
            }
            // r holds CommandId, possibly a Monitor delta, and only those fields that passed the
            // tests above.
            return r;
        }
    }
}
