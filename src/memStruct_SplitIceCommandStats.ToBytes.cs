/*
 * Serializes only the marked fields of this record into a byte array, driven by the m_DirtyBits
 * mask. Each mask byte covers up to seven fields in its low bits, and the number of mask bytes
 * with the 0x80 bit set decides how many of the seven field groups are written. The output is a
 * fixed leading value, then a uint tag and a value for each marked field in a fixed order, and
 * every exit path ends with a single zero byte. Fields that carry a precision setting are scaled
 * and rounded to a long before they are written.
 */
namespace Torvano.Contracts.Trade {
	using System;
	using System.Collections.Generic;
	using Torvano.Shared.Serialization.Base;

	public partial class memStruct_SplitIceCommandStats : IDataEntity, IMergeable, ICloneable {
		/// <summary>
		/// Builds the output group by group, returning as soon as the mask says no further group
		/// follows, so a record with few changes gives a short array.
		/// </summary>
		public byte[] ToBytes() {
			// A growable list is used because the final size depends on which fields are marked
			// and on the byte width of each value.
			var buffer = new List<byte>();
			// Starts at 1 because group 0 is always examined; each counted 0x80 bit lets one more
			// group be written.
			var dirty = 1;

			// Counts the 0x80 bits in the leading nonzero mask bytes, reading at most 8 bytes.
			// Example: {0x83, 0x02, 0x00, ...} gives dirty = 2, so groups 0 and 1 are written and
			// the method returns before group 2.
			for(int i = 0; i < 8; i++) {
				// A zero mask byte ends the scan, so 0x80 bits in any later byte are not counted.
				if(m_DirtyBits[i] == 0) break;
				if((m_DirtyBits[i] & 0x80) != 0) dirty++;
			}

			// Written on every call, so an all-zero mask still yields these bytes plus the
			// trailing zero.
			buffer.AddRange(Converter.GetBytes(28u));
			// Masking with 0x7f leaves out the 0x80 bit, so a byte that only has that bit set
			// writes no fields of its own but still allows the next group.
			if((m_DirtyBits[0] & 0x7f) != 0) {
				// Each field is written as its own uint tag followed by its value, in bit order
				// from 0x01 up to 0x40.
				if((m_DirtyBits[0] & 0x01) != 0) {
					buffer.AddRange(Converter.GetBytes(35u));
					buffer.AddRange(Converter.GetBytes(CommandId));
				}
				if((m_DirtyBits[0] & 0x02) != 0) {
					// The tag for a precision field ORs the field's TypeCode into a fixed base, so
					// the tag itself records how the value was encoded.
					buffer.AddRange(Converter.GetBytes((uint)(64 | BaseRate_TypeCode)));
					// A precision of 1 or more selects the scaled-integer form; anything below 1
					// falls through to the raw value.
					if((int)BaseRate_precision >= 1) {
						// Multiplies by the precision and adds ±0.5 before the cast, which
						// truncates toward zero, so halves round away from zero. Example: 1.2345
						// with precision 100 gives 123.45 + 0.5 = 123.95, written as 123. And
						// -1.235 gives -123.5 - 0.5 = -124.
						buffer.AddRange(Converter.GetBytes((long)((double)BaseRate * (int)BaseRate_precision + (BaseRate < 0 ? -0.5 : 0.5))));
					} else {
						// Without a usable precision the value goes out in whatever form
						// Converter.GetBytes produces for its type.
						buffer.AddRange(Converter.GetBytes(BaseRate));
					}
				}
				if((m_DirtyBits[0] & 0x04) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(96 | Rate_TypeCode)));
					if((int)Rate_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)Rate * (int)Rate_precision + (Rate < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(Rate));
					}
				}
				if((m_DirtyBits[0] & 0x08) != 0) {
					buffer.AddRange(Converter.GetBytes(131u));
					buffer.AddRange(Converter.GetBytes(BuyAmount1));
				}
				if((m_DirtyBits[0] & 0x10) != 0) {
					buffer.AddRange(Converter.GetBytes(163u));
					buffer.AddRange(Converter.GetBytes(BuyAmount2));
				}
				if((m_DirtyBits[0] & 0x20) != 0) {
					buffer.AddRange(Converter.GetBytes(195u));
					buffer.AddRange(Converter.GetBytes(BuyAmount3));
				}
				if((m_DirtyBits[0] & 0x40) != 0) {
					buffer.AddRange(Converter.GetBytes(227u));
					buffer.AddRange(Converter.GetBytes(BuyAmount4));
				}
			}
			// Returns after group 0 when no 0x80 bit was counted. The terminator is appended on
			// this path as on every other.
			if(dirty < 2) {
				buffer.Add(0);
				return buffer.ToArray();
			}

			// Group 1 holds BuyAmount5, SellAmount1 to SellAmount5 and BuyLimit1, on bits 0x01 to
			// 0x40.
			if((m_DirtyBits[1] & 0x7f) != 0) {
				if((m_DirtyBits[1] & 0x01) != 0) {
					buffer.AddRange(Converter.GetBytes(259u));
					buffer.AddRange(Converter.GetBytes(BuyAmount5));
				}
				if((m_DirtyBits[1] & 0x02) != 0) {
					buffer.AddRange(Converter.GetBytes(291u));
					buffer.AddRange(Converter.GetBytes(SellAmount1));
				}
				if((m_DirtyBits[1] & 0x04) != 0) {
					buffer.AddRange(Converter.GetBytes(323u));
					buffer.AddRange(Converter.GetBytes(SellAmount2));
				}
				if((m_DirtyBits[1] & 0x08) != 0) {
					buffer.AddRange(Converter.GetBytes(355u));
					buffer.AddRange(Converter.GetBytes(SellAmount3));
				}
				if((m_DirtyBits[1] & 0x10) != 0) {
					buffer.AddRange(Converter.GetBytes(387u));
					buffer.AddRange(Converter.GetBytes(SellAmount4));
				}
				if((m_DirtyBits[1] & 0x20) != 0) {
					buffer.AddRange(Converter.GetBytes(419u));
					buffer.AddRange(Converter.GetBytes(SellAmount5));
				}
				if((m_DirtyBits[1] & 0x40) != 0) {
					// BuyLimit1 uses the same tag-and-precision encoding as BaseRate and Rate.
					buffer.AddRange(Converter.GetBytes((uint)(448 | BuyLimit1_TypeCode)));
					if((int)BuyLimit1_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)BuyLimit1 * (int)BuyLimit1_precision + (BuyLimit1 < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(BuyLimit1));
					}
				}
			}
			// Group 2 is reached only when at least two 0x80 bits were counted.
			if(dirty < 3) {
				buffer.Add(0);
				return buffer.ToArray();
			}

			// Every field in group 2 is a precision field, so each one writes a TypeCode tag and
			// then either a rounded long or the raw value.
			if((m_DirtyBits[2] & 0x7f) != 0) {
				if((m_DirtyBits[2] & 0x01) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(480 | BuyLimit2_TypeCode)));
					if((int)BuyLimit2_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)BuyLimit2 * (int)BuyLimit2_precision + (BuyLimit2 < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(BuyLimit2));
					}
				}
				if((m_DirtyBits[2] & 0x02) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(512 | BuyLimit3_TypeCode)));
					if((int)BuyLimit3_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)BuyLimit3 * (int)BuyLimit3_precision + (BuyLimit3 < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(BuyLimit3));
					}
				}
				if((m_DirtyBits[2] & 0x04) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(544 | BuyLimit4_TypeCode)));
					if((int)BuyLimit4_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)BuyLimit4 * (int)BuyLimit4_precision + (BuyLimit4 < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(BuyLimit4));
					}
				}
				if((m_DirtyBits[2] & 0x08) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(576 | BuyLimit5_TypeCode)));
					if((int)BuyLimit5_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)BuyLimit5 * (int)BuyLimit5_precision + (BuyLimit5 < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(BuyLimit5));
					}
				}
				if((m_DirtyBits[2] & 0x10) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(608 | SellLimit1_TypeCode)));
					if((int)SellLimit1_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)SellLimit1 * (int)SellLimit1_precision + (SellLimit1 < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(SellLimit1));
					}
				}
				if((m_DirtyBits[2] & 0x20) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(640 | SellLimit2_TypeCode)));
					if((int)SellLimit2_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)SellLimit2 * (int)SellLimit2_precision + (SellLimit2 < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(SellLimit2));
					}
				}
				if((m_DirtyBits[2] & 0x40) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(672 | SellLimit3_TypeCode)));
					if((int)SellLimit3_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)SellLimit3 * (int)SellLimit3_precision + (SellLimit3 < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(SellLimit3));
					}
				}
			}
			// Group 3 is written only when dirty is at least 4.
			if(dirty < 4) {
				buffer.Add(0);
				return buffer.ToArray();
			}

			// Group 3 mixes precision fields (SellLimit4, SellLimit5, Limit, BookLimit) with
			// plainly written fields (Amount, BookAmount, Buy).
			if((m_DirtyBits[3] & 0x7f) != 0) {
				if((m_DirtyBits[3] & 0x01) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(704 | SellLimit4_TypeCode)));
					if((int)SellLimit4_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)SellLimit4 * (int)SellLimit4_precision + (SellLimit4 < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(SellLimit4));
					}
				}
				if((m_DirtyBits[3] & 0x02) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(736 | SellLimit5_TypeCode)));
					if((int)SellLimit5_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)SellLimit5 * (int)SellLimit5_precision + (SellLimit5 < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(SellLimit5));
					}
				}
				if((m_DirtyBits[3] & 0x04) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(768 | Limit_TypeCode)));
					if((int)Limit_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)Limit * (int)Limit_precision + (Limit < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(Limit));
					}
				}
				if((m_DirtyBits[3] & 0x08) != 0) {
					buffer.AddRange(Converter.GetBytes(803u));
					buffer.AddRange(Converter.GetBytes(Amount));
				}
				if((m_DirtyBits[3] & 0x10) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(832 | BookLimit_TypeCode)));
					if((int)BookLimit_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)BookLimit * (int)BookLimit_precision + (BookLimit < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(BookLimit));
					}
				}
				if((m_DirtyBits[3] & 0x20) != 0) {
					buffer.AddRange(Converter.GetBytes(867u));
					buffer.AddRange(Converter.GetBytes(BookAmount));
				}
				if((m_DirtyBits[3] & 0x40) != 0) {
					// The tag for Buy comes from a different series than the amount tags, and its
					// value is written directly by Converter.GetBytes.
					buffer.AddRange(Converter.GetBytes(898u));
					buffer.AddRange(Converter.GetBytes(Buy));
				}
			}
			if(dirty < 5) {
				buffer.Add(0);
				return buffer.ToArray();
			}

			// Group 4 holds amounts, NumSplits and Completed, all written directly after their
			// fixed tags.
			if((m_DirtyBits[4] & 0x7f) != 0) {
				if((m_DirtyBits[4] & 0x01) != 0) {
					buffer.AddRange(Converter.GetBytes(931u));
					buffer.AddRange(Converter.GetBytes(ExecutedAmount));
				}
				if((m_DirtyBits[4] & 0x02) != 0) {
					buffer.AddRange(Converter.GetBytes(963u));
					buffer.AddRange(Converter.GetBytes(TotalAmount));
				}
				if((m_DirtyBits[4] & 0x04) != 0) {
					buffer.AddRange(Converter.GetBytes(995u));
					buffer.AddRange(Converter.GetBytes(OrderedAmount));
				}
				if((m_DirtyBits[4] & 0x08) != 0) {
					buffer.AddRange(Converter.GetBytes(1027u));
					buffer.AddRange(Converter.GetBytes(InitialAmount));
				}
				if((m_DirtyBits[4] & 0x10) != 0) {
					buffer.AddRange(Converter.GetBytes(1059u));
					buffer.AddRange(Converter.GetBytes(AdditionalAmount));
				}
				if((m_DirtyBits[4] & 0x20) != 0) {
					buffer.AddRange(Converter.GetBytes(1091u));
					buffer.AddRange(Converter.GetBytes(NumSplits));
				}
				if((m_DirtyBits[4] & 0x40) != 0) {
					buffer.AddRange(Converter.GetBytes(1122u));
					buffer.AddRange(Converter.GetBytes(Completed));
				}
			}
			if(dirty < 6) {
				buffer.Add(0);
				return buffer.ToArray();
			}

			// Group 5 is written only when dirty is at least 6.
			if((m_DirtyBits[5] & 0x7f) != 0) {
				if((m_DirtyBits[5] & 0x01) != 0) {
					buffer.AddRange(Converter.GetBytes(1161u));
					// Status is cast to a single byte, so only its low 8 bits are written.
					buffer.Add((byte)Status);
				}
				if((m_DirtyBits[5] & 0x02) != 0) {
					buffer.AddRange(Converter.GetBytes(1210u));
					// The date is written as the value returned by ToBinary, not as the object
					// itself.
					buffer.AddRange(Converter.GetBytes(StartDate.ToBinary()));
				}
				if((m_DirtyBits[5] & 0x04) != 0) {
					buffer.AddRange(Converter.GetBytes(1242u));
					// EndDate uses the same ToBinary form as StartDate, under its own tag.
					buffer.AddRange(Converter.GetBytes(EndDate.ToBinary()));
				}
				if((m_DirtyBits[5] & 0x08) != 0) {
					buffer.AddRange(Converter.GetBytes(1637u));
					buffer.AddRange(Converter.GetBytes(Summ));
				}
				if((m_DirtyBits[5] & 0x10) != 0) {
					buffer.AddRange(Converter.GetBytes(1669u));
					buffer.AddRange(Converter.GetBytes(ExecutedSumm));
				}
				if((m_DirtyBits[5] & 0x20) != 0) {
					buffer.AddRange(Converter.GetBytes(1701u));
					buffer.AddRange(Converter.GetBytes(RemainingSumm));
				}
				if((m_DirtyBits[5] & 0x40) != 0) {
					buffer.AddRange(Converter.GetBytes(1730u));
					buffer.AddRange(Converter.GetBytes(BySumm));
				}
			}
			if(dirty < 7) {
				buffer.Add(0);
				return buffer.ToArray();
			}

			// Group 6 is the last group written. Only its precision fields, ExecutedPrice,
			// MarketVWAP and MarketVWAPBounded, pass through the rounding path.
			if((m_DirtyBits[6] & 0x7f) != 0) {
				if((m_DirtyBits[6] & 0x01) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(1760 | ExecutedPrice_TypeCode)));
					if((int)ExecutedPrice_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(ExecutedPrice));
					}
				}
				if((m_DirtyBits[6] & 0x02) != 0) {
					// ShortConfirmed is written directly after its tag, with no precision
					// handling.
					buffer.AddRange(Converter.GetBytes(1794u));
					buffer.AddRange(Converter.GetBytes(ShortConfirmed));
				}
				if((m_DirtyBits[6] & 0x04) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(1888 | MarketVWAP_TypeCode)));
					if((int)MarketVWAP_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(MarketVWAP));
					}
				}
				if((m_DirtyBits[6] & 0x08) != 0) {
					buffer.AddRange(Converter.GetBytes(1925u));
					buffer.AddRange(Converter.GetBytes(MarketVolume));
				}
				if((m_DirtyBits[6] & 0x10) != 0) {
					buffer.AddRange(Converter.GetBytes(1955u));
					// StartDealsIndex and EndDealsIndex, the next field, are written directly
					// after their tags.
					buffer.AddRange(Converter.GetBytes(StartDealsIndex));
				}
				if((m_DirtyBits[6] & 0x20) != 0) {
					buffer.AddRange(Converter.GetBytes(1987u));
					buffer.AddRange(Converter.GetBytes(EndDealsIndex));
				}
				if((m_DirtyBits[6] & 0x40) != 0) {
					buffer.AddRange(Converter.GetBytes((uint)(2016 | MarketVWAPBounded_TypeCode)));
					if((int)MarketVWAPBounded_precision >= 1) {
						buffer.AddRange(Converter.GetBytes((long)((double)MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
					} else {
						buffer.AddRange(Converter.GetBytes(MarketVWAPBounded));
					}
				}
			}

			// This terminator is reached only when dirty is 7 or more. Mask bits in any byte after
			// index 6 add no fields.
			buffer.Add(0);
			return buffer.ToArray();
		}
	}
}
