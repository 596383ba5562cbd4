/*
 * Serializes a memStruct_BeFirst into a byte array that carries only the fields flagged in its
 * dirty-bit bytes. The result is the entity type bytes, then an int byte count, then a body. The
 * body holds the used dirty bytes, the order id and the details list (both written on every call),
 * then a tag and a value for each flagged field in a fixed order. Bits 0 to 6 of each dirty byte
 * select up to seven fields, and bit 0x80 extends how many dirty bytes are used, so output stops
 * after the last counted group. The call can also change state: a null details list is replaced
 * with an empty one.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirst : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds the body in bytes and adds the header in needConvert only when it returns. Every
        /// return path appends the body count and then the body, so the length prefix always equals
        /// the number of bytes that follow it. The group for dirty byte n is written only when
        /// DirtyBitsLength is greater than n.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Starts at one because byte 0 is emitted even when it is zero. The loop reads at most
            // entries 0 to 5 and stops at the first zero byte. Each nonzero byte with bit 0x80 set
            // adds one. Example {0x85, 0x03, 0, ...}: i=0 gives 2, i=1 has no 0x80 and stays 2,
            // i=2 is zero and breaks, so two dirty bytes are emitted and groups 0 and 1 are
            // written.
            int DirtyBitsLength = 1;
            // Indexes up to m_DirtyBits[5], so the array needs six entries unless a zero byte
            // comes earlier.
            for (int i = 0; i < 6; i++)
            {
                if (m_DirtyBits[i] == 0) break;
                if ((m_DirtyBits[i] & 0x80) != 0) DirtyBitsLength++;
            }

            // The header begins with the entity type. The body length is added only at return,
            // once the body is complete.
            List<byte> needConvert = new List<byte>(Converter.GetBytes(ENTITY_TYPE));

            List<byte> bytes = new List<byte>();
            for (int i = 0; i < DirtyBitsLength; i++)
            {
                // Copies the dirty bytes unchanged, bit 0x80 included, so the emitted bytes match
                // the flags that pick the fields below.
                bytes.Add((m_DirtyBits[i]));
            }
            // orderId is written whatever its dirty bits say, always straight after the dirty
            // bytes.
            bytes.AddRange(Converter.GetBytes(0x0ca3u));
            bytes.AddRange(Converter.GetBytes(orderId));
            // Assigns the field itself, so details stays non-null after the call and is serialized
            // as a count of 0.
            if (details == null)
                details = new List<memStruct_AdvancedOrderDetail>();
            bytes.AddRange(Converter.GetBytes(0x0f5cu));
            // This constant byte sits between the details tag and the element count on every call.
            bytes.Add((byte)29);
            bytes.AddRange(Converter.GetBytes(details.Count));
            // Each detail is appended through its own ToBytes, with no separator or per-item
            // length added here.
            foreach (memStruct_AdvancedOrderDetail item in details)
                bytes.AddRange(item.ToBytes());

            // The mask ignores bit 0x80. A byte holding only 0x80 writes no fields from this group
            // but still lets later groups be reached.
            if ((m_DirtyBits[0] &0xffffff7f) != 0) 
            {
                if ((m_DirtyBits[0] & 0x00000001) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x21u));
                    // A string is written as a tag, an int byte length, then the UTF-8 bytes. The
                    // length counts bytes, not characters ("é" gives 2). A null string and an
                    // empty one both give length 0, so the output cannot tell them apart.
                    byte[] OrderType = (this.OrderType == null) ? new byte[0] : Encoding.UTF8.GetBytes(this.OrderType);
                    bytes.AddRange(Converter.GetBytes(OrderType.Length));
                    bytes.AddRange(OrderType);
                }
                if ((m_DirtyBits[0] & 0x00000002) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x43u));
                    bytes.AddRange(Converter.GetBytes(ReactionDelay));
                }
                if ((m_DirtyBits[0] & 0x00000004) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x63u));
                    bytes.AddRange(Converter.GetBytes(IceInitialAmount));
                }
                if ((m_DirtyBits[0] & 0x00000008) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x83u));
                    bytes.AddRange(Converter.GetBytes(IceNextAmount));
                }
                if ((m_DirtyBits[0] & 0x00000010) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0xa3u));
                    bytes.AddRange(Converter.GetBytes(MaxOrderSize));
                }
                if ((m_DirtyBits[0] & 0x00000020) != 0)
                {
                    // The type code is ORed into the low bits of the tag. When precision is P_1 or
                    // above, the value is multiplied by (int)precision, moved 0.5 away from zero,
                    // truncated and written as a long. With a multiplier of 10, 0.75 becomes
                    // 7.5+0.5=8 and -0.75 becomes -7.5-0.5=-8. Below P_1 the raw value is written.
                    bytes.AddRange(Converter.GetBytes((uint)(0xc0 | MaxOrderSizeRandomPercent_TypeCode)));
                    if (MaxOrderSizeRandomPercent_precision >= Precision.P_1)
                        bytes.AddRange(Converter.GetBytes((long)(MaxOrderSizeRandomPercent * (int)MaxOrderSizeRandomPercent_precision + ((MaxOrderSizeRandomPercent < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(MaxOrderSizeRandomPercent));
                }
                if ((m_DirtyBits[0] & 0x00000040) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(0xe0 | MaxOrderSizeRenewPercent_TypeCode)));
                    if (MaxOrderSizeRenewPercent_precision >= Precision.P_1)
                        bytes.AddRange(Converter.GetBytes((long)(MaxOrderSizeRenewPercent * (int)MaxOrderSizeRenewPercent_precision + ((MaxOrderSizeRenewPercent < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(MaxOrderSizeRenewPercent));
                }
            }

            // With only one dirty byte counted, output ends here. Groups 1 to 5 are left out even
            // if their bytes are nonzero.
            if (DirtyBitsLength < 2)
            {
                needConvert.AddRange(Converter.GetBytes(bytes.Count));
                needConvert.AddRange(bytes);
                return needConvert.ToArray();
            }
            // Group 1 works like group 0: bits 0 to 6 each add one field, and a byte with only
            // 0x80 set adds none.
            if ((m_DirtyBits[1] &0xffffff7f) != 0) 
            {
                if ((m_DirtyBits[1] & 0x00000001) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x103u));
                    bytes.AddRange(Converter.GetBytes(MinOvertakeAmount));
                }
                if ((m_DirtyBits[1] & 0x00000002) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x123u));
                    bytes.AddRange(Converter.GetBytes(MaxOvertakeDepth));
                }
                if ((m_DirtyBits[1] & 0x00000004) != 0)
                {
                    // Scaled the same way as the other precision fields: multiply by
                    // (int)precision, round half away from zero, send as long.
                    bytes.AddRange(Converter.GetBytes((uint)(0x140 | OvertakePercent_TypeCode)));
                    if (OvertakePercent_precision >= Precision.P_1)
                        bytes.AddRange(Converter.GetBytes((long)(OvertakePercent * (int)OvertakePercent_precision + ((OvertakePercent < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(OvertakePercent));
                }
                if ((m_DirtyBits[1] & 0x00000008) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x162u));
                    bytes.AddRange(Converter.GetBytes(Aggressive));
                }
                if ((m_DirtyBits[1] & 0x00000010) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x182u));
                    bytes.AddRange(Converter.GetBytes(ForceLastOnLayer));
                }
                if ((m_DirtyBits[1] & 0x00000020) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x1a3u));
                    bytes.AddRange(Converter.GetBytes(MinKickAmount));
                }
                if ((m_DirtyBits[1] & 0x00000040) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(0x1c0 | UpperLimit_TypeCode)));
                    if (UpperLimit_precision >= Precision.P_1)
                        bytes.AddRange(Converter.GetBytes((long)(UpperLimit * (int)UpperLimit_precision + ((UpperLimit < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(UpperLimit));
                }
            }

            // Ends after group 1 unless the count reached three.
            if (DirtyBitsLength < 3)
            {
                needConvert.AddRange(Converter.GetBytes(bytes.Count));
                needConvert.AddRange(bytes);
                return needConvert.ToArray();
            }
            if ((m_DirtyBits[2] &0xffffff7f) != 0) 
            {
                if ((m_DirtyBits[2] & 0x00000001) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(0x1e0 | LowerLimit_TypeCode)));
                    if (LowerLimit_precision >= Precision.P_1)
                        bytes.AddRange(Converter.GetBytes((long)(LowerLimit * (int)LowerLimit_precision + ((LowerLimit < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(LowerLimit));
                }
                if ((m_DirtyBits[2] & 0x00000002) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0f03u));
                    // parentId is written here only when its flag is set, unlike orderId, which is
                    // always written.
                    bytes.AddRange(Converter.GetBytes(parentId));
                }
                if ((m_DirtyBits[2] & 0x00000004) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0f61u));
                    byte[] Username = (this.Username == null) ? new byte[0] : Encoding.UTF8.GetBytes(this.Username);
                    bytes.AddRange(Converter.GetBytes(Username.Length));
                    bytes.AddRange(Username);
                }
                if ((m_DirtyBits[2] & 0x00000008) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0cc9u));
                    // The enum is cast to a single byte, so only the low eight bits of its value
                    // are written.
                    bytes.Add((byte)orderStatus);
                }
                if ((m_DirtyBits[2] & 0x00000010) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0ce3u));
                    bytes.AddRange(Converter.GetBytes(branch));
                }
                if ((m_DirtyBits[2] & 0x00000020) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0d03u));
                    bytes.AddRange(Converter.GetBytes(account));
                }
                if ((m_DirtyBits[2] & 0x00000040) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0d21u));
                    byte[] equityNumber = (this.equityNumber == null) ? new byte[0] : Encoding.UTF8.GetBytes(this.equityNumber);
                    bytes.AddRange(Converter.GetBytes(equityNumber.Length));
                    bytes.AddRange(equityNumber);
                }
            }

            // Ends after group 2 unless the count reached four.
            if (DirtyBitsLength < 4)
            {
                needConvert.AddRange(Converter.GetBytes(bytes.Count));
                needConvert.AddRange(bytes);
                return needConvert.ToArray();
            }
            if ((m_DirtyBits[3] &0xffffff7f) != 0) 
            {
                if ((m_DirtyBits[3] & 0x00000001) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0d41u));
                    byte[] equityName = (this.equityName == null) ? new byte[0] : Encoding.UTF8.GetBytes(this.equityName);
                    bytes.AddRange(Converter.GetBytes(equityName.Length));
                    bytes.AddRange(equityName);
                }
                if ((m_DirtyBits[3] & 0x00000002) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0d69u));
                    bytes.Add((byte)direction);
                }
                if ((m_DirtyBits[3] & 0x00000004) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0d83u));
                    bytes.AddRange(Converter.GetBytes(amount));
                }
                if ((m_DirtyBits[3] & 0x00000008) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0da5u));
                    bytes.AddRange(Converter.GetBytes(summ));
                }
                if ((m_DirtyBits[3] & 0x00000010) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0dc2u));
                    bytes.AddRange(Converter.GetBytes(bySumm));
                }
                if ((m_DirtyBits[3] & 0x00000020) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(0x0de0 | limit_TypeCode)));
                    if (limit_precision >= Precision.P_1)
                        bytes.AddRange(Converter.GetBytes((long)(limit * (int)limit_precision + ((limit < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(limit));
                }
                if ((m_DirtyBits[3] & 0x00000040) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0e1au));
                    // DateTime.ToBinary packs the Kind together with the ticks into one long, so
                    // DateTime.FromBinary can restore both.
                    bytes.AddRange(Converter.GetBytes(startDate.ToBinary()));
                }
            }

            // Ends after group 3 unless the count reached five.
            if (DirtyBitsLength < 5)
            {
                needConvert.AddRange(Converter.GetBytes(bytes.Count));
                needConvert.AddRange(bytes);
                return needConvert.ToArray();
            }
            if ((m_DirtyBits[4] &0xffffff7f) != 0) 
            {
                if ((m_DirtyBits[4] & 0x00000001) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0e3au));
                    bytes.AddRange(Converter.GetBytes(endDate.ToBinary()));
                }
                if ((m_DirtyBits[4] & 0x00000002) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0e5au));
                    bytes.AddRange(Converter.GetBytes(updateTime.ToBinary()));
                }
                if ((m_DirtyBits[4] & 0x00000004) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0e65u));
                    bytes.AddRange(Converter.GetBytes(timeStamp));
                }
                if ((m_DirtyBits[4] & 0x00000008) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0e82u));
                    bytes.AddRange(Converter.GetBytes(sendSMS));
                }
                if ((m_DirtyBits[4] & 0x00000010) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0ea9u));
                    bytes.Add((byte)advancedOrderType);
                }
                if ((m_DirtyBits[4] & 0x00000020) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0ec2u));
                    bytes.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                if ((m_DirtyBits[4] & 0x00000040) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(0x0ee0 | amountRemainder_TypeCode)));
                    // amountRemainder is converted to double before scaling, so the multiply and
                    // the rounding use floating-point arithmetic.
                    if (amountRemainder_precision >= Precision.P_1)
                        bytes.AddRange(Converter.GetBytes((long)((double)amountRemainder * (int)amountRemainder_precision + ((amountRemainder < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(amountRemainder));
                }
            }

            // Ends after group 4 unless all six dirty bytes are counted.
            if (DirtyBitsLength < 6)
            {
                needConvert.AddRange(Converter.GetBytes(bytes.Count));
                needConvert.AddRange(bytes);
                return needConvert.ToArray();
            }
            // Only bit 0 of the sixth dirty byte selects a field.
            if ((m_DirtyBits[5] &0xffffff7f) != 0) 
            {
                if ((m_DirtyBits[5] & 0x00000001) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(0x0f21u));
                    byte[] currencyCode = (this.currencyCode == null) ? new byte[0] : Encoding.UTF8.GetBytes(this.currencyCode);
                    bytes.AddRange(Converter.GetBytes(currencyCode.Length));
                    bytes.AddRange(currencyCode);
                }
            }

            // Reached only when DirtyBitsLength is 6, after all six groups have been written.
            needConvert.AddRange(Converter.GetBytes(bytes.Count));
            needConvert.AddRange(bytes);
            return needConvert.ToArray();
        }
        /// <summary>
        /// Reads from the start of the array through the offset overload and returns whatever that
        /// overload returns.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }
    }
}
