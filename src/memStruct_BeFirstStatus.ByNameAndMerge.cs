/*
 * Exposes an order status entity through the generic name-based views of IDataEntity and merges a
 * partial update from another object of the same type into it. Every value and type map uses one
 * flat order of 54 non-key fields. CommandId is the only key, and it enters a value map only when
 * keys are requested. Merge reads the other object's eight-byte dirty mask, where each byte's low
 * seven bits flag fields in that flat order and the high bit says the next byte is in use. It
 * copies only the flagged fields and also merges the Monitor statistics whenever the other side
 * carries them.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirstStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        #region IDataEntity Members

        /// <summary>
        /// Chooses between the two value maps: true gives the map that also holds CommandId, false
        /// gives the fields-only map. Both build a new dictionary on each call, so adding or
        /// removing entries in the result does not change this object.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if (includeKeys)
            {
                return GetAllValuesWithKeys();
            }
            else
            {
                return GetAllValues();
            }
        }

        /// <summary>
        /// Builds a name-to-value map of the 54 non-key fields, in the same order as GetFieldNames
        /// and GetFields. Value-type fields are boxed at the moment of the call, so the map is a
        /// snapshot and not a live view.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {
            // The ignore-case comparer lets callers look up "buy" or "BUY" as well as "Buy". It
            // also means Add would throw if two field names differed only by case, which none here
            // do.
            var o = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

            o.Add("BookLimit", BookLimit);
            o.Add("BookAmount", BookAmount);
            o.Add("ChunkExecutedAmount", ChunkExecutedAmount);
            o.Add("ChunkTotalAmount", ChunkTotalAmount);
            o.Add("IsFirst", IsFirst);
            o.Add("IsAlone", IsAlone);
            o.Add("Completed", Completed);
            o.Add("BeFirstOrderType", BeFirstOrderType);
            o.Add("MaxOrderSize", MaxOrderSize);
            o.Add("MaxOrderSizeRandomPercent", MaxOrderSizeRandomPercent);
            o.Add("MaxOrderSizeRenewPercent", MaxOrderSizeRenewPercent);
            o.Add("MinOvertakeAmount", MinOvertakeAmount);
            o.Add("MaxOvertakeDepth", MaxOvertakeDepth);
            o.Add("OvertakePercent", OvertakePercent);
            o.Add("Aggressive", Aggressive);
            o.Add("ForceLastOnLayer", ForceLastOnLayer);
            o.Add("MinKickAmount", MinKickAmount);
            o.Add("IceInitialAmount", IceInitialAmount);
            o.Add("IceNextAmount", IceNextAmount);
            o.Add("ReactionDelay", ReactionDelay);
            o.Add("LimitThreshold", LimitThreshold);
            o.Add("ShortConfirmed", ShortConfirmed);
            o.Add("UpperLimit", UpperLimit);
            o.Add("LowerLimit", LowerLimit);
            o.Add("OrderType", OrderType);
            o.Add("ParentId", ParentId);
            o.Add("TimeStamp", TimeStamp);
            o.Add("Status", Status);
            o.Add("SubStatus", SubStatus);
            o.Add("FailReason", FailReason);
            o.Add("FailCode", FailCode);
            o.Add("Branch", Branch);
            o.Add("Account", Account);
            o.Add("EquityNumber", EquityNumber);
            o.Add("EquityName", EquityName);
            o.Add("Amount", Amount);
            o.Add("ExecutedAmount", ExecutedAmount);
            o.Add("Summ", Summ);
            o.Add("ExecutedSumm", ExecutedSumm);
            o.Add("RemainingSumm", RemainingSumm);
            o.Add("BySumm", BySumm);
            o.Add("ExecutedPrice", ExecutedPrice);
            o.Add("Limit", Limit);
            o.Add("StartDate", StartDate);
            o.Add("EndDate", EndDate);
            o.Add("UpdateTime", UpdateTime);
            o.Add("Buy", Buy);
            o.Add("Username", Username);
            // "sendSMS" keeps its lower-case first letter here and in every other list. With the
            // ignore-case comparer a lookup by "SendSMS" still finds it, but GetFieldNames returns
            // this exact spelling.
            o.Add("sendSMS", sendSMS);
            o.Add("MarketVWAP", MarketVWAP);
            o.Add("MarketVolume", MarketVolume);
            o.Add("StartDealsIndex", StartDealsIndex);
            o.Add("EndDealsIndex", EndDealsIndex);
            o.Add("MarketVWAPBounded", MarketVWAPBounded);

            return o;
        }

        /// <summary>
        /// Builds the same map as GetAllValues() plus the CommandId key, giving 55 entries. It is
        /// private and in this file is reached only through GetAllValues(true).
        /// </summary>
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            var o = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

            o.Add("BookLimit", BookLimit);
            o.Add("BookAmount", BookAmount);
            o.Add("ChunkExecutedAmount", ChunkExecutedAmount);
            o.Add("ChunkTotalAmount", ChunkTotalAmount);
            o.Add("IsFirst", IsFirst);
            o.Add("IsAlone", IsAlone);
            o.Add("Completed", Completed);
            o.Add("BeFirstOrderType", BeFirstOrderType);
            o.Add("MaxOrderSize", MaxOrderSize);
            o.Add("MaxOrderSizeRandomPercent", MaxOrderSizeRandomPercent);
            o.Add("MaxOrderSizeRenewPercent", MaxOrderSizeRenewPercent);
            o.Add("MinOvertakeAmount", MinOvertakeAmount);
            o.Add("MaxOvertakeDepth", MaxOvertakeDepth);
            o.Add("OvertakePercent", OvertakePercent);
            o.Add("Aggressive", Aggressive);
            o.Add("ForceLastOnLayer", ForceLastOnLayer);
            o.Add("MinKickAmount", MinKickAmount);
            o.Add("IceInitialAmount", IceInitialAmount);
            o.Add("IceNextAmount", IceNextAmount);
            o.Add("ReactionDelay", ReactionDelay);
            o.Add("LimitThreshold", LimitThreshold);
            o.Add("ShortConfirmed", ShortConfirmed);
            o.Add("UpperLimit", UpperLimit);
            o.Add("LowerLimit", LowerLimit);
            o.Add("OrderType", OrderType);
            // CommandId is the only entry this map has beyond GetAllValues(), and it is the sole
            // name GetKeyNames reports.
            o.Add("CommandId", CommandId);
            o.Add("ParentId", ParentId);
            o.Add("TimeStamp", TimeStamp);
            o.Add("Status", Status);
            o.Add("SubStatus", SubStatus);
            o.Add("FailReason", FailReason);
            o.Add("FailCode", FailCode);
            o.Add("Branch", Branch);
            o.Add("Account", Account);
            o.Add("EquityNumber", EquityNumber);
            o.Add("EquityName", EquityName);
            o.Add("Amount", Amount);
            o.Add("ExecutedAmount", ExecutedAmount);
            o.Add("Summ", Summ);
            o.Add("ExecutedSumm", ExecutedSumm);
            o.Add("RemainingSumm", RemainingSumm);
            o.Add("BySumm", BySumm);
            o.Add("ExecutedPrice", ExecutedPrice);
            o.Add("Limit", Limit);
            o.Add("StartDate", StartDate);
            o.Add("EndDate", EndDate);
            o.Add("UpdateTime", UpdateTime);
            o.Add("Buy", Buy);
            o.Add("Username", Username);
            o.Add("sendSMS", sendSMS);
            o.Add("MarketVWAP", MarketVWAP);
            o.Add("MarketVolume", MarketVolume);
            o.Add("StartDealsIndex", StartDealsIndex);
            o.Add("EndDealsIndex", EndDealsIndex);
            o.Add("MarketVWAPBounded", MarketVWAPBounded);

            return o;
        }

        /// <summary>
        /// Declares a type for each of the 54 non-key names. CommandId's type is reported
        /// separately by GetKeys, so this map and GetKeys together cover every name the value maps
        /// can hold.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            var o = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

            o.Add("BookLimit", typeof(double));
            o.Add("BookAmount", typeof(double));
            o.Add("ChunkExecutedAmount", typeof(Int32));
            o.Add("ChunkTotalAmount", typeof(Int32));
            o.Add("IsFirst", typeof(bool));
            o.Add("IsAlone", typeof(bool));
            o.Add("Completed", typeof(bool));
            o.Add("BeFirstOrderType", typeof(string));
            o.Add("MaxOrderSize", typeof(Int32));
            o.Add("MaxOrderSizeRandomPercent", typeof(double));
            o.Add("MaxOrderSizeRenewPercent", typeof(double));
            o.Add("MinOvertakeAmount", typeof(Int32));
            o.Add("MaxOvertakeDepth", typeof(Int32));
            o.Add("OvertakePercent", typeof(double));
            o.Add("Aggressive", typeof(bool));
            o.Add("ForceLastOnLayer", typeof(bool));
            o.Add("MinKickAmount", typeof(Int32));
            o.Add("IceInitialAmount", typeof(Int32));
            o.Add("IceNextAmount", typeof(Int32));
            o.Add("ReactionDelay", typeof(Int32));
            o.Add("LimitThreshold", typeof(double));
            o.Add("ShortConfirmed", typeof(bool));
            o.Add("UpperLimit", typeof(double));
            o.Add("LowerLimit", typeof(double));
            // OrderType, Status, SubStatus and FailReason report their own domain types rather
            // than a primitive, and Status and SubStatus share the same type.
            o.Add("OrderType", typeof(AdvancedOrderType));
            o.Add("ParentId", typeof(Int32));
            o.Add("TimeStamp", typeof(Int64));
            o.Add("Status", typeof(AdvOrderStatus));
            o.Add("SubStatus", typeof(AdvOrderStatus));
            o.Add("FailReason", typeof(AdvFailReason));
            o.Add("FailCode", typeof(Int32));
            o.Add("Branch", typeof(Int32));
            o.Add("Account", typeof(Int32));
            o.Add("EquityNumber", typeof(string));
            o.Add("EquityName", typeof(string));
            o.Add("Amount", typeof(Int32));
            o.Add("ExecutedAmount", typeof(Int32));
            // The three Summ entries are 64-bit while Amount and ExecutedAmount are 32-bit, so a
            // sum can go beyond the Int32 range that the amounts are held to.
            o.Add("Summ", typeof(Int64));
            o.Add("ExecutedSumm", typeof(Int64));
            o.Add("RemainingSumm", typeof(Int64));
            o.Add("BySumm", typeof(bool));
            o.Add("ExecutedPrice", typeof(double));
            o.Add("Limit", typeof(double));
            o.Add("StartDate", typeof(DateTime));
            o.Add("EndDate", typeof(DateTime));
            o.Add("UpdateTime", typeof(DateTime));
            o.Add("Buy", typeof(bool));
            o.Add("Username", typeof(string));
            o.Add("sendSMS", typeof(bool));
            o.Add("MarketVWAP", typeof(double));
            o.Add("MarketVolume", typeof(Int64));
            o.Add("StartDealsIndex", typeof(Int32));
            o.Add("EndDealsIndex", typeof(Int32));
            o.Add("MarketVWAPBounded", typeof(double));
            return o;
        }

        /// <summary>
        /// Returns the 54 non-key names in the order shared with GetAllValues and GetFields. Merge
        /// tests its dirty bits in this same order, seven names per byte, so adding or moving a
        /// name here has to be matched by the bit tests in Merge.
        /// </summary>
        public string[] GetFieldNames()
        {
            // A new array is created on each call, so callers may sort or change it without
            // affecting later calls.
            return new string[]{
                "BookLimit",
                "BookAmount",
                "ChunkExecutedAmount",
                "ChunkTotalAmount",
                "IsFirst",
                "IsAlone",
                "Completed",
                "BeFirstOrderType",
                "MaxOrderSize",
                "MaxOrderSizeRandomPercent",
                "MaxOrderSizeRenewPercent",
                "MinOvertakeAmount",
                "MaxOvertakeDepth",
                "OvertakePercent",
                "Aggressive",
                "ForceLastOnLayer",
                "MinKickAmount",
                "IceInitialAmount",
                "IceNextAmount",
                "ReactionDelay",
                "LimitThreshold",
                "ShortConfirmed",
                "UpperLimit",
                "LowerLimit",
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
                "MarketVWAPBounded",
            };
        }

        /// <summary>
        /// CommandId is the entity's only key field, so every key method below returns exactly one
        /// entry.
        /// </summary>
        public string[] GetKeyNames()
        {
            return new string[]{
                "CommandId",
            };
        }

        public IDictionary<string, object> GetKeyValues()
        {
            var o = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            o.Add("CommandId", CommandId);
            return o;
        }

        /// <summary>
        /// Returns the key value in positional form, one element per name in GetKeyNames.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            // The array is sized for the single key, and the index i fills it in GetKeyNames
            // order.
            var o = new object[1];
            var i = 0;
            o[i++] = CommandId;
            return o;
        }

        public IDictionary<string, Type> GetKeys()
        {
            var o = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            o.Add("CommandId", typeof(Int32));
            return o;
        }

        /// <summary>
        /// With onlyDirty true the result comes from GetDirtyValues. With false it is the 54-field
        /// map of GetAllValues(), which leaves out CommandId.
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
        /// Reads and writes a field by name through GetValue and SetValue, so the indexer shares
        /// their name matching and their handling of unknown names.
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
        #endregion

        #region IMergeable Members

        public MergeHint MergeHints
        {
            // Returns the stored hint field as it is, and nothing in this file changes it.
            get { return m_MergeHints; }
        }

        /// <summary>
        /// Applies another object's changed fields onto this instance and returns this same
        /// instance, not a copy. The steps run in a fixed order: type check, union of dirty bits,
        /// count of used mask bytes, Monitor merge, then field copies block by block.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // The TypeId check comes before the concrete cast below. A null argument throws
            // NullReferenceException here, an argument that is not an IDataEntity throws
            // InvalidCastException, and one with a different TypeId throws ArgumentException.
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
                throw new ArgumentException("TypeId (35) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");

            memStruct_BeFirstStatus o = (memStruct_BeFirstStatus)mergeable;
            // Each of the eight bytes of this object's mask becomes the bitwise OR with the
            // other's, so every bit set on either side is set here afterwards, including the 0x80
            // continuation bits. For example, 0x81 | 0x03 gives 0x83.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | o.m_DirtyBits[0]);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | o.m_DirtyBits[1]);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | o.m_DirtyBits[2]);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | o.m_DirtyBits[3]);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | o.m_DirtyBits[4]);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | o.m_DirtyBits[5]);
            m_DirtyBits[6] = (byte)(m_DirtyBits[6] | o.m_DirtyBits[6]);
            m_DirtyBits[7] = (byte)(m_DirtyBits[7] | o.m_DirtyBits[7]);
            // dirtyBlocks counts how many leading bytes of the other's mask are in use: byte 0
            // always, plus one for each consecutive byte from index 0 whose 0x80 bit is set. For
            // example, bytes 0x81, 0x84, 0x02 give 2 after byte 0 and 3 after byte 1, then break
            // at byte 2, so blocks 0 to 2 are copied. If all eight bytes had the high bit, the
            // count would reach 9.
            int dirtyBlocks = 1;
            for (int i = 0; i < 8; i++)
            {
                if ((o.m_DirtyBits[i] & 0x80) == 0x80)
                    dirtyBlocks++;
                else
                    break;
            }
            // Monitor is merged whenever the other side has one, regardless of any dirty bit. When
            // this side has none, a new memStruct_OrderMonitorStats is created and filled by
            // merging, so this object gets its own instance rather than the other's reference.
            if (this.Monitor == null)
            {
                if (o.Monitor != null)
                {
                    this.Monitor = new memStruct_OrderMonitorStats();
                    this.Monitor.Merge(o.Monitor);
                }
            }
            else if (o.Monitor != null)
                this.Monitor.Merge(o.Monitor);
            // The low seven bits flag the block's fields in GetFieldNames order, from 0x01 for the
            // first to 0x40 for the seventh. This test skips a block whose byte holds only the
            // 0x80 bit or nothing.
            if ((o.m_DirtyBits[0] & 0x7F) != 0)
            {
                // Only fields flagged in the other's mask are copied, and they overwrite this
                // object's values. Unflagged fields keep their current values even if the other
                // object holds different ones.
                if ((o.m_DirtyBits[0] & 0x01) == 0x01)
                    BookLimit = o.BookLimit;
                if ((o.m_DirtyBits[0] & 0x02) == 0x02)
                    BookAmount = o.BookAmount;
                if ((o.m_DirtyBits[0] & 0x04) == 0x04)
                    ChunkExecutedAmount = o.ChunkExecutedAmount;
                if ((o.m_DirtyBits[0] & 0x08) == 0x08)
                    ChunkTotalAmount = o.ChunkTotalAmount;
                if ((o.m_DirtyBits[0] & 0x10) == 0x10)
                    IsFirst = o.IsFirst;
                if ((o.m_DirtyBits[0] & 0x20) == 0x20)
                    IsAlone = o.IsAlone;
                if ((o.m_DirtyBits[0] & 0x40) == 0x40)
                    Completed = o.Completed;
            }
            // For example, a mask whose byte 0 is 0x05 has no 0x80 bit, so dirtyBlocks stays 1.
            // Only BookLimit (0x01) and ChunkExecutedAmount (0x04) are copied, and the method
            // returns here.
            if (dirtyBlocks < 2)
                return this;
            // Block 1 covers the seven settings from BeFirstOrderType to OvertakePercent.
            if ((o.m_DirtyBits[1] & 0x7F) != 0)
            {
                if ((o.m_DirtyBits[1] & 0x01) == 0x01)
                    BeFirstOrderType = o.BeFirstOrderType;
                if ((o.m_DirtyBits[1] & 0x02) == 0x02)
                    MaxOrderSize = o.MaxOrderSize;
                if ((o.m_DirtyBits[1] & 0x04) == 0x04)
                    MaxOrderSizeRandomPercent = o.MaxOrderSizeRandomPercent;
                if ((o.m_DirtyBits[1] & 0x08) == 0x08)
                    MaxOrderSizeRenewPercent = o.MaxOrderSizeRenewPercent;
                if ((o.m_DirtyBits[1] & 0x10) == 0x10)
                    MinOvertakeAmount = o.MinOvertakeAmount;
                if ((o.m_DirtyBits[1] & 0x20) == 0x20)
                    MaxOvertakeDepth = o.MaxOvertakeDepth;
                if ((o.m_DirtyBits[1] & 0x40) == 0x40)
                    OvertakePercent = o.OvertakePercent;
            }
            if (dirtyBlocks < 3)
                return this;
            if ((o.m_DirtyBits[2] & 0x7F) != 0)
            {
                if ((o.m_DirtyBits[2] & 0x01) == 0x01)
                    Aggressive = o.Aggressive;
                if ((o.m_DirtyBits[2] & 0x02) == 0x02)
                    ForceLastOnLayer = o.ForceLastOnLayer;
                if ((o.m_DirtyBits[2] & 0x04) == 0x04)
                    MinKickAmount = o.MinKickAmount;
                if ((o.m_DirtyBits[2] & 0x08) == 0x08)
                    IceInitialAmount = o.IceInitialAmount;
                if ((o.m_DirtyBits[2] & 0x10) == 0x10)
                    IceNextAmount = o.IceNextAmount;
                if ((o.m_DirtyBits[2] & 0x20) == 0x20)
                    ReactionDelay = o.ReactionDelay;
                if ((o.m_DirtyBits[2] & 0x40) == 0x40)
                    LimitThreshold = o.LimitThreshold;
            }
            if (dirtyBlocks < 4)
                return this;
            // Block boundaries fall every seven fields of the flat order, so this block runs from
            // ShortConfirmed to Status and mixes limit settings with order identity and status
            // fields.
            if ((o.m_DirtyBits[3] & 0x7F) != 0)
            {
                if ((o.m_DirtyBits[3] & 0x01) == 0x01)
                    ShortConfirmed = o.ShortConfirmed;
                if ((o.m_DirtyBits[3] & 0x02) == 0x02)
                    UpperLimit = o.UpperLimit;
                if ((o.m_DirtyBits[3] & 0x04) == 0x04)
                    LowerLimit = o.LowerLimit;
                if ((o.m_DirtyBits[3] & 0x08) == 0x08)
                    OrderType = o.OrderType;
                if ((o.m_DirtyBits[3] & 0x10) == 0x10)
                    ParentId = o.ParentId;
                if ((o.m_DirtyBits[3] & 0x20) == 0x20)
                    TimeStamp = o.TimeStamp;
                if ((o.m_DirtyBits[3] & 0x40) == 0x40)
                    Status = o.Status;
            }
            // Reaching block 4 requires the 0x80 bit on bytes 0 to 3 of the other's mask, since
            // the count stops at the first byte without it.
            if (dirtyBlocks < 5)
                return this;
            if ((o.m_DirtyBits[4] & 0x7F) != 0)
            {
                if ((o.m_DirtyBits[4] & 0x01) == 0x01)
                    SubStatus = o.SubStatus;
                if ((o.m_DirtyBits[4] & 0x02) == 0x02)
                    FailReason = o.FailReason;
                if ((o.m_DirtyBits[4] & 0x04) == 0x04)
                    FailCode = o.FailCode;
                if ((o.m_DirtyBits[4] & 0x08) == 0x08)
                    Branch = o.Branch;
                if ((o.m_DirtyBits[4] & 0x10) == 0x10)
                    Account = o.Account;
                if ((o.m_DirtyBits[4] & 0x20) == 0x20)
                    EquityNumber = o.EquityNumber;
                if ((o.m_DirtyBits[4] & 0x40) == 0x40)
                    EquityName = o.EquityName;
            }
            if (dirtyBlocks < 6)
                return this;
            if ((o.m_DirtyBits[5] & 0x7F) != 0)
            {
                if ((o.m_DirtyBits[5] & 0x01) == 0x01)
                    Amount = o.Amount;
                if ((o.m_DirtyBits[5] & 0x02) == 0x02)
                    ExecutedAmount = o.ExecutedAmount;
                if ((o.m_DirtyBits[5] & 0x04) == 0x04)
                    Summ = o.Summ;
                if ((o.m_DirtyBits[5] & 0x08) == 0x08)
                    ExecutedSumm = o.ExecutedSumm;
                if ((o.m_DirtyBits[5] & 0x10) == 0x10)
                    RemainingSumm = o.RemainingSumm;
                if ((o.m_DirtyBits[5] & 0x20) == 0x20)
                    BySumm = o.BySumm;
                if ((o.m_DirtyBits[5] & 0x40) == 0x40)
                    ExecutedPrice = o.ExecutedPrice;
            }
            if (dirtyBlocks < 7)
                return this;
            if ((o.m_DirtyBits[6] & 0x7F) != 0)
            {
                if ((o.m_DirtyBits[6] & 0x01) == 0x01)
                    Limit = o.Limit;
                if ((o.m_DirtyBits[6] & 0x02) == 0x02)
                    StartDate = o.StartDate;
                if ((o.m_DirtyBits[6] & 0x04) == 0x04)
                    EndDate = o.EndDate;
                if ((o.m_DirtyBits[6] & 0x08) == 0x08)
                    UpdateTime = o.UpdateTime;
                if ((o.m_DirtyBits[6] & 0x10) == 0x10)
                    Buy = o.Buy;
                if ((o.m_DirtyBits[6] & 0x20) == 0x20)
                    Username = o.Username;
                if ((o.m_DirtyBits[6] & 0x40) == 0x40)
                    sendSMS = o.sendSMS;
            }
            if (dirtyBlocks < 8)
                return this;
            // The last byte uses only bits 0x01 to 0x10 for its five fields: 7 × 7 + 5 gives the
            // 54 fields.
            if ((o.m_DirtyBits[7] & 0x7F) != 0)
            {
                if ((o.m_DirtyBits[7] & 0x01) == 0x01)
                    MarketVWAP = o.MarketVWAP;
                if ((o.m_DirtyBits[7] & 0x02) == 0x02)
                    MarketVolume = o.MarketVolume;
                if ((o.m_DirtyBits[7] & 0x04) == 0x04)
                    StartDealsIndex = o.StartDealsIndex;
                if ((o.m_DirtyBits[7] & 0x08) == 0x08)
                    EndDealsIndex = o.EndDealsIndex;
                if ((o.m_DirtyBits[7] & 0x10) == 0x10)
                    MarketVWAPBounded = o.MarketVWAPBounded;
            }
            // All blocks are done. The same instance is returned as at each early exit, so the
            // caller's result is always this object.
            return this;
        }
        #endregion

    }
}
