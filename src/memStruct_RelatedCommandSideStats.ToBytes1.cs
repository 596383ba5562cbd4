/*
 * Serializes only the changed fields of a memStruct_RelatedCommandSideStats into a byte array.
 * m_DirtyBits is a run of flag bytes: in each byte, bits 0x01 to 0x40 mark one field apiece, and
 * bit 0x80 adds one more byte to the count of flag bytes sent. ToBytes1 counts the flag bytes,
 * copies them into a work buffer as a header, then visits the groups in fixed bit order and
 * appends a uint tag and the field's value for each set bit. The output is ENTITY_TYPE, the work
 * buffer's length, then the buffer, and it reads m_DirtyBits and the fields without changing them.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
using Torvano.Contracts.Trade;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_RelatedCommandSideStats
	{
		/// <summary>
		/// Returns ENTITY_TYPE bytes, then an int byte count, then the payload. The payload is the
		/// first maxDirtyBitsIndex flag bytes followed by tag/value pairs for every set field bit,
		/// written in group order and then bit order (0x01 first). With no field bits set, the
		/// payload is just m_DirtyBits[0], so its count is 1.
		/// </summary>
		public byte[] ToBytes1()
		{
			// Starts at 1 because m_DirtyBits[0] is always sent. Each later flag byte is sent only
			// when an earlier byte has bit 0x80 set.
			int maxDirtyBitsIndex = 1;
			// Scans at most nine flag bytes, matching the nine groups handled below. Example:
			// {0x83, 0x01, 0x00}. Byte 0 has 0x80, so the count becomes 2. Byte 1 is nonzero
			// without 0x80, so the count stays 2. Byte 2 is zero, so the scan ends. The header is
			// 0x83, 0x01.
			for (int iByte = 0; iByte < 9; iByte++)
			{
				// A zero flag byte ends the scan, so flag bytes after it never raise the count,
				// even if they have 0x80 set.
				if (m_DirtyBits[iByte] == 0)
					break;
				// The count rises once for each byte with 0x80 set before the first zero byte. A
				// byte without 0x80 does not stop the scan.
				if ((m_DirtyBits[iByte] & 0x80) != 0)
					maxDirtyBitsIndex++;
			}
			
			// The entity type is written outside the work buffer, so the length written later does
			// not include it.
			var main = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
			// Holds the header and every tag/value pair so that its total size can be written
			// before it.
			var workList = new List<byte>();
			// The flag bytes go out unchanged, 0x80 bits included. A reader can rebuild the same
			// count from them and knows which tag/value pairs follow.
			for (int i = 0; i < maxDirtyBitsIndex; i++)
				workList.Add(m_DirtyBits[i]);
			// Masking with 0x7F ignores the continuation bit, so a group whose only bit is 0x80
			// adds no pairs.
			if ((m_DirtyBits[0] & 0x7F) != 0)
			{
				if ((m_DirtyBits[0] & 0x01) != 0)
				{
					// Fixed-type fields use a constant uint tag with the value written right after
					// it. The value's byte width depends on the Converter.GetBytes overload chosen
					// for the field's type.
					workList.AddRange(Converter.GetBytes(35u));
					workList.AddRange(Converter.GetBytes(CommandId));
				}
				if ((m_DirtyBits[0] & 0x02) != 0)
				{
					workList.AddRange(Converter.GetBytes(67u));
					workList.AddRange(Converter.GetBytes(EquityType));
				}
				if ((m_DirtyBits[0] & 0x04) != 0)
				{
					workList.AddRange(Converter.GetBytes(98u));
					workList.AddRange(Converter.GetBytes(Buy));
				}
				if ((m_DirtyBits[0] & 0x08) != 0)
				{
					// Scaled fields use a computed tag: a base that is a multiple of 0x20, ORed
					// with the field's type code, so the type code occupies the tag's low bits.
					workList.AddRange(Converter.GetBytes((uint)(0x80 | Rate_TypeCode)));
					// When precision is 1 or more, the value is multiplied by it and rounded half
					// away from zero to a long. Example: 1.2345 × 100 = 123.45, plus 0.5 gives
					// 123.95, which becomes 123. For -1.2345 the result is -123.45 - 0.5 =
					// -123.95, which becomes -123, because the cast truncates toward zero.
					// Otherwise the raw value is written with no scaling.
					if ((int)Rate_precision >= 1)
						workList.AddRange(Converter.GetBytes((long)(Rate * (int)Rate_precision +
						                                            (Rate < 0 ? -0.5 : 0.5))));
					else
						workList.AddRange(Converter.GetBytes(Rate));
				}
				if ((m_DirtyBits[0] & 0x10) != 0)
				{
					workList.AddRange(Converter.GetBytes((uint)(0xA0 | BaseRate_TypeCode)));
					if ((int)BaseRate_precision >= 1)
						workList.AddRange(Converter.GetBytes((long)(BaseRate * (int)BaseRate_precision +
						                                            (BaseRate < 0 ? -0.5 : 0.5))));
					else
						workList.AddRange(Converter.GetBytes(BaseRate));
				}
				if ((m_DirtyBits[0] & 0x20) != 0)
				{
					workList.AddRange(Converter.GetBytes((uint)(0xC0 | Yield_TypeCode)));
					if ((int)Yield_precision >= 1)
						workList.AddRange(Converter.GetBytes((long)(Yield * (int)Yield_precision +
						                                            (Yield < 0 ? -0.5 : 0.5))));
					else
						workList.AddRange(Converter.GetBytes(Yield));
				}
				if ((m_DirtyBits[0] & 0x40) != 0)
				{
					workList.AddRange(Converter.GetBytes((uint)(0xE0 | YieldBuy1_TypeCode)));
					if ((int)YieldBuy1_precision >= 1)
						workList.AddRange(Converter.GetBytes((long)(YieldBuy1 * (int)YieldBuy1_precision +
						                                            (YieldBuy1 < 0 ? -0.5 : 0.5))));
					else
						workList.AddRange(Converter.GetBytes(YieldBuy1));
				}
			}
			// Group 1 is written only if the header includes m_DirtyBits[1]. Set bits in a flag
			// byte beyond the counted header are never serialized.
			if (maxDirtyBitsIndex >= 2)
			{
				// Same 0x7F test as group 0. A byte holding only the continuation bit adds
				// nothing.
				if ((m_DirtyBits[1] & 0x7F) != 0)
				{
					if ((m_DirtyBits[1] & 0x01) != 0)
					{
						// Same scaled layout as Rate: a computed tag, then a long if precision is
						// at least 1, else the raw value.
						workList.AddRange(Converter.GetBytes((uint)(0x100 | YieldBuy2_TypeCode)));
						if ((int)YieldBuy2_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(YieldBuy2 * (int)YieldBuy2_precision +
							                                            (YieldBuy2 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(YieldBuy2));
					}
					if ((m_DirtyBits[1] & 0x02) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x120 | YieldBuy3_TypeCode)));
						if ((int)YieldBuy3_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(YieldBuy3 * (int)YieldBuy3_precision +
							                                            (YieldBuy3 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(YieldBuy3));
					}
					if ((m_DirtyBits[1] & 0x04) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x140 | YieldSell1_TypeCode)));
						if ((int)YieldSell1_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(YieldSell1 * (int)YieldSell1_precision +
							                                            (YieldSell1 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(YieldSell1));
					}
					if ((m_DirtyBits[1] & 0x08) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x160 | YieldSell2_TypeCode)));
						if ((int)YieldSell2_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(YieldSell2 * (int)YieldSell2_precision +
							                                            (YieldSell2 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(YieldSell2));
					}
					if ((m_DirtyBits[1] & 0x10) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x180 | YieldSell3_TypeCode)));
						if ((int)YieldSell3_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(YieldSell3 * (int)YieldSell3_precision +
							                                            (YieldSell3 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(YieldSell3));
					}
					if ((m_DirtyBits[1] & 0x20) != 0)
					{
						// BuyAmount1 through SellAmount5 each write a constant tag followed by the
						// unscaled value.
						workList.AddRange(Converter.GetBytes(419u));
						workList.AddRange(Converter.GetBytes(BuyAmount1));
					}
					if ((m_DirtyBits[1] & 0x40) != 0)
					{
						workList.AddRange(Converter.GetBytes(451u));
						workList.AddRange(Converter.GetBytes(BuyAmount2));
					}
				}
			}
			// Group 2 needs a header of at least three flag bytes. The fields inside follow the
			// same bit-to-field order rule.
			if (maxDirtyBitsIndex >= 3)
			{
				if ((m_DirtyBits[2] & 0x7F) != 0)
				{
					if ((m_DirtyBits[2] & 0x01) != 0)
					{
						workList.AddRange(Converter.GetBytes(483u));
						workList.AddRange(Converter.GetBytes(BuyAmount3));
					}
					if ((m_DirtyBits[2] & 0x02) != 0)
					{
						workList.AddRange(Converter.GetBytes(515u));
						workList.AddRange(Converter.GetBytes(BuyAmount4));
					}
					if ((m_DirtyBits[2] & 0x04) != 0)
					{
						workList.AddRange(Converter.GetBytes(547u));
						workList.AddRange(Converter.GetBytes(BuyAmount5));
					}
					if ((m_DirtyBits[2] & 0x08) != 0)
					{
						workList.AddRange(Converter.GetBytes(579u));
						workList.AddRange(Converter.GetBytes(SellAmount1));
					}
					if ((m_DirtyBits[2] & 0x10) != 0)
					{
						workList.AddRange(Converter.GetBytes(611u));
						workList.AddRange(Converter.GetBytes(SellAmount2));
					}
					if ((m_DirtyBits[2] & 0x20) != 0)
					{
						workList.AddRange(Converter.GetBytes(643u));
						workList.AddRange(Converter.GetBytes(SellAmount3));
					}
					if ((m_DirtyBits[2] & 0x40) != 0)
					{
						workList.AddRange(Converter.GetBytes(675u));
						workList.AddRange(Converter.GetBytes(SellAmount4));
					}
				}
			}
			// Group 3 starts with SellAmount5 and then switches to scaled limit fields. Each of
			// those tags ORs its own type code into its base.
			if (maxDirtyBitsIndex >= 4)
			{
				if ((m_DirtyBits[3] & 0x7F) != 0)
				{
					if ((m_DirtyBits[3] & 0x01) != 0)
					{
						workList.AddRange(Converter.GetBytes(707u));
						workList.AddRange(Converter.GetBytes(SellAmount5));
					}
					if ((m_DirtyBits[3] & 0x02) != 0)
					{
						// Rounding behaves the same as in the other scaled fields. If a precision
						// is 0 or negative, the unscaled value goes out instead.
						workList.AddRange(Converter.GetBytes((uint)(0x2E0 | BuyLimit1_TypeCode)));
						if ((int)BuyLimit1_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(BuyLimit1 * (int)BuyLimit1_precision +
							                                            (BuyLimit1 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(BuyLimit1));
					}
					if ((m_DirtyBits[3] & 0x04) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x300 | BuyLimit2_TypeCode)));
						if ((int)BuyLimit2_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(BuyLimit2 * (int)BuyLimit2_precision +
							                                            (BuyLimit2 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(BuyLimit2));
					}
					if ((m_DirtyBits[3] & 0x08) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x320 | BuyLimit3_TypeCode)));
						if ((int)BuyLimit3_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(BuyLimit3 * (int)BuyLimit3_precision +
							                                            (BuyLimit3 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(BuyLimit3));
					}
					if ((m_DirtyBits[3] & 0x10) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x340 | BuyLimit4_TypeCode)));
						if ((int)BuyLimit4_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(BuyLimit4 * (int)BuyLimit4_precision +
							                                            (BuyLimit4 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(BuyLimit4));
					}
					if ((m_DirtyBits[3] & 0x20) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x360 | BuyLimit5_TypeCode)));
						if ((int)BuyLimit5_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(BuyLimit5 * (int)BuyLimit5_precision +
							                                            (BuyLimit5 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(BuyLimit5));
					}
					if ((m_DirtyBits[3] & 0x40) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x380 | SellLimit1_TypeCode)));
						if ((int)SellLimit1_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(SellLimit1 * (int)SellLimit1_precision +
							                                            (SellLimit1 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(SellLimit1));
					}
				}
			}
			// Group 4 mixes scaled limits, the unscaled Amount, and BookLimit1.
			if (maxDirtyBitsIndex >= 5)
			{
				if ((m_DirtyBits[4] & 0x7F) != 0)
				{
					if ((m_DirtyBits[4] & 0x01) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x3A0 | SellLimit2_TypeCode)));
						if ((int)SellLimit2_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(SellLimit2 * (int)SellLimit2_precision +
							                                            (SellLimit2 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(SellLimit2));
					}
					if ((m_DirtyBits[4] & 0x02) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x3C0 | SellLimit3_TypeCode)));
						if ((int)SellLimit3_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(SellLimit3 * (int)SellLimit3_precision +
							                                            (SellLimit3 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(SellLimit3));
					}
					if ((m_DirtyBits[4] & 0x04) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x3E0 | SellLimit4_TypeCode)));
						if ((int)SellLimit4_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(SellLimit4 * (int)SellLimit4_precision +
							                                            (SellLimit4 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(SellLimit4));
					}
					if ((m_DirtyBits[4] & 0x08) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x400 | SellLimit5_TypeCode)));
						if ((int)SellLimit5_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(SellLimit5 * (int)SellLimit5_precision +
							                                            (SellLimit5 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(SellLimit5));
					}
					if ((m_DirtyBits[4] & 0x10) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x420 | Limit_TypeCode)));
						if ((int)Limit_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(Limit * (int)Limit_precision +
							                                            (Limit < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(Limit));
					}
					if ((m_DirtyBits[4] & 0x20) != 0)
					{
						// Amount is written with a constant tag and no scaling, unlike the scaled
						// Limit just before it.
						workList.AddRange(Converter.GetBytes(1091u));
						workList.AddRange(Converter.GetBytes(Amount));
					}
					if ((m_DirtyBits[4] & 0x40) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x460 | BookLimit1_TypeCode)));
						if ((int)BookLimit1_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(BookLimit1 * (int)BookLimit1_precision +
							                                            (BookLimit1 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(BookLimit1));
					}
				}
			}
			// Group 5 holds only scaled fields. Each one chooses scaled or raw encoding from its
			// own precision, independently of the others.
			if (maxDirtyBitsIndex >= 6)
			{
				if ((m_DirtyBits[5] & 0x7F) != 0)
				{
					if ((m_DirtyBits[5] & 0x01) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x480 | BookAmount1_TypeCode)));
						if ((int)BookAmount1_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(BookAmount1 * (int)BookAmount1_precision +
							                                            (BookAmount1 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(BookAmount1));
					}
					if ((m_DirtyBits[5] & 0x02) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x4A0 | BookLimit2_TypeCode)));
						if ((int)BookLimit2_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(BookLimit2 * (int)BookLimit2_precision +
							                                            (BookLimit2 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(BookLimit2));
					}
					if ((m_DirtyBits[5] & 0x04) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x4C0 | BookAmount2_TypeCode)));
						if ((int)BookAmount2_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(BookAmount2 * (int)BookAmount2_precision +
							                                            (BookAmount2 < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(BookAmount2));
					}
					if ((m_DirtyBits[5] & 0x08) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x4E0 | TrackLimit_TypeCode)));
						if ((int)TrackLimit_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(TrackLimit * (int)TrackLimit_precision +
							                                            (TrackLimit < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(TrackLimit));
					}
					if ((m_DirtyBits[5] & 0x10) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x500 | TrackAmount_TypeCode)));
						if ((int)TrackAmount_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(TrackAmount * (int)TrackAmount_precision +
							                                            (TrackAmount < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(TrackAmount));
					}
					if ((m_DirtyBits[5] & 0x20) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x520 | TheoreticBookLimit_TypeCode)));
						if ((int)TheoreticBookLimit_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(TheoreticBookLimit * (int)TheoreticBookLimit_precision +
							                                            (TheoreticBookLimit < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(TheoreticBookLimit));
					}
					if ((m_DirtyBits[5] & 0x40) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x540 | TheoreticBookAmount_TypeCode)));
						if ((int)TheoreticBookAmount_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(TheoreticBookAmount * (int)TheoreticBookAmount_precision +
							                                            (TheoreticBookAmount < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(TheoreticBookAmount));
					}
				}
			}
			// Group 6 mixes plain values, a scaled OrderedLimit and the only variable-length
			// field, EquityNum.
			if (maxDirtyBitsIndex >= 7)
			{
				if ((m_DirtyBits[6] & 0x7F) != 0)
				{
					if ((m_DirtyBits[6] & 0x01) != 0)
					{
						workList.AddRange(Converter.GetBytes(1379u));
						workList.AddRange(Converter.GetBytes(ExecutedAmount));
					}
					if ((m_DirtyBits[6] & 0x02) != 0)
					{
						workList.AddRange(Converter.GetBytes(1411u));
						workList.AddRange(Converter.GetBytes(TotalAmount));
					}
					if ((m_DirtyBits[6] & 0x04) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x5A0 | OrderedLimit_TypeCode)));
						if ((int)OrderedLimit_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(OrderedLimit * (int)OrderedLimit_precision +
							                                            (OrderedLimit < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(OrderedLimit));
					}
					if ((m_DirtyBits[6] & 0x08) != 0)
					{
						workList.AddRange(Converter.GetBytes(1475u));
						workList.AddRange(Converter.GetBytes(OrderedAmount));
					}
					if ((m_DirtyBits[6] & 0x10) != 0)
					{
						workList.AddRange(Converter.GetBytes(1506u));
						workList.AddRange(Converter.GetBytes(Quote));
					}
					if ((m_DirtyBits[6] & 0x20) != 0)
					{
						// EquityNum is written as its tag, an int byte length, then the UTF-8
						// bytes. Its size therefore depends on the text, not on a fixed width.
						workList.AddRange(Converter.GetBytes(1537u));
						byte[] bytes;
						int size;
						// A null EquityNum is written the same way as an empty string, with length
						// 0 and no bytes, so a reader cannot tell the two apart.
						if (EquityNum != null)
						{
							bytes = Encoding.UTF8.GetBytes(EquityNum);
							size = bytes.Length;
						}
						else
						{
							// An empty array lets the AddRange below add nothing while the shared
							// write path stays the same.
							bytes = new byte[0];
							size = 0;
						}
						// The length counts UTF-8 bytes, not characters. For example, a
						// two-character string whose characters each encode to two bytes writes a
						// length of 4.
						workList.AddRange(Converter.GetBytes(size));
						workList.AddRange(bytes);
					}
					if ((m_DirtyBits[6] & 0x40) != 0)
					{
						workList.AddRange(Converter.GetBytes(1637u));
						workList.AddRange(Converter.GetBytes(Summ));
					}
				}
			}
			// Group 7 holds sum fields, the scaled ExecutedPrice and MarketVWAP, ShortConfirmed
			// and MarketVolume.
			if (maxDirtyBitsIndex >= 8)
			{
				if ((m_DirtyBits[7] & 0x7F) != 0)
				{
					if ((m_DirtyBits[7] & 0x01) != 0)
					{
						workList.AddRange(Converter.GetBytes(1669u));
						workList.AddRange(Converter.GetBytes(ExecutedSumm));
					}
					if ((m_DirtyBits[7] & 0x02) != 0)
					{
						workList.AddRange(Converter.GetBytes(1701u));
						workList.AddRange(Converter.GetBytes(RemainingSumm));
					}
					if ((m_DirtyBits[7] & 0x04) != 0)
					{
						workList.AddRange(Converter.GetBytes(1730u));
						workList.AddRange(Converter.GetBytes(BySumm));
					}
					if ((m_DirtyBits[7] & 0x08) != 0)
					{
						// ExecutedPrice and MarketVWAP are the two scaled fields in this group.
						// They use the same multiply-and-round rule, driven by their own precision
						// values.
						workList.AddRange(Converter.GetBytes((uint)(0x6E0 | ExecutedPrice_TypeCode)));
						if ((int)ExecutedPrice_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision +
							                                            (ExecutedPrice < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(ExecutedPrice));
					}
					if ((m_DirtyBits[7] & 0x10) != 0)
					{
						workList.AddRange(Converter.GetBytes(1794u));
						workList.AddRange(Converter.GetBytes(ShortConfirmed));
					}
					if ((m_DirtyBits[7] & 0x20) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x760 | MarketVWAP_TypeCode)));
						if ((int)MarketVWAP_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(MarketVWAP * (int)MarketVWAP_precision +
							                                            (MarketVWAP < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(MarketVWAP));
					}
					if ((m_DirtyBits[7] & 0x40) != 0)
					{
						workList.AddRange(Converter.GetBytes(1925u));
						workList.AddRange(Converter.GetBytes(MarketVolume));
					}
				}
			}
			// Group 8 is the last. Only its low three bits are used: StartDealsIndex,
			// EndDealsIndex and the scaled MarketVWAPBounded.
			if (maxDirtyBitsIndex >= 9)
			{
				if ((m_DirtyBits[8] & 0x7F) != 0)
				{
					if ((m_DirtyBits[8] & 0x01) != 0)
					{
						workList.AddRange(Converter.GetBytes(1955u));
						workList.AddRange(Converter.GetBytes(StartDealsIndex));
					}
					if ((m_DirtyBits[8] & 0x02) != 0)
					{
						workList.AddRange(Converter.GetBytes(1987u));
						workList.AddRange(Converter.GetBytes(EndDealsIndex));
					}
					if ((m_DirtyBits[8] & 0x04) != 0)
					{
						workList.AddRange(Converter.GetBytes((uint)(0x7E0 | MarketVWAPBounded_TypeCode)));
						if ((int)MarketVWAPBounded_precision >= 1)
							workList.AddRange(Converter.GetBytes((long)(MarketVWAPBounded * (int)MarketVWAPBounded_precision +
							                                            (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
						else
							workList.AddRange(Converter.GetBytes(MarketVWAPBounded));
					}
				}
			}
			
			// The length counts the header and all pairs. It lets a reader skip or bound this
			// entity's payload without decoding every field.
			main.AddRange(Converter.GetBytes(workList.Count));
			main.AddRange(workList);
			// The array contains ENTITY_TYPE, the payload length and the payload, in that order.
			// Nothing else is appended.
			return main.ToArray();
		}
	}
}
