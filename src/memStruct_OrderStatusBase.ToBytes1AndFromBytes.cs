/*
 * Serializes the order-status entity to bytes and reads its fields back from a byte array.
 * ToBytes1 writes the entity type, then the body's byte count, then the body: the counted
 * dirty-flag bytes, the always-present CommandId, the Monitor sub-entity when it is set, and each
 * field whose bit is set in m_DirtyBits as a uint tag followed by its value. FromBytes steps over
 * a leading uint and then reads tag-value pairs until a zero tag, assigning known fields through
 * their _Prop members. Both methods use the same tag number for each field, so a tag changed in
 * one must be changed in the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
    public partial class memStruct_OrderStatusBase : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Reads m_DirtyBits, CommandId, Monitor and the flagged fields without changing them.
        /// Fields sit in groups of seven on bits 0-6 of dirty bytes 0 to 4, and bit 7 of a byte
        /// adds one more dirty byte and group to the output. No zero tag is appended after the last
        /// field.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Byte 0 is always written, so the count starts at 1. For example, with m_DirtyBits
            // {0x81, 0x05, 0x00, ...}: byte 0 is nonzero with bit 7 set, giving 2; byte 1 is
            // nonzero with bit 7 clear, so the count stays 2; byte 2 is zero and ends the scan.
            // Bytes 0 and 1 and field groups 0 and 1 are then written.
            int packageCount = 1;
            for (int i = 0; i < 5; i++)
            {
                // A zero byte ends the scan, so bytes after it are never counted even if their bit
                // 7 is set. At most five bytes are read.
                if (m_DirtyBits[i] == 0)
                    break;
                if ((m_DirtyBits[i] & (1 << 7)) != 0)
                    packageCount++;
            }
            // The body is built in its own list so its Count is known before the length prefix is
            // added. Every return point appends body.Count and then the body after the entity
            // type.
            List<byte> res = new List<byte>(Converter.GetBytes(memStruct_OrderStatusBase.ENTITY_TYPE)); //header
            List<byte> body = new List<byte>();

            //support bytes
            for (int i = 0; i < packageCount; i++)
                body.Add(m_DirtyBits[i]);

            //always not empty fields - transaction identifer
            body.AddRange(Converter.GetBytes((uint)3235));
            // Tag 3235 and CommandId are written whatever the dirty bits hold, so a record with no
            // flagged fields still carries them.
            body.AddRange((Converter.GetBytes(CommandId)));

            //value strong entity
            if (Monitor != null)
            {
                // Monitor has no dirty bit. It is written whenever it is non-null, with its own
                // ToBytes output following tag 7389.
                body.AddRange(Converter.GetBytes((uint)7389));
                body.AddRange(Monitor.ToBytes());
            }

            //value simple numbers fields
            if ((m_DirtyBits[0] & ~(1 << 7)) != 0)
            {
                // The mask ~(1 << 7) above ignores the continuation flag, so a byte holding only
                // bit 7 writes no fields. Within a group, fields are written in bit order 0 to 6.
                if ((m_DirtyBits[0] & (1 << 0)) != 0) //OrderType
                {
                    body.AddRange(Converter.GetBytes((uint)3209));
                    // OrderType, Status and SubStatus are each cast to one byte. This matches the
                    // single-byte reads in FromBytes.
                    body.Add((byte)this.OrderType);
                }

                if ((m_DirtyBits[0] & (1 << 1)) != 0) //ParentId
                {
                    body.AddRange(Converter.GetBytes((uint)3267));
                    body.AddRange(Converter.GetBytes(ParentId));
                }

                if ((m_DirtyBits[0] & (1 << 2)) != 0) //TimeStamp
                {
                    body.AddRange(Converter.GetBytes((uint)3301));
                    body.AddRange(Converter.GetBytes(TimeStamp));
                }

                if ((m_DirtyBits[0] & (1 << 3)) != 0) //Status
                {
                    body.AddRange(Converter.GetBytes((uint)3337));
                    body.Add((byte)this.Status);
                }

                if ((m_DirtyBits[0] & (1 << 4)) != 0) //SubStatus
                {
                    body.AddRange(Converter.GetBytes((uint)3369));
                    body.Add((byte)this.SubStatus);
                }

                if ((m_DirtyBits[0] & (1 << 5)) != 0) //FailReason
                {
                    body.AddRange(Converter.GetBytes((uint)3395));
                    // FailReason is written as an int through an explicit cast, and FromBytes
                    // reads it back with ToInt32.
                    body.AddRange(Converter.GetBytes((int)(this.FailReason)));
                }

                if ((m_DirtyBits[0] & (1 << 6)) != 0) //FailCode
                {
                    body.AddRange(Converter.GetBytes((uint)3427));
                    body.AddRange(Converter.GetBytes(FailCode));
                }
            }

            // With only byte 0 counted, groups 1 to 4 are left out even if their bits are set. The
            // record closes here with the length prefix and the body.
            if (packageCount < 2)
            {
                res.AddRange(Converter.GetBytes(body.Count));
                res.AddRange(body);
                return res.ToArray();
            }

            //next portion
            if ((m_DirtyBits[1] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[1] & (1 << 0)) != 0) //Branch
                {
                    body.AddRange(Converter.GetBytes((uint)3459));
                    body.AddRange(Converter.GetBytes(Branch));
                }

                if ((m_DirtyBits[1] & (1 << 1)) != 0) //Account
                {
                    body.AddRange(Converter.GetBytes((uint)3491));
                    body.AddRange(Converter.GetBytes(Account));
                }

                if ((m_DirtyBits[1] & (1 << 2)) != 0) //EquityNumber
                {
                    body.AddRange(Converter.GetBytes((uint)3521));
                    // The length is the UTF-8 byte count, not the character count; a two-byte
                    // character such as "é" adds 2. A null string and an empty string produce the
                    // same bytes: a zero length and nothing after it.
                    byte[] temp_EquityNumber = EquityNumber != null ? Encoding.UTF8.GetBytes(EquityNumber) : new byte[0];
                    body.AddRange(Converter.GetBytes(temp_EquityNumber.Length));
                    body.AddRange(temp_EquityNumber);
                }

                if ((m_DirtyBits[1] & (1 << 3)) != 0) //EquityName
                {
                    body.AddRange(Converter.GetBytes((uint)3553));
                    byte[] temp_EquityName = EquityName != null ? Encoding.UTF8.GetBytes(EquityName) : new byte[0];
                    body.AddRange(Converter.GetBytes(temp_EquityName.Length));
                    body.AddRange(temp_EquityName);
                }

                if ((m_DirtyBits[1] & (1 << 4)) != 0) //Amount
                {
                    body.AddRange(Converter.GetBytes((uint)3587));
                    body.AddRange(Converter.GetBytes(Amount));
                }

                if ((m_DirtyBits[1] & (1 << 5)) != 0) //ExecutedAmount
                {
                    body.AddRange(Converter.GetBytes((uint)3619));
                    body.AddRange(Converter.GetBytes(ExecutedAmount));
                }

                if ((m_DirtyBits[1] & (1 << 6)) != 0) //Summ
                {
                    body.AddRange(Converter.GetBytes((uint)3653));
                    body.AddRange(Converter.GetBytes(Summ));
                }
            }

            if (packageCount < 3)
            {
                res.AddRange(Converter.GetBytes(body.Count));
                res.AddRange(body);
                return res.ToArray();
            }

            //next portion
            if ((m_DirtyBits[2] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[2] & (1 << 0)) != 0) //ExecutedSumm
                {
                    body.AddRange(Converter.GetBytes((uint)3685));
                    body.AddRange(Converter.GetBytes(ExecutedSumm));
                }

                if ((m_DirtyBits[2] & (1 << 1)) != 0) //RemainingSumm
                {
                    body.AddRange(Converter.GetBytes((uint)3717));
                    body.AddRange(Converter.GetBytes(RemainingSumm));
                }

                if ((m_DirtyBits[2] & (1 << 2)) != 0) //BySumm
                {
                    body.AddRange(Converter.GetBytes((uint)3746));
                    body.AddRange(Converter.GetBytes(BySumm));
                }

                if ((m_DirtyBits[2] & (1 << 3)) != 0) //ExecutedPrice
                {
                    // The field's type code is ORed into the low five bits of the tag. 3776 is 118
                    // × 32, so those bits are clear in the base tag, and FromBytes recovers the
                    // code with tag & 0x1F.
                    body.AddRange(Converter.GetBytes((uint)(3776 | ExecutedPrice_TypeCode)));
                    // With a precision of 1 or more, the value is scaled and stored as a long,
                    // rounded half away from zero before the cast truncates. For example, 0.75 at
                    // precision 10 gives 7.5 + 0.5 = 8, and -0.75 gives -7.5 - 0.5 = -8. Otherwise
                    // the raw double is written.
                    if ((int)ExecutedPrice_precision >= 1)
                        body.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5))));
                    else
                        body.AddRange(Converter.GetBytes(ExecutedPrice));
                }

                if ((m_DirtyBits[2] & (1 << 4)) != 0) //Limit
                {
                    body.AddRange(Converter.GetBytes((uint)(3808 | Limit_TypeCode)));
                    if ((int)Limit_precision >= 1)
                        body.AddRange(Converter.GetBytes((long)(Limit * (int)Limit_precision + (Limit < 0 ? -0.5 : 0.5))));
                    else
                        body.AddRange(Converter.GetBytes(Limit));
                }

                if ((m_DirtyBits[2] & (1 << 5)) != 0) //StartDate
                {
                    body.AddRange(Converter.GetBytes((uint)3866));
                    // DateTime.ToBinary packs the ticks and the Kind into one long. FromBytes
                    // reverses it with DateTime.FromBinary.
                    body.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }

                if ((m_DirtyBits[2] & (1 << 6)) != 0) //EndDate
                {
                    body.AddRange(Converter.GetBytes((uint)3898));
                    body.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }
            }

            // Same cut-off for a count of 3: groups 3 and 4 are not written.
            if (packageCount < 4)
            {
                res.AddRange(Converter.GetBytes(body.Count));
                res.AddRange(body);
                return res.ToArray();
            }

            //next portion
            if ((m_DirtyBits[3] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[3] & (1 << 0)) != 0) //UpdateTime
                {
                    body.AddRange(Converter.GetBytes((uint)3930));
                    body.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
                }

                if ((m_DirtyBits[3] & (1 << 1)) != 0) //Buy
                {
                    body.AddRange(Converter.GetBytes((uint)3938));
                    body.AddRange(Converter.GetBytes(Buy));
                }

                if ((m_DirtyBits[3] & (1 << 2)) != 0) //Username
                {
                    body.AddRange(Converter.GetBytes((uint)3969));
                    byte[] temp_Username = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0];
                    body.AddRange(Converter.GetBytes(temp_Username.Length));
                    body.AddRange(temp_Username);
                }

                if ((m_DirtyBits[3] & (1 << 3)) != 0) //sendSMS
                {
                    body.AddRange(Converter.GetBytes((uint)7170));
                    body.AddRange(Converter.GetBytes(sendSMS));
                }

                if ((m_DirtyBits[3] & (1 << 4)) != 0) //MarketVWAP
                {
                    // MarketVWAP uses the same tag-with-type-code and scaled-or-raw scheme as
                    // ExecutedPrice. Its base tag 7200 is 225 × 32, so its low five bits are clear
                    // as well.
                    body.AddRange(Converter.GetBytes((uint)(7200 | MarketVWAP_TypeCode)));
                    if ((int)MarketVWAP_precision >= 1)
                        body.AddRange(Converter.GetBytes((long)(MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0 ? -0.5 : 0.5))));
                    else
                        body.AddRange(Converter.GetBytes(MarketVWAP));
                }

                if ((m_DirtyBits[3] & (1 << 5)) != 0) //MarketVolume
                {
                    body.AddRange(Converter.GetBytes((uint)7237));
                    body.AddRange(Converter.GetBytes(MarketVolume));
                }

                if ((m_DirtyBits[3] & (1 << 6)) != 0) //StartDealsIndex
                {
                    body.AddRange(Converter.GetBytes((uint)7267));
                    body.AddRange(Converter.GetBytes(StartDealsIndex));
                }
            }

            // The count reaches 5 only when four of the scanned bytes have bit 7 set. Only then
            // are EndDealsIndex and MarketVWAPBounded written.
            if (packageCount < 5)
            {
                res.AddRange(Converter.GetBytes(body.Count));
                res.AddRange(body);
                return res.ToArray();
            }

            //next portion
            if ((m_DirtyBits[4] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[4] & (1 << 0)) != 0) //EndDealsIndex
                {
                    body.AddRange(Converter.GetBytes((uint)7299));
                    body.AddRange(Converter.GetBytes(EndDealsIndex));
                }

                if ((m_DirtyBits[4] & (1 << 1)) != 0) //MarketVWAPBounded
                {
                    body.AddRange(Converter.GetBytes((uint)(7328 | MarketVWAPBounded_TypeCode)));
                    if ((int)MarketVWAPBounded_precision >= 1)
                        body.AddRange(Converter.GetBytes((long)(MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
                    else
                        body.AddRange(Converter.GetBytes(MarketVWAPBounded));
                }
            }

            // Reached only when all five groups were considered. The layout is the same as the
            // earlier returns.
            res.AddRange(Converter.GetBytes(body.Count));
            res.AddRange(body);
            return res.ToArray();
        }

        /// <summary>
        /// Parses from the start of the array and returns the number of bytes consumed.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return this.FromBytes(bytes, 0);
        }

        /// <summary>
        /// Reads one record written by ToBytes from offs and returns the bytes it took, type id and
        /// zero tag included. Fields absent from the record keep their values; unknown tags are skipped.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            // origOffs is kept so the consumed count can be taken as the final offs minus the
            // start. That count is both stored in m_DeserializedSize and returned.
            int origOffs = offs;
            int size = 0;
            // The leading uint's value is discarded. Only its width, reported through size, is
            // used to step over it.
            Converter.ToUInt32(bytes, offs, ref size);
            offs += size;
            while (true)
            {
                // The loop ends only when it reads a tag of 0. The input must therefore hold a
                // zero tag after the last field.
                uint tag = Converter.ToUInt32(bytes, offs, ref size);
                offs += size;
                if (tag == 0)
                {
                    m_DeserializedSize = offs - origOffs;
                    return m_DeserializedSize;
                }
                // typeCode is the low five bits of the tag. For 3776 | 13 = 3789 it is 13. For
                // plain tags it is shared by fields written alike: 3 for the Int32 fields 3235,
                // 3267 and 3395, and 1 for the strings 3521, 3553 and 3969.
                uint typeCode = tag & 0x1F;
                // Tags are matched whole, so a double-field tag matches only with one of the
                // listed type codes. A double-field tag carrying any other code falls to the
                // default branch.
                switch (tag)
                {
                    case 3235: //CommandId
                        CommandId_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 7389: //Monitor
                        // Monitor is parsed into a fresh instance and assigned only after its
                        // FromBytes returns. That return value is the number of bytes the nested
                        // record used, and offs advances by it.
                        memStruct_OrderMonitorStats monitor = new memStruct_OrderMonitorStats();
                        offs += monitor.FromBytes(bytes, offs);
                        Monitor = monitor;
                        break;
                    case 3209: //OrderType
                        // Single-byte fields advance offs by exactly 1 rather than by a size
                        // reported from Converter.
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
                        // ReadString advances offs itself through ref, so no size step follows.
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
                    // Accepts type codes 5 and 12 to 18. ReadDouble receives typeCode to choose
                    // how to decode the value and moves offs past it.
                    case 3776 | 5: case 3776 | 12: case 3776 | 13: case 3776 | 14: case 3776 | 15: case 3776 | 16: case 3776 | 17: case 3776 | 18: //ExecutedPrice
                        ExecutedPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
                        break;
                    case 3808 | 5: case 3808 | 12: case 3808 | 13: case 3808 | 14: case 3808 | 15: case 3808 | 16: case 3808 | 17: case 3808 | 18: //Limit
                        Limit_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
                        break;
                    case 3866: //StartDate
                        // Reverses the ToBinary encoding used in ToBytes1, restoring both the
                        // ticks and the Kind.
                        StartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
                        offs += size;
                        break;
                    case 3898: //EndDate
                        EndDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
                        offs += size;
                        break;
                    case 3930: //UpdateTime
                        UpdateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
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
                        MarketVWAP_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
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
                        MarketVWAPBounded_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
                        break;
                    default:
                        // typeCode tells SkipField how to step over the value of an unrecognized
                        // tag. It moves offs through ref so the loop can read the next tag.
                        Converter.SkipField((int)typeCode, bytes, ref offs);
                        break;
                }
            }
        }

    }
}
