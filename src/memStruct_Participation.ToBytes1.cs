/*
 * Serializes a participation order into a byte array. The array holds an entity type marker, a
 * length, and a payload of dirty-bit bytes followed by tagged field values. The bytes in
 * m_DirtyBits decide both how many flag bytes go out and which fields are written: each of a
 * byte's low seven bits selects one field, and a set high bit pulls in the next byte. orderId and
 * the details list are written unconditionally before the flagged fields, and flagged fields
 * appear in the order of their bits within each byte. FromBytes is the reverse entry point,
 * starting at offset 0.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Participation : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds the result in two lists. data collects the payload, and bytesArray receives the
        /// entity type, then the payload length, then the payload. This split is needed because the
        /// length can only be written once data is complete.
        /// </summary>
        public Byte[] ToBytes1()
        {
            // Counts the dirty-bit bytes to emit, and at least one byte is always written even
            // when it is zero. Example: with m_DirtyBits starting 0x85, 0x02, the first byte has
            // bit 128 set, so numFields becomes 2; the second byte lacks it, so the loop stops
            // there.
            int numFields = 1;
            for (int i = 0; i < 5; i++)
            {
                // A zero byte ends the chain before the high-bit test, which it would fail anyway.
                if (m_DirtyBits[i] == 0) break;
                if ((m_DirtyBits[i] & 128) != 0)
                    numFields++;
                else
                    break;
            }
            // ENTITY_TYPE leads the output ahead of the length prefix and is not counted in it.
            List<byte> bytesArray = new List<byte>(Converter.GetBytes(memStruct_Participation.ENTITY_TYPE));
            List<byte> data = new List<byte>();
            // The flag bytes are written first, so the fields that follow can be matched against
            // their bits.
            for (int k = 0; k < numFields; k++) data.Add(m_DirtyBits[k]);

            // Each value is preceded by a uint tag. orderId has no dirty bit and is written every
            // time.
            data.AddRange(Converter.GetBytes(3235u));
            data.AddRange(Converter.GetBytes(orderId));

            // A null details list is replaced by an empty one on the object itself. The count
            // written below is then 0, and the field stays non-null afterwards.
            if (details == null) details = new List<memStruct_AdvancedOrderDetail>();
            data.AddRange(Converter.GetBytes(3932u));
            // The array is written as the tag, an element-kind byte, the element count, and then
            // each detail's own ToBytes output back to back.
            data.Add((byte)Torvano.Shared.Serialization.Base.DataTypes.ArrayOfElements);
            data.AddRange(Converter.GetBytes(details.Count));
            foreach (memStruct_AdvancedOrderDetail member in details) data.AddRange(member.ToBytes());

            // Masking with 0x7F ignores the continuation bit, so a byte that only chains to the
            // next one writes no fields of its own. Example: 0x85 selects bits 1 and 4, which are
            // numLayers and upperLimit.
            if ((m_DirtyBits[0] & 0x7F) != 0)
            {
                if ((m_DirtyBits[0] & 1) != 0)
                {
                    data.AddRange(Converter.GetBytes(35u));
                    data.AddRange(Converter.GetBytes(numLayers));
                }

                if ((m_DirtyBits[0] & 2) != 0)
                {
                    // Scaled numbers merge their type code into the tag with OR, so the tag varies
                    // with the code. Example: base 64 with a type code of 3 gives 67.
                    data.AddRange(Converter.GetBytes((uint)(64 | lowerLimit_TypeCode)));
                    // With a precision of 1 or more, the value goes out as a long scaled by the
                    // precision and rounded half away from zero. For example, 0.125 at precision
                    // 100 gives 12.5 + 0.5 = 13, and -0.125 gives -12.5 - 0.5 = -13, because the
                    // cast truncates toward zero. Otherwise the raw value is written unscaled.
                    if ((int)lowerLimit_precision >= 1)
                        data.AddRange(Converter.GetBytes((long)(lowerLimit * (int)lowerLimit_precision + (lowerLimit < 0 ? -0.5 : 0.5))));
                    else
                        data.AddRange(Converter.GetBytes(lowerLimit));
                }

                if ((m_DirtyBits[0] & 4) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(96 | upperLimit_TypeCode)));
                    if ((int)upperLimit_precision >= 1)
                        data.AddRange(Converter.GetBytes((long)(upperLimit * (int)upperLimit_precision + (upperLimit < 0 ? -0.5 : 0.5))));
                    else
                        data.AddRange(Converter.GetBytes(upperLimit));
                }

                if ((m_DirtyBits[0] & 8) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(128 | minEntryAmount_TypeCode)));
                    if ((int)minEntryAmount_precision >= 1)
                        data.AddRange(Converter.GetBytes((long)(minEntryAmount * (int)minEntryAmount_precision + (minEntryAmount < 0 ? -0.5 : 0.5))));
                    else
                        data.AddRange(Converter.GetBytes(minEntryAmount));
                }

                if ((m_DirtyBits[0] & 16) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(160 | participationMin_TypeCode)));
                    if ((int)participationMin_precision >= 1)
                        data.AddRange(Converter.GetBytes((long)(participationMin * (int)participationMin_precision + (participationMin < 0 ? -0.5 : 0.5))));
                    else
                        data.AddRange(Converter.GetBytes(participationMin));
                }

                if ((m_DirtyBits[0] & 32) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(192 | participationMax_TypeCode)));
                    if ((int)participationMax_precision >= 1)
                        data.AddRange(Converter.GetBytes((long)(participationMax * (int)participationMax_precision + (participationMax < 0 ? -0.5 : 0.5))));
                    else
                        data.AddRange(Converter.GetBytes(participationMax));
                }


                if ((m_DirtyBits[0] & 64) != 0)
                {
                    data.AddRange(Converter.GetBytes(226u));
                    data.AddRange(Converter.GetBytes(participateInClose));
                }

            }


            // A later flag byte is read only if the chain counted it. A byte beyond numFields is
            // ignored even if its field bits are set.
            if (numFields >= 2)
            {

                if ((m_DirtyBits[1] & 0x7F) != 0)
                {
                    if ((m_DirtyBits[1] & 1) != 0)
                    {
                        data.AddRange(Converter.GetBytes(259u));
                        data.AddRange(Converter.GetBytes(maxTranVolume));
                    }

                    if ((m_DirtyBits[1] & 2) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3843u));
                        data.AddRange(Converter.GetBytes(parentId));
                    }

                    if ((m_DirtyBits[1] & 4) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3937u));
                        // Strings go out as an int byte length followed by the UTF-8 bytes. A null
                        // string writes length 0, the same as an empty string.
                        Byte[] Username_ByteField = (Username != null) ? System.Text.Encoding.UTF8.GetBytes(Username) : new Byte[0];
                        data.AddRange(Converter.GetBytes(Username_ByteField.Length));
                        data.AddRange(Username_ByteField);
                    }

                    if ((m_DirtyBits[1] & 8) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3273u));
                        // Enum-typed fields such as orderStatus are written as a single byte after
                        // their tag, with no length prefix.
                        data.Add((byte)orderStatus);
                    }

                    if ((m_DirtyBits[1] & 16) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3299u));
                        data.AddRange(Converter.GetBytes(branch));
                    }

                    if ((m_DirtyBits[1] & 32) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3331u));
                        data.AddRange(Converter.GetBytes(account));
                    }

                    if ((m_DirtyBits[1] & 64) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3361u));
                        Byte[] equityNumber_ByteField = (equityNumber != null) ? System.Text.Encoding.UTF8.GetBytes(equityNumber) : new Byte[0];
                        data.AddRange(Converter.GetBytes(equityNumber_ByteField.Length));
                        data.AddRange(equityNumber_ByteField);
                    }
                }
            }

            if (numFields >= 3)
            {

                if ((m_DirtyBits[2] & 0x7F) != 0)
                {
                    if ((m_DirtyBits[2] & 1) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3393u));
                        Byte[] equityName_ByteField = (equityName != null) ? System.Text.Encoding.UTF8.GetBytes(equityName) : new Byte[0];
                        data.AddRange(Converter.GetBytes(equityName_ByteField.Length));
                        data.AddRange(equityName_ByteField);
                    }

                    if ((m_DirtyBits[2] & 2) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3433u));
                        data.Add((byte)direction);
                    }

                    if ((m_DirtyBits[2] & 4) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3459u));
                        data.AddRange(Converter.GetBytes(amount));
                    }

                    if ((m_DirtyBits[2] & 8) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3493u));
                        data.AddRange(Converter.GetBytes(summ));
                    }

                    if ((m_DirtyBits[2] & 16) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3522u));
                        data.AddRange(Converter.GetBytes(bySumm));
                    }

                    if ((m_DirtyBits[2] & 32) != 0)
                    {
                        // Uses the same scaled-number scheme as the limits in the first byte, with
                        // limit_TypeCode OR'd into the tag.
                        data.AddRange(Converter.GetBytes((uint)(3552 | limit_TypeCode)));
                        if ((int)limit_precision >= 1)
                            data.AddRange(Converter.GetBytes((long)(limit * (int)limit_precision + (limit < 0 ? -0.5 : 0.5))));
                        else
                            data.AddRange(Converter.GetBytes(limit));
                    }

                    if ((m_DirtyBits[2] & 64) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3610u));
                        // DateTime.ToBinary packs the ticks together with the Kind, so the
                        // UTC/local distinction travels with the value as one 64-bit number.
                        data.AddRange(Converter.GetBytes(startDate.ToBinary()));
                    }
                }
            }

            if (numFields >= 4)
            {

                if ((m_DirtyBits[3] & 0x7F) != 0)
                {
                    if ((m_DirtyBits[3] & 1) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3642u));
                        data.AddRange(Converter.GetBytes(endDate.ToBinary()));
                    }

                    if ((m_DirtyBits[3] & 2) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3674u));
                        data.AddRange(Converter.GetBytes(updateTime.ToBinary()));
                    }

                    if ((m_DirtyBits[3] & 4) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3685u));
                        data.AddRange(Converter.GetBytes(timeStamp));
                    }

                    if ((m_DirtyBits[3] & 8) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3714u));
                        data.AddRange(Converter.GetBytes(sendSMS));
                    }

                    if ((m_DirtyBits[3] & 16) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3753u));
                        data.Add((byte)advancedOrderType);
                    }

                    if ((m_DirtyBits[3] & 32) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3778u));
                        data.AddRange(Converter.GetBytes(ShortConfirmed));
                    }

                    if ((m_DirtyBits[3] & 64) != 0)
                    {
                        data.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode)));
                        // amountRemainder is converted to double before it is multiplied by its
                        // precision. It is then rounded half away from zero like the other scaled
                        // fields.
                        if ((int)amountRemainder_precision >= 1)
                            data.AddRange(Converter.GetBytes((long)((double)amountRemainder * (int)amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5))));
                        else
                            data.AddRange(Converter.GetBytes(amountRemainder));
                    }
                }
            }

            if (numFields >= 5)
            {

                if ((m_DirtyBits[4] & 0x7F) != 0)
                {
                    if ((m_DirtyBits[4] & 1) != 0)
                    {
                        data.AddRange(Converter.GetBytes(3873u));
                        // currencyCode is the only field in the fifth flag byte. It uses the same
                        // length-prefixed UTF-8 form as the other strings.
                        Byte[] currencyCode_ByteField = (currencyCode != null) ? System.Text.Encoding.UTF8.GetBytes(currencyCode) : new Byte[0];
                        data.AddRange(Converter.GetBytes(currencyCode_ByteField.Length));
                        data.AddRange(currencyCode_ByteField);
                    }
                }
            }

            // The int length counts only the payload. It excludes both the entity type bytes and
            // the length itself.
            bytesArray.AddRange(Converter.GetBytes(data.Count));
            bytesArray.AddRange(data);
            return bytesArray.ToArray();
        }

        #region IDataEntity Members

        /// <summary>
        /// Parses from the start of the array by passing offset 0 to the two-argument overload, and
        /// returns that overload's result.
        /// </summary>
        public int FromBytes(Byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }
        #endregion
    }

}
