/*
 * Builds partial copies of a memStruct_BeFirst order that carry only the fields flagged in a
 * dirty-bit mask, and also exports this instance's own mask. The mask is six bytes. In each byte,
 * the low seven bits each select one field, and the high bit (0x80) says the next byte is also in
 * use. GetDirtyBits copies this instance's six mask bytes under its Key. That object can be passed
 * back to GetChangesByDirtyBits to produce a copy holding orderId, details and just the flagged
 * fields.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirst : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Fields whose bit is clear keep the values a fresh memStruct_BeFirst has. change must be
        /// a memStruct_BeFirst_DirtyBits: any other type throws InvalidCastException at the cast. A
        /// null change passes the cast but throws NullReferenceException when m_DirtyBits is first
        /// read.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            var dirty = (memStruct_BeFirst_DirtyBits)change;
            var st = new memStruct_BeFirst();
            // maxBit counts the mask bytes to read. It starts at 1 because byte 0 is always read,
            // and it grows by one for each consecutive byte whose 0x80 bit is set.
            int maxBit = 1;

            {
                // Scanning stops at the first byte without 0x80. For example, bytes 0x81, 0x04,
                // 0x00 give maxBit 2, so bytes 0 and 1 are read and byte 2 is ignored even if it
                // has field bits set.
                for (int i = 0; i < 6; i++)
                {
                    if ((dirty.m_DirtyBits[i] & 0x80) != 0) maxBit++;
                    else break;
                }
            }
            // orderId and details are copied whatever the mask says, so every change set still
            // names its order. details gets a new list holding the same elements, and it stays
            // null when the source list is null.
            st.orderId = this.orderId;
            if (this.details != null)
            {
                st.details = new List<memStruct_AdvancedOrderDetail>(this.details);
            }
            // The 0x7F test skips all seven field checks at once when no field bit in this byte is
            // set; a byte holding only the continuation bit 0x80 does not enter the block.
            if ((dirty.m_DirtyBits[0] & 0x7F) != 0)
            {
                if ((dirty.m_DirtyBits[0] & 0x01) != 0)
                {
                    st.OrderType_Set(this.OrderType);
                }
                if ((dirty.m_DirtyBits[0] & 0x02) != 0)
                {
                    st.ReactionDelay_Set(this.ReactionDelay);
                }
                if ((dirty.m_DirtyBits[0] & 0x04) != 0)
                {
                    st.IceInitialAmount_Set(this.IceInitialAmount);
                }
                if ((dirty.m_DirtyBits[0] & 0x08) != 0)
                {
                    st.IceNextAmount_Set(this.IceNextAmount);
                }
                if ((dirty.m_DirtyBits[0] & 0x10) != 0)
                {
                    st.MaxOrderSize_Set(this.MaxOrderSize);
                }
                if ((dirty.m_DirtyBits[0] & 0x20) != 0)
                {
                    st.MaxOrderSizeRandomPercent_Set(this.MaxOrderSizeRandomPercent);
                }
                if ((dirty.m_DirtyBits[0] & 0x40) != 0)
                {
                    st.MaxOrderSizeRenewPercent_Set(this.MaxOrderSizeRenewPercent);
                }
            }
            // Each guard like this one stops once the bytes counted by maxBit are used up.
            // Continuing the example, maxBit 2 passes this check, copies OvertakePercent from bit
            // 0x04 of byte 1, and then returns at the next guard.
            if (maxBit < 2) return st;
            if ((dirty.m_DirtyBits[1] & 0x7F) != 0)
            {
                if ((dirty.m_DirtyBits[1] & 0x01) != 0)
                {
                    st.MinOvertakeAmount_Set(this.MinOvertakeAmount);
                }
                if ((dirty.m_DirtyBits[1] & 0x02) != 0)
                {
                    st.MaxOvertakeDepth_Set(this.MaxOvertakeDepth);
                }
                if ((dirty.m_DirtyBits[1] & 0x04) != 0)
                {
                    st.OvertakePercent_Set(this.OvertakePercent);
                }
                if ((dirty.m_DirtyBits[1] & 0x08) != 0)
                {
                    st.Aggressive_Set(this.Aggressive);
                }
                if ((dirty.m_DirtyBits[1] & 0x10) != 0)
                {
                    st.ForceLastOnLayer_Set(this.ForceLastOnLayer);
                }
                if ((dirty.m_DirtyBits[1] & 0x20) != 0)
                {
                    st.MinKickAmount_Set(this.MinKickAmount);
                }
                if ((dirty.m_DirtyBits[1] & 0x40) != 0)
                {
                    st.UpperLimit_Set(this.UpperLimit);
                }
            }
            if (maxBit < 3) return st;
            if ((dirty.m_DirtyBits[2] & 0x7F) != 0)
            {
                if ((dirty.m_DirtyBits[2] & 0x01) != 0)
                {
                    st.LowerLimit_Set(this.LowerLimit);
                }
                if ((dirty.m_DirtyBits[2] & 0x02) != 0)
                {
                    st.parentId_Set(this.parentId);
                }
                if ((dirty.m_DirtyBits[2] & 0x04) != 0)
                {
                    st.Username_Set(this.Username);
                }
                if ((dirty.m_DirtyBits[2] & 0x08) != 0)
                {
                    st.orderStatus_Set(this.orderStatus);
                }
                if ((dirty.m_DirtyBits[2] & 0x10) != 0)
                {
                    st.branch_Set(this.branch);
                }
                if ((dirty.m_DirtyBits[2] & 0x20) != 0)
                {
                    st.account_Set(this.account);
                }
                if ((dirty.m_DirtyBits[2] & 0x40) != 0)
                {
                    st.equityNumber_Set(this.equityNumber);
                }
            }
            if (maxBit < 4) return st;
            if ((dirty.m_DirtyBits[3] & 0x7F) != 0)
            {
                if ((dirty.m_DirtyBits[3] & 0x01) != 0)
                {
                    st.equityName_Set(this.equityName);
                }
                if ((dirty.m_DirtyBits[3] & 0x02) != 0)
                {
                    st.direction_Set(this.direction);
                }
                if ((dirty.m_DirtyBits[3] & 0x04) != 0)
                {
                    st.amount_Set(this.amount);
                }
                if ((dirty.m_DirtyBits[3] & 0x08) != 0)
                {
                    st.summ_Set(this.summ);
                }
                if ((dirty.m_DirtyBits[3] & 0x10) != 0)
                {
                    st.bySumm_Set(this.bySumm);
                }
                if ((dirty.m_DirtyBits[3] & 0x20) != 0)
                {
                    st.limit_Set(this.limit);
                }
                if ((dirty.m_DirtyBits[3] & 0x40) != 0)
                {
                    st.startDate_Set(this.startDate);
                }
            }
            if (maxBit < 5) return st;
            if ((dirty.m_DirtyBits[4] & 0x7F) != 0)
            {
                if ((dirty.m_DirtyBits[4] & 0x01) != 0)
                {
                    st.endDate_Set(this.endDate);
                }
                if ((dirty.m_DirtyBits[4] & 0x02) != 0)
                {
                    st.updateTime_Set(this.updateTime);
                }
                if ((dirty.m_DirtyBits[4] & 0x04) != 0)
                {
                    st.timeStamp_Set(this.timeStamp);
                }
                if ((dirty.m_DirtyBits[4] & 0x08) != 0)
                {
                    st.sendSMS_Set(this.sendSMS);
                }
                if ((dirty.m_DirtyBits[4] & 0x10) != 0)
                {
                    st.advancedOrderType_Set(this.advancedOrderType);
                }
                if ((dirty.m_DirtyBits[4] & 0x20) != 0)
                {
                    st.ShortConfirmed_Set(this.ShortConfirmed);
                }
                if ((dirty.m_DirtyBits[4] & 0x40) != 0)
                {
                    st.amountRemainder_Set(this.amountRemainder);
                }
            }
            if (maxBit < 6) return st;
            // Byte 5 maps only bit 0x01, to currencyCode, so any other bits in it are not read.
            if ((dirty.m_DirtyBits[5] & 0x7F) != 0)
            {
                if ((dirty.m_DirtyBits[5] & 0x01) != 0)
                {
                    st.currencyCode_Set(this.currencyCode);
                }
            }
            return st;
        }

        /// <summary>
        /// Copies the six mask bytes into a new memStruct_BeFirst_DirtyBits keyed by this
        /// instance's Key, in the layout GetChangesByDirtyBits reads back.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            var st = new memStruct_BeFirst_DirtyBits(this.Key);
            st.m_DirtyBits[0] = this.m_DirtyBits[0];
            st.m_DirtyBits[1] = this.m_DirtyBits[1];
            st.m_DirtyBits[2] = this.m_DirtyBits[2];
            st.m_DirtyBits[3] = this.m_DirtyBits[3];
            st.m_DirtyBits[4] = this.m_DirtyBits[4];
            st.m_DirtyBits[5] = this.m_DirtyBits[5];
            return st;
        }

        /// <summary>
        /// Identifies the order only by orderId; no other field appears in the text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("memStruct_BeFirst(25): orderId={0}", this.orderId);
        }

        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
    }
}
