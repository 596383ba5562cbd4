/*
 * Serializes a memStruct_XWAP into two byte layouts and starts the reverse step. ToBytes writes a
 * constant leading uint, the orderId and the details list, then only the fields whose bits are set
 * in m_DirtyBits, each behind a uint tag, and ends with a zero byte. ToBytes1 writes the same
 * tagged fields into a separate body. It puts the dirty-bit header bytes at the front of that body
 * and prefixes the whole body with ENTITY_TYPE and its byte count. Both methods use the 0x80 bit
 * to decide how many dirty-bit groups to emit, and both may replace a null details with an empty
 * list. FromBytes reads from offset zero through its overload.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_XWAP : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        #region ToBytes
        /// <summary>
        /// Builds the stream in field-group order: the fixed part first, then up to four groups of
        /// seven flagged fields, one group per m_DirtyBits byte. A group is only reached if every
        /// earlier header byte carried 0x80, and otherwise the method returns with a single 0
        /// terminator. Field order inside a group follows bit order 0x1 to 0x40, so a reader must
        /// consume tags in the same sequence.
        /// </summary>
        public byte[] ToBytes()
        {
            List<byte> res = new List<byte>();
            // Counts the dirty-bit bytes in use. It starts at 1 because byte 0 is always present,
            // and each 0x80 continuation bit adds one more byte.
            int hdrsize = 1;
            // Reads m_DirtyBits[0] through [4], so the array must either hold five bytes or
            // contain a zero byte earlier. Example: {0x81, 0x84, 0x02, 0, ...} gives 1+1+1 = 3,
            // because bytes 0 and 1 carry 0x80 and byte 2 does not. The loop then breaks at byte
            // 3.
            for (int i = 0, count = 5; i < count; i++)
            {
                // A zero byte ends the scan. Any 0x80 bits in later bytes are ignored and do not
                // raise hdrsize.
                if (m_DirtyBits[i] == 0)
                {
                    break;
                }
                if ((m_DirtyBits[i] & 0x80) != 0)
                {
                    hdrsize++;
                }
            }
            // A constant written ahead of every other field. This layout has no dirty-bit header
            // bytes, so the reader cannot see hdrsize directly.
            res.AddRange(Converter.GetBytes(38u));
            res.AddRange(Converter.GetBytes(3235u));
            // orderId is written unconditionally, whatever m_DirtyBits holds, so it is present
            // even when no field is flagged.
            res.AddRange(Converter.GetBytes(orderId));
            // Assigns an empty list to the field itself, so calling ToBytes changes the object.
            // From then on details is non-null, and the count written is 0.
            if (details == null)
            {
                details = new List<memStruct_AdvancedOrderDetail>();
            }
            res.AddRange(Converter.GetBytes(3932u));
            res.Add((byte)29);
            // The element count comes before the elements, and each item appends its own ToBytes
            // output back to back. A reader must therefore parse each item completely to find
            // where the next one begins.
            res.AddRange(Converter.GetBytes(details.Count));
            foreach (memStruct_AdvancedOrderDetail item in details)
            {
                res.AddRange(item.ToBytes());
            }
            // Masking off 0x80 skips the whole group when the byte only signals a continuation.
            // For example, 0x80 alone writes nothing from group 0 but still lets group 1 be
            // emitted.
            if ((m_DirtyBits[0] & ~0x80) != 0)
            {
                if ((m_DirtyBits[0] & 0x1) != 0)
                {
                    // The field's type code is ORed into the tag, so the tag tells the reader
                    // whether a scaled long or a raw double follows. The base values 32, 64, 3552
                    // and 3808 all have their low five bits clear.
                    res.AddRange(Converter.GetBytes((uint)(32 | MaxParticipation_TypeCode)));
                    // With a precision of 1 or more, the double is multiplied and rounded half
                    // away from zero to a long. Example with precision 100: 0.125 gives 12.5+0.5 =
                    // 13, and -0.125 gives -12.5-0.5 = -13. The cast to long then truncates toward
                    // zero.
                    if ((int)MaxParticipation_precision >= 1)
                    {
                        res.AddRange(Converter.GetBytes((long)(MaxParticipation * (int)MaxParticipation_precision + (MaxParticipation < 0.0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        // With a precision below 1, the double is written unscaled. The reader
                        // must branch on the same precision value to know which width to read.
                        res.AddRange(Converter.GetBytes(MaxParticipation));
                    }
                }
                if ((m_DirtyBits[0] & 0x2) != 0)
                {
                    res.AddRange(Converter.GetBytes((uint)(64 | IWouldPrice_TypeCode)));
                    if ((int)IWouldPrice_precision >= 1)
                    {
                        res.AddRange(Converter.GetBytes((long)(IWouldPrice * (int)IWouldPrice_precision + (IWouldPrice < 0.0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        res.AddRange(Converter.GetBytes(IWouldPrice));
                    }
                }
                if ((m_DirtyBits[0] & 0x4) != 0)
                {
                    res.AddRange(Converter.GetBytes(105u));
                    // Enum values are narrowed to a single byte here, as are CompositionType,
                    // orderStatus, direction and advancedOrderType. Underlying values above 255
                    // lose their high bits.
                    res.Add((byte)Behavior);
                }
                if ((m_DirtyBits[0] & 0x8) != 0)
                {
                    res.AddRange(Converter.GetBytes(131u));
                    res.AddRange(Converter.GetBytes(WindowSizeSec));
                }
                if ((m_DirtyBits[0] & 0x10) != 0)
                {
                    res.AddRange(Converter.GetBytes(169u));
                    res.Add((byte)CompositionType);
                }
                if ((m_DirtyBits[0] & 0x20) != 0)
                {
                    res.AddRange(Converter.GetBytes(194u));
                    res.AddRange(Converter.GetBytes(InOpen));
                }
                if ((m_DirtyBits[0] & 0x40) != 0)
                {
                    res.AddRange(Converter.GetBytes(226u));
                    res.AddRange(Converter.GetBytes(InClose));
                }
            }
            // If byte 0 had no 0x80 bit, nothing past group 0 is written, even if later bytes have
            // bits set. The 0 terminator is still appended before returning.
            if (hdrsize < 2)
            {
                res.Add(0);
                return res.ToArray();
            }
            if ((m_DirtyBits[1] & ~0x80) != 0)
            {
                if ((m_DirtyBits[1] & 0x1) != 0)
                {
                    res.AddRange(Converter.GetBytes(3843u));
                    res.AddRange(Converter.GetBytes(parentId));
                }
                if ((m_DirtyBits[1] & 0x2) != 0)
                {
                    res.AddRange(Converter.GetBytes(3937u));
                    // Strings are written as an int byte length followed by UTF-8 bytes. Null
                    // writes a length of 0, so null and an empty string cannot be told apart after
                    // decoding.
                    byte[] array = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0];
                    res.AddRange(Converter.GetBytes(array.Length));
                    res.AddRange(array);
                }
                if ((m_DirtyBits[1] & 0x4) != 0)
                {
                    res.AddRange(Converter.GetBytes(3273u));
                    res.Add((byte)orderStatus);
                }
                if ((m_DirtyBits[1] & 0x8) != 0)
                {
                    res.AddRange(Converter.GetBytes(3299u));
                    res.AddRange(Converter.GetBytes(branch));
                }
                if ((m_DirtyBits[1] & 0x10) != 0)
                {
                    res.AddRange(Converter.GetBytes(3331u));
                    res.AddRange(Converter.GetBytes(account));
                }
                if ((m_DirtyBits[1] & 0x20) != 0)
                {
                    res.AddRange(Converter.GetBytes(3361u));
                    byte[] array2 = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
                    res.AddRange(Converter.GetBytes(array2.Length));
                    res.AddRange(array2);
                }
                if ((m_DirtyBits[1] & 0x40) != 0)
                {
                    res.AddRange(Converter.GetBytes(3393u));
                    byte[] array3 = equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[0];
                    res.AddRange(Converter.GetBytes(array3.Length));
                    res.AddRange(array3);
                }
            }
            // The same early exit for group 1. Group 2 is written only when m_DirtyBits[1] also
            // carried 0x80.
            if (hdrsize < 3)
            {
                res.Add(0);
                return res.ToArray();
            }
            if ((m_DirtyBits[2] & ~0x80) != 0)
            {
                if ((m_DirtyBits[2] & 0x1) != 0)
                {
                    res.AddRange(Converter.GetBytes(3433u));
                    res.Add((byte)direction);
                }
                if ((m_DirtyBits[2] & 0x2) != 0)
                {
                    res.AddRange(Converter.GetBytes(3459u));
                    res.AddRange(Converter.GetBytes(amount));
                }
                if ((m_DirtyBits[2] & 0x4) != 0)
                {
                    res.AddRange(Converter.GetBytes(3493u));
                    res.AddRange(Converter.GetBytes(summ));
                }
                if ((m_DirtyBits[2] & 0x8) != 0)
                {
                    res.AddRange(Converter.GetBytes(3522u));
                    res.AddRange(Converter.GetBytes(bySumm));
                }
                if ((m_DirtyBits[2] & 0x10) != 0)
                {
                    // limit uses the same type-code tag and the same precision scaling as
                    // MaxParticipation and IWouldPrice.
                    res.AddRange(Converter.GetBytes((uint)(3552 | limit_TypeCode)));
                    if ((int)limit_precision >= 1)
                    {
                        res.AddRange(Converter.GetBytes((long)(limit * (int)limit_precision + (limit < 0.0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        res.AddRange(Converter.GetBytes(limit));
                    }
                }
                if ((m_DirtyBits[2] & 0x20) != 0)
                {
                    res.AddRange(Converter.GetBytes(3610u));
                    // DateTime.ToBinary packs the ticks and the DateTimeKind into one long.
                    // DateTime.FromBinary recovers both, and for Local values it adjusts to the
                    // reading machine's time zone.
                    res.AddRange(Converter.GetBytes(startDate.ToBinary()));
                }
                if ((m_DirtyBits[2] & 0x40) != 0)
                {
                    res.AddRange(Converter.GetBytes(3642u));
                    res.AddRange(Converter.GetBytes(endDate.ToBinary()));
                }
            }
            // Group 3 is the last group this method handles. Any hdrsize above 4 writes nothing
            // further.
            if (hdrsize < 4)
            {
                res.Add(0);
                return res.ToArray();
            }
            if ((m_DirtyBits[3] & ~0x80) != 0)
            {
                if ((m_DirtyBits[3] & 0x1) != 0)
                {
                    res.AddRange(Converter.GetBytes(3674u));
                    res.AddRange(Converter.GetBytes(updateTime.ToBinary()));
                }
                if ((m_DirtyBits[3] & 0x2) != 0)
                {
                    res.AddRange(Converter.GetBytes(3685u));
                    res.AddRange(Converter.GetBytes(timeStamp));
                }
                if ((m_DirtyBits[3] & 0x4) != 0)
                {
                    res.AddRange(Converter.GetBytes(3714u));
                    res.AddRange(Converter.GetBytes(sendSMS));
                }
                if ((m_DirtyBits[3] & 0x8) != 0)
                {
                    res.AddRange(Converter.GetBytes(3753u));
                    res.Add((byte)advancedOrderType);
                }
                if ((m_DirtyBits[3] & 0x10) != 0)
                {
                    res.AddRange(Converter.GetBytes(3778u));
                    res.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                if ((m_DirtyBits[3] & 0x20) != 0)
                {
                    res.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode)));
                    if ((int)amountRemainder_precision >= 1)
                    {
                        // amountRemainder is a float, and it is widened to double before scaling.
                        // Example with precision 10: 2.35f widens to about 2.3499999, which gives
                        // 23.499999+0.5 and truncates to 23, not 24.
                        res.AddRange(Converter.GetBytes((long)((double)amountRemainder * (int)amountRemainder_precision + (amountRemainder < 0f ? -0.5 : 0.5))));
                    }
                    else
                    {
                        res.AddRange(Converter.GetBytes(amountRemainder));
                    }
                }
                if ((m_DirtyBits[3] & 0x40) != 0)
                {
                    res.AddRange(Converter.GetBytes(3873u));
                    byte[] array4 = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
                    res.AddRange(Converter.GetBytes(array4.Length));
                    res.AddRange(array4);
                }
            }
            // The trailing 0 is written on every return path and marks the end of the record.
            res.Add(0);
            return res.ToArray();
        }

        #endregion

        #region ToBytes1
        /// <summary>
        /// Produces a length-delimited record, with no trailing 0. ENTITY_TYPE comes first, then an
        /// int body length, then a body that starts with the first hdrsize bytes of m_DirtyBits.
        /// The tagged fields follow in the same order and under the same group cutoffs as in
        /// ToBytes.
        /// </summary>
        public byte[] ToBytes1()
        {
            // The same continuation count as in ToBytes. It decides both how many header bytes are
            // copied and how many field groups are emitted, so the two always agree.
            int hdrsize = 1;
            for (int i = 0, count = 5; i < count; i++)
            {
                if (m_DirtyBits[i] == 0)
                {
                    break;
                }
                if ((m_DirtyBits[i] & 0x80) != 0)
                {
                    hdrsize++;
                }
            }
            // ENTITY_TYPE opens this layout, where ToBytes writes the constant 38u instead.
            List<byte> res = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            List<byte> bodyBytes = new List<byte>();
            // The raw header bytes are copied with their 0x80 bits intact. This lets a reader
            // rebuild hdrsize by reading bytes until it finds one without 0x80. Example: {0x81,
            // 0x04} is copied as both bytes, and the fields follow.
            for (int i = 0; i < hdrsize; i++)
            {
                bodyBytes.Add(m_DirtyBits[i]);
            }
            // Unlike ToBytes, the body carries no leading constant, so orderId's tag comes
            // directly after the header bytes.
            bodyBytes.AddRange(Converter.GetBytes(3235u));
            bodyBytes.AddRange(Converter.GetBytes(orderId));
            if (details == null)
            {
                // As in ToBytes, this mutates the instance, so a later call writes the same empty
                // list instead of failing on null.
                details = new List<memStruct_AdvancedOrderDetail>();
            }
            bodyBytes.AddRange(Converter.GetBytes(3932u));
            bodyBytes.Add((byte)29);
            bodyBytes.AddRange(Converter.GetBytes(details.Count));
            foreach (memStruct_AdvancedOrderDetail item in details)
            {
                // Nested details are serialized with ToBytes, not ToBytes1. Each element therefore
                // uses the layout ending in a 0 terminator, even inside this length-prefixed
                // record.
                bodyBytes.AddRange(item.ToBytes());
            }
            if ((m_DirtyBits[0] & ~0x80) != 0)
            {
                if ((m_DirtyBits[0] & 0x1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(32 | MaxParticipation_TypeCode)));
                    if ((int)MaxParticipation_precision >= 1)
                    {
                        // The same rounding as in ToBytes. Example: 0.125 with precision 8 gives
                        // 1.0+0.5 = 1.5, which truncates to 1.
                        bodyBytes.AddRange(Converter.GetBytes((long)(MaxParticipation * (int)MaxParticipation_precision + (MaxParticipation < 0.0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        bodyBytes.AddRange(Converter.GetBytes(MaxParticipation));
                    }
                }
                if ((m_DirtyBits[0] & 0x2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(64 | IWouldPrice_TypeCode)));
                    if ((int)IWouldPrice_precision >= 1)
                    {
                        bodyBytes.AddRange(Converter.GetBytes((long)(IWouldPrice * (int)IWouldPrice_precision + (IWouldPrice < 0.0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        bodyBytes.AddRange(Converter.GetBytes(IWouldPrice));
                    }
                }
                if ((m_DirtyBits[0] & 0x4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(105u));
                    bodyBytes.Add((byte)Behavior);
                }
                if ((m_DirtyBits[0] & 0x8) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(131u));
                    bodyBytes.AddRange(Converter.GetBytes(WindowSizeSec));
                }
                if ((m_DirtyBits[0] & 0x10) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(169u));
                    bodyBytes.Add((byte)CompositionType);
                }
                if ((m_DirtyBits[0] & 0x20) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(194u));
                    bodyBytes.AddRange(Converter.GetBytes(InOpen));
                }
                if ((m_DirtyBits[0] & 0x40) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(226u));
                    bodyBytes.AddRange(Converter.GetBytes(InClose));
                }
            }
            // The length is taken from bodyBytes only at the end, so every early return must prefix it
            // in the same way.
            if (hdrsize < 2)
            {
                res.AddRange(Converter.GetBytes(bodyBytes.Count));
                res.AddRange(bodyBytes);
                return res.ToArray();
            }
            if ((m_DirtyBits[1] & ~0x80) != 0)
            {
                if ((m_DirtyBits[1] & 0x1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3843u));
                    bodyBytes.AddRange(Converter.GetBytes(parentId));
                }
                if ((m_DirtyBits[1] & 0x2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3937u));
                    // UTF-8 can take several bytes per character, so the length prefix counts
                    // bytes, not characters.
                    byte[] array = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0];
                    bodyBytes.AddRange(Converter.GetBytes(array.Length));
                    bodyBytes.AddRange(array);
                }
                if ((m_DirtyBits[1] & 0x4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3273u));
                    bodyBytes.Add((byte)orderStatus);
                }
                if ((m_DirtyBits[1] & 0x8) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3299u));
                    bodyBytes.AddRange(Converter.GetBytes(branch));
                }
                if ((m_DirtyBits[1] & 0x10) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3331u));
                    bodyBytes.AddRange(Converter.GetBytes(account));
                }
                if ((m_DirtyBits[1] & 0x20) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3361u));
                    byte[] array2 = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
                    bodyBytes.AddRange(Converter.GetBytes(array2.Length));
                    bodyBytes.AddRange(array2);
                }
                if ((m_DirtyBits[1] & 0x40) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3393u));
                    byte[] array3 = equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[0];
                    bodyBytes.AddRange(Converter.GetBytes(array3.Length));
                    bodyBytes.AddRange(array3);
                }
            }
            // The group 1 cutoff. The body is closed as in the branches above, and its length
            // counts the header bytes as well.
            if (hdrsize < 3)
            {
                res.AddRange(Converter.GetBytes(bodyBytes.Count));
                res.AddRange(bodyBytes);
                return res.ToArray();
            }
            if ((m_DirtyBits[2] & ~0x80) != 0)
            {
                if ((m_DirtyBits[2] & 0x1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3433u));
                    bodyBytes.Add((byte)direction);
                }
                if ((m_DirtyBits[2] & 0x2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3459u));
                    bodyBytes.AddRange(Converter.GetBytes(amount));
                }
                if ((m_DirtyBits[2] & 0x4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3493u));
                    bodyBytes.AddRange(Converter.GetBytes(summ));
                }
                if ((m_DirtyBits[2] & 0x8) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3522u));
                    bodyBytes.AddRange(Converter.GetBytes(bySumm));
                }
                if ((m_DirtyBits[2] & 0x10) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(3552 | limit_TypeCode)));
                    if ((int)limit_precision >= 1)
                    {
                        bodyBytes.AddRange(Converter.GetBytes((long)(limit * (int)limit_precision + (limit < 0.0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        bodyBytes.AddRange(Converter.GetBytes(limit));
                    }
                }
                if ((m_DirtyBits[2] & 0x20) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3610u));
                    // Written through ToBinary, so a DateTime with Kind Local keeps its time-zone
                    // meaning on the reading side.
                    bodyBytes.AddRange(Converter.GetBytes(startDate.ToBinary()));
                }
                if ((m_DirtyBits[2] & 0x40) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3642u));
                    bodyBytes.AddRange(Converter.GetBytes(endDate.ToBinary()));
                }
            }
            // The last cutoff before group 3. With hdrsize of 4 or more, every group up to 3 is
            // written.
            if (hdrsize < 4)
            {
                res.AddRange(Converter.GetBytes(bodyBytes.Count));
                res.AddRange(bodyBytes);
                return res.ToArray();
            }
            if ((m_DirtyBits[3] & ~0x80) != 0)
            {
                if ((m_DirtyBits[3] & 0x1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3674u));
                    bodyBytes.AddRange(Converter.GetBytes(updateTime.ToBinary()));
                }
                if ((m_DirtyBits[3] & 0x2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3685u));
                    bodyBytes.AddRange(Converter.GetBytes(timeStamp));
                }
                if ((m_DirtyBits[3] & 0x4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3714u));
                    bodyBytes.AddRange(Converter.GetBytes(sendSMS));
                }
                if ((m_DirtyBits[3] & 0x8) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3753u));
                    bodyBytes.Add((byte)advancedOrderType);
                }
                if ((m_DirtyBits[3] & 0x10) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3778u));
                    bodyBytes.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                if ((m_DirtyBits[3] & 0x20) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode)));
                    if ((int)amountRemainder_precision >= 1)
                    {
                        // The same float-to-double widening as in ToBytes, so values close to a .5
                        // boundary can round down.
                        bodyBytes.AddRange(Converter.GetBytes((long)((double)amountRemainder * (int)amountRemainder_precision + (amountRemainder < 0f ? -0.5 : 0.5))));
                    }
                    else
                    {
                        bodyBytes.AddRange(Converter.GetBytes(amountRemainder));
                    }
                }
                if ((m_DirtyBits[3] & 0x40) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(3873u));
                    byte[] array4 = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
                    bodyBytes.AddRange(Converter.GetBytes(array4.Length));
                    bodyBytes.AddRange(array4);
                }
            }
            // The body length prefix covers the header bytes, fixed fields, details and flagged
            // fields, but not ENTITY_TYPE or the prefix itself.
            res.AddRange(Converter.GetBytes(bodyBytes.Count));
            res.AddRange(bodyBytes);
            return res.ToArray();
        }

        #endregion

        #region FromBytes
        /// <summary>
        /// Delegates to the overload with an offset of zero, so the record must start at the first
        /// byte of the array.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }
        #endregion
    }
}
