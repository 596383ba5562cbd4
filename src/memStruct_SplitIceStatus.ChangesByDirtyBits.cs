/*
 * Builds a sparse copy of this order status holding only the fields flagged in a dirty-bit
 * snapshot, and takes such snapshots. GetDirtyBits copies the six dirty bytes and the nested
 * Monitor's own bits, and GetChangesByDirtyBits later reads that snapshot against the current
 * field values. In each byte, bits 0 to 6 flag one field each, and bit 7 marks that the next byte
 * also carries flags. Decoding stops at the first byte whose bit 7 is clear. CommandId and
 * SubCommands are carried over whatever the flags say.
 */
using System;
using System.Collections.Generic;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_SplitIceStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        #region Интерфейсы

        /// <summary>
        /// A single converter instance is shared by every memStruct_SplitIceStatus and is created
        /// when the type is initialized.
        /// </summary>
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        // the seven field flags of a dirty-bit byte (bit 7 is DIRTY_BIT_MSB)
        private const byte b00000001 = 0x01, b00000010 = 0x02, b00000100 = 0x04, b00001000 = 0x08, b00010000 = 0x10, b00100000 = 0x20, b01000000 = 0x40;

        #endregion // Интерфейсы

        #region IDataEntity

        /// <summary>
        /// Returns a new instance carrying CommandId, a copy of SubCommands, the changed part of
        /// Monitor and the current value of each field whose flag is set in change; every other
        /// field is left as a freshly constructed instance has it. The cast throws
        /// InvalidCastException if change is any other dirty-bit type.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            memStruct_SplitIceStatus_DirtyBits m_change = (memStruct_SplitIceStatus_DirtyBits)change;
            memStruct_SplitIceStatus result = new memStruct_SplitIceStatus();
            // dataLength is one plus the number of leading bytes whose MSB is set. For example, if
            // byte 0 has its MSB set and byte 1 does not, it ends at 2, so bytes 0 and 1 are read
            // and the method returns before byte 2. If all six bytes have the MSB set, it reaches
            // 7 and every byte is read.
            int dataLength = 1;
            for (int iBits = 0; iBits < 6; ++iBits)
            {
                if ((m_change.m_DirtyBits[iBits] & DataEntityHelper.DIRTY_BIT_MSB) == 0)
                    break;
                dataLength++;
            }

            // CommandId is copied regardless of the flags.
            result.CommandId = CommandId;

            // SubCommands has no flag and is always carried as a new list with the same elements,
            // so adding to or removing from the result's list leaves this instance's list
            // untouched.
            if (this.SubCommands != null)
                result.SubCommands = new List<memStruct_SplitIceSubStatus>(this.SubCommands);
            // Monitor is a nested entity with its own dirty bits, so only its changed fields are
            // carried. Monitor_dirty is passed only when the snapshot holds one.
            if (this.Monitor != null && m_change.Monitor_dirty != null)
                result.Monitor = (memStruct_OrderMonitorStats)this.Monitor.GetChangesByDirtyBits(m_change.Monitor_dirty);

            // Byte 0 is always read, even when dataLength is 1. Masking off bit 7 skips the seven
            // tests when the byte only signals that more bytes follow.
            if ((m_change.m_DirtyBits[0] & ~DataEntityHelper.DIRTY_BIT_MSB) != 0)
            {
                // Bits 0 to 6 of byte 0 map in order to OrderedLimit through ShortConfirmed. Every
                // later byte uses the same lowest-bit-first order for its own fields.
                if ((m_change.m_DirtyBits[0] & b00000001) != 0)
                    result.OrderedLimit_Set(this.OrderedLimit);
                if ((m_change.m_DirtyBits[0] & b00000010) != 0)
                    result.OrderedAmount_Set(this.OrderedAmount);
                if ((m_change.m_DirtyBits[0] & b00000100) != 0)
                    result.InitialAmount_Set(this.InitialAmount);
                if ((m_change.m_DirtyBits[0] & b00001000) != 0)
                    result.AdditionalAmount_Set(this.AdditionalAmount);
                if ((m_change.m_DirtyBits[0] & b00010000) != 0)
                    result.NumSplits_Set(this.NumSplits);
                if ((m_change.m_DirtyBits[0] & b00100000) != 0)
                    result.Completed_Set(this.Completed);
                if ((m_change.m_DirtyBits[0] & b01000000) != 0)
                    result.ShortConfirmed_Set(this.ShortConfirmed);
            }
            // Byte 1 is decoded only when byte 0 has its MSB set, and each later byte likewise
            // needs the MSB on every byte before it.
            if (dataLength < 2)
                return result;

            if ((m_change.m_DirtyBits[1] & ~DataEntityHelper.DIRTY_BIT_MSB) != 0)
            {
                if ((m_change.m_DirtyBits[1] & b00000001) != 0)
                    result.OrderType_Set(this.OrderType);
                if ((m_change.m_DirtyBits[1] & b00000010) != 0)
                    result.ParentId_Set(this.ParentId);
                if ((m_change.m_DirtyBits[1] & b00000100) != 0)
                    result.TimeStamp_Set(this.TimeStamp);
                if ((m_change.m_DirtyBits[1] & b00001000) != 0)
                    result.Status_Set(this.Status);
                if ((m_change.m_DirtyBits[1] & b00010000) != 0)
                    result.SubStatus_Set(this.SubStatus);
                if ((m_change.m_DirtyBits[1] & b00100000) != 0)
                    result.FailReason_Set(this.FailReason);
                if ((m_change.m_DirtyBits[1] & b01000000) != 0)
                    result.FailCode_Set(this.FailCode);
            }
            if (dataLength < 3)
                return result;

            if ((m_change.m_DirtyBits[2] & ~DataEntityHelper.DIRTY_BIT_MSB) != 0)
            {
                if ((m_change.m_DirtyBits[2] & b00000001) != 0)
                    result.Branch_Set(this.Branch);
                if ((m_change.m_DirtyBits[2] & b00000010) != 0)
                    result.Account_Set(this.Account);
                if ((m_change.m_DirtyBits[2] & b00000100) != 0)
                    result.EquityNumber_Set(this.EquityNumber);
                if ((m_change.m_DirtyBits[2] & b00001000) != 0)
                    result.EquityName_Set(this.EquityName);
                if ((m_change.m_DirtyBits[2] & b00010000) != 0)
                    result.Amount_Set(this.Amount);
                if ((m_change.m_DirtyBits[2] & b00100000) != 0)
                    result.ExecutedAmount_Set(this.ExecutedAmount);
                if ((m_change.m_DirtyBits[2] & b01000000) != 0)
                    result.Summ_Set(this.Summ);
            }
            if (dataLength < 4)
                return result;

            if ((m_change.m_DirtyBits[3] & ~DataEntityHelper.DIRTY_BIT_MSB) != 0)
            {
                if ((m_change.m_DirtyBits[3] & b00000001) != 0)
                    result.ExecutedSumm_Set(this.ExecutedSumm);
                if ((m_change.m_DirtyBits[3] & b00000010) != 0)
                    result.RemainingSumm_Set(this.RemainingSumm);
                if ((m_change.m_DirtyBits[3] & b00000100) != 0)
                    result.BySumm_Set(this.BySumm);
                if ((m_change.m_DirtyBits[3] & b00001000) != 0)
                    result.ExecutedPrice_Set(this.ExecutedPrice);
                if ((m_change.m_DirtyBits[3] & b00010000) != 0)
                    result.Limit_Set(this.Limit);
                if ((m_change.m_DirtyBits[3] & b00100000) != 0)
                    result.StartDate_Set(this.StartDate);
                if ((m_change.m_DirtyBits[3] & b01000000) != 0)
                    result.EndDate_Set(this.EndDate);
            }
            if (dataLength < 5)
                return result;

            if ((m_change.m_DirtyBits[4] & ~DataEntityHelper.DIRTY_BIT_MSB) != 0)
            {
                if ((m_change.m_DirtyBits[4] & b00000001) != 0)
                    result.UpdateTime_Set(this.UpdateTime);
                if ((m_change.m_DirtyBits[4] & b00000010) != 0)
                    result.Buy_Set(this.Buy);
                if ((m_change.m_DirtyBits[4] & b00000100) != 0)
                    result.Username_Set(this.Username);
                if ((m_change.m_DirtyBits[4] & b00001000) != 0)
                    result.sendSMS_Set(this.sendSMS);
                if ((m_change.m_DirtyBits[4] & b00010000) != 0)
                    result.MarketVWAP_Set(this.MarketVWAP);
                if ((m_change.m_DirtyBits[4] & b00100000) != 0)
                    result.MarketVolume_Set(this.MarketVolume);
                if ((m_change.m_DirtyBits[4] & b01000000) != 0)
                    result.StartDealsIndex_Set(this.StartDealsIndex);
            }
            if (dataLength < 6)
                return result;

            // Only the two lowest flags of byte 5 are read. Any other bit set there is ignored.
            if ((m_change.m_DirtyBits[5] & ~DataEntityHelper.DIRTY_BIT_MSB) != 0)
            {
                if ((m_change.m_DirtyBits[5] & b00000001) != 0)
                    result.EndDealsIndex_Set(this.EndDealsIndex);
                if ((m_change.m_DirtyBits[5] & b00000010) != 0)
                    result.MarketVWAPBounded_Set(this.MarketVWAPBounded);
            }

            return result;
        }

        /// <summary>
        /// Copies each of the six dirty bytes by value into a new snapshot keyed by Key. That
        /// snapshot is the input GetChangesByDirtyBits casts and decodes.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            memStruct_SplitIceStatus_DirtyBits result = new memStruct_SplitIceStatus_DirtyBits(this.Key);
            result.m_DirtyBits[0] = this.m_DirtyBits[0];
            result.m_DirtyBits[1] = this.m_DirtyBits[1];
            result.m_DirtyBits[2] = this.m_DirtyBits[2];
            result.m_DirtyBits[3] = this.m_DirtyBits[3];
            result.m_DirtyBits[4] = this.m_DirtyBits[4];
            result.m_DirtyBits[5] = this.m_DirtyBits[5];

            // Monitor_dirty stays null when there is no Monitor, and that null makes
            // GetChangesByDirtyBits skip the nested copy.
            if (this.Monitor != null)
                result.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)this.Monitor.GetDirtyBits();

            return result;
        }

        #endregion // IDataEntity

        #region Объявления логики

        public override String ToString()
        {
            // The text shows only the type name, a fixed number and CommandId. No other field
            // values appear in it.
            return String.Format("memStruct_SplitIceStatus(39): CommandId={0}", CommandId);
        }

        #endregion // Логика
    }
}
