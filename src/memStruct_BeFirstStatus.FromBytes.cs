/*
 * Decodes one instance of this class from a tagged binary buffer into its properties. After a
 * leading 32-bit value, the method reads 32-bit headers. Each header carries a wire type in its
 * low five bits and a selector in the bits above them, and the outer switch matches the whole
 * header, so a field is decoded only when it arrives with one of the type codes listed for it.
 * Numeric fields pass through an inner switch on the type bits that widens, narrows or rescales
 * the stored number into the property's type, while flags, strings, dates, enums and one nested
 * stats record have fixed readers. Anything unmatched goes to Converter.SkipField, and a zero
 * header ends the record and yields the number of bytes consumed.
 */
using System;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BeFirstStatus
		:
	memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Fills this object from bytes starting at offs and returns how many bytes it consumed,
		/// counted from offs up to and including the zero terminator header; the same count is
		/// stored in m_DeserializedSize. A property whose header does not appear keeps the value it
		/// had before the call, so decoding into a reused instance mixes old and new data. A header
		/// that appears twice leaves the later value. offs is an int passed by value, so the caller
		/// must advance its own position by the returned length.
		/// </summary>
		public int FromBytes(byte[] bytes, int offs)
		{
			// offstart holds the entry position so the final length can be computed as a
			// difference after every read has moved offs.
			var offstart = offs;
			// _l receives the width the converter reports for the leading value; every read here
			// that takes a ref argument uses it to say how far to advance.
			int _l = 0;
			// Reads the leading 32-bit value and moves offs past the bytes it occupied, so the
			// header loop starts right after it.
			var _fields = Converter.ToUInt32(bytes, offs, ref _l);
			offs += _l;
			// The loop's only exit is a zero header: offs is never compared with bytes.Length, so
			// the buffer has to contain that terminator. Each branch must move offs by exactly the
			// bytes it decoded, or the next header is read from the wrong place and every later
			// field is misread.
			while (true)
			{
				int _l1 = 0;
				// Each pass begins with one header; _l1 is a fresh width holder so the header's
				// size is added before any field bytes are read.
				var _header = Converter.ToUInt32(bytes, offs, ref _l1);
				offs += _l1;
				// Zero is the end marker, since no field case uses it. If the leading value and
				// the terminator took one byte each and no fields came between them, the method
				// returns 2.
				if (_header == 0)
				{
					// The size is kept on the instance as well as returned, so it can be read
					// later without redoing the decode.
					m_DeserializedSize = offs - offstart;
					return m_DeserializedSize;
				}

				// Starts false on every pass and becomes true only in the outer default branch;
				// when true, the header goes to SkipField after the switch instead of into a
				// property.
				bool _acceptableType = false;
				// Keeps the low five bits of the header, 0 to 31. Example: 876 is 27 × 32 + 12, so
				// _type is 12, while the full value 876 selects the BookLimit case in the outer
				// switch.
				var _type = _header & 0x1F;
				// These locals receive the widths that the converter calls report, one per branch.
				// Each branch sets its own to 0 before the read and adds it to offs afterwards.
				// They are declared without values, so the compiler allows a read only in branches
				// that assign them first.
				int _vl95;
				int _vl100;
				int _vl105;
				int _vl110;
				int _vl128;
				int _vl132;
				int _vl136;
				int _vl140;
				int _vl144;
				int _vl148;
				int _vl152;
				int _vl156;
				int _vl160;
				int _vl164;
				int _vl168;
				int _vl172;
				int _vl176;
				int _vl180;
				int _vl188;
				int _vl192;
				int _vl196;
				int _vl208;
				int _vl212;
				int _vl216;
				int _vl220;
				int _vl224;
				int _vl228;
				int _vl232;
				int _vl236;
				int _vl240;
				int _vl244;
				int _vl248;
				int _vl252;
				int _vl256;
				int _vl260;
				int _vl264;
				int _vl268;
				int _vl272;
				int _vl275;
				int _vl278;
				int _vl281;
				int _vl284;
				int _vl288;
				int _vl291;
				int _vl294;
				int _vl297;
				// The outer switch keys on the complete header, not only the selector bits. The
				// numeric fields list type codes 3 to 9 and 12 to 25, so the same field sent with
				// type 10 or 11 (for BookLimit, headers 874 and 875) has no case, falls to the
				// default skip, and leaves the property unchanged.
				switch (_header)
				{
					// All BookLimit headers have header >> 5 equal to 27; 867 to 873 carry types 3
					// to 9 and 876 to 889 carry types 12 to 25, and the inner switch turns each of
					// them into a double.
					case 867: // BookLimit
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
						// Cleared so that the amount added to offs after the inner switch is
						// exactly what the chosen read reported.
						_vl95 = 0;
						// The type bits choose the reader. Codes 3 to 9 read Int32, UInt32, Int64,
						// UInt64, Int16, UInt16 and byte; 12 reads a double and 19 a single. Codes
						// 13 to 18 and 20 to 25 read an Int64 and divide it by 10, 100 and so on
						// up to 1,000,000 in decimal arithmetic before the final conversion.
						switch (_type)
						{
							case 3: { BookLimit_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl95); break; }
							case 4: { BookLimit_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl95); break; }
							// Int64 to double is exact only up to 2^53 in magnitude; beyond that
							// the nearest representable double is stored.
							case 5: { BookLimit_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl95); break; }
							case 6: { BookLimit_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl95); break; }
							case 7: { BookLimit_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl95); break; }
							case 8: { BookLimit_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl95); break; }
							// The byte is cast to byte and then widened implicitly to double, so
							// the result lies between 0 and 255; a stored 200 becomes 200.0.
							case 9: { BookLimit_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl95); break; }
							case 12: { BookLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl95); break; }
							// Dividing in decimal keeps the scaled value exact before the single
							// conversion to double. A raw 12345 with type 13 gives 1234.5m, stored
							// as 1234.5; a raw -15 gives -1.5.
							case 13: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 10.0m); break; }
							case 14: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 100.0m); break; }
							case 15: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 1000.0m); break; }
							case 16: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 10000.0m); break; }
							case 17: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 100000.0m); break; }
							// Type 18 shifts six decimal places: a raw 1500000 gives 1.5m and then
							// 1.5.
							case 18: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 1000000.0m); break; }
							case 19: { BookLimit_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl95); break; }
							// Types 20 to 25 use the same divisors as 13 to 18 in this decoder, so
							// a raw 995 arrives as 99.5 under type 13 or type 20 alike.
							case 20: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 10.0m); break; }
							case 21: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 100.0m); break; }
							case 22: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 1000.0m); break; }
							case 23: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 10000.0m); break; }
							case 24: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 100000.0m); break; }
							case 25: { BookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl95) / 1000000.0m); break; }
							default: { BookLimit_Prop = (double)default(double); break; }
						}
						// The advance sits after the inner switch, so offs moves once, by whatever
						// the selected read reported.
						offs += _vl95;
						break;
					// BookAmount uses selector 28 (899 = 28 × 32 + 3) with the same accepted type
					// codes as BookLimit, and also decodes into a double.
					case 899: // BookAmount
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
						_vl100 = 0;
						switch (_type)
						{
							// Int32 values convert exactly: -250 becomes -250.0.
							case 3: { BookAmount_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl100); break; }
							case 4: { BookAmount_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl100); break; }
							case 5: { BookAmount_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl100); break; }
							// A UInt64 above 2^53 is rounded on conversion: 9007199254740993 is
							// stored as 9007199254740992.0.
							case 6: { BookAmount_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl100); break; }
							case 7: { BookAmount_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl100); break; }
							case 8: { BookAmount_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl100); break; }
							case 9: { BookAmount_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl100); break; }
							case 12: { BookAmount_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl100); break; }
							case 13: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 10.0m); break; }
							case 14: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 100.0m); break; }
							// A raw 2500 with type 15 is divided by 1000 to give 2.5.
							case 15: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 1000.0m); break; }
							case 16: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 10000.0m); break; }
							case 17: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 100000.0m); break; }
							case 18: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 1000000.0m); break; }
							case 19: { BookAmount_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl100); break; }
							case 20: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 10.0m); break; }
							case 21: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 100.0m); break; }
							case 22: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 1000.0m); break; }
							case 23: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 10000.0m); break; }
							case 24: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 100000.0m); break; }
							case 25: { BookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl100) / 1000000.0m); break; }
							default: { BookAmount_Prop = (double)default(double); break; }
						}
						// offs moves past the BookAmount value only; the header bytes were already
						// consumed at the top of the loop.
						offs += _vl100;
						break;
					// Selector 31 (995 = 31 × 32 + 3). The target here is int, so several readers
					// narrow their result and can change it, as the cases below show.
					case 995: // ChunkExecutedAmount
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
						_vl105 = 0;
						switch (_type)
						{
							case 3: { ChunkExecutedAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl105); break; }
							// UInt32 to int keeps the bit pattern in an unchecked context:
							// 4294967295 becomes -1 and 3000000000 becomes -1294967296.
							case 4: { ChunkExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl105); break; }
							case 5: { ChunkExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl105); break; }
							// In an unchecked context the UInt64 keeps only its low 32 bits:
							// 4294967297 becomes 1.
							case 6: { ChunkExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl105); break; }
							case 7: { ChunkExecutedAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl105); break; }
							case 8: { ChunkExecutedAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl105); break; }
							case 9: { ChunkExecutedAmount_Prop = (int)Converter.ToByte(bytes, offs, ref _vl105); break; }
							// Converting a double to int truncates toward zero: 7.9 gives 7 and
							// -7.9 gives -7.
							case 12: { ChunkExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl105); break; }
							// Decimal to int also truncates toward zero, but it throws
							// OverflowException when the quotient is outside the int range,
							// whether or not the code is checked. A raw 123456 with type 13 gives
							// 12345.6m and stores 12345.
							case 13: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 10.0m); break; }
							case 14: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 100.0m); break; }
							case 15: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 1000.0m); break; }
							case 16: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 10000.0m); break; }
							case 17: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 100000.0m); break; }
							case 18: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 1000000.0m); break; }
							// The single is truncated toward zero the same way: 2.5f stores 2.
							case 19: { ChunkExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl105); break; }
							case 20: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 10.0m); break; }
							case 21: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 100.0m); break; }
							case 22: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 1000.0m); break; }
							case 23: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 10000.0m); break; }
							case 24: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 100000.0m); break; }
							case 25: { ChunkExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl105) / 1000000.0m); break; }
							default: { ChunkExecutedAmount_Prop = (int)default(int); break; }
						}
						offs += _vl105;
						break;
					// Selector 32 (1027 = 32 × 32 + 3); int target with the same conversion table
					// as ChunkExecutedAmount.
					case 1027: // ChunkTotalAmount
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
						_vl110 = 0;
						switch (_type)
						{
							case 3: { ChunkTotalAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl110); break; }
							case 4: { ChunkTotalAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl110); break; }
							// An Int64 loses its upper 32 bits when cast unchecked: 4294967306
							// stores 10.
							case 5: { ChunkTotalAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl110); break; }
							case 6: { ChunkTotalAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl110); break; }
							case 7: { ChunkTotalAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl110); break; }
							case 8: { ChunkTotalAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl110); break; }
							case 9: { ChunkTotalAmount_Prop = (int)Converter.ToByte(bytes, offs, ref _vl110); break; }
							case 12: { ChunkTotalAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl110); break; }
							case 13: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 10.0m); break; }
							// Scaled values must fit in int after division. A raw 30000000000 with
							// type 14 gives 300000000 and stores it, but the same raw value with
							// type 13 gives 3000000000m, which is above 2147483647 and throws
							// OverflowException.
							case 14: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 100.0m); break; }
							case 15: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 1000.0m); break; }
							case 16: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 10000.0m); break; }
							case 17: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 100000.0m); break; }
							case 18: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 1000000.0m); break; }
							case 19: { ChunkTotalAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl110); break; }
							case 20: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 10.0m); break; }
							case 21: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 100.0m); break; }
							case 22: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 1000.0m); break; }
							case 23: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 10000.0m); break; }
							case 24: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 100000.0m); break; }
							case 25: { ChunkTotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl110) / 1000000.0m); break; }
							default: { ChunkTotalAmount_Prop = (int)default(int); break; }
						}
						// As in every numeric branch, skipping this advance would make the next
						// header read start inside the value just decoded.
						offs += _vl110;
						break;
					// 1058 is 33 × 32 + 2. The flag has a single accepted header, so IsFirst sent
					// with any type code other than 2 goes to the skip branch.
					case 1058: // IsFirst
						IsFirst_Prop = Converter.ToBoolean(bytes, offs);
						// A flag always takes one byte here: offs moves by a fixed 1, and no width
						// comes back from the converter.
						offs += 1;
						break;
					// Selector 34 with type 2 (1090 = 34 × 32 + 2); read from one byte like
					// IsFirst.
					case 1090: // IsAlone
						IsAlone_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// 1122 = 35 × 32 + 2, a one-byte flag at selector 35.
					case 1122: // Completed
						Completed_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// 1153 = 36 × 32 + 1. Type 1 is the length-prefixed UTF-8 string form, and it
					// is the only type accepted for this field.
					case 1153: // BeFirstOrderType
						_vl128 = 0;
						// _vl128 receives the width of the length prefix and _vl132 the number of
						// string bytes that follow it.
						_vl132 = Converter.ToInt32(bytes, offs, ref _vl128);
						// Decoding starts after the prefix. If the prefix takes 1 byte and holds
						// 5, bytes offs+1 to offs+5 become the string and offs later moves by 6. A
						// length of 0 gives an empty string. A negative length, or one that runs
						// past the array, makes GetString throw ArgumentOutOfRangeException, and
						// invalid UTF-8 sequences decode to U+FFFD under Encoding.UTF8.
						BeFirstOrderType_Prop = Encoding.UTF8.GetString(bytes, offs + _vl128, _vl132);
						// Both the prefix and the payload are stepped over, so the next header
						// starts right after the last string byte.
						offs += _vl132 + _vl128;
						break;
					// Selector 37 (1187 = 37 × 32 + 3), decoded into an int.
					case 1187: // MaxOrderSize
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
						// _vl132 also held the string length in the BeFirstOrderType branch. It is
						// reset to 0 here, and only one branch runs per pass, so the two uses
						// never see each other's value.
						_vl132 = 0;
						switch (_type)
						{
							case 3: { MaxOrderSize_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl132); break; }
							case 4: { MaxOrderSize_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl132); break; }
							// An Int64 outside the int range wraps unchecked, so 2147483648 stores
							// -2147483648.
							case 5: { MaxOrderSize_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl132); break; }
							case 6: { MaxOrderSize_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl132); break; }
							case 7: { MaxOrderSize_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl132); break; }
							case 8: { MaxOrderSize_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl132); break; }
							case 9: { MaxOrderSize_Prop = (int)Converter.ToByte(bytes, offs, ref _vl132); break; }
							// A double is truncated toward zero, so 99.99 stores 99.
							case 12: { MaxOrderSize_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl132); break; }
							case 13: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 10.0m); break; }
							case 14: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 100.0m); break; }
							case 15: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 1000.0m); break; }
							case 16: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 10000.0m); break; }
							case 17: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 100000.0m); break; }
							case 18: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 1000000.0m); break; }
							case 19: { MaxOrderSize_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl132); break; }
							case 20: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 10.0m); break; }
							case 21: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 100.0m); break; }
							case 22: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 1000.0m); break; }
							case 23: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 10000.0m); break; }
							case 24: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 100000.0m); break; }
							// A raw 2000000 with type 25 is divided by 1,000,000 to give 2m and
							// stores 2.
							case 25: { MaxOrderSize_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl132) / 1000000.0m); break; }
							default: { MaxOrderSize_Prop = (int)default(int); break; }
						}
						// The width just reported by the read, not a fixed size, decides how far
						// offs moves.
						offs += _vl132;
						break;
					// Selector 38 (1219 = 38 × 32 + 3); the target is a double, so scaled types
					// keep their fractions.
					case 1219: // MaxOrderSizeRandomPercent
					case 1220:
					case 1221:
					case 1222:
					case 1223:
					case 1224:
					case 1225:
					case 1228:
					case 1229:
					case 1230:
					case 1231:
					case 1232:
					case 1233:
					case 1234:
					case 1235:
					case 1236:
					case 1237:
					case 1238:
					case 1239:
					case 1240:
					case 1241:
						_vl136 = 0;
						switch (_type)
						{
							case 3: { MaxOrderSizeRandomPercent_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl136); break; }
							case 4: { MaxOrderSizeRandomPercent_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl136); break; }
							case 5: { MaxOrderSizeRandomPercent_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl136); break; }
							case 6: { MaxOrderSizeRandomPercent_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl136); break; }
							case 7: { MaxOrderSizeRandomPercent_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl136); break; }
							case 8: { MaxOrderSizeRandomPercent_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl136); break; }
							// Goes through byte first, so only 0 to 255 can come out: 75 becomes
							// 75.0.
							case 9: { MaxOrderSizeRandomPercent_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl136); break; }
							case 12: { MaxOrderSizeRandomPercent_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl136); break; }
							case 13: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 10.0m); break; }
							case 14: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 100.0m); break; }
							// A raw 125 with type 15 gives 0.125.
							case 15: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 1000.0m); break; }
							case 16: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 10000.0m); break; }
							case 17: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 100000.0m); break; }
							case 18: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 1000000.0m); break; }
							case 19: { MaxOrderSizeRandomPercent_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl136); break; }
							case 20: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 10.0m); break; }
							case 21: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 100.0m); break; }
							case 22: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 1000.0m); break; }
							case 23: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 10000.0m); break; }
							case 24: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 100000.0m); break; }
							case 25: { MaxOrderSizeRandomPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl136) / 1000000.0m); break; }
							default: { MaxOrderSizeRandomPercent_Prop = (double)default(double); break; }
						}
						// offs now points at the next header, or at the zero terminator if this
						// was the last field.
						offs += _vl136;
						break;
					// Selector 39 (1251 = 39 × 32 + 3), decoded into a double with the same table.
					case 1251: // MaxOrderSizeRenewPercent
					case 1252:
					case 1253:
					case 1254:
					case 1255:
					case 1256:
					case 1257:
					case 1260:
					case 1261:
					case 1262:
					case 1263:
					case 1264:
					case 1265:
					case 1266:
					case 1267:
					case 1268:
					case 1269:
					case 1270:
					case 1271:
					case 1272:
					case 1273:
						_vl140 = 0;
						switch (_type)
						{
							case 3: { MaxOrderSizeRenewPercent_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl140); break; }
							case 4: { MaxOrderSizeRenewPercent_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl140); break; }
							// Int64 values up to 2^53 in magnitude convert exactly; larger ones
							// are rounded to the nearest double.
							case 5: { MaxOrderSizeRenewPercent_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl140); break; }
							case 6: { MaxOrderSizeRenewPercent_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl140); break; }
							case 7: { MaxOrderSizeRenewPercent_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl140); break; }
							case 8: { MaxOrderSizeRenewPercent_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl140); break; }
							case 9: { MaxOrderSizeRenewPercent_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl140); break; }
							case 12: { MaxOrderSizeRenewPercent_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl140); break; }
							case 13: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 10.0m); break; }
							case 14: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 100.0m); break; }
							// A raw -2500 with type 15 gives -2.5.
							case 15: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 1000.0m); break; }
							case 16: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 10000.0m); break; }
							case 17: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 100000.0m); break; }
							case 18: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 1000000.0m); break; }
							// A single widens to double without changing its binary value, so 0.1f
							// arrives as about 0.100000001490116, not 0.1.
							case 19: { MaxOrderSizeRenewPercent_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl140); break; }
							case 20: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 10.0m); break; }
							case 21: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 100.0m); break; }
							case 22: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 1000.0m); break; }
							case 23: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 10000.0m); break; }
							case 24: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 100000.0m); break; }
							case 25: { MaxOrderSizeRenewPercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl140) / 1000000.0m); break; }
							default: { MaxOrderSizeRenewPercent_Prop = (double)default(double); break; }
						}
						offs += _vl140;
						break;
					// Selector 40 (1283 = 40 × 32 + 3), decoded into an int.
					case 1283: // MinOvertakeAmount
					case 1284:
					case 1285:
					case 1286:
					case 1287:
					case 1288:
					case 1289:
					case 1292:
					case 1293:
					case 1294:
					case 1295:
					case 1296:
					case 1297:
					case 1298:
					case 1299:
					case 1300:
					case 1301:
					case 1302:
					case 1303:
					case 1304:
					case 1305:
						_vl144 = 0;
						switch (_type)
						{
							case 3: { MinOvertakeAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl144); break; }
							// A UInt32 above int.MaxValue comes out negative in an unchecked
							// context.
							case 4: { MinOvertakeAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl144); break; }
							case 5: { MinOvertakeAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl144); break; }
							case 6: { MinOvertakeAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl144); break; }
							case 7: { MinOvertakeAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl144); break; }
							case 8: { MinOvertakeAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl144); break; }
							// Bytes, UInt16 and Int16 all fit in int, so types 7, 8 and 9 never
							// change the value.
							case 9: { MinOvertakeAmount_Prop = (int)Converter.ToByte(bytes, offs, ref _vl144); break; }
							case 12: { MinOvertakeAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl144); break; }
							case 13: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 10.0m); break; }
							// A raw 999 with type 14 gives 9.99m and stores 9, since the fraction
							// is dropped.
							case 14: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 100.0m); break; }
							case 15: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 1000.0m); break; }
							case 16: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 10000.0m); break; }
							case 17: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 100000.0m); break; }
							case 18: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 1000000.0m); break; }
							case 19: { MinOvertakeAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl144); break; }
							case 20: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 10.0m); break; }
							case 21: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 100.0m); break; }
							case 22: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 1000.0m); break; }
							case 23: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 10000.0m); break; }
							case 24: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 100000.0m); break; }
							case 25: { MinOvertakeAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl144) / 1000000.0m); break; }
							default: { MinOvertakeAmount_Prop = (int)default(int); break; }
						}
						offs += _vl144;
						break;
					// Selector 41 (1315 = 41 × 32 + 3), decoded into an int.
					case 1315: // MaxOvertakeDepth
					case 1316:
					case 1317:
					case 1318:
					case 1319:
					case 1320:
					case 1321:
					case 1324:
					case 1325:
					case 1326:
					case 1327:
					case 1328:
					case 1329:
					case 1330:
					case 1331:
					case 1332:
					case 1333:
					case 1334:
					case 1335:
					case 1336:
					case 1337:
						_vl148 = 0;
						switch (_type)
						{
							case 3: { MaxOvertakeDepth_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl148); break; }
							case 4: { MaxOvertakeDepth_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl148); break; }
							case 5: { MaxOvertakeDepth_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl148); break; }
							case 6: { MaxOvertakeDepth_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl148); break; }
							case 7: { MaxOvertakeDepth_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl148); break; }
							case 8: { MaxOvertakeDepth_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl148); break; }
							case 9: { MaxOvertakeDepth_Prop = (int)Converter.ToByte(bytes, offs, ref _vl148); break; }
							// Truncation toward zero applies to negative doubles too: -3.7 stores
							// -3.
							case 12: { MaxOvertakeDepth_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl148); break; }
							case 13: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 10.0m); break; }
							case 14: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 100.0m); break; }
							case 15: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 1000.0m); break; }
							case 16: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 10000.0m); break; }
							case 17: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 100000.0m); break; }
							case 18: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 1000000.0m); break; }
							case 19: { MaxOvertakeDepth_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl148); break; }
							// Type 20 behaves like type 13: a raw 45 gives 4.5m and stores 4.
							case 20: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 10.0m); break; }
							case 21: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 100.0m); break; }
							case 22: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 1000.0m); break; }
							case 23: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 10000.0m); break; }
							case 24: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 100000.0m); break; }
							case 25: { MaxOvertakeDepth_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl148) / 1000000.0m); break; }
							default: { MaxOvertakeDepth_Prop = (int)default(int); break; }
						}
						offs += _vl148;
						break;
					// Selector 42 (1347 = 42 × 32 + 3), decoded into a double.
					case 1347: // OvertakePercent
					case 1348:
					case 1349:
					case 1350:
					case 1351:
					case 1352:
					case 1353:
					case 1356:
					case 1357:
					case 1358:
					case 1359:
					case 1360:
					case 1361:
					case 1362:
					case 1363:
					case 1364:
					case 1365:
					case 1366:
					case 1367:
					case 1368:
					case 1369:
						_vl152 = 0;
						switch (_type)
						{
							case 3: { OvertakePercent_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl152); break; }
							case 4: { OvertakePercent_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl152); break; }
							case 5: { OvertakePercent_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl152); break; }
							case 6: { OvertakePercent_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl152); break; }
							case 7: { OvertakePercent_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl152); break; }
							case 8: { OvertakePercent_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl152); break; }
							// A byte of 255 becomes 255.0; no larger value can come through this
							// case.
							case 9: { OvertakePercent_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl152); break; }
							case 12: { OvertakePercent_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl152); break; }
							case 13: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 10.0m); break; }
							case 14: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 100.0m); break; }
							// A raw 7 with type 15 gives 0.007.
							case 15: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 1000.0m); break; }
							case 16: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 10000.0m); break; }
							case 17: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 100000.0m); break; }
							case 18: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 1000000.0m); break; }
							case 19: { OvertakePercent_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl152); break; }
							case 20: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 10.0m); break; }
							case 21: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 100.0m); break; }
							case 22: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 1000.0m); break; }
							case 23: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 10000.0m); break; }
							case 24: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 100000.0m); break; }
							case 25: { OvertakePercent_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl152) / 1000000.0m); break; }
							default: { OvertakePercent_Prop = (double)default(double); break; }
						}
						offs += _vl152;
						break;
					// 1378 = 43 × 32 + 2: a one-byte flag at selector 43.
					case 1378: // Aggressive
						Aggressive_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// 1410 = 44 × 32 + 2; like the other flags, no other type code is accepted.
					case 1410: // ForceLastOnLayer
						ForceLastOnLayer_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// Selector 45 (1443 = 45 × 32 + 3), decoded into an int.
					case 1443: // MinKickAmount
					case 1444:
					case 1445:
					case 1446:
					case 1447:
					case 1448:
					case 1449:
					case 1452:
					case 1453:
					case 1454:
					case 1455:
					case 1456:
					case 1457:
					case 1458:
					case 1459:
					case 1460:
					case 1461:
					case 1462:
					case 1463:
					case 1464:
					case 1465:
						_vl156 = 0;
						switch (_type)
						{
							case 3: { MinKickAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl156); break; }
							case 4: { MinKickAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl156); break; }
							case 5: { MinKickAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl156); break; }
							case 6: { MinKickAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl156); break; }
							case 7: { MinKickAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl156); break; }
							case 8: { MinKickAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl156); break; }
							// Type 9 widens a byte to int directly, without going through double
							// as the double-valued fields do.
							case 9: { MinKickAmount_Prop = (int)Converter.ToByte(bytes, offs, ref _vl156); break; }
							case 12: { MinKickAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl156); break; }
							case 13: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 10.0m); break; }
							case 14: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 100.0m); break; }
							case 15: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 1000.0m); break; }
							case 16: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 10000.0m); break; }
							case 17: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 100000.0m); break; }
							// A raw 3500000 with type 18 gives 3.5m and stores 3.
							case 18: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 1000000.0m); break; }
							case 19: { MinKickAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl156); break; }
							case 20: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 10.0m); break; }
							case 21: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 100.0m); break; }
							case 22: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 1000.0m); break; }
							case 23: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 10000.0m); break; }
							case 24: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 100000.0m); break; }
							case 25: { MinKickAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl156) / 1000000.0m); break; }
							default: { MinKickAmount_Prop = (int)default(int); break; }
						}
						offs += _vl156;
						break;
					// Selector 46 (1475 = 46 × 32 + 3), decoded into an int.
					case 1475: // IceInitialAmount
					case 1476:
					case 1477:
					case 1478:
					case 1479:
					case 1480:
					case 1481:
					case 1484:
					case 1485:
					case 1486:
					case 1487:
					case 1488:
					case 1489:
					case 1490:
					case 1491:
					case 1492:
					case 1493:
					case 1494:
					case 1495:
					case 1496:
					case 1497:
						_vl160 = 0;
						switch (_type)
						{
							case 3: { IceInitialAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl160); break; }
							// In an unchecked context 2147483648 read as UInt32 stores
							// int.MinValue.
							case 4: { IceInitialAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl160); break; }
							case 5: { IceInitialAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl160); break; }
							case 6: { IceInitialAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl160); break; }
							case 7: { IceInitialAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl160); break; }
							case 8: { IceInitialAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl160); break; }
							case 9: { IceInitialAmount_Prop = (int)Converter.ToByte(bytes, offs, ref _vl160); break; }
							case 12: { IceInitialAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl160); break; }
							case 13: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 10.0m); break; }
							// A raw -150 with type 14 gives -1.5m and stores -1.
							case 14: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 100.0m); break; }
							case 15: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 1000.0m); break; }
							case 16: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 10000.0m); break; }
							case 17: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 100000.0m); break; }
							case 18: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 1000000.0m); break; }
							case 19: { IceInitialAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl160); break; }
							case 20: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 10.0m); break; }
							case 21: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 100.0m); break; }
							case 22: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 1000.0m); break; }
							case 23: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 10000.0m); break; }
							case 24: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 100000.0m); break; }
							case 25: { IceInitialAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl160) / 1000000.0m); break; }
							default: { IceInitialAmount_Prop = (int)default(int); break; }
						}
						offs += _vl160;
						break;
					// Selector 47 (1507 = 47 × 32 + 3), decoded into an int.
					case 1507: // IceNextAmount
					case 1508:
					case 1509:
					case 1510:
					case 1511:
					case 1512:
					case 1513:
					case 1516:
					case 1517:
					case 1518:
					case 1519:
					case 1520:
					case 1521:
					case 1522:
					case 1523:
					case 1524:
					case 1525:
					case 1526:
					case 1527:
					case 1528:
					case 1529:
						_vl164 = 0;
						switch (_type)
						{
							case 3: { IceNextAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl164); break; }
							case 4: { IceNextAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl164); break; }
							case 5: { IceNextAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl164); break; }
							case 6: { IceNextAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl164); break; }
							case 7: { IceNextAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl164); break; }
							// UInt16 fits in int, so 65535 stores 65535.
							case 8: { IceNextAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl164); break; }
							case 9: { IceNextAmount_Prop = (int)Converter.ToByte(bytes, offs, ref _vl164); break; }
							case 12: { IceNextAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl164); break; }
							case 13: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 10.0m); break; }
							case 14: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 100.0m); break; }
							case 15: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 1000.0m); break; }
							case 16: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 10000.0m); break; }
							case 17: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 100000.0m); break; }
							case 18: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 1000000.0m); break; }
							case 19: { IceNextAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl164); break; }
							case 20: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 10.0m); break; }
							case 21: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 100.0m); break; }
							// A raw 12000 with type 22 is divided by 1000 and stores 12.
							case 22: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 1000.0m); break; }
							case 23: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 10000.0m); break; }
							case 24: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 100000.0m); break; }
							case 25: { IceNextAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl164) / 1000000.0m); break; }
							default: { IceNextAmount_Prop = (int)default(int); break; }
						}
						offs += _vl164;
						break;
					// Selector 48 (1539 = 48 × 32 + 3), decoded into an int.
					case 1539: // ReactionDelay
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
						_vl168 = 0;
						switch (_type)
						{
							// Int32 is the only reader whose result needs no conversion for this
							// int property.
							case 3: { ReactionDelay_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl168); break; }
							case 4: { ReactionDelay_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl168); break; }
							case 5: { ReactionDelay_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl168); break; }
							case 6: { ReactionDelay_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl168); break; }
							case 7: { ReactionDelay_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl168); break; }
							case 8: { ReactionDelay_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl168); break; }
							case 9: { ReactionDelay_Prop = (int)Converter.ToByte(bytes, offs, ref _vl168); break; }
							case 12: { ReactionDelay_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl168); break; }
							case 13: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 10.0m); break; }
							// A raw 250 with type 14 gives 2.5m and stores 2.
							case 14: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 100.0m); break; }
							case 15: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 1000.0m); break; }
							case 16: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 10000.0m); break; }
							case 17: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 100000.0m); break; }
							case 18: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 1000000.0m); break; }
							case 19: { ReactionDelay_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl168); break; }
							case 20: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 10.0m); break; }
							case 21: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 100.0m); break; }
							case 22: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 1000.0m); break; }
							case 23: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 10000.0m); break; }
							case 24: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 100000.0m); break; }
							case 25: { ReactionDelay_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl168) / 1000000.0m); break; }
							default: { ReactionDelay_Prop = (int)default(int); break; }
						}
						offs += _vl168;
						break;
					// Selector 49 (1571 = 49 × 32 + 3), decoded into a double.
					case 1571: // LimitThreshold
					case 1572:
					case 1573:
					case 1574:
					case 1575:
					case 1576:
					case 1577:
					case 1580:
					case 1581:
					case 1582:
					case 1583:
					case 1584:
					case 1585:
					case 1586:
					case 1587:
					case 1588:
					case 1589:
					case 1590:
					case 1591:
					case 1592:
					case 1593:
						_vl172 = 0;
						switch (_type)
						{
							case 3: { LimitThreshold_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl172); break; }
							case 4: { LimitThreshold_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl172); break; }
							case 5: { LimitThreshold_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl172); break; }
							case 6: { LimitThreshold_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl172); break; }
							case 7: { LimitThreshold_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl172); break; }
							case 8: { LimitThreshold_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl172); break; }
							case 9: { LimitThreshold_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl172); break; }
							case 12: { LimitThreshold_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl172); break; }
							// A raw 1 with type 13 gives 0.1m; converting that decimal gives the
							// double nearest 0.1, without the extra digits a single would add.
							case 13: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 10.0m); break; }
							case 14: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 100.0m); break; }
							case 15: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 1000.0m); break; }
							case 16: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 10000.0m); break; }
							case 17: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 100000.0m); break; }
							case 18: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 1000000.0m); break; }
							case 19: { LimitThreshold_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl172); break; }
							case 20: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 10.0m); break; }
							case 21: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 100.0m); break; }
							case 22: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 1000.0m); break; }
							case 23: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 10000.0m); break; }
							case 24: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 100000.0m); break; }
							case 25: { LimitThreshold_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl172) / 1000000.0m); break; }
							default: { LimitThreshold_Prop = (double)default(double); break; }
						}
						offs += _vl172;
						break;
					// 1602 = 50 × 32 + 2: a one-byte flag at selector 50.
					case 1602: // ShortConfirmed
						ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// Selector 51 (1635 = 51 × 32 + 3), decoded into a double.
					case 1635: // UpperLimit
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
						_vl176 = 0;
						switch (_type)
						{
							case 3: { UpperLimit_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl176); break; }
							case 4: { UpperLimit_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl176); break; }
							case 5: { UpperLimit_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl176); break; }
							case 6: { UpperLimit_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl176); break; }
							case 7: { UpperLimit_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl176); break; }
							case 8: { UpperLimit_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl176); break; }
							case 9: { UpperLimit_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl176); break; }
							case 12: { UpperLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl176); break; }
							case 13: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 10.0m); break; }
							case 14: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 100.0m); break; }
							case 15: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 1000.0m); break; }
							// A raw 1012345 with type 16 gives 101.2345.
							case 16: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 10000.0m); break; }
							case 17: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 100000.0m); break; }
							case 18: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 1000000.0m); break; }
							case 19: { UpperLimit_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl176); break; }
							case 20: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 10.0m); break; }
							case 21: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 100.0m); break; }
							case 22: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 1000.0m); break; }
							case 23: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 10000.0m); break; }
							case 24: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 100000.0m); break; }
							case 25: { UpperLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl176) / 1000000.0m); break; }
							default: { UpperLimit_Prop = (double)default(double); break; }
						}
						offs += _vl176;
						break;
					// Selector 52 (1667 = 52 × 32 + 3), decoded into a double.
					case 1667: // LowerLimit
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
						_vl180 = 0;
						switch (_type)
						{
							case 3: { LowerLimit_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl180); break; }
							// UInt32 values always fit exactly in a double: 4294967295 becomes
							// 4294967295.0.
							case 4: { LowerLimit_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl180); break; }
							case 5: { LowerLimit_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl180); break; }
							case 6: { LowerLimit_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl180); break; }
							case 7: { LowerLimit_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl180); break; }
							case 8: { LowerLimit_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl180); break; }
							case 9: { LowerLimit_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl180); break; }
							case 12: { LowerLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl180); break; }
							case 13: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 10.0m); break; }
							case 14: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 100.0m); break; }
							case 15: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 1000.0m); break; }
							case 16: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 10000.0m); break; }
							case 17: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 100000.0m); break; }
							case 18: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 1000000.0m); break; }
							case 19: { LowerLimit_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl180); break; }
							case 20: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 10.0m); break; }
							case 21: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 100.0m); break; }
							case 22: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 1000.0m); break; }
							case 23: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 10000.0m); break; }
							case 24: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 100000.0m); break; }
							case 25: { LowerLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl180) / 1000000.0m); break; }
							default: { LowerLimit_Prop = (double)default(double); break; }
						}
						offs += _vl180;
						break;
					// 3203 = 100 × 32 + 3. The header list accepts the same 21 type codes as a
					// numeric field, but every one of them is read the same way below.
					case 3203: // OrderType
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
						// The byte at offs is cast straight to AdvancedOrderType and offs moves by
						// 1, whatever width the type bits name. An enum cast accepts values with
						// no named member, so a byte of 250 yields an AdvancedOrderType whose
						// value is 250.
						OrderType_Prop = (AdvancedOrderType)(bytes[offs]);
						offs += 1;
						break;
					// Selector 101 (3235 = 101 × 32 + 3), decoded into an int.
					case 3235: // CommandId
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
						_vl188 = 0;
						switch (_type)
						{
							case 3: { CommandId_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl188); break; }
							case 4: { CommandId_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl188); break; }
							// An Int64 such as 8589934593 (2^33 + 1) keeps its low 32 bits
							// unchecked and stores 1.
							case 5: { CommandId_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl188); break; }
							case 6: { CommandId_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl188); break; }
							case 7: { CommandId_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl188); break; }
							case 8: { CommandId_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl188); break; }
							case 9: { CommandId_Prop = (int)Converter.ToByte(bytes, offs, ref _vl188); break; }
							case 12: { CommandId_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl188); break; }
							case 13: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 10.0m); break; }
							case 14: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 100.0m); break; }
							case 15: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 1000.0m); break; }
							// A raw 50000 with type 16 gives 5m and stores 5.
							case 16: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 10000.0m); break; }
							case 17: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 100000.0m); break; }
							case 18: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 1000000.0m); break; }
							case 19: { CommandId_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl188); break; }
							case 20: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 10.0m); break; }
							case 21: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 100.0m); break; }
							case 22: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 1000.0m); break; }
							case 23: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 10000.0m); break; }
							case 24: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 100000.0m); break; }
							case 25: { CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl188) / 1000000.0m); break; }
							default: { CommandId_Prop = (int)default(int); break; }
						}
						offs += _vl188;
						break;
					// Selector 102 (3267 = 102 × 32 + 3), decoded into an int.
					case 3267: // ParentId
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
						_vl192 = 0;
						switch (_type)
						{
							case 3: { ParentId_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl192); break; }
							case 4: { ParentId_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl192); break; }
							case 5: { ParentId_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl192); break; }
							case 6: { ParentId_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl192); break; }
							case 7: { ParentId_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl192); break; }
							case 8: { ParentId_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl192); break; }
							case 9: { ParentId_Prop = (int)Converter.ToByte(bytes, offs, ref _vl192); break; }
							// Doubles outside the int range give an unspecified result in an
							// unchecked context rather than an exception.
							case 12: { ParentId_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl192); break; }
							case 13: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 10.0m); break; }
							case 14: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 100.0m); break; }
							case 15: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 1000.0m); break; }
							case 16: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 10000.0m); break; }
							case 17: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 100000.0m); break; }
							case 18: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 1000000.0m); break; }
							case 19: { ParentId_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl192); break; }
							case 20: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 10.0m); break; }
							case 21: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 100.0m); break; }
							case 22: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 1000.0m); break; }
							case 23: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 10000.0m); break; }
							case 24: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 100000.0m); break; }
							case 25: { ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl192) / 1000000.0m); break; }
							default: { ParentId_Prop = (int)default(int); break; }
						}
						offs += _vl192;
						break;
					// Selector 103 (3299 = 103 × 32 + 3). The target is a long, so every integer
					// reader fits except UInt64 above long.MaxValue.
					case 3299: // TimeStamp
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
						_vl196 = 0;
						switch (_type)
						{
							case 3: { TimeStamp_Prop = (long)Converter.ToInt32(bytes, offs, ref _vl196); break; }
							case 4: { TimeStamp_Prop = (long)Converter.ToUInt32(bytes, offs, ref _vl196); break; }
							case 5: { TimeStamp_Prop = (long)Converter.ToInt64(bytes, offs, ref _vl196); break; }
							// In an unchecked context 9223372036854775808 read as UInt64 stores
							// long.MinValue.
							case 6: { TimeStamp_Prop = (long)Converter.ToUInt64(bytes, offs, ref _vl196); break; }
							case 7: { TimeStamp_Prop = (long)Converter.ToInt16(bytes, offs, ref _vl196); break; }
							case 8: { TimeStamp_Prop = (long)Converter.ToUInt16(bytes, offs, ref _vl196); break; }
							case 9: { TimeStamp_Prop = (long)Converter.ToByte(bytes, offs, ref _vl196); break; }
							case 12: { TimeStamp_Prop = (long)Converter.ToDouble(bytes, offs, ref _vl196); break; }
							case 13: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 10.0m); break; }
							case 14: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 100.0m); break; }
							// Decimal to long truncates: a raw 1700000000123 with type 15 gives
							// 1700000000.123m and stores 1700000000. An Int64 divided by 10 or
							// more always fits in a long, so this case cannot overflow.
							case 15: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 1000.0m); break; }
							case 16: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 10000.0m); break; }
							case 17: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 100000.0m); break; }
							case 18: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 1000000.0m); break; }
							case 19: { TimeStamp_Prop = (long)Converter.ToSingle(bytes, offs, ref _vl196); break; }
							case 20: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 10.0m); break; }
							case 21: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 100.0m); break; }
							case 22: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 1000.0m); break; }
							case 23: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 10000.0m); break; }
							case 24: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 100000.0m); break; }
							case 25: { TimeStamp_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl196) / 1000000.0m); break; }
							default: { TimeStamp_Prop = (long)default(long); break; }
						}
						offs += _vl196;
						break;
					// 3331 = 104 × 32 + 3; like OrderType, every accepted header reads a single
					// byte.
					case 3331: // Status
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
						// One byte becomes an AdvOrderStatus and offs advances by 1 regardless of
						// the type code.
						Status_Prop = (AdvOrderStatus)(bytes[offs]);
						offs += 1;
						break;
					// Selector 105 (3363 = 105 × 32 + 3). It uses the same enum type and one-byte
					// read as Status, stored in a separate property.
					case 3363: // SubStatus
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
						SubStatus_Prop = (AdvOrderStatus)(bytes[offs]);
						offs += 1;
						break;
					// Selector 106 (3395 = 106 × 32 + 3). Unlike the other numeric fields there is
					// no inner switch: every accepted type code reads an Int32.
					case 3395: // FailReason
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
						_vl208 = 0;
						// The Int32 is cast directly to AdvFailReason, so values without a named
						// member pass through unchanged, and offs moves by the width the converter
						// reports.
						FailReason_Prop = (AdvFailReason)Converter.ToInt32(bytes, offs, ref _vl208);
						offs += _vl208;
						break;
					// Selector 107 (3427 = 107 × 32 + 3), decoded into an int.
					case 3427: // FailCode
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
						_vl212 = 0;
						switch (_type)
						{
							case 3: { FailCode_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl212); break; }
							case 4: { FailCode_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl212); break; }
							case 5: { FailCode_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl212); break; }
							case 6: { FailCode_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl212); break; }
							case 7: { FailCode_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl212); break; }
							case 8: { FailCode_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl212); break; }
							case 9: { FailCode_Prop = (int)Converter.ToByte(bytes, offs, ref _vl212); break; }
							// 12.0 stores 12, and 12.99 also stores 12.
							case 12: { FailCode_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl212); break; }
							case 13: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 10.0m); break; }
							case 14: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 100.0m); break; }
							case 15: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 1000.0m); break; }
							case 16: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 10000.0m); break; }
							case 17: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 100000.0m); break; }
							case 18: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 1000000.0m); break; }
							case 19: { FailCode_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl212); break; }
							case 20: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 10.0m); break; }
							case 21: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 100.0m); break; }
							case 22: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 1000.0m); break; }
							case 23: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 10000.0m); break; }
							case 24: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 100000.0m); break; }
							case 25: { FailCode_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl212) / 1000000.0m); break; }
							default: { FailCode_Prop = (int)default(int); break; }
						}
						offs += _vl212;
						break;
					// Selector 108 (3459 = 108 × 32 + 3), decoded into an int.
					case 3459: // Branch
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
						_vl216 = 0;
						switch (_type)
						{
							case 3: { Branch_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl216); break; }
							case 4: { Branch_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl216); break; }
							case 5: { Branch_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl216); break; }
							// UInt64 values keep their low 32 bits unchecked, so 4294967296 (2^32)
							// stores 0.
							case 6: { Branch_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl216); break; }
							case 7: { Branch_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl216); break; }
							case 8: { Branch_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl216); break; }
							case 9: { Branch_Prop = (int)Converter.ToByte(bytes, offs, ref _vl216); break; }
							case 12: { Branch_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl216); break; }
							case 13: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 10.0m); break; }
							case 14: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 100.0m); break; }
							case 15: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 1000.0m); break; }
							case 16: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 10000.0m); break; }
							case 17: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 100000.0m); break; }
							case 18: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 1000000.0m); break; }
							case 19: { Branch_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl216); break; }
							case 20: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 10.0m); break; }
							case 21: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 100.0m); break; }
							case 22: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 1000.0m); break; }
							case 23: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 10000.0m); break; }
							case 24: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 100000.0m); break; }
							case 25: { Branch_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl216) / 1000000.0m); break; }
							default: { Branch_Prop = (int)default(int); break; }
						}
						offs += _vl216;
						break;
					// Selector 109 (3491 = 109 × 32 + 3), decoded into an int.
					case 3491: // Account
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
						_vl220 = 0;
						switch (_type)
						{
							case 3: { Account_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl220); break; }
							case 4: { Account_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl220); break; }
							case 5: { Account_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl220); break; }
							case 6: { Account_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl220); break; }
							case 7: { Account_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl220); break; }
							case 8: { Account_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl220); break; }
							case 9: { Account_Prop = (int)Converter.ToByte(bytes, offs, ref _vl220); break; }
							case 12: { Account_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl220); break; }
							case 13: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 10.0m); break; }
							case 14: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 100.0m); break; }
							case 15: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 1000.0m); break; }
							// A raw 99990000 with type 16 gives 9999m and stores 9999.
							case 16: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 10000.0m); break; }
							case 17: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 100000.0m); break; }
							case 18: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 1000000.0m); break; }
							case 19: { Account_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl220); break; }
							case 20: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 10.0m); break; }
							case 21: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 100.0m); break; }
							case 22: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 1000.0m); break; }
							case 23: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 10000.0m); break; }
							case 24: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 100000.0m); break; }
							case 25: { Account_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl220) / 1000000.0m); break; }
							default: { Account_Prop = (int)default(int); break; }
						}
						offs += _vl220;
						break;
					// 3521 = 110 × 32 + 1, a length-prefixed UTF-8 string like BeFirstOrderType.
					case 3521: // EquityNumber
						_vl224 = 0;
						// _vl224 holds the prefix width and _vl228 the byte count; these two are
						// separate from the BeFirstOrderType pair.
						_vl228 = Converter.ToInt32(bytes, offs, ref _vl224);
						// With a 2-byte prefix holding 10, the string is taken from offs+2 through
						// offs+11.
						EquityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + _vl224, _vl228);
						offs += _vl228 + _vl224;
						break;
					// 3553 = 111 × 32 + 1, decoded the same way into EquityName.
					case 3553: // EquityName
						_vl232 = 0;
						_vl236 = Converter.ToInt32(bytes, offs, ref _vl232);
						EquityName_Prop = Encoding.UTF8.GetString(bytes, offs + _vl232, _vl236);
						// Moves past prefix and payload together; with a 1-byte prefix holding 0
						// the string is empty and offs moves by 1.
						offs += _vl236 + _vl232;
						break;
					// Selector 112 (3587 = 112 × 32 + 3), decoded into an int.
					case 3587: // Amount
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
						_vl240 = 0;
						switch (_type)
						{
							case 3: { Amount_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl240); break; }
							case 4: { Amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl240); break; }
							case 5: { Amount_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl240); break; }
							case 6: { Amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl240); break; }
							case 7: { Amount_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl240); break; }
							case 8: { Amount_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl240); break; }
							case 9: { Amount_Prop = (int)Converter.ToByte(bytes, offs, ref _vl240); break; }
							case 12: { Amount_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl240); break; }
							case 13: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 10.0m); break; }
							// A raw 1000 with type 14 stores 10; a raw 999 with type 15 gives
							// 0.999m and stores 0.
							case 14: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 100.0m); break; }
							case 15: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 1000.0m); break; }
							case 16: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 10000.0m); break; }
							case 17: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 100000.0m); break; }
							case 18: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 1000000.0m); break; }
							case 19: { Amount_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl240); break; }
							case 20: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 10.0m); break; }
							case 21: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 100.0m); break; }
							case 22: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 1000.0m); break; }
							case 23: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 10000.0m); break; }
							case 24: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 100000.0m); break; }
							case 25: { Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl240) / 1000000.0m); break; }
							default: { Amount_Prop = (int)default(int); break; }
						}
						offs += _vl240;
						break;
					// Selector 113 (3619 = 113 × 32 + 3), decoded into an int.
					case 3619: // ExecutedAmount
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
						_vl244 = 0;
						switch (_type)
						{
							case 3: { ExecutedAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl244); break; }
							case 4: { ExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl244); break; }
							// Int64 values within the int range pass unchanged; others wrap in an
							// unchecked context.
							case 5: { ExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl244); break; }
							case 6: { ExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl244); break; }
							case 7: { ExecutedAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl244); break; }
							case 8: { ExecutedAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl244); break; }
							case 9: { ExecutedAmount_Prop = (int)Converter.ToByte(bytes, offs, ref _vl244); break; }
							case 12: { ExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl244); break; }
							case 13: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 10.0m); break; }
							case 14: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 100.0m); break; }
							case 15: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 1000.0m); break; }
							case 16: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 10000.0m); break; }
							case 17: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 100000.0m); break; }
							case 18: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 1000000.0m); break; }
							case 19: { ExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl244); break; }
							case 20: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 10.0m); break; }
							case 21: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 100.0m); break; }
							case 22: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 1000.0m); break; }
							case 23: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 10000.0m); break; }
							case 24: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 100000.0m); break; }
							case 25: { ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl244) / 1000000.0m); break; }
							default: { ExecutedAmount_Prop = (int)default(int); break; }
						}
						offs += _vl244;
						break;
					// Selector 114 (3651 = 114 × 32 + 3), decoded into a long.
					case 3651: // Summ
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
						_vl248 = 0;
						switch (_type)
						{
							case 3: { Summ_Prop = (long)Converter.ToInt32(bytes, offs, ref _vl248); break; }
							case 4: { Summ_Prop = (long)Converter.ToUInt32(bytes, offs, ref _vl248); break; }
							case 5: { Summ_Prop = (long)Converter.ToInt64(bytes, offs, ref _vl248); break; }
							// In an unchecked context 18446744073709551615 read as UInt64 stores
							// -1.
							case 6: { Summ_Prop = (long)Converter.ToUInt64(bytes, offs, ref _vl248); break; }
							case 7: { Summ_Prop = (long)Converter.ToInt16(bytes, offs, ref _vl248); break; }
							case 8: { Summ_Prop = (long)Converter.ToUInt16(bytes, offs, ref _vl248); break; }
							case 9: { Summ_Prop = (long)Converter.ToByte(bytes, offs, ref _vl248); break; }
							case 12: { Summ_Prop = (long)Converter.ToDouble(bytes, offs, ref _vl248); break; }
							case 13: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 10.0m); break; }
							// A raw 1234567 with type 14 gives 12345.67m and stores 12345.
							case 14: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 100.0m); break; }
							case 15: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 1000.0m); break; }
							case 16: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 10000.0m); break; }
							case 17: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 100000.0m); break; }
							case 18: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 1000000.0m); break; }
							case 19: { Summ_Prop = (long)Converter.ToSingle(bytes, offs, ref _vl248); break; }
							case 20: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 10.0m); break; }
							case 21: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 100.0m); break; }
							case 22: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 1000.0m); break; }
							case 23: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 10000.0m); break; }
							case 24: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 100000.0m); break; }
							case 25: { Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl248) / 1000000.0m); break; }
							default: { Summ_Prop = (long)default(long); break; }
						}
						offs += _vl248;
						break;
					// Selector 115 (3683 = 115 × 32 + 3), decoded into a long.
					case 3683: // ExecutedSumm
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
						_vl252 = 0;
						switch (_type)
						{
							case 3: { ExecutedSumm_Prop = (long)Converter.ToInt32(bytes, offs, ref _vl252); break; }
							case 4: { ExecutedSumm_Prop = (long)Converter.ToUInt32(bytes, offs, ref _vl252); break; }
							// Int64 needs no narrowing for a long property, so this case stores
							// the value exactly.
							case 5: { ExecutedSumm_Prop = (long)Converter.ToInt64(bytes, offs, ref _vl252); break; }
							case 6: { ExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref _vl252); break; }
							case 7: { ExecutedSumm_Prop = (long)Converter.ToInt16(bytes, offs, ref _vl252); break; }
							case 8: { ExecutedSumm_Prop = (long)Converter.ToUInt16(bytes, offs, ref _vl252); break; }
							case 9: { ExecutedSumm_Prop = (long)Converter.ToByte(bytes, offs, ref _vl252); break; }
							case 12: { ExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref _vl252); break; }
							case 13: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 10.0m); break; }
							case 14: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 100.0m); break; }
							case 15: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 1000.0m); break; }
							case 16: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 10000.0m); break; }
							case 17: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 100000.0m); break; }
							case 18: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 1000000.0m); break; }
							case 19: { ExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref _vl252); break; }
							case 20: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 10.0m); break; }
							case 21: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 100.0m); break; }
							case 22: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 1000.0m); break; }
							case 23: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 10000.0m); break; }
							case 24: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 100000.0m); break; }
							case 25: { ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl252) / 1000000.0m); break; }
							default: { ExecutedSumm_Prop = (long)default(long); break; }
						}
						offs += _vl252;
						break;
					// Selector 116 (3715 = 116 × 32 + 3), decoded into a long.
					case 3715: // RemainingSumm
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
						_vl256 = 0;
						switch (_type)
						{
							case 3: { RemainingSumm_Prop = (long)Converter.ToInt32(bytes, offs, ref _vl256); break; }
							case 4: { RemainingSumm_Prop = (long)Converter.ToUInt32(bytes, offs, ref _vl256); break; }
							case 5: { RemainingSumm_Prop = (long)Converter.ToInt64(bytes, offs, ref _vl256); break; }
							case 6: { RemainingSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref _vl256); break; }
							case 7: { RemainingSumm_Prop = (long)Converter.ToInt16(bytes, offs, ref _vl256); break; }
							case 8: { RemainingSumm_Prop = (long)Converter.ToUInt16(bytes, offs, ref _vl256); break; }
							case 9: { RemainingSumm_Prop = (long)Converter.ToByte(bytes, offs, ref _vl256); break; }
							// A double is truncated toward zero, so 1e3 + 0.6 stores 1000.
							case 12: { RemainingSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref _vl256); break; }
							case 13: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 10.0m); break; }
							case 14: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 100.0m); break; }
							case 15: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 1000.0m); break; }
							case 16: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 10000.0m); break; }
							case 17: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 100000.0m); break; }
							case 18: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 1000000.0m); break; }
							case 19: { RemainingSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref _vl256); break; }
							case 20: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 10.0m); break; }
							case 21: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 100.0m); break; }
							case 22: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 1000.0m); break; }
							case 23: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 10000.0m); break; }
							case 24: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 100000.0m); break; }
							case 25: { RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl256) / 1000000.0m); break; }
							default: { RemainingSumm_Prop = (long)default(long); break; }
						}
						offs += _vl256;
						break;
					// 3746 = 117 × 32 + 2: a one-byte flag at selector 117.
					case 3746: // BySumm
						BySumm_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// Selector 118 (3779 = 118 × 32 + 3), decoded into a double.
					case 3779: // ExecutedPrice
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
						_vl260 = 0;
						switch (_type)
						{
							case 3: { ExecutedPrice_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl260); break; }
							case 4: { ExecutedPrice_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl260); break; }
							case 5: { ExecutedPrice_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl260); break; }
							case 6: { ExecutedPrice_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl260); break; }
							case 7: { ExecutedPrice_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl260); break; }
							case 8: { ExecutedPrice_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl260); break; }
							case 9: { ExecutedPrice_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl260); break; }
							case 12: { ExecutedPrice_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl260); break; }
							case 13: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 10.0m); break; }
							case 14: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 100.0m); break; }
							case 15: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 1000.0m); break; }
							// A raw 2715500 with type 16 gives 271.55.
							case 16: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 10000.0m); break; }
							case 17: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 100000.0m); break; }
							case 18: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 1000000.0m); break; }
							case 19: { ExecutedPrice_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl260); break; }
							case 20: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 10.0m); break; }
							case 21: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 100.0m); break; }
							case 22: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 1000.0m); break; }
							case 23: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 10000.0m); break; }
							case 24: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 100000.0m); break; }
							case 25: { ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl260) / 1000000.0m); break; }
							default: { ExecutedPrice_Prop = (double)default(double); break; }
						}
						offs += _vl260;
						break;
					// Selector 119 (3811 = 119 × 32 + 3), decoded into a double.
					case 3811: // Limit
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
						_vl264 = 0;
						switch (_type)
						{
							case 3: { Limit_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl264); break; }
							case 4: { Limit_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl264); break; }
							case 5: { Limit_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl264); break; }
							case 6: { Limit_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl264); break; }
							case 7: { Limit_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl264); break; }
							case 8: { Limit_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl264); break; }
							case 9: { Limit_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl264); break; }
							case 12: { Limit_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl264); break; }
							// A raw 1005 with type 13 gives 100.5.
							case 13: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 10.0m); break; }
							case 14: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 100.0m); break; }
							case 15: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 1000.0m); break; }
							case 16: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 10000.0m); break; }
							case 17: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 100000.0m); break; }
							case 18: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 1000000.0m); break; }
							case 19: { Limit_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl264); break; }
							case 20: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 10.0m); break; }
							case 21: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 100.0m); break; }
							case 22: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 1000.0m); break; }
							case 23: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 10000.0m); break; }
							case 24: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 100000.0m); break; }
							case 25: { Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl264) / 1000000.0m); break; }
							default: { Limit_Prop = (double)default(double); break; }
						}
						offs += _vl264;
						break;
					// 3866 = 120 × 32 + 26. Dates accept only type 26, which is read as an Int64.
					case 3866: // StartDate
						_vl268 = 0;
						// FromBinary reads the Int64 in the DateTime.ToBinary layout, with ticks
						// in the low 62 bits and the Kind in the top two. A Local value is
						// adjusted to the current time zone, a zero value gives DateTime.MinValue,
						// and a value outside the DateTime range throws ArgumentException.
						StartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _vl268));
						offs += _vl268;
						break;
					// 3898 = 121 × 32 + 26, read with the same date reader as StartDate.
					case 3898: // EndDate
						_vl272 = 0;
						EndDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _vl272));
						offs += _vl272;
						break;
					// 3930 = 122 × 32 + 26, also decoded with DateTime.FromBinary.
					case 3930: // UpdateTime
						_vl275 = 0;
						UpdateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _vl275));
						offs += _vl275;
						break;
					// 3938 = 123 × 32 + 2, a one-byte flag.
					case 3938: // Buy
						Buy_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// 3969 = 124 × 32 + 1, another length-prefixed UTF-8 string.
					case 3969: // Username
						_vl278 = 0;
						_vl281 = Converter.ToInt32(bytes, offs, ref _vl278);
						// With a 1-byte prefix holding 3, three bytes from offs+1 become the
						// string and offs moves by 4.
						Username_Prop = Encoding.UTF8.GetString(bytes, offs + _vl278, _vl281);
						offs += _vl281 + _vl278;
						break;
					// 7170 = 224 × 32 + 2, a one-byte flag at selector 224.
					case 7170: // sendSMS
						sendSMS_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// Selector 225 (7203 = 225 × 32 + 3), decoded into a double.
					case 7203: // MarketVWAP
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
						_vl284 = 0;
						switch (_type)
						{
							case 3: { MarketVWAP_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl284); break; }
							case 4: { MarketVWAP_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl284); break; }
							case 5: { MarketVWAP_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl284); break; }
							case 6: { MarketVWAP_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl284); break; }
							case 7: { MarketVWAP_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl284); break; }
							case 8: { MarketVWAP_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl284); break; }
							case 9: { MarketVWAP_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl284); break; }
							case 12: { MarketVWAP_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl284); break; }
							case 13: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 10.0m); break; }
							case 14: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 100.0m); break; }
							case 15: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 1000.0m); break; }
							// A raw 1234567 with type 16 gives 123.4567.
							case 16: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 10000.0m); break; }
							case 17: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 100000.0m); break; }
							case 18: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 1000000.0m); break; }
							case 19: { MarketVWAP_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl284); break; }
							case 20: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 10.0m); break; }
							case 21: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 100.0m); break; }
							case 22: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 1000.0m); break; }
							case 23: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 10000.0m); break; }
							case 24: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 100000.0m); break; }
							case 25: { MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl284) / 1000000.0m); break; }
							default: { MarketVWAP_Prop = (double)default(double); break; }
						}
						offs += _vl284;
						break;
					// Selector 226 (7235 = 226 × 32 + 3), decoded into a long.
					case 7235: // MarketVolume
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
						_vl288 = 0;
						switch (_type)
						{
							case 3: { MarketVolume_Prop = (long)Converter.ToInt32(bytes, offs, ref _vl288); break; }
							case 4: { MarketVolume_Prop = (long)Converter.ToUInt32(bytes, offs, ref _vl288); break; }
							case 5: { MarketVolume_Prop = (long)Converter.ToInt64(bytes, offs, ref _vl288); break; }
							case 6: { MarketVolume_Prop = (long)Converter.ToUInt64(bytes, offs, ref _vl288); break; }
							case 7: { MarketVolume_Prop = (long)Converter.ToInt16(bytes, offs, ref _vl288); break; }
							case 8: { MarketVolume_Prop = (long)Converter.ToUInt16(bytes, offs, ref _vl288); break; }
							// A byte widens straight to long, so 255 stores 255.
							case 9: { MarketVolume_Prop = (long)Converter.ToByte(bytes, offs, ref _vl288); break; }
							case 12: { MarketVolume_Prop = (long)Converter.ToDouble(bytes, offs, ref _vl288); break; }
							case 13: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 10.0m); break; }
							case 14: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 100.0m); break; }
							case 15: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 1000.0m); break; }
							case 16: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 10000.0m); break; }
							case 17: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 100000.0m); break; }
							case 18: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 1000000.0m); break; }
							case 19: { MarketVolume_Prop = (long)Converter.ToSingle(bytes, offs, ref _vl288); break; }
							case 20: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 10.0m); break; }
							case 21: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 100.0m); break; }
							case 22: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 1000.0m); break; }
							case 23: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 10000.0m); break; }
							case 24: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 100000.0m); break; }
							case 25: { MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref _vl288) / 1000000.0m); break; }
							default: { MarketVolume_Prop = (long)default(long); break; }
						}
						offs += _vl288;
						break;
					// Selector 227 (7267 = 227 × 32 + 3), decoded into an int.
					case 7267: // StartDealsIndex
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
						_vl291 = 0;
						switch (_type)
						{
							case 3: { StartDealsIndex_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl291); break; }
							case 4: { StartDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl291); break; }
							case 5: { StartDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl291); break; }
							case 6: { StartDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl291); break; }
							case 7: { StartDealsIndex_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl291); break; }
							case 8: { StartDealsIndex_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl291); break; }
							case 9: { StartDealsIndex_Prop = (int)Converter.ToByte(bytes, offs, ref _vl291); break; }
							// A double of 41.999 stores 41, because the fraction is dropped rather
							// than rounded.
							case 12: { StartDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl291); break; }
							case 13: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 10.0m); break; }
							case 14: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 100.0m); break; }
							case 15: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 1000.0m); break; }
							case 16: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 10000.0m); break; }
							case 17: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 100000.0m); break; }
							case 18: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 1000000.0m); break; }
							case 19: { StartDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl291); break; }
							case 20: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 10.0m); break; }
							case 21: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 100.0m); break; }
							case 22: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 1000.0m); break; }
							case 23: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 10000.0m); break; }
							case 24: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 100000.0m); break; }
							case 25: { StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl291) / 1000000.0m); break; }
							default: { StartDealsIndex_Prop = (int)default(int); break; }
						}
						offs += _vl291;
						break;
					// Selector 228 (7299 = 228 × 32 + 3), decoded into an int.
					case 7299: // EndDealsIndex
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
						_vl294 = 0;
						switch (_type)
						{
							case 3: { EndDealsIndex_Prop = (int)Converter.ToInt32(bytes, offs, ref _vl294); break; }
							case 4: { EndDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref _vl294); break; }
							case 5: { EndDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref _vl294); break; }
							case 6: { EndDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref _vl294); break; }
							case 7: { EndDealsIndex_Prop = (int)Converter.ToInt16(bytes, offs, ref _vl294); break; }
							case 8: { EndDealsIndex_Prop = (int)Converter.ToUInt16(bytes, offs, ref _vl294); break; }
							case 9: { EndDealsIndex_Prop = (int)Converter.ToByte(bytes, offs, ref _vl294); break; }
							case 12: { EndDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref _vl294); break; }
							case 13: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 10.0m); break; }
							case 14: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 100.0m); break; }
							case 15: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 1000.0m); break; }
							case 16: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 10000.0m); break; }
							// A raw 42 with type 17 gives 0.00042m and stores 0.
							case 17: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 100000.0m); break; }
							case 18: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 1000000.0m); break; }
							case 19: { EndDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref _vl294); break; }
							case 20: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 10.0m); break; }
							case 21: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 100.0m); break; }
							case 22: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 1000.0m); break; }
							case 23: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 10000.0m); break; }
							case 24: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 100000.0m); break; }
							case 25: { EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref _vl294) / 1000000.0m); break; }
							default: { EndDealsIndex_Prop = (int)default(int); break; }
						}
						offs += _vl294;
						break;
					// Selector 229 (7331 = 229 × 32 + 3), decoded into a double.
					case 7331: // MarketVWAPBounded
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
						_vl297 = 0;
						switch (_type)
						{
							case 3: { MarketVWAPBounded_Prop = (double)Converter.ToInt32(bytes, offs, ref _vl297); break; }
							case 4: { MarketVWAPBounded_Prop = (double)Converter.ToUInt32(bytes, offs, ref _vl297); break; }
							case 5: { MarketVWAPBounded_Prop = (double)Converter.ToInt64(bytes, offs, ref _vl297); break; }
							case 6: { MarketVWAPBounded_Prop = (double)Converter.ToUInt64(bytes, offs, ref _vl297); break; }
							case 7: { MarketVWAPBounded_Prop = (double)Converter.ToInt16(bytes, offs, ref _vl297); break; }
							case 8: { MarketVWAPBounded_Prop = (double)Converter.ToUInt16(bytes, offs, ref _vl297); break; }
							case 9: { MarketVWAPBounded_Prop = (byte)Converter.ToByte(bytes, offs, ref _vl297); break; }
							case 12: { MarketVWAPBounded_Prop = (double)Converter.ToDouble(bytes, offs, ref _vl297); break; }
							case 13: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 10.0m); break; }
							case 14: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 100.0m); break; }
							case 15: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 1000.0m); break; }
							case 16: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 10000.0m); break; }
							// A raw 10000001 with type 17 gives 100.00001.
							case 17: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 100000.0m); break; }
							case 18: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 1000000.0m); break; }
							case 19: { MarketVWAPBounded_Prop = (double)Converter.ToSingle(bytes, offs, ref _vl297); break; }
							case 20: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 10.0m); break; }
							case 21: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 100.0m); break; }
							case 22: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 1000.0m); break; }
							case 23: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 10000.0m); break; }
							case 24: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 100000.0m); break; }
							case 25: { MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref _vl297) / 1000000.0m); break; }
							default: { MarketVWAPBounded_Prop = (double)default(double); break; }
						}
						offs += _vl297;
						break;
					// 7389 = 230 × 32 + 29. Type 29 is the only form accepted here, and it holds a
					// nested memStruct_OrderMonitorStats record.
					case 7389: // Monitor
						// A new object is made for each occurrence, so a second Monitor header
						// replaces the earlier object instead of updating it.
						var m = new memStruct_OrderMonitorStats();
						// The nested decode starts at the current position, and its return value
						// is what moves offs. Its return must therefore be the number of bytes it
						// consumed, which is the same contract this method's own return follows.
						offs += m.FromBytes(bytes, offs);
						// Monitor is set only after the nested decode has returned.
						Monitor = m;
						break;
					// Any header that is not listed falls here: an unknown selector, or a known
					// selector with a type code not accepted for it. The field is marked for
					// skipping instead of failing the decode, so records that carry extra fields
					// can still be read.
					default:
						_acceptableType = true;
						break;
				}

				// The skip comes after the switch, so every path, decoded or skipped, reaches the
				// next header read with offs already moved.
				if (_acceptableType)
				{
					// Only the low five bits are passed, the same value as _type, so the width to
					// skip comes from the type code alone; offs goes by ref, and the loop resumes
					// wherever SkipField leaves it.
					Converter.SkipField((int)(_header & 0x1F), bytes, ref offs);
				}
			}
		}
	}
}
