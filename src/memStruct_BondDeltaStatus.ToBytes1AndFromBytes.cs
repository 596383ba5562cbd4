/*
 * Serializes and deserializes a bond delta order status record as tagged fields. ToBytes1 writes
 * ENTITY_TYPE, then the body length, then a body made of the raw dirty-mask bytes, CommandId,
 * Monitor when it is non-null, and then only the fields whose mask bits are set, each as a uint
 * tag followed by its value. In each mask byte, bits 0 to 6 select fields and bit 7 marks that
 * another mask byte follows. FromBytes reads a different layout: it skips one leading uint, then
 * reads tag/value pairs until a zero tag. It stores each known tag through its _Prop member and
 * skips unknown tags using the type code in the tag's low five bits.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BondDeltaStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{


		/// <summary>
		/// Builds the delta image. Fields go out in a fixed order: mask byte by mask byte, and bit
		/// 0 to bit 6 within each byte. Building stops after the last mask byte counted in
		/// maxMaskByte, so dirty bits in later bytes are not encoded.
		/// </summary>
		public byte[] ToBytes1()
		{
			// maxMaskByte is one plus the number of leading nonzero mask bytes that have bit 7
			// set. For example, bytes 0x81, 0x83, 0x05, 0 give 1 + 2 = 3, so bytes 0 to 2 are
			// copied and groups 0 to 2 are encoded.
			int maxMaskByte = 1;
			for (int i = 0; i < 9; i++)
			{
				// A zero byte ends the scan, so a nonzero byte after it is never counted.
				if (m_DirtyBits[i] == 0)
					break;
				if ((m_DirtyBits[i] & (1u << 7)) != 0)
					maxMaskByte++;
			}
			// res holds the header and body is built apart from it, so the finished body's length
			// can be written ahead of the body.
			List<byte> res = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
			List<byte> body = new List<byte>();

			// The mask bytes are copied as they are, bit 7 included, so the body itself shows
			// which fields follow and how many mask bytes there are.
			for (int i = 0; i < maxMaskByte; i++)
				body.Add(m_DirtyBits[i]);

			// CommandId is written every time, ahead of all masked fields, whatever the dirty bits
			// hold.
			body.AddRange(Converter.GetBytes(3235u));
			body.AddRange(Converter.GetBytes(CommandId));

			// Monitor has no dirty bit. It is written whenever it is non-null, as tag 7389
			// followed by the bytes from its own ToBytes.
			if (Monitor != null)
			{
				body.AddRange(Converter.GetBytes(7389u));
				body.AddRange(Monitor.ToBytes());
			}
			
			// Clearing bit 7 before the test skips the whole group when the byte holds only the
			// continuation flag and none of its fields is dirty.
			if ((m_DirtyBits[0] & ~(1u << 7)) != 0)
			{
				if ((m_DirtyBits[0] & (1u << 0)) != 0)
				{
					// Double tags carry a type code. Bases such as 864 are multiples of 32, so
					// ORing in a code below 32 keeps it in the low five bits, which FromBytes
					// extracts with tag & 31.
					body.AddRange(Converter.GetBytes((uint)(864 | BookLimit_TypeCode)));
				// With a precision of 1 or more, the value is scaled and sent as a long, rounded
				// half away from zero because the cast truncates toward zero. At precision 10,
				// 1.25 gives 12.5 + 0.5 = 13 and -1.25 gives -12.5 - 0.5 = -13. Otherwise the
				// double is written unscaled.
				if ((int)(BookLimit_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)BookLimit * (int)(BookLimit_precision) + (BookLimit < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(BookLimit));
				}

				if ((m_DirtyBits[0] & (1u << 1)) != 0)
				{
					// BookAmount uses the same scaled-or-raw scheme under its own base tag and
					// precision.
					body.AddRange(Converter.GetBytes((uint)(896 | BookAmount_TypeCode)));
				if ((int)(BookAmount_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)BookAmount * (int)(BookAmount_precision) + (BookAmount < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(BookAmount));
				}

				if ((m_DirtyBits[0] & (1u << 2)) != 0)
				{
					// Fixed tags carry no type code in a way this method varies; the value follows
					// in whatever form Converter.GetBytes gives for its type.
					body.AddRange(Converter.GetBytes(995u));
					body.AddRange(Converter.GetBytes(ChunkExecutedAmount));
				}

				if ((m_DirtyBits[0] & (1u << 3)) != 0)
				{
					body.AddRange(Converter.GetBytes(1027u));
					body.AddRange(Converter.GetBytes(ChunkTotalAmount));
				}

				if ((m_DirtyBits[0] & (1u << 4)) != 0)
				{
					// FromBytes reads every boolean back as exactly one byte.
					body.AddRange(Converter.GetBytes(1058u));
					body.AddRange(Converter.GetBytes(IsFirst));
				}

				if ((m_DirtyBits[0] & (1u << 5)) != 0)
				{
					body.AddRange(Converter.GetBytes(1090u));
					body.AddRange(Converter.GetBytes(IsAlone));
				}

				if ((m_DirtyBits[0] & (1u << 6)) != 0)
				{
					body.AddRange(Converter.GetBytes(1122u));
					body.AddRange(Converter.GetBytes(Quote));
				}
			}

			// Once the counted mask bytes are used up, the method writes the body length so far,
			// then the body, and returns. The same exit follows each group, so a record with one
			// mask byte carries only group 0.
			if (maxMaskByte < 2)
			{
				res.AddRange(Converter.GetBytes(body.Count));
				res.AddRange(body);
				return res.ToArray();
			}

			// This group is reached only when maxMaskByte is at least 2.
			if ((m_DirtyBits[1] & ~(1u << 7)) != 0)
			{
				if ((m_DirtyBits[1] & (1u << 0)) != 0)
				{
					body.AddRange(Converter.GetBytes(1154u));
					body.AddRange(Converter.GetBytes(Completed));
				}

				if ((m_DirtyBits[1] & (1u << 1)) != 0)
				{
					// Spread uses the scaled-or-raw double scheme with base 192.
					body.AddRange(Converter.GetBytes((uint)(192 | Spread_TypeCode)));
				if ((int)(Spread_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)Spread * (int)(Spread_precision) + (Spread < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(Spread));
				}

				if ((m_DirtyBits[1] & (1u << 2)) != 0)
				{
					// FromBytes reads MaxOrderSize back with ToInt64.
					body.AddRange(Converter.GetBytes(229u));
					body.AddRange(Converter.GetBytes(MaxOrderSize));
				}

				if ((m_DirtyBits[1] & (1u << 3)) != 0)
				{
					// Yield and YieldDeltaByDuration use bases 256 and 288, both multiples of 32,
					// so their type codes stay separable.
					body.AddRange(Converter.GetBytes((uint)(256 | Yield_TypeCode)));
				if ((int)(Yield_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)Yield * (int)(Yield_precision) + (Yield < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(Yield));
				}

				if ((m_DirtyBits[1] & (1u << 4)) != 0)
				{
					body.AddRange(Converter.GetBytes((uint)(288 | YieldDeltaByDuration_TypeCode)));
				if ((int)(YieldDeltaByDuration_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)YieldDeltaByDuration * (int)(YieldDeltaByDuration_precision) + (YieldDeltaByDuration < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(YieldDeltaByDuration));
				}

				if ((m_DirtyBits[1] & (1u << 5)) != 0)
				{
					body.AddRange(Converter.GetBytes(322u));
					body.AddRange(Converter.GetBytes(ShortConfirmed));
				}

				if ((m_DirtyBits[1] & (1u << 6)) != 0)
				{
					// ExecutedYield uses the same double scheme with base 352.
					body.AddRange(Converter.GetBytes((uint)(352 | ExecutedYield_TypeCode)));
				if ((int)(ExecutedYield_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)ExecutedYield * (int)(ExecutedYield_precision) + (ExecutedYield < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(ExecutedYield));
				}
			}

			if (maxMaskByte < 3)
			{
				res.AddRange(Converter.GetBytes(body.Count));
				res.AddRange(body);
				return res.ToArray();
			}

			// This group is reached only when maxMaskByte is at least 3.
			if ((m_DirtyBits[2] & ~(1u << 7)) != 0)
			{
				if ((m_DirtyBits[2] & (1u << 0)) != 0)
				{
					// ExecutedDiff uses the same double scheme with base 384.
					body.AddRange(Converter.GetBytes((uint)(384 | ExecutedDiff_TypeCode)));
				if ((int)(ExecutedDiff_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)ExecutedDiff * (int)(ExecutedDiff_precision) + (ExecutedDiff < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(ExecutedDiff));
				}

				if ((m_DirtyBits[2] & (1u << 1)) != 0)
				{
					body.AddRange(Converter.GetBytes(425u));
					// MatchField is written as one raw byte, and FromBytes reads it back with
					// ToByte and casts it to BondDiffCommandMatchType.
					body.Add((byte)MatchField);
				}

				if ((m_DirtyBits[2] & (1u << 2)) != 0)
				{
					body.AddRange(Converter.GetBytes(450u));
					body.AddRange(Converter.GetBytes(BeFirst));
				}

				if ((m_DirtyBits[2] & (1u << 3)) != 0)
				{
					body.AddRange(Converter.GetBytes(482u));
					body.AddRange(Converter.GetBytes(Aggressive));
				}

				if ((m_DirtyBits[2] & (1u << 4)) != 0)
				{
					body.AddRange(Converter.GetBytes(515u));
					body.AddRange(Converter.GetBytes(MinOvertakeAmount));
				}

				if ((m_DirtyBits[2] & (1u << 5)) != 0)
				{
					body.AddRange(Converter.GetBytes(546u));
					body.AddRange(Converter.GetBytes(ForceLastOnLayer));
				}

				if ((m_DirtyBits[2] & (1u << 6)) != 0)
				{
					body.AddRange(Converter.GetBytes(579u));
					body.AddRange(Converter.GetBytes(MinKickAmount));
				}
			}

			if (maxMaskByte < 4)
			{
				res.AddRange(Converter.GetBytes(body.Count));
				res.AddRange(body);
				return res.ToArray();
			}

			// This group is reached only when maxMaskByte is at least 4.
			if ((m_DirtyBits[3] & ~(1u << 7)) != 0)
			{
				if ((m_DirtyBits[3] & (1u << 0)) != 0)
				{
					body.AddRange(Converter.GetBytes(609u));
					// Strings go out as an int count of UTF-8 bytes, not characters, followed by
					// those bytes. A null string is written with length 0, exactly like an empty
					// string.
					byte[] SubOrderType_bytes = SubOrderType != null ? System.Text.Encoding.UTF8.GetBytes(this.SubOrderType) : new byte[0];
					body.AddRange(Converter.GetBytes((int)SubOrderType_bytes.Length));
					body.AddRange(SubOrderType_bytes);
				}

				if ((m_DirtyBits[3] & (1u << 1)) != 0)
				{
					body.AddRange(Converter.GetBytes(643u));
					body.AddRange(Converter.GetBytes(IceInitialAmount));
				}

				if ((m_DirtyBits[3] & (1u << 2)) != 0)
				{
					body.AddRange(Converter.GetBytes(675u));
					body.AddRange(Converter.GetBytes(IceNextAmount));
				}

				if ((m_DirtyBits[3] & (1u << 3)) != 0)
				{
					body.AddRange(Converter.GetBytes(707u));
					body.AddRange(Converter.GetBytes(ReactionDelay));
				}

				if ((m_DirtyBits[3] & (1u << 4)) != 0)
				{
					body.AddRange(Converter.GetBytes(3209u));
					// OrderType is sent as a single byte.
					body.Add((byte)OrderType);
				}

				if ((m_DirtyBits[3] & (1u << 5)) != 0)
				{
					body.AddRange(Converter.GetBytes(3267u));
					// ParentId and TimeStamp are read back as Int32 and Int64 respectively.
					body.AddRange(Converter.GetBytes(ParentId));
				}

				if ((m_DirtyBits[3] & (1u << 6)) != 0)
				{
					body.AddRange(Converter.GetBytes(3301u));
					body.AddRange(Converter.GetBytes(TimeStamp));
				}
			}

			if (maxMaskByte < 5)
			{
				res.AddRange(Converter.GetBytes(body.Count));
				res.AddRange(body);
				return res.ToArray();
			}

			// This group is reached only when maxMaskByte is at least 5.
			if ((m_DirtyBits[4] & ~(1u << 7)) != 0)
			{
				if ((m_DirtyBits[4] & (1u << 0)) != 0)
				{
					body.AddRange(Converter.GetBytes(3337u));
					// Status and SubStatus each take one byte, but FailReason below is sent as an
					// int.
					body.Add((byte)Status);
				}

				if ((m_DirtyBits[4] & (1u << 1)) != 0)
				{
					body.AddRange(Converter.GetBytes(3369u));
					body.Add((byte)SubStatus);
				}

				if ((m_DirtyBits[4] & (1u << 2)) != 0)
				{
					body.AddRange(Converter.GetBytes(3395u));
					body.AddRange(Converter.GetBytes((int)FailReason));
				}

				if ((m_DirtyBits[4] & (1u << 3)) != 0)
				{
					body.AddRange(Converter.GetBytes(3427u));
					body.AddRange(Converter.GetBytes(FailCode));
				}

				if ((m_DirtyBits[4] & (1u << 4)) != 0)
				{
					body.AddRange(Converter.GetBytes(3459u));
					body.AddRange(Converter.GetBytes(Branch));
				}

				if ((m_DirtyBits[4] & (1u << 5)) != 0)
				{
					body.AddRange(Converter.GetBytes(3491u));
					body.AddRange(Converter.GetBytes(Account));
				}

				if ((m_DirtyBits[4] & (1u << 6)) != 0)
				{
					body.AddRange(Converter.GetBytes(3521u));
					// EquityNumber follows the same length-prefixed UTF-8 layout as SubOrderType.
					byte[] EquityNumber_bytes = EquityNumber != null ? System.Text.Encoding.UTF8.GetBytes(this.EquityNumber) : new byte[0];
					body.AddRange(Converter.GetBytes((int)EquityNumber_bytes.Length));
					body.AddRange(EquityNumber_bytes);
				}
			}

			if (maxMaskByte < 6)
			{
				res.AddRange(Converter.GetBytes(body.Count));
				res.AddRange(body);
				return res.ToArray();
			}

			// This group is reached only when maxMaskByte is at least 6.
			if ((m_DirtyBits[5] & ~(1u << 7)) != 0)
			{
				if ((m_DirtyBits[5] & (1u << 0)) != 0)
				{
					body.AddRange(Converter.GetBytes(3553u));
					// EquityName uses the same string layout, with null and empty both sent as
					// length 0.
					byte[] EquityName_bytes = EquityName != null ? System.Text.Encoding.UTF8.GetBytes(this.EquityName) : new byte[0];
					body.AddRange(Converter.GetBytes((int)EquityName_bytes.Length));
					body.AddRange(EquityName_bytes);
				}

				if ((m_DirtyBits[5] & (1u << 1)) != 0)
				{
					body.AddRange(Converter.GetBytes(3587u));
					// Amount and ExecutedAmount are read back as Int32, while the three Summ
					// fields are read back as Int64.
					body.AddRange(Converter.GetBytes(Amount));
				}

				if ((m_DirtyBits[5] & (1u << 2)) != 0)
				{
					body.AddRange(Converter.GetBytes(3619u));
					body.AddRange(Converter.GetBytes(ExecutedAmount));
				}

				if ((m_DirtyBits[5] & (1u << 3)) != 0)
				{
					body.AddRange(Converter.GetBytes(3653u));
					body.AddRange(Converter.GetBytes(Summ));
				}

				if ((m_DirtyBits[5] & (1u << 4)) != 0)
				{
					body.AddRange(Converter.GetBytes(3685u));
					body.AddRange(Converter.GetBytes(ExecutedSumm));
				}

				if ((m_DirtyBits[5] & (1u << 5)) != 0)
				{
					body.AddRange(Converter.GetBytes(3717u));
					body.AddRange(Converter.GetBytes(RemainingSumm));
				}

				if ((m_DirtyBits[5] & (1u << 6)) != 0)
				{
					body.AddRange(Converter.GetBytes(3746u));
					body.AddRange(Converter.GetBytes(BySumm));
				}
			}

			if (maxMaskByte < 7)
			{
				res.AddRange(Converter.GetBytes(body.Count));
				res.AddRange(body);
				return res.ToArray();
			}

			// This group is reached only when maxMaskByte is at least 7.
			if ((m_DirtyBits[6] & ~(1u << 7)) != 0)
			{
				if ((m_DirtyBits[6] & (1u << 0)) != 0)
				{
					// ExecutedPrice and Limit use the double scheme with bases 3776 and 3808.
					body.AddRange(Converter.GetBytes((uint)(3776 | ExecutedPrice_TypeCode)));
				if ((int)(ExecutedPrice_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)ExecutedPrice * (int)(ExecutedPrice_precision) + (ExecutedPrice < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(ExecutedPrice));
				}

				if ((m_DirtyBits[6] & (1u << 1)) != 0)
				{
					body.AddRange(Converter.GetBytes((uint)(3808 | Limit_TypeCode)));
				if ((int)(Limit_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)Limit * (int)(Limit_precision) + (Limit < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(Limit));
				}

				if ((m_DirtyBits[6] & (1u << 2)) != 0)
				{
					body.AddRange(Converter.GetBytes(3866u));
					// Dates go out as DateTime.ToBinary, a long that keeps the Kind, and FromBytes
					// rebuilds them with DateTime.FromBinary. A Local value comes back adjusted to
					// the reading machine's time zone.
					body.AddRange(Converter.GetBytes(StartDate.ToBinary()));
				}

				if ((m_DirtyBits[6] & (1u << 3)) != 0)
				{
					body.AddRange(Converter.GetBytes(3898u));
					body.AddRange(Converter.GetBytes(EndDate.ToBinary()));
				}

				if ((m_DirtyBits[6] & (1u << 4)) != 0)
				{
					body.AddRange(Converter.GetBytes(3930u));
					body.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
				}

				if ((m_DirtyBits[6] & (1u << 5)) != 0)
				{
					body.AddRange(Converter.GetBytes(3938u));
					// Buy is a one-byte boolean on the read side.
					body.AddRange(Converter.GetBytes(Buy));
				}

				if ((m_DirtyBits[6] & (1u << 6)) != 0)
				{
					body.AddRange(Converter.GetBytes(3969u));
					// Username uses the same length-prefixed UTF-8 layout.
					byte[] Username_bytes = Username != null ? System.Text.Encoding.UTF8.GetBytes(this.Username) : new byte[0];
					body.AddRange(Converter.GetBytes((int)Username_bytes.Length));
					body.AddRange(Username_bytes);
				}
			}

			if (maxMaskByte < 8)
			{
				res.AddRange(Converter.GetBytes(body.Count));
				res.AddRange(body);
				return res.ToArray();
			}

			// This group is reached only when maxMaskByte is at least 8. Only bits 0 to 5 of this
			// byte select fields.
			if ((m_DirtyBits[7] & ~(1u << 7)) != 0)
			{
				if ((m_DirtyBits[7] & (1u << 0)) != 0)
				{
					body.AddRange(Converter.GetBytes(7170u));
					body.AddRange(Converter.GetBytes(sendSMS));
				}

				if ((m_DirtyBits[7] & (1u << 1)) != 0)
				{
					// MarketVWAP and MarketVWAPBounded use the double scheme with bases 7200 and
					// 7328.
					body.AddRange(Converter.GetBytes((uint)(7200 | MarketVWAP_TypeCode)));
				if ((int)(MarketVWAP_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)MarketVWAP * (int)(MarketVWAP_precision) + (MarketVWAP < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(MarketVWAP));
				}

				if ((m_DirtyBits[7] & (1u << 2)) != 0)
				{
					body.AddRange(Converter.GetBytes(7237u));
					// MarketVolume is read back as Int64, while the two deals indexes are read
					// back as Int32.
					body.AddRange(Converter.GetBytes(MarketVolume));
				}

				if ((m_DirtyBits[7] & (1u << 3)) != 0)
				{
					body.AddRange(Converter.GetBytes(7267u));
					body.AddRange(Converter.GetBytes(StartDealsIndex));
				}

				if ((m_DirtyBits[7] & (1u << 4)) != 0)
				{
					body.AddRange(Converter.GetBytes(7299u));
					body.AddRange(Converter.GetBytes(EndDealsIndex));
				}

				if ((m_DirtyBits[7] & (1u << 5)) != 0)
				{
					body.AddRange(Converter.GetBytes((uint)(7328 | MarketVWAPBounded_TypeCode)));
				if ((int)(MarketVWAPBounded_precision) >= 1)
					body.AddRange(Converter.GetBytes((long)((double)MarketVWAPBounded * (int)(MarketVWAPBounded_precision) + (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
				else
					body.AddRange(Converter.GetBytes(MarketVWAPBounded));
				}
			}

			// The final exit writes the body length and the body, the same as the early exits.
			res.AddRange(Converter.GetBytes(body.Count));
			res.AddRange(body);
			return res.ToArray();
		}



		/// <summary>
		/// Reads from the start of the buffer and returns the number of bytes consumed.
		/// </summary>
		public int FromBytes(byte[] bytes)
		{
			return FromBytes(bytes, 0);
		}

		/// <summary>
		/// Reads one record written by ToBytes from offs (type id, tagged fields, zero tag) and returns
		/// the bytes it took. Fields absent from the record keep their values; unknown tags are skipped.
		/// </summary>
		public new int FromBytes(byte[] bytes, int offs)
		{
			// origOffs makes the return value the number of bytes taken from offs, including the
			// closing zero tag.
			int origOffs = offs;
			int size = 0;
			// The first uint is read only to step past it; its value is not checked. size reports
			// how many bytes it took.
			Converter.ToUInt32(bytes, offs, ref size);
			offs += size;
			// The loop has no length bound of its own and returns only when it reads a zero tag.
			while (true)
			{
				uint tag = Converter.ToUInt32(bytes, offs, ref size);
				offs += size;
				if (tag == 0)
				{
					// The consumed size is kept in m_DeserializedSize as well as returned.
					m_DeserializedSize = offs - origOffs;
					return m_DeserializedSize;
				}
				// Each case moves offs past its value. Converter reads report their width through
				// size, booleans and byte enums step by 1, and FieldReader calls advance offs
				// themselves through ref.
				switch (tag)
				{
					case 3235: //CommandId
						CommandId_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					// Monitor is read into a fresh instance and assigned only after that instance
					// has read itself. Its FromBytes returns its own length, which moves offs past
					// it.
					case 7389: //Monitor
						memStruct_OrderMonitorStats monitor = new memStruct_OrderMonitorStats();
						offs += monitor.FromBytes(bytes, offs);
						Monitor = monitor;
						break;
					// Double tags are accepted with type codes 5 and 12 to 18 in the low five
					// bits, and that code is passed to FieldReader.ReadDouble. Any other code
					// under these bases falls through to default and is skipped.
					case 864 | 5: case 864 | 12: case 864 | 13: case 864 | 14: case 864 | 15: case 864 | 16: case 864 | 17: case 864 | 18: //BookLimit
						BookLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 896 | 5: case 896 | 12: case 896 | 13: case 896 | 14: case 896 | 15: case 896 | 16: case 896 | 17: case 896 | 18: //BookAmount
						BookAmount_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 995: //ChunkExecutedAmount
						ChunkExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 1027: //ChunkTotalAmount
						ChunkTotalAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 1058: //IsFirst
						IsFirst_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 1090: //IsAlone
						IsAlone_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 1122: //Quote
						Quote_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 1154: //Completed
						Completed_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 192 | 5: case 192 | 12: case 192 | 13: case 192 | 14: case 192 | 15: case 192 | 16: case 192 | 17: case 192 | 18: //Spread
						Spread_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 229: //MaxOrderSize
						// MaxOrderSize, TimeStamp, the Summ fields and MarketVolume are read with
						// ToInt64, and the other integer fields with ToInt32.
						MaxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 256 | 5: case 256 | 12: case 256 | 13: case 256 | 14: case 256 | 15: case 256 | 16: case 256 | 17: case 256 | 18: //Yield
						Yield_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 288 | 5: case 288 | 12: case 288 | 13: case 288 | 14: case 288 | 15: case 288 | 16: case 288 | 17: case 288 | 18: //YieldDeltaByDuration
						YieldDeltaByDuration_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 322: //ShortConfirmed
						ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 352 | 5: case 352 | 12: case 352 | 13: case 352 | 14: case 352 | 15: case 352 | 16: case 352 | 17: case 352 | 18: //ExecutedYield
						ExecutedYield_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 384 | 5: case 384 | 12: case 384 | 13: case 384 | 14: case 384 | 15: case 384 | 16: case 384 | 17: case 384 | 18: //ExecutedDiff
						ExecutedDiff_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 425: //MatchField
						// Enum fields are rebuilt by a plain cast of one byte, except FailReason,
						// which is cast from an int.
						MatchField_Prop = (BondDiffCommandMatchType)Converter.ToByte(bytes, offs);
						offs += 1;
						break;
					case 450: //BeFirst
						BeFirst_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 482: //Aggressive
						Aggressive_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 515: //MinOvertakeAmount
						MinOvertakeAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 546: //ForceLastOnLayer
						ForceLastOnLayer_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 579: //MinKickAmount
						MinKickAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 609: //SubOrderType
						// ReadString advances offs past both the length prefix and the string
						// bytes.
						SubOrderType_Prop = FieldReader.ReadString(bytes, ref offs);
						break;
					case 643: //IceInitialAmount
						IceInitialAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 675: //IceNextAmount
						IceNextAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 707: //ReactionDelay
						ReactionDelay_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3209: //OrderType
						OrderType_Prop = (AdvancedOrderType)Converter.ToByte(bytes, offs);
						offs += 1;
						break;
					case 3267: //ParentId
						ParentId_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3301: //TimeStamp
						TimeStamp_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 3337: //Status
						Status_Prop = (AdvOrderStatus)Converter.ToByte(bytes, offs);
						offs += 1;
						break;
					case 3369: //SubStatus
						SubStatus_Prop = (AdvOrderStatus)Converter.ToByte(bytes, offs);
						offs += 1;
						break;
					case 3395: //FailReason
						// FailReason is read as an int to match the int form ToBytes1 writes for
						// it.
						FailReason_Prop = (AdvFailReason)Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3427: //FailCode
						FailCode_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3459: //Branch
						Branch_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3491: //Account
						Account_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3521: //EquityNumber
						EquityNumber_Prop = FieldReader.ReadString(bytes, ref offs);
						break;
					case 3553: //EquityName
						EquityName_Prop = FieldReader.ReadString(bytes, ref offs);
						break;
					case 3587: //Amount
						Amount_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3619: //ExecutedAmount
						ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3653: //Summ
						Summ_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 3685: //ExecutedSumm
						ExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 3717: //RemainingSumm
						RemainingSumm_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 3746: //BySumm
						BySumm_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 3776 | 5: case 3776 | 12: case 3776 | 13: case 3776 | 14: case 3776 | 15: case 3776 | 16: case 3776 | 17: case 3776 | 18: //ExecutedPrice
						ExecutedPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 3808 | 5: case 3808 | 12: case 3808 | 13: case 3808 | 14: case 3808 | 15: case 3808 | 16: case 3808 | 17: case 3808 | 18: //Limit
						Limit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 3866: //StartDate
						// FromBinary restores both the ticks and the Kind packed by ToBinary on
						// the writing side.
						StartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
						offs += size;
						break;
					case 3898: //EndDate
						EndDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
						offs += size;
						break;
					case 3930: //UpdateTime
						UpdateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
						offs += size;
						break;
					case 3938: //Buy
						Buy_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 3969: //Username
						Username_Prop = FieldReader.ReadString(bytes, ref offs);
						break;
					case 7170: //sendSMS
						sendSMS_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 7200 | 5: case 7200 | 12: case 7200 | 13: case 7200 | 14: case 7200 | 15: case 7200 | 16: case 7200 | 17: case 7200 | 18: //MarketVWAP
						MarketVWAP_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 7237: //MarketVolume
						MarketVolume_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 7267: //StartDealsIndex
						StartDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 7299: //EndDealsIndex
						EndDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 7328 | 5: case 7328 | 12: case 7328 | 13: case 7328 | 14: case 7328 | 15: case 7328 | 16: case 7328 | 17: case 7328 | 18: //MarketVWAPBounded
						// MarketVWAPBounded is the last known tag; any other tag reaches default.
						MarketVWAPBounded_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// An unknown tag is skipped using the type code in its low five bits, so a
					// record that carries fields this class does not handle can still be read
					// past.
					default:
						Converter.SkipField((int)(tag & 31), bytes, ref offs);
						break;
				}
			}
		}




	}
}
