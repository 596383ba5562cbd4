/*
 * Serializes a balance record into a byte array that carries its key strings on every call plus
 * only those other fields whose bits are set in m_DirtyBits. ToBytes1 writes a fixed leading
 * integer and then a length-prefixed body. The body holds the significant dirty-bit bytes, the
 * five key fields, and then one group of optional fields for each dirty-bit byte in use. Each
 * field is a uint tag followed by either a length-prefixed UTF-8 string, a DateTime's binary form,
 * or a number that is scaled and rounded when its precision is at least 1. The caller must set
 * m_DirtyBits before calling, because the method reads it but never changes it. FromBytes reverses
 * the format by delegating to its offset overload at position zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Ballance : Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, ICloneable
    {
        /// <summary>
        /// Builds the byte image in two lists: retVal holds the leading integer, and objectBytes
        /// collects the body. The body is appended to retVal only after its byte count is known, so
        /// the count can come first. Every exit point writes retVal, the body count, then the body,
        /// in that order, so a reader can take the count and then read exactly that many bytes.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Starts at 1 because byte 0 is always written; each further byte is included only
            // when another byte carries the 0x80 continuation flag.
            int dbCount = 1;
            // Checks at most four bytes and stops at the first zero byte. Example: dirty bits
            // [0x83, 0x05, 0x00, …] give dbCount 2, because byte 0 has 0x80 set and byte 1 does
            // not. Bytes after the zero are never examined.
            for (int i = 0; i < 4; i++)
            {
                if (m_DirtyBits[i] == 0x0)
                    break;
                else if ((m_DirtyBits[i] & 0x80) != 0x0)
                    ++dbCount;
            }

            // Seeds the output with Converter's bytes for the integer 6, ahead of the body length.
            // The constant is the same on every call.
            List<byte> retVal = new List<byte>(Torvano.Shared.Serialization.Base.Converter.GetBytes(6));
            // The body is collected separately so that its total length can be written before it.
            List<byte> objectBytes = new List<byte>();

            // Copies the dirty-bit bytes, including their 0x80 flags, so the reader learns which
            // optional fields follow and how many group bytes to expect.
            for (int i = 0; i < dbCount; i++)
            {
                objectBytes.Add(m_DirtyBits[i]);
            }

            // The key fields are written whatever the dirty bits say, so a null key aborts
            // serialization with ArgumentNullException before any output is returned.
            if (this.recordType == null)
            {
                throw new ArgumentNullException("recordType", "Key field can't be null");
            }
            else
            {
                // Each string field is a tag, then the integer byte count of its UTF-8 form, then
                // those bytes. The tag is counted in bytes, not characters, so multi-byte
                // characters lengthen the entry.
                objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(33u));
                byte[] x = this.recordType != null ? Encoding.UTF8.GetBytes(this.recordType) : new byte[] { };
                objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(x.Length));
                objectBytes.AddRange(x);
            }

            // Second key field, with the same tag, length and bytes layout. Its tag, 65, is 32
            // higher than the previous one, as every following field tag is.
            if (this.groupType == null)
            {
                throw new ArgumentNullException("groupType", "Key field can't be null");
            }
            else
            {
                objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(65u));
                byte[] x = this.groupType != null ? Encoding.UTF8.GetBytes(this.groupType) : new byte[] { };
                objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(x.Length));
                objectBytes.AddRange(x);
            }

            // Third key field. The key fields appear in a fixed order, which a reader relying on
            // position would depend on.
            if (this.exchange == null)
            {
                throw new ArgumentNullException("exchange", "Key field can't be null");
            }
            else
            {
                objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(97u));
                byte[] x = this.exchange != null ? Encoding.UTF8.GetBytes(this.exchange) : new byte[] { };
                objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(x.Length));
                objectBytes.AddRange(x);
            }

            // Fourth key field; a null value throws just like the others.
            if (this.equityNumber == null)
            {
                throw new ArgumentNullException("equityNumber", "Key field can't be null");
            }
            else
            {
                objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(129u));
                byte[] x = this.equityNumber != null ? Encoding.UTF8.GetBytes(this.equityNumber) : new byte[] { };
                objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(x.Length));
                objectBytes.AddRange(x);
            }

            // Fifth and last key field. After it come only the fields selected by dirty bits.
            if (this.source == null)
            {
                throw new ArgumentNullException("source", "Key field can't be null");
            }
            else
            {
                objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(161u));
                byte[] x = this.source != null ? Encoding.UTF8.GetBytes(this.source) : new byte[] { };
                objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(x.Length));
                objectBytes.AddRange(x);
            }



            // Masks off the 0x80 continuation flag. A byte holding only that flag carries no
            // fields of its own and skips the group entirely.
            if ((m_DirtyBits[0] & ~0x80) != 0)
            {
                // A null string writes length 0, the same bytes as an empty string.
                if ((m_DirtyBits[0] & 0x1) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(193u));
                    byte[] x = this.description != null ? Encoding.UTF8.GetBytes(this.description) : new byte[] { };
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(x.Length));
                    objectBytes.AddRange(x);
                }

                // The DateTime is written as the long from ToBinary. That value also encodes the
                // DateTime's Kind, so a reader using FromBinary gets the Kind back.
                if ((m_DirtyBits[0] & 0x2) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(250u));
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.actionDate.ToBinary()));
                }

                if ((m_DirtyBits[0] & 0x4) != 0)
                {
                    // A numeric tag ORs the field's base value with its type code. The base values
                    // are multiples of 32, so a type code below 32 lands in the low five bits; for
                    // example, a type code of 5 would give tag 261.
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(256 | this.actionPrice_TypeCode)));
                    // With precision 1 or more, the value is sent as a scaled long. Otherwise it
                    // is sent raw through the Converter overload for the field's own type.
                    if ((int)this.actionPrice_precision >= 1)
                    {
                        // The value is multiplied by its precision, and 0.5 is added with the sign
                        // of the value before the cast truncates toward zero, which rounds halves
                        // away from zero. Example: 1.25 at precision 10 gives 12.5 + 0.5 = 13, and
                        // −1.25 gives −12.5 − 0.5 = −13. A product beyond the long range does not
                        // fit in the cast.
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.actionPrice * (double)this.actionPrice_precision + (this.actionPrice < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        // No scaling here, so the bytes written follow the field's declared type
                        // rather than a long.
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.actionPrice));
                    }
                }

                // Same scaled-or-raw pattern, with base 288. Bits 0x1 through 0x40 of each group
                // byte each select one field, in ascending tag order.
                if ((m_DirtyBits[0] & 0x8) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(288 | this.averagePrice_TypeCode)));
                    if ((int)this.averagePrice_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.averagePrice * (double)this.averagePrice_precision + (this.averagePrice < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.averagePrice));
                    }
                }

                // Base 320. The tag bases keep rising by 32 across all groups, so a field's tag
                // does not depend on which dirty byte holds its bit.
                if ((m_DirtyBits[0] & 0x10) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(320 | this.calculatedProfitLostAvgPrice_TypeCode)));
                    if ((int)this.calculatedProfitLostAvgPrice_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.calculatedProfitLostAvgPrice * (double)this.calculatedProfitLostAvgPrice_precision + (this.calculatedProfitLostAvgPrice < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.calculatedProfitLostAvgPrice));
                    }
                }

                // Base 352, selected by bit 0x20 of byte 0.
                if ((m_DirtyBits[0] & 0x20) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(352 | this.avgBuyPrice_TypeCode)));
                    if ((int)this.avgBuyPrice_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.avgBuyPrice * (double)this.avgBuyPrice_precision + (this.avgBuyPrice < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.avgBuyPrice));
                    }
                }

                // Bit 0x40 is the last field bit in a group byte; 0x80 is reserved for the
                // continuation flag.
                if ((m_DirtyBits[0] & 0x40) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(384 | this.sumBuyNV_TypeCode)));
                    if ((int)this.sumBuyNV_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.sumBuyNV * (double)this.sumBuyNV_precision + (this.sumBuyNV < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.sumBuyNV));
                    }
                }
            }

            // Without a continuation into byte 1, the message ends here, and later dirty bytes are
            // not read even if they are nonzero.
            if (dbCount < 2)
            {
                // Writes the body length before the body; it is the same count-then-bytes finish
                // used at every exit.
                retVal.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(objectBytes.Count));
                retVal.AddRange(objectBytes);
                return retVal.ToArray();
            }

            // Group 1 begins. It is reached only when dbCount is at least 2, meaning the dirty-bit
            // bytes examined include at least one carrying 0x80.
            if ((m_DirtyBits[1] & ~0x80) != 0)
            {
                // The base continues at 416 from group 0's last field at 384, keeping the 32-step
                // sequence unbroken across the group boundary.
                if ((m_DirtyBits[1] & 0x1) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(416 | this.avgSellPrice_TypeCode)));
                    if ((int)this.avgSellPrice_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.avgSellPrice * (double)this.avgSellPrice_precision + (this.avgSellPrice < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.avgSellPrice));
                    }
                }

                // Base 448, bit 0x2 of byte 1.
                if ((m_DirtyBits[1] & 0x2) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(448 | this.sumSellNV_TypeCode)));
                    if ((int)this.sumSellNV_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.sumSellNV * (double)this.sumSellNV_precision + (this.sumSellNV < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.sumSellNV));
                    }
                }

                // Base 480, bit 0x4 of byte 1.
                if ((m_DirtyBits[1] & 0x4) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(480 | this.nisVL_TypeCode)));
                    if ((int)this.nisVL_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.nisVL * (double)this.nisVL_precision + (this.nisVL < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.nisVL));
                    }
                }

                // Base 512, bit 0x8 of byte 1.
                if ((m_DirtyBits[1] & 0x8) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(512 | this.ratingPcnt_TypeCode)));
                    if ((int)this.ratingPcnt_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.ratingPcnt * (double)this.ratingPcnt_precision + (this.ratingPcnt < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.ratingPcnt));
                    }
                }

                // Base 544, bit 0x10 of byte 1.
                if ((m_DirtyBits[1] & 0x10) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(544 | this.morningVL_TypeCode)));
                    if ((int)this.morningVL_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.morningVL * (double)this.morningVL_precision + (this.morningVL < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.morningVL));
                    }
                }

                // Base 576, bit 0x20 of byte 1.
                if ((m_DirtyBits[1] & 0x20) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(576 | this.onlineVL_TypeCode)));
                    if ((int)this.onlineVL_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.onlineVL * (double)this.onlineVL_precision + (this.onlineVL < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.onlineVL));
                    }
                }

                // Base 608 is the last field of group 1.
                if ((m_DirtyBits[1] & 0x40) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(608 | this.onlineVLNis_TypeCode)));
                    if ((int)this.onlineVLNis_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.onlineVLNis * (double)this.onlineVLNis_precision + (this.onlineVLNis < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.onlineVLNis));
                    }
                }
            }

            // Stops after group 1 unless the dirty-bit count reached 3.
            if (dbCount < 3)
            {
                retVal.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(objectBytes.Count));
                retVal.AddRange(objectBytes);
                return retVal.ToArray();
            }

            // Group 2 starts at base 640. It follows the same masking rule, so a byte that is only
            // 0x80 adds no fields.
            if ((m_DirtyBits[2] & ~0x80) != 0)
            {
                if ((m_DirtyBits[2] & 0x1) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(640 | this.morningNV_TypeCode)));
                    if ((int)this.morningNV_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.morningNV * (double)this.morningNV_precision + (this.morningNV < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.morningNV));
                    }
                }

                // Base 672, bit 0x2 of byte 2.
                if ((m_DirtyBits[2] & 0x2) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(672 | this.onlineNV_TypeCode)));
                    if ((int)this.onlineNV_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.onlineNV * (double)this.onlineNV_precision + (this.onlineNV < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.onlineNV));
                    }
                }

                // Base 704, bit 0x4 of byte 2.
                if ((m_DirtyBits[2] & 0x4) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(704 | this.baseRate_TypeCode)));
                    if ((int)this.baseRate_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.baseRate * (double)this.baseRate_precision + (this.baseRate < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.baseRate));
                    }
                }

                // Base 736, bit 0x8 of byte 2.
                if ((m_DirtyBits[2] & 0x8) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(736 | this.lastRate_TypeCode)));
                    if ((int)this.lastRate_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.lastRate * (double)this.lastRate_precision + (this.lastRate < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.lastRate));
                    }
                }

                // Base 768, bit 0x10 of byte 2.
                if ((m_DirtyBits[2] & 0x10) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(768 | this.ratingMoney_TypeCode)));
                    if ((int)this.ratingMoney_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.ratingMoney * (double)this.ratingMoney_precision + (this.ratingMoney < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.ratingMoney));
                    }
                }

                // Base 800, bit 0x20 of byte 2.
                if ((m_DirtyBits[2] & 0x20) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(800 | this.profitLost_TypeCode)));
                    if ((int)this.profitLost_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.profitLost * (double)this.profitLost_precision + (this.profitLost < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.profitLost));
                    }
                }

                // Base 832 is the last field of group 2.
                if ((m_DirtyBits[2] & 0x40) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(832 | this.loanNV_TypeCode)));
                    if ((int)this.loanNV_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.loanNV * (double)this.loanNV_precision + (this.loanNV < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.loanNV));
                    }
                }
            }

            // Group 3 is serialized only when dbCount reaches 4, its upper limit.
            if (dbCount < 4)
            {
                retVal.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(objectBytes.Count));
                retVal.AddRange(objectBytes);
                return retVal.ToArray();
            }

            // Group 3 uses only bits 0x1 and 0x2; any other bit set in byte 3 is copied into the
            // header but adds no field data.
            if ((m_DirtyBits[3] & ~0x80) != 0)
            {
                // A string field with the fixed tag 865, which is 864 + 1, written as a UTF-8
                // length and bytes like the keys.
                if ((m_DirtyBits[3] & 0x1) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(865u));
                    // A null value becomes zero bytes, the same as an empty string.
                    byte[] x = this.currencyCode != null ? Encoding.UTF8.GetBytes(this.currencyCode) : new byte[] { };
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(x.Length));
                    objectBytes.AddRange(x);
                }

                // Base 896 is the highest tag this method writes.
                if ((m_DirtyBits[3] & 0x2) != 0)
                {
                    objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(896 | this.availableNV_TypeCode)));
                    if ((int)this.availableNV_precision >= 1)
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.availableNV * (double)this.availableNV_precision + (this.availableNV < 0 ? -0.5 : 0.5)))); //RoundingUpTransferingVariable_06092013
                    }
                    else
                    {
                        objectBytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.availableNV));
                    }
                }
            }

            // The final exit, reached only when all four dirty-bit bytes are in use; it produces
            // the same layout as the early returns.
            retVal.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(objectBytes.Count));
            retVal.AddRange(objectBytes);
            return retVal.ToArray();
        }

        /// <summary>
        /// Parses from the start of the array through the offset overload and passes that
        /// overload's integer result back unchanged.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return this.FromBytes(bytes, 0);
        }
    }
}
