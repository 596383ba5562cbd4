/*
 * Serializes the changed fields of a participation command statistics record into a byte array and
 * writes only the fields whose dirty bit is set. m_DirtyBits is read as a chain of bytes: each
 * byte holds seven field flags and uses 0x80 as a continuation flag. ToBytes first counts how many
 * of those bytes to walk. It then writes a fixed leading value, followed by a tag-and-value pair
 * for each flagged field in bit order. Price-like fields carry a type code in their tag and are
 * written either as a scaled, rounded long or raw, depending on their precision. Every exit path
 * appends a single zero byte, and m_DirtyBits is only read, so repeated calls return the same
 * bytes until the bits are changed elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// <para>Статистика команды участия</para>
    /// Standard idempotent delta format. Call ToBytes() to serialize dirty data into an array of bytes.
    /// </summary>
    public partial class memStruct_ParticipationCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Method converts dirty entities to a byte array
        /// </summary>
        /// <returns></returns>
        public byte[] ToBytes()
        {
            // Bytes go into a growable list because the output length depends on which fields are
            // dirty and on each value's size; the list is copied to an array only at a return.
            var l = new List<byte>();
            // Holds how many dirty-bit bytes to serialize. It starts at 1 so that group 0 is
            // always examined, even when no byte carries the continuation flag.
            var bitmaskIndex = 1;
            // Scans at most nine bytes, so m_DirtyBits must have at least as many entries as this
            // loop reaches, or indexing throws. The count rises by one for every byte with 0x80
            // set before the first zero byte, not only for a leading run. For example, {0x81,
            // 0x02, 0, ...} gives 2, and {0x01, 0x81, 0x01, 0, ...} also gives 2, so group 2 of
            // the second array is never written.
            for (var i = 0; i < 9; ++i)
            {
                // A zero byte ends the scan, so continuation flags in any later byte are ignored.
                if (m_DirtyBits[i] == 0)
                    break;
                // 0x80 marks that another byte of dirty flags follows; only the low seven bits of
                // each byte are field flags.
                if ((m_DirtyBits[i] & 0x80) != 0)
                    bitmaskIndex++;
            }


            // This fixed leading value is written before any field, even when nothing is dirty. An
            // all-zero dirty array therefore yields just this value followed by the zero
            // terminator.
            l.AddRange(Converter.GetBytes(24u));
            // Masking off 0x80 skips a group whose only set bit is the continuation flag. For
            // example, m_DirtyBits[0] == 0x80 writes nothing here but still lets group 1 be
            // reached.
            if ((m_DirtyBits[0] & ~0x80) != 0)
            {
                // Each field is written as a uint tag through Converter.GetBytes, then its value
                // through the overload for its own type. Bits are tested from 1 up to 64, so
                // fields come out in bit order and the tag values increase along the stream.
                if ((m_DirtyBits[0] & 1) != 0)
                {
                    l.AddRange(Converter.GetBytes(35u));
                    l.AddRange(Converter.GetBytes(CommandId));
                }

                if ((m_DirtyBits[0] & 2) != 0)
                {
                    l.AddRange(Converter.GetBytes(69u));
                    l.AddRange(Converter.GetBytes(TotalTurnover));
                }

                if ((m_DirtyBits[0] & 4) != 0)
                {
                    l.AddRange(Converter.GetBytes(101u));
                    l.AddRange(Converter.GetBytes(OthersTurnover));
                }

                if ((m_DirtyBits[0] & 8) != 0)
                {
                    l.AddRange(Converter.GetBytes(133u));
                    l.AddRange(Converter.GetBytes(OurTurnover));
                }

                if ((m_DirtyBits[0] & 16) != 0)
                {
                    l.AddRange(Converter.GetBytes(165u));
                    l.AddRange(Converter.GetBytes(TotalParticipation));
                }

                if ((m_DirtyBits[0] & 32) != 0)
                {
                    l.AddRange(Converter.GetBytes(197u));
                    l.AddRange(Converter.GetBytes(OurParticipation));
                }

                if ((m_DirtyBits[0] & 64) != 0)
                {
                    l.AddRange(Converter.GetBytes(227u));
                    l.AddRange(Converter.GetBytes(NumLayers));
                }
            }

            // Returns after group 0 unless the scan counted at least one continuation flag. The
            // zero byte appended here is the same terminator that every other exit writes.
            if (bitmaskIndex < 2)
            {
                l.Add(0);
                return l.ToArray();
            }

            // Bit 1 of this second byte maps to BuyAmount1 and bit 64 to SellAmount2, continuing
            // the seven-fields-per-byte numbering from group 0.
            if ((m_DirtyBits[1] & ~0x80) != 0)
            {
                if ((m_DirtyBits[1] & 1) != 0)
                {
                    l.AddRange(Converter.GetBytes(259u));
                    l.AddRange(Converter.GetBytes(BuyAmount1));
                }

                if ((m_DirtyBits[1] & 2) != 0)
                {
                    l.AddRange(Converter.GetBytes(291u));
                    l.AddRange(Converter.GetBytes(BuyAmount2));
                }

                if ((m_DirtyBits[1] & 4) != 0)
                {
                    l.AddRange(Converter.GetBytes(323u));
                    l.AddRange(Converter.GetBytes(BuyAmount3));
                }

                if ((m_DirtyBits[1] & 8) != 0)
                {
                    l.AddRange(Converter.GetBytes(355u));
                    l.AddRange(Converter.GetBytes(BuyAmount4));
                }

                if ((m_DirtyBits[1] & 16) != 0)
                {
                    l.AddRange(Converter.GetBytes(387u));
                    l.AddRange(Converter.GetBytes(BuyAmount5));
                }

                if ((m_DirtyBits[1] & 32) != 0)
                {
                    l.AddRange(Converter.GetBytes(419u));
                    l.AddRange(Converter.GetBytes(SellAmount1));
                }

                if ((m_DirtyBits[1] & 64) != 0)
                {
                    l.AddRange(Converter.GetBytes(451u));
                    l.AddRange(Converter.GetBytes(SellAmount2));
                }
            }

            // The third byte is reached only when the scan counted at least two continuation
            // flags.
            if (bitmaskIndex < 3)
            {
                l.Add(0);
                return l.ToArray();
            }

            // Group 2 finishes the sell amounts and starts the limit fields, which use typed tags.
            if ((m_DirtyBits[2] & ~0x80) != 0)
            {
                if ((m_DirtyBits[2] & 1) != 0)
                {
                    l.AddRange(Converter.GetBytes(483u));
                    l.AddRange(Converter.GetBytes(SellAmount3));
                }

                if ((m_DirtyBits[2] & 2) != 0)
                {
                    l.AddRange(Converter.GetBytes(515u));
                    l.AddRange(Converter.GetBytes(SellAmount4));
                }

                if ((m_DirtyBits[2] & 4) != 0)
                {
                    l.AddRange(Converter.GetBytes(547u));
                    l.AddRange(Converter.GetBytes(SellAmount5));
                }

                if ((m_DirtyBits[2] & 8) != 0)
                {
                    // Typed fields OR a type code into a base tag whose low five bits are zero
                    // (576 = 18 × 32). The code must stay below 32 to leave the base bits intact,
                    // and the cast to uint applies after the OR.
                    l.AddRange(Converter.GetBytes((uint)(576 | BuyLimit1_TypeCode)));
                    // With a precision of 1 or more, the value is converted to double, multiplied
                    // by the precision as a plain factor, and rounded half away from zero by
                    // adding ±0.5 before the truncating cast to long. For example, 0.125 with
                    // precision 100 gives 12.5 + 0.5 = 13, and -0.125 gives -12.5 - 0.5 = -13. The
                    // product must fit in a long, because out-of-range double-to-long casts in
                    // unchecked C# give an unspecified result.
                    if ((int)BuyLimit1_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)BuyLimit1*(int)BuyLimit1_precision+(BuyLimit1<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(BuyLimit1));
                }

                if ((m_DirtyBits[2] & 16) != 0)
                {
                    // Follows the same scaling rule as BuyLimit1. Each limit has its own TypeCode
                    // and precision, so two limits in one stream can be encoded differently.
                    l.AddRange(Converter.GetBytes((uint)(608 | BuyLimit2_TypeCode)));
                    if ((int)BuyLimit2_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)BuyLimit2*(int)BuyLimit2_precision+(BuyLimit2<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(BuyLimit2));
                }

                if ((m_DirtyBits[2] & 32) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(640 | BuyLimit3_TypeCode)));
                    if ((int)BuyLimit3_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)BuyLimit3*(int)BuyLimit3_precision+(BuyLimit3<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(BuyLimit3));
                }

                if ((m_DirtyBits[2] & 64) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(672 | BuyLimit4_TypeCode)));
                    if ((int)BuyLimit4_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)BuyLimit4*(int)BuyLimit4_precision+(BuyLimit4<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(BuyLimit4));
                }
            }

            // Group 3 is written only when at least three continuation flags were counted.
            if (bitmaskIndex < 4)
            {
                l.Add(0);
                return l.ToArray();
            }

            // The fourth byte holds BuyLimit5, the five sell limits and OurLimit1, all typed and
            // scaled the same way.
            if ((m_DirtyBits[3] & ~0x80) != 0)
            {
                if ((m_DirtyBits[3] & 1) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(704 | BuyLimit5_TypeCode)));
                    if ((int)BuyLimit5_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)BuyLimit5*(int)BuyLimit5_precision+(BuyLimit5<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(BuyLimit5));
                }

                if ((m_DirtyBits[3] & 2) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(736 | SellLimit1_TypeCode)));
                    if ((int)SellLimit1_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)SellLimit1*(int)SellLimit1_precision+(SellLimit1<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(SellLimit1));
                }

                if ((m_DirtyBits[3] & 4) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(768 | SellLimit2_TypeCode)));
                    if ((int)SellLimit2_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)SellLimit2*(int)SellLimit2_precision+(SellLimit2<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(SellLimit2));
                }

                if ((m_DirtyBits[3] & 8) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(800 | SellLimit3_TypeCode)));
                    if ((int)SellLimit3_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)SellLimit3*(int)SellLimit3_precision+(SellLimit3<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(SellLimit3));
                }

                if ((m_DirtyBits[3] & 16) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(832 | SellLimit4_TypeCode)));
                    if ((int)SellLimit4_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)SellLimit4*(int)SellLimit4_precision+(SellLimit4<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(SellLimit4));
                }

                if ((m_DirtyBits[3] & 32) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(864 | SellLimit5_TypeCode)));
                    if ((int)SellLimit5_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)SellLimit5*(int)SellLimit5_precision+(SellLimit5<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(SellLimit5));
                }

                if ((m_DirtyBits[3] & 64) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(896 | OurLimit1_TypeCode)));
                    if ((int)OurLimit1_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)OurLimit1*(int)OurLimit1_precision+(OurLimit1<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(OurLimit1));
                }
            }

            // Group 4 needs at least four counted continuation flags.
            if (bitmaskIndex < 5)
            {
                l.Add(0);
                return l.ToArray();
            }

            // Group 4 mixes the last typed OurLimit fields with the first OurAmount fields, which
            // have fixed tags.
            if ((m_DirtyBits[4] & ~0x80) != 0)
            {
                if ((m_DirtyBits[4] & 1) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(928 | OurLimit2_TypeCode)));
                    if ((int)OurLimit2_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)OurLimit2*(int)OurLimit2_precision+(OurLimit2<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(OurLimit2));
                }

                if ((m_DirtyBits[4] & 2) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(960 | OurLimit3_TypeCode)));
                    if ((int)OurLimit3_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)OurLimit3*(int)OurLimit3_precision+(OurLimit3<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(OurLimit3));
                }

                if ((m_DirtyBits[4] & 4) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(992 | OurLimit4_TypeCode)));
                    if ((int)OurLimit4_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)OurLimit4*(int)OurLimit4_precision+(OurLimit4<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(OurLimit4));
                }

                if ((m_DirtyBits[4] & 8) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(1024 | OurLimit5_TypeCode)));
                    if ((int)OurLimit5_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)OurLimit5*(int)OurLimit5_precision+(OurLimit5<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(OurLimit5));
                }

                if ((m_DirtyBits[4] & 16) != 0)
                {
                    // The OurAmount fields switch back to constant tags with no type code and are
                    // written unscaled in their own type.
                    l.AddRange(Converter.GetBytes(1059u));
                    l.AddRange(Converter.GetBytes(OurAmount1));
                }

                if ((m_DirtyBits[4] & 32) != 0)
                {
                    l.AddRange(Converter.GetBytes(1091u));
                    l.AddRange(Converter.GetBytes(OurAmount2));
                }

                if ((m_DirtyBits[4] & 64) != 0)
                {
                    l.AddRange(Converter.GetBytes(1123u));
                    l.AddRange(Converter.GetBytes(OurAmount3));
                }
            }

            // Group 5 needs at least five counted continuation flags.
            if (bitmaskIndex < 6)
            {
                l.Add(0);
                return l.ToArray();
            }

            if ((m_DirtyBits[5] & ~0x80) != 0)
            {
                if ((m_DirtyBits[5] & 1) != 0)
                {
                    l.AddRange(Converter.GetBytes(1155u));
                    l.AddRange(Converter.GetBytes(OurAmount4));
                }

                if ((m_DirtyBits[5] & 2) != 0)
                {
                    l.AddRange(Converter.GetBytes(1187u));
                    l.AddRange(Converter.GetBytes(OurAmount5));
                }

                if ((m_DirtyBits[5] & 4) != 0)
                {
                    // LowerLimit and UpperLimit use the typed, precision-scaled encoding.
                    l.AddRange(Converter.GetBytes((uint)(1216 | LowerLimit_TypeCode)));
                    if ((int)LowerLimit_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)LowerLimit*(int)LowerLimit_precision+(LowerLimit<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(LowerLimit));
                }

                if ((m_DirtyBits[5] & 8) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(1248 | UpperLimit_TypeCode)));
                    if ((int)UpperLimit_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)UpperLimit*(int)UpperLimit_precision+(UpperLimit<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(UpperLimit));
                }

                if ((m_DirtyBits[5] & 16) != 0)
                {
                    // EntryAmount sits between typed fields but has a fixed tag and an unscaled
                    // value.
                    l.AddRange(Converter.GetBytes(1285u));
                    l.AddRange(Converter.GetBytes(EntryAmount));
                }

                if ((m_DirtyBits[5] & 32) != 0)
                {
                    // MaxParticipation and MinParticipation follow the typed scaling rule, each
                    // with its own precision.
                    l.AddRange(Converter.GetBytes((uint)(1312 | MaxParticipation_TypeCode)));
                    if ((int)MaxParticipation_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)MaxParticipation*(int)MaxParticipation_precision+(MaxParticipation<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(MaxParticipation));
                }

                if ((m_DirtyBits[5] & 64) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(1344 | MinParticipation_TypeCode)));
                    if ((int)MinParticipation_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)MinParticipation*(int)MinParticipation_precision+(MinParticipation<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(MinParticipation));
                }
            }

            // Group 6 needs at least six counted continuation flags.
            if (bitmaskIndex < 7)
            {
                l.Add(0);
                return l.ToArray();
            }

            if ((m_DirtyBits[6] & ~0x80) != 0)
            {
                if ((m_DirtyBits[6] & 1) != 0)
                {
                    // Rate and BaseRate are typed and scaled; the other fields in this group have
                    // fixed tags.
                    l.AddRange(Converter.GetBytes((uint)(1376 | Rate_TypeCode)));
                    if ((int)Rate_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)Rate*(int)Rate_precision+(Rate<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(Rate));
                }

                if ((m_DirtyBits[6] & 2) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(1408 | BaseRate_TypeCode)));
                    if ((int)BaseRate_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)BaseRate*(int)BaseRate_precision+(BaseRate<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(BaseRate));
                }

                if ((m_DirtyBits[6] & 4) != 0)
                {
                    l.AddRange(Converter.GetBytes(1442u));
                    l.AddRange(Converter.GetBytes(Buy));
                }

                if ((m_DirtyBits[6] & 8) != 0)
                {
                    l.AddRange(Converter.GetBytes(1475u));
                    l.AddRange(Converter.GetBytes(OrderedAmount));
                }

                if ((m_DirtyBits[6] & 16) != 0)
                {
                    l.AddRange(Converter.GetBytes(1506u));
                    l.AddRange(Converter.GetBytes(ParticipateInClose));
                }

                if ((m_DirtyBits[6] & 32) != 0)
                {
                    // Status is written as a single byte after its tag, so the (byte) cast keeps
                    // only the low eight bits of its value.
                    l.AddRange(Converter.GetBytes(1545u));
                    l.Add((byte)Status);
                }

                if ((m_DirtyBits[6] & 64) != 0)
                {
                    l.AddRange(Converter.GetBytes(1594u));
                    // StartDate is written as the long returned by ToBinary, not as a formatted
                    // value.
                    l.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }
            }

            // Group 7 needs at least seven counted continuation flags.
            if (bitmaskIndex < 8)
            {
                l.Add(0);
                return l.ToArray();
            }

            if ((m_DirtyBits[7] & ~0x80) != 0)
            {
                if ((m_DirtyBits[7] & 1) != 0)
                {
                    l.AddRange(Converter.GetBytes(1626u));
                    // EndDate uses the same ToBinary long form as StartDate.
                    l.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }

                if ((m_DirtyBits[7] & 2) != 0)
                {
                    l.AddRange(Converter.GetBytes(1637u));
                    l.AddRange(Converter.GetBytes(Summ));
                }

                if ((m_DirtyBits[7] & 4) != 0)
                {
                    l.AddRange(Converter.GetBytes(1669u));
                    l.AddRange(Converter.GetBytes(ExecutedSumm));
                }

                if ((m_DirtyBits[7] & 8) != 0)
                {
                    l.AddRange(Converter.GetBytes(1701u));
                    l.AddRange(Converter.GetBytes(RemainingSumm));
                }

                if ((m_DirtyBits[7] & 16) != 0)
                {
                    l.AddRange(Converter.GetBytes(1730u));
                    l.AddRange(Converter.GetBytes(BySumm));
                }

                if ((m_DirtyBits[7] & 32) != 0)
                {
                    // ExecutedPrice is the only typed, scaled field in this group; the sums and
                    // ShortConfirmed have fixed tags.
                    l.AddRange(Converter.GetBytes((uint)(1760 | ExecutedPrice_TypeCode)));
                    if ((int)ExecutedPrice_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)ExecutedPrice*(int)ExecutedPrice_precision+(ExecutedPrice<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(ExecutedPrice));
                }

                if ((m_DirtyBits[7] & 64) != 0)
                {
                    l.AddRange(Converter.GetBytes(1794u));
                    l.AddRange(Converter.GetBytes(ShortConfirmed));
                }
            }

            // The ninth byte is walked only when at least eight scanned bytes carried the
            // continuation flag.
            if (bitmaskIndex < 9)
            {
                l.Add(0);
                return l.ToArray();
            }

            // Group 8 is the last group. A 0x80 flag on m_DirtyBits[8] still counts in the scan,
            // but no tenth group exists, so that flag adds nothing to the output.
            if ((m_DirtyBits[8] & ~0x80) != 0)
            {
                if ((m_DirtyBits[8] & 1) != 0)
                {
                    l.AddRange(Converter.GetBytes(1827u));
                    l.AddRange(Converter.GetBytes(maxTranVolume));
                }

                if ((m_DirtyBits[8] & 2) != 0)
                {
                    // MarketVWAP and MarketVWAPBounded follow the typed scaling rule; the volume
                    // and deal-index fields are written unscaled.
                    l.AddRange(Converter.GetBytes((uint)(1888 | MarketVWAP_TypeCode)));
                    if ((int)MarketVWAP_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)MarketVWAP*(int)MarketVWAP_precision+(MarketVWAP<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(MarketVWAP));
                }

                if ((m_DirtyBits[8] & 4) != 0)
                {
                    l.AddRange(Converter.GetBytes(1925u));
                    l.AddRange(Converter.GetBytes(MarketVolume));
                }

                if ((m_DirtyBits[8] & 8) != 0)
                {
                    l.AddRange(Converter.GetBytes(1955u));
                    l.AddRange(Converter.GetBytes(StartDealsIndex));
                }

                if ((m_DirtyBits[8] & 16) != 0)
                {
                    l.AddRange(Converter.GetBytes(1987u));
                    l.AddRange(Converter.GetBytes(EndDealsIndex));
                }

                if ((m_DirtyBits[8] & 32) != 0)
                {
                    l.AddRange(Converter.GetBytes((uint)(2016 | MarketVWAPBounded_TypeCode)));
                    if ((int)MarketVWAPBounded_precision >= 1)
                        l.AddRange(Converter.GetBytes((long)((double)MarketVWAPBounded*(int)MarketVWAPBounded_precision+(MarketVWAPBounded<0?-0.5:.5))));
                    else
                        l.AddRange(Converter.GetBytes(MarketVWAPBounded));
                }
            }


            // Reached only when bitmaskIndex is 9 or 10. The trailing zero matches the early
            // returns, so the stream always ends the same way regardless of how many groups were
            // walked.
            l.Add(0);
            return l.ToArray();
        }
    }
}
