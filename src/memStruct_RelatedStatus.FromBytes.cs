/*
 * Rebuilds a memStruct_RelatedStatus from a tagged binary buffer, starting at a caller-given
 * offset and returning how many bytes it consumed. FromBytes steps over a leading size value, then
 * reads one tag per field in a loop. The low five bits of each tag name a storage format and the
 * higher bits name the field, so one property can be fed from many numeric encodings and is
 * converted to its own type. The Main and Related side statuses and the Monitor block are parsed
 * by their own FromBytes at the current offset and must report their full length back. Tags
 * without a case go to Converter.SkipField, and a zero tag ends the structure and stores the
 * consumed length in m_DeserializedSize.
 */
using Torvano.Shared.Serialization.Base;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace Torvano.Contracts.Trade
{
  public partial class memStruct_RelatedStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
  {
    /// <summary>
    /// Reads fields from bytes starting at offs and returns the bytes consumed, counted from offs
    /// through the zero tag that ends the structure. A property whose tag is absent keeps whatever
    /// value it had before the call, so parsing into a reused instance leaves older values in those
    /// fields. A tag that occurs twice leaves the later value. Callers advance their own offset by
    /// the result, as the nested cases in this method do.
    /// </summary>
    public int FromBytes(byte[] bytes, int offs)
		{
			// Saved so the consumed length can be computed as offs - origOffs once the terminator
			// is reached; offs itself moves forward through the whole method.
			int origOffs= offs;
int structSize = 0;
// The leading value is read only for its length: the return value is dropped, and structSize
// receives the number of bytes the read took, which is skipped just after. Its numeric content
// does not bound the loop; the end of the structure is found by the zero tag alone.
Converter.ToUInt32(bytes, offs, ref structSize);
offs += structSize;
			// The loop ends only on a zero tag, and nothing here compares offs with bytes.Length,
			// so the input must close every structure, including each nested one, with a zero tag.
			while (true)
			{
				int fieldSize=0;
				// Each field starts with a tag read by the same reader as the header; fieldSize
				// gets the tag's encoded length, so once it is added, offs points at the first
				// byte of the field's value.
				uint fieldTag = Converter.ToUInt32(bytes, offs, ref fieldSize) ;
				offs += fieldSize;
				//Если дошли до конца структуры прерываемся
				if (fieldTag ==0)
				{
					// The stored and returned count covers the header, every field and the zero
					// tag itself. If the header and each tag took one byte, a single boolean field
					// would give 1 for the header, 1 + 1 for the tag and its value byte, and 1 for
					// the terminator, 4 in total.
					m_DeserializedSize = offs - origOffs;
					return m_DeserializedSize;
				}

				// Set only by the outer default branch and tested after the switch, where the
				// unmatched field's bytes are stepped over.
				bool unknownTag = false;
				// The low five bits (0 to 31) choose how the value is stored, and the bits above
				// them choose the field. For tag 195, 195 & 31 = 3 and 195 >> 5 = 6, so it is
				// field 6 in format 3; tag 217 is the same field in format 25. Numeric fields list
				// formats 3 to 9 and 12 to 25 as separate labels, which is why each such group has
				// 21 case values.
				uint storeTag = (uint)fieldTag & 31;
				// The switch uses the whole tag, so a known field number paired with a format not
				// listed for it, such as 202 (field 6, format 10), matches no case and is skipped
				// as unknown instead of being read.
				switch ((uint)fieldTag) 
				{
// Field 6, tags 192 + format, held as a double. Formats 3 to 9 read an integer of the named width
// and widen it, 12 reads a double, 19 a single, and 13 to 18 and 20 to 25 an Int64 divided by a
// power of ten.
case 195: case 196: case 197: case 198: case 199: case 200: case 201: case 204: case 205: case 206: case 207: case 208: case 209: case 210: case 211: case 212: case 213: case 214: case 215: case 216: case 217:
{int dataSizeBaseRateChangeSpread_Prop = 0; 
// Each reader writes the number of bytes it consumed into dataSizeBaseRateChangeSpread_Prop
// through its ref argument, and that count is added to offs after this switch.
switch (storeTag)
{
  case 3:
    // Formats 3, 4, 7, 8 and 9 hold integers of 32 bits or fewer, which a double represents
    // exactly, so they convert without rounding.
    BaseRateChangeSpread_Prop = Converter.ToInt32(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop);
    break;
  case 4:
    BaseRateChangeSpread_Prop = Converter.ToUInt32(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop);
    break;
  case 5:
    // An Int64 beyond 2^53 in magnitude can be rounded when stored in the double.
    BaseRateChangeSpread_Prop = Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop);
    break;
  case 6:
    // A UInt64 converts to double implicitly; values above 2^53 may not be represented exactly and
    // come out rounded.
    BaseRateChangeSpread_Prop = Converter.ToUInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop);
    break;
  case 7:
    BaseRateChangeSpread_Prop = Converter.ToInt16(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop);
    break;
  case 8:
    BaseRateChangeSpread_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop);
    break;
  case 9:
    BaseRateChangeSpread_Prop = Converter.ToByte(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop);
    break;
  case 12:
    // Format 12 is a full double and needs no conversion; format 19 below is a single widened to
    // double with the single's rounding kept, so 0.1 stored as a single reads as about
    // 0.100000001.
    BaseRateChangeSpread_Prop = Converter.ToDouble(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop);
    break;
  case 13:
    // Formats 13 to 18 divide the stored Int64 by 10^2 up to 10^7. The division is done in
    // decimal, where it is exact for these divisors, so the only rounding is the final conversion
    // to double: 12345 stored with format 15 becomes 12345 / 10000 = 1.2345.
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 100M);
    break;
  case 14:
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 1000M);
    break;
  case 15:
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 10000M);
    break;
  case 16:
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 100000M);
    break;
  case 17:
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 1000000M);
    break;
  case 18:
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 10000000M);
    break;
  case 19:
    BaseRateChangeSpread_Prop = Converter.ToSingle(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop);
    break;
  case 20:
    // Formats 20 to 25 use the same divisors as 13 to 18, 10^2 up to 10^7, and decode identically
    // here, so 12345 with format 20 and with format 13 both give 123.45.
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 100M);
    break;
  case 21:
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 1000M);
    break;
  case 22:
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 10000M);
    break;
  case 23:
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 100000M);
    break;
  case 24:
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 1000000M);
    break;
  case 25:
    // Format 25 divides by 10^7: 12345678 becomes 1.2345678.
    BaseRateChangeSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBaseRateChangeSpread_Prop) / 10000000M);
    break;
  default:
    BaseRateChangeSpread_Prop = default(double);
    break;
}
// Moves past the value by the size the chosen reader reported; without this step the next tag
// would be read from inside this value.
offs += dataSizeBaseRateChangeSpread_Prop;
break;
}
// Field 7, tags 224 + format, held as a long. Each format is read as in the double fields and then
// cast to long, so fractional results lose their fraction.
case 227: case 228: case 229: case 230: case 231: case 232: case 233: case 236: case 237: case 238: case 239: case 240: case 241: case 242: case 243: case 244: case 245: case 246: case 247: case 248: case 249:
{int dataSizeMaxOrderSize_Prop = 0; 
switch (storeTag)
{
  case 3:
    MaxOrderSize_Prop = Converter.ToInt32(bytes, offs, ref dataSizeMaxOrderSize_Prop);
    break;
  case 4:
    MaxOrderSize_Prop = Converter.ToUInt32(bytes, offs, ref dataSizeMaxOrderSize_Prop);
    break;
  case 5:
    MaxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop);
    break;
  case 6:
    // In the default unchecked context a UInt64 above long.MaxValue turns negative through this
    // cast; 2^63 becomes long.MinValue.
    MaxOrderSize_Prop = (long)Converter.ToUInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop);
    break;
  case 7:
    MaxOrderSize_Prop = Converter.ToInt16(bytes, offs, ref dataSizeMaxOrderSize_Prop);
    break;
  case 8:
    MaxOrderSize_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeMaxOrderSize_Prop);
    break;
  case 9:
    MaxOrderSize_Prop = Converter.ToByte(bytes, offs, ref dataSizeMaxOrderSize_Prop);
    break;
  case 12:
    // Casting double to long drops the fraction toward zero, so 2.9 gives 2 and -2.9 gives -2. A
    // double outside the long range gives a result the language leaves unspecified in unchecked
    // code.
    MaxOrderSize_Prop = (long)Converter.ToDouble(bytes, offs, ref dataSizeMaxOrderSize_Prop);
    break;
  case 13:
    // Converting the decimal quotient to long also truncates toward zero: 12345 with format 13 is
    // 123.45 and ends as 123. Dividing an Int64 by 100 or more cannot leave the long range, so
    // these casts do not overflow.
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 100M);
    break;
  case 14:
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 1000M);
    break;
  case 15:
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 10000M);
    break;
  case 16:
    // Format 16 divides by 10^5 before truncating: 1234567 becomes 12.34567 and ends as 12.
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 100000M);
    break;
  case 17:
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 1000000M);
    break;
  case 18:
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 10000000M);
    break;
  case 19:
    // A single cast to long truncates the same way as the double case, after the single's own
    // rounding.
    MaxOrderSize_Prop = (long)Converter.ToSingle(bytes, offs, ref dataSizeMaxOrderSize_Prop);
    break;
  case 20:
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 100M);
    break;
  case 21:
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 1000M);
    break;
  case 22:
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 10000M);
    break;
  case 23:
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 100000M);
    break;
  case 24:
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 1000000M);
    break;
  case 25:
    MaxOrderSize_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMaxOrderSize_Prop) / 10000000M);
    break;
  default:
    MaxOrderSize_Prop = default(long);
    break;
}
offs += dataSizeMaxOrderSize_Prop;
break;
}
// Field 9, tags 288 + format. Whatever format the tag names, the value is taken as one raw byte
// cast to RelatedMatchField; Converter is not used and offs moves by exactly 1. C# enum casts do
// not check the value, so a byte that matches no member is stored as it is.
case 291: case 292: case 293: case 294: case 295: case 296: case 297: case 300: case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312: case 313:
MatchField_Prop = (RelatedMatchField)bytes[offs];
offs += 1;
break;
// Field 10, tags 320 + format, held as a double and decoded exactly like field 6: integer widths
// widened, double and single read directly, scaled Int64 formats divided in decimal.
case 323: case 324: case 325: case 326: case 327: case 328: case 329: case 332: case 333: case 334: case 335: case 336: case 337: case 338: case 339: case 340: case 341: case 342: case 343: case 344: case 345:
{int dataSizeExecutedYield_Prop = 0; 
switch (storeTag)
{
  case 3:
    ExecutedYield_Prop = Converter.ToInt32(bytes, offs, ref dataSizeExecutedYield_Prop);
    break;
  case 4:
    ExecutedYield_Prop = Converter.ToUInt32(bytes, offs, ref dataSizeExecutedYield_Prop);
    break;
  case 5:
    ExecutedYield_Prop = Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop);
    break;
  case 6:
    ExecutedYield_Prop = Converter.ToUInt64(bytes, offs, ref dataSizeExecutedYield_Prop);
    break;
  case 7:
    ExecutedYield_Prop = Converter.ToInt16(bytes, offs, ref dataSizeExecutedYield_Prop);
    break;
  case 8:
    ExecutedYield_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeExecutedYield_Prop);
    break;
  case 9:
    ExecutedYield_Prop = Converter.ToByte(bytes, offs, ref dataSizeExecutedYield_Prop);
    break;
  case 12:
    ExecutedYield_Prop = Converter.ToDouble(bytes, offs, ref dataSizeExecutedYield_Prop);
    break;
  case 13:
    // Format 13 gives two decimal places: 505 becomes 5.05.
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 100M);
    break;
  case 14:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 1000M);
    break;
  case 15:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 10000M);
    break;
  case 16:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 100000M);
    break;
  case 17:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 1000000M);
    break;
  case 18:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 10000000M);
    break;
  case 19:
    // The single is widened to double, so the value carries only the single's precision of about
    // seven significant digits.
    ExecutedYield_Prop = Converter.ToSingle(bytes, offs, ref dataSizeExecutedYield_Prop);
    break;
  case 20:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 100M);
    break;
  case 21:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 1000M);
    break;
  case 22:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 10000M);
    break;
  case 23:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 100000M);
    break;
  case 24:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 1000000M);
    break;
  case 25:
    ExecutedYield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedYield_Prop) / 10000000M);
    break;
  default:
    ExecutedYield_Prop = default(double);
    break;
}
offs += dataSizeExecutedYield_Prop;
break;
}
// Field 11, tags 352 + format, another double decoded by the same format table as fields 6 and 10.
case 355: case 356: case 357: case 358: case 359: case 360: case 361: case 364: case 365: case 366: case 367: case 368: case 369: case 370: case 371: case 372: case 373: case 374: case 375: case 376: case 377:
{int dataSizeExecutedSpread_Prop = 0; 
switch (storeTag)
{
  case 3:
    ExecutedSpread_Prop = Converter.ToInt32(bytes, offs, ref dataSizeExecutedSpread_Prop);
    break;
  case 4:
    ExecutedSpread_Prop = Converter.ToUInt32(bytes, offs, ref dataSizeExecutedSpread_Prop);
    break;
  case 5:
    ExecutedSpread_Prop = Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop);
    break;
  case 6:
    ExecutedSpread_Prop = Converter.ToUInt64(bytes, offs, ref dataSizeExecutedSpread_Prop);
    break;
  case 7:
    ExecutedSpread_Prop = Converter.ToInt16(bytes, offs, ref dataSizeExecutedSpread_Prop);
    break;
  case 8:
    ExecutedSpread_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeExecutedSpread_Prop);
    break;
  case 9:
    ExecutedSpread_Prop = Converter.ToByte(bytes, offs, ref dataSizeExecutedSpread_Prop);
    break;
  case 12:
    ExecutedSpread_Prop = Converter.ToDouble(bytes, offs, ref dataSizeExecutedSpread_Prop);
    break;
  case 13:
    // Negative scaled values keep their sign: -250 with format 13 gives -2.5.
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 100M);
    break;
  case 14:
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 1000M);
    break;
  case 15:
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 10000M);
    break;
  case 16:
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 100000M);
    break;
  case 17:
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 1000000M);
    break;
  case 18:
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 10000000M);
    break;
  case 19:
    ExecutedSpread_Prop = Converter.ToSingle(bytes, offs, ref dataSizeExecutedSpread_Prop);
    break;
  case 20:
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 100M);
    break;
  case 21:
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 1000M);
    break;
  case 22:
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 10000M);
    break;
  case 23:
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 100000M);
    break;
  case 24:
    // Format 24 divides by 10^6: 2500000 becomes 2.5.
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 1000000M);
    break;
  case 25:
    ExecutedSpread_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSpread_Prop) / 10000000M);
    break;
  default:
    ExecutedSpread_Prop = default(double);
    break;
}
offs += dataSizeExecutedSpread_Prop;
break;
}
// Tag 386 is field 12 in format 2 (384 + 2). Format 2 is handled as a boolean occupying exactly
// one byte, read in place with no size output, so offs moves by 1.
case 386:
ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
offs += 1;
break;
// Tag 445 is field 13 in format 29 (416 + 29), a nested block. A fresh memStruct_RelatedSideStatus
// parses itself at the current offset and returns its length, which must cover the whole nested
// block for offs to land on the next tag of this structure.
case 445:
{var tempMain = new memStruct_RelatedSideStatus();
offs += tempMain.FromBytes(bytes, offs);
// Main is assigned only after the nested parse returns, so an exception inside it leaves the
// previous Main untouched; on success the old object is replaced, not updated field by field.
Main = tempMain;
break;
}
// Tag 477 is field 14 in format 29 (448 + 29), parsed like Main into its own new instance and
// assigned to Related once the nested read returns.
case 477:
{var tempRelated = new memStruct_RelatedSideStatus();
offs += tempRelated.FromBytes(bytes, offs);
Related = tempRelated;
break;
}
// Tag 482 is field 15 in format 2 (480 + 2), read as a one-byte boolean.
case 482:
PriorityExe_Prop = Converter.ToBoolean(bytes, offs);
offs += 1;
break;
// Field 100, tags 3200 + format. As with field 9, every listed format is read as one raw byte cast
// to AdvancedOrderType, so 1 yields Main, 0 yields Unknown, and a byte above 3 is kept as an
// unnamed enum value.
case 3203: case 3204: case 3205: case 3206: case 3207: case 3208: case 3209: case 3212: case 3213: case 3214: case 3215: case 3216: case 3217: case 3218: case 3219: case 3220: case 3221: case 3222: case 3223: case 3224: case 3225:
OrderType_Prop = (AdvancedOrderType)bytes[offs];
offs += 1;
break;
// Field 101, tags 3232 + format, held as an int. Narrowing happens in two ways below: plain
// integer casts keep the low bits without error in unchecked code, while the decimal casts for
// scaled formats throw when the result leaves the int range.
case 3235: case 3236: case 3237: case 3238: case 3239: case 3240: case 3241: case 3244: case 3245: case 3246: case 3247: case 3248: case 3249: case 3250: case 3251: case 3252: case 3253: case 3254: case 3255: case 3256: case 3257:
{int dataSizeCommandId_Prop = 0; 
switch (storeTag)
{
  case 3:
    CommandId_Prop = Converter.ToInt32(bytes, offs, ref dataSizeCommandId_Prop);
    break;
  case 4:
    // In unchecked code a UInt32 above int.MaxValue becomes negative here; 4294967295 reads as -1.
    CommandId_Prop = (int)Converter.ToUInt32(bytes, offs, ref dataSizeCommandId_Prop);
    break;
  case 5:
    // An Int64 cast to int keeps its low 32 bits in unchecked code: 4294967297 (2^32 + 1) reads as
    // 1.
    CommandId_Prop = (int)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop);
    break;
  case 6:
    CommandId_Prop = (int)Converter.ToUInt64(bytes, offs, ref dataSizeCommandId_Prop);
    break;
  case 7:
    // Int16, UInt16 and Byte values always fit an int and convert without loss.
    CommandId_Prop = Converter.ToInt16(bytes, offs, ref dataSizeCommandId_Prop);
    break;
  case 8:
    CommandId_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeCommandId_Prop);
    break;
  case 9:
    CommandId_Prop = Converter.ToByte(bytes, offs, ref dataSizeCommandId_Prop);
    break;
  case 12:
    CommandId_Prop = (int)Converter.ToDouble(bytes, offs, ref dataSizeCommandId_Prop);
    break;
  case 13:
    // Unlike the integer casts above, converting the decimal quotient to int throws
    // OverflowException once it leaves the int range: 300000000000 with format 13 is 3000000000
    // and throws, while 12345 gives 123.
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 100M);
    break;
  case 14:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 1000M);
    break;
  case 15:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 10000M);
    break;
  case 16:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 100000M);
    break;
  case 17:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 1000000M);
    break;
  case 18:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 10000000M);
    break;
  case 19:
    CommandId_Prop = (int)Converter.ToSingle(bytes, offs, ref dataSizeCommandId_Prop);
    break;
  case 20:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 100M);
    break;
  case 21:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 1000M);
    break;
  case 22:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 10000M);
    break;
  case 23:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 100000M);
    break;
  case 24:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 1000000M);
    break;
  case 25:
    CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeCommandId_Prop) / 10000000M);
    break;
  default:
    CommandId_Prop = default(int);
    break;
}
offs += dataSizeCommandId_Prop;
break;
}
// Field 102, tags 3264 + format, another int decoded by the same rules as field 101, including
// low-bit narrowing for integer casts and the exception on out-of-range scaled values.
case 3267: case 3268: case 3269: case 3270: case 3271: case 3272: case 3273: case 3276: case 3277: case 3278: case 3279: case 3280: case 3281: case 3282: case 3283: case 3284: case 3285: case 3286: case 3287: case 3288: case 3289:
{int dataSizeParentId_Prop = 0; 
switch (storeTag)
{
  case 3:
    ParentId_Prop = Converter.ToInt32(bytes, offs, ref dataSizeParentId_Prop);
    break;
  case 4:
    // A UInt32 above int.MaxValue reads as negative here, as in field 101.
    ParentId_Prop = (int)Converter.ToUInt32(bytes, offs, ref dataSizeParentId_Prop);
    break;
  case 5:
    ParentId_Prop = (int)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop);
    break;
  case 6:
    ParentId_Prop = (int)Converter.ToUInt64(bytes, offs, ref dataSizeParentId_Prop);
    break;
  case 7:
    ParentId_Prop = Converter.ToInt16(bytes, offs, ref dataSizeParentId_Prop);
    break;
  case 8:
    ParentId_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeParentId_Prop);
    break;
  case 9:
    ParentId_Prop = Converter.ToByte(bytes, offs, ref dataSizeParentId_Prop);
    break;
  case 12:
    // The fraction of a double is dropped toward zero, so 7.99 gives 7.
    ParentId_Prop = (int)Converter.ToDouble(bytes, offs, ref dataSizeParentId_Prop);
    break;
  case 13:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 100M);
    break;
  case 14:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 1000M);
    break;
  case 15:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 10000M);
    break;
  case 16:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 100000M);
    break;
  case 17:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 1000000M);
    break;
  case 18:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 10000000M);
    break;
  case 19:
    ParentId_Prop = (int)Converter.ToSingle(bytes, offs, ref dataSizeParentId_Prop);
    break;
  case 20:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 100M);
    break;
  case 21:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 1000M);
    break;
  case 22:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 10000M);
    break;
  case 23:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 100000M);
    break;
  case 24:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 1000000M);
    break;
  case 25:
    ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeParentId_Prop) / 10000000M);
    break;
  default:
    ParentId_Prop = default(int);
    break;
}
offs += dataSizeParentId_Prop;
break;
}
// Field 103, tags 3296 + format, held as a long with the same conversions as field 7; it stays a
// plain number, with no DateTime decoding such as fields 120 to 122 receive.
case 3299: case 3300: case 3301: case 3302: case 3303: case 3304: case 3305: case 3308: case 3309: case 3310: case 3311: case 3312: case 3313: case 3314: case 3315: case 3316: case 3317: case 3318: case 3319: case 3320: case 3321:
{int dataSizeTimeStamp_Prop = 0; 
switch (storeTag)
{
  case 3:
    TimeStamp_Prop = Converter.ToInt32(bytes, offs, ref dataSizeTimeStamp_Prop);
    break;
  case 4:
    TimeStamp_Prop = Converter.ToUInt32(bytes, offs, ref dataSizeTimeStamp_Prop);
    break;
  case 5:
    TimeStamp_Prop = Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop);
    break;
  case 6:
    // Values of 2^63 and above come out negative through this cast in unchecked code.
    TimeStamp_Prop = (long)Converter.ToUInt64(bytes, offs, ref dataSizeTimeStamp_Prop);
    break;
  case 7:
    TimeStamp_Prop = Converter.ToInt16(bytes, offs, ref dataSizeTimeStamp_Prop);
    break;
  case 8:
    TimeStamp_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeTimeStamp_Prop);
    break;
  case 9:
    TimeStamp_Prop = Converter.ToByte(bytes, offs, ref dataSizeTimeStamp_Prop);
    break;
  case 12:
    // A double is truncated toward zero, so 1.5 gives 1.
    TimeStamp_Prop = (long)Converter.ToDouble(bytes, offs, ref dataSizeTimeStamp_Prop);
    break;
  case 13:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 100M);
    break;
  case 14:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 1000M);
    break;
  case 15:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 10000M);
    break;
  case 16:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 100000M);
    break;
  case 17:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 1000000M);
    break;
  case 18:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 10000000M);
    break;
  case 19:
    // A single is truncated the same way after its own rounding.
    TimeStamp_Prop = (long)Converter.ToSingle(bytes, offs, ref dataSizeTimeStamp_Prop);
    break;
  case 20:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 100M);
    break;
  case 21:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 1000M);
    break;
  case 22:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 10000M);
    break;
  case 23:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 100000M);
    break;
  case 24:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 1000000M);
    break;
  case 25:
    TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeTimeStamp_Prop) / 10000000M);
    break;
  default:
    TimeStamp_Prop = default(long);
    break;
}
offs += dataSizeTimeStamp_Prop;
break;
}
// Field 104, tags 3328 + format: one raw byte cast to AdvOrderStatus whatever the format,
// advancing offs by 1.
case 3331: case 3332: case 3333: case 3334: case 3335: case 3336: case 3337: case 3340: case 3341: case 3342: case 3343: case 3344: case 3345: case 3346: case 3347: case 3348: case 3349: case 3350: case 3351: case 3352: case 3353:
Status_Prop = (AdvOrderStatus)bytes[offs];
offs += 1;
break;
// Field 105, tags 3360 + format, uses the same enum type and the same one-byte read as field 104
// but stores into SubStatus_Prop.
case 3363: case 3364: case 3365: case 3366: case 3367: case 3368: case 3369: case 3372: case 3373: case 3374: case 3375: case 3376: case 3377: case 3378: case 3379: case 3380: case 3381: case 3382: case 3383: case 3384: case 3385:
SubStatus_Prop = (AdvOrderStatus)bytes[offs];
offs += 1;
break;
// Field 106, tags 3392 + format. The format bits do not affect the read: every listed format goes
// through ToInt32, is cast to AdvFailReason and advances offs by the size that read reported.
case 3395: case 3396: case 3397: case 3398: case 3399: case 3400: case 3401: case 3404: case 3405: case 3406: case 3407: case 3408: case 3409: case 3410: case 3411: case 3412: case 3413: case 3414: case 3415: case 3416: case 3417:
{int dataSizeFailReason_Prop = 0;
FailReason_Prop = (AdvFailReason)Converter.ToInt32(bytes, offs, ref dataSizeFailReason_Prop);
offs += dataSizeFailReason_Prop;
break;
}
// Field 107, tags 3424 + format, an int decoded by the table used for fields 101 and 102.
case 3427: case 3428: case 3429: case 3430: case 3431: case 3432: case 3433: case 3436: case 3437: case 3438: case 3439: case 3440: case 3441: case 3442: case 3443: case 3444: case 3445: case 3446: case 3447: case 3448: case 3449:
{int dataSizeFailCode_Prop = 0; 
switch (storeTag)
{
  case 3:
    FailCode_Prop = Converter.ToInt32(bytes, offs, ref dataSizeFailCode_Prop);
    break;
  case 4:
    // In unchecked code 3000000000 as a UInt32 reads as -1294967296.
    FailCode_Prop = (int)Converter.ToUInt32(bytes, offs, ref dataSizeFailCode_Prop);
    break;
  case 5:
    FailCode_Prop = (int)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop);
    break;
  case 6:
    FailCode_Prop = (int)Converter.ToUInt64(bytes, offs, ref dataSizeFailCode_Prop);
    break;
  case 7:
    FailCode_Prop = Converter.ToInt16(bytes, offs, ref dataSizeFailCode_Prop);
    break;
  case 8:
    FailCode_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeFailCode_Prop);
    break;
  case 9:
    FailCode_Prop = Converter.ToByte(bytes, offs, ref dataSizeFailCode_Prop);
    break;
  case 12:
    FailCode_Prop = (int)Converter.ToDouble(bytes, offs, ref dataSizeFailCode_Prop);
    break;
  case 13:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 100M);
    break;
  case 14:
    // Format 14 divides by 1000 before the int cast: 98765 becomes 98.765 and then 98.
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 1000M);
    break;
  case 15:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 10000M);
    break;
  case 16:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 100000M);
    break;
  case 17:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 1000000M);
    break;
  case 18:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 10000000M);
    break;
  case 19:
    // A single is truncated toward zero like the double case above.
    FailCode_Prop = (int)Converter.ToSingle(bytes, offs, ref dataSizeFailCode_Prop);
    break;
  case 20:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 100M);
    break;
  case 21:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 1000M);
    break;
  case 22:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 10000M);
    break;
  case 23:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 100000M);
    break;
  case 24:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 1000000M);
    break;
  case 25:
    FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeFailCode_Prop) / 10000000M);
    break;
  default:
    FailCode_Prop = default(int);
    break;
}
offs += dataSizeFailCode_Prop;
break;
}
// Field 108, tags 3456 + format, an int decoded by the same shared table.
case 3459: case 3460: case 3461: case 3462: case 3463: case 3464: case 3465: case 3468: case 3469: case 3470: case 3471: case 3472: case 3473: case 3474: case 3475: case 3476: case 3477: case 3478: case 3479: case 3480: case 3481:
{int dataSizeBranch_Prop = 0; 
switch (storeTag)
{
  case 3:
    Branch_Prop = Converter.ToInt32(bytes, offs, ref dataSizeBranch_Prop);
    break;
  case 4:
    Branch_Prop = (int)Converter.ToUInt32(bytes, offs, ref dataSizeBranch_Prop);
    break;
  case 5:
    Branch_Prop = (int)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop);
    break;
  case 6:
    Branch_Prop = (int)Converter.ToUInt64(bytes, offs, ref dataSizeBranch_Prop);
    break;
  case 7:
    Branch_Prop = Converter.ToInt16(bytes, offs, ref dataSizeBranch_Prop);
    break;
  case 8:
    Branch_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeBranch_Prop);
    break;
  case 9:
    Branch_Prop = Converter.ToByte(bytes, offs, ref dataSizeBranch_Prop);
    break;
  case 12:
    Branch_Prop = (int)Converter.ToDouble(bytes, offs, ref dataSizeBranch_Prop);
    break;
  case 13:
    // Format 13 with 4250 gives 42.5 and then 42; a quotient outside the int range throws
    // OverflowException.
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 100M);
    break;
  case 14:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 1000M);
    break;
  case 15:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 10000M);
    break;
  case 16:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 100000M);
    break;
  case 17:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 1000000M);
    break;
  case 18:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 10000000M);
    break;
  case 19:
    Branch_Prop = (int)Converter.ToSingle(bytes, offs, ref dataSizeBranch_Prop);
    break;
  case 20:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 100M);
    break;
  case 21:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 1000M);
    break;
  case 22:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 10000M);
    break;
  case 23:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 100000M);
    break;
  case 24:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 1000000M);
    break;
  case 25:
    Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeBranch_Prop) / 10000000M);
    break;
  default:
    Branch_Prop = default(int);
    break;
}
offs += dataSizeBranch_Prop;
break;
}
// Field 109, tags 3488 + format, again an int from the shared table.
case 3491: case 3492: case 3493: case 3494: case 3495: case 3496: case 3497: case 3500: case 3501: case 3502: case 3503: case 3504: case 3505: case 3506: case 3507: case 3508: case 3509: case 3510: case 3511: case 3512: case 3513:
{int dataSizeAccount_Prop = 0; 
switch (storeTag)
{
  case 3:
    Account_Prop = Converter.ToInt32(bytes, offs, ref dataSizeAccount_Prop);
    break;
  case 4:
    // Values too large for int from the UInt32, Int64 and UInt64 formats keep only their low 32
    // bits in unchecked code.
    Account_Prop = (int)Converter.ToUInt32(bytes, offs, ref dataSizeAccount_Prop);
    break;
  case 5:
    Account_Prop = (int)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop);
    break;
  case 6:
    Account_Prop = (int)Converter.ToUInt64(bytes, offs, ref dataSizeAccount_Prop);
    break;
  case 7:
    Account_Prop = Converter.ToInt16(bytes, offs, ref dataSizeAccount_Prop);
    break;
  case 8:
    Account_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeAccount_Prop);
    break;
  case 9:
    Account_Prop = Converter.ToByte(bytes, offs, ref dataSizeAccount_Prop);
    break;
  case 12:
    Account_Prop = (int)Converter.ToDouble(bytes, offs, ref dataSizeAccount_Prop);
    break;
  case 13:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 100M);
    break;
  case 14:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 1000M);
    break;
  case 15:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 10000M);
    break;
  case 16:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 100000M);
    break;
  case 17:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 1000000M);
    break;
  case 18:
    // Format 18 divides by 10^7, so 99999999 becomes 9.9999999 and ends as 9.
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 10000000M);
    break;
  case 19:
    Account_Prop = (int)Converter.ToSingle(bytes, offs, ref dataSizeAccount_Prop);
    break;
  case 20:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 100M);
    break;
  case 21:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 1000M);
    break;
  case 22:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 10000M);
    break;
  case 23:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 100000M);
    break;
  case 24:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 1000000M);
    break;
  case 25:
    Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAccount_Prop) / 10000000M);
    break;
  default:
    Account_Prop = default(int);
    break;
}
offs += dataSizeAccount_Prop;
break;
}
// Tag 3521 is field 110 in format 1 (3520 + 1), a length-prefixed UTF-8 string: an Int32 byte
// count, then that many bytes. The text starts right after the prefix, and offs then moves by the
// prefix size plus the count; if the prefix took 1 byte and held 5, the string is 5 bytes long and
// offs advances by 6.
case 3521:
{int dataSizeEquityNumber_Prop = 0;
int arraySizeEquityNumber_Prop=Converter.ToInt32(bytes, offs, ref dataSizeEquityNumber_Prop);
// The count is in bytes, not characters, so multi-byte text yields fewer chars than the count.
// Encoding.UTF8 replaces invalid byte sequences with U+FFFD, and a count that runs past the end of
// the array makes GetString throw ArgumentOutOfRangeException.
EquityNumber_Prop= Encoding.UTF8.GetString(bytes,offs+dataSizeEquityNumber_Prop,arraySizeEquityNumber_Prop); 
offs += arraySizeEquityNumber_Prop;
offs += dataSizeEquityNumber_Prop;
break;
}
// Tag 3553 is field 111 in format 1 (3552 + 1), read the same way as field 110.
case 3553:
{int dataSizeEquityName_Prop = 0;
int arraySizeEquityName_Prop=Converter.ToInt32(bytes, offs, ref dataSizeEquityName_Prop);
EquityName_Prop= Encoding.UTF8.GetString(bytes,offs+dataSizeEquityName_Prop,arraySizeEquityName_Prop); 
offs += arraySizeEquityName_Prop;
offs += dataSizeEquityName_Prop;
break;
}
// Field 112, tags 3584 + format, an int from the shared table.
case 3587: case 3588: case 3589: case 3590: case 3591: case 3592: case 3593: case 3596: case 3597: case 3598: case 3599: case 3600: case 3601: case 3602: case 3603: case 3604: case 3605: case 3606: case 3607: case 3608: case 3609:
{int dataSizeAmount_Prop = 0; 
switch (storeTag)
{
  case 3:
    Amount_Prop = Converter.ToInt32(bytes, offs, ref dataSizeAmount_Prop);
    break;
  case 4:
    Amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref dataSizeAmount_Prop);
    break;
  case 5:
    Amount_Prop = (int)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop);
    break;
  case 6:
    Amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref dataSizeAmount_Prop);
    break;
  case 7:
    Amount_Prop = Converter.ToInt16(bytes, offs, ref dataSizeAmount_Prop);
    break;
  case 8:
    Amount_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeAmount_Prop);
    break;
  case 9:
    Amount_Prop = Converter.ToByte(bytes, offs, ref dataSizeAmount_Prop);
    break;
  case 12:
    Amount_Prop = (int)Converter.ToDouble(bytes, offs, ref dataSizeAmount_Prop);
    break;
  case 13:
    // Format 13 with 250 gives 2.5 and ends as 2; the fraction is truncated, not rounded.
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 100M);
    break;
  case 14:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 1000M);
    break;
  case 15:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 10000M);
    break;
  case 16:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 100000M);
    break;
  case 17:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 1000000M);
    break;
  case 18:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 10000000M);
    break;
  case 19:
    Amount_Prop = (int)Converter.ToSingle(bytes, offs, ref dataSizeAmount_Prop);
    break;
  case 20:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 100M);
    break;
  case 21:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 1000M);
    break;
  case 22:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 10000M);
    break;
  case 23:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 100000M);
    break;
  case 24:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 1000000M);
    break;
  case 25:
    Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeAmount_Prop) / 10000000M);
    break;
  default:
    Amount_Prop = default(int);
    break;
}
offs += dataSizeAmount_Prop;
break;
}
// Field 113, tags 3616 + format, an int from the same table as field 112.
case 3619: case 3620: case 3621: case 3622: case 3623: case 3624: case 3625: case 3628: case 3629: case 3630: case 3631: case 3632: case 3633: case 3634: case 3635: case 3636: case 3637: case 3638: case 3639: case 3640: case 3641:
{int dataSizeExecutedAmount_Prop = 0; 
switch (storeTag)
{
  case 3:
    ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref dataSizeExecutedAmount_Prop);
    break;
  case 4:
    ExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref dataSizeExecutedAmount_Prop);
    break;
  case 5:
    ExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop);
    break;
  case 6:
    // A UInt64 cast to int keeps only its low 32 bits in unchecked code: 2^32 + 5 reads as 5.
    ExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref dataSizeExecutedAmount_Prop);
    break;
  case 7:
    ExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref dataSizeExecutedAmount_Prop);
    break;
  case 8:
    ExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeExecutedAmount_Prop);
    break;
  case 9:
    ExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref dataSizeExecutedAmount_Prop);
    break;
  case 12:
    ExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref dataSizeExecutedAmount_Prop);
    break;
  case 13:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 100M);
    break;
  case 14:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 1000M);
    break;
  case 15:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 10000M);
    break;
  case 16:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 100000M);
    break;
  case 17:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 1000000M);
    break;
  case 18:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 10000000M);
    break;
  case 19:
    ExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref dataSizeExecutedAmount_Prop);
    break;
  case 20:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 100M);
    break;
  case 21:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 1000M);
    break;
  case 22:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 10000M);
    break;
  case 23:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 100000M);
    break;
  case 24:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 1000000M);
    break;
  case 25:
    ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedAmount_Prop) / 10000000M);
    break;
  default:
    ExecutedAmount_Prop = default(int);
    break;
}
offs += dataSizeExecutedAmount_Prop;
break;
}
// Field 114, tags 3648 + format, held as a long with the conversions of field 7.
case 3651: case 3652: case 3653: case 3654: case 3655: case 3656: case 3657: case 3660: case 3661: case 3662: case 3663: case 3664: case 3665: case 3666: case 3667: case 3668: case 3669: case 3670: case 3671: case 3672: case 3673:
{int dataSizeSumm_Prop = 0; 
switch (storeTag)
{
  case 3:
    Summ_Prop = Converter.ToInt32(bytes, offs, ref dataSizeSumm_Prop);
    break;
  case 4:
    // UInt32 to long is a widening cast, so every unsigned 32-bit value survives, unlike the same
    // read in the int fields.
    Summ_Prop = (long)Converter.ToUInt32(bytes, offs, ref dataSizeSumm_Prop);
    break;
  case 5:
    Summ_Prop = Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop);
    break;
  case 6:
    // A UInt64 above long.MaxValue becomes negative through this unchecked cast.
    Summ_Prop = (long)Converter.ToUInt64(bytes, offs, ref dataSizeSumm_Prop);
    break;
  case 7:
    Summ_Prop = Converter.ToInt16(bytes, offs, ref dataSizeSumm_Prop);
    break;
  case 8:
    Summ_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeSumm_Prop);
    break;
  case 9:
    Summ_Prop = Converter.ToByte(bytes, offs, ref dataSizeSumm_Prop);
    break;
  case 12:
    Summ_Prop = (long)Converter.ToDouble(bytes, offs, ref dataSizeSumm_Prop);
    break;
  case 13:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 100M);
    break;
  case 14:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 1000M);
    break;
  case 15:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 10000M);
    break;
  case 16:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 100000M);
    break;
  case 17:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 1000000M);
    break;
  case 18:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 10000000M);
    break;
  case 19:
    // A single is truncated toward zero after its own rounding; since a single holds about seven
    // significant digits, large values lose their lower integer digits.
    Summ_Prop = (long)Converter.ToSingle(bytes, offs, ref dataSizeSumm_Prop);
    break;
  case 20:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 100M);
    break;
  case 21:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 1000M);
    break;
  case 22:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 10000M);
    break;
  case 23:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 100000M);
    break;
  case 24:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 1000000M);
    break;
  case 25:
    Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeSumm_Prop) / 10000000M);
    break;
  default:
    Summ_Prop = default(long);
    break;
}
offs += dataSizeSumm_Prop;
break;
}
// Field 115, tags 3680 + format, a long decoded like field 114.
case 3683: case 3684: case 3685: case 3686: case 3687: case 3688: case 3689: case 3692: case 3693: case 3694: case 3695: case 3696: case 3697: case 3698: case 3699: case 3700: case 3701: case 3702: case 3703: case 3704: case 3705:
{int dataSizeExecutedSumm_Prop = 0; 
switch (storeTag)
{
  case 3:
    ExecutedSumm_Prop = Converter.ToInt32(bytes, offs, ref dataSizeExecutedSumm_Prop);
    break;
  case 4:
    ExecutedSumm_Prop = (long)Converter.ToUInt32(bytes, offs, ref dataSizeExecutedSumm_Prop);
    break;
  case 5:
    ExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop);
    break;
  case 6:
    ExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref dataSizeExecutedSumm_Prop);
    break;
  case 7:
    ExecutedSumm_Prop = Converter.ToInt16(bytes, offs, ref dataSizeExecutedSumm_Prop);
    break;
  case 8:
    ExecutedSumm_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeExecutedSumm_Prop);
    break;
  case 9:
    ExecutedSumm_Prop = Converter.ToByte(bytes, offs, ref dataSizeExecutedSumm_Prop);
    break;
  case 12:
    ExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref dataSizeExecutedSumm_Prop);
    break;
  case 13:
    // Format 13 drops the two decimal places: 123456 gives 1234.56 and ends as 1234.
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 100M);
    break;
  case 14:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 1000M);
    break;
  case 15:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 10000M);
    break;
  case 16:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 100000M);
    break;
  case 17:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 1000000M);
    break;
  case 18:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 10000000M);
    break;
  case 19:
    ExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref dataSizeExecutedSumm_Prop);
    break;
  case 20:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 100M);
    break;
  case 21:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 1000M);
    break;
  case 22:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 10000M);
    break;
  case 23:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 100000M);
    break;
  case 24:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 1000000M);
    break;
  case 25:
    ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedSumm_Prop) / 10000000M);
    break;
  default:
    ExecutedSumm_Prop = default(long);
    break;
}
offs += dataSizeExecutedSumm_Prop;
break;
}
// Field 116, tags 3712 + format, a long decoded like fields 114 and 115.
case 3715: case 3716: case 3717: case 3718: case 3719: case 3720: case 3721: case 3724: case 3725: case 3726: case 3727: case 3728: case 3729: case 3730: case 3731: case 3732: case 3733: case 3734: case 3735: case 3736: case 3737:
{int dataSizeRemainingSumm_Prop = 0; 
switch (storeTag)
{
  case 3:
    RemainingSumm_Prop = Converter.ToInt32(bytes, offs, ref dataSizeRemainingSumm_Prop);
    break;
  case 4:
    RemainingSumm_Prop = (long)Converter.ToUInt32(bytes, offs, ref dataSizeRemainingSumm_Prop);
    break;
  case 5:
    RemainingSumm_Prop = Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop);
    break;
  case 6:
    RemainingSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref dataSizeRemainingSumm_Prop);
    break;
  case 7:
    RemainingSumm_Prop = Converter.ToInt16(bytes, offs, ref dataSizeRemainingSumm_Prop);
    break;
  case 8:
    RemainingSumm_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeRemainingSumm_Prop);
    break;
  case 9:
    RemainingSumm_Prop = Converter.ToByte(bytes, offs, ref dataSizeRemainingSumm_Prop);
    break;
  case 12:
    RemainingSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref dataSizeRemainingSumm_Prop);
    break;
  case 13:
    // Negative values truncate toward zero too: -12345 with format 13 gives -123.45 and ends as
    // -123.
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 100M);
    break;
  case 14:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 1000M);
    break;
  case 15:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 10000M);
    break;
  case 16:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 100000M);
    break;
  case 17:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 1000000M);
    break;
  case 18:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 10000000M);
    break;
  case 19:
    RemainingSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref dataSizeRemainingSumm_Prop);
    break;
  case 20:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 100M);
    break;
  case 21:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 1000M);
    break;
  case 22:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 10000M);
    break;
  case 23:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 100000M);
    break;
  case 24:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 1000000M);
    break;
  case 25:
    RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeRemainingSumm_Prop) / 10000000M);
    break;
  default:
    RemainingSumm_Prop = default(long);
    break;
}
offs += dataSizeRemainingSumm_Prop;
break;
}
// Tag 3746 is field 117 in format 2 (3744 + 2), a one-byte boolean.
case 3746:
BySumm_Prop = Converter.ToBoolean(bytes, offs);
offs += 1;
break;
// Field 118, tags 3776 + format, a double decoded by the same table as field 6.
case 3779: case 3780: case 3781: case 3782: case 3783: case 3784: case 3785: case 3788: case 3789: case 3790: case 3791: case 3792: case 3793: case 3794: case 3795: case 3796: case 3797: case 3798: case 3799: case 3800: case 3801:
{int dataSizeExecutedPrice_Prop = 0; 
switch (storeTag)
{
  case 3:
    ExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref dataSizeExecutedPrice_Prop);
    break;
  case 4:
    ExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref dataSizeExecutedPrice_Prop);
    break;
  case 5:
    ExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop);
    break;
  case 6:
    // As in field 6, a UInt64 above 2^53 may be rounded on conversion to double.
    ExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref dataSizeExecutedPrice_Prop);
    break;
  case 7:
    ExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref dataSizeExecutedPrice_Prop);
    break;
  case 8:
    ExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeExecutedPrice_Prop);
    break;
  case 9:
    ExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref dataSizeExecutedPrice_Prop);
    break;
  case 12:
    ExecutedPrice_Prop = Converter.ToDouble(bytes, offs, ref dataSizeExecutedPrice_Prop);
    break;
  case 13:
    // 12345 with format 13 gives 123.45; the decimal division keeps the digits exact before the
    // conversion to double.
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 100M);
    break;
  case 14:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 1000M);
    break;
  case 15:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 10000M);
    break;
  case 16:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 100000M);
    break;
  case 17:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 1000000M);
    break;
  case 18:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 10000000M);
    break;
  case 19:
    // A single converted to double keeps the single's rounding, as in field 6.
    ExecutedPrice_Prop = Converter.ToSingle(bytes, offs, ref dataSizeExecutedPrice_Prop);
    break;
  case 20:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 100M);
    break;
  case 21:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 1000M);
    break;
  case 22:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 10000M);
    break;
  case 23:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 100000M);
    break;
  case 24:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 1000000M);
    break;
  case 25:
    ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeExecutedPrice_Prop) / 10000000M);
    break;
  default:
    ExecutedPrice_Prop = default(double);
    break;
}
offs += dataSizeExecutedPrice_Prop;
break;
}
// Field 119, tags 3808 + format, a double from the same table.
case 3811: case 3812: case 3813: case 3814: case 3815: case 3816: case 3817: case 3820: case 3821: case 3822: case 3823: case 3824: case 3825: case 3826: case 3827: case 3828: case 3829: case 3830: case 3831: case 3832: case 3833:
{int dataSizeLimit_Prop = 0; 
switch (storeTag)
{
  case 3:
    Limit_Prop = Converter.ToInt32(bytes, offs, ref dataSizeLimit_Prop);
    break;
  case 4:
    Limit_Prop = Converter.ToUInt32(bytes, offs, ref dataSizeLimit_Prop);
    break;
  case 5:
    Limit_Prop = Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop);
    break;
  case 6:
    Limit_Prop = Converter.ToUInt64(bytes, offs, ref dataSizeLimit_Prop);
    break;
  case 7:
    Limit_Prop = Converter.ToInt16(bytes, offs, ref dataSizeLimit_Prop);
    break;
  case 8:
    Limit_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeLimit_Prop);
    break;
  case 9:
    Limit_Prop = Converter.ToByte(bytes, offs, ref dataSizeLimit_Prop);
    break;
  case 12:
    Limit_Prop = Converter.ToDouble(bytes, offs, ref dataSizeLimit_Prop);
    break;
  case 13:
    // Format 13 with 9950 gives 99.5.
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 100M);
    break;
  case 14:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 1000M);
    break;
  case 15:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 10000M);
    break;
  case 16:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 100000M);
    break;
  case 17:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 1000000M);
    break;
  case 18:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 10000000M);
    break;
  case 19:
    Limit_Prop = Converter.ToSingle(bytes, offs, ref dataSizeLimit_Prop);
    break;
  case 20:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 100M);
    break;
  case 21:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 1000M);
    break;
  case 22:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 10000M);
    break;
  case 23:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 100000M);
    break;
  case 24:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 1000000M);
    break;
  case 25:
    Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeLimit_Prop) / 10000000M);
    break;
  default:
    Limit_Prop = default(double);
    break;
}
offs += dataSizeLimit_Prop;
break;
}
// Tag 3866 is field 120 in format 26 (3840 + 26), an Int64 passed to DateTime.FromBinary, which
// restores the Kind along with the ticks; a value outside the DateTime range makes it throw
// ArgumentException.
case 3866:
{int dataSizeStartDate_Prop = 0;
// The value is read with ToInt64 and its size added to offs like the numeric fields; only its
// interpretation as a date differs.
StartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref dataSizeStartDate_Prop));
offs += dataSizeStartDate_Prop;
break;
}
// Tag 3898 is field 121 in format 26 (3872 + 26), decoded like field 120.
case 3898:
{int dataSizeEndDate_Prop = 0;
EndDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref dataSizeEndDate_Prop));
offs += dataSizeEndDate_Prop;
break;
}
// Tag 3930 is field 122 in format 26 (3904 + 26), decoded like field 120.
case 3930:
{int dataSizeUpdateTime_Prop = 0;
UpdateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref dataSizeUpdateTime_Prop));
offs += dataSizeUpdateTime_Prop;
break;
}
// Tag 3938 is field 123 in format 2 (3936 + 2), a one-byte boolean.
case 3938:
Buy_Prop = Converter.ToBoolean(bytes, offs);
offs += 1;
break;
// Tag 3969 is field 124 in format 1 (3968 + 1), a length-prefixed UTF-8 string read like field
// 110.
case 3969:
{int dataSizeUsername_Prop = 0;
int arraySizeUsername_Prop=Converter.ToInt32(bytes, offs, ref dataSizeUsername_Prop);
Username_Prop= Encoding.UTF8.GetString(bytes,offs+dataSizeUsername_Prop,arraySizeUsername_Prop); 
offs += arraySizeUsername_Prop;
offs += dataSizeUsername_Prop;
break;
}
// Tag 7170 is field 224 in format 2 (7168 + 2), a one-byte boolean.
case 7170:
sendSMS_Prop = Converter.ToBoolean(bytes, offs);
offs += 1;
break;
// Field 225, tags 7200 + format, a double from the table used by field 6.
case 7203: case 7204: case 7205: case 7206: case 7207: case 7208: case 7209: case 7212: case 7213: case 7214: case 7215: case 7216: case 7217: case 7218: case 7219: case 7220: case 7221: case 7222: case 7223: case 7224: case 7225:
{int dataSizeMarketVWAP_Prop = 0; 
switch (storeTag)
{
  case 3:
    MarketVWAP_Prop = Converter.ToInt32(bytes, offs, ref dataSizeMarketVWAP_Prop);
    break;
  case 4:
    MarketVWAP_Prop = Converter.ToUInt32(bytes, offs, ref dataSizeMarketVWAP_Prop);
    break;
  case 5:
    MarketVWAP_Prop = Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop);
    break;
  case 6:
    // A UInt64 above 2^53 may be rounded when converted to double.
    MarketVWAP_Prop = Converter.ToUInt64(bytes, offs, ref dataSizeMarketVWAP_Prop);
    break;
  case 7:
    MarketVWAP_Prop = Converter.ToInt16(bytes, offs, ref dataSizeMarketVWAP_Prop);
    break;
  case 8:
    MarketVWAP_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeMarketVWAP_Prop);
    break;
  case 9:
    MarketVWAP_Prop = Converter.ToByte(bytes, offs, ref dataSizeMarketVWAP_Prop);
    break;
  case 12:
    MarketVWAP_Prop = Converter.ToDouble(bytes, offs, ref dataSizeMarketVWAP_Prop);
    break;
  case 13:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 100M);
    break;
  case 14:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 1000M);
    break;
  case 15:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 10000M);
    break;
  case 16:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 100000M);
    break;
  case 17:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 1000000M);
    break;
  case 18:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 10000000M);
    break;
  case 19:
    MarketVWAP_Prop = Converter.ToSingle(bytes, offs, ref dataSizeMarketVWAP_Prop);
    break;
  case 20:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 100M);
    break;
  case 21:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 1000M);
    break;
  case 22:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 10000M);
    break;
  case 23:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 100000M);
    break;
  case 24:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 1000000M);
    break;
  case 25:
    MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAP_Prop) / 10000000M);
    break;
  default:
    MarketVWAP_Prop = default(double);
    break;
}
offs += dataSizeMarketVWAP_Prop;
break;
}
// Field 226, tags 7232 + format, a long decoded like field 7.
case 7235: case 7236: case 7237: case 7238: case 7239: case 7240: case 7241: case 7244: case 7245: case 7246: case 7247: case 7248: case 7249: case 7250: case 7251: case 7252: case 7253: case 7254: case 7255: case 7256: case 7257:
{int dataSizeMarketVolume_Prop = 0; 
switch (storeTag)
{
  case 3:
    MarketVolume_Prop = Converter.ToInt32(bytes, offs, ref dataSizeMarketVolume_Prop);
    break;
  case 4:
    MarketVolume_Prop = Converter.ToUInt32(bytes, offs, ref dataSizeMarketVolume_Prop);
    break;
  case 5:
    MarketVolume_Prop = Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop);
    break;
  case 6:
    MarketVolume_Prop = (long)Converter.ToUInt64(bytes, offs, ref dataSizeMarketVolume_Prop);
    break;
  case 7:
    MarketVolume_Prop = Converter.ToInt16(bytes, offs, ref dataSizeMarketVolume_Prop);
    break;
  case 8:
    MarketVolume_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeMarketVolume_Prop);
    break;
  case 9:
    MarketVolume_Prop = Converter.ToByte(bytes, offs, ref dataSizeMarketVolume_Prop);
    break;
  case 12:
    MarketVolume_Prop = (long)Converter.ToDouble(bytes, offs, ref dataSizeMarketVolume_Prop);
    break;
  case 13:
    // Format 13 with 150 gives 1.5 and ends as 1 after truncation.
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 100M);
    break;
  case 14:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 1000M);
    break;
  case 15:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 10000M);
    break;
  case 16:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 100000M);
    break;
  case 17:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 1000000M);
    break;
  case 18:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 10000000M);
    break;
  case 19:
    MarketVolume_Prop = (long)Converter.ToSingle(bytes, offs, ref dataSizeMarketVolume_Prop);
    break;
  case 20:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 100M);
    break;
  case 21:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 1000M);
    break;
  case 22:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 10000M);
    break;
  case 23:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 100000M);
    break;
  case 24:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 1000000M);
    break;
  case 25:
    MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVolume_Prop) / 10000000M);
    break;
  default:
    MarketVolume_Prop = default(long);
    break;
}
offs += dataSizeMarketVolume_Prop;
break;
}
// Field 227, tags 7264 + format, an int from the table used by field 101.
case 7267: case 7268: case 7269: case 7270: case 7271: case 7272: case 7273: case 7276: case 7277: case 7278: case 7279: case 7280: case 7281: case 7282: case 7283: case 7284: case 7285: case 7286: case 7287: case 7288: case 7289:
{int dataSizeStartDealsIndex_Prop = 0; 
switch (storeTag)
{
  case 3:
    StartDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref dataSizeStartDealsIndex_Prop);
    break;
  case 4:
    StartDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref dataSizeStartDealsIndex_Prop);
    break;
  case 5:
    StartDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop);
    break;
  case 6:
    StartDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop);
    break;
  case 7:
    StartDealsIndex_Prop = Converter.ToInt16(bytes, offs, ref dataSizeStartDealsIndex_Prop);
    break;
  case 8:
    StartDealsIndex_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeStartDealsIndex_Prop);
    break;
  case 9:
    StartDealsIndex_Prop = Converter.ToByte(bytes, offs, ref dataSizeStartDealsIndex_Prop);
    break;
  case 12:
    StartDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref dataSizeStartDealsIndex_Prop);
    break;
  case 13:
    // Format 13 with 12345 gives 123.45 and ends as 123; a quotient outside the int range throws
    // OverflowException.
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 100M);
    break;
  case 14:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 1000M);
    break;
  case 15:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 10000M);
    break;
  case 16:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 100000M);
    break;
  case 17:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 1000000M);
    break;
  case 18:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 10000000M);
    break;
  case 19:
    StartDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref dataSizeStartDealsIndex_Prop);
    break;
  case 20:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 100M);
    break;
  case 21:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 1000M);
    break;
  case 22:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 10000M);
    break;
  case 23:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 100000M);
    break;
  case 24:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 1000000M);
    break;
  case 25:
    StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeStartDealsIndex_Prop) / 10000000M);
    break;
  default:
    StartDealsIndex_Prop = default(int);
    break;
}
offs += dataSizeStartDealsIndex_Prop;
break;
}
// Field 228, tags 7296 + format, an int decoded like field 227.
case 7299: case 7300: case 7301: case 7302: case 7303: case 7304: case 7305: case 7308: case 7309: case 7310: case 7311: case 7312: case 7313: case 7314: case 7315: case 7316: case 7317: case 7318: case 7319: case 7320: case 7321:
{int dataSizeEndDealsIndex_Prop = 0; 
switch (storeTag)
{
  case 3:
    EndDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref dataSizeEndDealsIndex_Prop);
    break;
  case 4:
    EndDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref dataSizeEndDealsIndex_Prop);
    break;
  case 5:
    EndDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop);
    break;
  case 6:
    EndDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop);
    break;
  case 7:
    EndDealsIndex_Prop = Converter.ToInt16(bytes, offs, ref dataSizeEndDealsIndex_Prop);
    break;
  case 8:
    EndDealsIndex_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeEndDealsIndex_Prop);
    break;
  case 9:
    EndDealsIndex_Prop = Converter.ToByte(bytes, offs, ref dataSizeEndDealsIndex_Prop);
    break;
  case 12:
    EndDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref dataSizeEndDealsIndex_Prop);
    break;
  case 13:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 100M);
    break;
  case 14:
    // Format 14 divides by 1000: 4999 becomes 4.999 and ends as 4.
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 1000M);
    break;
  case 15:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 10000M);
    break;
  case 16:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 100000M);
    break;
  case 17:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 1000000M);
    break;
  case 18:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 10000000M);
    break;
  case 19:
    EndDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref dataSizeEndDealsIndex_Prop);
    break;
  case 20:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 100M);
    break;
  case 21:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 1000M);
    break;
  case 22:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 10000M);
    break;
  case 23:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 100000M);
    break;
  case 24:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 1000000M);
    break;
  case 25:
    EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeEndDealsIndex_Prop) / 10000000M);
    break;
  default:
    EndDealsIndex_Prop = default(int);
    break;
}
offs += dataSizeEndDealsIndex_Prop;
break;
}
// Field 229, tags 7328 + format, a double decoded like field 225.
case 7331: case 7332: case 7333: case 7334: case 7335: case 7336: case 7337: case 7340: case 7341: case 7342: case 7343: case 7344: case 7345: case 7346: case 7347: case 7348: case 7349: case 7350: case 7351: case 7352: case 7353:
{int dataSizeMarketVWAPBounded_Prop = 0; 
switch (storeTag)
{
  case 3:
    MarketVWAPBounded_Prop = Converter.ToInt32(bytes, offs, ref dataSizeMarketVWAPBounded_Prop);
    break;
  case 4:
    MarketVWAPBounded_Prop = Converter.ToUInt32(bytes, offs, ref dataSizeMarketVWAPBounded_Prop);
    break;
  case 5:
    MarketVWAPBounded_Prop = Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop);
    break;
  case 6:
    MarketVWAPBounded_Prop = Converter.ToUInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop);
    break;
  case 7:
    MarketVWAPBounded_Prop = Converter.ToInt16(bytes, offs, ref dataSizeMarketVWAPBounded_Prop);
    break;
  case 8:
    MarketVWAPBounded_Prop = Converter.ToUInt16(bytes, offs, ref dataSizeMarketVWAPBounded_Prop);
    break;
  case 9:
    MarketVWAPBounded_Prop = Converter.ToByte(bytes, offs, ref dataSizeMarketVWAPBounded_Prop);
    break;
  case 12:
    MarketVWAPBounded_Prop = Converter.ToDouble(bytes, offs, ref dataSizeMarketVWAPBounded_Prop);
    break;
  case 13:
    // Format 13 with 1050 gives 10.5.
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 100M);
    break;
  case 14:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 1000M);
    break;
  case 15:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 10000M);
    break;
  case 16:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 100000M);
    break;
  case 17:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 1000000M);
    break;
  case 18:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 10000000M);
    break;
  case 19:
    MarketVWAPBounded_Prop = Converter.ToSingle(bytes, offs, ref dataSizeMarketVWAPBounded_Prop);
    break;
  case 20:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 100M);
    break;
  case 21:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 1000M);
    break;
  case 22:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 10000M);
    break;
  case 23:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 100000M);
    break;
  case 24:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 1000000M);
    break;
  case 25:
    MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref dataSizeMarketVWAPBounded_Prop) / 10000000M);
    break;
  default:
    MarketVWAPBounded_Prop = default(double);
    break;
}
offs += dataSizeMarketVWAPBounded_Prop;
break;
}
// Tag 7389 is field 230 in format 29 (7360 + 29), a nested memStruct_OrderMonitorStats parsed at
// the current offset; like Main and Related, Monitor is replaced by a new instance and set only
// after the nested read returns.
case 7389:
{var tempMonitor = new memStruct_OrderMonitorStats();
offs += tempMonitor.FromBytes(bytes, offs);
Monitor = tempMonitor;
break;
}
					// Any tag without a case lands here, whether its field number is one this
					// class lacks or a known field paired with an unlisted format.
					default:
						unknownTag = true;	break;
				}
				// SkipField receives only the format bits, not the field number, and moves offs
				// through its ref argument; the next pass reads the following tag from wherever it
				// leaves offs.
				if (unknownTag==true)
				{
					//Пропускаем неизвестное поле
					Converter.SkipField((int)fieldTag&31, bytes, ref offs);
				}
				
			}
		}
  }
}
