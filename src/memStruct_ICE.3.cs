namespace Torvano.Contracts.Trade
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_ICE : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Writes the entity id, then the payload length, then the payload. Only the fields whose
        /// dirty bit is set are written, each after its own tag, so the reader must walk the tags
        /// in this same order.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Bit 128 of a dirty-bit byte means another byte follows. Counting stops at the first
            // zero byte or after four bytes. For example, [0x81, 0x04, 0, 0] gives a length of 2.
            // m_DirtyBits must hold at least four entries.
            var dirtyBitsLength = 1;
            for (var i = 0; i < 4; i++)
            {
                if (this.m_DirtyBits[i] == 0) break;
                if ((this.m_DirtyBits[i] & 128) != 0) dirtyBitsLength++;
            }
            var entityBytes = new List<byte>(Converter.GetBytes(57));
            var bytesResult = new List<byte>();
            // The dirty-bit bytes lead the payload so the reader knows which tagged fields come
            // next.
            for (var i = 0; i < dirtyBitsLength; i++)
            {
                bytesResult.Add(this.m_DirtyBits[i]);
            }

            // orderId and the detail lines are written every time, whatever the dirty bits say.
            bytesResult.AddRange(Converter.GetBytes(3235u));
            bytesResult.AddRange(Converter.GetBytes(orderId));
            // A null list is replaced on the instance itself, so a later read of details sees an
            // empty list rather than null.
            if (details == null) details = new List<memStruct_AdvancedOrderDetail>();
            bytesResult.AddRange(Converter.GetBytes(3932u));
            // This single byte sits between the tag and the count. The reader expects it at
            // exactly this position.
            bytesResult.Add(0x1D);
            bytesResult.AddRange(Converter.GetBytes(details.Count));
            foreach (var detail in details)
            {
                bytesResult.AddRange(detail.ToBytes());
            }

            // Bit 128 is masked out because it only marks continuation. A byte holding just that
            // bit has no fields to write.
            if ((this.m_DirtyBits[0] & ~128) != 0)
            {
                if ((this.m_DirtyBits[0] & 1) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(163u));
                    bytesResult.AddRange(Converter.GetBytes(this.InitialAmount));
                }
                if ((this.m_DirtyBits[0] & 2) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(195u));
                    bytesResult.AddRange(Converter.GetBytes(this.AdditionalAmount));
                }
                if ((this.m_DirtyBits[0] & 4) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(227u));
                    bytesResult.AddRange(Converter.GetBytes(this.ExecutedAmount));
                }
                if ((this.m_DirtyBits[0] & 8) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(291u));
                    bytesResult.AddRange(Converter.GetBytes(this.OsId));
                }
                if ((this.m_DirtyBits[0] & 16) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3843u));
                    bytesResult.AddRange(Converter.GetBytes(this.parentId));
                }
                if ((this.m_DirtyBits[0] & 32) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3937u));
                    // Strings are written as their UTF-8 byte count followed by the bytes. A null
                    // string goes out as length 0, the same as an empty string.
                    var bytes = (this.Username != null) ? Encoding.UTF8.GetBytes(this.Username) : new byte[0];
                    bytesResult.AddRange(Converter.GetBytes(bytes.Length));
                    bytesResult.AddRange(bytes);
                }
                if ((this.m_DirtyBits[0] & 64) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3273u));
                    // Enums are cast to one byte, so any underlying value above 255 loses its high
                    // bits.
                    bytesResult.Add((byte)this.orderStatus);
                }
            }
            // Returns early when no further dirty-bit bytes exist. Fields for the missing groups
            // are never written.
            if (dirtyBitsLength < 2)
            {
                entityBytes.AddRange(Converter.GetBytes(bytesResult.Count));
                entityBytes.AddRange(bytesResult);
                return entityBytes.ToArray();
            }
            if ((this.m_DirtyBits[1] & ~128) != 0)
            {
                if ((this.m_DirtyBits[1] & 1) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3299u));
                    bytesResult.AddRange(Converter.GetBytes(this.branch));
                }
                if ((this.m_DirtyBits[1] & 2) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3331u));
                    bytesResult.AddRange(Converter.GetBytes(this.account));
                }
                if ((this.m_DirtyBits[1] & 4) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3361u));
                    var bytes = (this.equityNumber != null) ? Encoding.UTF8.GetBytes(this.equityNumber) : new byte[0];
                    bytesResult.AddRange(Converter.GetBytes(bytes.Length));
                    bytesResult.AddRange(bytes);
                }
                if ((this.m_DirtyBits[1] & 8) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3393u));
                    var bytes = (this.equityName != null) ? Encoding.UTF8.GetBytes(this.equityName) : new byte[0];
                    bytesResult.AddRange(Converter.GetBytes(bytes.Length));
                    bytesResult.AddRange(bytes);
                }
                if ((this.m_DirtyBits[1] & 16) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3433u));
                    bytesResult.Add((byte)this.direction);
                }
                if ((this.m_DirtyBits[1] & 32) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3459u));
                    bytesResult.AddRange(Converter.GetBytes(this.amount));
                }
                if ((this.m_DirtyBits[1] & 64) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3493u));
                    bytesResult.AddRange(Converter.GetBytes(this.summ));
                }
            }
            if (dirtyBitsLength < 3)
            {
                entityBytes.AddRange(Converter.GetBytes(bytesResult.Count));
                entityBytes.AddRange(bytesResult);
                return entityBytes.ToArray();
            }
            if ((this.m_DirtyBits[2] & ~128) != 0)
            {
                if ((this.m_DirtyBits[2] & 1) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3522u));
                    bytesResult.AddRange(Converter.GetBytes(this.bySumm));
                }
                if ((this.m_DirtyBits[2] & 2) != 0)
                {
                    // The tag is ORed with limit_TypeCode, so its low bits carry the value's type
                    // code.
                    bytesResult.AddRange(Converter.GetBytes((uint)(3552 | limit_TypeCode)));
                    // With a precision of at least 1, the value goes out as a scaled long rounded
                    // half away from zero. For example, 12.345 at precision 100 becomes 1234.5 +
                    // 0.5 = 1235, and -12.345 becomes -1235.
                    if ((int)this.limit_precision >= 1)
                    {
                        bytesResult.AddRange(
                            Converter.GetBytes(
                                (long)(((double)this.limit * ((int)this.limit_precision)) + (
                                (this.limit < 0 ? -0.5 : 0.5)))));
                    }
                    else
                    {
                        bytesResult.AddRange(Converter.GetBytes(this.limit));
                    }
                }
                if ((this.m_DirtyBits[2] & 4) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3610u));
                    // ToBinary keeps the DateTimeKind along with the ticks.
                    bytesResult.AddRange(Converter.GetBytes(this.startDate.ToBinary()));
                }
                if ((this.m_DirtyBits[2] & 8) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3642u));
                    bytesResult.AddRange(Converter.GetBytes(this.endDate.ToBinary()));
                }
                if ((this.m_DirtyBits[2] & 16) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3674u));
                    bytesResult.AddRange(Converter.GetBytes(this.updateTime.ToBinary()));
                }
                if ((this.m_DirtyBits[2] & 32) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3685u));
                    bytesResult.AddRange(Converter.GetBytes(this.timeStamp));
                }
                if ((this.m_DirtyBits[2] & 64) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3714u));
                    bytesResult.AddRange(Converter.GetBytes(this.sendSMS));
                }
            }
            if (dirtyBitsLength < 4)
            {
                entityBytes.AddRange(Converter.GetBytes(bytesResult.Count));
                entityBytes.AddRange(bytesResult);
                return entityBytes.ToArray();
            }
            if ((this.m_DirtyBits[3] & ~128) != 0)
            {
                if ((this.m_DirtyBits[3] & 1) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3753u));
                    bytesResult.Add((byte)this.advancedOrderType);
                }
                if ((this.m_DirtyBits[3] & 2) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3778u));
                    bytesResult.AddRange(Converter.GetBytes(this.ShortConfirmed));
                }
                if ((this.m_DirtyBits[3] & 4) != 0)
                {
                    // The tag carries amountRemainder_TypeCode in its low bits. The value is then
                    // scaled and rounded the same way as limit.
                    bytesResult.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode)));
                    if ((int)this.amountRemainder_precision >= 1)
                    {
                        bytesResult.AddRange(
                            Converter.GetBytes(
                                (long)(((double)this.amountRemainder * ((int)this.amountRemainder_precision)) + (
                                (this.amountRemainder < 0 ? -0.5 : 0.5)))));
                    }
                    else
                    {
                        bytesResult.AddRange(Converter.GetBytes(this.amountRemainder));
                    }
                }
                if ((this.m_DirtyBits[3] & 8) != 0)
                {
                    bytesResult.AddRange(Converter.GetBytes(3873u));
                    var bytes = (this.currencyCode != null) ? Encoding.UTF8.GetBytes(this.currencyCode) : new byte[0];
                    bytesResult.AddRange(Converter.GetBytes(bytes.Length));
                    bytesResult.AddRange(bytes);
                }
            }
            // Reached only when all four dirty-bit bytes are in use.
            entityBytes.AddRange(Converter.GetBytes(bytesResult.Count));
            entityBytes.AddRange(bytesResult);
            return entityBytes.ToArray();
        }

        /// <summary>
        /// Reads from the start of the buffer.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }
    }
}
