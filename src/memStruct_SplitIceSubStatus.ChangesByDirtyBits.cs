/*
 * Builds a delta copy of a split-ice sub-status record from dirty-bit masks, and exports this
 * record's own masks. GetDirtyBits snapshots the six mask entries plus Monitor's nested masks.
 * GetChangesByDirtyBits takes such a mask set and returns a new record holding only the flagged
 * fields, CommandId and Monitor's own delta. Masks are read byte by byte: bits 1 to 64 each select
 * one field, and bit 128 marks that the next byte is also in use, so a byte is read only when
 * every byte before it carries 128.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade {
    /// <summary>
    /// Данные отчета о суборере множественной заявки
    /// </summary>
    public partial class memStruct_SplitIceSubStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable {
        /// <summary>
        /// The change argument must be this type's dirty-bits object. Values are read from this
        /// instance and copied into a newly created record, which is returned.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change) {
            // A direct cast, so passing another dirty-bits type throws InvalidCastException
            // instead of returning null.
            memStruct_SplitIceSubStatus_DirtyBits _change = ((memStruct_SplitIceSubStatus_DirtyBits)(change));
            // The new record starts with nothing set, so any field whose bit is clear stays unset
            // in the result.
            memStruct_SplitIceSubStatus __unchangedData = new memStruct_SplitIceSubStatus();
            // m_bitVersion counts the mask bytes in use. It starts at 1 because byte 0 is always
            // read, and grows by one for each leading byte that has bit 128 set, stopping at the
            // first byte without it. Example: bytes 0x81, 0x05 give 2, so bytes 0 and 1 are read
            // and the method returns before byte 2.
            int m_bitVersion = 1;
            for (int __count = 0; (__count < 6); __count += 1) {
                if (((_change.m_DirtyBits[__count] & 128) == 0)) {
                    break;
                }
                m_bitVersion += 1;
            }
            // переносим неизматериальные поля 
            __unchangedData.CommandId = CommandId;
            // формируем и мержим предка
            if ((Monitor != null && _change.Monitor_dirty != null)) {
                // Monitor's changes are taken from its own nested dirty bits. When Monitor or those
                // bits are null the result keeps Monitor unset.
                __unchangedData.Monitor = ((memStruct_OrderMonitorStats)(Monitor.GetChangesByDirtyBits(_change.Monitor_dirty)));
            }

            // Masking out 128 ignores the continuation bit, so a byte carrying only 128 sets no
            // fields.
            if (((_change.m_DirtyBits[0] & ~128) != 0)) {
                // Within a byte the bits 1, 2, 4 and so on select fields in the order listed
                // below. For example, byte 0 equal to 0x85 copies OrderedAmount and InitialAmount.
                if ((_change.m_DirtyBits[0] & 1) != 0) {
                    __unchangedData.OrderedAmount_Set(OrderedAmount);
                }

                if ((_change.m_DirtyBits[0] & 2) != 0) {
                    __unchangedData.OrderedLimit_Set(OrderedLimit);
                }

                if ((_change.m_DirtyBits[0] & 4) != 0) {
                    __unchangedData.InitialAmount_Set(InitialAmount);
                }

                if ((_change.m_DirtyBits[0] & 8) != 0) {
                    __unchangedData.AdditionalAmount_Set(AdditionalAmount);
                }

                if ((_change.m_DirtyBits[0] & 16) != 0) {
                    __unchangedData.OrderType_Set(OrderType);
                }

                if ((_change.m_DirtyBits[0] & 32) != 0) {
                    __unchangedData.ParentId_Set(ParentId);
                }

                if ((_change.m_DirtyBits[0] & 64) != 0) {
                    __unchangedData.TimeStamp_Set(TimeStamp);
                }
            }

            // Returns early once the bytes marked as in use are exhausted, so later bytes are
            // ignored even when they hold field bits.
            if ((m_bitVersion < 2)) {
                return __unchangedData;
            }

            if (((_change.m_DirtyBits[1] & ~128) != 0)) {
                if ((_change.m_DirtyBits[1] & 1) != 0) {
                    __unchangedData.Status_Set(Status);
                }

                if ((_change.m_DirtyBits[1] & 2) != 0) {
                    __unchangedData.SubStatus_Set(SubStatus);
                }

                if ((_change.m_DirtyBits[1] & 4) != 0) {
                    __unchangedData.FailReason_Set(FailReason);
                }

                if ((_change.m_DirtyBits[1] & 8) != 0) {
                    __unchangedData.FailCode_Set(FailCode);
                }

                if ((_change.m_DirtyBits[1] & 16) != 0) {
                    __unchangedData.Branch_Set(Branch);
                }

                if ((_change.m_DirtyBits[1] & 32) != 0) {
                    __unchangedData.Account_Set(Account);
                }

                if ((_change.m_DirtyBits[1] & 64) != 0) {
                    __unchangedData.EquityNumber_Set(EquityNumber);
                }
            }

            if ((m_bitVersion < 3)) {
                return __unchangedData;
            }

            if (((_change.m_DirtyBits[2] & ~128) != 0)) {
                if ((_change.m_DirtyBits[2] & 1) != 0) {
                    __unchangedData.EquityName_Set(EquityName);
                }

                if ((_change.m_DirtyBits[2] & 2) != 0) {
                    __unchangedData.Amount_Set(Amount);
                }

                if ((_change.m_DirtyBits[2] & 4) != 0) {
                    __unchangedData.ExecutedAmount_Set(ExecutedAmount);
                }

                if ((_change.m_DirtyBits[2] & 8) != 0) {
                    __unchangedData.Summ_Set(Summ);
                }

                if ((_change.m_DirtyBits[2] & 16) != 0) {
                    __unchangedData.ExecutedSumm_Set(ExecutedSumm);
                }

                if ((_change.m_DirtyBits[2] & 32) != 0) {
                    __unchangedData.RemainingSumm_Set(RemainingSumm);
                }

                if ((_change.m_DirtyBits[2] & 64) != 0) {
                    __unchangedData.BySumm_Set(BySumm);
                }
            }

            if ((m_bitVersion < 4)) {
                return __unchangedData;
            }

            if (((_change.m_DirtyBits[3] & ~128) != 0)) {
                if ((_change.m_DirtyBits[3] & 1) != 0) {
                    __unchangedData.ExecutedPrice_Set(ExecutedPrice);
                }

                if ((_change.m_DirtyBits[3] & 2) != 0) {
                    __unchangedData.Limit_Set(Limit);
                }

                if ((_change.m_DirtyBits[3] & 4) != 0) {
                    __unchangedData.StartDate_Set(StartDate);
                }

                if ((_change.m_DirtyBits[3] & 8) != 0) {
                    __unchangedData.EndDate_Set(EndDate);
                }

                if ((_change.m_DirtyBits[3] & 16) != 0) {
                    __unchangedData.UpdateTime_Set(UpdateTime);
                }

                if ((_change.m_DirtyBits[3] & 32) != 0) {
                    __unchangedData.Buy_Set(Buy);
                }

                if ((_change.m_DirtyBits[3] & 64) != 0) {
                    __unchangedData.Username_Set(Username);
                }
            }

            // Byte 4 is the last byte mapped to fields, and only its bits 1 to 32 are used.
            if ((m_bitVersion < 5)) {
                return __unchangedData;
            }

            if (((_change.m_DirtyBits[4] & ~128) != 0)) {
                if ((_change.m_DirtyBits[4] & 1) != 0) {
                    __unchangedData.sendSMS_Set(sendSMS);
                }

                if ((_change.m_DirtyBits[4] & 2) != 0) {
                    __unchangedData.MarketVWAP_Set(MarketVWAP);
                }

                if ((_change.m_DirtyBits[4] & 4) != 0) {
                    __unchangedData.MarketVolume_Set(MarketVolume);
                }

                if ((_change.m_DirtyBits[4] & 8) != 0) {
                    __unchangedData.StartDealsIndex_Set(StartDealsIndex);
                }

                if ((_change.m_DirtyBits[4] & 16) != 0) {
                    __unchangedData.EndDealsIndex_Set(EndDealsIndex);
                }

                if ((_change.m_DirtyBits[4] & 32) != 0) {
                    __unchangedData.MarketVWAPBounded_Set(MarketVWAPBounded);
                }
            }

            // Reached only when bytes 0 through 3 all carry the continuation bit.
            return __unchangedData;
        }
        /// <summary>
        /// Returns a new dirty-bits object keyed by Key, with the six mask entries copied one by
        /// one. The result is the form that GetChangesByDirtyBits expects.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits() {
            memStruct_SplitIceSubStatus_DirtyBits _dirty = new memStruct_SplitIceSubStatus_DirtyBits(Key);
            _dirty.m_DirtyBits[0] = m_DirtyBits[0];
            _dirty.m_DirtyBits[1] = m_DirtyBits[1];
            _dirty.m_DirtyBits[2] = m_DirtyBits[2];
            _dirty.m_DirtyBits[3] = m_DirtyBits[3];
            _dirty.m_DirtyBits[4] = m_DirtyBits[4];
            _dirty.m_DirtyBits[5] = m_DirtyBits[5];
            // заполняем поля предка
            if ((Monitor != null)) {
                // Monitor's masks travel as a nested object. When Monitor is null, Monitor_dirty
                // is not assigned here, and GetChangesByDirtyBits then leaves Monitor out of its
                // result.
                _dirty.Monitor_dirty = ((memStruct_OrderMonitorStats_DirtyBits)(Monitor.GetDirtyBits()));
            }

            return _dirty;
        }
        /// <summary>
        /// The text holds only the fixed prefix and CommandId; no other field is included.
        /// </summary>
        public override string ToString() {
            string _retVal = "memStruct_SplitIceSubStatus(40): ";
            _retVal += ("CommandId=" + CommandId);
            return _retVal;
        }
        /// <summary>
        /// A single converter instance shared by every instance of the class.
        /// </summary>
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
    }
}
