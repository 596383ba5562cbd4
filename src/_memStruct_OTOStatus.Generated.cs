/*
 * Tracks which of an entity's 47 fields have been set using a seven-byte mask, m_DirtyBits, and
 * uses that mask to merge updates, compute minimal deltas and rebuild a delta from a saved mask.
 * In each byte, bits 1 through 64 each flag one field, and bit 128 marks that the following byte
 * also holds flags; byte 6 uses only five field bits. Merge copies another instance's flagged
 * values into this one, and GetRealChanges returns only the flagged values that are new or
 * different here. GetDirtyBits captures the mask, so that GetChangesByDirtyBits can later build a
 * delta holding this instance's current values for those fields. The nested Monitor object goes
 * through the matching operation on its own type at each step.
 */
using Torvano.Shared.Serialization.Base;
using System;

namespace Torvano.Contracts.Trade
{

    public partial class _memStruct_OTOStatus: memStruct_OrderStatusBase
,IDataEntity
,System.ICloneable
,IMergeable
{
        #region IMergeable

        /// <summary>
        /// Copies every field that mergeable has flagged into this instance and returns this same
        /// reference, not a copy. Fields that mergeable did not flag keep their current values
        /// here. A null argument throws NullReferenceException at the TypeId check below, and a
        /// TypeId mismatch throws ArgumentException.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // The TypeId check runs before anything is assigned, so a rejected merge leaves this
            // instance's fields, mask and Monitor unchanged.
            if(ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
            {
                throw new System.ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
            }

            // The cast relies on the TypeId check having matched. An object of another class that
            // reported the same TypeId would make this cast throw InvalidCastException after the
            // check has passed.
            _memStruct_OTOStatus mergeableInstance = (_memStruct_OTOStatus)mergeable;

            // The two masks are combined with OR, so a field stays flagged here if either side
            // flagged it. For example, a byte 0 of 129 (StopLossTrigger plus the continuation bit)
            // ORed with an incoming 4 (TakeProfitTrigger) gives 133. All seven bytes are combined
            // this way regardless of the continuation flags counted below.
            byte ___updated_mask_0 = this.m_DirtyBits[0];
            ___updated_mask_0 |= mergeableInstance.m_DirtyBits[0];
            this.m_DirtyBits[0] = ___updated_mask_0;

            byte ___updated_mask_1 = this.m_DirtyBits[1];
            ___updated_mask_1 |= mergeableInstance.m_DirtyBits[1];
            this.m_DirtyBits[1] = ___updated_mask_1;

            byte ___updated_mask_2 = this.m_DirtyBits[2];
            ___updated_mask_2 |= mergeableInstance.m_DirtyBits[2];
            this.m_DirtyBits[2] = ___updated_mask_2;

            // Bytes 3 to 6 are combined the same way. The continuation bit 128 is ORed too, so
            // this instance's chain of used bytes grows to the longer of the two chains.
            byte ___updated_mask_3 = this.m_DirtyBits[3];
            ___updated_mask_3 |= mergeableInstance.m_DirtyBits[3];
            this.m_DirtyBits[3] = ___updated_mask_3;

            byte ___updated_mask_4 = this.m_DirtyBits[4];
            ___updated_mask_4 |= mergeableInstance.m_DirtyBits[4];
            this.m_DirtyBits[4] = ___updated_mask_4;

            byte ___updated_mask_5 = this.m_DirtyBits[5];
            ___updated_mask_5 |= mergeableInstance.m_DirtyBits[5];
            this.m_DirtyBits[5] = ___updated_mask_5;

            byte ___updated_mask_6 = this.m_DirtyBits[6];
            ___updated_mask_6 |= mergeableInstance.m_DirtyBits[6];
            this.m_DirtyBits[6] = ___updated_mask_6;

            // This counts how many leading bytes of mergeable's mask are in use. It starts at 1
            // because byte 0 is always read, and it adds 1 for each byte carrying bit 128,
            // stopping at the first byte without it. For example, bytes 130, 128, 16, 0 give 2,
            // then 3, then stop, so bytes 0 to 2 are applied and bytes 3 to 6 are ignored. If all
            // seven bytes carry 128, the count reaches 8.
            int ___changed_masks = 1;
            for(int i = 0; i < 7; i++)
            {
                byte ___c_m = mergeableInstance.m_DirtyBits[i];
                // A byte lacking the continuation flag ends the chain. Any field bits set in later
                // bytes are not applied, even if they are nonzero.
                if((___c_m & 128) == 0)
                {
                    break;
                }
                ___changed_masks++;
            }

            // Three Monitor cases. If only mergeableInstance has a Monitor, this instance gets a
            // fresh stats object with those values merged in, so it does not point at the other
            // instance's object. If both have one, the other's values are merged into the existing
            // one. If the incoming Monitor is null, this instance's Monitor is left as it is, even
            // when that is null.
            if(Monitor == null)
            {
                if(mergeableInstance.Monitor != null)
                {
                    Monitor = new memStruct_OrderMonitorStats();
                    Monitor.Merge(mergeableInstance.Monitor);
                }
            }
            else if(mergeableInstance.Monitor != null)
            {
                Monitor.Merge(mergeableInstance.Monitor);
            }

            // Masking off bit 128 skips a byte that holds only the continuation flag, or that is
            // zero, without making the seven bit tests. For example, 128 & ~128 is 0, so the byte
            // is skipped. 130 & ~128 is 2, so only StopLossLimit is copied.
            if((mergeableInstance.m_DirtyBits[0] & ~128) != 0)
            {
                if((mergeableInstance.m_DirtyBits[0] & 1) != 0)
                {
                    // Byte 0 maps bits 1, 2, 4, 8, 16, 32 and 64 in order to StopLossTrigger,
                    // StopLossLimit, TakeProfitTrigger, TakeProfitLimit, StopLossMethod,
                    // TakeProfitMethod and BookLimit. GetRealChanges and GetChangesByDirtyBits
                    // test the same positions, so changing the order in one method alone would
                    // assign values to the wrong fields.
                    StopLossTrigger = mergeableInstance.StopLossTrigger;
                }
                if((mergeableInstance.m_DirtyBits[0] & 2) != 0)
                {
                    StopLossLimit = mergeableInstance.StopLossLimit;
                }
                if((mergeableInstance.m_DirtyBits[0] & 4) != 0)
                {
                    TakeProfitTrigger = mergeableInstance.TakeProfitTrigger;
                }
                if((mergeableInstance.m_DirtyBits[0] & 8) != 0)
                {
                    TakeProfitLimit = mergeableInstance.TakeProfitLimit;
                }
                if((mergeableInstance.m_DirtyBits[0] & 16) != 0)
                {
                    StopLossMethod = mergeableInstance.StopLossMethod;
                }
                if((mergeableInstance.m_DirtyBits[0] & 32) != 0)
                {
                    TakeProfitMethod = mergeableInstance.TakeProfitMethod;
                }
                if((mergeableInstance.m_DirtyBits[0] & 64) != 0)
                {
                    BookLimit = mergeableInstance.BookLimit;
                }
            }
            // A count of 1 means only byte 0 was in the chain, so the method returns before
            // reading byte 1. Each later check compares against the next number, which means byte
            // k is applied only when the count exceeds k.
            if(___changed_masks < 2)
            {
                return this;
            }
            // Byte 1 maps bits 1 to 64 in order to BookAmount, OffloadBookLimit,
            // OffloadBookAmount, OffloadExecutedAmount, OffloadExecutedPrice, OffloadExecutedSumm
            // and Completed.
            if((mergeableInstance.m_DirtyBits[1] & ~128) != 0)
            {
                if((mergeableInstance.m_DirtyBits[1] & 1) != 0)
                {
                    BookAmount = mergeableInstance.BookAmount;
                }
                if((mergeableInstance.m_DirtyBits[1] & 2) != 0)
                {
                    OffloadBookLimit = mergeableInstance.OffloadBookLimit;
                }
                if((mergeableInstance.m_DirtyBits[1] & 4) != 0)
                {
                    OffloadBookAmount = mergeableInstance.OffloadBookAmount;
                }
                if((mergeableInstance.m_DirtyBits[1] & 8) != 0)
                {
                    OffloadExecutedAmount = mergeableInstance.OffloadExecutedAmount;
                }
                if((mergeableInstance.m_DirtyBits[1] & 16) != 0)
                {
                    OffloadExecutedPrice = mergeableInstance.OffloadExecutedPrice;
                }
                if((mergeableInstance.m_DirtyBits[1] & 32) != 0)
                {
                    OffloadExecutedSumm = mergeableInstance.OffloadExecutedSumm;
                }
                if((mergeableInstance.m_DirtyBits[1] & 64) != 0)
                {
                    Completed = mergeableInstance.Completed;
                }
            }
            // This is reached only when bytes 0 and 1 both carried bit 128.
            if(___changed_masks < 3)
            {
                return this;
            }
            // Byte 2 maps bits 1 to 64 in order to MaxParticipation, LimitThreshold,
            // ShortConfirmed, OrderType, ParentId, TimeStamp and Status.
            if((mergeableInstance.m_DirtyBits[2] & ~128) != 0)
            {
                if((mergeableInstance.m_DirtyBits[2] & 1) != 0)
                {
                    MaxParticipation = mergeableInstance.MaxParticipation;
                }
                if((mergeableInstance.m_DirtyBits[2] & 2) != 0)
                {
                    LimitThreshold = mergeableInstance.LimitThreshold;
                }
                if((mergeableInstance.m_DirtyBits[2] & 4) != 0)
                {
                    ShortConfirmed = mergeableInstance.ShortConfirmed;
                }
                if((mergeableInstance.m_DirtyBits[2] & 8) != 0)
                {
                    OrderType = mergeableInstance.OrderType;
                }
                if((mergeableInstance.m_DirtyBits[2] & 16) != 0)
                {
                    ParentId = mergeableInstance.ParentId;
                }
                if((mergeableInstance.m_DirtyBits[2] & 32) != 0)
                {
                    TimeStamp = mergeableInstance.TimeStamp;
                }
                if((mergeableInstance.m_DirtyBits[2] & 64) != 0)
                {
                    Status = mergeableInstance.Status;
                }
            }
            if(___changed_masks < 4)
            {
                return this;
            }
            // Byte 3 maps bits 1 to 64 in order to SubStatus, FailReason, FailCode, Branch,
            // Account, EquityNumber and EquityName.
            if((mergeableInstance.m_DirtyBits[3] & ~128) != 0)
            {
                if((mergeableInstance.m_DirtyBits[3] & 1) != 0)
                {
                    SubStatus = mergeableInstance.SubStatus;
                }
                if((mergeableInstance.m_DirtyBits[3] & 2) != 0)
                {
                    FailReason = mergeableInstance.FailReason;
                }
                if((mergeableInstance.m_DirtyBits[3] & 4) != 0)
                {
                    FailCode = mergeableInstance.FailCode;
                }
                if((mergeableInstance.m_DirtyBits[3] & 8) != 0)
                {
                    Branch = mergeableInstance.Branch;
                }
                if((mergeableInstance.m_DirtyBits[3] & 16) != 0)
                {
                    Account = mergeableInstance.Account;
                }
                if((mergeableInstance.m_DirtyBits[3] & 32) != 0)
                {
                    EquityNumber = mergeableInstance.EquityNumber;
                }
                if((mergeableInstance.m_DirtyBits[3] & 64) != 0)
                {
                    EquityName = mergeableInstance.EquityName;
                }
            }
            if(___changed_masks < 5)
            {
                return this;
            }
            // Byte 4 maps bits 1 to 64 in order to Amount, ExecutedAmount, Summ, ExecutedSumm,
            // RemainingSumm, BySumm and ExecutedPrice.
            if((mergeableInstance.m_DirtyBits[4] & ~128) != 0)
            {
                if((mergeableInstance.m_DirtyBits[4] & 1) != 0)
                {
                    Amount = mergeableInstance.Amount;
                }
                if((mergeableInstance.m_DirtyBits[4] & 2) != 0)
                {
                    ExecutedAmount = mergeableInstance.ExecutedAmount;
                }
                if((mergeableInstance.m_DirtyBits[4] & 4) != 0)
                {
                    Summ = mergeableInstance.Summ;
                }
                if((mergeableInstance.m_DirtyBits[4] & 8) != 0)
                {
                    ExecutedSumm = mergeableInstance.ExecutedSumm;
                }
                if((mergeableInstance.m_DirtyBits[4] & 16) != 0)
                {
                    RemainingSumm = mergeableInstance.RemainingSumm;
                }
                if((mergeableInstance.m_DirtyBits[4] & 32) != 0)
                {
                    BySumm = mergeableInstance.BySumm;
                }
                if((mergeableInstance.m_DirtyBits[4] & 64) != 0)
                {
                    ExecutedPrice = mergeableInstance.ExecutedPrice;
                }
            }
            if(___changed_masks < 6)
            {
                return this;
            }
            // Byte 5 maps bits 1 to 64 in order to Limit, StartDate, EndDate, UpdateTime, Buy,
            // Username and sendSMS.
            if((mergeableInstance.m_DirtyBits[5] & ~128) != 0)
            {
                if((mergeableInstance.m_DirtyBits[5] & 1) != 0)
                {
                    Limit = mergeableInstance.Limit;
                }
                if((mergeableInstance.m_DirtyBits[5] & 2) != 0)
                {
                    StartDate = mergeableInstance.StartDate;
                }
                if((mergeableInstance.m_DirtyBits[5] & 4) != 0)
                {
                    EndDate = mergeableInstance.EndDate;
                }
                if((mergeableInstance.m_DirtyBits[5] & 8) != 0)
                {
                    UpdateTime = mergeableInstance.UpdateTime;
                }
                if((mergeableInstance.m_DirtyBits[5] & 16) != 0)
                {
                    Buy = mergeableInstance.Buy;
                }
                if((mergeableInstance.m_DirtyBits[5] & 32) != 0)
                {
                    Username = mergeableInstance.Username;
                }
                if((mergeableInstance.m_DirtyBits[5] & 64) != 0)
                {
                    sendSMS = mergeableInstance.sendSMS;
                }
            }
            if(___changed_masks < 7)
            {
                return this;
            }
            // Byte 6 uses only bits 1 to 16, for MarketVWAP, MarketVolume, StartDealsIndex,
            // EndDealsIndex and MarketVWAPBounded. Bits 32 and 64 in this byte have no field and
            // are never tested.
            if((mergeableInstance.m_DirtyBits[6] & ~128) != 0)
            {
                if((mergeableInstance.m_DirtyBits[6] & 1) != 0)
                {
                    MarketVWAP = mergeableInstance.MarketVWAP;
                }
                if((mergeableInstance.m_DirtyBits[6] & 2) != 0)
                {
                    MarketVolume = mergeableInstance.MarketVolume;
                }
                if((mergeableInstance.m_DirtyBits[6] & 4) != 0)
                {
                    StartDealsIndex = mergeableInstance.StartDealsIndex;
                }
                if((mergeableInstance.m_DirtyBits[6] & 8) != 0)
                {
                    EndDealsIndex = mergeableInstance.EndDealsIndex;
                }
                if((mergeableInstance.m_DirtyBits[6] & 16) != 0)
                {
                    MarketVWAPBounded = mergeableInstance.MarketVWAPBounded;
                }
            }
            // Returns the receiver itself, so the caller's reference and the result are the same
            // object.
            return this;
        }

        /// <summary>
        /// Builds a new entity holding only those fields flagged in change whose values are new or
        /// different relative to this instance. Fields of this and change are only read here; the
        /// nested Monitor is handled by calls on its own type. Repeating the call with the same
        /// inputs yields an equivalent delta.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // Unlike Merge, there is no TypeId check. An argument of another class throws
            // InvalidCastException here, and a null argument throws NullReferenceException when
            // its mask is first read.
            _memStruct_OTOStatus ___orig_entity = (_memStruct_OTOStatus)change;
            // The result starts as a new instance and receives only CommandId, a Monitor where one
            // applies, and each field that passes the tests below.
            _memStruct_OTOStatus ___changes = new _memStruct_OTOStatus();

            // The chain length is taken from change's mask, not from this instance's mask. The
            // incoming entity therefore decides how many bytes are compared.
            int ___changed_masks = 1;
            for(int i = 0; i < 7; i++)
            {
                byte ___c_m = ___orig_entity.m_DirtyBits[i];
                if((___c_m & 128) == 0)
                {
                    break;
                }
                ___changed_masks++;
            }

            // CommandId is copied unconditionally, so even a delta with no fields carries the
            // incoming CommandId.
            ___changes.CommandId = ___orig_entity.CommandId;

            // If this instance has no Monitor but change does, the whole incoming Monitor is
            // cloned, because every value in it counts as new. If both exist, a nested delta is
            // computed. If change has no Monitor, the result's Monitor stays unset, even when this
            // instance has one.
            if(Monitor == null)
            {
                if(___orig_entity.Monitor != null)
                {
                    ___changes.Monitor = (memStruct_OrderMonitorStats)___orig_entity.Monitor.Clone();
                }
            }
            else if(___orig_entity.Monitor != null)
            {
                ___changes.Monitor = (memStruct_OrderMonitorStats)Monitor.GetRealChanges(___orig_entity.Monitor);
            }

            if((___orig_entity.m_DirtyBits[0] & ~128) != 0)
            {
                if((___orig_entity.m_DirtyBits[0] & 1) != 0)
                {
                    // A field is kept when this instance never flagged it, or when the values
                    // differ. For example, suppose this instance has bit 1 set with
                    // StopLossTrigger 10. An incoming 10 is dropped, while an incoming 12 is kept.
                    // If bit 1 were clear here, an incoming 10 would be kept even though the
                    // values are equal.
                    if((m_DirtyBits[0] & 1) == 0 || StopLossTrigger != ___orig_entity.StopLossTrigger)
                    {
                        // The value recorded in the delta is the incoming one, not this instance's
                        // current value.
                        ___changes.StopLossTrigger_Set(___orig_entity.StopLossTrigger);
                    }
                }
                if((___orig_entity.m_DirtyBits[0] & 2) != 0)
                {
                    if((m_DirtyBits[0] & 2) == 0 || StopLossLimit != ___orig_entity.StopLossLimit)
                    {
                        ___changes.StopLossLimit_Set(___orig_entity.StopLossLimit);
                    }
                }
                if((___orig_entity.m_DirtyBits[0] & 4) != 0)
                {
                    if((m_DirtyBits[0] & 4) == 0 || TakeProfitTrigger != ___orig_entity.TakeProfitTrigger)
                    {
                        ___changes.TakeProfitTrigger_Set(___orig_entity.TakeProfitTrigger);
                    }
                }
                if((___orig_entity.m_DirtyBits[0] & 8) != 0)
                {
                    if((m_DirtyBits[0] & 8) == 0 || TakeProfitLimit != ___orig_entity.TakeProfitLimit)
                    {
                        ___changes.TakeProfitLimit_Set(___orig_entity.TakeProfitLimit);
                    }
                }
                if((___orig_entity.m_DirtyBits[0] & 16) != 0)
                {
                    if((m_DirtyBits[0] & 16) == 0 || StopLossMethod != ___orig_entity.StopLossMethod)
                    {
                        ___changes.StopLossMethod_Set(___orig_entity.StopLossMethod);
                    }
                }
                if((___orig_entity.m_DirtyBits[0] & 32) != 0)
                {
                    if((m_DirtyBits[0] & 32) == 0 || TakeProfitMethod != ___orig_entity.TakeProfitMethod)
                    {
                        ___changes.TakeProfitMethod_Set(___orig_entity.TakeProfitMethod);
                    }
                }
                if((___orig_entity.m_DirtyBits[0] & 64) != 0)
                {
                    if((m_DirtyBits[0] & 64) == 0 || BookLimit != ___orig_entity.BookLimit)
                    {
                        ___changes.BookLimit_Set(___orig_entity.BookLimit);
                    }
                }
            }
            // The same early-return ladder as in Merge, driven by the chain length counted from
            // change's mask.
            if(___changed_masks < 2)
            {
                return ___changes;
            }
            // Byte 1 uses the same two-part test for each field: flagged in change, and either
            // unflagged here or unequal.
            if((___orig_entity.m_DirtyBits[1] & ~128) != 0)
            {
                if((___orig_entity.m_DirtyBits[1] & 1) != 0)
                {
                    if((m_DirtyBits[1] & 1) == 0 || BookAmount != ___orig_entity.BookAmount)
                    {
                        ___changes.BookAmount_Set(___orig_entity.BookAmount);
                    }
                }
                if((___orig_entity.m_DirtyBits[1] & 2) != 0)
                {
                    if((m_DirtyBits[1] & 2) == 0 || OffloadBookLimit != ___orig_entity.OffloadBookLimit)
                    {
                        ___changes.OffloadBookLimit_Set(___orig_entity.OffloadBookLimit);
                    }
                }
                if((___orig_entity.m_DirtyBits[1] & 4) != 0)
                {
                    if((m_DirtyBits[1] & 4) == 0 || OffloadBookAmount != ___orig_entity.OffloadBookAmount)
                    {
                        ___changes.OffloadBookAmount_Set(___orig_entity.OffloadBookAmount);
                    }
                }
                if((___orig_entity.m_DirtyBits[1] & 8) != 0)
                {
                    if((m_DirtyBits[1] & 8) == 0 || OffloadExecutedAmount != ___orig_entity.OffloadExecutedAmount)
                    {
                        ___changes.OffloadExecutedAmount_Set(___orig_entity.OffloadExecutedAmount);
                    }
                }
                if((___orig_entity.m_DirtyBits[1] & 16) != 0)
                {
                    if((m_DirtyBits[1] & 16) == 0 || OffloadExecutedPrice != ___orig_entity.OffloadExecutedPrice)
                    {
                        ___changes.OffloadExecutedPrice_Set(___orig_entity.OffloadExecutedPrice);
                    }
                }
                if((___orig_entity.m_DirtyBits[1] & 32) != 0)
                {
                    if((m_DirtyBits[1] & 32) == 0 || OffloadExecutedSumm != ___orig_entity.OffloadExecutedSumm)
                    {
                        ___changes.OffloadExecutedSumm_Set(___orig_entity.OffloadExecutedSumm);
                    }
                }
                if((___orig_entity.m_DirtyBits[1] & 64) != 0)
                {
                    if((m_DirtyBits[1] & 64) == 0 || Completed != ___orig_entity.Completed)
                    {
                        ___changes.Completed_Set(___orig_entity.Completed);
                    }
                }
            }
            if(___changed_masks < 3)
            {
                return ___changes;
            }
            // Byte 2 includes ParentId, TimeStamp and Status. Each is kept only if it is new or
            // changed under the same test.
            if((___orig_entity.m_DirtyBits[2] & ~128) != 0)
            {
                if((___orig_entity.m_DirtyBits[2] & 1) != 0)
                {
                    if((m_DirtyBits[2] & 1) == 0 || MaxParticipation != ___orig_entity.MaxParticipation)
                    {
                        ___changes.MaxParticipation_Set(___orig_entity.MaxParticipation);
                    }
                }
                if((___orig_entity.m_DirtyBits[2] & 2) != 0)
                {
                    if((m_DirtyBits[2] & 2) == 0 || LimitThreshold != ___orig_entity.LimitThreshold)
                    {
                        ___changes.LimitThreshold_Set(___orig_entity.LimitThreshold);
                    }
                }
                if((___orig_entity.m_DirtyBits[2] & 4) != 0)
                {
                    if((m_DirtyBits[2] & 4) == 0 || ShortConfirmed != ___orig_entity.ShortConfirmed)
                    {
                        ___changes.ShortConfirmed_Set(___orig_entity.ShortConfirmed);
                    }
                }
                if((___orig_entity.m_DirtyBits[2] & 8) != 0)
                {
                    if((m_DirtyBits[2] & 8) == 0 || OrderType != ___orig_entity.OrderType)
                    {
                        ___changes.OrderType_Set(___orig_entity.OrderType);
                    }
                }
                if((___orig_entity.m_DirtyBits[2] & 16) != 0)
                {
                    if((m_DirtyBits[2] & 16) == 0 || ParentId != ___orig_entity.ParentId)
                    {
                        ___changes.ParentId_Set(___orig_entity.ParentId);
                    }
                }
                if((___orig_entity.m_DirtyBits[2] & 32) != 0)
                {
                    if((m_DirtyBits[2] & 32) == 0 || TimeStamp != ___orig_entity.TimeStamp)
                    {
                        ___changes.TimeStamp_Set(___orig_entity.TimeStamp);
                    }
                }
                if((___orig_entity.m_DirtyBits[2] & 64) != 0)
                {
                    if((m_DirtyBits[2] & 64) == 0 || Status != ___orig_entity.Status)
                    {
                        ___changes.Status_Set(___orig_entity.Status);
                    }
                }
            }
            if(___changed_masks < 4)
            {
                return ___changes;
            }
            // Byte 3 uses the same test. Fields that were flagged here and arrive with an equal
            // value are left out of the delta.
            if((___orig_entity.m_DirtyBits[3] & ~128) != 0)
            {
                if((___orig_entity.m_DirtyBits[3] & 1) != 0)
                {
                    if((m_DirtyBits[3] & 1) == 0 || SubStatus != ___orig_entity.SubStatus)
                    {
                        ___changes.SubStatus_Set(___orig_entity.SubStatus);
                    }
                }
                if((___orig_entity.m_DirtyBits[3] & 2) != 0)
                {
                    if((m_DirtyBits[3] & 2) == 0 || FailReason != ___orig_entity.FailReason)
                    {
                        ___changes.FailReason_Set(___orig_entity.FailReason);
                    }
                }
                if((___orig_entity.m_DirtyBits[3] & 4) != 0)
                {
                    if((m_DirtyBits[3] & 4) == 0 || FailCode != ___orig_entity.FailCode)
                    {
                        ___changes.FailCode_Set(___orig_entity.FailCode);
                    }
                }
                if((___orig_entity.m_DirtyBits[3] & 8) != 0)
                {
                    if((m_DirtyBits[3] & 8) == 0 || Branch != ___orig_entity.Branch)
                    {
                        ___changes.Branch_Set(___orig_entity.Branch);
                    }
                }
                if((___orig_entity.m_DirtyBits[3] & 16) != 0)
                {
                    if((m_DirtyBits[3] & 16) == 0 || Account != ___orig_entity.Account)
                    {
                        ___changes.Account_Set(___orig_entity.Account);
                    }
                }
                if((___orig_entity.m_DirtyBits[3] & 32) != 0)
                {
                    if((m_DirtyBits[3] & 32) == 0 || EquityNumber != ___orig_entity.EquityNumber)
                    {
                        ___changes.EquityNumber_Set(___orig_entity.EquityNumber);
                    }
                }
                if((___orig_entity.m_DirtyBits[3] & 64) != 0)
                {
                    if((m_DirtyBits[3] & 64) == 0 || EquityName != ___orig_entity.EquityName)
                    {
                        ___changes.EquityName_Set(___orig_entity.EquityName);
                    }
                }
            }
            if(___changed_masks < 5)
            {
                return ___changes;
            }
            // Byte 4 uses the same test for the amount and sum fields.
            if((___orig_entity.m_DirtyBits[4] & ~128) != 0)
            {
                if((___orig_entity.m_DirtyBits[4] & 1) != 0)
                {
                    if((m_DirtyBits[4] & 1) == 0 || Amount != ___orig_entity.Amount)
                    {
                        ___changes.Amount_Set(___orig_entity.Amount);
                    }
                }
                if((___orig_entity.m_DirtyBits[4] & 2) != 0)
                {
                    if((m_DirtyBits[4] & 2) == 0 || ExecutedAmount != ___orig_entity.ExecutedAmount)
                    {
                        ___changes.ExecutedAmount_Set(___orig_entity.ExecutedAmount);
                    }
                }
                if((___orig_entity.m_DirtyBits[4] & 4) != 0)
                {
                    if((m_DirtyBits[4] & 4) == 0 || Summ != ___orig_entity.Summ)
                    {
                        ___changes.Summ_Set(___orig_entity.Summ);
                    }
                }
                if((___orig_entity.m_DirtyBits[4] & 8) != 0)
                {
                    if((m_DirtyBits[4] & 8) == 0 || ExecutedSumm != ___orig_entity.ExecutedSumm)
                    {
                        ___changes.ExecutedSumm_Set(___orig_entity.ExecutedSumm);
                    }
                }
                if((___orig_entity.m_DirtyBits[4] & 16) != 0)
                {
                    if((m_DirtyBits[4] & 16) == 0 || RemainingSumm != ___orig_entity.RemainingSumm)
                    {
                        ___changes.RemainingSumm_Set(___orig_entity.RemainingSumm);
                    }
                }
                if((___orig_entity.m_DirtyBits[4] & 32) != 0)
                {
                    if((m_DirtyBits[4] & 32) == 0 || BySumm != ___orig_entity.BySumm)
                    {
                        ___changes.BySumm_Set(___orig_entity.BySumm);
                    }
                }
                if((___orig_entity.m_DirtyBits[4] & 64) != 0)
                {
                    if((m_DirtyBits[4] & 64) == 0 || ExecutedPrice != ___orig_entity.ExecutedPrice)
                    {
                        ___changes.ExecutedPrice_Set(___orig_entity.ExecutedPrice);
                    }
                }
            }
            if(___changed_masks < 6)
            {
                return ___changes;
            }
            // Byte 5 uses the same test, for Limit through sendSMS.
            if((___orig_entity.m_DirtyBits[5] & ~128) != 0)
            {
                if((___orig_entity.m_DirtyBits[5] & 1) != 0)
                {
                    if((m_DirtyBits[5] & 1) == 0 || Limit != ___orig_entity.Limit)
                    {
                        ___changes.Limit_Set(___orig_entity.Limit);
                    }
                }
                if((___orig_entity.m_DirtyBits[5] & 2) != 0)
                {
                    if((m_DirtyBits[5] & 2) == 0 || StartDate != ___orig_entity.StartDate)
                    {
                        ___changes.StartDate_Set(___orig_entity.StartDate);
                    }
                }
                if((___orig_entity.m_DirtyBits[5] & 4) != 0)
                {
                    if((m_DirtyBits[5] & 4) == 0 || EndDate != ___orig_entity.EndDate)
                    {
                        ___changes.EndDate_Set(___orig_entity.EndDate);
                    }
                }
                if((___orig_entity.m_DirtyBits[5] & 8) != 0)
                {
                    if((m_DirtyBits[5] & 8) == 0 || UpdateTime != ___orig_entity.UpdateTime)
                    {
                        ___changes.UpdateTime_Set(___orig_entity.UpdateTime);
                    }
                }
                if((___orig_entity.m_DirtyBits[5] & 16) != 0)
                {
                    if((m_DirtyBits[5] & 16) == 0 || Buy != ___orig_entity.Buy)
                    {
                        ___changes.Buy_Set(___orig_entity.Buy);
                    }
                }
                if((___orig_entity.m_DirtyBits[5] & 32) != 0)
                {
                    if((m_DirtyBits[5] & 32) == 0 || Username != ___orig_entity.Username)
                    {
                        ___changes.Username_Set(___orig_entity.Username);
                    }
                }
                if((___orig_entity.m_DirtyBits[5] & 64) != 0)
                {
                    if((m_DirtyBits[5] & 64) == 0 || sendSMS != ___orig_entity.sendSMS)
                    {
                        ___changes.sendSMS_Set(___orig_entity.sendSMS);
                    }
                }
            }
            if(___changed_masks < 7)
            {
                return ___changes;
            }
            // Byte 6 checks only its five defined bits. Bits 32 and 64 are ignored here as they
            // are in Merge.
            if((___orig_entity.m_DirtyBits[6] & ~128) != 0)
            {
                if((___orig_entity.m_DirtyBits[6] & 1) != 0)
                {
                    if((m_DirtyBits[6] & 1) == 0 || MarketVWAP != ___orig_entity.MarketVWAP)
                    {
                        ___changes.MarketVWAP_Set(___orig_entity.MarketVWAP);
                    }
                }
                if((___orig_entity.m_DirtyBits[6] & 2) != 0)
                {
                    if((m_DirtyBits[6] & 2) == 0 || MarketVolume != ___orig_entity.MarketVolume)
                    {
                        ___changes.MarketVolume_Set(___orig_entity.MarketVolume);
                    }
                }
                if((___orig_entity.m_DirtyBits[6] & 4) != 0)
                {
                    if((m_DirtyBits[6] & 4) == 0 || StartDealsIndex != ___orig_entity.StartDealsIndex)
                    {
                        ___changes.StartDealsIndex_Set(___orig_entity.StartDealsIndex);
                    }
                }
                if((___orig_entity.m_DirtyBits[6] & 8) != 0)
                {
                    if((m_DirtyBits[6] & 8) == 0 || EndDealsIndex != ___orig_entity.EndDealsIndex)
                    {
                        ___changes.EndDealsIndex_Set(___orig_entity.EndDealsIndex);
                    }
                }
                if((___orig_entity.m_DirtyBits[6] & 16) != 0)
                {
                    if((m_DirtyBits[6] & 16) == 0 || MarketVWAPBounded != ___orig_entity.MarketVWAPBounded)
                    {
                        ___changes.MarketVWAPBounded_Set(___orig_entity.MarketVWAPBounded);
                    }
                }
            }
            // Returns the delta. It may contain only CommandId if every flagged field matched this
            // instance.
            return ___changes;
        }

        /// <summary>
        /// Builds a new entity holding this instance's current values for each field flagged in the
        /// given mask, without comparing any values. It pairs with GetDirtyBits: the mask can be
        /// captured earlier, and the values are read at the time of this call. A field changed
        /// after the capture therefore appears with its latest value.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // An IDataEntityDirtyBits of any other class throws InvalidCastException here.
            _memStruct_OTOStatus_DirtyBits ___dirty_bits = (_memStruct_OTOStatus_DirtyBits)change;
            _memStruct_OTOStatus ___changes = new _memStruct_OTOStatus();

            // The chain length comes from the supplied mask. This instance's current m_DirtyBits
            // is not consulted anywhere in this method.
            int ___changed_masks = 1;
            for(int i = 0; i < 7; i++)
            {
                byte ___c_m = ___dirty_bits.m_DirtyBits[i];
                if((___c_m & 128) == 0)
                {
                    break;
                }
                ___changed_masks++;
            }

            // CommandId comes from this instance, whereas GetRealChanges takes it from the
            // argument.
            ___changes.CommandId = CommandId;

            // A nested Monitor delta is produced only when this instance still has a Monitor and
            // the mask carries Monitor bits. Unlike GetRealChanges, there is no clone path, so a
            // null Monitor here means the result has none.
            if(Monitor != null && ___dirty_bits.Monitor_dirty != null)
            {
                ___changes.Monitor = (memStruct_OrderMonitorStats)Monitor.GetChangesByDirtyBits(___dirty_bits.Monitor_dirty);
            }

            if((___dirty_bits.m_DirtyBits[0] & ~128) != 0)
            {
                if((___dirty_bits.m_DirtyBits[0] & 1) != 0)
                {
                    // Values come from this instance, not from the mask object, which holds only
                    // flags and the key.
                    ___changes.StopLossTrigger_Set(StopLossTrigger);
                }
                if((___dirty_bits.m_DirtyBits[0] & 2) != 0)
                {
                    ___changes.StopLossLimit_Set(StopLossLimit);
                }
                if((___dirty_bits.m_DirtyBits[0] & 4) != 0)
                {
                    ___changes.TakeProfitTrigger_Set(TakeProfitTrigger);
                }
                if((___dirty_bits.m_DirtyBits[0] & 8) != 0)
                {
                    ___changes.TakeProfitLimit_Set(TakeProfitLimit);
                }
                if((___dirty_bits.m_DirtyBits[0] & 16) != 0)
                {
                    ___changes.StopLossMethod_Set(StopLossMethod);
                }
                if((___dirty_bits.m_DirtyBits[0] & 32) != 0)
                {
                    ___changes.TakeProfitMethod_Set(TakeProfitMethod);
                }
                if((___dirty_bits.m_DirtyBits[0] & 64) != 0)
                {
                    ___changes.BookLimit_Set(BookLimit);
                }
            }
            // The same early-return ladder, driven by the supplied mask's continuation flags.
            if(___changed_masks < 2)
            {
                return ___changes;
            }
            if((___dirty_bits.m_DirtyBits[1] & ~128) != 0)
            {
                if((___dirty_bits.m_DirtyBits[1] & 1) != 0)
                {
                    ___changes.BookAmount_Set(BookAmount);
                }
                if((___dirty_bits.m_DirtyBits[1] & 2) != 0)
                {
                    ___changes.OffloadBookLimit_Set(OffloadBookLimit);
                }
                if((___dirty_bits.m_DirtyBits[1] & 4) != 0)
                {
                    ___changes.OffloadBookAmount_Set(OffloadBookAmount);
                }
                if((___dirty_bits.m_DirtyBits[1] & 8) != 0)
                {
                    ___changes.OffloadExecutedAmount_Set(OffloadExecutedAmount);
                }
                if((___dirty_bits.m_DirtyBits[1] & 16) != 0)
                {
                    ___changes.OffloadExecutedPrice_Set(OffloadExecutedPrice);
                }
                if((___dirty_bits.m_DirtyBits[1] & 32) != 0)
                {
                    ___changes.OffloadExecutedSumm_Set(OffloadExecutedSumm);
                }
                if((___dirty_bits.m_DirtyBits[1] & 64) != 0)
                {
                    ___changes.Completed_Set(Completed);
                }
            }
            if(___changed_masks < 3)
            {
                return ___changes;
            }
            // Byte 2 copies the current MaxParticipation through Status for each flagged bit.
            if((___dirty_bits.m_DirtyBits[2] & ~128) != 0)
            {
                if((___dirty_bits.m_DirtyBits[2] & 1) != 0)
                {
                    ___changes.MaxParticipation_Set(MaxParticipation);
                }
                if((___dirty_bits.m_DirtyBits[2] & 2) != 0)
                {
                    ___changes.LimitThreshold_Set(LimitThreshold);
                }
                if((___dirty_bits.m_DirtyBits[2] & 4) != 0)
                {
                    ___changes.ShortConfirmed_Set(ShortConfirmed);
                }
                if((___dirty_bits.m_DirtyBits[2] & 8) != 0)
                {
                    ___changes.OrderType_Set(OrderType);
                }
                if((___dirty_bits.m_DirtyBits[2] & 16) != 0)
                {
                    ___changes.ParentId_Set(ParentId);
                }
                if((___dirty_bits.m_DirtyBits[2] & 32) != 0)
                {
                    ___changes.TimeStamp_Set(TimeStamp);
                }
                if((___dirty_bits.m_DirtyBits[2] & 64) != 0)
                {
                    ___changes.Status_Set(Status);
                }
            }
            if(___changed_masks < 4)
            {
                return ___changes;
            }
            if((___dirty_bits.m_DirtyBits[3] & ~128) != 0)
            {
                if((___dirty_bits.m_DirtyBits[3] & 1) != 0)
                {
                    ___changes.SubStatus_Set(SubStatus);
                }
                if((___dirty_bits.m_DirtyBits[3] & 2) != 0)
                {
                    ___changes.FailReason_Set(FailReason);
                }
                if((___dirty_bits.m_DirtyBits[3] & 4) != 0)
                {
                    ___changes.FailCode_Set(FailCode);
                }
                if((___dirty_bits.m_DirtyBits[3] & 8) != 0)
                {
                    ___changes.Branch_Set(Branch);
                }
                if((___dirty_bits.m_DirtyBits[3] & 16) != 0)
                {
                    ___changes.Account_Set(Account);
                }
                if((___dirty_bits.m_DirtyBits[3] & 32) != 0)
                {
                    ___changes.EquityNumber_Set(EquityNumber);
                }
                if((___dirty_bits.m_DirtyBits[3] & 64) != 0)
                {
                    ___changes.EquityName_Set(EquityName);
                }
            }
            if(___changed_masks < 5)
            {
                return ___changes;
            }
            // Byte 4 copies the current amount and sum fields for each flagged bit.
            if((___dirty_bits.m_DirtyBits[4] & ~128) != 0)
            {
                if((___dirty_bits.m_DirtyBits[4] & 1) != 0)
                {
                    ___changes.Amount_Set(Amount);
                }
                if((___dirty_bits.m_DirtyBits[4] & 2) != 0)
                {
                    ___changes.ExecutedAmount_Set(ExecutedAmount);
                }
                if((___dirty_bits.m_DirtyBits[4] & 4) != 0)
                {
                    ___changes.Summ_Set(Summ);
                }
                if((___dirty_bits.m_DirtyBits[4] & 8) != 0)
                {
                    ___changes.ExecutedSumm_Set(ExecutedSumm);
                }
                if((___dirty_bits.m_DirtyBits[4] & 16) != 0)
                {
                    ___changes.RemainingSumm_Set(RemainingSumm);
                }
                if((___dirty_bits.m_DirtyBits[4] & 32) != 0)
                {
                    ___changes.BySumm_Set(BySumm);
                }
                if((___dirty_bits.m_DirtyBits[4] & 64) != 0)
                {
                    ___changes.ExecutedPrice_Set(ExecutedPrice);
                }
            }
            if(___changed_masks < 6)
            {
                return ___changes;
            }
            if((___dirty_bits.m_DirtyBits[5] & ~128) != 0)
            {
                if((___dirty_bits.m_DirtyBits[5] & 1) != 0)
                {
                    ___changes.Limit_Set(Limit);
                }
                if((___dirty_bits.m_DirtyBits[5] & 2) != 0)
                {
                    ___changes.StartDate_Set(StartDate);
                }
                if((___dirty_bits.m_DirtyBits[5] & 4) != 0)
                {
                    ___changes.EndDate_Set(EndDate);
                }
                if((___dirty_bits.m_DirtyBits[5] & 8) != 0)
                {
                    ___changes.UpdateTime_Set(UpdateTime);
                }
                if((___dirty_bits.m_DirtyBits[5] & 16) != 0)
                {
                    ___changes.Buy_Set(Buy);
                }
                if((___dirty_bits.m_DirtyBits[5] & 32) != 0)
                {
                    ___changes.Username_Set(Username);
                }
                if((___dirty_bits.m_DirtyBits[5] & 64) != 0)
                {
                    ___changes.sendSMS_Set(sendSMS);
                }
            }
            if(___changed_masks < 7)
            {
                return ___changes;
            }
            // Byte 6 handles only its five defined bits, matching Merge and GetRealChanges.
            if((___dirty_bits.m_DirtyBits[6] & ~128) != 0)
            {
                if((___dirty_bits.m_DirtyBits[6] & 1) != 0)
                {
                    ___changes.MarketVWAP_Set(MarketVWAP);
                }
                if((___dirty_bits.m_DirtyBits[6] & 2) != 0)
                {
                    ___changes.MarketVolume_Set(MarketVolume);
                }
                if((___dirty_bits.m_DirtyBits[6] & 4) != 0)
                {
                    ___changes.StartDealsIndex_Set(StartDealsIndex);
                }
                if((___dirty_bits.m_DirtyBits[6] & 8) != 0)
                {
                    ___changes.EndDealsIndex_Set(EndDealsIndex);
                }
                if((___dirty_bits.m_DirtyBits[6] & 16) != 0)
                {
                    ___changes.MarketVWAPBounded_Set(MarketVWAPBounded);
                }
            }
            // Returns the delta. An all-zero mask yields an entity carrying only CommandId, and
            // possibly a Monitor.
            return ___changes;
        }

        /// <summary>
        /// Captures the current change mask into a new dirty-bits object built from this entity's
        /// Key, so it can be handed later to GetChangesByDirtyBits.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            _memStruct_OTOStatus_DirtyBits ___dirtyBits = new _memStruct_OTOStatus_DirtyBits(Key);

            // The seven bytes are copied element by element, including the continuation bits, so
            // the snapshot's chain length matches this instance's chain length.
            ___dirtyBits.m_DirtyBits[0] = m_DirtyBits[0];
            ___dirtyBits.m_DirtyBits[1] = m_DirtyBits[1];
            ___dirtyBits.m_DirtyBits[2] = m_DirtyBits[2];
            ___dirtyBits.m_DirtyBits[3] = m_DirtyBits[3];
            ___dirtyBits.m_DirtyBits[4] = m_DirtyBits[4];
            ___dirtyBits.m_DirtyBits[5] = m_DirtyBits[5];
            ___dirtyBits.m_DirtyBits[6] = m_DirtyBits[6];
            // The Monitor mask is nested only when a Monitor exists. Otherwise Monitor_dirty is
            // not assigned here, and GetChangesByDirtyBits then skips the Monitor if it is null.
            if(Monitor != null)
            {
                ___dirtyBits.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)Monitor.GetDirtyBits();
            }
            return ___dirtyBits;
        }

        /// <summary>
        /// The output shows only the fixed prefix and CommandId, not field values or the mask.
        /// </summary>
        public override string ToString()
        {
            return string.Format("_memStruct_OTOStatus(52): CommandId={0}", CommandId);
        }

        #endregion

        #region Data Entity Converter

        /// <summary>
        /// One converter instance, created when the type is initialized, is shared by every
        /// instance of this class.
        /// </summary>
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        #endregion
    }
}
