/*
 * Rebuilds a memStruct_BracketCommandStats instance from a tagged binary buffer, starting at an
 * offset the caller gives. It first reads and steps over a leading unsigned 32-bit value, then
 * walks a run of tag and value pairs. In each tag, the low five bits say how the value that
 * follows is encoded and the bits above them pick which property receives it. Numeric values may
 * arrive as integers, floats or scaled integers and are converted to the property's own type;
 * booleans, strings, an enum byte and dates each have a fixed layout. Unknown tags go to
 * Converter.SkipField, and a zero tag ends the walk.
 */
using System;
using System.Text;
using Torvano.Shared.Serialization.Base;
using Torvano.Contracts.Trade;


namespace Torvano.Contracts.Trade 
{
    public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Decodes fields from offs onward and returns how many bytes were consumed, counting the
        /// leading value and the final zero tag. A property is assigned only when its tag appears,
        /// so calling this on an instance that already holds data mixes old and new values rather
        /// than resetting them. The parameter offs is the working cursor. Every branch must advance
        /// it by exactly the bytes it read; otherwise the next tag is taken from the wrong position
        /// and the rest of the buffer decodes as nonsense.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
           	// bstart keeps the starting position so the consumed byte count can be worked out at
           	// the end. For example, starting at 10 and stopping with offs at 57 gives 47.
           	int bstart = offs;		
			// len must be initialised because it is passed by ref. Converter.ToUInt32 overwrites
			// it with the width in bytes of the value it read.
			int len = 0;
            // The leading value is read only to learn how wide it is, and the value itself is
            // thrown away. The loop below finds the end of the data from the zero tag, not from
            // this value.
            Converter.ToUInt32(bytes, offs, ref len);
            // Stepping over the leading value leaves the cursor on the first tag.
            offs += len;

            // The only return is the zero-tag branch below, so the buffer must hold a terminating
            // zero tag after the last field it encodes.
            while (true)
            {               
                // tagSize is passed by ref, so it needs a value first. The reader replaces it with
                // the width of the tag just decoded.
                int tagSize = 0;
                // Each tag packs two things. The low five bits (tag & 31) give the encoding of the
                // value that follows, and the higher bits pick the property group. For example, 35
                // is 1 * 32 + 3, which means group 1 with encoding 3. Likewise 67 is 2 * 32 + 3,
                // which means group 2 with the same encoding. Every case list below covers one
                // such 32-wide block.
                uint tag = Converter.ToUInt32(bytes, offs, ref tagSize);
                // After this step the cursor sits on the first byte of the value that belongs to
                // the tag.
                offs += tagSize;
                // A zero tag ends the structure. It carries no value, so the cursor is left just
                // past it.
                if (tag == 0){
                    // The stored size covers everything from bstart: the leading value, every tag
                    // and value, and the terminating zero tag itself.
                    m_DeserializedSize = offs - bstart;
                    return m_DeserializedSize;
                }

                // skip is set only in the outer default branch. Every recognised tag reads its own
                // value inside its case.
                bool skip = false;
                // fieldBsize collects the byte width that each numeric or date read reports. Every
                // case that uses it sets it back to zero before reading.
                int fieldBsize = 0;
                // Dispatch is on the full tag value, so each property is listed once for every
                // encoding it accepts. Numeric groups accept encodings 3 to 9 and 12 to 25 only.
                // Encodings 10 and 11 (tags 42 and 43 in the first group) appear in no list, nor
                // do 0, 1 or 2 for numeric groups. Such tags fall to default and are skipped
                // rather than decoded.
                switch (tag)
                {
					// Tags 35 to 57 (upper bits 1) fill CommandId_Prop, which holds an int. Every
					// encoding is narrowed to int with an explicit cast. With encoding 4 (tag 36),
					// the unsigned value 3000000000 becomes -1294967296 in an unchecked context.
					// With encoding 12 (tag 44), the double 41.9 becomes 41 because the cast
					// truncates toward zero.
					case 35:case 36:case 37:case 38:case 39:case 40:case 41:
					case 44:case 45:case 46:case 47:case 48:case 49:case 50:case 51:case 52:case 53:case 54:
					case 55:case 56:case 57:
					{
						// This reset makes sure the width added to the cursor after the inner
						// switch belongs to this read alone.
						fieldBsize = 0;
						// The low five bits choose the Converter reader that matches the bytes on
						// the wire. A wrong reader would both misread the value and advance the
						// cursor by the wrong width.
						uint enctype = (tag & 31);
						switch(enctype) {
							// Encodings 3 to 9 are plain integers, in this order: signed 32-bit,
							// unsigned 32-bit, signed 64-bit, unsigned 64-bit, signed 16-bit,
							// unsigned 16-bit and one byte.
							case 3: CommandId_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: CommandId_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							// In an unchecked context, casting a 64-bit value to int keeps only
							// its low 32 bits. For example, 4294967301 (2^32 + 5) becomes 5.
							case 5: CommandId_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: CommandId_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: CommandId_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: CommandId_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							// The byte form can only carry 0 to 255, which always fits in the int.
							case 9: CommandId_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							// Encoding 12 is a double, and the cast to int drops the fraction
							// toward zero, so -7.8 gives -7.
							case 12: CommandId_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							// Encodings 13 to 18 carry a 64-bit integer scaled by a power of ten:
							// 10 for encoding 13, up to 1,000,000 for encoding 18. The division is
							// done in decimal, so it is exact. The decimal-to-int cast then
							// truncates toward zero and throws OverflowException if the result
							// does not fit. For example, raw 12345 with encoding 14 gives 123.45
							// and is stored as 123.
							case 13: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							// Divisor 1000 for encoding 15: raw 9876 gives 9.876, which is stored
							// as 9.
							case 15: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							// Encoding 19 is a single-precision float, narrowed to int the same
							// way as the double in encoding 12.
							case 19: CommandId_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							// Encodings 20 to 25 use the same divisors as 13 to 18, from 10 up to
							// 1,000,000. This method decodes the two ranges identically.
							case 20: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: CommandId_Prop = default(int); break;
						}
						// The step uses the width reported by the reader that actually ran. It
						// therefore matches the encoding used, not a fixed size for the property.
						offs += fieldBsize;
						break;
					}

					// Tags 67 to 89 (upper bits 2) fill BaseRate_Prop, which holds a double. The
					// integer encodings convert to double implicitly, so values above 2^53 may be
					// rounded. The scaled encodings go through decimal first. For example, raw
					// 15075 with encoding 16 becomes 1.5075m and is then stored as the nearest
					// double.
					case 67:case 68:case 69:case 70:case 71:case 72:case 73:
					case 76:case 77:case 78:case 79:case 80:case 81:case 82:case 83:case 84:case 85:case 86:
					case 87:case 88:case 89:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							// No cast is written here, because every integer reader's result
							// converts to double implicitly.
							case 3: BaseRate_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BaseRate_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BaseRate_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BaseRate_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BaseRate_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BaseRate_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BaseRate_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							// The read already produces a double, so this cast changes nothing and
							// the value is stored as read.
							case 12: BaseRate_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							// The decimal quotient is exact, and only the final conversion to
							// double can round. Raw 5 with encoding 13 becomes 0.5, which a double
							// holds exactly.
							case 13: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							// A float widens to double without further change. 0.1f is therefore
							// stored as about 0.100000001490116, not as 0.1.
							case 19: BaseRate_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BaseRate_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 99 to 121 (upper bits 3) fill Rate_Prop, a double decoded by the same
					// rules as BaseRate_Prop. Integers widen, a double is kept, a float widens,
					// and scaled integers are divided in decimal before conversion. For example,
					// raw -250 with encoding 15 (tag 110) gives -0.25.
					case 99:case 100:case 101:case 102:case 103:case 104:case 105:
					case 108:case 109:case 110:case 111:case 112:case 113:case 114:case 115:case 116:case 117:
					case 118:case 119:case 120:case 121:
					{
						fieldBsize = 0;
						// 99 & 31 is 3, so tag 99 takes the signed 32-bit branch. 121 & 31 is 25,
						// the branch that divides by 1,000,000.
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: Rate_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: Rate_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: Rate_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: Rate_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: Rate_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: Rate_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: Rate_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: Rate_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: Rate_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: Rate_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 131 to 153 (upper bits 4) fill BuyAmount1_Prop, an int, with the same
					// narrowing as CommandId_Prop. A scaled value is cut, not rounded. For
					// example, raw 7001 with encoding 13 (tag 140) is 700.1 and is stored as 700.
					case 131:case 132:case 133:case 134:case 135:case 136:case 137:
					case 140:case 141:case 142:case 143:case 144:case 145:case 146:case 147:case 148:case 149:
					case 150:case 151:case 152:case 153:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BuyAmount1_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BuyAmount1_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							// Only the low 32 bits of a 64-bit value survive this cast in an
							// unchecked context. Amounts beyond the int range therefore come out
							// changed.
							case 5: BuyAmount1_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BuyAmount1_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BuyAmount1_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BuyAmount1_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BuyAmount1_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BuyAmount1_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BuyAmount1_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BuyAmount1_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 163 to 185 (upper bits 5) fill BuyAmount2_Prop as an int. 163 & 31 is
					// 3, so the lowest tag is the signed 32-bit form. 185 & 31 is 25, the
					// divide-by-1,000,000 form: there, raw 2500000 yields 2.5 and is stored as 2.
					case 163:case 164:case 165:case 166:case 167:case 168:case 169:
					case 172:case 173:case 174:case 175:case 176:case 177:case 178:case 179:case 180:case 181:
					case 182:case 183:case 184:case 185:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BuyAmount2_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BuyAmount2_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BuyAmount2_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BuyAmount2_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BuyAmount2_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BuyAmount2_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BuyAmount2_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BuyAmount2_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BuyAmount2_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BuyAmount2_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 195 to 217 (upper bits 6) fill BuyAmount3_Prop as an int. An unsigned
					// 16-bit value (encoding 8, tag 200) always fits and arrives unchanged, so
					// 65535 stays 65535. The unsigned 32-bit and 64-bit forms can exceed the int
					// range.
					case 195:case 196:case 197:case 198:case 199:case 200:case 201:
					case 204:case 205:case 206:case 207:case 208:case 209:case 210:case 211:case 212:case 213:
					case 214:case 215:case 216:case 217:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BuyAmount3_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BuyAmount3_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BuyAmount3_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BuyAmount3_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BuyAmount3_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BuyAmount3_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BuyAmount3_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BuyAmount3_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BuyAmount3_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BuyAmount3_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 227 to 249 (upper bits 7) fill BuyAmount4_Prop as an int. With encoding
					// 9 (tag 233) a single byte is read, so this form can only carry 0 to 255. The
					// other encodings allow larger or signed amounts.
					case 227:case 228:case 229:case 230:case 231:case 232:case 233:
					case 236:case 237:case 238:case 239:case 240:case 241:case 242:case 243:case 244:case 245:
					case 246:case 247:case 248:case 249:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BuyAmount4_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BuyAmount4_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BuyAmount4_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BuyAmount4_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BuyAmount4_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BuyAmount4_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BuyAmount4_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BuyAmount4_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BuyAmount4_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BuyAmount4_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 259 to 281 (upper bits 8) fill BuyAmount5_Prop as an int. Negative
					// scaled values also truncate toward zero. For example, raw -1999 with
					// encoding 15 (tag 271) is -1.999 and is stored as -1, not -2.
					case 259:case 260:case 261:case 262:case 263:case 264:case 265:
					case 268:case 269:case 270:case 271:case 272:case 273:case 274:case 275:case 276:case 277:
					case 278:case 279:case 280:case 281:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BuyAmount5_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BuyAmount5_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BuyAmount5_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BuyAmount5_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BuyAmount5_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BuyAmount5_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BuyAmount5_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BuyAmount5_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BuyAmount5_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BuyAmount5_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 291 to 313 (upper bits 9) fill SellAmount1_Prop as an int, with the
					// same rules as the BuyAmount groups. Encoding 7 (tag 295) reads a signed
					// 16-bit value, so anything from -32768 to 32767 widens into the int
					// unchanged.
					case 291:case 292:case 293:case 294:case 295:case 296:case 297:
					case 300:case 301:case 302:case 303:case 304:case 305:case 306:case 307:case 308:case 309:
					case 310:case 311:case 312:case 313:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: SellAmount1_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: SellAmount1_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: SellAmount1_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: SellAmount1_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: SellAmount1_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: SellAmount1_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: SellAmount1_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: SellAmount1_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: SellAmount1_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: SellAmount1_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 323 to 345 (upper bits 10) fill SellAmount2_Prop as an int. Encoding 19
					// (tag 339) reads a float and drops its fraction, so 123.75f is stored as 123.
					case 323:case 324:case 325:case 326:case 327:case 328:case 329:
					case 332:case 333:case 334:case 335:case 336:case 337:case 338:case 339:case 340:case 341:
					case 342:case 343:case 344:case 345:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: SellAmount2_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: SellAmount2_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: SellAmount2_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: SellAmount2_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: SellAmount2_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: SellAmount2_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: SellAmount2_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: SellAmount2_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: SellAmount2_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: SellAmount2_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 355 to 377 (upper bits 11) fill SellAmount3_Prop as an int. Encoding 12
					// (tag 364) reads a double: 99.99 is stored as 99, and -0.5 is stored as 0.
					case 355:case 356:case 357:case 358:case 359:case 360:case 361:
					case 364:case 365:case 366:case 367:case 368:case 369:case 370:case 371:case 372:case 373:
					case 374:case 375:case 376:case 377:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: SellAmount3_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: SellAmount3_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: SellAmount3_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: SellAmount3_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: SellAmount3_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: SellAmount3_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: SellAmount3_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: SellAmount3_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: SellAmount3_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: SellAmount3_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 387 to 409 (upper bits 12) fill SellAmount4_Prop as an int. Encoding 22
					// (tag 406) divides by 1000, so raw 45678 gives 45.678 and is stored as 45.
					case 387:case 388:case 389:case 390:case 391:case 392:case 393:
					case 396:case 397:case 398:case 399:case 400:case 401:case 402:case 403:case 404:case 405:
					case 406:case 407:case 408:case 409:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: SellAmount4_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: SellAmount4_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: SellAmount4_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: SellAmount4_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: SellAmount4_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: SellAmount4_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: SellAmount4_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: SellAmount4_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: SellAmount4_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: SellAmount4_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 419 to 441 (upper bits 13) fill SellAmount5_Prop as an int. Encoding 6
					// (tag 422) reads an unsigned 64-bit value. In an unchecked context,
					// 4294967306 (2^32 + 10) keeps only its low 32 bits and becomes 10.
					case 419:case 420:case 421:case 422:case 423:case 424:case 425:
					case 428:case 429:case 430:case 431:case 432:case 433:case 434:case 435:case 436:case 437:
					case 438:case 439:case 440:case 441:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: SellAmount5_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: SellAmount5_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: SellAmount5_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: SellAmount5_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: SellAmount5_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: SellAmount5_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: SellAmount5_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: SellAmount5_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: SellAmount5_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: SellAmount5_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 451 to 473 (upper bits 14) fill BuyLimit1_Prop, a double, decoded like
					// BaseRate_Prop. Encoding 14 (tag 462) divides by 100, so raw 10025 becomes
					// 100.25.
					case 451:case 452:case 453:case 454:case 455:case 456:case 457:
					case 460:case 461:case 462:case 463:case 464:case 465:case 466:case 467:case 468:case 469:
					case 470:case 471:case 472:case 473:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BuyLimit1_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BuyLimit1_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BuyLimit1_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BuyLimit1_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BuyLimit1_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BuyLimit1_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BuyLimit1_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BuyLimit1_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BuyLimit1_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BuyLimit1_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 483 to 505 (upper bits 15) fill BuyLimit2_Prop as a double. Encoding 5
					// (tag 485) reads a signed 64-bit value and widens it implicitly. For example,
					// 9007199254740993 (2^53 + 1) cannot be held exactly and becomes
					// 9007199254740992.
					case 483:case 484:case 485:case 486:case 487:case 488:case 489:
					case 492:case 493:case 494:case 495:case 496:case 497:case 498:case 499:case 500:case 501:
					case 502:case 503:case 504:case 505:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BuyLimit2_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BuyLimit2_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BuyLimit2_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BuyLimit2_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BuyLimit2_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BuyLimit2_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BuyLimit2_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BuyLimit2_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BuyLimit2_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BuyLimit2_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 515 to 537 (upper bits 16) fill BuyLimit3_Prop as a double. Encoding 23
					// (tag 535) divides by 10000, so raw 123456 gives 12.3456.
					case 515:case 516:case 517:case 518:case 519:case 520:case 521:
					case 524:case 525:case 526:case 527:case 528:case 529:case 530:case 531:case 532:case 533:
					case 534:case 535:case 536:case 537:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BuyLimit3_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BuyLimit3_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BuyLimit3_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BuyLimit3_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BuyLimit3_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BuyLimit3_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BuyLimit3_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BuyLimit3_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BuyLimit3_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BuyLimit3_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 547 to 569 (upper bits 17) fill BuyLimit4_Prop as a double. Encoding 3
					// (tag 547) reads a signed 32-bit integer, so -42 is stored as -42.0. Every
					// 32-bit integer is held exactly by a double.
					case 547:case 548:case 549:case 550:case 551:case 552:case 553:
					case 556:case 557:case 558:case 559:case 560:case 561:case 562:case 563:case 564:case 565:
					case 566:case 567:case 568:case 569:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BuyLimit4_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BuyLimit4_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BuyLimit4_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BuyLimit4_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BuyLimit4_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BuyLimit4_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BuyLimit4_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BuyLimit4_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BuyLimit4_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BuyLimit4_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 579 to 601 (upper bits 18) fill BuyLimit5_Prop as a double. Encoding 18
					// (tag 594) divides by 1,000,000, so raw 1 gives 0.000001. That quotient is
					// exact in decimal but only approximate once stored as a double.
					case 579:case 580:case 581:case 582:case 583:case 584:case 585:
					case 588:case 589:case 590:case 591:case 592:case 593:case 594:case 595:case 596:case 597:
					case 598:case 599:case 600:case 601:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BuyLimit5_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BuyLimit5_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BuyLimit5_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BuyLimit5_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BuyLimit5_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BuyLimit5_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BuyLimit5_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BuyLimit5_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BuyLimit5_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BuyLimit5_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 611 to 633 (upper bits 19) fill SellLimit1_Prop as a double. Encoding
					// 12 (tag 620) stores the double as read. Every other encoding is converted
					// first.
					case 611:case 612:case 613:case 614:case 615:case 616:case 617:
					case 620:case 621:case 622:case 623:case 624:case 625:case 626:case 627:case 628:case 629:
					case 630:case 631:case 632:case 633:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: SellLimit1_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: SellLimit1_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: SellLimit1_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: SellLimit1_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: SellLimit1_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: SellLimit1_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: SellLimit1_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: SellLimit1_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: SellLimit1_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: SellLimit1_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 643 to 665 (upper bits 20) fill SellLimit2_Prop as a double. Encoding 8
					// (tag 648) reads an unsigned 16-bit value, so 0 to 65535 are stored as whole
					// numbers.
					case 643:case 644:case 645:case 646:case 647:case 648:case 649:
					case 652:case 653:case 654:case 655:case 656:case 657:case 658:case 659:case 660:case 661:
					case 662:case 663:case 664:case 665:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: SellLimit2_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: SellLimit2_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: SellLimit2_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: SellLimit2_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: SellLimit2_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: SellLimit2_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: SellLimit2_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: SellLimit2_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: SellLimit2_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: SellLimit2_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 675 to 697 (upper bits 21) fill SellLimit3_Prop as a double. Encoding
					// 17 (tag 689) divides by 100000, so raw 250000 gives 2.5.
					case 675:case 676:case 677:case 678:case 679:case 680:case 681:
					case 684:case 685:case 686:case 687:case 688:case 689:case 690:case 691:case 692:case 693:
					case 694:case 695:case 696:case 697:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: SellLimit3_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: SellLimit3_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: SellLimit3_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: SellLimit3_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: SellLimit3_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: SellLimit3_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: SellLimit3_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: SellLimit3_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: SellLimit3_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: SellLimit3_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 707 to 729 (upper bits 22) fill SellLimit4_Prop as a double. Encoding
					// 19 (tag 723) reads a float and widens it, which keeps the float's rounding.
					// For example, 1.1f is stored as about 1.10000002384186.
					case 707:case 708:case 709:case 710:case 711:case 712:case 713:
					case 716:case 717:case 718:case 719:case 720:case 721:case 722:case 723:case 724:case 725:
					case 726:case 727:case 728:case 729:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: SellLimit4_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: SellLimit4_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: SellLimit4_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: SellLimit4_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: SellLimit4_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: SellLimit4_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: SellLimit4_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: SellLimit4_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: SellLimit4_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: SellLimit4_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 739 to 761 (upper bits 23) fill SellLimit5_Prop as a double. Encoding 6
					// (tag 742) reads an unsigned 64-bit value. Its largest value,
					// 18446744073709551615, rounds to 18446744073709551616 when widened.
					case 739:case 740:case 741:case 742:case 743:case 744:case 745:
					case 748:case 749:case 750:case 751:case 752:case 753:case 754:case 755:case 756:case 757:
					case 758:case 759:case 760:case 761:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: SellLimit5_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: SellLimit5_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: SellLimit5_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: SellLimit5_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: SellLimit5_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: SellLimit5_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: SellLimit5_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: SellLimit5_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: SellLimit5_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: SellLimit5_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 771 to 793 (upper bits 24) fill Limit_Prop as a double. Encoding 21
					// (tag 789) divides by 100, so raw -5 gives -0.05.
					case 771:case 772:case 773:case 774:case 775:case 776:case 777:
					case 780:case 781:case 782:case 783:case 784:case 785:case 786:case 787:case 788:case 789:
					case 790:case 791:case 792:case 793:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: Limit_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: Limit_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: Limit_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: Limit_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: Limit_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: Limit_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: Limit_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: Limit_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: Limit_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: Limit_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 803 to 825 (upper bits 25) fill Amount_Prop as an int, with the same
					// narrowing as the other int groups. Encoding 20 (tag 820) divides by 10, so
					// raw 95 gives 9.5 and is stored as 9.
					case 803:case 804:case 805:case 806:case 807:case 808:case 809:
					case 812:case 813:case 814:case 815:case 816:case 817:case 818:case 819:case 820:case 821:
					case 822:case 823:case 824:case 825:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: Amount_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: Amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: Amount_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: Amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: Amount_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: Amount_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: Amount_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: Amount_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: Amount_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: Amount_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tag 834 (upper bits 26, encoding 2) is the only form Buy_Prop accepts. The
					// value takes exactly one byte, so the cursor moves by a fixed 1 rather than
					// by a reported width. A tag with the same upper bits but another encoding
					// goes to default and is skipped.
					case 834:
                    {
                        // Converter.ToBoolean takes no width parameter, which is why the step that
                        // follows is written as a constant.
                        Buy_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    }

					// Tags 867 to 889 (upper bits 27) fill BookLimit_Prop as a double. Encoding 15
					// (tag 879) divides by 1000, so raw 100500 gives 100.5.
					case 867:case 868:case 869:case 870:case 871:case 872:case 873:
					case 876:case 877:case 878:case 879:case 880:case 881:case 882:case 883:case 884:case 885:
					case 886:case 887:case 888:case 889:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BookLimit_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BookLimit_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BookLimit_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BookLimit_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BookLimit_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BookLimit_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BookLimit_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BookLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BookLimit_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BookLimit_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 899 to 921 (upper bits 28) fill BookAmount_Prop. It takes double
					// values, unlike the int amount groups, so fractions survive. For example, raw
					// 75 with encoding 13 (tag 909) is stored as 7.5.
					case 899:case 900:case 901:case 902:case 903:case 904:case 905:
					case 908:case 909:case 910:case 911:case 912:case 913:case 914:case 915:case 916:case 917:
					case 918:case 919:case 920:case 921:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: BookAmount_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: BookAmount_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: BookAmount_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: BookAmount_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: BookAmount_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: BookAmount_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: BookAmount_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: BookAmount_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: BookAmount_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: BookAmount_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 931 to 953 (upper bits 29) fill OffloadBookLimit_Prop as a double.
					// Encoding 4 (tag 932) reads an unsigned 32-bit value, and a double holds any
					// such value exactly, so 4000000000 is stored as 4000000000.0.
					case 931:case 932:case 933:case 934:case 935:case 936:case 937:
					case 940:case 941:case 942:case 943:case 944:case 945:case 946:case 947:case 948:case 949:
					case 950:case 951:case 952:case 953:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: OffloadBookLimit_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: OffloadBookLimit_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: OffloadBookLimit_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: OffloadBookLimit_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: OffloadBookLimit_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: OffloadBookLimit_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: OffloadBookLimit_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: OffloadBookLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: OffloadBookLimit_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: OffloadBookLimit_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 963 to 985 (upper bits 30) fill OffloadBookAmount_Prop as an int.
					// Encoding 16 (tag 976) divides by 10000, so raw 123456 gives 12.3456 and is
					// stored as 12.
					case 963:case 964:case 965:case 966:case 967:case 968:case 969:
					case 972:case 973:case 974:case 975:case 976:case 977:case 978:case 979:case 980:case 981:
					case 982:case 983:case 984:case 985:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: OffloadBookAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: OffloadBookAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: OffloadBookAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: OffloadBookAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: OffloadBookAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: OffloadBookAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: OffloadBookAmount_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: OffloadBookAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: OffloadBookAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: OffloadBookAmount_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 995 to 1017 (upper bits 31) fill ExecutedAmount_Prop as an int.
					// Encoding 24 (tag 1016) divides by 100000, so raw 99999 gives 0.99999 and is
					// stored as 0.
					case 995:case 996:case 997:case 998:case 999:case 1000:case 1001:
					case 1004:case 1005:case 1006:case 1007:case 1008:case 1009:case 1010:case 1011:case 1012:case 1013:
					case 1014:case 1015:case 1016:case 1017:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: ExecutedAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: ExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: ExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: ExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: ExecutedAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: ExecutedAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: ExecutedAmount_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: ExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: ExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: ExecutedAmount_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1027 to 1049 (upper bits 32) fill TotalAmount_Prop as an int. Encoding
					// 5 (tag 1029) reads a signed 64-bit value: -3 stays -3. In an unchecked
					// context, 2147483648 (2^31) wraps to -2147483648.
					case 1027:case 1028:case 1029:case 1030:case 1031:case 1032:case 1033:
					case 1036:case 1037:case 1038:case 1039:case 1040:case 1041:case 1042:case 1043:case 1044:case 1045:
					case 1046:case 1047:case 1048:case 1049:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: TotalAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: TotalAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: TotalAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: TotalAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: TotalAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: TotalAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: TotalAmount_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: TotalAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: TotalAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: TotalAmount_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tag 1122 is 35 * 32 + 2, a one-byte boolean for Completed_Prop. No case
					// covers upper bits 33 and 34 (tags 1056 to 1119), so tags in that range reach
					// default and are skipped.
					case 1122:
                    {
                        Completed_Prop = Converter.ToBoolean(bytes, offs);
                        // One byte per boolean, as in the other boolean cases.
                        offs += 1;
                        break;
                    }

					// Tags 1347 to 1369 (upper bits 42) fill OffloadExecutedAmount_Prop as an int.
					// Upper bits 36 to 41 have no cases and are skipped. Encoding 9 (tag 1353)
					// reads a single byte, from 0 to 255.
					case 1347:case 1348:case 1349:case 1350:case 1351:case 1352:case 1353:
					case 1356:case 1357:case 1358:case 1359:case 1360:case 1361:case 1362:case 1363:case 1364:case 1365:
					case 1366:case 1367:case 1368:case 1369:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: OffloadExecutedAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: OffloadExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: OffloadExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: OffloadExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: OffloadExecutedAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: OffloadExecutedAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: OffloadExecutedAmount_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: OffloadExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: OffloadExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: OffloadExecutedAmount_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1379 to 1401 (upper bits 43) fill OffloadExecutedPrice_Prop as a
					// double. Encoding 22 (tag 1398) divides by 1000, so raw 101250 gives 101.25.
					case 1379:case 1380:case 1381:case 1382:case 1383:case 1384:case 1385:
					case 1388:case 1389:case 1390:case 1391:case 1392:case 1393:case 1394:case 1395:case 1396:case 1397:
					case 1398:case 1399:case 1400:case 1401:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: OffloadExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: OffloadExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: OffloadExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: OffloadExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: OffloadExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: OffloadExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: OffloadExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: OffloadExecutedPrice_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: OffloadExecutedPrice_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: OffloadExecutedPrice_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1411 to 1433 (upper bits 44) fill OffloadExecutedSumm_Prop, which holds
					// a long. Scaled values are cut toward zero: raw 123456789 with encoding 14
					// (tag 1422) gives 1234567.89 and is stored as 1234567. The decimal-to-long
					// cast throws OverflowException if the result is out of range.
					case 1411:case 1412:case 1413:case 1414:case 1415:case 1416:case 1417:
					case 1420:case 1421:case 1422:case 1423:case 1424:case 1425:case 1426:case 1427:case 1428:case 1429:
					case 1430:case 1431:case 1432:case 1433:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: OffloadExecutedSumm_Prop = (long)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: OffloadExecutedSumm_Prop = (long)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: OffloadExecutedSumm_Prop = (long)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							// In an unchecked context, an unsigned 64-bit value above
							// long.MaxValue comes out negative after this cast. For example,
							// 9223372036854775808 becomes long.MinValue.
							case 6: OffloadExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: OffloadExecutedSumm_Prop = (long)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: OffloadExecutedSumm_Prop = (long)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: OffloadExecutedSumm_Prop = (long)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							// A double is cut toward zero, so 1500.9 is stored as 1500.
							case 12: OffloadExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: OffloadExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: OffloadExecutedSumm_Prop = default(long); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1443 to 1465 (upper bits 45) fill StopLossTrigger_Prop as a double.
					// Encoding 7 (tag 1447) reads a signed 16-bit value, so -120 is stored as
					// -120.0.
					case 1443:case 1444:case 1445:case 1446:case 1447:case 1448:case 1449:
					case 1452:case 1453:case 1454:case 1455:case 1456:case 1457:case 1458:case 1459:case 1460:case 1461:
					case 1462:case 1463:case 1464:case 1465:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: StopLossTrigger_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: StopLossTrigger_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: StopLossTrigger_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: StopLossTrigger_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: StopLossTrigger_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: StopLossTrigger_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: StopLossTrigger_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: StopLossTrigger_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: StopLossTrigger_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: StopLossTrigger_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1475 to 1497 (upper bits 46) fill StopLossLimit_Prop as a double.
					// Encoding 25 (tag 1497) divides by 1,000,000, so raw 3500000 gives 3.5.
					case 1475:case 1476:case 1477:case 1478:case 1479:case 1480:case 1481:
					case 1484:case 1485:case 1486:case 1487:case 1488:case 1489:case 1490:case 1491:case 1492:case 1493:
					case 1494:case 1495:case 1496:case 1497:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: StopLossLimit_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: StopLossLimit_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: StopLossLimit_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: StopLossLimit_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: StopLossLimit_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: StopLossLimit_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: StopLossLimit_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: StopLossLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: StopLossLimit_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: StopLossLimit_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1507 to 1529 (upper bits 47) fill TakeProfitTrigger_Prop as a double.
					// Encoding 13 (tag 1517) divides by 10, so raw 1234 gives 123.4.
					case 1507:case 1508:case 1509:case 1510:case 1511:case 1512:case 1513:
					case 1516:case 1517:case 1518:case 1519:case 1520:case 1521:case 1522:case 1523:case 1524:case 1525:
					case 1526:case 1527:case 1528:case 1529:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: TakeProfitTrigger_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: TakeProfitTrigger_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: TakeProfitTrigger_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: TakeProfitTrigger_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: TakeProfitTrigger_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: TakeProfitTrigger_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: TakeProfitTrigger_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: TakeProfitTrigger_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: TakeProfitTrigger_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: TakeProfitTrigger_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1539 to 1561 (upper bits 48) fill TakeProfitLimit_Prop as a double.
					// Encoding 19 (tag 1555) reads a float, which is widened with its rounding
					// kept.
					case 1539:case 1540:case 1541:case 1542:case 1543:case 1544:case 1545:
					case 1548:case 1549:case 1550:case 1551:case 1552:case 1553:case 1554:case 1555:case 1556:case 1557:
					case 1558:case 1559:case 1560:case 1561:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: TakeProfitLimit_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: TakeProfitLimit_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: TakeProfitLimit_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: TakeProfitLimit_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: TakeProfitLimit_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: TakeProfitLimit_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: TakeProfitLimit_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: TakeProfitLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: TakeProfitLimit_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: TakeProfitLimit_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tag 1569 is 49 * 32 + 1, a string with a length prefix for
					// StopLossMethod_Prop. The prefix gives the number of UTF-8 bytes that follow,
					// which is not the same as the number of characters.
					case 1569:
                    {
						int strlen = 0;
						// sz is the byte count of the text, and strlen receives how many bytes the
						// prefix itself took.
						int sz = Converter.ToInt32(bytes, offs, ref strlen);
                        // The text starts right after the prefix. A zero length gives an empty
                        // string. A negative length, or one that reaches past the array, makes
                        // Encoding.GetString throw ArgumentOutOfRangeException.
                        StopLossMethod_Prop = System.Text.Encoding.UTF8.GetString (bytes, offs + strlen, sz);
                        // The cursor moves past both the prefix and the text. For example, a
                        // 1-byte prefix with sz 5 advances offs by 6.
                        offs += sz + strlen;
                        break;
                    }

					// Tag 1601 is 50 * 32 + 1, laid out like the previous string case, for
					// TakeProfitMethod_Prop. Encoding.UTF8 replaces invalid byte sequences with
					// U+FFFD instead of raising an error.
					case 1601:
                    {
						int strlen = 0;
						int sz = Converter.ToInt32(bytes, offs, ref strlen);
                        // A multi-byte character counts once per byte in sz. For example, a 2-byte
                        // character and 3 ASCII letters give sz 5 but a string of length 4.
                        TakeProfitMethod_Prop = System.Text.Encoding.UTF8.GetString (bytes, offs + strlen, sz);
                        offs += sz + strlen;
                        break;
                    }

					// Tags 1635 to 1657 (upper bits 51) fill Status_Prop. Exactly one byte is read
					// for every tag in this list, whatever its low five bits say. Tag 1637
					// (encoding 5), for example, still advances the cursor by one byte.
					case 1635:case 1636:case 1637:case 1638:case 1639:case 1640:case 1641:
					case 1644:case 1645:case 1646:case 1647:case 1648:case 1649:case 1650:case 1651:case 1652:case 1653:
					case 1654:case 1655:case 1656:case 1657:
					{
						// Casting a byte to the AdvOrderStatus enum does no range check. A byte
						// with no named member is stored as that plain number.
						Status_Prop = (AdvOrderStatus)bytes[offs];
						offs += 1;
						break;
					}

					// Tag 1690 is 52 * 32 + 26. Encoding 26 is used only by the two date tags, and
					// its 64-bit value is handed to DateTime.FromBinary.
					case 1690:
                    {
						fieldBsize = 0;
                        // FromBinary restores both the ticks and the Kind packed by
                        // DateTime.ToBinary. A Local value is re-expressed in the current
                        // machine's time zone, and out-of-range data throws ArgumentException.
                        StartDate_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fieldBsize));
                        offs += fieldBsize;
                        break;
                    }

					// Tag 1722 is 53 * 32 + 26, the same date layout used for EndDate_Prop.
					case 1722:
                    {
						fieldBsize = 0;
                        EndDate_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fieldBsize));
                        offs += fieldBsize;
                        break;
                    }

					// Tag 1730 is 54 * 32 + 2, a one-byte boolean for BySumm_Prop. Only this exact
					// tag is read; other encodings with the same upper bits are skipped.
					case 1730:
                    {
                        BySumm_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    }

					// Tags 1763 to 1785 (upper bits 55) fill Summ_Prop as a long. Encoding 12 (tag
					// 1772) reads a double and cuts it toward zero, so 1999.99 is stored as 1999.
					case 1763:case 1764:case 1765:case 1766:case 1767:case 1768:case 1769:
					case 1772:case 1773:case 1774:case 1775:case 1776:case 1777:case 1778:case 1779:case 1780:case 1781:
					case 1782:case 1783:case 1784:case 1785:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: Summ_Prop = (long)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: Summ_Prop = (long)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: Summ_Prop = (long)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: Summ_Prop = (long)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: Summ_Prop = (long)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: Summ_Prop = (long)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: Summ_Prop = (long)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: Summ_Prop = (long)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: Summ_Prop = (long)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: Summ_Prop = default(long); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1795 to 1817 (upper bits 56) fill RemainingSumm_Prop as a long.
					// Encoding 3 (tag 1795) reads a signed 32-bit value, which always fits, so -1
					// stays -1.
					case 1795:case 1796:case 1797:case 1798:case 1799:case 1800:case 1801:
					case 1804:case 1805:case 1806:case 1807:case 1808:case 1809:case 1810:case 1811:case 1812:case 1813:
					case 1814:case 1815:case 1816:case 1817:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: RemainingSumm_Prop = (long)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: RemainingSumm_Prop = (long)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: RemainingSumm_Prop = (long)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: RemainingSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: RemainingSumm_Prop = (long)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: RemainingSumm_Prop = (long)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: RemainingSumm_Prop = (long)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: RemainingSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: RemainingSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: RemainingSumm_Prop = default(long); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1827 to 1849 (upper bits 57) fill ExecutedSumm_Prop as a long. Encoding
					// 18 (tag 1842) divides by 1,000,000, so raw 2500000 gives 2.5 and is stored
					// as 2.
					case 1827:case 1828:case 1829:case 1830:case 1831:case 1832:case 1833:
					case 1836:case 1837:case 1838:case 1839:case 1840:case 1841:case 1842:case 1843:case 1844:case 1845:
					case 1846:case 1847:case 1848:case 1849:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: ExecutedSumm_Prop = (long)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: ExecutedSumm_Prop = (long)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: ExecutedSumm_Prop = (long)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: ExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: ExecutedSumm_Prop = (long)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: ExecutedSumm_Prop = (long)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: ExecutedSumm_Prop = (long)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: ExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: ExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: ExecutedSumm_Prop = default(long); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1859 to 1881 (upper bits 58) fill ExecutedPrice_Prop as a double.
					// Encoding 16 (tag 1872) divides by 10000, so raw 1234567 gives 123.4567.
					case 1859:case 1860:case 1861:case 1862:case 1863:case 1864:case 1865:
					case 1868:case 1869:case 1870:case 1871:case 1872:case 1873:case 1874:case 1875:case 1876:case 1877:
					case 1878:case 1879:case 1880:case 1881:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: ExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: ExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: ExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: ExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: ExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: ExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: ExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: ExecutedPrice_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: ExecutedPrice_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: ExecutedPrice_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tag 1890 is 59 * 32 + 2, a one-byte boolean for ShortConfirmed_Prop, read
					// like the other boolean cases.
					case 1890:
                    {
                        ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
                        offs += 1;
                        break;
                    }

					// Tags 1923 to 1945 (upper bits 60) fill MarketVWAP_Prop as a double. Encoding
					// 14 (tag 1934) divides by 100, so raw 31415 gives 314.15.
					case 1923:case 1924:case 1925:case 1926:case 1927:case 1928:case 1929:
					case 1932:case 1933:case 1934:case 1935:case 1936:case 1937:case 1938:case 1939:case 1940:case 1941:
					case 1942:case 1943:case 1944:case 1945:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: MarketVWAP_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: MarketVWAP_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: MarketVWAP_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: MarketVWAP_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: MarketVWAP_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: MarketVWAP_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: MarketVWAP_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: MarketVWAP_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: MarketVWAP_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: MarketVWAP_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1955 to 1977 (upper bits 61) fill MarketVolume_Prop as a long. Encoding
					// 6 (tag 1958) reads an unsigned 64-bit value, which stays exact up to
					// long.MaxValue.
					case 1955:case 1956:case 1957:case 1958:case 1959:case 1960:case 1961:
					case 1964:case 1965:case 1966:case 1967:case 1968:case 1969:case 1970:case 1971:case 1972:case 1973:
					case 1974:case 1975:case 1976:case 1977:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: MarketVolume_Prop = (long)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: MarketVolume_Prop = (long)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: MarketVolume_Prop = (long)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: MarketVolume_Prop = (long)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: MarketVolume_Prop = (long)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: MarketVolume_Prop = (long)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: MarketVolume_Prop = (long)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: MarketVolume_Prop = (long)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: MarketVolume_Prop = (long)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: MarketVolume_Prop = default(long); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 1987 to 2009 (upper bits 62) fill StartDealsIndex_Prop as an int.
					// Encoding 8 (tag 1992) reads an unsigned 16-bit value, so the indices it can
					// carry range from 0 to 65535.
					case 1987:case 1988:case 1989:case 1990:case 1991:case 1992:case 1993:
					case 1996:case 1997:case 1998:case 1999:case 2000:case 2001:case 2002:case 2003:case 2004:case 2005:
					case 2006:case 2007:case 2008:case 2009:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: StartDealsIndex_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: StartDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: StartDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: StartDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: StartDealsIndex_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: StartDealsIndex_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: StartDealsIndex_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: StartDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: StartDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: StartDealsIndex_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 2019 to 2041 (upper bits 63) fill EndDealsIndex_Prop as an int.
					// Encoding 21 (tag 2037) divides by 100, so raw 4250 gives 42.5 and is stored
					// as 42.
					case 2019:case 2020:case 2021:case 2022:case 2023:case 2024:case 2025:
					case 2028:case 2029:case 2030:case 2031:case 2032:case 2033:case 2034:case 2035:case 2036:case 2037:
					case 2038:case 2039:case 2040:case 2041:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: EndDealsIndex_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: EndDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: EndDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: EndDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: EndDealsIndex_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: EndDealsIndex_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: EndDealsIndex_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: EndDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: EndDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: EndDealsIndex_Prop = default(int); break;
						}
						offs += fieldBsize;
						break;
					}

					// Tags 2051 to 2073 (upper bits 64) fill MarketVWAPBounded_Prop as a double,
					// the last group in the switch. Encoding 24 (tag 2072) divides by 100000, so
					// raw 1500000 gives 15.0.
					case 2051:case 2052:case 2053:case 2054:case 2055:case 2056:case 2057:
					case 2060:case 2061:case 2062:case 2063:case 2064:case 2065:case 2066:case 2067:case 2068:case 2069:
					case 2070:case 2071:case 2072:case 2073:
					{
						fieldBsize = 0;
						uint enctype = (tag & 31);
						switch(enctype) {
							case 3: MarketVWAPBounded_Prop = Converter.ToInt32(bytes, offs, ref fieldBsize); break;
							case 4: MarketVWAPBounded_Prop = Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
							case 5: MarketVWAPBounded_Prop = Converter.ToInt64(bytes, offs, ref fieldBsize); break;
							case 6: MarketVWAPBounded_Prop = Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
							case 7: MarketVWAPBounded_Prop = Converter.ToInt16(bytes, offs, ref fieldBsize); break;
							case 8: MarketVWAPBounded_Prop = Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
							case 9: MarketVWAPBounded_Prop = Converter.ToByte(bytes, offs, ref fieldBsize); break;
							case 12: MarketVWAPBounded_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
							case 13: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 14: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 15: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 16: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 17: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 18: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							case 19: MarketVWAPBounded_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
							case 20: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10.0m); break;
							case 21: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100.0m); break;
							case 22: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000.0m); break;
							case 23: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000.0m); break;
							case 24: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000.0m); break;
							case 25: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000.0m); break;
							default: MarketVWAPBounded_Prop = default(double); break;
						}
						offs += fieldBsize;
						break;
					}

					// This branch catches every other tag: a group's encoding 10 or 11, booleans
					// or strings with an unexpected encoding, and upper bits with no case. These
					// tags are skipped rather than rejected, so extra fields in the buffer do not
					// stop decoding.
					default: skip = true; break;
                }
                // Only the encoding bits are passed on, and offs goes by ref so SkipField can move
                // the cursor past the skipped value. The cast binds before the mask, which gives
                // the same bits as tag & 31.
                if (skip)
                    Converter.SkipField((int)tag & 31, bytes, ref offs);
            }
        }
    }
}
