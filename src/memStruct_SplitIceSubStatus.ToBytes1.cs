/*
 * Builds a byte image of the entity that holds only the fields flagged in the m_DirtyBits bytes,
 * and starts reading one back through FromBytes. The output is the ENTITY_TYPE bytes, then the
 * group length, then the group itself. The group holds the flag bytes in use, the CommandId entry,
 * a Monitor entry when one is set, and a tag and value for each flagged field. Bits 0 to 6 of flag
 * byte n each select one field, in bit order, and bit 7 raises the number of flag bytes that are
 * written and walked.
 */
using Torvano.Shared.Serialization.Base;
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_SplitIceSubStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{		
		#region Method

		#region ToBytes
		/// <summary>
		/// Fields go out in a fixed order: flag byte 0 bits 0 to 6, then byte 1, and so on. A field
		/// is written only when its bit is set, so the bytes hold only changed values.
		/// </summary>
		public byte[] ToBytes1()
		{
			// Counts the flag bytes in use. It starts at one and adds one for each byte with bit 7
			// set, stopping at the first zero byte. For example, with bytes 0x81, 0x01, 0x00, byte
			// 0 adds one, byte 1 does not, and byte 2 ends the loop, so GroupCount is 2.
			int GroupCount = 1;
			for (int i = 0; i < 6; i++)
			{
				if (m_DirtyBits[i] == 0) break;
				if ((m_DirtyBits[i] & (1 << 7)) != 0) GroupCount++;
			}
			// The entity type comes first, outside the group, so it is not counted in the length
			// written before the group.
			List<byte> bytes = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
			List<byte> group = new List<byte>();
			for (int i = 0; i < GroupCount; i++)
			{
				// The flag bytes lead the group, so a reader knows which tagged entries follow.
				group.Add(m_DirtyBits[i]);
			}
			// CommandId is written with its tag whatever the flags say.
			group.AddRange(Converter.GetBytes(3235u));
			group.AddRange(Converter.GetBytes(CommandId));
			// Monitor is written only when it is not null, through its own ToBytes, and it has no
			// flag bit.
			if (Monitor != null)
			{
				group.AddRange(Converter.GetBytes(7389u));
				group.AddRange(Monitor.ToBytes());
			}
			// The mask drops bit 7, so a byte whose only set bit is the count bit adds no fields.
			if ((m_DirtyBits[0] & (~(1 << 7))) != 0)
			{
				if ((m_DirtyBits[0] & (1 << 0)) != 0)
				{
					group.AddRange(Converter.GetBytes(35u));
					group.AddRange(Converter.GetBytes(OrderedAmount));
				}
				
				if ((m_DirtyBits[0] & (1 << 1)) != 0)
				{
					// For this price, the tag is ORed with the type code. When the precision is 1
					// or more, the value is scaled and rounded half away from zero into a long.
					// For example, 1.237 at precision 100 gives 123.7 + 0.5 = 124.2, stored as
					// 124. For -1.237 it gives -124.2, and the cast truncates that to -124. Below
					// precision 1, the raw value is written.
					group.AddRange(Converter.GetBytes((uint)(64 | OrderedLimit_TypeCode)));
					if ((int)OrderedLimit_precision >= 1)
						group.AddRange(Converter.GetBytes((long)(OrderedLimit * (int)OrderedLimit_precision + (OrderedLimit < 0 ? -0.5 : 0.5))));
					else
						group.AddRange(Converter.GetBytes(OrderedLimit));
				}
				
				if ((m_DirtyBits[0] & (1 << 2)) != 0)
				{
					group.AddRange(Converter.GetBytes(99u));
					group.AddRange(Converter.GetBytes(InitialAmount));
				}
				
				if ((m_DirtyBits[0] & (1 << 3)) != 0)
				{
					group.AddRange(Converter.GetBytes(131u));
					group.AddRange(Converter.GetBytes(AdditionalAmount));
				}
				
				if ((m_DirtyBits[0] & (1 << 4)) != 0)
				{
					group.AddRange(Converter.GetBytes(3209u));
					// The enum is written as a single byte after its tag.
					group.Add((byte)OrderType);
				}
				
				if ((m_DirtyBits[0] & (1 << 5)) != 0)
				{
					group.AddRange(Converter.GetBytes(3267u));
					group.AddRange(Converter.GetBytes(ParentId));
				}
				
				if ((m_DirtyBits[0] & (1 << 6)) != 0)
				{
					group.AddRange(Converter.GetBytes(3301u));
					group.AddRange(Converter.GetBytes(TimeStamp));
				}
				
			}
			// With a single flag byte there is nothing more to read, so the length and group are
			// written and the method returns. Each later check of this kind stops before reading
			// flag bytes that are not in use.
			if (GroupCount < 2)
			{
				bytes.AddRange(Converter.GetBytes(group.Count));
				bytes.AddRange(group);
				return bytes.ToArray();
			}
			if ((m_DirtyBits[1] & (~(1 << 7))) != 0)
			{
				if ((m_DirtyBits[1] & (1 << 0)) != 0)
				{
					group.AddRange(Converter.GetBytes(3337u));
					group.Add((byte)Status);
				}
				
				if ((m_DirtyBits[1] & (1 << 1)) != 0)
				{
					group.AddRange(Converter.GetBytes(3369u));
					group.Add((byte)SubStatus);
				}
				
				if ((m_DirtyBits[1] & (1 << 2)) != 0)
				{
					group.AddRange(Converter.GetBytes(3395u));
					// FailReason is written as an int.
					group.AddRange(Converter.GetBytes((int)FailReason));
				}
				
				if ((m_DirtyBits[1] & (1 << 3)) != 0)
				{
					group.AddRange(Converter.GetBytes(3427u));
					group.AddRange(Converter.GetBytes(FailCode));
				}
				
				if ((m_DirtyBits[1] & (1 << 4)) != 0)
				{
					group.AddRange(Converter.GetBytes(3459u));
					group.AddRange(Converter.GetBytes(Branch));
				}
				
				if ((m_DirtyBits[1] & (1 << 5)) != 0)
				{
					group.AddRange(Converter.GetBytes(3491u));
					group.AddRange(Converter.GetBytes(Account));
				}
				
				if ((m_DirtyBits[1] & (1 << 6)) != 0)
				{
					group.AddRange(Converter.GetBytes(3521u));
					// Strings are written as a UTF-8 byte length followed by the bytes. A null
					// string is written as length zero with no bytes.
					byte[] EquityNumber_BinString = (EquityNumber != null ? Encoding.UTF8.GetBytes(EquityNumber) : new byte[0]);
					group.AddRange(Converter.GetBytes(EquityNumber_BinString.Length));
					group.AddRange(EquityNumber_BinString);
				}
				
			}
			if (GroupCount < 3)
			{
				bytes.AddRange(Converter.GetBytes(group.Count));
				bytes.AddRange(group);
				return bytes.ToArray();
			}
			if ((m_DirtyBits[2] & (~(1 << 7))) != 0)
			{
				if ((m_DirtyBits[2] & (1 << 0)) != 0)
				{
					group.AddRange(Converter.GetBytes(3553u));
					byte[] EquityName_BinString = (EquityName != null ? Encoding.UTF8.GetBytes(EquityName) : new byte[0]);
					group.AddRange(Converter.GetBytes(EquityName_BinString.Length));
					group.AddRange(EquityName_BinString);
				}
				
				if ((m_DirtyBits[2] & (1 << 1)) != 0)
				{
					group.AddRange(Converter.GetBytes(3587u));
					group.AddRange(Converter.GetBytes(Amount));
				}
				
				if ((m_DirtyBits[2] & (1 << 2)) != 0)
				{
					group.AddRange(Converter.GetBytes(3619u));
					group.AddRange(Converter.GetBytes(ExecutedAmount));
				}
				
				if ((m_DirtyBits[2] & (1 << 3)) != 0)
				{
					group.AddRange(Converter.GetBytes(3653u));
					group.AddRange(Converter.GetBytes(Summ));
				}
				
				if ((m_DirtyBits[2] & (1 << 4)) != 0)
				{
					group.AddRange(Converter.GetBytes(3685u));
					group.AddRange(Converter.GetBytes(ExecutedSumm));
				}
				
				if ((m_DirtyBits[2] & (1 << 5)) != 0)
				{
					group.AddRange(Converter.GetBytes(3717u));
					group.AddRange(Converter.GetBytes(RemainingSumm));
				}
				
				if ((m_DirtyBits[2] & (1 << 6)) != 0)
				{
					group.AddRange(Converter.GetBytes(3746u));
					group.AddRange(Converter.GetBytes(BySumm));
				}
				
			}
			if (GroupCount < 4)
			{
				bytes.AddRange(Converter.GetBytes(group.Count));
				bytes.AddRange(group);
				return bytes.ToArray();
			}
			if ((m_DirtyBits[3] & (~(1 << 7))) != 0)
			{
				if ((m_DirtyBits[3] & (1 << 0)) != 0)
				{
					// Uses the same scaled, rounded encoding as OrderedLimit, keyed on this
					// field's own precision and type code.
					group.AddRange(Converter.GetBytes((uint)(3776 | ExecutedPrice_TypeCode)));
					if ((int)ExecutedPrice_precision >= 1)
						group.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5))));
					else
						group.AddRange(Converter.GetBytes(ExecutedPrice));
				}
				
				if ((m_DirtyBits[3] & (1 << 1)) != 0)
				{
					group.AddRange(Converter.GetBytes((uint)(3808 | Limit_TypeCode)));
					if ((int)Limit_precision >= 1)
						group.AddRange(Converter.GetBytes((long)(Limit * (int)Limit_precision + (Limit < 0 ? -0.5 : 0.5))));
					else
						group.AddRange(Converter.GetBytes(Limit));
				}
				
				if ((m_DirtyBits[3] & (1 << 2)) != 0)
				{
					group.AddRange(Converter.GetBytes(3866u));
					// The DateTime is stored through ToBinary as a long, which keeps its Kind
					// along with its ticks.
					group.AddRange(Converter.GetBytes(StartDate.ToBinary()));
				}
				
				if ((m_DirtyBits[3] & (1 << 3)) != 0)
				{
					group.AddRange(Converter.GetBytes(3898u));
					group.AddRange(Converter.GetBytes(EndDate.ToBinary()));
				}
				
				if ((m_DirtyBits[3] & (1 << 4)) != 0)
				{
					group.AddRange(Converter.GetBytes(3930u));
					group.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
				}
				
				if ((m_DirtyBits[3] & (1 << 5)) != 0)
				{
					group.AddRange(Converter.GetBytes(3938u));
					group.AddRange(Converter.GetBytes(Buy));
				}
				
				if ((m_DirtyBits[3] & (1 << 6)) != 0)
				{
					group.AddRange(Converter.GetBytes(3969u));
					byte[] Username_BinString = (Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0]);
					group.AddRange(Converter.GetBytes(Username_BinString.Length));
					group.AddRange(Username_BinString);
				}
				
			}
			if (GroupCount < 5)
			{
				bytes.AddRange(Converter.GetBytes(group.Count));
				bytes.AddRange(group);
				return bytes.ToArray();
			}
			if ((m_DirtyBits[4] & (~(1 << 7))) != 0)
			{
				if ((m_DirtyBits[4] & (1 << 0)) != 0)
				{
					group.AddRange(Converter.GetBytes(7170u));
					group.AddRange(Converter.GetBytes(sendSMS));
				}
				
				if ((m_DirtyBits[4] & (1 << 1)) != 0)
				{
					group.AddRange(Converter.GetBytes((uint)(7200 | MarketVWAP_TypeCode)));
					if ((int)MarketVWAP_precision >= 1)
						group.AddRange(Converter.GetBytes((long)(MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0 ? -0.5 : 0.5))));
					else
						group.AddRange(Converter.GetBytes(MarketVWAP));
				}
				
				if ((m_DirtyBits[4] & (1 << 2)) != 0)
				{
					group.AddRange(Converter.GetBytes(7237u));
					group.AddRange(Converter.GetBytes(MarketVolume));
				}
				
				if ((m_DirtyBits[4] & (1 << 3)) != 0)
				{
					group.AddRange(Converter.GetBytes(7267u));
					group.AddRange(Converter.GetBytes(StartDealsIndex));
				}
				
				if ((m_DirtyBits[4] & (1 << 4)) != 0)
				{
					group.AddRange(Converter.GetBytes(7299u));
					group.AddRange(Converter.GetBytes(EndDealsIndex));
				}
				
				if ((m_DirtyBits[4] & (1 << 5)) != 0)
				{
					group.AddRange(Converter.GetBytes((uint)(7328 | MarketVWAPBounded_TypeCode)));
					if ((int)MarketVWAPBounded_precision >= 1)
						group.AddRange(Converter.GetBytes((long)(MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
					else
						group.AddRange(Converter.GetBytes(MarketVWAPBounded));
				}
				
			}
			// Reached only when five or more flag bytes are counted. Bits of any flag byte past
			// the fifth are not written as fields.
			bytes.AddRange(Converter.GetBytes(group.Count));
			bytes.AddRange(group);
			return bytes.ToArray();
		}
		#endregion
		
		#region FromBytes
		
		public int FromBytes(byte[] bytes)
		{
			// Reading starts at offset 0 and is handed to the overload that takes a start
			// position.
			return FromBytes(bytes, 0);
		}
		#endregion
		#endregion
	}
}
