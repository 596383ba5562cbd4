using System;
using System.Text;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Bracket : Torvano.Contracts.Trade.memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Writes a fixed header (two uint constants and orderId), then the details list, then only
        /// fields whose dirty bit is set, and always ends with a single 0 byte. Fields keep a fixed
        /// order across groups; a reader relies on that order, so a new field must not be inserted
        /// between existing ones.
        /// </summary>
        public byte[] ToBytes()
        {
            List<byte> writer = new List<byte>();
            // Dirty bits come in groups of seven per byte: bits 0..6 mark fields and bit 7 (128)
            // means the next byte is also used. Group 0 is always read, so the count starts at 1
            // and grows by one for each continuation bit. Example: bytes {0x85, 0x03, 0, ...} give
            // a length of 2, so groups 0 and 1 are written and the rest are skipped.
            int dirtyBitsLength = 1;
            for (int i=0; i < 7; i++)
            {
                // A zero byte ends the chain even if later bytes hold bits, so fields in groups
                // after a zero byte are never written.
                if (m_DirtyBits[i] == 0) break;
                if ((m_DirtyBits[i] & 128) != 0) dirtyBitsLength++;
            }
            writer.AddRange(Converter.GetBytes(((uint)47)));
            writer.AddRange(Converter.GetBytes(((uint)3235)));
            writer.AddRange(Converter.GetBytes(orderId));
            // A null list is replaced with an empty one here, so the count written below is 0
            // instead of throwing, and the field keeps the empty list afterwards.
            if (details == null) details = new List<memStruct_AdvancedOrderDetail>();
            writer.AddRange(Converter.GetBytes((uint)(3932)));
            writer.Add((byte)29);
            // The details block is always written, dirty or not, as a count followed by each
            // detail's own bytes.
            writer.AddRange(Converter.GetBytes(details.Count));
            foreach(memStruct_AdvancedOrderDetail itemX in details)
            {
                writer.AddRange(itemX.ToBytes());
            }
            // Masking with 127 leaves out the continuation bit, so a byte holding only 128 writes
            // no fields but still lets later groups be read.
            if ((m_DirtyBits[0] & 127) != 0)
            {
                if ( (m_DirtyBits[0] & 1) != 0)
                {
                    // For a decimal field the tag's low bits carry its TypeCode, so each base tag
                    // (32, 64, 96, ...) must leave room below it for the TypeCode values.
                    writer.AddRange(Converter.GetBytes((uint)(32 | StopLossTrigger_TypeCode)));
                    // With precision of at least 1 the value is scaled and rounded half away from
                    // zero into an Int64. Example: 12.345 with precision 100 gives 1234.5 + 0.5 =
                    // 1235; -12.345 gives -1234.5 - 0.5 = -1235. With precision below 1 the raw
                    // value is written and the reader has to tell the two apart by the TypeCode in
                    // the tag.
                    if ((int)StopLossTrigger_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (StopLossTrigger * (int)StopLossTrigger_precision + (StopLossTrigger < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(StopLossTrigger));
                }
                if ( (m_DirtyBits[0] & 2) != 0)
                {
                    writer.AddRange(Converter.GetBytes((uint)(64 | StopLossLimit_TypeCode)));
                    if ((int)StopLossLimit_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (StopLossLimit * (int)StopLossLimit_precision + (StopLossLimit < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(StopLossLimit));
                }
                if ( (m_DirtyBits[0] & 4) != 0)
                {
                    writer.AddRange(Converter.GetBytes((uint)(96 | TakeProfitTrigger_TypeCode)));
                    if ((int)TakeProfitTrigger_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (TakeProfitTrigger * (int)TakeProfitTrigger_precision + (TakeProfitTrigger < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(TakeProfitTrigger));
                }
                if ( (m_DirtyBits[0] & 8) != 0)
                {
                    writer.AddRange(Converter.GetBytes((uint)(128 | TakeProfitLimit_TypeCode)));
                    if ((int)TakeProfitLimit_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (TakeProfitLimit * (int)TakeProfitLimit_precision + (TakeProfitLimit < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(TakeProfitLimit));
                }
                if ( (m_DirtyBits[0] & 16) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)161)));
                    // A null string is written the same way as an empty one (length 0 and no
                    // bytes), so null does not survive a round trip. The length is a byte count in
                    // UTF-8, not a character count.
                    byte[] retBytesX = (StopLossMethod != null ? Encoding.UTF8.GetBytes(StopLossMethod) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(retBytesX.Length));
                    writer.AddRange(retBytesX);
                }
                if ( (m_DirtyBits[0] & 32) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)193)));
                    byte[] retBytesX = (TakeProfitMethod != null ? Encoding.UTF8.GetBytes(TakeProfitMethod) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(retBytesX.Length));
                    writer.AddRange(retBytesX);
                }
                if ( (m_DirtyBits[0] & 64) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)227)));
                    // The value is cast to int before writing, so anything outside the int range
                    // is truncated.
                    writer.AddRange(Converter.GetBytes((int)(ExecutedAmount)));
                }
            }
            // This early return, like the ones below, still writes the closing 0 byte, so every
            // exit path ends the stream the same way.
            if (dirtyBitsLength < 2)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            if ((m_DirtyBits[1] & 127) != 0)
            {
                if ( (m_DirtyBits[1] & 1) != 0)
                {
                    writer.AddRange(Converter.GetBytes((uint)(256 | ExecutedPrice_TypeCode)));
                    if ((int)ExecutedPrice_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(ExecutedPrice));
                }
                if ( (m_DirtyBits[1] & 2) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)293)));
                    writer.AddRange(Converter.GetBytes((Int64)(ExecutedSumm)));
                }
                if ( (m_DirtyBits[1] & 4) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)323)));
                    writer.AddRange(Converter.GetBytes((int)(OffloadExecutedAmount)));
                }
                if ( (m_DirtyBits[1] & 8) != 0)
                {
                    writer.AddRange(Converter.GetBytes((uint)(352 | OffloadExecutedPrice_TypeCode)));
                    if ((int)OffloadExecutedPrice_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (OffloadExecutedPrice * (int)OffloadExecutedPrice_precision + (OffloadExecutedPrice < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(OffloadExecutedPrice));
                }
                if ( (m_DirtyBits[1] & 16) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)389)));
                    writer.AddRange(Converter.GetBytes((Int64)(OffloadExecutedSumm)));
                }
                if ( (m_DirtyBits[1] & 32) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)419)));
                    writer.AddRange(Converter.GetBytes((int)(RemainingAmount)));
                }
                if ( (m_DirtyBits[1] & 64) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)451)));
                    writer.AddRange(Converter.GetBytes((int)(OffloadLimit)));
                }
            }
            if (dirtyBitsLength < 3)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            if ((m_DirtyBits[2] & 127) != 0)
            {
                if ( (m_DirtyBits[2] & 1) != 0)
                {
                    writer.AddRange(Converter.GetBytes((uint)(480 | OffloadAmount_TypeCode)));
                    if ((int)OffloadAmount_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (OffloadAmount * (int)OffloadAmount_precision + (OffloadAmount < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(OffloadAmount));
                }
                if ( (m_DirtyBits[2] & 2) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)517)));
                    writer.AddRange(Converter.GetBytes((Int64)(OffloadRemainingAmount)));
                }
                if ( (m_DirtyBits[2] & 4) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)547)));
                    writer.AddRange(Converter.GetBytes((int)(StopLossExecutedAmount)));
                }
                if ( (m_DirtyBits[2] & 8) != 0)
                {
                    writer.AddRange(Converter.GetBytes((uint)(576 | StopLossExecutedPrice_TypeCode)));
                    if ((int)StopLossExecutedPrice_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (StopLossExecutedPrice * (int)StopLossExecutedPrice_precision + (StopLossExecutedPrice < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(StopLossExecutedPrice));
                }
                if ( (m_DirtyBits[2] & 16) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)613)));
                    writer.AddRange(Converter.GetBytes((Int64)(StopLossExecutedSumm)));
                }
                if ( (m_DirtyBits[2] & 32) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)643)));
                    writer.AddRange(Converter.GetBytes((int)(TakeProfitExecutedAmount)));
                }
                if ( (m_DirtyBits[2] & 64) != 0)
                {
                    writer.AddRange(Converter.GetBytes((uint)(672 | TakeProfitExecutedPrice_TypeCode)));
                    if ((int)TakeProfitExecutedPrice_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (TakeProfitExecutedPrice * (int)TakeProfitExecutedPrice_precision + (TakeProfitExecutedPrice < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(TakeProfitExecutedPrice));
                }
            }
            if (dirtyBitsLength < 4)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            if ((m_DirtyBits[3] & 127) != 0)
            {
                if ( (m_DirtyBits[3] & 1) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)709)));
                    writer.AddRange(Converter.GetBytes((Int64)(TakeProfitExecutedSumm)));
                }
                if ( (m_DirtyBits[3] & 2) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3843)));
                    // The tag numbers here are not in the order the fields are written (3843 comes
                    // before 3937 and 3273), so tags identify fields, while the write order comes
                    // from the bit positions.
                    writer.AddRange(Converter.GetBytes(parentId));
                }
                if ( (m_DirtyBits[3] & 4) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3937)));
                    byte[] retBytesX = (Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(retBytesX.Length));
                    writer.AddRange(retBytesX);
                }
                if ( (m_DirtyBits[3] & 8) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3273)));
                    // orderStatus is written as one byte, so only values 0..255 survive; direction
                    // and advancedOrderType below work the same way.
                    writer.Add((byte)(orderStatus));
                }
                if ( (m_DirtyBits[3] & 16) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3299)));
                    writer.AddRange(Converter.GetBytes((int)(branch)));
                }
                if ( (m_DirtyBits[3] & 32) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3331)));
                    writer.AddRange(Converter.GetBytes((int)(account)));
                }
                if ( (m_DirtyBits[3] & 64) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3361)));
                    byte[] retBytesX = (equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(retBytesX.Length));
                    writer.AddRange(retBytesX);
                }
            }
            if (dirtyBitsLength < 5)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            if ((m_DirtyBits[4] & 127) != 0)
            {
                if ( (m_DirtyBits[4] & 1) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3393)));
                    byte[] retBytesX = (equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(retBytesX.Length));
                    writer.AddRange(retBytesX);
                }
                if ( (m_DirtyBits[4] & 2) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3433)));
                    writer.Add((byte)(direction));
                }
                if ( (m_DirtyBits[4] & 4) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3459)));
                    writer.AddRange(Converter.GetBytes((int)(amount)));
                }
                if ( (m_DirtyBits[4] & 8) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3493)));
                    writer.AddRange(Converter.GetBytes((Int64)(summ)));
                }
                if ( (m_DirtyBits[4] & 16) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3522)));
                    writer.AddRange(Converter.GetBytes(bySumm));
                }
                if ( (m_DirtyBits[4] & 32) != 0)
                {
                    writer.AddRange(Converter.GetBytes((uint)(3552 | limit_TypeCode)));
                    if ((int)limit_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (limit * (int)limit_precision + (limit < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(limit));
                }
                if ( (m_DirtyBits[4] & 64) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3610)));
                    // DateTime.ToBinary keeps the Kind along with the ticks, so the reader must
                    // use DateTime.FromBinary to get the same Local, Utc or Unspecified value
                    // back.
                    writer.AddRange(Converter.GetBytes((Int64)(startDate.ToBinary())));
                }
            }
            if (dirtyBitsLength < 6)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            if ((m_DirtyBits[5] & 127) != 0)
            {
                if ( (m_DirtyBits[5] & 1) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3642)));
                    writer.AddRange(Converter.GetBytes((Int64)(endDate.ToBinary())));
                }
                if ( (m_DirtyBits[5] & 2) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3674)));
                    writer.AddRange(Converter.GetBytes((Int64)(updateTime.ToBinary())));
                }
                if ( (m_DirtyBits[5] & 4) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3685)));
                    writer.AddRange(Converter.GetBytes((Int64)(timeStamp)));
                }
                if ( (m_DirtyBits[5] & 8) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3714)));
                    writer.AddRange(Converter.GetBytes(sendSMS));
                }
                if ( (m_DirtyBits[5] & 16) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3753)));
                    writer.Add((byte)(advancedOrderType));
                }
                if ( (m_DirtyBits[5] & 32) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3778)));
                    writer.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                if ( (m_DirtyBits[5] & 64) != 0)
                {
                    writer.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode)));
                    // This is the only decimal field that casts the precision to double before
                    // multiplying. The rounding is the same as for the other decimal fields.
                    if ((int)amountRemainder_precision >= 1) writer.AddRange(Converter.GetBytes((Int64) (amountRemainder * (double)(int)amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5) )));
                    else writer.AddRange(Converter.GetBytes(amountRemainder));
                }
            }
            if (dirtyBitsLength < 7)
            {
                writer.Add(0);
                return writer.ToArray();
            }
            // Group 6 is the last group read by the loop above, which stops after seven bytes, so
            // a further field needs both a larger loop bound and a new group here.
            if ((m_DirtyBits[6] & 127) != 0)
            {
                if ( (m_DirtyBits[6] & 1) != 0)
                {
                    writer.AddRange(Converter.GetBytes(((uint)3873)));
                    byte[] retBytesX = (currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[] {});
                    writer.AddRange(Converter.GetBytes(retBytesX.Length));
                    writer.AddRange(retBytesX);
                }
            }
            // The closing 0 byte is written even when every field in every group was written.
            writer.Add(0);
            return writer.ToArray();
        }
    }
}
