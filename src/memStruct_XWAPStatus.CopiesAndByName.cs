/*
 * Gives an XWAP order-status entity its generic data-entity behaviour: copying, per-field dirty
 * tracking, lookup of values by field name, initialization checks and per-field ordering. Each
 * by-name method lowercases the given name and dispatches through a switch over nearly the same
 * field list, CommandId being absent from the dirty-flag switches, so a new field needs a case in
 * every switch here. Dirty state lives in the eight-slot m_DirtyBits array, up to seven flags per
 * slot, which Clone copies, ClearDirty zeroes and the IsDirty overloads read. Windows and Monitor
 * carry no flag but still feed the parameterless IsDirty. Compare casts its argument to this same
 * type, so both entities must be memStruct_XWAPStatus.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_XWAPStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        #region ICloneable Members
        /// <summary>
        /// Returns a new memStruct_XWAPStatus holding this entity's dirty flags and field values.
        /// The flags are copied slot by slot first, and the properties are then assigned one by one
        /// through their setters. Windows and Monitor get new containers rather than a plain
        /// assignment. Duplicate reaches this method too, so a field added to the class must also
        /// be copied here, or clones will carry whatever the constructor gives that field.
        /// </summary>
        public object Clone()
        {
            memStruct_XWAPStatus entity = new memStruct_XWAPStatus();

            // All eight slots are copied, so the clone starts with the source's per-field dirty
            // flags before any property assignment below runs.
            entity.m_DirtyBits[0] = m_DirtyBits[0];
            entity.m_DirtyBits[1] = m_DirtyBits[1];
            entity.m_DirtyBits[2] = m_DirtyBits[2];
            entity.m_DirtyBits[3] = m_DirtyBits[3];
            entity.m_DirtyBits[4] = m_DirtyBits[4];
            entity.m_DirtyBits[5] = m_DirtyBits[5];
            entity.m_DirtyBits[6] = m_DirtyBits[6];
            entity.m_DirtyBits[7] = m_DirtyBits[7];

            // Plain assignments copy each value as it stands. If a property is of a reference
            // type, clone and source then refer to the same object.
            entity.InOpen = this.InOpen;
            entity.InClose = this.InClose;
            entity.BookLimit = this.BookLimit;
            entity.BookAmount = this.BookAmount;
            entity.WindowRemainingAmount = this.WindowRemainingAmount;
            entity.WindowExecutedAmount = this.WindowExecutedAmount;
            entity.WindowTotalAmount = this.WindowTotalAmount;
            entity.IsFirst = this.IsFirst;
            entity.IsAlone = this.IsAlone;
            entity.Completed = this.Completed;
            entity.MaxParticipation = this.MaxParticipation;
            entity.LimitThreshold = this.LimitThreshold;
            entity.ShortConfirmed = this.ShortConfirmed;
            entity.Progress = this.Progress;
            // A new list is built from the source's elements, so adding or removing windows on the
            // clone leaves the source's list unchanged. If memStruct_XWAPWindow is a class, the
            // window objects themselves are still shared. A null source list is skipped, which
            // leaves the clone's Windows as its constructor set it.
            if (this.Windows != null)
                entity.Windows = new List<memStruct_XWAPWindow>(this.Windows);
            entity.AvgStartTranIx = this.AvgStartTranIx;
            entity.AvgEndTranIx = this.AvgEndTranIx;
            entity.EquityAverageRate = this.EquityAverageRate;
            entity.ActualStartDate = this.ActualStartDate;
            entity.ActualParticipation = this.ActualParticipation;
            entity.CompositionType = this.CompositionType;
            entity.UpperLimit = this.UpperLimit;
            entity.LowerLimit = this.LowerLimit;
            entity.OrderType = this.OrderType;
            // CommandId is copied like the rest, even though no dirty-flag case in this file
            // covers it.
            entity.CommandId = this.CommandId;
            entity.ParentId = this.ParentId;
            entity.TimeStamp = this.TimeStamp;
            entity.Status = this.Status;
            entity.SubStatus = this.SubStatus;
            entity.FailReason = this.FailReason;
            entity.FailCode = this.FailCode;
            entity.Branch = this.Branch;
            entity.Account = this.Account;
            entity.EquityNumber = this.EquityNumber;
            entity.EquityName = this.EquityName;
            entity.Amount = this.Amount;
            entity.ExecutedAmount = this.ExecutedAmount;
            entity.Summ = this.Summ;
            entity.ExecutedSumm = this.ExecutedSumm;
            entity.RemainingSumm = this.RemainingSumm;
            entity.BySumm = this.BySumm;
            entity.ExecutedPrice = this.ExecutedPrice;
            entity.Limit = this.Limit;
            entity.StartDate = this.StartDate;
            entity.EndDate = this.EndDate;
            entity.UpdateTime = this.UpdateTime;
            entity.Buy = this.Buy;
            entity.Username = this.Username;
            entity.sendSMS = this.sendSMS;
            entity.MarketVWAP = this.MarketVWAP;
            entity.MarketVolume = this.MarketVolume;
            entity.StartDealsIndex = this.StartDealsIndex;
            entity.EndDealsIndex = this.EndDealsIndex;
            entity.MarketVWAPBounded = this.MarketVWAPBounded;

            // Monitor is copied through its own Clone, so the clone refers to the object that call
            // returns rather than to the source's monitor. A null Monitor is skipped.
            if (this.Monitor != null)
                entity.Monitor = (memStruct_OrderMonitorStats)this.Monitor.Clone();

            return entity;
        }

        /// <summary>
        /// Gives IDataEntity callers the same copy as Clone. The cast always succeeds because Clone
        /// builds a memStruct_XWAPStatus, which implements IDataEntity.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity)Clone();
        }
        #endregion

        #region IDataEntity Dirty/Undirty Members
        /// <summary>
        /// Zeroes all eight slots, after which IsDirty(name) returns false for every name. Windows
        /// and Monitor are left as they are, so the parameterless IsDirty() can still return true
        /// right after this call when Windows has elements or Monitor reports itself dirty.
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
        /// Reports pending changes by checking, in order, the flags in slot 0, the Windows list and
        /// the Monitor, and returns at the first one that answers yes. Clearing flags alone is
        /// therefore not enough to make this return false.
        /// </summary>
        public bool IsDirty()
        {
            // Slot 0 holds the flags for InOpen through WindowTotalAmount, with masks 1 to 64.
            // Masking with 0xFF means any set bit in its low byte counts. For example, a slot
            // value of 4 after BookLimit was flagged returns true here.
            if ((m_DirtyBits[0] & 0xFF) != 0)
                return true;

            // Any non-empty Windows list counts as a change, whatever the windows contain. A null
            // or empty list falls through to the Monitor check.
            if (Windows != null && Windows.Count > 0)
                return true;

            // A null Monitor is skipped rather than dereferenced. Otherwise the monitor's own
            // IsDirty decides.
            if (Monitor != null && Monitor.IsDirty())
                return true;


            return false;
        }

        /// <summary>
        /// Tests one field's flag. Flags are packed up to seven per slot with masks 1, 2, 4 through
        /// 64, following the case order below with CommandId left out. The field at position k,
        /// counting from 0, sits in slot k / 7 under mask 1 &lt;&lt; (k % 7). For example,
        /// limitthreshold is position 11, so slot 1 and mask 16, and marketvwapbounded is position
        /// 51, so slot 7 and mask 4. Inserting a field in the middle shifts every later mask, and
        /// all code that sets or clears these masks must agree on the new layout.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            // The name is lowercased before matching, so "BookLimit" and "booklimit" reach the
            // same case. A null name throws NullReferenceException from ToLower.
            switch (fieldName.ToLower())
            {
                case "inopen":
                    return ((m_DirtyBits[0] & 1) == 0) ? false : true;
                case "inclose":
                    return ((m_DirtyBits[0] & 2) == 0) ? false : true;
                case "booklimit":
                    return ((m_DirtyBits[0] & 4) == 0) ? false : true;
                case "bookamount":
                    return ((m_DirtyBits[0] & 8) == 0) ? false : true;
                case "windowremainingamount":
                    return ((m_DirtyBits[0] & 16) == 0) ? false : true;
                case "windowexecutedamount":
                    return ((m_DirtyBits[0] & 32) == 0) ? false : true;
                case "windowtotalamount":
                    return ((m_DirtyBits[0] & 64) == 0) ? false : true;
                case "isfirst":
                    // Slot 1 begins here, so IsFirst uses mask 1 again, this time on
                    // m_DirtyBits[1].
                    return ((m_DirtyBits[1] & 1) == 0) ? false : true;
                case "isalone":
                    return ((m_DirtyBits[1] & 2) == 0) ? false : true;
                case "completed":
                    return ((m_DirtyBits[1] & 4) == 0) ? false : true;
                case "maxparticipation":
                    return ((m_DirtyBits[1] & 8) == 0) ? false : true;
                case "limitthreshold":
                    return ((m_DirtyBits[1] & 16) == 0) ? false : true;
                case "shortconfirmed":
                    return ((m_DirtyBits[1] & 32) == 0) ? false : true;
                case "progress":
                    return ((m_DirtyBits[1] & 64) == 0) ? false : true;
                case "avgstarttranix":
                    // Slot 2 begins with avgstarttranix, position 14.
                    return ((m_DirtyBits[2] & 1) == 0) ? false : true;
                case "avgendtranix":
                    return ((m_DirtyBits[2] & 2) == 0) ? false : true;
                case "equityaveragerate":
                    return ((m_DirtyBits[2] & 4) == 0) ? false : true;
                case "actualstartdate":
                    return ((m_DirtyBits[2] & 8) == 0) ? false : true;
                case "actualparticipation":
                    return ((m_DirtyBits[2] & 16) == 0) ? false : true;
                case "compositiontype":
                    return ((m_DirtyBits[2] & 32) == 0) ? false : true;
                case "upperlimit":
                    return ((m_DirtyBits[2] & 64) == 0) ? false : true;
                // Slot 3 begins here at position 21. ordertype is followed directly by parentid
                // because CommandId has no flag.
                case "lowerlimit":
                    return ((m_DirtyBits[3] & 1) == 0) ? false : true;
                case "ordertype":
                    return ((m_DirtyBits[3] & 2) == 0) ? false : true;
                case "parentid":
                    return ((m_DirtyBits[3] & 4) == 0) ? false : true;
                case "timestamp":
                    return ((m_DirtyBits[3] & 8) == 0) ? false : true;
                case "status":
                    return ((m_DirtyBits[3] & 16) == 0) ? false : true;
                case "substatus":
                    return ((m_DirtyBits[3] & 32) == 0) ? false : true;
                case "failreason":
                    return ((m_DirtyBits[3] & 64) == 0) ? false : true;
                case "failcode":
                    // Slot 4 begins with failcode at position 28, since 28 / 7 = 4 and 28 % 7 = 0
                    // gives mask 1.
                    return ((m_DirtyBits[4] & 1) == 0) ? false : true;
                case "branch":
                    return ((m_DirtyBits[4] & 2) == 0) ? false : true;
                case "account":
                    return ((m_DirtyBits[4] & 4) == 0) ? false : true;
                case "equitynumber":
                    return ((m_DirtyBits[4] & 8) == 0) ? false : true;
                case "equityname":
                    return ((m_DirtyBits[4] & 16) == 0) ? false : true;
                case "amount":
                    return ((m_DirtyBits[4] & 32) == 0) ? false : true;
                case "executedamount":
                    return ((m_DirtyBits[4] & 64) == 0) ? false : true;
                case "summ":
                    // Slot 5 begins with summ at position 35.
                    return ((m_DirtyBits[5] & 1) == 0) ? false : true;
                case "executedsumm":
                    return ((m_DirtyBits[5] & 2) == 0) ? false : true;
                case "remainingsumm":
                    return ((m_DirtyBits[5] & 4) == 0) ? false : true;
                case "bysumm":
                    return ((m_DirtyBits[5] & 8) == 0) ? false : true;
                case "executedprice":
                    return ((m_DirtyBits[5] & 16) == 0) ? false : true;
                case "limit":
                    return ((m_DirtyBits[5] & 32) == 0) ? false : true;
                case "startdate":
                    return ((m_DirtyBits[5] & 64) == 0) ? false : true;
                case "enddate":
                    // Slot 6 begins with enddate at position 42.
                    return ((m_DirtyBits[6] & 1) == 0) ? false : true;
                case "updatetime":
                    return ((m_DirtyBits[6] & 2) == 0) ? false : true;
                case "buy":
                    return ((m_DirtyBits[6] & 4) == 0) ? false : true;
                case "username":
                    return ((m_DirtyBits[6] & 8) == 0) ? false : true;
                case "sendsms":
                    return ((m_DirtyBits[6] & 16) == 0) ? false : true;
                case "marketvwap":
                    return ((m_DirtyBits[6] & 32) == 0) ? false : true;
                case "marketvolume":
                    return ((m_DirtyBits[6] & 64) == 0) ? false : true;
                // Slot 7 holds only these three flags, with masks 1, 2 and 4.
                case "startdealsindex":
                    return ((m_DirtyBits[7] & 1) == 0) ? false : true;
                case "enddealsindex":
                    return ((m_DirtyBits[7] & 2) == 0) ? false : true;
                case "marketvwapbounded":
                    return ((m_DirtyBits[7] & 4) == 0) ? false : true;
                // Unrecognized names return false, and so do commandid, windows and monitor, which
                // have no flag. A false here therefore does not show that the name is a field;
                // ContainsField answers that.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Clears one field's flag by delegating to that field's own _ClearDirty method rather than
        /// touching m_DirtyBits directly. The switch has no default, so an unknown name, or
        /// commandid, which has no flag, returns without doing anything and without an error.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            // Uses the same lowercase matching as IsDirty(name), and a null name throws here too.
            switch (fieldName.ToLower())
            {
                case "inopen":
                    this.InOpen_ClearDirty();
                    return;
                case "inclose":
                    this.InClose_ClearDirty();
                    return;
                case "booklimit":
                    this.BookLimit_ClearDirty();
                    return;
                case "bookamount":
                    this.BookAmount_ClearDirty();
                    return;
                case "windowremainingamount":
                    this.WindowRemainingAmount_ClearDirty();
                    return;
                case "windowexecutedamount":
                    this.WindowExecutedAmount_ClearDirty();
                    return;
                case "windowtotalamount":
                    this.WindowTotalAmount_ClearDirty();
                    return;
                case "isfirst":
                    this.IsFirst_ClearDirty();
                    return;
                case "isalone":
                    this.IsAlone_ClearDirty();
                    return;
                case "completed":
                    this.Completed_ClearDirty();
                    return;
                case "maxparticipation":
                    this.MaxParticipation_ClearDirty();
                    return;
                case "limitthreshold":
                    this.LimitThreshold_ClearDirty();
                    return;
                case "shortconfirmed":
                    this.ShortConfirmed_ClearDirty();
                    return;
                case "progress":
                    this.Progress_ClearDirty();
                    return;
                case "avgstarttranix":
                    this.AvgStartTranIx_ClearDirty();
                    return;
                case "avgendtranix":
                    this.AvgEndTranIx_ClearDirty();
                    return;
                case "equityaveragerate":
                    this.EquityAverageRate_ClearDirty();
                    return;
                case "actualstartdate":
                    this.ActualStartDate_ClearDirty();
                    return;
                case "actualparticipation":
                    this.ActualParticipation_ClearDirty();
                    return;
                case "compositiontype":
                    this.CompositionType_ClearDirty();
                    return;
                case "upperlimit":
                    this.UpperLimit_ClearDirty();
                    return;
                case "lowerlimit":
                    this.LowerLimit_ClearDirty();
                    return;
                case "ordertype":
                    this.OrderType_ClearDirty();
                    return;
                case "parentid":
                    this.ParentId_ClearDirty();
                    return;
                case "timestamp":
                    this.TimeStamp_ClearDirty();
                    return;
                case "status":
                    this.Status_ClearDirty();
                    return;
                case "substatus":
                    this.SubStatus_ClearDirty();
                    return;
                case "failreason":
                    this.FailReason_ClearDirty();
                    return;
                case "failcode":
                    this.FailCode_ClearDirty();
                    return;
                case "branch":
                    this.Branch_ClearDirty();
                    return;
                case "account":
                    this.Account_ClearDirty();
                    return;
                case "equitynumber":
                    this.EquityNumber_ClearDirty();
                    return;
                case "equityname":
                    this.EquityName_ClearDirty();
                    return;
                case "amount":
                    this.Amount_ClearDirty();
                    return;
                case "executedamount":
                    this.ExecutedAmount_ClearDirty();
                    return;
                case "summ":
                    this.Summ_ClearDirty();
                    return;
                case "executedsumm":
                    this.ExecutedSumm_ClearDirty();
                    return;
                case "remainingsumm":
                    this.RemainingSumm_ClearDirty();
                    return;
                case "bysumm":
                    this.BySumm_ClearDirty();
                    return;
                case "executedprice":
                    this.ExecutedPrice_ClearDirty();
                    return;
                case "limit":
                    this.Limit_ClearDirty();
                    return;
                case "startdate":
                    this.StartDate_ClearDirty();
                    return;
                case "enddate":
                    this.EndDate_ClearDirty();
                    return;
                case "updatetime":
                    this.UpdateTime_ClearDirty();
                    return;
                case "buy":
                    this.Buy_ClearDirty();
                    return;
                case "username":
                    this.Username_ClearDirty();
                    return;
                case "sendsms":
                    this.sendSMS_ClearDirty();
                    return;
                case "marketvwap":
                    this.MarketVWAP_ClearDirty();
                    return;
                case "marketvolume":
                    this.MarketVolume_ClearDirty();
                    return;
                case "startdealsindex":
                    this.StartDealsIndex_ClearDirty();
                    return;
                case "enddealsindex":
                    this.EndDealsIndex_ClearDirty();
                    return;
                case "marketvwapbounded":
                    this.MarketVWAPBounded_ClearDirty();
                    return;
            }
        }
        #endregion

        #region IDataEntity Members
        /// <summary>
        /// Returns the named property's current value as an object, using the same lowercase
        /// matching. Unlike the dirty-flag switches, this one also answers for commandid. Windows
        /// and Monitor have no case and come back as null.
        /// </summary>
        public object GetValue(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "inopen":
                    return InOpen;
                case "inclose":
                    return InClose;
                case "booklimit":
                    return BookLimit;
                case "bookamount":
                    return BookAmount;
                case "windowremainingamount":
                    return WindowRemainingAmount;
                case "windowexecutedamount":
                    return WindowExecutedAmount;
                case "windowtotalamount":
                    return WindowTotalAmount;
                case "isfirst":
                    return IsFirst;
                case "isalone":
                    return IsAlone;
                case "completed":
                    return Completed;
                case "maxparticipation":
                    return MaxParticipation;
                case "limitthreshold":
                    return LimitThreshold;
                case "shortconfirmed":
                    return ShortConfirmed;
                case "progress":
                    return Progress;
                case "avgstarttranix":
                    return AvgStartTranIx;
                case "avgendtranix":
                    return AvgEndTranIx;
                case "equityaveragerate":
                    return EquityAverageRate;
                case "actualstartdate":
                    return ActualStartDate;
                case "actualparticipation":
                    return ActualParticipation;
                case "compositiontype":
                    return CompositionType;
                case "upperlimit":
                    return UpperLimit;
                case "lowerlimit":
                    return LowerLimit;
                case "ordertype":
                    return OrderType;
                // commandid can be read by name here even though it cannot be flagged or cleared
                // through the dirty-flag methods above.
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
                // Unknown names give null, which looks the same as a known field whose value is
                // null, such as a null Username. ContainsField tells the two apart.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reports whether a name is one that GetValue, FieldInitialized and Compare recognize,
        /// ignoring case. The accepted names match GetValue's cases one for one, commandid
        /// included.
        /// </summary>
        public bool ContainsField(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "inopen":
                    return true;
                case "inclose":
                    return true;
                case "booklimit":
                    return true;
                case "bookamount":
                    return true;
                case "windowremainingamount":
                    return true;
                case "windowexecutedamount":
                    return true;
                case "windowtotalamount":
                    return true;
                case "isfirst":
                    return true;
                case "isalone":
                    return true;
                case "completed":
                    return true;
                case "maxparticipation":
                    return true;
                case "limitthreshold":
                    return true;
                case "shortconfirmed":
                    return true;
                case "progress":
                    return true;
                case "avgstarttranix":
                    return true;
                case "avgendtranix":
                    return true;
                case "equityaveragerate":
                    return true;
                case "actualstartdate":
                    return true;
                case "actualparticipation":
                    return true;
                case "compositiontype":
                    return true;
                case "upperlimit":
                    return true;
                case "lowerlimit":
                    return true;
                case "ordertype":
                    return true;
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
                // Any other name, including windows and monitor, is not a field for this method.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Reports whether a named field holds a usable value. Only equitynumber, equityname and
        /// username can return false, and only when the property is null. Every other case, and any
        /// unknown name, returns true. Cases with a block read the property first, so a getter that
        /// throws surfaces here instead of a result.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "inopen":
                    return true;
                case "inclose":
                    return true;
                case "booklimit":
                    return true;
                case "bookamount":
                    return true;
                case "windowremainingamount":
                    return true;
                case "windowexecutedamount":
                    return true;
                case "windowtotalamount":
                    return true;
                case "isfirst":
                    return true;
                case "isalone":
                    return true;
                case "completed":
                    return true;
                case "maxparticipation":
                    return true;
                case "limitthreshold":
                    return true;
                case "shortconfirmed":
                    return true;
                case "progress":
                    return true;
                case "avgstarttranix":
                    return true;
                case "avgendtranix":
                    return true;
                case "equityaveragerate":
                    return true;
                case "actualstartdate":
                    return true;
                case "actualparticipation":
                    return true;
                case "compositiontype":
                    return true;
                case "upperlimit":
                    return true;
                case "lowerlimit":
                    return true;
                // The getter's result is assigned and ignored. The case's answer is fixed at true,
                // and the read only matters if the getter throws.
                case "ordertype":
                    {
                        var testValue = this.OrderType;
                        return true;
                    }
                case "commandid":
                    {
                        var testValue = this.CommandId;
                        return true;
                    }
                case "parentid":
                    {
                        var testValue = this.ParentId;
                        return true;
                    }
                case "timestamp":
                    {
                        var testValue = this.TimeStamp;
                        return true;
                    }
                case "status":
                    {
                        var testValue = this.Status;
                        return true;
                    }
                case "substatus":
                    {
                        var testValue = this.SubStatus;
                        return true;
                    }
                case "failreason":
                    {
                        var testValue = this.FailReason;
                        return true;
                    }
                case "failcode":
                    {
                        var testValue = this.FailCode;
                        return true;
                    }
                case "branch":
                    {
                        var testValue = this.Branch;
                        return true;
                    }
                case "account":
                    {
                        var testValue = this.Account;
                        return true;
                    }
                // A null EquityNumber counts as not initialized; only null is tested here, not the
                // content.
                case "equitynumber":
                    return this.EquityNumber != null;
                case "equityname":
                    return this.EquityName != null;
                case "amount":
                    {
                        var testValue = this.Amount;
                        return true;
                    }
                case "executedamount":
                    {
                        var testValue = this.ExecutedAmount;
                        return true;
                    }
                case "summ":
                    {
                        var testValue = this.Summ;
                        return true;
                    }
                case "executedsumm":
                    {
                        var testValue = this.ExecutedSumm;
                        return true;
                    }
                case "remainingsumm":
                    {
                        var testValue = this.RemainingSumm;
                        return true;
                    }
                case "bysumm":
                    {
                        var testValue = this.BySumm;
                        return true;
                    }
                case "executedprice":
                    {
                        var testValue = this.ExecutedPrice;
                        return true;
                    }
                case "limit":
                    {
                        var testValue = this.Limit;
                        return true;
                    }
                case "startdate":
                    {
                        var testValue = this.StartDate;
                        return true;
                    }
                case "enddate":
                    {
                        var testValue = this.EndDate;
                        return true;
                    }
                case "updatetime":
                    {
                        var testValue = this.UpdateTime;
                        return true;
                    }
                case "buy":
                    {
                        var testValue = this.Buy;
                        return true;
                    }
                case "username":
                    // Username, like EquityNumber and EquityName, is reported as uninitialized
                    // only while it is null.
                    return this.Username != null;
                case "sendsms":
                    {
                        var testValue = this.sendSMS;
                        return true;
                    }
                case "marketvwap":
                    {
                        var testValue = this.MarketVWAP;
                        return true;
                    }
                case "marketvolume":
                    {
                        var testValue = this.MarketVolume;
                        return true;
                    }
                case "startdealsindex":
                    {
                        var testValue = this.StartDealsIndex;
                        return true;
                    }
                case "enddealsindex":
                    {
                        var testValue = this.EndDealsIndex;
                        return true;
                    }
                case "marketvwapbounded":
                    {
                        var testValue = this.MarketVWAPBounded;
                        return true;
                    }
                // Unknown names are treated as initialized, unlike ContainsField, which returns
                // false for the same names.
                default:
                    return true;
            }
        }

        /// <summary>
        /// Reads CommandId, discards it and returns true. The property therefore yields true unless
        /// the CommandId getter throws, in which case the exception reaches the caller.
        /// </summary>
        public bool Initialized
        {
            get
            {
                var iTest = this.CommandId;
                return true;
            }
        }

        /// <summary>
        /// Orders this entity against another by one named field: negative when this one sorts
        /// first, zero when equal, positive otherwise. The argument is cast to memStruct_XWAPStatus
        /// inside each case that reads it, so another IDataEntity type throws InvalidCastException,
        /// and null throws NullReferenceException when its member is read. Cases that return 0
        /// directly, and unknown names, never touch the argument. Each field uses one of three
        /// techniques: the value's own CompareTo, a greater/less test returning exactly 1 or -1, or
        /// plain subtraction.
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
            switch (fieldName.ToLower())
            {
                // CompareTo on the stored value supplies the ordering defined by the value's type.
                case "inopen":
                    return this.InOpen.CompareTo(((memStruct_XWAPStatus)entity).InOpen);
                case "inclose":
                    return this.InClose.CompareTo(((memStruct_XWAPStatus)entity).InClose);
                // Two explicit tests yield exactly 1, -1 or 0. When neither greater nor less
                // holds, the values count as equal.
                case "booklimit":
                    if (this.BookLimit > ((memStruct_XWAPStatus)entity).BookLimit) return 1;
                    if (this.BookLimit < ((memStruct_XWAPStatus)entity).BookLimit) return -1;
                    return 0;
                case "bookamount":
                    if (this.BookAmount > ((memStruct_XWAPStatus)entity).BookAmount) return 1;
                    if (this.BookAmount < ((memStruct_XWAPStatus)entity).BookAmount) return -1;
                    return 0;
                // Subtraction returns the raw difference, so only its sign carries meaning.
                // WindowRemainingAmount 500 against 200 gives 300, and 200 against 500 gives -300.
                // Callers must test for < 0 or > 0, not for -1 or 1.
                case "windowremainingamount":
                    return this.WindowRemainingAmount - ((memStruct_XWAPStatus)entity).WindowRemainingAmount;
                case "windowexecutedamount":
                    return this.WindowExecutedAmount - ((memStruct_XWAPStatus)entity).WindowExecutedAmount;
                case "windowtotalamount":
                    return this.WindowTotalAmount - ((memStruct_XWAPStatus)entity).WindowTotalAmount;
                case "isfirst":
                    return this.IsFirst.CompareTo(((memStruct_XWAPStatus)entity).IsFirst);
                case "isalone":
                    return this.IsAlone.CompareTo(((memStruct_XWAPStatus)entity).IsAlone);
                case "completed":
                    return this.Completed.CompareTo(((memStruct_XWAPStatus)entity).Completed);
                case "maxparticipation":
                    if (this.MaxParticipation > ((memStruct_XWAPStatus)entity).MaxParticipation) return 1;
                    if (this.MaxParticipation < ((memStruct_XWAPStatus)entity).MaxParticipation) return -1;
                    return 0;
                case "limitthreshold":
                    if (this.LimitThreshold > ((memStruct_XWAPStatus)entity).LimitThreshold) return 1;
                    if (this.LimitThreshold < ((memStruct_XWAPStatus)entity).LimitThreshold) return -1;
                    return 0;
                case "shortconfirmed":
                    return this.ShortConfirmed.CompareTo(((memStruct_XWAPStatus)entity).ShortConfirmed);
                case "progress":
                    if (this.Progress > ((memStruct_XWAPStatus)entity).Progress) return 1;
                    if (this.Progress < ((memStruct_XWAPStatus)entity).Progress) return -1;
                    return 0;
                case "avgstarttranix":
                    // AvgStartTranIx and AvgEndTranIx compare by subtraction like the window
                    // amounts, so the same sign-only rule holds.
                    return this.AvgStartTranIx - ((memStruct_XWAPStatus)entity).AvgStartTranIx;
                case "avgendtranix":
                    return this.AvgEndTranIx - ((memStruct_XWAPStatus)entity).AvgEndTranIx;
                case "equityaveragerate":
                    if (this.EquityAverageRate > ((memStruct_XWAPStatus)entity).EquityAverageRate) return 1;
                    if (this.EquityAverageRate < ((memStruct_XWAPStatus)entity).EquityAverageRate) return -1;
                    return 0;
                case "actualstartdate":
                    // ActualStartDate, like TimeStamp, StartDate, EndDate and UpdateTime below,
                    // relies on the stored value's CompareTo.
                    return this.ActualStartDate.CompareTo(((memStruct_XWAPStatus)entity).ActualStartDate);
                case "actualparticipation":
                    if (this.ActualParticipation > ((memStruct_XWAPStatus)entity).ActualParticipation) return 1;
                    if (this.ActualParticipation < ((memStruct_XWAPStatus)entity).ActualParticipation) return -1;
                    return 0;
                // CompositionType has no ordering here, and neither do OrderType, Status,
                // SubStatus and FailReason below. Each returns 0 for any pair, so sorting by one
                // of them leaves the order up to the sort algorithm.
                case "compositiontype":
                    return 0;
                case "upperlimit":
                    if (this.UpperLimit > ((memStruct_XWAPStatus)entity).UpperLimit) return 1;
                    if (this.UpperLimit < ((memStruct_XWAPStatus)entity).UpperLimit) return -1;
                    return 0;
                case "lowerlimit":
                    if (this.LowerLimit > ((memStruct_XWAPStatus)entity).LowerLimit) return 1;
                    if (this.LowerLimit < ((memStruct_XWAPStatus)entity).LowerLimit) return -1;
                    return 0;
                case "ordertype":
                    return 0;
                case "commandid":
                    // CommandId, ParentId, FailCode, Branch and Account also compare by
                    // subtraction, so the sign-only rule applies.
                    return this.CommandId - ((memStruct_XWAPStatus)entity).CommandId;
                case "parentid":
                    return this.ParentId - ((memStruct_XWAPStatus)entity).ParentId;
                case "timestamp":
                    return this.TimeStamp.CompareTo(((memStruct_XWAPStatus)entity).TimeStamp);
                case "status":
                    return 0;
                case "substatus":
                    return 0;
                case "failreason":
                    return 0;
                case "failcode":
                    return this.FailCode - ((memStruct_XWAPStatus)entity).FailCode;
                case "branch":
                    return this.Branch - ((memStruct_XWAPStatus)entity).Branch;
                case "account":
                    return this.Account - ((memStruct_XWAPStatus)entity).Account;
                // When this side's value is null, two nulls compare equal, and a null against a
                // non-null value gives -1, so nulls sort first. When this side is non-null, the
                // other side's value, null or not, is handed to this value's CompareTo.
                case "equitynumber":
                    return this.EquityNumber == null ? (((memStruct_XWAPStatus)entity).EquityNumber == null ? 0 : -1) : this.EquityNumber.CompareTo(((memStruct_XWAPStatus)entity).EquityNumber);
                case "equityname":
                    return this.EquityName == null ? (((memStruct_XWAPStatus)entity).EquityName == null ? 0 : -1) : this.EquityName.CompareTo(((memStruct_XWAPStatus)entity).EquityName);
                case "amount":
                    return this.Amount - ((memStruct_XWAPStatus)entity).Amount;
                case "executedamount":
                    return this.ExecutedAmount - ((memStruct_XWAPStatus)entity).ExecutedAmount;
                case "summ":
                    // The Summ family and BySumm rely on the value's own CompareTo, as do Buy,
                    // sendSMS and MarketVolume further down.
                    return this.Summ.CompareTo(((memStruct_XWAPStatus)entity).Summ);
                case "executedsumm":
                    return this.ExecutedSumm.CompareTo(((memStruct_XWAPStatus)entity).ExecutedSumm);
                case "remainingsumm":
                    return this.RemainingSumm.CompareTo(((memStruct_XWAPStatus)entity).RemainingSumm);
                case "bysumm":
                    return this.BySumm.CompareTo(((memStruct_XWAPStatus)entity).BySumm);
                case "executedprice":
                    // ExecutedPrice, Limit, MarketVWAP and MarketVWAPBounded use the same explicit
                    // 1/-1/0 tests as BookLimit.
                    if (this.ExecutedPrice > ((memStruct_XWAPStatus)entity).ExecutedPrice) return 1;
                    if (this.ExecutedPrice < ((memStruct_XWAPStatus)entity).ExecutedPrice) return -1;
                    return 0;
                case "limit":
                    if (this.Limit > ((memStruct_XWAPStatus)entity).Limit) return 1;
                    if (this.Limit < ((memStruct_XWAPStatus)entity).Limit) return -1;
                    return 0;
                case "startdate":
                    return this.StartDate.CompareTo(((memStruct_XWAPStatus)entity).StartDate);
                case "enddate":
                    return this.EndDate.CompareTo(((memStruct_XWAPStatus)entity).EndDate);
                case "updatetime":
                    return this.UpdateTime.CompareTo(((memStruct_XWAPStatus)entity).UpdateTime);
                case "buy":
                    return this.Buy.CompareTo(((memStruct_XWAPStatus)entity).Buy);
                case "username":
                    return this.Username == null ? (((memStruct_XWAPStatus)entity).Username == null ? 0 : -1) : this.Username.CompareTo(((memStruct_XWAPStatus)entity).Username);
                case "sendsms":
                    return this.sendSMS.CompareTo(((memStruct_XWAPStatus)entity).sendSMS);
                case "marketvwap":
                    if (this.MarketVWAP > ((memStruct_XWAPStatus)entity).MarketVWAP) return 1;
                    if (this.MarketVWAP < ((memStruct_XWAPStatus)entity).MarketVWAP) return -1;
                    return 0;
                case "marketvolume":
                    return this.MarketVolume.CompareTo(((memStruct_XWAPStatus)entity).MarketVolume);
                case "startdealsindex":
                    // StartDealsIndex and EndDealsIndex also use subtraction, so test only the
                    // sign.
                    return this.StartDealsIndex - ((memStruct_XWAPStatus)entity).StartDealsIndex;
                case "enddealsindex":
                    return this.EndDealsIndex - ((memStruct_XWAPStatus)entity).EndDealsIndex;
                case "marketvwapbounded":
                    if (this.MarketVWAPBounded > ((memStruct_XWAPStatus)entity).MarketVWAPBounded) return 1;
                    if (this.MarketVWAPBounded < ((memStruct_XWAPStatus)entity).MarketVWAPBounded) return -1;
                    return 0;
                // Unknown names compare as equal without reading the argument.
                default:
                    return 0;
            }
        }
        #endregion
    }
}
