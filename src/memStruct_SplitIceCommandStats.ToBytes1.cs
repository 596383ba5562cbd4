/*
 * Serializes the changed members of a split iceberg command stats entity into a compact byte
 * message, and offers a shortcut that reads such a message from the start of a buffer. ToBytes1
 * first works out how many bytes of m_DirtyBits to send by following their 0x80 continuation
 * flags. It writes the entity type, then the length of a body. The body holds those dirty bytes,
 * followed by a tag and a value for each member whose bit is set. Groups are walked in order and
 * output stops after the last counted dirty byte, so the shared m_DirtyBits array drives both the
 * header and the members that follow. Members that have a precision are sent either as a scaled,
 * rounded integer or as their raw value.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
	public partial class memStruct_SplitIceCommandStats : IDataEntity, IMergeable, ICloneable {
		/// <summary>
		/// The tags ToBytes1 writes for fields sent without a precision: (field id << 5) | type code,
		/// the same values ToBytes writes and FromBytes switches on.
		/// </summary>
		enum MemberNum : uint {
			/// <summary>
			/// For example, 35 is (1 &lt;&lt; 5) | 3, Buy's 898 is (28 &lt;&lt; 5) | 2 and Status's
			/// 1161 is (36 &lt;&lt; 5) | 9, so the field id sits above bit 5 and the type code in
			/// the low five bits.
			/// </summary>
			CommandId = 35,
			BuyAmount1 = 131,
			BuyAmount2 = 163,
			BuyAmount3 = 195,
			BuyAmount4 = 227,
			BuyAmount5 = 259,
			SellAmount1 = 291,
			SellAmount2 = 323,
			SellAmount3 = 355,
			SellAmount4 = 387,
			SellAmount5 = 419,
			Amount = 803,
			BookAmount = 867,
			Buy = 898,
			ExecutedAmount = 931,
			TotalAmount = 963,
			OrderedAmount = 995,
			InitialAmount = 1027,
			AdditionalAmount = 1059,
			NumSplits = 1091,
			Completed = 1122,
			Status = 1161,
			StartDate = 1210,
			EndDate = 1242,
			Summ = 1637,
			ExecutedSumm = 1669,
			RemainingSumm = 1701,
			BySumm = 1730,
			ShortConfirmed = 1794,
			MarketVolume = 1925,
			StartDealsIndex = 1955,
			EndDealsIndex = 1987,
		}
			/// <exclude/>
		public byte[] ToBytes1() {
			Int32 currentField = 1;
			// Counts the dirty bytes to send: a zero byte stops the count before itself, a byte
			// with 0x80 set means another byte follows, and any other byte ends the count after
			// itself. For {0x81, 0x04} the count is 2, for {0x04} it is 1, for {0x00} it is 0 and
			// for {0x81, 0x00} it is 1. If all eight bytes carry 0x80, the loop runs out at 8.
			for(currentField = 0; currentField < 8; currentField++) {
				if(m_DirtyBits[currentField] == 0)
					break;
				if((m_DirtyBits[currentField] & 0x80) != 0)
					continue;
				currentField++;
				break;
			}
			// The message starts with the entity type written as a UInt16, ahead of the length
			// prefix, so it is not counted in that length.
			List<byte> result = new List<byte>(Converter.GetBytes((UInt16)ENTITY_TYPE));
			List<byte> subResult = new List<byte>();
			// The counted dirty bytes are copied as they are, 0x80 flags included, so that the
			// reader learns which tagged values follow and how many groups there are.
			for(Int32 i = 0; i < currentField; i++)
				subResult.Add(m_DirtyBits[i]);
			#region ContractDefinition
			// Group 0 is encoded only if one of its seven member bits is set. A byte of 0x80 alone
			// only marks a continuation and adds nothing to the body.
			if((m_DirtyBits[0] & ~0x80) != 0x00) {
				if((m_DirtyBits[0] & 0x01) == 0x01) {
					// Each member is written as a UInt32 tag followed by its value, in bit order
					// within the group and in group order overall.
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.CommandId));
					subResult.AddRange(Converter.GetBytes(CommandId));
				}
				if((m_DirtyBits[0] & 0x02) == 0x02) {
					// Members with a precision build their tag at run time: 0x40 is field 2
					// shifted left by five, and the member's current type code fills the low bits,
					// instead of coming from a fixed MemberNum entry.
					subResult.AddRange(Converter.GetBytes((UInt32)(0x40 | (byte)BaseRate_TypeCode)));
					// A precision of 1 or more sends the value scaled and rounded half away from
					// zero as an Int64. With a precision of 10000, 1.23456 gives 12345.6 + 0.5 =
					// 12346.1, which is truncated to 12346, and -1.23456 gives -12346. Otherwise
					// the raw value is written.
					if((int)BaseRate_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(BaseRate * (int)BaseRate_precision + (BaseRate < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(BaseRate));
				}
				if((m_DirtyBits[0] & 0x04) == 0x04) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x60 | (byte)Rate_TypeCode)));
					if((int)Rate_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(Rate * (int)Rate_precision + (Rate < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(Rate));
				}
				if((m_DirtyBits[0] & 0x08) == 0x08) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.BuyAmount1));
					subResult.AddRange(Converter.GetBytes(BuyAmount1));
				}
				if((m_DirtyBits[0] & 0x10) == 0x10) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.BuyAmount2));
					subResult.AddRange(Converter.GetBytes(BuyAmount2));
				}
				if((m_DirtyBits[0] & 0x20) == 0x20) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.BuyAmount3));
					subResult.AddRange(Converter.GetBytes(BuyAmount3));
				}
				if((m_DirtyBits[0] & 0x40) == 0x40) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.BuyAmount4));
					subResult.AddRange(Converter.GetBytes(BuyAmount4));
				}
			}
			#endregion
			// With fewer than two counted dirty bytes, nothing past group 0 is written, even if
			// later groups have bits set. The length of the body is written, then the body itself,
			// and the method returns. Each later check of this kind ends the message one group
			// further on.
			if(currentField < 2) {
				// The length covers the copied dirty bytes and all tagged values, not the two-byte
				// type header.
				result.AddRange(Converter.GetBytes(subResult.Count));
				result.AddRange(subResult);
				return result.ToArray();
			}
			#region ContractDefinition
			// Group 1 is read only when the count reached at least 2. It holds BuyAmount5 and the
			// five sell amounts as fixed tags, and BuyLimit1 with a run-time tag.
			if((m_DirtyBits[1] & ~0x80) != 0x00) {
				if((m_DirtyBits[1] & 0x01) == 0x01) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.BuyAmount5));
					subResult.AddRange(Converter.GetBytes(BuyAmount5));
				}
				if((m_DirtyBits[1] & 0x02) == 0x02) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.SellAmount1));
					subResult.AddRange(Converter.GetBytes(SellAmount1));
				}
				if((m_DirtyBits[1] & 0x04) == 0x04) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.SellAmount2));
					subResult.AddRange(Converter.GetBytes(SellAmount2));
				}
				if((m_DirtyBits[1] & 0x08) == 0x08) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.SellAmount3));
					subResult.AddRange(Converter.GetBytes(SellAmount3));
				}
				if((m_DirtyBits[1] & 0x10) == 0x10) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.SellAmount4));
					subResult.AddRange(Converter.GetBytes(SellAmount4));
				}
				if((m_DirtyBits[1] & 0x20) == 0x20) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.SellAmount5));
					subResult.AddRange(Converter.GetBytes(SellAmount5));
				}
				if((m_DirtyBits[1] & 0x40) == 0x40) {
					// 0x1c0 is field 14 shifted left by five. BuyLimit1 through SellLimit5 then
					// step by 0x20, one field id each, through 0x2e0 for field 23.
					subResult.AddRange(Converter.GetBytes((UInt32)(0x1c0 | (byte)BuyLimit1_TypeCode)));
					if((int)BuyLimit1_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(BuyLimit1 * (int)BuyLimit1_precision + (BuyLimit1 < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(BuyLimit1));
				}
			}
			#endregion
			if(currentField < 3) {
				result.AddRange(Converter.GetBytes(subResult.Count));
				result.AddRange(subResult);
				return result.ToArray();
			}
			#region ContractDefinition
			// Group 2 holds only precision members, so each of them gets a tag built from its own
			// type code.
			if((m_DirtyBits[2] & ~0x80) != 0x00) {
				if((m_DirtyBits[2] & 0x01) == 0x01) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x1e0 | (byte)BuyLimit2_TypeCode)));
					if((int)BuyLimit2_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(BuyLimit2 * (int)BuyLimit2_precision + (BuyLimit2 < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(BuyLimit2));
				}
				if((m_DirtyBits[2] & 0x02) == 0x02) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x200 | (byte)BuyLimit3_TypeCode)));
					if((int)BuyLimit3_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(BuyLimit3 * (int)BuyLimit3_precision + (BuyLimit3 < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(BuyLimit3));
				}
				if((m_DirtyBits[2] & 0x04) == 0x04) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x220 | (byte)BuyLimit4_TypeCode)));
					if((int)BuyLimit4_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(BuyLimit4 * (int)BuyLimit4_precision + (BuyLimit4 < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(BuyLimit4));
				}
				if((m_DirtyBits[2] & 0x08) == 0x08) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x240 | (byte)BuyLimit5_TypeCode)));
					if((int)BuyLimit5_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(BuyLimit5 * (int)BuyLimit5_precision + (BuyLimit5 < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(BuyLimit5));
				}
				if((m_DirtyBits[2] & 0x10) == 0x10) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x260 | (byte)SellLimit1_TypeCode)));
					if((int)SellLimit1_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(SellLimit1 * (int)SellLimit1_precision + (SellLimit1 < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(SellLimit1));
				}
				if((m_DirtyBits[2] & 0x20) == 0x20) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x280 | (byte)SellLimit2_TypeCode)));
					if((int)SellLimit2_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(SellLimit2 * (int)SellLimit2_precision + (SellLimit2 < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(SellLimit2));
				}
				if((m_DirtyBits[2] & 0x40) == 0x40) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x2a0 | (byte)SellLimit3_TypeCode)));
					if((int)SellLimit3_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(SellLimit3 * (int)SellLimit3_precision + (SellLimit3 < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(SellLimit3));
				}
			}
			#endregion
			if(currentField < 4) {
				result.AddRange(Converter.GetBytes(subResult.Count));
				result.AddRange(subResult);
				return result.ToArray();
			}
			#region ContractDefinition
			// Group 3 mixes precision members (SellLimit4, SellLimit5, Limit, BookLimit) with
			// fixed-tag members. Limit at 0x300 and BookLimit at 0x340 fall between Amount's field
			// 25 and BookAmount's field 27.
			if((m_DirtyBits[3] & ~0x80) != 0x00) {
				if((m_DirtyBits[3] & 0x01) == 0x01) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x2c0 | (byte)SellLimit4_TypeCode)));
					if((int)SellLimit4_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(SellLimit4 * (int)SellLimit4_precision + (SellLimit4 < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(SellLimit4));
				}
				if((m_DirtyBits[3] & 0x02) == 0x02) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x2e0 | (byte)SellLimit5_TypeCode)));
					if((int)SellLimit5_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(SellLimit5 * (int)SellLimit5_precision + (SellLimit5 < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(SellLimit5));
				}
				if((m_DirtyBits[3] & 0x04) == 0x04) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x300 | (byte)Limit_TypeCode)));
					if((int)Limit_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(Limit * (int)Limit_precision + (Limit < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(Limit));
				}
				if((m_DirtyBits[3] & 0x08) == 0x08) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.Amount));
					subResult.AddRange(Converter.GetBytes(Amount));
				}
				if((m_DirtyBits[3] & 0x10) == 0x10) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x340 | (byte)BookLimit_TypeCode)));
					if((int)BookLimit_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(BookLimit * (int)BookLimit_precision + (BookLimit < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(BookLimit));
				}
				if((m_DirtyBits[3] & 0x20) == 0x20) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.BookAmount));
					subResult.AddRange(Converter.GetBytes(BookAmount));
				}
				if((m_DirtyBits[3] & 0x40) == 0x40) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.Buy));
					subResult.AddRange(Converter.GetBytes(Buy));
				}
			}
			#endregion
			if(currentField < 5) {
				result.AddRange(Converter.GetBytes(subResult.Count));
				result.AddRange(subResult);
				return result.ToArray();
			}
			#region ContractDefinition
			// Group 4 uses only fixed tags, for fields 29 through 35 in bit order.
			if((m_DirtyBits[4] & ~0x80) != 0x00) {
				if((m_DirtyBits[4] & 0x01) == 0x01) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.ExecutedAmount));
					subResult.AddRange(Converter.GetBytes(ExecutedAmount));
				}
				if((m_DirtyBits[4] & 0x02) == 0x02) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.TotalAmount));
					subResult.AddRange(Converter.GetBytes(TotalAmount));
				}
				if((m_DirtyBits[4] & 0x04) == 0x04) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.OrderedAmount));
					subResult.AddRange(Converter.GetBytes(OrderedAmount));
				}
				if((m_DirtyBits[4] & 0x08) == 0x08) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.InitialAmount));
					subResult.AddRange(Converter.GetBytes(InitialAmount));
				}
				if((m_DirtyBits[4] & 0x10) == 0x10) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.AdditionalAmount));
					subResult.AddRange(Converter.GetBytes(AdditionalAmount));
				}
				if((m_DirtyBits[4] & 0x20) == 0x20) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.NumSplits));
					subResult.AddRange(Converter.GetBytes(NumSplits));
				}
				if((m_DirtyBits[4] & 0x40) == 0x40) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.Completed));
					subResult.AddRange(Converter.GetBytes(Completed));
				}
			}
			#endregion
			// Returns when the count stops before group 5, so the status, dates and sums are sent
			// only when a sixth dirty byte was counted.
			if(currentField < 6) {
				result.AddRange(Converter.GetBytes(subResult.Count));
				result.AddRange(subResult);
				return result.ToArray();
			}
			#region ContractDefinition
			if((m_DirtyBits[5] & ~0x80) != 0x00) {
				if((m_DirtyBits[5] & 0x01) == 0x01) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.Status));
					// Status is written as a single byte after its tag, not through Converter, so
					// its value has to fit in one byte.
					subResult.Add((byte)Status);
				}
				if((m_DirtyBits[5] & 0x02) == 0x02) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.StartDate));
					// DateTime.ToBinary packs the ticks and the DateTimeKind into one Int64, so a
					// reader can rebuild the date together with its kind through
					// DateTime.FromBinary.
					subResult.AddRange(Converter.GetBytes(StartDate.ToBinary()));
				}
				if((m_DirtyBits[5] & 0x04) == 0x04) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.EndDate));
					subResult.AddRange(Converter.GetBytes(EndDate.ToBinary()));
				}
				if((m_DirtyBits[5] & 0x08) == 0x08) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.Summ));
					subResult.AddRange(Converter.GetBytes(Summ));
				}
				if((m_DirtyBits[5] & 0x10) == 0x10) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.ExecutedSumm));
					subResult.AddRange(Converter.GetBytes(ExecutedSumm));
				}
				if((m_DirtyBits[5] & 0x20) == 0x20) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.RemainingSumm));
					subResult.AddRange(Converter.GetBytes(RemainingSumm));
				}
				if((m_DirtyBits[5] & 0x40) == 0x40) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.BySumm));
					subResult.AddRange(Converter.GetBytes(BySumm));
				}
			}
			#endregion
			// Group 6 is reached only when at least seven dirty bytes were counted.
			if(currentField < 7) {
				result.AddRange(Converter.GetBytes(subResult.Count));
				result.AddRange(subResult);
				return result.ToArray();
			}
			#region ContractDefinition
			if((m_DirtyBits[6] & ~0x80) != 0x00) {
				if((m_DirtyBits[6] & 0x01) == 0x01) {
					// Field 55 (group 6, bit 0x01) shifted by five gives 0x6e0. MarketVWAP is
					// field 59 (0x760) and MarketVWAPBounded is field 63 (0x7e0).
					subResult.AddRange(Converter.GetBytes((UInt32)(0x6e0 | (byte)ExecutedPrice_TypeCode)));
					if((int)ExecutedPrice_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(ExecutedPrice));
				}
				if((m_DirtyBits[6] & 0x02) == 0x02) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.ShortConfirmed));
					subResult.AddRange(Converter.GetBytes(ShortConfirmed));
				}
				if((m_DirtyBits[6] & 0x04) == 0x04) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x760 | (byte)MarketVWAP_TypeCode)));
					if((int)MarketVWAP_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(MarketVWAP));
				}
				if((m_DirtyBits[6] & 0x08) == 0x08) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.MarketVolume));
					subResult.AddRange(Converter.GetBytes(MarketVolume));
				}
				if((m_DirtyBits[6] & 0x10) == 0x10) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.StartDealsIndex));
					subResult.AddRange(Converter.GetBytes(StartDealsIndex));
				}
				if((m_DirtyBits[6] & 0x20) == 0x20) {
					subResult.AddRange(Converter.GetBytes((UInt32)MemberNum.EndDealsIndex));
					subResult.AddRange(Converter.GetBytes(EndDealsIndex));
				}
				if((m_DirtyBits[6] & 0x40) == 0x40) {
					subResult.AddRange(Converter.GetBytes((UInt32)(0x7e0 | (byte)MarketVWAPBounded_TypeCode)));
					if((int)MarketVWAPBounded_precision >= 1)
						subResult.AddRange(Converter.GetBytes((Int64)(MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0.0 ? -0.5 : + 0.5))));
					else
						subResult.AddRange(Converter.GetBytes(MarketVWAPBounded));
				}
			}
			#endregion
			// Only groups 0 through 6 add members. If the loop counted an eighth dirty byte, that
			// byte is copied into the body but adds no tagged values.
			result.AddRange(Converter.GetBytes(subResult.Count));
			result.AddRange(subResult);
			return result.ToArray();
		}

		/// <exclude/>
		public Int32 FromBytes(byte[] bytes) {
			// Reads from the start of the buffer by passing offset 0 to the two-argument overload,
			// and returns whatever that overload returns.
			return FromBytes(bytes, 0);
		}
	}
}
