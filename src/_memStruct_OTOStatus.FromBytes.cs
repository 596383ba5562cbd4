/*
 * Rebuilds an order-status object from a tagged binary buffer by reading one field at a time until
 * a zero tag ends the record. FromBytes first skips a leading type identifier and then loops. In
 * each tag the low five bits give the wire encoding and the bits above them pick the target
 * property, so one property accepts many tags. Numbers are read through Converter and converted to
 * the property's own type, strings are UTF-8 with a length prefix, and a nested statistics record
 * is parsed by its own FromBytes. Unknown tags are skipped with Converter.SkipField, and the total
 * bytes consumed is stored in m_DeserializedSize and returned.
 */
using System;
using System.Text;
using Torvano.Contracts.Trade;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class _memStruct_OTOStatus: memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Parses the record that starts at offs in bytes and returns how many bytes it covered:
		/// the type identifier, every field and the closing zero tag. A caller can add the result
		/// to its own offset to reach whatever follows, as the Monitor case below does with its
		/// nested record. Properties are assigned in place as their tags appear and nothing is
		/// cleared first. A property whose tag is absent keeps the value it had before the call,
		/// and a tag that appears twice leaves the later value.
		/// </summary>
		public int FromBytes(byte[] bytes, int offs)
		{
			// Kept so that the byte count can be taken as the distance between the final offset
			// and this starting point, whatever offset the caller passed in.
			var startOffs = offs;
			var typeIdSize = 0;
			// The value of the type identifier is neither used nor checked here. Only the number
			// of bytes Converter reports for it matters, and that number goes into typeIdSize
			// through the ref argument.
			Converter.ToUInt32(bytes, offs, ref typeIdSize);
			// Moves offs onto the first field tag; without this step the type identifier itself
			// would be read as the first tag and dispatched through the switch.
			offs += typeIdSize;

			// The loop has no length check of its own and ends only at a zero tag. The buffer must
			// therefore hold a complete record with its terminator, and any read beyond the array
			// end fails in whichever reader attempts it.
			while(true)
			{
				// tmp receives the byte width of the tag. The UpdateTime case further down reuses
				// it for the width of its value, which is harmless because the tag width has
				// already been added to offs by then.
				var tmp = 0;
				// Each tag packs two things: id & 31 is the wire encoding and the bits above it
				// select the field. For example 35 = 1*32 + 3 is field 1 sent with encoding 3, and
				// 7389 = 230*32 + 29 is field 230 sent with encoding 29.
				var id = Converter.ToUInt32(bytes, offs, ref tmp);
				offs += tmp;
				// Zero is the terminator tag. Its own bytes were already added to offs on the line
				// above, so the size computed below includes the terminator.
				if (id == 0)
				{
					// Worked example: suppose the type identifier takes 2 bytes, one boolean field
					// takes a 2-byte tag plus its 1 value byte, and the terminator takes 1 byte.
					// Then offs ends 6 bytes past startOffs, and 6 is both stored and returned.
					m_DeserializedSize = offs-startOffs;
					return m_DeserializedSize;
				}

				// Set only by the default branch, so the skip after the switch runs just for tags
				// that no case claims. It is declared inside the loop, so each tag starts with the
				// flag unset.
				var fd = false;
				// Each numeric or enum property owns a block of 21 tags: its field number times
				// 32, plus one of the encodings 3 through 9 or 12 through 25. String, boolean,
				// date and nested fields have a single tag each. A tag with an encoding that a
				// property does not list, such as 10 or 11, falls to the default branch and is
				// skipped, and the property keeps its value.
				switch(id)
				{
				// Field 1 (tags 32 + encoding) fills StopLossTrigger_Prop, which is set to
				// doubles. Tags 42 and 43 would be encodings 10 and 11 and are deliberately absent
				// from this list, so they are skipped rather than read.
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
					// Receives the byte width of whichever reader runs below, so that offs can
					// step past the value without this code knowing its width in advance.
					var StopLossTrigger_Size = 0;
					// Only the low five bits matter now, because the outer case already chose the
					// field. The readers map as follows: 3 is Int32, 4 UInt32, 5 Int64, 6 UInt64,
					// 7 Int16, 8 UInt16, 9 Byte, 12 Double and 19 Single. Encodings 13 through 18
					// and 20 through 25 are a scaled Int64.
					switch(id&31)
					{
					case 3:
						// Int32, UInt32, Int16, UInt16 and Byte values all fit a double exactly,
						// so these encodings store the integer unchanged. A raw Int16 of -7, for
						// example, becomes -7.0.
						StopLossTrigger_Prop = Converter.ToInt32(bytes, offs, ref StopLossTrigger_Size);
						break;
					case 4:
						StopLossTrigger_Prop = Converter.ToUInt32(bytes, offs, ref StopLossTrigger_Size);
						break;
					case 5:
						// Int64 and UInt64 values larger in magnitude than 2^53 round to the
						// nearest double. For example, 9007199254740993 is stored as
						// 9007199254740992.
						StopLossTrigger_Prop = Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size);
						break;
					case 6:
						StopLossTrigger_Prop = Converter.ToUInt64(bytes, offs, ref StopLossTrigger_Size);
						break;
					case 7:
						StopLossTrigger_Prop = Converter.ToInt16(bytes, offs, ref StopLossTrigger_Size);
						break;
					case 8:
						StopLossTrigger_Prop = Converter.ToUInt16(bytes, offs, ref StopLossTrigger_Size);
						break;
					case 9:
						StopLossTrigger_Prop = Converter.ToByte(bytes, offs, ref StopLossTrigger_Size);
						break;
					case 12:
						StopLossTrigger_Prop = (double) Converter.ToDouble(bytes, offs, ref StopLossTrigger_Size);
						break;
					case 13:
						// A scaled encoding carries an integer count of fractional units. The
						// Int64 becomes a decimal, is divided by a power of ten, and only then is
						// converted to double, so the division itself is exact. Encoding 13
						// divides by 10, 14 by 100, and so on up to 18 by 1,000,000. For instance,
						// a raw 12345 under encoding 14 becomes 123.45m and then the double
						// nearest 123.45.
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 10m );
						break;
					case 14:
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 100m );
						break;
					case 15:
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 1000m );
						break;
					case 16:
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 10000m );
						break;
					case 17:
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 100000m );
						break;
					case 18:
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 1000000m );
						break;
					case 19:
						// Encoding 19 is a single widened to double. The widening keeps the
						// single's value exactly, so 0.1f is stored as 0.100000001490116..., not
						// as 0.1.
						StopLossTrigger_Prop = Converter.ToSingle(bytes, offs, ref StopLossTrigger_Size);
						break;
					case 20:
						// In this reader, encodings 20 through 25 use the same divisors as 13
						// through 18. A raw 5 under encoding 20 and a raw 5 under encoding 13 both
						// give 0.5.
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 10m );
						break;
					case 21:
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 100m );
						break;
					case 22:
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 1000m );
						break;
					case 23:
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 10000m );
						break;
					case 24:
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 100000m );
						break;
					case 25:
						StopLossTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossTrigger_Size) / 1000000m );
						break;
					default:
						StopLossTrigger_Prop = default(double);
						break;
					}
					// Advances by exactly the width the reader reported, and each numeric block
					// ends the same way. Without this step the value bytes would be read as the
					// next tag.
					offs += StopLossTrigger_Size;
					break;
				// Field 2 (tags 64 + encoding) feeds StopLossLimit_Prop with the same encoding
				// table and double conversions as field 1.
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
					// Each block declares its own size local with a distinct name, because in C#
					// every section of a switch shares one scope. A second variable named
					// StopLossTrigger_Size here would not compile.
					var StopLossLimit_Size = 0;
					switch(id&31)
					{
					case 3:
						StopLossLimit_Prop = Converter.ToInt32(bytes, offs, ref StopLossLimit_Size);
						break;
					case 4:
						StopLossLimit_Prop = Converter.ToUInt32(bytes, offs, ref StopLossLimit_Size);
						break;
					case 5:
						StopLossLimit_Prop = Converter.ToInt64(bytes, offs, ref StopLossLimit_Size);
						break;
					case 6:
						StopLossLimit_Prop = Converter.ToUInt64(bytes, offs, ref StopLossLimit_Size);
						break;
					case 7:
						StopLossLimit_Prop = Converter.ToInt16(bytes, offs, ref StopLossLimit_Size);
						break;
					case 8:
						StopLossLimit_Prop = Converter.ToUInt16(bytes, offs, ref StopLossLimit_Size);
						break;
					case 9:
						StopLossLimit_Prop = Converter.ToByte(bytes, offs, ref StopLossLimit_Size);
						break;
					case 12:
						StopLossLimit_Prop = (double) Converter.ToDouble(bytes, offs, ref StopLossLimit_Size);
						break;
					case 13:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 10m );
						break;
					case 14:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 100m );
						break;
					case 15:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 1000m );
						break;
					case 16:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 10000m );
						break;
					case 17:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 100000m );
						break;
					case 18:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 1000000m );
						break;
					case 19:
						StopLossLimit_Prop = Converter.ToSingle(bytes, offs, ref StopLossLimit_Size);
						break;
					case 20:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 10m );
						break;
					case 21:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 100m );
						break;
					case 22:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 1000m );
						break;
					case 23:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 10000m );
						break;
					case 24:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 100000m );
						break;
					case 25:
						StopLossLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref StopLossLimit_Size) / 1000000m );
						break;
					default:
						StopLossLimit_Prop = default(double);
						break;
					}
					offs += StopLossLimit_Size;
					break;
				// Field 3 (tags 96 + encoding) feeds TakeProfitTrigger_Prop. From here on, each
				// numeric block differs from the first only in the property it writes and the type
				// that property is converted to.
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
					var TakeProfitTrigger_Size = 0;
					switch(id&31)
					{
					case 3:
						TakeProfitTrigger_Prop = Converter.ToInt32(bytes, offs, ref TakeProfitTrigger_Size);
						break;
					case 4:
						TakeProfitTrigger_Prop = Converter.ToUInt32(bytes, offs, ref TakeProfitTrigger_Size);
						break;
					case 5:
						TakeProfitTrigger_Prop = Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size);
						break;
					case 6:
						TakeProfitTrigger_Prop = Converter.ToUInt64(bytes, offs, ref TakeProfitTrigger_Size);
						break;
					case 7:
						TakeProfitTrigger_Prop = Converter.ToInt16(bytes, offs, ref TakeProfitTrigger_Size);
						break;
					case 8:
						TakeProfitTrigger_Prop = Converter.ToUInt16(bytes, offs, ref TakeProfitTrigger_Size);
						break;
					case 9:
						TakeProfitTrigger_Prop = Converter.ToByte(bytes, offs, ref TakeProfitTrigger_Size);
						break;
					case 12:
						TakeProfitTrigger_Prop = (double) Converter.ToDouble(bytes, offs, ref TakeProfitTrigger_Size);
						break;
					case 13:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 10m );
						break;
					case 14:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 100m );
						break;
					case 15:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 1000m );
						break;
					case 16:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 10000m );
						break;
					case 17:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 100000m );
						break;
					case 18:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 1000000m );
						break;
					case 19:
						TakeProfitTrigger_Prop = Converter.ToSingle(bytes, offs, ref TakeProfitTrigger_Size);
						break;
					case 20:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 10m );
						break;
					case 21:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 100m );
						break;
					case 22:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 1000m );
						break;
					case 23:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 10000m );
						break;
					case 24:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 100000m );
						break;
					case 25:
						TakeProfitTrigger_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitTrigger_Size) / 1000000m );
						break;
					default:
						TakeProfitTrigger_Prop = default(double);
						break;
					}
					offs += TakeProfitTrigger_Size;
					break;
				// Field 4 (tags 128 + encoding) feeds TakeProfitLimit_Prop. For example, tag 140 =
				// 4*32 + 12 reads a Double directly, while tag 141 = 4*32 + 13 reads a scaled
				// Int64 divided by 10.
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
					var TakeProfitLimit_Size = 0;
					switch(id&31)
					{
					case 3:
						TakeProfitLimit_Prop = Converter.ToInt32(bytes, offs, ref TakeProfitLimit_Size);
						break;
					case 4:
						TakeProfitLimit_Prop = Converter.ToUInt32(bytes, offs, ref TakeProfitLimit_Size);
						break;
					case 5:
						TakeProfitLimit_Prop = Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size);
						break;
					case 6:
						TakeProfitLimit_Prop = Converter.ToUInt64(bytes, offs, ref TakeProfitLimit_Size);
						break;
					case 7:
						TakeProfitLimit_Prop = Converter.ToInt16(bytes, offs, ref TakeProfitLimit_Size);
						break;
					case 8:
						TakeProfitLimit_Prop = Converter.ToUInt16(bytes, offs, ref TakeProfitLimit_Size);
						break;
					case 9:
						TakeProfitLimit_Prop = Converter.ToByte(bytes, offs, ref TakeProfitLimit_Size);
						break;
					case 12:
						TakeProfitLimit_Prop = (double) Converter.ToDouble(bytes, offs, ref TakeProfitLimit_Size);
						break;
					case 13:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 10m );
						break;
					case 14:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 100m );
						break;
					case 15:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 1000m );
						break;
					case 16:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 10000m );
						break;
					case 17:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 100000m );
						break;
					case 18:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 1000000m );
						break;
					case 19:
						TakeProfitLimit_Prop = Converter.ToSingle(bytes, offs, ref TakeProfitLimit_Size);
						break;
					case 20:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 10m );
						break;
					case 21:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 100m );
						break;
					case 22:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 1000m );
						break;
					case 23:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 10000m );
						break;
					case 24:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 100000m );
						break;
					case 25:
						TakeProfitLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref TakeProfitLimit_Size) / 1000000m );
						break;
					default:
						TakeProfitLimit_Prop = default(double);
						break;
					}
					offs += TakeProfitLimit_Size;
					break;
				// Tag 161 = 5*32 + 1. Encoding 1 is a string stored as a length prefix followed by
				// that many UTF-8 bytes, here for StopLossMethod_Prop.
				case 161:
					var StopLossMethod_Size = 0;
					// The prefix gives the length in bytes, not characters. StopLossMethod_Size
					// receives the width of the prefix itself, which is why the text starts at
					// offs + StopLossMethod_Size.
					var len_StopLossMethod_Prop = Converter.ToInt32(bytes, offs, ref StopLossMethod_Size);
					// A length of zero yields an empty string, not null. A negative length, or one
					// reaching past the array end, makes GetString throw
					// ArgumentOutOfRangeException. Byte sequences that are not valid UTF-8 are
					// replaced with U+FFFD by Encoding.UTF8 instead of raising an error.
					StopLossMethod_Prop = Encoding.UTF8.GetString(bytes, offs+StopLossMethod_Size, len_StopLossMethod_Prop);
					// Skips both the prefix and the text. For a 5-byte text behind a 1-byte
					// prefix, offs moves by 6.
					offs += len_StopLossMethod_Prop + StopLossMethod_Size;
					break;
				// Tag 193 = 6*32 + 1 uses the same length-prefixed UTF-8 layout, here for
				// TakeProfitMethod_Prop.
				case 193:
					var TakeProfitMethod_Size = 0;
					var len_TakeProfitMethod_Prop = Converter.ToInt32(bytes, offs, ref TakeProfitMethod_Size);
					TakeProfitMethod_Prop = Encoding.UTF8.GetString(bytes, offs+TakeProfitMethod_Size, len_TakeProfitMethod_Prop);
					offs += len_TakeProfitMethod_Prop + TakeProfitMethod_Size;
					break;
				// Field 27 (27*32 = 864, so tags 867 through 889) feeds BookLimit_Prop as a
				// double. Numbering jumps here from field 6 to field 27, and tags in the gap reach
				// the default branch and are skipped.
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
					var BookLimit_Size = 0;
					switch(id&31)
					{
					case 3:
						BookLimit_Prop = Converter.ToInt32(bytes, offs, ref BookLimit_Size);
						break;
					case 4:
						BookLimit_Prop = Converter.ToUInt32(bytes, offs, ref BookLimit_Size);
						break;
					case 5:
						BookLimit_Prop = Converter.ToInt64(bytes, offs, ref BookLimit_Size);
						break;
					case 6:
						BookLimit_Prop = Converter.ToUInt64(bytes, offs, ref BookLimit_Size);
						break;
					case 7:
						BookLimit_Prop = Converter.ToInt16(bytes, offs, ref BookLimit_Size);
						break;
					case 8:
						BookLimit_Prop = Converter.ToUInt16(bytes, offs, ref BookLimit_Size);
						break;
					case 9:
						BookLimit_Prop = Converter.ToByte(bytes, offs, ref BookLimit_Size);
						break;
					case 12:
						BookLimit_Prop = (double) Converter.ToDouble(bytes, offs, ref BookLimit_Size);
						break;
					case 13:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 10m );
						break;
					case 14:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 100m );
						break;
					case 15:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 1000m );
						break;
					case 16:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 10000m );
						break;
					case 17:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 100000m );
						break;
					case 18:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 1000000m );
						break;
					case 19:
						BookLimit_Prop = Converter.ToSingle(bytes, offs, ref BookLimit_Size);
						break;
					case 20:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 10m );
						break;
					case 21:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 100m );
						break;
					case 22:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 1000m );
						break;
					case 23:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 10000m );
						break;
					case 24:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 100000m );
						break;
					case 25:
						BookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookLimit_Size) / 1000000m );
						break;
					default:
						BookLimit_Prop = default(double);
						break;
					}
					offs += BookLimit_Size;
					break;
				// Field 28 (tags 896 + encoding) feeds BookAmount_Prop, which receives doubles
				// through the same conversions as the price fields above.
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
					var BookAmount_Size = 0;
					switch(id&31)
					{
					case 3:
						BookAmount_Prop = Converter.ToInt32(bytes, offs, ref BookAmount_Size);
						break;
					case 4:
						BookAmount_Prop = Converter.ToUInt32(bytes, offs, ref BookAmount_Size);
						break;
					case 5:
						BookAmount_Prop = Converter.ToInt64(bytes, offs, ref BookAmount_Size);
						break;
					case 6:
						BookAmount_Prop = Converter.ToUInt64(bytes, offs, ref BookAmount_Size);
						break;
					case 7:
						BookAmount_Prop = Converter.ToInt16(bytes, offs, ref BookAmount_Size);
						break;
					case 8:
						BookAmount_Prop = Converter.ToUInt16(bytes, offs, ref BookAmount_Size);
						break;
					case 9:
						BookAmount_Prop = Converter.ToByte(bytes, offs, ref BookAmount_Size);
						break;
					case 12:
						BookAmount_Prop = (double) Converter.ToDouble(bytes, offs, ref BookAmount_Size);
						break;
					case 13:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 10m );
						break;
					case 14:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 100m );
						break;
					case 15:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 1000m );
						break;
					case 16:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 10000m );
						break;
					case 17:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 100000m );
						break;
					case 18:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 1000000m );
						break;
					case 19:
						BookAmount_Prop = Converter.ToSingle(bytes, offs, ref BookAmount_Size);
						break;
					case 20:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 10m );
						break;
					case 21:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 100m );
						break;
					case 22:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 1000m );
						break;
					case 23:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 10000m );
						break;
					case 24:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 100000m );
						break;
					case 25:
						BookAmount_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref BookAmount_Size) / 1000000m );
						break;
					default:
						BookAmount_Prop = default(double);
						break;
					}
					offs += BookAmount_Size;
					break;
				// Field 29 (tags 928 + encoding) feeds OffloadBookLimit_Prop as a double. For
				// example, tag 933 = 29*32 + 5 reads an Int64 and stores it as a double.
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
					var OffloadBookLimit_Size = 0;
					switch(id&31)
					{
					case 3:
						OffloadBookLimit_Prop = Converter.ToInt32(bytes, offs, ref OffloadBookLimit_Size);
						break;
					case 4:
						OffloadBookLimit_Prop = Converter.ToUInt32(bytes, offs, ref OffloadBookLimit_Size);
						break;
					case 5:
						OffloadBookLimit_Prop = Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size);
						break;
					case 6:
						OffloadBookLimit_Prop = Converter.ToUInt64(bytes, offs, ref OffloadBookLimit_Size);
						break;
					case 7:
						OffloadBookLimit_Prop = Converter.ToInt16(bytes, offs, ref OffloadBookLimit_Size);
						break;
					case 8:
						OffloadBookLimit_Prop = Converter.ToUInt16(bytes, offs, ref OffloadBookLimit_Size);
						break;
					case 9:
						OffloadBookLimit_Prop = Converter.ToByte(bytes, offs, ref OffloadBookLimit_Size);
						break;
					case 12:
						OffloadBookLimit_Prop = (double) Converter.ToDouble(bytes, offs, ref OffloadBookLimit_Size);
						break;
					case 13:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 10m );
						break;
					case 14:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 100m );
						break;
					case 15:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 1000m );
						break;
					case 16:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 10000m );
						break;
					case 17:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 100000m );
						break;
					case 18:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 1000000m );
						break;
					case 19:
						OffloadBookLimit_Prop = Converter.ToSingle(bytes, offs, ref OffloadBookLimit_Size);
						break;
					case 20:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 10m );
						break;
					case 21:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 100m );
						break;
					case 22:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 1000m );
						break;
					case 23:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 10000m );
						break;
					case 24:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 100000m );
						break;
					case 25:
						OffloadBookLimit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookLimit_Size) / 1000000m );
						break;
					default:
						OffloadBookLimit_Prop = default(double);
						break;
					}
					offs += OffloadBookLimit_Size;
					break;
				// Field 30 (tags 960 + encoding) feeds OffloadBookAmount_Prop. It is the first
				// block whose cases convert to int, so encodings that carry fractions lose them.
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
					var OffloadBookAmount_Size = 0;
					switch(id&31)
					{
					case 3:
						OffloadBookAmount_Prop = Converter.ToInt32(bytes, offs, ref OffloadBookAmount_Size);
						break;
					case 4:
						// The explicit (int) casts narrow the UInt32, Int64 and UInt64 reads. The
						// Int16, UInt16 and Byte readers in this block widen to int implicitly and
						// need no cast.
						OffloadBookAmount_Prop = (int) Converter.ToUInt32(bytes, offs, ref OffloadBookAmount_Size);
						break;
					case 5:
						OffloadBookAmount_Prop = (int) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size);
						break;
					case 6:
						OffloadBookAmount_Prop = (int) Converter.ToUInt64(bytes, offs, ref OffloadBookAmount_Size);
						break;
					case 7:
						OffloadBookAmount_Prop = Converter.ToInt16(bytes, offs, ref OffloadBookAmount_Size);
						break;
					case 8:
						OffloadBookAmount_Prop = Converter.ToUInt16(bytes, offs, ref OffloadBookAmount_Size);
						break;
					case 9:
						OffloadBookAmount_Prop = Converter.ToByte(bytes, offs, ref OffloadBookAmount_Size);
						break;
					case 12:
						// Casting a double straight to int truncates toward zero, so 2.9 becomes 2
						// and -2.9 becomes -2.
						OffloadBookAmount_Prop = (int) Converter.ToDouble(bytes, offs, ref OffloadBookAmount_Size);
						break;
					case 13:
						// Scaled values pass through decimal, and the decimal-to-int conversion
						// truncates toward zero. It throws OverflowException when the quotient
						// lies outside the int range. Example: a raw 123456 under encoding 15 is
						// 123.456m and is stored as 123.
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 10m );
						break;
					case 14:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 100m );
						break;
					case 15:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 1000m );
						break;
					case 16:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 10000m );
						break;
					case 17:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 100000m );
						break;
					case 18:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 1000000m );
						break;
					case 19:
						OffloadBookAmount_Prop = (int) Converter.ToSingle(bytes, offs, ref OffloadBookAmount_Size);
						break;
					case 20:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 10m );
						break;
					case 21:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 100m );
						break;
					case 22:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 1000m );
						break;
					case 23:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 10000m );
						break;
					case 24:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 100000m );
						break;
					case 25:
						OffloadBookAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadBookAmount_Size) / 1000000m );
						break;
					default:
						OffloadBookAmount_Prop = default(int);
						break;
					}
					offs += OffloadBookAmount_Size;
					break;
				// Field 31 (tags 992 + encoding) feeds OffloadExecutedAmount_Prop with the same
				// int conversions and truncation as field 30.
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
					var OffloadExecutedAmount_Size = 0;
					switch(id&31)
					{
					case 3:
						OffloadExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref OffloadExecutedAmount_Size);
						break;
					case 4:
						OffloadExecutedAmount_Prop = (int) Converter.ToUInt32(bytes, offs, ref OffloadExecutedAmount_Size);
						break;
					case 5:
						OffloadExecutedAmount_Prop = (int) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size);
						break;
					case 6:
						OffloadExecutedAmount_Prop = (int) Converter.ToUInt64(bytes, offs, ref OffloadExecutedAmount_Size);
						break;
					case 7:
						OffloadExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref OffloadExecutedAmount_Size);
						break;
					case 8:
						OffloadExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref OffloadExecutedAmount_Size);
						break;
					case 9:
						OffloadExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref OffloadExecutedAmount_Size);
						break;
					case 12:
						OffloadExecutedAmount_Prop = (int) Converter.ToDouble(bytes, offs, ref OffloadExecutedAmount_Size);
						break;
					case 13:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 10m );
						break;
					case 14:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 100m );
						break;
					case 15:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 1000m );
						break;
					case 16:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 10000m );
						break;
					case 17:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 100000m );
						break;
					case 18:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 1000000m );
						break;
					case 19:
						OffloadExecutedAmount_Prop = (int) Converter.ToSingle(bytes, offs, ref OffloadExecutedAmount_Size);
						break;
					case 20:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 10m );
						break;
					case 21:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 100m );
						break;
					case 22:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 1000m );
						break;
					case 23:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 10000m );
						break;
					case 24:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 100000m );
						break;
					case 25:
						OffloadExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedAmount_Size) / 1000000m );
						break;
					default:
						OffloadExecutedAmount_Prop = default(int);
						break;
					}
					offs += OffloadExecutedAmount_Size;
					break;
				// Field 32 (tags 1024 + encoding) feeds OffloadExecutedPrice_Prop, back to double
				// conversions. Scaled encodings keep their fraction here, so a raw 1999 under
				// encoding 14 gives 19.99.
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
					var OffloadExecutedPrice_Size = 0;
					switch(id&31)
					{
					case 3:
						OffloadExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref OffloadExecutedPrice_Size);
						break;
					case 4:
						OffloadExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref OffloadExecutedPrice_Size);
						break;
					case 5:
						OffloadExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size);
						break;
					case 6:
						OffloadExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref OffloadExecutedPrice_Size);
						break;
					case 7:
						OffloadExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref OffloadExecutedPrice_Size);
						break;
					case 8:
						OffloadExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref OffloadExecutedPrice_Size);
						break;
					case 9:
						OffloadExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref OffloadExecutedPrice_Size);
						break;
					case 12:
						OffloadExecutedPrice_Prop = (double) Converter.ToDouble(bytes, offs, ref OffloadExecutedPrice_Size);
						break;
					case 13:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 10m );
						break;
					case 14:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 100m );
						break;
					case 15:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 1000m );
						break;
					case 16:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 10000m );
						break;
					case 17:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 100000m );
						break;
					case 18:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 1000000m );
						break;
					case 19:
						OffloadExecutedPrice_Prop = Converter.ToSingle(bytes, offs, ref OffloadExecutedPrice_Size);
						break;
					case 20:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 10m );
						break;
					case 21:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 100m );
						break;
					case 22:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 1000m );
						break;
					case 23:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 10000m );
						break;
					case 24:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 100000m );
						break;
					case 25:
						OffloadExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedPrice_Size) / 1000000m );
						break;
					default:
						OffloadExecutedPrice_Prop = default(double);
						break;
					}
					offs += OffloadExecutedPrice_Size;
					break;
				// Field 33 (tags 1056 + encoding) feeds OffloadExecutedSumm_Prop as a long.
				// UInt64, Double, Single and scaled reads are cast to long, while the smaller
				// integer types widen implicitly.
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
					var OffloadExecutedSumm_Size = 0;
					switch(id&31)
					{
					case 3:
						OffloadExecutedSumm_Prop = Converter.ToInt32(bytes, offs, ref OffloadExecutedSumm_Size);
						break;
					case 4:
						OffloadExecutedSumm_Prop = Converter.ToUInt32(bytes, offs, ref OffloadExecutedSumm_Size);
						break;
					case 5:
						OffloadExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size);
						break;
					case 6:
						OffloadExecutedSumm_Prop = (long) Converter.ToUInt64(bytes, offs, ref OffloadExecutedSumm_Size);
						break;
					case 7:
						OffloadExecutedSumm_Prop = Converter.ToInt16(bytes, offs, ref OffloadExecutedSumm_Size);
						break;
					case 8:
						OffloadExecutedSumm_Prop = Converter.ToUInt16(bytes, offs, ref OffloadExecutedSumm_Size);
						break;
					case 9:
						OffloadExecutedSumm_Prop = Converter.ToByte(bytes, offs, ref OffloadExecutedSumm_Size);
						break;
					case 12:
						// A Double or Single cast to long truncates toward zero, so 12.7 gives 12
						// and -12.7 gives -12.
						OffloadExecutedSumm_Prop = (long) Converter.ToDouble(bytes, offs, ref OffloadExecutedSumm_Size);
						break;
					case 13:
						// The decimal-to-long conversion truncates toward zero and throws
						// OverflowException outside the long range. A raw -1999 under encoding 13
						// is -199.9m and is stored as -199.
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 10m );
						break;
					case 14:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 100m );
						break;
					case 15:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 1000m );
						break;
					case 16:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 10000m );
						break;
					case 17:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 100000m );
						break;
					case 18:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 1000000m );
						break;
					case 19:
						OffloadExecutedSumm_Prop = (long) Converter.ToSingle(bytes, offs, ref OffloadExecutedSumm_Size);
						break;
					case 20:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 10m );
						break;
					case 21:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 100m );
						break;
					case 22:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 1000m );
						break;
					case 23:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 10000m );
						break;
					case 24:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 100000m );
						break;
					case 25:
						OffloadExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref OffloadExecutedSumm_Size) / 1000000m );
						break;
					default:
						OffloadExecutedSumm_Prop = default(long);
						break;
					}
					offs += OffloadExecutedSumm_Size;
					break;
				// Tag 1154 = 36*32 + 2. Encoding 2 is a boolean, read by Converter.ToBoolean at
				// the current offset without a size argument, here for Completed_Prop.
				case 1154:
					Completed_Prop = Converter.ToBoolean(bytes, offs)
						;
					// The step is fixed at sizeof(bool), which is 1 in C#, so a boolean occupies
					// exactly one byte after its tag.
					offs += sizeof(bool)
						;
					break;
				// Field 37 (tags 1184 + encoding) feeds MaxParticipation_Prop as a double. Fields
				// 34 and 35 have no tags in this switch and would be skipped.
				case 1187:
				case 1188:
				case 1189:
				case 1190:
				case 1191:
				case 1192:
				case 1193:
				case 1196:
				case 1197:
				case 1198:
				case 1199:
				case 1200:
				case 1201:
				case 1202:
				case 1203:
				case 1204:
				case 1205:
				case 1206:
				case 1207:
				case 1208:
				case 1209:
					var MaxParticipation_Size = 0;
					switch(id&31)
					{
					case 3:
						MaxParticipation_Prop = Converter.ToInt32(bytes, offs, ref MaxParticipation_Size);
						break;
					case 4:
						MaxParticipation_Prop = Converter.ToUInt32(bytes, offs, ref MaxParticipation_Size);
						break;
					case 5:
						MaxParticipation_Prop = Converter.ToInt64(bytes, offs, ref MaxParticipation_Size);
						break;
					case 6:
						MaxParticipation_Prop = Converter.ToUInt64(bytes, offs, ref MaxParticipation_Size);
						break;
					case 7:
						MaxParticipation_Prop = Converter.ToInt16(bytes, offs, ref MaxParticipation_Size);
						break;
					case 8:
						MaxParticipation_Prop = Converter.ToUInt16(bytes, offs, ref MaxParticipation_Size);
						break;
					case 9:
						MaxParticipation_Prop = Converter.ToByte(bytes, offs, ref MaxParticipation_Size);
						break;
					case 12:
						MaxParticipation_Prop = (double) Converter.ToDouble(bytes, offs, ref MaxParticipation_Size);
						break;
					case 13:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 10m );
						break;
					case 14:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 100m );
						break;
					case 15:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 1000m );
						break;
					case 16:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 10000m );
						break;
					case 17:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 100000m );
						break;
					case 18:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 1000000m );
						break;
					case 19:
						MaxParticipation_Prop = Converter.ToSingle(bytes, offs, ref MaxParticipation_Size);
						break;
					case 20:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 10m );
						break;
					case 21:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 100m );
						break;
					case 22:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 1000m );
						break;
					case 23:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 10000m );
						break;
					case 24:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 100000m );
						break;
					case 25:
						MaxParticipation_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MaxParticipation_Size) / 1000000m );
						break;
					default:
						MaxParticipation_Prop = default(double);
						break;
					}
					offs += MaxParticipation_Size;
					break;
				// Field 48 (tags 1536 + encoding) feeds LimitThreshold_Prop as a double. For
				// example, tag 1555 = 48*32 + 19 reads a Single and widens it.
				case 1539:
				case 1540:
				case 1541:
				case 1542:
				case 1543:
				case 1544:
				case 1545:
				case 1548:
				case 1549:
				case 1550:
				case 1551:
				case 1552:
				case 1553:
				case 1554:
				case 1555:
				case 1556:
				case 1557:
				case 1558:
				case 1559:
				case 1560:
				case 1561:
					var LimitThreshold_Size = 0;
					switch(id&31)
					{
					case 3:
						LimitThreshold_Prop = Converter.ToInt32(bytes, offs, ref LimitThreshold_Size);
						break;
					case 4:
						LimitThreshold_Prop = Converter.ToUInt32(bytes, offs, ref LimitThreshold_Size);
						break;
					case 5:
						LimitThreshold_Prop = Converter.ToInt64(bytes, offs, ref LimitThreshold_Size);
						break;
					case 6:
						LimitThreshold_Prop = Converter.ToUInt64(bytes, offs, ref LimitThreshold_Size);
						break;
					case 7:
						LimitThreshold_Prop = Converter.ToInt16(bytes, offs, ref LimitThreshold_Size);
						break;
					case 8:
						LimitThreshold_Prop = Converter.ToUInt16(bytes, offs, ref LimitThreshold_Size);
						break;
					case 9:
						LimitThreshold_Prop = Converter.ToByte(bytes, offs, ref LimitThreshold_Size);
						break;
					case 12:
						LimitThreshold_Prop = (double) Converter.ToDouble(bytes, offs, ref LimitThreshold_Size);
						break;
					case 13:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 10m );
						break;
					case 14:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 100m );
						break;
					case 15:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 1000m );
						break;
					case 16:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 10000m );
						break;
					case 17:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 100000m );
						break;
					case 18:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 1000000m );
						break;
					case 19:
						LimitThreshold_Prop = Converter.ToSingle(bytes, offs, ref LimitThreshold_Size);
						break;
					case 20:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 10m );
						break;
					case 21:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 100m );
						break;
					case 22:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 1000m );
						break;
					case 23:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 10000m );
						break;
					case 24:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 100000m );
						break;
					case 25:
						LimitThreshold_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref LimitThreshold_Size) / 1000000m );
						break;
					default:
						LimitThreshold_Prop = default(double);
						break;
					}
					offs += LimitThreshold_Size;
					break;
				// Tag 1570 = 49*32 + 2 is a one-byte boolean for ShortConfirmed_Prop.
				case 1570:
					ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs)
						;
					offs += sizeof(bool)
						;
					break;
				// Field 100 (tags 3200 + encoding) feeds OrderType_Prop. Unlike the numeric
				// blocks, the encoding bits are ignored once the tag matches: one byte is taken as
				// the AdvancedOrderType value. The writer must therefore place exactly one byte
				// after any of these tags, or every later tag is misread.
				case 3203:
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
					// The byte is cast straight to the enum with no range check, so a byte
					// matching no named member is kept as that raw numeric value.
					OrderType_Prop = (AdvancedOrderType) bytes[offs];
					offs++;
					break;
				// Field 101 (tags 3232 + encoding) feeds CommandId_Prop as an int, with the same
				// narrowing casts and decimal truncation as field 30.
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
					var CommandId_Size = 0;
					switch(id&31)
					{
					case 3:
						CommandId_Prop = Converter.ToInt32(bytes, offs, ref CommandId_Size);
						break;
					case 4:
						CommandId_Prop = (int) Converter.ToUInt32(bytes, offs, ref CommandId_Size);
						break;
					case 5:
						CommandId_Prop = (int) Converter.ToInt64(bytes, offs, ref CommandId_Size);
						break;
					case 6:
						CommandId_Prop = (int) Converter.ToUInt64(bytes, offs, ref CommandId_Size);
						break;
					case 7:
						CommandId_Prop = Converter.ToInt16(bytes, offs, ref CommandId_Size);
						break;
					case 8:
						CommandId_Prop = Converter.ToUInt16(bytes, offs, ref CommandId_Size);
						break;
					case 9:
						CommandId_Prop = Converter.ToByte(bytes, offs, ref CommandId_Size);
						break;
					case 12:
						CommandId_Prop = (int) Converter.ToDouble(bytes, offs, ref CommandId_Size);
						break;
					case 13:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 10m );
						break;
					case 14:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 100m );
						break;
					case 15:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 1000m );
						break;
					case 16:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 10000m );
						break;
					case 17:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 100000m );
						break;
					case 18:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 1000000m );
						break;
					case 19:
						CommandId_Prop = (int) Converter.ToSingle(bytes, offs, ref CommandId_Size);
						break;
					case 20:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 10m );
						break;
					case 21:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 100m );
						break;
					case 22:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 1000m );
						break;
					case 23:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 10000m );
						break;
					case 24:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 100000m );
						break;
					case 25:
						CommandId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref CommandId_Size) / 1000000m );
						break;
					default:
						CommandId_Prop = default(int);
						break;
					}
					offs += CommandId_Size;
					break;
				// Field 102 (tags 3264 + encoding) feeds ParentId_Prop as an int. For example, tag
				// 3271 = 102*32 + 7 reads an Int16 that widens without a cast.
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
					var ParentId_Size = 0;
					switch(id&31)
					{
					case 3:
						ParentId_Prop = Converter.ToInt32(bytes, offs, ref ParentId_Size);
						break;
					case 4:
						ParentId_Prop = (int) Converter.ToUInt32(bytes, offs, ref ParentId_Size);
						break;
					case 5:
						ParentId_Prop = (int) Converter.ToInt64(bytes, offs, ref ParentId_Size);
						break;
					case 6:
						ParentId_Prop = (int) Converter.ToUInt64(bytes, offs, ref ParentId_Size);
						break;
					case 7:
						ParentId_Prop = Converter.ToInt16(bytes, offs, ref ParentId_Size);
						break;
					case 8:
						ParentId_Prop = Converter.ToUInt16(bytes, offs, ref ParentId_Size);
						break;
					case 9:
						ParentId_Prop = Converter.ToByte(bytes, offs, ref ParentId_Size);
						break;
					case 12:
						ParentId_Prop = (int) Converter.ToDouble(bytes, offs, ref ParentId_Size);
						break;
					case 13:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 10m );
						break;
					case 14:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 100m );
						break;
					case 15:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 1000m );
						break;
					case 16:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 10000m );
						break;
					case 17:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 100000m );
						break;
					case 18:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 1000000m );
						break;
					case 19:
						ParentId_Prop = (int) Converter.ToSingle(bytes, offs, ref ParentId_Size);
						break;
					case 20:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 10m );
						break;
					case 21:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 100m );
						break;
					case 22:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 1000m );
						break;
					case 23:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 10000m );
						break;
					case 24:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 100000m );
						break;
					case 25:
						ParentId_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ParentId_Size) / 1000000m );
						break;
					default:
						ParentId_Prop = default(int);
						break;
					}
					offs += ParentId_Size;
					break;
				// Field 103 (tags 3296 + encoding) feeds TimeStamp_Prop as a long. A scaled
				// encoding drops its fraction: a raw 1234567 under encoding 18 gives 1.234567m and
				// stores 1.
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
					var TimeStamp_Size = 0;
					switch(id&31)
					{
					case 3:
						TimeStamp_Prop = Converter.ToInt32(bytes, offs, ref TimeStamp_Size);
						break;
					case 4:
						TimeStamp_Prop = Converter.ToUInt32(bytes, offs, ref TimeStamp_Size);
						break;
					case 5:
						TimeStamp_Prop = Converter.ToInt64(bytes, offs, ref TimeStamp_Size);
						break;
					case 6:
						TimeStamp_Prop = (long) Converter.ToUInt64(bytes, offs, ref TimeStamp_Size);
						break;
					case 7:
						TimeStamp_Prop = Converter.ToInt16(bytes, offs, ref TimeStamp_Size);
						break;
					case 8:
						TimeStamp_Prop = Converter.ToUInt16(bytes, offs, ref TimeStamp_Size);
						break;
					case 9:
						TimeStamp_Prop = Converter.ToByte(bytes, offs, ref TimeStamp_Size);
						break;
					case 12:
						TimeStamp_Prop = (long) Converter.ToDouble(bytes, offs, ref TimeStamp_Size);
						break;
					case 13:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 10m );
						break;
					case 14:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 100m );
						break;
					case 15:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 1000m );
						break;
					case 16:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 10000m );
						break;
					case 17:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 100000m );
						break;
					case 18:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 1000000m );
						break;
					case 19:
						TimeStamp_Prop = (long) Converter.ToSingle(bytes, offs, ref TimeStamp_Size);
						break;
					case 20:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 10m );
						break;
					case 21:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 100m );
						break;
					case 22:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 1000m );
						break;
					case 23:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 10000m );
						break;
					case 24:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 100000m );
						break;
					case 25:
						TimeStamp_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref TimeStamp_Size) / 1000000m );
						break;
					default:
						TimeStamp_Prop = default(long);
						break;
					}
					offs += TimeStamp_Size;
					break;
				// Field 104 (tags 3328 + encoding) feeds Status_Prop. Like OrderType, it is one
				// raw byte cast to AdvOrderStatus whatever the encoding bits say, and offs moves
				// by one.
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
				case 3353:
					Status_Prop = (AdvOrderStatus) bytes[offs];
					offs++;
					break;
				// Field 105 (tags 3360 + encoding) feeds SubStatus_Prop. It is read the same
				// single-byte way into the same AdvOrderStatus type as Status.
				case 3363:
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
					SubStatus_Prop = (AdvOrderStatus) bytes[offs];
					offs++;
					break;
				// Field 106 (tags 3392 + encoding) feeds FailReason_Prop. All 21 tags are read as
				// an Int32 through Converter regardless of their encoding bits.
				case 3395:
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
					var FailReason_Size = 0;
					// The Int32 is cast to AdvFailReason without a range check, so values with no
					// named member are kept as numbers.
					FailReason_Prop = (AdvFailReason) Converter.ToInt32(bytes, offs, ref FailReason_Size);
					// Advances by the width Converter reported for the Int32 rather than by a
					// fixed four bytes.
					offs += FailReason_Size;
					break;
				// Field 107 (tags 3424 + encoding) feeds FailCode_Prop as an int, with the usual
				// narrowing and truncating conversions.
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
					var FailCode_Size = 0;
					switch(id&31)
					{
					case 3:
						FailCode_Prop = Converter.ToInt32(bytes, offs, ref FailCode_Size);
						break;
					case 4:
						FailCode_Prop = (int) Converter.ToUInt32(bytes, offs, ref FailCode_Size);
						break;
					case 5:
						FailCode_Prop = (int) Converter.ToInt64(bytes, offs, ref FailCode_Size);
						break;
					case 6:
						FailCode_Prop = (int) Converter.ToUInt64(bytes, offs, ref FailCode_Size);
						break;
					case 7:
						FailCode_Prop = Converter.ToInt16(bytes, offs, ref FailCode_Size);
						break;
					case 8:
						FailCode_Prop = Converter.ToUInt16(bytes, offs, ref FailCode_Size);
						break;
					case 9:
						FailCode_Prop = Converter.ToByte(bytes, offs, ref FailCode_Size);
						break;
					case 12:
						FailCode_Prop = (int) Converter.ToDouble(bytes, offs, ref FailCode_Size);
						break;
					case 13:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 10m );
						break;
					case 14:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 100m );
						break;
					case 15:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 1000m );
						break;
					case 16:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 10000m );
						break;
					case 17:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 100000m );
						break;
					case 18:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 1000000m );
						break;
					case 19:
						FailCode_Prop = (int) Converter.ToSingle(bytes, offs, ref FailCode_Size);
						break;
					case 20:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 10m );
						break;
					case 21:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 100m );
						break;
					case 22:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 1000m );
						break;
					case 23:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 10000m );
						break;
					case 24:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 100000m );
						break;
					case 25:
						FailCode_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref FailCode_Size) / 1000000m );
						break;
					default:
						FailCode_Prop = default(int);
						break;
					}
					offs += FailCode_Size;
					break;
				// Field 108 (tags 3456 + encoding) feeds Branch_Prop as an int. A raw 250 under
				// encoding 9 is a Byte and is stored as 250.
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
					var Branch_Size = 0;
					switch(id&31)
					{
					case 3:
						Branch_Prop = Converter.ToInt32(bytes, offs, ref Branch_Size);
						break;
					case 4:
						Branch_Prop = (int) Converter.ToUInt32(bytes, offs, ref Branch_Size);
						break;
					case 5:
						Branch_Prop = (int) Converter.ToInt64(bytes, offs, ref Branch_Size);
						break;
					case 6:
						Branch_Prop = (int) Converter.ToUInt64(bytes, offs, ref Branch_Size);
						break;
					case 7:
						Branch_Prop = Converter.ToInt16(bytes, offs, ref Branch_Size);
						break;
					case 8:
						Branch_Prop = Converter.ToUInt16(bytes, offs, ref Branch_Size);
						break;
					case 9:
						Branch_Prop = Converter.ToByte(bytes, offs, ref Branch_Size);
						break;
					case 12:
						Branch_Prop = (int) Converter.ToDouble(bytes, offs, ref Branch_Size);
						break;
					case 13:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 10m );
						break;
					case 14:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 100m );
						break;
					case 15:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 1000m );
						break;
					case 16:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 10000m );
						break;
					case 17:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 100000m );
						break;
					case 18:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 1000000m );
						break;
					case 19:
						Branch_Prop = (int) Converter.ToSingle(bytes, offs, ref Branch_Size);
						break;
					case 20:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 10m );
						break;
					case 21:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 100m );
						break;
					case 22:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 1000m );
						break;
					case 23:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 10000m );
						break;
					case 24:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 100000m );
						break;
					case 25:
						Branch_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Branch_Size) / 1000000m );
						break;
					default:
						Branch_Prop = default(int);
						break;
					}
					offs += Branch_Size;
					break;
				// Field 109 (tags 3488 + encoding) feeds Account_Prop as an int. A Double of 42.0
				// under encoding 12 is stored as 42.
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
					var Account_Size = 0;
					switch(id&31)
					{
					case 3:
						Account_Prop = Converter.ToInt32(bytes, offs, ref Account_Size);
						break;
					case 4:
						Account_Prop = (int) Converter.ToUInt32(bytes, offs, ref Account_Size);
						break;
					case 5:
						Account_Prop = (int) Converter.ToInt64(bytes, offs, ref Account_Size);
						break;
					case 6:
						Account_Prop = (int) Converter.ToUInt64(bytes, offs, ref Account_Size);
						break;
					case 7:
						Account_Prop = Converter.ToInt16(bytes, offs, ref Account_Size);
						break;
					case 8:
						Account_Prop = Converter.ToUInt16(bytes, offs, ref Account_Size);
						break;
					case 9:
						Account_Prop = Converter.ToByte(bytes, offs, ref Account_Size);
						break;
					case 12:
						Account_Prop = (int) Converter.ToDouble(bytes, offs, ref Account_Size);
						break;
					case 13:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 10m );
						break;
					case 14:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 100m );
						break;
					case 15:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 1000m );
						break;
					case 16:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 10000m );
						break;
					case 17:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 100000m );
						break;
					case 18:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 1000000m );
						break;
					case 19:
						Account_Prop = (int) Converter.ToSingle(bytes, offs, ref Account_Size);
						break;
					case 20:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 10m );
						break;
					case 21:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 100m );
						break;
					case 22:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 1000m );
						break;
					case 23:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 10000m );
						break;
					case 24:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 100000m );
						break;
					case 25:
						Account_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Account_Size) / 1000000m );
						break;
					default:
						Account_Prop = default(int);
						break;
					}
					offs += Account_Size;
					break;
				// Tag 3521 = 110*32 + 1 is a length-prefixed UTF-8 string for EquityNumber_Prop.
				// The value is kept as text and not parsed as a number.
				case 3521:
					var EquityNumber_Size = 0;
					var len_EquityNumber_Prop = Converter.ToInt32(bytes, offs, ref EquityNumber_Size);
					EquityNumber_Prop = Encoding.UTF8.GetString(bytes, offs+EquityNumber_Size, len_EquityNumber_Prop);
					offs += len_EquityNumber_Prop + EquityNumber_Size;
					break;
				// Tag 3553 = 111*32 + 1 uses the same string layout for EquityName_Prop. The
				// prefix width and the byte length are added together to move past it.
				case 3553:
					var EquityName_Size = 0;
					var len_EquityName_Prop = Converter.ToInt32(bytes, offs, ref EquityName_Size);
					EquityName_Prop = Encoding.UTF8.GetString(bytes, offs+EquityName_Size, len_EquityName_Prop);
					offs += len_EquityName_Prop + EquityName_Size;
					break;
				// Field 112 (tags 3584 + encoding) feeds Amount_Prop as an int. For example, a raw
				// 1050 under encoding 13 is 105.0m and is stored as 105.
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
					var Amount_Size = 0;
					switch(id&31)
					{
					case 3:
						Amount_Prop = Converter.ToInt32(bytes, offs, ref Amount_Size);
						break;
					case 4:
						Amount_Prop = (int) Converter.ToUInt32(bytes, offs, ref Amount_Size);
						break;
					case 5:
						Amount_Prop = (int) Converter.ToInt64(bytes, offs, ref Amount_Size);
						break;
					case 6:
						Amount_Prop = (int) Converter.ToUInt64(bytes, offs, ref Amount_Size);
						break;
					case 7:
						Amount_Prop = Converter.ToInt16(bytes, offs, ref Amount_Size);
						break;
					case 8:
						Amount_Prop = Converter.ToUInt16(bytes, offs, ref Amount_Size);
						break;
					case 9:
						Amount_Prop = Converter.ToByte(bytes, offs, ref Amount_Size);
						break;
					case 12:
						Amount_Prop = (int) Converter.ToDouble(bytes, offs, ref Amount_Size);
						break;
					case 13:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 10m );
						break;
					case 14:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 100m );
						break;
					case 15:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 1000m );
						break;
					case 16:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 10000m );
						break;
					case 17:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 100000m );
						break;
					case 18:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 1000000m );
						break;
					case 19:
						Amount_Prop = (int) Converter.ToSingle(bytes, offs, ref Amount_Size);
						break;
					case 20:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 10m );
						break;
					case 21:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 100m );
						break;
					case 22:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 1000m );
						break;
					case 23:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 10000m );
						break;
					case 24:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 100000m );
						break;
					case 25:
						Amount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref Amount_Size) / 1000000m );
						break;
					default:
						Amount_Prop = default(int);
						break;
					}
					offs += Amount_Size;
					break;
				// Field 113 (tags 3616 + encoding) feeds ExecutedAmount_Prop as an int with the
				// same conversions as Amount.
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
					var ExecutedAmount_Size = 0;
					switch(id&31)
					{
					case 3:
						ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref ExecutedAmount_Size);
						break;
					case 4:
						ExecutedAmount_Prop = (int) Converter.ToUInt32(bytes, offs, ref ExecutedAmount_Size);
						break;
					case 5:
						ExecutedAmount_Prop = (int) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size);
						break;
					case 6:
						ExecutedAmount_Prop = (int) Converter.ToUInt64(bytes, offs, ref ExecutedAmount_Size);
						break;
					case 7:
						ExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref ExecutedAmount_Size);
						break;
					case 8:
						ExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref ExecutedAmount_Size);
						break;
					case 9:
						ExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref ExecutedAmount_Size);
						break;
					case 12:
						ExecutedAmount_Prop = (int) Converter.ToDouble(bytes, offs, ref ExecutedAmount_Size);
						break;
					case 13:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 10m );
						break;
					case 14:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 100m );
						break;
					case 15:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 1000m );
						break;
					case 16:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 10000m );
						break;
					case 17:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 100000m );
						break;
					case 18:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 1000000m );
						break;
					case 19:
						ExecutedAmount_Prop = (int) Converter.ToSingle(bytes, offs, ref ExecutedAmount_Size);
						break;
					case 20:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 10m );
						break;
					case 21:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 100m );
						break;
					case 22:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 1000m );
						break;
					case 23:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 10000m );
						break;
					case 24:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 100000m );
						break;
					case 25:
						ExecutedAmount_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedAmount_Size) / 1000000m );
						break;
					default:
						ExecutedAmount_Prop = default(int);
						break;
					}
					offs += ExecutedAmount_Size;
					break;
				// Field 114 (tags 3648 + encoding) feeds Summ_Prop as a long. The UInt32 read
				// widens to long implicitly, so values up to 4294967295 are kept exactly.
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
					var Summ_Size = 0;
					switch(id&31)
					{
					case 3:
						Summ_Prop = Converter.ToInt32(bytes, offs, ref Summ_Size);
						break;
					case 4:
						Summ_Prop = Converter.ToUInt32(bytes, offs, ref Summ_Size);
						break;
					case 5:
						Summ_Prop = Converter.ToInt64(bytes, offs, ref Summ_Size);
						break;
					case 6:
						Summ_Prop = (long) Converter.ToUInt64(bytes, offs, ref Summ_Size);
						break;
					case 7:
						Summ_Prop = Converter.ToInt16(bytes, offs, ref Summ_Size);
						break;
					case 8:
						Summ_Prop = Converter.ToUInt16(bytes, offs, ref Summ_Size);
						break;
					case 9:
						Summ_Prop = Converter.ToByte(bytes, offs, ref Summ_Size);
						break;
					case 12:
						Summ_Prop = (long) Converter.ToDouble(bytes, offs, ref Summ_Size);
						break;
					case 13:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 10m );
						break;
					case 14:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 100m );
						break;
					case 15:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 1000m );
						break;
					case 16:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 10000m );
						break;
					case 17:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 100000m );
						break;
					case 18:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 1000000m );
						break;
					case 19:
						Summ_Prop = (long) Converter.ToSingle(bytes, offs, ref Summ_Size);
						break;
					case 20:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 10m );
						break;
					case 21:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 100m );
						break;
					case 22:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 1000m );
						break;
					case 23:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 10000m );
						break;
					case 24:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 100000m );
						break;
					case 25:
						Summ_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref Summ_Size) / 1000000m );
						break;
					default:
						Summ_Prop = default(long);
						break;
					}
					offs += Summ_Size;
					break;
				// Field 115 (tags 3680 + encoding) feeds ExecutedSumm_Prop as a long, with the
				// same conversions as Summ.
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
					var ExecutedSumm_Size = 0;
					switch(id&31)
					{
					case 3:
						ExecutedSumm_Prop = Converter.ToInt32(bytes, offs, ref ExecutedSumm_Size);
						break;
					case 4:
						ExecutedSumm_Prop = Converter.ToUInt32(bytes, offs, ref ExecutedSumm_Size);
						break;
					case 5:
						ExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size);
						break;
					case 6:
						ExecutedSumm_Prop = (long) Converter.ToUInt64(bytes, offs, ref ExecutedSumm_Size);
						break;
					case 7:
						ExecutedSumm_Prop = Converter.ToInt16(bytes, offs, ref ExecutedSumm_Size);
						break;
					case 8:
						ExecutedSumm_Prop = Converter.ToUInt16(bytes, offs, ref ExecutedSumm_Size);
						break;
					case 9:
						ExecutedSumm_Prop = Converter.ToByte(bytes, offs, ref ExecutedSumm_Size);
						break;
					case 12:
						ExecutedSumm_Prop = (long) Converter.ToDouble(bytes, offs, ref ExecutedSumm_Size);
						break;
					case 13:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 10m );
						break;
					case 14:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 100m );
						break;
					case 15:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 1000m );
						break;
					case 16:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 10000m );
						break;
					case 17:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 100000m );
						break;
					case 18:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 1000000m );
						break;
					case 19:
						ExecutedSumm_Prop = (long) Converter.ToSingle(bytes, offs, ref ExecutedSumm_Size);
						break;
					case 20:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 10m );
						break;
					case 21:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 100m );
						break;
					case 22:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 1000m );
						break;
					case 23:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 10000m );
						break;
					case 24:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 100000m );
						break;
					case 25:
						ExecutedSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedSumm_Size) / 1000000m );
						break;
					default:
						ExecutedSumm_Prop = default(long);
						break;
					}
					offs += ExecutedSumm_Size;
					break;
				// Field 116 (tags 3712 + encoding) feeds RemainingSumm_Prop as a long. Nothing
				// here relates it to Summ or ExecutedSumm; each is taken as sent.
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
					var RemainingSumm_Size = 0;
					switch(id&31)
					{
					case 3:
						RemainingSumm_Prop = Converter.ToInt32(bytes, offs, ref RemainingSumm_Size);
						break;
					case 4:
						RemainingSumm_Prop = Converter.ToUInt32(bytes, offs, ref RemainingSumm_Size);
						break;
					case 5:
						RemainingSumm_Prop = Converter.ToInt64(bytes, offs, ref RemainingSumm_Size);
						break;
					case 6:
						RemainingSumm_Prop = (long) Converter.ToUInt64(bytes, offs, ref RemainingSumm_Size);
						break;
					case 7:
						RemainingSumm_Prop = Converter.ToInt16(bytes, offs, ref RemainingSumm_Size);
						break;
					case 8:
						RemainingSumm_Prop = Converter.ToUInt16(bytes, offs, ref RemainingSumm_Size);
						break;
					case 9:
						RemainingSumm_Prop = Converter.ToByte(bytes, offs, ref RemainingSumm_Size);
						break;
					case 12:
						RemainingSumm_Prop = (long) Converter.ToDouble(bytes, offs, ref RemainingSumm_Size);
						break;
					case 13:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 10m );
						break;
					case 14:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 100m );
						break;
					case 15:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 1000m );
						break;
					case 16:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 10000m );
						break;
					case 17:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 100000m );
						break;
					case 18:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 1000000m );
						break;
					case 19:
						RemainingSumm_Prop = (long) Converter.ToSingle(bytes, offs, ref RemainingSumm_Size);
						break;
					case 20:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 10m );
						break;
					case 21:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 100m );
						break;
					case 22:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 1000m );
						break;
					case 23:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 10000m );
						break;
					case 24:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 100000m );
						break;
					case 25:
						RemainingSumm_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref RemainingSumm_Size) / 1000000m );
						break;
					default:
						RemainingSumm_Prop = default(long);
						break;
					}
					offs += RemainingSumm_Size;
					break;
				// Tag 3746 = 117*32 + 2 is a one-byte boolean for BySumm_Prop.
				case 3746:
					BySumm_Prop = Converter.ToBoolean(bytes, offs)
						;
					offs += sizeof(bool)
						;
					break;
				// Field 118 (tags 3776 + encoding) feeds ExecutedPrice_Prop as a double. A raw
				// 987654 under encoding 17 gives 9.87654.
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
					var ExecutedPrice_Size = 0;
					switch(id&31)
					{
					case 3:
						ExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref ExecutedPrice_Size);
						break;
					case 4:
						ExecutedPrice_Prop = Converter.ToUInt32(bytes, offs, ref ExecutedPrice_Size);
						break;
					case 5:
						ExecutedPrice_Prop = Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size);
						break;
					case 6:
						ExecutedPrice_Prop = Converter.ToUInt64(bytes, offs, ref ExecutedPrice_Size);
						break;
					case 7:
						ExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref ExecutedPrice_Size);
						break;
					case 8:
						ExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref ExecutedPrice_Size);
						break;
					case 9:
						ExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref ExecutedPrice_Size);
						break;
					case 12:
						ExecutedPrice_Prop = (double) Converter.ToDouble(bytes, offs, ref ExecutedPrice_Size);
						break;
					case 13:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 10m );
						break;
					case 14:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 100m );
						break;
					case 15:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 1000m );
						break;
					case 16:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 10000m );
						break;
					case 17:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 100000m );
						break;
					case 18:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 1000000m );
						break;
					case 19:
						ExecutedPrice_Prop = Converter.ToSingle(bytes, offs, ref ExecutedPrice_Size);
						break;
					case 20:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 10m );
						break;
					case 21:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 100m );
						break;
					case 22:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 1000m );
						break;
					case 23:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 10000m );
						break;
					case 24:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 100000m );
						break;
					case 25:
						ExecutedPrice_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref ExecutedPrice_Size) / 1000000m );
						break;
					default:
						ExecutedPrice_Prop = default(double);
						break;
					}
					offs += ExecutedPrice_Size;
					break;
				// Field 119 (tags 3808 + encoding) feeds Limit_Prop as a double, through the same
				// table as the other price fields.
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
					var Limit_Size = 0;
					switch(id&31)
					{
					case 3:
						Limit_Prop = Converter.ToInt32(bytes, offs, ref Limit_Size);
						break;
					case 4:
						Limit_Prop = Converter.ToUInt32(bytes, offs, ref Limit_Size);
						break;
					case 5:
						Limit_Prop = Converter.ToInt64(bytes, offs, ref Limit_Size);
						break;
					case 6:
						Limit_Prop = Converter.ToUInt64(bytes, offs, ref Limit_Size);
						break;
					case 7:
						Limit_Prop = Converter.ToInt16(bytes, offs, ref Limit_Size);
						break;
					case 8:
						Limit_Prop = Converter.ToUInt16(bytes, offs, ref Limit_Size);
						break;
					case 9:
						Limit_Prop = Converter.ToByte(bytes, offs, ref Limit_Size);
						break;
					case 12:
						Limit_Prop = (double) Converter.ToDouble(bytes, offs, ref Limit_Size);
						break;
					case 13:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 10m );
						break;
					case 14:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 100m );
						break;
					case 15:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 1000m );
						break;
					case 16:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 10000m );
						break;
					case 17:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 100000m );
						break;
					case 18:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 1000000m );
						break;
					case 19:
						Limit_Prop = Converter.ToSingle(bytes, offs, ref Limit_Size);
						break;
					case 20:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 10m );
						break;
					case 21:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 100m );
						break;
					case 22:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 1000m );
						break;
					case 23:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 10000m );
						break;
					case 24:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 100000m );
						break;
					case 25:
						Limit_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref Limit_Size) / 1000000m );
						break;
					default:
						Limit_Prop = default(double);
						break;
					}
					offs += Limit_Size;
					break;
				// Tag 3866 = 120*32 + 26. Encoding 26 is a date stored as the Int64 that
				// DateTime.ToBinary produces, here for StartDate_Prop.
				case 3866:
					var StartDate_Size = 0;
					// FromBinary restores both the ticks and the Kind. A Local-kind value comes
					// back converted into the reading machine's local time zone. An Int64 whose
					// ticks fall outside the DateTime range makes FromBinary throw
					// ArgumentException.
					StartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref StartDate_Size));
					offs += StartDate_Size;
					break;
				// Tag 3898 = 121*32 + 26 uses the same binary date layout for EndDate_Prop.
				case 3898:
					var EndDate_Size = 0;
					EndDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref EndDate_Size));
					offs += EndDate_Size;
					break;
				// Tag 3930 = 122*32 + 26 is UpdateTime_Prop. tmp is reused for the width of the
				// value because the tag width was already added to offs, so the result is the same
				// as with a fresh local.
				case 3930:
					UpdateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref tmp))
						;
					offs += tmp;
					break;
				// Tag 3938 = 123*32 + 2 is a one-byte boolean for Buy_Prop.
				case 3938:
					Buy_Prop = Converter.ToBoolean(bytes, offs)
						;
					offs += sizeof(bool)
						;
					break;
				// Tag 3969 = 124*32 + 1 is a length-prefixed UTF-8 string for Username_Prop.
				case 3969:
					var strLen = 0;
					// strLen receives the width of the prefix, not the string length. The length
					// itself lands in len_Username_Prop and counts bytes, not characters.
					var len_Username_Prop = Converter.ToInt32(bytes, offs, ref strLen);
					Username_Prop = Encoding.UTF8.GetString(bytes, offs+strLen, len_Username_Prop);
					offs += len_Username_Prop + strLen;
					break;
				// Tag 7170 = 224*32 + 2 is a one-byte boolean for sendSMS_Prop. Fields 125 through
				// 223 have no tags here and would be skipped.
				case 7170:
					sendSMS_Prop = Converter.ToBoolean(bytes, offs)
						;
					offs += sizeof(bool)
						;
					break;
				// Field 225 (tags 7200 + encoding) feeds MarketVWAP_Prop as a double, using the
				// same reader table as field 1.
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
					var MarketVWAP_Size = 0;
					switch(id&31)
					{
					case 3:
						MarketVWAP_Prop = Converter.ToInt32(bytes, offs, ref MarketVWAP_Size);
						break;
					case 4:
						MarketVWAP_Prop = Converter.ToUInt32(bytes, offs, ref MarketVWAP_Size);
						break;
					case 5:
						MarketVWAP_Prop = Converter.ToInt64(bytes, offs, ref MarketVWAP_Size);
						break;
					case 6:
						MarketVWAP_Prop = Converter.ToUInt64(bytes, offs, ref MarketVWAP_Size);
						break;
					case 7:
						MarketVWAP_Prop = Converter.ToInt16(bytes, offs, ref MarketVWAP_Size);
						break;
					case 8:
						MarketVWAP_Prop = Converter.ToUInt16(bytes, offs, ref MarketVWAP_Size);
						break;
					case 9:
						MarketVWAP_Prop = Converter.ToByte(bytes, offs, ref MarketVWAP_Size);
						break;
					case 12:
						MarketVWAP_Prop = (double) Converter.ToDouble(bytes, offs, ref MarketVWAP_Size);
						break;
					case 13:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 10m );
						break;
					case 14:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 100m );
						break;
					case 15:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 1000m );
						break;
					case 16:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 10000m );
						break;
					case 17:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 100000m );
						break;
					case 18:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 1000000m );
						break;
					case 19:
						MarketVWAP_Prop = Converter.ToSingle(bytes, offs, ref MarketVWAP_Size);
						break;
					case 20:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 10m );
						break;
					case 21:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 100m );
						break;
					case 22:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 1000m );
						break;
					case 23:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 10000m );
						break;
					case 24:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 100000m );
						break;
					case 25:
						MarketVWAP_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAP_Size) / 1000000m );
						break;
					default:
						MarketVWAP_Prop = default(double);
						break;
					}
					offs += MarketVWAP_Size;
					break;
				// Field 226 (tags 7232 + encoding) feeds MarketVolume_Prop as a long. Its default
				// and UInt64 cast are spelled Int64, which is the same type as long.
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
					var MarketVolume_Size = 0;
					switch(id&31)
					{
					case 3:
						MarketVolume_Prop = Converter.ToInt32(bytes, offs, ref MarketVolume_Size);
						break;
					case 4:
						MarketVolume_Prop = Converter.ToUInt32(bytes, offs, ref MarketVolume_Size);
						break;
					case 5:
						MarketVolume_Prop = Converter.ToInt64(bytes, offs, ref MarketVolume_Size);
						break;
					case 6:
						MarketVolume_Prop = (Int64) Converter.ToUInt64(bytes, offs, ref MarketVolume_Size);
						break;
					case 7:
						MarketVolume_Prop = Converter.ToInt16(bytes, offs, ref MarketVolume_Size);
						break;
					case 8:
						MarketVolume_Prop = Converter.ToUInt16(bytes, offs, ref MarketVolume_Size);
						break;
					case 9:
						MarketVolume_Prop = Converter.ToByte(bytes, offs, ref MarketVolume_Size);
						break;
					case 12:
						MarketVolume_Prop = (long) Converter.ToDouble(bytes, offs, ref MarketVolume_Size);
						break;
					case 13:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 10m );
						break;
					case 14:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 100m );
						break;
					case 15:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 1000m );
						break;
					case 16:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 10000m );
						break;
					case 17:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 100000m );
						break;
					case 18:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 1000000m );
						break;
					case 19:
						MarketVolume_Prop = (long) Converter.ToSingle(bytes, offs, ref MarketVolume_Size);
						break;
					case 20:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 10m );
						break;
					case 21:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 100m );
						break;
					case 22:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 1000m );
						break;
					case 23:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 10000m );
						break;
					case 24:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 100000m );
						break;
					case 25:
						MarketVolume_Prop = (long) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVolume_Size) / 1000000m );
						break;
					default:
						MarketVolume_Prop = default(Int64);
						break;
					}
					offs += MarketVolume_Size;
					break;
				// Field 227 (tags 7264 + encoding) feeds StartDealsIndex_Prop as an int. A Single
				// of 3.75 under encoding 19 is stored as 3.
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
					var StartDealsIndex_Size = 0;
					switch(id&31)
					{
					case 3:
						StartDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref StartDealsIndex_Size);
						break;
					case 4:
						StartDealsIndex_Prop = (int) Converter.ToUInt32(bytes, offs, ref StartDealsIndex_Size);
						break;
					case 5:
						StartDealsIndex_Prop = (int) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size);
						break;
					case 6:
						StartDealsIndex_Prop = (int) Converter.ToUInt64(bytes, offs, ref StartDealsIndex_Size);
						break;
					case 7:
						StartDealsIndex_Prop = Converter.ToInt16(bytes, offs, ref StartDealsIndex_Size);
						break;
					case 8:
						StartDealsIndex_Prop = Converter.ToUInt16(bytes, offs, ref StartDealsIndex_Size);
						break;
					case 9:
						StartDealsIndex_Prop = Converter.ToByte(bytes, offs, ref StartDealsIndex_Size);
						break;
					case 12:
						StartDealsIndex_Prop = (int) Converter.ToDouble(bytes, offs, ref StartDealsIndex_Size);
						break;
					case 13:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 10m );
						break;
					case 14:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 100m );
						break;
					case 15:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 1000m );
						break;
					case 16:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 10000m );
						break;
					case 17:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 100000m );
						break;
					case 18:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 1000000m );
						break;
					case 19:
						StartDealsIndex_Prop = (int) Converter.ToSingle(bytes, offs, ref StartDealsIndex_Size);
						break;
					case 20:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 10m );
						break;
					case 21:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 100m );
						break;
					case 22:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 1000m );
						break;
					case 23:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 10000m );
						break;
					case 24:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 100000m );
						break;
					case 25:
						StartDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref StartDealsIndex_Size) / 1000000m );
						break;
					default:
						StartDealsIndex_Prop = default(int);
						break;
					}
					offs += StartDealsIndex_Size;
					break;
				// Field 228 (tags 7296 + encoding) feeds EndDealsIndex_Prop as an int. Nothing
				// here checks it against StartDealsIndex.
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
					var EndDealsIndex_Size = 0;
					switch(id&31)
					{
					case 3:
						EndDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref EndDealsIndex_Size);
						break;
					case 4:
						EndDealsIndex_Prop = (int) Converter.ToUInt32(bytes, offs, ref EndDealsIndex_Size);
						break;
					case 5:
						EndDealsIndex_Prop = (int) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size);
						break;
					case 6:
						EndDealsIndex_Prop = (int) Converter.ToUInt64(bytes, offs, ref EndDealsIndex_Size);
						break;
					case 7:
						EndDealsIndex_Prop = Converter.ToInt16(bytes, offs, ref EndDealsIndex_Size);
						break;
					case 8:
						EndDealsIndex_Prop = Converter.ToUInt16(bytes, offs, ref EndDealsIndex_Size);
						break;
					case 9:
						EndDealsIndex_Prop = Converter.ToByte(bytes, offs, ref EndDealsIndex_Size);
						break;
					case 12:
						EndDealsIndex_Prop = (int) Converter.ToDouble(bytes, offs, ref EndDealsIndex_Size);
						break;
					case 13:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 10m );
						break;
					case 14:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 100m );
						break;
					case 15:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 1000m );
						break;
					case 16:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 10000m );
						break;
					case 17:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 100000m );
						break;
					case 18:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 1000000m );
						break;
					case 19:
						EndDealsIndex_Prop = (int) Converter.ToSingle(bytes, offs, ref EndDealsIndex_Size);
						break;
					case 20:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 10m );
						break;
					case 21:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 100m );
						break;
					case 22:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 1000m );
						break;
					case 23:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 10000m );
						break;
					case 24:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 100000m );
						break;
					case 25:
						EndDealsIndex_Prop = (int) ( (decimal) Converter.ToInt64(bytes, offs, ref EndDealsIndex_Size) / 1000000m );
						break;
					default:
						EndDealsIndex_Prop = default(int);
						break;
					}
					offs += EndDealsIndex_Size;
					break;
				// Field 229 (tags 7328 + encoding) feeds MarketVWAPBounded_Prop as a double, read
				// independently of MarketVWAP.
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
					var MarketVWAPBounded_Size = 0;
					switch(id&31)
					{
					case 3:
						MarketVWAPBounded_Prop = Converter.ToInt32(bytes, offs, ref MarketVWAPBounded_Size);
						break;
					case 4:
						MarketVWAPBounded_Prop = Converter.ToUInt32(bytes, offs, ref MarketVWAPBounded_Size);
						break;
					case 5:
						MarketVWAPBounded_Prop = Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size);
						break;
					case 6:
						MarketVWAPBounded_Prop = Converter.ToUInt64(bytes, offs, ref MarketVWAPBounded_Size);
						break;
					case 7:
						MarketVWAPBounded_Prop = Converter.ToInt16(bytes, offs, ref MarketVWAPBounded_Size);
						break;
					case 8:
						MarketVWAPBounded_Prop = Converter.ToUInt16(bytes, offs, ref MarketVWAPBounded_Size);
						break;
					case 9:
						MarketVWAPBounded_Prop = Converter.ToByte(bytes, offs, ref MarketVWAPBounded_Size);
						break;
					case 12:
						MarketVWAPBounded_Prop = (double) Converter.ToDouble(bytes, offs, ref MarketVWAPBounded_Size);
						break;
					case 13:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 10m );
						break;
					case 14:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 100m );
						break;
					case 15:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 1000m );
						break;
					case 16:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 10000m );
						break;
					case 17:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 100000m );
						break;
					case 18:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 1000000m );
						break;
					case 19:
						MarketVWAPBounded_Prop = Converter.ToSingle(bytes, offs, ref MarketVWAPBounded_Size);
						break;
					case 20:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 10m );
						break;
					case 21:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 100m );
						break;
					case 22:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 1000m );
						break;
					case 23:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 10000m );
						break;
					case 24:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 100000m );
						break;
					case 25:
						MarketVWAPBounded_Prop = (double) ( (decimal) Converter.ToInt64(bytes, offs, ref MarketVWAPBounded_Size) / 1000000m );
						break;
					default:
						MarketVWAPBounded_Prop = default(double);
						break;
					}
					offs += MarketVWAPBounded_Size;
					break;
				// Tag 7389 = 230*32 + 29. Encoding 29 is a nested record, parsed in place starting
				// right after the tag.
				case 7389:
					// A fresh object is built for each occurrence, so nothing from an earlier
					// nested record is carried into this one.
					var str_Monitor = new memStruct_OrderMonitorStats();
					// The nested FromBytes result is added to offs as a byte count, so parsing
					// resumes right after the nested record and its own contents are never
					// mistaken for tags of this one.
					offs += str_Monitor.FromBytes(bytes, offs);
					// Monitor is assigned only after the nested parse returns. It replaces
					// whatever Monitor held before, and an exception during the nested parse
					// leaves it untouched.
					Monitor = str_Monitor;
					break;
				// Every tag not listed above lands here, including encodings that a known field
				// does not accept.
				default:
					fd = true;
					break;
				}
				// Only tags that no case claimed reach the skip. Claimed tags have already moved
				// offs past their values inside their own case.
				if(fd)
				{
					// SkipField gets only the encoding bits, the buffer and offs by reference, and
					// has to move offs past the value. If it left offs unchanged, the value bytes
					// would be parsed as the next tag.
					Converter.SkipField((int)(id&31), bytes, ref offs);
				}
			}
		}
	}
}
