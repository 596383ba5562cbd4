/*
 * Serializes a memStruct_RelatedSideStatus into a byte record holding only the fields flagged in
 * m_DirtyBits, and reads tagged fields back from a byte array. ToBytes1 walks the dirty bytes. In
 * each dirty byte the seven low bits each select one field, and the 0x80 bit marks that another
 * dirty byte follows. For every selected field it emits a tag followed by the value. FromBytes
 * treats the low five bits of every tag as a type code, which it uses to decode scaled numeric
 * fields and to skip tags it does not recognize. It loops over tags until it reads a zero tag and
 * records how many bytes it consumed.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
using Torvano.Contracts.Trade;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_RelatedSideStatus: memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds a record of ENTITY_TYPE, then the payload's byte count, then the payload. The
        /// payload holds the leading dirty bytes followed by tag/value pairs in a fixed order:
        /// CommandId and Monitor first, then the fields of dirty byte 0, byte 1 and so on. The
        /// payload ends with the last field written, and no zero tag follows it.
        /// </summary>
        public Byte[] ToBytes1()
        {
            // maxDirtyByte is one plus one for each byte in the leading run of nonzero dirty bytes
            // that has 0x80 set. Example: bits {0x81, 0x04, 0x00, ...} give 1 + 1 = 2, so bytes 0
            // and 1 are copied and no fields from bytes 2 to 5 are written.
            Int32 maxDirtyByte = 1, i;
            for (i = 0; i < 6; i++)
            {
                // A zero byte ends the scan, so any nonzero bytes after it are not counted.
                if (m_DirtyBits[i] == 0)
                {
                    break;
                }
                // 0x80 is a continuation flag, not a field; a nonzero byte without it neither
                // stops the scan nor adds to the count.
                if ((m_DirtyBits[i] & 0x80) != 0)
                {
                    maxDirtyByte++;
                }
            }
            // result holds the header only; its length prefix and result2 are appended at one of
            // the return points, once result2 is complete.
            List<Byte> result = new List<Byte>(Converter.GetBytes(ENTITY_TYPE));
            List<Byte> result2 = new List<Byte>();
            // The dirty bytes open the payload unchanged, with their 0x80 flags included.
            for (Int32 dirtyByteIndex = 0; dirtyByteIndex < maxDirtyByte; dirtyByteIndex++)
            {
                result2.Add(m_DirtyBits[dirtyByteIndex]);
            }
            // CommandId is written on every call, independent of the dirty bits.
            result2.AddRange(Converter.GetBytes((UInt32)3235));
            result2.AddRange(Converter.GetBytes(CommandId));
            // Monitor is written whenever it is non-null, as its own ToBytes output after tag
            // 7389; no dirty bit controls it.
            if ((Monitor != null))
            {
                result2.AddRange(Converter.GetBytes((UInt32)7389));
                result2.AddRange(Monitor.ToBytes());
            }
            // Masking off 0x80 tests only the seven field bits, so a byte that carries just the
            // continuation flag adds no fields. Here bits 0x01 to 0x40 select BookLimit,
            // BookAmount, ChunkExecutedAmount, ChunkTotalAmount, IsFirst, IsAlone and Quote in
            // that order.
            if ((m_DirtyBits[0] & ~0x80) > 0)
            {
                if ((m_DirtyBits[0] & 0x01) != 0)
                {
                    // The type code is ORed into the tag's low five bits, which are free because
                    // 864 is 27 × 32. For example, BookLimit_TypeCode 14 gives tag 878, which
                    // FromBytes matches as 864 | 14.
                    result2.AddRange(Converter.GetBytes((UInt32)(864 | BookLimit_TypeCode)));
                    // A precision of 1 or more stores the value as a scaled Int64 instead of in
                    // its own encoding.
                    if ((int)BookLimit_precision >= 1)
                    {
                        // The value is multiplied by the precision, and adding ±0.5 before the
                        // truncating cast rounds half away from zero. For example, 1.237 at
                        // precision 100 gives 123.7 + 0.5 = 124.2, stored as 124; -1.237 gives
                        // -124.2, stored as -124.
                        result2.AddRange(Converter.GetBytes((Int64)((Double)BookLimit * (int)BookLimit_precision + (BookLimit >= 0.0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        // With a precision below 1, the unscaled value goes out in whatever form
                        // Converter.GetBytes produces for its type.
                        result2.AddRange(Converter.GetBytes(BookLimit));
                    }
                }
                if ((m_DirtyBits[0] & 0x02) != 0)
                {
                    // BookAmount follows the same tag and scaling rules as BookLimit, with base
                    // tag 896.
                    result2.AddRange(Converter.GetBytes((UInt32)(896 | BookAmount_TypeCode)));
                    if ((int)BookAmount_precision >= 1)
                    {
                        result2.AddRange(Converter.GetBytes((Int64)((Double)BookAmount * (int)BookAmount_precision + (BookAmount >= 0.0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        result2.AddRange(Converter.GetBytes(BookAmount));
                    }
                }
                if ((m_DirtyBits[0] & 0x04) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)995));
                    result2.AddRange(Converter.GetBytes(ChunkExecutedAmount));
                }
                if ((m_DirtyBits[0] & 0x08) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)1027));
                    result2.AddRange(Converter.GetBytes(ChunkTotalAmount));
                }
                if ((m_DirtyBits[0] & 0x10) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)1058));
                    result2.AddRange(Converter.GetBytes(IsFirst));
                }
                if ((m_DirtyBits[0] & 0x20) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)1090));
                    result2.AddRange(Converter.GetBytes(IsAlone));
                }
                if ((m_DirtyBits[0] & 0x40) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)1122));
                    result2.AddRange(Converter.GetBytes(Quote));
                }
            }
            // With one dirty byte the record is finished here. The prefix is result2.Count, so it
            // covers the dirty bytes and fields but not the ENTITY_TYPE bytes in front of it. Each
            // later maxDirtyByte check repeats this exit for the next group.
            if (maxDirtyByte < 2)
            {
                result.AddRange(Converter.GetBytes(result2.Count));
                result.AddRange(result2);
                return result.ToArray();
            }
            // Bits 0x01 to 0x40 of byte 1 select Completed, ShortConfirmed, OrderType, ParentId,
            // TimeStamp, Status and SubStatus in that order.
            if ((m_DirtyBits[1] & ~0x80) > 0)
            {
                if ((m_DirtyBits[1] & 0x01) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)1154));
                    result2.AddRange(Converter.GetBytes(Completed));
                }
                if ((m_DirtyBits[1] & 0x02) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)1186));
                    result2.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                if ((m_DirtyBits[1] & 0x04) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3209));
                    // The enum goes out as a single byte, the width FromBytes reads back with
                    // ToByte for tag 3209.
                    result2.Add((Byte)(OrderType));
                }
                if ((m_DirtyBits[1] & 0x08) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3267));
                    result2.AddRange(Converter.GetBytes(ParentId));
                }
                if ((m_DirtyBits[1] & 0x10) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3301));
                    result2.AddRange(Converter.GetBytes(TimeStamp));
                }
                if ((m_DirtyBits[1] & 0x20) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3337));
                    // Status and SubStatus are likewise written as one byte each.
                    result2.Add((Byte)(Status));
                }
                if ((m_DirtyBits[1] & 0x40) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3369));
                    result2.Add((Byte)(SubStatus));
                }
            }
            if (maxDirtyByte < 3)
            {
                result.AddRange(Converter.GetBytes(result2.Count));
                result.AddRange(result2);
                return result.ToArray();
            }
            // Bits 0x01 to 0x40 of byte 2 select FailReason, FailCode, Branch, Account,
            // EquityNumber, EquityName and Amount in that order.
            if ((m_DirtyBits[2] & ~0x80) > 0)
            {
                if ((m_DirtyBits[2] & 0x01) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3395));
                    // FailReason is written as an Int32, unlike the one-byte enums, and FromBytes
                    // casts it back from ToInt32.
                    result2.AddRange(Converter.GetBytes((Int32)FailReason));
                }
                if ((m_DirtyBits[2] & 0x02) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3427));
                    result2.AddRange(Converter.GetBytes(FailCode));
                }
                if ((m_DirtyBits[2] & 0x04) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3459));
                    result2.AddRange(Converter.GetBytes(Branch));
                }
                if ((m_DirtyBits[2] & 0x08) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3491));
                    result2.AddRange(Converter.GetBytes(Account));
                }
                if ((m_DirtyBits[2] & 0x10) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3521));
                    // A null string is written with length zero, so on the wire it looks the same
                    // as an empty string.
                    var encodedString_EquityNumber = EquityNumber == null ? new Byte[0] : System.Text.Encoding.UTF8.GetBytes(EquityNumber);
                    // The prefix counts UTF-8 bytes, not characters, so "ä" is written with length
                    // 2.
                    result2.AddRange(Converter.GetBytes(encodedString_EquityNumber.Length));
                    result2.AddRange(encodedString_EquityNumber);
                }
                if ((m_DirtyBits[2] & 0x20) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3553));
                    var encodedString_EquityName = EquityName == null ? new Byte[0] : System.Text.Encoding.UTF8.GetBytes(EquityName);
                    result2.AddRange(Converter.GetBytes(encodedString_EquityName.Length));
                    result2.AddRange(encodedString_EquityName);
                }
                if ((m_DirtyBits[2] & 0x40) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3587));
                    result2.AddRange(Converter.GetBytes(Amount));
                }
            }
            if (maxDirtyByte < 4)
            {
                result.AddRange(Converter.GetBytes(result2.Count));
                result.AddRange(result2);
                return result.ToArray();
            }
            // Bits 0x01 to 0x40 of byte 3 select ExecutedAmount, Summ, ExecutedSumm,
            // RemainingSumm, BySumm, ExecutedPrice and Limit in that order.
            if ((m_DirtyBits[3] & ~0x80) > 0)
            {
                if ((m_DirtyBits[3] & 0x01) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3619));
                    result2.AddRange(Converter.GetBytes(ExecutedAmount));
                }
                if ((m_DirtyBits[3] & 0x02) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3653));
                    result2.AddRange(Converter.GetBytes(Summ));
                }
                if ((m_DirtyBits[3] & 0x04) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3685));
                    result2.AddRange(Converter.GetBytes(ExecutedSumm));
                }
                if ((m_DirtyBits[3] & 0x08) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3717));
                    result2.AddRange(Converter.GetBytes(RemainingSumm));
                }
                if ((m_DirtyBits[3] & 0x10) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3746));
                    result2.AddRange(Converter.GetBytes(BySumm));
                }
                if ((m_DirtyBits[3] & 0x20) != 0)
                {
                    // ExecutedPrice, and Limit below, use the same type-code tag and precision
                    // scaling as BookLimit.
                    result2.AddRange(Converter.GetBytes((UInt32)(3776 | ExecutedPrice_TypeCode)));
                    if ((int)ExecutedPrice_precision >= 1)
                    {
                        result2.AddRange(Converter.GetBytes((Int64)((Double)ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice >= 0.0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        result2.AddRange(Converter.GetBytes(ExecutedPrice));
                    }
                }
                if ((m_DirtyBits[3] & 0x40) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)(3808 | Limit_TypeCode)));
                    if ((int)Limit_precision >= 1)
                    {
                        result2.AddRange(Converter.GetBytes((Int64)((Double)Limit * (int)Limit_precision + (Limit >= 0.0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        result2.AddRange(Converter.GetBytes(Limit));
                    }
                }
            }
            if (maxDirtyByte < 5)
            {
                result.AddRange(Converter.GetBytes(result2.Count));
                result.AddRange(result2);
                return result.ToArray();
            }
            if ((m_DirtyBits[4] & ~0x80) > 0)
            {
                if ((m_DirtyBits[4] & 0x01) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3866));
                    // DateTime values go out through ToBinary, which keeps the Kind together with
                    // the ticks; FromBytes reverses this with DateTime.FromBinary.
                    result2.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }
                if ((m_DirtyBits[4] & 0x02) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3898));
                    result2.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }
                if ((m_DirtyBits[4] & 0x04) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3930));
                    result2.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
                }
                if ((m_DirtyBits[4] & 0x08) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3938));
                    result2.AddRange(Converter.GetBytes(Buy));
                }
                if ((m_DirtyBits[4] & 0x10) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)3969));
                    // Username uses the same length-prefixed UTF-8 form as the equity strings,
                    // with null written as length zero.
                    var encodedString_Username = Username == null ? new Byte[0] : System.Text.Encoding.UTF8.GetBytes(Username);
                    result2.AddRange(Converter.GetBytes(encodedString_Username.Length));
                    result2.AddRange(encodedString_Username);
                }
                if ((m_DirtyBits[4] & 0x20) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)7170));
                    result2.AddRange(Converter.GetBytes(sendSMS));
                }
                if ((m_DirtyBits[4] & 0x40) != 0)
                {
                    // MarketVWAP uses the type-code tag and precision scaling described for
                    // BookLimit.
                    result2.AddRange(Converter.GetBytes((UInt32)(7200 | MarketVWAP_TypeCode)));
                    if ((int)MarketVWAP_precision >= 1)
                    {
                        result2.AddRange(Converter.GetBytes((Int64)((Double)MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP >= 0.0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        result2.AddRange(Converter.GetBytes(MarketVWAP));
                    }
                }
            }
            if (maxDirtyByte < 6)
            {
                result.AddRange(Converter.GetBytes(result2.Count));
                result.AddRange(result2);
                return result.ToArray();
            }
            // Byte 5 uses only bits 0x01 to 0x08. It is the last group, so no check for a further
            // dirty byte follows it.
            if ((m_DirtyBits[5] & ~0x80) > 0)
            {
                if ((m_DirtyBits[5] & 0x01) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)7237));
                    result2.AddRange(Converter.GetBytes(MarketVolume));
                }
                if ((m_DirtyBits[5] & 0x02) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)7267));
                    result2.AddRange(Converter.GetBytes(StartDealsIndex));
                }
                if ((m_DirtyBits[5] & 0x04) != 0)
                {
                    result2.AddRange(Converter.GetBytes((UInt32)7299));
                    result2.AddRange(Converter.GetBytes(EndDealsIndex));
                }
                if ((m_DirtyBits[5] & 0x08) != 0)
                {
                    // MarketVWAPBounded is scaled in the same way as the other priced fields.
                    result2.AddRange(Converter.GetBytes((UInt32)(7328 | MarketVWAPBounded_TypeCode)));
                    if ((int)MarketVWAPBounded_precision >= 1)
                    {
                        result2.AddRange(Converter.GetBytes((Int64)((Double)MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded >= 0.0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        result2.AddRange(Converter.GetBytes(MarketVWAPBounded));
                    }
                }
            }
            // Reached only when maxDirtyByte is 6 or more, after all six groups have been
            // considered.
            result.AddRange(Converter.GetBytes(result2.Count));
            result.AddRange(result2);
            return result.ToArray();
        }

        /// <summary>
        /// Reads from the start of the array and returns the number of bytes consumed.
        /// </summary>
        public int FromBytes(Byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }

        /// <summary>
        /// Reads one record written by ToBytes from offs (type id, tagged fields, zero tag) and returns
        /// the bytes it took. Fields absent from the record keep their values; unknown tags are skipped.
        /// </summary>
        public new int FromBytes(byte[] bytes, int offs)
        {
            // origOffs is kept so the consumed size can be computed as a difference once the zero
            // tag is reached.
            int origOffs = offs;
            int size = 0;
            // The leading UInt32 is read only to learn its width, and its value is discarded.
            Converter.ToUInt32(bytes, offs, ref size);
            offs += size;
            while (true)
            {
                // Each pass reads one tag, and size reports how many bytes that tag took, so offs
                // moves past it before the value is read.
                uint tag = Converter.ToUInt32(bytes, offs, ref size);
                offs += size;
                // A zero tag ends the record, and the returned count covers the leading id, every
                // field and the zero tag itself.
                if (tag == 0)
                {
                    m_DeserializedSize = offs - origOffs;
                    return m_DeserializedSize;
                }
                switch (tag)
                {
                    case 3235: //CommandId
                        CommandId_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 7389: //Monitor
                        // Monitor is decoded into a new instance whose FromBytes returns the bytes
                        // it used, and only the finished object is assigned.
                        memStruct_OrderMonitorStats monitor = new memStruct_OrderMonitorStats();
                        offs += monitor.FromBytes(bytes, offs);
                        Monitor = monitor;
                        break;
                    // Scaled fields accept type codes 5 and 12 to 18 in the low five bits; a tag
                    // for this field with any other code falls to the default branch and is
                    // skipped.
                    case 864 | 5: case 864 | 12: case 864 | 13: case 864 | 14: case 864 | 15: case 864 | 16: case 864 | 17: case 864 | 18: //BookLimit
                        // tag & 31 hands the type code to ReadDouble, which decodes the value and
                        // advances offs itself, so no size is added here.
                        BookLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 896 | 5: case 896 | 12: case 896 | 13: case 896 | 14: case 896 | 15: case 896 | 16: case 896 | 17: case 896 | 18: //BookAmount
                        BookAmount_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
                        break;
                    case 995: //ChunkExecutedAmount
                        ChunkExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 1027: //ChunkTotalAmount
                        ChunkTotalAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
                        offs += size;
                        break;
                    case 1058: //IsFirst
                        // Booleans take exactly one byte, so offs moves by a fixed 1 instead of a
                        // reported size.
                        IsFirst_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 1090: //IsAlone
                        IsAlone_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 1122: //Quote
                        Quote_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 1154: //Completed
                        Completed_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 1186: //ShortConfirmed
                        ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    case 3209: //OrderType
                        // Byte-sized enums are read with ToByte and cast, matching the single byte
                        // the writer emits.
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
                        // FailReason is read as an Int32 and cast back to AdvFailReason.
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
                        // ReadString moves offs past both the length prefix and the text.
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
                        // FromBinary restores both the ticks and the Kind that ToBinary packed
                        // into the Int64.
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
                    // Unknown tags are skipped using the type code in their low five bits, so any
                    // known fields later in the same record are still read.
                    default:
                        Converter.SkipField((int)(tag & 31), bytes, ref offs);
                        break;
                }
            }
        }

    }

}
