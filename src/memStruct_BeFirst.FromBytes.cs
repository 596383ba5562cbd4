/*
 * Decodes one memStruct_BeFirst from a byte array in a tagged field format and writes each decoded
 * value straight into the object's properties and fields. FromBytes first reads and discards a
 * leading unsigned value, then reads tag after tag until it meets a zero tag. Each tag packs a
 * field number above its low five bits and a wire type in those five bits; the full tag picks the
 * member to set and how the bytes after it are read. Numeric members accept many encodings and
 * convert to the member's type, strings and dates use fixed layouts, and the details list recurses
 * into memStruct_AdvancedOrderDetail.FromBytes. Tags without a case go to Converter.SkipField, and
 * members absent from the buffer keep their earlier values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BeFirst : memStruct_AdvancedOrder, IDataEntity, IMergeable, System.ICloneable
	{
		/// <summary>
		/// Decodes fields from bytes starting at offs and returns how many bytes were consumed,
		/// counted from offs up to and including the terminating zero tag. Callers advance their
		/// own cursor by this value, as the details loop below does for each nested item. The
		/// method never clears members first. If an instance is reused, any field missing from the
		/// new buffer keeps the value from the earlier call, and a field that appears twice ends
		/// with its last occurrence. Input without a zero tag runs past the decoded region; direct
		/// reads such as bytes[offs] then throw IndexOutOfRangeException.
		/// </summary>
		public int FromBytes(byte[] bytes, int offs)
		{
			// Saves the starting position so the result is a byte count rather than an absolute
			// offset. For example, a call at offs 10 that ends with offs at 57 reports 47.
			int startOffs = offs;
			// Holds the byte width of the leading value. The code uses only that width; the value
			// itself is not kept or checked.
			int traceSize = 0;
			// The returned number is dropped on purpose. Only traceSize matters, because it moves
			// the cursor past this leading item before the first tag is read.
			Converter.ToUInt32(bytes, offs, ref traceSize);
			// From here on, offs always points at the next unread byte. Every case below must
			// advance it by exactly the bytes its value used, or the following tag is read from
			// the wrong place.
			offs += traceSize;
			// The loop has no count or bound. It leaves only through the zero-tag return or
			// through an exception thrown by a read.
			while (true)
			{
				// Reset for each tag so the width of one tag cannot leak into the next.
				int tagSize = 0;
				// The tag packs two parts as fieldNumber * 32 + wireType. For example, 3937 = 123
				// * 32 + 1, which is field 123 with wire type 1. This is how the FieldTag comments
				// on each case are derived.
				uint tag = Converter.ToUInt32(bytes, offs, ref tagSize);
				// The tag's own bytes are consumed before the value is read, so each case below
				// starts with offs at the value's first byte.
				offs += tagSize;
				// Zero acts as the end marker for this object. No real field can produce it,
				// because every case below uses a non-zero tag.
				if (tag == 0)
				{
					// The terminator's bytes are already added to offs, so the stored size covers
					// the whole encoded object, including the leading value and the end marker.
					m_DeserializedSize = offs - startOffs;
					// Returning the same number that is stored lets callers either use the result
					// directly or read m_DeserializedSize later.
					return m_DeserializedSize;
				}
				else
				{
					// Set only by the default case and by the list case when its kind byte is not
					// 29. When true, the bytes after this tag are handed to Converter.SkipField
					// instead of being decoded.
					bool skipField = false;
					// The low five bits give a wire type from 0 to 31, equal to tag modulo 32. For
					// 3843, 3843 & 31 = 3, which selects the Int32 reader in the inner switch.
					uint wt = tag & 31;
					// The switch uses the full tag, so field number and wire type must both match
					// a case. A known field number that arrives with an unlisted wire type falls
					// to default and is skipped instead of decoded.
					switch (tag)
					{
						// Field 120 takes wire types 3 to 9 and 12 to 25. Wire types 10 and 11
						// (tags 3850 and 3851) have no case, so they reach default and are
						// skipped. The inner switch on wt then picks a reader, and the result is
						// narrowed to int.
						case 3843: // FieldTag = 120(WireType = 3)
						case 3844: // FieldTag = 120(WireType = 4)
						case 3845: // FieldTag = 120(WireType = 5)
						case 3846: // FieldTag = 120(WireType = 6)
						case 3847: // FieldTag = 120(WireType = 7)
						case 3848: // FieldTag = 120(WireType = 8)
						case 3849: // FieldTag = 120(WireType = 9)
						case 3852: // FieldTag = 120(WireType = 12)
						case 3853: // FieldTag = 120(WireType = 13)
						case 3854: // FieldTag = 120(WireType = 14)
						case 3855: // FieldTag = 120(WireType = 15)
						case 3856: // FieldTag = 120(WireType = 16)
						case 3857: // FieldTag = 120(WireType = 17)
						case 3858: // FieldTag = 120(WireType = 18)
						case 3859: // FieldTag = 120(WireType = 19)
						case 3860: // FieldTag = 120(WireType = 20)
						case 3861: // FieldTag = 120(WireType = 21)
						case 3862: // FieldTag = 120(WireType = 22)
						case 3863: // FieldTag = 120(WireType = 23)
						case 3864: // FieldTag = 120(WireType = 24)
						case 3865: // FieldTag = 120(WireType = 25)
							{
								// Each reader sets tempSize to the width it consumed. The single
								// offs += tempSize after the switch relies on this, so every
								// branch must pass tempSize by ref.
								int tempSize = 0;
								switch (wt)
								{
									// The Int32 reader matches the member's width, so no
									// conversion is needed.
									case 3:
										parentId_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										// Unless the build enables overflow checking, casting a
										// uint above int.MaxValue wraps. For example, 4294967295
										// becomes -1.
										parentId_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										// An unchecked long-to-int cast keeps only the low 32
										// bits. For example, 4294967296 becomes 0.
										parentId_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										parentId_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										// Int16, UInt16 and byte values widen into int exactly, so
										// the next three readers need no cast.
										parentId_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										parentId_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										parentId_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										// Casting a double to int truncates toward zero. For
										// example, 12.9 becomes 12 and -12.9 becomes -12.
										parentId_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										// Wire types 13 to 18 carry an Int64 scaled by a power of
										// ten, 10 to the power (wt - 12). The division is done in
										// decimal, so it is exact, and the cast to int truncates
										// toward zero. For example, 12345 with wt 13 gives 1234.5,
										// which becomes 1234. Casting decimal to int throws
										// OverflowException when the quotient is outside int
										// range, whatever the checked setting.
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										// With wt 14 the divisor is 100. For example, -12345
										// becomes -123.45, then -123, because truncation goes
										// toward zero rather than down.
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										// wt 18 divides by one million, the largest scale
										// accepted. For example, 2500000 becomes 2.5 and then 2.
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										// A Single value is truncated toward zero in the same way
										// as a double. For example, 7.99 becomes 7.
										parentId_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										// Wire types 20 to 25 decode exactly like 13 to 18, with
										// divisor 10 to the power (wt - 19). So wt 20 divides by
										// 10 and wt 25 by one million. The two ranges produce the
										// same result here.
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										parentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										parentId_Prop = 0;
										break;
								}
								// The cursor advances once after the inner switch. This is correct
								// only because every branch reads exactly one value and reports
								// its width through tempSize.
								offs += tempSize;
								break;
							}
						// Field 123 is a string: a length read by Converter.ToInt32, followed by
						// that many UTF-8 bytes.
						case 3937: // FieldTag = 123(WireType = 1)
							{
								int tempSize = 0;
								// strSize is the byte count of the text. tempSize is the width of
								// the length prefix itself, and both are needed to move past the
								// field.
								int strSize = Converter.ToInt32(bytes, offs, ref tempSize);
								// Decoding starts just after the prefix. A length of 0 gives an
								// empty string. A negative length, or one that reaches past the
								// array end, makes GetString throw ArgumentOutOfRangeException.
								// Invalid UTF-8 sequences are replaced rather than rejected.
								Username_Prop = Encoding.UTF8.GetString(bytes, offs + tempSize, strSize);
								// Skips the prefix and the text together so the next tag lines up.
								// For example, a 1-byte prefix holding 5 moves offs by 6.
								offs += strSize + tempSize;
								break;
							}
						case 3642: // FieldTag = 113(WireType = 26)
							{
								int fLen = 0;
								// Wire type 26 is a 64-bit value decoded with DateTime.FromBinary.
								// That value holds the ticks together with the DateTimeKind bits,
								// so the Kind round-trips. A value whose ticks fall outside the
								// DateTime range makes FromBinary throw ArgumentException.
								endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fLen));
								// fLen is the reader's reported width, so the cursor follows
								// whatever width the Int64 reader used for this value.
								offs += fLen;
								break;
							}
						case 3674: // FieldTag = 114(WireType = 26)
							{
								int fLen = 0;
								// Same layout as endDate above, but stored under field 114.
								updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fLen));
								offs += fLen;
								break;
							}
						// Field 115 goes into a 64-bit member. The same encodings that are
						// narrowed to int elsewhere keep their full range here, except for the
						// casts noted below.
						case 3683: // FieldTag = 115(WireType = 3)
						case 3684: // FieldTag = 115(WireType = 4)
						case 3685: // FieldTag = 115(WireType = 5)
						case 3686: // FieldTag = 115(WireType = 6)
						case 3687: // FieldTag = 115(WireType = 7)
						case 3688: // FieldTag = 115(WireType = 8)
						case 3689: // FieldTag = 115(WireType = 9)
						case 3692: // FieldTag = 115(WireType = 12)
						case 3693: // FieldTag = 115(WireType = 13)
						case 3694: // FieldTag = 115(WireType = 14)
						case 3695: // FieldTag = 115(WireType = 15)
						case 3696: // FieldTag = 115(WireType = 16)
						case 3697: // FieldTag = 115(WireType = 17)
						case 3698: // FieldTag = 115(WireType = 18)
						case 3699: // FieldTag = 115(WireType = 19)
						case 3700: // FieldTag = 115(WireType = 20)
						case 3701: // FieldTag = 115(WireType = 21)
						case 3702: // FieldTag = 115(WireType = 22)
						case 3703: // FieldTag = 115(WireType = 23)
						case 3704: // FieldTag = 115(WireType = 24)
						case 3705: // FieldTag = 115(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										timeStamp_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										// A uint widens into long exactly, so values above
										// int.MaxValue stay positive here, unlike the int members.
										timeStamp_Prop = Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										timeStamp_Prop = Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										// Unless overflow checking is enabled, a ulong above
										// long.MaxValue wraps to a negative long.
										timeStamp_Prop = (long)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										timeStamp_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										timeStamp_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										timeStamp_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										// Truncates toward zero, as in the int members. Doubles
										// beyond the long range have no defined result in an
										// unchecked cast.
										timeStamp_Prop = (long)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										// Dividing an Int64 by 10 or more can only shrink it, so
										// the decimal-to-long cast here always fits and never
										// throws, unlike the int members. For example, 1234567
										// with wt 13 gives 123456.
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										// A Single has only about seven significant digits, so a
										// large stored value arrives already rounded before the
										// truncation.
										timeStamp_Prop = (long)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										// Scale of one million. For example, 1700000000000000
										// becomes 1700000000.
										timeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										timeStamp_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Booleans use wire type 2 and always take one byte, so the cursor moves
						// by a fixed 1 rather than by a reported width.
						case 3714: // FieldTag = 116(WireType = 2)
							// This reader takes no ref width, and the following offs++ assumes the
							// flag occupies exactly one byte.
							sendSMS_Prop = Converter.ToBoolean(bytes, offs);
							offs++;
							break;
						// Field 117 accepts the whole numeric wire-type range, but the value is
						// always taken from one raw byte.
						case 3747: // FieldTag = 117(WireType = 3)
						case 3748: // FieldTag = 117(WireType = 4)
						case 3749: // FieldTag = 117(WireType = 5)
						case 3750: // FieldTag = 117(WireType = 6)
						case 3751: // FieldTag = 117(WireType = 7)
						case 3752: // FieldTag = 117(WireType = 8)
						case 3753: // FieldTag = 117(WireType = 9)
						case 3756: // FieldTag = 117(WireType = 12)
						case 3757: // FieldTag = 117(WireType = 13)
						case 3758: // FieldTag = 117(WireType = 14)
						case 3759: // FieldTag = 117(WireType = 15)
						case 3760: // FieldTag = 117(WireType = 16)
						case 3761: // FieldTag = 117(WireType = 17)
						case 3762: // FieldTag = 117(WireType = 18)
						case 3763: // FieldTag = 117(WireType = 19)
						case 3764: // FieldTag = 117(WireType = 20)
						case 3765: // FieldTag = 117(WireType = 21)
						case 3766: // FieldTag = 117(WireType = 22)
						case 3767: // FieldTag = 117(WireType = 23)
						case 3768: // FieldTag = 117(WireType = 24)
						case 3769: // FieldTag = 117(WireType = 25)
							// Whatever the wire type, exactly one byte is read and cast to the
							// enum. Any byte from 0 to 255 is accepted, including values that
							// match no named member, because C# allows such casts.
							advancedOrderType_Prop = (AdvancedOrderType)bytes[offs];
							// Fixed one-byte step, matching the single byte read above.
							offs++;
							break;
						case 3778: // FieldTag = 118(WireType = 2)
							// Field 118, decoded as a one-byte flag in the same way as field 116.
							ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
							offs++;
							break;
						// Field 119 is stored as a float, so integer encodings convert implicitly.
						// Values above 16777216 may be rounded; for example, 16777217 becomes
						// 16777216.
						case 3811: // FieldTag = 119(WireType = 3)
						case 3812: // FieldTag = 119(WireType = 4)
						case 3813: // FieldTag = 119(WireType = 5)
						case 3814: // FieldTag = 119(WireType = 6)
						case 3815: // FieldTag = 119(WireType = 7)
						case 3816: // FieldTag = 119(WireType = 8)
						case 3817: // FieldTag = 119(WireType = 9)
						case 3820: // FieldTag = 119(WireType = 12)
						case 3821: // FieldTag = 119(WireType = 13)
						case 3822: // FieldTag = 119(WireType = 14)
						case 3823: // FieldTag = 119(WireType = 15)
						case 3824: // FieldTag = 119(WireType = 16)
						case 3825: // FieldTag = 119(WireType = 17)
						case 3826: // FieldTag = 119(WireType = 18)
						case 3827: // FieldTag = 119(WireType = 19)
						case 3828: // FieldTag = 119(WireType = 20)
						case 3829: // FieldTag = 119(WireType = 21)
						case 3830: // FieldTag = 119(WireType = 22)
						case 3831: // FieldTag = 119(WireType = 23)
						case 3832: // FieldTag = 119(WireType = 24)
						case 3833: // FieldTag = 119(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										amountRemainder_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										amountRemainder_Prop = Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										amountRemainder_Prop = Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										// A ulong converts to float implicitly, rounding to the
										// nearest representable value. Large values lose their low
										// digits.
										amountRemainder_Prop = Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										amountRemainder_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										amountRemainder_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										amountRemainder_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										// Narrowing a double to float rounds to the nearest float.
										// Doubles beyond the float range become infinity.
										amountRemainder_Prop = (float)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										// The exact decimal quotient is rounded to a float only at
										// the end. For example, 12345 with wt 13 gives 1234.5,
										// which a float holds exactly.
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										// A Single matches the member's type, so no conversion
										// happens.
										amountRemainder_Prop = Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										// One-million scale. For example, 1500000 gives 1.5.
										amountRemainder_Prop = (float)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										amountRemainder_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 121, the same string layout as field 123. Here the variable names
						// are reversed: strSize holds the prefix width and strLen holds the text
						// length.
						case 3873: // FieldTag = 121(WireType = 1)
							{
								int strSize = 0;
								int strLen = Converter.ToInt32(bytes, offs, ref strSize);
								// The text starts after the prefix of width strSize and spans
								// strLen bytes. A zero length gives an empty string.
								currencyCode_Prop = Encoding.UTF8.GetString(bytes, offs + strSize, strLen);
								// Moves past the prefix and the text together so the next tag is
								// read at the right place.
								offs += strLen + strSize;
								break;
							}
						// Field 122 uses wire type 28: one kind byte, then, for kind 29, an item
						// count followed by the encoded items one after another.
						case 3932: // FieldTag = 122(WireType = 28)
							{
								// This overload takes no width argument. The code treats the kind
								// byte as exactly one byte.
								byte objectType = Converter.ToByte(bytes, offs);
								// The kind byte is consumed before the check. When it is not 29,
								// offs steps back to it, where SkipField starts.
								offs += 1;
								// Only kind 29 is decoded as a list. Any other kind leaves details
								// unchanged.
								if (objectType == 29)
								{
									int sizeOfList = 0;
									// sizeOfList is the width of the count prefix, not the number
									// of items. The count itself is itemsCount.
									int itemsCount = Converter.ToInt32(bytes, offs, ref sizeOfList);
									offs += sizeOfList;
									// Caps the preallocated size at the bytes left in the array
									// and at no less than zero, so a huge or negative count does
									// not allocate a large buffer. For example, a count of 1000
									// with 50 bytes left reserves 50 slots. The list still grows
									// if more items actually decode.
									int capacity = Math.Max(0, Math.Min(itemsCount, bytes.Length - offs));
									List<memStruct_AdvancedOrderDetail> lst = new List<memStruct_AdvancedOrderDetail>(capacity);

									// The loop runs itemsCount times, not capacity times. A count
									// of zero or less runs no iterations and leaves an empty list.
									for (int i = 0; i < itemsCount; i++)
									{
										// Each element is a fresh object, so no state carries over
										// from one item to the next.
										memStruct_AdvancedOrderDetail item = new memStruct_AdvancedOrderDetail();
										// The nested FromBytes returns the bytes it consumed from
										// its own start. Adding that value puts offs at the next
										// item, or at the next tag after the last item.
										offs += item.FromBytes(bytes, offs);
										lst.Add(item);
									}
									// details is replaced only after every item has decoded. An
									// exception part-way through leaves the earlier list in place.
									// Existing items are not merged with the new ones.
									details = lst;
								}
								else
								{
									offs -= 1;
									// The field is handed to SkipField with wire type 28. details
									// keeps whatever value it had before this call.
									skipField = true;
								}
								break;
							}
						// Field 1, a string in the same length-prefixed UTF-8 layout as fields 121
						// and 123.
						case 33: // FieldTag = 1(WireType = 1)
							{
								int tempSize = 0;
								int strSize = Converter.ToInt32(bytes, offs, ref tempSize);
								// A zero length gives an empty OrderType_Prop. A length running
								// past the array end throws before any assignment.
								OrderType_Prop = Encoding.UTF8.GetString(bytes, offs + tempSize, strSize);
								offs += strSize + tempSize;
								break;
							}
						// Field 2, an int member, with the same wire-type ladder and the same
						// narrowing as field 120: unchecked wrapping for the wider integer
						// readers, and truncation toward zero for float, double and scaled
						// readers.
						case 67: // FieldTag = 2(WireType = 3)
						case 68: // FieldTag = 2(WireType = 4)
						case 69: // FieldTag = 2(WireType = 5)
						case 70: // FieldTag = 2(WireType = 6)
						case 71: // FieldTag = 2(WireType = 7)
						case 72: // FieldTag = 2(WireType = 8)
						case 73: // FieldTag = 2(WireType = 9)
						case 76: // FieldTag = 2(WireType = 12)
						case 77: // FieldTag = 2(WireType = 13)
						case 78: // FieldTag = 2(WireType = 14)
						case 79: // FieldTag = 2(WireType = 15)
						case 80: // FieldTag = 2(WireType = 16)
						case 81: // FieldTag = 2(WireType = 17)
						case 82: // FieldTag = 2(WireType = 18)
						case 83: // FieldTag = 2(WireType = 19)
						case 84: // FieldTag = 2(WireType = 20)
						case 85: // FieldTag = 2(WireType = 21)
						case 86: // FieldTag = 2(WireType = 22)
						case 87: // FieldTag = 2(WireType = 23)
						case 88: // FieldTag = 2(WireType = 24)
						case 89: // FieldTag = 2(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										ReactionDelay_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										ReactionDelay_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										ReactionDelay_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										ReactionDelay_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										ReactionDelay_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										ReactionDelay_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										ReactionDelay_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										ReactionDelay_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										// If the scaled quotient is outside int range, the decimal
										// cast throws OverflowException. For example, 90000000000
										// with wt 13 gives 9000000000, which is too large.
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										ReactionDelay_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										ReactionDelay_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 3 decodes into an int member with the same rules as fields 2 and
						// 120. Wire types 10 and 11 are skipped rather than read.
						case 99: // FieldTag = 3(WireType = 3)
						case 100: // FieldTag = 3(WireType = 4)
						case 101: // FieldTag = 3(WireType = 5)
						case 102: // FieldTag = 3(WireType = 6)
						case 103: // FieldTag = 3(WireType = 7)
						case 104: // FieldTag = 3(WireType = 8)
						case 105: // FieldTag = 3(WireType = 9)
						case 108: // FieldTag = 3(WireType = 12)
						case 109: // FieldTag = 3(WireType = 13)
						case 110: // FieldTag = 3(WireType = 14)
						case 111: // FieldTag = 3(WireType = 15)
						case 112: // FieldTag = 3(WireType = 16)
						case 113: // FieldTag = 3(WireType = 17)
						case 114: // FieldTag = 3(WireType = 18)
						case 115: // FieldTag = 3(WireType = 19)
						case 116: // FieldTag = 3(WireType = 20)
						case 117: // FieldTag = 3(WireType = 21)
						case 118: // FieldTag = 3(WireType = 22)
						case 119: // FieldTag = 3(WireType = 23)
						case 120: // FieldTag = 3(WireType = 24)
						case 121: // FieldTag = 3(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										IceInitialAmount_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										IceInitialAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										IceInitialAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										IceInitialAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										IceInitialAmount_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										IceInitialAmount_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										IceInitialAmount_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										IceInitialAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										IceInitialAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										IceInitialAmount_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 4 follows the same int decoding. Only the target member differs
						// from fields 2 and 3.
						case 131: // FieldTag = 4(WireType = 3)
						case 132: // FieldTag = 4(WireType = 4)
						case 133: // FieldTag = 4(WireType = 5)
						case 134: // FieldTag = 4(WireType = 6)
						case 135: // FieldTag = 4(WireType = 7)
						case 136: // FieldTag = 4(WireType = 8)
						case 137: // FieldTag = 4(WireType = 9)
						case 140: // FieldTag = 4(WireType = 12)
						case 141: // FieldTag = 4(WireType = 13)
						case 142: // FieldTag = 4(WireType = 14)
						case 143: // FieldTag = 4(WireType = 15)
						case 144: // FieldTag = 4(WireType = 16)
						case 145: // FieldTag = 4(WireType = 17)
						case 146: // FieldTag = 4(WireType = 18)
						case 147: // FieldTag = 4(WireType = 19)
						case 148: // FieldTag = 4(WireType = 20)
						case 149: // FieldTag = 4(WireType = 21)
						case 150: // FieldTag = 4(WireType = 22)
						case 151: // FieldTag = 4(WireType = 23)
						case 152: // FieldTag = 4(WireType = 24)
						case 153: // FieldTag = 4(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										IceNextAmount_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										IceNextAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										IceNextAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										IceNextAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										IceNextAmount_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										IceNextAmount_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										IceNextAmount_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										IceNextAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										IceNextAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										IceNextAmount_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 5, another int member using the shared numeric ladder. The decoded
						// value is not checked against any range here.
						case 163: // FieldTag = 5(WireType = 3)
						case 164: // FieldTag = 5(WireType = 4)
						case 165: // FieldTag = 5(WireType = 5)
						case 166: // FieldTag = 5(WireType = 6)
						case 167: // FieldTag = 5(WireType = 7)
						case 168: // FieldTag = 5(WireType = 8)
						case 169: // FieldTag = 5(WireType = 9)
						case 172: // FieldTag = 5(WireType = 12)
						case 173: // FieldTag = 5(WireType = 13)
						case 174: // FieldTag = 5(WireType = 14)
						case 175: // FieldTag = 5(WireType = 15)
						case 176: // FieldTag = 5(WireType = 16)
						case 177: // FieldTag = 5(WireType = 17)
						case 178: // FieldTag = 5(WireType = 18)
						case 179: // FieldTag = 5(WireType = 19)
						case 180: // FieldTag = 5(WireType = 20)
						case 181: // FieldTag = 5(WireType = 21)
						case 182: // FieldTag = 5(WireType = 22)
						case 183: // FieldTag = 5(WireType = 23)
						case 184: // FieldTag = 5(WireType = 24)
						case 185: // FieldTag = 5(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										MaxOrderSize_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										MaxOrderSize_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										MaxOrderSize_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										MaxOrderSize_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										MaxOrderSize_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										MaxOrderSize_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										MaxOrderSize_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										MaxOrderSize_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										MaxOrderSize_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										MaxOrderSize_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 6 decodes into a double member. Integer readers convert
						// implicitly, and values beyond 2^53 may round; for example,
						// 9007199254740993 becomes 9007199254740992.
						case 195: // FieldTag = 6(WireType = 3)
						case 196: // FieldTag = 6(WireType = 4)
						case 197: // FieldTag = 6(WireType = 5)
						case 198: // FieldTag = 6(WireType = 6)
						case 199: // FieldTag = 6(WireType = 7)
						case 200: // FieldTag = 6(WireType = 8)
						case 201: // FieldTag = 6(WireType = 9)
						case 204: // FieldTag = 6(WireType = 12)
						case 205: // FieldTag = 6(WireType = 13)
						case 206: // FieldTag = 6(WireType = 14)
						case 207: // FieldTag = 6(WireType = 15)
						case 208: // FieldTag = 6(WireType = 16)
						case 209: // FieldTag = 6(WireType = 17)
						case 210: // FieldTag = 6(WireType = 18)
						case 211: // FieldTag = 6(WireType = 19)
						case 212: // FieldTag = 6(WireType = 20)
						case 213: // FieldTag = 6(WireType = 21)
						case 214: // FieldTag = 6(WireType = 22)
						case 215: // FieldTag = 6(WireType = 23)
						case 216: // FieldTag = 6(WireType = 24)
						case 217: // FieldTag = 6(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										MaxOrderSizeRandomPercent_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										MaxOrderSizeRandomPercent_Prop = Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										MaxOrderSizeRandomPercent_Prop = Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										// A ulong converts to double implicitly, so values above
										// long.MaxValue stay positive, though they may be rounded.
										MaxOrderSizeRandomPercent_Prop = Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										MaxOrderSizeRandomPercent_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										MaxOrderSizeRandomPercent_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										MaxOrderSizeRandomPercent_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										MaxOrderSizeRandomPercent_Prop = Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										// The exact decimal quotient is rounded to the nearest
										// double only at the end. For example, 12345 with wt 14
										// becomes 123.45.
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										// A Single widens to double exactly, so any rounding
										// happened earlier, when the writer produced the float.
										MaxOrderSizeRandomPercent_Prop = Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										MaxOrderSizeRandomPercent_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 7, a double member with the same conversions as field 6. No range
						// or sign check is applied here.
						case 227: // FieldTag = 7(WireType = 3)
						case 228: // FieldTag = 7(WireType = 4)
						case 229: // FieldTag = 7(WireType = 5)
						case 230: // FieldTag = 7(WireType = 6)
						case 231: // FieldTag = 7(WireType = 7)
						case 232: // FieldTag = 7(WireType = 8)
						case 233: // FieldTag = 7(WireType = 9)
						case 236: // FieldTag = 7(WireType = 12)
						case 237: // FieldTag = 7(WireType = 13)
						case 238: // FieldTag = 7(WireType = 14)
						case 239: // FieldTag = 7(WireType = 15)
						case 240: // FieldTag = 7(WireType = 16)
						case 241: // FieldTag = 7(WireType = 17)
						case 242: // FieldTag = 7(WireType = 18)
						case 243: // FieldTag = 7(WireType = 19)
						case 244: // FieldTag = 7(WireType = 20)
						case 245: // FieldTag = 7(WireType = 21)
						case 246: // FieldTag = 7(WireType = 22)
						case 247: // FieldTag = 7(WireType = 23)
						case 248: // FieldTag = 7(WireType = 24)
						case 249: // FieldTag = 7(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										MaxOrderSizeRenewPercent_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										MaxOrderSizeRenewPercent_Prop = Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										MaxOrderSizeRenewPercent_Prop = Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										MaxOrderSizeRenewPercent_Prop = Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										MaxOrderSizeRenewPercent_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										MaxOrderSizeRenewPercent_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										MaxOrderSizeRenewPercent_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										MaxOrderSizeRenewPercent_Prop = Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										MaxOrderSizeRenewPercent_Prop = Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										MaxOrderSizeRenewPercent_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 8, an int member decoded like field 2, including OverflowException
						// for scaled values outside int range.
						case 259: // FieldTag = 8(WireType = 3)
						case 260: // FieldTag = 8(WireType = 4)
						case 261: // FieldTag = 8(WireType = 5)
						case 262: // FieldTag = 8(WireType = 6)
						case 263: // FieldTag = 8(WireType = 7)
						case 264: // FieldTag = 8(WireType = 8)
						case 265: // FieldTag = 8(WireType = 9)
						case 268: // FieldTag = 8(WireType = 12)
						case 269: // FieldTag = 8(WireType = 13)
						case 270: // FieldTag = 8(WireType = 14)
						case 271: // FieldTag = 8(WireType = 15)
						case 272: // FieldTag = 8(WireType = 16)
						case 273: // FieldTag = 8(WireType = 17)
						case 274: // FieldTag = 8(WireType = 18)
						case 275: // FieldTag = 8(WireType = 19)
						case 276: // FieldTag = 8(WireType = 20)
						case 277: // FieldTag = 8(WireType = 21)
						case 278: // FieldTag = 8(WireType = 22)
						case 279: // FieldTag = 8(WireType = 23)
						case 280: // FieldTag = 8(WireType = 24)
						case 281: // FieldTag = 8(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										MinOvertakeAmount_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										MinOvertakeAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										MinOvertakeAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										MinOvertakeAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										MinOvertakeAmount_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										MinOvertakeAmount_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										MinOvertakeAmount_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										MinOvertakeAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										MinOvertakeAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										MinOvertakeAmount_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 9, an int member using the shared ladder. Wire types 10 and 11
						// have no case and are skipped.
						case 291: // FieldTag = 9(WireType = 3)
						case 292: // FieldTag = 9(WireType = 4)
						case 293: // FieldTag = 9(WireType = 5)
						case 294: // FieldTag = 9(WireType = 6)
						case 295: // FieldTag = 9(WireType = 7)
						case 296: // FieldTag = 9(WireType = 8)
						case 297: // FieldTag = 9(WireType = 9)
						case 300: // FieldTag = 9(WireType = 12)
						case 301: // FieldTag = 9(WireType = 13)
						case 302: // FieldTag = 9(WireType = 14)
						case 303: // FieldTag = 9(WireType = 15)
						case 304: // FieldTag = 9(WireType = 16)
						case 305: // FieldTag = 9(WireType = 17)
						case 306: // FieldTag = 9(WireType = 18)
						case 307: // FieldTag = 9(WireType = 19)
						case 308: // FieldTag = 9(WireType = 20)
						case 309: // FieldTag = 9(WireType = 21)
						case 310: // FieldTag = 9(WireType = 22)
						case 311: // FieldTag = 9(WireType = 23)
						case 312: // FieldTag = 9(WireType = 24)
						case 313: // FieldTag = 9(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										MaxOvertakeDepth_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										MaxOvertakeDepth_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										MaxOvertakeDepth_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										MaxOvertakeDepth_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										MaxOvertakeDepth_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										MaxOvertakeDepth_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										MaxOvertakeDepth_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										MaxOvertakeDepth_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										MaxOvertakeDepth_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										MaxOvertakeDepth_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 10, a double member decoded like fields 6 and 7.
						case 323: // FieldTag = 10(WireType = 3)
						case 324: // FieldTag = 10(WireType = 4)
						case 325: // FieldTag = 10(WireType = 5)
						case 326: // FieldTag = 10(WireType = 6)
						case 327: // FieldTag = 10(WireType = 7)
						case 328: // FieldTag = 10(WireType = 8)
						case 329: // FieldTag = 10(WireType = 9)
						case 332: // FieldTag = 10(WireType = 12)
						case 333: // FieldTag = 10(WireType = 13)
						case 334: // FieldTag = 10(WireType = 14)
						case 335: // FieldTag = 10(WireType = 15)
						case 336: // FieldTag = 10(WireType = 16)
						case 337: // FieldTag = 10(WireType = 17)
						case 338: // FieldTag = 10(WireType = 18)
						case 339: // FieldTag = 10(WireType = 19)
						case 340: // FieldTag = 10(WireType = 20)
						case 341: // FieldTag = 10(WireType = 21)
						case 342: // FieldTag = 10(WireType = 22)
						case 343: // FieldTag = 10(WireType = 23)
						case 344: // FieldTag = 10(WireType = 24)
						case 345: // FieldTag = 10(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										OvertakePercent_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										OvertakePercent_Prop = Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										OvertakePercent_Prop = Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										OvertakePercent_Prop = Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										OvertakePercent_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										OvertakePercent_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										OvertakePercent_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										OvertakePercent_Prop = Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										OvertakePercent_Prop = Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										OvertakePercent_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 11 is a one-byte flag, read like the other wire-type-2 fields.
						case 354: // FieldTag = 11(WireType = 2)
							Aggressive_Prop = Converter.ToBoolean(bytes, offs);
							offs++;
							break;
						// Field 12, another one-byte flag. Any other wire type for this field
						// number is skipped.
						case 386: // FieldTag = 12(WireType = 2)
							ForceLastOnLayer_Prop = Converter.ToBoolean(bytes, offs);
							offs++;
							break;
						// Field 13, an int member with the same narrowing rules as the other int
						// fields.
						case 419: // FieldTag = 13(WireType = 3)
						case 420: // FieldTag = 13(WireType = 4)
						case 421: // FieldTag = 13(WireType = 5)
						case 422: // FieldTag = 13(WireType = 6)
						case 423: // FieldTag = 13(WireType = 7)
						case 424: // FieldTag = 13(WireType = 8)
						case 425: // FieldTag = 13(WireType = 9)
						case 428: // FieldTag = 13(WireType = 12)
						case 429: // FieldTag = 13(WireType = 13)
						case 430: // FieldTag = 13(WireType = 14)
						case 431: // FieldTag = 13(WireType = 15)
						case 432: // FieldTag = 13(WireType = 16)
						case 433: // FieldTag = 13(WireType = 17)
						case 434: // FieldTag = 13(WireType = 18)
						case 435: // FieldTag = 13(WireType = 19)
						case 436: // FieldTag = 13(WireType = 20)
						case 437: // FieldTag = 13(WireType = 21)
						case 438: // FieldTag = 13(WireType = 22)
						case 439: // FieldTag = 13(WireType = 23)
						case 440: // FieldTag = 13(WireType = 24)
						case 441: // FieldTag = 13(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										MinKickAmount_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										MinKickAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										MinKickAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										MinKickAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										MinKickAmount_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										MinKickAmount_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										MinKickAmount_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										MinKickAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										MinKickAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										MinKickAmount_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 14, a double member decoded like field 6.
						case 451: // FieldTag = 14(WireType = 3)
						case 452: // FieldTag = 14(WireType = 4)
						case 453: // FieldTag = 14(WireType = 5)
						case 454: // FieldTag = 14(WireType = 6)
						case 455: // FieldTag = 14(WireType = 7)
						case 456: // FieldTag = 14(WireType = 8)
						case 457: // FieldTag = 14(WireType = 9)
						case 460: // FieldTag = 14(WireType = 12)
						case 461: // FieldTag = 14(WireType = 13)
						case 462: // FieldTag = 14(WireType = 14)
						case 463: // FieldTag = 14(WireType = 15)
						case 464: // FieldTag = 14(WireType = 16)
						case 465: // FieldTag = 14(WireType = 17)
						case 466: // FieldTag = 14(WireType = 18)
						case 467: // FieldTag = 14(WireType = 19)
						case 468: // FieldTag = 14(WireType = 20)
						case 469: // FieldTag = 14(WireType = 21)
						case 470: // FieldTag = 14(WireType = 22)
						case 471: // FieldTag = 14(WireType = 23)
						case 472: // FieldTag = 14(WireType = 24)
						case 473: // FieldTag = 14(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										UpperLimit_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										UpperLimit_Prop = Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										UpperLimit_Prop = Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										UpperLimit_Prop = Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										UpperLimit_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										UpperLimit_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										UpperLimit_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										UpperLimit_Prop = Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										UpperLimit_Prop = Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										UpperLimit_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 15, a double member decoded like field 14. The code does not
						// compare it with UpperLimit_Prop, so any pair of values is stored as
						// read.
						case 483: // FieldTag = 15(WireType = 3)
						case 484: // FieldTag = 15(WireType = 4)
						case 485: // FieldTag = 15(WireType = 5)
						case 486: // FieldTag = 15(WireType = 6)
						case 487: // FieldTag = 15(WireType = 7)
						case 488: // FieldTag = 15(WireType = 8)
						case 489: // FieldTag = 15(WireType = 9)
						case 492: // FieldTag = 15(WireType = 12)
						case 493: // FieldTag = 15(WireType = 13)
						case 494: // FieldTag = 15(WireType = 14)
						case 495: // FieldTag = 15(WireType = 15)
						case 496: // FieldTag = 15(WireType = 16)
						case 497: // FieldTag = 15(WireType = 17)
						case 498: // FieldTag = 15(WireType = 18)
						case 499: // FieldTag = 15(WireType = 19)
						case 500: // FieldTag = 15(WireType = 20)
						case 501: // FieldTag = 15(WireType = 21)
						case 502: // FieldTag = 15(WireType = 22)
						case 503: // FieldTag = 15(WireType = 23)
						case 504: // FieldTag = 15(WireType = 24)
						case 505: // FieldTag = 15(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										LowerLimit_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										LowerLimit_Prop = Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										LowerLimit_Prop = Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										LowerLimit_Prop = Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										LowerLimit_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										LowerLimit_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										LowerLimit_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										LowerLimit_Prop = Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										LowerLimit_Prop = Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										LowerLimit_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 101 starts a second block of numbers from 101 to 123. The same
						// loop decodes them, and they may be mixed freely with fields 1 to 15 in
						// the stream.
						case 3235: // FieldTag = 101(WireType = 3)
						case 3236: // FieldTag = 101(WireType = 4)
						case 3237: // FieldTag = 101(WireType = 5)
						case 3238: // FieldTag = 101(WireType = 6)
						case 3239: // FieldTag = 101(WireType = 7)
						case 3240: // FieldTag = 101(WireType = 8)
						case 3241: // FieldTag = 101(WireType = 9)
						case 3244: // FieldTag = 101(WireType = 12)
						case 3245: // FieldTag = 101(WireType = 13)
						case 3246: // FieldTag = 101(WireType = 14)
						case 3247: // FieldTag = 101(WireType = 15)
						case 3248: // FieldTag = 101(WireType = 16)
						case 3249: // FieldTag = 101(WireType = 17)
						case 3250: // FieldTag = 101(WireType = 18)
						case 3251: // FieldTag = 101(WireType = 19)
						case 3252: // FieldTag = 101(WireType = 20)
						case 3253: // FieldTag = 101(WireType = 21)
						case 3254: // FieldTag = 101(WireType = 22)
						case 3255: // FieldTag = 101(WireType = 23)
						case 3256: // FieldTag = 101(WireType = 24)
						case 3257: // FieldTag = 101(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										orderId_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										orderId_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										// An unchecked cast keeps only the low 32 bits of a 64-bit
										// value.
										orderId_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										orderId_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										orderId_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										orderId_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										orderId_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										orderId_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										orderId_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										orderId_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 102, an enum read from a single raw byte like field 117. Exactly
						// one byte is consumed whatever the wire type.
						case 3267: // FieldTag = 102(WireType = 3)
						case 3268: // FieldTag = 102(WireType = 4)
						case 3269: // FieldTag = 102(WireType = 5)
						case 3270: // FieldTag = 102(WireType = 6)
						case 3271: // FieldTag = 102(WireType = 7)
						case 3272: // FieldTag = 102(WireType = 8)
						case 3273: // FieldTag = 102(WireType = 9)
						case 3276: // FieldTag = 102(WireType = 12)
						case 3277: // FieldTag = 102(WireType = 13)
						case 3278: // FieldTag = 102(WireType = 14)
						case 3279: // FieldTag = 102(WireType = 15)
						case 3280: // FieldTag = 102(WireType = 16)
						case 3281: // FieldTag = 102(WireType = 17)
						case 3282: // FieldTag = 102(WireType = 18)
						case 3283: // FieldTag = 102(WireType = 19)
						case 3284: // FieldTag = 102(WireType = 20)
						case 3285: // FieldTag = 102(WireType = 21)
						case 3286: // FieldTag = 102(WireType = 22)
						case 3287: // FieldTag = 102(WireType = 23)
						case 3288: // FieldTag = 102(WireType = 24)
						case 3289: // FieldTag = 102(WireType = 25)
							// Any byte value is cast to AdvOrderStatus, including ones that match
							// no named member.
							orderStatus_Prop = (AdvOrderStatus)bytes[offs];
							offs++;
							break;
						// Field 103, an int member decoded with the shared numeric ladder.
						case 3299: // FieldTag = 103(WireType = 3)
						case 3300: // FieldTag = 103(WireType = 4)
						case 3301: // FieldTag = 103(WireType = 5)
						case 3302: // FieldTag = 103(WireType = 6)
						case 3303: // FieldTag = 103(WireType = 7)
						case 3304: // FieldTag = 103(WireType = 8)
						case 3305: // FieldTag = 103(WireType = 9)
						case 3308: // FieldTag = 103(WireType = 12)
						case 3309: // FieldTag = 103(WireType = 13)
						case 3310: // FieldTag = 103(WireType = 14)
						case 3311: // FieldTag = 103(WireType = 15)
						case 3312: // FieldTag = 103(WireType = 16)
						case 3313: // FieldTag = 103(WireType = 17)
						case 3314: // FieldTag = 103(WireType = 18)
						case 3315: // FieldTag = 103(WireType = 19)
						case 3316: // FieldTag = 103(WireType = 20)
						case 3317: // FieldTag = 103(WireType = 21)
						case 3318: // FieldTag = 103(WireType = 22)
						case 3319: // FieldTag = 103(WireType = 23)
						case 3320: // FieldTag = 103(WireType = 24)
						case 3321: // FieldTag = 103(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										branch_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										branch_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										branch_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										branch_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										branch_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										branch_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										branch_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										branch_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										branch_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										branch_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 104, an int member with the same decoding and overflow rules as
						// field 103.
						case 3331: // FieldTag = 104(WireType = 3)
						case 3332: // FieldTag = 104(WireType = 4)
						case 3333: // FieldTag = 104(WireType = 5)
						case 3334: // FieldTag = 104(WireType = 6)
						case 3335: // FieldTag = 104(WireType = 7)
						case 3336: // FieldTag = 104(WireType = 8)
						case 3337: // FieldTag = 104(WireType = 9)
						case 3340: // FieldTag = 104(WireType = 12)
						case 3341: // FieldTag = 104(WireType = 13)
						case 3342: // FieldTag = 104(WireType = 14)
						case 3343: // FieldTag = 104(WireType = 15)
						case 3344: // FieldTag = 104(WireType = 16)
						case 3345: // FieldTag = 104(WireType = 17)
						case 3346: // FieldTag = 104(WireType = 18)
						case 3347: // FieldTag = 104(WireType = 19)
						case 3348: // FieldTag = 104(WireType = 20)
						case 3349: // FieldTag = 104(WireType = 21)
						case 3350: // FieldTag = 104(WireType = 22)
						case 3351: // FieldTag = 104(WireType = 23)
						case 3352: // FieldTag = 104(WireType = 24)
						case 3353: // FieldTag = 104(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										account_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										account_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										account_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										account_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										account_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										account_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										account_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										account_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										account_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										account_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 105, a string with a length prefix and UTF-8 text, like field 1.
						case 3361: // FieldTag = 105(WireType = 1)
							{
								int tempSize = 0;
								int strSize = Converter.ToInt32(bytes, offs, ref tempSize);
								equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + tempSize, strSize);
								offs += strSize + tempSize;
								break;
							}
						// Field 106, the same string layout. A zero length gives an empty string.
						case 3393: // FieldTag = 106(WireType = 1)
							{
								int tempSize = 0;
								int strSize = Converter.ToInt32(bytes, offs, ref tempSize);
								equityName_Prop = Encoding.UTF8.GetString(bytes, offs + tempSize, strSize);
								offs += strSize + tempSize;
								break;
							}
						// Field 107, an enum read from a single raw byte regardless of wire type.
						case 3427: // FieldTag = 107(WireType = 3)
						case 3428: // FieldTag = 107(WireType = 4)
						case 3429: // FieldTag = 107(WireType = 5)
						case 3430: // FieldTag = 107(WireType = 6)
						case 3431: // FieldTag = 107(WireType = 7)
						case 3432: // FieldTag = 107(WireType = 8)
						case 3433: // FieldTag = 107(WireType = 9)
						case 3436: // FieldTag = 107(WireType = 12)
						case 3437: // FieldTag = 107(WireType = 13)
						case 3438: // FieldTag = 107(WireType = 14)
						case 3439: // FieldTag = 107(WireType = 15)
						case 3440: // FieldTag = 107(WireType = 16)
						case 3441: // FieldTag = 107(WireType = 17)
						case 3442: // FieldTag = 107(WireType = 18)
						case 3443: // FieldTag = 107(WireType = 19)
						case 3444: // FieldTag = 107(WireType = 20)
						case 3445: // FieldTag = 107(WireType = 21)
						case 3446: // FieldTag = 107(WireType = 22)
						case 3447: // FieldTag = 107(WireType = 23)
						case 3448: // FieldTag = 107(WireType = 24)
						case 3449: // FieldTag = 107(WireType = 25)
							// The byte is cast to OrderDirection without checking that it matches
							// a named member.
							direction_Prop = (OrderDirection)bytes[offs];
							offs++;
							break;
						// Field 108, an int member. Scaled encodings throw OverflowException if
						// the quotient is outside int range.
						case 3459: // FieldTag = 108(WireType = 3)
						case 3460: // FieldTag = 108(WireType = 4)
						case 3461: // FieldTag = 108(WireType = 5)
						case 3462: // FieldTag = 108(WireType = 6)
						case 3463: // FieldTag = 108(WireType = 7)
						case 3464: // FieldTag = 108(WireType = 8)
						case 3465: // FieldTag = 108(WireType = 9)
						case 3468: // FieldTag = 108(WireType = 12)
						case 3469: // FieldTag = 108(WireType = 13)
						case 3470: // FieldTag = 108(WireType = 14)
						case 3471: // FieldTag = 108(WireType = 15)
						case 3472: // FieldTag = 108(WireType = 16)
						case 3473: // FieldTag = 108(WireType = 17)
						case 3474: // FieldTag = 108(WireType = 18)
						case 3475: // FieldTag = 108(WireType = 19)
						case 3476: // FieldTag = 108(WireType = 20)
						case 3477: // FieldTag = 108(WireType = 21)
						case 3478: // FieldTag = 108(WireType = 22)
						case 3479: // FieldTag = 108(WireType = 23)
						case 3480: // FieldTag = 108(WireType = 24)
						case 3481: // FieldTag = 108(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										amount_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										amount_Prop = (int)Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										amount_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										amount_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										amount_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										amount_Prop = (int)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										amount_Prop = (int)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										amount_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 109, a 64-bit member decoded like field 115. Scaled values always
						// fit, and a ulong above long.MaxValue wraps.
						case 3491: // FieldTag = 109(WireType = 3)
						case 3492: // FieldTag = 109(WireType = 4)
						case 3493: // FieldTag = 109(WireType = 5)
						case 3494: // FieldTag = 109(WireType = 6)
						case 3495: // FieldTag = 109(WireType = 7)
						case 3496: // FieldTag = 109(WireType = 8)
						case 3497: // FieldTag = 109(WireType = 9)
						case 3500: // FieldTag = 109(WireType = 12)
						case 3501: // FieldTag = 109(WireType = 13)
						case 3502: // FieldTag = 109(WireType = 14)
						case 3503: // FieldTag = 109(WireType = 15)
						case 3504: // FieldTag = 109(WireType = 16)
						case 3505: // FieldTag = 109(WireType = 17)
						case 3506: // FieldTag = 109(WireType = 18)
						case 3507: // FieldTag = 109(WireType = 19)
						case 3508: // FieldTag = 109(WireType = 20)
						case 3509: // FieldTag = 109(WireType = 21)
						case 3510: // FieldTag = 109(WireType = 22)
						case 3511: // FieldTag = 109(WireType = 23)
						case 3512: // FieldTag = 109(WireType = 24)
						case 3513: // FieldTag = 109(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										summ_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										summ_Prop = Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										summ_Prop = Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										// Unless overflow checking is enabled, values above
										// long.MaxValue wrap to negative numbers.
										summ_Prop = (long)Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										summ_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										summ_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										summ_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										summ_Prop = (long)Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										summ_Prop = (long)Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										summ_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 110, a one-byte flag that always advances offs by exactly 1.
						case 3522: // FieldTag = 110(WireType = 2)
							bySumm_Prop = Converter.ToBoolean(bytes, offs);
							offs++;
							break;
						// Field 111, a double member decoded like fields 14 and 15.
						case 3555: // FieldTag = 111(WireType = 3)
						case 3556: // FieldTag = 111(WireType = 4)
						case 3557: // FieldTag = 111(WireType = 5)
						case 3558: // FieldTag = 111(WireType = 6)
						case 3559: // FieldTag = 111(WireType = 7)
						case 3560: // FieldTag = 111(WireType = 8)
						case 3561: // FieldTag = 111(WireType = 9)
						case 3564: // FieldTag = 111(WireType = 12)
						case 3565: // FieldTag = 111(WireType = 13)
						case 3566: // FieldTag = 111(WireType = 14)
						case 3567: // FieldTag = 111(WireType = 15)
						case 3568: // FieldTag = 111(WireType = 16)
						case 3569: // FieldTag = 111(WireType = 17)
						case 3570: // FieldTag = 111(WireType = 18)
						case 3571: // FieldTag = 111(WireType = 19)
						case 3572: // FieldTag = 111(WireType = 20)
						case 3573: // FieldTag = 111(WireType = 21)
						case 3574: // FieldTag = 111(WireType = 22)
						case 3575: // FieldTag = 111(WireType = 23)
						case 3576: // FieldTag = 111(WireType = 24)
						case 3577: // FieldTag = 111(WireType = 25)
							{
								int tempSize = 0;
								switch (wt)
								{
									case 3:
										limit_Prop = Converter.ToInt32(bytes, offs, ref tempSize);
										break;
									case 4:
										limit_Prop = Converter.ToUInt32(bytes, offs, ref tempSize);
										break;
									case 5:
										limit_Prop = Converter.ToInt64(bytes, offs, ref tempSize);
										break;
									case 6:
										limit_Prop = Converter.ToUInt64(bytes, offs, ref tempSize);
										break;
									case 7:
										limit_Prop = Converter.ToInt16(bytes, offs, ref tempSize);
										break;
									case 8:
										limit_Prop = Converter.ToUInt16(bytes, offs, ref tempSize);
										break;
									case 9:
										limit_Prop = Converter.ToByte(bytes, offs, ref tempSize);
										break;
									case 12:
										limit_Prop = Converter.ToDouble(bytes, offs, ref tempSize);
										break;
									case 13:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 14:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 15:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 16:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 17:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 18:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									case 19:
										limit_Prop = Converter.ToSingle(bytes, offs, ref tempSize);
										break;
									case 20:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10M);
										break;
									case 21:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100M);
										break;
									case 22:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000M);
										break;
									case 23:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 10000M);
										break;
									case 24:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 100000M);
										break;
									case 25:
										limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tempSize) / 1000000M);
										break;
									default:
										limit_Prop = 0;
										break;
								}
								offs += tempSize;
								break;
							}
						// Field 112, a binary DateTime read with FromBinary, like fields 113 and
						// 114. An out-of-range value throws ArgumentException.
						case 3610: // FieldTag = 112(WireType = 26)
							{
								int fLen = 0;
								startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fLen));
								offs += fLen;
								break;
							}
						// Reached by tags with no case here and by known field numbers with an
						// unlisted wire type. An example is 3850, which is field 120 with wire
						// type 10.
						default:
							// offs still points at the value's first byte, because nothing was
							// read for this tag. The SkipField call uses tag & 31 to decide how
							// many bytes to pass over.
							skipField = true;
							break;
					}
					// Field Skip
					if (skipField)
						Converter.SkipField((int)tag & 31, bytes, ref offs);
				}
			}
		}
	}
}
