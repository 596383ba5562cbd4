/*
 * Serializes only the changed fields of memStruct_BeFirstCommandStats into a tagged byte stream.
 * m_DirtyBits holds one flag byte per group of seven fields. Bits 0x1 to 0x40 mark which fields of
 * that group changed, and 0x80 says the next byte also carries flags. ToBytes counts how many flag
 * bytes are chained, writes a leading tag, then walks the groups in order and writes a tag
 * followed by the value of each flagged field. Every return path ends the stream with a single
 * zero byte.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
//Struct_BeFirstCommandStats
public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable
{
    
    
    /// <summary>
    /// Builds the change-only encoding from m_DirtyBits and the current field values. Nothing here
    /// clears the flags, so calling it twice with the same flags and values gives the same bytes.
    /// The counting loop can index up to m_DirtyBits[9] unless it hits a zero first, and the groups
    /// below read up to m_DirtyBits[8], so the array must be that long.
    /// </summary>
    public byte [] ToBytes ()
    {
            // Output is collected in a growable list because the number of flagged fields, and the
            // string length, is only known while walking the groups; it becomes an array only at a
            // return.
            List<byte> bytes = new List<byte> ();
            // Number of flag bytes to process. The first byte always counts, and each byte with
            // 0x80 set adds one more. Example: m_DirtyBits = {0x83, 0x81, 0x10, 0} sets 0x80 on
            // the first two bytes, so length ends at 3 and groups 1 to 3 are written.
            int length = 1;
            
            // The scan stops at the first zero byte, so a chain is cut there even if later bytes
            // are non-zero. A zero in m_DirtyBits[0] leaves length at 1.
            for (int i =0 ; i < 10; i++)
            {
                if (m_DirtyBits[i] == 0) break;
                // Only the continuation bit raises the count. A byte like 0x05 marks fields in its
                // own group but does not pull in the next group.
                if ((m_DirtyBits[i] & 0x80) != 0) length ++;
            }
            // This leading tag is written unconditionally. When no flag is set at all, the output
            // is just this tag followed by the terminating zero.
            bytes.AddRange (Converter.GetBytes ((uint) 26));
            
            //1
            if ((m_DirtyBits [0] & ~0x80) != 0)
            {
                // The group guard just above masks out 0x80, so a byte carrying only the
                // continuation bit writes nothing for its own group. Inside a group, bits 0x1 to
                // 0x40 each map to one field and are tested in ascending order. Fields therefore
                // always appear in the stream in declaration order, each as tag then value.
                if ((m_DirtyBits [0] & 0x1) != 0)
                {
                    // The fixed tags rise by 32 from field to field (35, 64, 96, 131, 163, ...),
                    // leaving the low five bits for a per-field code. For most fields that code is
                    // part of the constant; for the scaled values it is OR-ed in from a *_TypeCode
                    // member.
                    bytes.AddRange (Converter.GetBytes((uint)35));
                    bytes.AddRange (Converter.GetBytes(CommandId));
                }
                if ((m_DirtyBits [0] & 0x2) != 0)
                {
                    // The field part of this tag is fixed at 64, and BaseRate_TypeCode fills the
                    // low bits. The same tag position therefore varies with the type code chosen
                    // for this value.
                    bytes.AddRange (Converter.GetBytes((uint)(64 | BaseRate_TypeCode)));
                    
		                // A precision of 1 or more switches the value to fixed-point: it is
		                // multiplied by the precision (taken as an int) and sent as a long.
		                // Anything below 1 sends the value unscaled.
		                if ((int) BaseRate_precision >= 1)
		                {
		                   // The cast to long truncates toward zero, so adding 0.5 (or subtracting
		                   // it for negatives) rounds half away from zero. Example with precision
		                   // 1000: 0.12345 gives 123.45 + 0.5 = 123.95, which becomes 123;
		                   // -0.12355 gives -123.55 - 0.5 = -124.05, which becomes -124.
		                   bytes.AddRange (Converter.GetBytes((long) (BaseRate * (int)BaseRate_precision  + (BaseRate < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    // Without a usable precision, the raw value is written through
		                    // Converter's overload for its own type, so its byte width differs
		                    // from the long in the scaled branch.
		                    bytes.AddRange (Converter.GetBytes(BaseRate));
		                }
                }
                if ((m_DirtyBits [0] & 0x4) != 0)
                {
                    // Rate repeats the BaseRate encoding under the next field tag. Its precision
                    // is checked separately, so one may be scaled while the other is raw.
                    bytes.AddRange (Converter.GetBytes((uint)(96 | Rate_TypeCode)));
                    
		                if ((int) Rate_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (Rate * (int)Rate_precision  + (Rate < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(Rate));
		                }
                }
                if ((m_DirtyBits [0] & 0x8) != 0)
                {
                    // BuyAmount1 to BuyAmount4 use fixed tags with no type code OR-ed in, and
                    // their values go straight through Converter.
                    bytes.AddRange (Converter.GetBytes((uint)131));
                    bytes.AddRange (Converter.GetBytes(BuyAmount1));
                }
                if ((m_DirtyBits [0] & 0x10) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)163));
                    bytes.AddRange (Converter.GetBytes(BuyAmount2));
                }
                if ((m_DirtyBits [0] & 0x20) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)195));
                    bytes.AddRange (Converter.GetBytes(BuyAmount3));
                }
                if ((m_DirtyBits [0] & 0x40) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)227));
                    bytes.AddRange (Converter.GetBytes(BuyAmount4));
                }
            }

            // With a chain of one flag byte, the later groups are never visited even if their
            // bytes are non-zero. The stream is closed with the same zero terminator used at the
            // end of the method.
            if (length < 2)
            {
                bytes.Add (0);
                return bytes.ToArray();
            }

            //2
            if ((m_DirtyBits [1] & ~0x80) != 0)
            {
                // The second group starts here, driven by m_DirtyBits[1]. It is reached only when
                // the first byte had 0x80 set.
                if ((m_DirtyBits [1] & 0x1) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)259));
                    bytes.AddRange (Converter.GetBytes(BuyAmount5));
                }
                if ((m_DirtyBits [1] & 0x2) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)291));
                    // SellAmount1 to SellAmount5 continue the fixed-tag pattern, each tag 32 above
                    // the previous one.
                    bytes.AddRange (Converter.GetBytes(SellAmount1));
                }
                if ((m_DirtyBits [1] & 0x4) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)323));
                    bytes.AddRange (Converter.GetBytes(SellAmount2));
                }
                if ((m_DirtyBits [1] & 0x8) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)355));
                    bytes.AddRange (Converter.GetBytes(SellAmount3));
                }
                if ((m_DirtyBits [1] & 0x10) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)387));
                    bytes.AddRange (Converter.GetBytes(SellAmount4));
                }
                if ((m_DirtyBits [1] & 0x20) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)419));
                    bytes.AddRange (Converter.GetBytes(SellAmount5));
                }
                if ((m_DirtyBits [1] & 0x40) != 0)
                {
                    // The last bit of group 2 is a scaled limit, so its tag again takes
                    // BuyLimit1_TypeCode in the low bits.
                    bytes.AddRange (Converter.GetBytes((uint)(448 | BuyLimit1_TypeCode)));
                    
		                if ((int) BuyLimit1_precision >= 1)
		                {
		                   // Same rounding as BaseRate. For example, 99.995 with precision 100
		                   // gives 9999.5 + 0.5 = 10000.0, which is written as 10000.
		                   bytes.AddRange (Converter.GetBytes((long) (BuyLimit1 * (int)BuyLimit1_precision  + (BuyLimit1 < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(BuyLimit1));
		                }
                }
            }

            // Stops after two groups unless the second flag byte also carried 0x80.
            if (length < 3)
            {
                bytes.Add (0);
                return bytes.ToArray();
            }

            //3
            if ((m_DirtyBits [2] & ~0x80) != 0)
            {
                if ((m_DirtyBits [2] & 0x1) != 0)
                {
                    // Every field in group 3 is a precision-scaled limit. Each one checks its own
                    // precision, so the value widths can differ from field to field within one
                    // message.
                    bytes.AddRange (Converter.GetBytes((uint)(480 | BuyLimit2_TypeCode)));
                    
		                if ((int) BuyLimit2_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (BuyLimit2 * (int)BuyLimit2_precision  + (BuyLimit2 < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(BuyLimit2));
		                }
                }
                if ((m_DirtyBits [2] & 0x2) != 0)
                {
                    // BuyLimit3 follows the BuyLimit2 pattern, one tag step (32) higher.
                    bytes.AddRange (Converter.GetBytes((uint)(512 | BuyLimit3_TypeCode)));
                    
		                if ((int) BuyLimit3_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (BuyLimit3 * (int)BuyLimit3_precision  + (BuyLimit3 < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(BuyLimit3));
		                }
                }
                if ((m_DirtyBits [2] & 0x4) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)(544 | BuyLimit4_TypeCode)));
                    
		                if ((int) BuyLimit4_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (BuyLimit4 * (int)BuyLimit4_precision  + (BuyLimit4 < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(BuyLimit4));
		                }
                }
                if ((m_DirtyBits [2] & 0x8) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)(576 | BuyLimit5_TypeCode)));
                    
		                if ((int) BuyLimit5_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (BuyLimit5 * (int)BuyLimit5_precision  + (BuyLimit5 < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(BuyLimit5));
		                }
                }
                if ((m_DirtyBits [2] & 0x10) != 0)
                {
                    // The sell-side limits start here and use the same scaled encoding as the
                    // buy-side limits.
                    bytes.AddRange (Converter.GetBytes((uint)(608 | SellLimit1_TypeCode)));
                    
		                if ((int) SellLimit1_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (SellLimit1 * (int)SellLimit1_precision  + (SellLimit1 < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(SellLimit1));
		                }
                }
                if ((m_DirtyBits [2] & 0x20) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)(640 | SellLimit2_TypeCode)));
                    
		                if ((int) SellLimit2_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (SellLimit2 * (int)SellLimit2_precision  + (SellLimit2 < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(SellLimit2));
		                }
                }
                if ((m_DirtyBits [2] & 0x40) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)(672 | SellLimit3_TypeCode)));
                    
		                if ((int) SellLimit3_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (SellLimit3 * (int)SellLimit3_precision  + (SellLimit3 < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(SellLimit3));
		                }
                }
            }

            // The chain must reach a fourth flag byte for group 4 to be written.
            if (length < 4)
            {
                bytes.Add (0);
                return bytes.ToArray();
            }

            //4
            if ((m_DirtyBits [3] & ~0x80) != 0)
            {
                // Group 4 mixes scaled limits with plain values, so the encoding switches per bit.
                if ((m_DirtyBits [3] & 0x1) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)(704 | SellLimit4_TypeCode)));
                    
		                if ((int) SellLimit4_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (SellLimit4 * (int)SellLimit4_precision  + (SellLimit4 < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(SellLimit4));
		                }
                }
                if ((m_DirtyBits [3] & 0x2) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)(736 | SellLimit5_TypeCode)));
                    
		                if ((int) SellLimit5_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (SellLimit5 * (int)SellLimit5_precision  + (SellLimit5 < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(SellLimit5));
		                }
                }
                if ((m_DirtyBits [3] & 0x4) != 0)
                {
                    // UpperLimit and LowerLimit below use the same precision-or-raw choice as the
                    // other limits.
                    bytes.AddRange (Converter.GetBytes((uint)(768 | UpperLimit_TypeCode)));
                    
		                if ((int) UpperLimit_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (UpperLimit * (int)UpperLimit_precision  + (UpperLimit < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(UpperLimit));
		                }
                }
                if ((m_DirtyBits [3] & 0x8) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)(800 | LowerLimit_TypeCode)));
                    
		                if ((int) LowerLimit_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (LowerLimit * (int)LowerLimit_precision  + (LowerLimit < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(LowerLimit));
		                }
                }
                if ((m_DirtyBits [3] & 0x10) != 0)
                {
                    // Amount is written raw under a fixed tag whose low bits are 3.
                    bytes.AddRange (Converter.GetBytes((uint)835));
                    bytes.AddRange (Converter.GetBytes(Amount));
                }
                if ((m_DirtyBits [3] & 0x20) != 0)
                {
                    // The low five bits of this fixed tag are 2, not 3 as for Amount, so the
                    // per-field code is not the same for all plain fields.
                    bytes.AddRange (Converter.GetBytes((uint)866));
                    bytes.AddRange (Converter.GetBytes(Buy));
                }
                if ((m_DirtyBits [3] & 0x40) != 0)
                {
                    // BookLimit closes group 4 with the scaled encoding.
                    bytes.AddRange (Converter.GetBytes((uint)(896 | BookLimit_TypeCode)));
                    
		                if ((int) BookLimit_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (BookLimit * (int)BookLimit_precision  + (BookLimit < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(BookLimit));
		                }
                }
            }

            // Groups 5 and later need a fifth chained flag byte.
            if (length < 5)
            {
                bytes.Add (0);
                return bytes.ToArray();
            }

            //5
            if ((m_DirtyBits [4] & ~0x80) != 0)
            {
                if ((m_DirtyBits [4] & 0x1) != 0)
                {
                    // BookAmount is the only scaled field in group 5; the rest are plain values.
                    bytes.AddRange (Converter.GetBytes((uint)(928 | BookAmount_TypeCode)));
                    
		                if ((int) BookAmount_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (BookAmount * (int)BookAmount_precision  + (BookAmount < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(BookAmount));
		                }
                }
                if ((m_DirtyBits [4] & 0x2) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)963));
                    // ExecutedAmount, TotalAmount and the two Chunk amounts that follow are
                    // written raw, each after its own fixed tag.
                    bytes.AddRange (Converter.GetBytes(ExecutedAmount));
                }
                if ((m_DirtyBits [4] & 0x4) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)995));
                    bytes.AddRange (Converter.GetBytes(TotalAmount));
                }
                if ((m_DirtyBits [4] & 0x8) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1027));
                    bytes.AddRange (Converter.GetBytes(ChunkExecutedAmount));
                }
                if ((m_DirtyBits [4] & 0x10) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1059));
                    bytes.AddRange (Converter.GetBytes(ChunkTotalAmount));
                }
                if ((m_DirtyBits [4] & 0x20) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1090));
                    // IsFirst and IsAlone use fixed tags with low bits 2, the same code as Buy.
                    bytes.AddRange (Converter.GetBytes(IsFirst));
                }
                if ((m_DirtyBits [4] & 0x40) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1122));
                    bytes.AddRange (Converter.GetBytes(IsAlone));
                }
            }

            // The chain must reach a sixth flag byte for group 6 to be written.
            if (length < 6)
            {
                bytes.Add (0);
                return bytes.ToArray();
            }

            //6
            if ((m_DirtyBits [5] & ~0x80) != 0)
            {
                if ((m_DirtyBits [5] & 0x1) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1154));
                    // Completed also carries low bits 2 in its tag.
                    bytes.AddRange (Converter.GetBytes(Completed));
                }
                if ((m_DirtyBits [5] & 0x2) != 0)
                {
                    // OrderType is the only field written with a length prefix. Its tag is
                    // followed by an Int32 byte count, then the bytes themselves.
                    bytes.AddRange (Converter.GetBytes((uint)1185));
                     // A null OrderType becomes an empty array, so null and an empty string both
                     // encode as length 0 with no bytes after it and cannot be told apart on the
                     // wire.
                     byte[] orderTypeBytes = OrderType != null ? Encoding.UTF8.GetBytes(OrderType) : new byte [] {};
                     // The prefix counts UTF-8 bytes, not characters. For example, the
                     // two-character string "éa" gives 3.
                     bytes.AddRange (Converter.GetBytes((Int32) orderTypeBytes.Length));
                     bytes.AddRange (orderTypeBytes);
                }
                if ((m_DirtyBits [5] & 0x4) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1219));
                    // MaxOrderSize goes out raw, while the two percent fields after it use the
                    // scaled encoding.
                    bytes.AddRange (Converter.GetBytes(MaxOrderSize));
                }
                if ((m_DirtyBits [5] & 0x8) != 0)
                {
                    // MaxOrderSizeRandomPercent takes the precision path, so a percent stored as
                    // 12.5 with precision 10 is sent as 125.
                    bytes.AddRange (Converter.GetBytes((uint)(1248 | MaxOrderSizeRandomPercent_TypeCode)));
                    
		                if ((int) MaxOrderSizeRandomPercent_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (MaxOrderSizeRandomPercent * (int)MaxOrderSizeRandomPercent_precision  + (MaxOrderSizeRandomPercent < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(MaxOrderSizeRandomPercent));
		                }
                }
                if ((m_DirtyBits [5] & 0x10) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)(1280 | MaxOrderSizeRenewPercent_TypeCode)));
                    
		                if ((int) MaxOrderSizeRenewPercent_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (MaxOrderSizeRenewPercent * (int)MaxOrderSizeRenewPercent_precision  + (MaxOrderSizeRenewPercent < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(MaxOrderSizeRenewPercent));
		                }
                }
                if ((m_DirtyBits [5] & 0x20) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1315));
                    // MinOvertakeAmount and MaxOvertakeDepth close group 6 as plain values.
                    bytes.AddRange (Converter.GetBytes(MinOvertakeAmount));
                }
                if ((m_DirtyBits [5] & 0x40) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1347));
                    bytes.AddRange (Converter.GetBytes(MaxOvertakeDepth));
                }
            }

            // The chain must reach a seventh flag byte for group 7 to be written.
            if (length < 7)
            {
                bytes.Add (0);
                return bytes.ToArray();
            }

            //7
            if ((m_DirtyBits [6] & ~0x80) != 0)
            {
                if ((m_DirtyBits [6] & 0x1) != 0)
                {
                    // OvertakePercent is the only scaled field in group 7.
                    bytes.AddRange (Converter.GetBytes((uint)(1376 | OvertakePercent_TypeCode)));
                    
		                if ((int) OvertakePercent_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (OvertakePercent * (int)OvertakePercent_precision  + (OvertakePercent < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(OvertakePercent));
		                }
                }
                if ((m_DirtyBits [6] & 0x2) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1410));
                    // Aggressive and ForceLastOnLayer use tags with low bits 2, like the other
                    // fields in the IsFirst style.
                    bytes.AddRange (Converter.GetBytes(Aggressive));
                }
                if ((m_DirtyBits [6] & 0x4) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1443));
                    // ReactionDelay, MinKickAmount and the two Ice amounts are written raw under
                    // fixed tags.
                    bytes.AddRange (Converter.GetBytes(ReactionDelay));
                }
                if ((m_DirtyBits [6] & 0x8) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1474));
                    bytes.AddRange (Converter.GetBytes(ForceLastOnLayer));
                }
                if ((m_DirtyBits [6] & 0x10) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1507));
                    bytes.AddRange (Converter.GetBytes(MinKickAmount));
                }
                if ((m_DirtyBits [6] & 0x20) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1539));
                    bytes.AddRange (Converter.GetBytes(IceInitialAmount));
                }
                if ((m_DirtyBits [6] & 0x40) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1571));
                    bytes.AddRange (Converter.GetBytes(IceNextAmount));
                }
            }

            // The chain must reach an eighth flag byte for group 8 to be written.
            if (length < 8)
            {
                bytes.Add (0);
                return bytes.ToArray();
            }

            //8
            if ((m_DirtyBits [7] & ~0x80) != 0)
            {
                if ((m_DirtyBits [7] & 0x1) != 0)
                {
                    // Status bypasses Converter and is appended as exactly one byte after its tag,
                    // so its value must fit in a byte to come back unchanged.
                    bytes.AddRange (Converter.GetBytes((uint)1609));
                    bytes.Add ((Byte) Status);
                }
                if ((m_DirtyBits [7] & 0x2) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1658));
                    // DateTime.ToBinary packs the ticks and the Kind into one long. Turning it
                    // back into the same DateTime needs DateTime.FromBinary, not the tick
                    // constructor.
                    bytes.AddRange (Converter.GetBytes(StartDate.ToBinary()));
                }
                if ((m_DirtyBits [7] & 0x4) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1690));
                    // EndDate uses the same ToBinary encoding as StartDate.
                    bytes.AddRange (Converter.GetBytes(EndDate.ToBinary()));
                }
                if ((m_DirtyBits [7] & 0x8) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1698));
                    // BySumm is followed by Summ, RemainingSumm and ExecutedSumm, all written raw
                    // under their own fixed tags.
                    bytes.AddRange (Converter.GetBytes(BySumm));
                }
                if ((m_DirtyBits [7] & 0x10) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1733));
                    bytes.AddRange (Converter.GetBytes(Summ));
                }
                if ((m_DirtyBits [7] & 0x20) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1765));
                    bytes.AddRange (Converter.GetBytes(RemainingSumm));
                }
                if ((m_DirtyBits [7] & 0x40) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1797));
                    bytes.AddRange (Converter.GetBytes(ExecutedSumm));
                }
            }

            // The last group needs a ninth chained flag byte.
            if (length < 9)
            {
                bytes.Add (0);
                return bytes.ToArray();
            }

            //9
            if ((m_DirtyBits [8] & ~0x80) != 0)
            {
                if ((m_DirtyBits [8] & 0x1) != 0)
                {
                    // ExecutedPrice, MarketVWAP and MarketVWAPBounded in this group all use the
                    // scaled encoding with their own precision and type code.
                    bytes.AddRange (Converter.GetBytes((uint)(1824 | ExecutedPrice_TypeCode)));
                    
		                if ((int) ExecutedPrice_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (ExecutedPrice * (int)ExecutedPrice_precision  + (ExecutedPrice < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(ExecutedPrice));
		                }
                }
                if ((m_DirtyBits [8] & 0x2) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1858));
                    // ShortConfirmed is written raw between the two scaled price fields.
                    bytes.AddRange (Converter.GetBytes(ShortConfirmed));
                }
                if ((m_DirtyBits [8] & 0x4) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)(1888 | MarketVWAP_TypeCode)));
                    
		                if ((int) MarketVWAP_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (MarketVWAP * (int)MarketVWAP_precision  + (MarketVWAP < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(MarketVWAP));
		                }
                }
                if ((m_DirtyBits [8] & 0x8) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1925));
                    // MarketVolume and the two deal indexes are written raw under fixed tags.
                    bytes.AddRange (Converter.GetBytes(MarketVolume));
                }
                if ((m_DirtyBits [8] & 0x10) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1955));
                    bytes.AddRange (Converter.GetBytes(StartDealsIndex));
                }
                if ((m_DirtyBits [8] & 0x20) != 0)
                {
                    bytes.AddRange (Converter.GetBytes((uint)1987));
                    bytes.AddRange (Converter.GetBytes(EndDealsIndex));
                }
                if ((m_DirtyBits [8] & 0x40) != 0)
                {
                    // 2016 is the highest tag in the method, so MarketVWAPBounded is the last
                    // field that can appear.
                    bytes.AddRange (Converter.GetBytes((uint)(2016 | MarketVWAPBounded_TypeCode)));
                    
		                if ((int) MarketVWAPBounded_precision >= 1)
		                {
		                   bytes.AddRange (Converter.GetBytes((long) (MarketVWAPBounded * (int)MarketVWAPBounded_precision  + (MarketVWAPBounded < 0.0 ? - 0.5 : 0.5))));
		                }
		                else
		                {
		                    bytes.AddRange (Converter.GetBytes(MarketVWAPBounded));
		                }
                }
            }
            // This point is reached only after all nine groups have been visited. The single zero
            // byte ends the stream here exactly as at every early return.
            bytes.Add (0);
            return bytes.ToArray();
    }
    

}
}
