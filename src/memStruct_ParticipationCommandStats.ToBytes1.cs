/*
 * Serializes the changed members of memStruct_ParticipationCommandStats into one tagged byte
 * segment, writing only the fields whose change flag is set. The m_DirtyBits array drives the
 * whole method. Each of its bytes carries seven field flags in the low bits and uses 0x80 to mark
 * that another flag byte follows. The method first counts how many flag bytes to emit, then walks
 * them group by group and stops after the last emitted one. The result is the ENTITY_TYPE bytes,
 * an int payload length, the emitted flag bytes, and then a uint tag plus a value for each flagged
 * field, with precision-bearing fields written either scaled to a rounded long or raw.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// Статистика по команде(неразмерная)
    /// </summary>
    public partial class memStruct_ParticipationCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Сериализационная функция
        /// </summary>
        /// <returns></returns>
        public byte[] ToBytes1()
        {
            // LL_pos is the number of flag bytes to write. It starts at one because the first flag
            // byte is always written, even when it is zero. Later it also decides after which
            // group the method returns.
            int LL_pos = 1;
            // The scan covers at most nine flag bytes, matching the nine groups handled below
            // (indices 0 through 8).
            for (int i = 0; i < 9; i++)
            {
                // A zero byte ends the scan, since it carries neither field flags nor a
                // continuation mark.
                if (m_DirtyBits[i] == 0)
                    break;
                // Each nonzero byte with the high bit set adds one more flag byte to the output.
                // The scan does not stop at a nonzero byte without 0x80; it goes on until a zero
                // byte or the ninth byte. Example: flags {0x83, 0x01, 0x00} give LL_pos 2, while
                // {0x05, 0x00} leave it at 1.
                if ((m_DirtyBits[i] & 0x80) != 0)
                {
                    LL_pos++;
                }
            }
            // segment holds the final output and begins with the entity type. The length and
            // payload are appended only once the payload in bytes is complete, because the length
            // has to come before it.
            List<byte> segment = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            // bytes collects the payload: the flag bytes first, so the set of tagged values that
            // follow is described up front, then each tag and value in flag order.
            List<byte> bytes = new List<byte>();
            // Copies the first LL_pos flag bytes unchanged, continuation bits included.
            for (int i = 0; i < LL_pos; i++)
                bytes.Add(m_DirtyBits[i]);
            // Masking off 0x80 skips the whole group when this byte only signals continuation.
            // Bits 1 through 64 map to fields in the fixed order below, and the same pattern
            // repeats for each later flag byte.
            if ((m_DirtyBits[0] & ~0x80) != 0)
            {
                // The checks run from bit 1 upward, so within a group the values always appear in
                // ascending bit order, and groups appear in flag-byte order.
                if ((m_DirtyBits[0] & 1) != 0)
                {
                    // Each field is written as a uint tag followed by its value. Each plain field
                    // has its own constant tag, and the value's byte length comes from the
                    // Converter.GetBytes overload chosen for that member's type.
                    bytes.AddRange(Converter.GetBytes(35u));
                    bytes.AddRange(Converter.GetBytes(CommandId));

                }
                if ((m_DirtyBits[0] & 2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(69u));
                    bytes.AddRange(Converter.GetBytes(TotalTurnover));

                }
                if ((m_DirtyBits[0] & 4) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(101u));
                    bytes.AddRange(Converter.GetBytes(OthersTurnover));

                }
                if ((m_DirtyBits[0] & 8) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(133u));
                    bytes.AddRange(Converter.GetBytes(OurTurnover));

                }
                if ((m_DirtyBits[0] & 16) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(165u));
                    bytes.AddRange(Converter.GetBytes(TotalParticipation));

                }
                if ((m_DirtyBits[0] & 32) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(197u));
                    bytes.AddRange(Converter.GetBytes(OurParticipation));

                }
                if ((m_DirtyBits[0] & 64) != 0)
                {
                    // Bit 64 is the last field bit of the byte, because 0x80 is taken by the
                    // continuation mark, so each group holds at most seven fields.
                    bytes.AddRange(Converter.GetBytes(227u));
                    bytes.AddRange(Converter.GetBytes(NumLayers));

                }
            }
            // Once all emitted flag bytes have been handled, the segment is closed by writing the
            // payload length as an int and then the payload. The count includes the flag bytes and
            // every tag and value, but not the entity type or the length itself. This block
            // repeats after each group, so groups whose flag byte was not emitted are never read.
            if (LL_pos <= 1)
            {
                segment.AddRange(Converter.GetBytes(bytes.Count));
                segment.AddRange(bytes);
                return segment.ToArray();
            }
            // The second flag byte covers the five BuyAmount fields and the first two SellAmount
            // fields.
            if ((m_DirtyBits[1] & ~0x80) != 0)
            {
                if ((m_DirtyBits[1] & 1) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(259u));
                    bytes.AddRange(Converter.GetBytes(BuyAmount1));

                }
                if ((m_DirtyBits[1] & 2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(291u));
                    bytes.AddRange(Converter.GetBytes(BuyAmount2));

                }
                if ((m_DirtyBits[1] & 4) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(323u));
                    bytes.AddRange(Converter.GetBytes(BuyAmount3));

                }
                if ((m_DirtyBits[1] & 8) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(355u));
                    bytes.AddRange(Converter.GetBytes(BuyAmount4));

                }
                if ((m_DirtyBits[1] & 16) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(387u));
                    bytes.AddRange(Converter.GetBytes(BuyAmount5));

                }
                if ((m_DirtyBits[1] & 32) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(419u));
                    bytes.AddRange(Converter.GetBytes(SellAmount1));

                }
                if ((m_DirtyBits[1] & 64) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(451u));
                    bytes.AddRange(Converter.GetBytes(SellAmount2));

                }
            }
            // With two flag bytes emitted, the output ends after the BuyAmount values and the
            // first two SellAmount values.
            if (LL_pos <= 2)
            {
                segment.AddRange(Converter.GetBytes(bytes.Count));
                segment.AddRange(bytes);
                return segment.ToArray();
            }
            // From bit 8 of the third flag byte on, limit-style fields carry a type code and a
            // precision member alongside their value.
            if ((m_DirtyBits[2] & ~0x80) != 0)
            {
                if ((m_DirtyBits[2] & 1) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(483u));
                    bytes.AddRange(Converter.GetBytes(SellAmount3));

                }
                if ((m_DirtyBits[2] & 2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(515u));
                    bytes.AddRange(Converter.GetBytes(SellAmount4));

                }
                if ((m_DirtyBits[2] & 4) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(547u));
                    bytes.AddRange(Converter.GetBytes(SellAmount5));

                }
                if ((m_DirtyBits[2] & 8) != 0)
                {
                    // For these fields the tag is a fixed base ORed with the member's type code.
                    // The bases step by 32 from one field to the next (576, 608, 640 and so on),
                    // so a type code below 32 lands in the low bits without disturbing the base.
                    bytes.AddRange(Converter.GetBytes((uint)(576 | BuyLimit1_TypeCode)));

                    // With a precision of 1 or more, the value is multiplied by that precision in
                    // double arithmetic and rounded half away from zero by adding ±0.5 before
                    // truncating to long. Example: BuyLimit1 12.346 with precision 100 gives
                    // 1234.6 + 0.5 = 1235.1, written as 1235; -12.346 gives -1234.6 - 0.5 =
                    // -1235.1, written as -1235. A precision below 1 writes the raw value with no
                    // scaling.
                    if ((int)BuyLimit1_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)BuyLimit1) * (int)BuyLimit1_precision + ((BuyLimit1 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(BuyLimit1));

                }
                if ((m_DirtyBits[2] & 16) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(608 | BuyLimit2_TypeCode)));

                    if ((int)BuyLimit2_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)BuyLimit2) * (int)BuyLimit2_precision + ((BuyLimit2 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(BuyLimit2));

                }
                if ((m_DirtyBits[2] & 32) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(640 | BuyLimit3_TypeCode)));

                    if ((int)BuyLimit3_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)BuyLimit3) * (int)BuyLimit3_precision + ((BuyLimit3 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(BuyLimit3));

                }
                if ((m_DirtyBits[2] & 64) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(672 | BuyLimit4_TypeCode)));

                    if ((int)BuyLimit4_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)BuyLimit4) * (int)BuyLimit4_precision + ((BuyLimit4 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(BuyLimit4));

                }
            }
            // Returns here when at most three flag bytes were emitted, so the fourth group and
            // later ones are not read.
            if (LL_pos <= 3)
            {
                segment.AddRange(Converter.GetBytes(bytes.Count));
                segment.AddRange(bytes);
                return segment.ToArray();
            }
            // The fourth flag byte holds BuyLimit5, all five SellLimit fields and OurLimit1, each
            // using the same scaled-or-raw encoding.
            if ((m_DirtyBits[3] & ~0x80) != 0)
            {
                if ((m_DirtyBits[3] & 1) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(704 | BuyLimit5_TypeCode)));

                    if ((int)BuyLimit5_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)BuyLimit5) * (int)BuyLimit5_precision + ((BuyLimit5 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(BuyLimit5));

                }
                if ((m_DirtyBits[3] & 2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(736 | SellLimit1_TypeCode)));

                    if ((int)SellLimit1_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)SellLimit1) * (int)SellLimit1_precision + ((SellLimit1 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(SellLimit1));

                }
                if ((m_DirtyBits[3] & 4) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(768 | SellLimit2_TypeCode)));

                    if ((int)SellLimit2_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)SellLimit2) * (int)SellLimit2_precision + ((SellLimit2 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(SellLimit2));

                }
                if ((m_DirtyBits[3] & 8) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(800 | SellLimit3_TypeCode)));

                    if ((int)SellLimit3_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)SellLimit3) * (int)SellLimit3_precision + ((SellLimit3 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(SellLimit3));

                }
                if ((m_DirtyBits[3] & 16) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(832 | SellLimit4_TypeCode)));

                    if ((int)SellLimit4_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)SellLimit4) * (int)SellLimit4_precision + ((SellLimit4 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(SellLimit4));

                }
                if ((m_DirtyBits[3] & 32) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(864 | SellLimit5_TypeCode)));

                    if ((int)SellLimit5_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)SellLimit5) * (int)SellLimit5_precision + ((SellLimit5 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(SellLimit5));

                }
                if ((m_DirtyBits[3] & 64) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(896 | OurLimit1_TypeCode)));

                    if ((int)OurLimit1_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)OurLimit1) * (int)OurLimit1_precision + ((OurLimit1 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(OurLimit1));

                }
            }
            if (LL_pos <= 4)
            {
                segment.AddRange(Converter.GetBytes(bytes.Count));
                segment.AddRange(bytes);
                return segment.ToArray();
            }
            // The fifth byte completes the OurLimit fields in bits 1 to 8. It then switches back
            // to plain tagged values for the first three OurAmount fields.
            if ((m_DirtyBits[4] & ~0x80) != 0)
            {
                if ((m_DirtyBits[4] & 1) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(928 | OurLimit2_TypeCode)));

                    if ((int)OurLimit2_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)OurLimit2) * (int)OurLimit2_precision + ((OurLimit2 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(OurLimit2));

                }
                if ((m_DirtyBits[4] & 2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(960 | OurLimit3_TypeCode)));

                    if ((int)OurLimit3_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)OurLimit3) * (int)OurLimit3_precision + ((OurLimit3 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(OurLimit3));

                }
                if ((m_DirtyBits[4] & 4) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(992 | OurLimit4_TypeCode)));

                    if ((int)OurLimit4_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)OurLimit4) * (int)OurLimit4_precision + ((OurLimit4 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(OurLimit4));

                }
                if ((m_DirtyBits[4] & 8) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(1024 | OurLimit5_TypeCode)));

                    if ((int)OurLimit5_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)OurLimit5) * (int)OurLimit5_precision + ((OurLimit5 < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(OurLimit5));

                }
                if ((m_DirtyBits[4] & 16) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1059u));
                    bytes.AddRange(Converter.GetBytes(OurAmount1));

                }
                if ((m_DirtyBits[4] & 32) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1091u));
                    bytes.AddRange(Converter.GetBytes(OurAmount2));

                }
                if ((m_DirtyBits[4] & 64) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1123u));
                    bytes.AddRange(Converter.GetBytes(OurAmount3));

                }
            }
            // Flags in a byte beyond the emitted count are ignored. For example, with LL_pos 5 any
            // flags in m_DirtyBits[5] never reach the output.
            if (LL_pos <= 5)
            {
                segment.AddRange(Converter.GetBytes(bytes.Count));
                segment.AddRange(bytes);
                return segment.ToArray();
            }
            // The sixth group mixes plain amounts with the scaled LowerLimit, UpperLimit,
            // MaxParticipation and MinParticipation fields; EntryAmount in bit 16 is written
            // as-is.
            if ((m_DirtyBits[5] & ~0x80) != 0)
            {
                if ((m_DirtyBits[5] & 1) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1155u));
                    bytes.AddRange(Converter.GetBytes(OurAmount4));

                }
                if ((m_DirtyBits[5] & 2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1187u));
                    bytes.AddRange(Converter.GetBytes(OurAmount5));

                }
                if ((m_DirtyBits[5] & 4) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(1216 | LowerLimit_TypeCode)));

                    if ((int)LowerLimit_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)LowerLimit) * (int)LowerLimit_precision + ((LowerLimit < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(LowerLimit));

                }
                if ((m_DirtyBits[5] & 8) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(1248 | UpperLimit_TypeCode)));

                    if ((int)UpperLimit_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)UpperLimit) * (int)UpperLimit_precision + ((UpperLimit < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(UpperLimit));

                }
                if ((m_DirtyBits[5] & 16) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1285u));
                    bytes.AddRange(Converter.GetBytes(EntryAmount));

                }
                if ((m_DirtyBits[5] & 32) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(1312 | MaxParticipation_TypeCode)));

                    if ((int)MaxParticipation_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)MaxParticipation) * (int)MaxParticipation_precision + ((MaxParticipation < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(MaxParticipation));

                }
                if ((m_DirtyBits[5] & 64) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(1344 | MinParticipation_TypeCode)));

                    if ((int)MinParticipation_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)MinParticipation) * (int)MinParticipation_precision + ((MinParticipation < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(MinParticipation));

                }
            }
            if (LL_pos <= 6)
            {
                segment.AddRange(Converter.GetBytes(bytes.Count));
                segment.AddRange(bytes);
                return segment.ToArray();
            }
            // The seventh group carries the two rates, the Buy and ParticipateInClose values,
            // OrderedAmount, Status and the start date.
            if ((m_DirtyBits[6] & ~0x80) != 0)
            {
                if ((m_DirtyBits[6] & 1) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(1376 | Rate_TypeCode)));

                    if ((int)Rate_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)Rate) * (int)Rate_precision + ((Rate < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(Rate));

                }
                if ((m_DirtyBits[6] & 2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(1408 | BaseRate_TypeCode)));

                    if ((int)BaseRate_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)BaseRate) * (int)BaseRate_precision + ((BaseRate < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(BaseRate));

                }
                if ((m_DirtyBits[6] & 4) != 0)
                {
                    // Buy, OrderedAmount and ParticipateInClose have no precision member and go
                    // straight through their own GetBytes overloads.
                    bytes.AddRange(Converter.GetBytes(1442u));
                    bytes.AddRange(Converter.GetBytes(Buy));

                }
                if ((m_DirtyBits[6] & 8) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1475u));
                    bytes.AddRange(Converter.GetBytes(OrderedAmount));

                }
                if ((m_DirtyBits[6] & 16) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1506u));
                    bytes.AddRange(Converter.GetBytes(ParticipateInClose));

                }
                if ((m_DirtyBits[6] & 32) != 0)
                {
                    // Unlike the other fields, Status is cast to byte and appended as a single
                    // byte after its tag rather than going through Converter.GetBytes.
                    bytes.AddRange(Converter.GetBytes(1545u));
                    bytes.Add((byte)Status);

                }
                if ((m_DirtyBits[6] & 64) != 0)
                {
                    // The start date is stored as the long returned by ToBinary, which keeps both
                    // the ticks and the DateTime kind, so DateTime.FromBinary can rebuild it.
                    bytes.AddRange(Converter.GetBytes(1594u));
                    bytes.AddRange(Converter.GetBytes(StartDate.ToBinary()));

                }
            }
            if (LL_pos <= 7)
            {
                segment.AddRange(Converter.GetBytes(bytes.Count));
                segment.AddRange(bytes);
                return segment.ToArray();
            }
            // The eighth group holds the end date, the Summ-family totals, ExecutedPrice and
            // ShortConfirmed. EndDate uses the same ToBinary long form as StartDate.
            if ((m_DirtyBits[7] & ~0x80) != 0)
            {
                if ((m_DirtyBits[7] & 1) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1626u));
                    bytes.AddRange(Converter.GetBytes(EndDate.ToBinary()));

                }
                if ((m_DirtyBits[7] & 2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1637u));
                    bytes.AddRange(Converter.GetBytes(Summ));

                }
                if ((m_DirtyBits[7] & 4) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1669u));
                    bytes.AddRange(Converter.GetBytes(ExecutedSumm));

                }
                if ((m_DirtyBits[7] & 8) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1701u));
                    bytes.AddRange(Converter.GetBytes(RemainingSumm));

                }
                if ((m_DirtyBits[7] & 16) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1730u));
                    bytes.AddRange(Converter.GetBytes(BySumm));

                }
                if ((m_DirtyBits[7] & 32) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(1760 | ExecutedPrice_TypeCode)));

                    if ((int)ExecutedPrice_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)ExecutedPrice) * (int)ExecutedPrice_precision + ((ExecutedPrice < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(ExecutedPrice));

                }
                if ((m_DirtyBits[7] & 64) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1794u));
                    bytes.AddRange(Converter.GetBytes(ShortConfirmed));

                }
            }
            // With eight flag bytes emitted, the ninth group is skipped.
            if (LL_pos <= 8)
            {
                segment.AddRange(Converter.GetBytes(bytes.Count));
                segment.AddRange(bytes);
                return segment.ToArray();
            }
            // The ninth flag byte uses only bits 1 to 32; bit 64 has no field in this group.
            if ((m_DirtyBits[8] & ~0x80) != 0)
            {
                if ((m_DirtyBits[8] & 1) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1827u));
                    bytes.AddRange(Converter.GetBytes(maxTranVolume));

                }
                if ((m_DirtyBits[8] & 2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(1888 | MarketVWAP_TypeCode)));

                    if ((int)MarketVWAP_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)MarketVWAP) * (int)MarketVWAP_precision + ((MarketVWAP < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(MarketVWAP));

                }
                if ((m_DirtyBits[8] & 4) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1925u));
                    bytes.AddRange(Converter.GetBytes(MarketVolume));

                }
                if ((m_DirtyBits[8] & 8) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1955u));
                    bytes.AddRange(Converter.GetBytes(StartDealsIndex));

                }
                if ((m_DirtyBits[8] & 16) != 0)
                {
                    bytes.AddRange(Converter.GetBytes(1987u));
                    bytes.AddRange(Converter.GetBytes(EndDealsIndex));

                }
                if ((m_DirtyBits[8] & 32) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((uint)(2016 | MarketVWAPBounded_TypeCode)));

                    if ((int)MarketVWAPBounded_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((long)(((double)MarketVWAPBounded) * (int)MarketVWAPBounded_precision + ((MarketVWAPBounded < 0) ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(MarketVWAPBounded));

                }
            }
            // Reached only when LL_pos is above 8, that is when nine or more flag bytes were
            // counted. The segment is closed the same way as at each earlier return.
            segment.AddRange(Converter.GetBytes(bytes.Count));
            segment.AddRange(bytes);
            return segment.ToArray();
        }
    }
}
