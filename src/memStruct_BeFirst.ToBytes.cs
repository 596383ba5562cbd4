/*
 * Serializes the order into a byte array: two fixed UInt32 values, the order id and the detail
 * list, then only the fields whose flags are set in m_DirtyBits, and finally a zero byte. In each
 * flag byte the low seven bits select seven fields in a fixed order, and bit 0x80 asks for the
 * next flag byte to be processed too. Each field is a UInt32 tag, made of the field number shifted
 * left three bits with a value-kind code in the low bits, followed by the value. Details are
 * written by their own ToBytes, so their output is embedded here.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BeFirst : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		#region Serialization Methods
		/// <summary>
		/// Expects m_DirtyBits to hold at least six bytes, because the scan may read indices 0
		/// through 5. Replaces a null details list with an empty one on the object itself, so
		/// calling this changes state.
		/// </summary>
		public byte[] ToBytes()
		{
			List<byte> data = new List<byte>();
			// count starts at 1 because the first flag byte is always processed. It gains one for
			// each byte before the first zero byte that has 0x80 set. Example: {0x83, 0x05, 0x00}
			// gives 2. Bits 0x01 and 0x02 of byte 0 write OrderType and ReactionDelay, and bits
			// 0x01 and 0x04 of byte 1 write MinOvertakeAmount and OvertakePercent. If byte 0 is
			// zero the loop stops at once and count stays 1.
			Int32 count = 1;
			for (int i = 0; i < 6; ++i)
			{
				// A zero byte ends the scan, so bytes after it never raise count even if they
				// carry 0x80.
				if (m_DirtyBits[i] == 0)
					break;
				if ((m_DirtyBits[i] & 0x80) != 0)
					count++;
			}

			data.AddRange(Converter.GetBytes(25u));
			data.AddRange(Converter.GetBytes(3235u));
			data.AddRange(Converter.GetBytes(orderId));
			// After this, a null list and an empty one serialize the same way: a zero count with
			// no elements.
			if (details == null)
				details = new List<memStruct_AdvancedOrderDetail>();
			// Tag for the detail list, field 491 with low code 4, followed by a single byte 29,
			// the element count, and then each element's bytes back to back with no length per
			// element.
			data.AddRange(Converter.GetBytes((UInt32) ((491 << 3) | 4)));
			data.Add((byte) 29);
			data.AddRange(Converter.GetBytes(details.Count));
			foreach (var element_details in details)
			{
				data.AddRange(element_details.ToBytes());
			}
			// 1st DirtyBitsByte
			{
				// The 0x7F mask drops the continuation bit, so a byte holding only 0x80 writes
				// nothing from this group.
				if ((m_DirtyBits[0] & 0x7F) != 0)
				{
					// OrderType			
					if ((m_DirtyBits[0] & 0x01) != 0)
					{
						// (4 << 3) | 1 = 33. Strings are written as an int byte length and then
						// the UTF-8 bytes. A null string and an empty one both give length 0.
						data.AddRange(Converter.GetBytes((UInt32) ((4 << 3) | 1)));
						byte[] encodedOrderType = this.OrderType == null ? new byte[0] : UTF8Encoding.UTF8.GetBytes(this.OrderType);
						data.AddRange(Converter.GetBytes(encodedOrderType.Length));
						data.AddRange(encodedOrderType);
					}
					// ReactionDelay
					if ((m_DirtyBits[0] & 0x02) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((8 << 3) | 3)));
						data.AddRange(Converter.GetBytes(ReactionDelay));
					}
					// IceInitialAmount
					if ((m_DirtyBits[0] & 0x04) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((12 << 3) | 3)));
						data.AddRange(Converter.GetBytes(IceInitialAmount));
					}
					// IceNextAmount
					if ((m_DirtyBits[0] & 0x08) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((16 << 3) | 3)));
						data.AddRange(Converter.GetBytes(IceNextAmount));
					}
					// MaxOrderSize
					if ((m_DirtyBits[0] & 0x10) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((20 << 3) | 3)));
						data.AddRange(Converter.GetBytes(MaxOrderSize));
					}
					// MaxOrderSizeRandomPercent
					if ((m_DirtyBits[0] & 0x20) != 0)
					{
						// The tag takes its low bits from MaxOrderSizeRandomPercent_TypeCode
						// instead of a fixed code. With precision at least 1, the value is
						// multiplied and rounded half away from zero. For example, 1.25 with
						// precision 10 gives 12.5 + 0.5 = 13, and -1.25 gives -13, because the
						// Int64 cast truncates toward zero. Otherwise the raw value is written.
						data.AddRange(Converter.GetBytes((UInt32) ((24 << 3) | MaxOrderSizeRandomPercent_TypeCode)));
						if ((int) this.MaxOrderSizeRandomPercent_precision >= 1)
							data.AddRange(Converter.GetBytes((Int64) (MaxOrderSizeRandomPercent * (int) this.MaxOrderSizeRandomPercent_precision + (MaxOrderSizeRandomPercent < 0 ? -0.5 : 0.5))));
						else
							data.AddRange(Converter.GetBytes(MaxOrderSizeRandomPercent));
					}
					// MaxOrderSizeRenewPercent
					if ((m_DirtyBits[0] & 0x40) != 0)
					{
						// Same scaled-or-raw rule as MaxOrderSizeRandomPercent, with its own type
						// code and precision.
						data.AddRange(Converter.GetBytes((UInt32) ((28 << 3) | MaxOrderSizeRenewPercent_TypeCode)));
						if ((int) this.MaxOrderSizeRenewPercent_precision >= 1)
							data.AddRange(Converter.GetBytes((Int64) (MaxOrderSizeRenewPercent * (int) this.MaxOrderSizeRenewPercent_precision + (MaxOrderSizeRenewPercent < 0 ? -0.5 : 0.5))));
						else
							data.AddRange(Converter.GetBytes(MaxOrderSizeRenewPercent));
					}
				}
				// 2nd DirtyBitsByte if more than 1 Byte DirtyBits
				if (count < 2)
				{
					data.Add((byte) 0);
					return data.ToArray();
				}
				else if ((m_DirtyBits[1] & 0x7F) != 0)
				{
					// MinOvertakeAmount
					if ((m_DirtyBits[1] & 0x01) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((32 << 3) | 3)));
						data.AddRange(Converter.GetBytes(MinOvertakeAmount));
					}
					// MaxOvertakeDepth
					if ((m_DirtyBits[1] & 0x02) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((36 << 3) | 3)));
						data.AddRange(Converter.GetBytes(MaxOvertakeDepth));
					}
					// OvertakePercent
					if ((m_DirtyBits[1] & 0x04) != 0)
					{
						// Same scaling again. Precision 100 turns 0.5 into 50 + 0.5 = 50.5, which
						// the cast truncates to 50, so exact products are not pushed up.
						data.AddRange(Converter.GetBytes((UInt32) ((40 << 3) | OvertakePercent_TypeCode)));
						if ((int) this.OvertakePercent_precision >= 1)
							data.AddRange(Converter.GetBytes((Int64) (OvertakePercent * (int) this.OvertakePercent_precision + (OvertakePercent < 0 ? -0.5 : 0.5))));
						else
							data.AddRange(Converter.GetBytes(OvertakePercent));
					}
					// Aggressive
					if ((m_DirtyBits[1] & 0x08) != 0)
					{
						// Code 2 is used here for booleans and, further down, for DateTime values
						// written as Int64 through ToBinary.
						data.AddRange(Converter.GetBytes((UInt32) ((44 << 3) | 2)));
						data.AddRange(Converter.GetBytes(Aggressive));
					}
					// ForceLastOnLayer
					if ((m_DirtyBits[1] & 0x10) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((48 << 3) | 2)));
						data.AddRange(Converter.GetBytes(ForceLastOnLayer));
					}
					// MinKickAmount
					if ((m_DirtyBits[1] & 0x20) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((52 << 3) | 3)));
						data.AddRange(Converter.GetBytes(MinKickAmount));
					}
					// UpperLimit
					if ((m_DirtyBits[1] & 0x40) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((56 << 3) | UpperLimit_TypeCode)));
						if ((int) this.UpperLimit_precision >= 1)
							data.AddRange(Converter.GetBytes((Int64) (UpperLimit * (int) this.UpperLimit_precision + (UpperLimit < 0 ? -0.5 : 0.5))));
						else
							data.AddRange(Converter.GetBytes(UpperLimit));
					}
				}
				// 3rd DirtyBitsByte if more than 2 Byte DirtyBits
				if (count < 3)
				{
					data.Add((byte) 0);
					return data.ToArray();
				}
				else
				{
					// LowerLimit
					if ((m_DirtyBits[2] & 0x01) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((60 << 3) | LowerLimit_TypeCode)));
						if ((int) this.LowerLimit_precision >= 1)
							data.AddRange(Converter.GetBytes((Int64) (LowerLimit * (int) this.LowerLimit_precision + (LowerLimit < 0 ? -0.5 : 0.5))));
						else
							data.AddRange(Converter.GetBytes(LowerLimit));
					}
					// parentId
					if ((m_DirtyBits[2] & 0x02) != 0)
					{
						// Field numbers jump between groups (LowerLimit 60, parentId 480, Username
						// 492), so the order in the buffer follows bit order, not field number.
						data.AddRange(Converter.GetBytes((UInt32) ((480 << 3) | 3)));
						data.AddRange(Converter.GetBytes(parentId));
					}
					// Username			
					if ((m_DirtyBits[2] & 0x04) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((492 << 3) | 1)));
						byte[] user_name = this.Username == null ? new byte[0] : UTF8Encoding.UTF8.GetBytes(this.Username);
						data.AddRange(Converter.GetBytes(user_name.Length));
						data.AddRange(user_name);
					}
					// orderStatus
					if ((m_DirtyBits[2] & 0x08) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((409 << 3) | 1)));
						// Enum-like values such as orderStatus share tag code 1 with strings. They
						// are cast to one byte and have no length prefix.
						data.Add((byte) orderStatus);
					}
					// branch
					if ((m_DirtyBits[2] & 0x10) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((412 << 3) | 3)));
						data.AddRange(Converter.GetBytes(branch));
					}
					// account
					if ((m_DirtyBits[2] & 0x20) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((416 << 3) | 3)));
						data.AddRange(Converter.GetBytes(account));
					}
					// equityNumber			
					if ((m_DirtyBits[2] & 0x40) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((420 << 3) | 1)));
						byte[] encodedequityNumber = this.equityNumber == null ? new byte[0] : UTF8Encoding.UTF8.GetBytes(this.equityNumber);
						data.AddRange(Converter.GetBytes(encodedequityNumber.Length));
						data.AddRange(encodedequityNumber);
					}
				}
				// 4th DirtyBitsByte if more than 3 Byte DirtyBits
				if (count < 4)
				{
					data.Add((byte) 0);
					return data.ToArray();
				}
				{
					// equityName			
					if ((m_DirtyBits[3] & 0x01) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((424 << 3) | 1)));
						byte[] encodedequityName = this.equityName == null ? new byte[0] : UTF8Encoding.UTF8.GetBytes(this.equityName);
						data.AddRange(Converter.GetBytes(encodedequityName.Length));
						data.AddRange(encodedequityName);
					}
					// direction
					if ((m_DirtyBits[3] & 0x02) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((429 << 3) | 1)));
						data.Add((byte) direction);
					}
					// amount
					if ((m_DirtyBits[3] & 0x04) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((432 << 3) | 3)));
						data.AddRange(Converter.GetBytes(amount));
					}
					// summ
					if ((m_DirtyBits[3] & 0x08) != 0)
					{
						// summ uses code 5, as timeStamp does further on.
						data.AddRange(Converter.GetBytes((UInt32) ((436 << 3) | 5)));
						data.AddRange(Converter.GetBytes(summ));
					}
					// bySumm
					if ((m_DirtyBits[3] & 0x10) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((440 << 3) | 2)));
						data.AddRange(Converter.GetBytes(bySumm));
					}
					// limit
					if ((m_DirtyBits[3] & 0x20) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((444 << 3) | limit_TypeCode)));
						if ((int) this.limit_precision >= 1)
							data.AddRange(Converter.GetBytes((Int64) (limit * (int) this.limit_precision + (limit < 0 ? -0.5 : 0.5))));
						else
							data.AddRange(Converter.GetBytes(limit));
					}
					// startDate
					if ((m_DirtyBits[3] & 0x40) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((451 << 3) | 2)));
						// ToBinary packs the DateTime ticks and Kind into one Int64, which
						// DateTime.FromBinary turns back into the same value.
						data.AddRange(Converter.GetBytes(startDate.ToBinary()));
					}
				}
				// 5th DirtyBitsByte if more than 4 Byte DirtyBits
				if (count < 5)
				{
					data.Add((byte) 0);
					return data.ToArray();
				}
				{
					// endDate
					if ((m_DirtyBits[4] & 0x01) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((455 << 3) | 2)));
						data.AddRange(Converter.GetBytes(endDate.ToBinary()));
					}
					// updateTime
					if ((m_DirtyBits[4] & 0x02) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((459 << 3) | 2)));
						data.AddRange(Converter.GetBytes(updateTime.ToBinary()));
					}
					// timeStamp
					if ((m_DirtyBits[4] & 0x04) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((460 << 3) | 5)));
						data.AddRange(Converter.GetBytes(timeStamp));
					}
					// sendSMS
					if ((m_DirtyBits[4] & 0x08) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((464 << 3) | 2)));
						data.AddRange(Converter.GetBytes(sendSMS));
					}
					// advancedOrderType
					if ((m_DirtyBits[4] & 0x10) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((469 << 3) | 1)));
						data.Add((byte) advancedOrderType);
					}
					// ShortConfirmed
					if ((m_DirtyBits[4] & 0x20) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((472 << 3) | 2)));
						data.AddRange(Converter.GetBytes(ShortConfirmed));
					}
					// amountRemainder
					if ((m_DirtyBits[4] & 0x40) != 0)
					{
						data.AddRange(Converter.GetBytes((UInt32) ((476 << 3) | amountRemainder_TypeCode)));
						// amountRemainder is converted to double before scaling, so the rounding
						// is done in double arithmetic. The raw branch writes it in its own type.
						if ((int) this.amountRemainder_precision >= 1)
							data.AddRange(Converter.GetBytes((Int64) ((double) amountRemainder * (int) this.amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5))));
						else
							data.AddRange(Converter.GetBytes(amountRemainder));
					}
				}
				// 6th DirtyBitsByte if more than 5 Byte DirtyBits
				if (count < 6)
				{
					// Each early return appends the same zero terminator as the final exit.
					data.Add((byte) 0);
					return data.ToArray();
				}
				{
					// currencyCode			
					if ((m_DirtyBits[5] & 0x01) != 0)
					{
						// currencyCode is the only field in the sixth byte, so bit 0x01 is the
						// only one tested there.
						data.AddRange(Converter.GetBytes((UInt32) ((484 << 3) | 1)));
						byte[] encodedcurrencyCode = this.currencyCode == null ? new byte[0] : UTF8Encoding.UTF8.GetBytes(this.currencyCode);
						data.AddRange(Converter.GetBytes(encodedcurrencyCode.Length));
						data.AddRange(encodedcurrencyCode);
					}
				}
				// Reached when count is at least 6. The trailing zero closes the field list.
				data.Add((byte) 0);
				return data.ToArray();
			}
		}
		#endregion
	}
}
