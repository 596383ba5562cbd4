/*
 * Serializes a related-order status record into a tagged byte stream that carries only the fields
 * marked as changed. ToBytes writes a fixed header and the command id, then each non-null nested
 * object under its own tag, then walks the m_DirtyBits groups. In each group the low seven bits
 * each select one field, written as a uint tag followed by its value. A single zero byte ends the
 * stream on every return path. The counting loop reads up to six m_DirtyBits entries unless a zero
 * entry stops it first.
 */
namespace Torvano.Contracts.Trade
{
	using System;
	using System.Text;
	using System.Collections.Generic;
	using Torvano.Shared.Serialization.Base;
	using Torvano.Contracts.Trade;

	public partial class memStruct_RelatedStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Collects output in a List&lt;byte&gt; and copies it out with ToArray, so each call
		/// returns a new array; nothing in this method clears or changes m_DirtyBits.
		/// </summary>
		public byte[] ToBytes()
		{
			List<byte> result = new List<byte>();
			// Counts group 0 plus one more for each entry whose 0x80 bit is set, stopping at the
			// first zero entry. Example: {0x85, 0x02, 0, ...} gives 2, so groups 0 and 1 are
			// written and the rest are skipped.
			Int32 TotalGroups = 1;
			for (Int32 x = 0; x < 6; x++)
			{
				if (m_DirtyBits[x] == 0) break;
				if ((m_DirtyBits[x] & 0x80) != 0) TotalGroups++;
			}
			// Two constant uint values and CommandId always lead the stream, whatever the dirty
			// bits say.
			result.AddRange(Converter.GetBytes(36u));
			result.AddRange(Converter.GetBytes(3235u));
			result.AddRange(Converter.GetBytes(CommandId));
			// Nested objects are written whenever they are non-null, with no dirty-bit check; each
			// is its tag followed by that object's own ToBytes output.
			if (Main != null)
			{
				result.AddRange(Converter.GetBytes(445u));
				result.AddRange(Main.ToBytes());
			}
			if (Related != null)
			{
				result.AddRange(Converter.GetBytes(477u));
				result.AddRange(Related.ToBytes());
			}
			if (Monitor != null)
			{
				result.AddRange(Converter.GetBytes(7389u));
				result.AddRange(Monitor.ToBytes());
			}
			// The 0x7F mask skips a group when none of its field bits are set; the 0x80 bit only
			// affects TotalGroups.
			if ((m_DirtyBits[0] & 0x7F) != 0)
			{
			if ((m_DirtyBits[0] & 0x1) != 0)
			{
				// The tag packs the field's slot, shifted left, with the TypeCode in the low bits,
				// so a reader can recover the scaling. Example: TypeCode 13 gives 192 | 13 = 205.
				result.AddRange(Converter.GetBytes((UInt32)((3 << 6) | BaseRateChangeSpread_TypeCode)));
				// With precision 1 or more, the value is scaled by 10^(TypeCode-11), floored at
				// 10^0, and rounded half away from zero into an Int64. Example: TypeCode 12, value
				// 1.26 gives 12.6 + 0.5 = 13.1, which truncates to 13, and -1.26 gives -13. With
				// precision below 1 the raw double is written instead.
				if ((Int32)BaseRateChangeSpread_precision >= 1)
					result.AddRange(Converter.GetBytes((Int64)(((Double)BaseRateChangeSpread) * Math.Pow(10, Math.Max(0, BaseRateChangeSpread_TypeCode - 11)) + (BaseRateChangeSpread < 0.0 ? -0.5 : 0.5))));
				else
					result.AddRange(Converter.GetBytes((Double)BaseRateChangeSpread));
			}
			if ((m_DirtyBits[0] & 0x2) != 0)
			{
				result.AddRange(Converter.GetBytes(229u));
				result.AddRange(Converter.GetBytes(MaxOrderSize));
			}
			if ((m_DirtyBits[0] & 0x4) != 0)
			{
				result.AddRange(Converter.GetBytes(297u));
				// The enum is narrowed to one byte, so only values 0 to 255 survive the cast.
				result.Add((Byte)MatchField);
			}
			if ((m_DirtyBits[0] & 0x8) != 0)
			{
				result.AddRange(Converter.GetBytes((UInt32)((5 << 6) | ExecutedYield_TypeCode)));
				if ((Int32)ExecutedYield_precision >= 1)
					result.AddRange(Converter.GetBytes((Int64)(((Double)ExecutedYield) * Math.Pow(10, Math.Max(0, ExecutedYield_TypeCode - 11)) + (ExecutedYield < 0.0 ? -0.5 : 0.5))));
				else
					result.AddRange(Converter.GetBytes((Double)ExecutedYield));
			}
			if ((m_DirtyBits[0] & 0x10) != 0)
			{
				result.AddRange(Converter.GetBytes((UInt32)((11 << 5) | ExecutedSpread_TypeCode)));
				if ((Int32)ExecutedSpread_precision >= 1)
					result.AddRange(Converter.GetBytes((Int64)(((Double)ExecutedSpread) * Math.Pow(10, Math.Max(0, ExecutedSpread_TypeCode - 11)) + (ExecutedSpread < 0.0 ? -0.5 : 0.5))));
				else
					result.AddRange(Converter.GetBytes((Double)ExecutedSpread));
			}
			if ((m_DirtyBits[0] & 0x20) != 0)
			{
				result.AddRange(Converter.GetBytes(386u));
				result.AddRange(Converter.GetBytes(ShortConfirmed));
			}
			if ((m_DirtyBits[0] & 0x40) != 0)
			{
				result.AddRange(Converter.GetBytes(482u));
				result.AddRange(Converter.GetBytes(PriorityExe));
			}
			}

			// An early return still appends the zero terminator, so a stream that stops after any
			// group ends the same way as a full one.
			if (TotalGroups < 2) { result.Add(0); return result.ToArray(); }
			if ((m_DirtyBits[1] & 0x7F) != 0)
			{
			if ((m_DirtyBits[1] & 0x1) != 0)
			{
				result.AddRange(Converter.GetBytes(3209u));
				result.Add((Byte)this.OrderType);
			}
			if ((m_DirtyBits[1] & 0x2) != 0)
			{
				result.AddRange(Converter.GetBytes(3267u));
				result.AddRange(Converter.GetBytes(ParentId));
			}
			if ((m_DirtyBits[1] & 0x4) != 0)
			{
				result.AddRange(Converter.GetBytes(3301u));
				result.AddRange(Converter.GetBytes(TimeStamp));
			}
			if ((m_DirtyBits[1] & 0x8) != 0)
			{
				result.AddRange(Converter.GetBytes(3337u));
				result.Add((Byte)Status);
			}
			if ((m_DirtyBits[1] & 0x10) != 0)
			{
				result.AddRange(Converter.GetBytes(3369u));
				result.Add((Byte)SubStatus);
			}
			if ((m_DirtyBits[1] & 0x20) != 0)
			{
				result.AddRange(Converter.GetBytes(3395u));
				// FailReason is written as a four-byte Int32, unlike the one-byte enum fields
				// around it.
				result.AddRange(Converter.GetBytes((Int32)FailReason));
			}
			if ((m_DirtyBits[1] & 0x40) != 0)
			{
				result.AddRange(Converter.GetBytes(3427u));
				result.AddRange(Converter.GetBytes(FailCode));
			}
			}

			if (TotalGroups < 3) { result.Add(0); return result.ToArray(); }
			if ((m_DirtyBits[2] & 0x7F) != 0)
			{
			if ((m_DirtyBits[2] & 0x1) != 0)
			{
				result.AddRange(Converter.GetBytes(3459u));
				result.AddRange(Converter.GetBytes(Branch));
			}
			if ((m_DirtyBits[2] & 0x2) != 0)
			{
				result.AddRange(Converter.GetBytes(3491u));
				result.AddRange(Converter.GetBytes(Account));
			}
			if ((m_DirtyBits[2] & 0x4) != 0)
			{
				result.AddRange(Converter.GetBytes(3521u));
				// Strings are written as an Int32 byte count followed by UTF-8 bytes; null is
				// written as length 0, so null and "" produce identical output.
				var EquityNumber_Bytes = EquityNumber != null ? UTF8Encoding.UTF8.GetBytes(EquityNumber) : new byte[0];
				result.AddRange(Converter.GetBytes((Int32)EquityNumber_Bytes.Length));
				result.AddRange(EquityNumber_Bytes);
			}
			if ((m_DirtyBits[2] & 0x8) != 0)
			{
				result.AddRange(Converter.GetBytes(3553u));
				var EquityName_Bytes = EquityName != null ? UTF8Encoding.UTF8.GetBytes(EquityName) : new byte[0];
				result.AddRange(Converter.GetBytes((Int32)EquityName_Bytes.Length));
				result.AddRange(EquityName_Bytes);
			}
			if ((m_DirtyBits[2] & 0x10) != 0)
			{
				result.AddRange(Converter.GetBytes(3587u));
				result.AddRange(Converter.GetBytes(Amount));
			}
			if ((m_DirtyBits[2] & 0x20) != 0)
			{
				result.AddRange(Converter.GetBytes(3619u));
				result.AddRange(Converter.GetBytes(ExecutedAmount));
			}
			if ((m_DirtyBits[2] & 0x40) != 0)
			{
				result.AddRange(Converter.GetBytes(3653u));
				result.AddRange(Converter.GetBytes(Summ));
			}
			}

			if (TotalGroups < 4) { result.Add(0); return result.ToArray(); }
			if ((m_DirtyBits[3] & 0x7F) != 0)
			{
			if ((m_DirtyBits[3] & 0x1) != 0)
			{
				result.AddRange(Converter.GetBytes(3685u));
				result.AddRange(Converter.GetBytes(ExecutedSumm));
			}
			if ((m_DirtyBits[3] & 0x2) != 0)
			{
				result.AddRange(Converter.GetBytes(3717u));
				result.AddRange(Converter.GetBytes(RemainingSumm));
			}
			if ((m_DirtyBits[3] & 0x4) != 0)
			{
				result.AddRange(Converter.GetBytes(3746u));
				result.AddRange(Converter.GetBytes(BySumm));
			}
			if ((m_DirtyBits[3] & 0x8) != 0)
			{
				result.AddRange(Converter.GetBytes((UInt32)((118 << 5) | ExecutedPrice_TypeCode)));
				// Unlike the power-of-ten fields, this value is scaled by the precision number
				// itself. Example: precision 100 and price 12.34 give about 1234 + 0.5, which
				// truncates to 1234.
				if ((Int32)ExecutedPrice_precision >= 1)
					result.AddRange(Converter.GetBytes((Int64)(((Double)ExecutedPrice) * (Int32)ExecutedPrice_precision + (ExecutedPrice < 0.0 ? -0.5 : 0.5))));
				else
					result.AddRange(Converter.GetBytes((Double)ExecutedPrice));
			}
			if ((m_DirtyBits[3] & 0x10) != 0)
			{
				// Limit is scaled the same way as ExecutedPrice, by multiplying by Limit_precision
				// directly.
				result.AddRange(Converter.GetBytes((UInt32)((119 << 5) | Limit_TypeCode)));
				if ((Int32)Limit_precision >= 1)
					result.AddRange(Converter.GetBytes((Int64)(((Double)Limit) * (Int32)Limit_precision + (Limit < 0.0 ? -0.5 : 0.5))));
				else
					result.AddRange(Converter.GetBytes((Double)Limit));
			}
			if ((m_DirtyBits[3] & 0x20) != 0)
			{
				result.AddRange(Converter.GetBytes(3866u));
				// DateTime.ToBinary packs the ticks and the DateTimeKind into one Int64, so the
				// kind of date is carried along with its value.
				result.AddRange(Converter.GetBytes(StartDate.ToBinary()));
			}
			if ((m_DirtyBits[3] & 0x40) != 0)
			{
				result.AddRange(Converter.GetBytes(3898u));
				result.AddRange(Converter.GetBytes(EndDate.ToBinary()));
			}
			}

			if (TotalGroups < 5) { result.Add(0); return result.ToArray(); }
			if ((m_DirtyBits[4] & 0x7F) != 0)
			{
			if ((m_DirtyBits[4] & 0x1) != 0)
			{
				result.AddRange(Converter.GetBytes(3930u));
				result.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
			}
			if ((m_DirtyBits[4] & 0x2) != 0)
			{
				result.AddRange(Converter.GetBytes(3938u));
				result.AddRange(Converter.GetBytes(Buy));
			}
			if ((m_DirtyBits[4] & 0x4) != 0)
			{
				result.AddRange(Converter.GetBytes(3969u));
				var Username_Bytes = Username != null ? UTF8Encoding.UTF8.GetBytes(Username) : new byte[0];
				result.AddRange(Converter.GetBytes((Int32)Username_Bytes.Length));
				result.AddRange(Username_Bytes);
			}
			if ((m_DirtyBits[4] & 0x8) != 0)
			{
				result.AddRange(Converter.GetBytes(7170u));
				result.AddRange(Converter.GetBytes(sendSMS));
			}
			if ((m_DirtyBits[4] & 0x10) != 0)
			{
				// MarketVWAP uses the power-of-ten scaling keyed on its TypeCode, like
				// BaseRateChangeSpread.
				result.AddRange(Converter.GetBytes((UInt32)((225 << 5) | MarketVWAP_TypeCode)));
				if ((Int32)MarketVWAP_precision >= 1)
					result.AddRange(Converter.GetBytes((Int64)(((Double)MarketVWAP) * Math.Pow(10, Math.Max(0, MarketVWAP_TypeCode - 11)) + (MarketVWAP < 0.0 ? -0.5 : 0.5))));
				else
					result.AddRange(Converter.GetBytes((Double)MarketVWAP));
			}
			if ((m_DirtyBits[4] & 0x20) != 0)
			{
				result.AddRange(Converter.GetBytes(7237u));
				result.AddRange(Converter.GetBytes(MarketVolume));
			}
			if ((m_DirtyBits[4] & 0x40) != 0)
			{
				result.AddRange(Converter.GetBytes(7267u));
				result.AddRange(Converter.GetBytes(StartDealsIndex));
			}
			}

			// Group 5 is the last group, so TotalGroups above 6 adds nothing beyond this point.
			if (TotalGroups < 6) { result.Add(0); return result.ToArray(); }
			if ((m_DirtyBits[5] & 0x7F) != 0)
			{
			if ((m_DirtyBits[5] & 0x1) != 0)
			{
				result.AddRange(Converter.GetBytes(7299u));
				result.AddRange(Converter.GetBytes(EndDealsIndex));
			}
			if ((m_DirtyBits[5] & 0x2) != 0)
			{
				// Only two field bits of group 5 are checked, so bits 0x04 to 0x40 of
				// m_DirtyBits[5] write nothing.
				result.AddRange(Converter.GetBytes((UInt32)((229 << 5) | MarketVWAPBounded_TypeCode)));
				if ((Int32)MarketVWAPBounded_precision >= 1)
					result.AddRange(Converter.GetBytes((Int64)(((Double)MarketVWAPBounded) * Math.Pow(10, Math.Max(0, MarketVWAPBounded_TypeCode - 11)) + (MarketVWAPBounded < 0.0 ? -0.5 : 0.5))));
				else
					result.AddRange(Converter.GetBytes((Double)MarketVWAPBounded));
			}
			}

			// The terminator follows the last group; it is the same single zero byte that every
			// early return appends.
			result.Add(0);
			return result.ToArray();
		}
	} // class memStruct_RelatedStatus
} // namespace Torvano.Contracts.Trade
