/*
 * Serializes only the changed fields of this record into a tagged byte stream. An array of up to
 * eight flag bytes drives it: in each byte, bits 0x01 through 0x40 mark seven fields as changed,
 * and bit 0x80 marks that another flag byte follows. The output starts with a fixed uint header.
 * Then, for every set flag, it holds a uint tag followed by the field's value, and it ends with
 * one zero byte. Groups are visited in byte order and fields in bit order, so a reader must walk
 * the same order to decode the stream.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable
	{

		/// <summary>
		/// Builds the buffer in a growing list and copies it to an array once, either at an early
		/// return or at the end. m_DirtyBits is only read here, so the flags stay set after
		/// serializing.
		/// </summary>
		public byte[] ToBytes()
		{
			List<byte> result = new List<byte>( );
			// fieldNo ends as one plus the number of flag bytes carrying the 0x80 follow-on bit,
			// and it decides how many flag groups are written. Group 0 is always considered.
			int fieldNo = 1;

		// Counts follow-on bits up to the first all-zero flag byte. Example: {0x81, 0x02, 0, ...}
		// gives fieldNo 2, so groups 0 and 1 are written. A byte lacking 0x80 does not stop the
		// count, so {0x01, 0x81, 0} also gives 2.
		for( int bitField = 0; bitField < 8; bitField++ )
		{
			// A zero byte ends the chain, and bytes after it are not counted even if they are
			// nonzero.
			if( m_DirtyBits[bitField] == 0 )
				break;

			if( ( m_DirtyBits[bitField] & 0x80 ) != 0 )
				fieldNo++;
		} //for

		// The header is written before any field, even when nothing is dirty. With every flag
		// clear the output is just this header plus the zero terminator.
		result.AddRange( Converter.GetBytes((uint)51) );


			// Masking off 0x80 skips the group when its byte carries only the follow-on bit and no
			// field flag.
			if ((m_DirtyBits[0] & ~(0x80)) != 0 )
			{
    if ((m_DirtyBits[0] & 0x1) != 0)
    {
        // Each constant tag is a multiple of 32 plus a small low part, e.g. 35 = 1 * 32 + 3 and
        // 131 = 4 * 32 + 3. The value follows in whatever width Converter.GetBytes gives for the
        // property's type.
        result.AddRange( Converter.GetBytes((uint)35) );
        result.AddRange(Converter.GetBytes(CommandId));
    }
    if ((m_DirtyBits[0] & 0x2) != 0)
    {
        // For scaled fields the low part of the tag is the runtime TypeCode ORed onto a multiple
        // of 32 (here 64). The TypeCode must therefore stay below 32 to leave the upper part of
        // the tag unchanged.
        result.AddRange( Converter.GetBytes((uint)(64 | BaseRate_TypeCode)) );
        // With a precision of at least 1, the value is sent as a fixed-point long: it is
        // multiplied by the precision and rounded half away from zero, because the long cast
        // truncates. Example: 1.23456 with precision 10000 gives 12345.6 + 0.5 = 12346.1, sent as
        // 12346, and -1.23456 gives -12346.1, sent as -12346. Otherwise the raw value is written.
        if ((int) BaseRate_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(BaseRate * (double) BaseRate_precision + (BaseRate < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(BaseRate));
    }
    if ((m_DirtyBits[0] & 0x4) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(96 | Rate_TypeCode)) );
        if ((int) Rate_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(Rate * (double) Rate_precision + (Rate < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(Rate));
    }
    if ((m_DirtyBits[0] & 0x8) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)131) );
        result.AddRange(Converter.GetBytes(BuyAmount1));
    }
    if ((m_DirtyBits[0] & 0x10) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)163) );
        result.AddRange(Converter.GetBytes(BuyAmount2));
    }
    if ((m_DirtyBits[0] & 0x20) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)195) );
        result.AddRange(Converter.GetBytes(BuyAmount3));
    }
    if ((m_DirtyBits[0] & 0x40) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)227) );
        result.AddRange(Converter.GetBytes(BuyAmount4));
    }
}

// Stops after group 0 when no follow-on bit was counted. The zero byte is still appended, so an
// early end is terminated the same way as a full one.
if (fieldNo < 2 )
{
    result.Add( new byte() );
    return result.ToArray();
}

			// The same pattern, a group followed by a zero-terminated early return, repeats for
			// every group, so exactly fieldNo groups are considered before the stream ends.
			if ((m_DirtyBits[1] & ~(0x80)) != 0 )
			{
    if ((m_DirtyBits[1] & 0x1) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)259) );
        result.AddRange(Converter.GetBytes(BuyAmount5));
    }
    if ((m_DirtyBits[1] & 0x2) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)291) );
        result.AddRange(Converter.GetBytes(SellAmount1));
    }
    if ((m_DirtyBits[1] & 0x4) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)323) );
        result.AddRange(Converter.GetBytes(SellAmount2));
    }
    if ((m_DirtyBits[1] & 0x8) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)355) );
        result.AddRange(Converter.GetBytes(SellAmount3));
    }
    if ((m_DirtyBits[1] & 0x10) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)387) );
        result.AddRange(Converter.GetBytes(SellAmount4));
    }
    if ((m_DirtyBits[1] & 0x20) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)419) );
        result.AddRange(Converter.GetBytes(SellAmount5));
    }
    if ((m_DirtyBits[1] & 0x40) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(448 | BuyLimit1_TypeCode)) );
        if ((int) BuyLimit1_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(BuyLimit1 * (double) BuyLimit1_precision + (BuyLimit1 < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(BuyLimit1));
    }
}

// Reached only when at least two follow-on bits were counted; otherwise the stream ends after
// group 1.
if (fieldNo < 3 )
{
    result.Add( new byte() );
    return result.ToArray();
}

			if ((m_DirtyBits[2] & ~(0x80)) != 0 )
			{
    if ((m_DirtyBits[2] & 0x1) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(480 | BuyLimit2_TypeCode)) );
        if ((int) BuyLimit2_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(BuyLimit2 * (double) BuyLimit2_precision + (BuyLimit2 < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(BuyLimit2));
    }
    if ((m_DirtyBits[2] & 0x2) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(512 | BuyLimit3_TypeCode)) );
        if ((int) BuyLimit3_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(BuyLimit3 * (double) BuyLimit3_precision + (BuyLimit3 < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(BuyLimit3));
    }
    if ((m_DirtyBits[2] & 0x4) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(544 | BuyLimit4_TypeCode)) );
        if ((int) BuyLimit4_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(BuyLimit4 * (double) BuyLimit4_precision + (BuyLimit4 < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(BuyLimit4));
    }
    if ((m_DirtyBits[2] & 0x8) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(576 | BuyLimit5_TypeCode)) );
        if ((int) BuyLimit5_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(BuyLimit5 * (double) BuyLimit5_precision + (BuyLimit5 < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(BuyLimit5));
    }
    if ((m_DirtyBits[2] & 0x10) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(608 | SellLimit1_TypeCode)) );
        if ((int) SellLimit1_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(SellLimit1 * (double) SellLimit1_precision + (SellLimit1 < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(SellLimit1));
    }
    if ((m_DirtyBits[2] & 0x20) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(640 | SellLimit2_TypeCode)) );
        if ((int) SellLimit2_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(SellLimit2 * (double) SellLimit2_precision + (SellLimit2 < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(SellLimit2));
    }
    if ((m_DirtyBits[2] & 0x40) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(672 | SellLimit3_TypeCode)) );
        if ((int) SellLimit3_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(SellLimit3 * (double) SellLimit3_precision + (SellLimit3 < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(SellLimit3));
    }
}

if (fieldNo < 4 )
{
    result.Add( new byte() );
    return result.ToArray();
}

			if ((m_DirtyBits[3] & ~(0x80)) != 0 )
			{
    if ((m_DirtyBits[3] & 0x1) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(704 | SellLimit4_TypeCode)) );
        if ((int) SellLimit4_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(SellLimit4 * (double) SellLimit4_precision + (SellLimit4 < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(SellLimit4));
    }
    if ((m_DirtyBits[3] & 0x2) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(736 | SellLimit5_TypeCode)) );
        if ((int) SellLimit5_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(SellLimit5 * (double) SellLimit5_precision + (SellLimit5 < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(SellLimit5));
    }
    if ((m_DirtyBits[3] & 0x4) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(768 | Limit_TypeCode)) );
        if ((int) Limit_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(Limit * (double) Limit_precision + (Limit < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(Limit));
    }
    if ((m_DirtyBits[3] & 0x8) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)803) );
        result.AddRange(Converter.GetBytes(Amount));
    }
    if ((m_DirtyBits[3] & 0x10) != 0)
    {
        // Fields with a fixed low part use a constant tag instead of a TypeCode, e.g. 834 = 26 *
        // 32 + 2.
        result.AddRange( Converter.GetBytes((uint)834) );
        result.AddRange(Converter.GetBytes(Buy));
    }
    if ((m_DirtyBits[3] & 0x20) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(864 | BookLimit_TypeCode)) );
        if ((int) BookLimit_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(BookLimit * (double) BookLimit_precision + (BookLimit < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(BookLimit));
    }
    if ((m_DirtyBits[3] & 0x40) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(896 | BookAmount_TypeCode)) );
        if ((int) BookAmount_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(BookAmount * (double) BookAmount_precision + (BookAmount < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(BookAmount));
    }
}

if (fieldNo < 5 )
{
    result.Add( new byte() );
    return result.ToArray();
}

			if ((m_DirtyBits[4] & ~(0x80)) != 0 )
			{
    if ((m_DirtyBits[4] & 0x1) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(928 | OffloadBookLimit_TypeCode)) );
        if ((int) OffloadBookLimit_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(OffloadBookLimit * (double) OffloadBookLimit_precision + (OffloadBookLimit < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(OffloadBookLimit));
    }
    if ((m_DirtyBits[4] & 0x2) != 0)
    {
        // Not every amount is scaled: OffloadBookAmount takes the plain path with a constant tag,
        // even though its neighbours go through TypeCode and precision.
        result.AddRange( Converter.GetBytes((uint)963) );
        result.AddRange(Converter.GetBytes(OffloadBookAmount));
    }
    if ((m_DirtyBits[4] & 0x4) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)995) );
        result.AddRange(Converter.GetBytes(ExecutedAmount));
    }
    if ((m_DirtyBits[4] & 0x8) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1027) );
        result.AddRange(Converter.GetBytes(TotalAmount));
    }
    if ((m_DirtyBits[4] & 0x10) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1122) );
        result.AddRange(Converter.GetBytes(Completed));
    }
    if ((m_DirtyBits[4] & 0x20) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1347) );
        result.AddRange(Converter.GetBytes(OffloadExecutedAmount));
    }
    if ((m_DirtyBits[4] & 0x40) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(1376 | OffloadExecutedPrice_TypeCode)) );
        if ((int) OffloadExecutedPrice_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(OffloadExecutedPrice * (double) OffloadExecutedPrice_precision + (OffloadExecutedPrice < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(OffloadExecutedPrice));
    }
}

if (fieldNo < 6 )
{
    result.Add( new byte() );
    return result.ToArray();
}

			if ((m_DirtyBits[5] & ~(0x80)) != 0 )
			{
    if ((m_DirtyBits[5] & 0x1) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1413) );
        result.AddRange(Converter.GetBytes(OffloadExecutedSumm));
    }
    if ((m_DirtyBits[5] & 0x2) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(1440 | StopLossTrigger_TypeCode)) );
        if ((int) StopLossTrigger_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(StopLossTrigger * (double) StopLossTrigger_precision + (StopLossTrigger < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(StopLossTrigger));
    }
    if ((m_DirtyBits[5] & 0x4) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(1472 | StopLossLimit_TypeCode)) );
        if ((int) StopLossLimit_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(StopLossLimit * (double) StopLossLimit_precision + (StopLossLimit < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(StopLossLimit));
    }
    if ((m_DirtyBits[5] & 0x8) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(1504 | TakeProfitTrigger_TypeCode)) );
        if ((int) TakeProfitTrigger_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(TakeProfitTrigger * (double) TakeProfitTrigger_precision + (TakeProfitTrigger < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(TakeProfitTrigger));
    }
    if ((m_DirtyBits[5] & 0x10) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(1536 | TakeProfitLimit_TypeCode)) );
        if ((int) TakeProfitLimit_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(TakeProfitLimit * (double) TakeProfitLimit_precision + (TakeProfitLimit < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(TakeProfitLimit));
    }
    if ((m_DirtyBits[5] & 0x20) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1569) );
        // Strings are written as an int byte count followed by the UTF-8 bytes. A null string
        // becomes a zero-length buffer, so null and an empty string produce the same bytes.
        byte[] buffer = StopLossMethod != null ? System.Text.Encoding.UTF8.GetBytes(StopLossMethod) : new byte[] {};
        result.AddRange( Converter.GetBytes( buffer.Length ) );
        result.AddRange( buffer );
    }
    if ((m_DirtyBits[5] & 0x40) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1601) );
        byte[] buffer = TakeProfitMethod != null ? System.Text.Encoding.UTF8.GetBytes(TakeProfitMethod) : new byte[] {};
        result.AddRange( Converter.GetBytes( buffer.Length ) );
        result.AddRange( buffer );
    }
}

if (fieldNo < 7 )
{
    result.Add( new byte() );
    return result.ToArray();
}

			if ((m_DirtyBits[6] & ~(0x80)) != 0 )
			{
    if ((m_DirtyBits[6] & 0x1) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1641) );
        // Status is written as a single byte through a cast, so only its low 8 bits are kept. Its
        // values must lie between 0 and 255 to read back unchanged.
        result.Add((byte)Status);
    }
    if ((m_DirtyBits[6] & 0x2) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1690) );
        // Dates go out as the long produced by ToBinary rather than as text, so a reader has to
        // turn that long back into a date.
        result.AddRange(Converter.GetBytes(StartDate.ToBinary()));
    }
    if ((m_DirtyBits[6] & 0x4) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1722) );
        result.AddRange(Converter.GetBytes(EndDate.ToBinary()));
    }
    if ((m_DirtyBits[6] & 0x8) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1730) );
        result.AddRange(Converter.GetBytes(BySumm));
    }
    if ((m_DirtyBits[6] & 0x10) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1765) );
        result.AddRange(Converter.GetBytes(Summ));
    }
    if ((m_DirtyBits[6] & 0x20) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1797) );
        result.AddRange(Converter.GetBytes(RemainingSumm));
    }
    if ((m_DirtyBits[6] & 0x40) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1829) );
        result.AddRange(Converter.GetBytes(ExecutedSumm));
    }
}

// The last group is written only when seven follow-on bits were counted ahead of the first zero
// flag byte.
if (fieldNo < 8 )
{
    result.Add( new byte() );
    return result.ToArray();
}

			if ((m_DirtyBits[7] & ~(0x80)) != 0 )
			{
    if ((m_DirtyBits[7] & 0x1) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)(1856 | ExecutedPrice_TypeCode)) );
        // ExecutedPrice differs from the other scaled fields: precision only chooses the path, and
        // the scale factor is 10 to the power TypeCode - 12, floored at 10^0. Example: TypeCode 16
        // gives 10^4, so 2.5 becomes 25000 + 0.5 and is sent as 25000. Any TypeCode of 12 or less
        // gives a factor of 1.
        if ((int) ExecutedPrice_precision >= 1)
            result.AddRange(Converter.GetBytes((long)(ExecutedPrice * Math.Pow(10, Math.Max(0, ExecutedPrice_TypeCode - 12)) + (ExecutedPrice < 0 ? -0.5 : 0.5))));
        else 
            result.AddRange(Converter.GetBytes(ExecutedPrice));
    }
    if ((m_DirtyBits[7] & 0x2) != 0)
    {
        result.AddRange( Converter.GetBytes((uint)1890) );
        result.AddRange(Converter.GetBytes(ShortConfirmed));
    }
}
			// This zero byte terminates the stream after the final group, matching the one added
			// on each early return.
			result.Add( new byte() );

		return result.ToArray();
		}
	}
}
