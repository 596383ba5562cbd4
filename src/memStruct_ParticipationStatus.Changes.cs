/*
 * Computes field-level change sets for a participation-status record whose per-field dirty flags
 * live in the byte array m_DirtyBits: the low seven bits of each byte flag one field each, and bit
 * 128 says that the next byte is also in use. GetRealChanges compares an incoming change with this
 * instance and keeps only the flagged fields that are new or differ. GetChangesByDirtyBits copies
 * this instance's current values for the fields named by a separate dirty-bits object.
 * GetDirtyBits produces such an object from this instance. The nested Monitor stats object is
 * handled the same way at each step, by delegating to its own methods.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
		public partial class memStruct_ParticipationStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable {	
        /// <summary>
        /// Created once when the type is initialized and shared by every
        /// memStruct_ParticipationStatus instance.
        /// </summary>
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        /// <summary>
        /// Returns a new entity holding only the fields flagged dirty in change whose value is not
        /// already recorded here. A field is kept when it is flagged in change and either is not
        /// flagged in this instance or holds a different value. It reads this instance and change
        /// without modifying either.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // The cast throws InvalidCastException if change is another entity type. A null change
            // passes the cast but fails at the first m_DirtyBits access.
            memStruct_ParticipationStatus ch = (memStruct_ParticipationStatus)change;

            // The result starts empty, so any field not written below stays unset in the change
            // set that is returned.
            memStruct_ParticipationStatus res = new memStruct_ParticipationStatus();
            // Counts how many dirty-bit bytes are in use by following the continuation bit 128
            // from byte 0 onward. Byte 0 always counts. For example, bytes 0x81, 0x05 give 0x81
            // with bit 128 set (count 2), then 0x05 without it, so the loop stops and bytesCount
            // is 2. Only bytes 0 and 1 are then examined.
            int bytesCount = 1;
            for (int i = 0; i < 8; i++)
            {
                if ((ch.m_DirtyBits[i] & 128) == 0)
                    break;
                bytesCount++;
            }

            // The command id is taken from the incoming change, not from this instance.
            res.CommandId = ch.CommandId;
            
            // Monitor is diffed separately from the dirty-bit fields, because it is a nested
            // entity with its own flags. If ch.Monitor is null, res.Monitor is left unset in both
            // branches.
            if (this.Monitor == null)
            {
                // With no baseline Monitor here, the whole incoming Monitor counts as new and is
                // cloned, so the result does not share it with change.
                if (ch.Monitor != null)
                    res.Monitor = (memStruct_OrderMonitorStats)ch.Monitor.Clone();
            }
            else
            {
                // With a baseline present, the nested object applies the same new-or-different
                // rule to its own fields.
                if (ch.Monitor != null)
                    res.Monitor = (memStruct_OrderMonitorStats)this.Monitor.GetRealChanges(ch.Monitor);
            }

            // A byte whose only set bit is the continuation flag carries no field changes and is
            // skipped. Bits 1 through 64 map to seven fields in the order tested below.
            if ((ch.m_DirtyBits[0] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[0] & 1) != 0)
                {
                    // Worked case: if TotalTurnover is flagged here with 10 and change also has
                    // 10, nothing is copied. If change has 12, or this instance never flagged it,
                    // 12 is written to the result.
                    if ((this.m_DirtyBits[0] & 1) == 0 || (this.TotalTurnover != ch.TotalTurnover))
						res.TotalTurnover_Set(ch.TotalTurnover);
                }
                if ((ch.m_DirtyBits[0] & 2) != 0)
                {
                    if ((this.m_DirtyBits[0] & 2) == 0 || (this.OthersTurnover != ch.OthersTurnover))
						res.OthersTurnover_Set(ch.OthersTurnover);
                }
                if ((ch.m_DirtyBits[0] & 4) != 0)
                {
                    if ((this.m_DirtyBits[0] & 4) == 0 || (this.OurTurnover != ch.OurTurnover))
						res.OurTurnover_Set(ch.OurTurnover);
                }
                if ((ch.m_DirtyBits[0] & 8) != 0)
                {
                    if ((this.m_DirtyBits[0] & 8) == 0 || (this.TotalParticipation != ch.TotalParticipation))
						res.TotalParticipation_Set(ch.TotalParticipation);
                }
                if ((ch.m_DirtyBits[0] & 16) != 0)
                {
                    if ((this.m_DirtyBits[0] & 16) == 0 || (this.OurParticipation != ch.OurParticipation))
						res.OurParticipation_Set(ch.OurParticipation);
                }
                if ((ch.m_DirtyBits[0] & 32) != 0)
                {
                    if ((this.m_DirtyBits[0] & 32) == 0 || (this.NumLayers != ch.NumLayers))
						res.NumLayers_Set(ch.NumLayers);
                }
                if ((ch.m_DirtyBits[0] & 64) != 0)
                {
                    if ((this.m_DirtyBits[0] & 64) == 0 || (this.OurLimit1 != ch.OurLimit1))
						res.OurLimit1_Set(ch.OurLimit1);
                }
            }

            // Stops once the continuation chain ends, so bytes beyond the last flagged one are
            // never read.
            if (bytesCount < 2)
				return res;

            // Byte 1 covers OurLimit2 through OurLimit5 and OurAmount1 through OurAmount3, in bit
            // order 1 to 64.
            if ((ch.m_DirtyBits[1] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[1] & 1) != 0)
                {
                    if ((this.m_DirtyBits[1] & 1) == 0 || (this.OurLimit2 != ch.OurLimit2))
						res.OurLimit2_Set(ch.OurLimit2);
                }
                if ((ch.m_DirtyBits[1] & 2) != 0)
                {
                    if ((this.m_DirtyBits[1] & 2) == 0 || (this.OurLimit3 != ch.OurLimit3))
						res.OurLimit3_Set(ch.OurLimit3);
                }
                if ((ch.m_DirtyBits[1] & 4) != 0)
                {
                    if ((this.m_DirtyBits[1] & 4) == 0 || (this.OurLimit4 != ch.OurLimit4))
						res.OurLimit4_Set(ch.OurLimit4);
                }
                if ((ch.m_DirtyBits[1] & 8) != 0)
                {
                    if ((this.m_DirtyBits[1] & 8) == 0 || (this.OurLimit5 != ch.OurLimit5))
						res.OurLimit5_Set(ch.OurLimit5);
                }
                if ((ch.m_DirtyBits[1] & 16) != 0)
                {
                    if ((this.m_DirtyBits[1] & 16) == 0 || (this.OurAmount1 != ch.OurAmount1))
						res.OurAmount1_Set(ch.OurAmount1);
                }
                if ((ch.m_DirtyBits[1] & 32) != 0)
                {
                    if ((this.m_DirtyBits[1] & 32) == 0 || (this.OurAmount2 != ch.OurAmount2))
						res.OurAmount2_Set(ch.OurAmount2);
                }
                if ((ch.m_DirtyBits[1] & 64) != 0)
                {
                    if ((this.m_DirtyBits[1] & 64) == 0 || (this.OurAmount3 != ch.OurAmount3))
						res.OurAmount3_Set(ch.OurAmount3);
                }
            }

            // Processing byte 2 requires bit 128 set in both byte 0 and byte 1.
            if (bytesCount < 3)
				return res;

            // Byte 2 covers OurAmount4, OurAmount5, the lower and upper limits, EntryAmount and
            // the max and min participation.
            if ((ch.m_DirtyBits[2] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[2] & 1) != 0)
                {
                    if ((this.m_DirtyBits[2] & 1) == 0 || (this.OurAmount4 != ch.OurAmount4))
						res.OurAmount4_Set(ch.OurAmount4);
                }
                if ((ch.m_DirtyBits[2] & 2) != 0)
                {
                    if ((this.m_DirtyBits[2] & 2) == 0 || (this.OurAmount5 != ch.OurAmount5))
						res.OurAmount5_Set(ch.OurAmount5);
                }
                if ((ch.m_DirtyBits[2] & 4) != 0)
                {
                    if ((this.m_DirtyBits[2] & 4) == 0 || (this.LowerLimit != ch.LowerLimit))
						res.LowerLimit_Set(ch.LowerLimit);
                }
                if ((ch.m_DirtyBits[2] & 8) != 0)
                {
                    if ((this.m_DirtyBits[2] & 8) == 0 || (this.UpperLimit != ch.UpperLimit))
						res.UpperLimit_Set(ch.UpperLimit);
                }
                if ((ch.m_DirtyBits[2] & 16) != 0)
                {
                    if ((this.m_DirtyBits[2] & 16) == 0 || (this.EntryAmount != ch.EntryAmount))
						res.EntryAmount_Set(ch.EntryAmount);
                }
                if ((ch.m_DirtyBits[2] & 32) != 0)
                {
                    if ((this.m_DirtyBits[2] & 32) == 0 || (this.MaxParticipation != ch.MaxParticipation))
						res.MaxParticipation_Set(ch.MaxParticipation);
                }
                if ((ch.m_DirtyBits[2] & 64) != 0)
                {
                    if ((this.m_DirtyBits[2] & 64) == 0 || (this.MinParticipation != ch.MinParticipation))
						res.MinParticipation_Set(ch.MinParticipation);
                }
            }

            if (bytesCount < 4)
				return res;

            // Byte 3 covers ShortConfirmed, maxTranVolume, OrderType, ParentId, TimeStamp, Status
            // and SubStatus.
            if ((ch.m_DirtyBits[3] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[3] & 1) != 0)
                {
                    if ((this.m_DirtyBits[3] & 1) == 0 || (this.ShortConfirmed != ch.ShortConfirmed))
						res.ShortConfirmed_Set(ch.ShortConfirmed);
                }
                if ((ch.m_DirtyBits[3] & 2) != 0)
                {
                    if ((this.m_DirtyBits[3] & 2) == 0 || (this.maxTranVolume != ch.maxTranVolume))
						res.maxTranVolume_Set(ch.maxTranVolume);
                }
                if ((ch.m_DirtyBits[3] & 4) != 0)
                {
                    if ((this.m_DirtyBits[3] & 4) == 0 || (this.OrderType != ch.OrderType))
						res.OrderType_Set(ch.OrderType);
                }
                if ((ch.m_DirtyBits[3] & 8) != 0)
                {
                    if ((this.m_DirtyBits[3] & 8) == 0 || (this.ParentId != ch.ParentId))
						res.ParentId_Set(ch.ParentId);
                }
                if ((ch.m_DirtyBits[3] & 16) != 0)
                {
                    if ((this.m_DirtyBits[3] & 16) == 0 || (this.TimeStamp != ch.TimeStamp))
						res.TimeStamp_Set(ch.TimeStamp);
                }
                if ((ch.m_DirtyBits[3] & 32) != 0)
                {
                    if ((this.m_DirtyBits[3] & 32) == 0 || (this.Status != ch.Status))
						res.Status_Set(ch.Status);
                }
                if ((ch.m_DirtyBits[3] & 64) != 0)
                {
                    if ((this.m_DirtyBits[3] & 64) == 0 || (this.SubStatus != ch.SubStatus))
						res.SubStatus_Set(ch.SubStatus);
                }
            }

            if (bytesCount < 5)
				return res;

            // Byte 4 covers the failure fields, Branch, Account, the equity number and name, and
            // Amount.
            if ((ch.m_DirtyBits[4] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[4] & 1) != 0)
                {
                    if ((this.m_DirtyBits[4] & 1) == 0 || (this.FailReason != ch.FailReason))
						res.FailReason_Set(ch.FailReason);
                }
                if ((ch.m_DirtyBits[4] & 2) != 0)
                {
                    if ((this.m_DirtyBits[4] & 2) == 0 || (this.FailCode != ch.FailCode))
						res.FailCode_Set(ch.FailCode);
                }
                if ((ch.m_DirtyBits[4] & 4) != 0)
                {
                    if ((this.m_DirtyBits[4] & 4) == 0 || (this.Branch != ch.Branch))
						res.Branch_Set(ch.Branch);
                }
                if ((ch.m_DirtyBits[4] & 8) != 0)
                {
                    if ((this.m_DirtyBits[4] & 8) == 0 || (this.Account != ch.Account))
						res.Account_Set(ch.Account);
                }
                if ((ch.m_DirtyBits[4] & 16) != 0)
                {
                    if ((this.m_DirtyBits[4] & 16) == 0 || (this.EquityNumber != ch.EquityNumber))
						res.EquityNumber_Set(ch.EquityNumber);
                }
                if ((ch.m_DirtyBits[4] & 32) != 0)
                {
                    if ((this.m_DirtyBits[4] & 32) == 0 || (this.EquityName != ch.EquityName))
						res.EquityName_Set(ch.EquityName);
                }
                if ((ch.m_DirtyBits[4] & 64) != 0)
                {
                    if ((this.m_DirtyBits[4] & 64) == 0 || (this.Amount != ch.Amount))
						res.Amount_Set(ch.Amount);
                }
            }

            if (bytesCount < 6)
				return res;

            // Byte 5 covers the executed, total, remaining and by-sum amounts, ExecutedPrice and
            // Limit.
            if ((ch.m_DirtyBits[5] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[5] & 1) != 0)
                {
                    if ((this.m_DirtyBits[5] & 1) == 0 || (this.ExecutedAmount != ch.ExecutedAmount))
						res.ExecutedAmount_Set(ch.ExecutedAmount);
                }
                if ((ch.m_DirtyBits[5] & 2) != 0)
                {
                    if ((this.m_DirtyBits[5] & 2) == 0 || (this.Summ != ch.Summ))
						res.Summ_Set(ch.Summ);
                }
                if ((ch.m_DirtyBits[5] & 4) != 0)
                {
                    if ((this.m_DirtyBits[5] & 4) == 0 || (this.ExecutedSumm != ch.ExecutedSumm))
						res.ExecutedSumm_Set(ch.ExecutedSumm);
                }
                if ((ch.m_DirtyBits[5] & 8) != 0)
                {
                    if ((this.m_DirtyBits[5] & 8) == 0 || (this.RemainingSumm != ch.RemainingSumm))
						res.RemainingSumm_Set(ch.RemainingSumm);
                }
                if ((ch.m_DirtyBits[5] & 16) != 0)
                {
                    if ((this.m_DirtyBits[5] & 16) == 0 || (this.BySumm != ch.BySumm))
						res.BySumm_Set(ch.BySumm);
                }
                if ((ch.m_DirtyBits[5] & 32) != 0)
                {
                    if ((this.m_DirtyBits[5] & 32) == 0 || (this.ExecutedPrice != ch.ExecutedPrice))
						res.ExecutedPrice_Set(ch.ExecutedPrice);
                }
                if ((ch.m_DirtyBits[5] & 64) != 0)
                {
                    if ((this.m_DirtyBits[5] & 64) == 0 || (this.Limit != ch.Limit))
						res.Limit_Set(ch.Limit);
                }
            }

            if (bytesCount < 7)
				return res;

            // Byte 6 covers the start, end and update times, Buy, Username, sendSMS and
            // MarketVWAP.
            if ((ch.m_DirtyBits[6] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[6] & 1) != 0)
                {
                    if ((this.m_DirtyBits[6] & 1) == 0 || (this.StartDate != ch.StartDate))
						res.StartDate_Set(ch.StartDate);
                }
                if ((ch.m_DirtyBits[6] & 2) != 0)
                {
                    if ((this.m_DirtyBits[6] & 2) == 0 || (this.EndDate != ch.EndDate))
						res.EndDate_Set(ch.EndDate);
                }
                if ((ch.m_DirtyBits[6] & 4) != 0)
                {
                    if ((this.m_DirtyBits[6] & 4) == 0 || (this.UpdateTime != ch.UpdateTime))
						res.UpdateTime_Set(ch.UpdateTime);
                }
                if ((ch.m_DirtyBits[6] & 8) != 0)
                {
                    if ((this.m_DirtyBits[6] & 8) == 0 || (this.Buy != ch.Buy))
						res.Buy_Set(ch.Buy);
                }
                if ((ch.m_DirtyBits[6] & 16) != 0)
                {
                    if ((this.m_DirtyBits[6] & 16) == 0 || (this.Username != ch.Username))
						res.Username_Set(ch.Username);
                }
                if ((ch.m_DirtyBits[6] & 32) != 0)
                {
                    if ((this.m_DirtyBits[6] & 32) == 0 || (this.sendSMS != ch.sendSMS))
						res.sendSMS_Set(ch.sendSMS);
                }
                if ((ch.m_DirtyBits[6] & 64) != 0)
                {
                    if ((this.m_DirtyBits[6] & 64) == 0 || (this.MarketVWAP != ch.MarketVWAP))
						res.MarketVWAP_Set(ch.MarketVWAP);
                }
            }

            // Byte 7 is the last byte read, even when its own bit 128 is set.
            if (bytesCount < 8)
				return res;

            // Only bits 1 through 8 of byte 7 map to fields, namely MarketVolume, the two deal
            // indexes and MarketVWAPBounded. Bits 16, 32 and 64 there are not examined.
            if ((ch.m_DirtyBits[7] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[7] & 1) != 0)
                {
                    if ((this.m_DirtyBits[7] & 1) == 0 || (this.MarketVolume != ch.MarketVolume))
						res.MarketVolume_Set(ch.MarketVolume);
                }
                if ((ch.m_DirtyBits[7] & 2) != 0)
                {
                    if ((this.m_DirtyBits[7] & 2) == 0 || (this.StartDealsIndex != ch.StartDealsIndex))
						res.StartDealsIndex_Set(ch.StartDealsIndex);
                }
                if ((ch.m_DirtyBits[7] & 4) != 0)
                {
                    if ((this.m_DirtyBits[7] & 4) == 0 || (this.EndDealsIndex != ch.EndDealsIndex))
						res.EndDealsIndex_Set(ch.EndDealsIndex);
                }
                if ((ch.m_DirtyBits[7] & 8) != 0)
                {
                    if ((this.m_DirtyBits[7] & 8) == 0 || (this.MarketVWAPBounded != ch.MarketVWAPBounded))
						res.MarketVWAPBounded_Set(ch.MarketVWAPBounded);
                }
            }


            // Fields not flagged in change, or flagged with a value equal to one already flagged
            // here, are absent from the result.
            return res;

        }

        /// <summary>
        /// Builds a change set from this instance's current values, choosing fields purely by the
        /// flags in change, with no value comparison. The output of GetDirtyBits fits here as
        /// input, so flags taken at one moment can later be turned into the values current at that
        /// time.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
        // Throws InvalidCastException unless the flags object is the matching
        // memStruct_ParticipationStatus_DirtyBits type.
        memStruct_ParticipationStatus_DirtyBits ch = (memStruct_ParticipationStatus_DirtyBits)change;
            memStruct_ParticipationStatus res = new memStruct_ParticipationStatus();
            // Follows the same bit-128 continuation chain as GetRealChanges, so the byte layout of
            // the flags object must match this entity's own.
            int bytesCount = 1;
            for (int i = 0; i < 8; i++)
            {
                if ((ch.m_DirtyBits[i] & 128) == 0)
                    break;
                bytesCount++;
            }

            // Unlike GetRealChanges, the command id comes from this instance, since change carries
            // only flags.
            res.CommandId = this.CommandId;
            
            // Monitor is included only when both the live Monitor and its flags exist. Otherwise
            // res.Monitor stays unset rather than being cloned.
            if (this.Monitor != null && ch.Monitor_dirty != null)
            {
				res.Monitor = (memStruct_OrderMonitorStats)this.Monitor.GetChangesByDirtyBits(ch.Monitor_dirty);
            }

            // Each flagged field is written with the value this instance holds now, even if it
            // equals an earlier value.
            if ((ch.m_DirtyBits[0] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[0] & 1) != 0)
                {
                    res.TotalTurnover_Set(this.TotalTurnover);
                }
                if ((ch.m_DirtyBits[0] & 2) != 0)
                {
                    res.OthersTurnover_Set(this.OthersTurnover);
                }
                if ((ch.m_DirtyBits[0] & 4) != 0)
                {
                    res.OurTurnover_Set(this.OurTurnover);
                }
                if ((ch.m_DirtyBits[0] & 8) != 0)
                {
                    res.TotalParticipation_Set(this.TotalParticipation);
                }
                if ((ch.m_DirtyBits[0] & 16) != 0)
                {
                    res.OurParticipation_Set(this.OurParticipation);
                }
                if ((ch.m_DirtyBits[0] & 32) != 0)
                {
                    res.NumLayers_Set(this.NumLayers);
                }
                if ((ch.m_DirtyBits[0] & 64) != 0)
                {
                    res.OurLimit1_Set(this.OurLimit1);
                }
            }

            // Example: with flags 0x81, 0x08, bytesCount is 2, so byte 1 bit 8 yields OurLimit5
            // and the method returns after byte 1.
            if (bytesCount < 2)
				return res;

            if ((ch.m_DirtyBits[1] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[1] & 1) != 0)
                {
                    res.OurLimit2_Set(this.OurLimit2);
                }
                if ((ch.m_DirtyBits[1] & 2) != 0)
                {
                    res.OurLimit3_Set(this.OurLimit3);
                }
                if ((ch.m_DirtyBits[1] & 4) != 0)
                {
                    res.OurLimit4_Set(this.OurLimit4);
                }
                if ((ch.m_DirtyBits[1] & 8) != 0)
                {
                    res.OurLimit5_Set(this.OurLimit5);
                }
                if ((ch.m_DirtyBits[1] & 16) != 0)
                {
                    res.OurAmount1_Set(this.OurAmount1);
                }
                if ((ch.m_DirtyBits[1] & 32) != 0)
                {
                    res.OurAmount2_Set(this.OurAmount2);
                }
                if ((ch.m_DirtyBits[1] & 64) != 0)
                {
                    res.OurAmount3_Set(this.OurAmount3);
                }
            }

            if (bytesCount < 3)
				return res;

            // Byte 2 follows the same field order as in GetRealChanges.
            if ((ch.m_DirtyBits[2] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[2] & 1) != 0)
                {
                    res.OurAmount4_Set(this.OurAmount4);
                }
                if ((ch.m_DirtyBits[2] & 2) != 0)
                {
                    res.OurAmount5_Set(this.OurAmount5);
                }
                if ((ch.m_DirtyBits[2] & 4) != 0)
                {
                    res.LowerLimit_Set(this.LowerLimit);
                }
                if ((ch.m_DirtyBits[2] & 8) != 0)
                {
                    res.UpperLimit_Set(this.UpperLimit);
                }
                if ((ch.m_DirtyBits[2] & 16) != 0)
                {
                    res.EntryAmount_Set(this.EntryAmount);
                }
                if ((ch.m_DirtyBits[2] & 32) != 0)
                {
                    res.MaxParticipation_Set(this.MaxParticipation);
                }
                if ((ch.m_DirtyBits[2] & 64) != 0)
                {
                    res.MinParticipation_Set(this.MinParticipation);
                }
            }

            if (bytesCount < 4)
				return res;

            // Byte 3 is reached only if bytes 0, 1 and 2 all have the continuation bit set.
            if ((ch.m_DirtyBits[3] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[3] & 1) != 0)
                {
                    res.ShortConfirmed_Set(this.ShortConfirmed);
                }
                if ((ch.m_DirtyBits[3] & 2) != 0)
                {
                    res.maxTranVolume_Set(this.maxTranVolume);
                }
                if ((ch.m_DirtyBits[3] & 4) != 0)
                {
                    res.OrderType_Set(this.OrderType);
                }
                if ((ch.m_DirtyBits[3] & 8) != 0)
                {
                    res.ParentId_Set(this.ParentId);
                }
                if ((ch.m_DirtyBits[3] & 16) != 0)
                {
                    res.TimeStamp_Set(this.TimeStamp);
                }
                if ((ch.m_DirtyBits[3] & 32) != 0)
                {
                    res.Status_Set(this.Status);
                }
                if ((ch.m_DirtyBits[3] & 64) != 0)
                {
                    res.SubStatus_Set(this.SubStatus);
                }
            }

            if (bytesCount < 5)
				return res;

            // Byte 4 copies the failure, account and equity fields as flagged.
            if ((ch.m_DirtyBits[4] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[4] & 1) != 0)
                {
                    res.FailReason_Set(this.FailReason);
                }
                if ((ch.m_DirtyBits[4] & 2) != 0)
                {
                    res.FailCode_Set(this.FailCode);
                }
                if ((ch.m_DirtyBits[4] & 4) != 0)
                {
                    res.Branch_Set(this.Branch);
                }
                if ((ch.m_DirtyBits[4] & 8) != 0)
                {
                    res.Account_Set(this.Account);
                }
                if ((ch.m_DirtyBits[4] & 16) != 0)
                {
                    res.EquityNumber_Set(this.EquityNumber);
                }
                if ((ch.m_DirtyBits[4] & 32) != 0)
                {
                    res.EquityName_Set(this.EquityName);
                }
                if ((ch.m_DirtyBits[4] & 64) != 0)
                {
                    res.Amount_Set(this.Amount);
                }
            }

            if (bytesCount < 6)
				return res;

            // Byte 5 copies the amount and price fields as flagged.
            if ((ch.m_DirtyBits[5] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[5] & 1) != 0)
                {
                    res.ExecutedAmount_Set(this.ExecutedAmount);
                }
                if ((ch.m_DirtyBits[5] & 2) != 0)
                {
                    res.Summ_Set(this.Summ);
                }
                if ((ch.m_DirtyBits[5] & 4) != 0)
                {
                    res.ExecutedSumm_Set(this.ExecutedSumm);
                }
                if ((ch.m_DirtyBits[5] & 8) != 0)
                {
                    res.RemainingSumm_Set(this.RemainingSumm);
                }
                if ((ch.m_DirtyBits[5] & 16) != 0)
                {
                    res.BySumm_Set(this.BySumm);
                }
                if ((ch.m_DirtyBits[5] & 32) != 0)
                {
                    res.ExecutedPrice_Set(this.ExecutedPrice);
                }
                if ((ch.m_DirtyBits[5] & 64) != 0)
                {
                    res.Limit_Set(this.Limit);
                }
            }

            if (bytesCount < 7)
				return res;

            // Byte 6 copies the date, side, user and VWAP fields as flagged.
            if ((ch.m_DirtyBits[6] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[6] & 1) != 0)
                {
                    res.StartDate_Set(this.StartDate);
                }
                if ((ch.m_DirtyBits[6] & 2) != 0)
                {
                    res.EndDate_Set(this.EndDate);
                }
                if ((ch.m_DirtyBits[6] & 4) != 0)
                {
                    res.UpdateTime_Set(this.UpdateTime);
                }
                if ((ch.m_DirtyBits[6] & 8) != 0)
                {
                    res.Buy_Set(this.Buy);
                }
                if ((ch.m_DirtyBits[6] & 16) != 0)
                {
                    res.Username_Set(this.Username);
                }
                if ((ch.m_DirtyBits[6] & 32) != 0)
                {
                    res.sendSMS_Set(this.sendSMS);
                }
                if ((ch.m_DirtyBits[6] & 64) != 0)
                {
                    res.MarketVWAP_Set(this.MarketVWAP);
                }
            }

            if (bytesCount < 8)
				return res;

            // As in GetRealChanges, only the four low bits of byte 7 are mapped to fields.
            if ((ch.m_DirtyBits[7] & ~128) != 0)
            {
                if ((ch.m_DirtyBits[7] & 1) != 0)
                {
                    res.MarketVolume_Set(this.MarketVolume);
                }
                if ((ch.m_DirtyBits[7] & 2) != 0)
                {
                    res.StartDealsIndex_Set(this.StartDealsIndex);
                }
                if ((ch.m_DirtyBits[7] & 4) != 0)
                {
                    res.EndDealsIndex_Set(this.EndDealsIndex);
                }
                if ((ch.m_DirtyBits[7] & 8) != 0)
                {
                    res.MarketVWAPBounded_Set(this.MarketVWAPBounded);
                }
            }


            // The result holds only the command id, the optional Monitor, and the flagged fields.
            return res;
        }

        /// <summary>
        /// Takes a snapshot of this instance's dirty flags into a separate object keyed by
        /// this.Key, which GetChangesByDirtyBits can later consume.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            // The key ties the flags to this record, so the snapshot can be matched back to it.
            memStruct_ParticipationStatus_DirtyBits db = new memStruct_ParticipationStatus_DirtyBits(this.Key);
            // All eight bytes are copied unchanged, continuation bits included, so a reader of the
            // snapshot walks the same chain this instance would.
            db.m_DirtyBits[0] = this.m_DirtyBits[0];
            db.m_DirtyBits[1] = this.m_DirtyBits[1];
            db.m_DirtyBits[2] = this.m_DirtyBits[2];
            db.m_DirtyBits[3] = this.m_DirtyBits[3];
            db.m_DirtyBits[4] = this.m_DirtyBits[4];
            db.m_DirtyBits[5] = this.m_DirtyBits[5];
            db.m_DirtyBits[6] = this.m_DirtyBits[6];
            db.m_DirtyBits[7] = this.m_DirtyBits[7];

            // The nested Monitor contributes its own flags object when present. If Monitor is
            // null, Monitor_dirty stays unset and GetChangesByDirtyBits will skip Monitor.
            if (this.Monitor != null)
            {
				db.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)this.Monitor.GetDirtyBits();
            }

            return db;
        }

        /// <summary>
        /// Shows only the type tag and CommandId, not the field values or dirty state.
        /// </summary>
        public override string ToString()
        {
             return string.Format("memStruct_ParticipationStatus(33): CommandId={0}"
             , this.CommandId);
        }

		}
}
