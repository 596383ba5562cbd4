/*
 * Serializes a bracket order into a binary record that carries only the fields flagged in the
 * m_DirtyBits mask. The output is the entity type as an int, then the body length as an int, then
 * the body. The body starts with the mask bytes in use, then the order id and the details list,
 * which are always written. After those come the flagged fields, each as a uint tag followed by
 * its value. Each mask byte holds seven field flags in bits 1 to 64, and its 0x80 bit marks that
 * another mask byte follows. FromBytes(byte[]) reads from the start of an array through the
 * two-argument overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Bracket : memStruct_AdvancedOrder, Torvano.Shared.Serialization.Base.IDataEntity, Shared.Serialization.Base.IMergeable, ICloneable
    {
        /// <summary>
        /// Builds the body group by group, one group for each mask byte. It returns as soon as the
        /// counted mask bytes run out, so a group is only examined when its mask byte was also
        /// copied into the body. Every exit assembles the result the same way: the entity type,
        /// then the body length, then the body.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Counts the mask bytes to emit. The count starts at one because mask byte 0 is always
            // copied. It grows by one for each byte before the first zero byte that has 0x80 set.
            // For {0x85, 0x02, 0x00}: 0x85 has 0x80, so the count is 2; 0x02 adds nothing; 0x00
            // stops the scan, leaving 2.
            int iCurrentValidDirtyBytes = 1;
            // A byte without 0x80 does not stop the scan. Only a zero byte or the end of the array
            // does, so any later byte with 0x80 still adds to the count.
            for(int i=0; i<m_DirtyBits.Length; i++)
            {
                // A zero mask byte ends counting. If mask byte 0 is itself zero, the count stays 1
                // and only that zero byte is copied.
                if(m_DirtyBits[i]==0)
                {
                    break;
                }
                if((m_DirtyBits[i] & 0x80) != 0)
                {
                    iCurrentValidDirtyBytes++;
                }
            }
            // The output begins with the entity type. The body length is appended only at each
            // return, because the body size is not known until every flagged field has been
            // written.
            List<byte> arrLenPlaceHolder = new List<byte>(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)ENTITY_TYPE));
            List<byte> bytes = new List<byte>();
            // Copies the leading mask bytes as they are, 0x80 bits included. This keeps the flag
            // bits in the body, so the body says which field tags to expect after the two
            // unconditional fields.
            for(Int32 idx = 0; idx < iCurrentValidDirtyBytes; idx++)
            {
                bytes.Add(m_DirtyBits[idx]);
            }

            // сериализация 
            {
                // The order id is written on every call, whatever the mask says: first its tag,
                // then the value cast to int.
                bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3235u));
				bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)orderId));
			}
            // сериализация 
            {
                bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3932u));
                // A null list is replaced by an empty list and stored back on the object.
                // Serializing therefore changes the object, and later calls see a non-null list.
                if (details == null)
                {
                    details = new List<memStruct_AdvancedOrderDetail>();
                }
                // One fixed byte comes before the element count. Each detail's own ToBytes output
                // then follows, packed together with no separator.
                bytes.Add((byte)29);
                bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(details.Count));
                foreach (memStruct_AdvancedOrderDetail detail in details)
                {
                    // Nothing marks where one detail ends, so the detail sizes come only from each
                    // detail's own encoding.
                    bytes.AddRange(detail.ToBytes());
                }
            }
            {
                // Masks off the 0x80 continuation bit. If mask byte 0 has only that bit set, the
                // whole group is skipped. Bits 1, 2, 4, 8, 16, 32 and 64 select the seven fields
                // below, in that order.
                if((m_DirtyBits[0] & 255 & ~0x80) != 0)
                {
                    // сериализация StopLossTrigger
                    if((m_DirtyBits[0] & 1 )!= 0)
                    {
                        // The tag ORs a field base with the field's type code. All these bases are
                        // multiples of 32, so the two parts stay separate only while the type code
                        // is below 32. For example, type code 3 gives 32 | 3 = 35.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(32 | this.StopLossTrigger_TypeCode)));
                        // A precision of 1 or more selects scaled fixed-point encoding as an
                        // Int64. A precision of zero or below falls back to writing the raw value.
                        if((int)this.StopLossTrigger_precision >= 1)
                        {
                            // Scales the value, then rounds half away from zero by adding ±0.5
                            // before the Int64 cast truncates toward zero. With value 1.25 and
                            // precision 10: 12.5 + 0.5 = 13. With -1.25: -12.5 - 0.5 = -13.
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.StopLossTrigger * (int)this.StopLossTrigger_precision + (this.StopLossTrigger < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            // Unscaled fallback, written as an 8-byte double.
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((double)this.StopLossTrigger));
                        }
                    }
                    // сериализация StopLossLimit
                    if((m_DirtyBits[0] & 2 )!= 0)
                    {
                        // Same tag-and-scale pattern as the trigger above, with base 64. The field
                        // is present only when bit 2 of mask byte 0 is set.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(64 | this.StopLossLimit_TypeCode)));
                        if((int)this.StopLossLimit_precision >= 1)
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.StopLossLimit * (int)this.StopLossLimit_precision + (this.StopLossLimit < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((double)this.StopLossLimit));
                        }
                    }
                    // сериализация TakeProfitTrigger
                    if((m_DirtyBits[0] & 4 )!= 0)
                    {
                        // Same pattern again with base 96, selected by bit 4.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(96 | this.TakeProfitTrigger_TypeCode)));
                        if((int)this.TakeProfitTrigger_precision >= 1)
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.TakeProfitTrigger * (int)this.TakeProfitTrigger_precision + (this.TakeProfitTrigger < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((double)this.TakeProfitTrigger));
                        }
                    }
                    // сериализация TakeProfitLimit
                    if((m_DirtyBits[0] & 8 )!= 0)
                    {
                        // Same pattern with base 128, selected by bit 8.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(128 | this.TakeProfitLimit_TypeCode)));
                        if((int)this.TakeProfitLimit_precision >= 1)
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.TakeProfitLimit * (int)this.TakeProfitLimit_precision + (this.TakeProfitLimit < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((double)this.TakeProfitLimit));
                        }
                    }
                    // сериализация StopLossMethod
                    if((m_DirtyBits[0] & 16 )!= 0)
                    {
						// String fields are written as a fixed tag, then an int byte length, then
						// the raw UTF-8 bytes.
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(161u));
						// A null string and an empty string both become zero bytes, so the
						// encoding cannot tell them apart.
						byte[] arr = this.StopLossMethod != null ? System.Text.Encoding.UTF8.GetBytes(this.StopLossMethod) : new byte[0];
						// The prefix counts UTF-8 bytes, not characters. For example, "é" is one
						// character but writes a length of 2.
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)arr.Length));
						bytes.AddRange(arr);
					}
                    // сериализация TakeProfitMethod
                    if((m_DirtyBits[0] & 32 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(193u));
						// Same length-prefixed UTF-8 layout as the stop-loss method string, so
						// null again encodes as length 0.
						byte[] arr = this.TakeProfitMethod != null ? System.Text.Encoding.UTF8.GetBytes(this.TakeProfitMethod) : new byte[0];
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)arr.Length));
						bytes.AddRange(arr);
					}
                    // сериализация ExecutedAmount
                    if((m_DirtyBits[0] & 64 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(227u));
                        // The value is written as a 4-byte Int32 after its fixed tag.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)this.ExecutedAmount));
                    }
                }
                // With a single mask byte, all flags beyond byte 0 are ignored and the record ends
                // here.
                if(iCurrentValidDirtyBytes < 2)
                {
                    arrLenPlaceHolder.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(bytes.Count));
                    arrLenPlaceHolder.AddRange(bytes);
                    return arrLenPlaceHolder.ToArray();
                }
                // Group for mask byte 1. It is reached only when the count is at least 2, that is,
                // when byte 0 carries 0x80.
                if((m_DirtyBits[1] & 255 & ~0x80) != 0)
                {
                    // сериализация ExecutedPrice
                    if((m_DirtyBits[1] & 1 )!= 0)
                    {
                        // Fixed-point field with base 256. It uses the same precision test and
                        // half-away-from-zero rounding as the byte 0 prices.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(256 | this.ExecutedPrice_TypeCode)));
                        if((int)this.ExecutedPrice_precision >= 1)
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.ExecutedPrice * (int)this.ExecutedPrice_precision + (this.ExecutedPrice < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((double)this.ExecutedPrice));
                        }
                    }
                    // сериализация ExecutedSumm
                    if((m_DirtyBits[1] & 2 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(293u));
						// Written as an 8-byte Int64, with no precision scaling.
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)this.ExecutedSumm));
					}
                    // сериализация OffloadExecutedAmount
                    if((m_DirtyBits[1] & 4 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(323u));
                        // Written as a 4-byte Int32 after its tag.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)this.OffloadExecutedAmount));
                    }
                    // сериализация OffloadExecutedPrice
                    if((m_DirtyBits[1] & 8 )!= 0)
                    {
                        // Fixed-point field with base 352, encoded like the other scaled prices.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(352 | this.OffloadExecutedPrice_TypeCode)));
                        if((int)this.OffloadExecutedPrice_precision >= 1)
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.OffloadExecutedPrice * (int)this.OffloadExecutedPrice_precision + (this.OffloadExecutedPrice < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((double)this.OffloadExecutedPrice));
                        }
                    }
                    // сериализация OffloadExecutedSumm
                    if((m_DirtyBits[1] & 16 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(389u));
						// Written as an 8-byte Int64, like the other summ fields.
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)this.OffloadExecutedSumm));
					}
                    // сериализация RemainingAmount
                    if((m_DirtyBits[1] & 32 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(419u));
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)this.RemainingAmount));
                    }
                    // сериализация OffloadLimit
                    if((m_DirtyBits[1] & 64 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(451u));
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)this.OffloadLimit));
                    }
                }
                // Stops after two groups when byte 1 carries no continuation bit.
                if(iCurrentValidDirtyBytes < 3)
                {
                    arrLenPlaceHolder.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(bytes.Count));
                    arrLenPlaceHolder.AddRange(bytes);
                    return arrLenPlaceHolder.ToArray();
                }
                // Group for mask byte 2. Bits 1 to 64 select its seven fields, as in the earlier
                // groups.
                if((m_DirtyBits[2] & 255 & ~0x80) != 0)
                {
                    // сериализация OffloadAmount
                    if((m_DirtyBits[2] & 1 )!= 0)
                    {
                        // Fixed-point field with base 480. When precision is below 1, the raw
                        // double is written instead.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(480 | this.OffloadAmount_TypeCode)));
                        if((int)this.OffloadAmount_precision >= 1)
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.OffloadAmount * (int)this.OffloadAmount_precision + (this.OffloadAmount < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((double)this.OffloadAmount));
                        }
                    }
                    // сериализация OffloadRemainingAmount
                    if((m_DirtyBits[2] & 2 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(517u));
						// Written as an 8-byte Int64 after its tag.
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)this.OffloadRemainingAmount));
					}
                    // сериализация StopLossExecutedAmount
                    if((m_DirtyBits[2] & 4 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(547u));
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)this.StopLossExecutedAmount));
                    }
                    // сериализация StopLossExecutedPrice
                    if((m_DirtyBits[2] & 8 )!= 0)
                    {
                        // Fixed-point field with base 576, encoded like the other scaled prices.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(576 | this.StopLossExecutedPrice_TypeCode)));
                        if((int)this.StopLossExecutedPrice_precision >= 1)
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.StopLossExecutedPrice * (int)this.StopLossExecutedPrice_precision + (this.StopLossExecutedPrice < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((double)this.StopLossExecutedPrice));
                        }
                    }
                    // сериализация StopLossExecutedSumm
                    if((m_DirtyBits[2] & 16 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(613u));
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)this.StopLossExecutedSumm));
					}
                    // сериализация TakeProfitExecutedAmount
                    if((m_DirtyBits[2] & 32 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(643u));
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)this.TakeProfitExecutedAmount));
                    }
                    // сериализация TakeProfitExecutedPrice
                    if((m_DirtyBits[2] & 64 )!= 0)
                    {
                        // Fixed-point field with base 672, the last field in this group.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(672 | this.TakeProfitExecutedPrice_TypeCode)));
                        if((int)this.TakeProfitExecutedPrice_precision >= 1)
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.TakeProfitExecutedPrice * (int)this.TakeProfitExecutedPrice_precision + (this.TakeProfitExecutedPrice < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((double)this.TakeProfitExecutedPrice));
                        }
                    }
                }
                // Stops after three groups when byte 2 carries no continuation bit.
                if(iCurrentValidDirtyBytes < 4)
                {
                    arrLenPlaceHolder.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(bytes.Count));
                    arrLenPlaceHolder.AddRange(bytes);
                    return arrLenPlaceHolder.ToArray();
                }
                // Group for mask byte 3, which holds the remaining execution sum and the order
                // identity fields.
                if((m_DirtyBits[3] & 255 & ~0x80) != 0)
                {
                    // сериализация TakeProfitExecutedSumm
                    if((m_DirtyBits[3] & 1 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(709u));
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)this.TakeProfitExecutedSumm));
					}
                    // сериализация parentId
                    if((m_DirtyBits[3] & 2 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3843u));
						// The value is passed to the converter as it is, so its width is whatever
						// the converter overload for its declared type produces.
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(parentId));
					}
                    // сериализация Username
                    if((m_DirtyBits[3] & 4 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3937u));
						// The user name uses the same length-prefixed UTF-8 layout as the other
						// strings.
						byte[] arr = this.Username != null ? System.Text.Encoding.UTF8.GetBytes(this.Username) : new byte[0];
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)arr.Length));
						bytes.AddRange(arr);
					}
                    // сериализация orderStatus
                    if((m_DirtyBits[3] & 8 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3273u));
                        // The enum is written as a single byte, so only the low 8 bits of its
                        // value are kept.
                        bytes.Add((byte)this.orderStatus);
                    }
                    // сериализация branch
                    if((m_DirtyBits[3] & 16 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3299u));
						// Branch and account are both cast to int and written as 4 bytes after
						// their tags.
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)branch));
					}
                    // сериализация account
                    if((m_DirtyBits[3] & 32 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3331u));
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)account));
					}
                    // сериализация equityNumber
                    if((m_DirtyBits[3] & 64 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3361u));
						// The equity number is a string field: an int length prefix, then UTF-8
						// bytes.
						byte[] arr = this.equityNumber != null ? System.Text.Encoding.UTF8.GetBytes(this.equityNumber) : new byte[0];
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)arr.Length));
						bytes.AddRange(arr);
					}
                }
                // Stops after four groups when byte 3 carries no continuation bit.
                if(iCurrentValidDirtyBytes < 5)
                {
                    arrLenPlaceHolder.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(bytes.Count));
                    arrLenPlaceHolder.AddRange(bytes);
                    return arrLenPlaceHolder.ToArray();
                }
                // Group for mask byte 4, with the instrument, side, size and limit fields.
                if((m_DirtyBits[4] & 255 & ~0x80) != 0)
                {
                    // сериализация equityName
                    if((m_DirtyBits[4] & 1 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3393u));
						byte[] arr = this.equityName != null ? System.Text.Encoding.UTF8.GetBytes(this.equityName) : new byte[0];
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)arr.Length));
						bytes.AddRange(arr);
					}
                    // сериализация direction
                    if((m_DirtyBits[4] & 2 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3433u));
                        // The direction enum is written as a single byte, keeping only its low 8
                        // bits.
                        bytes.Add((byte)this.direction);
                    }
                    // сериализация amount
                    if((m_DirtyBits[4] & 4 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3459u));
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)this.amount));
                    }
                    // сериализация summ
                    if((m_DirtyBits[4] & 8 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3493u));
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)this.summ));
                    }
                    // сериализация bySumm
                    if((m_DirtyBits[4] & 16 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3522u));
                        // The Boolean goes through the converter's Boolean overload, so its width
                        // follows that overload.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Boolean)this.bySumm));
                    }
                    // сериализация limit
                    if((m_DirtyBits[4] & 32 )!= 0)
                    {
                        // The limit price is fixed-point with base 3552 OR'd with its type code,
                        // like the other scaled prices.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(3552 | this.limit_TypeCode)));
                        if((int)this.limit_precision >= 1)
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.limit * (int)this.limit_precision + (this.limit < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((double)this.limit));
                        }
                    }
                    // сериализация startDate
                    if((m_DirtyBits[4] & 64 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3610u));
                        // ToBinary packs the ticks and the DateTimeKind into one Int64, and
                        // DateTime.FromBinary restores both.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)this.startDate.ToBinary()));
                    }
                }
                // Stops after five groups when byte 4 carries no continuation bit.
                if(iCurrentValidDirtyBytes < 6)
                {
                    arrLenPlaceHolder.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(bytes.Count));
                    arrLenPlaceHolder.AddRange(bytes);
                    return arrLenPlaceHolder.ToArray();
                }
                // Group for mask byte 5, with the end date, timestamps, flags and remainder.
                if((m_DirtyBits[5] & 255 & ~0x80) != 0)
                {
                    // сериализация endDate
                    if((m_DirtyBits[5] & 1 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3642u));
                        // Dates in this group use the same ToBinary Int64 form as the start date.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)this.endDate.ToBinary()));
                    }
                    // сериализация updateTime
                    if((m_DirtyBits[5] & 2 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3674u));
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)this.updateTime.ToBinary()));
                    }
                    // сериализация timeStamp
                    if((m_DirtyBits[5] & 4 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3685u));
						// The timestamp is cast to Int64 directly, not converted through ToBinary.
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)this.timeStamp));
					}
                    // сериализация sendSMS
                    if((m_DirtyBits[5] & 8 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3714u));
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Boolean)this.sendSMS));
                    }
                    // сериализация advancedOrderType
                    if((m_DirtyBits[5] & 16 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3753u));
                        // The order type enum is written as a single byte, keeping only its low 8
                        // bits.
                        bytes.Add((byte)this.advancedOrderType);
                    }
                    // сериализация ShortConfirmed
                    if((m_DirtyBits[5] & 32 )!= 0)
                    {
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3778u));
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Boolean)this.ShortConfirmed));
                    }
                    // сериализация amountRemainder
                    if((m_DirtyBits[5] & 64 )!= 0)
                    {
                        // The remainder uses the same tag and scaling rule as the prices, but its
                        // unscaled fallback has a different width.
                        bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(3808 | this.amountRemainder_TypeCode)));
                        if((int)this.amountRemainder_precision >= 1)
                        {
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)this.amountRemainder * (int)this.amountRemainder_precision + (this.amountRemainder < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            // Unlike the other scaled fields, this fallback writes a 4-byte float.
                            // A reader must use 4 bytes here, and digits beyond float precision
                            // are lost.
                            bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((float)this.amountRemainder));
                        }
                    }
                }
                // Stops after six groups when byte 5 carries no continuation bit.
                if(iCurrentValidDirtyBytes < 7)
                {
                    arrLenPlaceHolder.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(bytes.Count));
                    arrLenPlaceHolder.AddRange(bytes);
                    return arrLenPlaceHolder.ToArray();
                }
                // Last group. Only bit 1 of mask byte 6 is used, for the currency code.
                if((m_DirtyBits[6] & 255 & ~0x80) != 0)
                {
                    // сериализация currencyCode
                    if((m_DirtyBits[6] & 1 )!= 0)
                    {
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3873u));
						byte[] arr = this.currencyCode != null ? System.Text.Encoding.UTF8.GetBytes(this.currencyCode) : new byte[0];
						bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)arr.Length));
						bytes.AddRange(arr);
					}
                }
                // Final exit after mask byte 6. It assembles the entity type, body length and body
                // exactly as every earlier return does.
                arrLenPlaceHolder.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(bytes.Count));
                arrLenPlaceHolder.AddRange(bytes);
                return arrLenPlaceHolder.ToArray();
            }
        }
        public Int32 FromBytes(byte[] bytes)
        {
            // Delegates with offset 0 and returns whatever the two-argument overload returns.
            return FromBytes(bytes, 0);
        }
    }
}
