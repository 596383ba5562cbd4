/*
 * Serializes a memStruct_BeFirstStatus into a change-only binary record in which only fields whose
 * dirty bit is set are written, each preceded by a fixed uint tag. The record is the ENTITY_TYPE
 * bytes, then the payload length, then the payload. The payload starts with the dirty bytes
 * themselves so a reader knows which tagged fields follow. In m_DirtyBits each byte uses bits
 * 0x01–0x40 for seven fields and 0x80 to say another dirty byte follows, and ToBytes1 writes one
 * field group per counted byte. FromBytes reads such a record back, starting at offset zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BeFirstStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Convert to binary format
		/// </summary>
		/// <returns>Returns Binary Array Data</returns>
		public byte[] ToBytes1()
		{
			// nBytes is one plus one for every byte with 0x80 set, scanning until a zero byte. For
			// example, {0x83, 0x90, 0x00, ...} counts 0x83 and 0x90, giving nBytes 3 and three
			// field groups written.
			int nBytes = 1;
			for (int i = 0; i < 8; i++)
			{
				// A zero byte ends the scan, so any dirty bytes after it are neither counted nor
				// written.
				if (m_DirtyBits[i] == 0) break;
				if ((m_DirtyBits[i] & 0x80) != 0) nBytes++;
			}

			// bytes is the outer record and data is the payload; the payload is built separately
			// so its final Count can be written in front of it.
			List<byte> bytes = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
			List<byte> data = new List<byte>();

			// The dirty bytes go out unchanged, continuation flags included, so the reader can
			// decode the same group layout before reading fields.
			for (int i = 0; i < nBytes; i++)
				data.Add(m_DirtyBits[i]);

			// добавляем CommandId в любом случае
			data.AddRange(Converter.GetBytes(3235u));
			data.AddRange(Converter.GetBytes(CommandId));
			// Monitor is gated on being non-null rather than on a dirty bit, so it is written
			// whenever present and encoded by its own ToBytes right after its tag.
			if (Monitor != null)
			{
				data.AddRange(Converter.GetBytes(7389u)); 
				data.AddRange(Monitor.ToBytes());
			}
			// Masking off 0x80 skips the whole group when this byte carries only the continuation
			// flag and no field bits.
			if ((m_DirtyBits[0] & ~0x80) != 0)
			{
				if ((m_DirtyBits[0] & 0x01) != 0) {
					// For fields with a TypeCode, the code is ORed into the fixed tag so the
					// value's encoding travels with the tag; the precision then picks scaled
					// integer or raw value.
					data.AddRange(Converter.GetBytes((uint)(BookLimit_TypeCode | 864)));
					if ((int)BookLimit_precision >= 1) {
						// The scaled form multiplies by the precision, adds 0.5 with the value's
						// sign, and casts to Int64, which truncates toward zero, so halves round
						// away from zero. With precision 10, 1.25 gives 12.5 + 0.5 = 13, and -1.25
						// gives -12.5 - 0.5 = -13.
						data.AddRange(Converter.GetBytes((Int64)(BookLimit * (int)BookLimit_precision + ((BookLimit < 0.0)?-0.5:0.5))));
					} else {
						// A precision below 1 sends the value in its own type through the matching
						// Converter overload.
						data.AddRange(Converter.GetBytes(BookLimit));
					}
				}
				if ((m_DirtyBits[0] & 0x02) != 0) {
					data.AddRange(Converter.GetBytes((uint)(BookAmount_TypeCode | 896)));
					if ((int)BookAmount_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(BookAmount * (int)BookAmount_precision + ((BookAmount < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(BookAmount));
					}
				}
				if ((m_DirtyBits[0] & 0x04) != 0) {
					data.AddRange(Converter.GetBytes(995u));
					data.AddRange(Converter.GetBytes(ChunkExecutedAmount));
				}
				if ((m_DirtyBits[0] & 0x08) != 0) {
					data.AddRange(Converter.GetBytes(1027u));
					data.AddRange(Converter.GetBytes(ChunkTotalAmount));
				}
				if ((m_DirtyBits[0] & 0x10) != 0) {
					data.AddRange(Converter.GetBytes(1058u));
					data.AddRange(Converter.GetBytes(IsFirst));
				}
				if ((m_DirtyBits[0] & 0x20) != 0) {
					data.AddRange(Converter.GetBytes(1090u));
					data.AddRange(Converter.GetBytes(IsAlone));
				}
				if ((m_DirtyBits[0] & 0x40) != 0) {
					data.AddRange(Converter.GetBytes(1122u));
					data.AddRange(Converter.GetBytes(Completed));
				}
			}
			// With a single counted dirty byte the record is finished here, and bits in later
			// dirty bytes are not written even if set.
			if (nBytes < 2)
			{
				// The length prefix covers the whole payload, meaning the dirty bytes, CommandId,
				// Monitor and the fields, but not the ENTITY_TYPE bytes before it.
				bytes.AddRange(Converter.GetBytes(data.Count));
				bytes.AddRange(data);

				return bytes.ToArray();
			}

			//Bits 2
			if ((m_DirtyBits[1] & ~0x80) != 0) {
				// Group two is read from the second dirty byte and is only reached when that byte
				// was counted in nBytes.
				if ((m_DirtyBits[1] & 0x01) != 0) {
					data.AddRange(Converter.GetBytes(1153u));
					// Strings go out as UTF-8 with a length prefix, so a null string and an empty
					// string both encode as length 0 and read back the same.
					byte[] temp_BeFirstOrderType = (BeFirstOrderType != null) ? Encoding.UTF8.GetBytes(BeFirstOrderType) : new byte[0];
					// The prefix is the UTF-8 byte count, not the character count, so text outside
					// ASCII makes it larger than the string's Length.
					data.AddRange(Converter.GetBytes(temp_BeFirstOrderType.Length));
					data.AddRange(temp_BeFirstOrderType);
				}
				if ((m_DirtyBits[1] & 0x02) != 0) {
					data.AddRange(Converter.GetBytes(1187u));
					data.AddRange(Converter.GetBytes(MaxOrderSize));
				}
				if ((m_DirtyBits[1] & 0x04) != 0) {
					data.AddRange(Converter.GetBytes((uint)(MaxOrderSizeRandomPercent_TypeCode | 1216)));
					if ((int)MaxOrderSizeRandomPercent_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(MaxOrderSizeRandomPercent * (int)MaxOrderSizeRandomPercent_precision + ((MaxOrderSizeRandomPercent < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(MaxOrderSizeRandomPercent));
					}
				}
				if ((m_DirtyBits[1] & 0x08) != 0) {
					data.AddRange(Converter.GetBytes((uint)(MaxOrderSizeRenewPercent_TypeCode | 1248)));
					if ((int)MaxOrderSizeRenewPercent_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(MaxOrderSizeRenewPercent * (int)MaxOrderSizeRenewPercent_precision + ((MaxOrderSizeRenewPercent < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(MaxOrderSizeRenewPercent));
					}
				}
				if ((m_DirtyBits[1] & 0x10) != 0) {
					data.AddRange(Converter.GetBytes(1283u));
					data.AddRange(Converter.GetBytes(MinOvertakeAmount));
				}
				if ((m_DirtyBits[1] & 0x20) != 0) {
					data.AddRange(Converter.GetBytes(1315u));
					data.AddRange(Converter.GetBytes(MaxOvertakeDepth));
				}
				if ((m_DirtyBits[1] & 0x40) != 0) {
					data.AddRange(Converter.GetBytes((uint)(OvertakePercent_TypeCode | 1344)));
					if ((int)OvertakePercent_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(OvertakePercent * (int)OvertakePercent_precision + ((OvertakePercent < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(OvertakePercent));
					}
				}
			}
			// The same early finish applies after each group, so a record never holds more groups
			// than nBytes.
			if (nBytes < 3)
			{
				bytes.AddRange(Converter.GetBytes(data.Count));
				bytes.AddRange(data);

				return bytes.ToArray();
			}

			//Bits 3
			if ((m_DirtyBits[2] & ~0x80) != 0) {
				if ((m_DirtyBits[2] & 0x01) != 0) {
					data.AddRange(Converter.GetBytes(1378u));
					data.AddRange(Converter.GetBytes(Aggressive));
				}
				if ((m_DirtyBits[2] & 0x02) != 0) {
					data.AddRange(Converter.GetBytes(1410u));
					data.AddRange(Converter.GetBytes(ForceLastOnLayer));
				}
				if ((m_DirtyBits[2] & 0x04) != 0) {
					data.AddRange(Converter.GetBytes(1443u));
					data.AddRange(Converter.GetBytes(MinKickAmount));
				}
				if ((m_DirtyBits[2] & 0x08) != 0) {
					data.AddRange(Converter.GetBytes(1475u));
					data.AddRange(Converter.GetBytes(IceInitialAmount));
				}
				if ((m_DirtyBits[2] & 0x10) != 0) {
					data.AddRange(Converter.GetBytes(1507u));
					data.AddRange(Converter.GetBytes(IceNextAmount));
				}
				if ((m_DirtyBits[2] & 0x20) != 0) {
					data.AddRange(Converter.GetBytes(1539u));
					data.AddRange(Converter.GetBytes(ReactionDelay));
				}
				if ((m_DirtyBits[2] & 0x40) != 0) {
					data.AddRange(Converter.GetBytes((uint)(LimitThreshold_TypeCode | 1568)));
					if ((int)LimitThreshold_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(LimitThreshold * (int)LimitThreshold_precision + ((LimitThreshold < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(LimitThreshold));
					}
				}
			}
			// Stop after group three when only three dirty bytes were counted.
			if (nBytes < 4)
			{
				bytes.AddRange(Converter.GetBytes(data.Count));
				bytes.AddRange(data);

				return bytes.ToArray();
			}

			//Bits 4
			if ((m_DirtyBits[3] & ~0x80) != 0) {
				if ((m_DirtyBits[3] & 0x01) != 0) {
					data.AddRange(Converter.GetBytes(1602u));
					data.AddRange(Converter.GetBytes(ShortConfirmed));
				}
				if ((m_DirtyBits[3] & 0x02) != 0) {
					data.AddRange(Converter.GetBytes((uint)(UpperLimit_TypeCode | 1632)));
					if ((int)UpperLimit_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(UpperLimit * (int)UpperLimit_precision + ((UpperLimit < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(UpperLimit));
					}
				}
				if ((m_DirtyBits[3] & 0x04) != 0) {
					data.AddRange(Converter.GetBytes((uint)(LowerLimit_TypeCode | 1664)));
					if ((int)LowerLimit_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(LowerLimit * (int)LowerLimit_precision + ((LowerLimit < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(LowerLimit));
					}
				}
				if ((m_DirtyBits[3] & 0x08) != 0) {
					data.AddRange(Converter.GetBytes(3209u));
					// OrderType is cast to a single raw byte, so exactly one byte follows this
					// tag, unlike FailReason below, which goes through the Int32 overload.
					data.Add((byte)OrderType);
				}
				if ((m_DirtyBits[3] & 0x10) != 0) {
					data.AddRange(Converter.GetBytes(3267u));
					data.AddRange(Converter.GetBytes(ParentId));
				}
				if ((m_DirtyBits[3] & 0x20) != 0) {
					data.AddRange(Converter.GetBytes(3301u));
					data.AddRange(Converter.GetBytes(TimeStamp));
				}
				if ((m_DirtyBits[3] & 0x40) != 0) {
					data.AddRange(Converter.GetBytes(3337u));
					// Status also goes out as one raw byte after its tag.
					data.Add((byte)Status);
				}
			}
			// Stop after group four when only four dirty bytes were counted.
			if (nBytes < 5)
			{
				bytes.AddRange(Converter.GetBytes(data.Count));
				bytes.AddRange(data);

				return bytes.ToArray();
			}

			//Bits 5
			if ((m_DirtyBits[4] & ~0x80) != 0) {
				if ((m_DirtyBits[4] & 0x01) != 0) {
					data.AddRange(Converter.GetBytes(3369u));
					data.Add((byte)SubStatus);
				}
				if ((m_DirtyBits[4] & 0x02) != 0) {
					data.AddRange(Converter.GetBytes(3395u));
					// FailReason is widened to Int32 before encoding, so the reader must decode it
					// as an Int32 and convert it back.
					data.AddRange(Converter.GetBytes((Int32)FailReason));
				}
				if ((m_DirtyBits[4] & 0x04) != 0) {
					data.AddRange(Converter.GetBytes(3427u));
					data.AddRange(Converter.GetBytes(FailCode));
				}
				if ((m_DirtyBits[4] & 0x08) != 0) {
					data.AddRange(Converter.GetBytes(3459u));
					data.AddRange(Converter.GetBytes(Branch));
				}
				if ((m_DirtyBits[4] & 0x10) != 0) {
					data.AddRange(Converter.GetBytes(3491u));
					data.AddRange(Converter.GetBytes(Account));
				}
				if ((m_DirtyBits[4] & 0x20) != 0) {
					data.AddRange(Converter.GetBytes(3521u));
					// EquityNumber and EquityName use the same UTF-8 and length-prefix scheme as
					// the other strings.
					byte[] temp_EquityNumber = (EquityNumber != null) ? Encoding.UTF8.GetBytes(EquityNumber) : new byte[0];
					data.AddRange(Converter.GetBytes(temp_EquityNumber.Length));
					data.AddRange(temp_EquityNumber);
				}
				if ((m_DirtyBits[4] & 0x40) != 0) {
					data.AddRange(Converter.GetBytes(3553u));
					byte[] temp_EquityName = (EquityName != null) ? Encoding.UTF8.GetBytes(EquityName) : new byte[0];
					data.AddRange(Converter.GetBytes(temp_EquityName.Length));
					data.AddRange(temp_EquityName);
				}
			}
			// Stop after group five when only five dirty bytes were counted.
			if (nBytes < 6)
			{
				bytes.AddRange(Converter.GetBytes(data.Count));
				bytes.AddRange(data);

				return bytes.ToArray();
			}

			//Bits 6
			if ((m_DirtyBits[5] & ~0x80) != 0) {
				if ((m_DirtyBits[5] & 0x01) != 0) {
					data.AddRange(Converter.GetBytes(3587u));
					data.AddRange(Converter.GetBytes(Amount));
				}
				if ((m_DirtyBits[5] & 0x02) != 0) {
					data.AddRange(Converter.GetBytes(3619u));
					data.AddRange(Converter.GetBytes(ExecutedAmount));
				}
				if ((m_DirtyBits[5] & 0x04) != 0) {
					data.AddRange(Converter.GetBytes(3653u));
					data.AddRange(Converter.GetBytes(Summ));
				}
				if ((m_DirtyBits[5] & 0x08) != 0) {
					data.AddRange(Converter.GetBytes(3685u));
					data.AddRange(Converter.GetBytes(ExecutedSumm));
				}
				if ((m_DirtyBits[5] & 0x10) != 0) {
					data.AddRange(Converter.GetBytes(3717u));
					data.AddRange(Converter.GetBytes(RemainingSumm));
				}
				if ((m_DirtyBits[5] & 0x20) != 0) {
					data.AddRange(Converter.GetBytes(3746u));
					data.AddRange(Converter.GetBytes(BySumm));
				}
				if ((m_DirtyBits[5] & 0x40) != 0) {
					// ExecutedPrice uses the type-code tag and precision scaling described for
					// BookLimit.
					data.AddRange(Converter.GetBytes((uint)(ExecutedPrice_TypeCode | 3776)));
					if ((int)ExecutedPrice_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(ExecutedPrice * (int)ExecutedPrice_precision + ((ExecutedPrice < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(ExecutedPrice));
					}
				}
			}
			// Stop after group six when only six dirty bytes were counted.
			if (nBytes < 7)
			{
				bytes.AddRange(Converter.GetBytes(data.Count));
				bytes.AddRange(data);

				return bytes.ToArray();
			}

			//Bits 7
			if ((m_DirtyBits[6] & ~0x80) != 0) {
				if ((m_DirtyBits[6] & 0x01) != 0) {
					data.AddRange(Converter.GetBytes((uint)(Limit_TypeCode | 3808)));
					if ((int)Limit_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(Limit * (int)Limit_precision + ((Limit < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(Limit));
					}
				}
				if ((m_DirtyBits[6] & 0x02) != 0) {
					data.AddRange(Converter.GetBytes(3866u));
					// DateTime.ToBinary packs ticks and Kind into one Int64, so
					// DateTime.FromBinary on the reading side restores both.
					data.AddRange(Converter.GetBytes(StartDate.ToBinary()));
				}
				if ((m_DirtyBits[6] & 0x04) != 0) {
					data.AddRange(Converter.GetBytes(3898u));
					data.AddRange(Converter.GetBytes(EndDate.ToBinary()));
				}
				if ((m_DirtyBits[6] & 0x08) != 0) {
					data.AddRange(Converter.GetBytes(3930u));
					data.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
				}
				if ((m_DirtyBits[6] & 0x10) != 0) {
					data.AddRange(Converter.GetBytes(3938u));
					data.AddRange(Converter.GetBytes(Buy));
				}
				if ((m_DirtyBits[6] & 0x20) != 0) {
					data.AddRange(Converter.GetBytes(3969u));
					byte[] temp_Username = (Username != null) ? Encoding.UTF8.GetBytes(Username) : new byte[0];
					data.AddRange(Converter.GetBytes(temp_Username.Length));
					data.AddRange(temp_Username);
				}
				if ((m_DirtyBits[6] & 0x40) != 0) {
					data.AddRange(Converter.GetBytes(7170u));
					data.AddRange(Converter.GetBytes(sendSMS));
				}
			}
			// Stop after group seven unless the eighth dirty byte was counted.
			if (nBytes < 8)
			{
				bytes.AddRange(Converter.GetBytes(data.Count));
				bytes.AddRange(data);

				return bytes.ToArray();
			}

			//Bits 8
			if ((m_DirtyBits[7] & ~0x80) != 0) {
				if ((m_DirtyBits[7] & 0x01) != 0) {
					data.AddRange(Converter.GetBytes((uint)(MarketVWAP_TypeCode | 7200)));
					if ((int)MarketVWAP_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(MarketVWAP * (int)MarketVWAP_precision + ((MarketVWAP < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(MarketVWAP));
					}
				}
				if ((m_DirtyBits[7] & 0x02) != 0) {
					data.AddRange(Converter.GetBytes(7237u));
					data.AddRange(Converter.GetBytes(MarketVolume));
				}
				if ((m_DirtyBits[7] & 0x04) != 0) {
					data.AddRange(Converter.GetBytes(7267u));
					data.AddRange(Converter.GetBytes(StartDealsIndex));
				}
				if ((m_DirtyBits[7] & 0x08) != 0) {
					data.AddRange(Converter.GetBytes(7299u));
					data.AddRange(Converter.GetBytes(EndDealsIndex));
				}
				if ((m_DirtyBits[7] & 0x10) != 0) {
					data.AddRange(Converter.GetBytes((uint)(MarketVWAPBounded_TypeCode | 7328)));
					if ((int)MarketVWAPBounded_precision >= 1) {
						data.AddRange(Converter.GetBytes((Int64)(MarketVWAPBounded * (int)MarketVWAPBounded_precision + ((MarketVWAPBounded < 0.0)?-0.5:0.5))));
					} else {
						data.AddRange(Converter.GetBytes(MarketVWAPBounded));
					}
				}
			}
		// This is reached only after all eight groups were considered and uses the same
		// length-plus-payload ending as the early returns.
		bytes.AddRange(Converter.GetBytes(data.Count));
		bytes.AddRange(data);

		return bytes.ToArray();
		}

		/// <summary>
		/// Fill object from binary format
		/// </summary>
		/// <param name="bytes">Binary Array Data</param>
		/// <returns>Number of extracted bytes</returns>
		public int FromBytes(byte[] bytes)
		{
			// Parsing starts at the first byte of the array, so the record must begin at index 0;
			// the two-argument overload takes a different start.
			return FromBytes(bytes, 0);
		}
	}
}
