/*
 * Rebuilds the properties of a memStruct_SplitIceSubStatus from a tagged binary record and returns
 * how many bytes the record took. FromBytes steps over a leading header value and then reads one
 * tag and one value per pass until it meets a zero tag. The low five bits of each tag choose how
 * the value is encoded, and the bits above them choose the property; the decoded value is then
 * narrowed, widened or divided by a power of ten to fit that property's type. Tags that match no
 * label go to Converter.SkipField, and the nested Monitor record is read by
 * memStruct_OrderMonitorStats.FromBytes, whose return value must be its own byte count. Properties
 * whose tags are absent keep their earlier values, a repeated tag overwrites, and the total size
 * is both stored in m_DeserializedSize and returned.
 */
using System;
using System.Text;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// Единица порций для расчета айсберга
    /// </summary>
    public partial class memStruct_SplitIceSubStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Parses starting at offs and returns the bytes consumed, counted from offs up to and
        /// including the zero terminator tag. A caller holding several records back to back can add
        /// the result to its own offset to reach the next record. The object is filled in place and
        /// nothing is reset first, so an instance that is reused keeps any property the stream
        /// leaves out. The record must end with a zero tag: the loop has no other exit and offs is
        /// never compared with bytes.Length, so the caller has to pass a buffer that really holds a
        /// terminator after the last field.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            // The cursor offs moves forward through the header, the tags and the values, while
            // start stays at the entry position. Their difference at the terminator is the byte
            // count the method reports. start has to be taken before the header is read, otherwise
            // the header bytes would drop out of the total and a caller adding the result to its
            // offset would land inside this record instead of after it.
            int start = offs;
            // headerSize receives the number of bytes the header occupies in the stream; this
            // count is the only thing used from the header afterwards.
            int headerSize = 0;
            // The decoded header value is thrown away: only its width matters. The header
            // therefore neither bounds the loop nor is compared with anything, and tag parsing
            // begins right after it whatever number it holds. For example, if the header's
            // encoding takes 4 bytes and offs is 10 on entry, the first tag is read at offset 14.
            Converter.ToUInt32(bytes, offs, ref headerSize);
            // Moving past the header before the loop is what makes the first pass read a tag
            // rather than header bytes; without it the header value would be taken as the first
            // tag.
            offs += headerSize;
            // Each pass consumes exactly one tag and its value. Every case must leave offs on the
            // first byte of the next tag. A case that advanced by too few or too many bytes would
            // make the following pass read value bytes as a tag, and the rest of the record would
            // decode into the wrong properties, be skipped, or end early on a stray zero.
            while (true)
            {
                // tagSize is declared inside the loop, so it starts at 0 on every pass and never
                // carries over the width of the previous tag.
                int tagSize = 0;
                // Tags are read with the same unsigned 32-bit reader as the header, so a tag's
                // width on the wire is whatever that reader reports through tagSize, not a fixed
                // number of bytes.
                uint tag = Converter.ToUInt32(bytes, offs, ref tagSize);
                // After this step offs points at the tag's value, which is where every case below
                // starts reading.
                offs += tagSize;
                // A zero tag is the only way out of the loop and marks the end of this record. Its
                // own bytes were already added to offs on the line above, so the terminator counts
                // toward the returned size; this is what lets a caller jump straight past the
                // whole record, terminator included.
                if (tag == 0)
                {
                    // Worked example with assumed encoding widths: entering at offs 100 with a
                    // 1-byte header, then one tag 35 of 2 bytes followed by a 4-byte Int32, then a
                    // 1-byte zero tag, offs ends at 108 and the stored and returned size is 108 -
                    // 100 = 8. The field is written on this return path only, so it reflects the
                    // last parse that reached its terminator.
                    m_DeserializedSize = offs - start;
                    // The same number is returned so a caller, including a parent record reading
                    // this one as a nested field, can advance its own cursor by it.
                    return m_DeserializedSize;
                }

                // skip starts false on every pass and is set only by the default label. Every
                // listed case consumes its own value, so only tags that match no label are handed
                // to Converter.SkipField after the switch.
                bool skip = false;
                // The low five bits of the tag give the encoding, a number from 0 to 31. For tag
                // 35 that is 35 & 31 = 3, for 3521 it is 1, for 3746 it is 2, for 3866 it is 26
                // and for 7389 it is 29. The bits above the low five are the same for every label
                // of one property, for example 35 through 57 all lie in 32..63, and they are what
                // tells the properties apart. The (int) cast before the mask leaves the low five
                // bits unchanged.
                uint wireType = (uint)((int)tag & 31);

                // The switch tests the whole tag, not wireType alone, so a label fires only when
                // both the property bits and the encoding bits are listed. A known property that
                // arrives with an encoding missing from its list falls to default and is skipped,
                // leaving the property unchanged, rather than being read with the wrong width.
                // That is why each numeric property lists every accepted encoding as its own
                // label.
                switch (tag)
                {
                    // OrderedAmount
                    case (35):
                    case (36):
                    case (37):
                    case (38):
                    case (39):
                    case (40):
                    case (41):
                    // The labels jump from 41 to 44: 35..41 cover encodings 3..9 and 44..57 cover
                    // 12..25, while 42 and 43, encodings 10 and 11, are not listed and therefore
                    // reach default and are skipped. Every numeric group below follows this same
                    // 21-label layout, shifted by a multiple of 32.
                    case (44):
                    case (45):
                    case (46):
                    case (47):
                    case (48):
                    case (49):
                    case (50):
                    case (51):
                    case (52):
                    case (53):
                    case (54):
                    case (55):
                    case (56):
                    case (57):
                        // Each group declares its own size variable with a distinct name because
                        // all sections of a C# switch share one scope; a new group needs a fresh
                        // name. The variable starts at 0 and is set by whichever converter call
                        // the inner switch picks, and it alone decides how far offs moves after
                        // the inner switch.
                        int orderedAmountSize = 0;
                        // The inner switch picks the reader from the encoding and converts its
                        // result to the int property: 3 to 9 are integers of various widths, 12
                        // and 19 are floating point, and 13 to 18 and 20 to 25 are Int64 values
                        // divided by a power of ten.
                        switch (wireType)
                        {
                            // Encoding 3 already matches the property's type, so the value is
                            // stored without conversion and the full Int32 range is kept,
                            // negatives included.
                            case 3:
                                OrderedAmount_Prop = Converter.ToInt32(bytes, offs, ref orderedAmountSize);
                                break;
                            // An unsigned 32-bit value is cast to int. In the default unchecked
                            // context values above int.MaxValue wrap: 4294967295 becomes -1 and
                            // 2147483648 becomes int.MinValue. Values up to 2147483647 pass
                            // through unchanged.
                            case 4:
                                OrderedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref orderedAmountSize);
                                break;
                            // Encodings 5 and 6 read 64-bit values and cast them to int. In an
                            // unchecked context only the low 32 bits are kept, so 4294967297
                            // becomes 1 and 4294967296 becomes 0, while any value that fits in int
                            // passes through unchanged.
                            case 5:
                                OrderedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref orderedAmountSize);
                                break;
                            // The UInt64 case behaves like the Int64 one above: the cast keeps the
                            // low 32 bits, so 18446744073709551615 (all ones) stores -1 in an
                            // unchecked context.
                            case 6:
                                OrderedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref orderedAmountSize);
                                break;
                            // Encodings 7, 8 and 9 read 16-bit signed, 16-bit unsigned and
                            // single-byte values, which all widen to int implicitly, so no cast is
                            // written and no value changes: 65535 from encoding 8 stays 65535 and
                            // -32768 from encoding 7 stays -32768.
                            case 7:
                                OrderedAmount_Prop = Converter.ToInt16(bytes, offs, ref orderedAmountSize);
                                break;
                            case 8:
                                OrderedAmount_Prop = Converter.ToUInt16(bytes, offs, ref orderedAmountSize);
                                break;
                            case 9:
                                OrderedAmount_Prop = Converter.ToByte(bytes, offs, ref orderedAmountSize);
                                break;
                            // A double is cast to int by truncation toward zero, so 7.9 gives 7
                            // and -7.9 gives -7. A double outside the int range, or NaN, yields an
                            // unspecified value in an unchecked context rather than an exception.
                            case 12:
                                OrderedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref orderedAmountSize);
                                break;
                            // Encodings 13 to 18 read an Int64 and divide it in decimal by 10,
                            // 100, ..., 1000000, so the division itself is exact. The cast to int
                            // then truncates toward zero: raw 12345 under 13 gives 1234.5 and
                            // stores 1234, and raw -15 gives -1.5 and stores -1. Unlike the long
                            // casts above, a decimal-to-int cast throws OverflowException when the
                            // quotient does not fit, for instance raw 30000000000 under 13 gives
                            // 3000000000.
                            case 13:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 10.0M);
                                break;
                            // Encoding 14 divides by 100: raw 9999 gives 99.99 and stores 99, so
                            // the scaled digits are dropped, not rounded.
                            case 14:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 100.0M);
                                break;
                            case 15:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 1000.0M);
                                break;
                            case 16:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 10000.0M);
                                break;
                            case 17:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 100000.0M);
                                break;
                            // Encoding 18 divides by one million: raw 2500000 becomes 2.5 and is
                            // stored as 2, so any fraction finer than a whole unit is lost for
                            // this int property.
                            case 18:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 1000000.0M);
                                break;
                            // Encoding 19 reads a single-precision float and truncates it to int
                            // the same way as the double case; 3.99f stores 3 and -3.99f stores
                            // -3.
                            case 19:
                                OrderedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref orderedAmountSize);
                                break;
                            // Encodings 20 to 25 repeat the divisors of 13 to 18, 10 through
                            // 1000000 in the same order, so for this property each of them decodes
                            // exactly like its counterpart: raw 150 under either 14 or 21 becomes
                            // 1.50 and is stored as 1.
                            case 20:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 10.0M);
                                break;
                            case 21:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 100.0M);
                                break;
                            case 22:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 1000.0M);
                                break;
                            case 23:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 10000.0M);
                                break;
                            case 24:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 100000.0M);
                                break;
                            case 25:
                                OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref orderedAmountSize) / 1000000.0M);
                                break;
                            default:
                                OrderedAmount_Prop = default(int);
                                break;
                        }
                        // The converter reports the value's width through the size variable;
                        // adding it here is what puts offs on the next tag. If this line were left
                        // out, the next pass would read the value bytes as a tag.
                        offs += orderedAmountSize;
                        break;

                    // OrderedLimit
                    case (67):
                    case (68):
                    case (69):
                    case (70):
                    case (71):
                    case (72):
                    case (73):
                    case (76):
                    case (77):
                    case (78):
                    case (79):
                    case (80):
                    case (81):
                    case (82):
                    case (83):
                    case (84):
                    case (85):
                    case (86):
                    case (87):
                    case (88):
                    case (89):
                        // OrderedLimit_Prop takes doubles, so this group keeps fractions instead
                        // of truncating them. Apart from the conversions, the label layout (67..73
                        // and 76..89, encodings 3..9 and 12..25), the skipped encodings 10 and 11
                        // and the cursor handling match the int groups.
                        int orderedLimitSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                OrderedLimit_Prop = Converter.ToInt32(bytes, offs, ref orderedLimitSize);
                                break;
                            case 4:
                                // UInt32 converts to double implicitly and exactly, so 4294967295
                                // is stored as 4294967295.0, with no wrap to a negative value as
                                // happens in the int groups.
                                OrderedLimit_Prop = Converter.ToUInt32(bytes, offs, ref orderedLimitSize);
                                break;
                            case 5:
                                OrderedLimit_Prop = Converter.ToInt64(bytes, offs, ref orderedLimitSize);
                                break;
                            case 6:
                                // UInt64, like Int64 above, converts implicitly, but a double
                                // carries only 53 bits of mantissa, so very large values round:
                                // 9007199254740993 is stored as 9007199254740992. Small and medium
                                // values are exact.
                                OrderedLimit_Prop = Converter.ToUInt64(bytes, offs, ref orderedLimitSize);
                                break;
                            case 7:
                                OrderedLimit_Prop = Converter.ToInt16(bytes, offs, ref orderedLimitSize);
                                break;
                            case 8:
                                OrderedLimit_Prop = Converter.ToUInt16(bytes, offs, ref orderedLimitSize);
                                break;
                            case 9:
                                OrderedLimit_Prop = Converter.ToByte(bytes, offs, ref orderedLimitSize);
                                break;
                            case 12:
                                // Encoding 12 is already a double and is stored unchanged,
                                // including NaN and infinities if those are the bits the reader
                                // returns.
                                OrderedLimit_Prop = Converter.ToDouble(bytes, offs, ref orderedLimitSize);
                                break;
                            case 13:
                                // The division happens in decimal before the conversion to double,
                                // so the scaled value is exact until that last step: raw 12345
                                // under 13 becomes 1234.5, and raw 1 under 15 becomes 0.001M and
                                // then the nearest double to 0.001. Every decimal fits the double
                                // range, so this conversion cannot overflow and no exception
                                // arises here.
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 10.0M);
                                break;
                            case 14:
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 100.0M);
                                break;
                            case 15:
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 1000.0M);
                                break;
                            case 16:
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 10000.0M);
                                break;
                            case 17:
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 100000.0M);
                                break;
                            case 18:
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 1000000.0M);
                                break;
                            case 19:
                                // A float widens to double implicitly, but the float's own
                                // rounding stays: a wire value of 0.1f is stored as about
                                // 0.100000001490116, not 0.1.
                                OrderedLimit_Prop = Converter.ToSingle(bytes, offs, ref orderedLimitSize);
                                break;
                            case 20:
                                // As in the int groups, 20 to 25 repeat the divisors of 13 to 18;
                                // raw 987654 under 24, which divides by 100000, gives 9.87654.
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 10.0M);
                                break;
                            case 21:
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 100.0M);
                                break;
                            case 22:
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 1000.0M);
                                break;
                            case 23:
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 10000.0M);
                                break;
                            case 24:
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 100000.0M);
                                break;
                            case 25:
                                OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref orderedLimitSize) / 1000000.0M);
                                break;
                            default:
                                OrderedLimit_Prop = default(double);
                                break;
                        }
                        // OrderedLimit has its own size variable, so the advance here cannot pick
                        // up a width left over from another group.
                        offs += orderedLimitSize;
                        break;

                    // InitialAmount
                    case (99):
                    case (100):
                    case (101):
                    case (102):
                    case (103):
                    case (104):
                    case (105):
                    case (108):
                    case (109):
                    case (110):
                    case (111):
                    case (112):
                    case (113):
                    case (114):
                    case (115):
                    case (116):
                    case (117):
                    case (118):
                    case (119):
                    case (120):
                    case (121):
                        // InitialAmount follows the int conversion rules of OrderedAmount under
                        // tags 99..121. If its tag occurs twice in one record, both values are
                        // decoded in turn and the later one overwrites, so the last occurrence
                        // wins; if the tag is absent, the property keeps whatever the instance
                        // held before the call.
                        int initialAmountSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                InitialAmount_Prop = Converter.ToInt32(bytes, offs, ref initialAmountSize);
                                break;
                            case 4:
                                // As with OrderedAmount, an unsigned value above int.MaxValue
                                // wraps in an unchecked context: 3000000000 stores -1294967296.
                                InitialAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref initialAmountSize);
                                break;
                            case 5:
                                InitialAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref initialAmountSize);
                                break;
                            case 6:
                                InitialAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref initialAmountSize);
                                break;
                            case 7:
                                InitialAmount_Prop = Converter.ToInt16(bytes, offs, ref initialAmountSize);
                                break;
                            case 8:
                                InitialAmount_Prop = Converter.ToUInt16(bytes, offs, ref initialAmountSize);
                                break;
                            case 9:
                                InitialAmount_Prop = Converter.ToByte(bytes, offs, ref initialAmountSize);
                                break;
                            case 12:
                                // Truncation toward zero also applies to large in-range doubles:
                                // 1000000000.5 stores 1000000000.
                                InitialAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref initialAmountSize);
                                break;
                            case 13:
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 10.0M);
                                break;
                            case 14:
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 100.0M);
                                break;
                            case 15:
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 1000.0M);
                                break;
                            case 16:
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 10000.0M);
                                break;
                            case 17:
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 100000.0M);
                                break;
                            case 18:
                                // Raw 7000000 under encoding 18 is 7.000000 and stores 7; raw
                                // 999999 under the same encoding is 0.999999 and stores 0.
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 1000000.0M);
                                break;
                            case 19:
                                InitialAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref initialAmountSize);
                                break;
                            case 20:
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 10.0M);
                                break;
                            case 21:
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 100.0M);
                                break;
                            case 22:
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 1000.0M);
                                break;
                            case 23:
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 10000.0M);
                                break;
                            case 24:
                                // Raw 199999 under encoding 24, which divides by 100000, gives
                                // 1.99999 and stores 1.
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 100000.0M);
                                break;
                            case 25:
                                InitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref initialAmountSize) / 1000000.0M);
                                break;
                            default:
                                InitialAmount_Prop = default(int);
                                break;
                        }
                        offs += initialAmountSize;
                        break;

                    // AdditionalAmount
                    case (131):
                    case (132):
                    case (133):
                    case (134):
                    case (135):
                    case (136):
                    case (137):
                    case (140):
                    case (141):
                    case (142):
                    case (143):
                    case (144):
                    case (145):
                    case (146):
                    case (147):
                    case (148):
                    case (149):
                    case (150):
                    case (151):
                    case (152):
                    case (153):
                        // AdditionalAmount decodes exactly as the other int properties; only its
                        // tag range 131..153 differs. Its upper bits, 131 >> 5 = 4, set it apart
                        // from InitialAmount's 99..121, where 99 >> 5 = 3, even though the
                        // encoding bits in both ranges run over the same values.
                        int additionalAmountSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                AdditionalAmount_Prop = Converter.ToInt32(bytes, offs, ref additionalAmountSize);
                                break;
                            case 4:
                                // Casting 2147483648 from encoding 4 yields int.MinValue,
                                // -2147483648, in an unchecked context.
                                AdditionalAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref additionalAmountSize);
                                break;
                            case 5:
                                AdditionalAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref additionalAmountSize);
                                break;
                            case 6:
                                AdditionalAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref additionalAmountSize);
                                break;
                            case 7:
                                AdditionalAmount_Prop = Converter.ToInt16(bytes, offs, ref additionalAmountSize);
                                break;
                            case 8:
                                AdditionalAmount_Prop = Converter.ToUInt16(bytes, offs, ref additionalAmountSize);
                                break;
                            case 9:
                                AdditionalAmount_Prop = Converter.ToByte(bytes, offs, ref additionalAmountSize);
                                break;
                            case 12:
                                // NaN read under encoding 12 has no int equivalent; in an
                                // unchecked context the cast gives an unspecified value rather
                                // than throwing.
                                AdditionalAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref additionalAmountSize);
                                break;
                            case 13:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 10.0M);
                                break;
                            case 14:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 100.0M);
                                break;
                            case 15:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 1000.0M);
                                break;
                            case 16:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 10000.0M);
                                break;
                            case 17:
                                // Encoding 17 divides by 100000: raw -250000 gives -2.5, and
                                // truncation toward zero stores -2, not -3.
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 100000.0M);
                                break;
                            case 18:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 1000000.0M);
                                break;
                            case 19:
                                AdditionalAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref additionalAmountSize);
                                break;
                            case 20:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 10.0M);
                                break;
                            case 21:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 100.0M);
                                break;
                            case 22:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 1000.0M);
                                break;
                            case 23:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 10000.0M);
                                break;
                            case 24:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 100000.0M);
                                break;
                            case 25:
                                AdditionalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref additionalAmountSize) / 1000000.0M);
                                break;
                            default:
                                AdditionalAmount_Prop = default(int);
                                break;
                        }
                        offs += additionalAmountSize;
                        break;

                    // OrderType
                    case (3203):
                    case (3204):
                    case (3205):
                    case (3206):
                    case (3207):
                    case (3208):
                    case (3209):
                    case (3212):
                    case (3213):
                    case (3214):
                    case (3215):
                    case (3216):
                    case (3217):
                    case (3218):
                    case (3219):
                    case (3220):
                    case (3221):
                    case (3222):
                    case (3223):
                    case (3224):
                    case (3225):
                        // OrderType reads exactly one byte whatever encoding bits the tag carries,
                        // so all 21 labels consume a single value byte and never ask the converter
                        // for a width. The byte, 0 to 255, is cast to AdvancedOrderType without
                        // checking that a member with that value exists, so an unnamed value is
                        // stored as it is.
                        OrderType_Prop = (AdvancedOrderType)bytes[offs];
                        // Advancing by one keeps the cursor aligned only when the writer put a
                        // single byte after these tags, whichever of the 21 encodings its tag
                        // names.
                        offs++;
                        break;

                    // CommandId
                    case (3235):
                    case (3236):
                    case (3237):
                    case (3238):
                    case (3239):
                    case (3240):
                    case (3241):
                    case (3244):
                    case (3245):
                    case (3246):
                    case (3247):
                    case (3248):
                    case (3249):
                    case (3250):
                    case (3251):
                    case (3252):
                    case (3253):
                    case (3254):
                    case (3255):
                    case (3256):
                    case (3257):
                        // CommandId follows the int rules. Because the scaled encodings divide
                        // before truncating, the stored number depends on the encoding the writer
                        // picked: raw 1234567 sent under encoding 13 would be stored as 123456,
                        // under encoding 3 as 1234567.
                        int commandIdSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                CommandId_Prop = Converter.ToInt32(bytes, offs, ref commandIdSize);
                                break;
                            case 4:
                                CommandId_Prop = (int)Converter.ToUInt32(bytes, offs, ref commandIdSize);
                                break;
                            case 5:
                                CommandId_Prop = (int)Converter.ToInt64(bytes, offs, ref commandIdSize);
                                break;
                            case 6:
                                CommandId_Prop = (int)Converter.ToUInt64(bytes, offs, ref commandIdSize);
                                break;
                            case 7:
                                CommandId_Prop = Converter.ToInt16(bytes, offs, ref commandIdSize);
                                break;
                            case 8:
                                CommandId_Prop = Converter.ToUInt16(bytes, offs, ref commandIdSize);
                                break;
                            case 9:
                                CommandId_Prop = Converter.ToByte(bytes, offs, ref commandIdSize);
                                break;
                            case 12:
                                // A double of 42.0 stores 42, and 42.7 also stores 42 because the
                                // cast truncates.
                                CommandId_Prop = (int)Converter.ToDouble(bytes, offs, ref commandIdSize);
                                break;
                            case 13:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 10.0M);
                                break;
                            case 14:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 100.0M);
                                break;
                            case 15:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 1000.0M);
                                break;
                            case 16:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 10000.0M);
                                break;
                            case 17:
                                // Encoding 17 with raw 500000 divides by 100000 and stores 5.
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 100000.0M);
                                break;
                            case 18:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 1000000.0M);
                                break;
                            case 19:
                                CommandId_Prop = (int)Converter.ToSingle(bytes, offs, ref commandIdSize);
                                break;
                            case 20:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 10.0M);
                                break;
                            case 21:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 100.0M);
                                break;
                            case 22:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 1000.0M);
                                break;
                            case 23:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 10000.0M);
                                break;
                            case 24:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 100000.0M);
                                break;
                            case 25:
                                CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref commandIdSize) / 1000000.0M);
                                break;
                            default:
                                CommandId_Prop = default(int);
                                break;
                        }
                        offs += commandIdSize;
                        break;

                    // ParentId
                    case (3267):
                    case (3268):
                    case (3269):
                    case (3270):
                    case (3271):
                    case (3272):
                    case (3273):
                    case (3276):
                    case (3277):
                    case (3278):
                    case (3279):
                    case (3280):
                    case (3281):
                    case (3282):
                    case (3283):
                    case (3284):
                    case (3285):
                    case (3286):
                    case (3287):
                    case (3288):
                    case (3289):
                        // ParentId is read with the same int rules as CommandId. The two groups
                        // are independent: each has its own tags and size variable, and decoding
                        // one never touches the other.
                        int parentIdSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                ParentId_Prop = Converter.ToInt32(bytes, offs, ref parentIdSize);
                                break;
                            case 4:
                                ParentId_Prop = (int)Converter.ToUInt32(bytes, offs, ref parentIdSize);
                                break;
                            case 5:
                                // Encoding 5 keeps only the low 32 bits: raw 8589934593, which is
                                // 2^33 + 1, stores 1 in an unchecked context.
                                ParentId_Prop = (int)Converter.ToInt64(bytes, offs, ref parentIdSize);
                                break;
                            case 6:
                                ParentId_Prop = (int)Converter.ToUInt64(bytes, offs, ref parentIdSize);
                                break;
                            case 7:
                                ParentId_Prop = Converter.ToInt16(bytes, offs, ref parentIdSize);
                                break;
                            case 8:
                                ParentId_Prop = Converter.ToUInt16(bytes, offs, ref parentIdSize);
                                break;
                            case 9:
                                ParentId_Prop = Converter.ToByte(bytes, offs, ref parentIdSize);
                                break;
                            case 12:
                                // Encoding 12 truncates toward zero, so -0.5 stores 0 and 0.999
                                // stores 0.
                                ParentId_Prop = (int)Converter.ToDouble(bytes, offs, ref parentIdSize);
                                break;
                            case 13:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 10.0M);
                                break;
                            case 14:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 100.0M);
                                break;
                            case 15:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 1000.0M);
                                break;
                            case 16:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 10000.0M);
                                break;
                            case 17:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 100000.0M);
                                break;
                            case 18:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 1000000.0M);
                                break;
                            case 19:
                                ParentId_Prop = (int)Converter.ToSingle(bytes, offs, ref parentIdSize);
                                break;
                            case 20:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 10.0M);
                                break;
                            case 21:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 100.0M);
                                break;
                            case 22:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 1000.0M);
                                break;
                            case 23:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 10000.0M);
                                break;
                            case 24:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 100000.0M);
                                break;
                            case 25:
                                ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref parentIdSize) / 1000000.0M);
                                break;
                            default:
                                ParentId_Prop = default(int);
                                break;
                        }
                        offs += parentIdSize;
                        break;

                    // TimeStamp
                    case (3299):
                    case (3300):
                    case (3301):
                    case (3302):
                    case (3303):
                    case (3304):
                    case (3305):
                    case (3308):
                    case (3309):
                    case (3310):
                    case (3311):
                    case (3312):
                    case (3313):
                    case (3314):
                    case (3315):
                    case (3316):
                    case (3317):
                    case (3318):
                    case (3319):
                    case (3320):
                    case (3321):
                        // TimeStamp_Prop is a long, so every integer encoding except 6 fits
                        // without losing sign or bits. The scaled encodings cannot overflow here
                        // either: an Int64 divided by at least 10 always fits back into long, so
                        // the decimal-to-long cast never throws for these inputs.
                        int timeStampSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                TimeStamp_Prop = Converter.ToInt32(bytes, offs, ref timeStampSize);
                                break;
                            case 4:
                                // UInt32 and the smaller integer encodings widen to long
                                // implicitly with no change in value; 4294967295 stays 4294967295.
                                TimeStamp_Prop = Converter.ToUInt32(bytes, offs, ref timeStampSize);
                                break;
                            case 5:
                                TimeStamp_Prop = Converter.ToInt64(bytes, offs, ref timeStampSize);
                                break;
                            case 6:
                                // Encoding 6 casts UInt64 to long; in an unchecked context values
                                // of 2^63 and above wrap to negative, so 18446744073709551615
                                // becomes -1.
                                TimeStamp_Prop = (long)Converter.ToUInt64(bytes, offs, ref timeStampSize);
                                break;
                            case 7:
                                TimeStamp_Prop = Converter.ToInt16(bytes, offs, ref timeStampSize);
                                break;
                            case 8:
                                TimeStamp_Prop = Converter.ToUInt16(bytes, offs, ref timeStampSize);
                                break;
                            case 9:
                                TimeStamp_Prop = Converter.ToByte(bytes, offs, ref timeStampSize);
                                break;
                            case 12:
                                // A double is truncated toward zero into long: 1500000000000.9
                                // stores 1500000000000. A double outside the long range gives an
                                // unspecified value in an unchecked context.
                                TimeStamp_Prop = (long)Converter.ToDouble(bytes, offs, ref timeStampSize);
                                break;
                            case 13:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 10.0M);
                                break;
                            case 14:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 100.0M);
                                break;
                            case 15:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 1000.0M);
                                break;
                            case 16:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 10000.0M);
                                break;
                            case 17:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 100000.0M);
                                break;
                            case 18:
                                // Encoding 18 with raw 1700000000123456 gives 1700000000.123456
                                // and stores 1700000000, dropping the six scaled digits.
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 1000000.0M);
                                break;
                            case 19:
                                TimeStamp_Prop = (long)Converter.ToSingle(bytes, offs, ref timeStampSize);
                                break;
                            case 20:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 10.0M);
                                break;
                            case 21:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 100.0M);
                                break;
                            case 22:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 1000.0M);
                                break;
                            case 23:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 10000.0M);
                                break;
                            case 24:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 100000.0M);
                                break;
                            case 25:
                                TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref timeStampSize) / 1000000.0M);
                                break;
                            default:
                                TimeStamp_Prop = default(long);
                                break;
                        }
                        offs += timeStampSize;
                        break;

                    // Status
                    case (3331):
                    case (3332):
                    case (3333):
                    case (3334):
                    case (3335):
                    case (3336):
                    case (3337):
                    case (3340):
                    case (3341):
                    case (3342):
                    case (3343):
                    case (3344):
                    case (3345):
                    case (3346):
                    case (3347):
                    case (3348):
                    case (3349):
                    case (3350):
                    case (3351):
                    case (3352):
                    case (3353):
                        // Status, like OrderType, takes one unvalidated byte whatever encoding
                        // bits the tag has and casts it to AdvOrderStatus. Its label range
                        // 3331..3353 differs from SubStatus's 3363..3385 only in the bits above
                        // the low five.
                        Status_Prop = (AdvOrderStatus)bytes[offs];
                        offs++;
                        break;

                    // SubStatus
                    case (3363):
                    case (3364):
                    case (3365):
                    case (3366):
                    case (3367):
                    case (3368):
                    case (3369):
                    case (3372):
                    case (3373):
                    case (3374):
                    case (3375):
                    case (3376):
                    case (3377):
                    case (3378):
                    case (3379):
                    case (3380):
                    case (3381):
                    case (3382):
                    case (3383):
                    case (3384):
                    case (3385):
                        // SubStatus shares the AdvOrderStatus type with Status but has its own
                        // tags, so a record can carry different values for the two. Each consumes
                        // exactly one byte, as the advance below shows.
                        SubStatus_Prop = (AdvOrderStatus)bytes[offs];
                        offs++;
                        break;

                    // FailReason
                    case (3395):
                    case (3396):
                    case (3397):
                    case (3398):
                    case (3399):
                    case (3400):
                    case (3401):
                    case (3404):
                    case (3405):
                    case (3406):
                    case (3407):
                    case (3408):
                    case (3409):
                    case (3410):
                    case (3411):
                    case (3412):
                    case (3413):
                    case (3414):
                    case (3415):
                    case (3416):
                    case (3417):
                        int failReasonSize = 0;
                        // FailReason reads an Int32 through the converter whatever the tag's
                        // encoding bits say, so all 21 labels decode the same way; the width the
                        // converter reports still advances offs. The cast to AdvFailReason does
                        // not check that a matching member exists.
                        FailReason_Prop = (AdvFailReason)Converter.ToInt32(bytes, offs, ref failReasonSize);
                        // Using the reported width rather than a fixed step matters here because
                        // the reader decides how many bytes the Int32 takes.
                        offs += failReasonSize;
                        break;

                    // FailCode
                    case (3427):
                    case (3428):
                    case (3429):
                    case (3430):
                    case (3431):
                    case (3432):
                    case (3433):
                    case (3436):
                    case (3437):
                    case (3438):
                    case (3439):
                    case (3440):
                    case (3441):
                    case (3442):
                    case (3443):
                    case (3444):
                    case (3445):
                    case (3446):
                    case (3447):
                    case (3448):
                    case (3449):
                        // FailCode, unlike FailReason, honours the encoding bits and follows the
                        // same int conversion rules as the amount groups.
                        int failCodeSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                FailCode_Prop = Converter.ToInt32(bytes, offs, ref failCodeSize);
                                break;
                            case 4:
                                FailCode_Prop = (int)Converter.ToUInt32(bytes, offs, ref failCodeSize);
                                break;
                            case 5:
                                FailCode_Prop = (int)Converter.ToInt64(bytes, offs, ref failCodeSize);
                                break;
                            case 6:
                                FailCode_Prop = (int)Converter.ToUInt64(bytes, offs, ref failCodeSize);
                                break;
                            case 7:
                                FailCode_Prop = Converter.ToInt16(bytes, offs, ref failCodeSize);
                                break;
                            case 8:
                                FailCode_Prop = Converter.ToUInt16(bytes, offs, ref failCodeSize);
                                break;
                            case 9:
                                FailCode_Prop = Converter.ToByte(bytes, offs, ref failCodeSize);
                                break;
                            case 12:
                                FailCode_Prop = (int)Converter.ToDouble(bytes, offs, ref failCodeSize);
                                break;
                            case 13:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 10.0M);
                                break;
                            // Encoding 14 divides by 100: raw 40400 gives 404.00 and stores 404,
                            // while raw 40450 gives 404.50 and also stores 404.
                            case 14:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 100.0M);
                                break;
                            case 15:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 1000.0M);
                                break;
                            case 16:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 10000.0M);
                                break;
                            case 17:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 100000.0M);
                                break;
                            case 18:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 1000000.0M);
                                break;
                            case 19:
                                FailCode_Prop = (int)Converter.ToSingle(bytes, offs, ref failCodeSize);
                                break;
                            case 20:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 10.0M);
                                break;
                            case 21:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 100.0M);
                                break;
                            case 22:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 1000.0M);
                                break;
                            case 23:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 10000.0M);
                                break;
                            case 24:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 100000.0M);
                                break;
                            case 25:
                                FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref failCodeSize) / 1000000.0M);
                                break;
                            default:
                                FailCode_Prop = default(int);
                                break;
                        }
                        offs += failCodeSize;
                        break;

                    // Branch
                    case (3459):
                    case (3460):
                    case (3461):
                    case (3462):
                    case (3463):
                    case (3464):
                    case (3465):
                    case (3468):
                    case (3469):
                    case (3470):
                    case (3471):
                    case (3472):
                    case (3473):
                    case (3474):
                    case (3475):
                    case (3476):
                    case (3477):
                    case (3478):
                    case (3479):
                    case (3480):
                    case (3481):
                        // Branch follows the int rules; the narrow encodings keep their whole
                        // range unchanged, so encoding 9 stores 0 to 255 and encoding 7 stores
                        // -32768 to 32767.
                        int branchSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                Branch_Prop = Converter.ToInt32(bytes, offs, ref branchSize);
                                break;
                            case 4:
                                Branch_Prop = (int)Converter.ToUInt32(bytes, offs, ref branchSize);
                                break;
                            case 5:
                                Branch_Prop = (int)Converter.ToInt64(bytes, offs, ref branchSize);
                                break;
                            case 6:
                                Branch_Prop = (int)Converter.ToUInt64(bytes, offs, ref branchSize);
                                break;
                            case 7:
                                Branch_Prop = Converter.ToInt16(bytes, offs, ref branchSize);
                                break;
                            case 8:
                                Branch_Prop = Converter.ToUInt16(bytes, offs, ref branchSize);
                                break;
                            case 9:
                                Branch_Prop = Converter.ToByte(bytes, offs, ref branchSize);
                                break;
                            case 12:
                                Branch_Prop = (int)Converter.ToDouble(bytes, offs, ref branchSize);
                                break;
                            case 13:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 10.0M);
                                break;
                            case 14:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 100.0M);
                                break;
                            case 15:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 1000.0M);
                                break;
                            case 16:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 10000.0M);
                                break;
                            case 17:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 100000.0M);
                                break;
                            case 18:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 1000000.0M);
                                break;
                            case 19:
                                Branch_Prop = (int)Converter.ToSingle(bytes, offs, ref branchSize);
                                break;
                            case 20:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 10.0M);
                                break;
                            case 21:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 100.0M);
                                break;
                            case 22:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 1000.0M);
                                break;
                            case 23:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 10000.0M);
                                break;
                            case 24:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 100000.0M);
                                break;
                            case 25:
                                Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref branchSize) / 1000000.0M);
                                break;
                            default:
                                Branch_Prop = default(int);
                                break;
                        }
                        offs += branchSize;
                        break;

                    // Account
                    case (3491):
                    case (3492):
                    case (3493):
                    case (3494):
                    case (3495):
                    case (3496):
                    case (3497):
                    case (3500):
                    case (3501):
                    case (3502):
                    case (3503):
                    case (3504):
                    case (3505):
                    case (3506):
                    case (3507):
                    case (3508):
                    case (3509):
                    case (3510):
                    case (3511):
                    case (3512):
                    case (3513):
                        // Account follows the same int rules. Because a tag it does not list is
                        // skipped rather than rejected, an Account sent with encoding 10 or 11,
                        // tags 3498 or 3499, leaves Account_Prop untouched.
                        int accountSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                Account_Prop = Converter.ToInt32(bytes, offs, ref accountSize);
                                break;
                            case 4:
                                Account_Prop = (int)Converter.ToUInt32(bytes, offs, ref accountSize);
                                break;
                            case 5:
                                // Encoding 5 with raw -1 still stores -1, since the low 32 bits of
                                // -1 are all ones.
                                Account_Prop = (int)Converter.ToInt64(bytes, offs, ref accountSize);
                                break;
                            case 6:
                                Account_Prop = (int)Converter.ToUInt64(bytes, offs, ref accountSize);
                                break;
                            case 7:
                                Account_Prop = Converter.ToInt16(bytes, offs, ref accountSize);
                                break;
                            case 8:
                                Account_Prop = Converter.ToUInt16(bytes, offs, ref accountSize);
                                break;
                            case 9:
                                Account_Prop = Converter.ToByte(bytes, offs, ref accountSize);
                                break;
                            case 12:
                                Account_Prop = (int)Converter.ToDouble(bytes, offs, ref accountSize);
                                break;
                            case 13:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 10.0M);
                                break;
                            case 14:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 100.0M);
                                break;
                            case 15:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 1000.0M);
                                break;
                            case 16:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 10000.0M);
                                break;
                            case 17:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 100000.0M);
                                break;
                            case 18:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 1000000.0M);
                                break;
                            case 19:
                                Account_Prop = (int)Converter.ToSingle(bytes, offs, ref accountSize);
                                break;
                            case 20:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 10.0M);
                                break;
                            case 21:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 100.0M);
                                break;
                            case 22:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 1000.0M);
                                break;
                            case 23:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 10000.0M);
                                break;
                            case 24:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 100000.0M);
                                break;
                            case 25:
                                Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref accountSize) / 1000000.0M);
                                break;
                            default:
                                Account_Prop = default(int);
                                break;
                        }
                        offs += accountSize;
                        break;

                    // EquityNumber
                    case (3521):
                        // EquityNumber is accepted under tag 3521 only, encoding 1 (3521 & 31 =
                        // 1); any other encoding bits for this property fall to default and are
                        // skipped. The value is a length read as Int32 followed by that many UTF-8
                        // bytes, and the prefix variable receives the width of the length field
                        // itself.
                        int equityNumberPrefix = 0;
                        // The length counts bytes, not characters, so a three-letter Cyrillic
                        // string has length 6 because each of those letters takes two bytes in
                        // UTF-8.
                        int equityNumberLength = Converter.ToInt32(bytes, offs, ref equityNumberPrefix);
                        // Decoding starts right after the length's own bytes. A length of 0 gives
                        // an empty string, not null; a negative length, or one running past the
                        // end of the array, makes GetString throw ArgumentOutOfRangeException.
                        // Invalid UTF-8 sequences become U+FFFD instead of raising an error, since
                        // Encoding.UTF8 uses a replacement fallback.
                        EquityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + equityNumberPrefix, equityNumberLength);
                        // The cursor moves past both parts: with a 1-byte prefix and a length of
                        // 5, offs advances by 6 and lands on the next tag.
                        offs += equityNumberLength + equityNumberPrefix;
                        break;

                    // EquityName
                    case (3553):
                        // EquityName uses the same length-then-bytes layout as EquityNumber, under
                        // the single tag 3553, again encoding 1.
                        int equityNamePrefix = 0;
                        // As for EquityNumber, equityNamePrefix is the width of the length field,
                        // and both it and the length are added to offs after decoding.
                        int equityNameLength = Converter.ToInt32(bytes, offs, ref equityNamePrefix);
                        EquityName_Prop = Encoding.UTF8.GetString(bytes, offs + equityNamePrefix, equityNameLength);
                        offs += equityNameLength + equityNamePrefix;
                        break;

                    // Amount
                    case (3587):
                    case (3588):
                    case (3589):
                    case (3590):
                    case (3591):
                    case (3592):
                    case (3593):
                    case (3596):
                    case (3597):
                    case (3598):
                    case (3599):
                    case (3600):
                    case (3601):
                    case (3602):
                    case (3603):
                    case (3604):
                    case (3605):
                    case (3606):
                    case (3607):
                    case (3608):
                    case (3609):
                        // Amount follows the int rules of OrderedAmount under tags 3587..3609. It
                        // is a separate property from OrderedAmount, InitialAmount and
                        // AdditionalAmount, so setting one never changes the others.
                        int amountSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                Amount_Prop = Converter.ToInt32(bytes, offs, ref amountSize);
                                break;
                            case 4:
                                Amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref amountSize);
                                break;
                            case 5:
                                // Encoding 5 with raw 5000000000 keeps the low 32 bits and stores
                                // 705032704 in an unchecked context.
                                Amount_Prop = (int)Converter.ToInt64(bytes, offs, ref amountSize);
                                break;
                            case 6:
                                Amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref amountSize);
                                break;
                            case 7:
                                Amount_Prop = Converter.ToInt16(bytes, offs, ref amountSize);
                                break;
                            case 8:
                                Amount_Prop = Converter.ToUInt16(bytes, offs, ref amountSize);
                                break;
                            case 9:
                                Amount_Prop = Converter.ToByte(bytes, offs, ref amountSize);
                                break;
                            case 12:
                                // A negative double such as -12.99 truncates toward zero to -12.
                                Amount_Prop = (int)Converter.ToDouble(bytes, offs, ref amountSize);
                                break;
                            case 13:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 10.0M);
                                break;
                            case 14:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 100.0M);
                                break;
                            case 15:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 1000.0M);
                                break;
                            case 16:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 10000.0M);
                                break;
                            case 17:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 100000.0M);
                                break;
                            case 18:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 1000000.0M);
                                break;
                            case 19:
                                Amount_Prop = (int)Converter.ToSingle(bytes, offs, ref amountSize);
                                break;
                            case 20:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 10.0M);
                                break;
                            case 21:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 100.0M);
                                break;
                            case 22:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 1000.0M);
                                break;
                            case 23:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 10000.0M);
                                break;
                            case 24:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 100000.0M);
                                break;
                            case 25:
                                Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref amountSize) / 1000000.0M);
                                break;
                            default:
                                Amount_Prop = default(int);
                                break;
                        }
                        offs += amountSize;
                        break;

                    // ExecutedAmount
                    case (3619):
                    case (3620):
                    case (3621):
                    case (3622):
                    case (3623):
                    case (3624):
                    case (3625):
                    case (3628):
                    case (3629):
                    case (3630):
                    case (3631):
                    case (3632):
                    case (3633):
                    case (3634):
                    case (3635):
                    case (3636):
                    case (3637):
                    case (3638):
                    case (3639):
                    case (3640):
                    case (3641):
                        // ExecutedAmount uses the int rules. Its decoded value is not compared
                        // with Amount or with any other property here, so the stream alone decides
                        // whether it exceeds them.
                        int executedAmountSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref executedAmountSize);
                                break;
                            case 4:
                                ExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref executedAmountSize);
                                break;
                            case 5:
                                ExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref executedAmountSize);
                                break;
                            case 6:
                                ExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref executedAmountSize);
                                break;
                            case 7:
                                ExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref executedAmountSize);
                                break;
                            case 8:
                                ExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref executedAmountSize);
                                break;
                            case 9:
                                ExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref executedAmountSize);
                                break;
                            case 12:
                                ExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref executedAmountSize);
                                break;
                            case 13:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 10.0M);
                                break;
                            case 14:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 100.0M);
                                break;
                            case 15:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 1000.0M);
                                break;
                            case 16:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 10000.0M);
                                break;
                            case 17:
                                // Encoding 17 with raw 123456 divides by 100000 to 1.23456 and
                                // stores 1.
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 100000.0M);
                                break;
                            case 18:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 1000000.0M);
                                break;
                            case 19:
                                ExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref executedAmountSize);
                                break;
                            case 20:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 10.0M);
                                break;
                            case 21:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 100.0M);
                                break;
                            case 22:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 1000.0M);
                                break;
                            case 23:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 10000.0M);
                                break;
                            case 24:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 100000.0M);
                                break;
                            case 25:
                                ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref executedAmountSize) / 1000000.0M);
                                break;
                            default:
                                ExecutedAmount_Prop = default(int);
                                break;
                        }
                        offs += executedAmountSize;
                        break;

                    // Summ
                    case (3651):
                    case (3652):
                    case (3653):
                    case (3654):
                    case (3655):
                    case (3656):
                    case (3657):
                    case (3660):
                    case (3661):
                    case (3662):
                    case (3663):
                    case (3664):
                    case (3665):
                    case (3666):
                    case (3667):
                    case (3668):
                    case (3669):
                    case (3670):
                    case (3671):
                    case (3672):
                    case (3673):
                        // Summ is a long property and follows TimeStamp's rules: no loss for
                        // encodings 3, 4, 5, 7, 8 and 9, a wrap for UInt64 values of 2^63 and
                        // above, truncation toward zero for the floating and scaled encodings, and
                        // no overflow from the decimal division.
                        int summSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                Summ_Prop = Converter.ToInt32(bytes, offs, ref summSize);
                                break;
                            case 4:
                                Summ_Prop = Converter.ToUInt32(bytes, offs, ref summSize);
                                break;
                            case 5:
                                Summ_Prop = Converter.ToInt64(bytes, offs, ref summSize);
                                break;
                            case 6:
                                // Encoding 6 with 9223372036854775808, which is 2^63, stores
                                // long.MinValue in an unchecked context.
                                Summ_Prop = (long)Converter.ToUInt64(bytes, offs, ref summSize);
                                break;
                            case 7:
                                Summ_Prop = Converter.ToInt16(bytes, offs, ref summSize);
                                break;
                            case 8:
                                Summ_Prop = Converter.ToUInt16(bytes, offs, ref summSize);
                                break;
                            case 9:
                                Summ_Prop = Converter.ToByte(bytes, offs, ref summSize);
                                break;
                            case 12:
                                Summ_Prop = (long)Converter.ToDouble(bytes, offs, ref summSize);
                                break;
                            case 13:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 10.0M);
                                break;
                            case 14:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 100.0M);
                                break;
                            case 15:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 1000.0M);
                                break;
                            case 16:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 10000.0M);
                                break;
                            case 17:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 100000.0M);
                                break;
                            case 18:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 1000000.0M);
                                break;
                            case 19:
                                // A float holds about seven significant digits, so a large Summ
                                // sent with encoding 19 is rounded before truncation: 123456789 as
                                // a float is 123456792, and that is what is stored.
                                Summ_Prop = (long)Converter.ToSingle(bytes, offs, ref summSize);
                                break;
                            case 20:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 10.0M);
                                break;
                            case 21:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 100.0M);
                                break;
                            case 22:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 1000.0M);
                                break;
                            case 23:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 10000.0M);
                                break;
                            case 24:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 100000.0M);
                                break;
                            case 25:
                                Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref summSize) / 1000000.0M);
                                break;
                            default:
                                Summ_Prop = default(long);
                                break;
                        }
                        offs += summSize;
                        break;

                    // ExecutedSumm
                    case (3683):
                    case (3684):
                    case (3685):
                    case (3686):
                    case (3687):
                    case (3688):
                    case (3689):
                    case (3692):
                    case (3693):
                    case (3694):
                    case (3695):
                    case (3696):
                    case (3697):
                    case (3698):
                    case (3699):
                    case (3700):
                    case (3701):
                    case (3702):
                    case (3703):
                    case (3704):
                    case (3705):
                        // ExecutedSumm decodes as Summ does, into its own long property under tags
                        // 3683..3705.
                        int executedSummSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                ExecutedSumm_Prop = Converter.ToInt32(bytes, offs, ref executedSummSize);
                                break;
                            case 4:
                                ExecutedSumm_Prop = Converter.ToUInt32(bytes, offs, ref executedSummSize);
                                break;
                            case 5:
                                ExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref executedSummSize);
                                break;
                            case 6:
                                ExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref executedSummSize);
                                break;
                            case 7:
                                ExecutedSumm_Prop = Converter.ToInt16(bytes, offs, ref executedSummSize);
                                break;
                            case 8:
                                ExecutedSumm_Prop = Converter.ToUInt16(bytes, offs, ref executedSummSize);
                                break;
                            case 9:
                                ExecutedSumm_Prop = Converter.ToByte(bytes, offs, ref executedSummSize);
                                break;
                            case 12:
                                ExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref executedSummSize);
                                break;
                            case 13:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 10.0M);
                                break;
                            case 14:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 100.0M);
                                break;
                            case 15:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 1000.0M);
                                break;
                            case 16:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 10000.0M);
                                break;
                            case 17:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 100000.0M);
                                break;
                            case 18:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 1000000.0M);
                                break;
                            case 19:
                                ExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref executedSummSize);
                                break;
                            case 20:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 10.0M);
                                break;
                            case 21:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 100.0M);
                                break;
                            case 22:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 1000.0M);
                                break;
                            case 23:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 10000.0M);
                                break;
                            case 24:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 100000.0M);
                                break;
                            case 25:
                                ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref executedSummSize) / 1000000.0M);
                                break;
                            default:
                                ExecutedSumm_Prop = default(long);
                                break;
                        }
                        offs += executedSummSize;
                        break;

                    // RemainingSumm
                    case (3715):
                    case (3716):
                    case (3717):
                    case (3718):
                    case (3719):
                    case (3720):
                    case (3721):
                    case (3724):
                    case (3725):
                    case (3726):
                    case (3727):
                    case (3728):
                    case (3729):
                    case (3730):
                    case (3731):
                    case (3732):
                    case (3733):
                    case (3734):
                    case (3735):
                    case (3736):
                    case (3737):
                        // RemainingSumm is taken from the stream as sent; it is not computed from
                        // Summ and ExecutedSumm here, so the three values can disagree if the
                        // record carries inconsistent numbers.
                        int remainingSummSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                RemainingSumm_Prop = Converter.ToInt32(bytes, offs, ref remainingSummSize);
                                break;
                            case 4:
                                RemainingSumm_Prop = Converter.ToUInt32(bytes, offs, ref remainingSummSize);
                                break;
                            case 5:
                                RemainingSumm_Prop = Converter.ToInt64(bytes, offs, ref remainingSummSize);
                                break;
                            case 6:
                                RemainingSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref remainingSummSize);
                                break;
                            case 7:
                                RemainingSumm_Prop = Converter.ToInt16(bytes, offs, ref remainingSummSize);
                                break;
                            case 8:
                                RemainingSumm_Prop = Converter.ToUInt16(bytes, offs, ref remainingSummSize);
                                break;
                            case 9:
                                RemainingSumm_Prop = Converter.ToByte(bytes, offs, ref remainingSummSize);
                                break;
                            case 12:
                                // Encoding 12: a double beyond the long range gives an unspecified
                                // value in an unchecked context rather than an exception.
                                RemainingSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref remainingSummSize);
                                break;
                            case 13:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 10.0M);
                                break;
                            case 14:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 100.0M);
                                break;
                            case 15:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 1000.0M);
                                break;
                            case 16:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 10000.0M);
                                break;
                            case 17:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 100000.0M);
                                break;
                            case 18:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 1000000.0M);
                                break;
                            case 19:
                                RemainingSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref remainingSummSize);
                                break;
                            case 20:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 10.0M);
                                break;
                            case 21:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 100.0M);
                                break;
                            case 22:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 1000.0M);
                                break;
                            case 23:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 10000.0M);
                                break;
                            case 24:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 100000.0M);
                                break;
                            case 25:
                                RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref remainingSummSize) / 1000000.0M);
                                break;
                            default:
                                RemainingSumm_Prop = default(long);
                                break;
                        }
                        offs += remainingSummSize;
                        break;

                    // BySumm
                    case (3746):
                        // Only tag 3746, encoding 2, is accepted for BySumm. The converter is
                        // given no size variable, and the cursor moves by exactly one below, so a
                        // boolean here always occupies a single byte after its tag.
                        BySumm_Prop = Converter.ToBoolean(bytes, offs);
                        offs++;
                        break;

                    // ExecutedPrice
                    case (3779):
                    case (3780):
                    case (3781):
                    case (3782):
                    case (3783):
                    case (3784):
                    case (3785):
                    case (3788):
                    case (3789):
                    case (3790):
                    case (3791):
                    case (3792):
                    case (3793):
                    case (3794):
                    case (3795):
                    case (3796):
                    case (3797):
                    case (3798):
                    case (3799):
                    case (3800):
                    case (3801):
                        // ExecutedPrice is a double and follows OrderedLimit's rules: integers
                        // convert implicitly, floats widen, and the scaled encodings divide in
                        // decimal before the conversion, so raw 1234567 under 16 becomes 123.4567.
                        int executedPriceSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                ExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref executedPriceSize);
                                break;
                            case 4:
                                ExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref executedPriceSize);
                                break;
                            case 5:
                                ExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref executedPriceSize);
                                break;
                            case 6:
                                // UInt64 converts implicitly to double; values above 2^53 round to
                                // the nearest representable double.
                                ExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref executedPriceSize);
                                break;
                            case 7:
                                ExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref executedPriceSize);
                                break;
                            case 8:
                                ExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref executedPriceSize);
                                break;
                            case 9:
                                ExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref executedPriceSize);
                                break;
                            case 12:
                                ExecutedPrice_Prop = Converter.ToDouble(bytes, offs, ref executedPriceSize);
                                break;
                            case 13:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 10.0M);
                                break;
                            case 14:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 100.0M);
                                break;
                            case 15:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 1000.0M);
                                break;
                            case 16:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 10000.0M);
                                break;
                            case 17:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 100000.0M);
                                break;
                            case 18:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 1000000.0M);
                                break;
                            case 19:
                                // Encoding 19 widens a float, so the float's rounding stays:
                                // 99.95f is stored as about 99.9499969482422.
                                ExecutedPrice_Prop = Converter.ToSingle(bytes, offs, ref executedPriceSize);
                                break;
                            case 20:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 10.0M);
                                break;
                            case 21:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 100.0M);
                                break;
                            case 22:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 1000.0M);
                                break;
                            case 23:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 10000.0M);
                                break;
                            case 24:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 100000.0M);
                                break;
                            case 25:
                                ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref executedPriceSize) / 1000000.0M);
                                break;
                            default:
                                ExecutedPrice_Prop = default(double);
                                break;
                        }
                        offs += executedPriceSize;
                        break;

                    // Limit
                    case (3811):
                    case (3812):
                    case (3813):
                    case (3814):
                    case (3815):
                    case (3816):
                    case (3817):
                    case (3820):
                    case (3821):
                    case (3822):
                    case (3823):
                    case (3824):
                    case (3825):
                    case (3826):
                    case (3827):
                    case (3828):
                    case (3829):
                    case (3830):
                    case (3831):
                    case (3832):
                    case (3833):
                        // Limit is separate from OrderedLimit, with its own tag range 3811..3833.
                        // Both use the double rules, and a record may set either, both or neither.
                        int limitSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                Limit_Prop = Converter.ToInt32(bytes, offs, ref limitSize);
                                break;
                            case 4:
                                Limit_Prop = Converter.ToUInt32(bytes, offs, ref limitSize);
                                break;
                            case 5:
                                Limit_Prop = Converter.ToInt64(bytes, offs, ref limitSize);
                                break;
                            case 6:
                                Limit_Prop = Converter.ToUInt64(bytes, offs, ref limitSize);
                                break;
                            case 7:
                                Limit_Prop = Converter.ToInt16(bytes, offs, ref limitSize);
                                break;
                            case 8:
                                Limit_Prop = Converter.ToUInt16(bytes, offs, ref limitSize);
                                break;
                            case 9:
                                Limit_Prop = Converter.ToByte(bytes, offs, ref limitSize);
                                break;
                            case 12:
                                Limit_Prop = Converter.ToDouble(bytes, offs, ref limitSize);
                                break;
                            case 13:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 10.0M);
                                break;
                            case 14:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 100.0M);
                                break;
                            case 15:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 1000.0M);
                                break;
                            case 16:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 10000.0M);
                                break;
                            case 17:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 100000.0M);
                                break;
                            case 18:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 1000000.0M);
                                break;
                            case 19:
                                Limit_Prop = Converter.ToSingle(bytes, offs, ref limitSize);
                                break;
                            case 20:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 10.0M);
                                break;
                            case 21:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 100.0M);
                                break;
                            case 22:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 1000.0M);
                                break;
                            case 23:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 10000.0M);
                                break;
                            case 24:
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 100000.0M);
                                break;
                            case 25:
                                // Encoding 25 divides by one million: raw 1500000 gives 1.5 and
                                // raw 1 gives 0.000001 before the conversion to double.
                                Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref limitSize) / 1000000.0M);
                                break;
                            default:
                                Limit_Prop = default(double);
                                break;
                        }
                        offs += limitSize;
                        break;

                    // StartDate
                    case (3866):
                        // Dates are accepted only under tag 3866, encoding 26. The 64-bit value is
                        // the DateTime binary form, from which FromBinary restores both ticks and
                        // Kind; a value outside the DateTime range makes FromBinary throw
                        // ArgumentException.
                        int startDateSize = 0;
                        long startDateBinary = Converter.ToInt64(bytes, offs, ref startDateSize);
                        // A value written with Local kind is adjusted by FromBinary to the local
                        // time zone of the machine that reads it, so the same bytes can give
                        // different wall-clock times on machines in different zones; Utc and
                        // Unspecified values come back unchanged.
                        StartDate_Prop = DateTime.FromBinary(startDateBinary);
                        offs += startDateSize;
                        break;

                    // EndDate
                    case (3898):
                        // EndDate has its own tag 3898 and is decoded the same way as StartDate;
                        // nothing here checks that it falls after StartDate.
                        int endDateSize = 0;
                        long endDateBinary = Converter.ToInt64(bytes, offs, ref endDateSize);
                        EndDate_Prop = DateTime.FromBinary(endDateBinary);
                        offs += endDateSize;
                        break;

                    // UpdateTime
                    case (3930):
                        // UpdateTime, tag 3930, is decoded like the other dates; if the tag is
                        // absent the instance keeps its previous UpdateTime.
                        int updateTimeSize = 0;
                        long updateTimeBinary = Converter.ToInt64(bytes, offs, ref updateTimeSize);
                        UpdateTime_Prop = DateTime.FromBinary(updateTimeBinary);
                        offs += updateTimeSize;
                        break;

                    // Buy
                    case (3938):
                        // Buy, tag 3938 (encoding 2), is a one-byte boolean like BySumm; the
                        // cursor moves by exactly one.
                        Buy_Prop = Converter.ToBoolean(bytes, offs);
                        offs++;
                        break;

                    // Username
                    case (3969):
                        // Username, tag 3969, uses the same length-prefixed UTF-8 layout as
                        // EquityNumber and EquityName.
                        int usernamePrefix = 0;
                        int usernameLength = Converter.ToInt32(bytes, offs, ref usernamePrefix);
                        // A length of 0 stores an empty string; a record without this tag leaves
                        // the earlier value in place.
                        Username_Prop = Encoding.UTF8.GetString(bytes, offs + usernamePrefix, usernameLength);
                        offs += usernameLength + usernamePrefix;
                        break;

                    // sendSMS
                    case (7170):
                        // sendSMS, tag 7170, is another one-byte boolean. Its tag lies far above
                        // Username's: the property bits jump from 124 (3969 >> 5) to 224 (7170 >>
                        // 5), and only the bit values matter to the switch, not whether they are
                        // consecutive.
                        sendSMS_Prop = Converter.ToBoolean(bytes, offs);
                        offs++;
                        break;

                    // MarketVWAP
                    case (7203):
                    case (7204):
                    case (7205):
                    case (7206):
                    case (7207):
                    case (7208):
                    case (7209):
                    case (7212):
                    case (7213):
                    case (7214):
                    case (7215):
                    case (7216):
                    case (7217):
                    case (7218):
                    case (7219):
                    case (7220):
                    case (7221):
                    case (7222):
                    case (7223):
                    case (7224):
                    case (7225):
                        // MarketVWAP follows the double rules; raw 1015 under encoding 13 becomes
                        // 101.5, and a UInt64 above 2^53 is rounded by the implicit conversion.
                        int marketVwapSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                MarketVWAP_Prop = Converter.ToInt32(bytes, offs, ref marketVwapSize);
                                break;
                            case 4:
                                MarketVWAP_Prop = Converter.ToUInt32(bytes, offs, ref marketVwapSize);
                                break;
                            case 5:
                                MarketVWAP_Prop = Converter.ToInt64(bytes, offs, ref marketVwapSize);
                                break;
                            case 6:
                                MarketVWAP_Prop = Converter.ToUInt64(bytes, offs, ref marketVwapSize);
                                break;
                            case 7:
                                MarketVWAP_Prop = Converter.ToInt16(bytes, offs, ref marketVwapSize);
                                break;
                            case 8:
                                MarketVWAP_Prop = Converter.ToUInt16(bytes, offs, ref marketVwapSize);
                                break;
                            case 9:
                                MarketVWAP_Prop = Converter.ToByte(bytes, offs, ref marketVwapSize);
                                break;
                            case 12:
                                MarketVWAP_Prop = Converter.ToDouble(bytes, offs, ref marketVwapSize);
                                break;
                            case 13:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 10.0M);
                                break;
                            case 14:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 100.0M);
                                break;
                            case 15:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 1000.0M);
                                break;
                            case 16:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 10000.0M);
                                break;
                            case 17:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 100000.0M);
                                break;
                            case 18:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 1000000.0M);
                                break;
                            case 19:
                                MarketVWAP_Prop = Converter.ToSingle(bytes, offs, ref marketVwapSize);
                                break;
                            case 20:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 10.0M);
                                break;
                            case 21:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 100.0M);
                                break;
                            case 22:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 1000.0M);
                                break;
                            case 23:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 10000.0M);
                                break;
                            case 24:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 100000.0M);
                                break;
                            case 25:
                                MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapSize) / 1000000.0M);
                                break;
                            default:
                                MarketVWAP_Prop = default(double);
                                break;
                        }
                        offs += marketVwapSize;
                        break;

                    // MarketVolume
                    case (7235):
                    case (7236):
                    case (7237):
                    case (7238):
                    case (7239):
                    case (7240):
                    case (7241):
                    case (7244):
                    case (7245):
                    case (7246):
                    case (7247):
                    case (7248):
                    case (7249):
                    case (7250):
                    case (7251):
                    case (7252):
                    case (7253):
                    case (7254):
                    case (7255):
                    case (7256):
                    case (7257):
                        // MarketVolume is a long and follows Summ's rules; raw 250 under encoding
                        // 21, which divides by 100, gives 2.50 and stores 2.
                        int marketVolumeSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                MarketVolume_Prop = Converter.ToInt32(bytes, offs, ref marketVolumeSize);
                                break;
                            case 4:
                                MarketVolume_Prop = Converter.ToUInt32(bytes, offs, ref marketVolumeSize);
                                break;
                            case 5:
                                MarketVolume_Prop = Converter.ToInt64(bytes, offs, ref marketVolumeSize);
                                break;
                            case 6:
                                // Encoding 6 wraps values of 2^63 and above to negative in an
                                // unchecked context, as for Summ.
                                MarketVolume_Prop = (long)Converter.ToUInt64(bytes, offs, ref marketVolumeSize);
                                break;
                            case 7:
                                MarketVolume_Prop = Converter.ToInt16(bytes, offs, ref marketVolumeSize);
                                break;
                            case 8:
                                MarketVolume_Prop = Converter.ToUInt16(bytes, offs, ref marketVolumeSize);
                                break;
                            case 9:
                                MarketVolume_Prop = Converter.ToByte(bytes, offs, ref marketVolumeSize);
                                break;
                            case 12:
                                MarketVolume_Prop = (long)Converter.ToDouble(bytes, offs, ref marketVolumeSize);
                                break;
                            case 13:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 10.0M);
                                break;
                            case 14:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 100.0M);
                                break;
                            case 15:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 1000.0M);
                                break;
                            case 16:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 10000.0M);
                                break;
                            case 17:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 100000.0M);
                                break;
                            case 18:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 1000000.0M);
                                break;
                            case 19:
                                MarketVolume_Prop = (long)Converter.ToSingle(bytes, offs, ref marketVolumeSize);
                                break;
                            case 20:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 10.0M);
                                break;
                            case 21:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 100.0M);
                                break;
                            case 22:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 1000.0M);
                                break;
                            case 23:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 10000.0M);
                                break;
                            case 24:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 100000.0M);
                                break;
                            case 25:
                                MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref marketVolumeSize) / 1000000.0M);
                                break;
                            default:
                                MarketVolume_Prop = default(long);
                                break;
                        }
                        offs += marketVolumeSize;
                        break;

                    // StartDealsIndex
                    case (7267):
                    case (7268):
                    case (7269):
                    case (7270):
                    case (7271):
                    case (7272):
                    case (7273):
                    case (7276):
                    case (7277):
                    case (7278):
                    case (7279):
                    case (7280):
                    case (7281):
                    case (7282):
                    case (7283):
                    case (7284):
                    case (7285):
                    case (7286):
                    case (7287):
                    case (7288):
                    case (7289):
                        // StartDealsIndex uses the int rules; nothing here checks it against
                        // EndDealsIndex or against the size of any collection.
                        int startDealsIndexSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                StartDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref startDealsIndexSize);
                                break;
                            case 4:
                                StartDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref startDealsIndexSize);
                                break;
                            case 5:
                                StartDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref startDealsIndexSize);
                                break;
                            case 6:
                                // Encoding 6 keeps the low 32 bits of the UInt64: 4294967296
                                // stores 0.
                                StartDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref startDealsIndexSize);
                                break;
                            case 7:
                                StartDealsIndex_Prop = Converter.ToInt16(bytes, offs, ref startDealsIndexSize);
                                break;
                            case 8:
                                StartDealsIndex_Prop = Converter.ToUInt16(bytes, offs, ref startDealsIndexSize);
                                break;
                            case 9:
                                StartDealsIndex_Prop = Converter.ToByte(bytes, offs, ref startDealsIndexSize);
                                break;
                            case 12:
                                StartDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref startDealsIndexSize);
                                break;
                            case 13:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 10.0M);
                                break;
                            case 14:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 100.0M);
                                break;
                            case 15:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 1000.0M);
                                break;
                            case 16:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 10000.0M);
                                break;
                            case 17:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 100000.0M);
                                break;
                            case 18:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 1000000.0M);
                                break;
                            case 19:
                                StartDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref startDealsIndexSize);
                                break;
                            case 20:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 10.0M);
                                break;
                            case 21:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 100.0M);
                                break;
                            case 22:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 1000.0M);
                                break;
                            case 23:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 10000.0M);
                                break;
                            case 24:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 100000.0M);
                                break;
                            case 25:
                                StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref startDealsIndexSize) / 1000000.0M);
                                break;
                            default:
                                StartDealsIndex_Prop = default(int);
                                break;
                        }
                        offs += startDealsIndexSize;
                        break;

                    // EndDealsIndex
                    case (7299):
                    case (7300):
                    case (7301):
                    case (7302):
                    case (7303):
                    case (7304):
                    case (7305):
                    case (7308):
                    case (7309):
                    case (7310):
                    case (7311):
                    case (7312):
                    case (7313):
                    case (7314):
                    case (7315):
                    case (7316):
                    case (7317):
                    case (7318):
                    case (7319):
                    case (7320):
                    case (7321):
                        // EndDealsIndex is decoded independently with the same int rules; a record
                        // can carry an end index below the start index and both are stored as
                        // sent.
                        int endDealsIndexSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                EndDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref endDealsIndexSize);
                                break;
                            case 4:
                                EndDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref endDealsIndexSize);
                                break;
                            case 5:
                                EndDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref endDealsIndexSize);
                                break;
                            case 6:
                                EndDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref endDealsIndexSize);
                                break;
                            case 7:
                                EndDealsIndex_Prop = Converter.ToInt16(bytes, offs, ref endDealsIndexSize);
                                break;
                            case 8:
                                EndDealsIndex_Prop = Converter.ToUInt16(bytes, offs, ref endDealsIndexSize);
                                break;
                            case 9:
                                EndDealsIndex_Prop = Converter.ToByte(bytes, offs, ref endDealsIndexSize);
                                break;
                            case 12:
                                EndDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref endDealsIndexSize);
                                break;
                            case 13:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 10.0M);
                                break;
                            case 14:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 100.0M);
                                break;
                            case 15:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 1000.0M);
                                break;
                            case 16:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 10000.0M);
                                break;
                            case 17:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 100000.0M);
                                break;
                            case 18:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 1000000.0M);
                                break;
                            case 19:
                                EndDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref endDealsIndexSize);
                                break;
                            case 20:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 10.0M);
                                break;
                            case 21:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 100.0M);
                                break;
                            case 22:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 1000.0M);
                                break;
                            case 23:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 10000.0M);
                                break;
                            case 24:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 100000.0M);
                                break;
                            case 25:
                                EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref endDealsIndexSize) / 1000000.0M);
                                break;
                            default:
                                EndDealsIndex_Prop = default(int);
                                break;
                        }
                        offs += endDealsIndexSize;
                        break;

                    // MarketVWAPBounded
                    case (7331):
                    case (7332):
                    case (7333):
                    case (7334):
                    case (7335):
                    case (7336):
                    case (7337):
                    case (7340):
                    case (7341):
                    case (7342):
                    case (7343):
                    case (7344):
                    case (7345):
                    case (7346):
                    case (7347):
                    case (7348):
                    case (7349):
                    case (7350):
                    case (7351):
                    case (7352):
                    case (7353):
                        // MarketVWAPBounded is a separate double property from MarketVWAP and uses
                        // the same double rules; neither tag range ever writes the other property.
                        int marketVwapBoundedSize = 0;
                        switch (wireType)
                        {
                            case 3:
                                MarketVWAPBounded_Prop = Converter.ToInt32(bytes, offs, ref marketVwapBoundedSize);
                                break;
                            case 4:
                                MarketVWAPBounded_Prop = Converter.ToUInt32(bytes, offs, ref marketVwapBoundedSize);
                                break;
                            case 5:
                                MarketVWAPBounded_Prop = Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize);
                                break;
                            case 6:
                                MarketVWAPBounded_Prop = Converter.ToUInt64(bytes, offs, ref marketVwapBoundedSize);
                                break;
                            case 7:
                                MarketVWAPBounded_Prop = Converter.ToInt16(bytes, offs, ref marketVwapBoundedSize);
                                break;
                            case 8:
                                MarketVWAPBounded_Prop = Converter.ToUInt16(bytes, offs, ref marketVwapBoundedSize);
                                break;
                            case 9:
                                MarketVWAPBounded_Prop = Converter.ToByte(bytes, offs, ref marketVwapBoundedSize);
                                break;
                            case 12:
                                MarketVWAPBounded_Prop = Converter.ToDouble(bytes, offs, ref marketVwapBoundedSize);
                                break;
                            case 13:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 10.0M);
                                break;
                            case 14:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 100.0M);
                                break;
                            case 15:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 1000.0M);
                                break;
                            case 16:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 10000.0M);
                                break;
                            case 17:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 100000.0M);
                                break;
                            case 18:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 1000000.0M);
                                break;
                            case 19:
                                MarketVWAPBounded_Prop = Converter.ToSingle(bytes, offs, ref marketVwapBoundedSize);
                                break;
                            case 20:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 10.0M);
                                break;
                            case 21:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 100.0M);
                                break;
                            case 22:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 1000.0M);
                                break;
                            case 23:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 10000.0M);
                                break;
                            case 24:
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 100000.0M);
                                break;
                            case 25:
                                // Encoding 25 divides by one million: raw 1234567 gives 1.234567.
                                MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref marketVwapBoundedSize) / 1000000.0M);
                                break;
                            default:
                                MarketVWAPBounded_Prop = default(double);
                                break;
                        }
                        offs += marketVwapBoundedSize;
                        break;

                    // Monitor
                    case (7389):
                        // Monitor, tag 7389 (encoding 29), holds a nested record. A fresh
                        // memStruct_OrderMonitorStats is created on every occurrence, so an
                        // earlier Monitor object is replaced, not updated.
                        var monitorV = new memStruct_OrderMonitorStats();
                        // The nested FromBytes starts at the current cursor, and its return value
                        // must be the number of bytes it consumed, its own terminator included,
                        // for offs to land on the next tag of this record.
                        offs += monitorV.FromBytes(bytes, offs);
                        // The property is assigned only after the nested parse returns, so an
                        // exception thrown inside it leaves Monitor as it was.
                        Monitor = monitorV;
                        break;

                    // Every tag not listed above lands here: unknown properties, and known
                    // properties sent with an encoding their list lacks, such as tags 42 and 43
                    // for OrderedAmount or 3522 for EquityNumber.
                    default:
                        skip = true;
                        break;
                }
                // Only default sets skip, so this runs once per unlisted tag and never after a
                // case that already consumed its value.
                if (skip)
                {
                    // The encoding bits are passed as an int, the same value as wireType, and
                    // SkipField moves offs through its ref parameter. It is the only step that
                    // advances past an unlisted value, so whether a record with unknown fields can
                    // be read to its end depends on SkipField handling each encoding it meets.
                    Converter.SkipField((int)tag & 31, bytes, ref offs);
                }
            }
        }
    }
}
