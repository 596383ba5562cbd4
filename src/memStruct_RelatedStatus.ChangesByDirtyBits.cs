/*
 * Turns per-field dirty flags into a sparse copy of a related-status record, and captures this
 * record's own flags so they can be fed back in. GetDirtyBits packs the six flag bytes of this
 * instance into a memStruct_RelatedStatus_DirtyBits keyed by Key. It also adds the flag objects of
 * the Main, Related and Monitor children. GetChangesByDirtyBits reads such an object back and
 * builds a new instance holding CommandId plus only the flagged values, recursing into each child
 * present on both sides. Each flag byte carries seven field bits in its low bits and uses 0x80 to
 * say the next byte is also in use.
 */
namespace Torvano.Contracts.Trade {
    using System;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_RelatedStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable {
        #region IDataEntity

        #region Serialization
        /// <summary>
        /// Created once for the type and shared by every instance; neither method below reads it.
        /// </summary>
        static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        /// <summary>
        /// The argument must be a memStruct_RelatedStatus_DirtyBits or the cast throws; a null
        /// argument passes the cast but fails at the first read of its byte array.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change) {
            var dirty = (memStruct_RelatedStatus_DirtyBits)change;
            var res = new memStruct_RelatedStatus();
            // Counts the flag bytes in use: it starts at one and adds one for each leading byte
            // with 0x80 set, stopping at the first byte without it. For example, bytes 0x81, 0x04
            // give maxGroup 2, so only bytes 0 and 1 are read below; six flagged bytes give 7,
            // which reads all six.
            var maxGroup = 1;
            for (var i = 0; i < 6; ++i) {
                if ((dirty.m_DirtyBits[i] & 0x80) == 0)
                    break;
                ++maxGroup;
            }
            // CommandId is copied whatever the flags say, so the result carries it even when no
            // field bit is set.
            res.CommandId = CommandId;
            // Each child is diffed through its own GetChangesByDirtyBits only when both the child
            // and its flag object exist; otherwise the result's child stays as a new instance has
            // it.
            if (this.Main != null && dirty.Main_dirty != null)
                res.Main = (memStruct_RelatedSideStatus)this.Main.GetChangesByDirtyBits(dirty.Main_dirty);
            if (this.Related != null && dirty.Related_dirty != null)
                res.Related = (memStruct_RelatedSideStatus)this.Related.GetChangesByDirtyBits(dirty.Related_dirty);
            if (this.Monitor != null && dirty.Monitor_dirty != null)
                res.Monitor = (memStruct_OrderMonitorStats)this.Monitor.GetChangesByDirtyBits(dirty.Monitor_dirty);
            // The 0x7F mask skips the whole byte when only the continuation bit is set; bits 0x01
            // through 0x40 each select one field, in the order listed, so byte 0x81 copies only
            // BaseRateChangeSpread.
            if ((dirty.m_DirtyBits[0] & 0x7F) != 0) {
                if ((dirty.m_DirtyBits[0] & 0x01) != 0)
                    res.BaseRateChangeSpread_Set(BaseRateChangeSpread);
                if ((dirty.m_DirtyBits[0] & 0x02) != 0)
                    res.MaxOrderSize_Set(MaxOrderSize);
                if ((dirty.m_DirtyBits[0] & 0x04) != 0)
                    res.MatchField_Set(MatchField);
                if ((dirty.m_DirtyBits[0] & 0x08) != 0)
                    res.ExecutedYield_Set(ExecutedYield);
                if ((dirty.m_DirtyBits[0] & 0x10) != 0)
                    res.ExecutedSpread_Set(ExecutedSpread);
                if ((dirty.m_DirtyBits[0] & 0x20) != 0)
                    res.ShortConfirmed_Set(ShortConfirmed);
                if ((dirty.m_DirtyBits[0] & 0x40) != 0)
                    res.PriorityExe_Set(PriorityExe);
            }
            // After each group the method stops once the counted bytes are used up, so bytes past
            // the last flagged one are never read even if they hold field bits.
            if (maxGroup == 1)
                return res;
            if ((dirty.m_DirtyBits[1] & 0x7F) != 0) {
                if ((dirty.m_DirtyBits[1] & 0x01) != 0)
                    res.OrderType_Set(this.OrderType);
                if ((dirty.m_DirtyBits[1] & 0x02) != 0)
                    res.ParentId_Set(ParentId);
                if ((dirty.m_DirtyBits[1] & 0x04) != 0)
                    res.TimeStamp_Set(TimeStamp);
                if ((dirty.m_DirtyBits[1] & 0x08) != 0)
                    res.Status_Set(Status);
                if ((dirty.m_DirtyBits[1] & 0x10) != 0)
                    res.SubStatus_Set(SubStatus);
                if ((dirty.m_DirtyBits[1] & 0x20) != 0)
                    res.FailReason_Set(FailReason);
                if ((dirty.m_DirtyBits[1] & 0x40) != 0)
                    res.FailCode_Set(FailCode);
            }
            if (maxGroup == 2)
                return res;
            if ((dirty.m_DirtyBits[2] & 0x7F) != 0) {
                if ((dirty.m_DirtyBits[2] & 0x01) != 0)
                    res.Branch_Set(Branch);
                if ((dirty.m_DirtyBits[2] & 0x02) != 0)
                    res.Account_Set(Account);
                if ((dirty.m_DirtyBits[2] & 0x04) != 0)
                    res.EquityNumber_Set(EquityNumber);
                if ((dirty.m_DirtyBits[2] & 0x08) != 0)
                    res.EquityName_Set(EquityName);
                if ((dirty.m_DirtyBits[2] & 0x10) != 0)
                    res.Amount_Set(Amount);
                if ((dirty.m_DirtyBits[2] & 0x20) != 0)
                    res.ExecutedAmount_Set(ExecutedAmount);
                if ((dirty.m_DirtyBits[2] & 0x40) != 0)
                    res.Summ_Set(Summ);
            }
            if (maxGroup == 3)
                return res;
            if ((dirty.m_DirtyBits[3] & 0x7F) != 0) {
                if ((dirty.m_DirtyBits[3] & 0x01) != 0)
                    res.ExecutedSumm_Set(ExecutedSumm);
                if ((dirty.m_DirtyBits[3] & 0x02) != 0)
                    res.RemainingSumm_Set(RemainingSumm);
                if ((dirty.m_DirtyBits[3] & 0x04) != 0)
                    res.BySumm_Set(BySumm);
                if ((dirty.m_DirtyBits[3] & 0x08) != 0)
                    res.ExecutedPrice_Set(ExecutedPrice);
                if ((dirty.m_DirtyBits[3] & 0x10) != 0)
                    res.Limit_Set(Limit);
                if ((dirty.m_DirtyBits[3] & 0x20) != 0)
                    res.StartDate_Set(StartDate);
                if ((dirty.m_DirtyBits[3] & 0x40) != 0)
                    res.EndDate_Set(EndDate);
            }
            if (maxGroup == 4)
                return res;
            if ((dirty.m_DirtyBits[4] & 0x7F) != 0) {
                if ((dirty.m_DirtyBits[4] & 0x01) != 0)
                    res.UpdateTime_Set(UpdateTime);
                if ((dirty.m_DirtyBits[4] & 0x02) != 0)
                    res.Buy_Set(Buy);
                if ((dirty.m_DirtyBits[4] & 0x04) != 0)
                    res.Username_Set(Username);
                if ((dirty.m_DirtyBits[4] & 0x08) != 0)
                    res.sendSMS_Set(sendSMS);
                if ((dirty.m_DirtyBits[4] & 0x10) != 0)
                    res.MarketVWAP_Set(MarketVWAP);
                if ((dirty.m_DirtyBits[4] & 0x20) != 0)
                    res.MarketVolume_Set(MarketVolume);
                if ((dirty.m_DirtyBits[4] & 0x40) != 0)
                    res.StartDealsIndex_Set(StartDealsIndex);
            }
            if (maxGroup == 5)
                return res;
            // The last byte maps only two fields, so bits 0x04 to 0x40 here select nothing.
            if ((dirty.m_DirtyBits[5] & 0x7F) != 0) {
                if ((dirty.m_DirtyBits[5] & 0x01) != 0)
                    res.EndDealsIndex_Set(EndDealsIndex);
                if ((dirty.m_DirtyBits[5] & 0x02) != 0)
                    res.MarketVWAPBounded_Set(MarketVWAPBounded);
            }
            return res;
        }

        /// <summary>
        /// Builds the flag object that GetChangesByDirtyBits consumes, tied to this record's Key.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits() {
            var res = new memStruct_RelatedStatus_DirtyBits(this.Key);
            // Bytes are copied whole, continuation bit included, so the receiver counts the same
            // number of groups as this instance has.
            res.m_DirtyBits[0] = m_DirtyBits[0];
            res.m_DirtyBits[1] = m_DirtyBits[1];
            res.m_DirtyBits[2] = m_DirtyBits[2];
            res.m_DirtyBits[3] = m_DirtyBits[3];
            res.m_DirtyBits[4] = m_DirtyBits[4];
            res.m_DirtyBits[5] = m_DirtyBits[5];
            // A null child gets no flag object copied here, and that child is then left out by
            // GetChangesByDirtyBits.
            if (this.Main != null)
                res.Main_dirty = (memStruct_RelatedSideStatus_DirtyBits)this.Main.GetDirtyBits();
            if (this.Related != null)
                res.Related_dirty = (memStruct_RelatedSideStatus_DirtyBits)this.Related.GetDirtyBits();
            if (this.Monitor != null)
                res.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)this.Monitor.GetDirtyBits();
            return res;
        }
        #endregion Serialization

        /// <summary>
        /// Reports only CommandId, not any of the field values.
        /// </summary>
        public override String ToString() {
            return string.Format("memStruct_RelatedStatus(36): CommandId={0}", CommandId);
        }
        #endregion IDataEntity
    };
}
