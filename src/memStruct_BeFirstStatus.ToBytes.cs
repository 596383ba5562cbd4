/*
 * Serializes this object's state into a tagged byte stream that carries only the fields flagged in
 * m_DirtyBits. ToBytes first counts how many dirty-bit bytes to honour. It then writes a fixed
 * leading value, the CommandId and an optional nested Monitor, and walks up to eight dirty bytes
 * in order, emitting each flagged field as a UInt32 tag followed by its value. Each tag packs a
 * field number above the low five bits and a type code in those low five bits. Output ends with a
 * single zero byte once the counted dirty bytes are used up, or after the eighth block.
 */
#region 

using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

#endregion 

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BeFirstStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Serializing struct to buffer
		/// </summary>
		public Byte[] ToBytes()
		{
			// Bytes are gathered in a list and copied to an array at each exit, and every exit
			// appends the zero terminator just before returning.
			var result = new List<Byte>();
			// messageFieldsCount ends as 1 plus the number of dirty-bit bytes, before the first
			// zero byte, that have their top bit (128) set, and it decides how many of the eight
			// field blocks below are reached. Example: bytes 0x81, 0x02, 0x00 give 2, so blocks 0
			// and 1 are written and the stream stops before block 2.
			int messageFieldsCount = 1;
			for (int i = 0; i < 8; i++)
			{
				// A zero byte ends the scan, so a top bit set in any later byte is never counted.
				if(m_DirtyBits[i] == 0)
					break;
				// A nonzero byte without bit 128 lets the scan continue but adds nothing to the
				// count.
				if((m_DirtyBits[i] & (byte)128) != 0)
					messageFieldsCount++;
			}
			// A fixed UInt32 value 35 leads every output, written before any tag and regardless of
			// the dirty bits.
			result.AddRange(Converter.GetBytes((UInt32)35));
			// Tag layout: field number times 32 plus the type code, here 101 * 32 + 3 = 3235.
			// CommandId is written on every call, whether or not anything is dirty.
			result.AddRange(Converter.GetBytes((UInt32)((101 << 5) | 3)));
			result.AddRange(Converter.GetBytes(this.CommandId));
			// Monitor is written whenever it is non-null, independent of the dirty bits, as its
			// own ToBytes output after a tag with type code 29.
			if(this.Monitor != null)
			{
				result.AddRange(Converter.GetBytes((UInt32)((230 << 5) | 29)));
				result.AddRange(this.Monitor.ToBytes());
			}
			// In each dirty byte the low seven bits select fields (values 1, 2, 4 up to 64, in the
			// order below), and bit 128 only feeds the count above. A byte holding just bit 128
			// therefore writes nothing in its block.
			if((m_DirtyBits[0] & (byte)127) != 0)
			{
				if((m_DirtyBits[0] & 1) != 0)
				{
					// The type code comes from BookLimit_TypeCode rather than a literal, so the
					// low five bits of this tag follow that member.
					result.AddRange(Converter.GetBytes((UInt32)((27 << 5) | BookLimit_TypeCode)));
					// With a precision of 1 or more, the value is multiplied by it and rounded
					// half away from zero into an Int64. Example: 1.25 with precision 10 gives
					// 12.5 + 0.5 = 13, and -1.25 gives -12.5 - 0.5 = -13, because the cast
					// truncates toward zero. Otherwise the raw value goes to Converter unchanged.
					// Every field below that uses a _precision member follows the same pattern.
					if((int)BookLimit_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.BookLimit * (int)BookLimit_precision + (this.BookLimit < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.BookLimit));
				}
				if((m_DirtyBits[0] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((28 << 5) | BookAmount_TypeCode)));
					if((int)BookAmount_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.BookAmount * (int)BookAmount_precision + (this.BookAmount < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.BookAmount));
				}
				if((m_DirtyBits[0] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((31 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.ChunkExecutedAmount));
				}
				if((m_DirtyBits[0] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((32 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.ChunkTotalAmount));
				}
				if((m_DirtyBits[0] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((33 << 5) | 2)));
					result.AddRange(Converter.GetBytes(this.IsFirst));
				}
				if((m_DirtyBits[0] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((34 << 5) | 2)));
					result.AddRange(Converter.GetBytes(this.IsAlone));
				}
				if((m_DirtyBits[0] & 64) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((35 << 5) | 2)));
					result.AddRange(Converter.GetBytes(this.Completed));
				}
			}
			// Block 1 is reached only when the count is at least 2, meaning some scanned dirty
			// byte had bit 128 set. Otherwise the terminator is appended and the stream ends here.
			// Each later check repeats this with the next threshold.
			if(messageFieldsCount < 2)
			{
				//stop
				result.Add((byte)0);
				return result.ToArray();
			}
			if((m_DirtyBits[1] & 127) != 0)
			{
				if((m_DirtyBits[1] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((36 << 5) | 1)));
					// A null string is written exactly like an empty one, as a zero length and no
					// bytes, so a reader cannot tell the two apart.
					var BeFirstOrderType_bytes = this.BeFirstOrderType != null ? Encoding.UTF8.GetBytes(this.BeFirstOrderType) : new byte[0];
					// The length prefix is the UTF-8 byte count, not the character count; for
					// example "aé" has two characters but takes 3 bytes.
					result.AddRange(Converter.GetBytes(BeFirstOrderType_bytes.Length));
					result.AddRange(BeFirstOrderType_bytes);
				}
				if((m_DirtyBits[1] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((37 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.MaxOrderSize));
				}
				if((m_DirtyBits[1] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((38 << 5) | MaxOrderSizeRandomPercent_TypeCode)));
					if((int)MaxOrderSizeRandomPercent_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.MaxOrderSizeRandomPercent * (int)MaxOrderSizeRandomPercent_precision + (this.MaxOrderSizeRandomPercent < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.MaxOrderSizeRandomPercent));
				}
				if((m_DirtyBits[1] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((39 << 5) | MaxOrderSizeRenewPercent_TypeCode)));
					if((int)MaxOrderSizeRenewPercent_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.MaxOrderSizeRenewPercent * (int)MaxOrderSizeRenewPercent_precision + (this.MaxOrderSizeRenewPercent < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.MaxOrderSizeRenewPercent));
				}
				if((m_DirtyBits[1] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((40 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.MinOvertakeAmount));
				}
				if((m_DirtyBits[1] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((41 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.MaxOvertakeDepth));
				}
				if((m_DirtyBits[1] & 64) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((42 << 5) | OvertakePercent_TypeCode)));
					if((int)OvertakePercent_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.OvertakePercent * (int)OvertakePercent_precision + (this.OvertakePercent < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.OvertakePercent));
				}
			}
			// Block 2 needs a count of at least 3, so at least two scanned dirty bytes must carry
			// bit 128.
			if(messageFieldsCount < 3)
			{
				//stop
				result.Add((byte)0);
				return result.ToArray();
			}
			if((m_DirtyBits[2] & 127) != 0)
			{
				if((m_DirtyBits[2] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((43 << 5) | 2)));
					result.AddRange(Converter.GetBytes(this.Aggressive));
				}
				if((m_DirtyBits[2] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((44 << 5) | 2)));
					result.AddRange(Converter.GetBytes(this.ForceLastOnLayer));
				}
				if((m_DirtyBits[2] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((45 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.MinKickAmount));
				}
				if((m_DirtyBits[2] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((46 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.IceInitialAmount));
				}
				if((m_DirtyBits[2] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((47 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.IceNextAmount));
				}
				if((m_DirtyBits[2] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((48 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.ReactionDelay));
				}
				if((m_DirtyBits[2] & 64) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((49 << 5) | LimitThreshold_TypeCode)));
					if((int)LimitThreshold_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.LimitThreshold * (int)LimitThreshold_precision + (this.LimitThreshold < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.LimitThreshold));
				}
			}
			if(messageFieldsCount < 4)
			{
				//stop
				result.Add((byte)0);
				return result.ToArray();
			}
			if((m_DirtyBits[3] & 127) != 0)
			{
				if((m_DirtyBits[3] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((50 << 5) | 2)));
					result.AddRange(Converter.GetBytes(this.ShortConfirmed));
				}
				if((m_DirtyBits[3] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((51 << 5) | UpperLimit_TypeCode)));
					if((int)UpperLimit_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.UpperLimit * (int)UpperLimit_precision + (this.UpperLimit < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.UpperLimit));
				}
				if((m_DirtyBits[3] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((52 << 5) | LowerLimit_TypeCode)));
					if((int)LowerLimit_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.LowerLimit * (int)LowerLimit_precision + (this.LowerLimit < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.LowerLimit));
				}
				if((m_DirtyBits[3] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((100 << 5) | 9)));
					// OrderType is added as one raw byte after its tag instead of going through
					// Converter, so only the low eight bits of its value reach the stream. Status
					// and SubStatus below are written the same way.
					result.Add((byte)this.OrderType);
				}
				if((m_DirtyBits[3] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((102 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.ParentId));
				}
				if((m_DirtyBits[3] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((103 << 5) | 5)));
					result.AddRange(Converter.GetBytes(this.TimeStamp));
				}
				if((m_DirtyBits[3] & 64) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((104 << 5) | 9)));
					result.Add((byte)this.Status);
				}
			}
			if(messageFieldsCount < 5)
			{
				//stop
				result.Add((byte)0);
				return result.ToArray();
			}
			if((m_DirtyBits[4] & 127) != 0)
			{
				if((m_DirtyBits[4] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((105 << 5) | 9)));
					result.Add((byte)this.SubStatus);
				}
				if((m_DirtyBits[4] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((106 << 5) | 3)));
					// FailReason is cast to Int32 first, so it is serialized as a plain 32-bit
					// integer under type code 3.
					result.AddRange(Converter.GetBytes((Int32)this.FailReason));
				}
				if((m_DirtyBits[4] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((107 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.FailCode));
				}
				if((m_DirtyBits[4] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((108 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.Branch));
				}
				if((m_DirtyBits[4] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((109 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.Account));
				}
				if((m_DirtyBits[4] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((110 << 5) | 1)));
					var EquityNumber_bytes = this.EquityNumber != null ? Encoding.UTF8.GetBytes(this.EquityNumber) : new byte[0];
					result.AddRange(Converter.GetBytes(EquityNumber_bytes.Length));
					result.AddRange(EquityNumber_bytes);
				}
				if((m_DirtyBits[4] & 64) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((111 << 5) | 1)));
					var EquityName_bytes = this.EquityName != null ? Encoding.UTF8.GetBytes(this.EquityName) : new byte[0];
					result.AddRange(Converter.GetBytes(EquityName_bytes.Length));
					result.AddRange(EquityName_bytes);
				}
			}
			if(messageFieldsCount < 6)
			{
				//stop
				result.Add((byte)0);
				return result.ToArray();
			}
			if((m_DirtyBits[5] & 127) != 0)
			{
				if((m_DirtyBits[5] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((112 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.Amount));
				}
				if((m_DirtyBits[5] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((113 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.ExecutedAmount));
				}
				if((m_DirtyBits[5] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((114 << 5) | 5)));
					// Summ, ExecutedSumm and RemainingSumm use type code 5 and go straight to
					// Converter with no precision scaling.
					result.AddRange(Converter.GetBytes(this.Summ));
				}
				if((m_DirtyBits[5] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((115 << 5) | 5)));
					result.AddRange(Converter.GetBytes(this.ExecutedSumm));
				}
				if((m_DirtyBits[5] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((116 << 5) | 5)));
					result.AddRange(Converter.GetBytes(this.RemainingSumm));
				}
				if((m_DirtyBits[5] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((117 << 5) | 2)));
					result.AddRange(Converter.GetBytes(this.BySumm));
				}
				if((m_DirtyBits[5] & 64) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((118 << 5) | ExecutedPrice_TypeCode)));
					if((int)ExecutedPrice_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.ExecutedPrice * (int)ExecutedPrice_precision + (this.ExecutedPrice < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.ExecutedPrice));
				}
			}
			if(messageFieldsCount < 7)
			{
				//stop
				result.Add((byte)0);
				return result.ToArray();
			}
			if((m_DirtyBits[6] & 127) != 0)
			{
				if((m_DirtyBits[6] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((119 << 5) | Limit_TypeCode)));
					if((int)Limit_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.Limit * (int)Limit_precision + (this.Limit < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.Limit));
				}
				if((m_DirtyBits[6] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((120 << 5) | 26)));
					// DateTime.ToBinary packs the ticks and the Kind into one Int64, so
					// DateTime.FromBinary can restore both. A Local value is stored as UTC ticks
					// with a local flag.
					result.AddRange(Converter.GetBytes(this.StartDate.ToBinary()));
				}
				if((m_DirtyBits[6] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((121 << 5) | 26)));
					result.AddRange(Converter.GetBytes(this.EndDate.ToBinary()));
				}
				if((m_DirtyBits[6] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((122 << 5) | 26)));
					result.AddRange(Converter.GetBytes(this.UpdateTime.ToBinary()));
				}
				if((m_DirtyBits[6] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((123 << 5) | 2)));
					result.AddRange(Converter.GetBytes(this.Buy));
				}
				if((m_DirtyBits[6] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((124 << 5) | 1)));
					var Username_bytes = this.Username != null ? Encoding.UTF8.GetBytes(this.Username) : new byte[0];
					result.AddRange(Converter.GetBytes(Username_bytes.Length));
					result.AddRange(Username_bytes);
				}
				if((m_DirtyBits[6] & 64) != 0)
				{
					// Field numbers are not emitted in ascending order. This one (224) follows
					// 124, and Monitor's 230 was written near the start, so a reader has to
					// dispatch on each tag rather than on position.
					result.AddRange(Converter.GetBytes((UInt32)((224 << 5) | 2)));
					result.AddRange(Converter.GetBytes(this.sendSMS));
				}
			}
			// Block 7 is reached only with a count of 8, so at least seven scanned dirty bytes
			// carried bit 128.
			if(messageFieldsCount < 8)
			{
				//stop
				result.Add((byte)0);
				return result.ToArray();
			}
			if((m_DirtyBits[7] & 127) != 0)
			{
				if((m_DirtyBits[7] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((225 << 5) | MarketVWAP_TypeCode)));
					// Here the multiplier is 10 raised to MarketVWAP_TypeCode minus 12, floored at
					// 10^0 = 1, while MarketVWAP_precision still chooses the branch. Example: type
					// code 14 and value 1.25 give 1.25 * 100 + 0.5 = 125.5, which is truncated to
					// 125.
					if((int)MarketVWAP_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.MarketVWAP * Math.Pow(10, Math.Max(0, MarketVWAP_TypeCode - 12)) + (this.MarketVWAP < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.MarketVWAP));
				}
				if((m_DirtyBits[7] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((226 << 5) | 5)));
					result.AddRange(Converter.GetBytes(this.MarketVolume));
				}
				if((m_DirtyBits[7] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((227 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.StartDealsIndex));
				}
				if((m_DirtyBits[7] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((228 << 5) | 3)));
					result.AddRange(Converter.GetBytes(this.EndDealsIndex));
				}
				if((m_DirtyBits[7] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)((229 << 5) | MarketVWAPBounded_TypeCode)));
					// Uses the same scaling rule as MarketVWAP, driven by
					// MarketVWAPBounded_TypeCode.
					if((int)MarketVWAPBounded_precision >= 1)
						result.AddRange(Converter.GetBytes((Int64)((double)this.MarketVWAPBounded * Math.Pow(10, Math.Max(0, MarketVWAPBounded_TypeCode - 12)) + (this.MarketVWAPBounded < 0 ? -0.5 : 0.5))));
					else
						result.AddRange(Converter.GetBytes(this.MarketVWAPBounded));
				}
			}
			//stop
			result.Add((byte)0);
			// After block 7 there is no further count check, so the stream ends with the same
			// single zero byte as every earlier exit.
			return result.ToArray();
		}
	}
}
