/*
 * Serializes only the changed members of memStruct_BeFirstCommandStats into a byte array, driven
 * by the m_DirtyBits change mask. Each mask byte uses its low seven bits to flag seven members in
 * a fixed order and its top bit (128) to signal that another mask byte follows. The output is the
 * ENTITY_TYPE bytes, then an int byte count, then the copied mask bytes, then one tagged entry per
 * flagged member in ascending bit order. A reader has to walk the same mask bytes in the same
 * order to know which entries follow and how wide each one is.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable
    {

        /// <summary>
        /// Builds the delta encoding from the current mask without clearing m_DirtyBits, so two
        /// calls with no mask change in between produce identical bytes. Groups are processed one
        /// mask byte at a time, with an early return as soon as the mask bytes counted below run
        /// out.
        /// </summary>
        public Byte[] ToBytes1()
        {
            // Number of mask bytes to emit. It starts at 1, so byte 0 is always written even when
            // nothing is dirty; an all-zero mask yields the header, a count of 1 and a single zero
            // byte.
            int lastByteId = 1;

            // Stops at the first zero mask byte and adds one for each byte whose top bit is set.
            // For example, {0x85, 0x02, 0x00, ...} gives 2: byte 0 carries 128, byte 1 does not,
            // and byte 2 ends the loop. The loop reads indices 0 to 9, so m_DirtyBits must hold at
            // least ten bytes unless a zero byte comes earlier.
            for (int byteId = 0; byteId < 10; byteId++) { if (m_DirtyBits[byteId] == 0) break; if ((m_DirtyBits[byteId] & 128) != 0) lastByteId++; }

            // The entity type goes first. The length prefix cannot be written yet because the
            // member payload size is only known after all entries are built.
            List<Byte> result = new List<Byte>(Converter.GetBytes(ENTITY_TYPE));

            // Members are buffered separately so that their total Count can be placed in front of
            // them in result.
            List<Byte> memberBytes = new List<Byte>();

            // Mask bytes are copied verbatim, continuation bit included, so the reader can rebuild
            // the same lastByteId and know which tagged entries come next.
            for (int byteId = 0; byteId < lastByteId; byteId++) { memberBytes.Add(m_DirtyBits[byteId]); }

            // Masking off 128 skips a byte whose only set bit is the continuation flag, because
            // such a byte flags no members of its own.
            if ((m_DirtyBits[0] & ~((byte)128)) != 0)
            {

                // Bit 0 of byte 0 is the first member in mask order, CommandId.
                if ((m_DirtyBits[0] & 1) != 0)
                {
                    // Each entry starts with a UInt32 tag whose high part is the member's mask
                    // position times 32, counting seven positions per byte from 1. CommandId is
                    // position 1, so the tag is 32 plus a low part of 3, giving 35.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("35")));
                    memberBytes.AddRange(Converter.GetBytes(CommandId));
                }

                if ((m_DirtyBits[0] & 2) != 0)
                {
                    // Position 2 gives 64. For rate-like members the low bits are not a constant:
                    // they come from the member's own _TypeCode at run time and are ORed into the
                    // tag.
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(64 | BaseRate_TypeCode)));
                    // With a precision of 1 or more, the value is scaled and rounded half away
                    // from zero, then truncated to Int64. For example, 1.2345 × 10000 + 0.5 →
                    // 12345; -1.2345 × 10000 - 0.5 → -12345. A precision below 1 writes the raw
                    // value through Converter in its own type instead.
                    if ((int)BaseRate_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(BaseRate * (int)BaseRate_precision + (BaseRate < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(BaseRate)); }
                }

                if ((m_DirtyBits[0] & 4) != 0)
                {
                    // Position 3 gives 96, and the same scale-and-round rule applies to Rate using
                    // Rate_precision.
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(96 | Rate_TypeCode)));
                    if ((int)Rate_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(Rate * (int)Rate_precision + (Rate < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(Rate)); }
                }

                if ((m_DirtyBits[0] & 8) != 0)
                {
                    // Position 4 gives 128, so this tag is 131. Constant tags follow the same
                    // 32-step pattern for every later member.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("131")));
                    memberBytes.AddRange(Converter.GetBytes(BuyAmount1));
                }

                if ((m_DirtyBits[0] & 16) != 0)
                {
                    // Positions 5, 6 and 7 give 160, 192 and 224, which puts BuyAmount2 to
                    // BuyAmount4 at 163, 195 and 227.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("163")));
                    memberBytes.AddRange(Converter.GetBytes(BuyAmount2));
                }

                if ((m_DirtyBits[0] & 32) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("195")));
                    memberBytes.AddRange(Converter.GetBytes(BuyAmount3));
                }

                if ((m_DirtyBits[0] & 64) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("227")));
                    memberBytes.AddRange(Converter.GetBytes(BuyAmount4));
                }

            }

            // When byte 0 is the last counted mask byte, the payload is closed here. The layout is
            // the int count of memberBytes, which covers mask bytes plus entries but not the
            // ENTITY_TYPE header, followed by memberBytes itself.
            if (lastByteId < 2)
            {
                result.AddRange(Converter.GetBytes(memberBytes.Count));
                result.AddRange(memberBytes);
                return result.ToArray();
            }

            // Byte 1 covers positions 8 to 14; BuyAmount5 is position 8, so its tag is 8 × 32 + 3
            // = 259.
            if ((m_DirtyBits[1] & ~((byte)128)) != 0)
            {

                if ((m_DirtyBits[1] & 1) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("259")));
                    memberBytes.AddRange(Converter.GetBytes(BuyAmount5));
                }

                if ((m_DirtyBits[1] & 2) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("291")));
                    memberBytes.AddRange(Converter.GetBytes(SellAmount1));
                }

                if ((m_DirtyBits[1] & 4) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("323")));
                    memberBytes.AddRange(Converter.GetBytes(SellAmount2));
                }

                if ((m_DirtyBits[1] & 8) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("355")));
                    memberBytes.AddRange(Converter.GetBytes(SellAmount3));
                }

                if ((m_DirtyBits[1] & 16) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("387")));
                    memberBytes.AddRange(Converter.GetBytes(SellAmount4));
                }

                if ((m_DirtyBits[1] & 32) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("419")));
                    memberBytes.AddRange(Converter.GetBytes(SellAmount5));
                }

                if ((m_DirtyBits[1] & 64) != 0)
                {
                    // Position 14, the last member of byte 1, gives 448. BuyLimit1 uses the same
                    // type-code tag and precision rounding as BaseRate.
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(448 | BuyLimit1_TypeCode)));
                    if ((int)BuyLimit1_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(BuyLimit1 * (int)BuyLimit1_precision + (BuyLimit1 < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(BuyLimit1)); }
                }

            }

            // This early exit repeats after every group. Members in mask bytes beyond lastByteId
            // are never examined, even if bits are set there.
            if (lastByteId < 3)
            {
                result.AddRange(Converter.GetBytes(memberBytes.Count));
                result.AddRange(memberBytes);
                return result.ToArray();
            }

            if ((m_DirtyBits[2] & ~((byte)128)) != 0)
            {

                if ((m_DirtyBits[2] & 1) != 0)
                {
                    // Byte 2 begins at position 15, giving 480. The seven limit members here all
                    // use their own _TypeCode and _precision fields.
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(480 | BuyLimit2_TypeCode)));
                    if ((int)BuyLimit2_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(BuyLimit2 * (int)BuyLimit2_precision + (BuyLimit2 < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(BuyLimit2)); }
                }

                if ((m_DirtyBits[2] & 2) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(512 | BuyLimit3_TypeCode)));
                    if ((int)BuyLimit3_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(BuyLimit3 * (int)BuyLimit3_precision + (BuyLimit3 < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(BuyLimit3)); }
                }

                if ((m_DirtyBits[2] & 4) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(544 | BuyLimit4_TypeCode)));
                    if ((int)BuyLimit4_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(BuyLimit4 * (int)BuyLimit4_precision + (BuyLimit4 < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(BuyLimit4)); }
                }

                if ((m_DirtyBits[2] & 8) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(576 | BuyLimit5_TypeCode)));
                    if ((int)BuyLimit5_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(BuyLimit5 * (int)BuyLimit5_precision + (BuyLimit5 < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(BuyLimit5)); }
                }

                if ((m_DirtyBits[2] & 16) != 0)
                {
                    // SellLimit1 is position 19, giving 608. The rounding adds -0.5 for negatives
                    // so that the truncating cast rounds symmetrically around zero.
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(608 | SellLimit1_TypeCode)));
                    if ((int)SellLimit1_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(SellLimit1 * (int)SellLimit1_precision + (SellLimit1 < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(SellLimit1)); }
                }

                if ((m_DirtyBits[2] & 32) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(640 | SellLimit2_TypeCode)));
                    if ((int)SellLimit2_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(SellLimit2 * (int)SellLimit2_precision + (SellLimit2 < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(SellLimit2)); }
                }

                if ((m_DirtyBits[2] & 64) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(672 | SellLimit3_TypeCode)));
                    if ((int)SellLimit3_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(SellLimit3 * (int)SellLimit3_precision + (SellLimit3 < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(SellLimit3)); }
                }

            }

            if (lastByteId < 4)
            {
                result.AddRange(Converter.GetBytes(memberBytes.Count));
                result.AddRange(memberBytes);
                return result.ToArray();
            }

            // Byte 3 covers positions 22 to 28 and mixes scaled limits with plain values.
            if ((m_DirtyBits[3] & ~((byte)128)) != 0)
            {

                if ((m_DirtyBits[3] & 1) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(704 | SellLimit4_TypeCode)));
                    if ((int)SellLimit4_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(SellLimit4 * (int)SellLimit4_precision + (SellLimit4 < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(SellLimit4)); }
                }

                if ((m_DirtyBits[3] & 2) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(736 | SellLimit5_TypeCode)));
                    if ((int)SellLimit5_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(SellLimit5 * (int)SellLimit5_precision + (SellLimit5 < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(SellLimit5)); }
                }

                if ((m_DirtyBits[3] & 4) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(768 | UpperLimit_TypeCode)));
                    if ((int)UpperLimit_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(UpperLimit * (int)UpperLimit_precision + (UpperLimit < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(UpperLimit)); }
                }

                if ((m_DirtyBits[3] & 8) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(800 | LowerLimit_TypeCode)));
                    if ((int)LowerLimit_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(LowerLimit * (int)LowerLimit_precision + (LowerLimit < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(LowerLimit)); }
                }

                if ((m_DirtyBits[3] & 16) != 0)
                {
                    // Amount is position 26, giving 832 + 3 = 835. It is written through Converter
                    // at its declared width without scaling.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("835")));
                    memberBytes.AddRange(Converter.GetBytes(Amount));
                }

                if ((m_DirtyBits[3] & 32) != 0)
                {
                    // Buy is position 27, giving 864 + 2 = 866. Its low part differs from the
                    // amount members, so the reader can tell this entry's encoding from theirs.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("866")));
                    memberBytes.AddRange(Converter.GetBytes(Buy));
                }

                if ((m_DirtyBits[3] & 64) != 0)
                {
                    // BookLimit is position 28, the last of byte 3, giving 896 ORed with
                    // BookLimit_TypeCode.
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(896 | BookLimit_TypeCode)));
                    if ((int)BookLimit_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(BookLimit * (int)BookLimit_precision + (BookLimit < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(BookLimit)); }
                }

            }

            if (lastByteId < 5)
            {
                result.AddRange(Converter.GetBytes(memberBytes.Count));
                result.AddRange(memberBytes);
                return result.ToArray();
            }

            // Byte 4 covers positions 29 to 35; BookAmount at position 29 gives 928 and is scaled
            // like the other rate fields.
            if ((m_DirtyBits[4] & ~((byte)128)) != 0)
            {

                if ((m_DirtyBits[4] & 1) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(928 | BookAmount_TypeCode)));
                    if ((int)BookAmount_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(BookAmount * (int)BookAmount_precision + (BookAmount < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(BookAmount)); }
                }

                if ((m_DirtyBits[4] & 2) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("963")));
                    memberBytes.AddRange(Converter.GetBytes(ExecutedAmount));
                }

                if ((m_DirtyBits[4] & 4) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("995")));
                    memberBytes.AddRange(Converter.GetBytes(TotalAmount));
                }

                if ((m_DirtyBits[4] & 8) != 0)
                {
                    // The chunk counters, at positions 32 and 33, are written unscaled after the
                    // overall ExecutedAmount and TotalAmount.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1027")));
                    memberBytes.AddRange(Converter.GetBytes(ChunkExecutedAmount));
                }

                if ((m_DirtyBits[4] & 16) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1059")));
                    memberBytes.AddRange(Converter.GetBytes(ChunkTotalAmount));
                }

                if ((m_DirtyBits[4] & 32) != 0)
                {
                    // The flags at positions 34 and 35 share a low part of 2 with Buy, which marks
                    // them as the same kind of entry.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1090")));
                    memberBytes.AddRange(Converter.GetBytes(IsFirst));
                }

                if ((m_DirtyBits[4] & 64) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1122")));
                    memberBytes.AddRange(Converter.GetBytes(IsAlone));
                }

            }

            if (lastByteId < 6)
            {
                result.AddRange(Converter.GetBytes(memberBytes.Count));
                result.AddRange(memberBytes);
                return result.ToArray();
            }

            // Byte 5 covers positions 36 to 42, including the only variable-length entry in the
            // payload.
            if ((m_DirtyBits[5] & ~((byte)128)) != 0)
            {

                if ((m_DirtyBits[5] & 1) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1154")));
                    memberBytes.AddRange(Converter.GetBytes(Completed));
                }

                if ((m_DirtyBits[5] & 2) != 0)
                {
                    // OrderType is position 37, giving 1184 + 1 = 1185. Its value is written as an
                    // int byte length and then the UTF-8 bytes. A null string becomes length 0, so
                    // null and "" produce the same bytes.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1185")));
                    { byte[] strBytes = OrderType != null ? System.Text.Encoding.UTF8.GetBytes(OrderType) : new byte[] { }; memberBytes.AddRange(Converter.GetBytes(strBytes.Length)); memberBytes.AddRange(strBytes); }
                }

                if ((m_DirtyBits[5] & 4) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1219")));
                    memberBytes.AddRange(Converter.GetBytes(MaxOrderSize));
                }

                if ((m_DirtyBits[5] & 8) != 0)
                {
                    // The two percentage members at positions 39 and 40, giving 1248 and 1280, are
                    // fixed-point scaled with their own precisions, like the rate fields.
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(1248 | MaxOrderSizeRandomPercent_TypeCode)));
                    if ((int)MaxOrderSizeRandomPercent_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(MaxOrderSizeRandomPercent * (int)MaxOrderSizeRandomPercent_precision + (MaxOrderSizeRandomPercent < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(MaxOrderSizeRandomPercent)); }
                }

                if ((m_DirtyBits[5] & 16) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(1280 | MaxOrderSizeRenewPercent_TypeCode)));
                    if ((int)MaxOrderSizeRenewPercent_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(MaxOrderSizeRenewPercent * (int)MaxOrderSizeRenewPercent_precision + (MaxOrderSizeRenewPercent < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(MaxOrderSizeRenewPercent)); }
                }

                if ((m_DirtyBits[5] & 32) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1315")));
                    memberBytes.AddRange(Converter.GetBytes(MinOvertakeAmount));
                }

                if ((m_DirtyBits[5] & 64) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1347")));
                    memberBytes.AddRange(Converter.GetBytes(MaxOvertakeDepth));
                }

            }

            if (lastByteId < 7)
            {
                result.AddRange(Converter.GetBytes(memberBytes.Count));
                result.AddRange(memberBytes);
                return result.ToArray();
            }

            // Byte 6 covers positions 43 to 49: overtake, timing and iceberg amount settings.
            if ((m_DirtyBits[6] & ~((byte)128)) != 0)
            {

                if ((m_DirtyBits[6] & 1) != 0)
                {
                    // OvertakePercent is position 43, giving 1376, and uses the same
                    // scale-and-round rule.
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(1376 | OvertakePercent_TypeCode)));
                    if ((int)OvertakePercent_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(OvertakePercent * (int)OvertakePercent_precision + (OvertakePercent < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(OvertakePercent)); }
                }

                if ((m_DirtyBits[6] & 2) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1410")));
                    memberBytes.AddRange(Converter.GetBytes(Aggressive));
                }

                if ((m_DirtyBits[6] & 4) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1443")));
                    // ReactionDelay is written through Converter at its declared width, with tag
                    // 1443 at position 45.
                    memberBytes.AddRange(Converter.GetBytes(ReactionDelay));
                }

                if ((m_DirtyBits[6] & 8) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1474")));
                    memberBytes.AddRange(Converter.GetBytes(ForceLastOnLayer));
                }

                if ((m_DirtyBits[6] & 16) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1507")));
                    memberBytes.AddRange(Converter.GetBytes(MinKickAmount));
                }

                if ((m_DirtyBits[6] & 32) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1539")));
                    memberBytes.AddRange(Converter.GetBytes(IceInitialAmount));
                }

                if ((m_DirtyBits[6] & 64) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1571")));
                    memberBytes.AddRange(Converter.GetBytes(IceNextAmount));
                }

            }

            if (lastByteId < 8)
            {
                result.AddRange(Converter.GetBytes(memberBytes.Count));
                result.AddRange(memberBytes);
                return result.ToArray();
            }

            // Byte 7 covers positions 50 to 56: status, dates and sum counters.
            if ((m_DirtyBits[7] & ~((byte)128)) != 0)
            {

                if ((m_DirtyBits[7] & 1) != 0)
                {
                    // Status is position 50, giving 1609. Its value is written as a single byte
                    // through a direct cast rather than through Converter.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1609")));
                    memberBytes.Add((Byte)(Status));
                }

                if ((m_DirtyBits[7] & 2) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1658")));
                    // StartDate is stored as the Int64 returned by ToBinary. EndDate below uses
                    // the same form, and both share the low part 26.
                    memberBytes.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }

                if ((m_DirtyBits[7] & 4) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1690")));
                    memberBytes.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }

                if ((m_DirtyBits[7] & 8) != 0)
                {
                    // BySumm is position 53, giving 1696 + 2 = 1698. The three sum counters after
                    // it step by 32 as usual.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1698")));
                    memberBytes.AddRange(Converter.GetBytes(BySumm));
                }

                if ((m_DirtyBits[7] & 16) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1733")));
                    memberBytes.AddRange(Converter.GetBytes(Summ));
                }

                if ((m_DirtyBits[7] & 32) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1765")));
                    memberBytes.AddRange(Converter.GetBytes(RemainingSumm));
                }

                if ((m_DirtyBits[7] & 64) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1797")));
                    memberBytes.AddRange(Converter.GetBytes(ExecutedSumm));
                }

            }

            if (lastByteId < 9)
            {
                result.AddRange(Converter.GetBytes(memberBytes.Count));
                result.AddRange(memberBytes);
                return result.ToArray();
            }

            // Byte 8 covers positions 57 to 63 and is the last group encoded by this method.
            if ((m_DirtyBits[8] & ~((byte)128)) != 0)
            {

                if ((m_DirtyBits[8] & 1) != 0)
                {
                    // ExecutedPrice is position 57, giving 1824. It is scaled by
                    // ExecutedPrice_precision when that precision is 1 or more.
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(1824 | ExecutedPrice_TypeCode)));
                    if ((int)ExecutedPrice_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(ExecutedPrice)); }
                }

                if ((m_DirtyBits[8] & 2) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1858")));
                    memberBytes.AddRange(Converter.GetBytes(ShortConfirmed));
                }

                if ((m_DirtyBits[8] & 4) != 0)
                {
                    // MarketVWAP at position 59 and MarketVWAPBounded at position 63 (2016) each
                    // carry their own type code and precision.
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(1888 | MarketVWAP_TypeCode)));
                    if ((int)MarketVWAP_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(MarketVWAP)); }
                }

                if ((m_DirtyBits[8] & 8) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1925")));
                    memberBytes.AddRange(Converter.GetBytes(MarketVolume));
                }

                if ((m_DirtyBits[8] & 16) != 0)
                {
                    // The deal indexes at positions 61 and 62 are written unscaled at their
                    // declared width.
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1955")));
                    memberBytes.AddRange(Converter.GetBytes(StartDealsIndex));
                }

                if ((m_DirtyBits[8] & 32) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes(UInt32.Parse("1987")));
                    memberBytes.AddRange(Converter.GetBytes(EndDealsIndex));
                }

                if ((m_DirtyBits[8] & 64) != 0)
                {
                    memberBytes.AddRange(Converter.GetBytes((UInt32)(2016 | MarketVWAPBounded_TypeCode)));
                    if ((int)MarketVWAPBounded_precision >= 1) { memberBytes.AddRange(Converter.GetBytes((Int64)(MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0 ? -0.5 : +0.5)))); }
                    else { memberBytes.AddRange(Converter.GetBytes(MarketVWAPBounded)); }
                }

            }

            // This point is reached only when lastByteId is 9 or more. The same count-then-payload
            // layout as the early exits closes the buffer, with entries from the nine groups
            // above.
            result.AddRange(Converter.GetBytes(memberBytes.Count));
            result.AddRange(memberBytes);
            return result.ToArray();
        }
    }
}
