/*
 * Turns the order status into tagged binary fields and reads it back from them. ToBytes1 starts
 * with the entity type and a body length, then copies the leading dirty-bit bytes into the body.
 * It always writes CommandId and Windows, writes Monitor when it is set, and then writes only the
 * fields whose dirty bits are set, one group of seven per dirty byte. FromBytes skips a leading
 * type id and then reads tag/value pairs until it meets a zero tag, assigning each known tag to
 * its field. In every tag the low five bits are the type code, and SkipField uses that code to
 * step over tags the switch does not list. The three private helpers write the scaled-number, text
 * and length-prefixed framing that ToBytes1 shares.
 */
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
    public partial class memStruct_XWAPStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, System.ICloneable {
        /// <summary>
        /// Builds a delta record: entity type, body length, then a body of dirty bytes and tagged
        /// values. Bit 0x80 of each dirty byte is never a field; it only counts toward how many
        /// dirty bytes are copied and which groups get read. Bits 1 to 64 of dirty byte k each pick
        /// one field, in a fixed order, so the field order in the body is always the same for a
        /// given set of bits.
        /// </summary>
        public byte[] ToBytes1() {
            // wordCount is 1 plus the number of bytes with bit 0x80 set among the leading nonzero
            // bytes, up to eight. For example, bits {0x81, 0x02, 0, ...} give 2. Bits {0x05, 0x01}
            // give 1, because neither byte has 0x80, so group 1 (IsFirst) is never written.
            var wordCount = 1;
            for (var i = 0; i < 8; i++) {
                // A zero byte ends the count, so nonzero bytes after it have no effect on
                // wordCount.
                if (m_DirtyBits[i] == 0) {
                    break;
                }
                if ((m_DirtyBits[i] & 0x80) != 0) {
                    wordCount++;
                }
            }
            // The entity type goes first, outside the body, so Complete can put the body length
            // between it and the body.
            var result = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            var body = new List<byte>();
            // The dirty bytes lead the body, which lets the reader of this record tell how many
            // group bytes follow.
            for (var i = 0; i < wordCount; i++) {
                body.Add(m_DirtyBits[i]);
            }
            // CommandId is written under its tag whatever the dirty bits say. The tag's low five
            // bits (3235 = 101 * 32 + 3) are its type code.
            body.AddRange(Converter.GetBytes(3235u));
            body.AddRange(Converter.GetBytes(CommandId));
            // A null Windows is swapped for an empty list, and the property keeps that list after
            // the call, so the count below is 0 rather than failing.
            if (Windows == null) {
                Windows = new List<memStruct_XWAPWindow>();
            }
            // After the Windows tag comes an element-type byte (29) and the count, and then each
            // window's own ToBytes output with no separator. The reader has to parse each nested
            // record to find where the next one starts.
            body.AddRange(Converter.GetBytes(1628u));
            body.Add((byte)29);
            body.AddRange(Converter.GetBytes(Windows.Count));
            foreach (var window in Windows) {
                body.AddRange(window.ToBytes());
            }
            // Monitor is written only when it is set, so a reader that sees no 7389 tag leaves its
            // Monitor as it was.
            if (Monitor != null) {
                body.AddRange(Converter.GetBytes(7389u));
                body.AddRange(Monitor.ToBytes());
            }

            // Masking out 0x80 skips the whole group when its byte carries only the continuation
            // bit.
            if ((m_DirtyBits[0] & ~0x80) != 0) {
                if ((m_DirtyBits[0] & 1) != 0) {
                    body.AddRange(Converter.GetBytes(34u));
                    body.AddRange(Converter.GetBytes(InOpen));
                }
                if ((m_DirtyBits[0] & 2) != 0) {
                    body.AddRange(Converter.GetBytes(66u));
                    body.AddRange(Converter.GetBytes(InClose));
                }
                if ((m_DirtyBits[0] & 4) != 0) {
                    // Scaled numbers OR their type code into the low five bits of a base tag whose
                    // low bits are zero (864 = 27 * 32). The code then tells the reader which
                    // encoding the value uses.
                    AppendScaled(body, (uint)(864 | BookLimit_TypeCode), BookLimit, (int)BookLimit_precision);
                }
                if ((m_DirtyBits[0] & 8) != 0) {
                    AppendScaled(body, (uint)(896 | BookAmount_TypeCode), BookAmount, (int)BookAmount_precision);
                }
                if ((m_DirtyBits[0] & 16) != 0) {
                    body.AddRange(Converter.GetBytes(963u));
                    body.AddRange(Converter.GetBytes(WindowRemainingAmount));
                }
                if ((m_DirtyBits[0] & 32) != 0) {
                    body.AddRange(Converter.GetBytes(995u));
                    body.AddRange(Converter.GetBytes(WindowExecutedAmount));
                }
                if ((m_DirtyBits[0] & 64) != 0) {
                    body.AddRange(Converter.GetBytes(1027u));
                    body.AddRange(Converter.GetBytes(WindowTotalAmount));
                }
            }
            // A group is looked at only when wordCount is above its index, so a set bit in a later
            // byte is ignored when no earlier byte raised the count.
            if (wordCount < 2) {
                return Complete(result, body);
            }

            if ((m_DirtyBits[1] & ~0x80) != 0) {
                if ((m_DirtyBits[1] & 1) != 0) {
                    body.AddRange(Converter.GetBytes(1058u));
                    body.AddRange(Converter.GetBytes(IsFirst));
                }
                if ((m_DirtyBits[1] & 2) != 0) {
                    body.AddRange(Converter.GetBytes(1090u));
                    body.AddRange(Converter.GetBytes(IsAlone));
                }
                if ((m_DirtyBits[1] & 4) != 0) {
                    body.AddRange(Converter.GetBytes(1122u));
                    body.AddRange(Converter.GetBytes(Completed));
                }
                if ((m_DirtyBits[1] & 8) != 0) {
                    AppendScaled(body, (uint)(1152 | MaxParticipation_TypeCode), MaxParticipation, (int)MaxParticipation_precision);
                }
                if ((m_DirtyBits[1] & 16) != 0) {
                    AppendScaled(body, (uint)(1504 | LimitThreshold_TypeCode), LimitThreshold, (int)LimitThreshold_precision);
                }
                if ((m_DirtyBits[1] & 32) != 0) {
                    body.AddRange(Converter.GetBytes(1538u));
                    body.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                if ((m_DirtyBits[1] & 64) != 0) {
                    AppendScaled(body, (uint)(1568 | Progress_TypeCode), Progress, (int)Progress_precision);
                }
            }
            if (wordCount < 3) {
                return Complete(result, body);
            }

            if ((m_DirtyBits[2] & ~0x80) != 0) {
                if ((m_DirtyBits[2] & 1) != 0) {
                    body.AddRange(Converter.GetBytes(1635u));
                    body.AddRange(Converter.GetBytes(AvgStartTranIx));
                }
                if ((m_DirtyBits[2] & 2) != 0) {
                    body.AddRange(Converter.GetBytes(1667u));
                    body.AddRange(Converter.GetBytes(AvgEndTranIx));
                }
                if ((m_DirtyBits[2] & 4) != 0) {
                    AppendScaled(body, (uint)(1920 | EquityAverageRate_TypeCode), EquityAverageRate, (int)EquityAverageRate_precision);
                }
                if ((m_DirtyBits[2] & 8) != 0) {
                    body.AddRange(Converter.GetBytes(1978u));
                    // DateTime is stored as its ToBinary long, which keeps the Kind along with the
                    // ticks, so FromBinary on the reading side rebuilds the same value.
                    body.AddRange(Converter.GetBytes(ActualStartDate.ToBinary()));
                }
                if ((m_DirtyBits[2] & 16) != 0) {
                    AppendScaled(body, (uint)(1984 | ActualParticipation_TypeCode), ActualParticipation, (int)ActualParticipation_precision);
                }
                if ((m_DirtyBits[2] & 32) != 0) {
                    body.AddRange(Converter.GetBytes(2025u));
                    // Enum values stored as one byte are cast down, so only the low eight bits of
                    // the value go into the record.
                    body.Add((byte)CompositionType);
                }
                if ((m_DirtyBits[2] & 64) != 0) {
                    AppendScaled(body, (uint)(2048 | UpperLimit_TypeCode), UpperLimit, (int)UpperLimit_precision);
                }
            }
            if (wordCount < 4) {
                return Complete(result, body);
            }

            if ((m_DirtyBits[3] & ~0x80) != 0) {
                if ((m_DirtyBits[3] & 1) != 0) {
                    AppendScaled(body, (uint)(2080 | LowerLimit_TypeCode), LowerLimit, (int)LowerLimit_precision);
                }
                if ((m_DirtyBits[3] & 2) != 0) {
                    body.AddRange(Converter.GetBytes(3209u));
                    body.Add((byte)OrderType);
                }
                if ((m_DirtyBits[3] & 4) != 0) {
                    body.AddRange(Converter.GetBytes(3267u));
                    body.AddRange(Converter.GetBytes(ParentId));
                }
                if ((m_DirtyBits[3] & 8) != 0) {
                    body.AddRange(Converter.GetBytes(3301u));
                    body.AddRange(Converter.GetBytes(TimeStamp));
                }
                if ((m_DirtyBits[3] & 16) != 0) {
                    body.AddRange(Converter.GetBytes(3337u));
                    body.Add((byte)Status);
                }
                if ((m_DirtyBits[3] & 32) != 0) {
                    body.AddRange(Converter.GetBytes(3369u));
                    body.Add((byte)SubStatus);
                }
                if ((m_DirtyBits[3] & 64) != 0) {
                    body.AddRange(Converter.GetBytes(3395u));
                    // FailReason, unlike the other enums here, is written as a full int under a
                    // type-3 tag (3395 = 106 * 32 + 3).
                    body.AddRange(Converter.GetBytes((int)FailReason));
                }
            }
            if (wordCount < 5) {
                return Complete(result, body);
            }

            if ((m_DirtyBits[4] & ~0x80) != 0) {
                if ((m_DirtyBits[4] & 1) != 0) {
                    body.AddRange(Converter.GetBytes(3427u));
                    body.AddRange(Converter.GetBytes(FailCode));
                }
                if ((m_DirtyBits[4] & 2) != 0) {
                    body.AddRange(Converter.GetBytes(3459u));
                    body.AddRange(Converter.GetBytes(Branch));
                }
                if ((m_DirtyBits[4] & 4) != 0) {
                    body.AddRange(Converter.GetBytes(3491u));
                    body.AddRange(Converter.GetBytes(Account));
                }
                if ((m_DirtyBits[4] & 8) != 0) {
                    // Strings go through AppendText, which writes the UTF-8 byte count before the
                    // bytes, so a null or empty name takes only the length.
                    AppendText(body, 3521u, EquityNumber);
                }
                if ((m_DirtyBits[4] & 16) != 0) {
                    AppendText(body, 3553u, EquityName);
                }
                if ((m_DirtyBits[4] & 32) != 0) {
                    body.AddRange(Converter.GetBytes(3587u));
                    body.AddRange(Converter.GetBytes(Amount));
                }
                if ((m_DirtyBits[4] & 64) != 0) {
                    body.AddRange(Converter.GetBytes(3619u));
                    body.AddRange(Converter.GetBytes(ExecutedAmount));
                }
            }
            if (wordCount < 6) {
                return Complete(result, body);
            }

            if ((m_DirtyBits[5] & ~0x80) != 0) {
                if ((m_DirtyBits[5] & 1) != 0) {
                    body.AddRange(Converter.GetBytes(3653u));
                    // Summ, ExecutedSumm and RemainingSumm are written through the long overload,
                    // and their tags carry type code 5 (3653 = 114 * 32 + 5), the same code as
                    // TimeStamp.
                    body.AddRange(Converter.GetBytes(Summ));
                }
                if ((m_DirtyBits[5] & 2) != 0) {
                    body.AddRange(Converter.GetBytes(3685u));
                    body.AddRange(Converter.GetBytes(ExecutedSumm));
                }
                if ((m_DirtyBits[5] & 4) != 0) {
                    body.AddRange(Converter.GetBytes(3717u));
                    body.AddRange(Converter.GetBytes(RemainingSumm));
                }
                if ((m_DirtyBits[5] & 8) != 0) {
                    body.AddRange(Converter.GetBytes(3746u));
                    body.AddRange(Converter.GetBytes(BySumm));
                }
                if ((m_DirtyBits[5] & 16) != 0) {
                    AppendScaled(body, (uint)(3776 | ExecutedPrice_TypeCode), ExecutedPrice, (int)ExecutedPrice_precision);
                }
                if ((m_DirtyBits[5] & 32) != 0) {
                    AppendScaled(body, (uint)(3808 | Limit_TypeCode), Limit, (int)Limit_precision);
                }
                if ((m_DirtyBits[5] & 64) != 0) {
                    body.AddRange(Converter.GetBytes(3866u));
                    body.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }
            }
            if (wordCount < 7) {
                return Complete(result, body);
            }

            if ((m_DirtyBits[6] & ~0x80) != 0) {
                if ((m_DirtyBits[6] & 1) != 0) {
                    body.AddRange(Converter.GetBytes(3898u));
                    body.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }
                if ((m_DirtyBits[6] & 2) != 0) {
                    body.AddRange(Converter.GetBytes(3930u));
                    body.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
                }
                if ((m_DirtyBits[6] & 4) != 0) {
                    body.AddRange(Converter.GetBytes(3938u));
                    body.AddRange(Converter.GetBytes(Buy));
                }
                if ((m_DirtyBits[6] & 8) != 0) {
                    AppendText(body, 3969u, Username);
                }
                if ((m_DirtyBits[6] & 16) != 0) {
                    body.AddRange(Converter.GetBytes(7170u));
                    // sendSMS is a boolean like the other flag fields. Its tag also ends in code 2
                    // (7170 = 224 * 32 + 2), as 34, 66 and 1058 do.
                    body.AddRange(Converter.GetBytes(sendSMS));
                }
                if ((m_DirtyBits[6] & 32) != 0) {
                    AppendScaled(body, (uint)(7200 | MarketVWAP_TypeCode), MarketVWAP, (int)MarketVWAP_precision);
                }
                if ((m_DirtyBits[6] & 64) != 0) {
                    body.AddRange(Converter.GetBytes(7237u));
                    body.AddRange(Converter.GetBytes(MarketVolume));
                }
            }
            if (wordCount < 8) {
                return Complete(result, body);
            }

            // The eighth group uses only bits 1, 2 and 4, so any other bit in m_DirtyBits[7]
            // writes nothing.
            if ((m_DirtyBits[7] & ~0x80) != 0) {
                if ((m_DirtyBits[7] & 1) != 0) {
                    body.AddRange(Converter.GetBytes(7267u));
                    body.AddRange(Converter.GetBytes(StartDealsIndex));
                }
                if ((m_DirtyBits[7] & 2) != 0) {
                    body.AddRange(Converter.GetBytes(7299u));
                    body.AddRange(Converter.GetBytes(EndDealsIndex));
                }
                if ((m_DirtyBits[7] & 4) != 0) {
                    AppendScaled(body, (uint)(7328 | MarketVWAPBounded_TypeCode), MarketVWAPBounded, (int)MarketVWAPBounded_precision);
                }
            }
            // This point is reached only when wordCount is at least 8, after all groups have been
            // written.
            return Complete(result, body);
        }

        /// <summary>
        /// Reads from the start of the array and returns the number of bytes consumed.
        /// </summary>
        public int FromBytes(byte[] bytes) {
            return FromBytes(bytes, 0);
        }

        /// <summary>
        /// Reads one record written by ToBytes from offs (type id, tagged fields, zero tag) and returns
        /// the bytes it took. Fields absent from the record keep their values; unknown tags are skipped.
        /// </summary>
        public new int FromBytes(byte[] bytes, int offs) {
            // origOffs is kept so the return value is the byte count taken by this record, not an
            // absolute offset. A caller can add it to its own cursor, as the Windows loop does.
            int origOffs = offs;
            int size = 0;
            // The leading type id is read only to move past it. Its value is not compared with
            // ENTITY_TYPE, so a record of another type is parsed as if it were this one.
            Converter.ToUInt32(bytes, offs, ref size);
            offs += size;
            while (true) {
                // Converter reports through size how many bytes it read, and every fixed-size case
                // below moves offs by that amount.
                uint tag = Converter.ToUInt32(bytes, offs, ref size);
                offs += size;
                // The zero tag ends the record. The byte count is kept in m_DeserializedSize as
                // well as returned.
                if (tag == 0) {
                    m_DeserializedSize = offs - origOffs;
                    return m_DeserializedSize;
                }
                switch (tag) {
                    case 3235: //CommandId
                        CommandId_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 1628: //Windows
                        // ToBytes writes the element type (29, nested records), the count, then each window.
                        offs += 1;
                        // count comes from the data. Zero leaves Windows as a new empty list
                        // rather than keeping the old one.
                        int count = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        List<memStruct_XWAPWindow> items = new List<memStruct_XWAPWindow>();
                        for (int i = 0; i < count; i++) {
                            memStruct_XWAPWindow item = new memStruct_XWAPWindow();
                            // Each window parses itself and returns its length, which moves offs
                            // to the next window or the next tag.
                            offs += item.FromBytes(bytes, offs);
                            items.Add(item);
                        }
                        // The list is replaced as a whole, so windows from an earlier state never
                        // mix with the newly read ones.
                        Windows = items;
                        break;
                    case 7389: //Monitor
                        // A fresh monitor object is filled and then assigned, so the previous
                        // Monitor instance is never changed in place.
                        memStruct_OrderMonitorStats monitor = new memStruct_OrderMonitorStats();
                        offs += monitor.FromBytes(bytes, offs);
                        Monitor = monitor;
                        break;
                    case 34: //InOpen
                        // A boolean takes exactly one byte, so offs moves by 1 instead of by a
                        // reported size.
                        InOpen_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 66: //InClose
                        InClose_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    // Only type codes 5 and 12 to 18 are matched for BookLimit. A tag such as 864
                    // | 6 falls to the default branch and is skipped.
                    case 864 | 5: case 864 | 12: case 864 | 13: case 864 | 14: case 864 | 15: case 864 | 16: case 864 | 17: case 864 | 18: //BookLimit
                        // ReadDouble gets the type code from the tag (tag & 31) to pick the
                        // encoding, and it moves offs itself.
                        BookLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 896 | 5: case 896 | 12: case 896 | 13: case 896 | 14: case 896 | 15: case 896 | 16: case 896 | 17: case 896 | 18: //BookAmount
                        BookAmount_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 963: //WindowRemainingAmount
                        WindowRemainingAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 995: //WindowExecutedAmount
                        WindowExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 1027: //WindowTotalAmount
                        WindowTotalAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 1058: //IsFirst
                        IsFirst_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 1090: //IsAlone
                        IsAlone_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 1122: //Completed
                        Completed_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 1152 | 5: case 1152 | 12: case 1152 | 13: case 1152 | 14: case 1152 | 15: case 1152 | 16: case 1152 | 17: case 1152 | 18: //MaxParticipation
                        MaxParticipation_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 1504 | 5: case 1504 | 12: case 1504 | 13: case 1504 | 14: case 1504 | 15: case 1504 | 16: case 1504 | 17: case 1504 | 18: //LimitThreshold
                        LimitThreshold_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 1538: //ShortConfirmed
                        ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 1568 | 5: case 1568 | 12: case 1568 | 13: case 1568 | 14: case 1568 | 15: case 1568 | 16: case 1568 | 17: case 1568 | 18: //Progress
                        Progress_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 1635: //AvgStartTranIx
                        AvgStartTranIx_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 1667: //AvgEndTranIx
                        AvgEndTranIx_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 1920 | 5: case 1920 | 12: case 1920 | 13: case 1920 | 14: case 1920 | 15: case 1920 | 16: case 1920 | 17: case 1920 | 18: //EquityAverageRate
                        EquityAverageRate_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 1978: //ActualStartDate
                        // The long written by ToBinary is turned back into a DateTime with its
                        // Kind.
                        ActualStartDate_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
                        offs += size;
                        break;
                    case 1984 | 5: case 1984 | 12: case 1984 | 13: case 1984 | 14: case 1984 | 15: case 1984 | 16: case 1984 | 17: case 1984 | 18: //ActualParticipation
                        ActualParticipation_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 2025: //CompositionType
                        // The single byte is cast straight to the enum, so a byte with no named
                        // member still becomes an enum value.
                        CompositionType_Prop = (XWAPCompositionType)Converter.ToByte(bytes, offs);
                        offs += 1;
                        break;
                    case 2048 | 5: case 2048 | 12: case 2048 | 13: case 2048 | 14: case 2048 | 15: case 2048 | 16: case 2048 | 17: case 2048 | 18: //UpperLimit
                        UpperLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 2080 | 5: case 2080 | 12: case 2080 | 13: case 2080 | 14: case 2080 | 15: case 2080 | 16: case 2080 | 17: case 2080 | 18: //LowerLimit
                        LowerLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 3209: //OrderType
                        OrderType_Prop = (AdvancedOrderType)Converter.ToByte(bytes, offs);
                        offs += 1;
                        break;
                    case 3267: //ParentId
                        ParentId_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3301: //TimeStamp
                        TimeStamp_Prop = Converter.ToInt64(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3337: //Status
                        Status_Prop = (AdvOrderStatus)Converter.ToByte(bytes, offs);
                        offs += 1;
                        break;
                    case 3369: //SubStatus
                        SubStatus_Prop = (AdvOrderStatus)Converter.ToByte(bytes, offs);
                        offs += 1;
                        break;
                    case 3395: //FailReason
                        // FailReason is read as a full int before the cast, matching the int
                        // written for it.
                        FailReason_Prop = (AdvFailReason)Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3427: //FailCode
                        FailCode_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3459: //Branch
                        Branch_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3491: //Account
                        Account_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3521: //EquityNumber
                        // ReadString reads the length prefix and the text and moves offs past
                        // both, so no size step follows.
                        EquityNumber_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    case 3553: //EquityName
                        EquityName_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    case 3587: //Amount
                        Amount_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3619: //ExecutedAmount
                        ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3653: //Summ
                        Summ_Prop = Converter.ToInt64(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3685: //ExecutedSumm
                        ExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3717: //RemainingSumm
                        RemainingSumm_Prop = Converter.ToInt64(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 3746: //BySumm
                        BySumm_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 3776 | 5: case 3776 | 12: case 3776 | 13: case 3776 | 14: case 3776 | 15: case 3776 | 16: case 3776 | 17: case 3776 | 18: //ExecutedPrice
                        ExecutedPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 3808 | 5: case 3808 | 12: case 3808 | 13: case 3808 | 14: case 3808 | 15: case 3808 | 16: case 3808 | 17: case 3808 | 18: //Limit
                        Limit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 3866: //StartDate
                        StartDate_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
                        offs += size;
                        break;
                    case 3898: //EndDate
                        EndDate_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
                        offs += size;
                        break;
                    case 3930: //UpdateTime
                        UpdateTime_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
                        offs += size;
                        break;
                    case 3938: //Buy
                        Buy_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 3969: //Username
                        Username_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    case 7170: //sendSMS
                        sendSMS_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 7200 | 5: case 7200 | 12: case 7200 | 13: case 7200 | 14: case 7200 | 15: case 7200 | 16: case 7200 | 17: case 7200 | 18: //MarketVWAP
                        MarketVWAP_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 7237: //MarketVolume
                        MarketVolume_Prop = Converter.ToInt64(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 7267: //StartDealsIndex
                        StartDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 7299: //EndDealsIndex
                        EndDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 7328 | 5: case 7328 | 12: case 7328 | 13: case 7328 | 14: case 7328 | 15: case 7328 | 16: case 7328 | 17: case 7328 | 18: //MarketVWAPBounded
                        MarketVWAPBounded_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    default:
                        // An unknown tag's low five bits tell SkipField how many bytes to pass
                        // over. A record from a writer with more fields can still be read up to
                        // its zero tag.
                        Converter.SkipField((int)(tag & 31), bytes, ref offs);
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the tag, then either a scaled long or a raw double. A precision of 1 or more acts
        /// as a multiplier, and 0 or less keeps the value unscaled.
        /// </summary>
        private static void AppendScaled(List<byte> body, uint header, double value, int precision) {
            body.AddRange(Converter.GetBytes(header));
            if (precision >= 1) {
                // Adding 0.5 with the value's sign and then truncating rounds half away from zero.
                // For example, 0.127 * 100 = 12.7 becomes 13, and -0.127 * 100 = -12.7 becomes
                // -13. The product must fit in a long.
                body.AddRange(Converter.GetBytes((long)(value * precision + (value < 0d ? -0.5 : 0.5))));
            } else {
                // Without scaling, the double is written through Converter's double overload.
                body.AddRange(Converter.GetBytes(value));
            }
        }

        /// <summary>
        /// Writes tag, int byte length, then UTF-8 bytes. For example, "Ab" gives a length of 2
        /// followed by two bytes.
        /// </summary>
        private static void AppendText(List<byte> body, uint header, string text) {
            body.AddRange(Converter.GetBytes(header));
            // Null and empty strings both give a zero length, so the record cannot tell them
            // apart.
            var data = text != null ? Encoding.UTF8.GetBytes(text) : new byte[0];
            body.AddRange(Converter.GetBytes(data.Length));
            body.AddRange(data);
        }

        /// <summary>
        /// The body length is placed between the entity type already in result and the body. A
        /// reader can use it to skip the whole body without parsing its tags.
        /// </summary>
        private static byte[] Complete(List<byte> result, List<byte> body) {
            result.AddRange(Converter.GetBytes(body.Count));
            result.AddRange(body);
            return result.ToArray();
        }
    }
}
