/*
 * Rebuilds a memStruct_Related from a tagged binary buffer by filling fields in place, reading the
 * whole byte run that a matching writer produced. FromBytes steps over a leading length value and
 * then reads one field header after another until it reaches a zero header. The low five bits of
 * each header give the wire type, and the full header value picks the target field; the upper bits
 * run 3 to 14 for one group of fields and 101 to 123 for the other. Numeric fields accept any
 * integer, floating-point or scaled-decimal wire type listed in MemberType and convert it to the
 * field's own type. Strings, Booleans, dates, byte-sized enums and a nested list of
 * memStruct_AdvancedOrderDetail each have one fixed layout. Headers that no case matches go to
 * Converter.SkipField, and the total number of bytes consumed is both stored and returned.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Torvano.Shared.Serialization.Base;
using Torvano;

//----< Start of custom code imports >-----
//----< End  of custom code imports >-----

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_Related :
          memStruct_AdvancedOrder ,
          IDataEntity, IMergeable, ICloneable
	{

		//----< Start of application specific base methods >-----
		//----< End  of application specific base methods >-----

		#region Custom field access

		// The type code in the low five bits of a tag. Decimal7 and SingleDecimal7 have no code of their own.
		private enum MemberType
		{
			/// <summary>
			/// Codes 1, 2, 26 and 28 have no member here, but headers with those low bits are still
			/// handled: the string, Boolean, date and list cases match them by full header value
			/// and never read this enum. Codes 10 and 11 have no member, and no case lists them.
			/// </summary>
			Int32 = 3, UInt32 = 4, Int64 = 5, UInt64 = 6, Int16 = 7, UInt16 = 8, Byte = 9, Double = 12,
			Decimal1 = 13, Decimal2 = 14, Decimal3 = 15, Decimal4 = 16, Decimal5 = 17, Decimal6 = 18, Single = 19,
			SingleDecimal1 = 20, SingleDecimal2 = 21, SingleDecimal3 = 22, SingleDecimal4 = 23, SingleDecimal5 = 24, SingleDecimal6 = 25,
			Decimal7 = 32, SingleDecimal7 = 33
		}

		/// <summary>
		/// Reads one serialized instance starting at offs and returns how many bytes it consumed,
		/// so a caller that holds several records in one array can add the result to its own
		/// offset. Only fields whose headers appear in the buffer are assigned. Every other field
		/// keeps whatever value it held before the call, so reusing an instance can mix old and new
		/// values.
		/// </summary>
		public int FromBytes(byte[] bytes,int offs)
		{
			// Kept so the consumed size can be computed at the end as the distance from here to
			// the final offset.
			var startOffs = offs;
			var length = 0;
			// Only the width of the leading value matters. Its value is thrown away, and parsing
			// ends at the zero header rather than after a byte count, so length records the number
			// of bytes the converter used and offs moves past them.
			Converter.ToUInt32(bytes,offs,ref length);
			offs += length;
			// The only return is in the zero-header branch below, so the buffer must hold a
			// terminating zero header after the last field.
			while (true)
			{
				var bytesRead = 0;
				// bytesRead receives the width of the header as the converter reports it, so
				// headers of different sizes advance offs correctly. Each header is read fresh on
				// every pass and is not carried between iterations.
				var fieldHeader = Converter.ToUInt32(bytes,offs,ref bytesRead);
				offs += bytesRead;
				// A zero header ends the record. offs has already moved past the terminator, so
				// its bytes count toward the result. For example, start at 10, a 2-byte leading
				// value (12), a 2-byte Boolean header plus its 1 value byte (15), and a 1-byte
				// zero header (16) give a return value of 6.
				if (fieldHeader == 0)
				{
					// m_DeserializedSize is not declared in this file; it receives the same value
					// that the method returns.
					m_DeserializedSize = offs - startOffs;
					return m_DeserializedSize;
				}
				// Set by the default branch and by the list case when the element marker is not
				// the expected one. The value is reset on every pass, so one skipped field does
				// not affect the next.
				var skipField = false;
				// Masking with 0x1f keeps values 0 to 31. For example, header 3257 is 101 × 32 +
				// 25, so its type is SingleDecimal6. Only the numeric cases read this variable;
				// the other cases use fixed layouts.
				var type = (MemberType)(fieldHeader & 0x1f);
				// The switch tests the full header, so a field is accepted only with the type
				// codes listed for it. For example, 138 is 4 × 32 + 10: field 4 with code 10 has
				// no case, so it falls to default and is skipped, not converted.
				switch (fieldHeader)
				{
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 3, String, true, RelatedEquityNumber
case 97:
{
		// l0 receives the width of the length prefix, and l1 receives its value, which is the
		// string's length in UTF-8 bytes rather than in characters.
		var l0 = 0;
		var l1 = Converter.ToInt32(bytes, offs, ref l0);
		// The text starts right after the prefix. With a 1-byte prefix holding 5, bytes offs+1 to
		// offs+5 become the string and offs then moves by 6. A prefix of 0 yields an empty string,
		// and a negative prefix makes GetString throw ArgumentOutOfRangeException.
		relatedEquityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + l0, l1);
		offs += l1 + l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 7, Double, false, RelatedLimit
case 131:
// This group covers headers 131 to 137 and 140 to 153, which are 4 × 32 plus type codes 3 to 9 and
// 12 to 25. Every integer, floating-point and scaled-decimal wire type therefore lands on the same
// Double field, and the inner switch chooses the conversion.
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
		var l0 = 0;
		// Each branch passes l0 by reference so the converter reports how many bytes the value
		// used. The single advance after the switch relies on every branch setting l0.
		switch (type)
		{
            case MemberType.Int32: relatedLimit_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: relatedLimit_Prop = Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: relatedLimit_Prop = Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: relatedLimit_Prop = Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: relatedLimit_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: relatedLimit_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: relatedLimit_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            case MemberType.Double: relatedLimit_Prop = Converter.ToDouble(bytes, offs, ref l0); break;
            // The scaled-decimal types store an Int64 that is divided by a power of ten in decimal
            // arithmetic before being turned into Double. For example, Decimal1 with stored 12345
            // gives 1234.5, and Decimal2 with the same integer gives 123.45.
            case MemberType.Decimal1: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            // A Single widens to Double exactly, so the stored float value is kept bit for bit,
            // including values such as 0.1f that print with extra digits as a Double.
            case MemberType.Single: relatedLimit_Prop = Converter.ToSingle(bytes, offs, ref l0); break;
            // The SingleDecimal codes read an Int64 and divide it exactly like the DecimalN codes
            // with the same N, so SingleDecimal3 with 12345 gives 12.345 here.
            case MemberType.SingleDecimal1: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: relatedLimit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: relatedLimit_Prop = default(Double); break;
		}
		// Advancing by l0 rather than a fixed width is what keeps the next header aligned when the
		// sender picks a narrower or wider wire type for this field.
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 8, Double, false, RelatedAmount
case 163:
// Headers 163 to 185 are 5 × 32 plus the same numeric type codes as the previous group, with the
// same gap at codes 10 and 11.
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
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: relatedAmount_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: relatedAmount_Prop = Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: relatedAmount_Prop = Converter.ToInt64(bytes, offs, ref l0); break;
            // A UInt64 is converted to Double implicitly and rounds to the nearest representable
            // value once it is beyond 2 to the power of 53. For example, 18446744073709551615
            // becomes 1.8446744073709552E19.
            case MemberType.UInt64: relatedAmount_Prop = Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: relatedAmount_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: relatedAmount_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: relatedAmount_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            case MemberType.Double: relatedAmount_Prop = Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: relatedAmount_Prop = Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: relatedAmount_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: relatedAmount_Prop = default(Double); break;
		}
		// The value's width comes from the converter, so a Byte-typed value advances offs by
		// whatever the converter reports, and a Double by its width.
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 9, Double, false, BaseRateChangeSpread
case 195:
// Headers 195 to 217 are 6 × 32 plus the numeric type codes. The conversions are the same as for
// the two Double fields above.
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
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: baseRateChangeSpread_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: baseRateChangeSpread_Prop = Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: baseRateChangeSpread_Prop = Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: baseRateChangeSpread_Prop = Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: baseRateChangeSpread_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: baseRateChangeSpread_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: baseRateChangeSpread_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            case MemberType.Double: baseRateChangeSpread_Prop = Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            // Negative scaled values keep their sign through the division. For example, Decimal4
            // with stored -2500 gives -0.25.
            case MemberType.Decimal4: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: baseRateChangeSpread_Prop = Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: baseRateChangeSpread_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: baseRateChangeSpread_Prop = default(Double); break;
		}
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 10, Boolean, false, StopLoss
case 226:
{
		// Header 226 is 7 × 32 + 2. Type code 2 is treated here as one Boolean byte that is read
		// without a width from the converter.
		stopLoss_Prop = Converter.ToBoolean(bytes,offs);
		// The Boolean read reports no width, so the one-byte step is hard-coded. A different
		// Boolean layout from the writer would misalign every later header.
		offs ++;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 14, Int64, false, MaxOrderSize
case 259:
// Headers 259 to 281 are 8 × 32 plus the numeric type codes. The target field is Int64, so each
// branch narrows or truncates to long.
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
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: maxOrderSize_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: maxOrderSize_Prop = Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref l0); break;
            // A plain cast reinterprets the unsigned value. In C#'s default unchecked context,
            // 18446744073709551615 becomes -1.
            case MemberType.UInt64: maxOrderSize_Prop = (long)Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: maxOrderSize_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: maxOrderSize_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: maxOrderSize_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            // Casting a Double to long truncates toward zero, so -7.9 becomes -7 and 7.9 becomes
            // 7.
            case MemberType.Double: maxOrderSize_Prop = (long)Converter.ToDouble(bytes, offs, ref l0); break;
            // The decimal quotient is truncated toward zero when cast to long. For example,
            // Decimal3 with -1999 gives -1.999 and then -1. Dividing an Int64 by ten or more can
            // never leave the long range, so these branches cannot overflow.
            case MemberType.Decimal1: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: maxOrderSize_Prop = (long)Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: maxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: maxOrderSize_Prop = default(Int64); break;
		}
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 15, Boolean, false, TrackRelated
case 290:
{
		// Header 290 is 9 × 32 + 2 and is read as a one-byte Boolean, just like header 226.
		trackRelated_Prop = Converter.ToBoolean(bytes,offs);
		offs ++;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 16, Boolean, false, TrackMain
case 322:
{
		// Header 322 is 10 × 32 + 2 and uses the same one-byte Boolean layout.
		trackMain_Prop = Converter.ToBoolean(bytes,offs);
		offs ++;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 18, Boolean, false, BySpread
case 354:
{
		// Header 354 is 11 × 32 + 2 and uses the same one-byte Boolean layout.
		bySpread_Prop = Converter.ToBoolean(bytes,offs);
		offs ++;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 19, RelatedMatchField, false, MatchField
case 387:
// Headers 387 to 409 accept every numeric type code, but the body ignores type. It always reads
// one byte and casts it to RelatedMatchField, so header 389 (an Int64 code) still consumes only
// one value byte.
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
		// The raw byte becomes the enum value without a range check, so an undefined byte value is
		// stored as a number with no named member.
		MatchField_Prop = (RelatedMatchField)bytes[offs];
		offs++;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 20, Int64, false, RelatedSumm
case 419:
// Headers 419 to 441 are 13 × 32 plus the numeric type codes, converted into an Int64 field with
// the same rules as the 259 group.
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
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: relatedSumm_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: relatedSumm_Prop = Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: relatedSumm_Prop = Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: relatedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: relatedSumm_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: relatedSumm_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: relatedSumm_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            // A Double such as 2.5e3 becomes 2500 after truncation. Fractions are dropped, not
            // rounded, so 99.99 becomes 99.
            case MemberType.Double: relatedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: relatedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: relatedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: relatedSumm_Prop = default(Int64); break;
		}
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_Trade, 3, 21, Boolean, false, PriorityExe
case 450:
{
		// Header 450 is 14 × 32 + 2, the last field in the lower numbered group, and is read as a
		// one-byte Boolean.
		PriorityExe_Prop = Converter.ToBoolean(bytes,offs);
		offs ++;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 3, Int32, false, OrderId
case 3235:
// Headers 3235 to 3257 are 101 × 32 plus the numeric type codes, the first field of the upper
// numbered group. The target is Int32, so wider values are narrowed.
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
{
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: orderId_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            // A plain cast narrows the unsigned value. In the default unchecked context,
            // 4294967295 becomes -1 rather than an error.
            case MemberType.UInt32: orderId_Prop = (int)Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: orderId_Prop = (int)Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: orderId_Prop = (int)Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: orderId_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: orderId_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: orderId_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            case MemberType.Double: orderId_Prop = (int)Converter.ToDouble(bytes, offs, ref l0); break;
            // Casting the decimal quotient to int throws OverflowException when the truncated
            // result does not fit in Int32. For example, Decimal1 with 30000000000 gives
            // 3000000000 and throws, unlike the plain integer casts above.
            case MemberType.Decimal1: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: orderId_Prop = (int)Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: orderId_Prop = default(Int32); break;
		}
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 5, AdvOrderStatus, false, OrderStatus
case 3267:
// Headers 3267 to 3289 accept any numeric type code, but the body reads a single byte as
// AdvOrderStatus, in the same way as the MatchField group.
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
{
		// Only one byte is consumed whatever the type code says, so the writer's value for this
		// field must fit in one byte for the following header to line up.
		orderStatus_Prop = (AdvOrderStatus)bytes[offs];
		offs++;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 6, Int32, false, Branch
case 3299:
// Headers 3299 to 3321 are 103 × 32 plus the numeric type codes. The Int32 narrowing rules of the
// 3235 group apply here too.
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
{
		var l0 = 0;
		switch (type)
		{
            // Int16, UInt16 and Byte values widen into Int32 exactly. Only the UInt32, 64-bit,
            // floating-point and scaled paths can lose information.
            case MemberType.Int32: branch_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: branch_Prop = (int)Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: branch_Prop = (int)Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: branch_Prop = (int)Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: branch_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: branch_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: branch_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            case MemberType.Double: branch_Prop = (int)Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: branch_Prop = (int)Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: branch_Prop = default(Int32); break;
		}
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 7, Int32, false, Account
case 3331:
// Headers 3331 to 3353 are 104 × 32 plus the numeric type codes, converted into an Int32 field.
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
{
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: account_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: account_Prop = (int)Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: account_Prop = (int)Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: account_Prop = (int)Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: account_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: account_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: account_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            // A Double is truncated toward zero before narrowing, so 12345.9 becomes 12345.
            case MemberType.Double: account_Prop = (int)Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: account_Prop = (int)Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: account_Prop = default(Int32); break;
		}
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 8, String, true, EquityNumber
case 3361:
{
		// Header 3361 is 105 × 32 + 1. It uses the same length-prefixed UTF-8 layout as header 97,
		// with the prefix width in l0 and the byte count in l1.
		var l0 = 0;
		var l1 = Converter.ToInt32(bytes, offs, ref l0);
		equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + l0, l1);
		// Advancing by prefix width plus byte count puts offs on the next header. With a 2-byte
		// prefix holding 300, offs moves by 302.
		offs += l1 + l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 9, String, true, EquityName
case 3393:
{
		// Header 3393 is 106 × 32 + 1 and is read as another length-prefixed UTF-8 string.
		var l0 = 0;
		var l1 = Converter.ToInt32(bytes, offs, ref l0);
		equityName_Prop = Encoding.UTF8.GetString(bytes, offs + l0, l1);
		offs += l1 + l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 11, OrderDirection, false, Direction
case 3427:
// Headers 3427 to 3449 map every numeric type code to a one-byte OrderDirection read, in the same
// way as the other byte-backed enums.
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
{
		direction_Prop = (OrderDirection)bytes[offs];
		offs++;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 12, Int32, false, Amount
case 3459:
// Headers 3459 to 3481 are 108 × 32 plus the numeric type codes, narrowed into an Int32 field.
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
{
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: amount_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: amount_Prop = (int)Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: amount_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: amount_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: amount_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            case MemberType.Double: amount_Prop = (int)Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            // A Single is truncated toward zero before narrowing, so 3.99f becomes 3. The two-step
            // cast from float to int keeps only the whole part.
            case MemberType.Single: amount_Prop = (int)Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: amount_Prop = default(Int32); break;
		}
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 13, Int64, false, Summ
case 3491:
// Headers 3491 to 3513 are 109 × 32 plus the numeric type codes, converted into an Int64 field.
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
{
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: summ_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            // A UInt32 widens to long exactly, so 4294967295 stays 4294967295, unlike the same
            // value in the Int32 fields.
            case MemberType.UInt32: summ_Prop = Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: summ_Prop = Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: summ_Prop = (long)Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: summ_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: summ_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: summ_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            case MemberType.Double: summ_Prop = (long)Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: summ_Prop = (long)Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: summ_Prop = default(Int64); break;
		}
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 14, Boolean, false, BySumm
case 3522:
{
		// Header 3522 is 110 × 32 + 2 and is read as a one-byte Boolean.
		bySumm_Prop = Converter.ToBoolean(bytes,offs);
		offs ++;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 18, Double, false, Limit
case 3555:
// Headers 3555 to 3577 are 111 × 32 plus the numeric type codes, converted into a Double field by
// the same rules as headers 131 to 153.
case 3556:
case 3557:
case 3558:
case 3559:
case 3560:
case 3561:
case 3564:
case 3565:
case 3566:
case 3567:
case 3568:
case 3569:
case 3570:
case 3571:
case 3572:
case 3573:
case 3574:
case 3575:
case 3576:
case 3577:
{
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: limit_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: limit_Prop = Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: limit_Prop = Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: limit_Prop = Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: limit_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: limit_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: limit_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            // A Double is assigned unchanged, and NaN or infinity pass straight through because
            // there is no range check.
            case MemberType.Double: limit_Prop = Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: limit_Prop = Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: limit_Prop = default(Double); break;
		}
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 19, DateTime, false, StartDate
case 3610:
{
		var l0 = 0;
		// Header 3610 is 112 × 32 + 26. The Int64 is treated as the DateTime.ToBinary form, which
		// carries the DateTimeKind in its top two bits together with the ticks, so the kind is
		// restored along with the time.
		startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes,offs, ref l0));
		offs += l0;
		break;
}
//member, Torvano.Contracts.Trade.memStruct_AdvancedOrder, 5, 20, DateTime, false, EndDate
case 3642:
{
		var l0 = 0;
		// Header 3642 is 113 × 32 + 26 and uses the same Int64-to-DateTime.FromBinary layout,
		// consuming the width the converter reports.
		endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes,offs, ref l0));
		offs += l0;
		break;
}
// Header 3674 is 114 × 32 + 26. This is the third date field and has no member comment, but its
// layout is the same FromBinary read.
case 3674:
{
		var l0 = 0;
		updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes,offs, ref l0));
		offs += l0;
		break;
}
// Headers 3683 to 3705 are 115 × 32 plus the numeric type codes. Unlike the three date fields,
// this one is stored as a plain Int64 number, not passed through FromBinary.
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
{
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: timeStamp_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: timeStamp_Prop = Converter.ToUInt32(bytes, offs, ref l0); break;
            // An Int64 is stored unchanged, so any tick or epoch scale the writer used is kept as
            // is.
            case MemberType.Int64: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: timeStamp_Prop = (long)Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: timeStamp_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: timeStamp_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: timeStamp_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            case MemberType.Double: timeStamp_Prop = (long)Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: timeStamp_Prop = (long)Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: timeStamp_Prop = default(Int64); break;
		}
		offs += l0;
		break;
}
// Header 3714 is 116 × 32 + 2 and is read as a one-byte Boolean.
case 3714:
{
		sendSMS_Prop = Converter.ToBoolean(bytes,offs);
		offs ++;
		break;
}
// Headers 3747 to 3769 read one byte as AdvancedOrderType for any numeric type code, so the value
// byte follows directly after the header.
case 3747:
case 3748:
case 3749:
case 3750:
case 3751:
case 3752:
case 3753:
case 3756:
case 3757:
case 3758:
case 3759:
case 3760:
case 3761:
case 3762:
case 3763:
case 3764:
case 3765:
case 3766:
case 3767:
case 3768:
case 3769:
{
		advancedOrderType_Prop = (AdvancedOrderType)bytes[offs];
		offs++;
		break;
}
// Header 3778 is 118 × 32 + 2 and is read as a one-byte Boolean.
case 3778:
{
		ShortConfirmed_Prop = Converter.ToBoolean(bytes,offs);
		offs ++;
		break;
}
// Headers 3811 to 3833 are 119 × 32 plus the numeric type codes. The target is Single, so most
// paths lose precision rather than range.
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
{
		var l0 = 0;
		switch (type)
		{
            // Int32 and Int64 convert to float implicitly and round to 24 significant bits, so
            // 16777217 is stored as 16777216.
            case MemberType.Int32: amountRemainder_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: amountRemainder_Prop = (Single)Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: amountRemainder_Prop = Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: amountRemainder_Prop = (Single)Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: amountRemainder_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: amountRemainder_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: amountRemainder_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            // A Double narrows to Single by rounding to the nearest float, and magnitudes beyond
            // the float range become infinity.
            case MemberType.Double: amountRemainder_Prop = (Single)Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: amountRemainder_Prop = Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: amountRemainder_Prop = default(Single); break;
		}
		offs += l0;
		break;
}
// Headers 3843 to 3865 are 120 × 32 plus the numeric type codes, narrowed into an Int32 field with
// the same overflow behaviour as the 3235 group.
case 3843:
case 3844:
case 3845:
case 3846:
case 3847:
case 3848:
case 3849:
case 3852:
case 3853:
case 3854:
case 3855:
case 3856:
case 3857:
case 3858:
case 3859:
case 3860:
case 3861:
case 3862:
case 3863:
case 3864:
case 3865:
{
		var l0 = 0;
		switch (type)
		{
            case MemberType.Int32: parentId_Prop = Converter.ToInt32(bytes, offs, ref l0); break;
            case MemberType.UInt32: parentId_Prop = (int)Converter.ToUInt32(bytes, offs, ref l0); break;
            case MemberType.Int64: parentId_Prop = (int)Converter.ToInt64(bytes, offs, ref l0); break;
            case MemberType.UInt64: parentId_Prop = (int)Converter.ToUInt64(bytes, offs, ref l0); break;
            case MemberType.Int16: parentId_Prop = Converter.ToInt16(bytes, offs, ref l0); break;
            case MemberType.UInt16: parentId_Prop = Converter.ToUInt16(bytes, offs, ref l0); break;
            case MemberType.Byte: parentId_Prop = Converter.ToByte(bytes, offs, ref l0); break;
            case MemberType.Double: parentId_Prop = (int)Converter.ToDouble(bytes, offs, ref l0); break;
            case MemberType.Decimal1: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.Decimal2: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.Decimal3: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.Decimal4: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.Decimal5: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.Decimal6: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.Decimal7: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            case MemberType.Single: parentId_Prop = (int)Converter.ToSingle(bytes, offs, ref l0); break;
            case MemberType.SingleDecimal1: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10.0M); break;
            case MemberType.SingleDecimal2: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100.0M); break;
            case MemberType.SingleDecimal3: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000.0M); break;
            case MemberType.SingleDecimal4: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000.0M); break;
            case MemberType.SingleDecimal5: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 100000.0M); break;
            case MemberType.SingleDecimal6: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 1000000.0M); break;
            case MemberType.SingleDecimal7: parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref l0) / 10000000.0M); break;
            default: parentId_Prop = default(Int32); break;
		}
		offs += l0;
		break;
}
// Header 3873 is 121 × 32 + 1 and is read as a length-prefixed UTF-8 string.
case 3873:
{
		var l0 = 0;
		var l1 = Converter.ToInt32(bytes, offs, ref l0);
		currencyCode_Prop = Encoding.UTF8.GetString(bytes, offs + l0, l1);
		offs += l1 + l0;
		break;
}
// Header 3932 is 122 × 32 + 28. Its payload starts with an element-type byte, followed by a count
// and that many nested records.
case 3932:
{
		// This ToByte overload reports no width, so the step past the element-type byte is done by
		// hand on the next line.
		var itemType = Converter.ToByte(bytes, offs);
		offs++;
		// Only marker 29 is parsed as a list of memStruct_AdvancedOrderDetail. Any other marker
		// sends the whole field to SkipField.
		if (itemType == 29)
		{
			var l0 = 0;
			// The count has a variable width reported in l0. A count of 0 produces an empty list
			// that still replaces the current one.
			var count = Converter.ToInt32(bytes, offs, ref l0);
			offs += l0;
			// The count is used as the initial capacity, so a negative count makes the List
			// constructor throw ArgumentOutOfRangeException before any element is read.
			var list = new List<memStruct_AdvancedOrderDetail>(count);
			for (var i = 0; i < count; i++)
			{
				var item = new memStruct_AdvancedOrderDetail();
				// The nested FromBytes starts at the current offset, and its return value is added
				// to offs as the number of bytes that element used. This keeps the elements
				// chained back to back with no separators between them.
				offs += item.FromBytes(bytes, offs);
				list.Add(item);
			}
			// The finished list replaces details as a whole, so elements from an earlier call are
			// not merged in. The assignment happens only after every element has parsed.
			details = list;
			break;
		}
		// Stepping back one byte puts offs on the element-type byte again, so SkipField sees the
		// field's payload from its start.
		offs--;
		skipField = true;
		break;
}
// Header 3937 is 123 × 32 + 1, the highest header matched here, and is read as a length-prefixed
// UTF-8 string.
case 3937:
{
		var l0 = 0;
		var l1 = Converter.ToInt32(bytes, offs, ref l0);
		Username_Prop = Encoding.UTF8.GetString(bytes, offs + l0, l1);
		offs += l1 + l0;
		break;
}
				    // Any header not listed above, including a known field sent with an unlisted
				    // type code, is passed on to be skipped rather than treated as an error.
				    default:
						skipField = true;
				        break;
				}
				if(skipField)
				{
					// SkipField gets only the five-bit type code and moves offs by reference. The
					// next loop pass reads its header from wherever SkipField leaves offs, so any
					// field's byte length must be derivable from its type code alone.
					Converter.SkipField((byte)(fieldHeader & 0x1f), bytes, ref offs);
				}

			}
		}

		#endregion

	}
}
