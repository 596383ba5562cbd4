/*
 * Rebuilds a bracket order status object from a tagged binary stream. FromBytes walks a sequence
 * of tags, each a UInt32 whose low five bits name the value encoding and whose upper bits pick the
 * property. It decodes each value with the shared Converter helpers, widens, scales or narrows it
 * into the property's type, and moves a running offset forward. Tags it does not list go to
 * Converter.SkipField. A zero tag ends the record; the consumed byte count is then stored in
 * m_DeserializedSize and returned. One tag hands off to memStruct_OrderMonitorStats.FromBytes for
 * a nested record.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BracketStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Hides the base FromBytes rather than overriding it, so a call made through a
		/// memStruct_OrderStatusBase reference runs the base version, not this one. The caller
		/// supplies the start offset. The return value is the total number of bytes consumed from
		/// that offset, leading prefix and terminating zero tag included, so a caller reading
		/// several records back to back can add it to its own cursor. Nothing here resets
		/// properties first: a property whose tag is absent keeps the value it had before the call,
		/// and a tag that appears twice leaves the later value.
		/// </summary>
		public new int FromBytes(byte[] bytes, int offs)
		{
			// o keeps the starting offset because offs itself is advanced in place; the difference
			// offs - o at the terminator is the size returned.
			var o = offs;
			var l = 0;
			// The leading UInt32 is read only for its width. Its value is thrown away, and l, the
			// byte count the converter reports, is what moves offs to the first tag. Without this
			// step the loop would read the prefix as a tag, and a zero prefix would end the record
			// at once.
			Converter.ToUInt32(bytes, offs, ref l);
			offs += l;
			// The loop leaves only at a zero tag or through an exception from a call inside it,
			// since it never compares offs with bytes.Length; the stream must therefore carry a
			// terminator.
			while(true)
			{
				var f = 0;
				// Each tag is read with its own width f, which moves offs onto the tag's value
				// before any case runs, so every branch reads its value starting exactly at offs.
				var x = Converter.ToUInt32(bytes, offs, ref f);
				offs += f;
				// A zero tag is the end marker. Its bytes have already been added to offs, so they
				// count toward the size.
				if(x == 0)
				{
					// Example: a call at offs 100 whose prefix takes 2 bytes, whose fields take 20
					// bytes in all and whose zero tag takes 1 byte leaves offs at 123, and 23 is
					// stored and returned.
					m_DeserializedSize = offs - o;
					return m_DeserializedSize;
				}
				// skip is reset on each pass, so only the default branch below, for a tag that is
				// not listed, sends the value to Converter.SkipField.
				var skip = false;
				// The low five bits of the tag give the value's encoding, from 0 to 31. For tag
				// 0x45, 0x45 & 0x1f is 5, so the StopLossLimit group below reads the value with
				// ToInt64. For 0xa1 it is 1, the length-prefixed string form, and for 0x482 it is
				// 2, the one-byte boolean form.
				var typeCode = x & 0x1f;
				// The switch uses the whole tag, so a case is chosen by property and encoding
				// together. Within one property group every listed tag shares the bits above the
				// low five, and the numeric groups list the codes 3 to 9 and 12 to 25 only. Codes
				// 10 and 11, and any code a group does not list, fall through to default and are
				// skipped instead of decoded. The order of the groups in the source has no effect,
				// so tags may arrive in any order.
				switch(x)
				{
					// StopLossTrigger_Prop, a double-valued property, takes any of the listed
					// numeric encodings. Tags 0x23 to 0x39 land here, except 0x2a and 0x2b. Tag
					// 0x2a has low bits 10, so it goes to default and is skipped, leaving the
					// property unchanged.
					case 0x23:
					case 0x24:
					case 0x25:
					case 0x26:
					case 0x27:
					case 0x28:
					case 0x29:
					case 0x2c:
					case 0x2d:
					case 0x2e:
					case 0x2f:
					case 0x30:
					case 0x31:
					case 0x32:
					case 0x33:
					case 0x34:
					case 0x35:
					case 0x36:
					case 0x37:
					case 0x38:
					case 0x39:
					{
						// The converter sets valueSize to the number of bytes it consumed, and valueSize is
						// added to offs once after the switch, so every branch must read through a
						// call that sets it.
						var valueSize = 0;
						// The inner switch turns the encoding into a converter call. The codes map
						// as follows: 3 is Int32, 4 is UInt32, 5 is Int64, 6 is UInt64, 7 is
						// Int16, 8 is UInt16, 9 is Byte, 12 is Double and 19 is Single. Codes 13
						// to 18 and 20 to 25 are an Int64 divided by a power of ten. This table is
						// repeated for each numeric property in this method, with only the target
						// cast changing. A new encoding therefore has to be added to the outer
						// case list of every group as well as to every inner switch.
						switch(typeCode)
						{
							case 3:
								// Integer encodings are widened implicitly to double. Every Int32
								// value fits exactly.
								StopLossTrigger_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								// UInt32 values up to 4294967295 also fit a double exactly.
								StopLossTrigger_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								// Int64 values are converted to double, which holds integers
								// exactly only up to 2^53; 9007199254740993 becomes
								// 9007199254740992.
								StopLossTrigger_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								// A UInt64 converts to double by rounding to the nearest
								// representable value, so 18446744073709551615 becomes
								// 18446744073709551616.
								StopLossTrigger_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								StopLossTrigger_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								StopLossTrigger_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								// A Byte widens to a double between 0 and 255.
								StopLossTrigger_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								// Code 12 stores the double read as is, with no scaling.
								StopLossTrigger_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								// Scaled codes carry a fixed-point integer. The Int64 is converted
								// to decimal and divided there by a power of ten, so the shift is
								// exact, and only then rounded once to double. Code 13 divides by
								// 10, code 14 by 100, and so on up to code 18, which divides by
								// 1000000. Example: raw 12345 with code 14 gives 123.45m and then
								// the double nearest 123.45; raw -7 with code 13 gives -0.7.
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								// Code 19 reads a float and widens it. The widening is exact but
								// keeps the float's rounding, so a value sent as 0.1f arrives as
								// about 0.100000001490116.
								StopLossTrigger_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								// Codes 20 to 25 repeat the divisors of codes 13 to 18, 10 up to
								// 1000000, so in this reader code 20 and code 13 decode
								// identically: raw 55 gives 5.5 either way.
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								StopLossTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								StopLossTrigger_Prop = default(double);
								break;
						}
						// Advancing by valueSize keeps offs on the next tag. The width of the value comes
						// from the converter, not from the code.
						offs += valueSize;
					}
					break;
					// StopLossLimit_Prop follows the same rules as the trigger above, with tags
					// 0x43 to 0x59 except 0x4a and 0x4b. Example: tag 0x50 has low bits 16, so the
					// Int64 is divided by 10000, and raw 1234500 becomes 123.45.
					case 0x43:
					case 0x44:
					case 0x45:
					case 0x46:
					case 0x47:
					case 0x48:
					case 0x49:
					case 0x4c:
					case 0x4d:
					case 0x4e:
					case 0x4f:
					case 0x50:
					case 0x51:
					case 0x52:
					case 0x53:
					case 0x54:
					case 0x55:
					case 0x56:
					case 0x57:
					case 0x58:
					case 0x59:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								StopLossLimit_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								StopLossLimit_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								StopLossLimit_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								StopLossLimit_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								StopLossLimit_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								StopLossLimit_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								StopLossLimit_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								StopLossLimit_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								StopLossLimit_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								StopLossLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								StopLossLimit_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// TakeProfitTrigger_Prop is filled from tags 0x63 to 0x79, less 0x6a and 0x6b.
					// Example: tag 0x67 has low bits 7, so an Int16 is read, and -250 becomes
					// -250.0.
					case 0x63:
					case 0x64:
					case 0x65:
					case 0x66:
					case 0x67:
					case 0x68:
					case 0x69:
					case 0x6c:
					case 0x6d:
					case 0x6e:
					case 0x6f:
					case 0x70:
					case 0x71:
					case 0x72:
					case 0x73:
					case 0x74:
					case 0x75:
					case 0x76:
					case 0x77:
					case 0x78:
					case 0x79:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								TakeProfitTrigger_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								TakeProfitTrigger_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								TakeProfitTrigger_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								TakeProfitTrigger_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								TakeProfitTrigger_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								TakeProfitTrigger_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								TakeProfitTrigger_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								TakeProfitTrigger_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								TakeProfitTrigger_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								TakeProfitTrigger_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								TakeProfitTrigger_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// TakeProfitLimit_Prop is filled from tags 0x83 to 0x99, less 0x8a and 0x8b.
					// Example: tag 0x93 has low bits 19, so a float is read and widened; 101.25f
					// becomes exactly 101.25 because that value has an exact binary form.
					case 0x83:
					case 0x84:
					case 0x85:
					case 0x86:
					case 0x87:
					case 0x88:
					case 0x89:
					case 0x8c:
					case 0x8d:
					case 0x8e:
					case 0x8f:
					case 0x90:
					case 0x91:
					case 0x92:
					case 0x93:
					case 0x94:
					case 0x95:
					case 0x96:
					case 0x97:
					case 0x98:
					case 0x99:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								TakeProfitLimit_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								TakeProfitLimit_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								TakeProfitLimit_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								TakeProfitLimit_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								TakeProfitLimit_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								TakeProfitLimit_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								TakeProfitLimit_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								TakeProfitLimit_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								TakeProfitLimit_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								TakeProfitLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								TakeProfitLimit_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// StopLossMethod_Prop is read as a length-prefixed UTF-8 string. Only tag
					// 0xa1, encoding 1, is listed, so the same property sent with any other
					// encoding is skipped. The length counts bytes, not characters.
					case 0xa1:
					{
						var valueSize = 0;
						// slen is the byte length of the text; valueSize is how many bytes the
						// length itself took. A length of 0 gives an empty string, and a negative
						// length makes Encoding.GetString throw ArgumentOutOfRangeException.
						var slen = Converter.ToInt32(bytes, offs, ref valueSize);
						// The text begins after the length prefix, which is why the read starts at
						// offs + valueSize rather than offs.
						StopLossMethod_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + valueSize, slen);
						// Advancing by both parts lands on the next tag. Example: if the length
						// takes 1 byte and says 6, the text is bytes offs+1 to offs+6 and offs
						// moves on by 7. A six-byte UTF-8 run holds fewer than six characters when
						// it contains multibyte characters.
						offs += slen + valueSize;
					}
					break;
					// TakeProfitMethod_Prop uses the same string layout under tag 0xc1. The bytes
					// are decoded into a new string, so the property does not refer back to the
					// buffer.
					case 0xc1:
					{
						var valueSize = 0;
						var slen = Converter.ToInt32(bytes, offs, ref valueSize);
						TakeProfitMethod_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + valueSize, slen);
						offs += slen + valueSize;
					}
					break;
					// Completed_Prop is a boolean under tag 0x482, encoding 2. ToBoolean takes no
					// width parameter, so the branch advances offs by a fixed single byte itself;
					// the value has to be encoded in exactly one byte for offs to land on the next
					// tag.
					case 0x482:
					{
						Completed_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
					}
					break;
					// MaxParticipation_Prop is a double-valued property; tags 0x4a3 to 0x4b9, less
					// 0x4aa and 0x4ab, land here. Example: tag 0x4b2 has low bits 18, the largest
					// divisor of the first scaled range, so raw 1500000 becomes 1.5.
					case 0x4a3:
					case 0x4a4:
					case 0x4a5:
					case 0x4a6:
					case 0x4a7:
					case 0x4a8:
					case 0x4a9:
					case 0x4ac:
					case 0x4ad:
					case 0x4ae:
					case 0x4af:
					case 0x4b0:
					case 0x4b1:
					case 0x4b2:
					case 0x4b3:
					case 0x4b4:
					case 0x4b5:
					case 0x4b6:
					case 0x4b7:
					case 0x4b8:
					case 0x4b9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								MaxParticipation_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								MaxParticipation_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								MaxParticipation_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								MaxParticipation_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								MaxParticipation_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								MaxParticipation_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								MaxParticipation_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								MaxParticipation_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								MaxParticipation_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								MaxParticipation_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								MaxParticipation_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// LimitThreshold_Prop, double-valued, takes tags 0x603 to 0x619, less 0x60a
					// and 0x60b. Example: tag 0x60c has low bits 12, so a double is read and
					// stored unchanged. Tag 0x606 has low bits 6 and reads a UInt64, whose values
					// above 2^53 lose low-order precision in the double.
					case 0x603:
					case 0x604:
					case 0x605:
					case 0x606:
					case 0x607:
					case 0x608:
					case 0x609:
					case 0x60c:
					case 0x60d:
					case 0x60e:
					case 0x60f:
					case 0x610:
					case 0x611:
					case 0x612:
					case 0x613:
					case 0x614:
					case 0x615:
					case 0x616:
					case 0x617:
					case 0x618:
					case 0x619:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								LimitThreshold_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								LimitThreshold_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								LimitThreshold_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								LimitThreshold_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								LimitThreshold_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								LimitThreshold_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								LimitThreshold_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								LimitThreshold_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								LimitThreshold_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								LimitThreshold_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// ShortConfirmed_Prop is another single-byte boolean, under tag 0x622. As with
					// Completed_Prop, the fixed advance of one byte is what keeps offs on the next
					// tag.
					case 0x622:
					{
						ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
					}
					break;
					// SubStatusOffload_Prop is an AdvOrderStatus taken straight from the next
					// byte. The branch does not look at the low five bits: whichever listed
					// encoding the tag names, exactly one byte is consumed and cast to the enum. A
					// byte with no named enum member still becomes that numeric value.
					case 0x643:
					case 0x644:
					case 0x645:
					case 0x646:
					case 0x647:
					case 0x648:
					case 0x649:
					case 0x64c:
					case 0x64d:
					case 0x64e:
					case 0x64f:
					case 0x650:
					case 0x651:
					case 0x652:
					case 0x653:
					case 0x654:
					case 0x655:
					case 0x656:
					case 0x657:
					case 0x658:
					case 0x659:
					{
						SubStatusOffload_Prop = (AdvOrderStatus)bytes[offs];
						offs += 1;
					}
					break;
					// FailReasonOffload_Prop is read through ToInt32 and cast to AdvFailReason
					// whatever encoding the tag names, and only the width the converter reports
					// decides how far offs moves. As with any enum cast, a number with no named
					// member is kept as is.
					case 0x663:
					case 0x664:
					case 0x665:
					case 0x666:
					case 0x667:
					case 0x668:
					case 0x669:
					case 0x66c:
					case 0x66d:
					case 0x66e:
					case 0x66f:
					case 0x670:
					case 0x671:
					case 0x672:
					case 0x673:
					case 0x674:
					case 0x675:
					case 0x676:
					case 0x677:
					case 0x678:
					case 0x679:
					{
						var valueSize = 0;
						FailReasonOffload_Prop = (AdvFailReason)Converter.ToInt32(bytes, offs, ref valueSize);
						offs += valueSize;
					}
					break;
					// FailCodeOffload_Prop is an int, so each numeric encoding is narrowed. Int32,
					// Int16, UInt16 and Byte fit without a cast; the wider and fractional forms
					// are cast explicitly. The notes on the next cases show what that does to
					// large and fractional values.
					case 0x683:
					case 0x684:
					case 0x685:
					case 0x686:
					case 0x687:
					case 0x688:
					case 0x689:
					case 0x68c:
					case 0x68d:
					case 0x68e:
					case 0x68f:
					case 0x690:
					case 0x691:
					case 0x692:
					case 0x693:
					case 0x694:
					case 0x695:
					case 0x696:
					case 0x697:
					case 0x698:
					case 0x699:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								FailCodeOffload_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								// A UInt32 above int.MaxValue does not fit. In an unchecked
								// context the explicit cast keeps the low 32 bits, so 4294967295
								// becomes -1.
								FailCodeOffload_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								// An Int64 cast to int likewise keeps its low 32 bits when
								// unchecked: 4294967296 becomes 0 and 4294967297 becomes 1.
								FailCodeOffload_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								FailCodeOffload_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								FailCodeOffload_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								FailCodeOffload_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								FailCodeOffload_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								// Casting a double to int truncates toward zero, so 7.9 gives 7
								// and -7.9 gives -7. A double outside the int range, or NaN, gives
								// an unspecified result when unchecked.
								FailCodeOffload_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								// The scaled value is truncated toward zero when the decimal is
								// cast to int: raw 1239 with code 13 is 123.9m and gives 123.
								// Unlike the integer casts above, a decimal outside the int range
								// makes the cast throw OverflowException, which ends the whole
								// read.
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								FailCodeOffload_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								FailCodeOffload_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								FailCodeOffload_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// OrderType_Prop is an AdvancedOrderType read from a single byte. As with the
					// status enums, the advance is a fixed one byte and the encoding bits are not
					// used.
					case 0xc83:
					case 0xc84:
					case 0xc85:
					case 0xc86:
					case 0xc87:
					case 0xc88:
					case 0xc89:
					case 0xc8c:
					case 0xc8d:
					case 0xc8e:
					case 0xc8f:
					case 0xc90:
					case 0xc91:
					case 0xc92:
					case 0xc93:
					case 0xc94:
					case 0xc95:
					case 0xc96:
					case 0xc97:
					case 0xc98:
					case 0xc99:
					{
						OrderType_Prop = (AdvancedOrderType)bytes[offs];
						offs += 1;
					}
					break;
					// CommandId_Prop, an int, uses the narrowing rules of FailCodeOffload_Prop
					// under tags 0xca3 to 0xcb9, less 0xcaa and 0xcab. Example: tag 0xca9 has low
					// bits 9, a Byte, so raw 200 gives 200.
					case 0xca3:
					case 0xca4:
					case 0xca5:
					case 0xca6:
					case 0xca7:
					case 0xca8:
					case 0xca9:
					case 0xcac:
					case 0xcad:
					case 0xcae:
					case 0xcaf:
					case 0xcb0:
					case 0xcb1:
					case 0xcb2:
					case 0xcb3:
					case 0xcb4:
					case 0xcb5:
					case 0xcb6:
					case 0xcb7:
					case 0xcb8:
					case 0xcb9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								CommandId_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								CommandId_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								CommandId_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								CommandId_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								CommandId_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								CommandId_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								CommandId_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								CommandId_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								CommandId_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								CommandId_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// ParentId_Prop, an int, is read from tags 0xcc3 to 0xcd9, less 0xcca and
					// 0xccb. Example: tag 0xcc8 has low bits 8, a UInt16, which always fits an
					// int, so 65535 stays 65535.
					case 0xcc3:
					case 0xcc4:
					case 0xcc5:
					case 0xcc6:
					case 0xcc7:
					case 0xcc8:
					case 0xcc9:
					case 0xccc:
					case 0xccd:
					case 0xcce:
					case 0xccf:
					case 0xcd0:
					case 0xcd1:
					case 0xcd2:
					case 0xcd3:
					case 0xcd4:
					case 0xcd5:
					case 0xcd6:
					case 0xcd7:
					case 0xcd8:
					case 0xcd9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								ParentId_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								ParentId_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								ParentId_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								ParentId_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								ParentId_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								ParentId_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								ParentId_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								ParentId_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								ParentId_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								ParentId_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// TimeStamp_Prop is a long, so every integer encoding up to Int64 fits; only
					// UInt64, double, float and the scaled forms need casts. Tags 0xce3 to 0xcf9,
					// less 0xcea and 0xceb, land here. Example: tag 0xcef has low bits 15, so raw
					// 98765 is divided by 1000 and truncated, giving 98.
					case 0xce3:
					case 0xce4:
					case 0xce5:
					case 0xce6:
					case 0xce7:
					case 0xce8:
					case 0xce9:
					case 0xcec:
					case 0xced:
					case 0xcee:
					case 0xcef:
					case 0xcf0:
					case 0xcf1:
					case 0xcf2:
					case 0xcf3:
					case 0xcf4:
					case 0xcf5:
					case 0xcf6:
					case 0xcf7:
					case 0xcf8:
					case 0xcf9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								TimeStamp_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								TimeStamp_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								TimeStamp_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								// A UInt64 above long.MaxValue wraps to a negative long in an
								// unchecked context: 18446744073709551615 becomes -1.
								TimeStamp_Prop = (long)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								TimeStamp_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								TimeStamp_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								TimeStamp_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								// Casting a double or float to long drops the fraction, so 42.99
								// gives 42.
								TimeStamp_Prop = (long)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								TimeStamp_Prop = (long)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								TimeStamp_Prop = default(long);
								break;
						}
						offs += valueSize;
					}
					break;
					// Status_Prop is an AdvOrderStatus read from one byte, like
					// SubStatusOffload_Prop; the tag's encoding bits do not change the width.
					case 0xd03:
					case 0xd04:
					case 0xd05:
					case 0xd06:
					case 0xd07:
					case 0xd08:
					case 0xd09:
					case 0xd0c:
					case 0xd0d:
					case 0xd0e:
					case 0xd0f:
					case 0xd10:
					case 0xd11:
					case 0xd12:
					case 0xd13:
					case 0xd14:
					case 0xd15:
					case 0xd16:
					case 0xd17:
					case 0xd18:
					case 0xd19:
					{
						Status_Prop = (AdvOrderStatus)bytes[offs];
						offs += 1;
					}
					break;
					// SubStatus_Prop is read the same way from one byte, under tags 0xd23 to
					// 0xd39, less 0xd2a and 0xd2b.
					case 0xd23:
					case 0xd24:
					case 0xd25:
					case 0xd26:
					case 0xd27:
					case 0xd28:
					case 0xd29:
					case 0xd2c:
					case 0xd2d:
					case 0xd2e:
					case 0xd2f:
					case 0xd30:
					case 0xd31:
					case 0xd32:
					case 0xd33:
					case 0xd34:
					case 0xd35:
					case 0xd36:
					case 0xd37:
					case 0xd38:
					case 0xd39:
					{
						SubStatus_Prop = (AdvOrderStatus)bytes[offs];
						offs += 1;
					}
					break;
					// FailReason_Prop mirrors FailReasonOffload_Prop. For any listed encoding it
					// is a ToInt32 read cast to AdvFailReason, with offs moved by the width the
					// converter reports.
					case 0xd43:
					case 0xd44:
					case 0xd45:
					case 0xd46:
					case 0xd47:
					case 0xd48:
					case 0xd49:
					case 0xd4c:
					case 0xd4d:
					case 0xd4e:
					case 0xd4f:
					case 0xd50:
					case 0xd51:
					case 0xd52:
					case 0xd53:
					case 0xd54:
					case 0xd55:
					case 0xd56:
					case 0xd57:
					case 0xd58:
					case 0xd59:
					{
						var valueSize = 0;
						FailReason_Prop = (AdvFailReason)Converter.ToInt32(bytes, offs, ref valueSize);
						offs += valueSize;
					}
					break;
					// FailCode_Prop, an int, has the same narrowing table as FailCodeOffload_Prop.
					// Example: tag 0xd72 has low bits 18, so raw -2500000 becomes -2.5m and
					// truncates to -2.
					case 0xd63:
					case 0xd64:
					case 0xd65:
					case 0xd66:
					case 0xd67:
					case 0xd68:
					case 0xd69:
					case 0xd6c:
					case 0xd6d:
					case 0xd6e:
					case 0xd6f:
					case 0xd70:
					case 0xd71:
					case 0xd72:
					case 0xd73:
					case 0xd74:
					case 0xd75:
					case 0xd76:
					case 0xd77:
					case 0xd78:
					case 0xd79:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								FailCode_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								FailCode_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								FailCode_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								FailCode_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								FailCode_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								FailCode_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								FailCode_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								FailCode_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								FailCode_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								FailCode_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// Branch_Prop, an int, takes tags 0xd83 to 0xd99, less 0xd8a and 0xd8b.
					// Example: tag 0xd83 has low bits 3 and is the one encoding stored with no
					// conversion at all. Tag 0xd97 has low bits 23 and divides by 10000, so raw
					// 30000 gives 3.
					case 0xd83:
					case 0xd84:
					case 0xd85:
					case 0xd86:
					case 0xd87:
					case 0xd88:
					case 0xd89:
					case 0xd8c:
					case 0xd8d:
					case 0xd8e:
					case 0xd8f:
					case 0xd90:
					case 0xd91:
					case 0xd92:
					case 0xd93:
					case 0xd94:
					case 0xd95:
					case 0xd96:
					case 0xd97:
					case 0xd98:
					case 0xd99:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								Branch_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								Branch_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								Branch_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								Branch_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								Branch_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								Branch_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								Branch_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								Branch_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								Branch_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								Branch_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// Account_Prop, an int, follows the same table under tags 0xda3 to 0xdb9, less
					// 0xdaa and 0xdab. Example: tag 0xda6 has low bits 6, a UInt64; when unchecked
					// the cast keeps its low 32 bits, so 4294967306 becomes 10.
					case 0xda3:
					case 0xda4:
					case 0xda5:
					case 0xda6:
					case 0xda7:
					case 0xda8:
					case 0xda9:
					case 0xdac:
					case 0xdad:
					case 0xdae:
					case 0xdaf:
					case 0xdb0:
					case 0xdb1:
					case 0xdb2:
					case 0xdb3:
					case 0xdb4:
					case 0xdb5:
					case 0xdb6:
					case 0xdb7:
					case 0xdb8:
					case 0xdb9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								Account_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								Account_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								Account_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								Account_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								Account_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								Account_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								Account_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								Account_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								Account_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								Account_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// EquityNumber_Prop is a string under tag 0xdc1. Like StopLossMethod_Prop, it
					// is read as a length in bytes followed by that many UTF-8 bytes.
					case 0xdc1:
					{
						var valueSize = 0;
						var slen = Converter.ToInt32(bytes, offs, ref valueSize);
						EquityNumber_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + valueSize, slen);
						offs += slen + valueSize;
					}
					break;
					// EquityName_Prop uses the same layout under tag 0xde1. Invalid UTF-8 byte
					// runs do not throw here; the default UTF8 decoder puts U+FFFD in their place.
					case 0xde1:
					{
						var valueSize = 0;
						var slen = Converter.ToInt32(bytes, offs, ref valueSize);
						EquityName_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + valueSize, slen);
						offs += slen + valueSize;
					}
					break;
					// Amount_Prop is an int, so quantities sent as Int64 or UInt64 are narrowed by
					// keeping their low 32 bits, and scaled values are truncated. Tags 0xe03 to
					// 0xe19, less 0xe0a and 0xe0b, land here. Example: tag 0xe0e has low bits 14,
					// and raw 1050 becomes 10.50m and then 10.
					case 0xe03:
					case 0xe04:
					case 0xe05:
					case 0xe06:
					case 0xe07:
					case 0xe08:
					case 0xe09:
					case 0xe0c:
					case 0xe0d:
					case 0xe0e:
					case 0xe0f:
					case 0xe10:
					case 0xe11:
					case 0xe12:
					case 0xe13:
					case 0xe14:
					case 0xe15:
					case 0xe16:
					case 0xe17:
					case 0xe18:
					case 0xe19:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								Amount_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								Amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								Amount_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								Amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								Amount_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								Amount_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								Amount_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								Amount_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								Amount_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								Amount_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// ExecutedAmount_Prop uses the same int rules under tags 0xe23 to 0xe39, less
					// 0xe2a and 0xe2b. Example: tag 0xe2c has low bits 12, a double, and 99.999
					// truncates to 99.
					case 0xe23:
					case 0xe24:
					case 0xe25:
					case 0xe26:
					case 0xe27:
					case 0xe28:
					case 0xe29:
					case 0xe2c:
					case 0xe2d:
					case 0xe2e:
					case 0xe2f:
					case 0xe30:
					case 0xe31:
					case 0xe32:
					case 0xe33:
					case 0xe34:
					case 0xe35:
					case 0xe36:
					case 0xe37:
					case 0xe38:
					case 0xe39:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								ExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								ExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								ExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								ExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								ExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								ExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								ExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								ExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								ExecutedAmount_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// Summ_Prop is a long. Example: tag 0xe45 has low bits 5, the Int64 form, and
					// is stored unchanged. Tag 0xe4d has low bits 13, and raw 125 becomes 12.5m
					// and then 12.
					case 0xe43:
					case 0xe44:
					case 0xe45:
					case 0xe46:
					case 0xe47:
					case 0xe48:
					case 0xe49:
					case 0xe4c:
					case 0xe4d:
					case 0xe4e:
					case 0xe4f:
					case 0xe50:
					case 0xe51:
					case 0xe52:
					case 0xe53:
					case 0xe54:
					case 0xe55:
					case 0xe56:
					case 0xe57:
					case 0xe58:
					case 0xe59:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								Summ_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								Summ_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								Summ_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								Summ_Prop = (long)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								Summ_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								Summ_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								Summ_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								Summ_Prop = (long)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								Summ_Prop = (long)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								Summ_Prop = default(long);
								break;
						}
						offs += valueSize;
					}
					break;
					// ExecutedSumm_Prop, a long, follows the Summ_Prop rules under tags 0xe63 to
					// 0xe79, less 0xe6a and 0xe6b. A scaled Int64 divided down always fits a long,
					// since the quotient is never larger in magnitude than the raw value, so the
					// decimal-to-long cast cannot overflow in this group.
					case 0xe63:
					case 0xe64:
					case 0xe65:
					case 0xe66:
					case 0xe67:
					case 0xe68:
					case 0xe69:
					case 0xe6c:
					case 0xe6d:
					case 0xe6e:
					case 0xe6f:
					case 0xe70:
					case 0xe71:
					case 0xe72:
					case 0xe73:
					case 0xe74:
					case 0xe75:
					case 0xe76:
					case 0xe77:
					case 0xe78:
					case 0xe79:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								ExecutedSumm_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								ExecutedSumm_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								ExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								ExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								ExecutedSumm_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								ExecutedSumm_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								ExecutedSumm_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								ExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								ExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								ExecutedSumm_Prop = default(long);
								break;
						}
						offs += valueSize;
					}
					break;
					// RemainingSumm_Prop, a long, is read from tags 0xe83 to 0xe99, less 0xe8a and
					// 0xe8b. Example: tag 0xe87 has low bits 7, an Int16, so -1 stays -1 after
					// widening.
					case 0xe83:
					case 0xe84:
					case 0xe85:
					case 0xe86:
					case 0xe87:
					case 0xe88:
					case 0xe89:
					case 0xe8c:
					case 0xe8d:
					case 0xe8e:
					case 0xe8f:
					case 0xe90:
					case 0xe91:
					case 0xe92:
					case 0xe93:
					case 0xe94:
					case 0xe95:
					case 0xe96:
					case 0xe97:
					case 0xe98:
					case 0xe99:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								RemainingSumm_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								RemainingSumm_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								RemainingSumm_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								RemainingSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								RemainingSumm_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								RemainingSumm_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								RemainingSumm_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								RemainingSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								RemainingSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								RemainingSumm_Prop = default(long);
								break;
						}
						offs += valueSize;
					}
					break;
					// BySumm_Prop is a one-byte boolean under tag 0xea2. The explicit advance of
					// one is needed because ToBoolean reports no width.
					case 0xea2:
					{
						BySumm_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
					}
					break;
					// ExecutedPrice_Prop is double-valued and uses the same table as
					// StopLossTrigger_Prop, under tags 0xec3 to 0xed9, less 0xeca and 0xecb.
					// Example: tag 0xed4 has low bits 20, so raw 999 becomes 99.9.
					case 0xec3:
					case 0xec4:
					case 0xec5:
					case 0xec6:
					case 0xec7:
					case 0xec8:
					case 0xec9:
					case 0xecc:
					case 0xecd:
					case 0xece:
					case 0xecf:
					case 0xed0:
					case 0xed1:
					case 0xed2:
					case 0xed3:
					case 0xed4:
					case 0xed5:
					case 0xed6:
					case 0xed7:
					case 0xed8:
					case 0xed9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								ExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								ExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								ExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								ExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								ExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								ExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								ExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								ExecutedPrice_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								ExecutedPrice_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								ExecutedPrice_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// Limit_Prop is double-valued; tags 0xee3 to 0xef9, less 0xeea and 0xeeb, land
					// here. Example: tag 0xef9 has low bits 25, divisor 1000000, so raw 1 becomes
					// 0.000001.
					case 0xee3:
					case 0xee4:
					case 0xee5:
					case 0xee6:
					case 0xee7:
					case 0xee8:
					case 0xee9:
					case 0xeec:
					case 0xeed:
					case 0xeee:
					case 0xeef:
					case 0xef0:
					case 0xef1:
					case 0xef2:
					case 0xef3:
					case 0xef4:
					case 0xef5:
					case 0xef6:
					case 0xef7:
					case 0xef8:
					case 0xef9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								Limit_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								Limit_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								Limit_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								Limit_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								Limit_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								Limit_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								Limit_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								Limit_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								Limit_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								Limit_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// StartDate_Prop comes from tag 0xf1a, encoding 26, the only encoding listed
					// for it. The Int64 is passed to DateTime.FromBinary, which restores both the
					// ticks and the Kind that DateTime.ToBinary stores. A value whose ticks are
					// out of range makes FromBinary throw ArgumentException.
					case 0xf1a:
					{
						var valueSize = 0;
						StartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref valueSize));
						offs += valueSize;
					}
					break;
					// EndDate_Prop is read the same way under tag 0xf3a. For a local-kind value,
					// FromBinary converts to the time zone of the reading machine, so the same
					// bytes can yield different local times on machines set to different zones.
					case 0xf3a:
					{
						var valueSize = 0;
						EndDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref valueSize));
						offs += valueSize;
					}
					break;
					// StopLossExecutedSumm_Prop, a long, sits later in the source than the date
					// tags but has lower tag numbers, 0x6a3 to 0x6b9, less 0x6aa and 0x6ab; case
					// order in a switch does not matter. Example: tag 0x6b6 has low bits 22 and
					// divides by 1000, so raw 45678 gives 45.
					case 0x6a3:
					case 0x6a4:
					case 0x6a5:
					case 0x6a6:
					case 0x6a7:
					case 0x6a8:
					case 0x6a9:
					case 0x6ac:
					case 0x6ad:
					case 0x6ae:
					case 0x6af:
					case 0x6b0:
					case 0x6b1:
					case 0x6b2:
					case 0x6b3:
					case 0x6b4:
					case 0x6b5:
					case 0x6b6:
					case 0x6b7:
					case 0x6b8:
					case 0x6b9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								StopLossExecutedSumm_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								StopLossExecutedSumm_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								StopLossExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								StopLossExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								StopLossExecutedSumm_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								StopLossExecutedSumm_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								StopLossExecutedSumm_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								StopLossExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								StopLossExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								StopLossExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								StopLossExecutedSumm_Prop = default(long);
								break;
						}
						offs += valueSize;
					}
					break;
					// StopLossExecutedAmount_Prop is an int read from tags 0x6c3 to 0x6d9, less
					// 0x6ca and 0x6cb, with the narrowing rules of the other int properties.
					// Example: tag 0x6c4 has low bits 4, a UInt32, so 2147483648 becomes
					// -2147483648 when unchecked.
					case 0x6c3:
					case 0x6c4:
					case 0x6c5:
					case 0x6c6:
					case 0x6c7:
					case 0x6c8:
					case 0x6c9:
					case 0x6cc:
					case 0x6cd:
					case 0x6ce:
					case 0x6cf:
					case 0x6d0:
					case 0x6d1:
					case 0x6d2:
					case 0x6d3:
					case 0x6d4:
					case 0x6d5:
					case 0x6d6:
					case 0x6d7:
					case 0x6d8:
					case 0x6d9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								StopLossExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								StopLossExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								StopLossExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								StopLossExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								StopLossExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								StopLossExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								StopLossExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								StopLossExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								StopLossExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								StopLossExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								StopLossExecutedAmount_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// StopLossExecutedPrice_Prop is double-valued, under tags 0x6e3 to 0x6f9, less
					// 0x6ea and 0x6eb. Example: tag 0x6f1 has low bits 17, divisor 100000, so raw
					// 10150000 becomes 101.5.
					case 0x6e3:
					case 0x6e4:
					case 0x6e5:
					case 0x6e6:
					case 0x6e7:
					case 0x6e8:
					case 0x6e9:
					case 0x6ec:
					case 0x6ed:
					case 0x6ee:
					case 0x6ef:
					case 0x6f0:
					case 0x6f1:
					case 0x6f2:
					case 0x6f3:
					case 0x6f4:
					case 0x6f5:
					case 0x6f6:
					case 0x6f7:
					case 0x6f8:
					case 0x6f9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								StopLossExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								StopLossExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								StopLossExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								StopLossExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								StopLossExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								StopLossExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								StopLossExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								StopLossExecutedPrice_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								StopLossExecutedPrice_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								StopLossExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								StopLossExecutedPrice_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// TakeProfitExecutedSumm_Prop, a long, is read from tags 0x703 to 0x719, less
					// 0x70a and 0x70b. Example: tag 0x713 has low bits 19, a float. A float holds
					// integers exactly only up to 2^24, so a total sent this way as 16777217
					// arrives as 16777216.
					case 0x703:
					case 0x704:
					case 0x705:
					case 0x706:
					case 0x707:
					case 0x708:
					case 0x709:
					case 0x70c:
					case 0x70d:
					case 0x70e:
					case 0x70f:
					case 0x710:
					case 0x711:
					case 0x712:
					case 0x713:
					case 0x714:
					case 0x715:
					case 0x716:
					case 0x717:
					case 0x718:
					case 0x719:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								TakeProfitExecutedSumm_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								TakeProfitExecutedSumm_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								TakeProfitExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								TakeProfitExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								TakeProfitExecutedSumm_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								TakeProfitExecutedSumm_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								TakeProfitExecutedSumm_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								TakeProfitExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								TakeProfitExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								TakeProfitExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								TakeProfitExecutedSumm_Prop = default(long);
								break;
						}
						offs += valueSize;
					}
					break;
					// TakeProfitExecutedAmount_Prop, an int, takes tags 0x723 to 0x739, less 0x72a
					// and 0x72b. Example: tag 0x725 has low bits 5, an Int64; -4294967295 keeps
					// its low 32 bits, giving 1.
					case 0x723:
					case 0x724:
					case 0x725:
					case 0x726:
					case 0x727:
					case 0x728:
					case 0x729:
					case 0x72c:
					case 0x72d:
					case 0x72e:
					case 0x72f:
					case 0x730:
					case 0x731:
					case 0x732:
					case 0x733:
					case 0x734:
					case 0x735:
					case 0x736:
					case 0x737:
					case 0x738:
					case 0x739:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								TakeProfitExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								TakeProfitExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								TakeProfitExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								TakeProfitExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								TakeProfitExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								TakeProfitExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								TakeProfitExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								TakeProfitExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								TakeProfitExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								TakeProfitExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								TakeProfitExecutedAmount_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// TakeProfitExecutedPrice_Prop is double-valued, under tags 0x743 to 0x759,
					// less 0x74a and 0x74b. Example: tag 0x757 has low bits 23, divisor 10000, so
					// raw 12345678 becomes 1234.5678 before the final rounding to double.
					case 0x743:
					case 0x744:
					case 0x745:
					case 0x746:
					case 0x747:
					case 0x748:
					case 0x749:
					case 0x74c:
					case 0x74d:
					case 0x74e:
					case 0x74f:
					case 0x750:
					case 0x751:
					case 0x752:
					case 0x753:
					case 0x754:
					case 0x755:
					case 0x756:
					case 0x757:
					case 0x758:
					case 0x759:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								TakeProfitExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								TakeProfitExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								TakeProfitExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								TakeProfitExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								TakeProfitExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								TakeProfitExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								TakeProfitExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								TakeProfitExecutedPrice_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								TakeProfitExecutedPrice_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								TakeProfitExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								TakeProfitExecutedPrice_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// OffloadBookLimit_Prop is double-valued and is listed under tags 0x3a3 to
					// 0x3b9, less 0x3aa and 0x3ab. Example: tag 0x3a9 has low bits 9, a Byte, so
					// 255 becomes 255.0.
					case 0x3a3:
					case 0x3a4:
					case 0x3a5:
					case 0x3a6:
					case 0x3a7:
					case 0x3a8:
					case 0x3a9:
					case 0x3ac:
					case 0x3ad:
					case 0x3ae:
					case 0x3af:
					case 0x3b0:
					case 0x3b1:
					case 0x3b2:
					case 0x3b3:
					case 0x3b4:
					case 0x3b5:
					case 0x3b6:
					case 0x3b7:
					case 0x3b8:
					case 0x3b9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								OffloadBookLimit_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								OffloadBookLimit_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								OffloadBookLimit_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								OffloadBookLimit_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								OffloadBookLimit_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								OffloadBookLimit_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								OffloadBookLimit_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								OffloadBookLimit_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								OffloadBookLimit_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								OffloadBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								OffloadBookLimit_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// OffloadBookAmount_Prop is an int, narrowed like Amount_Prop, under tags
					// 0x3c3 to 0x3d9, less 0x3ca and 0x3cb. Example: tag 0x3d5 has low bits 21,
					// divisor 100, so raw -150 becomes -1.5m and truncates to -1.
					case 0x3c3:
					case 0x3c4:
					case 0x3c5:
					case 0x3c6:
					case 0x3c7:
					case 0x3c8:
					case 0x3c9:
					case 0x3cc:
					case 0x3cd:
					case 0x3ce:
					case 0x3cf:
					case 0x3d0:
					case 0x3d1:
					case 0x3d2:
					case 0x3d3:
					case 0x3d4:
					case 0x3d5:
					case 0x3d6:
					case 0x3d7:
					case 0x3d8:
					case 0x3d9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								OffloadBookAmount_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								OffloadBookAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								OffloadBookAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								OffloadBookAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								OffloadBookAmount_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								OffloadBookAmount_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								OffloadBookAmount_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								OffloadBookAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								OffloadBookAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								OffloadBookAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								OffloadBookAmount_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// OffloadExecutedAmount_Prop, an int, is read from tags 0x3e3 to 0x3f9, less
					// 0x3ea and 0x3eb. Example: tag 0x3e8 has low bits 8, a UInt16, which is
					// stored without loss.
					case 0x3e3:
					case 0x3e4:
					case 0x3e5:
					case 0x3e6:
					case 0x3e7:
					case 0x3e8:
					case 0x3e9:
					case 0x3ec:
					case 0x3ed:
					case 0x3ee:
					case 0x3ef:
					case 0x3f0:
					case 0x3f1:
					case 0x3f2:
					case 0x3f3:
					case 0x3f4:
					case 0x3f5:
					case 0x3f6:
					case 0x3f7:
					case 0x3f8:
					case 0x3f9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								OffloadExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								OffloadExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								OffloadExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								OffloadExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								OffloadExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								OffloadExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								OffloadExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								OffloadExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								OffloadExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								OffloadExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								OffloadExecutedAmount_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// OffloadExecutedPrice_Prop is double-valued, under tags 0x403 to 0x419, less
					// 0x40a and 0x40b. Example: tag 0x40f has low bits 15, divisor 1000, so raw 5
					// becomes 0.005.
					case 0x403:
					case 0x404:
					case 0x405:
					case 0x406:
					case 0x407:
					case 0x408:
					case 0x409:
					case 0x40c:
					case 0x40d:
					case 0x40e:
					case 0x40f:
					case 0x410:
					case 0x411:
					case 0x412:
					case 0x413:
					case 0x414:
					case 0x415:
					case 0x416:
					case 0x417:
					case 0x418:
					case 0x419:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								OffloadExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								OffloadExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								OffloadExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								OffloadExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								OffloadExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								OffloadExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								OffloadExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								OffloadExecutedPrice_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								OffloadExecutedPrice_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								OffloadExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								OffloadExecutedPrice_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// OffloadExecutedSumm_Prop is a long, under tags 0x423 to 0x439, less 0x42a
					// and 0x42b. Example: tag 0x430 has low bits 16, divisor 10000, so raw
					// 123456789 becomes 12345.6789m and truncates to 12345.
					case 0x423:
					case 0x424:
					case 0x425:
					case 0x426:
					case 0x427:
					case 0x428:
					case 0x429:
					case 0x42c:
					case 0x42d:
					case 0x42e:
					case 0x42f:
					case 0x430:
					case 0x431:
					case 0x432:
					case 0x433:
					case 0x434:
					case 0x435:
					case 0x436:
					case 0x437:
					case 0x438:
					case 0x439:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								OffloadExecutedSumm_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								OffloadExecutedSumm_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								OffloadExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								OffloadExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								OffloadExecutedSumm_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								OffloadExecutedSumm_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								OffloadExecutedSumm_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								OffloadExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								OffloadExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								OffloadExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								OffloadExecutedSumm_Prop = default(long);
								break;
						}
						offs += valueSize;
					}
					break;
					// UpdateTime_Prop is a DateTime read through FromBinary under tag 0xf5a, with
					// the same Kind handling as StartDate_Prop and EndDate_Prop.
					case 0xf5a:
					{
						var valueSize = 0;
						UpdateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref valueSize));
						offs += valueSize;
					}
					break;
					// Buy_Prop is a one-byte boolean under tag 0xf62, advanced by a fixed one
					// byte.
					case 0xf62:
					{
						Buy_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
					}
					break;
					// Username_Prop is a length-prefixed UTF-8 string under tag 0xf81. A length of
					// 0 decodes to an empty string, not null.
					case 0xf81:
					{
						var valueSize = 0;
						var slen = Converter.ToInt32(bytes, offs, ref valueSize);
						Username_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + valueSize, slen);
						offs += slen + valueSize;
					}
					break;
					// sendSMS_Prop is a one-byte boolean under tag 0x1c02. Like the other flags,
					// it is listed only with encoding 2.
					case 0x1c02:
					{
						sendSMS_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
					}
					break;
					// MarketVWAP_Prop is double-valued; tags 0x1c23 to 0x1c39, less 0x1c2a and
					// 0x1c2b, land here. The extra double casts on codes 12 and 19 change nothing,
					// since a float widens to double exactly either way. Example: tag 0x1c2e has
					// low bits 14, so raw 10001 becomes 100.01.
					case 0x1c23:
					case 0x1c24:
					case 0x1c25:
					case 0x1c26:
					case 0x1c27:
					case 0x1c28:
					case 0x1c29:
					case 0x1c2c:
					case 0x1c2d:
					case 0x1c2e:
					case 0x1c2f:
					case 0x1c30:
					case 0x1c31:
					case 0x1c32:
					case 0x1c33:
					case 0x1c34:
					case 0x1c35:
					case 0x1c36:
					case 0x1c37:
					case 0x1c38:
					case 0x1c39:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								MarketVWAP_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								MarketVWAP_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								MarketVWAP_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								MarketVWAP_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								MarketVWAP_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								MarketVWAP_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								MarketVWAP_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								MarketVWAP_Prop = (double)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								MarketVWAP_Prop = (double)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								MarketVWAP_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// MarketVolume_Prop is a long, under tags 0x1c43 to 0x1c59, less 0x1c4a and
					// 0x1c4b. Example: tag 0x1c46 has low bits 6, a UInt64; values up to
					// long.MaxValue are kept, and larger ones wrap negative when unchecked.
					case 0x1c43:
					case 0x1c44:
					case 0x1c45:
					case 0x1c46:
					case 0x1c47:
					case 0x1c48:
					case 0x1c49:
					case 0x1c4c:
					case 0x1c4d:
					case 0x1c4e:
					case 0x1c4f:
					case 0x1c50:
					case 0x1c51:
					case 0x1c52:
					case 0x1c53:
					case 0x1c54:
					case 0x1c55:
					case 0x1c56:
					case 0x1c57:
					case 0x1c58:
					case 0x1c59:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								MarketVolume_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								MarketVolume_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								MarketVolume_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								MarketVolume_Prop = (long)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								MarketVolume_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								MarketVolume_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								MarketVolume_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								MarketVolume_Prop = (long)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								MarketVolume_Prop = (long)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								MarketVolume_Prop = default(long);
								break;
						}
						offs += valueSize;
					}
					break;
					// StartDealsIndex_Prop is an int, under tags 0x1c63 to 0x1c79, less 0x1c6a and
					// 0x1c6b. Example: tag 0x1c63 has low bits 3, an Int32, stored as is; tag
					// 0x1c6c has low bits 12, and 3.0 becomes 3.
					case 0x1c63:
					case 0x1c64:
					case 0x1c65:
					case 0x1c66:
					case 0x1c67:
					case 0x1c68:
					case 0x1c69:
					case 0x1c6c:
					case 0x1c6d:
					case 0x1c6e:
					case 0x1c6f:
					case 0x1c70:
					case 0x1c71:
					case 0x1c72:
					case 0x1c73:
					case 0x1c74:
					case 0x1c75:
					case 0x1c76:
					case 0x1c77:
					case 0x1c78:
					case 0x1c79:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								StartDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								StartDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								StartDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								StartDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								StartDealsIndex_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								StartDealsIndex_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								StartDealsIndex_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								StartDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								StartDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								StartDealsIndex_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// EndDealsIndex_Prop, an int, uses the same table under tags 0x1c83 to 0x1c99,
					// less 0x1c8a and 0x1c8b. Nothing here compares it with StartDealsIndex_Prop,
					// so the two are stored independently, in whatever order their tags arrive.
					case 0x1c83:
					case 0x1c84:
					case 0x1c85:
					case 0x1c86:
					case 0x1c87:
					case 0x1c88:
					case 0x1c89:
					case 0x1c8c:
					case 0x1c8d:
					case 0x1c8e:
					case 0x1c8f:
					case 0x1c90:
					case 0x1c91:
					case 0x1c92:
					case 0x1c93:
					case 0x1c94:
					case 0x1c95:
					case 0x1c96:
					case 0x1c97:
					case 0x1c98:
					case 0x1c99:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								EndDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								EndDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								EndDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								EndDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								EndDealsIndex_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								EndDealsIndex_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								EndDealsIndex_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								EndDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								EndDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								EndDealsIndex_Prop = default(int);
								break;
						}
						offs += valueSize;
					}
					break;
					// MarketVWAPBounded_Prop is double-valued, under tags 0x1ca3 to 0x1cb9, less
					// 0x1caa and 0x1cab. Example: tag 0x1cb8 has low bits 24, divisor 100000, so
					// raw 250000 becomes 2.5.
					case 0x1ca3:
					case 0x1ca4:
					case 0x1ca5:
					case 0x1ca6:
					case 0x1ca7:
					case 0x1ca8:
					case 0x1ca9:
					case 0x1cac:
					case 0x1cad:
					case 0x1cae:
					case 0x1caf:
					case 0x1cb0:
					case 0x1cb1:
					case 0x1cb2:
					case 0x1cb3:
					case 0x1cb4:
					case 0x1cb5:
					case 0x1cb6:
					case 0x1cb7:
					case 0x1cb8:
					case 0x1cb9:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								MarketVWAPBounded_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								MarketVWAPBounded_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								MarketVWAPBounded_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								MarketVWAPBounded_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								MarketVWAPBounded_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								MarketVWAPBounded_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								MarketVWAPBounded_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								MarketVWAPBounded_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								MarketVWAPBounded_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								MarketVWAPBounded_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// BookLimit_Prop is double-valued, under tags 0x363 to 0x379, less 0x36a and
					// 0x36b. Example: tag 0x365 has low bits 5, an Int64; raw 123456789012 is
					// below 2^53 and so becomes an exact double.
					case 0x363:
					case 0x364:
					case 0x365:
					case 0x366:
					case 0x367:
					case 0x368:
					case 0x369:
					case 0x36c:
					case 0x36d:
					case 0x36e:
					case 0x36f:
					case 0x370:
					case 0x371:
					case 0x372:
					case 0x373:
					case 0x374:
					case 0x375:
					case 0x376:
					case 0x377:
					case 0x378:
					case 0x379:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								BookLimit_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								BookLimit_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								BookLimit_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								BookLimit_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								BookLimit_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								BookLimit_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								BookLimit_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								BookLimit_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								BookLimit_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								BookLimit_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// BookAmount_Prop is double-valued as well, under tags 0x383 to 0x399, less
					// 0x38a and 0x38b. Example: tag 0x38d has low bits 13, so raw 75 becomes 7.5.
					case 0x383:
					case 0x384:
					case 0x385:
					case 0x386:
					case 0x387:
					case 0x388:
					case 0x389:
					case 0x38c:
					case 0x38d:
					case 0x38e:
					case 0x38f:
					case 0x390:
					case 0x391:
					case 0x392:
					case 0x393:
					case 0x394:
					case 0x395:
					case 0x396:
					case 0x397:
					case 0x398:
					case 0x399:
					{
						var valueSize = 0;
						switch(typeCode)
						{
							case 3:
								BookAmount_Prop = Converter.ToInt32(bytes, offs, ref valueSize);
								break;
							case 4:
								BookAmount_Prop = Converter.ToUInt32(bytes, offs, ref valueSize);
								break;
							case 5:
								BookAmount_Prop = Converter.ToInt64(bytes, offs, ref valueSize);
								break;
							case 6:
								BookAmount_Prop = Converter.ToUInt64(bytes, offs, ref valueSize);
								break;
							case 7:
								BookAmount_Prop = Converter.ToInt16(bytes, offs, ref valueSize);
								break;
							case 8:
								BookAmount_Prop = Converter.ToUInt16(bytes, offs, ref valueSize);
								break;
							case 9:
								BookAmount_Prop = Converter.ToByte(bytes, offs, ref valueSize);
								break;
							case 12:
								BookAmount_Prop = Converter.ToDouble(bytes, offs, ref valueSize);
								break;
							case 13:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 14:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 15:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 16:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 17:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 18:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							case 19:
								BookAmount_Prop = Converter.ToSingle(bytes, offs, ref valueSize);
								break;
							case 20:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10.0m);
								break;
							case 21:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100.0m);
								break;
							case 22:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000.0m);
								break;
							case 23:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 10000.0m);
								break;
							case 24:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 100000.0m);
								break;
							case 25:
								BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref valueSize) / 1000000.0m);
								break;
							default:
								BookAmount_Prop = default(double);
								break;
						}
						offs += valueSize;
					}
					break;
					// Tag 0x1cdd, encoding 29, holds a nested record. A fresh
					// memStruct_OrderMonitorStats is built for each occurrence, so a second
					// occurrence replaces Monitor rather than merging into it.
					case 0x1cdd:
					{
						var element = new memStruct_OrderMonitorStats();
						// The nested FromBytes starts at the current offs, and its return value is
						// added as the number of bytes it consumed. That count has to include the
						// nested record's own terminator for offs to land on the next outer tag.
						offs += element.FromBytes(bytes, offs);
						// Monitor is assigned only after the nested read returns, so if that read
						// throws, Monitor keeps its earlier value.
						Monitor = element;
					}
					break;
					// Any tag not listed above sets skip instead of reading and leaves offs at the
					// start of the value. This covers both an unknown property and a known
					// property with an encoding its group does not list.
					default:
						skip = true;
						break;
				}
				// Skipping is done after the switch because the break in default ends only the
				// switch; the loop then goes on to the next tag.
				if(skip)
				{
					// SkipField gets only the low five bits, so the value's width has to follow
					// from the encoding and the bytes alone; it moves offs through the ref
					// parameter. No property is assigned on this path, so skipped data leaves the
					// object as it was.
					Converter.SkipField((int)typeCode, bytes, ref offs);
				}
			}
		}
	}
}
