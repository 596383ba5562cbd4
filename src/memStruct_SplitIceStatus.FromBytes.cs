/*
 * Fills a memStruct_SplitIceStatus from a tagged binary record held in a byte array, starting at a
 * given offset and reporting how many bytes it consumed. FromBytes steps over a leading length,
 * then handles one field per pass: it reads a tag, picks a block by the whole tag, converts the
 * value into the member's own type through its _Prop member, and moves the shared offs cursor by
 * the width the converter reports. Numeric members accept a set of integer, floating and
 * power-of-ten scaled encodings, while strings, dates and booleans each have a single encoding.
 * SubCommands and Monitor are read by calling FromBytes on new nested objects, and the sizes those
 * calls return keep the cursor in step. Members whose tags never appear keep the values they had
 * before the call, so reusing an instance mixes old and new data.
 */
using System;

namespace Torvano.Contracts.Trade
{

    #region void
    public partial class memStruct_SplitIceStatus : memStruct_OrderStatusBase, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
    {
        #region void

        /// <summary>
        /// Reads one tagged record starting at offs and returns how many bytes it used, counted
        /// from the original offs. That count covers the length header, every field and the closing
        /// zero tag. The same count is stored in m_DeserializedSize. Fields may arrive in any
        /// order. A field that appears twice keeps the last value read.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            // at keeps the start offset so the consumed size can be worked out at the end. The
            // leading unsigned 32-bit length is read only so that offs can step past it. The value
            // itself is not used to limit the loop; only a zero tag ends the record.
            int at = offs, size = 0; Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref size); offs += size;
            // The loop has no exit condition of its own. It ends at the zero tag inside the body,
            // or when an exception is raised while reading. Each pass handles exactly one field,
            // so offs must point at a tag whenever a pass begins. Every block below exists to
            // leave offs just past its own value.
            while (true)
            {
                // Each tag is an unsigned 32-bit value read with a variable size reported in
                // delta. A tag of 0 ends the record, so no field can use field number 0 with wire
                // type 0. For example, if the record starts at offs 10 and the zero tag ends at
                // offs 58, the method returns 48.
                int delta = 0; uint tag = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref delta); offs += delta; if (tag == 0) { m_DeserializedSize = offs - at; return m_DeserializedSize; }
                // The low 5 bits of a tag give the wire type (0 to 31). The remaining bits give
                // the field number. For example, 771 = 24 * 32 + 3 is field 24 sent as type 3, and
                // 793 = 24 * 32 + 25 is the same field sent as type 25. The switch matches on the
                // whole tag, so the field number and the encoding are checked together.
                var skip = false; var type = tag & 31u;
                // A known field number that arrives with a wire type not listed below falls
                // through to default. It is then skipped rather than decoded.
                switch (tag)
                {
                    #region OrderedLimit

                    // Field 24 is accepted as types 3 to 9, 12 to 19 and 20 to 25. Types 10 and 11
                    // (tags 778 and 779) are not listed, so they go to the skip path.
                    case 771:
                    // Adding a new wire type for this field takes both a label here and a matching
                    // arm in the inner switch. A label without an arm would land on the inner
                    // default, which stores 0d and calls no converter, so offs would not move past
                    // the value.
                    case 772:
                    case 773:
                    case 774:
                    case 775:
                    case 776:
                    case 777:
                    // 780 = 24 * 32 + 12 resumes the labels after the gap. From here on the labels
                    // cover the binary double, the scaled integers and the single.
                    case 780:
                    case 781:
                    case 782:
                    case 783:
                    case 784:
                    case 785:
                    case 786:
                    case 787:
                    case 788:
                    case 789:
                    case 790:
                    case 791:
                    case 792:
                    // 793 = 24 * 32 + 25 is the last label for this field. A tag of 794 would be
                    // field 24 with type 26, which this block does not accept, so that value would
                    // be skipped by SkipField instead of being decoded.
                    case 793:
                        // The converter writes the number of bytes it read into this size. It
                        // stays 0 if no converter runs.
                        int fsize0_28 = 0;

                        // The case labels above only let through types that this inner switch
                        // names. Because of that, the default arm here is not reached from those
                        // labels. The same holds for every numeric field below.
                        switch (type)
                        {
                            // Type 3 is a signed 32-bit integer. It widens to double exactly,
                            // because every Int32 fits in the 53-bit significand of a double, so
                            // -7 is stored as -7.0.
                            case 3: OrderedLimit_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize0_28); break;
                            // Type 4 is unsigned 32-bit. Every UInt32 is also exact as a double,
                            // so 4294967295 arrives as 4294967295.0 with no change of sign, unlike
                            // the Int32 members further down.
                            case 4: OrderedLimit_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize0_28); break;
                            // Type 5 is a signed 64-bit integer converted implicitly to double.
                            // Values above 2^53 in magnitude round to the nearest double, so
                            // 9007199254740993 is stored as 9007199254740992.
                            case 5: OrderedLimit_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28); break;
                            // Type 6 is unsigned 64-bit. It also converts implicitly and rounds
                            // above 2^53, but it never turns negative: 18446744073709551615
                            // becomes about 1.8447E19.
                            case 6: OrderedLimit_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize0_28); break;
                            // Types 7, 8 and 9 yield a 16-bit signed value, a 16-bit unsigned
                            // value and a byte. All three widen to double exactly, and a type 9
                            // value always lies between 0 and 255.
                            case 7: OrderedLimit_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize0_28); break;
                            case 8: OrderedLimit_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize0_28); break;
                            case 9: OrderedLimit_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize0_28); break;
                            // Types 12 and 19 carry a binary double and a single. The single
                            // widens to double without loss.
                            case 12: OrderedLimit_Prop = Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize0_28); break;
                            // Types 13 to 18 and 20 to 25 both carry a 64-bit integer scaled by a
                            // power of ten, from 10^2 up to 10^7. Dividing by a decimal keeps the
                            // scaled value exact before it is turned into a double. For example,
                            // raw 12345 sent as type 15 gives 12345 / 10000 = 1.2345.
                            case 13: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 100m); break;
                            // Type 14 divides by 1000, so raw -2500 gives -2.5. The decimal
                            // quotient is exact. Only the final cast to double can round, and that
                            // happens only for quotients with more significant digits than a
                            // double holds.
                            case 14: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 1000m); break;
                            case 15: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 10000m); break;
                            // Type 16 divides by 100000. Raw 150000 gives 1.5, and raw 1 gives
                            // 0.00001, which is the smallest step this type can express.
                            case 16: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 100000m); break;
                            case 17: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 1000000m); break;
                            // Type 18 divides by ten million, so raw 1 gives 0.0000001, the finest
                            // step of any scaled type here.
                            case 18: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 10000000m); break;
                            // A float often holds only an approximation of a decimal fraction, and
                            // the widening keeps that approximation exactly. A sender's 0.1f
                            // therefore arrives as about 0.100000001490116, not as 0.1.
                            case 19: OrderedLimit_Prop = Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize0_28); break;
                            // Types 20 to 25 pair one for one with types 13 to 18: 20 uses the
                            // divisor 100, as 13 does, and 25 uses 10000000, as 18 does. This
                            // block sees only the integer and the divisor, so each pair decodes to
                            // the same value.
                            case 20: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 100m); break;
                            case 21: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 1000m); break;
                            case 22: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 10000m); break;
                            case 23: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 100000m); break;
                            case 24: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 1000000m); break;
                            case 25: OrderedLimit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize0_28) / 10000000m); break;
                            // If this arm were ever reached, it would zero the member but leave
                            // offs on the value bytes, and the next pass would read those bytes as
                            // a tag.
                            default: OrderedLimit_Prop = 0d; break;
                        }
                        // The offset moves by exactly the width the converter reported. Any field
                        // that forgets this step would leave offs inside its value, and the next
                        // tag would be read from the wrong bytes.
                        offs += fsize0_28;
                        // Leaving the outer case through break keeps skip false. SkipField is then
                        // not called, so the value is consumed only once.
                        break;

                    #endregion OrderedLimit

                    #region OrderedAmount

                    // Tags 803 to 825 are field 25, OrderedAmount, in types 3 to 9 and 12 to 25;
                    // 803 = 25 * 32 + 3 and 825 = 25 * 32 + 25. Tags 810 and 811 (types 10 and 11)
                    // have no label, so they fall to the default skip path.
                    case 803:
                    case 804:
                    case 805:
                    case 806:
                    case 807:
                    case 808:
                    case 809:
                    case 812:
                    case 813:
                    case 814:
                    case 815:
                    case 816:
                    case 817:
                    case 818:
                    case 819:
                    case 820:
                    case 821:
                    case 822:
                    case 823:
                    case 824:
                    // This is the last label for field 25. Because the outer switch matches the
                    // whole tag, the inner switch below can rely on type being one of the values
                    // listed here.
                    case 825:
                        // OrderedAmount is an Int32. Wider sources are narrowed with explicit
                        // casts. In the default unchecked context, a long or ulong above the Int32
                        // range wraps rather than throwing.
                        int fsize1_29 = 0;

                        // type is the low five bits that were split off the tag. Here it chooses
                        // the converter, and that converter reports how many bytes the value took.
                        switch (type)
                        {
                            // Type 3 already matches the Int32 member, so no cast or range
                            // question arises. Every Int32 arrives unchanged.
                            case 3: OrderedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize1_29); break;
                            // A uint above Int32.MaxValue becomes negative after this cast. For
                            // example, 4294967295 becomes -1.
                            case 4: OrderedAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize1_29); break;
                            // A long outside the Int32 range keeps only its low 32 bits under this
                            // cast. For example, 4294967296 (2^32) becomes 0 and 2147483648
                            // becomes -2147483648.
                            case 5: OrderedAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29); break;
                            // The same truncation applies to a ulong: 4294967297 keeps its low 32
                            // bits and becomes 1.
                            case 6: OrderedAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize1_29); break;
                            // Int16, UInt16 and byte all fit in Int32, so types 7 to 9 convert
                            // implicitly without loss. A type 8 value of 65535 stays 65535.
                            case 7: OrderedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize1_29); break;
                            case 8: OrderedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize1_29); break;
                            case 9: OrderedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize1_29); break;
                            // Casting a double to Int32 drops the fraction toward zero, so 2.9
                            // becomes 2 and -2.9 becomes -2. In an unchecked context a double that
                            // is out of range, or NaN, raises no exception, and the resulting
                            // Int32 is unspecified.
                            case 12: OrderedAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize1_29); break;
                            // Casting a decimal to Int32 drops the fraction toward zero, so raw
                            // 1999 sent as type 13 gives 19. It throws OverflowException if the
                            // quotient falls outside the Int32 range.
                            case 13: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 100m); break;
                            // Type 14 divides by 1000 before the cast, so raw 2999 gives 2.999 and
                            // then 2. The decimal-to-Int32 cast checks its range even in an
                            // unchecked context: raw 3000000000000 gives 3000000000, which is
                            // above Int32.MaxValue and throws.
                            case 14: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 1000m); break;
                            case 15: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 10000m); break;
                            case 16: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 100000m); break;
                            case 17: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 1000000m); break;
                            case 18: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 10000000m); break;
                            // Type 19 truncates toward zero just like type 12, so 7.75f becomes 7.
                            case 19: OrderedAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize1_29); break;
                            // Type 20 behaves like type 13. Raw -1999 gives -19.99 and then -19,
                            // because the truncation moves toward zero rather than down.
                            case 20: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 100m); break;
                            case 21: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 1000m); break;
                            case 22: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 10000m); break;
                            case 23: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 100000m); break;
                            case 24: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 1000000m); break;
                            case 25: OrderedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize1_29) / 10000000m); break;
                            default: OrderedAmount_Prop = 0; break;
                        }
                        offs += fsize1_29;
                        // Each block ends with break because C# does not allow control to fall
                        // from a switch section that holds statements into the next one. skip
                        // stays false for this tag.
                        break;

                    #endregion OrderedAmount

                    #region InitialAmount

                    // Tags 835 to 857 are field 26, InitialAmount; 835 = 26 * 32 + 3. The missing
                    // 842 and 843 are types 10 and 11, which this field does not accept.
                    case 835:
                    case 836:
                    case 837:
                    case 838:
                    case 839:
                    case 840:
                    case 841:
                    case 844:
                    case 845:
                    case 846:
                    case 847:
                    case 848:
                    case 849:
                    case 850:
                    case 851:
                    case 852:
                    case 853:
                    case 854:
                    case 855:
                    case 856:
                    case 857:
                        // InitialAmount follows the same type table and the same Int32 narrowing
                        // rules as OrderedAmount.
                        int fsize2_30 = 0;

                        switch (type)
                        {
                            case 3: InitialAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize2_30); break;
                            // A type 4 value of 3000000000 is above Int32.MaxValue and wraps to
                            // -1294967296, which is 3000000000 - 4294967296.
                            case 4: InitialAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize2_30); break;
                            case 5: InitialAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30); break;
                            case 6: InitialAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize2_30); break;
                            case 7: InitialAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize2_30); break;
                            case 8: InitialAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize2_30); break;
                            case 9: InitialAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize2_30); break;
                            // Type 12 truncates the double, so 1000.5 is stored as 1000.
                            case 12: InitialAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize2_30); break;
                            // Raw 12345 sent as type 13 gives 123.45 and is stored as 123. The two
                            // decimal places are dropped, not rounded.
                            case 13: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 100m); break;
                            case 14: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 1000m); break;
                            case 15: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 10000m); break;
                            case 16: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 100000m); break;
                            case 17: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 1000000m); break;
                            // Type 18 divides by ten million, so any raw value below 10000000 in
                            // magnitude ends up as 0. Raw 25000000 gives 2.5 and then 2.
                            case 18: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 10000000m); break;
                            case 19: InitialAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize2_30); break;
                            case 20: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 100m); break;
                            case 21: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 1000m); break;
                            case 22: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 10000m); break;
                            case 23: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 100000m); break;
                            case 24: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 1000000m); break;
                            case 25: InitialAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize2_30) / 10000000m); break;
                            default: InitialAmount_Prop = 0; break;
                        }
                        // The width step follows the inner switch, so it applies to whichever
                        // converter ran, whatever its width.
                        offs += fsize2_30;
                        break;

                    #endregion InitialAmount

                    #region AdditionalAmount

                    // Tags 867 to 889 are field 27, AdditionalAmount; 867 = 27 * 32 + 3. Tags 874
                    // and 875, types 10 and 11, are not listed.
                    case 867:
                    case 868:
                    case 869:
                    case 870:
                    case 871:
                    case 872:
                    case 873:
                    case 876:
                    case 877:
                    case 878:
                    case 879:
                    case 880:
                    case 881:
                    case 882:
                    case 883:
                    case 884:
                    case 885:
                    case 886:
                    case 887:
                    case 888:
                    case 889:
                        // AdditionalAmount follows the same type table and the same Int32
                        // narrowing rules as OrderedAmount.
                        int fsize3_31 = 0;

                        // The Int32 members read through an inner switch share this layout of 21
                        // type arms plus a default. A change to one conversion rule has to be
                        // repeated in each of those blocks if they are to keep decoding the same
                        // wire value the same way.
                        switch (type)
                        {
                            case 3: AdditionalAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize3_31); break;
                            case 4: AdditionalAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize3_31); break;
                            // A long of -5000000000 keeps its low 32 bits and becomes -705032704,
                            // because -5000000000 + 2 * 4294967296 = 3589934592, which reads as
                            // -705032704 when taken as a signed 32-bit value.
                            case 5: AdditionalAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31); break;
                            case 6: AdditionalAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize3_31); break;
                            case 7: AdditionalAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize3_31); break;
                            case 8: AdditionalAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize3_31); break;
                            case 9: AdditionalAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize3_31); break;
                            case 12: AdditionalAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize3_31); break;
                            // Raw 50 sent as type 13 gives 0.5 and then 0, so a value below one
                            // whole unit disappears.
                            case 13: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 100m); break;
                            case 14: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 1000m); break;
                            case 15: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 10000m); break;
                            case 16: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 100000m); break;
                            case 17: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 1000000m); break;
                            case 18: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 10000000m); break;
                            case 19: AdditionalAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize3_31); break;
                            case 20: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 100m); break;
                            case 21: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 1000m); break;
                            case 22: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 10000m); break;
                            case 23: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 100000m); break;
                            case 24: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 1000000m); break;
                            case 25: AdditionalAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize3_31) / 10000000m); break;
                            default: AdditionalAmount_Prop = 0; break;
                        }
                        offs += fsize3_31;
                        break;

                    #endregion AdditionalAmount

                    #region NumSplits

                    // Tags 899 to 921 are field 28, NumSplits; 899 = 28 * 32 + 3. Types 10 and 11
                    // would be tags 906 and 907, and neither is listed.
                    case 899:
                    case 900:
                    case 901:
                    case 902:
                    case 903:
                    case 904:
                    case 905:
                    case 908:
                    case 909:
                    case 910:
                    case 911:
                    case 912:
                    case 913:
                    case 914:
                    case 915:
                    case 916:
                    case 917:
                    case 918:
                    case 919:
                    case 920:
                    case 921:
                        // NumSplits is narrowed to Int32 in the same way. A scaled type still
                        // drops any fraction, so raw 350 sent as type 13 gives 3.
                        int fsize4_32 = 0;

                        switch (type)
                        {
                            case 3: NumSplits_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize4_32); break;
                            // A uint of 2147483648 wraps to -2147483648. The count is stored with
                            // whatever sign this cast produces.
                            case 4: NumSplits_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize4_32); break;
                            case 5: NumSplits_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32); break;
                            case 6: NumSplits_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize4_32); break;
                            case 7: NumSplits_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize4_32); break;
                            case 8: NumSplits_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize4_32); break;
                            // Type 9 yields a byte, so this encoding can carry only 0 to 255
                            // splits.
                            case 9: NumSplits_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize4_32); break;
                            case 12: NumSplits_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize4_32); break;
                            case 13: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 100m); break;
                            case 14: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 1000m); break;
                            case 15: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 10000m); break;
                            case 16: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 100000m); break;
                            case 17: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 1000000m); break;
                            case 18: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 10000000m); break;
                            case 19: NumSplits_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize4_32); break;
                            case 20: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 100m); break;
                            case 21: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 1000m); break;
                            case 22: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 10000m); break;
                            case 23: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 100000m); break;
                            case 24: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 1000000m); break;
                            case 25: NumSplits_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize4_32) / 10000000m); break;
                            default: NumSplits_Prop = 0; break;
                        }
                        offs += fsize4_32;
                        break;

                    #endregion NumSplits

                    #region Completed

                    // Tag 930 is field 29 with wire type 2. The value takes exactly one byte, so
                    // offs moves by 1.
                    case 930:
                        // Field 29 is a boolean and has one tag only. Any other wire type sent for
                        // field 29 has no label, goes to default and is skipped by SkipField.
                        Completed_Prop = Torvano.Shared.Serialization.Base.Converter.ToBoolean(bytes, offs); offs++;
                        // If tag 930 appears twice, Completed ends up with the second byte's
                        // value. If it is absent, Completed keeps its earlier value.
                        break;

                    #endregion Completed

                    #region ShortConfirmed

                    // Tag 962 is field 30 with wire type 2, a one-byte boolean.
                    case 962:
                        // ShortConfirmed reads the byte at offs directly, so the cursor must
                        // already sit on the value when this case runs; the tag read earlier has
                        // moved it there.
                        ShortConfirmed_Prop = Torvano.Shared.Serialization.Base.Converter.ToBoolean(bytes, offs); offs++;
                        break;

                    #endregion ShortConfirmed

                    #region SubCommands

                    // Tag 1020 is field 31 with wire type 28, a list. The byte after the tag names
                    // the element type. Only element type 29 (nested records) is decoded here.
                    case 1020:
                        // After this read, offs points just past the element-type byte. That is
                        // where the element count begins when the type is 29.
                        byte ttype1_1055 = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs); offs++;
                        // If the element type is anything else, offs steps back to the element-type
                        // byte and the whole field is handed to SkipField.
                        if (ttype1_1055 == 29)
                        {
                            // The element count is read as a signed 32-bit value with a variable
                            // width. A zero or negative count leaves an empty list, because the
                            // loop below does not run.
                            int szSubCommands1_1055 = 0; var countSubCommands1_1055 = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref szSubCommands1_1055); offs += szSubCommands1_1055;
                            // The starting capacity is capped at the number of bytes left and
                            // floored at 0. This stops a large or negative count from forcing a
                            // huge or invalid allocation before any element is read. For example,
                            // a count of 1000000 with 40 bytes left reserves room for only 40
                            // entries.
                            var nSubCommands1_1055 = new System.Collections.Generic.List<Torvano.Contracts.Trade.memStruct_SplitIceSubStatus>(Math.Max(0, Math.Min(countSubCommands1_1055, bytes.Length - offs)));
                            // The loop bound is the count read from the wire, not the capped
                            // capacity. The capacity affects only the first allocation, and List
                            // grows as needed on Add. With a count of 3 the loop runs for indexes
                            // 0, 1 and 2 and adds three entries in wire order.
                            for (int _iSubCommands1_1055 = 0; _iSubCommands1_1055 < countSubCommands1_1055; _iSubCommands1_1055++)
                            {
                                // Each sub-record reads itself and returns the bytes it used. That
                                // return value moves offs to the next element.
                                var _vSubCommands1_1055 = new Torvano.Contracts.Trade.memStruct_SplitIceSubStatus(); offs += _vSubCommands1_1055.FromBytes(bytes, offs); nSubCommands1_1055.Add(_vSubCommands1_1055);
                            }

                            // The list is built in full and only then assigned. Any SubCommands
                            // value read earlier is replaced, not appended to.
                            SubCommands = nSubCommands1_1055;
                        }
                        else
                        {
                            // Stepping back one byte leaves offs just after the tag. That is the
                            // same place the default path leaves it, so SkipField starts from the
                            // first byte of the list value.
                            offs--;
                            // This path assigns nothing, so SubCommands keeps whatever value it
                            // held before.
                            skip = true;
                        }
                        break;

                    #endregion SubCommands

                    #region OrderType

                    // Tags 3203 to 3225 are field 100 in any listed numeric type. Whatever the
                    // type, only a single byte is read and cast to AdvancedOrderType, and offs
                    // moves by 1.
                    case 3203:
                    // The read below indexes bytes directly. An offs at or past the end of the
                    // array throws IndexOutOfRangeException here, not inside a converter.
                    case 3204:
                    case 3205:
                    case 3206:
                    case 3207:
                    case 3208:
                    case 3209:
                    case 3212:
                    case 3213:
                    case 3214:
                    case 3215:
                    case 3216:
                    case 3217:
                    case 3218:
                    case 3219:
                    case 3220:
                    case 3221:
                    case 3222:
                    case 3223:
                    case 3224:
                    case 3225:
                        // The cast does not check that the byte is a defined AdvancedOrderType
                        // member. Any value from 0 to 255 is stored as it is.
                        OrderType_Prop = (Torvano.Contracts.Trade.AdvancedOrderType)bytes[offs]; offs++;
                        break;

                    #endregion OrderType

                    #region CommandId

                    // Tags 3235 to 3257 are field 101, CommandId; 3235 = 101 * 32 + 3. Tags 3242
                    // and 3243, types 10 and 11, go to the skip path.
                    case 3235:
                    case 3236:
                    case 3237:
                    case 3238:
                    case 3239:
                    case 3240:
                    case 3241:
                    case 3244:
                    case 3245:
                    case 3246:
                    case 3247:
                    case 3248:
                    case 3249:
                    case 3250:
                    case 3251:
                    case 3252:
                    case 3253:
                    case 3254:
                    case 3255:
                    case 3256:
                    case 3257:
                        // CommandId follows the same type table and the same Int32 narrowing rules
                        // as OrderedAmount.
                        int fsize5_34 = 0;

                        switch (type)
                        {
                            case 3: CommandId_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize5_34); break;
                            case 4: CommandId_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize5_34); break;
                            case 5: CommandId_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34); break;
                            // A ulong above UInt32.MaxValue keeps only its low 32 bits, so
                            // 4294967306 becomes 10.
                            case 6: CommandId_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize5_34); break;
                            case 7: CommandId_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize5_34); break;
                            case 8: CommandId_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize5_34); break;
                            case 9: CommandId_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize5_34); break;
                            // Type 12 truncates, so a double of 41.999 becomes 41, not 42.
                            case 12: CommandId_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize5_34); break;
                            case 13: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 100m); break;
                            case 14: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 1000m); break;
                            case 15: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 10000m); break;
                            case 16: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 100000m); break;
                            case 17: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 1000000m); break;
                            case 18: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 10000000m); break;
                            // Type 19 truncates toward zero as well, so -0.5f becomes 0.
                            case 19: CommandId_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize5_34); break;
                            case 20: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 100m); break;
                            case 21: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 1000m); break;
                            case 22: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 10000m); break;
                            case 23: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 100000m); break;
                            case 24: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 1000000m); break;
                            case 25: CommandId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize5_34) / 10000000m); break;
                            default: CommandId_Prop = 0; break;
                        }
                        offs += fsize5_34;
                        break;

                    #endregion CommandId

                    #region ParentId

                    // Tags 3267 to 3289 are field 102, ParentId; 3267 = 102 * 32 + 3. Tags 3274
                    // and 3275 (types 10 and 11) are left to SkipField.
                    case 3267:
                    case 3268:
                    case 3269:
                    case 3270:
                    case 3271:
                    case 3272:
                    case 3273:
                    case 3276:
                    case 3277:
                    case 3278:
                    case 3279:
                    case 3280:
                    case 3281:
                    case 3282:
                    case 3283:
                    case 3284:
                    case 3285:
                    case 3286:
                    case 3287:
                    case 3288:
                    case 3289:
                        // ParentId follows the same type table and the same Int32 narrowing rules
                        // as OrderedAmount.
                        int fsize6_35 = 0;

                        switch (type)
                        {
                            case 3: ParentId_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize6_35); break;
                            case 4: ParentId_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize6_35); break;
                            case 5: ParentId_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35); break;
                            case 6: ParentId_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize6_35); break;
                            case 7: ParentId_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize6_35); break;
                            case 8: ParentId_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize6_35); break;
                            case 9: ParentId_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize6_35); break;
                            case 12: ParentId_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize6_35); break;
                            // Raw 10050 sent as type 13 gives 100.5 and is stored as 100. The
                            // fraction is dropped toward zero for positive and negative raw values
                            // alike.
                            case 13: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 100m); break;
                            case 14: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 1000m); break;
                            case 15: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 10000m); break;
                            case 16: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 100000m); break;
                            case 17: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 1000000m); break;
                            case 18: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 10000000m); break;
                            case 19: ParentId_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize6_35); break;
                            case 20: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 100m); break;
                            case 21: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 1000m); break;
                            case 22: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 10000m); break;
                            case 23: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 100000m); break;
                            case 24: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 1000000m); break;
                            case 25: ParentId_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize6_35) / 10000000m); break;
                            default: ParentId_Prop = 0; break;
                        }
                        offs += fsize6_35;
                        break;

                    #endregion ParentId

                    #region TimeStamp

                    // Tags 3299 to 3321 are field 103, TimeStamp, which is stored as Int64; 3299 =
                    // 103 * 32 + 3.
                    case 3299:
                    case 3300:
                    case 3301:
                    case 3302:
                    case 3303:
                    case 3304:
                    case 3305:
                    case 3308:
                    case 3309:
                    case 3310:
                    case 3311:
                    case 3312:
                    case 3313:
                    case 3314:
                    case 3315:
                    case 3316:
                    case 3317:
                    case 3318:
                    case 3319:
                    case 3320:
                    case 3321:
                        // TimeStamp is stored as Int64. Types 3, 4 and 5 and the narrower integers
                        // widen without loss. A ulong above Int64.MaxValue wraps to a negative
                        // value under the unchecked cast.
                        int fsize7_36 = 0;

                        switch (type)
                        {
                            case 3: TimeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize7_36); break;
                            // Unlike the Int32 members, a type 4 value of 4294967295 stays
                            // 4294967295 here, because uint widens to long.
                            case 4: TimeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize7_36); break;
                            case 5: TimeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36); break;
                            // For example, the ulong 18446744073709551615 wraps to -1 under this
                            // cast.
                            case 6: TimeStamp_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize7_36); break;
                            case 7: TimeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize7_36); break;
                            case 8: TimeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize7_36); break;
                            case 9: TimeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize7_36); break;
                            // A double is truncated toward zero, so 1500000000.75 gives
                            // 1500000000. A double outside the Int64 range gives an unspecified
                            // value under the unchecked cast.
                            case 12: TimeStamp_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize7_36); break;
                            // Scaled types divide and then cast to Int64, which drops the
                            // fraction. For example, raw 1234567 sent as type 14 gives 1234.
                            case 13: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 100m); break;
                            case 14: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 1000m); break;
                            case 15: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 10000m); break;
                            // A long divided by at least 100 always fits back into Int64, so for
                            // this member the scaled casts cannot throw OverflowException, unlike
                            // the Int32 members.
                            case 16: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 100000m); break;
                            case 17: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 1000000m); break;
                            case 18: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 10000000m); break;
                            // A float holds integers exactly only up to 16777216 (2^24). Larger
                            // whole numbers sent as type 19 therefore arrive already rounded.
                            case 19: TimeStamp_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize7_36); break;
                            case 20: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 100m); break;
                            case 21: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 1000m); break;
                            case 22: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 10000m); break;
                            case 23: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 100000m); break;
                            case 24: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 1000000m); break;
                            case 25: TimeStamp_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize7_36) / 10000000m); break;
                            default: TimeStamp_Prop = 0L; break;
                        }
                        offs += fsize7_36;
                        break;

                    #endregion TimeStamp

                    #region Status

                    // Status uses tags 3331 to 3353, which is field 104. It always reads one byte,
                    // whatever the type bits say.
                    case 3331:
                    // Status reads its byte into AdvOrderStatus, the same enum type SubStatus
                    // uses. Only the field number in the tag decides which of the two members
                    // changes.
                    case 3332:
                    case 3333:
                    case 3334:
                    case 3335:
                    case 3336:
                    case 3337:
                    case 3340:
                    case 3341:
                    case 3342:
                    case 3343:
                    case 3344:
                    case 3345:
                    case 3346:
                    case 3347:
                    case 3348:
                    case 3349:
                    case 3350:
                    case 3351:
                    case 3352:
                    case 3353:
                        // The cast does not check that the byte is a defined AdvOrderStatus value.
                        Status_Prop = (Torvano.Contracts.Trade.AdvOrderStatus)bytes[offs]; offs++;
                        break;

                    #endregion Status

                    #region SubStatus

                    // SubStatus uses tags 3363 to 3385, which is field 105. It reads one byte into
                    // the same enum type as Status.
                    case 3363:
                    // 3364 to 3385 continue the labels of field 105. Tags 3370 and 3371, types 10
                    // and 11, are not among them and go to SkipField.
                    case 3364:
                    case 3365:
                    case 3366:
                    case 3367:
                    case 3368:
                    case 3369:
                    case 3372:
                    case 3373:
                    case 3374:
                    case 3375:
                    case 3376:
                    case 3377:
                    case 3378:
                    case 3379:
                    case 3380:
                    case 3381:
                    case 3382:
                    case 3383:
                    case 3384:
                    case 3385:
                        SubStatus_Prop = (Torvano.Contracts.Trade.AdvOrderStatus)bytes[offs]; offs++;
                        break;

                    #endregion SubStatus

                    #region FailReason

                    // FailReason accepts the same range of type codes. It always decodes a signed
                    // 32-bit value, though, and uses the width the converter reports, not the type
                    // bits.
                    case 3395:
                    // Field 106 covers tags 3395 to 3417; 3395 = 106 * 32 + 3, and tags 3402 and
                    // 3403 have no label.
                    case 3396:
                    case 3397:
                    case 3398:
                    case 3399:
                    case 3400:
                    case 3401:
                    case 3404:
                    case 3405:
                    case 3406:
                    case 3407:
                    case 3408:
                    case 3409:
                    case 3410:
                    case 3411:
                    case 3412:
                    case 3413:
                    case 3414:
                    case 3415:
                    case 3416:
                    case 3417:
                        int fsize8_37 = 0;
                        // The Int32 is cast to AdvFailReason without checking it against the
                        // defined members.
                        FailReason_Prop = (Torvano.Contracts.Trade.AdvFailReason)Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize8_37); offs += fsize8_37;
                        break;

                    #endregion FailReason

                    #region FailCode

                    // Tags 3427 to 3449 are field 107, FailCode. It is a plain Int32, and unlike
                    // FailReason the wire type here does select the converter.
                    case 3427:
                    case 3428:
                    case 3429:
                    case 3430:
                    case 3431:
                    case 3432:
                    case 3433:
                    case 3436:
                    case 3437:
                    case 3438:
                    case 3439:
                    case 3440:
                    case 3441:
                    case 3442:
                    case 3443:
                    case 3444:
                    case 3445:
                    case 3446:
                    case 3447:
                    case 3448:
                    case 3449:
                        // FailCode follows the same type table and the same Int32 narrowing rules
                        // as OrderedAmount.
                        int fsize9_38 = 0;

                        switch (type)
                        {
                            case 3: FailCode_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize9_38); break;
                            case 4: FailCode_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize9_38); break;
                            case 5: FailCode_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38); break;
                            // The ulong 18446744073709551615 keeps its low 32 bits, which are all
                            // ones, and becomes -1.
                            case 6: FailCode_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize9_38); break;
                            case 7: FailCode_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize9_38); break;
                            case 8: FailCode_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize9_38); break;
                            case 9: FailCode_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize9_38); break;
                            case 12: FailCode_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize9_38); break;
                            case 13: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 100m); break;
                            case 14: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 1000m); break;
                            case 15: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 10000m); break;
                            // Type 16 turns raw -123456 into -1.23456, which is stored as -1.
                            case 16: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 100000m); break;
                            case 17: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 1000000m); break;
                            case 18: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 10000000m); break;
                            case 19: FailCode_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize9_38); break;
                            case 20: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 100m); break;
                            case 21: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 1000m); break;
                            case 22: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 10000m); break;
                            case 23: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 100000m); break;
                            case 24: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 1000000m); break;
                            case 25: FailCode_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize9_38) / 10000000m); break;
                            default: FailCode_Prop = 0; break;
                        }
                        offs += fsize9_38;
                        break;

                    #endregion FailCode

                    #region Branch

                    // Tags 3459 to 3481 are field 108, Branch; 3459 = 108 * 32 + 3. Tags 3466 and
                    // 3467 are not listed.
                    case 3459:
                    case 3460:
                    case 3461:
                    case 3462:
                    case 3463:
                    case 3464:
                    case 3465:
                    case 3468:
                    case 3469:
                    case 3470:
                    case 3471:
                    case 3472:
                    case 3473:
                    case 3474:
                    case 3475:
                    case 3476:
                    case 3477:
                    case 3478:
                    case 3479:
                    case 3480:
                    case 3481:
                        // Branch follows the same type table and the same Int32 narrowing rules as
                        // OrderedAmount.
                        int fsize10_39 = 0;

                        switch (type)
                        {
                            case 3: Branch_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize10_39); break;
                            case 4: Branch_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize10_39); break;
                            // A long of 4294967395 (2^32 + 99) keeps its low 32 bits and becomes
                            // 99.
                            case 5: Branch_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39); break;
                            case 6: Branch_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize10_39); break;
                            case 7: Branch_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize10_39); break;
                            case 8: Branch_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize10_39); break;
                            case 9: Branch_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize10_39); break;
                            case 12: Branch_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize10_39); break;
                            case 13: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 100m); break;
                            case 14: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 1000m); break;
                            case 15: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 10000m); break;
                            case 16: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 100000m); break;
                            // Type 17 divides by one million. Raw 7000000 gives 7, while raw
                            // 6999999 gives 6.999999 and then 6.
                            case 17: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 1000000m); break;
                            case 18: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 10000000m); break;
                            case 19: Branch_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize10_39); break;
                            case 20: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 100m); break;
                            case 21: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 1000m); break;
                            case 22: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 10000m); break;
                            case 23: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 100000m); break;
                            case 24: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 1000000m); break;
                            case 25: Branch_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize10_39) / 10000000m); break;
                            default: Branch_Prop = 0; break;
                        }
                        offs += fsize10_39;
                        break;

                    #endregion Branch

                    #region Account

                    // Tags 3491 to 3513 are field 109, Account; 3491 = 109 * 32 + 3.
                    case 3491:
                    case 3492:
                    case 3493:
                    case 3494:
                    case 3495:
                    case 3496:
                    case 3497:
                    case 3500:
                    case 3501:
                    case 3502:
                    case 3503:
                    case 3504:
                    case 3505:
                    case 3506:
                    case 3507:
                    case 3508:
                    case 3509:
                    case 3510:
                    case 3511:
                    case 3512:
                    case 3513:
                        // Account follows the same type table and the same Int32 narrowing rules
                        // as OrderedAmount.
                        int fsize11_40 = 0;

                        switch (type)
                        {
                            case 3: Account_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize11_40); break;
                            // A uint above Int32.MaxValue turns negative, so 2147483649 becomes
                            // -2147483647.
                            case 4: Account_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize11_40); break;
                            case 5: Account_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40); break;
                            case 6: Account_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize11_40); break;
                            case 7: Account_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize11_40); break;
                            case 8: Account_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize11_40); break;
                            case 9: Account_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize11_40); break;
                            // A double of 12345678.9 truncates to 12345678.
                            case 12: Account_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize11_40); break;
                            case 13: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 100m); break;
                            case 14: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 1000m); break;
                            case 15: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 10000m); break;
                            case 16: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 100000m); break;
                            case 17: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 1000000m); break;
                            case 18: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 10000000m); break;
                            case 19: Account_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize11_40); break;
                            case 20: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 100m); break;
                            case 21: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 1000m); break;
                            case 22: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 10000m); break;
                            case 23: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 100000m); break;
                            case 24: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 1000000m); break;
                            case 25: Account_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize11_40) / 10000000m); break;
                            default: Account_Prop = 0; break;
                        }
                        offs += fsize11_40;
                        break;

                    #endregion Account

                    #region EquityNumber

                    // Tag 3521 is field 110 with wire type 1. The value is a signed 32-bit byte
                    // length followed by that many UTF-8 bytes.
                    case 3521:
                        // fsize holds the width of the length prefix. sz holds the number of text
                        // bytes that follow it.
                        int fsize12_41 = 0; int sz12_41 = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize12_41);
                        // Decoding starts just past the prefix. Encoding.UTF8.GetString throws
                        // ArgumentOutOfRangeException if the length is negative or runs past the
                        // end of the array. A length of 0 gives an empty string.
                        EquityNumber_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + fsize12_41, sz12_41);
                        // The offset moves over both the prefix and the text. For example, a
                        // 1-byte prefix holding 5 moves offs by 6.
                        offs += sz12_41 + fsize12_41;
                        // Field 110 accepts only wire type 1. A tag such as 3523 (type 3) has no
                        // label, so it goes to SkipField even though its field number matches.
                        break;

                    #endregion EquityNumber

                    #region EquityName

                    // Tag 3553 is field 111, a length-prefixed UTF-8 string read the same way as
                    // EquityNumber.
                    case 3553:
                        // This is the same length-prefixed layout. If the prefix takes one byte
                        // and holds 3, the three bytes after it become the name.
                        int fsize13_45 = 0; int sz13_45 = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize13_45);
                        // The length counts UTF-8 bytes, not characters, so a name of two letters,
                        // one of them encoded in two bytes, has a length of 3. Encoding.UTF8
                        // replaces invalid byte sequences with U+FFFD rather than throwing.
                        EquityName_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + fsize13_45, sz13_45);
                        offs += sz13_45 + fsize13_45;
                        break;

                    #endregion EquityName

                    #region Amount

                    // Tags 3587 to 3609 are field 112, Amount; 3587 = 112 * 32 + 3. Tags 3594 and
                    // 3595 are the omitted types 10 and 11.
                    case 3587:
                    case 3588:
                    case 3589:
                    case 3590:
                    case 3591:
                    case 3592:
                    case 3593:
                    case 3596:
                    case 3597:
                    case 3598:
                    case 3599:
                    case 3600:
                    case 3601:
                    case 3602:
                    case 3603:
                    case 3604:
                    case 3605:
                    case 3606:
                    case 3607:
                    case 3608:
                    case 3609:
                        // Amount follows the same type table and the same Int32 narrowing rules as
                        // OrderedAmount.
                        int fsize14_46 = 0;

                        switch (type)
                        {
                            case 3: Amount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize14_46); break;
                            case 4: Amount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize14_46); break;
                            case 5: Amount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46); break;
                            case 6: Amount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize14_46); break;
                            case 7: Amount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize14_46); break;
                            case 8: Amount_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize14_46); break;
                            case 9: Amount_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize14_46); break;
                            // Type 12 truncates, so 99.99 becomes 99 and a fractional amount loses
                            // its fraction.
                            case 12: Amount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize14_46); break;
                            case 13: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 100m); break;
                            case 14: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 1000m); break;
                            case 15: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 10000m); break;
                            case 16: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 100000m); break;
                            // Type 17 divides by one million before the range-checked cast. Raw
                            // 2147483647000000 gives 2147483647, the largest value that passes,
                            // while raw 2147483648000000 gives 2147483648 and throws
                            // OverflowException.
                            case 17: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 1000000m); break;
                            case 18: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 10000000m); break;
                            case 19: Amount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize14_46); break;
                            case 20: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 100m); break;
                            case 21: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 1000m); break;
                            case 22: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 10000m); break;
                            case 23: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 100000m); break;
                            case 24: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 1000000m); break;
                            case 25: Amount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize14_46) / 10000000m); break;
                            default: Amount_Prop = 0; break;
                        }
                        offs += fsize14_46;
                        break;

                    #endregion Amount

                    #region ExecutedAmount

                    // Tags 3619 to 3641 are field 113, ExecutedAmount; 3619 = 113 * 32 + 3.
                    case 3619:
                    case 3620:
                    case 3621:
                    case 3622:
                    case 3623:
                    case 3624:
                    case 3625:
                    case 3628:
                    case 3629:
                    case 3630:
                    case 3631:
                    case 3632:
                    case 3633:
                    case 3634:
                    case 3635:
                    case 3636:
                    case 3637:
                    case 3638:
                    case 3639:
                    case 3640:
                    case 3641:
                        // ExecutedAmount follows the same type table and the same Int32 narrowing
                        // rules as OrderedAmount.
                        int fsize15_47 = 0;

                        switch (type)
                        {
                            case 3: ExecutedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize15_47); break;
                            case 4: ExecutedAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize15_47); break;
                            // Type 5 keeps the low 32 bits of a long, so 8589934592 (2^33) becomes
                            // 0.
                            case 5: ExecutedAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47); break;
                            case 6: ExecutedAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize15_47); break;
                            case 7: ExecutedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize15_47); break;
                            case 8: ExecutedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize15_47); break;
                            case 9: ExecutedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize15_47); break;
                            case 12: ExecutedAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize15_47); break;
                            case 13: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 100m); break;
                            case 14: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 1000m); break;
                            case 15: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 10000m); break;
                            case 16: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 100000m); break;
                            case 17: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 1000000m); break;
                            case 18: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 10000000m); break;
                            case 19: ExecutedAmount_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize15_47); break;
                            case 20: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 100m); break;
                            case 21: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 1000m); break;
                            case 22: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 10000m); break;
                            case 23: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 100000m); break;
                            case 24: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 1000000m); break;
                            case 25: ExecutedAmount_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize15_47) / 10000000m); break;
                            default: ExecutedAmount_Prop = 0; break;
                        }
                        offs += fsize15_47;
                        break;

                    #endregion ExecutedAmount

                    #region Summ

                    // Tags 3651 to 3673 are field 114, Summ, which is stored as Int64; 3651 = 114
                    // * 32 + 3.
                    case 3651:
                    case 3652:
                    case 3653:
                    case 3654:
                    case 3655:
                    case 3656:
                    case 3657:
                    case 3660:
                    case 3661:
                    case 3662:
                    case 3663:
                    case 3664:
                    case 3665:
                    case 3666:
                    case 3667:
                    case 3668:
                    case 3669:
                    case 3670:
                    case 3671:
                    case 3672:
                    case 3673:
                        // Summ is Int64 and uses the same conversions as TimeStamp.
                        int fsize16_48 = 0;

                        switch (type)
                        {
                            case 3: Summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize16_48); break;
                            // Type 4 widens, so a uint of 3000000000 stays 3000000000 here.
                            case 4: Summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize16_48); break;
                            case 5: Summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48); break;
                            case 6: Summ_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize16_48); break;
                            case 7: Summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize16_48); break;
                            case 8: Summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize16_48); break;
                            case 9: Summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize16_48); break;
                            // Within the Int64 range the double is truncated, so 250.99 becomes
                            // 250.
                            case 12: Summ_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize16_48); break;
                            // Raw 123456 sent as type 13 gives 1234.56 and is stored as 1234.
                            case 13: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 100m); break;
                            case 14: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 1000m); break;
                            case 15: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 10000m); break;
                            case 16: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 100000m); break;
                            case 17: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 1000000m); break;
                            case 18: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 10000000m); break;
                            case 19: Summ_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize16_48); break;
                            case 20: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 100m); break;
                            case 21: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 1000m); break;
                            case 22: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 10000m); break;
                            case 23: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 100000m); break;
                            case 24: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 1000000m); break;
                            case 25: Summ_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize16_48) / 10000000m); break;
                            default: Summ_Prop = 0L; break;
                        }
                        offs += fsize16_48;
                        break;

                    #endregion Summ

                    #region ExecutedSumm

                    // Tags 3683 to 3705 are field 115, ExecutedSumm; 3683 = 115 * 32 + 3.
                    case 3683:
                    case 3684:
                    case 3685:
                    case 3686:
                    case 3687:
                    case 3688:
                    case 3689:
                    case 3692:
                    case 3693:
                    case 3694:
                    case 3695:
                    case 3696:
                    case 3697:
                    case 3698:
                    case 3699:
                    case 3700:
                    case 3701:
                    case 3702:
                    case 3703:
                    case 3704:
                    case 3705:
                        // ExecutedSumm is Int64 and uses the same conversions as TimeStamp.
                        int fsize17_49 = 0;

                        switch (type)
                        {
                            case 3: ExecutedSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize17_49); break;
                            case 4: ExecutedSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize17_49); break;
                            case 5: ExecutedSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49); break;
                            case 6: ExecutedSumm_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize17_49); break;
                            case 7: ExecutedSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize17_49); break;
                            case 8: ExecutedSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize17_49); break;
                            case 9: ExecutedSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize17_49); break;
                            case 12: ExecutedSumm_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize17_49); break;
                            case 13: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 100m); break;
                            case 14: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 1000m); break;
                            case 15: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 10000m); break;
                            case 16: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 100000m); break;
                            // Type 17 turns raw -3500000 into -3.5, which is stored as -3.
                            case 17: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 1000000m); break;
                            case 18: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 10000000m); break;
                            case 19: ExecutedSumm_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize17_49); break;
                            case 20: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 100m); break;
                            case 21: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 1000m); break;
                            case 22: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 10000m); break;
                            case 23: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 100000m); break;
                            case 24: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 1000000m); break;
                            case 25: ExecutedSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize17_49) / 10000000m); break;
                            default: ExecutedSumm_Prop = 0L; break;
                        }
                        offs += fsize17_49;
                        break;

                    #endregion ExecutedSumm

                    #region RemainingSumm

                    // Tags 3715 to 3737 are field 116, RemainingSumm; 3715 = 116 * 32 + 3.
                    case 3715:
                    case 3716:
                    case 3717:
                    case 3718:
                    case 3719:
                    case 3720:
                    case 3721:
                    case 3724:
                    case 3725:
                    case 3726:
                    case 3727:
                    case 3728:
                    case 3729:
                    case 3730:
                    case 3731:
                    case 3732:
                    case 3733:
                    case 3734:
                    case 3735:
                    case 3736:
                    case 3737:
                        // RemainingSumm is Int64 and uses the same conversions as TimeStamp.
                        int fsize18_50 = 0;

                        switch (type)
                        {
                            case 3: RemainingSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize18_50); break;
                            case 4: RemainingSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize18_50); break;
                            // Type 5 is already Int64 and is stored as read. It is the only type
                            // listed here that carries the full signed 64-bit range unchanged.
                            case 5: RemainingSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50); break;
                            case 6: RemainingSumm_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize18_50); break;
                            case 7: RemainingSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize18_50); break;
                            case 8: RemainingSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize18_50); break;
                            case 9: RemainingSumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize18_50); break;
                            case 12: RemainingSumm_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize18_50); break;
                            case 13: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 100m); break;
                            case 14: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 1000m); break;
                            case 15: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 10000m); break;
                            case 16: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 100000m); break;
                            case 17: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 1000000m); break;
                            // Type 18 divides by 10^7, so raw 99999999 gives 9.9999999 and then 9.
                            case 18: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 10000000m); break;
                            case 19: RemainingSumm_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize18_50); break;
                            case 20: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 100m); break;
                            case 21: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 1000m); break;
                            case 22: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 10000m); break;
                            case 23: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 100000m); break;
                            case 24: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 1000000m); break;
                            case 25: RemainingSumm_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize18_50) / 10000000m); break;
                            default: RemainingSumm_Prop = 0L; break;
                        }
                        offs += fsize18_50;
                        break;

                    #endregion RemainingSumm

                    #region BySumm

                    // Tag 3746 is field 117 with wire type 2, a one-byte boolean.
                    case 3746:
                        BySumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToBoolean(bytes, offs); offs++;
                        // Tag 3746 is the only tag for field 117. Field 117 sent with any other
                        // wire type is skipped, and BySumm keeps its earlier value.
                        break;

                    #endregion BySumm

                    #region ExecutedPrice

                    // Tags 3779 to 3801 are field 118, ExecutedPrice, a double; 3779 = 118 * 32 +
                    // 3.
                    case 3779:
                    case 3780:
                    case 3781:
                    case 3782:
                    case 3783:
                    case 3784:
                    case 3785:
                    case 3788:
                    case 3789:
                    case 3790:
                    case 3791:
                    case 3792:
                    case 3793:
                    case 3794:
                    case 3795:
                    case 3796:
                    case 3797:
                    case 3798:
                    case 3799:
                    case 3800:
                    case 3801:
                        // ExecutedPrice is a double and uses the same conversions as OrderedLimit.
                        int fsize19_51 = 0;

                        switch (type)
                        {
                            case 3: ExecutedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize19_51); break;
                            case 4: ExecutedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize19_51); break;
                            case 5: ExecutedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51); break;
                            // A ulong converts implicitly to double and rounds above 2^53, so
                            // 18014398509481985 (2^54 + 1) arrives as 18014398509481984.
                            case 6: ExecutedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize19_51); break;
                            case 7: ExecutedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize19_51); break;
                            case 8: ExecutedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize19_51); break;
                            case 9: ExecutedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize19_51); break;
                            // Type 12 stores the double unchanged, so NaN and the infinities pass
                            // through as they are.
                            case 12: ExecutedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize19_51); break;
                            case 13: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 100m); break;
                            case 14: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 1000m); break;
                            case 15: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 10000m); break;
                            // Raw 4321 sent as type 17 gives 0.004321, after an exact decimal
                            // division followed by the cast to double.
                            case 16: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 100000m); break;
                            case 17: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 1000000m); break;
                            case 18: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 10000000m); break;
                            case 19: ExecutedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize19_51); break;
                            case 20: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 100m); break;
                            case 21: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 1000m); break;
                            case 22: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 10000m); break;
                            case 23: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 100000m); break;
                            case 24: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 1000000m); break;
                            case 25: ExecutedPrice_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize19_51) / 10000000m); break;
                            default: ExecutedPrice_Prop = 0d; break;
                        }
                        offs += fsize19_51;
                        break;

                    #endregion ExecutedPrice

                    #region Limit

                    // Tags 3811 to 3833 are field 119, Limit; 3811 = 119 * 32 + 3.
                    case 3811:
                    case 3812:
                    case 3813:
                    case 3814:
                    case 3815:
                    case 3816:
                    case 3817:
                    case 3820:
                    case 3821:
                    case 3822:
                    case 3823:
                    case 3824:
                    case 3825:
                    case 3826:
                    case 3827:
                    case 3828:
                    case 3829:
                    case 3830:
                    case 3831:
                    case 3832:
                    case 3833:
                        // Limit is a double and uses the same conversions as OrderedLimit.
                        int fsize20_52 = 0;

                        switch (type)
                        {
                            case 3: Limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize20_52); break;
                            case 4: Limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize20_52); break;
                            case 5: Limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52); break;
                            case 6: Limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize20_52); break;
                            case 7: Limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize20_52); break;
                            case 8: Limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize20_52); break;
                            case 9: Limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize20_52); break;
                            case 12: Limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize20_52); break;
                            // Type 13 is the two-decimal form, so raw 10025 gives 100.25.
                            case 13: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 100m); break;
                            case 14: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 1000m); break;
                            case 15: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 10000m); break;
                            case 16: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 100000m); break;
                            case 17: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 1000000m); break;
                            case 18: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 10000000m); break;
                            case 19: Limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize20_52); break;
                            case 20: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 100m); break;
                            case 21: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 1000m); break;
                            case 22: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 10000m); break;
                            case 23: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 100000m); break;
                            case 24: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 1000000m); break;
                            case 25: Limit_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize20_52) / 10000000m); break;
                            default: Limit_Prop = 0d; break;
                        }
                        offs += fsize20_52;
                        break;

                    #endregion Limit

                    #region StartDate

                    // Tag 3866 is field 120 with wire type 26. The value is a 64-bit integer
                    // passed to DateTime.FromBinary, which restores both the ticks and the Kind
                    // flag. FromBinary throws ArgumentException if the value decodes to ticks
                    // outside the DateTime range.
                    case 3866:
                        // For a value marked Local, FromBinary converts the stored time to the
                        // reading machine's time zone, so the wall-clock time can differ from the
                        // sender's. Values marked Utc or Unspecified are not shifted.
                        int fsize21_54 = 0; StartDate_Prop = System.DateTime.FromBinary(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize21_54)); offs += fsize21_54;
                        // Field 120 accepts only type 26. Any other wire type with this field
                        // number goes to SkipField.
                        break;

                    #endregion StartDate

                    #region EndDate

                    // Tag 3898 is field 121, a DateTime read the same way as StartDate.
                    case 3898:
                        // EndDate is decoded on its own. Nothing here compares it with StartDate,
                        // so an EndDate earlier than StartDate is stored as sent.
                        int fsize22_55 = 0; EndDate_Prop = System.DateTime.FromBinary(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize22_55)); offs += fsize22_55;
                        break;

                    #endregion EndDate

                    #region UpdateTime

                    // Tag 3930 is field 122, a DateTime read the same way as StartDate.
                    case 3930:
                        // Tag 3930 is 122 * 32 + 26. A value marked Utc or Unspecified keeps its
                        // Kind and gets no time-zone shift.
                        int fsize23_56 = 0; UpdateTime_Prop = System.DateTime.FromBinary(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize23_56)); offs += fsize23_56;
                        break;

                    #endregion UpdateTime

                    #region Buy

                    // Tag 3938 is field 123 with wire type 2, a one-byte boolean.
                    case 3938:
                        Buy_Prop = Torvano.Shared.Serialization.Base.Converter.ToBoolean(bytes, offs); offs++;
                        // Field 123 has this single tag. If the tag is absent, Buy keeps the value
                        // it had before FromBytes was called.
                        break;

                    #endregion Buy

                    #region Username

                    // Tag 3969 is field 124, a length-prefixed UTF-8 string read the same way as
                    // EquityNumber.
                    case 3969:
                        // Field 124 uses the same string layout as EquityNumber; tag 3969 = 124 *
                        // 32 + 1.
                        int fsize24_57 = 0; int sz24_57 = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize24_57);
                        // A length that runs past the array throws here, before offs moves. The
                        // exception therefore leaves the method with the cursor still on the
                        // length prefix.
                        Username_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + fsize24_57, sz24_57);
                        offs += sz24_57 + fsize24_57;
                        break;

                    #endregion Username

                    #region sendSMS

                    // Tag 7170 is field 224 with wire type 2, a one-byte boolean.
                    case 7170:
                        sendSMS_Prop = Torvano.Shared.Serialization.Base.Converter.ToBoolean(bytes, offs); offs++;
                        break;

                    #endregion sendSMS

                    #region MarketVWAP

                    // Tags 7203 to 7225 are field 225, MarketVWAP, a double; 7203 = 225 * 32 + 3.
                    // Tags 7210 and 7211 are not listed.
                    case 7203:
                    case 7204:
                    case 7205:
                    case 7206:
                    case 7207:
                    case 7208:
                    case 7209:
                    case 7212:
                    case 7213:
                    case 7214:
                    case 7215:
                    case 7216:
                    case 7217:
                    case 7218:
                    case 7219:
                    case 7220:
                    case 7221:
                    case 7222:
                    case 7223:
                    case 7224:
                    case 7225:
                        // MarketVWAP is a double and uses the same conversions as OrderedLimit.
                        int fsize25_72 = 0;

                        switch (type)
                        {
                            case 3: MarketVWAP_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize25_72); break;
                            case 4: MarketVWAP_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize25_72); break;
                            case 5: MarketVWAP_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72); break;
                            case 6: MarketVWAP_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize25_72); break;
                            case 7: MarketVWAP_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize25_72); break;
                            case 8: MarketVWAP_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize25_72); break;
                            case 9: MarketVWAP_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize25_72); break;
                            case 12: MarketVWAP_Prop = Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize25_72); break;
                            case 13: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 100m); break;
                            case 14: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 1000m); break;
                            case 15: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 10000m); break;
                            case 16: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 100000m); break;
                            case 17: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 1000000m); break;
                            case 18: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 10000000m); break;
                            // A float of 101.3f widens to about 101.300003051758, so the double
                            // keeps the float's rounding.
                            case 19: MarketVWAP_Prop = Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize25_72); break;
                            case 20: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 100m); break;
                            case 21: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 1000m); break;
                            case 22: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 10000m); break;
                            case 23: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 100000m); break;
                            case 24: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 1000000m); break;
                            case 25: MarketVWAP_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize25_72) / 10000000m); break;
                            default: MarketVWAP_Prop = 0d; break;
                        }
                        offs += fsize25_72;
                        break;

                    #endregion MarketVWAP

                    #region MarketVolume

                    // Tags 7235 to 7257 are field 226, MarketVolume, which is stored as Int64;
                    // 7235 = 226 * 32 + 3.
                    case 7235:
                    case 7236:
                    case 7237:
                    case 7238:
                    case 7239:
                    case 7240:
                    case 7241:
                    case 7244:
                    case 7245:
                    case 7246:
                    case 7247:
                    case 7248:
                    case 7249:
                    case 7250:
                    case 7251:
                    case 7252:
                    case 7253:
                    case 7254:
                    case 7255:
                    case 7256:
                    case 7257:
                        // MarketVolume is Int64 and uses the same conversions as TimeStamp.
                        int fsize26_73 = 0;

                        switch (type)
                        {
                            case 3: MarketVolume_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize26_73); break;
                            case 4: MarketVolume_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize26_73); break;
                            case 5: MarketVolume_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73); break;
                            // A type 6 value above Int64.MaxValue turns negative, so
                            // 9223372036854775808 becomes -9223372036854775808.
                            case 6: MarketVolume_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize26_73); break;
                            case 7: MarketVolume_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize26_73); break;
                            case 8: MarketVolume_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize26_73); break;
                            case 9: MarketVolume_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize26_73); break;
                            case 12: MarketVolume_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize26_73); break;
                            case 13: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 100m); break;
                            case 14: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 1000m); break;
                            case 15: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 10000m); break;
                            case 16: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 100000m); break;
                            case 17: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 1000000m); break;
                            case 18: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 10000000m); break;
                            case 19: MarketVolume_Prop = (Int64)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize26_73); break;
                            // Type 20 behaves like type 13, so raw 500 gives 5.
                            case 20: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 100m); break;
                            case 21: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 1000m); break;
                            case 22: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 10000m); break;
                            case 23: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 100000m); break;
                            case 24: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 1000000m); break;
                            case 25: MarketVolume_Prop = (Int64)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize26_73) / 10000000m); break;
                            default: MarketVolume_Prop = 0L; break;
                        }
                        offs += fsize26_73;
                        break;

                    #endregion MarketVolume

                    #region StartDealsIndex

                    // Tags 7267 to 7289 are field 227, StartDealsIndex; 7267 = 227 * 32 + 3.
                    case 7267:
                    case 7268:
                    case 7269:
                    case 7270:
                    case 7271:
                    case 7272:
                    case 7273:
                    case 7276:
                    case 7277:
                    case 7278:
                    case 7279:
                    case 7280:
                    case 7281:
                    case 7282:
                    case 7283:
                    case 7284:
                    case 7285:
                    case 7286:
                    case 7287:
                    case 7288:
                    case 7289:
                        // StartDealsIndex follows the same type table and the same Int32 narrowing
                        // rules as OrderedAmount.
                        int fsize27_74 = 0;

                        switch (type)
                        {
                            case 3: StartDealsIndex_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize27_74); break;
                            // A uint above Int32.MaxValue becomes negative, so 4294967294 becomes
                            // -2.
                            case 4: StartDealsIndex_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize27_74); break;
                            case 5: StartDealsIndex_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74); break;
                            case 6: StartDealsIndex_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize27_74); break;
                            case 7: StartDealsIndex_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize27_74); break;
                            case 8: StartDealsIndex_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize27_74); break;
                            case 9: StartDealsIndex_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize27_74); break;
                            case 12: StartDealsIndex_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize27_74); break;
                            case 13: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 100m); break;
                            // Raw 4999 sent as type 14 gives 4.999 and then 4.
                            case 14: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 1000m); break;
                            case 15: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 10000m); break;
                            case 16: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 100000m); break;
                            case 17: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 1000000m); break;
                            case 18: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 10000000m); break;
                            case 19: StartDealsIndex_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize27_74); break;
                            case 20: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 100m); break;
                            case 21: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 1000m); break;
                            case 22: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 10000m); break;
                            case 23: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 100000m); break;
                            case 24: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 1000000m); break;
                            case 25: StartDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize27_74) / 10000000m); break;
                            default: StartDealsIndex_Prop = 0; break;
                        }
                        offs += fsize27_74;
                        break;

                    #endregion StartDealsIndex

                    #region EndDealsIndex

                    // Tags 7299 to 7321 are field 228, EndDealsIndex; 7299 = 228 * 32 + 3.
                    case 7299:
                    case 7300:
                    case 7301:
                    case 7302:
                    case 7303:
                    case 7304:
                    case 7305:
                    case 7308:
                    case 7309:
                    case 7310:
                    case 7311:
                    case 7312:
                    case 7313:
                    case 7314:
                    case 7315:
                    case 7316:
                    case 7317:
                    case 7318:
                    case 7319:
                    case 7320:
                    case 7321:
                        // EndDealsIndex follows the same type table and the same Int32 narrowing
                        // rules as OrderedAmount.
                        int fsize28_75 = 0;

                        switch (type)
                        {
                            case 3: EndDealsIndex_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize28_75); break;
                            case 4: EndDealsIndex_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize28_75); break;
                            case 5: EndDealsIndex_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75); break;
                            case 6: EndDealsIndex_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize28_75); break;
                            case 7: EndDealsIndex_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize28_75); break;
                            case 8: EndDealsIndex_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize28_75); break;
                            case 9: EndDealsIndex_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize28_75); break;
                            // A double of -0.9 truncates toward zero and becomes 0.
                            case 12: EndDealsIndex_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize28_75); break;
                            case 13: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 100m); break;
                            case 14: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 1000m); break;
                            case 15: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 10000m); break;
                            case 16: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 100000m); break;
                            case 17: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 1000000m); break;
                            case 18: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 10000000m); break;
                            case 19: EndDealsIndex_Prop = (Int32)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize28_75); break;
                            case 20: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 100m); break;
                            case 21: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 1000m); break;
                            case 22: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 10000m); break;
                            case 23: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 100000m); break;
                            case 24: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 1000000m); break;
                            case 25: EndDealsIndex_Prop = (Int32)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize28_75) / 10000000m); break;
                            default: EndDealsIndex_Prop = 0; break;
                        }
                        offs += fsize28_75;
                        break;

                    #endregion EndDealsIndex

                    #region MarketVWAPBounded

                    // Tags 7331 to 7353 are field 229, MarketVWAPBounded; 7331 = 229 * 32 + 3.
                    // Tags 7338 and 7339 are left out.
                    case 7331:
                    case 7332:
                    case 7333:
                    case 7334:
                    case 7335:
                    case 7336:
                    case 7337:
                    case 7340:
                    case 7341:
                    case 7342:
                    case 7343:
                    case 7344:
                    case 7345:
                    case 7346:
                    case 7347:
                    case 7348:
                    case 7349:
                    case 7350:
                    case 7351:
                    case 7352:
                    case 7353:
                        // MarketVWAPBounded is a double and uses the same conversions as
                        // OrderedLimit.
                        int fsize29_76 = 0;

                        switch (type)
                        {
                            case 3: MarketVWAPBounded_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref fsize29_76); break;
                            case 4: MarketVWAPBounded_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref fsize29_76); break;
                            case 5: MarketVWAPBounded_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76); break;
                            case 6: MarketVWAPBounded_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref fsize29_76); break;
                            case 7: MarketVWAPBounded_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref fsize29_76); break;
                            case 8: MarketVWAPBounded_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref fsize29_76); break;
                            case 9: MarketVWAPBounded_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref fsize29_76); break;
                            case 12: MarketVWAPBounded_Prop = Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref fsize29_76); break;
                            case 13: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 100m); break;
                            case 14: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 1000m); break;
                            case 15: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 10000m); break;
                            case 16: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 100000m); break;
                            case 17: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 1000000m); break;
                            case 18: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 10000000m); break;
                            case 19: MarketVWAPBounded_Prop = Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref fsize29_76); break;
                            case 20: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 100m); break;
                            case 21: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 1000m); break;
                            case 22: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 10000m); break;
                            case 23: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 100000m); break;
                            case 24: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 1000000m); break;
                            case 25: MarketVWAPBounded_Prop = (double)(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref fsize29_76) / 10000000m); break;
                            default: MarketVWAPBounded_Prop = 0d; break;
                        }
                        offs += fsize29_76;
                        break;

                    #endregion MarketVWAPBounded

                    #region Monitor

                    // Tag 7389 is field 230 with wire type 29, a nested record. A new instance
                    // always replaces Monitor, and offs moves by the size the nested reader
                    // returns.
                    case 7389:
                        // Unlike SubCommands, Monitor has no element-type byte, so the nested
                        // reader starts right after the tag. offs lands on the next tag only if
                        // the nested return value counts every byte that record used. A second tag
                        // 7389 in the same record replaces the Monitor read by the first.
                        var monitor = new Torvano.Contracts.Trade.memStruct_OrderMonitorStats(); offs += monitor.FromBytes(bytes, offs); Monitor = monitor;
                        break;

                    #endregion Monitor

                    // Unknown tags are not treated as errors. They are skipped by wire type, so a
                    // newer sender can add fields without breaking this reader.
                    default: skip = true; break;
                }
                // SkipField gets the wire type and moves offs past the value. The width therefore
                // comes from the type alone, and the field number plays no part. It is also used
                // for the SubCommands list when its element type is not 29.
                if (skip) Torvano.Shared.Serialization.Base.Converter.SkipField((int)tag & 31, bytes, ref offs);
            }
        }

        #endregion void
    }

    #endregion void
}
