/*
 * Builds partial copies of an XWAP order status from dirty-bit snapshots. GetDirtyBits captures
 * the eight bytes of field flags, the current Windows count and the Monitor's own snapshot.
 * GetChangesByDirtyBits later reads such a snapshot and copies into a fresh instance only
 * CommandId, the flagged scalar fields, the last counted Windows entries and the Monitor's
 * changes. Each flag byte holds seven field bits in its low bits, and its top bit 0x80 says the
 * next byte is also in use, so reading stops after the first byte without it.
 */
using System;
using System.Collections.Generic;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_XWAPStatus: memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        /// <summary>
        /// Returns a new instance with CommandId plus only the members the snapshot marks;
        /// unflagged fields keep whatever a freshly constructed instance holds. A dirty-bits object
        /// of any other type fails at the cast below.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            var bits = (memStruct_XWAPStatus_DirtyBits) change;

            var ret = new memStruct_XWAPStatus();

            // nInd ends as one plus the number of leading bytes whose 0x80 continuation bit is
            // set, which is how many pages are read. Example: byte 0 = 0x83, byte 1 = 0x05 gives
            // nInd 2 at bi 0 and a break at bi 1, so pages 0 and 1 are read (InOpen, InClose,
            // IsFirst, Completed) and later bytes are ignored.
            int nInd = 1;
            for (int bi = 0; bi < 8; bi++) {
                if ((bits.m_DirtyBits[bi] & 0x80) == 0) {
                    break;
                }
                nInd++;
            }

            // CommandId is copied regardless of any flag, and it is also what ToString prints.
            ret.CommandId = CommandId;

            // Windows_offset is the list length that GetDirtyBits recorded, and the loop copies
            // that many entries from the end of the current list: Count 5 with offset 2 copies
            // indices 3 and 4. An offset of zero leaves ret.Windows untouched.
            if (bits.Windows_offset != 0) {
                ret.Windows = new List<memStruct_XWAPWindow>(bits.Windows_offset);
                for (int i = Windows.Count - bits.Windows_offset; i < Windows.Count; i++) {
                    ret.Windows.Add(Windows[i]);
                }
            }

            // Monitor changes are taken recursively from its own snapshot, and only when both the
            // live Monitor and its recorded dirty bits exist.
            if (Monitor != null && bits.Monitor_dirty != null) {
                ret.Monitor = (memStruct_OrderMonitorStats) Monitor.GetChangesByDirtyBits(bits.Monitor_dirty);
            }

            // Field number n lives in byte (n-1)/8 at bit (n-1)%8, so field 5
            // (WindowRemainingAmount) is bit 4 of byte 0 and field 10 (IsAlone) is bit 1 of byte
            // 1. Numbers 8, 16 and so on are skipped because bit 7 is the continuation flag. The
            // 0x7F test skips a page whose seven field bits are all clear.
            if ((bits.m_DirtyBits[0] & 0x7F) != 0) // 1st page of dirty bits
            {
                if ((bits.m_DirtyBits[0] & ((1 << ((1 - 1) % 8)))) != 0) ret.	InOpen_Set(InOpen);
                if ((bits.m_DirtyBits[0] & ((1 << ((2 - 1) % 8)))) != 0) ret.	InClose_Set(InClose);
                if ((bits.m_DirtyBits[0] & ((1 << ((3 - 1) % 8)))) != 0) ret.	BookLimit_Set(BookLimit);
                if ((bits.m_DirtyBits[0] & ((1 << ((4 - 1) % 8)))) != 0) ret.	BookAmount_Set(BookAmount);
                if ((bits.m_DirtyBits[0] & ((1 << ((5 - 1) % 8)))) != 0) ret.	WindowRemainingAmount_Set(WindowRemainingAmount);
                if ((bits.m_DirtyBits[0] & ((1 << ((6 - 1) % 8)))) != 0) ret.	WindowExecutedAmount_Set(WindowExecutedAmount);
                if ((bits.m_DirtyBits[0] & ((1 << ((7 - 1) % 8)))) != 0) ret.	WindowTotalAmount_Set(WindowTotalAmount);
            }
            // A later page is read only if the continuation chain reached it, so returning here
            // ignores bytes past the last continued one even when they hold field bits.
            if (nInd < 2) {
                return ret;
            }

            if ((bits.m_DirtyBits[1] & 0x7F) != 0) // 2nd page of dirty bits
            {
                if ((bits.m_DirtyBits[1] & ((1 << ((9 - 1) % 8)))) != 0) ret.	IsFirst_Set(IsFirst);
                if ((bits.m_DirtyBits[1] & ((1 << ((10 - 1) % 8)))) != 0) ret.	IsAlone_Set(IsAlone);
                if ((bits.m_DirtyBits[1] & ((1 << ((11 - 1) % 8)))) != 0) ret.	Completed_Set(Completed);
                if ((bits.m_DirtyBits[1] & ((1 << ((12 - 1) % 8)))) != 0) ret.	MaxParticipation_Set(MaxParticipation);
                if ((bits.m_DirtyBits[1] & ((1 << ((13 - 1) % 8)))) != 0) ret.	LimitThreshold_Set(LimitThreshold);
                if ((bits.m_DirtyBits[1] & ((1 << ((14 - 1) % 8)))) != 0) ret.	ShortConfirmed_Set(ShortConfirmed);
                if ((bits.m_DirtyBits[1] & ((1 << ((15 - 1) % 8)))) != 0) ret.	Progress_Set(Progress);
            }
            if (nInd < 3) {
                return ret;
            }

            if ((bits.m_DirtyBits[2] & 0x7F) != 0) // 3nd page of dirty bits
            {
                if ((bits.m_DirtyBits[2] & ((1 << ((17 - 1) % 8)))) != 0) ret.	AvgStartTranIx_Set(AvgStartTranIx);
                if ((bits.m_DirtyBits[2] & ((1 << ((18 - 1) % 8)))) != 0) ret.	AvgEndTranIx_Set(AvgEndTranIx);
                if ((bits.m_DirtyBits[2] & ((1 << ((19 - 1) % 8)))) != 0) ret.	EquityAverageRate_Set(EquityAverageRate);
                if ((bits.m_DirtyBits[2] & ((1 << ((20 - 1) % 8)))) != 0) ret.	ActualStartDate_Set(ActualStartDate);
                if ((bits.m_DirtyBits[2] & ((1 << ((21 - 1) % 8)))) != 0) ret.	ActualParticipation_Set(ActualParticipation);
                if ((bits.m_DirtyBits[2] & ((1 << ((22 - 1) % 8)))) != 0) ret.	CompositionType_Set(CompositionType);
                if ((bits.m_DirtyBits[2] & ((1 << ((23 - 1) % 8)))) != 0) ret.	UpperLimit_Set(UpperLimit);
            }
            if (nInd < 4) {
                return ret;
            }

            if ((bits.m_DirtyBits[3] & 0x7F) != 0) // 4th page of dirty bits
            {
                if ((bits.m_DirtyBits[3] & ((1 << ((25 - 1) % 8)))) != 0) ret.	LowerLimit_Set(LowerLimit);
                if ((bits.m_DirtyBits[3] & ((1 << ((26 - 1) % 8)))) != 0) ret.	OrderType_Set(this.OrderType);
                if ((bits.m_DirtyBits[3] & ((1 << ((27 - 1) % 8)))) != 0) ret.	ParentId_Set(ParentId);
                if ((bits.m_DirtyBits[3] & ((1 << ((28 - 1) % 8)))) != 0) ret.	TimeStamp_Set(TimeStamp);
                if ((bits.m_DirtyBits[3] & ((1 << ((29 - 1) % 8)))) != 0) ret.	Status_Set(Status);
                if ((bits.m_DirtyBits[3] & ((1 << ((30 - 1) % 8)))) != 0) ret.	SubStatus_Set(SubStatus);
                if ((bits.m_DirtyBits[3] & ((1 << ((31 - 1) % 8)))) != 0) ret.	FailReason_Set(FailReason);
            }
            if (nInd < 5) {
                return ret;
            }

            if ((bits.m_DirtyBits[4] & 0x7F) != 0) // 5th page of dirty bits
            {
                if ((bits.m_DirtyBits[4] & ((1 << ((33 - 1) % 8)))) != 0) ret.	FailCode_Set(FailCode);
                if ((bits.m_DirtyBits[4] & ((1 << ((34 - 1) % 8)))) != 0) ret.	Branch_Set(Branch);
                if ((bits.m_DirtyBits[4] & ((1 << ((35 - 1) % 8)))) != 0) ret.	Account_Set(Account);
                if ((bits.m_DirtyBits[4] & ((1 << ((36 - 1) % 8)))) != 0) ret.	EquityNumber_Set(EquityNumber);
                if ((bits.m_DirtyBits[4] & ((1 << ((37 - 1) % 8)))) != 0) ret.	EquityName_Set(EquityName);
                if ((bits.m_DirtyBits[4] & ((1 << ((38 - 1) % 8)))) != 0) ret.	Amount_Set(Amount);
                if ((bits.m_DirtyBits[4] & ((1 << ((39 - 1) % 8)))) != 0) ret.	ExecutedAmount_Set(ExecutedAmount);
            }
            if (nInd < 6) {
                return ret;
            }

            if ((bits.m_DirtyBits[5] & 0x7F) != 0) // 6th page of dirty bits
            {
                if ((bits.m_DirtyBits[5] & ((1 << ((41 - 1) % 8)))) != 0) ret.	Summ_Set(Summ);
                if ((bits.m_DirtyBits[5] & ((1 << ((42 - 1) % 8)))) != 0) ret.	ExecutedSumm_Set(ExecutedSumm);
                if ((bits.m_DirtyBits[5] & ((1 << ((43 - 1) % 8)))) != 0) ret.	RemainingSumm_Set(RemainingSumm);
                if ((bits.m_DirtyBits[5] & ((1 << ((44 - 1) % 8)))) != 0) ret.	BySumm_Set(BySumm);
                if ((bits.m_DirtyBits[5] & ((1 << ((45 - 1) % 8)))) != 0) ret.	ExecutedPrice_Set(ExecutedPrice);
                if ((bits.m_DirtyBits[5] & ((1 << ((46 - 1) % 8)))) != 0) ret.	Limit_Set(Limit);
                if ((bits.m_DirtyBits[5] & ((1 << ((47 - 1) % 8)))) != 0) ret.	StartDate_Set(StartDate);
            }
            if (nInd < 7) {
                return ret;
            }

            if ((bits.m_DirtyBits[6] & 0x7F) != 0) // 7th page of dirty bits
            {
                if ((bits.m_DirtyBits[6] & ((1 << ((49 - 1) % 8)))) != 0) ret.	EndDate_Set(EndDate);
                if ((bits.m_DirtyBits[6] & ((1 << ((50 - 1) % 8)))) != 0) ret.	UpdateTime_Set(UpdateTime);
                if ((bits.m_DirtyBits[6] & ((1 << ((51 - 1) % 8)))) != 0) ret.	Buy_Set(Buy);
                if ((bits.m_DirtyBits[6] & ((1 << ((52 - 1) % 8)))) != 0) ret.	Username_Set(Username);
                if ((bits.m_DirtyBits[6] & ((1 << ((53 - 1) % 8)))) != 0) ret.	sendSMS_Set(sendSMS);
                if ((bits.m_DirtyBits[6] & ((1 << ((54 - 1) % 8)))) != 0) ret.	MarketVWAP_Set(MarketVWAP);
                if ((bits.m_DirtyBits[6] & ((1 << ((55 - 1) % 8)))) != 0) ret.	MarketVolume_Set(MarketVolume);
            }
            if (nInd < 8) {
                return ret;
            }

            // The final page is reached only when bytes 0 through 6 all carry 0x80 (nInd 8 or 9),
            // and only fields 57 to 59 are mapped in it.
            if ((bits.m_DirtyBits[7] & 0x7F) != 0) // 8th page of dirty bits
            {
                if ((bits.m_DirtyBits[7] & ((1 << ((57 - 1) % 8)))) != 0) ret.	StartDealsIndex_Set(StartDealsIndex);
                if ((bits.m_DirtyBits[7] & ((1 << ((58 - 1) % 8)))) != 0) ret.	EndDealsIndex_Set(EndDealsIndex);
                if ((bits.m_DirtyBits[7] & ((1 << ((59 - 1) % 8)))) != 0) ret.	MarketVWAPBounded_Set(MarketVWAPBounded);
            }

            return ret;
        }

        /// <summary>
        /// Snapshots the entity's change state under its Key by copying the eight flag bytes,
        /// recording Windows.Count for use as the later offset, and asking Monitor for its own
        /// snapshot. When Windows or Monitor is null, the matching snapshot member is not assigned
        /// here.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            var ret = new memStruct_XWAPStatus_DirtyBits(Key);

            // Element values are copied rather than the array reference being shared, so later
            // changes to this entity's flags do not alter this snapshot's bytes.
            ret.m_DirtyBits[0] = m_DirtyBits[0];
ret.m_DirtyBits[1] = m_DirtyBits[1];
ret.m_DirtyBits[2] = m_DirtyBits[2];
ret.m_DirtyBits[3] = m_DirtyBits[3];
ret.m_DirtyBits[4] = m_DirtyBits[4];
ret.m_DirtyBits[5] = m_DirtyBits[5];
ret.m_DirtyBits[6] = m_DirtyBits[6];
ret.m_DirtyBits[7] = m_DirtyBits[7];

            // The count taken here is what GetChangesByDirtyBits later uses to decide how many
            // trailing Windows entries to copy.
            if (Windows != null) {
                ret.Windows_offset = Windows.Count;
            }

            if (Monitor != null) {
                // The cast assumes Monitor returns its own dirty-bits type, and it throws if some
                // other implementation is returned.
                ret.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits) Monitor.GetDirtyBits();
            }

            return ret;
        }

        /// <summary>
        /// Only CommandId is included in the text, and none of the flagged fields appear.
        /// </summary>
        public override string ToString()
        {
            return String.Format("memStruct_XWAPStatus(46): CommandId={0}", CommandId);
        }
    }
}
