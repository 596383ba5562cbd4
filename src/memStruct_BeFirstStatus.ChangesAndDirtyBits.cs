/*
 * Tracks which fields of an order-status record have changed, using eight flag bytes, and builds
 * partial records from those flags. Each byte holds seven field flags (1 to 64), and its 128 bit
 * means the next byte is also in use. GetRealChanges checks an incoming change against this record
 * and keeps only the fields that the change flags and that are either unflagged here or hold a
 * different value. GetDirtyBits copies the flag bytes, and the nested Monitor's flags, into a
 * separate dirty-bits object. GetChangesByDirtyBits turns such a copy back into a partial record
 * filled with this record's current values. The nested Monitor record goes through its own
 * versions of the same methods, called recursively.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_BeFirstStatus: memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds a new record holding only the parts of change that would actually alter this one.
        /// A field is copied when change flags it and either this record does not flag that field
        /// or the two values differ under !=. Neither this record nor change is modified. Every
        /// field the method does not set keeps the value of a freshly constructed instance.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // Hard cast: a change of any other entity type throws InvalidCastException here. A
            // null change passes the cast and then throws NullReferenceException at the first flag
            // read.
            var chg = (memStruct_BeFirstStatus)change;
            var ret = new memStruct_BeFirstStatus();
            
            // dirtyLevels counts how many of change's flag bytes are scanned: one, plus one for
            // each leading byte whose 128 bit is set. Example: bytes 0x81, 0x04 give 2. Byte 0 has
            // 128, so the count rises; byte 1 lacks it, so the loop stops. Only bytes 0 and 1 are
            // read, and flags in later bytes are ignored.
            var dirtyLevels = 1;
            
            // The loop stops at the first byte without the continuation bit. If all eight bytes
            // carry it, the count reaches 9, which passes every later level check.
            for (var i = 0; i < 8; i++) { if ((chg.m_DirtyBits[i] & 128) == 0) break; dirtyLevels++; }
            
            // CommandId is copied with no flag check and no comparison, so every result carries
            // the change's command.
            ret.CommandId = chg.CommandId;
            // With no Monitor here there is nothing to compare against, so the whole incoming
            // Monitor is cloned. With both present, the nested record filters itself recursively.
            // A null incoming Monitor leaves the result's Monitor unset in either case.
            if (Monitor == null)
            {
                if (chg.Monitor != null) ret.Monitor = (Torvano.Contracts.Trade.memStruct_OrderMonitorStats)chg.Monitor.Clone();
            }
            else if (chg.Monitor != null)
                ret.Monitor = (memStruct_OrderMonitorStats)Monitor.GetRealChanges(chg.Monitor);
            
            // Masking out 128 skips a byte whose only set bit is the continuation flag, meaning no
            // field in that group changed.
            if ((chg.m_DirtyBits[0] & ~128) != 0)
            {
                // Byte 0 holds BookLimit (1), BookAmount (2), ChunkExecutedAmount (4),
                // ChunkTotalAmount (8), IsFirst (16), IsAlone (32) and Completed (64). Every block
                // below follows the same pattern: the field must be flagged in change, then it is
                // kept if it is unflagged here or its value differs.
                if ((chg.m_DirtyBits[0] & 1) != 0)
                {
                    // Example: change flags BookLimit with value 10. If this record also flags
                    // BookLimit and holds 10, nothing is written. If this record's bit 1 is clear,
                    // 10 is written even when the stored value is already 10.
                    if ((m_DirtyBits[0] & 1) == 0 || BookLimit != chg.BookLimit)
                        ret.BookLimit_Set(chg.BookLimit);
                }            

                if ((chg.m_DirtyBits[0] & 2) != 0)
                {
                    if ((m_DirtyBits[0] & 2) == 0 || BookAmount != chg.BookAmount)
                        ret.BookAmount_Set(chg.BookAmount);
                }            

                if ((chg.m_DirtyBits[0] & 4) != 0)
                {
                    if ((m_DirtyBits[0] & 4) == 0 || ChunkExecutedAmount != chg.ChunkExecutedAmount)
                        ret.ChunkExecutedAmount_Set(chg.ChunkExecutedAmount);
                }            

                if ((chg.m_DirtyBits[0] & 8) != 0)
                {
                    if ((m_DirtyBits[0] & 8) == 0 || ChunkTotalAmount != chg.ChunkTotalAmount)
                        ret.ChunkTotalAmount_Set(chg.ChunkTotalAmount);
                }            

                if ((chg.m_DirtyBits[0] & 16) != 0)
                {
                    if ((m_DirtyBits[0] & 16) == 0 || IsFirst != chg.IsFirst)
                        ret.IsFirst_Set(chg.IsFirst);
                }            

                if ((chg.m_DirtyBits[0] & 32) != 0)
                {
                    if ((m_DirtyBits[0] & 32) == 0 || IsAlone != chg.IsAlone)
                        ret.IsAlone_Set(chg.IsAlone);
                }            

                if ((chg.m_DirtyBits[0] & 64) != 0)
                {
                    if ((m_DirtyBits[0] & 64) == 0 || Completed != chg.Completed)
                        ret.Completed_Set(chg.Completed);
                }            

            }
            
            // Each level check returns once the bytes counted by dirtyLevels are used up. A change
            // that flags only byte 0 never has bytes 1 to 7 read.
            if (dirtyLevels < 2) return ret;
            
            // Byte 1 holds BeFirstOrderType, MaxOrderSize, MaxOrderSizeRandomPercent,
            // MaxOrderSizeRenewPercent, MinOvertakeAmount, MaxOvertakeDepth and OvertakePercent,
            // at bits 1 to 64 in that order.
            if ((chg.m_DirtyBits[1] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[1] & 1) != 0)
                {
                    if ((m_DirtyBits[1] & 1) == 0 || BeFirstOrderType != chg.BeFirstOrderType)
                        ret.BeFirstOrderType_Set(chg.BeFirstOrderType);
                }            

                if ((chg.m_DirtyBits[1] & 2) != 0)
                {
                    if ((m_DirtyBits[1] & 2) == 0 || MaxOrderSize != chg.MaxOrderSize)
                        ret.MaxOrderSize_Set(chg.MaxOrderSize);
                }            

                if ((chg.m_DirtyBits[1] & 4) != 0)
                {
                    if ((m_DirtyBits[1] & 4) == 0 || MaxOrderSizeRandomPercent != chg.MaxOrderSizeRandomPercent)
                        ret.MaxOrderSizeRandomPercent_Set(chg.MaxOrderSizeRandomPercent);
                }            

                if ((chg.m_DirtyBits[1] & 8) != 0)
                {
                    if ((m_DirtyBits[1] & 8) == 0 || MaxOrderSizeRenewPercent != chg.MaxOrderSizeRenewPercent)
                        ret.MaxOrderSizeRenewPercent_Set(chg.MaxOrderSizeRenewPercent);
                }            

                if ((chg.m_DirtyBits[1] & 16) != 0)
                {
                    if ((m_DirtyBits[1] & 16) == 0 || MinOvertakeAmount != chg.MinOvertakeAmount)
                        ret.MinOvertakeAmount_Set(chg.MinOvertakeAmount);
                }            

                if ((chg.m_DirtyBits[1] & 32) != 0)
                {
                    if ((m_DirtyBits[1] & 32) == 0 || MaxOvertakeDepth != chg.MaxOvertakeDepth)
                        ret.MaxOvertakeDepth_Set(chg.MaxOvertakeDepth);
                }            

                if ((chg.m_DirtyBits[1] & 64) != 0)
                {
                    if ((m_DirtyBits[1] & 64) == 0 || OvertakePercent != chg.OvertakePercent)
                        ret.OvertakePercent_Set(chg.OvertakePercent);
                }            

            }
            
            if (dirtyLevels < 3) return ret;
            
            // Byte 2 holds Aggressive through LimitThreshold, in the same bit order and under the
            // same rule.
            if ((chg.m_DirtyBits[2] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[2] & 1) != 0)
                {
                    if ((m_DirtyBits[2] & 1) == 0 || Aggressive != chg.Aggressive)
                        ret.Aggressive_Set(chg.Aggressive);
                }            

                if ((chg.m_DirtyBits[2] & 2) != 0)
                {
                    if ((m_DirtyBits[2] & 2) == 0 || ForceLastOnLayer != chg.ForceLastOnLayer)
                        ret.ForceLastOnLayer_Set(chg.ForceLastOnLayer);
                }            

                if ((chg.m_DirtyBits[2] & 4) != 0)
                {
                    if ((m_DirtyBits[2] & 4) == 0 || MinKickAmount != chg.MinKickAmount)
                        ret.MinKickAmount_Set(chg.MinKickAmount);
                }            

                if ((chg.m_DirtyBits[2] & 8) != 0)
                {
                    if ((m_DirtyBits[2] & 8) == 0 || IceInitialAmount != chg.IceInitialAmount)
                        ret.IceInitialAmount_Set(chg.IceInitialAmount);
                }            

                if ((chg.m_DirtyBits[2] & 16) != 0)
                {
                    if ((m_DirtyBits[2] & 16) == 0 || IceNextAmount != chg.IceNextAmount)
                        ret.IceNextAmount_Set(chg.IceNextAmount);
                }            

                if ((chg.m_DirtyBits[2] & 32) != 0)
                {
                    if ((m_DirtyBits[2] & 32) == 0 || ReactionDelay != chg.ReactionDelay)
                        ret.ReactionDelay_Set(chg.ReactionDelay);
                }            

                if ((chg.m_DirtyBits[2] & 64) != 0)
                {
                    if ((m_DirtyBits[2] & 64) == 0 || LimitThreshold != chg.LimitThreshold)
                        ret.LimitThreshold_Set(chg.LimitThreshold);
                }            

            }
            
            if (dirtyLevels < 4) return ret;
            
            // Byte 3 holds ShortConfirmed, UpperLimit, LowerLimit, OrderType, ParentId, TimeStamp
            // and Status. TimeStamp is kept whenever its value differs, even if the other fields
            // match.
            if ((chg.m_DirtyBits[3] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[3] & 1) != 0)
                {
                    if ((m_DirtyBits[3] & 1) == 0 || ShortConfirmed != chg.ShortConfirmed)
                        ret.ShortConfirmed_Set(chg.ShortConfirmed);
                }            

                if ((chg.m_DirtyBits[3] & 2) != 0)
                {
                    if ((m_DirtyBits[3] & 2) == 0 || UpperLimit != chg.UpperLimit)
                        ret.UpperLimit_Set(chg.UpperLimit);
                }            

                if ((chg.m_DirtyBits[3] & 4) != 0)
                {
                    if ((m_DirtyBits[3] & 4) == 0 || LowerLimit != chg.LowerLimit)
                        ret.LowerLimit_Set(chg.LowerLimit);
                }            

                if ((chg.m_DirtyBits[3] & 8) != 0)
                {
                    if ((m_DirtyBits[3] & 8) == 0 || OrderType != chg.OrderType)
                        ret.OrderType_Set(chg.OrderType);
                }            

                if ((chg.m_DirtyBits[3] & 16) != 0)
                {
                    if ((m_DirtyBits[3] & 16) == 0 || ParentId != chg.ParentId)
                        ret.ParentId_Set(chg.ParentId);
                }            

                if ((chg.m_DirtyBits[3] & 32) != 0)
                {
                    if ((m_DirtyBits[3] & 32) == 0 || TimeStamp != chg.TimeStamp)
                        ret.TimeStamp_Set(chg.TimeStamp);
                }            

                if ((chg.m_DirtyBits[3] & 64) != 0)
                {
                    if ((m_DirtyBits[3] & 64) == 0 || Status != chg.Status)
                        ret.Status_Set(chg.Status);
                }            

            }
            
            if (dirtyLevels < 5) return ret;
            
            // Byte 4 holds the status detail and identity fields, SubStatus through EquityName.
            if ((chg.m_DirtyBits[4] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[4] & 1) != 0)
                {
                    if ((m_DirtyBits[4] & 1) == 0 || SubStatus != chg.SubStatus)
                        ret.SubStatus_Set(chg.SubStatus);
                }            

                if ((chg.m_DirtyBits[4] & 2) != 0)
                {
                    if ((m_DirtyBits[4] & 2) == 0 || FailReason != chg.FailReason)
                        ret.FailReason_Set(chg.FailReason);
                }            

                if ((chg.m_DirtyBits[4] & 4) != 0)
                {
                    if ((m_DirtyBits[4] & 4) == 0 || FailCode != chg.FailCode)
                        ret.FailCode_Set(chg.FailCode);
                }            

                if ((chg.m_DirtyBits[4] & 8) != 0)
                {
                    if ((m_DirtyBits[4] & 8) == 0 || Branch != chg.Branch)
                        ret.Branch_Set(chg.Branch);
                }            

                if ((chg.m_DirtyBits[4] & 16) != 0)
                {
                    if ((m_DirtyBits[4] & 16) == 0 || Account != chg.Account)
                        ret.Account_Set(chg.Account);
                }            

                if ((chg.m_DirtyBits[4] & 32) != 0)
                {
                    if ((m_DirtyBits[4] & 32) == 0 || EquityNumber != chg.EquityNumber)
                        ret.EquityNumber_Set(chg.EquityNumber);
                }            

                if ((chg.m_DirtyBits[4] & 64) != 0)
                {
                    if ((m_DirtyBits[4] & 64) == 0 || EquityName != chg.EquityName)
                        ret.EquityName_Set(chg.EquityName);
                }            

            }
            
            if (dirtyLevels < 6) return ret;
            
            // Byte 5 holds the quantity and sum fields, Amount through ExecutedPrice.
            if ((chg.m_DirtyBits[5] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[5] & 1) != 0)
                {
                    if ((m_DirtyBits[5] & 1) == 0 || Amount != chg.Amount)
                        ret.Amount_Set(chg.Amount);
                }            

                if ((chg.m_DirtyBits[5] & 2) != 0)
                {
                    if ((m_DirtyBits[5] & 2) == 0 || ExecutedAmount != chg.ExecutedAmount)
                        ret.ExecutedAmount_Set(chg.ExecutedAmount);
                }            

                if ((chg.m_DirtyBits[5] & 4) != 0)
                {
                    if ((m_DirtyBits[5] & 4) == 0 || Summ != chg.Summ)
                        ret.Summ_Set(chg.Summ);
                }            

                if ((chg.m_DirtyBits[5] & 8) != 0)
                {
                    if ((m_DirtyBits[5] & 8) == 0 || ExecutedSumm != chg.ExecutedSumm)
                        ret.ExecutedSumm_Set(chg.ExecutedSumm);
                }            

                if ((chg.m_DirtyBits[5] & 16) != 0)
                {
                    if ((m_DirtyBits[5] & 16) == 0 || RemainingSumm != chg.RemainingSumm)
                        ret.RemainingSumm_Set(chg.RemainingSumm);
                }            

                if ((chg.m_DirtyBits[5] & 32) != 0)
                {
                    if ((m_DirtyBits[5] & 32) == 0 || BySumm != chg.BySumm)
                        ret.BySumm_Set(chg.BySumm);
                }            

                if ((chg.m_DirtyBits[5] & 64) != 0)
                {
                    if ((m_DirtyBits[5] & 64) == 0 || ExecutedPrice != chg.ExecutedPrice)
                        ret.ExecutedPrice_Set(chg.ExecutedPrice);
                }            

            }
            
            if (dirtyLevels < 7) return ret;
            
            // Byte 6 holds Limit, StartDate, EndDate, UpdateTime, Buy, Username and sendSMS.
            if ((chg.m_DirtyBits[6] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[6] & 1) != 0)
                {
                    if ((m_DirtyBits[6] & 1) == 0 || Limit != chg.Limit)
                        ret.Limit_Set(chg.Limit);
                }            

                if ((chg.m_DirtyBits[6] & 2) != 0)
                {
                    if ((m_DirtyBits[6] & 2) == 0 || StartDate != chg.StartDate)
                        ret.StartDate_Set(chg.StartDate);
                }            

                if ((chg.m_DirtyBits[6] & 4) != 0)
                {
                    if ((m_DirtyBits[6] & 4) == 0 || EndDate != chg.EndDate)
                        ret.EndDate_Set(chg.EndDate);
                }            

                if ((chg.m_DirtyBits[6] & 8) != 0)
                {
                    if ((m_DirtyBits[6] & 8) == 0 || UpdateTime != chg.UpdateTime)
                        ret.UpdateTime_Set(chg.UpdateTime);
                }            

                if ((chg.m_DirtyBits[6] & 16) != 0)
                {
                    if ((m_DirtyBits[6] & 16) == 0 || Buy != chg.Buy)
                        ret.Buy_Set(chg.Buy);
                }            

                if ((chg.m_DirtyBits[6] & 32) != 0)
                {
                    if ((m_DirtyBits[6] & 32) == 0 || Username != chg.Username)
                        ret.Username_Set(chg.Username);
                }            

                if ((chg.m_DirtyBits[6] & 64) != 0)
                {
                    if ((m_DirtyBits[6] & 64) == 0 || sendSMS != chg.sendSMS)
                        ret.sendSMS_Set(chg.sendSMS);
                }            

            }
            
            if (dirtyLevels < 8) return ret;
            
            // Byte 7 is the last group and uses only bits 1 to 16, MarketVWAP through
            // MarketVWAPBounded. Bits 32 and 64 of this byte are never read.
            if ((chg.m_DirtyBits[7] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[7] & 1) != 0)
                {
                    if ((m_DirtyBits[7] & 1) == 0 || MarketVWAP != chg.MarketVWAP)
                        ret.MarketVWAP_Set(chg.MarketVWAP);
                }            

                if ((chg.m_DirtyBits[7] & 2) != 0)
                {
                    if ((m_DirtyBits[7] & 2) == 0 || MarketVolume != chg.MarketVolume)
                        ret.MarketVolume_Set(chg.MarketVolume);
                }            

                if ((chg.m_DirtyBits[7] & 4) != 0)
                {
                    if ((m_DirtyBits[7] & 4) == 0 || StartDealsIndex != chg.StartDealsIndex)
                        ret.StartDealsIndex_Set(chg.StartDealsIndex);
                }            

                if ((chg.m_DirtyBits[7] & 8) != 0)
                {
                    if ((m_DirtyBits[7] & 8) == 0 || EndDealsIndex != chg.EndDealsIndex)
                        ret.EndDealsIndex_Set(chg.EndDealsIndex);
                }            

                if ((chg.m_DirtyBits[7] & 16) != 0)
                {
                    if ((m_DirtyBits[7] & 16) == 0 || MarketVWAPBounded != chg.MarketVWAPBounded)
                        ret.MarketVWAPBounded_Set(chg.MarketVWAPBounded);
                }            

            }
            
            // Reached only when dirtyLevels is at least 8, so every group has been considered.
            return ret;
        }
        
        /// <summary>
        /// Rebuilds a partial record from a flag copy. For each field flagged in change, this
        /// record's current value goes into a fresh instance, with no comparison. Paired with
        /// GetDirtyBits, a copy taken earlier and passed here later yields the present values of
        /// the fields that were flagged at copy time. Byte walking and field layout match
        /// GetRealChanges.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // The argument must be a memStruct_BeFirstStatus_DirtyBits; any other implementation
            // throws InvalidCastException.
            var chg = (memStruct_BeFirstStatus_DirtyBits)change;
            var ret = new memStruct_BeFirstStatus();
            
            // Uses the same continuation counting as GetRealChanges, but over the argument's bytes
            // rather than this record's. Flags set on this record after the copy was taken have no
            // effect.
            var dirtyLevels = 1;
            
            for (var i = 0; i < 8; i++) { if ((chg.m_DirtyBits[i] & 128) == 0) break; dirtyLevels++; }
            
            // CommandId comes from this record here, whereas GetRealChanges takes it from the
            // change.
            ret.CommandId = CommandId;
            // The nested Monitor is only built when this record has one and the dirty-bit set
            // carries its Monitor_dirty.
            if (Monitor != null && chg.Monitor_dirty != null) ret.Monitor = (memStruct_OrderMonitorStats)Monitor.GetChangesByDirtyBits(chg.Monitor_dirty);
            
            // A byte holding only the continuation bit adds no field but still lets the walk reach
            // the next byte.
            if ((chg.m_DirtyBits[0] & ~128) != 0)
            {
                // The byte-to-field layout must match GetRealChanges and the flag bytes
                // GetDirtyBits copies. Otherwise a flag would select a different field in each
                // method.
                if ((chg.m_DirtyBits[0] & 1) != 0)
                    ret.BookLimit_Set(BookLimit);

                if ((chg.m_DirtyBits[0] & 2) != 0)
                    ret.BookAmount_Set(BookAmount);

                if ((chg.m_DirtyBits[0] & 4) != 0)
                    ret.ChunkExecutedAmount_Set(ChunkExecutedAmount);

                if ((chg.m_DirtyBits[0] & 8) != 0)
                    ret.ChunkTotalAmount_Set(ChunkTotalAmount);

                if ((chg.m_DirtyBits[0] & 16) != 0)
                    ret.IsFirst_Set(IsFirst);

                if ((chg.m_DirtyBits[0] & 32) != 0)
                    ret.IsAlone_Set(IsAlone);

                if ((chg.m_DirtyBits[0] & 64) != 0)
                    ret.Completed_Set(Completed);

            }
            
            // Example: a copy with byte 0 = 0x03 and no 128 bit gives dirtyLevels 1, so the result
            // holds only BookLimit and BookAmount besides CommandId.
            if (dirtyLevels < 2) return ret;
            
            if ((chg.m_DirtyBits[1] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[1] & 1) != 0)
                    ret.BeFirstOrderType_Set(BeFirstOrderType);

                if ((chg.m_DirtyBits[1] & 2) != 0)
                    ret.MaxOrderSize_Set(MaxOrderSize);

                if ((chg.m_DirtyBits[1] & 4) != 0)
                    ret.MaxOrderSizeRandomPercent_Set(MaxOrderSizeRandomPercent);

                if ((chg.m_DirtyBits[1] & 8) != 0)
                    ret.MaxOrderSizeRenewPercent_Set(MaxOrderSizeRenewPercent);

                if ((chg.m_DirtyBits[1] & 16) != 0)
                    ret.MinOvertakeAmount_Set(MinOvertakeAmount);

                if ((chg.m_DirtyBits[1] & 32) != 0)
                    ret.MaxOvertakeDepth_Set(MaxOvertakeDepth);

                if ((chg.m_DirtyBits[1] & 64) != 0)
                    ret.OvertakePercent_Set(OvertakePercent);

            }
            
            if (dirtyLevels < 3) return ret;
            
            if ((chg.m_DirtyBits[2] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[2] & 1) != 0)
                    ret.Aggressive_Set(Aggressive);

                if ((chg.m_DirtyBits[2] & 2) != 0)
                    ret.ForceLastOnLayer_Set(ForceLastOnLayer);

                if ((chg.m_DirtyBits[2] & 4) != 0)
                    ret.MinKickAmount_Set(MinKickAmount);

                if ((chg.m_DirtyBits[2] & 8) != 0)
                    ret.IceInitialAmount_Set(IceInitialAmount);

                if ((chg.m_DirtyBits[2] & 16) != 0)
                    ret.IceNextAmount_Set(IceNextAmount);

                if ((chg.m_DirtyBits[2] & 32) != 0)
                    ret.ReactionDelay_Set(ReactionDelay);

                if ((chg.m_DirtyBits[2] & 64) != 0)
                    ret.LimitThreshold_Set(LimitThreshold);

            }
            
            if (dirtyLevels < 4) return ret;
            
            if ((chg.m_DirtyBits[3] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[3] & 1) != 0)
                    ret.ShortConfirmed_Set(ShortConfirmed);

                if ((chg.m_DirtyBits[3] & 2) != 0)
                    ret.UpperLimit_Set(UpperLimit);

                if ((chg.m_DirtyBits[3] & 4) != 0)
                    ret.LowerLimit_Set(LowerLimit);

                if ((chg.m_DirtyBits[3] & 8) != 0)
                    ret.OrderType_Set(OrderType);

                if ((chg.m_DirtyBits[3] & 16) != 0)
                    ret.ParentId_Set(ParentId);

                if ((chg.m_DirtyBits[3] & 32) != 0)
                    ret.TimeStamp_Set(TimeStamp);

                if ((chg.m_DirtyBits[3] & 64) != 0)
                    ret.Status_Set(Status);

            }
            
            if (dirtyLevels < 5) return ret;
            
            if ((chg.m_DirtyBits[4] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[4] & 1) != 0)
                    ret.SubStatus_Set(SubStatus);

                if ((chg.m_DirtyBits[4] & 2) != 0)
                    ret.FailReason_Set(FailReason);

                if ((chg.m_DirtyBits[4] & 4) != 0)
                    ret.FailCode_Set(FailCode);

                if ((chg.m_DirtyBits[4] & 8) != 0)
                    ret.Branch_Set(Branch);

                if ((chg.m_DirtyBits[4] & 16) != 0)
                    ret.Account_Set(Account);

                if ((chg.m_DirtyBits[4] & 32) != 0)
                    ret.EquityNumber_Set(EquityNumber);

                if ((chg.m_DirtyBits[4] & 64) != 0)
                    ret.EquityName_Set(EquityName);

            }
            
            if (dirtyLevels < 6) return ret;
            
            if ((chg.m_DirtyBits[5] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[5] & 1) != 0)
                    ret.Amount_Set(Amount);

                if ((chg.m_DirtyBits[5] & 2) != 0)
                    ret.ExecutedAmount_Set(ExecutedAmount);

                if ((chg.m_DirtyBits[5] & 4) != 0)
                    ret.Summ_Set(Summ);

                if ((chg.m_DirtyBits[5] & 8) != 0)
                    ret.ExecutedSumm_Set(ExecutedSumm);

                if ((chg.m_DirtyBits[5] & 16) != 0)
                    ret.RemainingSumm_Set(RemainingSumm);

                if ((chg.m_DirtyBits[5] & 32) != 0)
                    ret.BySumm_Set(BySumm);

                if ((chg.m_DirtyBits[5] & 64) != 0)
                    ret.ExecutedPrice_Set(ExecutedPrice);

            }
            
            if (dirtyLevels < 7) return ret;
            
            if ((chg.m_DirtyBits[6] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[6] & 1) != 0)
                    ret.Limit_Set(Limit);

                if ((chg.m_DirtyBits[6] & 2) != 0)
                    ret.StartDate_Set(StartDate);

                if ((chg.m_DirtyBits[6] & 4) != 0)
                    ret.EndDate_Set(EndDate);

                if ((chg.m_DirtyBits[6] & 8) != 0)
                    ret.UpdateTime_Set(UpdateTime);

                if ((chg.m_DirtyBits[6] & 16) != 0)
                    ret.Buy_Set(Buy);

                if ((chg.m_DirtyBits[6] & 32) != 0)
                    ret.Username_Set(Username);

                if ((chg.m_DirtyBits[6] & 64) != 0)
                    ret.sendSMS_Set(sendSMS);

            }
            
            // Byte 7 is read only when all seven earlier bytes carry the continuation bit.
            if (dirtyLevels < 8) return ret;
            
            if ((chg.m_DirtyBits[7] & ~128) != 0)
            {
                if ((chg.m_DirtyBits[7] & 1) != 0)
                    ret.MarketVWAP_Set(MarketVWAP);

                if ((chg.m_DirtyBits[7] & 2) != 0)
                    ret.MarketVolume_Set(MarketVolume);

                if ((chg.m_DirtyBits[7] & 4) != 0)
                    ret.StartDealsIndex_Set(StartDealsIndex);

                if ((chg.m_DirtyBits[7] & 8) != 0)
                    ret.EndDealsIndex_Set(EndDealsIndex);

                if ((chg.m_DirtyBits[7] & 16) != 0)
                    ret.MarketVWAPBounded_Set(MarketVWAPBounded);

            }
            
            // Fields not flagged in the copy keep a fresh instance's values, so callers cannot
            // tell them apart from real defaults without the result's own flags.
            return ret;
        }
        

        /// <summary>
        /// Takes a copy of this record's flag bytes for later use with GetChangesByDirtyBits, keyed
        /// by this record's Key.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            var ret = new memStruct_BeFirstStatus_DirtyBits(Key);
            // Indexes 0 to 7 are copied one by one, so both flag arrays must have at least eight
            // entries. The copy keeps the 128 continuation bits, so the same bytes are scanned
            // when it is replayed.
            ret.m_DirtyBits[0] = m_DirtyBits[0];
            ret.m_DirtyBits[1] = m_DirtyBits[1];
            ret.m_DirtyBits[2] = m_DirtyBits[2];
            ret.m_DirtyBits[3] = m_DirtyBits[3];
            ret.m_DirtyBits[4] = m_DirtyBits[4];
            ret.m_DirtyBits[5] = m_DirtyBits[5];
            ret.m_DirtyBits[6] = m_DirtyBits[6];
            ret.m_DirtyBits[7] = m_DirtyBits[7];
            
            // With no Monitor, Monitor_dirty is left as the constructor set it, and
            // GetChangesByDirtyBits then builds no nested Monitor.
            if (Monitor != null) ret.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)Monitor.GetDirtyBits();
            
            return ret;
        }

        /// <summary>
        /// Reports only the type tag and CommandId, not field values or flags.
        /// </summary>
        public override string ToString()
        {
            return String.Format("memStruct_BeFirstStatus(35): CommandId={0}", CommandId);
        }
        
        /// <summary>
        /// Static, so one converter instance is created with the type and shared by every record.
        /// </summary>
        static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

    }
}
