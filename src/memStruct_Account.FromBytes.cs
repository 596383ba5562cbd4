/*
 * Reads one account record from a tagged byte buffer into the properties of a memStruct_Account
 * instance. FromBytes steps over a leading unsigned value, then loops: it reads a tag, uses the
 * bits above the tag's low five bits to pick a property, and uses the low five bits as a type code
 * that picks which Converter reader decodes the value. Three properties take a length-prefixed
 * UTF-8 string. Two properties get every numeric value converted to Int32, and twenty-one others
 * get it converted to Double, each accepting the same twenty-one type codes. Any other tag is
 * handed to Converter.SkipField. A zero tag ends the record, and the byte count consumed is both
 * stored in m_DeserializedSize and returned.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using System.Text;
    
    using Torvano.Shared.Serialization;
    using Torvano.Shared.Serialization.Base;
    
    public partial class memStruct_Account : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Decodes fields starting at offs and returns how many bytes it consumed, counting the
        /// leading value and the closing zero tag. Nothing here resets a property before decoding,
        /// so properties whose tags never appear keep whatever values they held before the call. A
        /// tag that appears twice leaves the later value in place. Field order in the buffer does
        /// not matter because each tag is dispatched on its own. For example, suppose the readers
        /// report 1 byte for the leading value, 1 for a string tag, 1 for its length prefix and 5
        /// for its text, and 1 for the zero tag. The method then returns 9.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            // Keeps the starting position so the consumed length can be computed as a single
            // difference when the zero tag arrives, however many fields and skips moved offs in
            // between.
            int origoffs = offs;
            
            int size = 0;
            // The value this call returns is discarded; only the width the reader reports through
            // size is used, so the record's first unsigned value is stepped over before any tag is
            // read. Without this step the loop would read that value as the first tag, and if it
            // were 0 the method would return at once with nothing decoded.
            Converter.ToUInt32(bytes, offs, ref size);
            // From here on offs always points at the start of a tag when a loop pass begins, which
            // is the position every case below relies on.
            offs += size;
            
            // The only normal exit is the return on a zero tag. Each pass consumes one tag plus,
            // through a case or through SkipField, the value after it, so the next pass starts on
            // the following tag. A buffer that never holds a zero tag keeps this loop reading
            // until a Converter call stops it.
            while(true)
            {
                int size_0 = 0;;
                // The tag is read as an unsigned value. Its low five bits form the type code, and
                // the bits above them choose the property. Tag 33 splits into type 1 with 1 above
                // it, and 451 splits into type 3 with 14 above it, since 14 times 32 plus 3 is
                // 451.
                uint tag = Converter.ToUInt32(bytes, offs, ref size_0);;
                // The tag's width is added before the zero check, so the terminator's own bytes
                // are included in the count returned below.
                offs += size_0;
                // Tag 0 is the record terminator. It is tested before any dispatch, so no case
                // below ever sees it.
                if (tag == 0)
                { 
                    // Subtracting the saved start gives the whole record length, including the
                    // leading value, every field, skipped fields and the terminator. Starting at
                    // offs 10 and ending with offs at 42 stores 32.
                    this.m_DeserializedSize = offs - origoffs;
                    // Returning the stored length lets a caller add it to the offset it passed in
                    // and land on the first byte after this record.
                    return this.m_DeserializedSize;
                }
                // Cleared only by the outer default, so a tag that reaches a named case counts as
                // consumed by that case and is never also passed to SkipField.
                bool found = true;
                // Masking with 31 keeps the low five bits, so type is always between 0 and 31. For
                // tag 116 this gives 20, which sends a Branch_Prop value down the ToInt64
                // divide-by-ten path.
                uint type = tag & 31;
                
                // The switch is on the whole tag, not on the type, so a known property paired with
                // an unlisted type code falls to the default and is skipped, leaving that property
                // untouched. Examples are 106 or 107 for Branch_Prop and 34 for accountNameH_Prop.
                // Adding a new type code therefore needs new labels here as well as a new case in
                // the matching inner switch.
                switch (tag)
                {
                // Tag 33 is the only tag that fills accountNameH_Prop. The value is a length
                // followed by that many UTF-8 bytes, and tags 32 and 34 to 63, which share the
                // same upper bits, are skipped instead.
                case 33:
                {
                    // size_2 will hold the width of the length prefix, which is separate from the
                    // text length it encodes.
                    int size_2 = 0;
                    // size_3 is the byte length of the text, and the text starts right after the
                    // prefix. A length of 0 yields an empty string, and a negative length makes
                    // GetString throw ArgumentOutOfRangeException.
                    int size_3 = Converter.ToInt32(bytes, offs, ref size_2);
                    // Encoding.UTF8 replaces invalid byte sequences with the replacement character
                    // rather than throwing, so a malformed name still produces a string, and offs
                    // still moves by the full byte length.
                    this.accountNameH_Prop =  System.Text.Encoding.UTF8.GetString(bytes, offs + size_2, size_3);
                    // Both the prefix width and the text length are added. With a 1-byte prefix
                    // and 12 bytes of text, offs moves 13 and lands on the next tag.
                    offs += size_3 + size_2;
                    break;
                }
                
                // Tag 65 reads telCodeID_Prop in the same length-prefixed form. The other tags
                // that share its upper bits, 64 and 66 to 95, carry other type codes and go to
                // SkipField.
                case 65:
                {
                    int size_4 = 0;
                    // The length is read as a signed Int32. A prefix that decodes to more bytes
                    // than remain after it makes GetString throw ArgumentOutOfRangeException
                    // instead of reading past the array.
                    int size_5 = Converter.ToInt32(bytes, offs, ref size_4);
                    // The text is decoded from the bytes right after the prefix. The number of
                    // characters produced can be smaller than size_5, because a multi-byte UTF-8
                    // sequence becomes one or two UTF-16 chars.
                    this.telCodeID_Prop =  System.Text.Encoding.UTF8.GetString(bytes, offs + size_4, size_5);
                    // The offset moves by the byte length read, not by the string's character
                    // count. A 4-byte UTF-8 sequence that decodes to two UTF-16 chars still
                    // advances offs by 4.
                    offs += size_5 + size_4;
                    break;
                }
                
                // These labels are the Branch_Prop tags, 99 to 121, all of which give 3 when
                // shifted right by five bits. 106 and 107 are left out because their type codes 10
                // and 11 have no reader here, so they go to SkipField. Every accepted type code is
                // converted to Int32, so fractional or wide values are narrowed on assignment.
                case 99: case 100: case 101: case 102: case 103: case 104: case 105:
                case 108: case 109: case 110: case 111: case 112: case 113: case 114:
                case 115: case 116: case 117: case 118: case 119: case 120: case 121:
                {
                    // size_6 receives the width reported by whichever reader runs below, so one
                    // advance after the switch covers all twenty-one type codes.
                    int size_6 = 0;
                    uint type_6 = type;
                    // The inner switch uses the type code, not the tag, to choose both the reader
                    // and the conversion. The outer labels admit only codes 3 to 9 and 12 to 25,
                    // which are exactly the codes handled below.
                    switch (type_6)
                    {
                        case 3: 
                            
                            // Type 3 is read with ToInt32 and assigned unchanged. It is the only
                            // path for this property that needs no conversion.
                            this.Branch_Prop = Converter.ToInt32(bytes, offs, ref size_6);
                            break;
                        
                        
                        
                        case 4: 
                            
                            // Type 4 is read unsigned and cast. In an unchecked context a value
                            // above 2147483647 wraps, so 4294967295 becomes -1.
                            this.Branch_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref size_6);
                            break;
                        
                        
                        
                        case 5: 
                            
                            // Type 5 is read as Int64. An unchecked cast keeps only the low 32
                            // bits, so 4294967297 becomes 1, while a small value such as 42 is
                            // unchanged.
                            this.Branch_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref size_6);
                            break;
                        
                        
                        
                        case 6: 
                            
                            // Type 6 reads a UInt64 and narrows it the same way.
                            // 18446744073709551615 keeps its low 32 bits, all ones, and becomes -1
                            // under an unchecked cast.
                            this.Branch_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref size_6);
                            break;
                        
                        
                        
                        case 7: 
                            
                            // Type 7 reads an Int16 and widens it implicitly. The whole range from
                            // -32768 to 32767 fits, so -300 arrives as -300.
                            this.Branch_Prop = Converter.ToInt16(bytes, offs, ref size_6);
                            break;
                        
                        
                        
                        case 8: 
                            
                            // Type 8 reads a UInt16. Values from 0 to 65535 fit in Int32, so 65535
                            // stays 65535 rather than turning negative.
                            this.Branch_Prop = Converter.ToUInt16(bytes, offs, ref size_6);
                            break;
                        
                        
                        
                        case 9: 
                            
                            // Type 9 reads a Byte, from 0 to 255, widened to Int32 with no loss.
                            this.Branch_Prop = Converter.ToByte(bytes, offs, ref size_6);
                            break;
                        
                        
                        case 12: 
                            
                            // Type 12 reads a Double, and the cast drops the fraction toward zero,
                            // so 17.9 becomes 17 and -17.9 becomes -17. For NaN or a value outside
                            // Int32 range, the language leaves the result of an unchecked cast
                            // unspecified.
                            this.Branch_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref size_6);
                            break;
                        
                        
                        case 13: 
                            
                            // Type 13 reads an Int64 and divides by 10 in decimal, which is exact,
                            // and the cast to Int32 then truncates. Raw 1234 gives 123.4, so
                            // Branch_Prop becomes 123. Unlike the integer casts above, a decimal
                            // result outside Int32 range throws OverflowException even in
                            // unchecked code.
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            // Type 14 divides by 100. Raw -250 gives -2.5, which truncates toward
                            // zero to -2, not -3.
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            // Type 15 divides by 1000, so any raw value from -999 to 999 ends up
                            // as 0.
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            // Type 16 divides by 10000. Raw 50000 gives exactly 5.
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            // Type 17 divides by 100000. Raw 12345678 gives 123.45678, which is
                            // stored as 123.
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            // Type 18 divides by 1000000. Raw 2147483647999999 gives
                            // 2147483647.999999, which truncates to 2147483647 and fits. Raw
                            // 2147483648000000 gives 2147483648, which does not fit, so the cast
                            // throws.
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            // Type 19 reads a Single and truncates it the same way as type 12. A
                            // Single of 3.99 is slightly above 3.99 and becomes 3.
                            this.Branch_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref size_6);
                            break;
                        
                        case 20: 
                            
                            // Types 20 to 25 repeat the divisors of types 13 to 18 in the same
                            // order, from 10 up to 1000000. Given the same bytes, type 20 and type
                            // 13 produce the same result here.
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            // Type 25 matches type 18: raw 7000000 gives exactly 7.
                            this.Branch_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_6)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.Branch_Prop = default(System.Int32);
                            break;
                    }
                    // offs moves once after the switch, by the width the chosen reader reported,
                    // so the next loop pass starts on the following tag. Without this advance the
                    // next pass would read this value's bytes as a tag.
                    offs += size_6;
                    break;
                }
                
                // Tags 131 to 153 all give 4 above the low five bits and fill Account_Prop with
                // the same Int32 conversions as Branch_Prop. 138 and 139 carry type codes 10 and
                // 11 and go to SkipField, as do 128 to 130 and 154 to 159.
                case 131: case 132: case 133: case 134: case 135: case 136: case 137:
                case 140: case 141: case 142: case 143: case 144: case 145: case 146:
                case 147: case 148: case 149: case 150: case 151: case 152: case 153:
                {
                    // size_7 starts at 0, is written by the one reader selected below, and is then
                    // added to offs. It is used only inside this block.
                    int size_7 = 0;
                    uint type_7 = type;
                    // For Account_Prop, a tag such as 146, whose low five bits are 18, reaches the
                    // divide-by-1000000 case.
                    switch (type_7)
                    {
                        case 3: 
                            
                            // Type 3 fills the property straight from ToInt32, so raw 100245 is
                            // stored as 100245.
                            this.Account_Prop = Converter.ToInt32(bytes, offs, ref size_7);
                            break;
                        
                        
                        
                        case 4: 
                            
                            // The unsigned read is cast to Int32. Raw 3000000000 becomes
                            // -1294967296 in an unchecked context, which is 3000000000 minus
                            // 4294967296.
                            this.Account_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref size_7);
                            break;
                        
                        
                        
                        case 5: 
                            
                            // An Int64 within Int32 range, such as -5, narrows to the same number,
                            // because its low 32 bits already encode it. Only values outside that
                            // range change.
                            this.Account_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref size_7);
                            break;
                        
                        
                        
                        case 6: 
                            
                            // A UInt64 of 2147483648 has only bit 31 set in its low 32 bits and
                            // narrows to -2147483648 under an unchecked cast.
                            this.Account_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref size_7);
                            break;
                        
                        
                        
                        case 7: 
                            
                            // An Int16 widens with its sign kept, so -1 stays -1 instead of
                            // becoming 65535.
                            this.Account_Prop = Converter.ToInt16(bytes, offs, ref size_7);
                            break;
                        
                        
                        
                        case 8: 
                            
                            // UInt16 values stay non-negative after widening, so 40000 stays
                            // 40000.
                            this.Account_Prop = Converter.ToUInt16(bytes, offs, ref size_7);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.Account_Prop = Converter.ToByte(bytes, offs, ref size_7);
                            break;
                        
                        
                        case 12: 
                            
                            // A Double of -0.5 truncates toward zero and stores 0, as does 0.5.
                            this.Account_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref size_7);
                            break;
                        
                        
                        case 13: 
                            
                            // Raw 99 with type 13 gives 9.9, which is stored as 9.
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            // Raw 21474836480 with type 14 gives 214748364.8, which is stored as
                            // 214748364. The raw value is too large for Int32, but the scaled
                            // value fits, so the cast does not throw.
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            // Raw -1500 with type 15 gives -1.5, which is stored as -1.
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            // A Single keeps about seven significant digits, so a sender's
                            // 16777217 reaches this cast as 16777216 and is stored that way.
                            this.Account_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref size_7);
                            break;
                        
                        case 20: 
                            
                            // Type 20 is used by tag 148. Raw 55 gives 5.5, and the property gets
                            // 5.
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.Account_Prop = (System.Int32)(((decimal)Converter.ToInt64(bytes, offs, ref size_7)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.Account_Prop = default(System.Int32);
                            break;
                    }
                    // size_7 comes from the same call that produced the value, which keeps the
                    // offset and the value in step. Using any other width here would make every
                    // later tag be read from the middle of a value.
                    offs += size_7;
                    break;
                }
                
                // Tags 163 to 185, except 170 and 171, all give 5 above the low five bits and fill
                // morningCash_Prop. Every path here produces a Double, so, unlike the two Int32
                // properties, nothing is truncated, though very wide integers can round.
                case 163: case 164: case 165: case 166: case 167: case 168: case 169:
                case 172: case 173: case 174: case 175: case 176: case 177: case 178:
                case 179: case 180: case 181: case 182: case 183: case 184: case 185:
                {
                    // size_8 collects the reader's reported width so that offs can be moved past
                    // exactly this one value after the switch.
                    int size_8 = 0;
                    uint type_8 = type;
                    switch (type_8)
                    {
                        case 3: 
                            
                            // An Int32 converts to Double implicitly and exactly, which is why
                            // this case needs no cast.
                            this.morningCash_Prop = Converter.ToInt32(bytes, offs, ref size_8);
                            break;
                        
                        
                        
                        case 4: 
                            
                            // Every UInt32 fits exactly in a Double, so 4294967295 arrives as
                            // 4294967295.0 rather than the -1 the Int32 properties would get.
                            this.morningCash_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_8);
                            break;
                        
                        
                        
                        case 5: 
                            
                            // Int64 magnitudes above 2 to the 53rd cannot all be held exactly.
                            // 9007199254740993 arrives as 9007199254740992, the nearest Double.
                            this.morningCash_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_8);
                            break;
                        
                        
                        
                        case 6: 
                            
                            // A UInt64 of 18446744073709551615 rounds up to
                            // 18446744073709551616.0, the nearest Double.
                            this.morningCash_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_8);
                            break;
                        
                        
                        
                        case 7: 
                            
                            // Int16, UInt16 and Byte all convert to Double exactly, so -32768
                            // arrives as -32768.0.
                            this.morningCash_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_8);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.morningCash_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_8);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.morningCash_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_8);
                            break;
                        
                        
                        case 12: 
                            
                            // Type 12 reads a Double and stores it as read. The cast is to the
                            // same type, so NaN and infinities pass through unchanged.
                            this.morningCash_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_8);
                            break;
                        
                        
                        case 13: 
                            
                            // Type 13 keeps the quotient exact in decimal and rounds only once,
                            // when converting to Double. Raw 1 gives 0.1m, which becomes the
                            // Double closest to 0.1.
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            // Raw 123456 with type 14 gives 1234.56.
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            // Raw -7 with type 15 gives -0.007, and the sign carries through the
                            // division.
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            // Raw 1 with type 18 gives 0.000001, the smallest non-zero step this
                            // path can express.
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            // A Single widens to Double exactly but keeps the Single's own
                            // rounding. A Single of 0.1 arrives as about 0.100000001490116, not
                            // 0.1.
                            this.morningCash_Prop = Converter.ToSingle(bytes, offs, ref size_8);
                            break;
                        
                        case 20: 
                            
                            // Type 20 decodes the same way as type 13: raw 15 gives 1.5.
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.morningCash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_8)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.morningCash_Prop = default(System.Double);
                            break;
                    }
                    // The advance runs after whichever assignment was made, so all twenty-one
                    // accepted type codes share this one exit from the block.
                    offs += size_8;
                    break;
                }
                
                // Tags 195 to 201 and 204 to 217 give 6 above the low five bits and fill
                // morningVL_Prop. Tags 202 and 203 (types 10 and 11), along with 192 to 194 and
                // 218 to 223, are passed to SkipField.
                case 195: case 196: case 197: case 198: case 199: case 200: case 201:
                case 204: case 205: case 206: case 207: case 208: case 209: case 210:
                case 211: case 212: case 213: case 214: case 215: case 216: case 217:
                {
                    // size_9 is local to this block, so a width reported for one property is never
                    // applied to another.
                    int size_9 = 0;
                    uint type_9 = type;
                    switch (type_9)
                    {
                        case 3: 
                            
                            this.morningVL_Prop = Converter.ToInt32(bytes, offs, ref size_9);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.morningVL_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_9);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.morningVL_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_9);
                            break;
                        
                        
                        
                        case 6: 
                            
                            // A UInt64 of 9223372036854775808 is a power of two and converts to
                            // Double exactly, unlike most UInt64 values above 2 to the 53rd.
                            this.morningVL_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_9);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.morningVL_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_9);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.morningVL_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_9);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.morningVL_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_9);
                            break;
                        
                        
                        case 12: 
                            
                            this.morningVL_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_9);
                            // A Double read for morningVL_Prop is stored exactly as read; 1e308
                            // stays 1e308.
                            break;
                        
                        
                        case 13: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            // Type 15 is used by tag 207: raw 2500 becomes 2.5.
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            // Type 19 on tag 211 reads a Single, and its value widens with no
                            // further rounding.
                            this.morningVL_Prop = Converter.ToSingle(bytes, offs, ref size_9);
                            break;
                        
                        case 20: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.morningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_9)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.morningVL_Prop = default(System.Double);
                            break;
                    }
                    // offs moves by size_9 alone. The tag's width was already added right after
                    // the tag was read, so it is not counted twice.
                    offs += size_9;
                    break;
                }
                
                // Tags 227 to 249, except 234 and 235, fill cash_Prop and give 7 above the low
                // five bits. A type 12 value arrives on tag 236 and a type 25 value on tag 249.
                case 227: case 228: case 229: case 230: case 231: case 232: case 233:
                case 236: case 237: case 238: case 239: case 240: case 241: case 242:
                case 243: case 244: case 245: case 246: case 247: case 248: case 249:
                {
                    int size_10 = 0;
                    uint type_10 = type;
                    switch (type_10)
                    {
                        case 3: 
                            
                            // A negative Int32 such as -2147483648 converts exactly to
                            // -2147483648.0. For cash_Prop, no type code changes the sign of an
                            // integer read.
                            this.cash_Prop = Converter.ToInt32(bytes, offs, ref size_10);
                            break;
                        
                        
                        
                        case 4: 
                            
                            // Values from the unsigned 32-bit reader stay positive here:
                            // 3000000000 stays 3000000000.0, unlike the wrap seen for
                            // Account_Prop.
                            this.cash_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_10);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.cash_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_10);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.cash_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_10);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.cash_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_10);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.cash_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_10);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.cash_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_10);
                            break;
                        
                        
                        case 12: 
                            
                            this.cash_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_10);
                            break;
                        
                        
                        case 13: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            // Raw 123456789 with type 16 gives 12345.6789. The division is done in
                            // decimal, and the result is converted to Double only at the end.
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            // Type 19 for cash_Prop: a Single of 2.5 is exactly representable and
                            // arrives as exactly 2.5.
                            this.cash_Prop = Converter.ToSingle(bytes, offs, ref size_10);
                            break;
                        
                        case 20: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.cash_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_10)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.cash_Prop = default(System.Double);
                            break;
                    }
                    // size_10 covers only the value; the tag was stepped over earlier. If the
                    // reader reports, say, 4 bytes for a type 19 value, offs moves 4.
                    offs += size_10;
                    break;
                }
                
                // Tags 259 to 281 give 8 above the low five bits and fill existingCollateral_Prop.
                // Tags 266 and 267 are skipped, which leaves the property with whatever value it
                // had before.
                case 259: case 260: case 261: case 262: case 263: case 264: case 265:
                case 268: case 269: case 270: case 271: case 272: case 273: case 274:
                case 275: case 276: case 277: case 278: case 279: case 280: case 281:
                {
                    int size_11 = 0;
                    uint type_11 = type;
                    switch (type_11)
                    {
                        case 3: 
                            
                            this.existingCollateral_Prop = Converter.ToInt32(bytes, offs, ref size_11);
                            break;
                        
                        
                        
                        case 4: 
                            
                            // Unsigned 32-bit values never go negative on this path, so 2147483648
                            // stays 2147483648.0.
                            this.existingCollateral_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_11);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.existingCollateral_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_11);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.existingCollateral_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_11);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.existingCollateral_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_11);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.existingCollateral_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_11);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.existingCollateral_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_11);
                            break;
                        
                        
                        case 12: 
                            
                            this.existingCollateral_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_11);
                            break;
                        
                        
                        case 13: 
                            
                            // Type 13 with raw -5 gives -0.5, and the sign carries through the
                            // decimal division into the Double.
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            // Type 19 on tag 275 stores the Single's value widened to Double.
                            this.existingCollateral_Prop = Converter.ToSingle(bytes, offs, ref size_11);
                            break;
                        
                        case 20: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.existingCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_11)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.existingCollateral_Prop = default(System.Double);
                            break;
                    }
                    // Once this advance runs, offs sits on the next tag. A record with two
                    // existingCollateral fields would pass through this block twice, and the
                    // second value would replace the first.
                    offs += size_11;
                    break;
                }
                
                // Tags 291 to 313 give 9 above the low five bits and fill generalMargin_Prop. Tag
                // 300 carries type 12, a Double stored as read.
                case 291: case 292: case 293: case 294: case 295: case 296: case 297:
                case 300: case 301: case 302: case 303: case 304: case 305: case 306:
                case 307: case 308: case 309: case 310: case 311: case 312: case 313:
                {
                    int size_12 = 0;
                    uint type_12 = type;
                    switch (type_12)
                    {
                        case 3: 
                            
                            this.generalMargin_Prop = Converter.ToInt32(bytes, offs, ref size_12);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.generalMargin_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_12);
                            break;
                        
                        
                        
                        case 5: 
                            
                            // An Int64 such as -1000 converts exactly. Only magnitudes beyond 2 to
                            // the 53rd lose low digits.
                            this.generalMargin_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_12);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.generalMargin_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_12);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.generalMargin_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_12);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.generalMargin_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_12);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.generalMargin_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_12);
                            break;
                        
                        
                        case 12: 
                            
                            this.generalMargin_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_12);
                            break;
                        
                        
                        case 13: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            // Type 18 is used by tag 306: raw 1500000 gives 1.5.
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.generalMargin_Prop = Converter.ToSingle(bytes, offs, ref size_12);
                            break;
                        
                        case 20: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.generalMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_12)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.generalMargin_Prop = default(System.Double);
                            break;
                    }
                    // Every numeric block ends with an advance like this one. Without it, tags
                    // that follow a generalMargin_Prop value would be read out of its payload
                    // bytes.
                    offs += size_12;
                    break;
                }
                
                // Tags 323 to 345, which give 10 above the low five bits, fill
                // extraLONGAddition_Prop, except for 330 and 331, which are skipped. Every path
                // produces a Double.
                case 323: case 324: case 325: case 326: case 327: case 328: case 329:
                case 332: case 333: case 334: case 335: case 336: case 337: case 338:
                case 339: case 340: case 341: case 342: case 343: case 344: case 345:
                {
                    int size_13 = 0;
                    uint type_13 = type;
                    switch (type_13)
                    {
                        case 3: 
                            
                            this.extraLONGAddition_Prop = Converter.ToInt32(bytes, offs, ref size_13);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.extraLONGAddition_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_13);
                            break;
                        
                        
                        
                        case 5: 
                            
                            // An Int64 of -9007199254740993 converts to -9007199254740992, the
                            // nearest Double, so odd values beyond 2 to the 53rd shift by one.
                            this.extraLONGAddition_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_13);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.extraLONGAddition_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_13);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.extraLONGAddition_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_13);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.extraLONGAddition_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_13);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.extraLONGAddition_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_13);
                            break;
                        
                        
                        case 12: 
                            
                            this.extraLONGAddition_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_13);
                            break;
                        
                        
                        case 13: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            // Type 18 on tag 338: raw -2500000 gives -2.5.
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            // A Single NaN widens to a Double NaN, and the assignment stores it
                            // without any check.
                            this.extraLONGAddition_Prop = Converter.ToSingle(bytes, offs, ref size_13);
                            break;
                        
                        case 20: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.extraLONGAddition_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_13)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.extraLONGAddition_Prop = default(System.Double);
                            break;
                    }
                    // size_13 is added after the switch, so whichever reader ran decides how far
                    // offs moves.
                    offs += size_13;
                    break;
                }
                
                // Tags 355 to 377 give 11 above the low five bits and fill income_Prop. Tags 362
                // and 363 go to SkipField, as do 352 to 354 and 378 to 383.
                case 355: case 356: case 357: case 358: case 359: case 360: case 361:
                case 364: case 365: case 366: case 367: case 368: case 369: case 370:
                case 371: case 372: case 373: case 374: case 375: case 376: case 377:
                {
                    int size_14 = 0;
                    uint type_14 = type;
                    switch (type_14)
                    {
                        case 3: 
                            
                            this.income_Prop = Converter.ToInt32(bytes, offs, ref size_14);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.income_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_14);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.income_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_14);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.income_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_14);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.income_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_14);
                            break;
                        
                        
                        
                        case 8: 
                            
                            // A UInt16 of 65535 with type 8 arrives as 65535.0.
                            this.income_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_14);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.income_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_14);
                            break;
                        
                        
                        case 12: 
                            
                            this.income_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_14);
                            break;
                        
                        
                        case 13: 
                            
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            // Type 16 is used by tag 368: raw -10000 gives exactly -1.
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.income_Prop = Converter.ToSingle(bytes, offs, ref size_14);
                            break;
                        
                        case 20: 
                            
                            // Type 20 on tag 372 divides by 10, so raw 3 gives 0.3 held in
                            // decimal, then the Double closest to 0.3.
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.income_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_14)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.income_Prop = default(System.Double);
                            break;
                    }
                    // After this advance the next loop pass reads a tag from the new offs, and
                    // that tag may again be an income_Prop tag. If it is, the later value wins.
                    offs += size_14;
                    break;
                }
                
                // Tags 387 to 409 give 12 above the low five bits and fill accountVL_Prop. Tags
                // 394 and 395 carry type codes 10 and 11 and are skipped.
                case 387: case 388: case 389: case 390: case 391: case 392: case 393:
                case 396: case 397: case 398: case 399: case 400: case 401: case 402:
                case 403: case 404: case 405: case 406: case 407: case 408: case 409:
                {
                    int size_15 = 0;
                    uint type_15 = type;
                    switch (type_15)
                    {
                        case 3: 
                            
                            // Tag 387 carries type 3. Its Int32 value is stored as a Double
                            // without a cast, for example 7 as 7.0.
                            this.accountVL_Prop = Converter.ToInt32(bytes, offs, ref size_15);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.accountVL_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_15);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.accountVL_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_15);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.accountVL_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_15);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.accountVL_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_15);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.accountVL_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_15);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.accountVL_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_15);
                            break;
                        
                        
                        case 12: 
                            
                            this.accountVL_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_15);
                            break;
                        
                        
                        case 13: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            // Type 15 is used by tag 399: raw 1 gives 0.001.
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            // Type 19 on tag 403: a Single of 1.5 arrives as exactly 1.5.
                            this.accountVL_Prop = Converter.ToSingle(bytes, offs, ref size_15);
                            break;
                        
                        case 20: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.accountVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_15)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.accountVL_Prop = default(System.Double);
                            break;
                    }
                    // size_15 holds only this value's width. The string blocks compute their
                    // advance differently, from a prefix width plus a length.
                    offs += size_15;
                    break;
                }
                
                // Tags 419 to 441 give 13 above the low five bits and fill creditUtilization_Prop.
                // Tags 426 and 427 are skipped.
                case 419: case 420: case 421: case 422: case 423: case 424: case 425:
                case 428: case 429: case 430: case 431: case 432: case 433: case 434:
                case 435: case 436: case 437: case 438: case 439: case 440: case 441:
                {
                    int size_16 = 0;
                    uint type_16 = type;
                    switch (type_16)
                    {
                        case 3: 
                            
                            this.creditUtilization_Prop = Converter.ToInt32(bytes, offs, ref size_16);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.creditUtilization_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_16);
                            break;
                        
                        
                        
                        case 5: 
                            
                            // An Int64 of 42 converts to exactly 42.0. Only integers of large
                            // magnitude are rounded.
                            this.creditUtilization_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_16);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.creditUtilization_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_16);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.creditUtilization_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_16);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.creditUtilization_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_16);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.creditUtilization_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_16);
                            break;
                        
                        
                        case 12: 
                            
                            this.creditUtilization_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_16);
                            break;
                        
                        
                        case 13: 
                            
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            // Type 18 is used by tag 434: raw 750000 gives 0.75.
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.creditUtilization_Prop = Converter.ToSingle(bytes, offs, ref size_16);
                            break;
                        
                        case 20: 
                            
                            // Type 20 on tag 436 divides by 10, so raw 9 gives 0.9 in decimal
                            // before the final conversion to Double.
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.creditUtilization_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_16)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.creditUtilization_Prop = default(System.Double);
                            break;
                    }
                    // As in the other numeric blocks, this advance happens exactly once per value,
                    // whichever type code was used.
                    offs += size_16;
                    break;
                }
                
                // Tags 451 to 473 give 14 above the low five bits and fill
                // requestedCollateral_Prop. Tags 458 and 459 are skipped, and tag 460 carries type
                // 12.
                case 451: case 452: case 453: case 454: case 455: case 456: case 457:
                case 460: case 461: case 462: case 463: case 464: case 465: case 466:
                case 467: case 468: case 469: case 470: case 471: case 472: case 473:
                {
                    int size_17 = 0;
                    uint type_17 = type;
                    switch (type_17)
                    {
                        case 3: 
                            
                            this.requestedCollateral_Prop = Converter.ToInt32(bytes, offs, ref size_17);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.requestedCollateral_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_17);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.requestedCollateral_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_17);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.requestedCollateral_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_17);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.requestedCollateral_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_17);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.requestedCollateral_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_17);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.requestedCollateral_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_17);
                            break;
                        
                        
                        case 12: 
                            
                            // Tag 460 reads a Double. Negative zero and subnormal values are
                            // stored as read.
                            this.requestedCollateral_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_17);
                            break;
                        
                        
                        case 13: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            // Type 18 on tag 466: raw 123 gives 0.000123.
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.requestedCollateral_Prop = Converter.ToSingle(bytes, offs, ref size_17);
                            break;
                        
                        case 20: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.requestedCollateral_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_17)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.requestedCollateral_Prop = default(System.Double);
                            break;
                    }
                    // Advancing by size_17 keeps offs on tag boundaries. The next tag can belong
                    // to any property, because fields may come in any order.
                    offs += size_17;
                    break;
                }
                
                // Tags 483 to 505 give 15 above the low five bits and fill buyingPowerOL_Prop.
                // Tags 490 and 491 are skipped.
                case 483: case 484: case 485: case 486: case 487: case 488: case 489:
                case 492: case 493: case 494: case 495: case 496: case 497: case 498:
                case 499: case 500: case 501: case 502: case 503: case 504: case 505:
                {
                    int size_18 = 0;
                    uint type_18 = type;
                    switch (type_18)
                    {
                        case 3: 
                            
                            this.buyingPowerOL_Prop = Converter.ToInt32(bytes, offs, ref size_18);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.buyingPowerOL_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_18);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.buyingPowerOL_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_18);
                            break;
                        
                        
                        
                        case 6: 
                            
                            // A UInt64 of 1 converts to exactly 1.0. Only values above 2 to the
                            // 53rd can round.
                            this.buyingPowerOL_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_18);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.buyingPowerOL_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_18);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.buyingPowerOL_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_18);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.buyingPowerOL_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_18);
                            break;
                        
                        
                        case 12: 
                            
                            this.buyingPowerOL_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_18);
                            break;
                        
                        
                        case 13: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            // Type 14 is used by tag 494: raw 100050 gives 1000.5.
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            // Type 19 on tag 499 widens a Single, so 1e38 arrives as about 1e38
                            // and not as infinity.
                            this.buyingPowerOL_Prop = Converter.ToSingle(bytes, offs, ref size_18);
                            break;
                        
                        case 20: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.buyingPowerOL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_18)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.buyingPowerOL_Prop = default(System.Double);
                            break;
                    }
                    // size_18 was written by the reader that produced the value, so the offset
                    // moves by exactly the bytes that value took.
                    offs += size_18;
                    break;
                }
                
                // Tags 515 to 537 give 16 above the low five bits and fill accountVLMorning_Prop.
                // Tags 522 and 523 are skipped.
                case 515: case 516: case 517: case 518: case 519: case 520: case 521:
                case 524: case 525: case 526: case 527: case 528: case 529: case 530:
                case 531: case 532: case 533: case 534: case 535: case 536: case 537:
                {
                    int size_19 = 0;
                    uint type_19 = type;
                    switch (type_19)
                    {
                        case 3: 
                            
                            this.accountVLMorning_Prop = Converter.ToInt32(bytes, offs, ref size_19);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.accountVLMorning_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_19);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.accountVLMorning_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_19);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.accountVLMorning_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_19);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.accountVLMorning_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_19);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.accountVLMorning_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_19);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.accountVLMorning_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_19);
                            break;
                        
                        
                        case 12: 
                            
                            this.accountVLMorning_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_19);
                            break;
                        
                        
                        case 13: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            // Type 16 on tag 528: raw 25 gives 0.0025.
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            // Type 19 is used by tag 531, and the Single widens with no further
                            // rounding.
                            this.accountVLMorning_Prop = Converter.ToSingle(bytes, offs, ref size_19);
                            break;
                        
                        case 20: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.accountVLMorning_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_19)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.accountVLMorning_Prop = default(System.Double);
                            break;
                    }
                    // After this advance the loop goes back to the tag read, and a zero tag there
                    // ends the record.
                    offs += size_19;
                    break;
                }
                
                // Tags 547 to 569 give 17 above the low five bits and fill misgeretEquities_Prop.
                // Tags 554 and 555 are skipped.
                case 547: case 548: case 549: case 550: case 551: case 552: case 553:
                case 556: case 557: case 558: case 559: case 560: case 561: case 562:
                case 563: case 564: case 565: case 566: case 567: case 568: case 569:
                {
                    int size_20 = 0;
                    uint type_20 = type;
                    switch (type_20)
                    {
                        case 3: 
                            
                            this.misgeretEquities_Prop = Converter.ToInt32(bytes, offs, ref size_20);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.misgeretEquities_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_20);
                            break;
                        
                        
                        
                        case 5: 
                            
                            // An Int64 of -1 converts to -1.0. Type 5 keeps the sign, unlike the
                            // unsigned paths.
                            this.misgeretEquities_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_20);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.misgeretEquities_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_20);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.misgeretEquities_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_20);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.misgeretEquities_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_20);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.misgeretEquities_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_20);
                            break;
                        
                        
                        case 12: 
                            
                            this.misgeretEquities_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_20);
                            break;
                        
                        
                        case 13: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            // Type 16 on tag 560: raw 1234 gives 0.1234.
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.misgeretEquities_Prop = Converter.ToSingle(bytes, offs, ref size_20);
                            break;
                        
                        case 20: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.misgeretEquities_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_20)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.misgeretEquities_Prop = default(System.Double);
                            break;
                    }
                    // size_20 moves offs past this value only; the next pass reads a new tag of
                    // its own width.
                    offs += size_20;
                    break;
                }
                
                // Tags 579 to 601 give 18 above the low five bits and fill misgeretNigzarim_Prop.
                // Tags 586 and 587 are skipped.
                case 579: case 580: case 581: case 582: case 583: case 584: case 585:
                case 588: case 589: case 590: case 591: case 592: case 593: case 594:
                case 595: case 596: case 597: case 598: case 599: case 600: case 601:
                {
                    int size_21 = 0;
                    uint type_21 = type;
                    switch (type_21)
                    {
                        case 3: 
                            
                            this.misgeretNigzarim_Prop = Converter.ToInt32(bytes, offs, ref size_21);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_21);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_21);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_21);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_21);
                            break;
                        
                        
                        
                        case 8: 
                            
                            // A UInt16 of 1 converts to 1.0, since 16-bit values always fit
                            // exactly.
                            this.misgeretNigzarim_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_21);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_21);
                            break;
                        
                        
                        case 12: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_21);
                            break;
                        
                        
                        case 13: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            // Type 15 on tag 591: raw 500 gives 0.5.
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.misgeretNigzarim_Prop = Converter.ToSingle(bytes, offs, ref size_21);
                            break;
                        
                        case 20: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.misgeretNigzarim_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_21)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.misgeretNigzarim_Prop = default(System.Double);
                            break;
                    }
                    // A misgeretNigzarim_Prop field whose tag is 586 or 587 never reaches this
                    // advance, because SkipField moves offs for it instead.
                    offs += size_21;
                    break;
                }
                
                // Tags 611 to 633 give 19 above the low five bits and fill dailySellsMargin_Prop.
                // Tags 618 and 619 are skipped.
                case 611: case 612: case 613: case 614: case 615: case 616: case 617:
                case 620: case 621: case 622: case 623: case 624: case 625: case 626:
                case 627: case 628: case 629: case 630: case 631: case 632: case 633:
                {
                    int size_22 = 0;
                    uint type_22 = type;
                    switch (type_22)
                    {
                        case 3: 
                            
                            this.dailySellsMargin_Prop = Converter.ToInt32(bytes, offs, ref size_22);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.dailySellsMargin_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_22);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.dailySellsMargin_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_22);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.dailySellsMargin_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_22);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.dailySellsMargin_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_22);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.dailySellsMargin_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_22);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.dailySellsMargin_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_22);
                            break;
                        
                        
                        case 12: 
                            
                            this.dailySellsMargin_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_22);
                            break;
                        
                        
                        case 13: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            // Type 16 on tag 624: raw 30000 gives 3.
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.dailySellsMargin_Prop = Converter.ToSingle(bytes, offs, ref size_22);
                            break;
                        
                        case 20: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.dailySellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_22)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.dailySellsMargin_Prop = default(System.Double);
                            break;
                    }
                    // size_22 is added once, whichever of the twenty-one type codes was used.
                    offs += size_22;
                    break;
                }
                
                // Tags 643 to 665 give 20 above the low five bits and fill dailyBuysMargin_Prop.
                // Tags 650 and 651 are skipped.
                case 643: case 644: case 645: case 646: case 647: case 648: case 649:
                case 652: case 653: case 654: case 655: case 656: case 657: case 658:
                case 659: case 660: case 661: case 662: case 663: case 664: case 665:
                {
                    int size_23 = 0;
                    uint type_23 = type;
                    switch (type_23)
                    {
                        case 3: 
                            
                            this.dailyBuysMargin_Prop = Converter.ToInt32(bytes, offs, ref size_23);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_23);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_23);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_23);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_23);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_23);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_23);
                            break;
                        
                        
                        case 12: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_23);
                            break;
                        
                        
                        case 13: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            // Type 14 on tag 654: raw -1 gives -0.01.
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.dailyBuysMargin_Prop = Converter.ToSingle(bytes, offs, ref size_23);
                            break;
                        
                        case 20: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.dailyBuysMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_23)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.dailyBuysMargin_Prop = default(System.Double);
                            break;
                    }
                    // The advance keeps later dailyBuysMargin_Prop or other tags aligned with
                    // their encoded starts.
                    offs += size_23;
                    break;
                }
                
                // Tags 675 to 697 give 21 above the low five bits and fill
                // dailyBuysSellsMargin_Prop. Tags 682 and 683 are skipped.
                case 675: case 676: case 677: case 678: case 679: case 680: case 681:
                case 684: case 685: case 686: case 687: case 688: case 689: case 690:
                case 691: case 692: case 693: case 694: case 695: case 696: case 697:
                {
                    int size_24 = 0;
                    uint type_24 = type;
                    switch (type_24)
                    {
                        case 3: 
                            
                            this.dailyBuysSellsMargin_Prop = Converter.ToInt32(bytes, offs, ref size_24);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_24);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_24);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_24);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_24);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_24);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_24);
                            break;
                        
                        
                        case 12: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_24);
                            break;
                        
                        
                        case 13: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            // Type 18 on tag 690: raw 999999 gives 0.999999.
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.dailyBuysSellsMargin_Prop = Converter.ToSingle(bytes, offs, ref size_24);
                            break;
                        
                        case 20: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.dailyBuysSellsMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_24)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.dailyBuysSellsMargin_Prop = default(System.Double);
                            break;
                    }
                    // size_24 gives this block its own advance. The tag's width was added before
                    // dispatch.
                    offs += size_24;
                    break;
                }
                
                // Tags 707 to 729 give 22 above the low five bits and fill
                // dailyBuysSellsNetoMargin_Prop. Tags 714 and 715 are skipped.
                case 707: case 708: case 709: case 710: case 711: case 712: case 713:
                case 716: case 717: case 718: case 719: case 720: case 721: case 722:
                case 723: case 724: case 725: case 726: case 727: case 728: case 729:
                {
                    int size_25 = 0;
                    uint type_25 = type;
                    switch (type_25)
                    {
                        case 3: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = Converter.ToInt32(bytes, offs, ref size_25);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_25);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_25);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_25);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_25);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_25);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_25);
                            break;
                        
                        
                        case 12: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_25);
                            break;
                        
                        
                        case 13: 
                            
                            // Type 13 on tag 717: raw -123 gives -12.3.
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = Converter.ToSingle(bytes, offs, ref size_25);
                            break;
                        
                        case 20: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_25)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.dailyBuysSellsNetoMargin_Prop = default(System.Double);
                            break;
                    }
                    // offs moves past this value by size_25, leaving the loop on the next tag.
                    offs += size_25;
                    break;
                }
                
                // Tags 739 to 761 give 23 above the low five bits and fill
                // dailySellsShortMargin_Prop. Tags 746 and 747 are skipped.
                case 739: case 740: case 741: case 742: case 743: case 744: case 745:
                case 748: case 749: case 750: case 751: case 752: case 753: case 754:
                case 755: case 756: case 757: case 758: case 759: case 760: case 761:
                {
                    int size_26 = 0;
                    uint type_26 = type;
                    switch (type_26)
                    {
                        case 3: 
                            
                            this.dailySellsShortMargin_Prop = Converter.ToInt32(bytes, offs, ref size_26);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_26);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_26);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_26);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_26);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_26);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_26);
                            break;
                        
                        
                        case 12: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_26);
                            break;
                        
                        
                        case 13: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            // Type 16 on tag 752: raw 7 gives 0.0007.
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.dailySellsShortMargin_Prop = Converter.ToSingle(bytes, offs, ref size_26);
                            break;
                        
                        case 20: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.dailySellsShortMargin_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_26)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.dailySellsShortMargin_Prop = default(System.Double);
                            break;
                    }
                    // After size_26 is added, offs points to the next tag or to the zero
                    // terminator.
                    offs += size_26;
                    break;
                }
                
                // Tags 771 to 793 give 24 above the low five bits and fill
                // portfolioMorningVL_Prop. Tags 778 and 779 are skipped.
                case 771: case 772: case 773: case 774: case 775: case 776: case 777:
                case 780: case 781: case 782: case 783: case 784: case 785: case 786:
                case 787: case 788: case 789: case 790: case 791: case 792: case 793:
                {
                    int size_27 = 0;
                    uint type_27 = type;
                    switch (type_27)
                    {
                        case 3: 
                            
                            this.portfolioMorningVL_Prop = Converter.ToInt32(bytes, offs, ref size_27);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_27);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_27);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_27);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_27);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_27);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_27);
                            break;
                        
                        
                        case 12: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_27);
                            break;
                        
                        
                        case 13: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            // Type 16 on tag 784: raw 1000000 gives 100.
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.portfolioMorningVL_Prop = Converter.ToSingle(bytes, offs, ref size_27);
                            break;
                        
                        case 20: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.portfolioMorningVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_27)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.portfolioMorningVL_Prop = default(System.Double);
                            break;
                    }
                    // The block ends by moving offs past the value by size_27.
                    offs += size_27;
                    break;
                }
                
                // Tags 803 to 825 give 25 above the low five bits and fill portfolioVL_Prop, the
                // last numeric property. Tags 810 and 811 are skipped, and so are 826 to 831.
                case 803: case 804: case 805: case 806: case 807: case 808: case 809:
                case 812: case 813: case 814: case 815: case 816: case 817: case 818:
                case 819: case 820: case 821: case 822: case 823: case 824: case 825:
                {
                    int size_28 = 0;
                    uint type_28 = type;
                    switch (type_28)
                    {
                        case 3: 
                            
                            this.portfolioVL_Prop = Converter.ToInt32(bytes, offs, ref size_28);
                            break;
                        
                        
                        
                        case 4: 
                            
                            this.portfolioVL_Prop = (System.Double)Converter.ToUInt32(bytes, offs, ref size_28);
                            break;
                        
                        
                        
                        case 5: 
                            
                            this.portfolioVL_Prop = (System.Double)Converter.ToInt64(bytes, offs, ref size_28);
                            break;
                        
                        
                        
                        case 6: 
                            
                            this.portfolioVL_Prop = (System.Double)Converter.ToUInt64(bytes, offs, ref size_28);
                            break;
                        
                        
                        
                        case 7: 
                            
                            this.portfolioVL_Prop = (System.Double)Converter.ToInt16(bytes, offs, ref size_28);
                            break;
                        
                        
                        
                        case 8: 
                            
                            this.portfolioVL_Prop = (System.Double)Converter.ToUInt16(bytes, offs, ref size_28);
                            break;
                        
                        
                        
                        case 9: 
                            
                            this.portfolioVL_Prop = (System.Double)Converter.ToByte(bytes, offs, ref size_28);
                            break;
                        
                        
                        case 12: 
                            
                            this.portfolioVL_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref size_28);
                            break;
                        
                        
                        case 13: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 10.0M);
                            break;
                        
                        case 14: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 100.0M);
                            break;
                        
                        case 15: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 1000.0M);
                            break;
                        
                        case 16: 
                            
                            // Type 16 on tag 816: raw 5 gives 0.0005.
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 10000.0M);
                            break;
                        
                        case 17: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 100000.0M);
                            break;
                        
                        case 18: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 1000000.0M);
                            break;
                        
                        
                        case 19: 
                            
                            this.portfolioVL_Prop = Converter.ToSingle(bytes, offs, ref size_28);
                            break;
                        
                        case 20: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 10.0M);
                            break;
                        
                        case 21: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 100.0M);
                            break;
                        
                        case 22: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 1000.0M);
                            break;
                        
                        case 23: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 10000.0M);
                            break;
                        
                        case 24: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 100000.0M);
                            break;
                        
                        case 25: 
                            
                            this.portfolioVL_Prop = (System.Double)(((decimal)Converter.ToInt64(bytes, offs, ref size_28)) / 1000000.0M);
                            break;
                        
                        
                        default: 
                            
                            this.portfolioVL_Prop = default(System.Double);
                            break;
                    }
                    // size_28 moves offs past the last numeric property's value.
                    offs += size_28;
                    break;
                }
                
                // Tag 833 fills currencyCode_Prop with a length-prefixed UTF-8 string, in the same
                // way as tags 33 and 65. It is the highest tag with a case here.
                case 833:
                {
                    int size_29 = 0;
                    // size_30 is the text length in bytes, and size_29 is the width of its prefix.
                    // A length of zero gives an empty currency code.
                    int size_30 = Converter.ToInt32(bytes, offs, ref size_29);
                    // The string is decoded starting after the prefix. Any bytes that are not
                    // valid UTF-8 become replacement characters.
                    this.currencyCode_Prop =  System.Text.Encoding.UTF8.GetString(bytes, offs + size_29, size_30);
                    // The prefix width and the text length together give the full field size; a
                    // 1-byte prefix with 3 text bytes moves offs by 4.
                    offs += size_30 + size_29;
                    break;
                }
                
                // Any tag without a named case comes here. That includes unknown upper values,
                // type codes 10 and 11 for the numeric properties, and any type other than 1 for
                // the three string properties.
                default:
                    found = false;
                    break;
                }
                
                if (found == false)
                {
                    // The low five bits, the same type code computed earlier, are passed to
                    // SkipField, which moves offs past the value through the ref argument, so the
                    // loop continues on the following tag without changing any property.
                    Converter.SkipField((int)tag & 31, bytes, ref offs);
                }
            }
        }
    }
}
