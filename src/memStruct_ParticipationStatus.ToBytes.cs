/*
 * Serializes a participation-status object into a byte array that carries a fixed header, an
 * optional Monitor block and only the fields flagged in m_DirtyBits. ToBytes first scans up to
 * eight dirty-bit bytes to find how many groups to emit. It then walks those groups in order. In
 * each group, bits 0x01–0x40 flag seven fields and bit 0x80 marks that another group follows. Each
 * flagged field is written as a uint tag followed by its value through Converter: scaled numbers
 * become rounded longs and strings become length-prefixed UTF-8. Every return path appends a
 * single zero byte as terminator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_ParticipationStatus: memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Output order is fixed: header, then Monitor, then dirty fields in ascending flag order.
		/// The method only reads m_DirtyBits and never clears it, so calling it twice yields the
		/// same bytes.
		/// </summary>
		public byte[] ToBytes()  {
			List<byte> buf = new List<byte>();
			// tail ends as one plus the number of dirty bytes with 0x80 set, counted before the
			// first zero byte, and group k is written only while tail exceeds k. Example: {0x81,
			// 0x04, 0, ...} gives tail 2, so groups 0 and 1 are written and the method returns
			// right after group 1.
			int tail = 1; 
			for(int i = 0; i < 8; i++) {
				// A zero byte ends the scan, so continuation flags in any later byte are ignored.
				if(m_DirtyBits[i] == 0) break;
				// A nonzero byte without 0x80 does not stop the scan, so a later flagged byte can
				// still raise tail.
				if((m_DirtyBits[i] & 0x80) != 0) tail++; 
			}
			// The two fixed words and CommandId are written unconditionally. An object with no
			// dirty fields therefore still yields this header plus the terminator, and Monitor if
			// present.
			buf.AddRange(Converter.GetBytes((uint)33));
			buf.AddRange(Converter.GetBytes((uint)(3201+34)));
			buf.AddRange(Converter.GetBytes(this.CommandId));

			// Monitor is written whenever it is non-null, independent of m_DirtyBits. Its own
			// ToBytes output is embedded directly after tag 7389 with no length prefix of its own.
			if(this.Monitor != null) {
				buf.AddRange(Converter.GetBytes((uint)7389));
				buf.AddRange(this.Monitor.ToBytes());
			}
			// Masking with 0x7F skips the seven field tests when the byte holds only the
			// continuation bit.
			if((m_DirtyBits[0] & 0x7F) != 0) {
				if((m_DirtyBits[0] & 0x01) != 0) {
					// Each tag is the field number times 32 plus a code in the low five bits, e.g.
					// 12*32+5 = 389 for TotalTurnover. The value follows directly with no length
					// prefix.
					buf.AddRange(Converter.GetBytes((uint)(12*32 + 5) ));
					buf.AddRange(Converter.GetBytes(this.TotalTurnover));
				}
				if((m_DirtyBits[0] & 0x02) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(13*32 + 5) ));
					buf.AddRange(Converter.GetBytes(this.OthersTurnover));
				}
				if((m_DirtyBits[0] & 0x04) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(14*32 + 5) ));
					buf.AddRange(Converter.GetBytes(this.OurTurnover));
				}
				if((m_DirtyBits[0] & 0x08) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(15*32 + 5) ));
					buf.AddRange(Converter.GetBytes(this.TotalParticipation));
				}
				if((m_DirtyBits[0] & 0x10) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(16*32 + 5) ));
					buf.AddRange(Converter.GetBytes(this.OurParticipation));
				}
				if((m_DirtyBits[0] & 0x20) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(17*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.NumLayers));
				}
				if((m_DirtyBits[0] & 0x40) != 0) {
					// Here the low part of the tag comes from OurLimit1_TypeCode instead of a
					// constant and is joined with |. It must stay below 32 to leave the field
					// number intact.
					buf.AddRange(Converter.GetBytes((uint)(28*32 | this.OurLimit1_TypeCode)));
					// A precision of 1 or more means the value is sent as a scaled integer rather
					// than in its own type.
					if((int)this.OurLimit1_precision >= 1) {
						// Multiplying by the precision and adding ±0.5 before the truncating long
						// cast rounds half away from zero. Example: 1.25 with precision 10 gives
						// 12.5+0.5 = 13, and -1.25 gives -12.5-0.5 = -13.
						buf.AddRange( Converter.GetBytes((long)(this.OurLimit1*(int)OurLimit1_precision + (this.OurLimit1 < 0 ? -0.5 : 0.5))) );
					} else {
						// With precision below 1 the value is written unscaled through Converter's
						// overload for its own type.
						buf.AddRange(Converter.GetBytes(this.OurLimit1));
					}
				}
			}
			// Stops after group 0 unless at least one counted dirty byte carried 0x80; the
			// terminator is still appended before returning.
			if(tail < 2) {
				buf.Add(0);
				return buf.ToArray();
			}
			// Same pattern shifted by one byte: bit 0x01 here is the eighth field flag overall
			// (OurLimit2, tag 29*32 plus its code).
			if((m_DirtyBits[1] & 0x7F) != 0) {
				if((m_DirtyBits[1] & 0x01) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(29*32 | this.OurLimit2_TypeCode)));
					if((int)this.OurLimit2_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.OurLimit2*(int)OurLimit2_precision + (this.OurLimit2 < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.OurLimit2));
					}
				}
				if((m_DirtyBits[1] & 0x02) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(30*32 | this.OurLimit3_TypeCode)));
					if((int)this.OurLimit3_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.OurLimit3*(int)OurLimit3_precision + (this.OurLimit3 < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.OurLimit3));
					}
				}
				if((m_DirtyBits[1] & 0x04) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(31*32 | this.OurLimit4_TypeCode)));
					if((int)this.OurLimit4_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.OurLimit4*(int)OurLimit4_precision + (this.OurLimit4 < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.OurLimit4));
					}
				}
				if((m_DirtyBits[1] & 0x08) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(32*32 | this.OurLimit5_TypeCode)));
					if((int)this.OurLimit5_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.OurLimit5*(int)OurLimit5_precision + (this.OurLimit5 < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.OurLimit5));
					}
				}
				if((m_DirtyBits[1] & 0x10) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(33*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.OurAmount1));
				}
				if((m_DirtyBits[1] & 0x20) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(34*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.OurAmount2));
				}
				if((m_DirtyBits[1] & 0x40) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(35*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.OurAmount3));
				}
			}
			// Group 2 is written only if at least two counted bytes carried the continuation bit.
			if(tail < 3) {
				buf.Add(0);
				return buf.ToArray();
			}
			if((m_DirtyBits[2] & 0x7F) != 0) {
				if((m_DirtyBits[2] & 0x01) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(36*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.OurAmount4));
				}
				if((m_DirtyBits[2] & 0x02) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(37*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.OurAmount5));
				}
				if((m_DirtyBits[2] & 0x04) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(38*32 | this.LowerLimit_TypeCode)));
					if((int)this.LowerLimit_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.LowerLimit*(int)LowerLimit_precision + (this.LowerLimit < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.LowerLimit));
					}
				}
				if((m_DirtyBits[2] & 0x08) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(39*32 | this.UpperLimit_TypeCode)));
					if((int)this.UpperLimit_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.UpperLimit*(int)UpperLimit_precision + (this.UpperLimit < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.UpperLimit));
					}
				}
				if((m_DirtyBits[2] & 0x10) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(40*32 + 5) ));
					buf.AddRange(Converter.GetBytes(this.EntryAmount));
				}
				if((m_DirtyBits[2] & 0x20) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(41*32 | this.MaxParticipation_TypeCode)));
					if((int)this.MaxParticipation_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.MaxParticipation*(int)MaxParticipation_precision + (this.MaxParticipation < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.MaxParticipation));
					}
				}
				if((m_DirtyBits[2] & 0x40) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(42*32 | this.MinParticipation_TypeCode)));
					if((int)this.MinParticipation_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.MinParticipation*(int)MinParticipation_precision + (this.MinParticipation < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.MinParticipation));
					}
				}
			}
			if(tail < 4) {
				buf.Add(0);
				return buf.ToArray();
			}
			if((m_DirtyBits[3] & 0x7F) != 0) {
				if((m_DirtyBits[3] & 0x01) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(43*32 + 2) ));
					buf.AddRange(Converter.GetBytes(this.ShortConfirmed));
				}
				if((m_DirtyBits[3] & 0x02) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(44*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.maxTranVolume));
				}
				if((m_DirtyBits[3] & 0x04) != 0) {
					// OrderType, Status and SubStatus are written as a single byte after a code-9
					// tag. In the default unchecked context the cast keeps only the low 8 bits of
					// the value.
					buf.AddRange(Converter.GetBytes((uint)(100*32 + 9)));
					buf.Add((byte)this.OrderType);
				}
				if((m_DirtyBits[3] & 0x08) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(102*32 + 3)));
					buf.AddRange(Converter.GetBytes(this.ParentId));
				}
				if((m_DirtyBits[3] & 0x10) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(103*32 + 5)));
					buf.AddRange(Converter.GetBytes(this.TimeStamp));
				}
				if((m_DirtyBits[3] & 0x20) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(104*32 + 9)));
					buf.Add((byte)this.Status);
				}
				if((m_DirtyBits[3] & 0x40) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(105*32 + 9)));
					buf.Add((byte)this.SubStatus);
				}
			}
			if(tail < 5) {
				buf.Add(0);
				return buf.ToArray();
			}
			if((m_DirtyBits[4] & 0x7F) != 0) {
				if((m_DirtyBits[4] & 0x01) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(106*32 + 3) ));
					// The cast to Int32 makes Converter write FailReason as a four-byte integer.
					buf.AddRange(Converter.GetBytes((Int32)this.FailReason));
				}
				if((m_DirtyBits[4] & 0x02) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(107*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.FailCode));
				}
				if((m_DirtyBits[4] & 0x04) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(108*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.Branch));
				}
				if((m_DirtyBits[4] & 0x08) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(109*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.Account));
				}
				if((m_DirtyBits[4] & 0x10) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(110*32 + 1) ));
					// A null string becomes an empty array, so null and "" serialize identically
					// as a zero length with no payload.
					var _string = this.EquityNumber != null ? Encoding.UTF8.GetBytes(this.EquityNumber) : new byte[0];
					// The prefix is the UTF-8 byte count, not the character count; "€" is one
					// character but a length of 3.
					buf.AddRange(Converter.GetBytes(_string.Length));
					buf.AddRange(_string);
				}
				if((m_DirtyBits[4] & 0x20) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(111*32 + 1) ));
					var _string = this.EquityName != null ? Encoding.UTF8.GetBytes(this.EquityName) : new byte[0];
					buf.AddRange(Converter.GetBytes(_string.Length));
					buf.AddRange(_string);
				}
				if((m_DirtyBits[4] & 0x40) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(112*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.Amount));
				}
			}
			if(tail < 6) {
				buf.Add(0);
				return buf.ToArray();
			}
			if((m_DirtyBits[5] & 0x7F) != 0) {
				if((m_DirtyBits[5] & 0x01) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(113*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.ExecutedAmount));
				}
				if((m_DirtyBits[5] & 0x02) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(114*32 + 5) ));
					buf.AddRange(Converter.GetBytes(this.Summ));
				}
				if((m_DirtyBits[5] & 0x04) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(115*32 + 5) ));
					buf.AddRange(Converter.GetBytes(this.ExecutedSumm));
				}
				if((m_DirtyBits[5] & 0x08) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(116*32 + 5) ));
					buf.AddRange(Converter.GetBytes(this.RemainingSumm));
				}
				if((m_DirtyBits[5] & 0x10) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(117*32 + 2) ));
					buf.AddRange(Converter.GetBytes(this.BySumm));
				}
				if((m_DirtyBits[5] & 0x20) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(118*32 | this.ExecutedPrice_TypeCode)));
					if((int)this.ExecutedPrice_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.ExecutedPrice*(int)ExecutedPrice_precision + (this.ExecutedPrice < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.ExecutedPrice));
					}
				}
				if((m_DirtyBits[5] & 0x40) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(119*32 | this.Limit_TypeCode)));
					if((int)this.Limit_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.Limit*(int)Limit_precision + (this.Limit < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.Limit));
					}
				}
			}
			if(tail < 7) {
				buf.Add(0);
				return buf.ToArray();
			}
			if((m_DirtyBits[6] & 0x7F) != 0) {
				if((m_DirtyBits[6] & 0x01) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(120*32 + 26) ));
					// DateTime.ToBinary packs the ticks and the Kind into one long, which
					// DateTime.FromBinary can turn back into a DateTime.
					buf.AddRange(Converter.GetBytes(this.StartDate.ToBinary()));
				}
				if((m_DirtyBits[6] & 0x02) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(121*32 + 26) ));
					buf.AddRange(Converter.GetBytes(this.EndDate.ToBinary()));
				}
				if((m_DirtyBits[6] & 0x04) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(122*32 + 26) ));
					buf.AddRange(Converter.GetBytes(this.UpdateTime.ToBinary()));
				}
				if((m_DirtyBits[6] & 0x08) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(123*32 + 2) ));
					buf.AddRange(Converter.GetBytes(this.Buy));
				}
				if((m_DirtyBits[6] & 0x10) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(124*32 + 1) ));
					var _string = this.Username != null ? Encoding.UTF8.GetBytes(this.Username) : new byte[0];
					buf.AddRange(Converter.GetBytes(_string.Length));
					buf.AddRange(_string);
				}
				if((m_DirtyBits[6] & 0x20) != 0) {
					// Field numbers jump from 124 to 224 here, but tags keep the same layout, e.g.
					// 224*32+2 = 7170.
					buf.AddRange(Converter.GetBytes((uint)(224*32 + 2) ));
					buf.AddRange(Converter.GetBytes(this.sendSMS));
				}
				if((m_DirtyBits[6] & 0x40) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(225*32 | this.MarketVWAP_TypeCode)));
					if((int)this.MarketVWAP_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.MarketVWAP*(int)MarketVWAP_precision + (this.MarketVWAP < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.MarketVWAP));
					}
				}
			}
			// Group 7 needs seven counted continuation flags. Byte 7's own 0x80 bit cannot open a
			// ninth group because the scan stops at index 7.
			if(tail < 8) {
				buf.Add(0);
				return buf.ToArray();
			}
			if((m_DirtyBits[7] & 0x7F) != 0) {
				if((m_DirtyBits[7] & 0x01) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(226*32 + 5) ));
					buf.AddRange(Converter.GetBytes(this.MarketVolume));
				}
				if((m_DirtyBits[7] & 0x02) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(227*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.StartDealsIndex));
				}
				if((m_DirtyBits[7] & 0x04) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(228*32 + 3) ));
					buf.AddRange(Converter.GetBytes(this.EndDealsIndex));
				}
				if((m_DirtyBits[7] & 0x08) != 0) {
					buf.AddRange(Converter.GetBytes((uint)(229*32 | this.MarketVWAPBounded_TypeCode)));
					if((int)this.MarketVWAPBounded_precision >= 1) {
						buf.AddRange( Converter.GetBytes((long)(this.MarketVWAPBounded*(int)MarketVWAPBounded_precision + (this.MarketVWAPBounded < 0 ? -0.5 : 0.5))) );
					} else {
						buf.AddRange(Converter.GetBytes(this.MarketVWAPBounded));
					}
				}
			}
			// Terminator for the full walk, matching the early exits so every result ends in one
			// zero byte.
			buf.Add(0);
			return buf.ToArray();
		}
	}
}
