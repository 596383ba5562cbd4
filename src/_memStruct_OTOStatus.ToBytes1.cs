/*
 * Serializes the changed fields of an OTO order status into a byte array, using a chain of
 * dirty-flag bytes to decide which fields are written. ToBytes1 first counts how many flag bytes
 * are in use. It then writes the entity type, followed by a length-prefixed body holding the flag
 * bytes, the command id, an optional monitor block and one tagged value per set flag bit. Each
 * flag byte uses its low seven bits for fields, and its 0x80 bit marks that another flag byte
 * follows. Groups are written in order, and the method returns as soon as it passes the last
 * counted byte. The one-argument FromBytes reads from offset zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class _memStruct_OTOStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
/// <summary>
/// The output is ENTITY_TYPE, then the body length as written by Converter.GetBytes(int), then the
/// body. Every return path writes this same framing, so a reader can use the length prefix to skip
/// the body without decoding its fields. Fields whose flag bit is clear are left out entirely.
/// Because of that, the order of the blocks below is part of the byte layout, and reordering them
/// changes the output.
/// </summary>
public byte[] ToBytes1()
{
    // Counts the flag bytes in use: byte 0 always counts, and each byte with 0x80 set adds the
    // next one. For flags {0x81, 0x05, 0x00, ...}, index 0 raises the count to 2, index 1 has no
    // 0x80, and index 2 is zero and stops the loop, so two flag bytes are written.
    int DirtyBitsLength = 1;
    for (int index = 0; index < 7; ++index)
    {
        // A zero byte stops the scan. It is still written when the byte before it had 0x80 set, in
        // which case its group below adds no fields.
        if (m_DirtyBits[index] == 0)
            break;
        // Each set 0x80 bit pulls in exactly one more byte; the loop looks at no more than the
        // first seven bytes.
        if ((m_DirtyBits[index] & 0x80) != 0)
            ++DirtyBitsLength;
    }

    // buf is the outer frame and starts with the entity type. buf1 collects the body, so its size
    // is known before the length prefix goes into buf.
    List<byte> buf = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
    List<byte> buf1 = new List<byte>();

    // The body opens with the counted flag bytes, 0x80 continuation bits included, so the reader
    // knows which tagged fields follow.
    for (int i = 0; i < DirtyBitsLength;++i )
        buf1.Add(m_DirtyBits[i]);
    // CommandId is written on every call under its fixed tag, whatever the flags say.
    buf1.AddRange(Converter.GetBytes(3235u));
    buf1.AddRange(Converter.GetBytes(CommandId));

    // The monitor block appears only when Monitor is non-null: tag 7389, then the bytes from
    // Monitor.ToBytes(), with no separate length written for it here.
    if (Monitor != null)
    {
        buf1.AddRange(Converter.GetBytes(7389u));
        
        buf1.AddRange(Monitor.ToBytes());
    }

    // Masking off 0x80 skips the whole group when the byte only signals a continuation and flags
    // no field of its own.
    if ((m_DirtyBits[0] & ~0x80) != 0)
    {
if ((m_DirtyBits[0] & 0x1) != 0)
            {
                // Numeric tags OR the field's type code into a base value, so the same field can
                // go out under different tags depending on its type code.
                buf1.AddRange(Converter.GetBytes((uint)(32 | StopLossTrigger_TypeCode)));

                // With a positive precision, the value is written as a scaled Int64, rounded half
                // away from zero. For example, 0.126 with precision 100 gives 12.6 + 0.5 = 13.1,
                // truncated to 13, while -0.126 gives -12.6 - 0.5 = -13.1, truncated to -13. With
                // a precision of zero or below, the raw value is written instead. The same pattern
                // repeats for every field that has a _TypeCode and _precision pair.
                if (StopLossTrigger_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((StopLossTrigger * (int)StopLossTrigger_precision) + (StopLossTrigger < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(StopLossTrigger));
            }

if ((m_DirtyBits[0] & 0x2) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(64 | StopLossLimit_TypeCode)));

                if (StopLossLimit_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((StopLossLimit * (int)StopLossLimit_precision) + (StopLossLimit < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(StopLossLimit));
            }

if ((m_DirtyBits[0] & 0x4) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(96 | TakeProfitTrigger_TypeCode)));

                if (TakeProfitTrigger_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((TakeProfitTrigger * (int)TakeProfitTrigger_precision) + (TakeProfitTrigger < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(TakeProfitTrigger));
            }

if ((m_DirtyBits[0] & 0x8) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(128 | TakeProfitLimit_TypeCode)));

                if (TakeProfitLimit_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((TakeProfitLimit * (int)TakeProfitLimit_precision) + (TakeProfitLimit < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(TakeProfitLimit));
            }

if ((m_DirtyBits[0] & 0x10) != 0)
            {
                buf1.AddRange(Converter.GetBytes(161u));
                // Strings are written as tag, byte count, then UTF-8 bytes; the ^ false leaves the
                // null test unchanged. A null string is written with count 0, so null and empty
                // strings produce the same bytes.
                byte[] strBuff = StopLossMethod != null ^ false ? System.Text.Encoding.UTF8.GetBytes(StopLossMethod) : new byte[0];
                buf1.AddRange(Converter.GetBytes(strBuff.Length));
                buf1.AddRange(strBuff);
            }

if ((m_DirtyBits[0] & 0x20) != 0)
            {
                buf1.AddRange(Converter.GetBytes(193u));
                byte[] strBuff = TakeProfitMethod != null ^ false ? System.Text.Encoding.UTF8.GetBytes(TakeProfitMethod) : new byte[0];
                buf1.AddRange(Converter.GetBytes(strBuff.Length));
                buf1.AddRange(strBuff);
            }

if ((m_DirtyBits[0] & 0x40) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(864 | BookLimit_TypeCode)));

                if (BookLimit_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((BookLimit * (int)BookLimit_precision) + (BookLimit < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(BookLimit));
            }
    }

    // Early exit after each group: when the flag chain ends here, the body is closed with the same
    // length prefix and returned, and later entries of m_DirtyBits are never read. With
    // DirtyBitsLength 1, only group 0 is written.
    if (DirtyBitsLength < 2)
    {
        buf.AddRange(Converter.GetBytes(buf1.Count));
        buf.AddRange(buf1);
        return buf.ToArray();
    }

    if ((m_DirtyBits[1] & ~0x80) != 0)
    {
if ((m_DirtyBits[1] & 0x1) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(896 | BookAmount_TypeCode)));

                if (BookAmount_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((BookAmount * (int)BookAmount_precision) + (BookAmount < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(BookAmount));
            }

if ((m_DirtyBits[1] & 0x2) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(928 | OffloadBookLimit_TypeCode)));

                if (OffloadBookLimit_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((OffloadBookLimit * (int)OffloadBookLimit_precision) + (OffloadBookLimit < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(OffloadBookLimit));
            }

// Fields without a type code, such as OffloadBookAmount, use a fixed tag and are written through
// Converter.GetBytes of their own type, with no scaling.
if ((m_DirtyBits[1] & 0x4) != 0)
            {
                buf1.AddRange(Converter.GetBytes(963u));
                buf1.AddRange(Converter.GetBytes(OffloadBookAmount));
            }

if ((m_DirtyBits[1] & 0x8) != 0)
            {
                buf1.AddRange(Converter.GetBytes(995u));
                buf1.AddRange(Converter.GetBytes(OffloadExecutedAmount));
            }

if ((m_DirtyBits[1] & 0x10) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(1024 | OffloadExecutedPrice_TypeCode)));

                if (OffloadExecutedPrice_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((OffloadExecutedPrice * (int)OffloadExecutedPrice_precision) + (OffloadExecutedPrice < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(OffloadExecutedPrice));
            }

if ((m_DirtyBits[1] & 0x20) != 0)
            {
                buf1.AddRange(Converter.GetBytes(1061u));
                buf1.AddRange(Converter.GetBytes(OffloadExecutedSumm));
            }

if ((m_DirtyBits[1] & 0x40) != 0)
            {
                buf1.AddRange(Converter.GetBytes(1154u));
                buf1.AddRange(Converter.GetBytes(Completed));
            }
    }

    if (DirtyBitsLength < 3)
    {
        buf.AddRange(Converter.GetBytes(buf1.Count));
        buf.AddRange(buf1);
        return buf.ToArray();
    }

    if ((m_DirtyBits[2] & ~0x80) != 0)
    {
if ((m_DirtyBits[2] & 0x1) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(1184 | MaxParticipation_TypeCode)));

                if (MaxParticipation_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((MaxParticipation * (int)MaxParticipation_precision) + (MaxParticipation < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(MaxParticipation));
            }

if ((m_DirtyBits[2] & 0x2) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(1536 | LimitThreshold_TypeCode)));

                if (LimitThreshold_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((LimitThreshold * (int)LimitThreshold_precision) + (LimitThreshold < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(LimitThreshold));
            }

if ((m_DirtyBits[2] & 0x4) != 0)
            {
                buf1.AddRange(Converter.GetBytes(1570u));
                buf1.AddRange(Converter.GetBytes(ShortConfirmed));
            }

if ((m_DirtyBits[2] & 0x8) != 0)
            {
buf1.AddRange(Converter.GetBytes(3209u));
                // OrderType, Status and SubStatus are each cast to a single byte, so only values
                // in 0..255 keep their full value through the cast.
                buf1.Add((byte)OrderType);
            }

if ((m_DirtyBits[2] & 0x10) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3267u));
                buf1.AddRange(Converter.GetBytes(ParentId));
            }

if ((m_DirtyBits[2] & 0x20) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3301u));
                buf1.AddRange(Converter.GetBytes(TimeStamp));
            }

if ((m_DirtyBits[2] & 0x40) != 0)
            {
buf1.AddRange(Converter.GetBytes(3337u));
                buf1.Add((byte)Status);
            }
    }

    if (DirtyBitsLength < 4)
    {
        buf.AddRange(Converter.GetBytes(buf1.Count));
        buf.AddRange(buf1);
        return buf.ToArray();
    }

    if ((m_DirtyBits[3] & ~0x80) != 0)
    {
if ((m_DirtyBits[3] & 0x1) != 0)
            {
buf1.AddRange(Converter.GetBytes(3369u));
                buf1.Add((byte)SubStatus);
            }

if ((m_DirtyBits[3] & 0x2) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3395u));
                // FailReason is written as a 32-bit integer, unlike the one-byte status fields.
                buf1.AddRange(Converter.GetBytes((Int32)FailReason));
            }

if ((m_DirtyBits[3] & 0x4) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3427u));
                buf1.AddRange(Converter.GetBytes(FailCode));
            }

if ((m_DirtyBits[3] & 0x8) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3459u));
                buf1.AddRange(Converter.GetBytes(Branch));
            }

if ((m_DirtyBits[3] & 0x10) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3491u));
                buf1.AddRange(Converter.GetBytes(Account));
            }

if ((m_DirtyBits[3] & 0x20) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3521u));
                byte[] strBuff = EquityNumber != null ^ false ? System.Text.Encoding.UTF8.GetBytes(EquityNumber) : new byte[0];
                buf1.AddRange(Converter.GetBytes(strBuff.Length));
                buf1.AddRange(strBuff);
            }

if ((m_DirtyBits[3] & 0x40) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3553u));
                byte[] strBuff = EquityName != null ^ false ? System.Text.Encoding.UTF8.GetBytes(EquityName) : new byte[0];
                buf1.AddRange(Converter.GetBytes(strBuff.Length));
                buf1.AddRange(strBuff);
            }
    }

    if (DirtyBitsLength < 5)
    {
        buf.AddRange(Converter.GetBytes(buf1.Count));
        buf.AddRange(buf1);
        return buf.ToArray();
    }

    // Group 4 mixes unscaled values such as Amount and Summ, which use fixed tags, with
    // ExecutedPrice, which is scaled by its precision like the prices in group 0.
    if ((m_DirtyBits[4] & ~0x80) != 0)
    {
if ((m_DirtyBits[4] & 0x1) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3587u));
                buf1.AddRange(Converter.GetBytes(Amount));
            }

if ((m_DirtyBits[4] & 0x2) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3619u));
                buf1.AddRange(Converter.GetBytes(ExecutedAmount));
            }

if ((m_DirtyBits[4] & 0x4) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3653u));
                buf1.AddRange(Converter.GetBytes(Summ));
            }

if ((m_DirtyBits[4] & 0x8) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3685u));
                buf1.AddRange(Converter.GetBytes(ExecutedSumm));
            }

if ((m_DirtyBits[4] & 0x10) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3717u));
                buf1.AddRange(Converter.GetBytes(RemainingSumm));
            }

if ((m_DirtyBits[4] & 0x20) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3746u));
                buf1.AddRange(Converter.GetBytes(BySumm));
            }

if ((m_DirtyBits[4] & 0x40) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(3776 | ExecutedPrice_TypeCode)));

                if (ExecutedPrice_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((ExecutedPrice * (int)ExecutedPrice_precision) + (ExecutedPrice < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(ExecutedPrice));
            }
    }

    if (DirtyBitsLength < 6)
    {
        buf.AddRange(Converter.GetBytes(buf1.Count));
        buf.AddRange(buf1);
        return buf.ToArray();
    }

    if ((m_DirtyBits[5] & ~0x80) != 0)
    {
if ((m_DirtyBits[5] & 0x1) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(3808 | Limit_TypeCode)));

                if (Limit_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((Limit * (int)Limit_precision) + (Limit < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(Limit));
            }

if ((m_DirtyBits[5] & 0x2) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3866u));
                // Dates go through DateTime.ToBinary, which packs the ticks and the DateTimeKind
                // into one Int64, so DateTime.FromBinary restores both.
                buf1.AddRange(Converter.GetBytes(StartDate.ToBinary()));
            }

if ((m_DirtyBits[5] & 0x4) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3898u));
                buf1.AddRange(Converter.GetBytes(EndDate.ToBinary()));
            }

if ((m_DirtyBits[5] & 0x8) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3930u));
                buf1.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
            }

if ((m_DirtyBits[5] & 0x10) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3938u));
                buf1.AddRange(Converter.GetBytes(Buy));
            }

if ((m_DirtyBits[5] & 0x20) != 0)
            {
                buf1.AddRange(Converter.GetBytes(3969u));
                byte[] strBuff = Username != null ^ false ? System.Text.Encoding.UTF8.GetBytes(Username) : new byte[0];
                buf1.AddRange(Converter.GetBytes(strBuff.Length));
                buf1.AddRange(strBuff);
            }

if ((m_DirtyBits[5] & 0x40) != 0)
            {
                buf1.AddRange(Converter.GetBytes(7170u));
                buf1.AddRange(Converter.GetBytes(sendSMS));
            }
    }

    // Group 6 is the last group written; after it, the body is closed unconditionally.
    if (DirtyBitsLength < 7)
    {
        buf.AddRange(Converter.GetBytes(buf1.Count));
        buf.AddRange(buf1);
        return buf.ToArray();
    }

    if ((m_DirtyBits[6] & ~0x80) != 0)
    {
if ((m_DirtyBits[6] & 0x1) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(7200 | MarketVWAP_TypeCode)));

                if (MarketVWAP_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((MarketVWAP * (int)MarketVWAP_precision) + (MarketVWAP < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(MarketVWAP));
            }

if ((m_DirtyBits[6] & 0x2) != 0)
            {
                buf1.AddRange(Converter.GetBytes(7237u));
                buf1.AddRange(Converter.GetBytes(MarketVolume));
            }

if ((m_DirtyBits[6] & 0x4) != 0)
            {
                buf1.AddRange(Converter.GetBytes(7267u));
                buf1.AddRange(Converter.GetBytes(StartDealsIndex));
            }

if ((m_DirtyBits[6] & 0x8) != 0)
            {
                buf1.AddRange(Converter.GetBytes(7299u));
                buf1.AddRange(Converter.GetBytes(EndDealsIndex));
            }

if ((m_DirtyBits[6] & 0x10) != 0)
            {
                buf1.AddRange(Converter.GetBytes((uint)(7328 | MarketVWAPBounded_TypeCode)));

                if (MarketVWAPBounded_precision > 0)
                    buf1.AddRange(Converter.GetBytes((Int64)((MarketVWAPBounded * (int)MarketVWAPBounded_precision) + (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
                else
                    buf1.AddRange(Converter.GetBytes(MarketVWAPBounded));
            }
    }

    // Final framing, reached only when seven or more flag bytes are counted; it matches the early
    // exits above.
    buf.AddRange(Converter.GetBytes(buf1.Count));
    buf.AddRange(buf1);
    return buf.ToArray();
}

/// <summary>
/// Reads from offset 0 by handing over to the two-argument FromBytes and returning its result.
/// </summary>
public int FromBytes(byte[] bytes) { return FromBytes(bytes, 0); }

    }
}
