/*
 * Fills a stop-command entity from a tagged binary buffer, reading one field at a time until a
 * zero header ends the record. The buffer starts with a length prefix that is stepped over without
 * being checked. Each field then carries a variable-width header: its low five bits give a type
 * code, and the full header value picks the property to set. Numeric properties accept many
 * encodings, from plain integers and floats to integers scaled by a power of ten, and convert each
 * to the property's own type. Headers with no case, and a details list without its expected
 * marker, go to Converter.SkipField so the cursor still lands on the next header. The byte count
 * consumed is stored and returned, which lets a caller reading nested items advance its own
 * offset, as this method does for each memStruct_AdvancedOrderDetail.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
	public partial class memStruct_StopCommand : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable {
		/// <summary>
		/// Reads from bytes starting at offs and returns the number of bytes consumed, from the
		/// length prefix through the zero terminator; the same number is stored in
		/// m_DeserializedSize. Properties are assigned only when their field appears, so anything
		/// absent from the buffer keeps the value the instance already held, and a field that
		/// appears twice ends with its last value. An index such as bytes[offs] past the end throws
		/// IndexOutOfRangeException, and a bad details count throws ArgumentOutOfRangeException;
		/// properties read before a throw stay set.
		/// </summary>
		public Int32 FromBytes( Byte[] bytes, Int32 offs ) {
			// offsBeg anchors the start so the consumed length can be computed as offs - offsBeg
			// once the terminator is reached.
			Int32 offsBeg = offs;
			// The leading UInt32 is read only to learn how many bytes it occupies, which the
			// reader reports through size; its value is discarded and does not bound the loop,
			// which stops on the zero header instead.
			Int32 size = 0; Converter.ToUInt32( bytes, offs, ref size ); offs += size;
			// Each pass handles one field: read its header, dispatch on it, and leave offs on the
			// first byte of the next header. The loop has no exit other than the zero header or an
			// exception, so every case must advance offs by exactly its payload width.
			while( true ) {
				Int32 offsFrom = 0;
				// offsFrom receives the width of the encoded header, so offs can move past it
				// before the payload is read.
				UInt32 fieldHeader = Converter.ToUInt32( bytes, offs, ref offsFrom );
				offs += offsFrom;
				// A header of 0 ends the record, and the returned count includes the terminator
				// itself. Example: if the prefix, one field header and the terminator each took
				// one byte and that field had a one-byte bool payload, the result would be 4.
				if( fieldHeader == 0 ) { m_DeserializedSize = offs - offsBeg; return m_DeserializedSize; }

				// isSkip is set by the default case and by the details case when its marker is not
				// the list marker; it triggers SkipField after the switch.
				bool isSkip = false;
				// The mask keeps the low five bits, a code from 0 to 31. Example: header 3843 is
				// 120 * 32 + 3, so fieldType is 3, and the inner switches of numeric fields use
				// that code to pick a reader.
				UInt32 fieldType = fieldHeader & (uint)( 0x1F );

				// The switch is on the whole header, so the same field sent with a different type
				// code is a different case. Each multi-header group lists the 21 headers whose low
				// bits run 3 to 9 and 12 to 25; any other combination falls to the default and is
				// skipped.
				switch( fieldHeader ) {
					// Header 58 is 1 * 32 + 26, so only type code 26 is accepted for timeSent; any
					// other code for it reaches the default skip.
					case 58: {
							/// timeSent ///
#region timeSent
							Int32 timeSent1 = 0;
							// The payload is an Int64 that DateTime.FromBinary turns back into
							// ticks together with a DateTimeKind; timeSent1 receives the width the
							// reader used.
							this.timeSent_Prop = DateTime.FromBinary( Converter.ToInt64( bytes, offs, ref timeSent1 ) );
							// offs moves by the reported width, not by a fixed eight bytes.
							offs += timeSent1;
#endregion
							break;
						}
					// Header 66 is 2 * 32 + 2, type code 2.
					case 66: {
							/// active ///
#region active
							this.active_Prop = Converter.ToBoolean( bytes, offs );
							// The bool occupies exactly one byte, so offs moves by one rather than
							// by a width reported by the reader.
							offs++;
#endregion
							break;
						}
					// Headers 3843 to 3865, leaving out 3850 and 3851, all set parentId; only the
					// type code in the low bits differs, and it decides how the payload is read
					// and converted below.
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
					case 3865: {
							/// parentId ///
#region parentId
							Int32 parentId5 = 0;
							// Codes 3 to 9 use integer readers of different widths and signedness,
							// 12 and 19 read a double and a single, and 13 to 18 and 20 to 25 read
							// an Int64 and divide it in decimal by 10 up to 1,000,000. Example:
							// code 14 with a stored 12345 gives 123.45m, and the cast to Int32
							// truncates it to 123.
							switch( fieldType ) {
								// Every branch passes parentId5 by reference so the chosen reader
								// reports how many bytes it used, whatever the width.
								case 3: this.parentId_Prop = Converter.ToInt32( bytes, offs, ref parentId5 ); break;
								// Unsigned and wider reads are narrowed to the Int32 property by
								// an explicit cast.
								case 4: this.parentId_Prop = (Int32)Converter.ToUInt32( bytes, offs, ref parentId5 ); break;
								case 5: this.parentId_Prop = (Int32)Converter.ToInt64( bytes, offs, ref parentId5 ); break;
								case 6: this.parentId_Prop = (Int32)Converter.ToUInt64( bytes, offs, ref parentId5 ); break;
								case 7: this.parentId_Prop = (Int32)Converter.ToInt16( bytes, offs, ref parentId5 ); break;
								case 8: this.parentId_Prop = (Int32)Converter.ToUInt16( bytes, offs, ref parentId5 ); break;
								case 9: this.parentId_Prop = (Int32)Converter.ToByte( bytes, offs, ref parentId5 ); break;
								// Casting a double to Int32 drops the fractional part, so 7.9
								// becomes 7.
								case 12: this.parentId_Prop = (Int32)Converter.ToDouble( bytes, offs, ref parentId5 ); break;
								// The division is done in decimal, so the scaled value is exact
								// before the truncating cast; a quotient outside the Int32 range
								// makes the decimal-to-Int32 cast throw OverflowException.
								case 13: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 10m); break;
								case 14: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 100m); break;
								case 15: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 1000m); break;
								case 16: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 10000m); break;
								case 17: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 100000m); break;
								case 18: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 1000000m); break;
								case 19: this.parentId_Prop = (Int32)Converter.ToSingle( bytes, offs, ref parentId5 ); break;
								// Codes 20 to 25 use the same divisors as 13 to 18 and are read
								// the same way here.
								case 20: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 10m); break;
								case 21: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 100m); break;
								case 22: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 1000m); break;
								case 23: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 10000m); break;
								case 24: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 100000m); break;
								case 25: this.parentId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref parentId5 ) / 1000000m); break;
								default: this.parentId_Prop = 0; break;
							}
							// offs advances by whatever width the chosen reader reported, keeping
							// the cursor aligned for the next header.
							offs += parentId5;
#endregion
							break;
						}
					// Header 3937 is 123 * 32 + 1, type code 1; the payload is an Int32 byte count
					// followed by that many UTF-8 bytes.
					case 3937: {
							/// Username ///
#region Username
							var Username7 = 0;
							// Username8 is the byte count of the text, and Username7 is the width
							// of the count prefix itself.
							var Username8 = Converter.ToInt32( bytes, offs, ref Username7 );
							// Decoding starts just after the prefix. Example: a one-byte prefix
							// holding 5 decodes bytes offs+1 through offs+5; a negative count or
							// one running past the array makes GetString throw
							// ArgumentOutOfRangeException.
							this.Username_Prop = UTF8Encoding.UTF8.GetString( bytes, offs + Username7, Username8 );
							// offs skips both prefix and text, six bytes in that example, so the
							// next header is read from the right place.
							offs += Username8 + Username7;
#endregion
							break;
						}
					// Header 3642 is 113 * 32 + 26, the same type code as timeSent, and is read
					// the same way through DateTime.FromBinary.
					case 3642: {
							/// endDate ///
#region endDate
							Int32 endDate13 = 0;
							this.endDate_Prop = DateTime.FromBinary( Converter.ToInt64( bytes, offs, ref endDate13 ) );
							// The reported width moves offs past the Int64 payload.
							offs += endDate13;
#endregion
							break;
						}
					// Header 3674 is 114 * 32 + 26, again the DateTime encoding used by timeSent
					// and endDate.
					case 3674: {
							/// updateTime ///
#region updateTime
							Int32 updateTime14 = 0;
							this.updateTime_Prop = DateTime.FromBinary( Converter.ToInt64( bytes, offs, ref updateTime14 ) );
							offs += updateTime14;
#endregion
							break;
						}
					// Headers 3683 to 3705, leaving out 3690 and 3691, set timeStamp, which is an
					// Int64; the low bits select the reader as for parentId.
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
					case 3705: {
							/// timeStamp ///
#region timeStamp
							Int32 timeStamp16 = 0;
							// Narrower integers widen into Int64 without loss, UInt64 is cast, and
							// scaled codes truncate. Example: code 15 with 1234567 gives
							// 1234.567m, stored as 1234.
							switch( fieldType ) {
								case 3: this.timeStamp_Prop = Converter.ToInt32( bytes, offs, ref timeStamp16 ); break;
								case 4: this.timeStamp_Prop = (Int64)Converter.ToUInt32( bytes, offs, ref timeStamp16 ); break;
								case 5: this.timeStamp_Prop = Converter.ToInt64( bytes, offs, ref timeStamp16 ); break;
								case 6: this.timeStamp_Prop = (Int64)Converter.ToUInt64( bytes, offs, ref timeStamp16 ); break;
								case 7: this.timeStamp_Prop = (Int64)Converter.ToInt16( bytes, offs, ref timeStamp16 ); break;
								case 8: this.timeStamp_Prop = (Int64)Converter.ToUInt16( bytes, offs, ref timeStamp16 ); break;
								case 9: this.timeStamp_Prop = (Int64)Converter.ToByte( bytes, offs, ref timeStamp16 ); break;
								// A double payload loses its fractional part in the cast to Int64.
								case 12: this.timeStamp_Prop = (Int64)Converter.ToDouble( bytes, offs, ref timeStamp16 ); break;
								case 13: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 10m); break;
								case 14: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 100m); break;
								case 15: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 1000m); break;
								case 16: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 10000m); break;
								case 17: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 100000m); break;
								case 18: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 1000000m); break;
								case 19: this.timeStamp_Prop = (Int64)Converter.ToSingle( bytes, offs, ref timeStamp16 ); break;
								case 20: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 10m); break;
								case 21: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 100m); break;
								case 22: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 1000m); break;
								case 23: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 10000m); break;
								case 24: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 100000m); break;
								case 25: this.timeStamp_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref timeStamp16 ) / 1000000m); break;
								default: this.timeStamp_Prop = 0L; break;
							}
							// offs advances by the width reported by the reader used in the inner
							// switch.
							offs += timeStamp16;
#endregion
							break;
						}
					// Header 3714 is 116 * 32 + 2, the one-byte bool encoding also used by active.
					case 3714: {
							/// sendSMS ///
#region sendSMS
							this.sendSMS_Prop = Converter.ToBoolean( bytes, offs );
							offs++;
#endregion
							break;
						}
					// Headers 3747 to 3769, leaving out 3754 and 3755, set advancedOrderType. For
					// every one of them the value is the single byte at offs cast to
					// AdvancedOrderType, and offs moves by one; the type code does not change how
					// many bytes are read.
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
					case 3769: {
							/// advancedOrderType ///
#region advancedOrderType
							this.advancedOrderType_Prop = (AdvancedOrderType)bytes[offs];
							offs++;
#endregion
							break;
						}
					// Header 3778 is 118 * 32 + 2, a one-byte bool; offs moves by exactly one.
					case 3778: {
							/// ShortConfirmed ///
#region ShortConfirmed
							this.ShortConfirmed_Prop = Converter.ToBoolean( bytes, offs );
							offs++;
#endregion
							break;
						}
					// Headers 3811 to 3833, leaving out 3818 and 3819, set amountRemainder, a
					// float; every encoding is converted to float after reading.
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
					case 3833: {
							/// amountRemainder ///
#region amountRemainder
							Int32 amountRemainder22 = 0;
							// Example: code 13 with a stored 25 gives 2.5m and then 2.5f. Integers
							// above 16,777,216 can come out rounded, since a float holds 24 bits
							// of mantissa.
							switch( fieldType ) {
								case 3: this.amountRemainder_Prop = Converter.ToInt32( bytes, offs, ref amountRemainder22 ); break;
								case 4: this.amountRemainder_Prop = (float)Converter.ToUInt32( bytes, offs, ref amountRemainder22 ); break;
								case 5: this.amountRemainder_Prop = (float)Converter.ToInt64( bytes, offs, ref amountRemainder22 ); break;
								case 6: this.amountRemainder_Prop = (float)Converter.ToUInt64( bytes, offs, ref amountRemainder22 ); break;
								case 7: this.amountRemainder_Prop = (float)Converter.ToInt16( bytes, offs, ref amountRemainder22 ); break;
								case 8: this.amountRemainder_Prop = (float)Converter.ToUInt16( bytes, offs, ref amountRemainder22 ); break;
								case 9: this.amountRemainder_Prop = (float)Converter.ToByte( bytes, offs, ref amountRemainder22 ); break;
								// A double payload is narrowed to float and may be rounded.
								case 12: this.amountRemainder_Prop = (float)Converter.ToDouble( bytes, offs, ref amountRemainder22 ); break;
								case 13: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 10m); break;
								case 14: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 100m); break;
								case 15: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 1000m); break;
								case 16: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 10000m); break;
								case 17: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 100000m); break;
								case 18: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 1000000m); break;
								case 19: this.amountRemainder_Prop = (float)Converter.ToSingle( bytes, offs, ref amountRemainder22 ); break;
								case 20: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 10m); break;
								case 21: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 100m); break;
								case 22: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 1000m); break;
								case 23: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 10000m); break;
								case 24: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 100000m); break;
								case 25: this.amountRemainder_Prop = (float)(Converter.ToInt64( bytes, offs, ref amountRemainder22 ) / 1000000m); break;
								default: this.amountRemainder_Prop = 0f; break;
							}
							// offs advances by the reader's reported width, whatever the
							// conversion did to the value.
							offs += amountRemainder22;
#endregion
							break;
						}
					// Header 3873 is 121 * 32 + 1, a UTF-8 string with an Int32 length prefix,
					// read like Username.
					case 3873: {
							/// currencyCode ///
#region currencyCode
							var currencyCode24 = 0;
							var currencyCode25 = Converter.ToInt32( bytes, offs, ref currencyCode24 );
							// The text starts after currencyCode24 prefix bytes and is
							// currencyCode25 bytes long; a count of 0 gives an empty string.
							this.currencyCode_Prop = UTF8Encoding.UTF8.GetString( bytes, offs + currencyCode24, currencyCode25 );
							// offs skips prefix and text together.
							offs += currencyCode25 + currencyCode24;
#endregion
							break;
						}
					// Header 3932 is 122 * 32 + 28, type code 28; the payload begins with a
					// one-byte marker before any count.
					case 3932: {
							/// details ///
#region details
							byte listMarker = Converter.ToByte( bytes, offs ); offs++;
							// Only marker 29 introduces a count and items. Any other marker is
							// stepped back over with offs-- so SkipField sees the payload from its
							// first byte under type code 28.
							if( listMarker == 29 ) {
								Int32 details26 = 0;
								// details27 is the item count and details26 the width of the count
								// prefix, which is consumed before the items.
								var details27 = Converter.ToInt32( bytes, offs, ref details26 );
								offs += details26;
								// A count that is negative or larger than the bytes remaining
								// after the prefix is rejected, so the capacity passed to the List
								// constructor never exceeds the remaining buffer length.
								if( details27 < 0 || details27 > bytes.Length - offs ) { throw new ArgumentOutOfRangeException( "bytes" ); }
								// The list is created with the validated count as its initial
								// capacity.
								var details28 = new List<memStruct_AdvancedOrderDetail>( details27 );
								// Items are read back to back; each FromBytes returns its own
								// consumed length, which moves offs to the next item, or to the
								// next field header after the last item.
								for( Int32 counter = 0; counter < details27; counter++ ) {
									var itemsetdetails29 = new memStruct_AdvancedOrderDetail();
									offs += itemsetdetails29.FromBytes( bytes, offs );
									details28.Add( itemsetdetails29 );
								}

								// details is replaced only after every item has been read, so an
								// exception partway through leaves the previous list in place; a
								// count of 0 assigns an empty list.
								this.details = details28;
							}
							else { offs--; isSkip = true; }
#endregion
							break;
						}
					// Headers 99 to 121, leaving out 106 and 107, set commandBehavior. Every one
					// reads an Int32 and casts it to StopCommandBehavior, whatever the type code;
					// the reader reports the width it used.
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
					case 121: {
							/// commandBehavior ///
#region commandBehavior
							Int32 commandBehavior2 = 0;
							this.commandBehavior_Prop = (StopCommandBehavior)Converter.ToInt32( bytes, offs, ref commandBehavior2 );
							// offs moves by the width reported for the Int32 read.
							offs += commandBehavior2;
#endregion
							break;
						}
					// Headers 131 to 153, leaving out 138 and 139, set triggerValue, a double;
					// integer readers widen into it implicitly, and scaled codes divide in decimal
					// before converting.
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
					case 153: {
							/// triggerValue ///
#region triggerValue
							Int32 triggerValue3 = 0;
							// Example: code 16 with a stored 987654 gives 98.7654m and then the
							// nearest double.
							switch( fieldType ) {
								case 3: this.triggerValue_Prop = Converter.ToInt32( bytes, offs, ref triggerValue3 ); break;
								case 4: this.triggerValue_Prop = Converter.ToUInt32( bytes, offs, ref triggerValue3 ); break;
								case 5: this.triggerValue_Prop = Converter.ToInt64( bytes, offs, ref triggerValue3 ); break;
								// A UInt64 converts to double implicitly and may be rounded above
								// 2^53.
								case 6: this.triggerValue_Prop = Converter.ToUInt64( bytes, offs, ref triggerValue3 ); break;
								case 7: this.triggerValue_Prop = Converter.ToInt16( bytes, offs, ref triggerValue3 ); break;
								case 8: this.triggerValue_Prop = Converter.ToUInt16( bytes, offs, ref triggerValue3 ); break;
								case 9: this.triggerValue_Prop = Converter.ToByte( bytes, offs, ref triggerValue3 ); break;
								case 12: this.triggerValue_Prop = Converter.ToDouble( bytes, offs, ref triggerValue3 ); break;
								case 13: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 10m); break;
								case 14: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 100m); break;
								case 15: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 1000m); break;
								case 16: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 10000m); break;
								case 17: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 100000m); break;
								case 18: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 1000000m); break;
								// A single payload widens to double exactly.
								case 19: this.triggerValue_Prop = Converter.ToSingle( bytes, offs, ref triggerValue3 ); break;
								case 20: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 10m); break;
								case 21: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 100m); break;
								case 22: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 1000m); break;
								case 23: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 10000m); break;
								case 24: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 100000m); break;
								case 25: this.triggerValue_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValue3 ) / 1000000m); break;
								default: this.triggerValue_Prop = 0d; break;
							}
							// offs advances by the width the selected reader reported.
							offs += triggerValue3;
#endregion
							break;
						}
					// Headers 195 to 217, leaving out 202 and 203, set triggerValueCond, decoded
					// exactly like triggerValue into a double.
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
					case 217: {
							/// triggerValueCond ///
#region triggerValueCond
							Int32 triggerValueCond4 = 0;
							// Example: code 21 with a stored 150 gives 1.5m, then 1.5 as a double.
							switch( fieldType ) {
								case 3: this.triggerValueCond_Prop = Converter.ToInt32( bytes, offs, ref triggerValueCond4 ); break;
								case 4: this.triggerValueCond_Prop = Converter.ToUInt32( bytes, offs, ref triggerValueCond4 ); break;
								case 5: this.triggerValueCond_Prop = Converter.ToInt64( bytes, offs, ref triggerValueCond4 ); break;
								case 6: this.triggerValueCond_Prop = Converter.ToUInt64( bytes, offs, ref triggerValueCond4 ); break;
								case 7: this.triggerValueCond_Prop = Converter.ToInt16( bytes, offs, ref triggerValueCond4 ); break;
								case 8: this.triggerValueCond_Prop = Converter.ToUInt16( bytes, offs, ref triggerValueCond4 ); break;
								case 9: this.triggerValueCond_Prop = Converter.ToByte( bytes, offs, ref triggerValueCond4 ); break;
								case 12: this.triggerValueCond_Prop = Converter.ToDouble( bytes, offs, ref triggerValueCond4 ); break;
								case 13: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 10m); break;
								case 14: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 100m); break;
								case 15: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 1000m); break;
								case 16: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 10000m); break;
								case 17: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 100000m); break;
								case 18: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 1000000m); break;
								case 19: this.triggerValueCond_Prop = Converter.ToSingle( bytes, offs, ref triggerValueCond4 ); break;
								case 20: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 10m); break;
								case 21: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 100m); break;
								case 22: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 1000m); break;
								case 23: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 10000m); break;
								case 24: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 100000m); break;
								case 25: this.triggerValueCond_Prop = (double)(Converter.ToInt64( bytes, offs, ref triggerValueCond4 ) / 1000000m); break;
								default: this.triggerValueCond_Prop = 0d; break;
							}
							// offs advances by the reported payload width.
							offs += triggerValueCond4;
#endregion
							break;
						}
					// Headers 163 to 185, leaving out 170 and 171, set watchField from the single
					// byte at offs cast to AdvOrderStatusWatchField, whatever the type code.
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
					case 185: {
							/// watchField ///
#region watchField
							this.watchField_Prop = (AdvOrderStatusWatchField)bytes[offs];
							// One byte was consumed, so offs moves by exactly one.
							offs++;
#endregion
							break;
						}
					// Headers 227 to 249, leaving out 234 and 235, set executedPrice, a double,
					// with the same per-code conversions as triggerValue.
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
					case 249: {
							/// executedPrice ///
#region executedPrice
							Int32 executedPrice11 = 0;
							switch( fieldType ) {
								case 3: this.executedPrice_Prop = Converter.ToInt32( bytes, offs, ref executedPrice11 ); break;
								case 4: this.executedPrice_Prop = Converter.ToUInt32( bytes, offs, ref executedPrice11 ); break;
								case 5: this.executedPrice_Prop = Converter.ToInt64( bytes, offs, ref executedPrice11 ); break;
								case 6: this.executedPrice_Prop = Converter.ToUInt64( bytes, offs, ref executedPrice11 ); break;
								case 7: this.executedPrice_Prop = Converter.ToInt16( bytes, offs, ref executedPrice11 ); break;
								case 8: this.executedPrice_Prop = Converter.ToUInt16( bytes, offs, ref executedPrice11 ); break;
								case 9: this.executedPrice_Prop = Converter.ToByte( bytes, offs, ref executedPrice11 ); break;
								case 12: this.executedPrice_Prop = Converter.ToDouble( bytes, offs, ref executedPrice11 ); break;
								// Example: code 13 with a stored 1005 gives 100.5m and then 100.5.
								case 13: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 10m); break;
								case 14: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 100m); break;
								case 15: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 1000m); break;
								case 16: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 10000m); break;
								case 17: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 100000m); break;
								case 18: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 1000000m); break;
								case 19: this.executedPrice_Prop = Converter.ToSingle( bytes, offs, ref executedPrice11 ); break;
								case 20: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 10m); break;
								case 21: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 100m); break;
								case 22: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 1000m); break;
								case 23: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 10000m); break;
								case 24: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 100000m); break;
								case 25: this.executedPrice_Prop = (double)(Converter.ToInt64( bytes, offs, ref executedPrice11 ) / 1000000m); break;
								default: this.executedPrice_Prop = 0d; break;
							}
							// offs advances by the reported payload width.
							offs += executedPrice11;
#endregion
							break;
						}
					// Headers 259 to 281, leaving out 266 and 267, set executedAmount, an Int32.
					// The 16-bit and byte readers widen without a cast, and wider, unsigned or
					// fractional reads are cast down.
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
					case 281: {
							/// executedAmount ///
#region executedAmount
							Int32 executedAmount12 = 0;
							switch( fieldType ) {
								case 3: this.executedAmount_Prop = Converter.ToInt32( bytes, offs, ref executedAmount12 ); break;
								case 4: this.executedAmount_Prop = (Int32)Converter.ToUInt32( bytes, offs, ref executedAmount12 ); break;
								case 5: this.executedAmount_Prop = (Int32)Converter.ToInt64( bytes, offs, ref executedAmount12 ); break;
								case 6: this.executedAmount_Prop = (Int32)Converter.ToUInt64( bytes, offs, ref executedAmount12 ); break;
								case 7: this.executedAmount_Prop = Converter.ToInt16( bytes, offs, ref executedAmount12 ); break;
								case 8: this.executedAmount_Prop = Converter.ToUInt16( bytes, offs, ref executedAmount12 ); break;
								case 9: this.executedAmount_Prop = Converter.ToByte( bytes, offs, ref executedAmount12 ); break;
								case 12: this.executedAmount_Prop = (Int32)Converter.ToDouble( bytes, offs, ref executedAmount12 ); break;
								// Example: code 13 with a stored 37 gives 3.7m, truncated to 3.
								case 13: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 10m); break;
								case 14: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 100m); break;
								case 15: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 1000m); break;
								case 16: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 10000m); break;
								case 17: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 100000m); break;
								case 18: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 1000000m); break;
								case 19: this.executedAmount_Prop = (Int32)Converter.ToSingle( bytes, offs, ref executedAmount12 ); break;
								case 20: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 10m); break;
								case 21: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 100m); break;
								case 22: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 1000m); break;
								case 23: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 10000m); break;
								case 24: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 100000m); break;
								case 25: this.executedAmount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref executedAmount12 ) / 1000000m); break;
								default: this.executedAmount_Prop = 0; break;
							}
							// offs advances by the reported payload width.
							offs += executedAmount12;
#endregion
							break;
						}
					// Headers 291 to 313, leaving out 298 and 299, set conditionalOrderTriggerBase
					// by reading an Int32 and casting it to ConditionalOrderTriggerBase, whatever
					// the type code.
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
					case 313: {
							/// conditionalOrderTriggerBase ///
#region conditionalOrderTriggerBase
							Int32 conditionalOrderTriggerBase13 = 0;
							this.conditionalOrderTriggerBase_Prop = (ConditionalOrderTriggerBase)Converter.ToInt32( bytes, offs, ref conditionalOrderTriggerBase13 );
							// offs moves by the width the Int32 reader reported.
							offs += conditionalOrderTriggerBase13;
#endregion
							break;
						}
					// Headers 3235 to 3257, leaving out 3242 and 3243, set orderId, an Int32, with
					// the same conversions as parentId.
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
					case 3257: {
							/// orderId ///
#region orderId
							Int32 orderId10 = 0;
							// Example: code 9 reads a single byte, so a stored 200 becomes orderId
							// 200 and offs moves by the width the byte reader reports.
							switch( fieldType ) {
								case 3: this.orderId_Prop = Converter.ToInt32( bytes, offs, ref orderId10 ); break;
								case 4: this.orderId_Prop = (Int32)Converter.ToUInt32( bytes, offs, ref orderId10 ); break;
								case 5: this.orderId_Prop = (Int32)Converter.ToInt64( bytes, offs, ref orderId10 ); break;
								case 6: this.orderId_Prop = (Int32)Converter.ToUInt64( bytes, offs, ref orderId10 ); break;
								case 7: this.orderId_Prop = (Int32)Converter.ToInt16( bytes, offs, ref orderId10 ); break;
								case 8: this.orderId_Prop = (Int32)Converter.ToUInt16( bytes, offs, ref orderId10 ); break;
								case 9: this.orderId_Prop = (Int32)Converter.ToByte( bytes, offs, ref orderId10 ); break;
								case 12: this.orderId_Prop = (Int32)Converter.ToDouble( bytes, offs, ref orderId10 ); break;
								case 13: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 10m); break;
								case 14: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 100m); break;
								case 15: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 1000m); break;
								case 16: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 10000m); break;
								case 17: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 100000m); break;
								case 18: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 1000000m); break;
								case 19: this.orderId_Prop = (Int32)Converter.ToSingle( bytes, offs, ref orderId10 ); break;
								case 20: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 10m); break;
								case 21: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 100m); break;
								case 22: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 1000m); break;
								case 23: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 10000m); break;
								case 24: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 100000m); break;
								case 25: this.orderId_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref orderId10 ) / 1000000m); break;
								default: this.orderId_Prop = 0; break;
							}
							// offs advances by the reported payload width.
							offs += orderId10;
#endregion
							break;
						}
					// Headers 3267 to 3289, leaving out 3274 and 3275, set orderStatus from the
					// single byte at offs cast to AdvOrderStatus, whatever the type code.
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
					case 3289: {
							/// orderStatus ///
#region orderStatus
							this.orderStatus_Prop = (AdvOrderStatus)bytes[offs];
							offs++;
#endregion
							break;
						}
					// Headers 3299 to 3321, leaving out 3306 and 3307, set branch, an Int32,
					// converted like parentId.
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
					case 3321: {
							/// branch ///
#region branch
							Int32 branch8 = 0;
							switch( fieldType ) {
								case 3: this.branch_Prop = Converter.ToInt32( bytes, offs, ref branch8 ); break;
								case 4: this.branch_Prop = (Int32)Converter.ToUInt32( bytes, offs, ref branch8 ); break;
								case 5: this.branch_Prop = (Int32)Converter.ToInt64( bytes, offs, ref branch8 ); break;
								case 6: this.branch_Prop = (Int32)Converter.ToUInt64( bytes, offs, ref branch8 ); break;
								case 7: this.branch_Prop = (Int32)Converter.ToInt16( bytes, offs, ref branch8 ); break;
								case 8: this.branch_Prop = (Int32)Converter.ToUInt16( bytes, offs, ref branch8 ); break;
								case 9: this.branch_Prop = (Int32)Converter.ToByte( bytes, offs, ref branch8 ); break;
								case 12: this.branch_Prop = (Int32)Converter.ToDouble( bytes, offs, ref branch8 ); break;
								case 13: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 10m); break;
								case 14: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 100m); break;
								case 15: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 1000m); break;
								case 16: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 10000m); break;
								case 17: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 100000m); break;
								case 18: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 1000000m); break;
								case 19: this.branch_Prop = (Int32)Converter.ToSingle( bytes, offs, ref branch8 ); break;
								case 20: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 10m); break;
								case 21: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 100m); break;
								case 22: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 1000m); break;
								case 23: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 10000m); break;
								case 24: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 100000m); break;
								case 25: this.branch_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref branch8 ) / 1000000m); break;
								default: this.branch_Prop = 0; break;
							}
							// offs advances by the reported payload width.
							offs += branch8;
#endregion
							break;
						}
					// Headers 3331 to 3353, leaving out 3338 and 3339, set account, an Int32,
					// converted like parentId.
					case 3331:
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
					case 3353: {
							/// account ///
#region account
							Int32 account9 = 0;
							switch( fieldType ) {
								case 3: this.account_Prop = Converter.ToInt32( bytes, offs, ref account9 ); break;
								case 4: this.account_Prop = (Int32)Converter.ToUInt32( bytes, offs, ref account9 ); break;
								case 5: this.account_Prop = (Int32)Converter.ToInt64( bytes, offs, ref account9 ); break;
								case 6: this.account_Prop = (Int32)Converter.ToUInt64( bytes, offs, ref account9 ); break;
								case 7: this.account_Prop = (Int32)Converter.ToInt16( bytes, offs, ref account9 ); break;
								case 8: this.account_Prop = (Int32)Converter.ToUInt16( bytes, offs, ref account9 ); break;
								case 9: this.account_Prop = (Int32)Converter.ToByte( bytes, offs, ref account9 ); break;
								case 12: this.account_Prop = (Int32)Converter.ToDouble( bytes, offs, ref account9 ); break;
								case 13: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 10m); break;
								case 14: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 100m); break;
								case 15: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 1000m); break;
								case 16: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 10000m); break;
								case 17: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 100000m); break;
								case 18: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 1000000m); break;
								case 19: this.account_Prop = (Int32)Converter.ToSingle( bytes, offs, ref account9 ); break;
								case 20: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 10m); break;
								case 21: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 100m); break;
								case 22: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 1000m); break;
								case 23: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 10000m); break;
								case 24: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 100000m); break;
								case 25: this.account_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref account9 ) / 1000000m); break;
								default: this.account_Prop = 0; break;
							}
							// offs advances by the reported payload width.
							offs += account9;
#endregion
							break;
						}
					// Header 3361 is 105 * 32 + 1, a length-prefixed UTF-8 string read like
					// Username.
					case 3361: {
							/// equityNumber ///
#region equityNumber
							var equityNumber9 = 0;
							var equityNumber10 = Converter.ToInt32( bytes, offs, ref equityNumber9 );
							this.equityNumber_Prop = UTF8Encoding.UTF8.GetString( bytes, offs + equityNumber9, equityNumber10 );
							// offs skips both the count prefix and the text bytes.
							offs += equityNumber10 + equityNumber9;
#endregion
							break;
						}
					// Header 3393 is 106 * 32 + 1, another length-prefixed UTF-8 string.
					case 3393: {
							/// equityName ///
#region equityName
							var equityName11 = 0;
							var equityName12 = Converter.ToInt32( bytes, offs, ref equityName11 );
							this.equityName_Prop = UTF8Encoding.UTF8.GetString( bytes, offs + equityName11, equityName12 );
							// offs skips both the count prefix and the text bytes.
							offs += equityName12 + equityName11;
#endregion
							break;
						}
					// Headers 3427 to 3449, leaving out 3434 and 3435, set direction from the
					// single byte at offs cast to OrderDirection; offs moves by one.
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
					case 3449: {
							/// direction ///
#region direction
							this.direction_Prop = (OrderDirection)bytes[offs];
							offs++;
#endregion
							break;
						}
					// Headers 3459 to 3481, leaving out 3466 and 3467, set amount, an Int32; short
					// and byte reads widen implicitly, and the rest are cast and truncate.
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
					case 3481: {
							/// amount ///
#region amount
							Int32 amount6 = 0;
							switch( fieldType ) {
								case 3: this.amount_Prop = Converter.ToInt32( bytes, offs, ref amount6 ); break;
								case 4: this.amount_Prop = (Int32)Converter.ToUInt32( bytes, offs, ref amount6 ); break;
								case 5: this.amount_Prop = (Int32)Converter.ToInt64( bytes, offs, ref amount6 ); break;
								case 6: this.amount_Prop = (Int32)Converter.ToUInt64( bytes, offs, ref amount6 ); break;
								case 7: this.amount_Prop = Converter.ToInt16( bytes, offs, ref amount6 ); break;
								case 8: this.amount_Prop = Converter.ToUInt16( bytes, offs, ref amount6 ); break;
								case 9: this.amount_Prop = Converter.ToByte( bytes, offs, ref amount6 ); break;
								case 12: this.amount_Prop = (Int32)Converter.ToDouble( bytes, offs, ref amount6 ); break;
								// Example: code 13 with a stored 125 gives 12.5m, stored as 12.
								case 13: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 10m); break;
								case 14: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 100m); break;
								case 15: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 1000m); break;
								case 16: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 10000m); break;
								case 17: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 100000m); break;
								case 18: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 1000000m); break;
								case 19: this.amount_Prop = (Int32)Converter.ToSingle( bytes, offs, ref amount6 ); break;
								case 20: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 10m); break;
								case 21: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 100m); break;
								case 22: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 1000m); break;
								case 23: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 10000m); break;
								case 24: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 100000m); break;
								case 25: this.amount_Prop = (Int32)(Converter.ToInt64( bytes, offs, ref amount6 ) / 1000000m); break;
								default: this.amount_Prop = 0; break;
							}
							// offs advances by the reported payload width.
							offs += amount6;
#endregion
							break;
						}
					// Headers 3491 to 3513, leaving out 3498 and 3499, set summ, an Int64; the
					// Int32 and UInt32 reads widen implicitly, while UInt64, double, single and
					// scaled reads are cast.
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
					case 3513: {
							/// summ ///
#region summ
							Int32 summ7 = 0;
							switch( fieldType ) {
								case 3: this.summ_Prop = Converter.ToInt32( bytes, offs, ref summ7 ); break;
								case 4: this.summ_Prop = Converter.ToUInt32( bytes, offs, ref summ7 ); break;
								case 5: this.summ_Prop = Converter.ToInt64( bytes, offs, ref summ7 ); break;
								case 6: this.summ_Prop = (Int64)Converter.ToUInt64( bytes, offs, ref summ7 ); break;
								case 7: this.summ_Prop = Converter.ToInt16( bytes, offs, ref summ7 ); break;
								case 8: this.summ_Prop = Converter.ToUInt16( bytes, offs, ref summ7 ); break;
								case 9: this.summ_Prop = Converter.ToByte( bytes, offs, ref summ7 ); break;
								case 12: this.summ_Prop = (Int64)Converter.ToDouble( bytes, offs, ref summ7 ); break;
								case 13: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 10m); break;
								case 14: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 100m); break;
								// Example: code 15 with a stored 2500 gives 2.5m, stored as 2.
								case 15: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 1000m); break;
								case 16: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 10000m); break;
								case 17: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 100000m); break;
								case 18: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 1000000m); break;
								case 19: this.summ_Prop = (Int64)Converter.ToSingle( bytes, offs, ref summ7 ); break;
								case 20: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 10m); break;
								case 21: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 100m); break;
								case 22: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 1000m); break;
								case 23: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 10000m); break;
								case 24: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 100000m); break;
								case 25: this.summ_Prop = (Int64)(Converter.ToInt64( bytes, offs, ref summ7 ) / 1000000m); break;
								default: this.summ_Prop = 0L; break;
							}
							// offs advances by the reported payload width.
							offs += summ7;
#endregion
							break;
						}
					// Header 3522 is 110 * 32 + 2, a one-byte bool; offs moves by exactly one.
					case 3522: {
							/// bySumm ///
#region bySumm
							this.bySumm_Prop = Converter.ToBoolean( bytes, offs );
							offs++;
#endregion
							break;
						}
					// Headers 3555 to 3577, leaving out 3562 and 3563, set limit, a double, with
					// the same conversions as triggerValue.
					case 3555:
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
					case 3577: {
							/// limit ///
#region limit
							Int32 limit20 = 0;
							switch( fieldType ) {
								case 3: this.limit_Prop = Converter.ToInt32( bytes, offs, ref limit20 ); break;
								case 4: this.limit_Prop = Converter.ToUInt32( bytes, offs, ref limit20 ); break;
								case 5: this.limit_Prop = Converter.ToInt64( bytes, offs, ref limit20 ); break;
								case 6: this.limit_Prop = Converter.ToUInt64( bytes, offs, ref limit20 ); break;
								case 7: this.limit_Prop = Converter.ToInt16( bytes, offs, ref limit20 ); break;
								case 8: this.limit_Prop = Converter.ToUInt16( bytes, offs, ref limit20 ); break;
								case 9: this.limit_Prop = Converter.ToByte( bytes, offs, ref limit20 ); break;
								case 12: this.limit_Prop = Converter.ToDouble( bytes, offs, ref limit20 ); break;
								// Example: code 17 with a stored 12345678 gives 123.45678m, then
								// the nearest double.
								case 13: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 10m); break;
								case 14: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 100m); break;
								case 15: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 1000m); break;
								case 16: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 10000m); break;
								case 17: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 100000m); break;
								case 18: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 1000000m); break;
								case 19: this.limit_Prop = Converter.ToSingle( bytes, offs, ref limit20 ); break;
								case 20: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 10m); break;
								case 21: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 100m); break;
								case 22: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 1000m); break;
								case 23: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 10000m); break;
								case 24: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 100000m); break;
								case 25: this.limit_Prop = (double)(Converter.ToInt64( bytes, offs, ref limit20 ) / 1000000m); break;
								default: this.limit_Prop = 0d; break;
							}
							// offs advances by the reported payload width.
							offs += limit20;
#endregion
							break;
						}
					// Header 3610 is 112 * 32 + 26, the same DateTime encoding as timeSent.
					case 3610: {
							/// startDate ///
#region startDate
							Int32 startDate14 = 0;
							this.startDate_Prop = DateTime.FromBinary( Converter.ToInt64( bytes, offs, ref startDate14 ) );
							// offs moves past the Int64 by its reported width.
							offs += startDate14;
#endregion
							break;
						}
					// Any header not listed, including a known field sent with an unlisted type
					// code, is handed to SkipField below and leaves the properties unchanged.
					default: isSkip = true; break;
				}

				// SkipField receives only the type code and moves offs past that field's payload,
				// so decoding resumes at the next header; it runs for unknown headers and for a
				// details payload without marker 29.
				if( isSkip ) { Converter.SkipField( (int)fieldType, bytes, ref offs ); }
			}
		}
	}
}
