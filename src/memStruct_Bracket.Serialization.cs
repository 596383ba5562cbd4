/*
 * Writes the bracket order's changed fields as a tagged byte record and reads such records back
 * into the object. ToBytes always writes a leading uint, orderId and the details list first. It
 * then walks m_DirtyBits, seven field flags per byte, and writes a (tag, value) pair for each
 * flagged field, ending with a single zero byte. Each tag packs a field number above five low
 * bits. FromBytes masks those bits out as value_tag and uses them to pick how FieldReader reads
 * the value or how Converter.SkipField steps over it. FromBytes assigns only the fields whose tags
 * appear, so a partial record read into an existing object overlays just those fields.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Bracket : Torvano.Contracts.Trade.memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Output order is the leading uint, the orderId pair and the details pair, then flagged
        /// fields in bit order within each dirty byte, byte 0 first. FromBytes dispatches on each
        /// tag as it meets it and does not rely on this order.
        /// </summary>
        public byte[] ToBytes()
        {
            // Every write appends and nothing is patched afterwards, so each length or count is
            // written before the bytes it describes.
            List<byte> writer = new List<byte>();
            // dirtyBitsLength counts the dirty bytes in use: byte 0 always, plus one for each byte
            // before the first zero byte that has bit 128 set. For m_DirtyBits starting 0x81,
            // 0x80, 0x05, 0x00, the loop adds one at index 0 and one at index 1, adds nothing at
            // index 2 and stops at index 3. That gives 3, so groups 0 to 2 are examined.
            int dirtyBitsLength = 1;
            // The scan reads at most the first seven entries, so m_DirtyBits needs seven elements
            // unless a zero byte comes earlier. The count can reach 8 when all seven carry bit
            // 128.
            for (int i=0; i < 7; i++)
            {
                // A zero byte ends the scan even when later bytes are nonzero, so flags past it
                // are never written.
                if (m_DirtyBits[i] == 0) break;
                // Bit 128 only marks that another byte follows. The per-field tests below use bits
                // 1 to 64, which is why each group is first masked with 127.
                if ((m_DirtyBits[i] & 128) != 0) dirtyBitsLength++;
            }
            // This uint is written first in every record. FromBytes reads it only to step past it
            // and never compares its value.
            writer.AddRange(Converter.GetBytes(((uint)47)));
            // 3235 is 101 << 5 | 3, the orderId case in FromBytes, which reads through
            // FieldReader.ReadInt64 and casts to int. orderId is written on every call with no
            // dirty-bit test.
            writer.AddRange(Converter.GetBytes(((uint)3235)));
            writer.AddRange(Converter.GetBytes(orderId));
            // Replacing a null list changes this object as a side effect of serializing, so
            // details is non-null after any ToBytes call. An empty list goes out as a count of
            // zero.
            if (details == null) details = new List<memStruct_AdvancedOrderDetail>();
            // 3932 is 122 << 5 | 28, matched by the details case in FromBytes. Like orderId, the
            // list is written on every call, whatever the dirty bits say.
            writer.AddRange(Converter.GetBytes((uint)(3932)));
            // FromBytes checks that the byte after this tag is exactly 29 before it reads a count.
            // Any other byte there makes it skip the field instead.
            writer.Add((byte)29);
            // The count comes before the entries so the reader can size its list and knows how
            // many nested records to read.
            writer.AddRange(Converter.GetBytes(details.Count));
            foreach(memStruct_AdvancedOrderDetail detailEntry in details)
            {
                // Each entry writes its own whole record. FromBytes advances by the size each
                // nested FromBytes returns, so the entries need no length prefix of their own.
                writer.AddRange(detailEntry.ToBytes());
            }
            // Group 0 maps bits 1 to 64 of byte 0 to fields 1 to 7. A byte with only bit 128 set
            // fails this test and writes nothing for the group.
            if ((m_DirtyBits[0] & 127) != 0)
            {
                if ( (m_DirtyBits[0] & 1) != 0)
                {
                    // 32 is 1 << 5, so the tag carries field 1 above StopLossTrigger_TypeCode.
                    // FromBytes recovers the code with & 31, so the code has to stay within 0 to
                    // 31 to leave the field number intact. Codes outside the reader's list for
                    // this field (3 to 9 and 12 to 25) fall to its default branch, where the value
                    // is skipped, not set.
                    writer.AddRange(Converter.GetBytes((uint)(32 | StopLossTrigger_TypeCode)));
                    // With precision 1 or more, the value is scaled by 10 to the power (type code
                    // − 12), floored at a factor of 1, then rounded half away from zero by adding
                    // ±0.5 before the truncating Int64 cast. With code 13 and 2.57: 25.7 + 0.5 =
                    // 26.2, written as 26. With −2.57: −26.2, written as −26. Otherwise the raw
                    // value goes out under the same tag.
                    if ((int)StopLossTrigger_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (StopLossTrigger * Math.Pow(10, Math.Max(0, StopLossTrigger_TypeCode - 12)) + (StopLossTrigger < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(StopLossTrigger));
                }
                if ( (m_DirtyBits[0] & 2) != 0)
                {
                    // 64 is 2 << 5, field 2. The type code, scaling and rounding follow the
                    // stop-loss trigger above.
                    writer.AddRange(Converter.GetBytes((uint)(64 | StopLossLimit_TypeCode)));
                    if ((int)StopLossLimit_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (StopLossLimit * Math.Pow(10, Math.Max(0, StopLossLimit_TypeCode - 12)) + (StopLossLimit < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(StopLossLimit));
                }
                if ( (m_DirtyBits[0] & 4) != 0)
                {
                    // 96 is 3 << 5, field 3, under the same scaled-or-raw rule.
                    writer.AddRange(Converter.GetBytes((uint)(96 | TakeProfitTrigger_TypeCode)));
                    if ((int)TakeProfitTrigger_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (TakeProfitTrigger * Math.Pow(10, Math.Max(0, TakeProfitTrigger_TypeCode - 12)) + (TakeProfitTrigger < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(TakeProfitTrigger));
                }
                if ( (m_DirtyBits[0] & 8) != 0)
                {
                    // 128 is 4 << 5, field 4. This is the field number in the tag, not dirty bit
                    // 128.
                    writer.AddRange(Converter.GetBytes((uint)(128 | TakeProfitLimit_TypeCode)));
                    if ((int)TakeProfitLimit_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (TakeProfitLimit * Math.Pow(10, Math.Max(0, TakeProfitLimit_TypeCode - 12)) + (TakeProfitLimit < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(TakeProfitLimit));
                }
                if ( (m_DirtyBits[0] & 16) != 0)
                {
                    // 161 is 5 << 5 | 1. Low code 1 is used with every length-prefixed string, and
                    // FromBytes reads those with FieldReader.ReadString.
                    writer.AddRange(Converter.GetBytes(((uint)161)));
                    // A null method is encoded exactly like an empty string, length 0 and no
                    // bytes, so the bytes alone do not tell the two apart.
                    byte[] textBytes = (StopLossMethod != null ? Encoding.UTF8.GetBytes(StopLossMethod) : new byte[] {});
                    // The prefix is the UTF-8 byte count, not the character count. A string
                    // holding one "é" has Length 1 but writes a prefix of 2.
                    writer.AddRange(Converter.GetBytes(textBytes.Length));
                    writer.AddRange(textBytes);
                }
                if ( (m_DirtyBits[0] & 32) != 0)
                {
                    // 193 is 6 << 5 | 1, field 6, with the same null-as-empty string encoding.
                    writer.AddRange(Converter.GetBytes(((uint)193)));
                    byte[] textBytes = (TakeProfitMethod != null ? Encoding.UTF8.GetBytes(TakeProfitMethod) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(textBytes.Length));
                    writer.AddRange(textBytes);
                }
                if ( (m_DirtyBits[0] & 64) != 0)
                {
                    // 227 is 7 << 5 | 3. Low code 3 goes with values cast to int on writing and
                    // read back as (int) of FieldReader.ReadInt64.
                    writer.AddRange(Converter.GetBytes(((uint)227)));
                    writer.AddRange(Converter.GetBytes((int)(ExecutedAmount)));
                }
            }
            // With dirtyBitsLength 1, bytes 1 onward are ignored even if they are nonzero. The
            // record is closed with the terminator FromBytes stops at.
            if (dirtyBitsLength < 2)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            // Group 1 maps bits 1 to 64 of byte 1 to fields 8 to 14, carrying on the numbering
            // from byte 0.
            if ((m_DirtyBits[1] & 127) != 0)
            {
                if ( (m_DirtyBits[1] & 1) != 0)
                {
                    // 256 is 8 << 5, OR-ed with ExecutedPrice_TypeCode and scaled by the same
                    // power-of-ten rule as the stop-loss trigger.
                    writer.AddRange(Converter.GetBytes((uint)(256 | ExecutedPrice_TypeCode)));
                    if ((int)ExecutedPrice_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (ExecutedPrice * Math.Pow(10, Math.Max(0, ExecutedPrice_TypeCode - 12)) + (ExecutedPrice < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(ExecutedPrice));
                }
                if ( (m_DirtyBits[1] & 2) != 0)
                {
                    // 293 is 9 << 5 | 5. Low code 5 goes with values written as Int64 and read
                    // back by FieldReader.ReadInt64 with no narrowing.
                    writer.AddRange(Converter.GetBytes(((uint)293)));
                    writer.AddRange(Converter.GetBytes((Int64)(ExecutedSumm)));
                }
                if ( (m_DirtyBits[1] & 4) != 0)
                {
                    // 323 is 10 << 5 | 3, cast to int like ExecutedAmount.
                    writer.AddRange(Converter.GetBytes(((uint)323)));
                    writer.AddRange(Converter.GetBytes((int)(OffloadExecutedAmount)));
                }
                if ( (m_DirtyBits[1] & 8) != 0)
                {
                    // 352 is 11 << 5, carrying the field's own type code in the low bits.
                    writer.AddRange(Converter.GetBytes((uint)(352 | OffloadExecutedPrice_TypeCode)));
                    if ((int)OffloadExecutedPrice_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (OffloadExecutedPrice * Math.Pow(10, Math.Max(0, OffloadExecutedPrice_TypeCode - 12)) + (OffloadExecutedPrice < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(OffloadExecutedPrice));
                }
                if ( (m_DirtyBits[1] & 16) != 0)
                {
                    // 389 is 12 << 5 | 5, written as Int64.
                    writer.AddRange(Converter.GetBytes(((uint)389)));
                    writer.AddRange(Converter.GetBytes((Int64)(OffloadExecutedSumm)));
                }
                if ( (m_DirtyBits[1] & 32) != 0)
                {
                    // 419 is 13 << 5 | 3, cast to int.
                    writer.AddRange(Converter.GetBytes(((uint)419)));
                    writer.AddRange(Converter.GetBytes((int)(RemainingAmount)));
                }
                if ( (m_DirtyBits[1] & 64) != 0)
                {
                    // 451 is 14 << 5 | 3. FromBytes reads it back as (int) of ReadInt64.
                    writer.AddRange(Converter.GetBytes(((uint)451)));
                    writer.AddRange(Converter.GetBytes((int)(OffloadLimit)));
                }
            }
            // Stops after group 1 unless bit 128 was seen on at least two bytes before the first
            // zero byte.
            if (dirtyBitsLength < 3)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            // Group 2 maps byte 2 to fields 15 to 21.
            if ((m_DirtyBits[2] & 127) != 0)
            {
                if ( (m_DirtyBits[2] & 1) != 0)
                {
                    // 480 is 15 << 5 with OffloadAmount_TypeCode. It is a scaled double even
                    // though the other amount fields here are written as int or Int64.
                    writer.AddRange(Converter.GetBytes((uint)(480 | OffloadAmount_TypeCode)));
                    if ((int)OffloadAmount_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (OffloadAmount * Math.Pow(10, Math.Max(0, OffloadAmount_TypeCode - 12)) + (OffloadAmount < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(OffloadAmount));
                }
                if ( (m_DirtyBits[2] & 2) != 0)
                {
                    // 517 is 16 << 5 | 5, written as Int64.
                    writer.AddRange(Converter.GetBytes(((uint)517)));
                    writer.AddRange(Converter.GetBytes((Int64)(OffloadRemainingAmount)));
                }
                if ( (m_DirtyBits[2] & 4) != 0)
                {
                    // 547 is 17 << 5 | 3, cast to int.
                    writer.AddRange(Converter.GetBytes(((uint)547)));
                    writer.AddRange(Converter.GetBytes((int)(StopLossExecutedAmount)));
                }
                if ( (m_DirtyBits[2] & 8) != 0)
                {
                    // 576 is 18 << 5 with the field's type code, using the same Math.Pow scaling.
                    writer.AddRange(Converter.GetBytes((uint)(576 | StopLossExecutedPrice_TypeCode)));
                    if ((int)StopLossExecutedPrice_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (StopLossExecutedPrice * Math.Pow(10, Math.Max(0, StopLossExecutedPrice_TypeCode - 12)) + (StopLossExecutedPrice < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(StopLossExecutedPrice));
                }
                if ( (m_DirtyBits[2] & 16) != 0)
                {
                    // 613 is 19 << 5 | 5, written as Int64.
                    writer.AddRange(Converter.GetBytes(((uint)613)));
                    writer.AddRange(Converter.GetBytes((Int64)(StopLossExecutedSumm)));
                }
                if ( (m_DirtyBits[2] & 32) != 0)
                {
                    // 643 is 20 << 5 | 3, cast to int.
                    writer.AddRange(Converter.GetBytes(((uint)643)));
                    writer.AddRange(Converter.GetBytes((int)(TakeProfitExecutedAmount)));
                }
                if ( (m_DirtyBits[2] & 64) != 0)
                {
                    // 672 is 21 << 5 with the field's type code, using the same Math.Pow scaling
                    // as the stop-loss trigger.
                    writer.AddRange(Converter.GetBytes((uint)(672 | TakeProfitExecutedPrice_TypeCode)));
                    if ((int)TakeProfitExecutedPrice_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (TakeProfitExecutedPrice * Math.Pow(10, Math.Max(0, TakeProfitExecutedPrice_TypeCode - 12)) + (TakeProfitExecutedPrice < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(TakeProfitExecutedPrice));
                }
            }
            // Group 3 is written only when dirtyBitsLength is at least 4.
            if (dirtyBitsLength < 4)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            // Byte 3 mixes field 22 with fields from 102 upward, so bit order and field order
            // differ here. Readers do not notice, because every value carries its own tag.
            if ((m_DirtyBits[3] & 127) != 0)
            {
                if ( (m_DirtyBits[3] & 1) != 0)
                {
                    // 709 is 22 << 5 | 5, written as Int64.
                    writer.AddRange(Converter.GetBytes(((uint)709)));
                    writer.AddRange(Converter.GetBytes((Int64)(TakeProfitExecutedSumm)));
                }
                if ( (m_DirtyBits[3] & 2) != 0)
                {
                    // 3843 is 120 << 5 | 3, the parentId case in FromBytes, which reads through
                    // ReadInt64 and casts to int.
                    writer.AddRange(Converter.GetBytes(((uint)3843)));
                    writer.AddRange(Converter.GetBytes(parentId));
                }
                if ( (m_DirtyBits[3] & 4) != 0)
                {
                    // 3937 is 123 << 5 | 1. A null Username is written as length 0.
                    writer.AddRange(Converter.GetBytes(((uint)3937)));
                    byte[] textBytes = (Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(textBytes.Length));
                    writer.AddRange(textBytes);
                }
                if ( (m_DirtyBits[3] & 8) != 0)
                {
                    // 3273 is 102 << 5 | 9. orderStatus is cast to one byte, and FromBytes reads
                    // exactly one byte back, so only underlying values 0 to 255 come back
                    // unchanged.
                    writer.AddRange(Converter.GetBytes(((uint)3273)));
                    writer.Add((byte)(orderStatus));
                }
                if ( (m_DirtyBits[3] & 16) != 0)
                {
                    // 3299 is 103 << 5 | 3, cast to int.
                    writer.AddRange(Converter.GetBytes(((uint)3299)));
                    writer.AddRange(Converter.GetBytes((int)(branch)));
                }
                if ( (m_DirtyBits[3] & 32) != 0)
                {
                    // 3331 is 104 << 5 | 3, cast to int.
                    writer.AddRange(Converter.GetBytes(((uint)3331)));
                    writer.AddRange(Converter.GetBytes((int)(account)));
                }
                if ( (m_DirtyBits[3] & 64) != 0)
                {
                    // 3361 is 105 << 5 | 1, a length-prefixed UTF-8 string with null written as
                    // empty.
                    writer.AddRange(Converter.GetBytes(((uint)3361)));
                    byte[] textBytes = (equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(textBytes.Length));
                    writer.AddRange(textBytes);
                }
            }
            // Group 4 is written only when dirtyBitsLength is at least 5.
            if (dirtyBitsLength < 5)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            // Byte 4 covers fields 106 to 112.
            if ((m_DirtyBits[4] & 127) != 0)
            {
                if ( (m_DirtyBits[4] & 1) != 0)
                {
                    // 3393 is 106 << 5 | 1, the same string encoding as equityNumber.
                    writer.AddRange(Converter.GetBytes(((uint)3393)));
                    byte[] textBytes = (equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(textBytes.Length));
                    writer.AddRange(textBytes);
                }
                if ( (m_DirtyBits[4] & 2) != 0)
                {
                    // 3433 is 107 << 5 | 9. direction goes out as one byte, and FromBytes casts
                    // that byte to OrderDirection.
                    writer.AddRange(Converter.GetBytes(((uint)3433)));
                    writer.Add((byte)(direction));
                }
                if ( (m_DirtyBits[4] & 4) != 0)
                {
                    // 3459 is 108 << 5 | 3, cast to int.
                    writer.AddRange(Converter.GetBytes(((uint)3459)));
                    writer.AddRange(Converter.GetBytes((int)(amount)));
                }
                if ( (m_DirtyBits[4] & 8) != 0)
                {
                    // 3493 is 109 << 5 | 5, written as Int64.
                    writer.AddRange(Converter.GetBytes(((uint)3493)));
                    writer.AddRange(Converter.GetBytes((Int64)(summ)));
                }
                if ( (m_DirtyBits[4] & 16) != 0)
                {
                    // 3522 is 110 << 5 | 2. Low code 2 is used for booleans, which FromBytes reads
                    // with Converter.ToBoolean before moving exactly one byte on.
                    writer.AddRange(Converter.GetBytes(((uint)3522)));
                    writer.AddRange(Converter.GetBytes(bySumm));
                }
                if ( (m_DirtyBits[4] & 32) != 0)
                {
                    // 3552 is 111 << 5 OR-ed with limit_TypeCode.
                    writer.AddRange(Converter.GetBytes((uint)(3552 | limit_TypeCode)));
                    // limit is multiplied by its precision value itself, not by a power of ten
                    // from the type code. With precision 100 and limit 1.537: 153.7 + 0.5 = 154.2,
                    // written as 154. With −1.537: −154.2, written as −154.
                    if ((int)limit_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (limit * (int)limit_precision + (limit < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(limit));
                }
                if ( (m_DirtyBits[4] & 64) != 0)
                {
                    // 3610 is 112 << 5 | 26. Low code 26 is used for the DateTime fields, stored
                    // through ToBinary and restored by DateTime.FromBinary, which keeps the
                    // DateTimeKind.
                    writer.AddRange(Converter.GetBytes(((uint)3610)));
                    writer.AddRange(Converter.GetBytes((Int64)(startDate.ToBinary())));
                }
            }
            // Group 5 is written only when dirtyBitsLength is at least 6.
            if (dirtyBitsLength < 6)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            // Byte 5 covers fields 113 to 119.
            if ((m_DirtyBits[5] & 127) != 0)
            {
                if ( (m_DirtyBits[5] & 1) != 0)
                {
                    // 3642 is 113 << 5 | 26, a ToBinary DateTime.
                    writer.AddRange(Converter.GetBytes(((uint)3642)));
                    writer.AddRange(Converter.GetBytes((Int64)(endDate.ToBinary())));
                }
                if ( (m_DirtyBits[5] & 2) != 0)
                {
                    // 3674 is 114 << 5 | 26, a ToBinary DateTime.
                    writer.AddRange(Converter.GetBytes(((uint)3674)));
                    writer.AddRange(Converter.GetBytes((Int64)(updateTime.ToBinary())));
                }
                if ( (m_DirtyBits[5] & 4) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3685)));
                    // 3685 is 115 << 5 | 5. timeStamp is written as Int64, unlike the DateTime
                    // fields beside it.
                    writer.AddRange(Converter.GetBytes((Int64)(timeStamp)));
                }
                if ( (m_DirtyBits[5] & 8) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3714)));
                    // 3714 is 116 << 5 | 2, a one-byte boolean on the reading side.
                    writer.AddRange(Converter.GetBytes(sendSMS));
                }
                if ( (m_DirtyBits[5] & 16) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3753)));
                    // 3753 is 117 << 5 | 9. The enum is cast to a single byte, and FromBytes reads
                    // one byte back into AdvancedOrderType.
                    writer.Add((byte)(advancedOrderType));
                }
                if ( (m_DirtyBits[5] & 32) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3778)));
                    // 3778 is 118 << 5 | 2, a boolean.
                    writer.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                if ( (m_DirtyBits[5] & 64) != 0)
                {
                    // 3808 is 119 << 5 OR-ed with amountRemainder_TypeCode.
                    writer.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode)));
                    // Like limit, amountRemainder is scaled by its precision value. Precision 10
                    // and 0.25 give 2.5 + 0.5 = 3.0, written as 3. FromBytes reads it as a double
                    // and narrows it to float.
                    if ((int)amountRemainder_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (amountRemainder * (double)(int)amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(amountRemainder));
                }
            }
            // Group 6 is reached only when dirtyBitsLength is 7 or 8.
            if (dirtyBitsLength < 7)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            // Byte 6 holds a single field, currencyCode on bit 1. Its other field bits write
            // nothing.
            if ((m_DirtyBits[6] & 127) != 0)
            {
                if ( (m_DirtyBits[6] & 1) != 0)
                {
                    // 3873 is 121 << 5 | 1, the same string encoding as the other text fields.
                    writer.AddRange(Converter.GetBytes(((uint)3873)));
                    byte[] textBytes = (currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(textBytes.Length));
                    writer.AddRange(textBytes);
                }
            }
            // Every path, early return or not, ends the record with this one zero byte.
            writer.Add(0);
            return writer.ToArray();
        }
        /// <summary>
        /// Reads one record at offs, as ToBytes writes it: the type id, then (tag, value) pairs up to a
        /// zero tag. Every field found is set through its _Prop setter; unknown tags are skipped. Returns
        /// the bytes consumed.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            // start lets the method report the total bytes consumed, including the leading uint
            // and the terminator.
            int start = offs;
            int o = 0;
            // o receives the width of the leading uint, so offs can step past it. The value is
            // discarded without any check.
            Converter.ToUInt32(bytes, offs, ref o);
            offs += o;
            // The only exit is a zero tag, so every record passed in needs the terminator that
            // ToBytes writes.
            while (true)
            {
                // o is reset so that it holds only this tag's width.
                o = 0;
                uint value_uint = Converter.ToUInt32(bytes, offs, ref o);
                offs += o;
                // A zero tag ends the record. The byte count is also stored in m_DeserializedSize
                // before it is returned.
                if (value_uint == 0)
                {
                    m_DeserializedSize = offs - start;
                    return m_DeserializedSize;
                }
                // skip is set by the default branch, and by the details case when its marker byte
                // is wrong.
                bool skip = false;
                // The low five bits are the type code. For 3235 that is 3, with field number 101
                // above it. The FieldReader calls get it to decode the value, and SkipField gets
                // it to know how far to step.
                uint value_tag = value_uint & 31;
                // Switching on the whole tag, not just the field number, means a known field
                // arriving with an unlisted type code reaches the default branch and is skipped.
                switch (value_uint)
                {
                    // Field 1, the stop-loss trigger, accepts codes 3 to 9 and 12 to 25. ToBytes
                    // tags it with StopLossTrigger_TypeCode, so that code has to be in this list
                    // for the value to be set.
                    case (1 << 5) | 3:
                    case (1 << 5) | 4:
                    case (1 << 5) | 5:
                    case (1 << 5) | 6:
                    case (1 << 5) | 7:
                    case (1 << 5) | 8:
                    case (1 << 5) | 9:
                    case (1 << 5) | 12:
                    case (1 << 5) | 13:
                    case (1 << 5) | 14:
                    case (1 << 5) | 15:
                    case (1 << 5) | 16:
                    case (1 << 5) | 17:
                    case (1 << 5) | 18:
                    case (1 << 5) | 19:
                    case (1 << 5) | 20:
                    case (1 << 5) | 21:
                    case (1 << 5) | 22:
                    case (1 << 5) | 23:
                    case (1 << 5) | 24:
                    case (1 << 5) | 25:
                    {
                        // The value is assigned through the _Prop setter, as in every case except
                        // details.
                        StopLossTrigger_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 2, the stop-loss limit, with the same accepted codes as field 1.
                    case (2 << 5) | 3:
                    case (2 << 5) | 4:
                    case (2 << 5) | 5:
                    case (2 << 5) | 6:
                    case (2 << 5) | 7:
                    case (2 << 5) | 8:
                    case (2 << 5) | 9:
                    case (2 << 5) | 12:
                    case (2 << 5) | 13:
                    case (2 << 5) | 14:
                    case (2 << 5) | 15:
                    case (2 << 5) | 16:
                    case (2 << 5) | 17:
                    case (2 << 5) | 18:
                    case (2 << 5) | 19:
                    case (2 << 5) | 20:
                    case (2 << 5) | 21:
                    case (2 << 5) | 22:
                    case (2 << 5) | 23:
                    case (2 << 5) | 24:
                    case (2 << 5) | 25:
                    {
                        StopLossLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 3, the take-profit trigger, read as a double under the given type
                    // code.
                    case (3 << 5) | 3:
                    case (3 << 5) | 4:
                    case (3 << 5) | 5:
                    case (3 << 5) | 6:
                    case (3 << 5) | 7:
                    case (3 << 5) | 8:
                    case (3 << 5) | 9:
                    case (3 << 5) | 12:
                    case (3 << 5) | 13:
                    case (3 << 5) | 14:
                    case (3 << 5) | 15:
                    case (3 << 5) | 16:
                    case (3 << 5) | 17:
                    case (3 << 5) | 18:
                    case (3 << 5) | 19:
                    case (3 << 5) | 20:
                    case (3 << 5) | 21:
                    case (3 << 5) | 22:
                    case (3 << 5) | 23:
                    case (3 << 5) | 24:
                    case (3 << 5) | 25:
                    {
                        TakeProfitTrigger_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 4, the take-profit limit, read as a double.
                    case (4 << 5) | 3:
                    case (4 << 5) | 4:
                    case (4 << 5) | 5:
                    case (4 << 5) | 6:
                    case (4 << 5) | 7:
                    case (4 << 5) | 8:
                    case (4 << 5) | 9:
                    case (4 << 5) | 12:
                    case (4 << 5) | 13:
                    case (4 << 5) | 14:
                    case (4 << 5) | 15:
                    case (4 << 5) | 16:
                    case (4 << 5) | 17:
                    case (4 << 5) | 18:
                    case (4 << 5) | 19:
                    case (4 << 5) | 20:
                    case (4 << 5) | 21:
                    case (4 << 5) | 22:
                    case (4 << 5) | 23:
                    case (4 << 5) | 24:
                    case (4 << 5) | 25:
                    {
                        TakeProfitLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 5 accepts only code 1, the string code ToBytes uses for
                    // StopLossMethod.
                    case (5 << 5) | 1:
                    {
                        StopLossMethod_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    }
                    // Field 6 accepts only code 1, for TakeProfitMethod.
                    case (6 << 5) | 1:
                    {
                        TakeProfitMethod_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    }
                    // Field 7 accepts the numeric codes even though ToBytes always tags it with
                    // code 3.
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
                        // ReadInt64 decodes the value, and a plain cast narrows it to int,
                        // mirroring the int cast in ToBytes.
                        ExecutedAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 8, ExecutedPrice, read as a double under its type code.
                    case (8 << 5) | 3:
                    case (8 << 5) | 4:
                    case (8 << 5) | 5:
                    case (8 << 5) | 6:
                    case (8 << 5) | 7:
                    case (8 << 5) | 8:
                    case (8 << 5) | 9:
                    case (8 << 5) | 12:
                    case (8 << 5) | 13:
                    case (8 << 5) | 14:
                    case (8 << 5) | 15:
                    case (8 << 5) | 16:
                    case (8 << 5) | 17:
                    case (8 << 5) | 18:
                    case (8 << 5) | 19:
                    case (8 << 5) | 20:
                    case (8 << 5) | 21:
                    case (8 << 5) | 22:
                    case (8 << 5) | 23:
                    case (8 << 5) | 24:
                    case (8 << 5) | 25:
                    {
                        ExecutedPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 9, ExecutedSumm, written by ToBytes with code 5.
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
                        // The value stays Int64, with no narrowing.
                        ExecutedSumm_Prop = FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 10, OffloadExecutedAmount, narrowed to int after reading.
                    case (10 << 5) | 3:
                    case (10 << 5) | 4:
                    case (10 << 5) | 5:
                    case (10 << 5) | 6:
                    case (10 << 5) | 7:
                    case (10 << 5) | 8:
                    case (10 << 5) | 9:
                    case (10 << 5) | 12:
                    case (10 << 5) | 13:
                    case (10 << 5) | 14:
                    case (10 << 5) | 15:
                    case (10 << 5) | 16:
                    case (10 << 5) | 17:
                    case (10 << 5) | 18:
                    case (10 << 5) | 19:
                    case (10 << 5) | 20:
                    case (10 << 5) | 21:
                    case (10 << 5) | 22:
                    case (10 << 5) | 23:
                    case (10 << 5) | 24:
                    case (10 << 5) | 25:
                    {
                        OffloadExecutedAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 11, OffloadExecutedPrice, a type-coded double.
                    case (11 << 5) | 3:
                    case (11 << 5) | 4:
                    case (11 << 5) | 5:
                    case (11 << 5) | 6:
                    case (11 << 5) | 7:
                    case (11 << 5) | 8:
                    case (11 << 5) | 9:
                    case (11 << 5) | 12:
                    case (11 << 5) | 13:
                    case (11 << 5) | 14:
                    case (11 << 5) | 15:
                    case (11 << 5) | 16:
                    case (11 << 5) | 17:
                    case (11 << 5) | 18:
                    case (11 << 5) | 19:
                    case (11 << 5) | 20:
                    case (11 << 5) | 21:
                    case (11 << 5) | 22:
                    case (11 << 5) | 23:
                    case (11 << 5) | 24:
                    case (11 << 5) | 25:
                    {
                        OffloadExecutedPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 12, OffloadExecutedSumm, read as Int64.
                    case (12 << 5) | 3:
                    case (12 << 5) | 4:
                    case (12 << 5) | 5:
                    case (12 << 5) | 6:
                    case (12 << 5) | 7:
                    case (12 << 5) | 8:
                    case (12 << 5) | 9:
                    case (12 << 5) | 12:
                    case (12 << 5) | 13:
                    case (12 << 5) | 14:
                    case (12 << 5) | 15:
                    case (12 << 5) | 16:
                    case (12 << 5) | 17:
                    case (12 << 5) | 18:
                    case (12 << 5) | 19:
                    case (12 << 5) | 20:
                    case (12 << 5) | 21:
                    case (12 << 5) | 22:
                    case (12 << 5) | 23:
                    case (12 << 5) | 24:
                    case (12 << 5) | 25:
                    {
                        OffloadExecutedSumm_Prop = FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 13, RemainingAmount, narrowed to int.
                    case (13 << 5) | 3:
                    case (13 << 5) | 4:
                    case (13 << 5) | 5:
                    case (13 << 5) | 6:
                    case (13 << 5) | 7:
                    case (13 << 5) | 8:
                    case (13 << 5) | 9:
                    case (13 << 5) | 12:
                    case (13 << 5) | 13:
                    case (13 << 5) | 14:
                    case (13 << 5) | 15:
                    case (13 << 5) | 16:
                    case (13 << 5) | 17:
                    case (13 << 5) | 18:
                    case (13 << 5) | 19:
                    case (13 << 5) | 20:
                    case (13 << 5) | 21:
                    case (13 << 5) | 22:
                    case (13 << 5) | 23:
                    case (13 << 5) | 24:
                    case (13 << 5) | 25:
                    {
                        RemainingAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 14, OffloadLimit, narrowed to int.
                    case (14 << 5) | 3:
                    case (14 << 5) | 4:
                    case (14 << 5) | 5:
                    case (14 << 5) | 6:
                    case (14 << 5) | 7:
                    case (14 << 5) | 8:
                    case (14 << 5) | 9:
                    case (14 << 5) | 12:
                    case (14 << 5) | 13:
                    case (14 << 5) | 14:
                    case (14 << 5) | 15:
                    case (14 << 5) | 16:
                    case (14 << 5) | 17:
                    case (14 << 5) | 18:
                    case (14 << 5) | 19:
                    case (14 << 5) | 20:
                    case (14 << 5) | 21:
                    case (14 << 5) | 22:
                    case (14 << 5) | 23:
                    case (14 << 5) | 24:
                    case (14 << 5) | 25:
                    {
                        OffloadLimit_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 15, OffloadAmount, read as a double, matching its scaled encoding.
                    case (15 << 5) | 3:
                    case (15 << 5) | 4:
                    case (15 << 5) | 5:
                    case (15 << 5) | 6:
                    case (15 << 5) | 7:
                    case (15 << 5) | 8:
                    case (15 << 5) | 9:
                    case (15 << 5) | 12:
                    case (15 << 5) | 13:
                    case (15 << 5) | 14:
                    case (15 << 5) | 15:
                    case (15 << 5) | 16:
                    case (15 << 5) | 17:
                    case (15 << 5) | 18:
                    case (15 << 5) | 19:
                    case (15 << 5) | 20:
                    case (15 << 5) | 21:
                    case (15 << 5) | 22:
                    case (15 << 5) | 23:
                    case (15 << 5) | 24:
                    case (15 << 5) | 25:
                    {
                        OffloadAmount_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 16, OffloadRemainingAmount, read as Int64.
                    case (16 << 5) | 3:
                    case (16 << 5) | 4:
                    case (16 << 5) | 5:
                    case (16 << 5) | 6:
                    case (16 << 5) | 7:
                    case (16 << 5) | 8:
                    case (16 << 5) | 9:
                    case (16 << 5) | 12:
                    case (16 << 5) | 13:
                    case (16 << 5) | 14:
                    case (16 << 5) | 15:
                    case (16 << 5) | 16:
                    case (16 << 5) | 17:
                    case (16 << 5) | 18:
                    case (16 << 5) | 19:
                    case (16 << 5) | 20:
                    case (16 << 5) | 21:
                    case (16 << 5) | 22:
                    case (16 << 5) | 23:
                    case (16 << 5) | 24:
                    case (16 << 5) | 25:
                    {
                        OffloadRemainingAmount_Prop = FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 17, StopLossExecutedAmount, narrowed to int.
                    case (17 << 5) | 3:
                    case (17 << 5) | 4:
                    case (17 << 5) | 5:
                    case (17 << 5) | 6:
                    case (17 << 5) | 7:
                    case (17 << 5) | 8:
                    case (17 << 5) | 9:
                    case (17 << 5) | 12:
                    case (17 << 5) | 13:
                    case (17 << 5) | 14:
                    case (17 << 5) | 15:
                    case (17 << 5) | 16:
                    case (17 << 5) | 17:
                    case (17 << 5) | 18:
                    case (17 << 5) | 19:
                    case (17 << 5) | 20:
                    case (17 << 5) | 21:
                    case (17 << 5) | 22:
                    case (17 << 5) | 23:
                    case (17 << 5) | 24:
                    case (17 << 5) | 25:
                    {
                        StopLossExecutedAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 18, StopLossExecutedPrice, a type-coded double.
                    case (18 << 5) | 3:
                    case (18 << 5) | 4:
                    case (18 << 5) | 5:
                    case (18 << 5) | 6:
                    case (18 << 5) | 7:
                    case (18 << 5) | 8:
                    case (18 << 5) | 9:
                    case (18 << 5) | 12:
                    case (18 << 5) | 13:
                    case (18 << 5) | 14:
                    case (18 << 5) | 15:
                    case (18 << 5) | 16:
                    case (18 << 5) | 17:
                    case (18 << 5) | 18:
                    case (18 << 5) | 19:
                    case (18 << 5) | 20:
                    case (18 << 5) | 21:
                    case (18 << 5) | 22:
                    case (18 << 5) | 23:
                    case (18 << 5) | 24:
                    case (18 << 5) | 25:
                    {
                        StopLossExecutedPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 19, StopLossExecutedSumm, read as Int64.
                    case (19 << 5) | 3:
                    case (19 << 5) | 4:
                    case (19 << 5) | 5:
                    case (19 << 5) | 6:
                    case (19 << 5) | 7:
                    case (19 << 5) | 8:
                    case (19 << 5) | 9:
                    case (19 << 5) | 12:
                    case (19 << 5) | 13:
                    case (19 << 5) | 14:
                    case (19 << 5) | 15:
                    case (19 << 5) | 16:
                    case (19 << 5) | 17:
                    case (19 << 5) | 18:
                    case (19 << 5) | 19:
                    case (19 << 5) | 20:
                    case (19 << 5) | 21:
                    case (19 << 5) | 22:
                    case (19 << 5) | 23:
                    case (19 << 5) | 24:
                    case (19 << 5) | 25:
                    {
                        StopLossExecutedSumm_Prop = FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 20, TakeProfitExecutedAmount, narrowed to int.
                    case (20 << 5) | 3:
                    case (20 << 5) | 4:
                    case (20 << 5) | 5:
                    case (20 << 5) | 6:
                    case (20 << 5) | 7:
                    case (20 << 5) | 8:
                    case (20 << 5) | 9:
                    case (20 << 5) | 12:
                    case (20 << 5) | 13:
                    case (20 << 5) | 14:
                    case (20 << 5) | 15:
                    case (20 << 5) | 16:
                    case (20 << 5) | 17:
                    case (20 << 5) | 18:
                    case (20 << 5) | 19:
                    case (20 << 5) | 20:
                    case (20 << 5) | 21:
                    case (20 << 5) | 22:
                    case (20 << 5) | 23:
                    case (20 << 5) | 24:
                    case (20 << 5) | 25:
                    {
                        TakeProfitExecutedAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 21, TakeProfitExecutedPrice, a type-coded double.
                    case (21 << 5) | 3:
                    case (21 << 5) | 4:
                    case (21 << 5) | 5:
                    case (21 << 5) | 6:
                    case (21 << 5) | 7:
                    case (21 << 5) | 8:
                    case (21 << 5) | 9:
                    case (21 << 5) | 12:
                    case (21 << 5) | 13:
                    case (21 << 5) | 14:
                    case (21 << 5) | 15:
                    case (21 << 5) | 16:
                    case (21 << 5) | 17:
                    case (21 << 5) | 18:
                    case (21 << 5) | 19:
                    case (21 << 5) | 20:
                    case (21 << 5) | 21:
                    case (21 << 5) | 22:
                    case (21 << 5) | 23:
                    case (21 << 5) | 24:
                    case (21 << 5) | 25:
                    {
                        TakeProfitExecutedPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 22, TakeProfitExecutedSumm, read as Int64.
                    case (22 << 5) | 3:
                    case (22 << 5) | 4:
                    case (22 << 5) | 5:
                    case (22 << 5) | 6:
                    case (22 << 5) | 7:
                    case (22 << 5) | 8:
                    case (22 << 5) | 9:
                    case (22 << 5) | 12:
                    case (22 << 5) | 13:
                    case (22 << 5) | 14:
                    case (22 << 5) | 15:
                    case (22 << 5) | 16:
                    case (22 << 5) | 17:
                    case (22 << 5) | 18:
                    case (22 << 5) | 19:
                    case (22 << 5) | 20:
                    case (22 << 5) | 21:
                    case (22 << 5) | 22:
                    case (22 << 5) | 23:
                    case (22 << 5) | 24:
                    case (22 << 5) | 25:
                    {
                        TakeProfitExecutedSumm_Prop = FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 101, orderId, which ToBytes writes on every call under code 3.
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
                    // Field 102, orderStatus, which ToBytes writes with code 9.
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
                        // One raw byte is read whatever the type code says. The enum cast does not
                        // check that the byte names a defined AdvOrderStatus.
                        orderStatus_Prop = (AdvOrderStatus)bytes[offs];
                        // offs is advanced by hand because the byte was taken straight from the
                        // array.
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
                        // Field 103, branch, narrowed to int.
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
                        // Field 104, account, narrowed to int.
                        account_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 105 accepts only the string code 1.
                    case (105 << 5) | 1:
                    {
                        equityNumber_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    }
                    // Field 106, equityName, a length-prefixed string.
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
                        // Field 107 reads one raw byte into OrderDirection, matching the single
                        // byte ToBytes writes.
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
                        // Field 108, amount, narrowed to int.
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
                        // Field 109, summ, kept as Int64.
                        summ_Prop = FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 110 accepts only code 2.
                    case (110 << 5) | 2:
                    {
                        // Converter.ToBoolean reads at offs without advancing, so the increment
                        // after it moves past the single boolean byte.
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
                        // Field 111, limit. Its encoding is scaled by the precision value, and
                        // decoding that scale is left to FieldReader.ReadDouble with the received
                        // type code.
                        limit_Prop = FieldReader.ReadDouble(bytes, ref offs, value_tag);
                        break;
                    }
                    // Field 112 accepts only code 26.
                    case (112 << 5) | 26:
                    {
                        int i = 0;
                        // i receives the width Converter.ToInt64 consumed, and FromBinary rebuilds
                        // the DateTime, including its Kind.
                        startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref i));
                        offs += i;
                        break;
                    }
                    case (113 << 5) | 26:
                    {
                        int i = 0;
                        // Field 113, endDate, decoded the same way as startDate.
                        endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref i));
                        offs += i;
                        break;
                    }
                    case (114 << 5) | 26:
                    {
                        int i = 0;
                        // Field 114, updateTime, decoded the same way.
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
                        // Field 115, timeStamp, kept as a plain Int64 rather than converted to a
                        // DateTime.
                        timeStamp_Prop = FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (116 << 5) | 2:
                    {
                        // Field 116, one boolean byte, then a manual advance.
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
                        // Field 117 reads one raw byte into AdvancedOrderType without checking
                        // that it is a defined value.
                        advancedOrderType_Prop = (AdvancedOrderType)bytes[offs];
                        offs++;
                        break;
                    }
                    case (118 << 5) | 2:
                    {
                        // Field 118, one boolean byte, then a manual advance.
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
                        // Field 119 is read as a double and narrowed to float.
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
                        // Field 120, parentId, narrowed to int.
                        parentId_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, value_tag);
                        break;
                    }
                    case (121 << 5) | 1:
                    {
                        // Field 121, currencyCode, a length-prefixed string.
                        currencyCode_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    }
                    case (122 << 5) | 28:
                    {
                        // The marker byte is checked before anything is consumed.
                        if (Converter.ToByte(bytes, offs) != 29)
                        {
                            // offs still points at the marker, so SkipField steps over the whole
                            // field from there using code 28.
                            skip = true;
                            break;
                        }
                        offs++;
                        int i = 0;
                        // i receives the width of the count, and offs moves past it to the first
                        // nested record.
                        int count = Converter.ToInt32(bytes, offs, ref i);
                        offs += i;
                        // A zero count gives an empty list. A negative count makes the List
                        // constructor throw ArgumentOutOfRangeException.
                        List<memStruct_AdvancedOrderDetail> list = new List<memStruct_AdvancedOrderDetail>(count);
                        for (int z = 0; z < count; z++)
                        {
                            memStruct_AdvancedOrderDetail item = new memStruct_AdvancedOrderDetail();
                            // Each nested FromBytes returns how many bytes it consumed, and that
                            // is the only way offs reaches the next entry or the next tag.
                            offs += item.FromBytes(bytes, offs);
                            list.Add(item);
                        }
                        // The decoded list replaces details outright, assigned to the field
                        // directly rather than through a _Prop setter.
                        details = list;
                        break;
                    }
                    case (123 << 5) | 1:
                    {
                        // Field 123, Username, a length-prefixed string.
                        Username_Prop = FieldReader.ReadString(bytes, ref offs);
                        break;
                    }
                    // Any tag with no case, whether an unknown field number or an unlisted type
                    // code, lands here.
                    default: skip = true; break;
                }
                if (skip)
                {
                    // SkipField moves offs past the value using only the type code, so the loop
                    // resumes at the next tag without setting anything.
                    Converter.SkipField((int)value_tag, bytes, ref offs);
                }
            }
        }
    }
}
