/*
 * Serializes a related advanced-order entity into a byte array that holds the ENTITY_TYPE bytes,
 * then the body length, then a body carrying only the fields whose dirty bits are set. ToBytes1
 * reads the m_DirtyBits bytes. The low seven bits of each byte pick fields, and bit 0x80 counts
 * toward how many of those bytes are sent. The body starts with the mask bytes, then the
 * always-present order id and detail list, then a tag and value for each picked field. FromBytes
 * with one argument starts the reverse read at offset zero through another overload.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano{
	namespace Contracts{
		namespace Trade
		{
			public partial class memStruct_Related: memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
			{
				// The marker byte written before the element count of a list.
				private enum ListMarker : byte { LIST = 29 }

				/// <summary>
				/// Builds the output in two lists: header starts with the entity type and gets the
				/// body length only at the end, while bytes collects the body. The body is filled
				/// one mask byte at a time, and the method returns right after the group of the
				/// last mask byte it sent, so groups past DirtyBitsLen are never read. A null
				/// details list is replaced by an empty one, so this call can change the object.
				/// </summary>
				public byte[] ToBytes1()
                {
                    // Counts the mask bytes to send: one, plus one for each byte that has 0x80 set
                    // within the leading run of non-zero bytes. For {0x81, 0x05, 0, ...}, index 0
                    // adds one (2), index 1 is non-zero without 0x80 (still 2), and index 2 is
                    // zero and stops the scan, so the result is 2. A zero first byte gives 1. The
                    // scan reads at most five bytes.
                    int DirtyBitsLen = 1;
                    for (int i = 0; i < 5; i++)
                    {
                        // A zero byte ends the scan, so no later byte can raise the count, even
                        // one with 0x80 set.
                        if (this.m_DirtyBits[i] == 0)
                        {
                            break;
                        }
                        else
                        {
                            if ((this.m_DirtyBits[i] & 0x80) != 0) DirtyBitsLen ++;
                        }
                    }
                    
                    // The body length can only be appended after the whole body is built, so
                    // header holds just the entity type for now.
                    List<byte> header = new List<byte>( Converter.GetBytes(ENTITY_TYPE) );
                    
                    List<byte> bytes = new List<byte>();
                    // Exactly DirtyBitsLen mask bytes are copied into the body, and these are the
                    // only clue in the output to how many field groups follow and which fields
                    // they hold.
                    for (int i = 0; i < DirtyBitsLen; i++)
                    {
                        bytes.Add(this.m_DirtyBits[i]);
                    }
            
                    // orderId is written with tag 3235 whatever the dirty bits say, ahead of every
                    // optional field. Each field from here on is a uint tag followed by its value.
                    bytes.AddRange( Converter.GetBytes(3235u) );
                    bytes.AddRange( Converter.GetBytes(this.orderId) );
                    
                    
                    // Storing the empty list back into the field means a null list goes out as a
                    // zero count, and the object holds an empty list from then on.
                    if (this.details == null)
                    {
                        this.details = new List<memStruct_AdvancedOrderDetail>();
                    }
                    
                    // The list goes out as tag 3932, the LIST marker byte, the element count, then
                    // each detail's own ToBytes output back to back. With no details, only the
                    // tag, the marker and a zero count appear.
                    bytes.AddRange( Converter.GetBytes(3932u) );
                    bytes.Add((byte)ListMarker.LIST);
                    bytes.AddRange( Converter.GetBytes(this.details.Count) );
                    foreach (memStruct_AdvancedOrderDetail d in this.details)
                    {
                        bytes.AddRange(d.ToBytes());
                    }
                    {
                        {
                            {
                                {
                                    {
                                        // Each brace block handles one mask byte and declares its
                                        // own ArrayOfBytes scratch buffer for string fields.
                                        byte[] ArrayOfBytes;
                                
                                        // Bits 0x01 to 0x40 pick seven fields. Bit 0x80 was only
                                        // used for the count above, so it is masked out here, and
                                        // a byte holding only 0x80 writes no fields.
                                        if ((this.m_DirtyBits[0] & 0x7F) != 0)
                                        {
                                            if ((this.m_DirtyBits[0] & 0x01) != 0)
                                            {
                                                // A string is written as tag, UTF-8 byte length,
                                                // then the bytes. The length counts bytes, not
                                                // characters. A null string is sent with length
                                                // zero, the same as an empty string, so the two look
                                                // identical in the output.
                                                bytes.AddRange( Converter.GetBytes(97u) );
                                                ArrayOfBytes = (this.relatedEquityNumber != null)?Encoding.UTF8.GetBytes(this.relatedEquityNumber):new byte[0];
                                                bytes.AddRange( Converter.GetBytes(ArrayOfBytes.Length) );
                                                bytes.AddRange(ArrayOfBytes);
                                            }
                                            if ((this.m_DirtyBits[0] & 0x02) != 0)
                                            {
                                                // The type code is OR-ed into the tag. The bases
                                                // 128, 160, 192, 3552 and 3808 all have their low
                                                // five bits clear, so a type code below 32 leaves
                                                // the higher bits of the base unchanged.
                                                bytes.AddRange( Converter.GetBytes((uint)(128|this.relatedLimit_TypeCode)) );
                                                // With a precision of at least 1, the value is sent
                                                // as a scaled long. It is multiplied by the
                                                // precision's integer value, then rounded half away
                                                // from zero by adding plus or minus 0.5 before the
                                                // cast truncates. With a multiplier of 100, 0.125
                                                // gives 12.5 + 0.5 = 13.0, which is 13, and -0.125
                                                // gives -12.5 - 0.5 = -13.
                                                if (this.relatedLimit_precision >= (Precision)1)
                                                {
                                                    bytes.AddRange( Converter.GetBytes((long) (this.relatedLimit * ((int)this.relatedLimit_precision) + (this.relatedLimit<0?-0.5:0.5))) );
                                                }
                                                else
                                                {
                                                    // A precision below 1 sends the value unscaled, in
                                                    // whatever form Converter.GetBytes gives for the
                                                    // field's type.
                                                    bytes.AddRange( Converter.GetBytes(this.relatedLimit) );
                                                }
                                            }
                                            if ((this.m_DirtyBits[0] & 0x04) != 0)
                                            {
                                                // Same scaled-or-raw rule as relatedLimit, with tag
                                                // base 160 and its own type code and precision.
                                                bytes.AddRange( Converter.GetBytes((uint)(160|this.relatedAmount_TypeCode)) );
                                                if (this.relatedAmount_precision >= (Precision)1)
                                                {
                                                    bytes.AddRange( Converter.GetBytes((long) (this.relatedAmount * ((int)this.relatedAmount_precision) + (this.relatedAmount<0?-0.5:0.5))) );
                                                }
                                                else
                                                {
                                                    bytes.AddRange( Converter.GetBytes(this.relatedAmount) );
                                                }
                                            }
                                            if ((this.m_DirtyBits[0] & 0x08) != 0)
                                            {
                                                // Same scaled-or-raw rule, with tag base 192.
                                                bytes.AddRange( Converter.GetBytes((uint)(192|this.baseRateChangeSpread_TypeCode)) );
                                                if (this.baseRateChangeSpread_precision >= (Precision)1)
                                                {
                                                    bytes.AddRange( Converter.GetBytes((long) (this.baseRateChangeSpread * ((int)this.baseRateChangeSpread_precision) + (this.baseRateChangeSpread<0?-0.5:0.5))) );
                                                }
                                                else
                                                {
                                                    bytes.AddRange( Converter.GetBytes(this.baseRateChangeSpread) );
                                                }
                                            }
                                            if ((this.m_DirtyBits[0] & 0x10) != 0)
                                            {
                                                // Fixed-size values are written as tag then value
                                                // with no length prefix, so the width of each value
                                                // follows from its tag alone.
                                                bytes.AddRange( Converter.GetBytes(226u) );
                                                bytes.AddRange( Converter.GetBytes(this.stopLoss) );
                                            }
                                            if ((this.m_DirtyBits[0] & 0x20) != 0)
                                            {
                                                bytes.AddRange( Converter.GetBytes(261u) );
                                                bytes.AddRange( Converter.GetBytes(this.maxOrderSize) );
                                            }
                                            if ((this.m_DirtyBits[0] & 0x40) != 0)
                                            {
                                                bytes.AddRange( Converter.GetBytes(290u) );
                                                bytes.AddRange( Converter.GetBytes(this.trackRelated) );
                                            }
                                        }
                                        // If only one mask byte was sent, the body ends here. The
                                        // body length goes after the entity type, and header plus
                                        // body are returned. Each later group ends with the same
                                        // check against the next count.
                                        if (DirtyBitsLen < 2)
                                        {
                                            // This length covers only the body, meaning the mask
                                            // bytes, order id, detail list and picked fields. It
                                            // does not include the entity type bytes or the length
                                            // itself.
                                            header.AddRange(Converter.GetBytes(bytes.Count));
                                            header.AddRange(bytes);
                                            return header.ToArray();
                                        }
                                    }
                                    {
                                        // Second mask byte, reached only when DirtyBitsLen is at
                                        // least 2.
                                        byte[] ArrayOfBytes;
                                
                                        if ((this.m_DirtyBits[1] & 0x7F) != 0)
                                        {
                                            if ((this.m_DirtyBits[1] & 0x01) != 0)
                                            {
                                                bytes.AddRange( Converter.GetBytes(322u) );
                                                bytes.AddRange( Converter.GetBytes(this.trackMain) );
                                            }
                                            if ((this.m_DirtyBits[1] & 0x02) != 0)
                                            {
                                                bytes.AddRange( Converter.GetBytes(354u) );
                                                bytes.AddRange( Converter.GetBytes(this.bySpread) );
                                            }
                                            if ((this.m_DirtyBits[1] & 0x04) != 0)
                                            {
                                                bytes.AddRange( Converter.GetBytes(393u) );
                                                // MatchField is written as a single byte after its
                                                // tag, and the cast keeps only the low eight bits of
                                                // its value.
                                                bytes.Add((byte)this.MatchField);
                                            }
                                            if ((this.m_DirtyBits[1] & 0x08) != 0)
                                            {
                                                bytes.AddRange( Converter.GetBytes(421u) );
                                                bytes.AddRange( Converter.GetBytes(this.relatedSumm) );
                                            }
                                            if ((this.m_DirtyBits[1] & 0x10) != 0)
                                            {
                                                bytes.AddRange( Converter.GetBytes(450u) );
                                                bytes.AddRange( Converter.GetBytes(this.PriorityExe) );
                                            }
                                            if ((this.m_DirtyBits[1] & 0x20) != 0)
                                            {
                                                // Tag values in a group are not in step with bit
                                                // positions, so the order of these writes fixes the
                                                // byte layout.
                                                bytes.AddRange( Converter.GetBytes(3843u) );
                                                bytes.AddRange( Converter.GetBytes(this.parentId) );
                                            }
                                            if ((this.m_DirtyBits[1] & 0x40) != 0)
                                            {
                                                bytes.AddRange( Converter.GetBytes(3937u) );
                                                // Same length-prefixed UTF-8 encoding as
                                                // relatedEquityNumber, with null sent as length
                                                // zero.
                                                ArrayOfBytes = (this.Username != null)?Encoding.UTF8.GetBytes(this.Username):new byte[0];
                                                bytes.AddRange( Converter.GetBytes(ArrayOfBytes.Length) );
                                                bytes.AddRange(ArrayOfBytes);
                                            }
                                        }
                                        // With two mask bytes sent, the body ends after this
                                        // group.
                                        if (DirtyBitsLen < 3)
                                        {
                                            header.AddRange(Converter.GetBytes(bytes.Count));
                                            header.AddRange(bytes);
                                            return header.ToArray();
                                        }
                                    }
                                }
                                {
                                    // Third mask byte, covering orderStatus through amount,
                                    // reached only when DirtyBitsLen is at least 3.
                                    byte[] ArrayOfBytes;
                            
                                    if ((this.m_DirtyBits[2] & 0x7F) != 0)
                                    {
                                        if ((this.m_DirtyBits[2] & 0x01) != 0)
                                        {
                                            bytes.AddRange( Converter.GetBytes(3273u) );
                                            // orderStatus is narrowed to one byte after its tag.
                                            bytes.Add((byte)this.orderStatus);
                                        }
                                        if ((this.m_DirtyBits[2] & 0x02) != 0)
                                        {
                                            bytes.AddRange( Converter.GetBytes(3299u) );
                                            bytes.AddRange( Converter.GetBytes(this.branch) );
                                        }
                                        if ((this.m_DirtyBits[2] & 0x04) != 0)
                                        {
                                            bytes.AddRange( Converter.GetBytes(3331u) );
                                            bytes.AddRange( Converter.GetBytes(this.account) );
                                        }
                                        if ((this.m_DirtyBits[2] & 0x08) != 0)
                                        {
                                            bytes.AddRange( Converter.GetBytes(3361u) );
                                            // equityNumber and equityName use the same
                                            // length-prefixed UTF-8 encoding, with null sent as
                                            // length zero.
                                            ArrayOfBytes = (this.equityNumber != null)?Encoding.UTF8.GetBytes(this.equityNumber):new byte[0];
                                            bytes.AddRange( Converter.GetBytes(ArrayOfBytes.Length) );
                                            bytes.AddRange(ArrayOfBytes);
                                        }
                                        if ((this.m_DirtyBits[2] & 0x10) != 0)
                                        {
                                            bytes.AddRange( Converter.GetBytes(3393u) );
                                            ArrayOfBytes = (this.equityName != null)?Encoding.UTF8.GetBytes(this.equityName):new byte[0];
                                            bytes.AddRange( Converter.GetBytes(ArrayOfBytes.Length) );
                                            bytes.AddRange(ArrayOfBytes);
                                        }
                                        if ((this.m_DirtyBits[2] & 0x20) != 0)
                                        {
                                            bytes.AddRange( Converter.GetBytes(3433u) );
                                            bytes.Add((byte)this.direction);
                                        }
                                        if ((this.m_DirtyBits[2] & 0x40) != 0)
                                        {
                                            bytes.AddRange( Converter.GetBytes(3459u) );
                                            bytes.AddRange( Converter.GetBytes(this.amount) );
                                        }
                                    }
                                    // With three mask bytes sent, the body ends after this group.
                                    if (DirtyBitsLen < 4)
                                    {
                                        header.AddRange(Converter.GetBytes(bytes.Count));
                                        header.AddRange(bytes);
                                        return header.ToArray();
                                    }
                                }
                            }
                            // Fourth mask byte. It has no string fields, so no scratch buffer is
                            // declared for it.
                            if ((this.m_DirtyBits[3] & 0x7F) != 0)
                            {
                                if ((this.m_DirtyBits[3] & 0x01) != 0)
                                {
                                    bytes.AddRange( Converter.GetBytes(3493u) );
                                    bytes.AddRange( Converter.GetBytes(this.summ) );
                                }
                                if ((this.m_DirtyBits[3] & 0x02) != 0)
                                {
                                    bytes.AddRange( Converter.GetBytes(3522u) );
                                    bytes.AddRange( Converter.GetBytes(this.bySumm) );
                                }
                                if ((this.m_DirtyBits[3] & 0x04) != 0)
                                {
                                    // limit uses the scaled-or-raw rule with tag base 3552,
                                    // rounding half away from zero when its precision is at least
                                    // 1.
                                    bytes.AddRange( Converter.GetBytes((uint)(3552|this.limit_TypeCode)) );
                                    if (this.limit_precision >= (Precision)1)
                                    {
                                        bytes.AddRange( Converter.GetBytes((long) (this.limit * ((int)this.limit_precision) + (this.limit<0?-0.5:0.5))) );
                                    }
                                    else
                                    {
                                        bytes.AddRange( Converter.GetBytes(this.limit) );
                                    }
                                }
                                if ((this.m_DirtyBits[3] & 0x08) != 0)
                                {
                                    bytes.AddRange( Converter.GetBytes(3610u) );
                                    // DateTime fields are sent as their ToBinary value, a 64-bit
                                    // number that keeps the Kind along with the ticks, so
                                    // DateTime.FromBinary can restore both.
                                    bytes.AddRange( Converter.GetBytes(this.startDate.ToBinary()) );
                                }
                                if ((this.m_DirtyBits[3] & 0x10) != 0)
                                {
                                    bytes.AddRange( Converter.GetBytes(3642u) );
                                    bytes.AddRange( Converter.GetBytes(this.endDate.ToBinary()) );
                                }
                                if ((this.m_DirtyBits[3] & 0x20) != 0)
                                {
                                    bytes.AddRange( Converter.GetBytes(3674u) );
                                    bytes.AddRange( Converter.GetBytes(this.updateTime.ToBinary()) );
                                }
                                if ((this.m_DirtyBits[3] & 0x40) != 0)
                                {
                                    bytes.AddRange( Converter.GetBytes(3685u) );
                                    bytes.AddRange( Converter.GetBytes(this.timeStamp) );
                                }
                            }
                            // With four mask bytes sent, the body ends after this group.
                            if (DirtyBitsLen < 5)
                            {
                                header.AddRange(Converter.GetBytes(bytes.Count));
                                header.AddRange(bytes);
                                return header.ToArray();
                            }
                        }
                        {
                            // Fifth and last mask byte. The count scan never goes past index 4, so
                            // this byte's 0x80 bit cannot add any further group.
                            byte[] ArrayOfBytes;
                    
                            if ((this.m_DirtyBits[4] & 0x7F) != 0)
                            {
                                if ((this.m_DirtyBits[4] & 0x01) != 0)
                                {
                                    bytes.AddRange( Converter.GetBytes(3714u) );
                                    bytes.AddRange( Converter.GetBytes(this.sendSMS) );
                                }
                                if ((this.m_DirtyBits[4] & 0x02) != 0)
                                {
                                    bytes.AddRange( Converter.GetBytes(3753u) );
                                    // advancedOrderType is narrowed to one byte after its tag.
                                    bytes.Add((byte)this.advancedOrderType);
                                }
                                if ((this.m_DirtyBits[4] & 0x04) != 0)
                                {
                                    bytes.AddRange( Converter.GetBytes(3778u) );
                                    bytes.AddRange( Converter.GetBytes(this.ShortConfirmed) );
                                }
                                if ((this.m_DirtyBits[4] & 0x08) != 0)
                                {
                                    // amountRemainder uses the scaled-or-raw rule with tag base
                                    // 3808.
                                    bytes.AddRange( Converter.GetBytes((uint)(3808|this.amountRemainder_TypeCode)) );
                                    if (this.amountRemainder_precision >= (Precision)1)
                                    {
                                        bytes.AddRange( Converter.GetBytes((long) (this.amountRemainder * ((int)this.amountRemainder_precision) + (this.amountRemainder<0?-0.5:0.5))) );
                                    }
                                    else
                                    {
                                        bytes.AddRange( Converter.GetBytes(this.amountRemainder) );
                                    }
                                }
                                if ((this.m_DirtyBits[4] & 0x10) != 0)
                                {
                                    bytes.AddRange( Converter.GetBytes(3873u) );
                                    // currencyCode uses the same length-prefixed UTF-8 encoding,
                                    // with null sent as length zero.
                                    ArrayOfBytes = (this.currencyCode != null)?Encoding.UTF8.GetBytes(this.currencyCode):new byte[0];
                                    bytes.AddRange( Converter.GetBytes(ArrayOfBytes.Length) );
                                    bytes.AddRange(ArrayOfBytes);
                                }
                            }
                            // Reached only when all five mask bytes were sent, so this last return
                            // has no count check.
                            header.AddRange(Converter.GetBytes(bytes.Count));
                            header.AddRange(bytes);
                            return header.ToArray();
                        }
                    }
            	}
            	/// <summary>
            	/// Starts the read at index zero by passing to the two-argument overload, and
            	/// returns whatever that overload returns.
            	/// </summary>
            	public int FromBytes(byte[] bytes)
            	{
                	return this.FromBytes(bytes, 0);
            	}

            }
		}
	}
}
