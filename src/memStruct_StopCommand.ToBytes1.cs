/*
 * Serializes a stop command into a byte array that holds only the fields flagged in m_DirtyBits,
 * plus a few fields that are written every time. The output is the ENTITY_TYPE bytes, then an int
 * byte count, then a body. The body holds the dirty-flag bytes in use, orderId, the detail list,
 * and each flagged field as a fixed uint prefix followed by its value. Each dirty byte uses its
 * low seven bits as flags for up to seven fields, and its high bit says that another dirty byte
 * follows. The one-argument FromBytes hands off to the two-argument overload with an offset of
 * zero.
 */
using System;
using System.Text;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_StopCommand : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
        /// <summary>
        /// Reads m_DirtyBits without changing it, so the flags stay set after serialization. Flag
        /// bytes are handled in order, and the method returns as soon as it passes the last byte
        /// counted below.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Counts the dirty bytes to emit by following high bits. For example, with [0]=0x81,
            // [1]=0x03 and [2]=0, the count goes 1, then 2 at i=0 because the high bit is set,
            // stays 2 at i=1, and the loop breaks at i=2. A zero byte stops the scan even if an
            // earlier high bit promised more.
            int dirtyBytesCount = 1;
            for (int i = 0; i < 5; i++)
            {
                if (m_DirtyBits[i] == 0) break;
                if ((m_DirtyBits[i] & 0x80) > 0) dirtyBytesCount++;
            }
            // dataBytes is the outer frame. The body is built separately in unitedDataBytes
            // because its total length must be written before it.
            var dataBytes = new System.Collections.Generic.List<byte>();
            dataBytes.AddRange(Converter.GetBytes(ENTITY_TYPE));
            System.Collections.Generic.List<byte> unitedDataBytes = new System.Collections.Generic.List<byte>();
            // Copies the counted flag bytes first, so a reader knows which optional fields follow
            // and in what groups.
            for (int i = 0; i < dirtyBytesCount; i++)
            {
                unitedDataBytes.Add(m_DirtyBits[i]);
            }
            unitedDataBytes.AddRange(Converter.GetBytes((uint)3235));
            // orderId and the detail list are written whatever the flags say.
            unitedDataBytes.AddRange(Converter.GetBytes(base.orderId));
            // Replaces a null list on the base object with an empty one as a side effect. The
            // count is then 0 and no detail bytes follow.
            if (base.details == null) base.details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>();
            unitedDataBytes.AddRange(Converter.GetBytes((uint)3932));
            unitedDataBytes.Add((byte)29);
            // The element count is written as whatever type Count has. The details themselves
            // follow back to back.
            unitedDataBytes.AddRange(Converter.GetBytes(base.details.Count));
            foreach (memStruct_AdvancedOrderDetail detail in base.details)
            {
                // Each detail adds its own ToBytes output with no separate length here. A reader
                // must know each detail's size from its own format.
                unitedDataBytes.AddRange(detail.ToBytes());
            }
            // The 0x7f mask ignores the continuation bit, so a byte that only says "more follows"
            // writes no fields from this group.
            if ((m_DirtyBits[0] & 0x7f) > 0)
            {
                if ((m_DirtyBits[0] & 0x01) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)58));
                    // ToBinary packs the DateTime, including its Kind, into a long.
                    unitedDataBytes.AddRange(Converter.GetBytes(this.timeSent.ToBinary()));
                }
                if ((m_DirtyBits[0] & 0x02) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)66));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.active));
                }
                if ((m_DirtyBits[0] & 0x04) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)99));
                    unitedDataBytes.AddRange(Converter.GetBytes((int)(this.commandBehavior)));
                }
                if ((m_DirtyBits[0] & 0x08) > 0)
                {
                    // The field's type code is merged by bitwise OR into the prefix. With
                    // precision P1 or higher, the value is scaled by the precision's numeric value
                    // and rounded half away from zero into a long. If that value were 10, 1.26
                    // gives 12.6+0.5=13.1, stored as 13, and -1.26 gives -13.1, stored as -13.
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)((uint)128 | this.triggerValue_TypeCode)));
                    // Below P1 the unscaled value is written as is, so the reader must use the
                    // same precision to decode it.
                    if (this.triggerValue_precision >= Precision.P1)
                        unitedDataBytes.AddRange(Converter.GetBytes((long)(triggerValue * (uint)this.triggerValue_precision + (triggerValue < 0.0 ? -0.5 : 0.5))));
                    else
                        unitedDataBytes.AddRange(Converter.GetBytes(this.triggerValue));
                }
                if ((m_DirtyBits[0] & 0x10) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)((uint)192 | this.triggerValueCond_TypeCode)));
                    if (this.triggerValueCond_precision >= Precision.P1)
                        unitedDataBytes.AddRange(Converter.GetBytes((long)(triggerValueCond * (uint)this.triggerValueCond_precision + (triggerValueCond < 0.0 ? -0.5 : 0.5))));
                    else
                        unitedDataBytes.AddRange(Converter.GetBytes(this.triggerValueCond));
                }
                if ((m_DirtyBits[0] & 0x20) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)169));
                    // The value is written as a single byte with no width marker, unlike the enum
                    // at the 0x04 flag, which is written as an int.
                    unitedDataBytes.Add((byte)this.watchField);
                }
                if ((m_DirtyBits[0] & 0x40) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)((uint)224 | this.executedPrice_TypeCode)));
                    if (this.executedPrice_precision >= Precision.P1)
                        unitedDataBytes.AddRange(Converter.GetBytes((long)(executedPrice * (uint)this.executedPrice_precision + (executedPrice < 0.0 ? -0.5 : 0.5))));
                    else
                        unitedDataBytes.AddRange(Converter.GetBytes(this.executedPrice));
                }
            }

            // With only one dirty byte, the frame is closed here: the body length, then the body.
            // Later groups are never looked at, even if their bytes are set.
            if (dirtyBytesCount < 2)
            {
                dataBytes.AddRange(Converter.GetBytes(unitedDataBytes.Count));
                dataBytes.AddRange(unitedDataBytes);
                return dataBytes.ToArray();
            }
            // The second group uses the same layout as the first: a prefix, then the value, for
            // each set flag from bit 0x01 up to 0x40.
            if ((m_DirtyBits[1] & 0x7f) > 0)
            {
                if ((m_DirtyBits[1] & 0x01) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)259));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.executedAmount));
                }
                if ((m_DirtyBits[1] & 0x02) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)291));
                    unitedDataBytes.AddRange(Converter.GetBytes((int)(this.conditionalOrderTriggerBase)));
                }
                if ((m_DirtyBits[1] & 0x04) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3843));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.parentId));
                }
                if ((m_DirtyBits[1] & 0x08) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3937));
                    // Strings go out as UTF-8 with an int byte-length prefix. A null string writes
                    // length 0, so a reader cannot tell it apart from an empty string.
                    byte[] textBytes = this.Username != null ? ASCIIEncoding.UTF8.GetBytes(this.Username) : new byte[0];
                    unitedDataBytes.AddRange(Converter.GetBytes(textBytes.Length));
                    unitedDataBytes.AddRange(textBytes);
                }
                if ((m_DirtyBits[1] & 0x10) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3273));
                    unitedDataBytes.Add((byte)this.orderStatus);
                }
                if ((m_DirtyBits[1] & 0x20) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3299));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.branch));
                }
                if ((m_DirtyBits[1] & 0x40) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3331));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.account));
                }
            }

            // A second early exit that stops after the second group.
            if (dirtyBytesCount < 3)
            {
                dataBytes.AddRange(Converter.GetBytes(unitedDataBytes.Count));
                dataBytes.AddRange(unitedDataBytes);
                return dataBytes.ToArray();
            }
            if ((m_DirtyBits[2] & 0x7f) > 0)
            {
                if ((m_DirtyBits[2] & 0x01) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3361));
                    byte[] textBytes = this.equityNumber != null ? ASCIIEncoding.UTF8.GetBytes(this.equityNumber) : new byte[0];
                    unitedDataBytes.AddRange(Converter.GetBytes(textBytes.Length));
                    unitedDataBytes.AddRange(textBytes);
                }
                if ((m_DirtyBits[2] & 0x02) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3393));
                    byte[] textBytes = this.equityName != null ? ASCIIEncoding.UTF8.GetBytes(this.equityName) : new byte[0];
                    unitedDataBytes.AddRange(Converter.GetBytes(textBytes.Length));
                    unitedDataBytes.AddRange(textBytes);
                }
                if ((m_DirtyBits[2] & 0x04) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3433));
                    unitedDataBytes.Add((byte)this.direction);
                }
                if ((m_DirtyBits[2] & 0x08) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3459));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.amount));
                }
                if ((m_DirtyBits[2] & 0x10) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3493));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.summ));
                }
                if ((m_DirtyBits[2] & 0x20) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3522));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.bySumm));
                }
                if ((m_DirtyBits[2] & 0x40) > 0)
                {
                    // limit uses the same scaled-or-raw scheme as triggerValue. Its type code is
                    // merged into the prefix in the same way.
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)((uint)3552 | this.limit_TypeCode)));
                    if (this.limit_precision >= Precision.P1)
                        unitedDataBytes.AddRange(Converter.GetBytes((long)(limit * (uint)this.limit_precision + (limit < 0.0 ? -0.5 : 0.5))));
                    else
                        unitedDataBytes.AddRange(Converter.GetBytes(this.limit));
                }
            }

            // A third early exit that stops after the third group.
            if (dirtyBytesCount < 4)
            {
                dataBytes.AddRange(Converter.GetBytes(unitedDataBytes.Count));
                dataBytes.AddRange(unitedDataBytes);
                return dataBytes.ToArray();
            }
            if ((m_DirtyBits[3] & 0x7f) > 0)
            {
                if ((m_DirtyBits[3] & 0x01) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3610));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.startDate.ToBinary()));
                }
                if ((m_DirtyBits[3] & 0x02) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3642));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.endDate.ToBinary()));
                }
                if ((m_DirtyBits[3] & 0x04) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3674));
                    // This date uses ToBinary just as startDate and endDate do, so each takes a
                    // long.
                    unitedDataBytes.AddRange(Converter.GetBytes(this.updateTime.ToBinary()));
                }
                if ((m_DirtyBits[3] & 0x08) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3685));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.timeStamp));
                }
                if ((m_DirtyBits[3] & 0x10) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3714));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.sendSMS));
                }
                if ((m_DirtyBits[3] & 0x20) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3753));
                    unitedDataBytes.Add((byte)this.advancedOrderType);
                }
                if ((m_DirtyBits[3] & 0x40) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3778));
                    unitedDataBytes.AddRange(Converter.GetBytes(this.ShortConfirmed));
                }
            }

            // A fourth early exit that stops after the fourth group.
            if (dirtyBytesCount < 5)
            {
                dataBytes.AddRange(Converter.GetBytes(unitedDataBytes.Count));
                dataBytes.AddRange(unitedDataBytes);
                return dataBytes.ToArray();
            }
            if ((m_DirtyBits[4] & 0x7f) > 0)
            {
                if ((m_DirtyBits[4] & 0x01) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)((uint)3808 | this.amountRemainder_TypeCode)));
                    // The sign test compares with integer 0 rather than 0.0, which chooses the
                    // same rounding direction.
                    if (this.amountRemainder_precision >= Precision.P1)
                        unitedDataBytes.AddRange(Converter.GetBytes((long)(amountRemainder * (uint)this.amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5))));
                    else
                        unitedDataBytes.AddRange(Converter.GetBytes(this.amountRemainder));
                }
                if ((m_DirtyBits[4] & 0x02) > 0)
                {
                    unitedDataBytes.AddRange(Converter.GetBytes((uint)3873));
                    // currencyCode follows the same null-as-empty UTF-8 rule as the other strings.
                    byte[] textBytes = this.currencyCode != null ? ASCIIEncoding.UTF8.GetBytes(this.currencyCode) : new byte[0];
                    unitedDataBytes.AddRange(Converter.GetBytes(textBytes.Length));
                    unitedDataBytes.AddRange(textBytes);
                }
            }

            // Reached only when all five dirty bytes are counted. The frame closes the same way as
            // the early exits.
            dataBytes.AddRange(Converter.GetBytes(unitedDataBytes.Count));
            dataBytes.AddRange(unitedDataBytes);
            return dataBytes.ToArray();
        }

        /// <summary>
        /// Returns whatever the two-argument overload returns when reading starts at the first byte
        /// of the array.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return this.FromBytes(bytes, 0);
        }
	}
}
