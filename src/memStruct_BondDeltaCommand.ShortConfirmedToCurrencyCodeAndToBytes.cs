/*
 * Accessors for the ShortConfirmed, amountRemainder and currencyCode fields of the bond delta
 * command, plus instance creation and delta serialization. Each setter stores the value and
 * records the change in m_DirtyBits. In that byte array, the low seven bits of a byte flag single
 * fields, and 0x80 marks that this byte or a later one holds changes. The ClearDirty methods undo
 * one flag and cascade the 0x80 marks back down. ToBytes reads the same bits to emit a fixed
 * header, the details list, and then only the flagged fields as tag/value pairs. A field therefore
 * reaches the output only if it was set after its flag was last cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BondDeltaCommand : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            bool ShortConfirmed_value;
            // Boolean.TryParse accepts only "true" or "false", case-insensitively and ignoring
            // surrounding whitespace. Anything else, including null, leaves the value and every
            // dirty bit untouched.
            if (!Boolean.TryParse(ShortConfirmed_new, out ShortConfirmed_value)) return;
            ShortConfirmed = ShortConfirmed_value;
            // The 0x80 marks on bytes 0 to 3 make ToBytes count those groups in byteLen, so it
            // reaches group 4. Byte 4 itself gets only its field bit, not 0x80.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x08;
        }
        public String amountRemainder_Name() { return "amountRemainder"; }
        public Boolean amountRemainder_IsDirty()
        {
            // Bit 0x10 of byte 4 is the amountRemainder flag; the setters, ClearDirty and ToBytes
            // all use this same bit.
            return !((m_DirtyBits[4] & 0x10) == 0x00);
        }
        public float amountRemainder_Get()
        {
            return amountRemainder;
        }
        public void amountRemainder_Set(float amountRemainder_new)
        {
            amountRemainder = amountRemainder_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x10;
        }
        /// <summary>
        /// Marks the same bits as amountRemainder_Set, so writing through the property or through
        /// the method is equivalent for serialization.
        /// </summary>
        public float amountRemainder_Prop { get { return amountRemainder; } set { amountRemainder = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x10; } }
        public Boolean amountRemainder_Equals(float amountRemainder_value)
        {
            return (amountRemainder == amountRemainder_value);
        }
        public Boolean amountRemainder_EqualsObj(object amountRemainder_value)
        {
            // Unboxing requires a boxed float: a double, an int or null throws instead of
            // returning false. Float equality means NaN never equals itself.
            return (amountRemainder == (float)amountRemainder_value);
        }
        public Type amountRemainder_Type { get { return typeof(float); } }
        public void amountRemainder_ClearDirty()
        {
            // 0xEF removes only the 0x10 flag. Each following step clears the 0x80 mark of the
            // lower byte only when the byte above it has become entirely zero.
            m_DirtyBits[4] &= 0xEF;
            // Example: with only amountRemainder dirty, byte 4 becomes 0 and byte 3's 0x80 is
            // cleared. If byte 3 then has no field bits left, the cascade continues down to byte
            // 0. If currencyCode is still dirty, byte 4 stays 0x20 and nothing below changes.
            if (m_DirtyBits[4] == 0x00) m_DirtyBits[3] &= 0x7F;
            if (m_DirtyBits[3] == 0x00) m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void amountRemainder_Set(string amountRemainder_new)
        {
            float amountRemainder_value;
            // Parsing uses the current culture's number format. On failure the method returns
            // without assigning or marking dirty, unlike the overload below.
            if (!Single.TryParse(amountRemainder_new, out amountRemainder_value)) return;
            amountRemainder = amountRemainder_value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x10;
        }
        public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
        {
            float amountRemainder_value;
            // On a parse failure the default is stored and still marked dirty, so it will be
            // serialized as a change.
            if (!Single.TryParse(amountRemainder_new, out amountRemainder_value)) amountRemainder_value = defaultValue;
            amountRemainder = amountRemainder_value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x10;
        }
        public Precision amountRemainder_Precision
        {
            get { return amountRemainder_precision; }
            set
            {
                amountRemainder_precision = value;
                // The type code is ORed into the serialized tag by ToBytes, so it tells a reader
                // whether the value was written as a raw float or as a scaled Int64.
                switch (amountRemainder_precision)
                {
                    case Precision.Double: amountRemainder_TypeCode = 19; break;
                    case Precision.X1: amountRemainder_TypeCode = 3; break;
                    case Precision.X10: amountRemainder_TypeCode = 20; break;
                    case Precision.X100: amountRemainder_TypeCode = 21; break;
                    case Precision.X1000: amountRemainder_TypeCode = 22; break;
                    case Precision.X10000: amountRemainder_TypeCode = 23; break;
                    case Precision.X100000: amountRemainder_TypeCode = 24; break;
                    case Precision.X1000000: amountRemainder_TypeCode = 25; break;
                    // An unlisted precision stores the new precision but keeps the previous type
                    // code.
                    default: break;
                }
            }
        }
        public String currencyCode_Name() { return "currencyCode"; }
        public Boolean currencyCode_IsDirty()
        {
            // currencyCode uses bit 0x20 of byte 4, the next bit after amountRemainder.
            return !((m_DirtyBits[4] & 0x20) == 0x00);
        }
        public string currencyCode_Get()
        {
            return currencyCode;
        }
        public void currencyCode_Set(string currencyCode_new)
        {
            currencyCode = currencyCode_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x20;
        }
        public string currencyCode_Prop { get { return currencyCode; } set { currencyCode = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x20; } }
        public Boolean currencyCode_Equals(string currencyCode_value)
        {
            return (currencyCode == currencyCode_value);
        }
        public Boolean currencyCode_EqualsObj(object currencyCode_value)
        {
            // A null argument compares normally, but a non-string object throws
            // InvalidCastException. The comparison is ordinal and case-sensitive.
            return (currencyCode == (string)currencyCode_value);
        }
        public Type currencyCode_Type { get { return typeof(string); } }
        public void currencyCode_ClearDirty()
        {
            // 0xDF clears only the 0x20 flag, followed by the same cascade as
            // amountRemainder_ClearDirty.
            m_DirtyBits[4] &= 0xDF;
            if (m_DirtyBits[4] == 0x00) m_DirtyBits[3] &= 0x7F;
            if (m_DirtyBits[3] == 0x00) m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public Torvano.Shared.Serialization.Base.IDataEntity CreateInstance(bool copyKey)
        {
            var instance = new memStruct_BondDeltaCommand();
            // Only orderId is carried over; every other field and all dirty bits start at their
            // defaults in the new instance.
            if (copyKey)
            {
                instance.orderId = orderId;

            }
            return instance;
        }

        public byte[] ToBytes()
        {

            var bytes = new List<byte>();
            // byteLen starts at 1 and gains one for each leading dirty byte whose 0x80 mark is
            // set. Example: after only amountRemainder_Set, bytes 0 to 3 hold 0x80 and byte 4
            // holds 0x10. The count reaches 5, so all five groups are written.
            Int32 byteLen = 1;
            for (int i = 0; i < 6; i++)
            {
                // Counting stops at the first all-zero byte. When bytes 0 to 4 are all non-zero,
                // m_DirtyBits[5] is read too, so the array must then have six entries.
                if (m_DirtyBits[i] == 0x00) break;
                if ((m_DirtyBits[i] & 0x80) != 0x00) byteLen++;
            }

            // The header is written on every call, whether or not any field is dirty: two fixed
            // tags, then the orderId key.
            bytes.AddRange(Converter.GetBytes(42u));
            bytes.AddRange(Converter.GetBytes(3235u));
            bytes.AddRange(Converter.GetBytes(orderId));
            // A null details list is replaced on the object itself, so the count written is 0 and
            // later calls see an empty list.
            if (details == null) details = new List<memStruct_AdvancedOrderDetail>();
            bytes.AddRange(Converter.GetBytes(3932u));
            bytes.Add(29);
            bytes.AddRange(Converter.GetBytes(details.Count));
            // Each detail writes its own bytes directly after the count, with no per-item length.
            foreach (var val in details) bytes.AddRange(val.ToBytes());
            if ((m_DirtyBits[0] & 0x7f) != 0x00)
            {
                // The tag 192 has its low six bits clear, so ORing in the type code keeps them
                // apart. At X1 or finer, the value is multiplied by the precision's integer value
                // and rounded half away from zero before truncation to Int64.
                if ((m_DirtyBits[0] & 0x01) != 0x00) { bytes.AddRange(Converter.GetBytes((uint)(192 | spread_TypeCode))); if (spread_precision >= Precision.X1) bytes.AddRange(Converter.GetBytes((Int64)(spread * (int)spread_precision + (spread < 0 ? -0.5 : 0.5)))); else bytes.AddRange(Converter.GetBytes(spread)); }
                if ((m_DirtyBits[0] & 0x02) != 0x00) { bytes.AddRange(Converter.GetBytes(261u)); bytes.AddRange(Converter.GetBytes(maxOrderSize)); }
                if ((m_DirtyBits[0] & 0x04) != 0x00) { bytes.AddRange(Converter.GetBytes(290u)); bytes.AddRange(Converter.GetBytes(quote)); }
                if ((m_DirtyBits[0] & 0x08) != 0x00) { bytes.AddRange(Converter.GetBytes(329u)); bytes.Add(Convert.ToByte(matchField)); }
                if ((m_DirtyBits[0] & 0x10) != 0x00) { bytes.AddRange(Converter.GetBytes(354u)); bytes.AddRange(Converter.GetBytes(BeFirst)); }
                if ((m_DirtyBits[0] & 0x20) != 0x00) { bytes.AddRange(Converter.GetBytes(386u)); bytes.AddRange(Converter.GetBytes(Aggressive)); }
                if ((m_DirtyBits[0] & 0x40) != 0x00) { bytes.AddRange(Converter.GetBytes(419u)); bytes.AddRange(Converter.GetBytes(MinOvertakeAmount)); }
            }
            // Each group check returns with a single terminating 0 once byteLen shows no later
            // groups were marked, so every exit ends the same way.
            if (byteLen < 2) { bytes.Add(0); return bytes.ToArray(); }
            if ((m_DirtyBits[1] & 0x7f) != 0x00)
            {
                if ((m_DirtyBits[1] & 0x01) != 0x00) { bytes.AddRange(Converter.GetBytes(450u)); bytes.AddRange(Converter.GetBytes(ForceLastOnLayer)); }
                if ((m_DirtyBits[1] & 0x02) != 0x00) { bytes.AddRange(Converter.GetBytes(483u)); bytes.AddRange(Converter.GetBytes(MinKickAmount)); }
                // Strings are written as the UTF-8 byte count followed by the bytes. A null string
                // and an empty string both produce a count of 0.
                if ((m_DirtyBits[1] & 0x04) != 0x00) { bytes.AddRange(Converter.GetBytes(513u)); byte[] bytestr = SubOrderType != null ? Encoding.UTF8.GetBytes(SubOrderType) : new byte[0]; bytes.AddRange(Converter.GetBytes(bytestr.Length)); bytes.AddRange(bytestr); }
                if ((m_DirtyBits[1] & 0x08) != 0x00) { bytes.AddRange(Converter.GetBytes(547u)); bytes.AddRange(Converter.GetBytes(IceInitialAmount)); }
                if ((m_DirtyBits[1] & 0x10) != 0x00) { bytes.AddRange(Converter.GetBytes(579u)); bytes.AddRange(Converter.GetBytes(IceNextAmount)); }
                if ((m_DirtyBits[1] & 0x20) != 0x00) { bytes.AddRange(Converter.GetBytes(611u)); bytes.AddRange(Converter.GetBytes(ReactionDelay)); }
                if ((m_DirtyBits[1] & 0x40) != 0x00) { bytes.AddRange(Converter.GetBytes(3843u)); bytes.AddRange(Converter.GetBytes(parentId)); }
            }
            if (byteLen < 3) { bytes.Add(0); return bytes.ToArray(); }
            if ((m_DirtyBits[2] & 0x7f) != 0x00)
            {
                if ((m_DirtyBits[2] & 0x01) != 0x00) { bytes.AddRange(Converter.GetBytes(3937u)); byte[] bytestr = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0]; bytes.AddRange(Converter.GetBytes(bytestr.Length)); bytes.AddRange(bytestr); }
                if ((m_DirtyBits[2] & 0x02) != 0x00) { bytes.AddRange(Converter.GetBytes(3273u)); bytes.Add(Convert.ToByte(orderStatus)); }
                if ((m_DirtyBits[2] & 0x04) != 0x00) { bytes.AddRange(Converter.GetBytes(3299u)); bytes.AddRange(Converter.GetBytes(branch)); }
                if ((m_DirtyBits[2] & 0x08) != 0x00) { bytes.AddRange(Converter.GetBytes(3331u)); bytes.AddRange(Converter.GetBytes(account)); }
                if ((m_DirtyBits[2] & 0x10) != 0x00) { bytes.AddRange(Converter.GetBytes(3361u)); byte[] bytestr = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0]; bytes.AddRange(Converter.GetBytes(bytestr.Length)); bytes.AddRange(bytestr); }
                if ((m_DirtyBits[2] & 0x20) != 0x00) { bytes.AddRange(Converter.GetBytes(3393u)); byte[] bytestr = equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[0]; bytes.AddRange(Converter.GetBytes(bytestr.Length)); bytes.AddRange(bytestr); }
                if ((m_DirtyBits[2] & 0x40) != 0x00) { bytes.AddRange(Converter.GetBytes(3433u)); bytes.Add(Convert.ToByte(direction)); }
            }
            if (byteLen < 4) { bytes.Add(0); return bytes.ToArray(); }
            if ((m_DirtyBits[3] & 0x7f) != 0x00)
            {
                if ((m_DirtyBits[3] & 0x01) != 0x00) { bytes.AddRange(Converter.GetBytes(3459u)); bytes.AddRange(Converter.GetBytes(amount)); }
                if ((m_DirtyBits[3] & 0x02) != 0x00) { bytes.AddRange(Converter.GetBytes(3493u)); bytes.AddRange(Converter.GetBytes(summ)); }
                if ((m_DirtyBits[3] & 0x04) != 0x00) { bytes.AddRange(Converter.GetBytes(3522u)); bytes.AddRange(Converter.GetBytes(bySumm)); }
                if ((m_DirtyBits[3] & 0x08) != 0x00) { bytes.AddRange(Converter.GetBytes((uint)(3552 | limit_TypeCode))); if (limit_precision >= Precision.X1) bytes.AddRange(Converter.GetBytes((Int64)(limit * (int)limit_precision + (limit < 0 ? -0.5 : 0.5)))); else bytes.AddRange(Converter.GetBytes(limit)); }
                // Dates go through DateTime.ToBinary, which packs the ticks and the Kind into one
                // 64-bit value.
                if ((m_DirtyBits[3] & 0x10) != 0x00) { bytes.AddRange(Converter.GetBytes(3610u)); bytes.AddRange(Converter.GetBytes(startDate.ToBinary())); }
                if ((m_DirtyBits[3] & 0x20) != 0x00) { bytes.AddRange(Converter.GetBytes(3642u)); bytes.AddRange(Converter.GetBytes(endDate.ToBinary())); }
                if ((m_DirtyBits[3] & 0x40) != 0x00) { bytes.AddRange(Converter.GetBytes(3674u)); bytes.AddRange(Converter.GetBytes(updateTime.ToBinary())); }
            }
            if (byteLen < 5) { bytes.Add(0); return bytes.ToArray(); }
            if ((m_DirtyBits[4] & 0x7f) != 0x00)
            {
                if ((m_DirtyBits[4] & 0x01) != 0x00) { bytes.AddRange(Converter.GetBytes(3685u)); bytes.AddRange(Converter.GetBytes(timeStamp)); }
                if ((m_DirtyBits[4] & 0x02) != 0x00) { bytes.AddRange(Converter.GetBytes(3714u)); bytes.AddRange(Converter.GetBytes(sendSMS)); }
                // Convert.ToByte throws OverflowException for an enum value outside 0 to 255, so
                // such a value aborts the whole serialization.
                if ((m_DirtyBits[4] & 0x04) != 0x00) { bytes.AddRange(Converter.GetBytes(3753u)); bytes.Add(Convert.ToByte(advancedOrderType)); }
                if ((m_DirtyBits[4] & 0x08) != 0x00) { bytes.AddRange(Converter.GetBytes(3778u)); bytes.AddRange(Converter.GetBytes(ShortConfirmed)); }
                // 3808 has its low five bits clear, so type codes 3 to 25 fit beside it. Worked
                // example: if the precision casts to 100, then 0.125 × 100 = 12.5 + 0.5 = 13.0
                // becomes 13, and −0.125 gives −12.5 − 0.5 = −13.0, which becomes −13.
                if ((m_DirtyBits[4] & 0x10) != 0x00) { bytes.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode))); if (amountRemainder_precision >= Precision.X1) bytes.AddRange(Converter.GetBytes((Int64)(amountRemainder * (double)(int)amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5)))); else bytes.AddRange(Converter.GetBytes(amountRemainder)); }
                // currencyCode uses the same length-prefixed UTF-8 layout as the other strings, so
                // null is written as an empty string.
                if ((m_DirtyBits[4] & 0x20) != 0x00) { bytes.AddRange(Converter.GetBytes(3873u)); byte[] bytestr = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0]; bytes.AddRange(Converter.GetBytes(bytestr.Length)); bytes.AddRange(bytestr); }
            }
            // This zero byte terminates the field list when all five groups were reached, matching
            // the early returns.
            bytes.Add(0);
            return bytes.ToArray();
        }
    }
}
