/*
 * Gives memStruct_BeFirstStatus its copy, dirty-tracking and by-name access members. Changes are
 * recorded in m_DirtyBits, where entries 0 to 7 each carry one bit per field, using masks 0x1
 * through 0x40, in the order the properties are copied in Clone. Callers address a field by a name
 * string. IsDirty, ClearDirty, GetValue, ContainsField and FieldInitialized each lowercase that
 * name and switch on it, so a new property needs a case in every one of them and a copy line in
 * Clone. The nested Monitor object is cloned and checked for dirtiness on its own path, apart from
 * the flat properties.
 */
using System;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirstStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds a new instance in four steps: the eight dirty-mask entries, then a first group of
        /// 24 properties, then a second group of 31 starting at OrderType, then a clone of Monitor.
        /// Every property is set through assignment on the new object, so its setters run there. A
        /// property left out of this list keeps whatever value a freshly constructed instance has.
        /// </summary>
        public object Clone()
        {
            memStruct_BeFirstStatus o = new memStruct_BeFirstStatus();
            // The mask entries are copied one by one before any property is assigned, and all
            // eight entries 0 to 7 are carried over.
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            o.m_DirtyBits[5] = m_DirtyBits[5];
            o.m_DirtyBits[6] = m_DirtyBits[6];
            o.m_DirtyBits[7] = m_DirtyBits[7];
            // The first group fills dirty-mask entries 0, 1 and 2, then masks 0x1 to 0x4 of entry
            // 3, in exactly this order.
            o.BookLimit = this.BookLimit;
            o.BookAmount = this.BookAmount;
            o.ChunkExecutedAmount = this.ChunkExecutedAmount;
            o.ChunkTotalAmount = this.ChunkTotalAmount;
            o.IsFirst = this.IsFirst;
            o.IsAlone = this.IsAlone;
            o.Completed = this.Completed;
            o.BeFirstOrderType = this.BeFirstOrderType;
            o.MaxOrderSize = this.MaxOrderSize;
            o.MaxOrderSizeRandomPercent = this.MaxOrderSizeRandomPercent;
            o.MaxOrderSizeRenewPercent = this.MaxOrderSizeRenewPercent;
            o.MinOvertakeAmount = this.MinOvertakeAmount;
            o.MaxOvertakeDepth = this.MaxOvertakeDepth;
            o.OvertakePercent = this.OvertakePercent;
            o.Aggressive = this.Aggressive;
            o.ForceLastOnLayer = this.ForceLastOnLayer;
            o.MinKickAmount = this.MinKickAmount;
            o.IceInitialAmount = this.IceInitialAmount;
            o.IceNextAmount = this.IceNextAmount;
            o.ReactionDelay = this.ReactionDelay;
            o.LimitThreshold = this.LimitThreshold;
            o.ShortConfirmed = this.ShortConfirmed;
            o.UpperLimit = this.UpperLimit;
            o.LowerLimit = this.LowerLimit;
            
            // The second group continues the mask from bit 0x8 of entry 3, starting with
            // OrderType. CommandId is copied here but has no case in IsDirty(string) or
            // ClearDirty(string).
            o.OrderType = this.OrderType;
            o.CommandId = this.CommandId;
            o.ParentId = this.ParentId;
            o.TimeStamp = this.TimeStamp;
            o.Status = this.Status;
            o.SubStatus = this.SubStatus;
            o.FailReason = this.FailReason;
            o.FailCode = this.FailCode;
            o.Branch = this.Branch;
            o.Account = this.Account;
            o.EquityNumber = this.EquityNumber;
            o.EquityName = this.EquityName;
            o.Amount = this.Amount;
            o.ExecutedAmount = this.ExecutedAmount;
            o.Summ = this.Summ;
            o.ExecutedSumm = this.ExecutedSumm;
            o.RemainingSumm = this.RemainingSumm;
            o.BySumm = this.BySumm;
            o.ExecutedPrice = this.ExecutedPrice;
            o.Limit = this.Limit;
            o.StartDate = this.StartDate;
            o.EndDate = this.EndDate;
            o.UpdateTime = this.UpdateTime;
            o.Buy = this.Buy;
            o.Username = this.Username;
            o.sendSMS = this.sendSMS;
            o.MarketVWAP = this.MarketVWAP;
            o.MarketVolume = this.MarketVolume;
            o.StartDealsIndex = this.StartDealsIndex;
            o.EndDealsIndex = this.EndDealsIndex;
            o.MarketVWAPBounded = this.MarketVWAPBounded;
            // Monitor is the only member copied through its own Clone instead of plain assignment.
            // When it is null, the copy keeps the Monitor a new instance starts with.
            if (this.Monitor != null)
            {
                // The cast expects Monitor.Clone() to return a memStruct_OrderMonitorStats; any
                // other runtime type would throw InvalidCastException here.
                o.Monitor = (memStruct_OrderMonitorStats)this.Monitor.Clone();
            }

            return o;
        }

        /// <summary>
        /// Meets the IDataEntity copy contract by reusing Clone, so both give the same copy. The
        /// cast succeeds because this class implements IDataEntity.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity)this.Clone();
        }

        /// <summary>
        /// Zeroes all eight flat dirty entries in one pass. Monitor's own dirty state is not
        /// touched, so IsDirty() can still return true afterwards if the monitor had changes.
        /// </summary>
        public void ClearDirty()
        {

            m_DirtyBits[0] = 0;
            m_DirtyBits[1] = 0;
            m_DirtyBits[2] = 0;
            m_DirtyBits[3] = 0;
            m_DirtyBits[4] = 0;
            m_DirtyBits[5] = 0;
            m_DirtyBits[6] = 0;
            m_DirtyBits[7] = 0;

        }

        /// <summary>
        /// Tests entry 0 under mask 0xFF, then asks Monitor when one is present.
        /// </summary>
        public bool IsDirty()
        {
            if ((m_DirtyBits[0] & 0xFF) != 0) return true;
            
            // The null test runs before the call, so a status without a monitor answers false here
            // instead of throwing.
            if (this.Monitor != null && (this.Monitor).IsDirty()) return true;
            return false;
        }

        /// <summary>
        /// The lowercased name picks one dirty-mask entry and a single-bit mask, and the result is
        /// whether that bit is set. Field n in copy order, with CommandId skipped, sits in entry n
        /// / 7 under mask 1 &lt;&lt; (n % 7). For example, OrderType is field 24: 24 / 7 = 3 and 24
        /// % 7 = 3, giving entry 3 and mask 0x8. Bit 0x80 of an entry is never tested.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            // A null name throws NullReferenceException at this ToLower call. Matching is
            // case-insensitive only because both sides are lowercase.
            switch (fieldName.ToLower())
            {
                case "booklimit":
            return (m_DirtyBits[0] & 0x1) != 0;

                case "bookamount":
            return (m_DirtyBits[0] & 0x2) != 0;

                case "chunkexecutedamount":
            return (m_DirtyBits[0] & 0x4) != 0;

                case "chunktotalamount":
            return (m_DirtyBits[0] & 0x8) != 0;

                case "isfirst":
            return (m_DirtyBits[0] & 0x10) != 0;

                case "isalone":
            return (m_DirtyBits[0] & 0x20) != 0;

                case "completed":
            return (m_DirtyBits[0] & 0x40) != 0;

                // Entry 1 holds BeFirstOrderType through OvertakePercent, under masks 0x1 to 0x40.
                case "befirstordertype":
            return (m_DirtyBits[1] & 0x1) != 0;

                case "maxordersize":
            return (m_DirtyBits[1] & 0x2) != 0;

                case "maxordersizerandompercent":
            return (m_DirtyBits[1] & 0x4) != 0;

                case "maxordersizerenewpercent":
            return (m_DirtyBits[1] & 0x8) != 0;

                case "minovertakeamount":
            return (m_DirtyBits[1] & 0x10) != 0;

                case "maxovertakedepth":
            return (m_DirtyBits[1] & 0x20) != 0;

                case "overtakepercent":
            return (m_DirtyBits[1] & 0x40) != 0;

                // Entry 2 holds Aggressive through LimitThreshold.
                case "aggressive":
            return (m_DirtyBits[2] & 0x1) != 0;

                case "forcelastonlayer":
            return (m_DirtyBits[2] & 0x2) != 0;

                case "minkickamount":
            return (m_DirtyBits[2] & 0x4) != 0;

                case "iceinitialamount":
            return (m_DirtyBits[2] & 0x8) != 0;

                case "icenextamount":
            return (m_DirtyBits[2] & 0x10) != 0;

                case "reactiondelay":
            return (m_DirtyBits[2] & 0x20) != 0;

                case "limitthreshold":
            return (m_DirtyBits[2] & 0x40) != 0;

                // Entry 3 holds the last three fields of the first group under 0x1 to 0x4, then
                // OrderType, ParentId, TimeStamp and Status under 0x8 to 0x40.
                case "shortconfirmed":
            return (m_DirtyBits[3] & 0x1) != 0;

                case "upperlimit":
            return (m_DirtyBits[3] & 0x2) != 0;

                case "lowerlimit":
            return (m_DirtyBits[3] & 0x4) != 0;

                case "ordertype":
            return (m_DirtyBits[3] & 0x8) != 0;

                case "parentid":
            return (m_DirtyBits[3] & 0x10) != 0;

                case "timestamp":
            return (m_DirtyBits[3] & 0x20) != 0;

                case "status":
            return (m_DirtyBits[3] & 0x40) != 0;

                // Entries 4, 5 and 6 each hold seven fields in copy order: SubStatus to
                // EquityName, Amount to ExecutedPrice, and Limit to sendSMS.
                case "substatus":
            return (m_DirtyBits[4] & 0x1) != 0;

                case "failreason":
            return (m_DirtyBits[4] & 0x2) != 0;

                case "failcode":
            return (m_DirtyBits[4] & 0x4) != 0;

                case "branch":
            return (m_DirtyBits[4] & 0x8) != 0;

                case "account":
            return (m_DirtyBits[4] & 0x10) != 0;

                case "equitynumber":
            return (m_DirtyBits[4] & 0x20) != 0;

                case "equityname":
            return (m_DirtyBits[4] & 0x40) != 0;

                case "amount":
            return (m_DirtyBits[5] & 0x1) != 0;

                case "executedamount":
            return (m_DirtyBits[5] & 0x2) != 0;

                case "summ":
            return (m_DirtyBits[5] & 0x4) != 0;

                case "executedsumm":
            return (m_DirtyBits[5] & 0x8) != 0;

                case "remainingsumm":
            return (m_DirtyBits[5] & 0x10) != 0;

                case "bysumm":
            return (m_DirtyBits[5] & 0x20) != 0;

                case "executedprice":
            return (m_DirtyBits[5] & 0x40) != 0;

                case "limit":
            return (m_DirtyBits[6] & 0x1) != 0;

                case "startdate":
            return (m_DirtyBits[6] & 0x2) != 0;

                case "enddate":
            return (m_DirtyBits[6] & 0x4) != 0;

                case "updatetime":
            return (m_DirtyBits[6] & 0x8) != 0;

                case "buy":
            return (m_DirtyBits[6] & 0x10) != 0;

                case "username":
            return (m_DirtyBits[6] & 0x20) != 0;

                case "sendsms":
            return (m_DirtyBits[6] & 0x40) != 0;

                // Entry 7 holds only five fields, so its masks stop at 0x10.
                case "marketvwap":
            return (m_DirtyBits[7] & 0x1) != 0;

                case "marketvolume":
            return (m_DirtyBits[7] & 0x2) != 0;

                case "startdealsindex":
            return (m_DirtyBits[7] & 0x4) != 0;

                case "enddealsindex":
            return (m_DirtyBits[7] & 0x8) != 0;

                case "marketvwapbounded":
            return (m_DirtyBits[7] & 0x10) != 0;

            }
            // Unknown names, and commandid, which has no case in this switch, return false instead
            // of throwing.
            return false;
        }

        /// <summary>
        /// Clears one field by calling that field's own clearing method rather than masking
        /// m_DirtyBits directly. It accepts the same names as IsDirty(string).
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            // As in IsDirty(string), a null name throws at ToLower. A name with no case, including
            // commandid, leaves the method with nothing cleared.
            switch (fieldName.ToLower())
            {
                case "booklimit":
                BookLimit_ClearDirty();
                return;

                case "bookamount":
                BookAmount_ClearDirty();
                return;

                case "chunkexecutedamount":
                ChunkExecutedAmount_ClearDirty();
                return;

                case "chunktotalamount":
                ChunkTotalAmount_ClearDirty();
                return;

                case "isfirst":
                IsFirst_ClearDirty();
                return;

                case "isalone":
                IsAlone_ClearDirty();
                return;

                case "completed":
                Completed_ClearDirty();
                return;

                case "befirstordertype":
                BeFirstOrderType_ClearDirty();
                return;

                case "maxordersize":
                MaxOrderSize_ClearDirty();
                return;

                case "maxordersizerandompercent":
                MaxOrderSizeRandomPercent_ClearDirty();
                return;

                case "maxordersizerenewpercent":
                MaxOrderSizeRenewPercent_ClearDirty();
                return;

                case "minovertakeamount":
                MinOvertakeAmount_ClearDirty();
                return;

                case "maxovertakedepth":
                MaxOvertakeDepth_ClearDirty();
                return;

                case "overtakepercent":
                OvertakePercent_ClearDirty();
                return;

                case "aggressive":
                Aggressive_ClearDirty();
                return;

                case "forcelastonlayer":
                ForceLastOnLayer_ClearDirty();
                return;

                case "minkickamount":
                MinKickAmount_ClearDirty();
                return;

                case "iceinitialamount":
                IceInitialAmount_ClearDirty();
                return;

                case "icenextamount":
                IceNextAmount_ClearDirty();
                return;

                case "reactiondelay":
                ReactionDelay_ClearDirty();
                return;

                case "limitthreshold":
                LimitThreshold_ClearDirty();
                return;

                case "shortconfirmed":
                ShortConfirmed_ClearDirty();
                return;

                case "upperlimit":
                UpperLimit_ClearDirty();
                return;

                case "lowerlimit":
                LowerLimit_ClearDirty();
                return;

                case "ordertype":
                OrderType_ClearDirty();
                return;

                case "parentid":
                ParentId_ClearDirty();
                return;

                case "timestamp":
                TimeStamp_ClearDirty();
                return;

                case "status":
                Status_ClearDirty();
                return;

                case "substatus":
                SubStatus_ClearDirty();
                return;

                case "failreason":
                FailReason_ClearDirty();
                return;

                case "failcode":
                FailCode_ClearDirty();
                return;

                case "branch":
                Branch_ClearDirty();
                return;

                case "account":
                Account_ClearDirty();
                return;

                case "equitynumber":
                EquityNumber_ClearDirty();
                return;

                case "equityname":
                EquityName_ClearDirty();
                return;

                case "amount":
                Amount_ClearDirty();
                return;

                case "executedamount":
                ExecutedAmount_ClearDirty();
                return;

                case "summ":
                Summ_ClearDirty();
                return;

                case "executedsumm":
                ExecutedSumm_ClearDirty();
                return;

                case "remainingsumm":
                RemainingSumm_ClearDirty();
                return;

                case "bysumm":
                BySumm_ClearDirty();
                return;

                case "executedprice":
                ExecutedPrice_ClearDirty();
                return;

                case "limit":
                Limit_ClearDirty();
                return;

                case "startdate":
                StartDate_ClearDirty();
                return;

                case "enddate":
                EndDate_ClearDirty();
                return;

                case "updatetime":
                UpdateTime_ClearDirty();
                return;

                case "buy":
                Buy_ClearDirty();
                return;

                case "username":
                Username_ClearDirty();
                return;

                case "sendsms":
                sendSMS_ClearDirty();
                return;

                case "marketvwap":
                MarketVWAP_ClearDirty();
                return;

                case "marketvolume":
                MarketVolume_ClearDirty();
                return;

                case "startdealsindex":
                StartDealsIndex_ClearDirty();
                return;

                case "enddealsindex":
                EndDealsIndex_ClearDirty();
                return;

                // This is the last field that has a per-field clearing method, matching the final
                // mask 0x10 of entry 7.
                case "marketvwapbounded":
                MarketVWAPBounded_ClearDirty();
                return;

            }
        }

        /// <summary>
        /// Returns the current property value as an object, so value-type fields come back boxed.
        /// Null comes back both for an unknown name and for a known field whose value is null;
        /// ContainsField tells the two apart.
        /// </summary>
        public object GetValue(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "booklimit":
            return BookLimit;

                case "bookamount":
            return BookAmount;

                case "chunkexecutedamount":
            return ChunkExecutedAmount;

                case "chunktotalamount":
            return ChunkTotalAmount;

                case "isfirst":
            return IsFirst;

                case "isalone":
            return IsAlone;

                case "completed":
            return Completed;

                case "befirstordertype":
            return BeFirstOrderType;

                case "maxordersize":
            return MaxOrderSize;

                case "maxordersizerandompercent":
            return MaxOrderSizeRandomPercent;

                case "maxordersizerenewpercent":
            return MaxOrderSizeRenewPercent;

                case "minovertakeamount":
            return MinOvertakeAmount;

                case "maxovertakedepth":
            return MaxOvertakeDepth;

                case "overtakepercent":
            return OvertakePercent;

                case "aggressive":
            return Aggressive;

                case "forcelastonlayer":
            return ForceLastOnLayer;

                case "minkickamount":
            return MinKickAmount;

                case "iceinitialamount":
            return IceInitialAmount;

                case "icenextamount":
            return IceNextAmount;

                case "reactiondelay":
            return ReactionDelay;

                case "limitthreshold":
            return LimitThreshold;

                case "shortconfirmed":
            return ShortConfirmed;

                case "upperlimit":
            return UpperLimit;

                case "lowerlimit":
            return LowerLimit;

                case "ordertype":
            return OrderType;

                // Unlike the dirty-flag lookups, commandid is readable by name here.
                case "commandid":
            return CommandId;

                case "parentid":
            return ParentId;

                case "timestamp":
            return TimeStamp;

                case "status":
            return Status;

                case "substatus":
            return SubStatus;

                case "failreason":
            return FailReason;

                case "failcode":
            return FailCode;

                case "branch":
            return Branch;

                case "account":
            return Account;

                case "equitynumber":
            return EquityNumber;

                case "equityname":
            return EquityName;

                case "amount":
            return Amount;

                case "executedamount":
            return ExecutedAmount;

                case "summ":
            return Summ;

                case "executedsumm":
            return ExecutedSumm;

                case "remainingsumm":
            return RemainingSumm;

                case "bysumm":
            return BySumm;

                case "executedprice":
            return ExecutedPrice;

                case "limit":
            return Limit;

                case "startdate":
            return StartDate;

                case "enddate":
            return EndDate;

                case "updatetime":
            return UpdateTime;

                case "buy":
            return Buy;

                case "username":
            return Username;

                case "sendsms":
            return sendSMS;

                case "marketvwap":
            return MarketVWAP;

                case "marketvolume":
            return MarketVolume;

                case "startdealsindex":
            return StartDealsIndex;

                case "enddealsindex":
            return EndDealsIndex;

                case "marketvwapbounded":
            return MarketVWAPBounded;

            }
            // Any name without a case ends here with null, after ToLower has already thrown for a
            // null name.
            return null;
        }

        /// <summary>
        /// Answers whether a name is one of the 55 properties handled by name, commandid included.
        /// Its case list matches GetValue's, so every name accepted here also has a case in
        /// GetValue.
        /// </summary>
        public bool ContainsField(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "booklimit":
            return true;

                case "bookamount":
            return true;

                case "chunkexecutedamount":
            return true;

                case "chunktotalamount":
            return true;

                case "isfirst":
            return true;

                case "isalone":
            return true;

                case "completed":
            return true;

                case "befirstordertype":
            return true;

                case "maxordersize":
            return true;

                case "maxordersizerandompercent":
            return true;

                case "maxordersizerenewpercent":
            return true;

                case "minovertakeamount":
            return true;

                case "maxovertakedepth":
            return true;

                case "overtakepercent":
            return true;

                case "aggressive":
            return true;

                case "forcelastonlayer":
            return true;

                case "minkickamount":
            return true;

                case "iceinitialamount":
            return true;

                case "icenextamount":
            return true;

                case "reactiondelay":
            return true;

                case "limitthreshold":
            return true;

                case "shortconfirmed":
            return true;

                case "upperlimit":
            return true;

                case "lowerlimit":
            return true;

                case "ordertype":
            return true;

                // CommandId is listed here even though it has no dirty bit.
                case "commandid":
            return true;

                case "parentid":
            return true;

                case "timestamp":
            return true;

                case "status":
            return true;

                case "substatus":
            return true;

                case "failreason":
            return true;

                case "failcode":
            return true;

                case "branch":
            return true;

                case "account":
            return true;

                case "equitynumber":
            return true;

                case "equityname":
            return true;

                case "amount":
            return true;

                case "executedamount":
            return true;

                case "summ":
            return true;

                case "executedsumm":
            return true;

                case "remainingsumm":
            return true;

                case "bysumm":
            return true;

                case "executedprice":
            return true;

                case "limit":
            return true;

                case "startdate":
            return true;

                case "enddate":
            return true;

                case "updatetime":
            return true;

                case "buy":
            return true;

                case "username":
            return true;

                case "sendsms":
            return true;

                case "marketvwap":
            return true;

                case "marketvolume":
            return true;

                case "startdealsindex":
            return true;

                case "enddealsindex":
            return true;

                case "marketvwapbounded":
            return true;

            }
            // Every other non-null name gives false.
            return false;
        }

        /// <summary>
        /// Reports whether a field currently holds a value. Fields whose case returns a plain true
        /// answer true whatever they contain; the rest compare their property with null.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "booklimit":
            return true;

                case "bookamount":
            return true;

                case "chunkexecutedamount":
            return true;

                case "chunktotalamount":
            return true;

                case "isfirst":
            return true;

                case "isalone":
            return true;

                case "completed":
            return true;

                // BeFirstOrderType is the only member of the first group that is compared with
                // null.
                case "befirstordertype":
            return BeFirstOrderType != null;

                case "maxordersize":
            return true;

                case "maxordersizerandompercent":
            return true;

                case "maxordersizerenewpercent":
            return true;

                case "minovertakeamount":
            return true;

                case "maxovertakedepth":
            return true;

                case "overtakepercent":
            return true;

                case "aggressive":
            return true;

                case "forcelastonlayer":
            return true;

                case "minkickamount":
            return true;

                case "iceinitialamount":
            return true;

                case "icenextamount":
            return true;

                case "reactiondelay":
            return true;

                case "limitthreshold":
            return true;

                case "shortconfirmed":
            return true;

                case "upperlimit":
            return true;

                case "lowerlimit":
            return true;

                case "ordertype":
            // From OrderType through ExecutedPrice, each case tests its property against null;
            // Limit through Buy answer true again.
            return !(this.OrderType == null);

                case "commandid":
            return CommandId != null;

                case "parentid":
            return ParentId != null;

                case "timestamp":
            return TimeStamp != null;

                case "status":
            return !(Status == null);

                case "substatus":
            return SubStatus != null;

                case "failreason":
            return FailReason != null;

                case "failcode":
            return FailCode != null;

                case "branch":
            return Branch != null;

                case "account":
            return Account != null;

                case "equitynumber":
            return EquityNumber != null;

                case "equityname":
            return EquityName != null;

                case "amount":
            return Amount != null;

                case "executedamount":
            return ExecutedAmount != null;

                case "summ":
            return Summ != null;

                case "executedsumm":
            return ExecutedSumm != null;

                case "remainingsumm":
            return RemainingSumm != null;

                case "bysumm":
            return BySumm != null;

                case "executedprice":
            return ExecutedPrice != null;

                case "limit":
            return true;

                case "startdate":
            return true;

                case "enddate":
            return true;

                case "updatetime":
            return true;

                case "buy":
            return true;

                case "username":
            // Username and sendSMS are compared with null, while the market fields after them
            // always answer true.
            return Username != null;

                case "sendsms":
            return sendSMS != null;

                case "marketvwap":
            return true;

                case "marketvolume":
            return true;

                case "startdealsindex":
            return true;

                case "enddealsindex":
            return true;

                case "marketvwapbounded":
            return true;

            }
            // An unrecognised name yields true here, the opposite of ContainsField, so this method
            // on its own cannot tell whether a name exists.
            return true;
        }


        /// <summary>
        /// Treats the whole status as initialized once CommandId is non-null. This is the same test
        /// FieldInitialized("commandid") applies, and no other field is consulted.
        /// </summary>
        public bool Initialized
        {
            get {
                return CommandId != null;
            }
        }
    }
}
