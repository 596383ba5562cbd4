/*
 * Serializes the entity into a byte array that holds CommandId and only those fields whose dirty
 * flags are set. In m_DirtyBits, bits 0–6 of each byte flag one field each, and bit 7 is counted
 * as a marker that another flag byte is in use. ToBytes1 counts the flag bytes in use and copies
 * them into the output. It then appends CommandId and each flagged field as a uint tag followed by
 * the value; the tag packs a slot number times 32 with a type code in the low five bits. Groups
 * are written in flag-byte order, and the method returns as soon as the last counted group is
 * done, putting the entity type and payload length in front of the payload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds the output in two lists: header, which receives the entity type and, at the very
        /// end, the payload length; and data, which receives the flag bytes and the field records.
        /// Every return path yields header followed by data. The result is therefore the entity
        /// type, the int payload length, the flag bytes, the CommandId record, and then the flagged
        /// field records in bit order.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Counts the flag bytes to emit: one for the first byte, plus one for each byte with
            // bit 7 set. The scan goes up to index 7 and stops at the first zero byte. A byte with
            // bit 7 clear does not end the scan; only a zero byte does. Example: flags 0x81, 0x04,
            // 0x00 give 1 + 1 = 2, because 0x81 has bit 7 set, 0x04 does not, and the zero stops
            // the loop. The first byte is counted even when it is zero.
            int dirtyByteCount = 1;
            for (int i = 0; i < 8; i++)
            {
                if (m_DirtyBits[i] == 0)
                    break;

                if ((m_DirtyBits[i] & 128) != 0)
                    dirtyByteCount++;
            }

            // The entity type leads the output. The payload length can only be added after data is
            // complete, so it goes into header just before each return.
            var header = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            var data = new List<byte>();
            // The counted flag bytes are copied as stored, bit 7 markers included, ahead of any
            // field data.
            for (int i = 0; i < dirtyByteCount; i++)
                data.Add(m_DirtyBits[i]);

            // CommandId is written on every call, whatever the flags say. Its tag is 35, which is
            // 32 | 3: slot 1 with type code 3, the same code the unscaled integer amount fields
            // below use.
            data.AddRange(Converter.GetBytes((uint)35));
            data.AddRange(Converter.GetBytes(CommandId));


            // Masking off bit 7 skips the whole group when only the continuation marker is set.
            // For example, a byte 0 of 0x80 writes no records for this group.
            if ((m_DirtyBits[0] & 0x7F) != 0)
            {
                // Each flag bit maps to one field in a fixed order. Bit 0 of byte 0 is BaseRate in
                // slot 2 (64 = 2 × 32), and bit 1 is Rate in slot 3 (96 = 3 × 32). Records appear
                // in the output in this same bit order.
                if ((m_DirtyBits[0] & 0x00000001) != 0)
                {
                    // For scaled fields, the low bits of the tag come from the field's own
                    // _TypeCode property rather than a constant, so the tag can differ between
                    // instances. A code of 32 or more would spill into the slot bits of the OR.
                    data.AddRange(Converter.GetBytes((uint)(64u | BaseRate_TypeCode)));
                    // A precision of 1 or more selects fixed-point form: the value times
                    // precision, rounded to the nearest whole number with halves going away from
                    // zero, written as Int64. Any other precision writes the raw value.
                    if ((int)BaseRate_precision >= 1)
                    {
                        // Example: BaseRate 1.23456 with precision 10000 gives 12345.6 + 0.5 =
                        // 12346.1, which the cast truncates to 12346. For -1.23456 it gives
                        // -12345.6 - 0.5 = -12346.1, truncated to -12346. Adding ±0.5 before the
                        // truncating cast is what turns chopping into rounding.
                        data.AddRange(Converter.GetBytes((Int64)(BaseRate * (int)BaseRate_precision + (BaseRate >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        // Precision 0 or below means no scaling; the value goes out as whatever
                        // Converter.GetBytes produces for its declared type.
                        data.AddRange(Converter.GetBytes(BaseRate));
                    }
}
                if ((m_DirtyBits[0] & 0x00000002) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(96u | Rate_TypeCode)));
                    if ((int)Rate_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(Rate * (int)Rate_precision + (Rate >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(Rate));
                    }
}
                if ((m_DirtyBits[0] & 0x00000004) != 0)
                {
                    // Integer amount fields use the fixed type code 3 and write the value
                    // directly, with no scaling. BuyAmount1 sits in slot 4 (128 = 4 × 32).
                    data.AddRange(Converter.GetBytes((uint)(128u | 3)));
                    data.AddRange(Converter.GetBytes(BuyAmount1));
                }
                if ((m_DirtyBits[0] & 0x00000008) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(160u | 3)));
                    data.AddRange(Converter.GetBytes(BuyAmount2));
                }
                if ((m_DirtyBits[0] & 0x00000010) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(192u | 3)));
                    data.AddRange(Converter.GetBytes(BuyAmount3));
                }
                if ((m_DirtyBits[0] & 0x00000020) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(224u | 3)));
                    data.AddRange(Converter.GetBytes(BuyAmount4));
                }
                if ((m_DirtyBits[0] & 0x00000040) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(256u | 3)));
                    data.AddRange(Converter.GetBytes(BuyAmount5));
                }
            }
            // Exits once the counted flag bytes are used up. With one flag byte, only byte 0's
            // group is examined, and later m_DirtyBits entries are never read even if they are
            // non-zero.
            if (dirtyByteCount < 2)
            {
                // data.Count is the byte count of everything after it: the flag bytes, the
                // CommandId record and the field records.
                header.AddRange(Converter.GetBytes(data.Count));
                header.AddRange(data);
                return header.ToArray();
            }

            // Byte 1 holds the SellAmount fields and the first two BuyLimit fields, slots 9
            // through 15 (288 = 9 × 32 up to 480 = 15 × 32).
            if ((m_DirtyBits[1] & 0x7F) != 0)
            {
                if ((m_DirtyBits[1] & 0x00000001) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(288u | 3)));
                    data.AddRange(Converter.GetBytes(SellAmount1));
                }
                if ((m_DirtyBits[1] & 0x00000002) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(320u | 3)));
                    data.AddRange(Converter.GetBytes(SellAmount2));
                }
                if ((m_DirtyBits[1] & 0x00000004) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(352u | 3)));
                    data.AddRange(Converter.GetBytes(SellAmount3));
                }
                if ((m_DirtyBits[1] & 0x00000008) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(384u | 3)));
                    data.AddRange(Converter.GetBytes(SellAmount4));
                }
                if ((m_DirtyBits[1] & 0x00000010) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(416u | 3)));
                    data.AddRange(Converter.GetBytes(SellAmount5));
                }
                if ((m_DirtyBits[1] & 0x00000020) != 0)
                {
                    // BuyLimit1 uses the same scaled-or-raw encoding as BaseRate, with its own
                    // type code and precision.
                    data.AddRange(Converter.GetBytes((uint)(448u | BuyLimit1_TypeCode)));
                    if ((int)BuyLimit1_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(BuyLimit1 * (int)BuyLimit1_precision + (BuyLimit1 >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(BuyLimit1));
                    }
}
                if ((m_DirtyBits[1] & 0x00000040) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(480u | BuyLimit2_TypeCode)));
                    if ((int)BuyLimit2_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(BuyLimit2 * (int)BuyLimit2_precision + (BuyLimit2 >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(BuyLimit2));
                    }
}
            }
            // Same exit as above. Each later check raises the bound by one, so group k is written
            // only when at least k + 1 flag bytes were counted.
            if (dirtyByteCount < 3)
            {
                header.AddRange(Converter.GetBytes(data.Count));
                header.AddRange(data);
                return header.ToArray();
            }

            // Byte 2 continues with BuyLimit3 through SellLimit4, slots 16 to 22 (512 up to 704).
            if ((m_DirtyBits[2] & 0x7F) != 0)
            {
                if ((m_DirtyBits[2] & 0x00000001) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(512u | BuyLimit3_TypeCode)));
                    if ((int)BuyLimit3_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(BuyLimit3 * (int)BuyLimit3_precision + (BuyLimit3 >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(BuyLimit3));
                    }
}
                if ((m_DirtyBits[2] & 0x00000002) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(544u | BuyLimit4_TypeCode)));
                    if ((int)BuyLimit4_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(BuyLimit4 * (int)BuyLimit4_precision + (BuyLimit4 >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(BuyLimit4));
                    }
}
                if ((m_DirtyBits[2] & 0x00000004) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(576u | BuyLimit5_TypeCode)));
                    if ((int)BuyLimit5_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(BuyLimit5 * (int)BuyLimit5_precision + (BuyLimit5 >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(BuyLimit5));
                    }
}
                if ((m_DirtyBits[2] & 0x00000008) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(608u | SellLimit1_TypeCode)));
                    if ((int)SellLimit1_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(SellLimit1 * (int)SellLimit1_precision + (SellLimit1 >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(SellLimit1));
                    }
}
                if ((m_DirtyBits[2] & 0x00000010) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(640u | SellLimit2_TypeCode)));
                    if ((int)SellLimit2_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(SellLimit2 * (int)SellLimit2_precision + (SellLimit2 >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(SellLimit2));
                    }
}
                if ((m_DirtyBits[2] & 0x00000020) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(672u | SellLimit3_TypeCode)));
                    if ((int)SellLimit3_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(SellLimit3 * (int)SellLimit3_precision + (SellLimit3 >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(SellLimit3));
                    }
}
                if ((m_DirtyBits[2] & 0x00000040) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(704u | SellLimit4_TypeCode)));
                    if ((int)SellLimit4_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(SellLimit4 * (int)SellLimit4_precision + (SellLimit4 >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(SellLimit4));
                    }
}
            }
            if (dirtyByteCount < 4)
            {
                header.AddRange(Converter.GetBytes(data.Count));
                header.AddRange(data);
                return header.ToArray();
            }

            // Byte 3 covers slots 23 to 29 (736 up to 928). It mixes scaled fields, the unscaled
            // Amount and the flag-like Buy.
            if ((m_DirtyBits[3] & 0x7F) != 0)
            {
                if ((m_DirtyBits[3] & 0x00000001) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(736u | SellLimit5_TypeCode)));
                    if ((int)SellLimit5_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(SellLimit5 * (int)SellLimit5_precision + (SellLimit5 >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(SellLimit5));
                    }
}
                if ((m_DirtyBits[3] & 0x00000002) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(768u | Limit_TypeCode)));
                    if ((int)Limit_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(Limit * (int)Limit_precision + (Limit >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(Limit));
                    }
}
                if ((m_DirtyBits[3] & 0x00000004) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(800u | 3)));
                    data.AddRange(Converter.GetBytes(Amount));
                }
                if ((m_DirtyBits[3] & 0x00000008) != 0)
                {
                    // Type code 2 is used for Buy, Completed, BySumm and ShortConfirmed. Their
                    // bytes come straight from Converter.GetBytes for their declared type.
                    data.AddRange(Converter.GetBytes((uint)(832u | 2)));
                    data.AddRange(Converter.GetBytes(Buy));
                }
                if ((m_DirtyBits[3] & 0x00000010) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(864u | BookLimit_TypeCode)));
                    if ((int)BookLimit_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(BookLimit * (int)BookLimit_precision + (BookLimit >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(BookLimit));
                    }
}
                if ((m_DirtyBits[3] & 0x00000020) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(896u | BookAmount_TypeCode)));
                    if ((int)BookAmount_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(BookAmount * (int)BookAmount_precision + (BookAmount >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(BookAmount));
                    }
}
                if ((m_DirtyBits[3] & 0x00000040) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(928u | OffloadBookLimit_TypeCode)));
                    if ((int)OffloadBookLimit_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(OffloadBookLimit * (int)OffloadBookLimit_precision + (OffloadBookLimit >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(OffloadBookLimit));
                    }
}
            }
            if (dirtyByteCount < 5)
            {
                header.AddRange(Converter.GetBytes(data.Count));
                header.AddRange(data);
                return header.ToArray();
            }

            // Slots in this group are not consecutive: 30, 31, 32, then 35 (1120), 42 (1344), 43
            // and 44. The slot for a flag bit cannot be computed from its position, so each tag is
            // a fixed literal, and changing one changes the serialized output.
            if ((m_DirtyBits[4] & 0x7F) != 0)
            {
                if ((m_DirtyBits[4] & 0x00000001) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(960u | 3)));
                    data.AddRange(Converter.GetBytes(OffloadBookAmount));
                }
                if ((m_DirtyBits[4] & 0x00000002) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(992u | 3)));
                    data.AddRange(Converter.GetBytes(ExecutedAmount));
                }
                if ((m_DirtyBits[4] & 0x00000004) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1024u | 3)));
                    data.AddRange(Converter.GetBytes(TotalAmount));
                }
                if ((m_DirtyBits[4] & 0x00000008) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1120u | 2)));
                    data.AddRange(Converter.GetBytes(Completed));
                }
                if ((m_DirtyBits[4] & 0x00000010) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1344u | 3)));
                    data.AddRange(Converter.GetBytes(OffloadExecutedAmount));
                }
                if ((m_DirtyBits[4] & 0x00000020) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1376u | OffloadExecutedPrice_TypeCode)));
                    if ((int)OffloadExecutedPrice_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(OffloadExecutedPrice * (int)OffloadExecutedPrice_precision + (OffloadExecutedPrice >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(OffloadExecutedPrice));
                    }
}
                if ((m_DirtyBits[4] & 0x00000040) != 0)
                {
                    // Type code 5 marks OffloadExecutedSumm, Summ, RemainingSumm, ExecutedSumm and
                    // MarketVolume, all written unscaled.
                    data.AddRange(Converter.GetBytes((uint)(1408u | 5)));
                    data.AddRange(Converter.GetBytes(OffloadExecutedSumm));
                }
            }
            if (dirtyByteCount < 6)
            {
                header.AddRange(Converter.GetBytes(data.Count));
                header.AddRange(data);
                return header.ToArray();
            }

            // Byte 5 covers slots 45 to 51 (1440 up to 1632), including the two string fields and
            // Status.
            if ((m_DirtyBits[5] & 0x7F) != 0)
            {
                if ((m_DirtyBits[5] & 0x00000001) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1440u | StopLossTrigger_TypeCode)));
                    if ((int)StopLossTrigger_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(StopLossTrigger * (int)StopLossTrigger_precision + (StopLossTrigger >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(StopLossTrigger));
                    }
}
                if ((m_DirtyBits[5] & 0x00000002) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1472u | StopLossLimit_TypeCode)));
                    if ((int)StopLossLimit_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(StopLossLimit * (int)StopLossLimit_precision + (StopLossLimit >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(StopLossLimit));
                    }
}
                if ((m_DirtyBits[5] & 0x00000004) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1504u | TakeProfitTrigger_TypeCode)));
                    if ((int)TakeProfitTrigger_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(TakeProfitTrigger * (int)TakeProfitTrigger_precision + (TakeProfitTrigger >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(TakeProfitTrigger));
                    }
}
                if ((m_DirtyBits[5] & 0x00000008) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1536u | TakeProfitLimit_TypeCode)));
                    if ((int)TakeProfitLimit_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(TakeProfitLimit * (int)TakeProfitLimit_precision + (TakeProfitLimit >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(TakeProfitLimit));
                    }
}
                if ((m_DirtyBits[5] & 0x00000010) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1568u | 1)));
                    // A null StopLossMethod is written as an empty string, so null and "" produce
                    // identical bytes: the tag, a length of 0, and no data.
                    byte[] bufStopLossMethod = (StopLossMethod != null) ? Encoding.UTF8.GetBytes(StopLossMethod) : new byte[0] {};
                    // The length prefix is the UTF-8 byte count, not the character count. For
                    // example, a three-character string containing one two-byte character gives a
                    // length of 4.
                    data.AddRange(Converter.GetBytes(bufStopLossMethod.Length));
                    data.AddRange(bufStopLossMethod);
                }
                if ((m_DirtyBits[5] & 0x00000020) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1600u | 1)));
                    // TakeProfitMethod follows the same length-prefixed UTF-8 layout, with null
                    // written as length 0.
                    byte[] bufTakeProfitMethod = (TakeProfitMethod != null) ? Encoding.UTF8.GetBytes(TakeProfitMethod) : new byte[0] {};
                    data.AddRange(Converter.GetBytes(bufTakeProfitMethod.Length));
                    data.AddRange(bufTakeProfitMethod);
                }
                if ((m_DirtyBits[5] & 0x00000040) != 0)
                {
                    // Type code 9 is followed by a single byte. Status is cast to byte, so only
                    // its low eight bits are kept.
                    data.AddRange(Converter.GetBytes((uint)(1632u | 9)));
                    data.Add((byte)Status);
                }
            }
            if (dirtyByteCount < 7)
            {
                header.AddRange(Converter.GetBytes(data.Count));
                header.AddRange(data);
                return header.ToArray();
            }

            // Byte 6 covers slots 52 to 58 (1664 up to 1856).
            if ((m_DirtyBits[6] & 0x7F) != 0)
            {
                if ((m_DirtyBits[6] & 0x00000001) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1664u | 26)));
                    // Type code 26 carries a DateTime as the 64-bit value from ToBinary, which
                    // holds both the ticks and the Kind.
                    data.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }
                if ((m_DirtyBits[6] & 0x00000002) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1696u | 26)));
                    data.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }
                if ((m_DirtyBits[6] & 0x00000004) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1728u | 2)));
                    data.AddRange(Converter.GetBytes(BySumm));
                }
                if ((m_DirtyBits[6] & 0x00000008) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1760u | 5)));
                    data.AddRange(Converter.GetBytes(Summ));
                }
                if ((m_DirtyBits[6] & 0x00000010) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1792u | 5)));
                    data.AddRange(Converter.GetBytes(RemainingSumm));
                }
                if ((m_DirtyBits[6] & 0x00000020) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1824u | 5)));
                    data.AddRange(Converter.GetBytes(ExecutedSumm));
                }
                if ((m_DirtyBits[6] & 0x00000040) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1856u | ExecutedPrice_TypeCode)));
                    if ((int)ExecutedPrice_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(ExecutedPrice));
                    }
}
            }
            // This is the last early exit; the code below runs only when at least eight flag bytes
            // were counted.
            if (dirtyByteCount < 8)
            {
                header.AddRange(Converter.GetBytes(data.Count));
                header.AddRange(data);
                return header.ToArray();
            }

            // Byte 7 covers slots 59 to 64 (1888 up to 2048), the highest slots this method
            // writes.
            if ((m_DirtyBits[7] & 0x7F) != 0)
            {
                if ((m_DirtyBits[7] & 0x00000001) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1888u | 2)));
                    data.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                if ((m_DirtyBits[7] & 0x00000002) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1920u | MarketVWAP_TypeCode)));
                    if ((int)MarketVWAP_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(MarketVWAP));
                    }
}
                if ((m_DirtyBits[7] & 0x00000004) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1952u | 5)));
                    data.AddRange(Converter.GetBytes(MarketVolume));
                }
                if ((m_DirtyBits[7] & 0x00000008) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(1984u | 3)));
                    data.AddRange(Converter.GetBytes(StartDealsIndex));
                }
                if ((m_DirtyBits[7] & 0x00000010) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(2016u | 3)));
                    data.AddRange(Converter.GetBytes(EndDealsIndex));
                }
                if ((m_DirtyBits[7] & 0x00000020) != 0)
                {
                    data.AddRange(Converter.GetBytes((uint)(2048u | MarketVWAPBounded_TypeCode)));
                    if ((int)MarketVWAPBounded_precision >= 1)
                    {
                        data.AddRange(Converter.GetBytes((Int64)(MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded >= 0 ? 0.5 : -0.5))));
                    }
                    else
                    {
                        data.AddRange(Converter.GetBytes(MarketVWAPBounded));
                    }
}
            }
            // Reached only after all eight groups were processed. The layout is the same as on the
            // early returns: length, then payload.
            header.AddRange(Converter.GetBytes(data.Count));
            header.AddRange(data);

            return header.ToArray();
        }
    }
}
