/*
 * Serializes a trailing-stop order into a tagged binary record that carries only the fields whose
 * dirty bits are set, plus the order id and the details list, which are written on every call.
 * ToBytes1 first counts how many dirty-bit bytes are in use by following the 0x80 continuation
 * bit. It then writes the entity type, an int length prefix and a body made of those dirty bytes
 * followed by tag/value pairs. In each dirty byte, the low seven bits map to seven fields in a
 * fixed order, so the field order in the body follows bit order byte by byte. FromBytes is a thin
 * entry point that parses from offset zero through another overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_TrailingStop : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// The output is the ENTITY_TYPE bytes, then an int holding the body length, then the body.
        /// The body length also counts the dirty bytes. The method returns as soon as the last
        /// dirty byte in use has been handled. Fields mapped to later dirty bytes are never
        /// written, even if those bytes hold bits.
        /// </summary>
        public new byte[] ToBytes1()
        {
            // Dirty byte count
            int dirtyBitCount = 1;
            // dirtyBitCount starts at 1 because the first dirty byte is always written, and each
            // byte with bit 0x80 set adds one more. Example: the bytes 0x84, 0x81, 0x02 give 1 + 1
            // + 1 = 3, because the third byte lacks 0x80. A zero byte ends the scan early, and at
            // most five bytes are inspected.
            for (int i = 0; i < 5; i++)
            {
                if (m_DirtyBits[i] == 0)
                    break;

                if ((m_DirtyBits[i] & 0x80) != 0)
                    dirtyBitCount++;
            }

            // The entity type is written ahead of the length prefix and is not counted in it.
            List<byte> bytes = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            // The body is gathered separately because its total length is only known once every
            // field has been appended; it is prefixed with that length at the end.
            List<byte> subBytes = new List<byte>();

            // Dirty Bytes
            for (int i = 0; i < dirtyBitCount; i++)
            {
                // The dirty bytes lead the body, so the bits that decide which tag/value pairs
                // follow come first. The count copied is the one computed above, including the
                // last byte, which has no 0x80 bit.
                subBytes.Add(m_DirtyBits[i]);
            }

            // orderId and the details block are written on every call regardless of dirty bits,
            // each after its own uint tag.
            subBytes.AddRange(Converter.GetBytes(3235u));
            subBytes.AddRange(Converter.GetBytes(orderId));
            {
                // A null details list is replaced on the object itself by an empty list. The count
                // written is then 0, and later calls see a non-null list.
                if (details == null) details = new List<memStruct_AdvancedOrderDetail>();
                // The details block is the tag, the constant byte 29, the item count as an int,
                // then each item's own ToBytes output back to back with no per-item length.
                subBytes.AddRange(Converter.GetBytes(3932u));
                subBytes.Add((byte)29);
                subBytes.AddRange(Converter.GetBytes(details.Count));

                // Because there is no per-item length, a reader must parse each detail fully to
                // find where the next one starts.
                foreach (memStruct_AdvancedOrderDetail item in details)
                {
                    subBytes.AddRange(item.ToBytes());
                }
            }


            // Masking out 0x80 skips the whole group when this byte only signals continuation and
            // has no field bits set.
            if ((m_DirtyBits[0] & ~0x80) != 0)
            {
                if ((m_DirtyBits[0] & 0x1) != 0)
                {
                    // Plain fields are written as a uint tag followed by the raw value from
                    // Converter.GetBytes. DateTime values go through ToBinary, which packs the
                    // ticks and the DateTimeKind into one long that DateTime.FromBinary can
                    // restore.
                    subBytes.AddRange(Converter.GetBytes(58u));
                    subBytes.AddRange(Converter.GetBytes(timeSent.ToBinary()));
                }

                if ((m_DirtyBits[0] & 0x2) != 0)
                {
                    subBytes.AddRange(Converter.GetBytes(66u));
                    subBytes.AddRange(Converter.GetBytes(active));
                }

                if ((m_DirtyBits[0] & 0x4) != 0)
                {
                    // Numeric fields that have a type code OR it into a base tag whose low five
                    // bits are clear (0x60 here). The tag therefore carries both the field and the
                    // type of the value that follows.
                    subBytes.AddRange(Converter.GetBytes((uint)(0x60 | bracketLimit_TypeCode)));
                    // With a precision of 1 or more, the value is sent as a scaled long; otherwise
                    // the value is written unscaled in its own type.
                    if ((int)bracketLimit_precision >= 1)
                    {
                        {
                            // The value is multiplied by the precision, then 0.5 is added (or
                            // subtracted for negatives) before the cast to long truncates toward
                            // zero, which rounds half away from zero. Example: 1.25 with precision
                            // 10 gives 12.5 + 0.5 = 13, and -1.25 gives -12.5 - 0.5 = -13. The
                            // stored long has to be divided by the same precision to get the value
                            // back.
                            subBytes.AddRange(Converter.GetBytes((long)(((double)bracketLimit * (int)bracketLimit_precision) + (bracketLimit < 0 ? -0.5 : 0.5))));
                        }
                    }
                    else
                    {
                        // A precision below 1, including 0, writes the field unscaled through the
                        // Converter overload for its type.
                        subBytes.AddRange(Converter.GetBytes(bracketLimit));
                    }
                }

                if ((m_DirtyBits[0] & 0x8) != 0)
                {
                    subBytes.AddRange(Converter.GetBytes((uint)(0x80 | triggerValue_TypeCode)));
                    if ((int)triggerValue_precision >= 1)
                    {
                        {
                            subBytes.AddRange(Converter.GetBytes((long)(((double)triggerValue * (int)triggerValue_precision) + (triggerValue < 0 ? -0.5 : 0.5))));
                        }
                    }
                    else
                    {
                        subBytes.AddRange(Converter.GetBytes(triggerValue));
                    }
                }

                if ((m_DirtyBits[0] & 0x10) != 0)
                {
                    subBytes.AddRange(Converter.GetBytes((uint)(0xa0 | priceSpread_TypeCode)));
                    if ((int)priceSpread_precision >= 1)
                    {
                        {
                            subBytes.AddRange(Converter.GetBytes((long)(((double)priceSpread * (int)priceSpread_precision) + (priceSpread < 0 ? -0.5 : 0.5))));
                        }
                    }
                    else
                    {
                        subBytes.AddRange(Converter.GetBytes(priceSpread));
                    }
                }

                if ((m_DirtyBits[0] & 0x20) != 0)
                {
                    subBytes.AddRange(Converter.GetBytes(195u));
                    // Enum fields in this group are cast to Int32 and written as four bytes; some
                    // enums below use a single byte instead.
                    subBytes.AddRange(Converter.GetBytes((Int32)triggerType));
                }

                if ((m_DirtyBits[0] & 0x40) != 0)
                {
                    subBytes.AddRange(Converter.GetBytes((uint)(0xe0 | checkValue_TypeCode)));
                    if ((int)checkValue_precision >= 1)
                    {
                        {
                            subBytes.AddRange(Converter.GetBytes((long)(((double)checkValue * (int)checkValue_precision) + (checkValue < 0 ? -0.5 : 0.5))));
                        }
                    }
                    else
                    {
                        subBytes.AddRange(Converter.GetBytes(checkValue));
                    }
                }


            }

            // Each early return appends the length prefix and the body exactly as the final return
            // does; only the number of groups handled differs. With dirtyBitCount 1, the body
            // holds one dirty byte, orderId, details and the fields of byte 0.
            if (dirtyBitCount < 2)
            {
                bytes.AddRange(Converter.GetBytes(subBytes.Count));
                bytes.AddRange(subBytes);
                return bytes.ToArray();
            }
            {
                // Byte 1 covers the next seven fields in the same bit order. Its typed tags
                // continue in steps of 0x20, starting from 0x100 and 0x120.
                if ((m_DirtyBits[1] & ~0x80) != 0)
                {
                    if ((m_DirtyBits[1] & 0x1) != 0)
                    {
                        subBytes.AddRange(Converter.GetBytes((uint)(0x100 | trigger_TypeCode)));
                        if ((int)trigger_precision >= 1)
                        {
                            {
                                subBytes.AddRange(Converter.GetBytes((long)(((double)trigger * (int)trigger_precision) + (trigger < 0 ? -0.5 : 0.5))));
                            }
                        }
                        else
                        {
                            subBytes.AddRange(Converter.GetBytes(trigger));
                        }
                    }

                    if ((m_DirtyBits[1] & 0x2) != 0)
                    {
                        subBytes.AddRange(Converter.GetBytes((uint)(0x120 | executedPrice_TypeCode)));
                        if ((int)executedPrice_precision >= 1)
                        {
                            {
                                subBytes.AddRange(Converter.GetBytes((long)(((double)executedPrice * (int)executedPrice_precision) + (executedPrice < 0 ? -0.5 : 0.5))));
                            }
                        }
                        else
                        {
                            subBytes.AddRange(Converter.GetBytes(executedPrice));
                        }
                    }

                    if ((m_DirtyBits[1] & 0x4) != 0)
                    {
                        subBytes.AddRange(Converter.GetBytes(323u));
                        subBytes.AddRange(Converter.GetBytes(executedAmount));
                    }

                    if ((m_DirtyBits[1] & 0x8) != 0)
                    {
                        subBytes.AddRange(Converter.GetBytes(355u));
                        subBytes.AddRange(Converter.GetBytes((Int32)conditionalOrderTriggerBase));
                    }

                    if ((m_DirtyBits[1] & 0x10) != 0)
                    {
                        subBytes.AddRange(Converter.GetBytes(3843u));
                        subBytes.AddRange(Converter.GetBytes(parentId));
                    }

                    if ((m_DirtyBits[1] & 0x20) != 0)
                    {
                        subBytes.AddRange(Converter.GetBytes(3937u));
                        // Strings are UTF-8 encoded and given an int byte-length prefix. A null
                        // string is written as length 0, so null and empty strings produce
                        // identical bytes.
                        byte[] Username_bytes = (Username != null) ? Encoding.UTF8.GetBytes(Username) : new byte[0];
                        subBytes.AddRange(Converter.GetBytes(Username_bytes.Length));
                        subBytes.AddRange(Username_bytes);
                    }

                    if ((m_DirtyBits[1] & 0x40) != 0)
                    {
                        subBytes.AddRange(Converter.GetBytes(3273u));
                        // orderStatus is cast to byte, so only its low eight bits are written,
                        // with no length or padding.
                        subBytes.Add((byte)orderStatus);
                    }


                }

                // Stops here when only two dirty bytes are in use, leaving the later groups out of
                // the body.
                if (dirtyBitCount < 3)
                {
                    bytes.AddRange(Converter.GetBytes(subBytes.Count));
                    bytes.AddRange(subBytes);
                    return bytes.ToArray();
                }
                {
                    // Byte 2 covers branch, account, equityNumber, equityName, direction, amount
                    // and summ, in bit order from 0x1 to 0x40.
                    if ((m_DirtyBits[2] & ~0x80) != 0)
                    {
                        if ((m_DirtyBits[2] & 0x1) != 0)
                        {
                            subBytes.AddRange(Converter.GetBytes(3299u));
                            subBytes.AddRange(Converter.GetBytes(branch));
                        }

                        if ((m_DirtyBits[2] & 0x2) != 0)
                        {
                            subBytes.AddRange(Converter.GetBytes(3331u));
                            subBytes.AddRange(Converter.GetBytes(account));
                        }

                        if ((m_DirtyBits[2] & 0x4) != 0)
                        {
                            subBytes.AddRange(Converter.GetBytes(3361u));
                            // equityNumber uses the same null-as-empty, length-prefixed UTF-8
                            // encoding as Username.
                            byte[] equityNumber_bytes = (equityNumber != null) ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
                            subBytes.AddRange(Converter.GetBytes(equityNumber_bytes.Length));
                            subBytes.AddRange(equityNumber_bytes);
                        }

                        if ((m_DirtyBits[2] & 0x8) != 0)
                        {
                            subBytes.AddRange(Converter.GetBytes(3393u));
                            byte[] equityName_bytes = (equityName != null) ? Encoding.UTF8.GetBytes(equityName) : new byte[0];
                            subBytes.AddRange(Converter.GetBytes(equityName_bytes.Length));
                            subBytes.AddRange(equityName_bytes);
                        }

                        if ((m_DirtyBits[2] & 0x10) != 0)
                        {
                            subBytes.AddRange(Converter.GetBytes(3433u));
                            // direction, like orderStatus, is stored as one byte.
                            subBytes.Add((byte)direction);
                        }

                        if ((m_DirtyBits[2] & 0x20) != 0)
                        {
                            subBytes.AddRange(Converter.GetBytes(3459u));
                            subBytes.AddRange(Converter.GetBytes(amount));
                        }

                        if ((m_DirtyBits[2] & 0x40) != 0)
                        {
                            subBytes.AddRange(Converter.GetBytes(3493u));
                            subBytes.AddRange(Converter.GetBytes(summ));
                        }


                    }

                    // Stops after three dirty bytes, with the same prefix-and-body output.
                    if (dirtyBitCount < 4)
                    {
                        bytes.AddRange(Converter.GetBytes(subBytes.Count));
                        bytes.AddRange(subBytes);
                        return bytes.ToArray();
                    }
                    {
                        // Byte 3 mixes a typed numeric field (limit, base 0xde0) with three
                        // DateTime fields written through ToBinary and two plain values.
                        if ((m_DirtyBits[3] & ~0x80) != 0)
                        {
                            if ((m_DirtyBits[3] & 0x1) != 0)
                            {
                                subBytes.AddRange(Converter.GetBytes(3522u));
                                subBytes.AddRange(Converter.GetBytes(bySumm));
                            }

                            if ((m_DirtyBits[3] & 0x2) != 0)
                            {
                                subBytes.AddRange(Converter.GetBytes((uint)(0xde0 | limit_TypeCode)));
                                if ((int)limit_precision >= 1)
                                {
                                    {
                                        subBytes.AddRange(Converter.GetBytes((long)(((double)limit * (int)limit_precision) + (limit < 0 ? -0.5 : 0.5))));
                                    }
                                }
                                else
                                {
                                    subBytes.AddRange(Converter.GetBytes(limit));
                                }
                            }

                            if ((m_DirtyBits[3] & 0x4) != 0)
                            {
                                subBytes.AddRange(Converter.GetBytes(3610u));
                                subBytes.AddRange(Converter.GetBytes(startDate.ToBinary()));
                            }

                            if ((m_DirtyBits[3] & 0x8) != 0)
                            {
                                subBytes.AddRange(Converter.GetBytes(3642u));
                                subBytes.AddRange(Converter.GetBytes(endDate.ToBinary()));
                            }

                            if ((m_DirtyBits[3] & 0x10) != 0)
                            {
                                subBytes.AddRange(Converter.GetBytes(3674u));
                                subBytes.AddRange(Converter.GetBytes(updateTime.ToBinary()));
                            }

                            if ((m_DirtyBits[3] & 0x20) != 0)
                            {
                                subBytes.AddRange(Converter.GetBytes(3685u));
                                subBytes.AddRange(Converter.GetBytes(timeStamp));
                            }

                            if ((m_DirtyBits[3] & 0x40) != 0)
                            {
                                subBytes.AddRange(Converter.GetBytes(3714u));
                                subBytes.AddRange(Converter.GetBytes(sendSMS));
                            }


                        }

                        // Stops after four dirty bytes.
                        if (dirtyBitCount < 5)
                        {
                            bytes.AddRange(Converter.GetBytes(subBytes.Count));
                            bytes.AddRange(subBytes);
                            return bytes.ToArray();
                        }
                        {
                            // Byte 4 is the last group handled, and only its bits 0x1 through 0x8
                            // map to fields.
                            if ((m_DirtyBits[4] & ~0x80) != 0)
                            {
                                if ((m_DirtyBits[4] & 0x1) != 0)
                                {
                                    subBytes.AddRange(Converter.GetBytes(3753u));
                                    // advancedOrderType is written as a single byte, like the
                                    // other byte-cast enums.
                                    subBytes.Add((byte)advancedOrderType);
                                }

                                if ((m_DirtyBits[4] & 0x2) != 0)
                                {
                                    subBytes.AddRange(Converter.GetBytes(3778u));
                                    subBytes.AddRange(Converter.GetBytes(ShortConfirmed));
                                }

                                if ((m_DirtyBits[4] & 0x4) != 0)
                                {
                                    // amountRemainder uses the same scaled-or-raw encoding as the
                                    // other typed fields, under the base tag 0xee0.
                                    subBytes.AddRange(Converter.GetBytes((uint)(0xee0 | amountRemainder_TypeCode)));
                                    if ((int)amountRemainder_precision >= 1)
                                    {
                                        {
                                            subBytes.AddRange(Converter.GetBytes((long)(((double)amountRemainder * (int)amountRemainder_precision) + (amountRemainder < 0 ? -0.5 : 0.5))));
                                        }
                                    }
                                    else
                                    {
                                        subBytes.AddRange(Converter.GetBytes(amountRemainder));
                                    }
                                }

                                if ((m_DirtyBits[4] & 0x8) != 0)
                                {
                                    subBytes.AddRange(Converter.GetBytes(3873u));
                                    // currencyCode follows the same string rule: UTF-8 bytes after
                                    // an int length, with null written as length 0.
                                    byte[] currencyCode_bytes = (currencyCode != null) ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
                                    subBytes.AddRange(Converter.GetBytes(currencyCode_bytes.Length));
                                    subBytes.AddRange(currencyCode_bytes);
                                }


                            }


                            // All five groups have been handled, so the length prefix counts the
                            // dirty bytes plus every field appended above.
                            bytes.AddRange(Converter.GetBytes(subBytes.Count));
                            bytes.AddRange(subBytes);
                            return bytes.ToArray();
                        }
                    }
                }
            }
        }
          /// <summary>
          /// Hides the inherited FromBytes(byte[]) and parses from the start of the array. It
          /// delegates to the overload that takes an offset and returns that overload's result
          /// unchanged.
          /// </summary>
          public new int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }

    }

}
