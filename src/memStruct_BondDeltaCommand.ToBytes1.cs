/*
 * Builds a delta-style binary image of a bond order command, in which only the fields flagged in
 * the m_DirtyBits bytes are written, along with a part that is written every time. ToBytes1 first
 * works out how many dirty-bit bytes are in use and copies them to the front of a payload buffer.
 * It then always appends orderId and the details list, and walks the flag bytes in order,
 * appending a uint tag and a value for each set bit. The finished array is ENTITY_TYPE's bytes,
 * then the payload length, then the payload. FromBytes reads from the start of an array through
 * its two-argument overload.
 */
namespace Torvano.Contracts.Trade {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Torvano.Shared.Serialization.Base;
    
    
    public partial class memStruct_BondDeltaCommand : memStruct_AdvancedOrder, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable {
        
        /// <summary>
        /// Fields are grouped seven per flag byte, with bits 1, 2, 4, 8, 16, 32 and 64 selecting
        /// fields in a fixed order and bit 128 marking that another flag byte is in use. Bytes are
        /// emitted in the same order the bits are tested, so a reader that parses the flags can
        /// walk the tags in sequence.
        /// </summary>
        public byte[] ToBytes1() {
            // bitsCount starts at 1 because flag byte 0 is always sent. It then gains one for each
            // byte carrying bit 128, scanning at most six bytes and stopping at the first zero
            // byte. For example, flags {0x81, 0x02, 0x00, ...} give 1 + 1 = 2: byte 0 has bit 128,
            // byte 1 does not, and byte 2 ends the scan.
            int bitsCount = 1;
            int i = 0;
            for (i = 0; (i < 6); i = (i + 1)) {
                if ((this.m_DirtyBits[i] == 0)) {
                    break;
                }
                if (((this.m_DirtyBits[i] & 128) 
                            != 0)) {
                    bitsCount++;
                }
            }
            // retVal holds only the entity type for now. The payload length and the payload are
            // appended together at whichever return is reached, so the length counts the buffer
            // alone.
            System.Collections.Generic.List<byte> retVal = new System.Collections.Generic.List<byte>(Torvano.Shared.Serialization.Base.Converter.GetBytes(ENTITY_TYPE));
            System.Collections.Generic.List<byte> buffer = new System.Collections.Generic.List<byte>();
            // The first bitsCount flag bytes go out unchanged ahead of any field data, so the
            // field set can be known before any values are read.
            for (int index = 0; (index < bitsCount); index = (index + 1)) {
                buffer.Add(this.m_DirtyBits[index]);
            }
            // orderId is written whatever the flags say, so every image identifies its order.
            buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3235u));
            buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.orderId));
            // A null list is replaced in the field itself, not just locally. Serializing therefore
            // leaves the object holding an empty list, and a count of 0 is written.
            if ((this.details == null)) {
                this.details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>();
            }
            buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3932u));
            // After the details tag come the fixed byte 29, the item count, and then each detail's
            // own ToBytes output in list order. The details are unconditional, like orderId.
            buffer.Add(((byte)(29)));
            buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.details.Count));
            foreach (memStruct_AdvancedOrderDetail item in this.details) {
                buffer.AddRange(item.ToBytes());
            }
            // The mask -129 clears bit 128, so the group is skipped when the byte holds only the
            // continuation flag or is zero. The same test guards every later group.
            if (((this.m_DirtyBits[0] & -129) 
                        != 0)) {
                if (((this.m_DirtyBits[0] & 1) 
                            != 0)) {
                    // The tag carries spread_TypeCode OR-ed into its low bits. With precision 1 or
                    // more, the value is multiplied by precision and rounded half away from zero
                    // by adding ±0.5 before the long cast truncates toward zero. For example, 1.25
                    // at precision 100 gives 125.5, written as 125, and -1.25 gives -125.5,
                    // written as -125.
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(((uint)((192 | this.spread_TypeCode)))));
                    if ((((int)(this.spread_precision)) >= 1)) {
                        buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(((long)(((double)((this.spread * ((int)(this.spread_precision))) 
                                            + ((double)(((this.spread < 0) 
                                                ? -0.5 
                                                : 0.5)))))))));
                    }
                    else {
                        // With precision below 1, the value is written unscaled, with no rounding.
                        buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.spread));
                    }
                }
                if (((this.m_DirtyBits[0] & 2) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(261u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.maxOrderSize));
                }
                if (((this.m_DirtyBits[0] & 4) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(290u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.quote));
                }
                if (((this.m_DirtyBits[0] & 8) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(329u));
                    // matchField is narrowed to a single byte rather than a full integer.
                    buffer.Add(((byte)(this.matchField)));
                }
                if (((this.m_DirtyBits[0] & 16) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(354u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.BeFirst));
                }
                if (((this.m_DirtyBits[0] & 32) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(386u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.Aggressive));
                }
                if (((this.m_DirtyBits[0] & 64) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(419u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.MinOvertakeAmount));
                }
            }
            // With only one flag byte in use, no later group is examined. Bits set in later bytes
            // are ignored unless an earlier byte carried bit 128.
            if ((bitsCount < 2)) {
                retVal.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(buffer.Count));
                retVal.AddRange(buffer);
                return retVal.ToArray();
            }
            if (((this.m_DirtyBits[1] & -129) 
                        != 0)) {
                if (((this.m_DirtyBits[1] & 1) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(450u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.ForceLastOnLayer));
                }
                if (((this.m_DirtyBits[1] & 2) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(483u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.MinKickAmount));
                }
                if (((this.m_DirtyBits[1] & 4) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(513u));
                    // A null string and an empty string both produce length 0 with no data, so
                    // they look the same in the output. Non-null strings are written as their
                    // UTF-8 byte count followed by the bytes.
                    byte[] data = ((this.SubOrderType != null) 
                                ? System.Text.Encoding.UTF8.GetBytes(this.SubOrderType)
                                : new byte[] {});
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(data.Length));
                    buffer.AddRange(data);
                }
                if (((this.m_DirtyBits[1] & 8) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(547u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.IceInitialAmount));
                }
                if (((this.m_DirtyBits[1] & 16) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(579u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.IceNextAmount));
                }
                if (((this.m_DirtyBits[1] & 32) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(611u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.ReactionDelay));
                }
                if (((this.m_DirtyBits[1] & 64) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3843u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.parentId));
                }
            }
            // Stops after groups 0 and 1 when only two flag bytes were counted.
            if ((bitsCount < 3)) {
                retVal.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(buffer.Count));
                retVal.AddRange(buffer);
                return retVal.ToArray();
            }
            if (((this.m_DirtyBits[2] & -129) 
                        != 0)) {
                if (((this.m_DirtyBits[2] & 1) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3937u));
                    // Username uses the same length-prefixed UTF-8 form, with null written as
                    // length 0.
                    byte[] data = ((this.Username != null) 
                                ? System.Text.Encoding.UTF8.GetBytes(this.Username)
                                : new byte[] {});
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(data.Length));
                    buffer.AddRange(data);
                }
                if (((this.m_DirtyBits[2] & 2) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3273u));
                    // orderStatus is narrowed to one byte, like the other single-byte values here.
                    buffer.Add(((byte)(this.orderStatus)));
                }
                if (((this.m_DirtyBits[2] & 4) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3299u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.branch));
                }
                if (((this.m_DirtyBits[2] & 8) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3331u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.account));
                }
                if (((this.m_DirtyBits[2] & 16) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3361u));
                    byte[] data = ((this.equityNumber != null) 
                                ? System.Text.Encoding.UTF8.GetBytes(this.equityNumber)
                                : new byte[] {});
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(data.Length));
                    buffer.AddRange(data);
                }
                if (((this.m_DirtyBits[2] & 32) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3393u));
                    byte[] data = ((this.equityName != null) 
                                ? System.Text.Encoding.UTF8.GetBytes(this.equityName)
                                : new byte[] {});
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(data.Length));
                    buffer.AddRange(data);
                }
                if (((this.m_DirtyBits[2] & 64) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3433u));
                    buffer.Add(((byte)(this.direction)));
                }
            }
            // Stops after three groups when bitsCount is 3.
            if ((bitsCount < 4)) {
                retVal.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(buffer.Count));
                retVal.AddRange(buffer);
                return retVal.ToArray();
            }
            if (((this.m_DirtyBits[3] & -129) 
                        != 0)) {
                if (((this.m_DirtyBits[3] & 1) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3459u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.amount));
                }
                if (((this.m_DirtyBits[3] & 2) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3493u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.summ));
                }
                if (((this.m_DirtyBits[3] & 4) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3522u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.bySumm));
                }
                if (((this.m_DirtyBits[3] & 8) 
                            != 0)) {
                    // limit is encoded like spread: its type code is OR-ed into the tag, and the
                    // value is scaled and rounded when limit_precision is 1 or more. For example,
                    // 2.5 at precision 10 gives 25 + 0.5 = 25.5, written as 25.
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(((uint)((3552 | this.limit_TypeCode)))));
                    if ((((int)(this.limit_precision)) >= 1)) {
                        buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(((long)(((double)((this.limit * ((int)(this.limit_precision))) 
                                            + ((double)(((this.limit < 0) 
                                                ? -0.5 
                                                : 0.5)))))))));
                    }
                    else {
                        buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.limit));
                    }
                }
                if (((this.m_DirtyBits[3] & 16) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3610u));
                    // DateTime.ToBinary packs ticks and Kind into one long, so the reader can
                    // restore both. The same form is used for endDate and updateTime.
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.startDate.ToBinary()));
                }
                if (((this.m_DirtyBits[3] & 32) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3642u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.endDate.ToBinary()));
                }
                if (((this.m_DirtyBits[3] & 64) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3674u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.updateTime.ToBinary()));
                }
            }
            // Stops after four groups when bitsCount is 4. Group 4 is the last one this method
            // writes.
            if ((bitsCount < 5)) {
                retVal.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(buffer.Count));
                retVal.AddRange(buffer);
                return retVal.ToArray();
            }
            if (((this.m_DirtyBits[4] & -129) 
                        != 0)) {
                if (((this.m_DirtyBits[4] & 1) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3685u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.timeStamp));
                }
                if (((this.m_DirtyBits[4] & 2) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3714u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.sendSMS));
                }
                if (((this.m_DirtyBits[4] & 4) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3753u));
                    // advancedOrderType is sent as one byte.
                    buffer.Add(((byte)(this.advancedOrderType)));
                }
                if (((this.m_DirtyBits[4] & 8) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3778u));
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.ShortConfirmed));
                }
                if (((this.m_DirtyBits[4] & 16) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(((uint)((3808 | this.amountRemainder_TypeCode)))));
                    if ((((int)(this.amountRemainder_precision)) >= 1)) {
                        // amountRemainder is converted to double before scaling, so the ±0.5
                        // rounding and the long cast work in floating point. For example, 3.5 at
                        // precision 10 gives 35.5, written as 35.
                        buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(((long)(((double)((((double)(this.amountRemainder)) * ((int)(this.amountRemainder_precision))) 
                                            + ((double)(((this.amountRemainder < 0) 
                                                ? -0.5 
                                                : 0.5)))))))));
                    }
                    else {
                        buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.amountRemainder));
                    }
                }
                if (((this.m_DirtyBits[4] & 32) 
                            != 0)) {
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3873u));
                    // currencyCode uses the length-prefixed UTF-8 form, with null written as
                    // length 0.
                    byte[] data = ((this.currencyCode != null) 
                                ? System.Text.Encoding.UTF8.GetBytes(this.currencyCode)
                                : new byte[] {});
                    buffer.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(data.Length));
                    buffer.AddRange(data);
                }
            }
            // Reached only when bitsCount is 5 or more. The length prefix then covers every
            // flagged group from 0 to 4.
            retVal.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(buffer.Count));
            retVal.AddRange(buffer);
            return retVal.ToArray();
        }

        /// <summary>
        /// Starts reading at offset 0 through the two-argument overload and passes its int result
        /// straight back.
        /// </summary>
        public int FromBytes(byte[] bytes) {
            return this.FromBytes(bytes, 0);
        }
    }
}
