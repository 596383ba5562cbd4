/*
 * Serializes this order-status object into a byte array as a delta update. The output has a fixed
 * header, the full sub-status list, an optional Monitor block, and then only those scalar fields
 * whose bits are set in m_DirtyBits. m_DirtyBits is read as up to six mask bytes: the low seven
 * bits of each byte select fields of one group, and bit 0x80 counts towards how many groups are
 * written. Each field is written as an int tag followed by its value. Every return path ends the
 * stream with a single zero byte.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_SplitIceStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Reads m_DirtyBits and the field values without clearing any dirty bits, so calling it
        /// twice gives the same bytes. The one side effect is that a null SubCommands is replaced
        /// by an empty list.
        /// </summary>
        public byte[] ToBytes()
        {
            // Bytes are collected in a growable list and copied to an array only at one of the
            // returns, because the output length depends on which fields are dirty.
            List<byte> stream = new List<byte>();
            // ModifiedMasksOfs is the number of mask groups to write: 1 plus the count of 0x80
            // bits found before the first zero mask byte. Example: masks {0x81, 0x84, 0x02, 0,
            // ...}. Byte 0 has 0x80, giving 2. Byte 1 has it, giving 3. Byte 2 is nonzero without
            // 0x80, so it stays 3. Byte 3 is zero and ends the loop. Groups 0 to 2 are written.
            int ModifiedMasksOfs = 1;
            // The loop is bounded at six because that is the number of groups handled below. It
            // relies on m_DirtyBits having at least six entries unless a zero byte ends the loop
            // earlier.
            for (int i = 0; i < 6; ++i)
            {
                // A zero byte stops the count, so 0x80 bits in later bytes are ignored. A nonzero
                // byte without 0x80 does not stop the loop, and a later 0x80 still adds one.
                if (this.m_DirtyBits[i] == 0) break;
                if ((this.m_DirtyBits[i] & 0x80) != 0) ++ModifiedMasksOfs;
            }
            // The header is a uint constant, an int constant and CommandId. It is written whatever
            // the dirty bits hold.
            stream.AddRange(Converter.GetBytes(39u));
            stream.AddRange(Converter.GetBytes(3235));
            stream.AddRange(Converter.GetBytes(CommandId));
            // Replacing null with an empty list lets the count and loop below run without a null
            // check. Null is therefore written the same way as an empty list, with a count of 0.
            if (this.SubCommands == null) this.SubCommands = new List<memStruct_SplitIceSubStatus>();
            // The sub-status section is a tag, a single marker byte, the element count, and then
            // each element's own ToBytes output in list order. It is always sent in full and is
            // not filtered by dirty bits.
            stream.AddRange(Converter.GetBytes(1020));
            stream.Add(29);
            stream.AddRange(Converter.GetBytes(this.SubCommands.Count));
            foreach(memStruct_SplitIceSubStatus item in this.SubCommands)
                stream.AddRange(item.ToBytes());
            // Monitor is optional. When it is null, neither its tag nor its body is written, so a
            // reader must detect the block by its tag.
            if (this.Monitor != null)
            {
                stream.AddRange(Converter.GetBytes(7389));
                stream.AddRange(Monitor.ToBytes());
            }
            // The mask 1|2|4|8|16|32|64 equals 0x7F. It checks only the field bits of group 0 and
            // leaves out the 0x80 bit. Within a group, fields are written in bit order from 1 to
            // 64.
            if ((this.m_DirtyBits[0] & (1 | 2 | 4 | 8 | 16 | 32 | 64)) != 0) //Передаем только поля, которые могли быть изменены
            {
                {
                    if ((this.m_DirtyBits[0] & 1) != 0)
                    {
                        // The tag carries the type code in its low bits by ORing it into 0x300, so
                        // this field has no fixed tag. The reader must split tag and type code
                        // back apart.
                        stream.AddRange(Converter.GetBytes((int)(0x300 | this.OrderedLimit_TypeCode)));
                        // When precision is at least 1, the value is multiplied by the precision
                        // itself, shifted half a unit away from zero, and truncated to Int64.
                        // Example: precision 100 and 1.234 give 123.4 + 0.5 = 123.9, which becomes
                        // 123. Otherwise the raw value is written unscaled.
                        if ((int)this.OrderedLimit_precision >= 1)
                            stream.AddRange(Converter.GetBytes((Int64)((this.OrderedLimit * (Int32)this.OrderedLimit_precision) + (this.OrderedLimit < 0 ? -0.5 : 0.5))));
                        else stream.AddRange(Converter.GetBytes(this.OrderedLimit));
                    }
                }
                {
                    if ((this.m_DirtyBits[0] & 2) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(803));
                        stream.AddRange(Converter.GetBytes(this.OrderedAmount));
                    }
                }
                {
                    if ((this.m_DirtyBits[0] & 4) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(835));
                        stream.AddRange(Converter.GetBytes(this.InitialAmount));
                    }
                }
                {
                    if ((this.m_DirtyBits[0] & 8) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(867));
                        stream.AddRange(Converter.GetBytes(this.AdditionalAmount));
                    }
                }
                {
                    if ((this.m_DirtyBits[0] & 16) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(899));
                        stream.AddRange(Converter.GetBytes(this.NumSplits));
                    }
                }
                {
                    if ((this.m_DirtyBits[0] & 32) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(930));
                        stream.AddRange(Converter.GetBytes(this.Completed));
                    }
                }
                {
                    if ((this.m_DirtyBits[0] & 64) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(962));
                        stream.AddRange(Converter.GetBytes(this.ShortConfirmed));
                    }
                }
            }
            // Once the counted groups are used up, the terminator is written and the method
            // returns. Dirty bits in later mask bytes are then never sent, even if set. Example:
            // group 1 bits are set but m_DirtyBits[0] lacks 0x80.
            if (ModifiedMasksOfs < 2)
            {
                stream.Add(0);
                return stream.ToArray();
            }
            // Group 1 is reached only if mask byte 0 had 0x80 set. The same pattern repeats for
            // each later group: test the group's low seven bits, then write each set field.
            if ((this.m_DirtyBits[1] & (1 | 2 | 4 | 8 | 16 | 32 | 64)) != 0) //Передаем только поля, которые могли быть изменены
            {
                {
                    if ((this.m_DirtyBits[1] & 1) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3209));
                        // Enum-like values here are written as one byte by a plain cast. Any value
                        // above 255 would lose its high bits. FailReason below is cast to int
                        // instead.
                        stream.Add((byte)this.OrderType);
                    }
                }
                {
                    if ((this.m_DirtyBits[1] & 2) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3267));
                        stream.AddRange(Converter.GetBytes(this.ParentId));
                    }
                }
                {
                    if ((this.m_DirtyBits[1] & 4) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3301));
                        stream.AddRange(Converter.GetBytes(this.TimeStamp));
                    }
                }
                {
                    if ((this.m_DirtyBits[1] & 8) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3337));
                        stream.Add((byte)this.Status);
                    }
                }
                {
                    if ((this.m_DirtyBits[1] & 16) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3369));
                        stream.Add((byte)this.SubStatus);
                    }
                }
                {
                    if ((this.m_DirtyBits[1] & 32) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3395));
                        stream.AddRange(Converter.GetBytes((int)this.FailReason));
                    }
                }
                {
                    if ((this.m_DirtyBits[1] & 64) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3427));
                        stream.AddRange(Converter.GetBytes(this.FailCode));
                    }
                }
            }
            // A count of 2 means two groups were written, so the method stops before group 2.
            if (ModifiedMasksOfs < 3)
            {
                stream.Add(0);
                return stream.ToArray();
            }
            if ((this.m_DirtyBits[2] & (1 | 2 | 4 | 8 | 16 | 32 | 64)) != 0) //Передаем только поля, которые могли быть изменены
            {
                {
                    if ((this.m_DirtyBits[2] & 1) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3459));
                        stream.AddRange(Converter.GetBytes(this.Branch));
                    }
                }
                {
                    if ((this.m_DirtyBits[2] & 2) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3491));
                        stream.AddRange(Converter.GetBytes(this.Account));
                    }
                }
                {
                    if ((this.m_DirtyBits[2] & 4) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3521));
                        // Strings are written as UTF-8 with an int byte-length prefix, not a
                        // character count. Null becomes zero bytes with length 0, so null and the
                        // empty string produce identical output.
                        byte[] data = this.EquityNumber != null ? Encoding.UTF8.GetBytes(this.EquityNumber) : new byte[] { };
                        stream.AddRange(Converter.GetBytes(data.Length));
                        stream.AddRange(data);
                    }
                }
                {
                    if ((this.m_DirtyBits[2] & 8) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3553));
                        byte[] data = this.EquityName != null ? Encoding.UTF8.GetBytes(this.EquityName) : new byte[] { };
                        stream.AddRange(Converter.GetBytes(data.Length));
                        stream.AddRange(data);
                    }
                }
                {
                    if ((this.m_DirtyBits[2] & 16) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3587));
                        stream.AddRange(Converter.GetBytes(this.Amount));
                    }
                }
                {
                    if ((this.m_DirtyBits[2] & 32) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3619));
                        stream.AddRange(Converter.GetBytes(this.ExecutedAmount));
                    }
                }
                {
                    if ((this.m_DirtyBits[2] & 64) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3653));
                        stream.AddRange(Converter.GetBytes(this.Summ));
                    }
                }
            }
            // A count of 3 ends the stream after group 2.
            if (ModifiedMasksOfs < 4)
            {
                stream.Add(0);
                return stream.ToArray();
            }
            if ((this.m_DirtyBits[3] & (1 | 2 | 4 | 8 | 16 | 32 | 64)) != 0) //Передаем только поля, которые могли быть изменены
            {
                {
                    if ((this.m_DirtyBits[3] & 1) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3685));
                        stream.AddRange(Converter.GetBytes(this.ExecutedSumm));
                    }
                }
                {
                    if ((this.m_DirtyBits[3] & 2) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3717));
                        stream.AddRange(Converter.GetBytes(this.RemainingSumm));
                    }
                }
                {
                    if ((this.m_DirtyBits[3] & 4) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3746));
                        stream.AddRange(Converter.GetBytes(this.BySumm));
                    }
                }
                {
                    if ((this.m_DirtyBits[3] & 8) != 0)
                    {
                        // The scaled form multiplies by 10 raised to (type code minus 11), with
                        // the exponent clamped to 0. The branch itself is chosen by precision, not
                        // by the type code. Example: type code 13 and 12.345 give a factor of 100,
                        // so 1234.5 + 0.5 becomes 1235. Negative values subtract 0.5 instead, so
                        // -12.345 becomes -1235. A type code of 11 or below gives a factor of 1,
                        // which rounds to a whole number.
                        stream.AddRange(Converter.GetBytes((int)(0xec0 | this.ExecutedPrice_TypeCode)));
                        if ((int)this.ExecutedPrice_precision >= 1)
                            stream.AddRange(Converter.GetBytes((Int64)((this.ExecutedPrice * Math.Pow(10, Math.Max(0, this.ExecutedPrice_TypeCode - 11))) + (this.ExecutedPrice < 0 ? -0.5 : 0.5))));
                        else stream.AddRange(Converter.GetBytes(this.ExecutedPrice));
                    }
                }
                {
                    if ((this.m_DirtyBits[3] & 16) != 0)
                    {
                        stream.AddRange(Converter.GetBytes((int)(0xee0 | this.Limit_TypeCode)));
                        // Limit uses the same scaling rule as ExecutedPrice, with its own type
                        // code ORed into 0xee0.
                        if ((int)this.Limit_precision >= 1)
                            stream.AddRange(Converter.GetBytes((Int64)((this.Limit * Math.Pow(10, Math.Max(0, this.Limit_TypeCode - 11))) + (this.Limit < 0 ? -0.5 : 0.5))));
                        else stream.AddRange(Converter.GetBytes(this.Limit));
                    }
                }
                {
                    if ((this.m_DirtyBits[3] & 32) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3866));
                        // ToBinary packs the date into a single 64-bit value that keeps its Kind.
                        // A reader would rebuild it with FromBinary.
                        stream.AddRange(Converter.GetBytes(this.StartDate.ToBinary()));
                    }
                }
                {
                    if ((this.m_DirtyBits[3] & 64) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3898));
                        stream.AddRange(Converter.GetBytes(this.EndDate.ToBinary()));
                    }
                }
            }
            // A count of 4 ends the stream after group 3.
            if (ModifiedMasksOfs < 5)
            {
                stream.Add(0);
                return stream.ToArray();
            }
            if ((this.m_DirtyBits[4] & (1 | 2 | 4 | 8 | 16 | 32 | 64)) != 0) //Передаем только поля, которые могли быть изменены
            {
                {
                    if ((this.m_DirtyBits[4] & 1) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3930));
                        stream.AddRange(Converter.GetBytes(this.UpdateTime.ToBinary()));
                    }
                }
                {
                    if ((this.m_DirtyBits[4] & 2) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3938));
                        stream.AddRange(Converter.GetBytes(this.Buy));
                    }
                }
                {
                    if ((this.m_DirtyBits[4] & 4) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(3969));
                        // Username uses the same length-prefixed UTF-8 layout as the other
                        // strings. Null and empty strings give the same bytes.
                        byte[] data = this.Username != null ? Encoding.UTF8.GetBytes(this.Username) : new byte[] { };
                        stream.AddRange(Converter.GetBytes(data.Length));
                        stream.AddRange(data);
                    }
                }
                {
                    if ((this.m_DirtyBits[4] & 8) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(7170));
                        stream.AddRange(Converter.GetBytes(this.sendSMS));
                    }
                }
                {
                    if ((this.m_DirtyBits[4] & 16) != 0)
                    {
                        // MarketVWAP has no fixed tag. The value 0x1c20 combined with the type
                        // code forms the tag, and the value is scaled by the same power-of-ten
                        // rule.
                        stream.AddRange(Converter.GetBytes((int)(0x1c20 | this.MarketVWAP_TypeCode)));
                        if ((int)this.MarketVWAP_precision >= 1)
                            stream.AddRange(Converter.GetBytes((Int64)((this.MarketVWAP * Math.Pow(10, Math.Max(0, this.MarketVWAP_TypeCode - 11))) + (this.MarketVWAP < 0 ? -0.5 : 0.5))));
                        else stream.AddRange(Converter.GetBytes(this.MarketVWAP));
                    }
                }
                {
                    if ((this.m_DirtyBits[4] & 32) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(7237));
                        stream.AddRange(Converter.GetBytes(this.MarketVolume));
                    }
                }
                {
                    if ((this.m_DirtyBits[4] & 64) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(7267));
                        stream.AddRange(Converter.GetBytes(this.StartDealsIndex));
                    }
                }
            }
            // Group 5 is written only if five 0x80 bits were counted before any zero mask byte.
            if (ModifiedMasksOfs < 6)
            {
                stream.Add(0);
                return stream.ToArray();
            }
            // Group 5 defines only bits 1 and 2. Its other bits, including 0x80, have no effect
            // here.
            if ((this.m_DirtyBits[5] & (1 | 2 | 4 | 8 | 16 | 32 | 64)) != 0) //Передаем только поля, которые могли быть изменены
            {
                {
                    if ((this.m_DirtyBits[5] & 1) != 0)
                    {
                        stream.AddRange(Converter.GetBytes(7299));
                        stream.AddRange(Converter.GetBytes(this.EndDealsIndex));
                    }
                }
                {
                    if ((this.m_DirtyBits[5] & 2) != 0)
                    {
                        // MarketVWAPBounded follows the same tag-with-type-code and power-of-ten
                        // scaling scheme as MarketVWAP.
                        stream.AddRange(Converter.GetBytes((int)(0x1ca0 | this.MarketVWAPBounded_TypeCode)));
                        if ((int)this.MarketVWAPBounded_precision >= 1)
                            stream.AddRange(Converter.GetBytes((Int64)((this.MarketVWAPBounded * Math.Pow(10, Math.Max(0, this.MarketVWAPBounded_TypeCode - 11))) + (this.MarketVWAPBounded < 0 ? -0.5 : 0.5))));
                        else stream.AddRange(Converter.GetBytes(this.MarketVWAPBounded));
                    }
                }
            }
            // The final zero byte closes the field list. It matches the terminator written by
            // every early return, so the stream ends the same way whatever the group count.
            stream.Add(0);
            return stream.ToArray();
        }
    }
}
