/*
 * Builds and applies per-field change masks for memStruct_RelatedSideStatus. GetDirtyBits
 * snapshots the entity's six mask bytes, keyed by Key, together with the nested Monitor's own
 * masks. GetChangesByDirtyBits takes such a mask and returns a new entity holding CommandId plus
 * only the flagged field values, copied from this instance. In each mask byte the low seven bits
 * flag fields, and the high bit 0x80 marks that the next byte is in use. Reading therefore stops
 * at the first byte without that bit.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_RelatedSideStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// change must be a memStruct_RelatedSideStatus_DirtyBits, or the cast throws
        /// InvalidCastException; a null change fails on the first read of m_DirtyBits. Unflagged
        /// fields keep whatever a freshly constructed entity holds.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            Contracts.Trade.memStruct_RelatedSideStatus_DirtyBits o = (Contracts.Trade.memStruct_RelatedSideStatus_DirtyBits)change;
            Contracts.Trade.memStruct_RelatedSideStatus l_result = new memStruct_RelatedSideStatus();

            Int32 i;
            // l_size counts the mask bytes in use: byte 0 always, plus one for each leading byte
            // whose 0x80 flag is set. For example, bytes 0x85, 0x12, 0x80 give l_size 2. Byte 1
            // lacks 0x80, so the loop breaks there and byte 2 is never read, even though its flag
            // is set. If all six bytes carry 0x80, l_size reaches 7, but only bytes 0 to 5 are
            // read.
            Int32 l_size = 1;
            for (i=0 ; i < 6 ; i++)
            {
                if ((o.m_DirtyBits[i] & (Byte)0x80) == 0) break;
                l_size++;
            }

            // CommandId is copied regardless of the mask, so even an all-clear mask yields an
            // entity carrying it.
            l_result.CommandId = this.CommandId;
            // The nested Monitor delta comes from its own dirty bits, not from these bytes. It is
            // included whenever Monitor and its bits exist, and stays null otherwise.
            if (this.Monitor != null && o.Monitor_dirty != null)
            {
                l_result.Monitor = (Torvano.Contracts.Trade.memStruct_OrderMonitorStats)this.Monitor.GetChangesByDirtyBits((IDataEntityDirtyBits)o.Monitor_dirty);
            }

            // Masking off 0x80 skips the per-field tests when a byte carries only the continuation
            // flag. Byte 0 is always examined, even when it is zero.
            if((o.m_DirtyBits[0] & ~0x80) != 0)
            {
                if((o.m_DirtyBits[0] & 0x1) != 0) l_result.BookLimit_Set(this.BookLimit);
                if((o.m_DirtyBits[0] & 0x2) != 0) l_result.BookAmount_Set(this.BookAmount);
                if((o.m_DirtyBits[0] & 0x4) != 0) l_result.ChunkExecutedAmount_Set(this.ChunkExecutedAmount);
                if((o.m_DirtyBits[0] & 0x8) != 0) l_result.ChunkTotalAmount_Set(this.ChunkTotalAmount);
                if((o.m_DirtyBits[0] & 0x10) != 0) l_result.IsFirst_Set(this.IsFirst);
                if((o.m_DirtyBits[0] & 0x20) != 0) l_result.IsAlone_Set(this.IsAlone);
                if((o.m_DirtyBits[0] & 0x40) != 0) l_result.Quote_Set(this.Quote);
            }
            // Each early return stops once the bytes counted in l_size are used up, so field bits
            // in later bytes are ignored after the chain ends. With l_size 2, for example, the
            // method returns after handling byte 1.
            if(l_size < 2) return l_result;

            if((o.m_DirtyBits[1] & ~0x80) != 0)
            {
                if((o.m_DirtyBits[1] & 0x1) != 0) l_result.Completed_Set(this.Completed);
                if((o.m_DirtyBits[1] & 0x2) != 0) l_result.ShortConfirmed_Set(this.ShortConfirmed);
                if((o.m_DirtyBits[1] & 0x4) != 0) l_result.OrderType_Set(this.OrderType);
                if((o.m_DirtyBits[1] & 0x8) != 0) l_result.ParentId_Set(this.ParentId);
                if((o.m_DirtyBits[1] & 0x10) != 0) l_result.TimeStamp_Set(this.TimeStamp);
                if((o.m_DirtyBits[1] & 0x20) != 0) l_result.Status_Set(this.Status);
                if((o.m_DirtyBits[1] & 0x40) != 0) l_result.SubStatus_Set(this.SubStatus);
            }
            if(l_size < 3) return l_result;

            if((o.m_DirtyBits[2] & ~0x80) != 0)
            {
                if((o.m_DirtyBits[2] & 0x1) != 0) l_result.FailReason_Set(this.FailReason);
                if((o.m_DirtyBits[2] & 0x2) != 0) l_result.FailCode_Set(this.FailCode);
                if((o.m_DirtyBits[2] & 0x4) != 0) l_result.Branch_Set(this.Branch);
                if((o.m_DirtyBits[2] & 0x8) != 0) l_result.Account_Set(this.Account);
                if((o.m_DirtyBits[2] & 0x10) != 0) l_result.EquityNumber_Set(this.EquityNumber);
                if((o.m_DirtyBits[2] & 0x20) != 0) l_result.EquityName_Set(this.EquityName);
                if((o.m_DirtyBits[2] & 0x40) != 0) l_result.Amount_Set(this.Amount);
            }
            if(l_size < 4) return l_result;

            if((o.m_DirtyBits[3] & ~0x80) != 0)
            {
                if((o.m_DirtyBits[3] & 0x1) != 0) l_result.ExecutedAmount_Set(this.ExecutedAmount);
                if((o.m_DirtyBits[3] & 0x2) != 0) l_result.Summ_Set(this.Summ);
                if((o.m_DirtyBits[3] & 0x4) != 0) l_result.ExecutedSumm_Set(this.ExecutedSumm);
                if((o.m_DirtyBits[3] & 0x8) != 0) l_result.RemainingSumm_Set(this.RemainingSumm);
                if((o.m_DirtyBits[3] & 0x10) != 0) l_result.BySumm_Set(this.BySumm);
                if((o.m_DirtyBits[3] & 0x20) != 0) l_result.ExecutedPrice_Set(this.ExecutedPrice);
                if((o.m_DirtyBits[3] & 0x40) != 0) l_result.Limit_Set(this.Limit);
            }
            if(l_size < 5) return l_result;

            if((o.m_DirtyBits[4] & ~0x80) != 0)
            {
                if((o.m_DirtyBits[4] & 0x1) != 0) l_result.StartDate_Set(this.StartDate);
                if((o.m_DirtyBits[4] & 0x2) != 0) l_result.EndDate_Set(this.EndDate);
                if((o.m_DirtyBits[4] & 0x4) != 0) l_result.UpdateTime_Set(this.UpdateTime);
                if((o.m_DirtyBits[4] & 0x8) != 0) l_result.Buy_Set(this.Buy);
                if((o.m_DirtyBits[4] & 0x10) != 0) l_result.Username_Set(this.Username);
                if((o.m_DirtyBits[4] & 0x20) != 0) l_result.sendSMS_Set(this.sendSMS);
                if((o.m_DirtyBits[4] & 0x40) != 0) l_result.MarketVWAP_Set(this.MarketVWAP);
            }
            if(l_size < 6) return l_result;

            // The last byte defines only four fields, bits 0x1 to 0x8; its other bits select
            // nothing here.
            if((o.m_DirtyBits[5] & ~0x80) != 0)
            {
                if((o.m_DirtyBits[5] & 0x1) != 0) l_result.MarketVolume_Set(this.MarketVolume);
                if((o.m_DirtyBits[5] & 0x2) != 0) l_result.StartDealsIndex_Set(this.StartDealsIndex);
                if((o.m_DirtyBits[5] & 0x4) != 0) l_result.EndDealsIndex_Set(this.EndDealsIndex);
                if((o.m_DirtyBits[5] & 0x8) != 0) l_result.MarketVWAPBounded_Set(this.MarketVWAPBounded);
            }

            return l_result;
        }

        /// <summary>
        /// Copies the six mask bytes into a new DirtyBits object keyed by this entity's Key, the
        /// type GetChangesByDirtyBits casts its argument to. Monitor_dirty is filled only when
        /// Monitor exists. When it stays null, GetChangesByDirtyBits leaves the Monitor delta out.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            Contracts.Trade.memStruct_RelatedSideStatus_DirtyBits l_result = new memStruct_RelatedSideStatus_DirtyBits(this.Key);

            l_result.m_DirtyBits[0] = this.m_DirtyBits[0];
            l_result.m_DirtyBits[1] = this.m_DirtyBits[1];
            l_result.m_DirtyBits[2] = this.m_DirtyBits[2];
            l_result.m_DirtyBits[3] = this.m_DirtyBits[3];
            l_result.m_DirtyBits[4] = this.m_DirtyBits[4];
            l_result.m_DirtyBits[5] = this.m_DirtyBits[5];
            if (this.Monitor != null)
            {
                l_result.Monitor_dirty = (Torvano.Contracts.Trade.memStruct_OrderMonitorStats_DirtyBits)this.Monitor.GetDirtyBits();
            }

            return l_result;
        }

        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        public override String ToString()
        {
            // Only CommandId appears in the text; no other field is included.
            return String.Format("memStruct_RelatedSideStatus(37): CommandId={0}", this.CommandId);
        }
    }
}
