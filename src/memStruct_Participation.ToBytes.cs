/*
 * Serializes a memStruct_Participation into a byte array of tagged fields, and offers a factory
 * and a dirty-flag clearer that work on the same five-byte m_DirtyBits state. In m_DirtyBits, the
 * low seven bits of each byte flag one field each. Bit 128 of a byte says that later bytes also
 * hold flags. ToBytes always writes the orderId key and the details list, then writes only flagged
 * fields, group by group, following that bit-128 chain. currencyCode_ClearDirty keeps the chain
 * consistent, so ToBytes does not walk into groups that no longer carry flags.
 */
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade {

    public partial class memStruct_Participation : memStruct_AdvancedOrder, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable {
        /// <summary>
        /// Clears the currencyCode flag, then walks back through the chain: a byte that has become
        /// zero drops the bit-128 link in the byte before it. Example: {0x80,0x80,0x81,0x80,0x01}
        /// becomes {0x80,0x80,0x81,0x00,0x00}; byte 2 still holds 0x01, so bytes 0 to 2 keep their
        /// links.
        /// </summary>
        public void currencyCode_ClearDirty() {
            m_DirtyBits[4] &= 254;
            // Each test looks at the byte just updated, so clearing stops at the first byte that
            // still has other bits set.
            if ( (m_DirtyBits[4] == 0) ) {
                m_DirtyBits[3] &= 127;
            }
            if ( (m_DirtyBits[3] == 0) ) {
                m_DirtyBits[2] &= 127;
            }
            if ( (m_DirtyBits[2] == 0) ) {
                m_DirtyBits[1] &= 127;
            }
            if ( (m_DirtyBits[1] == 0) ) {
                m_DirtyBits[0] &= 127;
            }
        }
        
        /// <summary>
        /// Returns a fresh instance with every field left as the constructor sets it. When copyKey
        /// is true, orderId is the only value carried over.
        /// </summary>
        public Torvano.Shared.Serialization.Base.IDataEntity CreateInstance(bool copyKey) {
            memStruct_Participation o = new memStruct_Participation();
            if ( (copyKey == true) ) {
                o.orderId = this.orderId;
            }
            return o;
        }
        /// <summary>
        /// Output layout: two fixed uint values, then orderId, then the details list, then the
        /// flagged fields of each dirty byte in turn, each as a uint tag followed by its value. A
        /// single 0 byte closes every record.
        /// </summary>
        public byte[] ToBytes() {
            System.Collections.Generic.List<byte> ByteArray = new System.Collections.Generic.List<byte>();
            // Starts at 1 because group 0 is always examined. Each chained byte adds one more
            // group to write.
            int NumberOfUpdateDirtyBytes = 1;
            // Counts set bit-128 links until the first all-zero byte. Example:
            // {0x81,0x80,0x01,0,0} gives 1+1+1 = 3, so groups 0, 1 and 2 are written; a set bit
            // 128 in byte 4 would only push the count past 5.
            for (int i = 0; ( i < 5 ); i = ( i + 1 )) {
                if ( (m_DirtyBits[i] == 0) ) {
                    break;
                }
                if ( ((m_DirtyBits[i] & 128)
                            != 0) ) {
                    NumberOfUpdateDirtyBytes = ( NumberOfUpdateDirtyBytes + 1 );
                }
            }
            // These two fixed values open every record, ahead of the key.
            ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(23u));
            ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3235u));
            // The key is written unconditionally, whatever the dirty bits say.
            ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.orderId));
            // A null list is replaced on the object itself, so serializing mutates this instance
            // and writes a count of zero.
            if ( (this.details == null) ) {
                this.details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>();
            }
            ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3932u));
            ByteArray.Add(29);
            // The element count comes before the elements, and each element contributes its own
            // ToBytes output in list order.
            ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.details.Count));
            foreach (memStruct_AdvancedOrderDetail element in this.details) {
                ByteArray.AddRange(element.ToBytes());
            }
            // Masking with -129 drops the bit-128 link, so a byte holding only the link writes no
            // fields of its own.
            if ( ((m_DirtyBits[0] & -129)
                        != 0) ) {
                if ( ((m_DirtyBits[0] & 1)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(35u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.numLayers));
                }
                if ( ((m_DirtyBits[0] & 2)
                            != 0) ) {
                    // The field's type code is ORed into the tag, so the tag says how the value
                    // that follows is encoded.
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(64 | this.lowerLimit_TypeCode)));
                    // A precision of 1 or more selects the scaled-integer form. Otherwise the
                    // value goes out in its own type.
                    if ( ((int)this.lowerLimit_precision >= 1) ) {
                        // Multiplies by the precision factor, adds half away from zero, and
                        // truncates to long, which rounds to nearest. Example: 1.237 with
                        // precision 100 gives 123.7 + 0.5 = 124.2, written as 124; -1.237 gives
                        // -123.7 - 0.5 = -124.2, written as -124.
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(((double)(( this.lowerLimit * (int)this.lowerLimit_precision ))
                                        + ( this.lowerLimit < 0 ? -0.5f : 0.5f )))));
                    }
                    else {
                        // Without a precision, the value is written by the Converter overload for
                        // its declared type.
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.lowerLimit));
                    }
                }
                if ( ((m_DirtyBits[0] & 4)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(96 | this.upperLimit_TypeCode)));
                    if ( ((int)this.upperLimit_precision >= 1) ) {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(((double)(( this.upperLimit * (int)this.upperLimit_precision ))
                                        + ( this.upperLimit < 0 ? -0.5f : 0.5f )))));
                    }
                    else {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.upperLimit));
                    }
                }
                if ( ((m_DirtyBits[0] & 8)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(128 | this.minEntryAmount_TypeCode)));
                    if ( ((int)this.minEntryAmount_precision >= 1) ) {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(((double)(( this.minEntryAmount * (int)this.minEntryAmount_precision ))
                                        + ( this.minEntryAmount < 0 ? -0.5f : 0.5f )))));
                    }
                    else {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.minEntryAmount));
                    }
                }
                if ( ((m_DirtyBits[0] & 16)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(160 | this.participationMin_TypeCode)));
                    if ( ((int)this.participationMin_precision >= 1) ) {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(((double)(( this.participationMin * (int)this.participationMin_precision ))
                                        + ( this.participationMin < 0 ? -0.5f : 0.5f )))));
                    }
                    else {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.participationMin));
                    }
                }
                if ( ((m_DirtyBits[0] & 32)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(192 | this.participationMax_TypeCode)));
                    if ( ((int)this.participationMax_precision >= 1) ) {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(((double)(( this.participationMax * (int)this.participationMax_precision ))
                                        + ( this.participationMax < 0 ? -0.5f : 0.5f )))));
                    }
                    else {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.participationMax));
                    }
                }
                // Bit 64 is the last field flag in a byte, because bit 128 is kept for the link to
                // the next byte.
                if ( ((m_DirtyBits[0] & 64)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(226u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.participateInClose));
                }
            }
            // With no link out of byte 0, the record ends here with its closing 0 byte. The same
            // check repeats after each group, with the threshold one higher each time.
            if ( (NumberOfUpdateDirtyBytes < 2) ) {
                ByteArray.Add(0);
                return ByteArray.ToArray();
            }
            // Group 1 covers flags in byte 1, using the same tag-then-value form and the same -129
            // mask as group 0.
            if ( ((m_DirtyBits[1] & -129)
                        != 0) ) {
                if ( ((m_DirtyBits[1] & 1)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(259u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.maxTranVolume));
                }
                if ( ((m_DirtyBits[1] & 2)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3843u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.parentId));
                }
                if ( ((m_DirtyBits[1] & 4)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3937u));
                    // Strings are written as a byte-length prefix followed by their UTF-8 bytes.
                    // Null and empty both come out as length 0, and the length counts bytes, not
                    // characters (for example "é" has length 2).
                    byte[] Username_Data = (this.Username != null ? System.Text.Encoding.UTF8.GetBytes(this.Username) : new byte[0]);
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(Username_Data.Length));
                    ByteArray.AddRange(Username_Data);
                }
                if ( ((m_DirtyBits[1] & 8)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3273u));
                    // The enum value is cast to byte and written as a single byte, with no length
                    // prefix.
                    ByteArray.Add(((byte)(this.orderStatus)));
                }
                if ( ((m_DirtyBits[1] & 16)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3299u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.branch));
                }
                if ( ((m_DirtyBits[1] & 32)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3331u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.account));
                }
                if ( ((m_DirtyBits[1] & 64)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3361u));
                    byte[] equityNumber_Data = (this.equityNumber != null ? System.Text.Encoding.UTF8.GetBytes(this.equityNumber) : new byte[0]);
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(equityNumber_Data.Length));
                    ByteArray.AddRange(equityNumber_Data);
                }
            }
            if ( (NumberOfUpdateDirtyBytes < 3) ) {
                ByteArray.Add(0);
                return ByteArray.ToArray();
            }
            // Group 2 is reached only when bytes 0 and 1 both carry a bit-128 link.
            if ( ((m_DirtyBits[2] & -129)
                        != 0) ) {
                if ( ((m_DirtyBits[2] & 1)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3393u));
                    byte[] equityName_Data = (this.equityName != null ? System.Text.Encoding.UTF8.GetBytes(this.equityName) : new byte[0]);
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(equityName_Data.Length));
                    ByteArray.AddRange(equityName_Data);
                }
                if ( ((m_DirtyBits[2] & 2)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3433u));
                    ByteArray.Add(((byte)(this.direction)));
                }
                if ( ((m_DirtyBits[2] & 4)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3459u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.amount));
                }
                if ( ((m_DirtyBits[2] & 8)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3493u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.summ));
                }
                if ( ((m_DirtyBits[2] & 16)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3522u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.bySumm));
                }
                if ( ((m_DirtyBits[2] & 32)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(3552 | this.limit_TypeCode)));
                    if ( ((int)this.limit_precision >= 1) ) {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(((double)(( this.limit * (int)this.limit_precision ))
                                        + ( this.limit < 0 ? -0.5f : 0.5f )))));
                    }
                    else {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.limit));
                    }
                }
                if ( ((m_DirtyBits[2] & 64)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3610u));
                    // The date is written as the 64-bit value returned by ToBinary.
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.startDate.ToBinary()));
                }
            }
            if ( (NumberOfUpdateDirtyBytes < 4) ) {
                ByteArray.Add(0);
                return ByteArray.ToArray();
            }
            // Group 3 covers flags in byte 3 and needs links out of bytes 0, 1 and 2.
            if ( ((m_DirtyBits[3] & -129)
                        != 0) ) {
                if ( ((m_DirtyBits[3] & 1)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3642u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.endDate.ToBinary()));
                }
                if ( ((m_DirtyBits[3] & 2)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3674u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.updateTime.ToBinary()));
                }
                if ( ((m_DirtyBits[3] & 4)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3685u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.timeStamp));
                }
                if ( ((m_DirtyBits[3] & 8)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3714u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.sendSMS));
                }
                if ( ((m_DirtyBits[3] & 16)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3753u));
                    ByteArray.Add(((byte)(this.advancedOrderType)));
                }
                if ( ((m_DirtyBits[3] & 32)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3778u));
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.ShortConfirmed));
                }
                if ( ((m_DirtyBits[3] & 64)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(3808 | this.amountRemainder_TypeCode)));
                    if ( ((int)this.amountRemainder_precision >= 1) ) {
                        // Rounds the same way as the other scaled fields, but converts
                        // amountRemainder to double before multiplying by the precision.
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(((double)this.amountRemainder * (int)this.amountRemainder_precision )
                                        + ( this.amountRemainder < 0 ? -0.5f : 0.5f ))));
                    }
                    else {
                        ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.amountRemainder));
                    }
                }
            }
            if ( (NumberOfUpdateDirtyBytes < 5) ) {
                ByteArray.Add(0);
                return ByteArray.ToArray();
            }
            // Byte 4 holds only the currencyCode flag at bit 1, the same bit that
            // currencyCode_ClearDirty clears.
            if ( ((m_DirtyBits[4] & -129)
                        != 0) ) {
                if ( ((m_DirtyBits[4] & 1)
                            != 0) ) {
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3873u));
                    byte[] currencyCode_Data = (this.currencyCode != null ? System.Text.Encoding.UTF8.GetBytes(this.currencyCode) : new byte[0]);
                    ByteArray.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(currencyCode_Data.Length));
                    ByteArray.AddRange(currencyCode_Data);
                }
            }
            // The closing 0 byte is appended on every return path, so each record ends with
            // exactly one terminator after its last field.
            ByteArray.Add(0);
            return ByteArray.ToArray();
        }
    }
}
