/*
 * Serializes the changed fields of a bond delta command into a byte array, writing only the
 * members whose bits are set in m_DirtyBits. The bits are read in groups of eight per array entry:
 * bits 0 to 6 each select at most one field, and bit 7 is counted as a flag that lets a further
 * group be written. The output is a lead value, then for each selected field a uint tag followed
 * by its value, then one zero byte. Numbers with a precision are written as rounded scaled longs,
 * strings as a length and UTF-8 bytes, dates through DateTime.ToBinary. All numeric byte
 * conversion goes through Converter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds the output in one pass without modifying m_DirtyBits or any field, so two calls
        /// with no changes in between yield the same bytes. Groups are written in array order and,
        /// inside a group, fields in ascending bit order. A set bit with no matching branch, such
        /// as bits 5 and 6 of entry 10, writes nothing.
        /// </summary>
        public byte[] ToBytes()
        {
            // Bytes are appended in order to a growing list; the ToArray at each return copies
            // them into the array handed back.
            List<byte> result = new List<byte>();
            // Starts at 1 because group 0 is written whatever the flags say; each counted bit 7
            // lets one more group past the boundary checks that follow.
            int maxBuffer = 1;
            // Scans at most 11 entries, stops at the first entry equal to zero, and adds one for
            // every entry before it that has bit 7 set. Example: entries 0x83, 0x81, 0x04, 0 give
            // maxBuffer 3, so groups 0, 1 and 2 are written and the scan reads no entry past index
            // 3. A zero entry ends the scan even if later entries are nonzero.
            for (int i = 0; i < 11; i++)
                if (m_DirtyBits[i] == 0)
                    break;
                else if ((m_DirtyBits[i] & (1U << 7)) != 0)
                    maxBuffer++;

            // The lead value goes out before any field, so with every dirty bit clear the result
            // is just this value followed by the closing zero byte.
            result.AddRange(Converter.GetBytes((uint) 43));

            // Masking out bit 7 skips the group when its entry carries only the flag, so a group
            // with nothing dirty adds no bytes while its flag still counts toward maxBuffer.
            if ((m_DirtyBits[0] & ~(1U << 7)) != 0)
            {
                // Each field is a uint tag then the value; here the tag is a fixed constant and
                // the value's bytes are whatever Converter.GetBytes produces for the field's
                // declared type.
                if ((m_DirtyBits[0] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 35));
                    result.AddRange(Converter.GetBytes(CommandId));
                }

                if ((m_DirtyBits[0] & (1U << 1)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 67));
                    result.AddRange(Converter.GetBytes(EquityType));
                }

                if ((m_DirtyBits[0] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 98));
                    result.AddRange(Converter.GetBytes(Buy));
                }

                // Numeric fields with a _TypeCode get a tag built by OR-ing that code into a base
                // value; every base used in this method is a multiple of 32, so a code below 32
                // lands in the low five bits and leaves the base intact.
                if ((m_DirtyBits[0] & (1U << 3)) != 0)
                {
                    // The precision itself is never written; only the tag and the number go out,
                    // so the bytes carry no copy of the scale.
                    result.AddRange(Converter.GetBytes((uint)(128 | Rate_TypeCode)));
                    // A precision of 1 or more after the int cast selects fixed-point output;
                    // anything below 1, including zero, falls back to the unscaled value.
                    if ((int)Rate_precision >= 1)
                    {
                        // Multiplies by the precision and adds a half carrying the value's sign
                        // before the long cast truncates toward zero, which rounds halves away
                        // from zero. Example: Rate 0.125 with precision 100 gives 12.5 + 0.5 =
                        // 13.0, stored as 13; Rate -0.125 gives -12.5 - 0.5 = -13.0, stored as
                        // -13; Rate 1.234 gives 123.4 + 0.5 = 123.9, stored as 123. The scaled
                        // result has to fit in a long.
                        result.AddRange(Converter.GetBytes((long)(Rate * (int)Rate_precision + (Rate < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        // The unscaled value goes through the Converter.GetBytes overload for the
                        // field's own type, so its byte width can differ from the scaled long
                        // branch.
                        result.AddRange(Converter.GetBytes(Rate));
                    }
                }

                if ((m_DirtyBits[0] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(160 | BaseRate_TypeCode)));
                    if ((int)BaseRate_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(BaseRate * (int)BaseRate_precision + (BaseRate < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(BaseRate));
                    }
                }

                if ((m_DirtyBits[0] & (1U << 5)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(192 | Yield_TypeCode)));
                    if ((int)Yield_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(Yield * (int)Yield_precision + (Yield < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(Yield));
                    }
                }

                if ((m_DirtyBits[0] & (1U << 6)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(224 | YieldBuy1_TypeCode)));
                    if ((int)YieldBuy1_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(YieldBuy1 * (int)YieldBuy1_precision + (YieldBuy1 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(YieldBuy1));
                    }
                }
            }

            // At each group boundary the count of bit-7 flags decides whether to go on; if too few
            // were counted, the closing zero byte is appended and the array returned, so later
            // entries of m_DirtyBits are not read here at all. With maxBuffer 1 only group 0 is
            // emitted.
            if (maxBuffer < 2)
            {
              // The terminator is one byte added directly, not a uint passed through Converter, so
              // its width does not follow the width of the tags.
              result.Add(0);
              return result.ToArray();
            }

            // Group 1 follows the same layout as group 0; the tag values keep rising with each
            // field in the order they are written.
            if ((m_DirtyBits[1] & ~(1U << 7)) != 0)
            {
                if ((m_DirtyBits[1] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(256 | YieldBuy2_TypeCode)));
                    if ((int)YieldBuy2_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(YieldBuy2 * (int)YieldBuy2_precision + (YieldBuy2 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(YieldBuy2));
                    }
                }

                if ((m_DirtyBits[1] & (1U << 1)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(288 | YieldBuy3_TypeCode)));
                    if ((int)YieldBuy3_precision >= 1)
                    {
                        // With a precision of exactly 1 this rounds to the nearest whole number:
                        // 2.5 becomes 3, -2.5 becomes -3 and 2.4 becomes 2.
                        result.AddRange(Converter.GetBytes((long)(YieldBuy3 * (int)YieldBuy3_precision + (YieldBuy3 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(YieldBuy3));
                    }
                }

                if ((m_DirtyBits[1] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(320 | YieldSell1_TypeCode)));
                    if ((int)YieldSell1_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(YieldSell1 * (int)YieldSell1_precision + (YieldSell1 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(YieldSell1));
                    }
                }

                if ((m_DirtyBits[1] & (1U << 3)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(352 | YieldSell2_TypeCode)));
                    if ((int)YieldSell2_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(YieldSell2 * (int)YieldSell2_precision + (YieldSell2 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(YieldSell2));
                    }
                }

                if ((m_DirtyBits[1] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(384 | YieldSell3_TypeCode)));
                    if ((int)YieldSell3_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(YieldSell3 * (int)YieldSell3_precision + (YieldSell3 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(YieldSell3));
                    }
                }

                // Amount fields such as this one use a fixed tag and are never scaled, unlike the
                // yield and limit values around them.
                if ((m_DirtyBits[1] & (1U << 5)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 419));
                    result.AddRange(Converter.GetBytes(BuyAmount1));
                }

                if ((m_DirtyBits[1] & (1U << 6)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 451));
                    result.AddRange(Converter.GetBytes(BuyAmount2));
                }
            }

            // Group 2 is written only when at least two bit-7 flags were counted during the scan.
            if (maxBuffer < 3)
            {
              result.Add(0);
              return result.ToArray();
            }

            // Group 2 holds only fixed-tag amount fields, so none of its output depends on a
            // precision setting.
            if ((m_DirtyBits[2] & ~(1U << 7)) != 0)
            {
                if ((m_DirtyBits[2] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 483));
                    result.AddRange(Converter.GetBytes(BuyAmount3));
                }

                if ((m_DirtyBits[2] & (1U << 1)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 515));
                    result.AddRange(Converter.GetBytes(BuyAmount4));
                }

                if ((m_DirtyBits[2] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 547));
                    result.AddRange(Converter.GetBytes(BuyAmount5));
                }

                if ((m_DirtyBits[2] & (1U << 3)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 579));
                    result.AddRange(Converter.GetBytes(SellAmount1));
                }

                if ((m_DirtyBits[2] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 611));
                    result.AddRange(Converter.GetBytes(SellAmount2));
                }

                if ((m_DirtyBits[2] & (1U << 5)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 643));
                    result.AddRange(Converter.GetBytes(SellAmount3));
                }

                if ((m_DirtyBits[2] & (1U << 6)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 675));
                    result.AddRange(Converter.GetBytes(SellAmount4));
                }
            }

            // Group 3 needs at least three counted flags.
            if (maxBuffer < 4)
            {
              result.Add(0);
              return result.ToArray();
            }

            // Group 3 mixes one fixed-tag amount on bit 0 with six limit fields that each follow
            // the scaled-or-unscaled rule.
            if ((m_DirtyBits[3] & ~(1U << 7)) != 0)
            {
                if ((m_DirtyBits[3] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 707));
                    result.AddRange(Converter.GetBytes(SellAmount5));
                }

                if ((m_DirtyBits[3] & (1U << 1)) != 0)
                {
                    // Each limit's own precision decides its encoding, so two limits in the same
                    // output can be written in different forms.
                    result.AddRange(Converter.GetBytes((uint)(736 | BuyLimit1_TypeCode)));
                    if ((int)BuyLimit1_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(BuyLimit1 * (int)BuyLimit1_precision + (BuyLimit1 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(BuyLimit1));
                    }
                }

                if ((m_DirtyBits[3] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(768 | BuyLimit2_TypeCode)));
                    if ((int)BuyLimit2_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(BuyLimit2 * (int)BuyLimit2_precision + (BuyLimit2 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(BuyLimit2));
                    }
                }

                if ((m_DirtyBits[3] & (1U << 3)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(800 | BuyLimit3_TypeCode)));
                    if ((int)BuyLimit3_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(BuyLimit3 * (int)BuyLimit3_precision + (BuyLimit3 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(BuyLimit3));
                    }
                }

                if ((m_DirtyBits[3] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(832 | BuyLimit4_TypeCode)));
                    if ((int)BuyLimit4_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(BuyLimit4 * (int)BuyLimit4_precision + (BuyLimit4 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(BuyLimit4));
                    }
                }

                if ((m_DirtyBits[3] & (1U << 5)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(864 | BuyLimit5_TypeCode)));
                    if ((int)BuyLimit5_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(BuyLimit5 * (int)BuyLimit5_precision + (BuyLimit5 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(BuyLimit5));
                    }
                }

                if ((m_DirtyBits[3] & (1U << 6)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(896 | SellLimit1_TypeCode)));
                    if ((int)SellLimit1_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(SellLimit1 * (int)SellLimit1_precision + (SellLimit1 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(SellLimit1));
                    }
                }
            }

            // Group 4 needs at least four counted flags.
            if (maxBuffer < 5)
            {
              result.Add(0);
              return result.ToArray();
            }

            // In group 4 only bit 5, Amount, has a fixed tag; every other bit writes a typed value
            // that may be scaled.
            if ((m_DirtyBits[4] & ~(1U << 7)) != 0)
            {
                if ((m_DirtyBits[4] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(928 | SellLimit2_TypeCode)));
                    if ((int)SellLimit2_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(SellLimit2 * (int)SellLimit2_precision + (SellLimit2 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(SellLimit2));
                    }
                }

                if ((m_DirtyBits[4] & (1U << 1)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(960 | SellLimit3_TypeCode)));
                    if ((int)SellLimit3_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(SellLimit3 * (int)SellLimit3_precision + (SellLimit3 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(SellLimit3));
                    }
                }

                if ((m_DirtyBits[4] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(992 | SellLimit4_TypeCode)));
                    if ((int)SellLimit4_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(SellLimit4 * (int)SellLimit4_precision + (SellLimit4 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(SellLimit4));
                    }
                }

                if ((m_DirtyBits[4] & (1U << 3)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1024 | SellLimit5_TypeCode)));
                    if ((int)SellLimit5_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(SellLimit5 * (int)SellLimit5_precision + (SellLimit5 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(SellLimit5));
                    }
                }

                if ((m_DirtyBits[4] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1056 | Limit_TypeCode)));
                    if ((int)Limit_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(Limit * (int)Limit_precision + (Limit < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(Limit));
                    }
                }

                if ((m_DirtyBits[4] & (1U << 5)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1091));
                    result.AddRange(Converter.GetBytes(Amount));
                }

                if ((m_DirtyBits[4] & (1U << 6)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1120 | BookLimit_TypeCode)));
                    if ((int)BookLimit_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(BookLimit * (int)BookLimit_precision + (BookLimit < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(BookLimit));
                    }
                }
            }

            // Group 5 needs at least five counted flags.
            if (maxBuffer < 6)
            {
              result.Add(0);
              return result.ToArray();
            }

            // Group 5 has typed, possibly scaled values on bits 0 to 4 and fixed-tag amounts on
            // bits 5 and 6.
            if ((m_DirtyBits[5] & ~(1U << 7)) != 0)
            {
                if ((m_DirtyBits[5] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1152 | BookAmount_TypeCode)));
                    if ((int)BookAmount_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(BookAmount * (int)BookAmount_precision + (BookAmount < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(BookAmount));
                    }
                }

                if ((m_DirtyBits[5] & (1U << 1)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1248 | TrackLimit_TypeCode)));
                    if ((int)TrackLimit_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(TrackLimit * (int)TrackLimit_precision + (TrackLimit < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(TrackLimit));
                    }
                }

                if ((m_DirtyBits[5] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1280 | TrackAmount_TypeCode)));
                    if ((int)TrackAmount_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(TrackAmount * (int)TrackAmount_precision + (TrackAmount < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(TrackAmount));
                    }
                }

                if ((m_DirtyBits[5] & (1U << 3)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1312 | TheoreticBookLimit_TypeCode)));
                    if ((int)TheoreticBookLimit_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(TheoreticBookLimit * (int)TheoreticBookLimit_precision + (TheoreticBookLimit < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(TheoreticBookLimit));
                    }
                }

                if ((m_DirtyBits[5] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1344 | TheoreticBookAmount_TypeCode)));
                    if ((int)TheoreticBookAmount_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(TheoreticBookAmount * (int)TheoreticBookAmount_precision + (TheoreticBookAmount < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(TheoreticBookAmount));
                    }
                }

                if ((m_DirtyBits[5] & (1U << 5)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1379));
                    result.AddRange(Converter.GetBytes(ExecutedAmount));
                }

                if ((m_DirtyBits[5] & (1U << 6)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1411));
                    result.AddRange(Converter.GetBytes(TotalAmount));
                }
            }

            // Group 6 needs at least six counted flags.
            if (maxBuffer < 7)
            {
              result.Add(0);
              return result.ToArray();
            }

            // Group 6 mixes typed values, fixed-tag numbers and one length-prefixed string.
            if ((m_DirtyBits[6] & ~(1U << 7)) != 0)
            {
                if ((m_DirtyBits[6] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1440 | OrderedLimit_TypeCode)));
                    if ((int)OrderedLimit_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(OrderedLimit * (int)OrderedLimit_precision + (OrderedLimit < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(OrderedLimit));
                    }
                }

                if ((m_DirtyBits[6] & (1U << 1)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1475));
                    result.AddRange(Converter.GetBytes(OrderedAmount));
                }

                if ((m_DirtyBits[6] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1506));
                    result.AddRange(Converter.GetBytes(Quote));
                }

                if ((m_DirtyBits[6] & (1U << 3)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1537));
                    // A null EquityNum is written exactly like an empty string, with length 0 and
                    // no bytes, so the two cannot be told apart after decoding.
                    byte[] arrEquityNum = EquityNum != null ? Encoding.UTF8.GetBytes(EquityNum) : new byte[0];
                    // The length prefix is the UTF-8 byte count, not the character count: a value
                    // holding one character that UTF-8 encodes in two bytes gets length 2.
                    result.AddRange(Converter.GetBytes(arrEquityNum.Length));
                    result.AddRange(arrEquityNum);
                }

                if ((m_DirtyBits[6] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1568 | Spread_TypeCode)));
                    if ((int)Spread_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(Spread * (int)Spread_precision + (Spread < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(Spread));
                    }
                }

                if ((m_DirtyBits[6] & (1U << 5)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1605));
                    result.AddRange(Converter.GetBytes(MaxOrderSize));
                }

                if ((m_DirtyBits[6] & (1U << 6)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1632 | YieldDeltaByDuration_TypeCode)));
                    if ((int)YieldDeltaByDuration_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(YieldDeltaByDuration * (int)YieldDeltaByDuration_precision + (YieldDeltaByDuration < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(YieldDeltaByDuration));
                    }
                }
            }

            // Group 7 needs at least seven counted flags.
            if (maxBuffer < 8)
            {
              result.Add(0);
              return result.ToArray();
            }

            // Group 7 writes a one-byte status, two dates and four sum fields.
            if ((m_DirtyBits[7] & ~(1U << 7)) != 0)
            {
                if ((m_DirtyBits[7] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1673));
                    // Status is added as a single raw byte with no Converter call, so only values
                    // that fit in one byte survive the cast unchanged.
                    result.Add((byte)Status);
                }

                if ((m_DirtyBits[7] & (1U << 1)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1722));
                    // ToBinary packs the ticks and the DateTimeKind into one 64-bit value;
                    // DateTime.FromBinary restores both, which the ticks alone would not.
                    result.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }

                if ((m_DirtyBits[7] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1754));
                    result.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }

                if ((m_DirtyBits[7] & (1U << 3)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1762));
                    result.AddRange(Converter.GetBytes(BySumm));
                }

                if ((m_DirtyBits[7] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1797));
                    result.AddRange(Converter.GetBytes(Summ));
                }

                if ((m_DirtyBits[7] & (1U << 5)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1829));
                    result.AddRange(Converter.GetBytes(RemainingSumm));
                }

                if ((m_DirtyBits[7] & (1U << 6)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1861));
                    result.AddRange(Converter.GetBytes(ExecutedSumm));
                }
            }

            // Group 8 needs at least eight counted flags.
            if (maxBuffer < 9)
            {
              result.Add(0);
              return result.ToArray();
            }

            // Group 8 holds execution and market values; bits 1, 4 and 6 use fixed tags, the rest
            // are typed and may be scaled.
            if ((m_DirtyBits[8] & ~(1U << 7)) != 0)
            {
                if ((m_DirtyBits[8] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1888 | ExecutedPrice_TypeCode)));
                    if ((int)ExecutedPrice_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(ExecutedPrice));
                    }
                }

                if ((m_DirtyBits[8] & (1U << 1)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 1922));
                    result.AddRange(Converter.GetBytes(ShortConfirmed));
                }

                if ((m_DirtyBits[8] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1952 | ExecutedYield_TypeCode)));
                    if ((int)ExecutedYield_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(ExecutedYield * (int)ExecutedYield_precision + (ExecutedYield < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(ExecutedYield));
                    }
                }

                if ((m_DirtyBits[8] & (1U << 3)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(1984 | ExecutedDiff_TypeCode)));
                    if ((int)ExecutedDiff_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(ExecutedDiff * (int)ExecutedDiff_precision + (ExecutedDiff < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(ExecutedDiff));
                    }
                }

                if ((m_DirtyBits[8] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2025));
                    // Like Status, MatchField is cast to one byte and added without a Converter
                    // call.
                    result.Add((byte)MatchField);
                }

                if ((m_DirtyBits[8] & (1U << 5)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(2048 | MarketVWAP_TypeCode)));
                    if ((int)MarketVWAP_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(MarketVWAP));
                    }
                }

                if ((m_DirtyBits[8] & (1U << 6)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2085));
                    result.AddRange(Converter.GetBytes(MarketVolume));
                }
            }

            // Group 9 needs at least nine counted flags.
            if (maxBuffer < 10)
            {
              result.Add(0);
              return result.ToArray();
            }

            // Group 9 has one typed value on bit 2; every other bit uses a fixed tag and writes
            // its value unscaled.
            if ((m_DirtyBits[9] & ~(1U << 7)) != 0)
            {
                if ((m_DirtyBits[9] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2115));
                    result.AddRange(Converter.GetBytes(StartDealsIndex));
                }

                if ((m_DirtyBits[9] & (1U << 1)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2147));
                    result.AddRange(Converter.GetBytes(EndDealsIndex));
                }

                if ((m_DirtyBits[9] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint)(2176 | MarketVWAPBounded_TypeCode)));
                    if ((int)MarketVWAPBounded_precision >= 1)
                    {
                        result.AddRange(Converter.GetBytes((long)(MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Converter.GetBytes(MarketVWAPBounded));
                    }
                }

                if ((m_DirtyBits[9] & (1U << 3)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2210));
                    result.AddRange(Converter.GetBytes(BeFirst));
                }

                if ((m_DirtyBits[9] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2242));
                    result.AddRange(Converter.GetBytes(Aggressive));
                }

                if ((m_DirtyBits[9] & (1U << 5)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2275));
                    result.AddRange(Converter.GetBytes(MinOvertakeAmount));
                }

                if ((m_DirtyBits[9] & (1U << 6)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2306));
                    result.AddRange(Converter.GetBytes(ForceLastOnLayer));
                }
            }

            // Group 10, the last, needs ten counted flags; a bit 7 on entry 10 itself raises
            // maxBuffer to 12 but has no further group to admit.
            if (maxBuffer < 11)
            {
              result.Add(0);
              return result.ToArray();
            }

            // Group 10 checks bits 0 to 4 only; bits 5 and 6 of this entry, if set, add nothing to
            // the output.
            if ((m_DirtyBits[10] & ~(1U << 7)) != 0)
            {
                if ((m_DirtyBits[10] & (1U << 0)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2339));
                    result.AddRange(Converter.GetBytes(MinKickAmount));
                }

                if ((m_DirtyBits[10] & (1U << 1)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2369));
                    // Same rule as EquityNum: null becomes an empty byte array and a zero length.
                    byte[] arrSubOrderType = SubOrderType != null ? Encoding.UTF8.GetBytes(SubOrderType) : new byte[0];
                    result.AddRange(Converter.GetBytes(arrSubOrderType.Length));
                    result.AddRange(arrSubOrderType);
                }

                if ((m_DirtyBits[10] & (1U << 2)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2403));
                    result.AddRange(Converter.GetBytes(IceInitialAmount));
                }

                if ((m_DirtyBits[10] & (1U << 3)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2435));
                    result.AddRange(Converter.GetBytes(IceNextAmount));
                }

                if ((m_DirtyBits[10] & (1U << 4)) != 0)
                {
                    result.AddRange(Converter.GetBytes((uint) 2467));
                    result.AddRange(Converter.GetBytes(ReactionDelay));
                }
            }

            // Reached only when all eleven groups were allowed; as on every early return, one zero
            // byte is appended after the last field, so every result ends in 0.
            result.Add(0);
            return result.ToArray();
        }
    }
}
