/*
 * Serializes the order into a length-prefixed binary record that carries only the fields flagged
 * as changed in m_DirtyBits, and offers a parameterless FromBytes that parses from offset 0.
 * ToBytes1 first decides how many dirty-bit bytes to emit and writes them as a header. It then
 * always writes orderId and the details list, and afterwards appends one tagged entry per set flag
 * bit, group by group. Each dirty-bit byte governs up to seven fields, and writing stops after the
 * last emitted byte. The output is the ENTITY_TYPE bytes, then buffer.Count, then the buffer
 * itself. Calling ToBytes1 replaces a null details field with an empty list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTO : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Bit 0x80 in a dirty byte counts toward emitting one more byte, and bits 0x01 to 0x40
        /// each select one field of that byte's group.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Starts at 1 because byte 0 is always written. The loop adds one for every byte with
            // bit 0x80 set among those before the first zero byte, looking at five at most.
            // Example: {0x85, 0x03, 0, ...} gives 2, so bytes 0 and 1 are written; {0x81, 0x00,
            // 0x80, ...} also gives 2, because the scan stops at the zero.
            int NumberOfDirtyRecords = 1;
            for (int i = 0; i < 5; i++)
            {
                // A zero byte ends the scan, so a 0x80 bit in any later byte is not counted.
                if (m_DirtyBits[i] == 0)
                    break;
                if ((m_DirtyBits[i] & 0x80) != 0)
                    NumberOfDirtyRecords += 1;
            }
    
                            
            // ENTITY_TYPE leads the output ahead of the length prefix; the payload is built
            // separately in buffer so its size is known before it is appended.
            List<byte> data = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            List<byte> buffer = new List<byte>();
            // The emitted dirty bytes go out unchanged, including their 0x80 bits.
            for (int i = 0; i < NumberOfDirtyRecords; i++)
            {
                buffer.Add(m_DirtyBits[i]);
            }
            // orderId is written with its tag on every call, whatever the dirty bits say.
            buffer.AddRange(Converter.GetBytes(3235u));
            buffer.AddRange(Converter.GetBytes(orderId));

			// A null list is replaced on the instance itself, so the field stays non-null after
			// this call and the count written below is 0.
			if(details == null)
			{
				details = new List<memStruct_AdvancedOrderDetail>();
			}
            
            // The details block is always written: tag 3932u, a byte 29, the element count, then
            // each detail's own ToBytes output in list order.
            buffer.AddRange(Converter.GetBytes(3932u));
            buffer.Add(29);
            buffer.AddRange(Converter.GetBytes(details.Count));
            foreach (memStruct_AdvancedOrderDetail tm in details)
            {
                buffer.AddRange(tm.ToBytes());
            }
            

            // Masking with 255-0x80 (0x7F) ignores the continuation bit, so a byte holding only
            // 0x80 writes no fields of its own.
            if ((m_DirtyBits[0] & 255- 0x80) != 0)
            {
                // Each field entry is a tag followed by the value. For price-like fields the tag
                // ORs a base with the field's TypeCode, and a precision of 1 or more stores the
                // value scaled and rounded half away from zero as a long; otherwise the raw value
                // is written. Example: 1.2345 with precision 100 gives 123.45 + 0.5, truncated to
                // 123; -1.2345 gives -123.45 - 0.5, truncated to -123.
                if ((m_DirtyBits[0] & 1) != 0)
                {
                    // Base 32 here; the other precision fields use 64, 96, 128, 256, 352, 3552 and
                    // 3808, each ORed with its own TypeCode.
                    buffer.AddRange(Converter.GetBytes((uint) (32 | StopLossTrigger_TypeCode)));
                    if ((int) StopLossTrigger_precision >= 1)
                    {
                        buffer.AddRange(
                            Converter.GetBytes(
                            (long)(StopLossTrigger * (int)StopLossTrigger_precision + (StopLossTrigger < 0d ? -0.5 : 0.5))));
                    }
                    else
                    {
                        buffer.AddRange(Converter.GetBytes(StopLossTrigger));
                    }

                }
                if ((m_DirtyBits[0] & 2) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((uint) (64 | StopLossLimit_TypeCode)));
                    if ((int) StopLossLimit_precision >= 1)
                    {
                        buffer.AddRange(
                            Converter.GetBytes(
                            (long)(StopLossLimit * (int)StopLossLimit_precision + (StopLossLimit < 0d ? -0.5 : 0.5))));
                    }
                    else
                    {
                        buffer.AddRange(Converter.GetBytes(StopLossLimit));
                    }

                }
                if ((m_DirtyBits[0] & 4) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((uint) (96 | TakeProfitTrigger_TypeCode)));
                    if ((int) TakeProfitTrigger_precision >= 1)
                    {
                        buffer.AddRange(
                            Converter.GetBytes(
                            (long)(TakeProfitTrigger * (int)TakeProfitTrigger_precision + (TakeProfitTrigger < 0d ? -0.5 : 0.5))));
                    }
                    else
                    {
                        buffer.AddRange(Converter.GetBytes(TakeProfitTrigger));
                    }

                }
                if ((m_DirtyBits[0] & 8) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((uint) (128 | TakeProfitLimit_TypeCode)));
                    if ((int) TakeProfitLimit_precision >= 1)
                    {
                        buffer.AddRange(
                            Converter.GetBytes(
                            (long)(TakeProfitLimit * (int)TakeProfitLimit_precision + (TakeProfitLimit < 0d ? -0.5 : 0.5))));
                    }
                    else
                    {
                        buffer.AddRange(Converter.GetBytes(TakeProfitLimit));
                    }

                }
                if ((m_DirtyBits[0] & 16) != 0)
                {

                    // String fields are written as tag, UTF-8 byte length, then the bytes; a null
                    // string becomes length 0, so null and empty strings encode the same.
                    buffer.AddRange(Converter.GetBytes(161));
                    byte[] StopLossMethod_bytes = StopLossMethod != null
                                            ? Encoding.UTF8.GetBytes(StopLossMethod)
                                            : new byte[0];
                    buffer.AddRange(Converter.GetBytes(StopLossMethod_bytes.Length));
                    buffer.AddRange(StopLossMethod_bytes);

                }
                if ((m_DirtyBits[0] & 32) != 0)
                {

                    buffer.AddRange(Converter.GetBytes(193));
                    byte[] TakeProfitMethod_bytes = TakeProfitMethod != null
                                            ? Encoding.UTF8.GetBytes(TakeProfitMethod)
                                            : new byte[0];
                    buffer.AddRange(Converter.GetBytes(TakeProfitMethod_bytes.Length));
                    buffer.AddRange(TakeProfitMethod_bytes);

                }
                if ((m_DirtyBits[0] & 64) != 0)
                {
                    buffer.AddRange(Converter.GetBytes(227));
                    buffer.AddRange(Converter.GetBytes(ExecutedAmount));
                }
            }
                // With only one dirty byte emitted, the payload ends here. Each later group is
                // reached only if its byte was included in the header, so a flag set in a byte
                // that was not emitted is not written.
                if (NumberOfDirtyRecords < 2)
                {
                    data.AddRange(Converter.GetBytes(buffer.Count));
                    data.AddRange(buffer);
                    return data.ToArray();
                }

                // Second group: executed and offload execution values, parentId and Username.
                if ((m_DirtyBits[1] & 255- 0x80) != 0)
                {

                    if ((m_DirtyBits[1] & 1) != 0)
                    {
                        buffer.AddRange(Converter.GetBytes((uint) (256 | ExecutedPrice_TypeCode)));
                        if ((int) ExecutedPrice_precision >= 1)
                        {
                            buffer.AddRange(
                                Converter.GetBytes(
                                (long)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0d ? -0.5 : 0.5))));
                        }
                        else
                        {
                            buffer.AddRange(Converter.GetBytes(ExecutedPrice));
                        }

                    }
                    if ((m_DirtyBits[1] & 2) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(293));
                        buffer.AddRange(Converter.GetBytes(ExecutedSumm));

                    }
                    if ((m_DirtyBits[1] & 4) != 0)
                    {
                        buffer.AddRange(Converter.GetBytes(323));
                        buffer.AddRange(Converter.GetBytes(OffloadExecutedAmount));
                    }
                    if ((m_DirtyBits[1] & 8) != 0)
                    {
                        buffer.AddRange(Converter.GetBytes((uint) (352 | OffloadExecutedPrice_TypeCode)));
                        if ((int) OffloadExecutedPrice_precision >= 1)
                        {
                            buffer.AddRange(
                                Converter.GetBytes(
                                (long)(OffloadExecutedPrice * (int)OffloadExecutedPrice_precision + (OffloadExecutedPrice < 0d ? -0.5 : 0.5))));
                        }
                        else
                        {
                            buffer.AddRange(Converter.GetBytes(OffloadExecutedPrice));
                        }

                    }
                    if ((m_DirtyBits[1] & 16) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(389));
                        buffer.AddRange(Converter.GetBytes(OffloadExecutedSumm));

                    }
                    if ((m_DirtyBits[1] & 32) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3843));
                        buffer.AddRange(Converter.GetBytes(parentId));

                    }
                    if ((m_DirtyBits[1] & 64) != 0)
                    {
                        buffer.AddRange(Converter.GetBytes(3937));
                        byte[] username_bytes = Username != null
                                            ? Encoding.UTF8.GetBytes(Username)
                                            : new byte[0];
                        buffer.AddRange(Converter.GetBytes(username_bytes.Length));
                        buffer.AddRange(username_bytes);
                    }
                }
                // Each cut-off writes the same length prefix and buffer as the final return, only
                // with fewer groups in the buffer.
                if (NumberOfDirtyRecords < 3)
                {
                    data.AddRange(Converter.GetBytes(buffer.Count));
                    data.AddRange(buffer);
                    return data.ToArray();
                }
                
                if ((m_DirtyBits[2] & 255- 0x80) != 0)
                {

                    if ((m_DirtyBits[2] & 1) != 0)
                    {

                        // orderStatus is written as one byte after its tag; direction and
                        // advancedOrderType below use the same one-byte form.
                        buffer.AddRange(Converter.GetBytes(3273));
                        buffer.Add((byte) orderStatus);

                    }
                    if ((m_DirtyBits[2] & 2) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3299));
                        buffer.AddRange(Converter.GetBytes(branch));

                    }
                    if ((m_DirtyBits[2] & 4) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3331));
                        buffer.AddRange(Converter.GetBytes(account));

                    }
                    if ((m_DirtyBits[2] & 8) != 0)
                    {
                        buffer.AddRange(Converter.GetBytes(3361));
                        byte[] equityNumber_bytes = equityNumber != null
                                            ? Encoding.UTF8.GetBytes(equityNumber)
                                            : new byte[0];
                        buffer.AddRange(Converter.GetBytes(equityNumber_bytes.Length));
                        buffer.AddRange(equityNumber_bytes);
                    }
                    if ((m_DirtyBits[2] & 16) != 0)
                    {
                        buffer.AddRange(Converter.GetBytes(3393));
                        byte[] equityName_bytes = equityName != null
                                            ? Encoding.UTF8.GetBytes(equityName)
                                            : new byte[0];
                        buffer.AddRange(Converter.GetBytes(equityName_bytes.Length));
                        buffer.AddRange(equityName_bytes);
                    }
                    if ((m_DirtyBits[2] & 32) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3433));
                        buffer.Add((byte) direction);

                    }
                    if ((m_DirtyBits[2] & 64) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3459));
                        buffer.AddRange(Converter.GetBytes(amount));

                    }
                }
                if (NumberOfDirtyRecords < 4)
                {
                    data.AddRange(Converter.GetBytes(buffer.Count));
                    data.AddRange(buffer);
                    return data.ToArray();
                }
                // Fourth group: summ, bySumm, limit, the three DateTime fields and timeStamp.
                if ((m_DirtyBits[3] & 255- 0x80) != 0)
                {

                    if ((m_DirtyBits[3] & 1) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3493));
                        buffer.AddRange(Converter.GetBytes(summ));

                    }
                    if ((m_DirtyBits[3] & 2) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3522));
                        buffer.AddRange(Converter.GetBytes(bySumm));

                    }
                    if ((m_DirtyBits[3] & 4) != 0)
                    {
                        buffer.AddRange(Converter.GetBytes((uint) (3552 | limit_TypeCode)));
                        if ((int) limit_precision >= 1)
                        {
                            buffer.AddRange(
                                Converter.GetBytes(
                                (long)(limit * (int)limit_precision + (limit < 0d ? -0.5 : 0.5))));
                        }
                        else
                        {
                            buffer.AddRange(Converter.GetBytes(limit));
                        }

                    }
                    if ((m_DirtyBits[3] & 8) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3610));
                        // DateTime.ToBinary packs ticks and Kind into one long, so the Kind is
                        // kept for DateTime.FromBinary.
                        buffer.AddRange(Converter.GetBytes(startDate.ToBinary()));

                    }
                    if ((m_DirtyBits[3] & 16) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3642));
                        buffer.AddRange(Converter.GetBytes(endDate.ToBinary()));

                    }
                    if ((m_DirtyBits[3] & 32) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3674));
                        buffer.AddRange(Converter.GetBytes(updateTime.ToBinary()));

                    }
                    if ((m_DirtyBits[3] & 64) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3685));
                        buffer.AddRange(Converter.GetBytes(timeStamp));

                    }
                }
                
                if (NumberOfDirtyRecords < 5)
                {
                    data.AddRange(Converter.GetBytes(buffer.Count));
                    data.AddRange(buffer);
                    return data.ToArray();
                }

                // Fifth group, reached only when all five dirty bytes are emitted.
                if ((m_DirtyBits[4] & 255- 0x80) != 0)
                {
                    if ((m_DirtyBits[4] & 1) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3714));
                        buffer.AddRange(Converter.GetBytes(sendSMS));

                    }
                    if ((m_DirtyBits[4] & 2) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3753));
                        buffer.Add((byte)advancedOrderType);

                    }
                    if ((m_DirtyBits[4] & 4) != 0)
                    {

                        buffer.AddRange(Converter.GetBytes(3778));
                        buffer.AddRange(Converter.GetBytes(ShortConfirmed));

                    }
                    if ((m_DirtyBits[4] & 8) != 0)
                    {
                        // amountRemainder is cast to double before scaling, then rounded the same
                        // way as the other precision fields.
                        buffer.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode)));
                        if ((int)amountRemainder_precision >= 1)
                        {
                            buffer.AddRange(
                                Converter.GetBytes(
                                (long)((double)amountRemainder * (int)amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            buffer.AddRange(Converter.GetBytes(amountRemainder));
                        }

                    }
                    if ((m_DirtyBits[4] & 16) != 0)
                    {
                        buffer.AddRange(Converter.GetBytes(3873));
                        byte[] currencyCode_bytes = currencyCode != null
                                            ? Encoding.UTF8.GetBytes(currencyCode)
                                            : new byte[0];
                        buffer.AddRange(Converter.GetBytes(currencyCode_bytes.Length));
                        buffer.AddRange(currencyCode_bytes);
                    }
                }

                // Same layout as the early returns, with every emitted group in the buffer.
                data.AddRange(Converter.GetBytes(buffer.Count));
                data.AddRange(buffer);
                return data.ToArray();
        }
        /// <summary>
        /// Parses from the start of the array by delegating to the two-argument overload and
        /// returns its result unchanged.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return this.FromBytes(bytes, 0);
        }

    }
}
