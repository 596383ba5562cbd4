/*
 * Reads one record of the tagged binary stream into this instance and returns how many bytes it
 * took. After stepping over the leading type id varint, it loops over tag and value pairs until a
 * zero tag, choosing the field by the whole tag, so a field is taken only under the type codes
 * listed for it. Numeric fields convert from any integer, float, double or scaled code into their
 * own type; strings, bools, one-byte enums, dates and a list of nested detail records each have
 * one accepted code. Tags not listed go to Converter.SkipField, and fields whose tags do not
 * appear keep whatever value the instance already held.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTO : memStruct_AdvancedOrder, IDataEntity, IMergeable, System.ICloneable
    {
        /* Общий метод считывания */
        public int FromBytes(byte[] bytes, int offs) {
            // o holds the start offset, so the count returned at the end covers the type id, every
            // field and the closing zero tag; offs is a copy of the caller's value and only moves
            // locally.
            int o = offs;
            int skipl = 0;
            // The type id is read only for its length in skipl, so this method does not compare it
            // with any expected id; a record of another type would be read field by field under
            // this class's tags.
            Converter.ToUInt32(bytes, offs, ref skipl);
            offs += skipl;
            // Each pass consumes one tag and its value. The loop ends only at a zero tag; input
            // cut short before one makes a Converter read index past the array, which throws
            // IndexOutOfRangeException.
            while (true) {
                int i = 0;
                // A tag is (field id << 5) | type code sent as one varint, so any tag of 128 or
                // more takes two bytes. Example: Username is field 123 with code 1, 123*32+1 =
                // 3937 = 30*128+97, sent as 0xE1 0x1E, and i becomes 2.
                uint key = Converter.ToUInt32(bytes, offs, ref i);
                offs += i;
                // The zero tag is consumed before the length is taken, so it is counted. Example:
                // a record at offset 10 with a one-byte type id, tag 35, a one-byte varint value
                // and the zero tag ends at 14, and 4 is returned.
                if (key == 0) {
				 // The same byte count is kept on the instance for code that asks for it after the
				 // call.
				 m_DeserializedSize = offs - o;
                    return m_DeserializedSize;
                }
                // skip is set in the default branch and in the details case when the list marker
                // is not 29; one check after the switch then moves offs past the value that was
                // not read.
                bool skip = false;
                {
                // typeCode picks how a value is decoded inside a field's case; the outer switch
                // itself tests the full tag.
                int typeCode = (int)key & 31;
                // Because the whole tag is tested, the same field id sent with an unlisted type
                // code reaches default rather than its case. Example: field 1 with code 10 is tag
                // 42, which StopLossTrigger does not list, so the value is skipped as a varint and
                // StopLossTrigger keeps its old value. The order of the cases does not matter, and
                // fields may arrive in any order.
                switch(key){
        // Name="StopLossTrigger" NullValue="0" Type="Double" Id="1"
		 case 35: case 36: case 37: case 38: case 39: case 40: case 41:
		 // Field 1 takes codes 3 to 9 and 12 to 25, tags 32+3 = 35 to 41 and 32+12 = 44 to 57;
		 // tags 42 and 43 (codes 10 and 11) and the string and bool codes 1 and 2 are left to
		 // default. Every numeric field below uses this same code set at its own field id times
		 // 32.
		 case 44: case 45: case 46: case 47: case 48: case 49: case 50: case 51: case 52: case 53: case 54: case 55: case 56: case 57: {
		// readSize receives the byte count from each Converter call and is added to offs once
		// after the inner switch: a varint gives its own length, code 9 gives 1, code 19 gives 4
		// and code 12 gives 8.
		int readSize = 0;
		// The inner switch is on typeCode, which the outer labels have already limited to the
		// codes handled in it.
		switch(typeCode) {
			// Codes 3 to 8 are all varints read at different widths and then widened to double.
			// Example: 300 is sent as 0xAC 0x02; ToInt32 gives 300, readSize is 2 and the field
			// becomes 300.0.
			case 3: {
				StopLossTrigger_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				StopLossTrigger_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			// Code 5 reads the varint as a signed 64-bit value, so a value written sign-extended
			// from any signed width keeps its sign.
			case 5: {
				StopLossTrigger_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			// Code 6 reads the same bits as unsigned: a sign-extended -2 gives
			// 18446744073709551614, about 1.8447E19 as a double, where code 5 would give -2.0.
			case 6: {
				StopLossTrigger_Prop =   Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				StopLossTrigger_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				StopLossTrigger_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			// Code 9 is one raw byte rather than a varint, so readSize is 1 even for values over
			// 127; 0xC8 gives 200.0.
			case 9: {
				StopLossTrigger_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				StopLossTrigger_Prop =   Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			// Codes 13 to 18 carry an Int64 varint divided by 10 up to 10^6. The division is done
			// in decimal, which is exact for a power of ten, so rounding happens only at the cast
			// to Double. Example: code 14 with raw 12345 gives 123.45m and then 123.45.
			case 13: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			// Code 19 is four little-endian bytes of a float; widening to double keeps its value
			// exactly, so 0.1f arrives as about 0.10000000149, not 0.1.
			case 19: {
				StopLossTrigger_Prop =   Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			// Codes 20 to 25 are divided as 13 to 18 are, 20 by 10 through 25 by 10^6. Example:
			// code 22 with raw 2500750 gives 2500.75.
			case 20: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				StopLossTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				StopLossTrigger_Prop = 0;
				 break;
			}
		}
		// This single advance after the inner switch is why every branch sets readSize; if one did
		// not, offs would stay on the value and the next pass would read it as a tag.
		offs += readSize;
         break; }
        // Name="StopLossLimit" NullValue="0" Type="Double" Id="2"
		 case 67: case 68: case 69: case 70: case 71: case 72: case 73:
		 // Field 2 uses the same code set at tags 64+3 = 67 to 73 and 64+12 = 76 to 89, with the
		 // same branches as field 1.
		 case 76: case 77: case 78: case 79: case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				StopLossLimit_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				StopLossLimit_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				StopLossLimit_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				StopLossLimit_Prop =   Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				StopLossLimit_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				StopLossLimit_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				StopLossLimit_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				StopLossLimit_Prop =   Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				// Example: code 13 with raw -55; the varint holds the sign-extended value, ToInt64
				// restores -55 and the division gives -5.5.
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				StopLossLimit_Prop =   Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				StopLossLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				StopLossLimit_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="TakeProfitTrigger" NullValue="0" Type="Double" Id="3"
		 case 99: case 100: case 101: case 102: case 103: case 104: case 105:
		 // Field 3 sits at tags 96+3 = 99 to 105 and 96+12 = 108 to 121, still one byte each.
		 case 108: case 109: case 110: case 111: case 112: case 113: case 114: case 115: case 116: case 117: case 118: case 119: case 120: case 121: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				TakeProfitTrigger_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			// Code 4 keeps only the low 32 bits of the varint as an unsigned value; a
			// sign-extended -1 read this way gives 4294967295.0.
			case 4: {
				TakeProfitTrigger_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				TakeProfitTrigger_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				TakeProfitTrigger_Prop =   Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				TakeProfitTrigger_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				TakeProfitTrigger_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				TakeProfitTrigger_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				TakeProfitTrigger_Prop =   Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			// Example: code 18 with raw 1500000 gives 1.5m and then 1.5.
			case 18: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				TakeProfitTrigger_Prop =   Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				TakeProfitTrigger_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				TakeProfitTrigger_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="TakeProfitLimit" NullValue="0" Type="Double" Id="4"
		 case 131: case 132: case 133: case 134: case 135: case 136: case 137:
		 // Field 4 begins the two-byte tags: 131 to 137 and 140 to 153 are all above 127, so the
		 // tag varint that led here took two bytes.
		 case 140: case 141: case 142: case 143: case 144: case 145: case 146: case 147: case 148: case 149: case 150: case 151: case 152: case 153: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				TakeProfitLimit_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				TakeProfitLimit_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				TakeProfitLimit_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				TakeProfitLimit_Prop =   Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				TakeProfitLimit_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				TakeProfitLimit_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				TakeProfitLimit_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				TakeProfitLimit_Prop =   Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				TakeProfitLimit_Prop =   Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				TakeProfitLimit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				TakeProfitLimit_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="StopLossMethod" Type="String" Id="5"
		 case 161: {
		// Field 5 is a string at tag 161 = 5*32+1 and is matched only under code 1; any other code
		// for field 5 is skipped and the string kept. _i receives the length of the byte-count
		// varint.
		int _i = 0;
		int l = Converter.ToInt32(bytes, offs, ref _i);
		// The count is of UTF-8 bytes, not characters. A count of 0 gives the empty string;
		// Encoding.UTF8 replaces invalid byte sequences with U+FFFD and throws
		// ArgumentOutOfRangeException when the count is negative or runs past the array.
		StopLossMethod_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + _i, l);
		// Example: "TASE" is sent as 0x04 and four bytes, so _i is 1, l is 4 and offs moves 5.
		offs += l + _i;
         break; }
        // Name="TakeProfitMethod" Type="String" Id="6"
		 case 193: {
		// Field 6, tag 193 = 6*32+1, is read the same way as field 5.
		int _i = 0;
		int l = Converter.ToInt32(bytes, offs, ref _i);
		TakeProfitMethod_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + _i, l);
		offs += l + _i;
         break; }
        // Name="ExecutedAmount" NullValue="0" Type="Int32" Id="7"
		 case 227: case 228: case 229: case 230: case 231: case 232: case 233:
		 // Field 7 is an Int32 at tags 227 to 233 and 236 to 249; branches that produce a wider or
		 // floating value cast it to Int32.
		 case 236: case 237: case 238: case 239: case 240: case 241: case 242: case 243: case 244: case 245: case 246: case 247: case 248: case 249: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				ExecutedAmount_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				// Casting uint to Int32 keeps the bits in an unchecked context, so 4294967295
				// becomes -1.
				ExecutedAmount_Prop =  (Int32)Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				// Casting long to Int32 keeps the low 32 bits in an unchecked context; 4294967297
				// becomes 1.
				ExecutedAmount_Prop =  (Int32)Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				ExecutedAmount_Prop =  (Int32)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				// Codes 7, 8 and 9 give short, ushort and byte, which widen to Int32 without a
				// cast or loss.
				ExecutedAmount_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				ExecutedAmount_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				ExecutedAmount_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				// A double cast to Int32 drops the fraction toward zero: 7.9 gives 7 and -7.9
				// gives -7.
				ExecutedAmount_Prop =  (Int32)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				// A decimal cast to Int32 also truncates toward zero, and throws OverflowException
				// when the result is outside Int32 range. Example: code 14 with raw 12399 gives
				// 123.99m and then 123.
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				ExecutedAmount_Prop =  (Int32)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				ExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				ExecutedAmount_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="ExecutedPrice" NullValue="0" Type="Double" Id="8"
		 case 259: case 260: case 261: case 262: case 263: case 264: case 265:
		 // Field 8 is a double at tags 259 to 265 and 268 to 281, read with the same branches as
		 // field 1.
		 case 268: case 269: case 270: case 271: case 272: case 273: case 274: case 275: case 276: case 277: case 278: case 279: case 280: case 281: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				ExecutedPrice_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				ExecutedPrice_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				ExecutedPrice_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				ExecutedPrice_Prop =   Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				ExecutedPrice_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				ExecutedPrice_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				ExecutedPrice_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				ExecutedPrice_Prop =   Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				ExecutedPrice_Prop =   Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				ExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				ExecutedPrice_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="ExecutedSumm" NullValue="0" Type="Int64" Id="9"
		 case 291: case 292: case 293: case 294: case 295: case 296: case 297:
		 // Field 9 is an Int64 at tags 291 to 297 and 300 to 313; narrower readings widen to Int64
		 // without a cast.
		 case 300: case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312: case 313: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				ExecutedSumm_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				ExecutedSumm_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				ExecutedSumm_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				// Casting the unsigned reading back to Int64 undoes the sign extension: -1 is
				// written as ten bytes, ToUInt64 gives 18446744073709551615 and the cast gives -1.
				ExecutedSumm_Prop =  (Int64)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				ExecutedSumm_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				ExecutedSumm_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				ExecutedSumm_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				// A double cast to Int64 truncates toward zero, so code 12 carrying 1234.9 gives
				// 1234.
				ExecutedSumm_Prop =  (Int64)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				// Dividing an Int64 by 10 or more always fits back in Int64, so this cast cannot
				// overflow; code 15 with raw 1234567 gives 1234.567m and then 1234.
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				// A float is truncated the same way: code 19 carrying 2.5f gives 2.
				ExecutedSumm_Prop =  (Int64)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				ExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				ExecutedSumm_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="OffloadExecutedAmount" NullValue="0" Type="Int32" Id="10"
		 case 323: case 324: case 325: case 326: case 327: case 328: case 329:
		 // Field 10 is an Int32 at tags 323 to 329 and 332 to 345; its conversions match those of
		 // field 7.
		 case 332: case 333: case 334: case 335: case 336: case 337: case 338: case 339: case 340: case 341: case 342: case 343: case 344: case 345: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				OffloadExecutedAmount_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				OffloadExecutedAmount_Prop =  (Int32)Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				OffloadExecutedAmount_Prop =  (Int32)Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				OffloadExecutedAmount_Prop =  (Int32)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				OffloadExecutedAmount_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				OffloadExecutedAmount_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				OffloadExecutedAmount_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				OffloadExecutedAmount_Prop =  (Int32)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				OffloadExecutedAmount_Prop =  (Int32)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				OffloadExecutedAmount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				OffloadExecutedAmount_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="OffloadExecutedPrice" NullValue="0" Type="Double" Id="11"
		 case 355: case 356: case 357: case 358: case 359: case 360: case 361:
		 // Field 11 is a double at tags 355 to 361 and 364 to 377, converted as field 1 is.
		 case 364: case 365: case 366: case 367: case 368: case 369: case 370: case 371: case 372: case 373: case 374: case 375: case 376: case 377: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				OffloadExecutedPrice_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				OffloadExecutedPrice_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				OffloadExecutedPrice_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				OffloadExecutedPrice_Prop =   Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				OffloadExecutedPrice_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				OffloadExecutedPrice_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				OffloadExecutedPrice_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				OffloadExecutedPrice_Prop =   Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				OffloadExecutedPrice_Prop =   Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				OffloadExecutedPrice_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				OffloadExecutedPrice_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="OffloadExecutedSumm" NullValue="0" Type="Int64" Id="12"
		 case 387: case 388: case 389: case 390: case 391: case 392: case 393:
		 // Field 12 is an Int64 at tags 387 to 393 and 396 to 409; its conversions match those of
		 // field 9.
		 case 396: case 397: case 398: case 399: case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				OffloadExecutedSumm_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				OffloadExecutedSumm_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				OffloadExecutedSumm_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				OffloadExecutedSumm_Prop =  (Int64)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				OffloadExecutedSumm_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				OffloadExecutedSumm_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				OffloadExecutedSumm_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				OffloadExecutedSumm_Prop =  (Int64)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				OffloadExecutedSumm_Prop =  (Int64)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				OffloadExecutedSumm_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				OffloadExecutedSumm_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="amountRemainder" NullValue="0" Type="Single" Id="119"
		 case 3811: case 3812: case 3813: case 3814: case 3815: case 3816: case 3817:
		 // Field 119 is a Single at tags 3811 to 3817 and 3820 to 3833. Field ids here are not
		 // contiguous, and the switch matches each of them wherever it appears in the record.
		 case 3820: case 3821: case 3822: case 3823: case 3824: case 3825: case 3826: case 3827: case 3828: case 3829: case 3830: case 3831: case 3832: case 3833: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				// Integer codes convert to float implicitly, and above 2^24 not every integer is a
				// float: 16777217 arrives as 16777216.
				amountRemainder_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				amountRemainder_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				amountRemainder_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				amountRemainder_Prop =   Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				amountRemainder_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				amountRemainder_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				amountRemainder_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				// Code 12 narrows the double to the nearest float, so 2500.75 is kept exactly but
				// 0.1 becomes the float nearest it.
				amountRemainder_Prop =  (Single)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				// The decimal quotient is converted straight to Single; code 13 with raw 15 gives
				// 1.5.
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				// Code 19 is the field's own type and needs no cast.
				amountRemainder_Prop =   Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				amountRemainder_Prop =  (Single)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				amountRemainder_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="currencyCode" Type="String" Id="121"
		 case 3873: {
		// Field 121 is a string at tag 3873 = 121*32+1, read like field 5.
		int _i = 0;
		int l = Converter.ToInt32(bytes, offs, ref _i);
		currencyCode_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + _i, l);
		offs += l + _i;
         break; }
        // Name="timeStamp" NullValue="0" Type="Int64" Id="115"
		 case 3683: case 3684: case 3685: case 3686: case 3687: case 3688: case 3689:
		 // Field 115 is an Int64 at tags 3683 to 3689 and 3692 to 3705, converted as field 9 is.
		 case 3692: case 3693: case 3694: case 3695: case 3696: case 3697: case 3698: case 3699: case 3700: case 3701: case 3702: case 3703: case 3704: case 3705: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				timeStamp_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				timeStamp_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				timeStamp_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				timeStamp_Prop =  (Int64)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				timeStamp_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				timeStamp_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				timeStamp_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				timeStamp_Prop =  (Int64)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				timeStamp_Prop =  (Int64)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				timeStamp_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				timeStamp_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="sendSMS" Type="Boolean" Id="116"
		 case 3714: {
		// Field 116 is a bool at tag 3714 = 116*32+2, matched only under code 2. Any nonzero byte
		// reads as true, and the value always takes exactly one byte.
		sendSMS_Prop = Converter.ToBoolean( bytes, offs);
		offs++;
         break; }
        // Name="advancedOrderType" Type="Enumeration" Id="117"
		 case 3747: case 3748: case 3749: case 3750: case 3751: case 3752: case 3753:
		 case 3756: case 3757: case 3758: case 3759: case 3760: case 3761: case 3762: case 3763: case 3764: case 3765: case 3766: case 3767: case 3768: case 3769: {
		// Field 117 accepts the numeric codes in its tag, 3747 to 3753 and 3756 to 3769, but reads
		// one raw byte whatever the code and casts it to AdvancedOrderType; a byte that names no
		// member is stored as that number, since a C# enum holds any value of its underlying type.
		advancedOrderType_Prop = (AdvancedOrderType)(bytes[offs]);
		// offs moves by exactly one byte for every accepted code.
		offs++;
         break; }
        // Name="ShortConfirmed" Type="Boolean" Id="118"
		 case 3778: {
		// Field 118, tag 3778 = 118*32+2, is a bool read like field 116.
		ShortConfirmed_Prop = Converter.ToBoolean( bytes, offs);
		offs++;
         break; }
        // Name="details" Type="List" Id="122" ConstructType="System.Collections.Generic.List" TypeDefinition="Torvano.Contracts.Trade.memStruct_AdvancedOrderDetail"
		 case 3932: {
		// Field 122 is a list at tag 3932 = 122*32+28. The first byte after the tag is the element
		// marker, read raw without advancing, which is why offs is moved by hand next.
		byte _elementType = Converter.ToByte(bytes, offs);
		offs++;
		// 29 marks a list of nested records. Any other marker steps offs back onto it and sets
		// skip, because SkipField for code 28 expects offs at the marker: it reads the count after
		// that byte and then steps over that many records.
		if (_elementType == 29) {
			int _i = 0;
			// The element count is a varint cast to int, so a varint above Int32 range can come
			// out negative.
			int _n = Converter.ToInt32(bytes, offs, ref _i);
			offs += _i;
			// Every element takes at least one byte, in fact at least a type id and a zero tag, so
			// a count above the remaining bytes cannot be met; checking before the list is built
			// keeps a corrupt count from sizing its capacity. Example: with 10 bytes left, a count
			// of 50 throws.
			if (_n < 0 || _n > bytes.Length - offs)
				throw new ArgumentOutOfRangeException("bytes", "Element count exceeds the remaining message length.");
			var _c = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(_n);
			for (int _j = 0; _j < _n; _j++) {
				var _e = new memStruct_AdvancedOrderDetail();
				// The element's FromBytes returns the number of bytes it consumed, which moves
				// offs to the next element, or to the next tag after the last one.
				offs += _e.FromBytes(bytes, offs);
				_c.Add(_e);
			}
			// The new list replaces details whole and is set on the field directly; a count of 0
			// gives an empty list rather than null. If an element throws, this line is not reached
			// and details keeps its earlier list.
			details = _c;
		}
		else { offs--; skip = true; }
         break; }
        // Name="parentId" NullValue="0" Type="Int32" Id="120"
		 case 3843: case 3844: case 3845: case 3846: case 3847: case 3848: case 3849:
		 // Field 120 is an Int32 at tags 3843 to 3849 and 3852 to 3865, converted as field 7 is.
		 case 3852: case 3853: case 3854: case 3855: case 3856: case 3857: case 3858: case 3859: case 3860: case 3861: case 3862: case 3863: case 3864: case 3865: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				parentId_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				parentId_Prop =  (Int32)Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				parentId_Prop =  (Int32)Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				parentId_Prop =  (Int32)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				parentId_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				parentId_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				parentId_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				parentId_Prop =  (Int32)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				// Example: code 14 with raw 4250 gives 42.5m, truncated to 42.
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				parentId_Prop =  (Int32)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				parentId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				parentId_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="orderId" NullValue="0" Type="Int32" Id="101"
		 case 3235: case 3236: case 3237: case 3238: case 3239: case 3240: case 3241:
		 // Field 101 is an Int32 at tags 3235 to 3241 and 3244 to 3257, converted as field 7 is;
		 // it is matched by tag like every other field, so it may come anywhere in the record.
		 case 3244: case 3245: case 3246: case 3247: case 3248: case 3249: case 3250: case 3251: case 3252: case 3253: case 3254: case 3255: case 3256: case 3257: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				orderId_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				orderId_Prop =  (Int32)Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				orderId_Prop =  (Int32)Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				orderId_Prop =  (Int32)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				orderId_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				orderId_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				orderId_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				orderId_Prop =  (Int32)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				orderId_Prop =  (Int32)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				orderId_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				orderId_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="orderStatus" Type="Enumeration" Id="102"
		 case 3267: case 3268: case 3269: case 3270: case 3271: case 3272: case 3273:
		 case 3276: case 3277: case 3278: case 3279: case 3280: case 3281: case 3282: case 3283: case 3284: case 3285: case 3286: case 3287: case 3288: case 3289: {
		// Field 102 reads one raw byte as AdvOrderStatus under any of its listed codes, as field
		// 117 does, and moves offs by one.
		orderStatus_Prop = (AdvOrderStatus)(bytes[offs]);
		offs++;
         break; }
        // Name="branch" NullValue="0" Type="Int32" Id="103"
		 case 3299: case 3300: case 3301: case 3302: case 3303: case 3304: case 3305:
		 // Field 103 is an Int32 at tags 3299 to 3305 and 3308 to 3321.
		 case 3308: case 3309: case 3310: case 3311: case 3312: case 3313: case 3314: case 3315: case 3316: case 3317: case 3318: case 3319: case 3320: case 3321: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				branch_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				branch_Prop =  (Int32)Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				branch_Prop =  (Int32)Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				branch_Prop =  (Int32)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				branch_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				branch_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				branch_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				branch_Prop =  (Int32)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				branch_Prop =  (Int32)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				branch_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				branch_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="account" NullValue="0" Type="Int32" Id="104"
		 case 3331: case 3332: case 3333: case 3334: case 3335: case 3336: case 3337:
		 // Field 104 is an Int32 at tags 3331 to 3337 and 3340 to 3353.
		 case 3340: case 3341: case 3342: case 3343: case 3344: case 3345: case 3346: case 3347: case 3348: case 3349: case 3350: case 3351: case 3352: case 3353: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				account_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				account_Prop =  (Int32)Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				account_Prop =  (Int32)Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				account_Prop =  (Int32)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				account_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				account_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				account_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				account_Prop =  (Int32)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				account_Prop =  (Int32)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				account_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				account_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="equityNumber" Type="String" Id="105"
		 case 3361: {
		// Field 105 is a string at tag 3361 = 105*32+1, read like field 5.
		int _i = 0;
		int l = Converter.ToInt32(bytes, offs, ref _i);
		equityNumber_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + _i, l);
		offs += l + _i;
         break; }
        // Name="equityName" Type="String" Id="106"
		 case 3393: {
		// Field 106 is a string at tag 3393 = 106*32+1.
		int _i = 0;
		int l = Converter.ToInt32(bytes, offs, ref _i);
		equityName_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + _i, l);
		offs += l + _i;
         break; }
        // Name="direction" Type="Enumeration" Id="107"
		 case 3427: case 3428: case 3429: case 3430: case 3431: case 3432: case 3433:
		 case 3436: case 3437: case 3438: case 3439: case 3440: case 3441: case 3442: case 3443: case 3444: case 3445: case 3446: case 3447: case 3448: case 3449: {
		// Field 107 reads one raw byte as OrderDirection, as field 117 does.
		direction_Prop = (OrderDirection)(bytes[offs]);
		offs++;
         break; }
        // Name="amount" NullValue="0" Type="Int32" Id="108"
		 case 3459: case 3460: case 3461: case 3462: case 3463: case 3464: case 3465:
		 // Field 108 is an Int32 at tags 3459 to 3465 and 3468 to 3481; a scaled value such as
		 // code 16 with raw 250000 is divided to 25m and then 25.
		 case 3468: case 3469: case 3470: case 3471: case 3472: case 3473: case 3474: case 3475: case 3476: case 3477: case 3478: case 3479: case 3480: case 3481: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				amount_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				amount_Prop =  (Int32)Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				amount_Prop =  (Int32)Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				amount_Prop =  (Int32)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				amount_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				amount_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				amount_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				amount_Prop =  (Int32)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				amount_Prop =  (Int32)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				amount_Prop =  (Int32)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				amount_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="summ" NullValue="0" Type="Int64" Id="109"
		 case 3491: case 3492: case 3493: case 3494: case 3495: case 3496: case 3497:
		 // Field 109 is an Int64 at tags 3491 to 3497 and 3500 to 3513, converted as field 9 is.
		 case 3500: case 3501: case 3502: case 3503: case 3504: case 3505: case 3506: case 3507: case 3508: case 3509: case 3510: case 3511: case 3512: case 3513: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				summ_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				summ_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				summ_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				summ_Prop =  (Int64)Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				summ_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				summ_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				summ_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				summ_Prop =  (Int64)Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				summ_Prop =  (Int64)Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				summ_Prop =  (Int64)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				summ_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="bySumm" Type="Boolean" Id="110"
		 case 3522: {
		// Field 110 is a bool at tag 3522 = 110*32+2, read like field 116.
		bySumm_Prop = Converter.ToBoolean( bytes, offs);
		offs++;
         break; }
        // Name="limit" NullValue="0" Type="Double" Id="111"
		 case 3555: case 3556: case 3557: case 3558: case 3559: case 3560: case 3561:
		 // Field 111 is a double at tags 3555 to 3561 and 3564 to 3577; code 15 with raw 101250
		 // gives 101.25.
		 case 3564: case 3565: case 3566: case 3567: case 3568: case 3569: case 3570: case 3571: case 3572: case 3573: case 3574: case 3575: case 3576: case 3577: {
		int readSize = 0;
		switch(typeCode) {
			case 3: {
				limit_Prop =   Converter.ToInt32(bytes, offs, ref readSize);
				 break;
			}
			case 4: {
				limit_Prop =   Converter.ToUInt32(bytes, offs, ref readSize);
				 break;
			}
			case 5: {
				limit_Prop =   Converter.ToInt64(bytes, offs, ref readSize);
				 break;
			}
			case 6: {
				limit_Prop =   Converter.ToUInt64(bytes, offs, ref readSize);
				 break;
			}
			case 7: {
				limit_Prop =   Converter.ToInt16(bytes, offs, ref readSize);
				 break;
			}
			case 8: {
				limit_Prop =   Converter.ToUInt16(bytes, offs, ref readSize);
				 break;
			}
			case 9: {
				limit_Prop =   Converter.ToByte(bytes, offs, ref readSize);
				 break;
			}
			case 12: {
				limit_Prop =   Converter.ToDouble(bytes, offs, ref readSize);
				 break;
			}
			case 13: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 14: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 15: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 16: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 17: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 18: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			case 19: {
				limit_Prop =   Converter.ToSingle(bytes, offs, ref readSize);
				 break;
			}
			case 20: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10.0M);
				 break;
			}
			case 21: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100.0M);
				 break;
			}
			case 22: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000.0M);
				 break;
			}
			case 23: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/10000.0M);
				 break;
			}
			case 24: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/100000.0M);
				 break;
			}
			case 25: {
				limit_Prop =  (Double)((decimal)Converter.ToInt64(bytes, offs, ref readSize)/1000000.0M);
				 break;
			}
			default: {
				limit_Prop = 0;
				 break;
			}
		}
		offs += readSize;
         break; }
        // Name="startDate" Type="DateTime" Id="112"
		 case 3610: {
		// Field 112 at tag 3610 = 112*32+26 is matched only under code 26: an Int64 varint holding
		// the 64-bit form DateTime.ToBinary produces, ticks with the Kind in the top bits.
		// FromBinary restores both and throws ArgumentException for a value outside the DateTime
		// range.
		int _i = 0;
		startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _i));
		offs += _i;
         break; }
        // Name="endDate" Type="DateTime" Id="113"
		 case 3642: {
		int _i = 0;
		// Field 113 at tag 3642 = 113*32+26 is read the same way.
		endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _i));
		offs += _i;
         break; }
        // Name="updateTime" Type="DateTime" Id="114"
		 case 3674: {
		int _i = 0;
		// Field 114 at tag 3674 = 114*32+26 is read the same way.
		updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _i));
		offs += _i;
         break; }
        // Name="Username" Type="String" Id="123"
		 case 3937: {
		// Field 123 is a string at tag 3937, the two-byte tag traced where the tag is read.
		int _i = 0;
		int l = Converter.ToInt32(bytes, offs, ref _i);
		Username_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + _i, l);
		offs += l + _i;
         break; }
			// Reached by tags of fields this class does not read and by known field ids under
			// codes not listed for them; the value is left unread here and passed over below.
			default: {
				skip = true;
				 break; }
                }
                // The distance comes from the tag's low five bits alone. Example: tag 42 (code 10)
                // moves past one varint, and an unknown field with code 12 moves exactly eight
                // bytes whatever they hold.
                if (skip) Converter.SkipField(((int)key)&31, bytes, ref offs);
            }
            }
        }
    }
}
