/*
 * Reads one serialized memStruct_SplitIceCommandStats record from a byte array into this object's
 * properties and returns how many bytes it used. The record is a leading value followed by tagged
 * fields and a zero tag that ends it. Each tag packs a field number in its upper bits and a
 * five-bit type code in its low bits, so tag = field * 32 + type code. The outer switch matches
 * the whole tag to choose a property, and an inner switch on the type code chooses the Converter
 * reader and the conversion into that property's type. Tags with no case go to
 * Converter.SkipField, and the consumed length is stored in m_DeserializedSize before it is
 * returned.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_SplitIceCommandStats: IDataEntity, IMergeable, System.ICloneable
    {
        /// <summary>
        /// Parses fields starting at offs until a zero tag appears. Returns the byte count from the
        /// entry offset up to and including that terminator, so a caller can add the result to offs
        /// to reach whatever follows in the same buffer. Only properties whose tags are present are
        /// assigned. Absent properties keep the values the object already had, because nothing here
        /// resets them. If a tag appears twice, each occurrence overwrites the property, so the
        /// later value wins. Field order in the input does not matter, because every field is
        /// matched by its own tag.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            // startOffs keeps the entry offset because offs itself is moved forward in place by
            // every read below. The difference between the two at the terminator becomes the
            // returned size and the value stored in m_DeserializedSize.
            int startOffs = offs;
            
            // tempSize receives, from the reader, the number of bytes the leading value took up.
            // That byte count is the only thing this method takes from the read.
            int tempSize = 0;
            // The leading value comes before the tag stream. It uses the same ToUInt32 reader as
            // the field tags, which reports through the ref argument how far to move.
            uint tag1 = Converter.ToUInt32(bytes, offs, ref tempSize);
            // Stepping over the leading value must come first. Without it, the loop would read
            // that value as the first field tag and pick the wrong case, or stop at once if it
            // happened to be zero.
            offs += tempSize;

            // The loop has no condition. It returns only through the zero-tag check below, and
            // every other pass handles exactly one field and then reads the next tag.
            while (true)
            {
                // Reset on every pass, so only the length of the tag just read is added to offs.
                int fieldTagSize = 0;
                // Every field starts with its tag, and the field's value bytes follow straight
                // after it. The zero terminator uses the same reader, so it is recognised here
                // too.
                uint fieldTag = Converter.ToUInt32(bytes, offs, ref fieldTagSize);
                // From this point offs points at the first byte of the field's value. That is
                // where each branch below starts reading.
                offs += fieldTagSize;

                // A zero tag ends the record. Its bytes have already been added to offs, so the
                // terminator counts toward the returned size.
                if (fieldTag == 0)
                {
                    // Example: if the method was entered with offs 100 and the zero tag ends at
                    // offset 137, then 37 is stored and returned. This is the only place the field
                    // is assigned. An exception thrown partway through the record leaves it
                    // holding whatever an earlier call stored.
                    m_DeserializedSize = offs - startOffs;
                    //полученный из bytes объект имеет размер
                    return m_DeserializedSize;
                }

                // Cleared on every pass. Only the outer default branch sets it, and that sends the
                // current field to SkipField after the switch instead of treating the value as
                // read.
                bool sw_notImplemented = false;
                // The low five bits give the type code, from 0 to 31. Example: tag 1157 gives 1157
                // & 31 = 5 for the type code and 1157 >> 5 = 36 for the field number, which is the
                // Status field below.
                uint typeCode = fieldTag & 0x0000001F;
                // The switch compares the full tag, so a case is taken only when both the field
                // number and the type code are listed. For each numeric field the listed type
                // codes are 3 to 9 and 12 to 25. Codes 10 and 11, and any code above 25, reach
                // default.
                switch (fieldTag) {
                // Field 1 (CommandId), stored as Int32, uses tags 35 to 41 and 44 to 57, that is
                // 32 plus type code 3..9 or 12..25. Tags 42 and 43 (type codes 10 and 11) have no
                // case here and are skipped through default.
                case 35:
                case 36:
                case 37:
                case 38:
                case 39:
                case 40:
                case 41:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                case 49:
                case 50:
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                    {
                        // Each reader sets CommandId_Size to the length of the value it consumed.
                        // offs is advanced by that length only after the inner switch, so every
                        // reader below starts at the same offset.
                        int CommandId_Size = 0;
                        // The inner switch looks only at the type code. It picks both the
                        // Converter reader and the conversion into the Int32 property, so one
                        // field can be read from any listed encoding.
                        switch (typeCode) {
                        case 3:
                            // Type code 3 reads an Int32 and stores it unchanged, with no cast.
                            CommandId_Prop = Converter.ToInt32(bytes, offs, ref CommandId_Size);                      break;
                        case 4:
                            // Type code 4 casts a UInt32 to Int32. In the default unchecked
                            // context, values above 2147483647 wrap, so 4294967295 is stored as
                            // -1.
                            CommandId_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref CommandId_Size);                      break;
                        case 5:
                            // Type code 5 narrows an Int64 to Int32. When unchecked, only the low
                            // 32 bits survive, so 4294967301 (2^32 + 5) becomes 5.
                            CommandId_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref CommandId_Size);                      break;
                        case 6:
                            // Type code 6 narrows a UInt64 the same way, keeping its low 32 bits
                            // when unchecked. For example, 2^32 + 7 becomes 7.
                            CommandId_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref CommandId_Size);                      break;
                        case 7:
                            // Type code 7 widens an Int16 implicitly with its sign kept, so -300
                            // stays -300 and nothing is lost.
                            CommandId_Prop = Converter.ToInt16(bytes, offs, ref CommandId_Size);                      break;
                        case 8:
                            // Type code 8 widens a UInt16, from 0 to 65535, which always fits in
                            // Int32.
                            CommandId_Prop = Converter.ToUInt16(bytes, offs, ref CommandId_Size);                      break;
                        case 9:
                            // Type code 9 reads one Byte, from 0 to 255, and widens it.
                            CommandId_Prop = Converter.ToByte(bytes, offs, ref CommandId_Size);                      break;
                        case 12:
                            // Type code 12 casts a Double to Int32 and drops the fraction toward
                            // zero: 7.9 becomes 7 and -7.9 becomes -7. NaN, infinity or
                            // out-of-range values give an unspecified result in an unchecked
                            // context.
                            CommandId_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref CommandId_Size);                      break;
                        case 13:
                            // Type codes 13 to 18 read an Int64 and divide it as a decimal by 10,
                            // 100, up to 1000000. Code 13 with raw 1234 gives 123.4M, stored as
                            // 123. A decimal-to-Int32 cast throws OverflowException if the
                            // quotient lies outside the Int32 range.
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 10M);                      break;
                        case 14:
                            // Code 14 divides by 100: raw 12345 gives 123.45M, and the cast keeps
                            // 123.
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 100M);                      break;
                        case 15:
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 1000M);                      break;
                        case 16:
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 10000M);                      break;
                        case 17:
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 100000M);                      break;
                        case 18:
                            // Code 18 divides by 1000000. Raw 999999 gives 0.999999M, which
                            // truncates to 0, so values below one scaled unit vanish for this
                            // Int32 field.
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 1000000M);                      break;
                        case 19:
                            // Type code 19 casts a Single to Int32 with the fraction dropped, as
                            // for code 12: 2.5f becomes 2.
                            CommandId_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref CommandId_Size);                      break;
                        case 20:
                            // Type codes 20 to 25 use the same divisors as 13 to 18 in this
                            // reader: 10 for code 20, rising to 1000000 for code 25. Raw 1234 with
                            // code 20 therefore also gives 123.
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 10M);                      break;
                        case 21:
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 100M);                      break;
                        case 22:
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 1000M);                      break;
                        case 23:
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 10000M);                      break;
                        case 24:
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 100000M);                      break;
                        case 25:
                            CommandId_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref CommandId_Size) / 1000000M);                      break;
                        default:
                            CommandId_Prop = 0;                      break;
                        }
                        // Advancing only after the value is read is what places offs on the next
                        // tag for the following loop pass.
                        offs += CommandId_Size; //увеличиваем смещение
                    }
                    // Leaves the outer switch with sw_notImplemented still false, so SkipField is
                    // not called for a field that was just consumed.
                    break;
                // Field 2 (BaseRate) holds a double and uses tags 67 to 73 and 76 to 89, that is
                // 64 plus type code. Tags 74 and 75 are unlisted.
                case 67:
                case 68:
                case 69:
                case 70:
                case 71:
                case 72:
                case 73:
                case 76:
                case 77:
                case 78:
                case 79:
                case 80:
                case 81:
                case 82:
                case 83:
                case 84:
                case 85:
                case 86:
                case 87:
                case 88:
                case 89:
                    {
                        // Local to this block and started at zero, so one field's reported length
                        // cannot leak into another field's offset update.
                        int BaseRate_Size = 0;
                        // For this double-valued property, the results of the integer readers for
                        // codes 3 to 9 are assigned by implicit conversion, so those cases need no
                        // cast.
                        switch (typeCode) {
                        case 3:
                            BaseRate_Prop = Converter.ToInt32(bytes, offs, ref BaseRate_Size);                      break;
                        case 4:
                            BaseRate_Prop = Converter.ToUInt32(bytes, offs, ref BaseRate_Size);                      break;
                        case 5:
                            // Code 5 converts an Int64 to double implicitly. Magnitudes above 2^53
                            // can round to the nearest representable double, so 9007199254740993
                            // is stored as 9007199254740992.
                            BaseRate_Prop = Converter.ToInt64(bytes, offs, ref BaseRate_Size);                      break;
                        case 6:
                            // Code 6 converts a UInt64 implicitly in the same way, with the same
                            // rounding for large values.
                            BaseRate_Prop = Converter.ToUInt64(bytes, offs, ref BaseRate_Size);                      break;
                        case 7:
                            BaseRate_Prop = Converter.ToInt16(bytes, offs, ref BaseRate_Size);                      break;
                        case 8:
                            BaseRate_Prop = Converter.ToUInt16(bytes, offs, ref BaseRate_Size);                      break;
                        case 9:
                            BaseRate_Prop = Converter.ToByte(bytes, offs, ref BaseRate_Size);                      break;
                        case 12:
                            // Code 12 stores the Double as read, with no scaling.
                            BaseRate_Prop = Converter.ToDouble(bytes, offs, ref BaseRate_Size);                      break;
                        case 13:
                            // Scaled codes keep an exact decimal quotient until the final cast.
                            // Raw 1234567 with code 13 gives 123456.7M, which is then converted to
                            // the nearest double. Converting a decimal to double never throws,
                            // though it can round.
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 10M);                      break;
                        case 14:
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 100M);                      break;
                        case 15:
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 1000M);                      break;
                        case 16:
                            // Code 16 divides by 10000: raw 1234567 gives 123.4567M, then the
                            // nearest double to 123.4567.
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 10000M);                      break;
                        case 17:
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 100000M);                      break;
                        case 18:
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19 widens a Single to Double, which keeps the float's binary
                            // value exactly. So 0.1f reads back as about 0.100000001490116, not
                            // 0.1.
                            BaseRate_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref BaseRate_Size);                      break;
                        case 20:
                            // Code 20 uses the same divisor as code 13, so raw 55 gives 5.5 in
                            // both.
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 10M);                      break;
                        case 21:
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 100M);                      break;
                        case 22:
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 1000M);                      break;
                        case 23:
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 10000M);                      break;
                        case 24:
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 100000M);                      break;
                        case 25:
                            BaseRate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BaseRate_Size) / 1000000M);                      break;
                        default:
                            BaseRate_Prop = 0D;                      break;
                        }
                        // Moves offs past the value by the byte count the reader reported,
                        // whatever type code was used.
                        offs += BaseRate_Size; //увеличиваем смещение
                    }
                    break;
                // Field 3 (Rate) holds a double and uses tags 99 to 105 and 108 to 121, that is 96
                // plus type code. Tags 106 and 107 reach default and are skipped.
                case 99:
                case 100:
                case 101:
                case 102:
                case 103:
                case 104:
                case 105:
                case 108:
                case 109:
                case 110:
                case 111:
                case 112:
                case 113:
                case 114:
                case 115:
                case 116:
                case 117:
                case 118:
                case 119:
                case 120:
                case 121:
                    {
                        int Rate_Size = 0;
                        // The same twenty-one type codes as BaseRate, each with the same reader
                        // and double conversion.
                        switch (typeCode) {
                        case 3:
                            // Code 3 reads an Int32 and widens it exactly, since every Int32 fits
                            // in a double.
                            Rate_Prop = Converter.ToInt32(bytes, offs, ref Rate_Size);                      break;
                        case 4:
                            // Code 4 widens a UInt32 exactly, so 4294967295 is stored as
                            // 4294967295.0.
                            Rate_Prop = Converter.ToUInt32(bytes, offs, ref Rate_Size);                      break;
                        case 5:
                            Rate_Prop = Converter.ToInt64(bytes, offs, ref Rate_Size);                      break;
                        case 6:
                            Rate_Prop = Converter.ToUInt64(bytes, offs, ref Rate_Size);                      break;
                        case 7:
                            Rate_Prop = Converter.ToInt16(bytes, offs, ref Rate_Size);                      break;
                        case 8:
                            Rate_Prop = Converter.ToUInt16(bytes, offs, ref Rate_Size);                      break;
                        case 9:
                            Rate_Prop = Converter.ToByte(bytes, offs, ref Rate_Size);                      break;
                        case 12:
                            // Code 12 stores the Double unchanged, including NaN or infinity if
                            // the input carries them.
                            Rate_Prop = Converter.ToDouble(bytes, offs, ref Rate_Size);                      break;
                        case 13:
                            // Code 13 divides by 10: raw 15 gives 1.5. Each later code adds one
                            // decimal place, so raw 15 with code 18 gives 0.000015.
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 10M);                      break;
                        case 14:
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 100M);                      break;
                        case 15:
                            // Code 15 divides by 1000: raw -2500 gives -2.5.
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 1000M);                      break;
                        case 16:
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 10000M);                      break;
                        case 17:
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 100000M);                      break;
                        case 18:
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19 widens a Single, keeping its binary value exactly.
                            Rate_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref Rate_Size);                      break;
                        case 20:
                            // Code 20 has the same divisor as code 13, so raw 15 again gives 1.5.
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 10M);                      break;
                        case 21:
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 100M);                      break;
                        case 22:
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 1000M);                      break;
                        case 23:
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 10000M);                      break;
                        case 24:
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 100000M);                      break;
                        case 25:
                            // Code 25 divides by 1000000, the same as code 18: raw 1500000 gives
                            // 1.5.
                            Rate_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Rate_Size) / 1000000M);                      break;
                        default:
                            Rate_Prop = 0D;                      break;
                        }
                        // offs moves by Rate_Size, so the next pass reads the tag that follows
                        // this value.
                        offs += Rate_Size; //увеличиваем смещение
                    }
                    break;
                // Field 4 (BuyAmount1), stored as Int32, uses tags 131 to 137 and 140 to 153, that
                // is 128 plus type code. Tags 138 and 139 are unlisted.
                case 131:
                case 132:
                case 133:
                case 134:
                case 135:
                case 136:
                case 137:
                case 140:
                case 141:
                case 142:
                case 143:
                case 144:
                case 145:
                case 146:
                case 147:
                case 148:
                case 149:
                case 150:
                case 151:
                case 152:
                case 153:
                    {
                        // BuyAmount1_Size is filled by the chosen reader and added to offs once,
                        // after the conversion.
                        int BuyAmount1_Size = 0;
                        switch (typeCode) {
                        case 3:
                            BuyAmount1_Prop = Converter.ToInt32(bytes, offs, ref BuyAmount1_Size);                      break;
                        case 4:
                            // Code 4 casts a UInt32 above 2147483647 to a negative Int32 when
                            // unchecked: 3000000000 becomes -1294967296.
                            BuyAmount1_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref BuyAmount1_Size);                      break;
                        case 5:
                            // Code 5 keeps the low 32 bits of an Int64 when unchecked: -1 stays
                            // -1, and 4294967296 becomes 0.
                            BuyAmount1_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size);                      break;
                        case 6:
                            BuyAmount1_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref BuyAmount1_Size);                      break;
                        case 7:
                            BuyAmount1_Prop = Converter.ToInt16(bytes, offs, ref BuyAmount1_Size);                      break;
                        case 8:
                            BuyAmount1_Prop = Converter.ToUInt16(bytes, offs, ref BuyAmount1_Size);                      break;
                        case 9:
                            BuyAmount1_Prop = Converter.ToByte(bytes, offs, ref BuyAmount1_Size);                      break;
                        case 12:
                            // Code 12 truncates the Double: 99.99 becomes 99.
                            BuyAmount1_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref BuyAmount1_Size);                      break;
                        case 13:
                            // Dividing before the cast truncates toward zero: raw -15 with code 13
                            // gives -1.5M, stored as -1.
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 10M);                      break;
                        case 14:
                            // Raw 2147483648000 with code 14 gives 21474836480M, which is above
                            // int.MaxValue, so the decimal cast throws OverflowException.
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 100M);                      break;
                        case 15:
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 1000M);                      break;
                        case 16:
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 10000M);                      break;
                        case 17:
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 100000M);                      break;
                        case 18:
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19 truncates the Single: 2.75f becomes 2.
                            BuyAmount1_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref BuyAmount1_Size);                      break;
                        case 20:
                            // Code 20 divides by 10 like code 13: raw 99 gives 9.9M, stored as 9.
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 10M);                      break;
                        case 21:
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 100M);                      break;
                        case 22:
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 1000M);                      break;
                        case 23:
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 10000M);                      break;
                        case 24:
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 100000M);                      break;
                        case 25:
                            BuyAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount1_Size) / 1000000M);                      break;
                        default:
                            BuyAmount1_Prop = 0;                      break;
                        }
                        // offs moves by the length the reader reported, not by a length derived
                        // from the type code.
                        offs += BuyAmount1_Size; //увеличиваем смещение
                    }
                    break;
                // Field 5 (BuyAmount2), stored as Int32, uses tags 163 to 169 and 172 to 185, that
                // is 160 plus type code. Tags 170 and 171 go to default.
                case 163:
                case 164:
                case 165:
                case 166:
                case 167:
                case 168:
                case 169:
                case 172:
                case 173:
                case 174:
                case 175:
                case 176:
                case 177:
                case 178:
                case 179:
                case 180:
                case 181:
                case 182:
                case 183:
                case 184:
                case 185:
                    {
                        int BuyAmount2_Size = 0;
                        // The conversions match BuyAmount1: integer readers are widened or
                        // narrowed to Int32, and the scaled and floating codes are truncated
                        // toward zero.
                        switch (typeCode) {
                        case 3:
                            BuyAmount2_Prop = Converter.ToInt32(bytes, offs, ref BuyAmount2_Size);                      break;
                        case 4:
                            BuyAmount2_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref BuyAmount2_Size);                      break;
                        case 5:
                            // Code 5 narrows an Int64 to its low 32 bits when unchecked: 2^32 + 42
                            // becomes 42.
                            BuyAmount2_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size);                      break;
                        case 6:
                            // Code 6 narrows a UInt64 the same way: 18446744073709551615 becomes
                            // -1.
                            BuyAmount2_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref BuyAmount2_Size);                      break;
                        case 7:
                            BuyAmount2_Prop = Converter.ToInt16(bytes, offs, ref BuyAmount2_Size);                      break;
                        case 8:
                            BuyAmount2_Prop = Converter.ToUInt16(bytes, offs, ref BuyAmount2_Size);                      break;
                        case 9:
                            BuyAmount2_Prop = Converter.ToByte(bytes, offs, ref BuyAmount2_Size);                      break;
                        case 12:
                            // Code 12 truncates the Double: 0.999 becomes 0.
                            BuyAmount2_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref BuyAmount2_Size);                      break;
                        case 13:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 10M);                      break;
                        case 14:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 100M);                      break;
                        case 15:
                            // Code 15 divides by 1000: raw 250000 gives exactly 250.
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 1000M);                      break;
                        case 16:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 10000M);                      break;
                        case 17:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 100000M);                      break;
                        case 18:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19: -3.9f truncates to -3.
                            BuyAmount2_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref BuyAmount2_Size);                      break;
                        case 20:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 10M);                      break;
                        case 21:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 100M);                      break;
                        case 22:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 1000M);                      break;
                        case 23:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 10000M);                      break;
                        case 24:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 100000M);                      break;
                        case 25:
                            BuyAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount2_Size) / 1000000M);                      break;
                        default:
                            BuyAmount2_Prop = 0;                      break;
                        }
                        // The size reported by the reader is what places offs on the next tag.
                        offs += BuyAmount2_Size; //увеличиваем смещение
                    }
                    break;
                // Field 6 (BuyAmount3), stored as Int32, uses tags 195 to 201 and 204 to 217, that
                // is 192 plus type code. Tags 202 and 203 are unlisted.
                case 195:
                case 196:
                case 197:
                case 198:
                case 199:
                case 200:
                case 201:
                case 204:
                case 205:
                case 206:
                case 207:
                case 208:
                case 209:
                case 210:
                case 211:
                case 212:
                case 213:
                case 214:
                case 215:
                case 216:
                case 217:
                    {
                        int BuyAmount3_Size = 0;
                        switch (typeCode) {
                        case 3:
                            // Code 3 reads an Int32 and stores it with no conversion.
                            BuyAmount3_Prop = Converter.ToInt32(bytes, offs, ref BuyAmount3_Size);                      break;
                        case 4:
                            BuyAmount3_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref BuyAmount3_Size);                      break;
                        case 5:
                            BuyAmount3_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size);                      break;
                        case 6:
                            BuyAmount3_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref BuyAmount3_Size);                      break;
                        case 7:
                            // Code 7 widens an Int16 with its sign: -5 stays -5.
                            BuyAmount3_Prop = Converter.ToInt16(bytes, offs, ref BuyAmount3_Size);                      break;
                        case 8:
                            // Code 8 widens a UInt16 without sign: 65535 stays 65535.
                            BuyAmount3_Prop = Converter.ToUInt16(bytes, offs, ref BuyAmount3_Size);                      break;
                        case 9:
                            BuyAmount3_Prop = Converter.ToByte(bytes, offs, ref BuyAmount3_Size);                      break;
                        case 12:
                            BuyAmount3_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref BuyAmount3_Size);                      break;
                        case 13:
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 10M);                      break;
                        case 14:
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 100M);                      break;
                        case 15:
                            // Raw 7999 with code 15 gives 7.999M, stored as 7 because the fraction
                            // is dropped, not rounded.
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 1000M);                      break;
                        case 16:
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 10000M);                      break;
                        case 17:
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 100000M);                      break;
                        case 18:
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 1000000M);                      break;
                        case 19:
                            BuyAmount3_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref BuyAmount3_Size);                      break;
                        case 20:
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 10M);                      break;
                        case 21:
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 100M);                      break;
                        case 22:
                            // Code 22 divides by 1000 like code 15: raw 7999 again gives 7.
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 1000M);                      break;
                        case 23:
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 10000M);                      break;
                        case 24:
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 100000M);                      break;
                        case 25:
                            BuyAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount3_Size) / 1000000M);                      break;
                        default:
                            BuyAmount3_Prop = 0;                      break;
                        }
                        // offs moves past the value so the loop continues at the next tag.
                        offs += BuyAmount3_Size; //увеличиваем смещение
                    }
                    break;
                // Field 7 (BuyAmount4), stored as Int32, uses tags 227 to 233 and 236 to 249, that
                // is 224 plus type code. Tags 234 and 235 reach default.
                case 227:
                case 228:
                case 229:
                case 230:
                case 231:
                case 232:
                case 233:
                case 236:
                case 237:
                case 238:
                case 239:
                case 240:
                case 241:
                case 242:
                case 243:
                case 244:
                case 245:
                case 246:
                case 247:
                case 248:
                case 249:
                    {
                        int BuyAmount4_Size = 0;
                        switch (typeCode) {
                        case 3:
                            BuyAmount4_Prop = Converter.ToInt32(bytes, offs, ref BuyAmount4_Size);                      break;
                        case 4:
                            BuyAmount4_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref BuyAmount4_Size);                      break;
                        case 5:
                            BuyAmount4_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size);                      break;
                        case 6:
                            // Code 6 narrows a UInt64 to its low 32 bits when unchecked: 2^32 + 10
                            // becomes 10.
                            BuyAmount4_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref BuyAmount4_Size);                      break;
                        case 7:
                            BuyAmount4_Prop = Converter.ToInt16(bytes, offs, ref BuyAmount4_Size);                      break;
                        case 8:
                            BuyAmount4_Prop = Converter.ToUInt16(bytes, offs, ref BuyAmount4_Size);                      break;
                        case 9:
                            BuyAmount4_Prop = Converter.ToByte(bytes, offs, ref BuyAmount4_Size);                      break;
                        case 12:
                            // Code 12 reads a full Double and drops the fraction, so 0.999 becomes
                            // 0.
                            BuyAmount4_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref BuyAmount4_Size);                      break;
                        case 13:
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 10M);                      break;
                        case 14:
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 100M);                      break;
                        case 15:
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 1000M);                      break;
                        case 16:
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 10000M);                      break;
                        case 17:
                            // Code 17 divides by 100000: raw 12345678 gives 123.45678M, stored as
                            // 123.
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 100000M);                      break;
                        case 18:
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 1000000M);                      break;
                        case 19:
                            BuyAmount4_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref BuyAmount4_Size);                      break;
                        case 20:
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 10M);                      break;
                        case 21:
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 100M);                      break;
                        case 22:
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 1000M);                      break;
                        case 23:
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 10000M);                      break;
                        case 24:
                            // Code 24 uses code 17's divisor: raw 100000 gives exactly 1.
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 100000M);                      break;
                        case 25:
                            BuyAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount4_Size) / 1000000M);                      break;
                        default:
                            BuyAmount4_Prop = 0;                      break;
                        }
                        // The value's reported length moves offs onto the next tag.
                        offs += BuyAmount4_Size; //увеличиваем смещение
                    }
                    break;
                // Field 8 (BuyAmount5), stored as Int32, uses tags 259 to 265 and 268 to 281, that
                // is 256 plus type code. Tags 266 and 267 are unlisted.
                case 259:
                case 260:
                case 261:
                case 262:
                case 263:
                case 264:
                case 265:
                case 268:
                case 269:
                case 270:
                case 271:
                case 272:
                case 273:
                case 274:
                case 275:
                case 276:
                case 277:
                case 278:
                case 279:
                case 280:
                case 281:
                    {
                        int BuyAmount5_Size = 0;
                        switch (typeCode) {
                        case 3:
                            // Code 3 needs no conversion.
                            BuyAmount5_Prop = Converter.ToInt32(bytes, offs, ref BuyAmount5_Size);                      break;
                        case 4:
                            BuyAmount5_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref BuyAmount5_Size);                      break;
                        case 5:
                            BuyAmount5_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size);                      break;
                        case 6:
                            BuyAmount5_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref BuyAmount5_Size);                      break;
                        case 7:
                            BuyAmount5_Prop = Converter.ToInt16(bytes, offs, ref BuyAmount5_Size);                      break;
                        case 8:
                            BuyAmount5_Prop = Converter.ToUInt16(bytes, offs, ref BuyAmount5_Size);                      break;
                        case 9:
                            // Code 9 reads a single Byte, from 0 to 255, and widens it to Int32.
                            BuyAmount5_Prop = Converter.ToByte(bytes, offs, ref BuyAmount5_Size);                      break;
                        case 12:
                            BuyAmount5_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref BuyAmount5_Size);                      break;
                        case 13:
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 10M);                      break;
                        case 14:
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 100M);                      break;
                        case 15:
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 1000M);                      break;
                        case 16:
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 10000M);                      break;
                        case 17:
                            // Code 17 divides by 100000: raw 50000 gives 0.5M, which truncates to
                            // 0.
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 100000M);                      break;
                        case 18:
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 1000000M);                      break;
                        case 19:
                            BuyAmount5_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref BuyAmount5_Size);                      break;
                        case 20:
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 10M);                      break;
                        case 21:
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 100M);                      break;
                        case 22:
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 1000M);                      break;
                        case 23:
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 10000M);                      break;
                        case 24:
                            // Code 24 divides by 100000, the same as code 17.
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 100000M);                      break;
                        case 25:
                            BuyAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyAmount5_Size) / 1000000M);                      break;
                        default:
                            BuyAmount5_Prop = 0;                      break;
                        }
                        // Advances offs by the length just consumed.
                        offs += BuyAmount5_Size; //увеличиваем смещение
                    }
                    break;
                // Field 9 (SellAmount1), stored as Int32, uses tags 291 to 297 and 300 to 313,
                // that is 288 plus type code. Tags 298 and 299 fall through to SkipField.
                case 291:
                case 292:
                case 293:
                case 294:
                case 295:
                case 296:
                case 297:
                case 300:
                case 301:
                case 302:
                case 303:
                case 304:
                case 305:
                case 306:
                case 307:
                case 308:
                case 309:
                case 310:
                case 311:
                case 312:
                case 313:
                    {
                        int SellAmount1_Size = 0;
                        switch (typeCode) {
                        case 3:
                            SellAmount1_Prop = Converter.ToInt32(bytes, offs, ref SellAmount1_Size);                      break;
                        case 4:
                            // Code 4: a UInt32 of 2147483648 wraps to -2147483648 when unchecked.
                            SellAmount1_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref SellAmount1_Size);                      break;
                        case 5:
                            SellAmount1_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref SellAmount1_Size);                      break;
                        case 6:
                            SellAmount1_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref SellAmount1_Size);                      break;
                        case 7:
                            SellAmount1_Prop = Converter.ToInt16(bytes, offs, ref SellAmount1_Size);                      break;
                        case 8:
                            SellAmount1_Prop = Converter.ToUInt16(bytes, offs, ref SellAmount1_Size);                      break;
                        case 9:
                            SellAmount1_Prop = Converter.ToByte(bytes, offs, ref SellAmount1_Size);                      break;
                        case 12:
                            // Code 12: 1e3 + 0.5 becomes 1000 after truncation.
                            SellAmount1_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref SellAmount1_Size);                      break;
                        case 13:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 10M);                      break;
                        case 14:
                            // Code 14: raw 10050 gives 100.5M, stored as 100.
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 100M);                      break;
                        case 15:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 1000M);                      break;
                        case 16:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 10000M);                      break;
                        case 17:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 100000M);                      break;
                        case 18:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 1000000M);                      break;
                        case 19:
                            SellAmount1_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref SellAmount1_Size);                      break;
                        case 20:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 10M);                      break;
                        case 21:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 100M);                      break;
                        case 22:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 1000M);                      break;
                        case 23:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 10000M);                      break;
                        case 24:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 100000M);                      break;
                        case 25:
                            SellAmount1_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount1_Size) / 1000000M);                      break;
                        default:
                            SellAmount1_Prop = 0;                      break;
                        }
                        // The next loop pass starts at the tag after this value.
                        offs += SellAmount1_Size; //увеличиваем смещение
                    }
                    break;
                // Field 10 (SellAmount2), stored as Int32, uses tags 323 to 329 and 332 to 345,
                // that is 320 plus type code. Tags 330 and 331 are unlisted.
                case 323:
                case 324:
                case 325:
                case 326:
                case 327:
                case 328:
                case 329:
                case 332:
                case 333:
                case 334:
                case 335:
                case 336:
                case 337:
                case 338:
                case 339:
                case 340:
                case 341:
                case 342:
                case 343:
                case 344:
                case 345:
                    {
                        int SellAmount2_Size = 0;
                        switch (typeCode) {
                        case 3:
                            SellAmount2_Prop = Converter.ToInt32(bytes, offs, ref SellAmount2_Size);                      break;
                        case 4:
                            SellAmount2_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref SellAmount2_Size);                      break;
                        case 5:
                            // Code 5: an Int64 of -4294967296 (-2^32) keeps its low 32 bits, which
                            // are zero, so it is stored as 0 when unchecked.
                            SellAmount2_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref SellAmount2_Size);                      break;
                        case 6:
                            SellAmount2_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref SellAmount2_Size);                      break;
                        case 7:
                            SellAmount2_Prop = Converter.ToInt16(bytes, offs, ref SellAmount2_Size);                      break;
                        case 8:
                            SellAmount2_Prop = Converter.ToUInt16(bytes, offs, ref SellAmount2_Size);                      break;
                        case 9:
                            SellAmount2_Prop = Converter.ToByte(bytes, offs, ref SellAmount2_Size);                      break;
                        case 12:
                            // Code 12 truncates toward zero, so -0.5 becomes 0.
                            SellAmount2_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref SellAmount2_Size);                      break;
                        case 13:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 10M);                      break;
                        case 14:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 100M);                      break;
                        case 15:
                            // Code 16 divides by 10000: raw 35000 gives 3.5M, stored as 3.
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 1000M);                      break;
                        case 16:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 10000M);                      break;
                        case 17:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 100000M);                      break;
                        case 18:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 1000000M);                      break;
                        case 19:
                            SellAmount2_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref SellAmount2_Size);                      break;
                        case 20:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 10M);                      break;
                        case 21:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 100M);                      break;
                        case 22:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 1000M);                      break;
                        case 23:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 10000M);                      break;
                        case 24:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 100000M);                      break;
                        case 25:
                            SellAmount2_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount2_Size) / 1000000M);                      break;
                        default:
                            SellAmount2_Prop = 0;                      break;
                        }
                        // offs moves by the reported size.
                        offs += SellAmount2_Size; //увеличиваем смещение
                    }
                    break;
                // Field 11 (SellAmount3), stored as Int32, uses tags 355 to 361 and 364 to 377,
                // that is 352 plus type code. Tags 362 and 363 reach default.
                case 355:
                case 356:
                case 357:
                case 358:
                case 359:
                case 360:
                case 361:
                case 364:
                case 365:
                case 366:
                case 367:
                case 368:
                case 369:
                case 370:
                case 371:
                case 372:
                case 373:
                case 374:
                case 375:
                case 376:
                case 377:
                    {
                        int SellAmount3_Size = 0;
                        switch (typeCode) {
                        case 3:
                            SellAmount3_Prop = Converter.ToInt32(bytes, offs, ref SellAmount3_Size);                      break;
                        case 4:
                            SellAmount3_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref SellAmount3_Size);                      break;
                        case 5:
                            SellAmount3_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref SellAmount3_Size);                      break;
                        case 6:
                            SellAmount3_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref SellAmount3_Size);                      break;
                        case 7:
                            // Code 7 widens an Int16 with its sign: -32768 stays -32768.
                            SellAmount3_Prop = Converter.ToInt16(bytes, offs, ref SellAmount3_Size);                      break;
                        case 8:
                            SellAmount3_Prop = Converter.ToUInt16(bytes, offs, ref SellAmount3_Size);                      break;
                        case 9:
                            SellAmount3_Prop = Converter.ToByte(bytes, offs, ref SellAmount3_Size);                      break;
                        case 12:
                            SellAmount3_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref SellAmount3_Size);                      break;
                        case 13:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 10M);                      break;
                        case 14:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 100M);                      break;
                        case 15:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 1000M);                      break;
                        case 16:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 10000M);                      break;
                        case 17:
                            // Code 17 divides by 100000: raw -150000 gives -1.5M, stored as -1.
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 100000M);                      break;
                        case 18:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19 truncates the Single: 1.99f becomes 1.
                            SellAmount3_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref SellAmount3_Size);                      break;
                        case 20:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 10M);                      break;
                        case 21:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 100M);                      break;
                        case 22:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 1000M);                      break;
                        case 23:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 10000M);                      break;
                        case 24:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 100000M);                      break;
                        case 25:
                            SellAmount3_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount3_Size) / 1000000M);                      break;
                        default:
                            SellAmount3_Prop = 0;                      break;
                        }
                        // offs now points at the following tag.
                        offs += SellAmount3_Size; //увеличиваем смещение
                    }
                    break;
                // Field 12 (SellAmount4), stored as Int32, uses tags 387 to 393 and 396 to 409,
                // that is 384 plus type code. Tags 394 and 395 are unlisted.
                case 387:
                case 388:
                case 389:
                case 390:
                case 391:
                case 392:
                case 393:
                case 396:
                case 397:
                case 398:
                case 399:
                case 400:
                case 401:
                case 402:
                case 403:
                case 404:
                case 405:
                case 406:
                case 407:
                case 408:
                case 409:
                    {
                        int SellAmount4_Size = 0;
                        switch (typeCode) {
                        case 3:
                            SellAmount4_Prop = Converter.ToInt32(bytes, offs, ref SellAmount4_Size);                      break;
                        case 4:
                            SellAmount4_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref SellAmount4_Size);                      break;
                        case 5:
                            SellAmount4_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref SellAmount4_Size);                      break;
                        case 6:
                            // Code 6: the UInt64 is narrowed when unchecked, so 4294967295 becomes
                            // -1.
                            SellAmount4_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref SellAmount4_Size);                      break;
                        case 7:
                            SellAmount4_Prop = Converter.ToInt16(bytes, offs, ref SellAmount4_Size);                      break;
                        case 8:
                            SellAmount4_Prop = Converter.ToUInt16(bytes, offs, ref SellAmount4_Size);                      break;
                        case 9:
                            SellAmount4_Prop = Converter.ToByte(bytes, offs, ref SellAmount4_Size);                      break;
                        case 12:
                            SellAmount4_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref SellAmount4_Size);                      break;
                        case 13:
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 10M);                      break;
                        case 14:
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 100M);                      break;
                        case 15:
                            // Code 15 divides by 1000: raw 1999 gives 1.999M, stored as 1.
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 1000M);                      break;
                        case 16:
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 10000M);                      break;
                        case 17:
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 100000M);                      break;
                        case 18:
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 1000000M);                      break;
                        case 19:
                            SellAmount4_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref SellAmount4_Size);                      break;
                        case 20:
                            // Code 20 divides by 10: raw 7 gives 0.7M, stored as 0.
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 10M);                      break;
                        case 21:
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 100M);                      break;
                        case 22:
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 1000M);                      break;
                        case 23:
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 10000M);                      break;
                        case 24:
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 100000M);                      break;
                        case 25:
                            SellAmount4_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount4_Size) / 1000000M);                      break;
                        default:
                            SellAmount4_Prop = 0;                      break;
                        }
                        // Moves offs past this value.
                        offs += SellAmount4_Size; //увеличиваем смещение
                    }
                    break;
                // Field 13 (SellAmount5), stored as Int32, uses tags 419 to 425 and 428 to 441,
                // that is 416 plus type code. Tags 426 and 427 go to SkipField.
                case 419:
                case 420:
                case 421:
                case 422:
                case 423:
                case 424:
                case 425:
                case 428:
                case 429:
                case 430:
                case 431:
                case 432:
                case 433:
                case 434:
                case 435:
                case 436:
                case 437:
                case 438:
                case 439:
                case 440:
                case 441:
                    {
                        int SellAmount5_Size = 0;
                        switch (typeCode) {
                        case 3:
                            SellAmount5_Prop = Converter.ToInt32(bytes, offs, ref SellAmount5_Size);                      break;
                        case 4:
                            SellAmount5_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref SellAmount5_Size);                      break;
                        case 5:
                            // Code 5: an Int64 inside the Int32 range, such as 123456, is kept
                            // unchanged.
                            SellAmount5_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref SellAmount5_Size);                      break;
                        case 6:
                            SellAmount5_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref SellAmount5_Size);                      break;
                        case 7:
                            SellAmount5_Prop = Converter.ToInt16(bytes, offs, ref SellAmount5_Size);                      break;
                        case 8:
                            SellAmount5_Prop = Converter.ToUInt16(bytes, offs, ref SellAmount5_Size);                      break;
                        case 9:
                            SellAmount5_Prop = Converter.ToByte(bytes, offs, ref SellAmount5_Size);                      break;
                        case 12:
                            SellAmount5_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref SellAmount5_Size);                      break;
                        case 13:
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 10M);                      break;
                        case 14:
                            // Code 14: raw -199 gives -1.99M, stored as -1.
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 100M);                      break;
                        case 15:
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 1000M);                      break;
                        case 16:
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 10000M);                      break;
                        case 17:
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 100000M);                      break;
                        case 18:
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 1000000M);                      break;
                        case 19:
                            SellAmount5_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref SellAmount5_Size);                      break;
                        case 20:
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 10M);                      break;
                        case 21:
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 100M);                      break;
                        case 22:
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 1000M);                      break;
                        case 23:
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 10000M);                      break;
                        case 24:
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 100000M);                      break;
                        case 25:
                            // Code 25 divides by 1000000: raw 3000000 gives exactly 3.
                            SellAmount5_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellAmount5_Size) / 1000000M);                      break;
                        default:
                            SellAmount5_Prop = 0;                      break;
                        }
                        // offs moves past this value.
                        offs += SellAmount5_Size; //увеличиваем смещение
                    }
                    break;
                // Field 14 (BuyLimit1) holds a double and uses tags 451 to 457 and 460 to 473,
                // that is 448 plus type code. Tags 458 and 459 are unlisted.
                case 451:
                case 452:
                case 453:
                case 454:
                case 455:
                case 456:
                case 457:
                case 460:
                case 461:
                case 462:
                case 463:
                case 464:
                case 465:
                case 466:
                case 467:
                case 468:
                case 469:
                case 470:
                case 471:
                case 472:
                case 473:
                    {
                        int BuyLimit1_Size = 0;
                        // Integer readers widen into the double property, scaled codes go through
                        // a decimal quotient, and Single is widened. No case here can throw an
                        // overflow, because every result fits in a double.
                        switch (typeCode) {
                        case 3:
                            BuyLimit1_Prop = Converter.ToInt32(bytes, offs, ref BuyLimit1_Size);                      break;
                        case 4:
                            BuyLimit1_Prop = Converter.ToUInt32(bytes, offs, ref BuyLimit1_Size);                      break;
                        case 5:
                            // Code 5: Int64 values up to 2^53 convert exactly; larger ones round
                            // to the nearest double.
                            BuyLimit1_Prop = Converter.ToInt64(bytes, offs, ref BuyLimit1_Size);                      break;
                        case 6:
                            BuyLimit1_Prop = Converter.ToUInt64(bytes, offs, ref BuyLimit1_Size);                      break;
                        case 7:
                            BuyLimit1_Prop = Converter.ToInt16(bytes, offs, ref BuyLimit1_Size);                      break;
                        case 8:
                            BuyLimit1_Prop = Converter.ToUInt16(bytes, offs, ref BuyLimit1_Size);                      break;
                        case 9:
                            BuyLimit1_Prop = Converter.ToByte(bytes, offs, ref BuyLimit1_Size);                      break;
                        case 12:
                            // Code 12 keeps the Double as read.
                            BuyLimit1_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref BuyLimit1_Size);                      break;
                        case 13:
                            // Code 13: raw 10005 gives 1000.5M, and then exactly 1000.5.
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 10M);                      break;
                        case 14:
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 100M);                      break;
                        case 15:
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 1000M);                      break;
                        case 16:
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 10000M);                      break;
                        case 17:
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 100000M);                      break;
                        case 18:
                            // Code 18 divides by 1000000: raw 1 gives 0.000001M, then the nearest
                            // double to 0.000001.
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 1000000M);                      break;
                        case 19:
                            BuyLimit1_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref BuyLimit1_Size);                      break;
                        case 20:
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 10M);                      break;
                        case 21:
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 100M);                      break;
                        case 22:
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 1000M);                      break;
                        case 23:
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 10000M);                      break;
                        case 24:
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 100000M);                      break;
                        case 25:
                            BuyLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit1_Size) / 1000000M);                      break;
                        default:
                            BuyLimit1_Prop = 0D;                      break;
                        }
                        // offs moves past this value by the reported size.
                        offs += BuyLimit1_Size; //увеличиваем смещение
                    }
                    break;
                // Field 15 (BuyLimit2) holds a double and uses tags 483 to 489 and 492 to 505,
                // that is 480 plus type code. Tags 490 and 491 are unlisted.
                case 483:
                case 484:
                case 485:
                case 486:
                case 487:
                case 488:
                case 489:
                case 492:
                case 493:
                case 494:
                case 495:
                case 496:
                case 497:
                case 498:
                case 499:
                case 500:
                case 501:
                case 502:
                case 503:
                case 504:
                case 505:
                    {
                        int BuyLimit2_Size = 0;
                        switch (typeCode) {
                        case 3:
                            BuyLimit2_Prop = Converter.ToInt32(bytes, offs, ref BuyLimit2_Size);                      break;
                        case 4:
                            // Code 4 widens a UInt32 exactly.
                            BuyLimit2_Prop = Converter.ToUInt32(bytes, offs, ref BuyLimit2_Size);                      break;
                        case 5:
                            BuyLimit2_Prop = Converter.ToInt64(bytes, offs, ref BuyLimit2_Size);                      break;
                        case 6:
                            BuyLimit2_Prop = Converter.ToUInt64(bytes, offs, ref BuyLimit2_Size);                      break;
                        case 7:
                            BuyLimit2_Prop = Converter.ToInt16(bytes, offs, ref BuyLimit2_Size);                      break;
                        case 8:
                            BuyLimit2_Prop = Converter.ToUInt16(bytes, offs, ref BuyLimit2_Size);                      break;
                        case 9:
                            BuyLimit2_Prop = Converter.ToByte(bytes, offs, ref BuyLimit2_Size);                      break;
                        case 12:
                            BuyLimit2_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref BuyLimit2_Size);                      break;
                        case 13:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 10M);                      break;
                        case 14:
                            // Code 14: raw 12345 gives 123.45M, then the nearest double, which
                            // prints as 123.45.
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 100M);                      break;
                        case 15:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 1000M);                      break;
                        case 16:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 10000M);                      break;
                        case 17:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 100000M);                      break;
                        case 18:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19 widens a Single exactly, with its binary rounding kept.
                            BuyLimit2_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref BuyLimit2_Size);                      break;
                        case 20:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 10M);                      break;
                        case 21:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 100M);                      break;
                        case 22:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 1000M);                      break;
                        case 23:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 10000M);                      break;
                        case 24:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 100000M);                      break;
                        case 25:
                            BuyLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit2_Size) / 1000000M);                      break;
                        default:
                            BuyLimit2_Prop = 0D;                      break;
                        }
                        // Advances offs past this value.
                        offs += BuyLimit2_Size; //увеличиваем смещение
                    }
                    break;
                // Field 16 (BuyLimit3) holds a double and uses tags 515 to 521 and 524 to 537,
                // that is 512 plus type code. Tags 522 and 523 reach default.
                case 515:
                case 516:
                case 517:
                case 518:
                case 519:
                case 520:
                case 521:
                case 524:
                case 525:
                case 526:
                case 527:
                case 528:
                case 529:
                case 530:
                case 531:
                case 532:
                case 533:
                case 534:
                case 535:
                case 536:
                case 537:
                    {
                        int BuyLimit3_Size = 0;
                        switch (typeCode) {
                        case 3:
                            BuyLimit3_Prop = Converter.ToInt32(bytes, offs, ref BuyLimit3_Size);                      break;
                        case 4:
                            BuyLimit3_Prop = Converter.ToUInt32(bytes, offs, ref BuyLimit3_Size);                      break;
                        case 5:
                            BuyLimit3_Prop = Converter.ToInt64(bytes, offs, ref BuyLimit3_Size);                      break;
                        case 6:
                            // Code 6: UInt64 values above 2^53 round to the nearest double.
                            BuyLimit3_Prop = Converter.ToUInt64(bytes, offs, ref BuyLimit3_Size);                      break;
                        case 7:
                            BuyLimit3_Prop = Converter.ToInt16(bytes, offs, ref BuyLimit3_Size);                      break;
                        case 8:
                            BuyLimit3_Prop = Converter.ToUInt16(bytes, offs, ref BuyLimit3_Size);                      break;
                        case 9:
                            BuyLimit3_Prop = Converter.ToByte(bytes, offs, ref BuyLimit3_Size);                      break;
                        case 12:
                            BuyLimit3_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref BuyLimit3_Size);                      break;
                        case 13:
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 10M);                      break;
                        case 14:
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 100M);                      break;
                        case 15:
                            // Code 15: raw -1 gives -0.001M, then about -0.001 as a double.
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 1000M);                      break;
                        case 16:
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 10000M);                      break;
                        case 17:
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 100000M);                      break;
                        case 18:
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 1000000M);                      break;
                        case 19:
                            BuyLimit3_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref BuyLimit3_Size);                      break;
                        case 20:
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 10M);                      break;
                        case 21:
                            // Code 21 divides by 100 like code 14: raw 250 gives 2.5.
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 100M);                      break;
                        case 22:
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 1000M);                      break;
                        case 23:
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 10000M);                      break;
                        case 24:
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 100000M);                      break;
                        case 25:
                            BuyLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit3_Size) / 1000000M);                      break;
                        default:
                            BuyLimit3_Prop = 0D;                      break;
                        }
                        // offs moves onto the next tag.
                        offs += BuyLimit3_Size; //увеличиваем смещение
                    }
                    break;
                // Field 17 (BuyLimit4) holds a double and uses tags 547 to 553 and 556 to 569,
                // that is 544 plus type code. Tags 554 and 555 are unlisted.
                case 547:
                case 548:
                case 549:
                case 550:
                case 551:
                case 552:
                case 553:
                case 556:
                case 557:
                case 558:
                case 559:
                case 560:
                case 561:
                case 562:
                case 563:
                case 564:
                case 565:
                case 566:
                case 567:
                case 568:
                case 569:
                    {
                        int BuyLimit4_Size = 0;
                        switch (typeCode) {
                        case 3:
                            BuyLimit4_Prop = Converter.ToInt32(bytes, offs, ref BuyLimit4_Size);                      break;
                        case 4:
                            BuyLimit4_Prop = Converter.ToUInt32(bytes, offs, ref BuyLimit4_Size);                      break;
                        case 5:
                            BuyLimit4_Prop = Converter.ToInt64(bytes, offs, ref BuyLimit4_Size);                      break;
                        case 6:
                            BuyLimit4_Prop = Converter.ToUInt64(bytes, offs, ref BuyLimit4_Size);                      break;
                        case 7:
                            // Code 7 widens an Int16 exactly: -1 becomes -1.0.
                            BuyLimit4_Prop = Converter.ToInt16(bytes, offs, ref BuyLimit4_Size);                      break;
                        case 8:
                            BuyLimit4_Prop = Converter.ToUInt16(bytes, offs, ref BuyLimit4_Size);                      break;
                        case 9:
                            BuyLimit4_Prop = Converter.ToByte(bytes, offs, ref BuyLimit4_Size);                      break;
                        case 12:
                            BuyLimit4_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref BuyLimit4_Size);                      break;
                        case 13:
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 10M);                      break;
                        case 14:
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 100M);                      break;
                        case 15:
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 1000M);                      break;
                        case 16:
                            // Code 16: raw 50000 gives 5.0.
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 10000M);                      break;
                        case 17:
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 100000M);                      break;
                        case 18:
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 1000000M);                      break;
                        case 19:
                            BuyLimit4_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref BuyLimit4_Size);                      break;
                        case 20:
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 10M);                      break;
                        case 21:
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 100M);                      break;
                        case 22:
                            // Code 22 divides by 1000 like code 15: raw 3 gives 0.003.
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 1000M);                      break;
                        case 23:
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 10000M);                      break;
                        case 24:
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 100000M);                      break;
                        case 25:
                            BuyLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit4_Size) / 1000000M);                      break;
                        default:
                            BuyLimit4_Prop = 0D;                      break;
                        }
                        // offs moves past the value just read.
                        offs += BuyLimit4_Size; //увеличиваем смещение
                    }
                    break;
                // Field 18 (BuyLimit5) holds a double and uses tags 579 to 585 and 588 to 601,
                // that is 576 plus type code. Tags 586 and 587 are unlisted.
                case 579:
                case 580:
                case 581:
                case 582:
                case 583:
                case 584:
                case 585:
                case 588:
                case 589:
                case 590:
                case 591:
                case 592:
                case 593:
                case 594:
                case 595:
                case 596:
                case 597:
                case 598:
                case 599:
                case 600:
                case 601:
                    {
                        int BuyLimit5_Size = 0;
                        switch (typeCode) {
                        case 3:
                            BuyLimit5_Prop = Converter.ToInt32(bytes, offs, ref BuyLimit5_Size);                      break;
                        case 4:
                            BuyLimit5_Prop = Converter.ToUInt32(bytes, offs, ref BuyLimit5_Size);                      break;
                        case 5:
                            BuyLimit5_Prop = Converter.ToInt64(bytes, offs, ref BuyLimit5_Size);                      break;
                        case 6:
                            BuyLimit5_Prop = Converter.ToUInt64(bytes, offs, ref BuyLimit5_Size);                      break;
                        case 7:
                            BuyLimit5_Prop = Converter.ToInt16(bytes, offs, ref BuyLimit5_Size);                      break;
                        case 8:
                            BuyLimit5_Prop = Converter.ToUInt16(bytes, offs, ref BuyLimit5_Size);                      break;
                        case 9:
                            // Code 9 widens one Byte exactly.
                            BuyLimit5_Prop = Converter.ToByte(bytes, offs, ref BuyLimit5_Size);                      break;
                        case 12:
                            BuyLimit5_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref BuyLimit5_Size);                      break;
                        case 13:
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 10M);                      break;
                        case 14:
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 100M);                      break;
                        case 15:
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 1000M);                      break;
                        case 16:
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 10000M);                      break;
                        case 17:
                            // Code 17: raw 123 gives 0.00123.
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 100000M);                      break;
                        case 18:
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 1000000M);                      break;
                        case 19:
                            BuyLimit5_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref BuyLimit5_Size);                      break;
                        case 20:
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 10M);                      break;
                        case 21:
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 100M);                      break;
                        case 22:
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 1000M);                      break;
                        case 23:
                            // Code 23 divides by 10000 like code 16: raw 10001 gives 1.0001.
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 10000M);                      break;
                        case 24:
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 100000M);                      break;
                        case 25:
                            BuyLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BuyLimit5_Size) / 1000000M);                      break;
                        default:
                            BuyLimit5_Prop = 0D;                      break;
                        }
                        // Advances offs by the reported size.
                        offs += BuyLimit5_Size; //увеличиваем смещение
                    }
                    break;
                // Field 19 (SellLimit1) holds a double and uses tags 611 to 617 and 620 to 633,
                // that is 608 plus type code. Tags 618 and 619 reach default.
                case 611:
                case 612:
                case 613:
                case 614:
                case 615:
                case 616:
                case 617:
                case 620:
                case 621:
                case 622:
                case 623:
                case 624:
                case 625:
                case 626:
                case 627:
                case 628:
                case 629:
                case 630:
                case 631:
                case 632:
                case 633:
                    {
                        int SellLimit1_Size = 0;
                        switch (typeCode) {
                        case 3:
                            SellLimit1_Prop = Converter.ToInt32(bytes, offs, ref SellLimit1_Size);                      break;
                        case 4:
                            SellLimit1_Prop = Converter.ToUInt32(bytes, offs, ref SellLimit1_Size);                      break;
                        case 5:
                            // Code 5: an Int64 such as -42 becomes -42.0 exactly.
                            SellLimit1_Prop = Converter.ToInt64(bytes, offs, ref SellLimit1_Size);                      break;
                        case 6:
                            SellLimit1_Prop = Converter.ToUInt64(bytes, offs, ref SellLimit1_Size);                      break;
                        case 7:
                            SellLimit1_Prop = Converter.ToInt16(bytes, offs, ref SellLimit1_Size);                      break;
                        case 8:
                            SellLimit1_Prop = Converter.ToUInt16(bytes, offs, ref SellLimit1_Size);                      break;
                        case 9:
                            SellLimit1_Prop = Converter.ToByte(bytes, offs, ref SellLimit1_Size);                      break;
                        case 12:
                            SellLimit1_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref SellLimit1_Size);                      break;
                        case 13:
                            // Code 13: raw -7 gives -0.7.
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 10M);                      break;
                        case 14:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 100M);                      break;
                        case 15:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 1000M);                      break;
                        case 16:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 10000M);                      break;
                        case 17:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 100000M);                      break;
                        case 18:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19: 1.5f widens to exactly 1.5, because 1.5 is representable in
                            // binary.
                            SellLimit1_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref SellLimit1_Size);                      break;
                        case 20:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 10M);                      break;
                        case 21:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 100M);                      break;
                        case 22:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 1000M);                      break;
                        case 23:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 10000M);                      break;
                        case 24:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 100000M);                      break;
                        case 25:
                            SellLimit1_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit1_Size) / 1000000M);                      break;
                        default:
                            SellLimit1_Prop = 0D;                      break;
                        }
                        // offs moves past this value.
                        offs += SellLimit1_Size; //увеличиваем смещение
                    }
                    break;
                // Field 20 (SellLimit2) holds a double and uses tags 643 to 649 and 652 to 665,
                // that is 640 plus type code. Tags 650 and 651 are unlisted.
                case 643:
                case 644:
                case 645:
                case 646:
                case 647:
                case 648:
                case 649:
                case 652:
                case 653:
                case 654:
                case 655:
                case 656:
                case 657:
                case 658:
                case 659:
                case 660:
                case 661:
                case 662:
                case 663:
                case 664:
                case 665:
                    {
                        int SellLimit2_Size = 0;
                        switch (typeCode) {
                        case 3:
                            // Code 3 widens an Int32 exactly.
                            SellLimit2_Prop = Converter.ToInt32(bytes, offs, ref SellLimit2_Size);                      break;
                        case 4:
                            SellLimit2_Prop = Converter.ToUInt32(bytes, offs, ref SellLimit2_Size);                      break;
                        case 5:
                            SellLimit2_Prop = Converter.ToInt64(bytes, offs, ref SellLimit2_Size);                      break;
                        case 6:
                            SellLimit2_Prop = Converter.ToUInt64(bytes, offs, ref SellLimit2_Size);                      break;
                        case 7:
                            SellLimit2_Prop = Converter.ToInt16(bytes, offs, ref SellLimit2_Size);                      break;
                        case 8:
                            SellLimit2_Prop = Converter.ToUInt16(bytes, offs, ref SellLimit2_Size);                      break;
                        case 9:
                            SellLimit2_Prop = Converter.ToByte(bytes, offs, ref SellLimit2_Size);                      break;
                        case 12:
                            SellLimit2_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref SellLimit2_Size);                      break;
                        case 13:
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 10M);                      break;
                        case 14:
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 100M);                      break;
                        case 15:
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 1000M);                      break;
                        case 16:
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 10000M);                      break;
                        case 17:
                            // Code 17: raw 100000 gives exactly 1.0.
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 100000M);                      break;
                        case 18:
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 1000000M);                      break;
                        case 19:
                            SellLimit2_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref SellLimit2_Size);                      break;
                        case 20:
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 10M);                      break;
                        case 21:
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 100M);                      break;
                        case 22:
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 1000M);                      break;
                        case 23:
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 10000M);                      break;
                        case 24:
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 100000M);                      break;
                        case 25:
                            // Code 25: raw 1 gives about 0.000001.
                            SellLimit2_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit2_Size) / 1000000M);                      break;
                        default:
                            SellLimit2_Prop = 0D;                      break;
                        }
                        // Moves offs onto the next tag.
                        offs += SellLimit2_Size; //увеличиваем смещение
                    }
                    break;
                // Field 21 (SellLimit3) holds a double and uses tags 675 to 681 and 684 to 697,
                // that is 672 plus type code. Tags 682 and 683 are unlisted.
                case 675:
                case 676:
                case 677:
                case 678:
                case 679:
                case 680:
                case 681:
                case 684:
                case 685:
                case 686:
                case 687:
                case 688:
                case 689:
                case 690:
                case 691:
                case 692:
                case 693:
                case 694:
                case 695:
                case 696:
                case 697:
                    {
                        int SellLimit3_Size = 0;
                        switch (typeCode) {
                        case 3:
                            SellLimit3_Prop = Converter.ToInt32(bytes, offs, ref SellLimit3_Size);                      break;
                        case 4:
                            SellLimit3_Prop = Converter.ToUInt32(bytes, offs, ref SellLimit3_Size);                      break;
                        case 5:
                            SellLimit3_Prop = Converter.ToInt64(bytes, offs, ref SellLimit3_Size);                      break;
                        case 6:
                            SellLimit3_Prop = Converter.ToUInt64(bytes, offs, ref SellLimit3_Size);                      break;
                        case 7:
                            SellLimit3_Prop = Converter.ToInt16(bytes, offs, ref SellLimit3_Size);                      break;
                        case 8:
                            // Code 8 widens a UInt16 exactly.
                            SellLimit3_Prop = Converter.ToUInt16(bytes, offs, ref SellLimit3_Size);                      break;
                        case 9:
                            SellLimit3_Prop = Converter.ToByte(bytes, offs, ref SellLimit3_Size);                      break;
                        case 12:
                            SellLimit3_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref SellLimit3_Size);                      break;
                        case 13:
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 10M);                      break;
                        case 14:
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 100M);                      break;
                        case 15:
                            // Code 15: raw 1000 gives 1.0.
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 1000M);                      break;
                        case 16:
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 10000M);                      break;
                        case 17:
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 100000M);                      break;
                        case 18:
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 1000000M);                      break;
                        case 19:
                            SellLimit3_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref SellLimit3_Size);                      break;
                        case 20:
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 10M);                      break;
                        case 21:
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 100M);                      break;
                        case 22:
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 1000M);                      break;
                        case 23:
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 10000M);                      break;
                        case 24:
                            // Code 24: raw 250000 gives 2.5.
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 100000M);                      break;
                        case 25:
                            SellLimit3_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit3_Size) / 1000000M);                      break;
                        default:
                            SellLimit3_Prop = 0D;                      break;
                        }
                        // offs moves past this value.
                        offs += SellLimit3_Size; //увеличиваем смещение
                    }
                    break;
                // Field 22 (SellLimit4) holds a double and uses tags 707 to 713 and 716 to 729,
                // that is 704 plus type code. Tags 714 and 715 reach default.
                case 707:
                case 708:
                case 709:
                case 710:
                case 711:
                case 712:
                case 713:
                case 716:
                case 717:
                case 718:
                case 719:
                case 720:
                case 721:
                case 722:
                case 723:
                case 724:
                case 725:
                case 726:
                case 727:
                case 728:
                case 729:
                    {
                        int SellLimit4_Size = 0;
                        switch (typeCode) {
                        case 3:
                            SellLimit4_Prop = Converter.ToInt32(bytes, offs, ref SellLimit4_Size);                      break;
                        case 4:
                            SellLimit4_Prop = Converter.ToUInt32(bytes, offs, ref SellLimit4_Size);                      break;
                        case 5:
                            SellLimit4_Prop = Converter.ToInt64(bytes, offs, ref SellLimit4_Size);                      break;
                        case 6:
                            // Code 6: values up to 2^53 keep their integer value exactly.
                            SellLimit4_Prop = Converter.ToUInt64(bytes, offs, ref SellLimit4_Size);                      break;
                        case 7:
                            SellLimit4_Prop = Converter.ToInt16(bytes, offs, ref SellLimit4_Size);                      break;
                        case 8:
                            SellLimit4_Prop = Converter.ToUInt16(bytes, offs, ref SellLimit4_Size);                      break;
                        case 9:
                            SellLimit4_Prop = Converter.ToByte(bytes, offs, ref SellLimit4_Size);                      break;
                        case 12:
                            SellLimit4_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref SellLimit4_Size);                      break;
                        case 13:
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 10M);                      break;
                        case 14:
                            // Code 14: raw 1 gives 0.01.
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 100M);                      break;
                        case 15:
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 1000M);                      break;
                        case 16:
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 10000M);                      break;
                        case 17:
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 100000M);                      break;
                        case 18:
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 1000000M);                      break;
                        case 19:
                            SellLimit4_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref SellLimit4_Size);                      break;
                        case 20:
                            // Code 20: raw 1 gives 0.1.
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 10M);                      break;
                        case 21:
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 100M);                      break;
                        case 22:
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 1000M);                      break;
                        case 23:
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 10000M);                      break;
                        case 24:
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 100000M);                      break;
                        case 25:
                            SellLimit4_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit4_Size) / 1000000M);                      break;
                        default:
                            SellLimit4_Prop = 0D;                      break;
                        }
                        // Advances offs past this value.
                        offs += SellLimit4_Size; //увеличиваем смещение
                    }
                    break;
                // Field 23 (SellLimit5) holds a double and uses tags 739 to 745 and 748 to 761,
                // that is 736 plus type code. Tags 746 and 747 are unlisted.
                case 739:
                case 740:
                case 741:
                case 742:
                case 743:
                case 744:
                case 745:
                case 748:
                case 749:
                case 750:
                case 751:
                case 752:
                case 753:
                case 754:
                case 755:
                case 756:
                case 757:
                case 758:
                case 759:
                case 760:
                case 761:
                    {
                        int SellLimit5_Size = 0;
                        switch (typeCode) {
                        case 3:
                            SellLimit5_Prop = Converter.ToInt32(bytes, offs, ref SellLimit5_Size);                      break;
                        case 4:
                            SellLimit5_Prop = Converter.ToUInt32(bytes, offs, ref SellLimit5_Size);                      break;
                        case 5:
                            SellLimit5_Prop = Converter.ToInt64(bytes, offs, ref SellLimit5_Size);                      break;
                        case 6:
                            SellLimit5_Prop = Converter.ToUInt64(bytes, offs, ref SellLimit5_Size);                      break;
                        case 7:
                            SellLimit5_Prop = Converter.ToInt16(bytes, offs, ref SellLimit5_Size);                      break;
                        case 8:
                            SellLimit5_Prop = Converter.ToUInt16(bytes, offs, ref SellLimit5_Size);                      break;
                        case 9:
                            SellLimit5_Prop = Converter.ToByte(bytes, offs, ref SellLimit5_Size);                      break;
                        case 12:
                            // Code 12 stores the Double without change.
                            SellLimit5_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref SellLimit5_Size);                      break;
                        case 13:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 10M);                      break;
                        case 14:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 100M);                      break;
                        case 15:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 1000M);                      break;
                        case 16:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 10000M);                      break;
                        case 17:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 100000M);                      break;
                        case 18:
                            // Code 18: raw 2500000 gives 2.5.
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 1000000M);                      break;
                        case 19:
                            SellLimit5_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref SellLimit5_Size);                      break;
                        case 20:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 10M);                      break;
                        case 21:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 100M);                      break;
                        case 22:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 1000M);                      break;
                        case 23:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 10000M);                      break;
                        case 24:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 100000M);                      break;
                        case 25:
                            SellLimit5_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref SellLimit5_Size) / 1000000M);                      break;
                        default:
                            // Codes with no inner case would leave 0.0 here. Every code that can
                            // reach this block is listed, so in practice a value is always read.
                            SellLimit5_Prop = 0D;                      break;
                        }
                        // offs moves to the next tag.
                        offs += SellLimit5_Size; //увеличиваем смещение
                    }
                    break;
                // Field 24 (Limit) holds a double and uses tags 771 to 777 and 780 to 793, that is
                // 768 plus type code. Tags 778 and 779 are unlisted.
                case 771:
                case 772:
                case 773:
                case 774:
                case 775:
                case 776:
                case 777:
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
                case 793:
                    {
                        int Limit_Size = 0;
                        switch (typeCode) {
                        case 3:
                            Limit_Prop = Converter.ToInt32(bytes, offs, ref Limit_Size);                      break;
                        case 4:
                            Limit_Prop = Converter.ToUInt32(bytes, offs, ref Limit_Size);                      break;
                        case 5:
                            // Code 5: Int64 values are converted implicitly, with rounding only
                            // above 2^53.
                            Limit_Prop = Converter.ToInt64(bytes, offs, ref Limit_Size);                      break;
                        case 6:
                            Limit_Prop = Converter.ToUInt64(bytes, offs, ref Limit_Size);                      break;
                        case 7:
                            Limit_Prop = Converter.ToInt16(bytes, offs, ref Limit_Size);                      break;
                        case 8:
                            Limit_Prop = Converter.ToUInt16(bytes, offs, ref Limit_Size);                      break;
                        case 9:
                            Limit_Prop = Converter.ToByte(bytes, offs, ref Limit_Size);                      break;
                        case 12:
                            Limit_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref Limit_Size);                      break;
                        case 13:
                            // Code 13: raw 1001 gives 100.1.
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 10M);                      break;
                        case 14:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 100M);                      break;
                        case 15:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 1000M);                      break;
                        case 16:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 10000M);                      break;
                        case 17:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 100000M);                      break;
                        case 18:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19 widens a Single exactly.
                            Limit_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref Limit_Size);                      break;
                        case 20:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 10M);                      break;
                        case 21:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 100M);                      break;
                        case 22:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 1000M);                      break;
                        case 23:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 10000M);                      break;
                        case 24:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 100000M);                      break;
                        case 25:
                            Limit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref Limit_Size) / 1000000M);                      break;
                        default:
                            Limit_Prop = 0D;                      break;
                        }
                        // offs moves past this value.
                        offs += Limit_Size; //увеличиваем смещение
                    }
                    break;
                // Field 25 (Amount), stored as Int32, uses tags 803 to 809 and 812 to 825, that is
                // 800 plus type code. Tags 810 and 811 fall through to SkipField.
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
                case 825:
                    {
                        int Amount_Size = 0;
                        switch (typeCode) {
                        case 3:
                            Amount_Prop = Converter.ToInt32(bytes, offs, ref Amount_Size);                      break;
                        case 4:
                            Amount_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref Amount_Size);                      break;
                        case 5:
                            // Code 5: an Int64 above int.MaxValue, such as 2147483648, wraps to
                            // -2147483648 when unchecked.
                            Amount_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref Amount_Size);                      break;
                        case 6:
                            Amount_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref Amount_Size);                      break;
                        case 7:
                            Amount_Prop = Converter.ToInt16(bytes, offs, ref Amount_Size);                      break;
                        case 8:
                            Amount_Prop = Converter.ToUInt16(bytes, offs, ref Amount_Size);                      break;
                        case 9:
                            Amount_Prop = Converter.ToByte(bytes, offs, ref Amount_Size);                      break;
                        case 12:
                            Amount_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref Amount_Size);                      break;
                        case 13:
                            // Code 13: raw 21474836480 gives 2147483648M, which is one above
                            // int.MaxValue, so the decimal cast throws OverflowException.
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 10M);                      break;
                        case 14:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 100M);                      break;
                        case 15:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 1000M);                      break;
                        case 16:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 10000M);                      break;
                        case 17:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 100000M);                      break;
                        case 18:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19 truncates the Single: 9.99f becomes 9.
                            Amount_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref Amount_Size);                      break;
                        case 20:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 10M);                      break;
                        case 21:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 100M);                      break;
                        case 22:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 1000M);                      break;
                        case 23:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 10000M);                      break;
                        case 24:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 100000M);                      break;
                        case 25:
                            Amount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref Amount_Size) / 1000000M);                      break;
                        default:
                            Amount_Prop = 0;                      break;
                        }
                        // offs moves past this value.
                        offs += Amount_Size; //увеличиваем смещение
                    }
                    break;
                // Field 26 (BookLimit) holds a double and uses tags 835 to 841 and 844 to 857,
                // that is 832 plus type code. Tags 842 and 843 are unlisted.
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
                    {
                        int BookLimit_Size = 0;
                        switch (typeCode) {
                        case 3:
                            BookLimit_Prop = Converter.ToInt32(bytes, offs, ref BookLimit_Size);                      break;
                        case 4:
                            BookLimit_Prop = Converter.ToUInt32(bytes, offs, ref BookLimit_Size);                      break;
                        case 5:
                            // Code 5: an Int64 converts implicitly to double.
                            BookLimit_Prop = Converter.ToInt64(bytes, offs, ref BookLimit_Size);                      break;
                        case 6:
                            BookLimit_Prop = Converter.ToUInt64(bytes, offs, ref BookLimit_Size);                      break;
                        case 7:
                            BookLimit_Prop = Converter.ToInt16(bytes, offs, ref BookLimit_Size);                      break;
                        case 8:
                            BookLimit_Prop = Converter.ToUInt16(bytes, offs, ref BookLimit_Size);                      break;
                        case 9:
                            BookLimit_Prop = Converter.ToByte(bytes, offs, ref BookLimit_Size);                      break;
                        case 12:
                            BookLimit_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref BookLimit_Size);                      break;
                        case 13:
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 10M);                      break;
                        case 14:
                            // Code 14: raw 199 gives 1.99.
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 100M);                      break;
                        case 15:
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 1000M);                      break;
                        case 16:
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 10000M);                      break;
                        case 17:
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 100000M);                      break;
                        case 18:
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 1000000M);                      break;
                        case 19:
                            BookLimit_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref BookLimit_Size);                      break;
                        case 20:
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 10M);                      break;
                        case 21:
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 100M);                      break;
                        case 22:
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 1000M);                      break;
                        case 23:
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 10000M);                      break;
                        case 24:
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 100000M);                      break;
                        case 25:
                            // Code 25: raw 500000 gives 0.5.
                            BookLimit_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 1000000M);                      break;
                        default:
                            BookLimit_Prop = 0D;                      break;
                        }
                        // Advances offs.
                        offs += BookLimit_Size; //увеличиваем смещение
                    }
                    break;
                // Field 27 (BookAmount), stored as Int32, uses tags 867 to 873 and 876 to 889,
                // that is 864 plus type code. Tags 874 and 875 are unlisted.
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
                    {
                        int BookAmount_Size = 0;
                        switch (typeCode) {
                        case 3:
                            BookAmount_Prop = Converter.ToInt32(bytes, offs, ref BookAmount_Size);                      break;
                        case 4:
                            // Code 4: a UInt32 of 4294967294 wraps to -2 when unchecked.
                            BookAmount_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref BookAmount_Size);                      break;
                        case 5:
                            BookAmount_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref BookAmount_Size);                      break;
                        case 6:
                            BookAmount_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref BookAmount_Size);                      break;
                        case 7:
                            BookAmount_Prop = Converter.ToInt16(bytes, offs, ref BookAmount_Size);                      break;
                        case 8:
                            BookAmount_Prop = Converter.ToUInt16(bytes, offs, ref BookAmount_Size);                      break;
                        case 9:
                            BookAmount_Prop = Converter.ToByte(bytes, offs, ref BookAmount_Size);                      break;
                        case 12:
                            // Code 12 truncates: 12.5 becomes 12.
                            BookAmount_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref BookAmount_Size);                      break;
                        case 13:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 10M);                      break;
                        case 14:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 100M);                      break;
                        case 15:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 1000M);                      break;
                        case 16:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 10000M);                      break;
                        case 17:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 100000M);                      break;
                        case 18:
                            // Code 18: raw 1999999 gives 1.999999M, stored as 1.
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 1000000M);                      break;
                        case 19:
                            BookAmount_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref BookAmount_Size);                      break;
                        case 20:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 10M);                      break;
                        case 21:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 100M);                      break;
                        case 22:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 1000M);                      break;
                        case 23:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 10000M);                      break;
                        case 24:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 100000M);                      break;
                        case 25:
                            BookAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 1000000M);                      break;
                        default:
                            BookAmount_Prop = 0;                      break;
                        }
                        // offs moves past the value.
                        offs += BookAmount_Size; //увеличиваем смещение
                    }
                    break;
                // Field 28 (Buy) matches only tag 898 = 28 * 32 + 2, that is type code 2. Any
                // other type code for this field, such as tag 899, has no case and goes to
                // SkipField.
                case 898:
                        // ToBoolean takes no size argument, so the width of the value is fixed by
                        // the next line rather than reported by the reader.
                        Buy_Prop = Converter.ToBoolean(bytes, offs);
                        // The flag always takes exactly one byte. If this step were changed, the
                        // next tag would be read from the wrong offset.
                        offs += 1;                  break;
                // Field 29 (ExecutedAmount), stored as Int32, uses tags 931 to 937 and 940 to 953,
                // that is 928 plus type code. Tags 938 and 939 are unlisted.
                case 931:
                case 932:
                case 933:
                case 934:
                case 935:
                case 936:
                case 937:
                case 940:
                case 941:
                case 942:
                case 943:
                case 944:
                case 945:
                case 946:
                case 947:
                case 948:
                case 949:
                case 950:
                case 951:
                case 952:
                case 953:
                    {
                        int ExecutedAmount_Size = 0;
                        switch (typeCode) {
                        case 3:
                            ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref ExecutedAmount_Size);                      break;
                        case 4:
                            ExecutedAmount_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref ExecutedAmount_Size);                      break;
                        case 5:
                            // Code 5: an Int64 of 5000000000 keeps its low 32 bits when unchecked,
                            // giving 705032704.
                            ExecutedAmount_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size);                      break;
                        case 6:
                            ExecutedAmount_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref ExecutedAmount_Size);                      break;
                        case 7:
                            ExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref ExecutedAmount_Size);                      break;
                        case 8:
                            ExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref ExecutedAmount_Size);                      break;
                        case 9:
                            ExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref ExecutedAmount_Size);                      break;
                        case 12:
                            ExecutedAmount_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref ExecutedAmount_Size);                      break;
                        case 13:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 10M);                      break;
                        case 14:
                            // Code 14: raw 100 gives exactly 1.
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 100M);                      break;
                        case 15:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 1000M);                      break;
                        case 16:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 10000M);                      break;
                        case 17:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 100000M);                      break;
                        case 18:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 1000000M);                      break;
                        case 19:
                            ExecutedAmount_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref ExecutedAmount_Size);                      break;
                        case 20:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 10M);                      break;
                        case 21:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 100M);                      break;
                        case 22:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 1000M);                      break;
                        case 23:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 10000M);                      break;
                        case 24:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 100000M);                      break;
                        case 25:
                            ExecutedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 1000000M);                      break;
                        default:
                            ExecutedAmount_Prop = 0;                      break;
                        }
                        // offs moves past this value.
                        offs += ExecutedAmount_Size; //увеличиваем смещение
                    }
                    break;
                // Field 30 (TotalAmount), stored as Int32, uses tags 963 to 969 and 972 to 985,
                // that is 960 plus type code. Tags 970 and 971 go to default.
                case 963:
                case 964:
                case 965:
                case 966:
                case 967:
                case 968:
                case 969:
                case 972:
                case 973:
                case 974:
                case 975:
                case 976:
                case 977:
                case 978:
                case 979:
                case 980:
                case 981:
                case 982:
                case 983:
                case 984:
                case 985:
                    {
                        int TotalAmount_Size = 0;
                        switch (typeCode) {
                        case 3:
                            TotalAmount_Prop = Converter.ToInt32(bytes, offs, ref TotalAmount_Size);                      break;
                        case 4:
                            // Code 4 wraps UInt32 values above int.MaxValue when unchecked.
                            TotalAmount_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref TotalAmount_Size);                      break;
                        case 5:
                            TotalAmount_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref TotalAmount_Size);                      break;
                        case 6:
                            TotalAmount_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref TotalAmount_Size);                      break;
                        case 7:
                            TotalAmount_Prop = Converter.ToInt16(bytes, offs, ref TotalAmount_Size);                      break;
                        case 8:
                            TotalAmount_Prop = Converter.ToUInt16(bytes, offs, ref TotalAmount_Size);                      break;
                        case 9:
                            TotalAmount_Prop = Converter.ToByte(bytes, offs, ref TotalAmount_Size);                      break;
                        case 12:
                            TotalAmount_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref TotalAmount_Size);                      break;
                        case 13:
                            // Code 13: raw 45 gives 4.5M, stored as 4.
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 10M);                      break;
                        case 14:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 100M);                      break;
                        case 15:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 1000M);                      break;
                        case 16:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 10000M);                      break;
                        case 17:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 100000M);                      break;
                        case 18:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19: -0.9f truncates to 0.
                            TotalAmount_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref TotalAmount_Size);                      break;
                        case 20:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 10M);                      break;
                        case 21:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 100M);                      break;
                        case 22:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 1000M);                      break;
                        case 23:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 10000M);                      break;
                        case 24:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 100000M);                      break;
                        case 25:
                            TotalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref TotalAmount_Size) / 1000000M);                      break;
                        default:
                            TotalAmount_Prop = 0;                      break;
                        }
                        // offs moves past this value.
                        offs += TotalAmount_Size; //увеличиваем смещение
                    }
                    break;
                // Field 31 (OrderedAmount), stored as Int32, uses tags 995 to 1001 and 1004 to
                // 1017, that is 992 plus type code. Tags 1002 and 1003 are unlisted.
                case 995:
                case 996:
                case 997:
                case 998:
                case 999:
                case 1000:
                case 1001:
                case 1004:
                case 1005:
                case 1006:
                case 1007:
                case 1008:
                case 1009:
                case 1010:
                case 1011:
                case 1012:
                case 1013:
                case 1014:
                case 1015:
                case 1016:
                case 1017:
                    {
                        int OrderedAmount_Size = 0;
                        switch (typeCode) {
                        case 3:
                            OrderedAmount_Prop = Converter.ToInt32(bytes, offs, ref OrderedAmount_Size);                      break;
                        case 4:
                            OrderedAmount_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref OrderedAmount_Size);                      break;
                        case 5:
                            // Code 5: Int64 values inside the Int32 range are kept exactly.
                            OrderedAmount_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size);                      break;
                        case 6:
                            OrderedAmount_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref OrderedAmount_Size);                      break;
                        case 7:
                            OrderedAmount_Prop = Converter.ToInt16(bytes, offs, ref OrderedAmount_Size);                      break;
                        case 8:
                            OrderedAmount_Prop = Converter.ToUInt16(bytes, offs, ref OrderedAmount_Size);                      break;
                        case 9:
                            OrderedAmount_Prop = Converter.ToByte(bytes, offs, ref OrderedAmount_Size);                      break;
                        case 12:
                            // Code 12: 1e9 becomes 1000000000, which fits in Int32.
                            OrderedAmount_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref OrderedAmount_Size);                      break;
                        case 13:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 10M);                      break;
                        case 14:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 100M);                      break;
                        case 15:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 1000M);                      break;
                        case 16:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 10000M);                      break;
                        case 17:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 100000M);                      break;
                        case 18:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19 truncates the Single toward zero.
                            OrderedAmount_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref OrderedAmount_Size);                      break;
                        case 20:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 10M);                      break;
                        case 21:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 100M);                      break;
                        case 22:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 1000M);                      break;
                        case 23:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 10000M);                      break;
                        case 24:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 100000M);                      break;
                        case 25:
                            OrderedAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref OrderedAmount_Size) / 1000000M);                      break;
                        default:
                            OrderedAmount_Prop = 0;                      break;
                        }
                        // Advances offs.
                        offs += OrderedAmount_Size; //увеличиваем смещение
                    }
                    break;
                // Field 32 (InitialAmount), stored as Int32, uses tags 1027 to 1033 and 1036 to
                // 1049, that is 1024 plus type code. Tags 1034 and 1035 are unlisted.
                case 1027:
                case 1028:
                case 1029:
                case 1030:
                case 1031:
                case 1032:
                case 1033:
                case 1036:
                case 1037:
                case 1038:
                case 1039:
                case 1040:
                case 1041:
                case 1042:
                case 1043:
                case 1044:
                case 1045:
                case 1046:
                case 1047:
                case 1048:
                case 1049:
                    {
                        int InitialAmount_Size = 0;
                        switch (typeCode) {
                        case 3:
                            InitialAmount_Prop = Converter.ToInt32(bytes, offs, ref InitialAmount_Size);                      break;
                        case 4:
                            InitialAmount_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref InitialAmount_Size);                      break;
                        case 5:
                            InitialAmount_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref InitialAmount_Size);                      break;
                        case 6:
                            // Code 6: a UInt64 is narrowed to its low 32 bits when unchecked.
                            InitialAmount_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref InitialAmount_Size);                      break;
                        case 7:
                            InitialAmount_Prop = Converter.ToInt16(bytes, offs, ref InitialAmount_Size);                      break;
                        case 8:
                            InitialAmount_Prop = Converter.ToUInt16(bytes, offs, ref InitialAmount_Size);                      break;
                        case 9:
                            InitialAmount_Prop = Converter.ToByte(bytes, offs, ref InitialAmount_Size);                      break;
                        case 12:
                            InitialAmount_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref InitialAmount_Size);                      break;
                        case 13:
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 10M);                      break;
                        case 14:
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 100M);                      break;
                        case 15:
                            // Code 15: raw 3500 gives 3.5M, stored as 3.
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 1000M);                      break;
                        case 16:
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 10000M);                      break;
                        case 17:
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 100000M);                      break;
                        case 18:
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 1000000M);                      break;
                        case 19:
                            InitialAmount_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref InitialAmount_Size);                      break;
                        case 20:
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 10M);                      break;
                        case 21:
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 100M);                      break;
                        case 22:
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 1000M);                      break;
                        case 23:
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 10000M);                      break;
                        case 24:
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 100000M);                      break;
                        case 25:
                            // Code 25: raw 999999 gives 0.999999M, stored as 0.
                            InitialAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref InitialAmount_Size) / 1000000M);                      break;
                        default:
                            InitialAmount_Prop = 0;                      break;
                        }
                        // offs moves past this value.
                        offs += InitialAmount_Size; //увеличиваем смещение
                    }
                    break;
                // Field 33 (AdditionalAmount), stored as Int32, uses tags 1059 to 1065 and 1068 to
                // 1081, that is 1056 plus type code. Tags 1066 and 1067 reach default.
                case 1059:
                case 1060:
                case 1061:
                case 1062:
                case 1063:
                case 1064:
                case 1065:
                case 1068:
                case 1069:
                case 1070:
                case 1071:
                case 1072:
                case 1073:
                case 1074:
                case 1075:
                case 1076:
                case 1077:
                case 1078:
                case 1079:
                case 1080:
                case 1081:
                    {
                        int AdditionalAmount_Size = 0;
                        switch (typeCode) {
                        case 3:
                            AdditionalAmount_Prop = Converter.ToInt32(bytes, offs, ref AdditionalAmount_Size);                      break;
                        case 4:
                            AdditionalAmount_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref AdditionalAmount_Size);                      break;
                        case 5:
                            // Code 5: an Int64 of -5 stays -5.
                            AdditionalAmount_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size);                      break;
                        case 6:
                            AdditionalAmount_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref AdditionalAmount_Size);                      break;
                        case 7:
                            AdditionalAmount_Prop = Converter.ToInt16(bytes, offs, ref AdditionalAmount_Size);                      break;
                        case 8:
                            AdditionalAmount_Prop = Converter.ToUInt16(bytes, offs, ref AdditionalAmount_Size);                      break;
                        case 9:
                            AdditionalAmount_Prop = Converter.ToByte(bytes, offs, ref AdditionalAmount_Size);                      break;
                        case 12:
                            AdditionalAmount_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref AdditionalAmount_Size);                      break;
                        case 13:
                            // Code 13: raw -25 gives -2.5M, stored as -2.
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 10M);                      break;
                        case 14:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 100M);                      break;
                        case 15:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 1000M);                      break;
                        case 16:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 10000M);                      break;
                        case 17:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 100000M);                      break;
                        case 18:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 1000000M);                      break;
                        case 19:
                            AdditionalAmount_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref AdditionalAmount_Size);                      break;
                        case 20:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 10M);                      break;
                        case 21:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 100M);                      break;
                        case 22:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 1000M);                      break;
                        case 23:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 10000M);                      break;
                        case 24:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 100000M);                      break;
                        case 25:
                            AdditionalAmount_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref AdditionalAmount_Size) / 1000000M);                      break;
                        default:
                            AdditionalAmount_Prop = 0;                      break;
                        }
                        // offs moves past this value.
                        offs += AdditionalAmount_Size; //увеличиваем смещение
                    }
                    break;
                // Field 34 (NumSplits), stored as Int32, uses tags 1091 to 1097 and 1100 to 1113,
                // that is 1088 plus type code. Tags 1098 and 1099 are unlisted.
                case 1091:
                case 1092:
                case 1093:
                case 1094:
                case 1095:
                case 1096:
                case 1097:
                case 1100:
                case 1101:
                case 1102:
                case 1103:
                case 1104:
                case 1105:
                case 1106:
                case 1107:
                case 1108:
                case 1109:
                case 1110:
                case 1111:
                case 1112:
                case 1113:
                    {
                        int NumSplits_Size = 0;
                        switch (typeCode) {
                        case 3:
                            NumSplits_Prop = Converter.ToInt32(bytes, offs, ref NumSplits_Size);                      break;
                        case 4:
                            NumSplits_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref NumSplits_Size);                      break;
                        case 5:
                            NumSplits_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref NumSplits_Size);                      break;
                        case 6:
                            NumSplits_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref NumSplits_Size);                      break;
                        case 7:
                            NumSplits_Prop = Converter.ToInt16(bytes, offs, ref NumSplits_Size);                      break;
                        case 8:
                            NumSplits_Prop = Converter.ToUInt16(bytes, offs, ref NumSplits_Size);                      break;
                        case 9:
                            // Code 9 reads one Byte, so the count ranges from 0 to 255 in that
                            // encoding.
                            NumSplits_Prop = Converter.ToByte(bytes, offs, ref NumSplits_Size);                      break;
                        case 12:
                            // Code 12 truncates: 3.7 becomes 3.
                            NumSplits_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref NumSplits_Size);                      break;
                        case 13:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 10M);                      break;
                        case 14:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 100M);                      break;
                        case 15:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 1000M);                      break;
                        case 16:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 10000M);                      break;
                        case 17:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 100000M);                      break;
                        case 18:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 1000000M);                      break;
                        case 19:
                            NumSplits_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref NumSplits_Size);                      break;
                        case 20:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 10M);                      break;
                        case 21:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 100M);                      break;
                        case 22:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 1000M);                      break;
                        case 23:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 10000M);                      break;
                        case 24:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 100000M);                      break;
                        case 25:
                            NumSplits_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref NumSplits_Size) / 1000000M);                      break;
                        default:
                            NumSplits_Prop = 0;                      break;
                        }
                        // offs moves past this value.
                        offs += NumSplits_Size; //увеличиваем смещение
                    }
                    break;
                // Field 35 (Completed) matches only tag 1122 = 35 * 32 + 2. The flag is read with
                // ToBoolean and takes one byte.
                case 1122:
                        Completed_Prop = Converter.ToBoolean(bytes, offs);
                        // A fixed one-byte step, because ToBoolean does not report a length.
                        offs += 1;                  break;
                // Field 36 (Status) lists tags 1155 to 1161 and 1164 to 1177, that is 1152 plus
                // type code, but every one of them is read the same way on the line below.
                case 1155:
                case 1156:
                case 1157:
                case 1158:
                case 1159:
                case 1160:
                case 1161:
                case 1164:
                case 1165:
                case 1166:
                case 1167:
                case 1168:
                case 1169:
                case 1170:
                case 1171:
                case 1172:
                case 1173:
                case 1174:
                case 1175:
                case 1176:
                case 1177:
                        // Reads the single byte at offs and casts it to AdvOrderStatus, whatever
                        // the type code: tag 1157 (code 5) still consumes exactly one byte. The
                        // enum cast accepts any byte value, including ones with no named member.
                        // An offs at the end of the array throws IndexOutOfRangeException.
                        Status_Prop = (AdvOrderStatus)(bytes[offs]); offs++;                  break;
                // Field 37 (StartDate) matches only tag 1210 = 37 * 32 + 26, that is type code 26.
                // Other type codes for this field have no case.
                case 1210:
                    {
                        // The Int64 is passed to DateTime.FromBinary, which unpacks the tick count
                        // and DateTimeKind stored in it. It throws ArgumentException when the
                        // ticks fall outside DateTime's range, and offs then stays at the start of
                        // the value.
                        int StartDate_Size = 0; StartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref StartDate_Size));  offs += StartDate_Size;
                    }
                    break;
                // Field 38 (EndDate) matches only tag 1242 = 38 * 32 + 26.
                case 1242:
                    {
                        // Decoded in the same way as StartDate, through DateTime.FromBinary on an
                        // Int64, with offs advanced by the length the reader reported.
                        int EndDate_Size = 0; EndDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref EndDate_Size));  offs += EndDate_Size;
                    }
                    break;
                // Field 51 (Summ), stored as Int64, uses tags 1635 to 1641 and 1644 to 1657, that
                // is 1632 plus type code. Tags from 1243 up to 1634 match no case and are skipped.
                case 1635:
                case 1636:
                case 1637:
                case 1638:
                case 1639:
                case 1640:
                case 1641:
                case 1644:
                case 1645:
                case 1646:
                case 1647:
                case 1648:
                case 1649:
                case 1650:
                case 1651:
                case 1652:
                case 1653:
                case 1654:
                case 1655:
                case 1656:
                case 1657:
                    {
                        int Summ_Size = 0;
                        // For this Int64 property, integer readers widen without loss. Only
                        // UInt64, floating and scaled codes need an explicit cast.
                        switch (typeCode) {
                        case 3:
                            Summ_Prop = Converter.ToInt32(bytes, offs, ref Summ_Size);                      break;
                        case 4:
                            // Code 4 widens a UInt32 exactly: 4294967295 stays 4294967295.
                            Summ_Prop = Converter.ToUInt32(bytes, offs, ref Summ_Size);                      break;
                        case 5:
                            Summ_Prop = Converter.ToInt64(bytes, offs, ref Summ_Size);                      break;
                        case 6:
                            // Code 6 reinterprets when unchecked: 18446744073709551615 becomes -1,
                            // and values up to long.MaxValue are kept.
                            Summ_Prop = (System.Int64)Converter.ToUInt64(bytes, offs, ref Summ_Size);                      break;
                        case 7:
                            Summ_Prop = Converter.ToInt16(bytes, offs, ref Summ_Size);                      break;
                        case 8:
                            Summ_Prop = Converter.ToUInt16(bytes, offs, ref Summ_Size);                      break;
                        case 9:
                            Summ_Prop = Converter.ToByte(bytes, offs, ref Summ_Size);                      break;
                        case 12:
                            // Code 12 truncates the Double toward zero: 10000000000.5 becomes
                            // 10000000000.
                            Summ_Prop = (System.Int64)Converter.ToDouble(bytes, offs, ref Summ_Size);                      break;
                        case 13:
                            // Code 13: raw 123456 gives 12345.6M, stored as 12345. Dividing an
                            // Int64 by 10 or more always gives a result inside the Int64 range, so
                            // these decimal casts cannot overflow.
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 10M);                      break;
                        case 14:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 100M);                      break;
                        case 15:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 1000M);                      break;
                        case 16:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 10000M);                      break;
                        case 17:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 100000M);                      break;
                        case 18:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19 truncates the Single toward zero.
                            Summ_Prop = (System.Int64)Converter.ToSingle(bytes, offs, ref Summ_Size);                      break;
                        case 20:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 10M);                      break;
                        case 21:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 100M);                      break;
                        case 22:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 1000M);                      break;
                        case 23:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 10000M);                      break;
                        case 24:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 100000M);                      break;
                        case 25:
                            Summ_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref Summ_Size) / 1000000M);                      break;
                        default:
                            Summ_Prop = 0L;                      break;
                        }
                        // offs moves past this value.
                        offs += Summ_Size; //увеличиваем смещение
                    }
                    break;
                // Field 52 (ExecutedSumm), stored as Int64, uses tags 1667 to 1673 and 1676 to
                // 1689, that is 1664 plus type code. Tags 1674 and 1675 are unlisted.
                case 1667:
                case 1668:
                case 1669:
                case 1670:
                case 1671:
                case 1672:
                case 1673:
                case 1676:
                case 1677:
                case 1678:
                case 1679:
                case 1680:
                case 1681:
                case 1682:
                case 1683:
                case 1684:
                case 1685:
                case 1686:
                case 1687:
                case 1688:
                case 1689:
                    {
                        int ExecutedSumm_Size = 0;
                        switch (typeCode) {
                        case 3:
                            ExecutedSumm_Prop = Converter.ToInt32(bytes, offs, ref ExecutedSumm_Size);                      break;
                        case 4:
                            ExecutedSumm_Prop = Converter.ToUInt32(bytes, offs, ref ExecutedSumm_Size);                      break;
                        case 5:
                            ExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size);                      break;
                        case 6:
                            // Code 6: a UInt64 above long.MaxValue wraps to a negative value when
                            // unchecked.
                            ExecutedSumm_Prop = (System.Int64)Converter.ToUInt64(bytes, offs, ref ExecutedSumm_Size);                      break;
                        case 7:
                            ExecutedSumm_Prop = Converter.ToInt16(bytes, offs, ref ExecutedSumm_Size);                      break;
                        case 8:
                            ExecutedSumm_Prop = Converter.ToUInt16(bytes, offs, ref ExecutedSumm_Size);                      break;
                        case 9:
                            ExecutedSumm_Prop = Converter.ToByte(bytes, offs, ref ExecutedSumm_Size);                      break;
                        case 12:
                            ExecutedSumm_Prop = (System.Int64)Converter.ToDouble(bytes, offs, ref ExecutedSumm_Size);                      break;
                        case 13:
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 10M);                      break;
                        case 14:
                            // Code 14: raw -12345 gives -123.45M, stored as -123.
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 100M);                      break;
                        case 15:
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 1000M);                      break;
                        case 16:
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 10000M);                      break;
                        case 17:
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 100000M);                      break;
                        case 18:
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 1000000M);                      break;
                        case 19:
                            ExecutedSumm_Prop = (System.Int64)Converter.ToSingle(bytes, offs, ref ExecutedSumm_Size);                      break;
                        case 20:
                            // Code 20: raw 19 gives 1.9M, stored as 1.
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 10M);                      break;
                        case 21:
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 100M);                      break;
                        case 22:
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 1000M);                      break;
                        case 23:
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 10000M);                      break;
                        case 24:
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 100000M);                      break;
                        case 25:
                            ExecutedSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 1000000M);                      break;
                        default:
                            ExecutedSumm_Prop = 0L;                      break;
                        }
                        // offs moves past this value.
                        offs += ExecutedSumm_Size; //увеличиваем смещение
                    }
                    break;
                // Field 53 (RemainingSumm), stored as Int64, uses tags 1699 to 1705 and 1708 to
                // 1721, that is 1696 plus type code. Tags 1706 and 1707 go to default.
                case 1699:
                case 1700:
                case 1701:
                case 1702:
                case 1703:
                case 1704:
                case 1705:
                case 1708:
                case 1709:
                case 1710:
                case 1711:
                case 1712:
                case 1713:
                case 1714:
                case 1715:
                case 1716:
                case 1717:
                case 1718:
                case 1719:
                case 1720:
                case 1721:
                    {
                        int RemainingSumm_Size = 0;
                        switch (typeCode) {
                        case 3:
                            RemainingSumm_Prop = Converter.ToInt32(bytes, offs, ref RemainingSumm_Size);                      break;
                        case 4:
                            RemainingSumm_Prop = Converter.ToUInt32(bytes, offs, ref RemainingSumm_Size);                      break;
                        case 5:
                            // Code 5 stores the Int64 as read.
                            RemainingSumm_Prop = Converter.ToInt64(bytes, offs, ref RemainingSumm_Size);                      break;
                        case 6:
                            RemainingSumm_Prop = (System.Int64)Converter.ToUInt64(bytes, offs, ref RemainingSumm_Size);                      break;
                        case 7:
                            RemainingSumm_Prop = Converter.ToInt16(bytes, offs, ref RemainingSumm_Size);                      break;
                        case 8:
                            RemainingSumm_Prop = Converter.ToUInt16(bytes, offs, ref RemainingSumm_Size);                      break;
                        case 9:
                            RemainingSumm_Prop = Converter.ToByte(bytes, offs, ref RemainingSumm_Size);                      break;
                        case 12:
                            // Code 12: -2.9 becomes -2.
                            RemainingSumm_Prop = (System.Int64)Converter.ToDouble(bytes, offs, ref RemainingSumm_Size);                      break;
                        case 13:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 10M);                      break;
                        case 14:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 100M);                      break;
                        case 15:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 1000M);                      break;
                        case 16:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 10000M);                      break;
                        case 17:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 100000M);                      break;
                        case 18:
                            // Code 18: raw 5000000 gives exactly 5.
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 1000000M);                      break;
                        case 19:
                            RemainingSumm_Prop = (System.Int64)Converter.ToSingle(bytes, offs, ref RemainingSumm_Size);                      break;
                        case 20:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 10M);                      break;
                        case 21:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 100M);                      break;
                        case 22:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 1000M);                      break;
                        case 23:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 10000M);                      break;
                        case 24:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 100000M);                      break;
                        case 25:
                            RemainingSumm_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 1000000M);                      break;
                        default:
                            RemainingSumm_Prop = 0L;                      break;
                        }
                        // offs moves past this value.
                        offs += RemainingSumm_Size; //увеличиваем смещение
                    }
                    break;
                // Field 54 (BySumm) matches only tag 1730 = 54 * 32 + 2, a one-byte flag.
                case 1730:
                        BySumm_Prop = Converter.ToBoolean(bytes, offs);
                        // Fixed one-byte step after ToBoolean.
                        offs += 1;                  break;
                // Field 55 (ExecutedPrice) holds a double and uses tags 1763 to 1769 and 1772 to
                // 1785, that is 1760 plus type code. Tags 1770 and 1771 are unlisted.
                case 1763:
                case 1764:
                case 1765:
                case 1766:
                case 1767:
                case 1768:
                case 1769:
                case 1772:
                case 1773:
                case 1774:
                case 1775:
                case 1776:
                case 1777:
                case 1778:
                case 1779:
                case 1780:
                case 1781:
                case 1782:
                case 1783:
                case 1784:
                case 1785:
                    {
                        int ExecutedPrice_Size = 0;
                        switch (typeCode) {
                        case 3:
                            ExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref ExecutedPrice_Size);                      break;
                        case 4:
                            ExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref ExecutedPrice_Size);                      break;
                        case 5:
                            ExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size);                      break;
                        case 6:
                            // Code 6: UInt64 values above 2^53 may round.
                            ExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref ExecutedPrice_Size);                      break;
                        case 7:
                            ExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref ExecutedPrice_Size);                      break;
                        case 8:
                            ExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref ExecutedPrice_Size);                      break;
                        case 9:
                            ExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref ExecutedPrice_Size);                      break;
                        case 12:
                            ExecutedPrice_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref ExecutedPrice_Size);                      break;
                        case 13:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 10M);                      break;
                        case 14:
                            // Code 14: raw 9999 gives 99.99.
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 100M);                      break;
                        case 15:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 1000M);                      break;
                        case 16:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 10000M);                      break;
                        case 17:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 100000M);                      break;
                        case 18:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 1000000M);                      break;
                        case 19:
                            // Code 19 widens a Single exactly.
                            ExecutedPrice_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref ExecutedPrice_Size);                      break;
                        case 20:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 10M);                      break;
                        case 21:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 100M);                      break;
                        case 22:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 1000M);                      break;
                        case 23:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 10000M);                      break;
                        case 24:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 100000M);                      break;
                        case 25:
                            ExecutedPrice_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 1000000M);                      break;
                        default:
                            ExecutedPrice_Prop = 0D;                      break;
                        }
                        // offs moves past this value.
                        offs += ExecutedPrice_Size; //увеличиваем смещение
                    }
                    break;
                // Field 56 (ShortConfirmed) matches only tag 1794 = 56 * 32 + 2, a one-byte flag.
                case 1794:
                        ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
                        // Fixed one-byte step after ToBoolean.
                        offs += 1;                  break;
                // Field 59 (MarketVWAP) holds a double and uses tags 1891 to 1897 and 1900 to
                // 1913, that is 1888 plus type code. Tags from 1795 up to 1890 match no case.
                case 1891:
                case 1892:
                case 1893:
                case 1894:
                case 1895:
                case 1896:
                case 1897:
                case 1900:
                case 1901:
                case 1902:
                case 1903:
                case 1904:
                case 1905:
                case 1906:
                case 1907:
                case 1908:
                case 1909:
                case 1910:
                case 1911:
                case 1912:
                case 1913:
                    {
                        int MarketVWAP_Size = 0;
                        switch (typeCode) {
                        case 3:
                            MarketVWAP_Prop = Converter.ToInt32(bytes, offs, ref MarketVWAP_Size);                      break;
                        case 4:
                            MarketVWAP_Prop = Converter.ToUInt32(bytes, offs, ref MarketVWAP_Size);                      break;
                        case 5:
                            // Code 5: Int64 converted implicitly.
                            MarketVWAP_Prop = Converter.ToInt64(bytes, offs, ref MarketVWAP_Size);                      break;
                        case 6:
                            MarketVWAP_Prop = Converter.ToUInt64(bytes, offs, ref MarketVWAP_Size);                      break;
                        case 7:
                            MarketVWAP_Prop = Converter.ToInt16(bytes, offs, ref MarketVWAP_Size);                      break;
                        case 8:
                            MarketVWAP_Prop = Converter.ToUInt16(bytes, offs, ref MarketVWAP_Size);                      break;
                        case 9:
                            MarketVWAP_Prop = Converter.ToByte(bytes, offs, ref MarketVWAP_Size);                      break;
                        case 12:
                            MarketVWAP_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref MarketVWAP_Size);                      break;
                        case 13:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 10M);                      break;
                        case 14:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 100M);                      break;
                        case 15:
                            // Code 15: raw 100500 gives 100.5.
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 1000M);                      break;
                        case 16:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 10000M);                      break;
                        case 17:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 100000M);                      break;
                        case 18:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 1000000M);                      break;
                        case 19:
                            MarketVWAP_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref MarketVWAP_Size);                      break;
                        case 20:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 10M);                      break;
                        case 21:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 100M);                      break;
                        case 22:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 1000M);                      break;
                        case 23:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 10000M);                      break;
                        case 24:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 100000M);                      break;
                        case 25:
                            MarketVWAP_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 1000000M);                      break;
                        default:
                            MarketVWAP_Prop = 0D;                      break;
                        }
                        // offs moves past this value.
                        offs += MarketVWAP_Size; //увеличиваем смещение
                    }
                    break;
                // Field 60 (MarketVolume), stored as Int64, uses tags 1923 to 1929 and 1932 to
                // 1945, that is 1920 plus type code. Tags 1930 and 1931 are unlisted.
                case 1923:
                case 1924:
                case 1925:
                case 1926:
                case 1927:
                case 1928:
                case 1929:
                case 1932:
                case 1933:
                case 1934:
                case 1935:
                case 1936:
                case 1937:
                case 1938:
                case 1939:
                case 1940:
                case 1941:
                case 1942:
                case 1943:
                case 1944:
                case 1945:
                    {
                        int MarketVolume_Size = 0;
                        switch (typeCode) {
                        case 3:
                            MarketVolume_Prop = Converter.ToInt32(bytes, offs, ref MarketVolume_Size);                      break;
                        case 4:
                            MarketVolume_Prop = Converter.ToUInt32(bytes, offs, ref MarketVolume_Size);                      break;
                        case 5:
                            MarketVolume_Prop = Converter.ToInt64(bytes, offs, ref MarketVolume_Size);                      break;
                        case 6:
                            // Code 6 wraps UInt64 values above long.MaxValue when unchecked.
                            MarketVolume_Prop = (System.Int64)Converter.ToUInt64(bytes, offs, ref MarketVolume_Size);                      break;
                        case 7:
                            MarketVolume_Prop = Converter.ToInt16(bytes, offs, ref MarketVolume_Size);                      break;
                        case 8:
                            MarketVolume_Prop = Converter.ToUInt16(bytes, offs, ref MarketVolume_Size);                      break;
                        case 9:
                            MarketVolume_Prop = Converter.ToByte(bytes, offs, ref MarketVolume_Size);                      break;
                        case 12:
                            // Code 12 truncates the Double.
                            MarketVolume_Prop = (System.Int64)Converter.ToDouble(bytes, offs, ref MarketVolume_Size);                      break;
                        case 13:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 10M);                      break;
                        case 14:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 100M);                      break;
                        case 15:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 1000M);                      break;
                        case 16:
                            // Code 16: raw 25000 gives 2.5M, stored as 2.
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 10000M);                      break;
                        case 17:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 100000M);                      break;
                        case 18:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 1000000M);                      break;
                        case 19:
                            MarketVolume_Prop = (System.Int64)Converter.ToSingle(bytes, offs, ref MarketVolume_Size);                      break;
                        case 20:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 10M);                      break;
                        case 21:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 100M);                      break;
                        case 22:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 1000M);                      break;
                        case 23:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 10000M);                      break;
                        case 24:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 100000M);                      break;
                        case 25:
                            MarketVolume_Prop = (System.Int64)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 1000000M);                      break;
                        default:
                            MarketVolume_Prop = 0L;                      break;
                        }
                        // offs moves past this value.
                        offs += MarketVolume_Size; //увеличиваем смещение
                    }
                    break;
                // Field 61 (StartDealsIndex), stored as Int32, uses tags 1955 to 1961 and 1964 to
                // 1977, that is 1952 plus type code. Tags 1962 and 1963 are unlisted.
                case 1955:
                case 1956:
                case 1957:
                case 1958:
                case 1959:
                case 1960:
                case 1961:
                case 1964:
                case 1965:
                case 1966:
                case 1967:
                case 1968:
                case 1969:
                case 1970:
                case 1971:
                case 1972:
                case 1973:
                case 1974:
                case 1975:
                case 1976:
                case 1977:
                    {
                        int StartDealsIndex_Size = 0;
                        switch (typeCode) {
                        case 3:
                            StartDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref StartDealsIndex_Size);                      break;
                        case 4:
                            StartDealsIndex_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref StartDealsIndex_Size);                      break;
                        case 5:
                            // Code 5 keeps the low 32 bits when unchecked.
                            StartDealsIndex_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size);                      break;
                        case 6:
                            StartDealsIndex_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref StartDealsIndex_Size);                      break;
                        case 7:
                            StartDealsIndex_Prop = Converter.ToInt16(bytes, offs, ref StartDealsIndex_Size);                      break;
                        case 8:
                            StartDealsIndex_Prop = Converter.ToUInt16(bytes, offs, ref StartDealsIndex_Size);                      break;
                        case 9:
                            StartDealsIndex_Prop = Converter.ToByte(bytes, offs, ref StartDealsIndex_Size);                      break;
                        case 12:
                            StartDealsIndex_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref StartDealsIndex_Size);                      break;
                        case 13:
                            // Code 13: raw 10 gives exactly 1.
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 10M);                      break;
                        case 14:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 100M);                      break;
                        case 15:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 1000M);                      break;
                        case 16:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 10000M);                      break;
                        case 17:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 100000M);                      break;
                        case 18:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 1000000M);                      break;
                        case 19:
                            StartDealsIndex_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref StartDealsIndex_Size);                      break;
                        case 20:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 10M);                      break;
                        case 21:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 100M);                      break;
                        case 22:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 1000M);                      break;
                        case 23:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 10000M);                      break;
                        case 24:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 100000M);                      break;
                        case 25:
                            StartDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 1000000M);                      break;
                        default:
                            StartDealsIndex_Prop = 0;                      break;
                        }
                        // offs moves past this value.
                        offs += StartDealsIndex_Size; //увеличиваем смещение
                    }
                    break;
                // Field 62 (EndDealsIndex), stored as Int32, uses tags 1987 to 1993 and 1996 to
                // 2009, that is 1984 plus type code. Tags 1994 and 1995 go to default.
                case 1987:
                case 1988:
                case 1989:
                case 1990:
                case 1991:
                case 1992:
                case 1993:
                case 1996:
                case 1997:
                case 1998:
                case 1999:
                case 2000:
                case 2001:
                case 2002:
                case 2003:
                case 2004:
                case 2005:
                case 2006:
                case 2007:
                case 2008:
                case 2009:
                    {
                        int EndDealsIndex_Size = 0;
                        switch (typeCode) {
                        case 3:
                            EndDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref EndDealsIndex_Size);                      break;
                        case 4:
                            // Code 4 wraps large UInt32 values when unchecked.
                            EndDealsIndex_Prop = (System.Int32)Converter.ToUInt32(bytes, offs, ref EndDealsIndex_Size);                      break;
                        case 5:
                            EndDealsIndex_Prop = (System.Int32)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size);                      break;
                        case 6:
                            EndDealsIndex_Prop = (System.Int32)Converter.ToUInt64(bytes, offs, ref EndDealsIndex_Size);                      break;
                        case 7:
                            EndDealsIndex_Prop = Converter.ToInt16(bytes, offs, ref EndDealsIndex_Size);                      break;
                        case 8:
                            EndDealsIndex_Prop = Converter.ToUInt16(bytes, offs, ref EndDealsIndex_Size);                      break;
                        case 9:
                            EndDealsIndex_Prop = Converter.ToByte(bytes, offs, ref EndDealsIndex_Size);                      break;
                        case 12:
                            // Code 12 truncates toward zero.
                            EndDealsIndex_Prop = (System.Int32)Converter.ToDouble(bytes, offs, ref EndDealsIndex_Size);                      break;
                        case 13:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 10M);                      break;
                        case 14:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 100M);                      break;
                        case 15:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 1000M);                      break;
                        case 16:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 10000M);                      break;
                        case 17:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 100000M);                      break;
                        case 18:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 1000000M);                      break;
                        case 19:
                            EndDealsIndex_Prop = (System.Int32)Converter.ToSingle(bytes, offs, ref EndDealsIndex_Size);                      break;
                        case 20:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 10M);                      break;
                        case 21:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 100M);                      break;
                        case 22:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 1000M);                      break;
                        case 23:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 10000M);                      break;
                        case 24:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 100000M);                      break;
                        case 25:
                            EndDealsIndex_Prop = (System.Int32)((System.Decimal)Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 1000000M);                      break;
                        default:
                            EndDealsIndex_Prop = 0;                      break;
                        }
                        // offs moves past this value.
                        offs += EndDealsIndex_Size; //увеличиваем смещение
                    }
                    break;
                // Field 63 (MarketVWAPBounded) holds a double and uses tags 2019 to 2025 and 2028
                // to 2041, that is 2016 plus type code. Tags 2026 and 2027 are unlisted.
                case 2019:
                case 2020:
                case 2021:
                case 2022:
                case 2023:
                case 2024:
                case 2025:
                case 2028:
                case 2029:
                case 2030:
                case 2031:
                case 2032:
                case 2033:
                case 2034:
                case 2035:
                case 2036:
                case 2037:
                case 2038:
                case 2039:
                case 2040:
                case 2041:
                    {
                        int MarketVWAPBounded_Size = 0;
                        switch (typeCode) {
                        case 3:
                            MarketVWAPBounded_Prop = Converter.ToInt32(bytes, offs, ref MarketVWAPBounded_Size);                      break;
                        case 4:
                            MarketVWAPBounded_Prop = Converter.ToUInt32(bytes, offs, ref MarketVWAPBounded_Size);                      break;
                        case 5:
                            // Code 5: Int64 converted implicitly.
                            MarketVWAPBounded_Prop = Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size);                      break;
                        case 6:
                            MarketVWAPBounded_Prop = Converter.ToUInt64(bytes, offs, ref MarketVWAPBounded_Size);                      break;
                        case 7:
                            MarketVWAPBounded_Prop = Converter.ToInt16(bytes, offs, ref MarketVWAPBounded_Size);                      break;
                        case 8:
                            MarketVWAPBounded_Prop = Converter.ToUInt16(bytes, offs, ref MarketVWAPBounded_Size);                      break;
                        case 9:
                            MarketVWAPBounded_Prop = Converter.ToByte(bytes, offs, ref MarketVWAPBounded_Size);                      break;
                        case 12:
                            MarketVWAPBounded_Prop = (System.Double)Converter.ToDouble(bytes, offs, ref MarketVWAPBounded_Size);                      break;
                        case 13:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 10M);                      break;
                        case 14:
                            // Code 14: raw 314 gives 3.14.
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 100M);                      break;
                        case 15:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 1000M);                      break;
                        case 16:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 10000M);                      break;
                        case 17:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 100000M);                      break;
                        case 18:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 1000000M);                      break;
                        case 19:
                            MarketVWAPBounded_Prop = (System.Double)Converter.ToSingle(bytes, offs, ref MarketVWAPBounded_Size);                      break;
                        case 20:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 10M);                      break;
                        case 21:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 100M);                      break;
                        case 22:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 1000M);                      break;
                        case 23:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 10000M);                      break;
                        case 24:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 100000M);                      break;
                        case 25:
                            MarketVWAPBounded_Prop = (System.Double)((System.Decimal)Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 1000000M);                      break;
                        default:
                            MarketVWAPBounded_Prop = 0D;                      break;
                        }
                        // offs moves past this value.
                        offs += MarketVWAPBounded_Size; //увеличиваем смещение
                    }
                    break;
                // Any tag without a case lands here: a field number with no block, a listed field
                // with type code 10, 11 or above 25, or a one-byte flag with a code other than 2.
                default:
                    // Marks the field as not consumed. offs still points at the value's first
                    // byte, so SkipField must handle it.
                    sw_notImplemented = true;
                    break;
                }

                // Runs only after the default branch. Handled fields have already advanced offs
                // themselves.
                if( sw_notImplemented ) {
                    // Passes the same low five bits as typeCode, with offs by reference so the
                    // call can move it. The next pass reads a tag from wherever offs stands
                    // afterwards.
                    Converter.SkipField((int)fieldTag & 31, bytes, ref offs);
                }
            } // while(true)
        }
    }
}
