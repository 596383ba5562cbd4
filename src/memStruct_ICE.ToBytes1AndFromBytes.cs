/*
 * Turns a memStruct_ICE into a byte record and fills one back in from bytes. ToBytes1 writes the
 * Converter encoding of 57, a body length, and then the body. The body starts with the dirty-bit
 * bytes and always carries orderId and the details list. After those come (tag, value) pairs only
 * for fields whose dirty bit is set, seven fields per dirty byte. Each tag keeps a field number
 * above its low five bits and a type tag in those bits: 3235 is (101 << 5) | 3, which FromBytes
 * routes to orderId_Prop. FromBytes walks such tags until it reads a zero tag, sets fields through
 * their _Prop setters, decodes nested details with memStruct_AdvancedOrderDetail.FromBytes, and
 * skips unknown tags with Converter.SkipField; offsets advance by the width Converter reports for
 * each read.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_ICE : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds the record from m_DirtyBits, writing a field only when its bit is set, except
        /// orderId and details, which are written on every call. The body is collected first so its
        /// byte count can be written as the length prefix before it.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Counts the dirty-bit bytes the body carries: one to start, plus one for every byte
            // with bit 128 set, stopping at the first zero byte. Example: {0x81, 0x05, 0, 0}
            // starts at 1, adds 1 for 0x81, nothing for 0x05, then breaks at index 2, so the
            // length is 2.
            var dirtyBitsLength = 1;
            for (var i = 0; i < 4; i++)
            {
                // A zero byte ends the scan, so bytes after it are not counted even if they are
                // nonzero.
                if (this.m_DirtyBits[i] == 0) break;
                if ((this.m_DirtyBits[i] & 128) != 0) dirtyBitsLength++;
            }
            // entityBytes holds the outer frame of id, length and body, while bytesResult collects
            // the body so that its Count is known before the length goes in.
            var entityBytes = new List<byte>(Converter.GetBytes(57));
            var bytesResult = new List<byte>();
            // The counted dirty bytes are copied unchanged, bit 128 included, so each copied byte
            // still shows whether another one follows it.
            for (var i = 0; i < dirtyBitsLength; i++)
            {
                bytesResult.Add(this.m_DirtyBits[i]);
            }

            // orderId is written whatever its dirty bit says; 3235 is (101 << 5) | 3, the tag
            // FromBytes sends to orderId_Prop through ReadInt64.
            bytesResult.AddRange(Converter.GetBytes(3235u));
            bytesResult.AddRange(Converter.GetBytes(orderId));
            // A null list is replaced on the object itself, so after this call details is not null
            // and an empty list goes out with count 0.
            if (details == null) details = new List<memStruct_AdvancedOrderDetail>();
            // 3932 is (122 << 5) | 28. The list is written as this tag, the marker byte 0x1D (29,
            // the value FromBytes checks for), the Int32 count, and then each detail's own ToBytes
            // output back to back.
            bytesResult.AddRange(Converter.GetBytes(3932u));
            bytesResult.Add(0x1D);
            bytesResult.AddRange(Converter.GetBytes(details.Count));
            foreach (var detail in details)
            {
                bytesResult.AddRange(detail.ToBytes());
            }

            // Bits 0 to 6 of byte 0 select fields, and masking out 128 skips all seven checks when
            // the byte carries only the continuation flag. The tags follow the same packing: 163
            // is (5 << 5) | 3 for InitialAmount, and 291 is (9 << 5) | 3 for OsId.
            if ((this.m_DirtyBits[0] & ~128) != 0)
            {
                if ((this.m_DirtyBits[0] & 1) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(163u));
                    bytesResult.AddRange(Converter.GetBytes(this.InitialAmount));
                }
                if ((this.m_DirtyBits[0] & 2) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(195u));
                    bytesResult.AddRange(Converter.GetBytes(this.AdditionalAmount));
                }
                if ((this.m_DirtyBits[0] & 4) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(227u));
                    bytesResult.AddRange(Converter.GetBytes(this.ExecutedAmount));
                }
                if ((this.m_DirtyBits[0] & 8) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(291u));
                    bytesResult.AddRange(Converter.GetBytes(this.OsId));
                }
                if ((this.m_DirtyBits[0] & 16) != 0)
                {
                    // parentId sits on bit 16 of byte 0, but its tag 3843 is (120 << 5) | 3, so
                    // tag order in the body does not follow field numbers; FromBytes matches each
                    // tag in its switch whatever order they come in.
                    bytesResult.AddRange(Converter.GetBytes(3843u));
                    bytesResult.AddRange(Converter.GetBytes(this.parentId));
                }
                if ((this.m_DirtyBits[0] & 32) != 0)
                {
                    // Strings are written as the tag, the UTF-8 byte length, and then the bytes. A
                    // null Username is written as length 0, so null and empty strings produce the
                    // same bytes; 3937 is (123 << 5) | 1, read back with FieldReader.ReadString.
                    bytesResult.AddRange(Converter.GetBytes(3937u));
                    var bytes = (this.Username != null) ? Encoding.UTF8.GetBytes(this.Username) : new byte[0];
                    bytesResult.AddRange(Converter.GetBytes(bytes.Length));
                    bytesResult.AddRange(bytes);
                }
                if ((this.m_DirtyBits[0] & 64) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3273u));
                    // The status is written as a single byte after tag 3273, which is (102 << 5) |
                    // 9, and FromBytes reads exactly one byte back for it.
                    bytesResult.Add((byte)this.orderStatus);
                }
            }
            // With a single dirty byte the frame is closed here. Each later group is guarded the
            // same way, so m_DirtyBits is read only up to the counted length.
            if (dirtyBitsLength < 2)
            {
                entityBytes.AddRange(Converter.GetBytes(bytesResult.Count));
                entityBytes.AddRange(bytesResult);
                return entityBytes.ToArray();
            }
            // Byte 1 covers branch through summ, tags 3299 to 3493, which are field numbers 103 to
            // 109. summ uses tag 3493 = (109 << 5) | 5, and FromBytes keeps it as a long rather
            // than casting to int.
            if ((this.m_DirtyBits[1] & ~128) != 0)
            {
                if ((this.m_DirtyBits[1] & 1) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3299u));
                    bytesResult.AddRange(Converter.GetBytes(this.branch));
                }
                if ((this.m_DirtyBits[1] & 2) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3331u));
                    bytesResult.AddRange(Converter.GetBytes(this.account));
                }
                if ((this.m_DirtyBits[1] & 4) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3361u));
                    // equityNumber (3361 = (105 << 5) | 1) and equityName (3393 = (106 << 5) | 1)
                    // follow the same length-prefixed UTF-8 rule as Username.
                    var bytes = (this.equityNumber != null) ? Encoding.UTF8.GetBytes(this.equityNumber) : new byte[0];
                    bytesResult.AddRange(Converter.GetBytes(bytes.Length));
                    bytesResult.AddRange(bytes);
                }
                if ((this.m_DirtyBits[1] & 8) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3393u));
                    var bytes = (this.equityName != null) ? Encoding.UTF8.GetBytes(this.equityName) : new byte[0];
                    bytesResult.AddRange(Converter.GetBytes(bytes.Length));
                    bytesResult.AddRange(bytes);
                }
                if ((this.m_DirtyBits[1] & 16) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3433u));
                    // direction goes out as one byte under 3433 = (107 << 5) | 9 and is read back
                    // as one byte.
                    bytesResult.Add((byte)this.direction);
                }
                if ((this.m_DirtyBits[1] & 32) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3459u));
                    bytesResult.AddRange(Converter.GetBytes(this.amount));
                }
                if ((this.m_DirtyBits[1] & 64) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3493u));
                    bytesResult.AddRange(Converter.GetBytes(this.summ));
                }
            }
            if (dirtyBitsLength < 3)
            {
                entityBytes.AddRange(Converter.GetBytes(bytesResult.Count));
                entityBytes.AddRange(bytesResult);
                return entityBytes.ToArray();
            }
            // Byte 2 covers bySumm through sendSMS. The booleans use type tag 2, for example 3522
            // = (110 << 5) | 2, and FromBytes reads each as one byte.
            if ((this.m_DirtyBits[2] & ~128) != 0)
            {
                if ((this.m_DirtyBits[2] & 1) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3522u));
                    bytesResult.AddRange(Converter.GetBytes(this.bySumm));
                }
                if ((this.m_DirtyBits[2] & 2) != 0)
                {
                    // The low bits of limit's tag come from limit_TypeCode instead of a constant,
                    // so FromBytes passes that code as value_tag to FieldReader.ReadDouble.
                    bytesResult.AddRange(Converter.GetBytes((uint)(3552 | limit_TypeCode)));
                    // A precision of 1 or more writes limit as a scaled long, rounded half away
                    // from zero. Example: 1.25 with precision 10 gives 12.5 + 0.5 = 13, and -1.25
                    // gives -12.5 - 0.5 = -13 after the cast truncates toward zero. A precision
                    // below 1 writes the raw value.
                    if ((int)this.limit_precision >= 1)
                    {
                        bytesResult.AddRange(
                            Converter.GetBytes(
                                (long)(((double)this.limit * ((int)this.limit_precision)) + (
                                (this.limit < 0 ? -0.5 : 0.5)))));
                    }
                    else
                    {
                        bytesResult.AddRange(Converter.GetBytes(this.limit));
                    }
                }
                if ((this.m_DirtyBits[2] & 4) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3610u));
                    // DateTime.ToBinary packs Kind with the ticks, and FromBytes rebuilds the
                    // value with DateTime.FromBinary under type tag 26 (3610 = (112 << 5) | 26);
                    // endDate and updateTime use 113 and 114 the same way.
                    bytesResult.AddRange(Converter.GetBytes(this.startDate.ToBinary()));
                }
                if ((this.m_DirtyBits[2] & 8) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3642u));
                    bytesResult.AddRange(Converter.GetBytes(this.endDate.ToBinary()));
                }
                if ((this.m_DirtyBits[2] & 16) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3674u));
                    bytesResult.AddRange(Converter.GetBytes(this.updateTime.ToBinary()));
                }
                if ((this.m_DirtyBits[2] & 32) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3685u));
                    // timeStamp uses 3685 = (115 << 5) | 5 and is read back as a long without
                    // narrowing.
                    bytesResult.AddRange(Converter.GetBytes(this.timeStamp));
                }
                if ((this.m_DirtyBits[2] & 64) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3714u));
                    bytesResult.AddRange(Converter.GetBytes(this.sendSMS));
                }
            }
            // Byte 3 is read only when four dirty bytes were counted; otherwise the frame ends
            // here.
            if (dirtyBitsLength < 4)
            {
                entityBytes.AddRange(Converter.GetBytes(bytesResult.Count));
                entityBytes.AddRange(bytesResult);
                return entityBytes.ToArray();
            }
            // Byte 3 covers advancedOrderType, ShortConfirmed, amountRemainder and currencyCode
            // through bits 1, 2, 4 and 8; its bits 16, 32 and 64 are not checked.
            if ((this.m_DirtyBits[3] & ~128) != 0)
            {
                if ((this.m_DirtyBits[3] & 1) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3753u));
                    bytesResult.Add((byte)this.advancedOrderType);
                }
                if ((this.m_DirtyBits[3] & 2) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3778u));
                    bytesResult.AddRange(Converter.GetBytes(this.ShortConfirmed));
                }
                if ((this.m_DirtyBits[3] & 4) != 0)
                {
                    // amountRemainder uses the same fixed-point scaling and rounding as limit,
                    // with its own type code and precision; FromBytes reads it through ReadDouble
                    // and narrows it to float.
                    bytesResult.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode)));
                    if ((int)this.amountRemainder_precision >= 1)
                    {
                        bytesResult.AddRange(
                            Converter.GetBytes(
                                (long)(((double)this.amountRemainder * ((int)this.amountRemainder_precision)) + (
                                (this.amountRemainder < 0 ? -0.5 : 0.5)))));
                    }
                    else
                    {
                        bytesResult.AddRange(Converter.GetBytes(this.amountRemainder));
                    }
                }
                if ((this.m_DirtyBits[3] & 8) != 0)
                {
                    // currencyCode is 3873 = (121 << 5) | 1, a length-prefixed UTF-8 string like
                    // the others.
                    bytesResult.AddRange(Converter.GetBytes(3873u));
                    var bytes = (this.currencyCode != null) ? Encoding.UTF8.GetBytes(this.currencyCode) : new byte[0];
                    bytesResult.AddRange(Converter.GetBytes(bytes.Length));
                    bytesResult.AddRange(bytes);
                }
            }
            // Reached only when all four dirty bytes were counted; it closes the frame as the
            // early exits do.
            entityBytes.AddRange(Converter.GetBytes(bytesResult.Count));
            entityBytes.AddRange(bytesResult);
            return entityBytes.ToArray();
        }

        /// <summary>
        /// Reads from the start of the array and returns the number of bytes consumed.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }
        /// <summary>
        /// Reads one record at offs, as ToBytes writes it: the type id, then (tag, value) pairs up to a
        /// zero tag. Every field found is set through its _Prop setter; unknown tags are skipped. Returns
        /// the bytes consumed.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            // start is kept so the consumed byte count can be worked out when the zero tag is
            // reached.
            int start = offs;
            int o = 0;
            // The first UInt32 is read and dropped; o receives its encoded width so offs moves
            // past it.
            Converter.ToUInt32(bytes, offs, ref o);
            offs += o;
            while (true)
            {
                o = 0;
                // o is reset before each read so that no width from the previous read carries over
                // into offs.
                uint value_uint = Converter.ToUInt32(bytes, offs, ref o);
                offs += o;
                // A zero tag ends the record. The consumed size is stored in m_DeserializedSize
                // and returned, which is how the details loop below steps from one item to the
                // next.
                if (value_uint == 0)
                {
                    m_DeserializedSize = offs - start;
                    return m_DeserializedSize;
                }
                bool skip = false;
                // value_tag keeps the low five bits for FieldReader and SkipField. The switch
                // tests the whole value, so a tag matches only when both the field number and the
                // type tag match.
                uint value_tag = value_uint & 31;
                switch (value_uint)
                {
                    // Integer fields accept type tags 3 to 9 and 12 to 25, while other tags fall
                    // to the default skip. ReadInt64 decodes by the tag, and the result is cast to
                    // int; 163 = (5 << 5) | 3 lands here.
                    case (5 << 5) | 3:
                    case (5 << 5) | 4:
                    case (5 << 5) | 5:
                    case (5 << 5) | 6:
                    case (5 << 5) | 7:
                    case (5 << 5) | 8:
                    case (5 << 5) | 9:
                    case (5 << 5) | 12:
                    case (5 << 5) | 13:
                    case (5 << 5) | 14:
                    case (5 << 5) | 15:
                    case (5 << 5) | 16:
                    case (5 << 5) | 17:
                    case (5 << 5) | 18:
                    case (5 << 5) | 19:
                    case (5 << 5) | 20:
                    case (5 << 5) | 21:
                    case (5 << 5) | 22:
                    case (5 << 5) | 23:
                    case (5 << 5) | 24:
                    case (5 << 5) | 25:
                    {
                        InitialAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (6 << 5) | 3:
                    case (6 << 5) | 4:
                    case (6 << 5) | 5:
                    case (6 << 5) | 6:
                    case (6 << 5) | 7:
                    case (6 << 5) | 8:
                    case (6 << 5) | 9:
                    case (6 << 5) | 12:
                    case (6 << 5) | 13:
                    case (6 << 5) | 14:
                    case (6 << 5) | 15:
                    case (6 << 5) | 16:
                    case (6 << 5) | 17:
                    case (6 << 5) | 18:
                    case (6 << 5) | 19:
                    case (6 << 5) | 20:
                    case (6 << 5) | 21:
                    case (6 << 5) | 22:
                    case (6 << 5) | 23:
                    case (6 << 5) | 24:
                    case (6 << 5) | 25:
                    {
                        AdditionalAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (7 << 5) | 3:
                    case (7 << 5) | 4:
                    case (7 << 5) | 5:
                    case (7 << 5) | 6:
                    case (7 << 5) | 7:
                    case (7 << 5) | 8:
                    case (7 << 5) | 9:
                    case (7 << 5) | 12:
                    case (7 << 5) | 13:
                    case (7 << 5) | 14:
                    case (7 << 5) | 15:
                    case (7 << 5) | 16:
                    case (7 << 5) | 17:
                    case (7 << 5) | 18:
                    case (7 << 5) | 19:
                    case (7 << 5) | 20:
                    case (7 << 5) | 21:
                    case (7 << 5) | 22:
                    case (7 << 5) | 23:
                    case (7 << 5) | 24:
                    case (7 << 5) | 25:
                    {
                        ExecutedAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (9 << 5) | 3:
                    case (9 << 5) | 4:
                    case (9 << 5) | 5:
                    case (9 << 5) | 6:
                    case (9 << 5) | 7:
                    case (9 << 5) | 8:
                    case (9 << 5) | 9:
                    case (9 << 5) | 12:
                    case (9 << 5) | 13:
                    case (9 << 5) | 14:
                    case (9 << 5) | 15:
                    case (9 << 5) | 16:
                    case (9 << 5) | 17:
                    case (9 << 5) | 18:
                    case (9 << 5) | 19:
                    case (9 << 5) | 20:
                    case (9 << 5) | 21:
                    case (9 << 5) | 22:
                    case (9 << 5) | 23:
                    case (9 << 5) | 24:
                    case (9 << 5) | 25:
                    {
                        OsId_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (101 << 5) | 3:
                    case (101 << 5) | 4:
                    case (101 << 5) | 5:
                    case (101 << 5) | 6:
                    case (101 << 5) | 7:
                    case (101 << 5) | 8:
                    case (101 << 5) | 9:
                    case (101 << 5) | 12:
                    case (101 << 5) | 13:
                    case (101 << 5) | 14:
                    case (101 << 5) | 15:
                    case (101 << 5) | 16:
                    case (101 << 5) | 17:
                    case (101 << 5) | 18:
                    case (101 << 5) | 19:
                    case (101 << 5) | 20:
                    case (101 << 5) | 21:
                    case (101 << 5) | 22:
                    case (101 << 5) | 23:
                    case (101 << 5) | 24:
                    case (101 << 5) | 25:
                    {
                        orderId_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (102 << 5) | 3:
                    case (102 << 5) | 4:
                    case (102 << 5) | 5:
                    case (102 << 5) | 6:
                    case (102 << 5) | 7:
                    case (102 << 5) | 8:
                    case (102 << 5) | 9:
                    case (102 << 5) | 12:
                    case (102 << 5) | 13:
                    case (102 << 5) | 14:
                    case (102 << 5) | 15:
                    case (102 << 5) | 16:
                    case (102 << 5) | 17:
                    case (102 << 5) | 18:
                    case (102 << 5) | 19:
                    case (102 << 5) | 20:
                    case (102 << 5) | 21:
                    case (102 << 5) | 22:
                    case (102 << 5) | 23:
                    case (102 << 5) | 24:
                    case (102 << 5) | 25:
                    {
                        // Enum fields read one byte whichever of the listed type tags came with
                        // them, and offs is advanced by hand.
                        orderStatus_Prop = (AdvOrderStatus)bytes[offs];
                        offs++;
                        break;
                    }
                    case (103 << 5) | 3:
                    case (103 << 5) | 4:
                    case (103 << 5) | 5:
                    case (103 << 5) | 6:
                    case (103 << 5) | 7:
                    case (103 << 5) | 8:
                    case (103 << 5) | 9:
                    case (103 << 5) | 12:
                    case (103 << 5) | 13:
                    case (103 << 5) | 14:
                    case (103 << 5) | 15:
                    case (103 << 5) | 16:
                    case (103 << 5) | 17:
                    case (103 << 5) | 18:
                    case (103 << 5) | 19:
                    case (103 << 5) | 20:
                    case (103 << 5) | 21:
                    case (103 << 5) | 22:
                    case (103 << 5) | 23:
                    case (103 << 5) | 24:
                    case (103 << 5) | 25:
                    {
                        branch_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (104 << 5) | 3:
                    case (104 << 5) | 4:
                    case (104 << 5) | 5:
                    case (104 << 5) | 6:
                    case (104 << 5) | 7:
                    case (104 << 5) | 8:
                    case (104 << 5) | 9:
                    case (104 << 5) | 12:
                    case (104 << 5) | 13:
                    case (104 << 5) | 14:
                    case (104 << 5) | 15:
                    case (104 << 5) | 16:
                    case (104 << 5) | 17:
                    case (104 << 5) | 18:
                    case (104 << 5) | 19:
                    case (104 << 5) | 20:
                    case (104 << 5) | 21:
                    case (104 << 5) | 22:
                    case (104 << 5) | 23:
                    case (104 << 5) | 24:
                    case (104 << 5) | 25:
                    {
                        account_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // String fields match only type tag 1, and ReadString moves offs past the
                    // length and the bytes.
                    case (105 << 5) | 1:
                    {
                        equityNumber_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    }
                    case (106 << 5) | 1:
                    {
                        equityName_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    }
                    case (107 << 5) | 3:
                    case (107 << 5) | 4:
                    case (107 << 5) | 5:
                    case (107 << 5) | 6:
                    case (107 << 5) | 7:
                    case (107 << 5) | 8:
                    case (107 << 5) | 9:
                    case (107 << 5) | 12:
                    case (107 << 5) | 13:
                    case (107 << 5) | 14:
                    case (107 << 5) | 15:
                    case (107 << 5) | 16:
                    case (107 << 5) | 17:
                    case (107 << 5) | 18:
                    case (107 << 5) | 19:
                    case (107 << 5) | 20:
                    case (107 << 5) | 21:
                    case (107 << 5) | 22:
                    case (107 << 5) | 23:
                    case (107 << 5) | 24:
                    case (107 << 5) | 25:
                    {
                        direction_Prop = (OrderDirection)bytes[offs];
                        offs++;
                        break;
                    }
                    case (108 << 5) | 3:
                    case (108 << 5) | 4:
                    case (108 << 5) | 5:
                    case (108 << 5) | 6:
                    case (108 << 5) | 7:
                    case (108 << 5) | 8:
                    case (108 << 5) | 9:
                    case (108 << 5) | 12:
                    case (108 << 5) | 13:
                    case (108 << 5) | 14:
                    case (108 << 5) | 15:
                    case (108 << 5) | 16:
                    case (108 << 5) | 17:
                    case (108 << 5) | 18:
                    case (108 << 5) | 19:
                    case (108 << 5) | 20:
                    case (108 << 5) | 21:
                    case (108 << 5) | 22:
                    case (108 << 5) | 23:
                    case (108 << 5) | 24:
                    case (108 << 5) | 25:
                    {
                        amount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (109 << 5) | 3:
                    case (109 << 5) | 4:
                    case (109 << 5) | 5:
                    case (109 << 5) | 6:
                    case (109 << 5) | 7:
                    case (109 << 5) | 8:
                    case (109 << 5) | 9:
                    case (109 << 5) | 12:
                    case (109 << 5) | 13:
                    case (109 << 5) | 14:
                    case (109 << 5) | 15:
                    case (109 << 5) | 16:
                    case (109 << 5) | 17:
                    case (109 << 5) | 18:
                    case (109 << 5) | 19:
                    case (109 << 5) | 20:
                    case (109 << 5) | 21:
                    case (109 << 5) | 22:
                    case (109 << 5) | 23:
                    case (109 << 5) | 24:
                    case (109 << 5) | 25:
                    {
                        // summ is kept as a long, unlike the int fields above.
                        summ_Prop = FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Booleans match only type tag 2. Converter.ToBoolean takes no ref offset, so
                    // offs is advanced by one here.
                    case (110 << 5) | 2:
                    {
                        bySumm_Prop = Converter.ToBoolean(bytes, offs);
                        offs++;
                        break;
                    }
                    case (111 << 5) | 3:
                    case (111 << 5) | 4:
                    case (111 << 5) | 5:
                    case (111 << 5) | 6:
                    case (111 << 5) | 7:
                    case (111 << 5) | 8:
                    case (111 << 5) | 9:
                    case (111 << 5) | 12:
                    case (111 << 5) | 13:
                    case (111 << 5) | 14:
                    case (111 << 5) | 15:
                    case (111 << 5) | 16:
                    case (111 << 5) | 17:
                    case (111 << 5) | 18:
                    case (111 << 5) | 19:
                    case (111 << 5) | 20:
                    case (111 << 5) | 21:
                    case (111 << 5) | 22:
                    case (111 << 5) | 23:
                    case (111 << 5) | 24:
                    case (111 << 5) | 25:
                    {
                        // limit is decoded by ReadDouble using value_tag, the type code the writer
                        // placed in the tag's low bits.
                        limit_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Dates match only type tag 26. i receives the width of the Int64 read so that
                    // offs skips exactly that many bytes.
                    case (112 << 5) | 26:
                    {
                        int i = 0;
                        startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref i));
                        offs += i;
                        break;
                    }
                    case (113 << 5) | 26:
                    {
                        int i = 0;
                        endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref i));
                        offs += i;
                        break;
                    }
                    case (114 << 5) | 26:
                    {
                        int i = 0;
                        updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref i));
                        offs += i;
                        break;
                    }
                    case (115 << 5) | 3:
                    case (115 << 5) | 4:
                    case (115 << 5) | 5:
                    case (115 << 5) | 6:
                    case (115 << 5) | 7:
                    case (115 << 5) | 8:
                    case (115 << 5) | 9:
                    case (115 << 5) | 12:
                    case (115 << 5) | 13:
                    case (115 << 5) | 14:
                    case (115 << 5) | 15:
                    case (115 << 5) | 16:
                    case (115 << 5) | 17:
                    case (115 << 5) | 18:
                    case (115 << 5) | 19:
                    case (115 << 5) | 20:
                    case (115 << 5) | 21:
                    case (115 << 5) | 22:
                    case (115 << 5) | 23:
                    case (115 << 5) | 24:
                    case (115 << 5) | 25:
                    {
                        timeStamp_Prop = FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (116 << 5) | 2:
                    {
                        sendSMS_Prop = Converter.ToBoolean(bytes, offs);
                        offs++;
                        break;
                    }
                    case (117 << 5) | 3:
                    case (117 << 5) | 4:
                    case (117 << 5) | 5:
                    case (117 << 5) | 6:
                    case (117 << 5) | 7:
                    case (117 << 5) | 8:
                    case (117 << 5) | 9:
                    case (117 << 5) | 12:
                    case (117 << 5) | 13:
                    case (117 << 5) | 14:
                    case (117 << 5) | 15:
                    case (117 << 5) | 16:
                    case (117 << 5) | 17:
                    case (117 << 5) | 18:
                    case (117 << 5) | 19:
                    case (117 << 5) | 20:
                    case (117 << 5) | 21:
                    case (117 << 5) | 22:
                    case (117 << 5) | 23:
                    case (117 << 5) | 24:
                    case (117 << 5) | 25:
                    {
                        advancedOrderType_Prop = (AdvancedOrderType)bytes[offs];
                        offs++;
                        break;
                    }
                    case (118 << 5) | 2:
                    {
                        ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
                        offs++;
                        break;
                    }
                    case (119 << 5) | 3:
                    case (119 << 5) | 4:
                    case (119 << 5) | 5:
                    case (119 << 5) | 6:
                    case (119 << 5) | 7:
                    case (119 << 5) | 8:
                    case (119 << 5) | 9:
                    case (119 << 5) | 12:
                    case (119 << 5) | 13:
                    case (119 << 5) | 14:
                    case (119 << 5) | 15:
                    case (119 << 5) | 16:
                    case (119 << 5) | 17:
                    case (119 << 5) | 18:
                    case (119 << 5) | 19:
                    case (119 << 5) | 20:
                    case (119 << 5) | 21:
                    case (119 << 5) | 22:
                    case (119 << 5) | 23:
                    case (119 << 5) | 24:
                    case (119 << 5) | 25:
                    {
                        // amountRemainder is decoded as a double and narrowed to float.
                        amountRemainder_Prop = (float)FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    case (120 << 5) | 3:
                    case (120 << 5) | 4:
                    case (120 << 5) | 5:
                    case (120 << 5) | 6:
                    case (120 << 5) | 7:
                    case (120 << 5) | 8:
                    case (120 << 5) | 9:
                    case (120 << 5) | 12:
                    case (120 << 5) | 13:
                    case (120 << 5) | 14:
                    case (120 << 5) | 15:
                    case (120 << 5) | 16:
                    case (120 << 5) | 17:
                    case (120 << 5) | 18:
                    case (120 << 5) | 19:
                    case (120 << 5) | 20:
                    case (120 << 5) | 21:
                    case (120 << 5) | 22:
                    case (120 << 5) | 23:
                    case (120 << 5) | 24:
                    case (120 << 5) | 25:
                    {
                        parentId_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (121 << 5) | 1:
                    {
                        currencyCode_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    }
                    // The details list matches only type tag 28, the value 3932 carries.
                    case (122 << 5) | 28:
                    {
                        // If the byte after the tag is not the marker 29, offs stays on that byte
                        // and the field is stepped over through SkipField with tag 28.
                        if (Converter.ToByte(bytes, offs) != 29)
                        {
                            skip = true;
                            break;
                        }
                        offs++;
                        int i = 0;
                        // The count is an Int32, and a negative count makes the List constructor
                        // throw ArgumentOutOfRangeException.
                        int count = Converter.ToInt32(bytes, offs, ref i);
                        offs += i;
                        List<memStruct_AdvancedOrderDetail> list = new List<memStruct_AdvancedOrderDetail>(count);
                        for (int z = 0; z < count; z++)
                        {
                            memStruct_AdvancedOrderDetail item = new memStruct_AdvancedOrderDetail();
                            // Each item's FromBytes returns its consumed size, so items are read
                            // back to back from the running offset.
                            offs += item.FromBytes(bytes, offs);
                            list.Add(item);
                        }
                        // The new list is assigned straight to the field rather than through a
                        // _Prop setter, and it replaces any existing list.
                        details = list;
                        break;
                    }
                    case (123 << 5) | 1:
                    {
                        Username_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    }
                    // Any other value is skipped, including a known field number that arrives with
                    // a type tag it does not accept.
                    default: skip = true; break;
                }
                if (skip)
                {
                    // SkipField steps over the value using only the type tag, so the entity's
                    // fields stay unchanged for that entry.
                    Converter.SkipField((int)value_tag, bytes, ref offs);
                }
            }
        }
    }
}
