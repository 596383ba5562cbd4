/*
 * Per-field accessors for one mergeable trade-command record. Each field gets a getter, several
 * setters, equality checks and a dirty flag, and all the flags live in the shared m_DirtyBits byte
 * array. A setter that stores a value sets the field's own bit in its byte and also sets bit 7
 * (value 128) in every lower-numbered byte, so bit 7 of byte k records that some field in byte k+1
 * or later is dirty. Each ClearDirty removes the field's bit, then walks back toward byte 0 and
 * drops a bit 7 only once the byte above it has become zero. String setters parse text first: on
 * failure some keep the old value and flags, others store a fallback and still mark the field
 * dirty.
 */
namespace Torvano.Contracts.Trade
{
using System;
using System.Globalization;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable
{
    public bool TakeProfitLimit_IsDirty()
    {
        // TakeProfitLimit owns value 16 (bit 4) of byte 5; the summary bits in bytes 0 to 4 play
        // no part in this test.
        return (m_DirtyBits[5] & 16) > 0;
    }
    public System.Double TakeProfitLimit_Get()
    {
        return TakeProfitLimit;
    }
    public void TakeProfitLimit_Set(System.Double TakeProfitLimit_new)
    {
        TakeProfitLimit = TakeProfitLimit_new;
        // No comparison with the old value is made, so assigning the current value still marks the
        // field dirty. The lower bytes get bit 7 as summaries and byte 5 gets the field's own bit;
        // ClearDirty relies on these summaries being present to unwind them byte by byte.
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 16;
    }
    public System.Double TakeProfitLimit_Prop
    {
        get
        {
            return TakeProfitLimit;
        }
        set
        {
            // Same store-and-mark effect as TakeProfitLimit_Set, including marking dirty when the
            // value is unchanged.
            TakeProfitLimit = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 16;
        }
    }
    public bool TakeProfitLimit_Equals(System.Double TakeProfitLimit_value)
    {
        // Double equality means NaN never matches, not even a stored NaN, while 0.0 and -0.0
        // compare equal.
        return TakeProfitLimit == TakeProfitLimit_value;
    }
    public bool TakeProfitLimit_EqualsObj(object TakeProfitLimit_value)
    {
        // The argument is unboxed as a double, so a boxed int or a null argument throws instead of
        // returning false.
        return TakeProfitLimit == ((System.Double)TakeProfitLimit_value);
    }
    public Type TakeProfitLimit_Type
    {
        get
        {
            return typeof(System.Double);
        }
    }
    public void TakeProfitLimit_ClearDirty()
    {
        // 239 is 255 minus 16, so only this field's bit is removed. Example: with only this field
        // dirty the bytes are 128,128,128,128,128,16; byte 5 becomes 0, then byte 4, and so on
        // until all six are zero. If Status were also dirty, byte 5 would be 144, would stay at
        // 128 here, and the chain would stop.
        m_DirtyBits[5] &= 239;
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        // These checks run even when the previous step cleared nothing; a byte that still holds
        // bit 7 or another field's bit is nonzero, so the cascade stops on its own.
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    public void TakeProfitLimit_Set(string TakeProfitLimit_new)
    {
        System.Double o;
        // Parsing uses the current culture's number format, so the same text can yield a different
        // value, or fail, under different regional settings. On failure nothing is written: the
        // previous value and any dirty bits it already had stay as they were.
        if(!System.Double.TryParse(TakeProfitLimit_new, out o))
        {
            return; // and, by logic, TakeProfitLimit_IsDirty would be false
        }
        TakeProfitLimit = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 16;
    }
    /// <summary>
    /// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
    /// field dirty. Example: TakeProfitLimit_Set("abc", 0) leaves TakeProfitLimit at 0 with bit 16
    /// of byte 5 set.
    /// </summary>
    public void TakeProfitLimit_Set(string TakeProfitLimit_new, double defaultValue)
    {
        System.Double o;
        if(!System.Double.TryParse(TakeProfitLimit_new, out o))
        {
            o = defaultValue;
        }
        TakeProfitLimit = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 16;
    }
    public Precision TakeProfitLimit_Precision
    {
        get
        {
            return TakeProfitLimit_precision;
        }
        set
        {
            // The precision is stored and TakeProfitLimit_TypeCode is derived from it; this setter
            // does not touch m_DirtyBits.
            TakeProfitLimit_precision = value;
            // A precision not listed below updates TakeProfitLimit_precision but keeps the
            // previous type code.
            switch(TakeProfitLimit_precision)
            {
                case Precision.Undefined:
                    // Undefined, Double and Decimal all map to the same code.
                    TakeProfitLimit_TypeCode = 12;
                    break;
                case Precision.Single:
                    TakeProfitLimit_TypeCode = 5;
                    break;
                case Precision.Double:
                    TakeProfitLimit_TypeCode = 12;
                    break;
                case Precision.Decimal:
                    TakeProfitLimit_TypeCode = 12;
                    break;
                // The four multiplier precisions get consecutive codes 15 to 18.
                case Precision.TwiceOfTheDecimalsAfterThePoint:
                    TakeProfitLimit_TypeCode = 15;
                    break;
                case Precision.ThreeTimesOfTheDecimalsAfterThePoint:
                    TakeProfitLimit_TypeCode = 16;
                    break;
                case Precision.FourTimesOfTheDecimalsAfterThePoint:
                    TakeProfitLimit_TypeCode = 17;
                    break;
                case Precision.FiveTimesOfTheDecimalsAfterThePoint:
                    TakeProfitLimit_TypeCode = 18;
                    break;
            }
        }
    }
    // StopLossMethod.StopLossMethod

    public string StopLossMethod_Name()
    {
        // The name is a literal rather than nameof, so renaming the field leaves this text
        // unchanged.
        return ("StopLossMethod");
    }
    public bool StopLossMethod_IsDirty()
    {
        // StopLossMethod uses value 32 (bit 5) of byte 5, next to TakeProfitLimit's bit 4 in the
        // same byte.
        return (m_DirtyBits[5] & 32) > 0;
    }
    public System.String StopLossMethod_Get()
    {
        return StopLossMethod;
    }
    public void StopLossMethod_Set(System.String StopLossMethod_new)
    {
        // The reference is stored as given; null is accepted and still marks the field dirty.
        StopLossMethod = StopLossMethod_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 32;
    }
    public System.String StopLossMethod_Prop
    {
        get
        {
            return StopLossMethod;
        }
        set
        {
            StopLossMethod = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 32;
        }
    }
    public bool StopLossMethod_Equals(System.String StopLossMethod_value)
    {
        // String equality compares content ordinally and treats two nulls as equal, so a null
        // field matches a null argument.
        return StopLossMethod == StopLossMethod_value;
    }
    public bool StopLossMethod_EqualsObj(object StopLossMethod_value)
    {
        // Casting to string accepts null, but a non-string argument throws InvalidCastException.
        return StopLossMethod == ((System.String)StopLossMethod_value);
    }
    public Type StopLossMethod_Type
    {
        get
        {
            return typeof(System.String);
        }
    }
    public void StopLossMethod_ClearDirty()
    {
        // 223 is 255 minus 32, so only this field's bit is removed; the chain below then unwinds
        // the summaries exactly as TakeProfitLimit_ClearDirty does.
        m_DirtyBits[5] &= 223;
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    // TakeProfitMethod.TakeProfitMethod

    public string TakeProfitMethod_Name()
    {
        return ("TakeProfitMethod");
    }
    public bool TakeProfitMethod_IsDirty()
    {
        // TakeProfitMethod uses value 64 (bit 6). Byte 5 now holds field bits 16, 32 and 64, which
        // leaves bit 128 as the summary for byte 6.
        return (m_DirtyBits[5] & 64) > 0;
    }
    public System.String TakeProfitMethod_Get()
    {
        return TakeProfitMethod;
    }
    public void TakeProfitMethod_Set(System.String TakeProfitMethod_new)
    {
        TakeProfitMethod = TakeProfitMethod_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 64;
    }
    public System.String TakeProfitMethod_Prop
    {
        get
        {
            return TakeProfitMethod;
        }
        set
        {
            TakeProfitMethod = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 64;
        }
    }
    public bool TakeProfitMethod_Equals(System.String TakeProfitMethod_value)
    {
        return TakeProfitMethod == TakeProfitMethod_value;
    }
    public bool TakeProfitMethod_EqualsObj(object TakeProfitMethod_value)
    {
        return TakeProfitMethod == ((System.String)TakeProfitMethod_value);
    }
    public Type TakeProfitMethod_Type
    {
        get
        {
            return typeof(System.String);
        }
    }
    public void TakeProfitMethod_ClearDirty()
    {
        // 191 is 255 minus 64.
        m_DirtyBits[5] &= 191;
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    // Status.Status

    public string Status_Name()
    {
        return ("Status");
    }
    public bool Status_IsDirty()
    {
        // Status is the first field in byte 6 (value 1), so its setters also raise bit 7 of byte 5
        // as a summary.
        return (m_DirtyBits[6] & 1) > 0;
    }
    public AdvOrderStatus Status_Get()
    {
        return Status;
    }
    public void Status_Set(AdvOrderStatus Status_new)
    {
        Status = Status_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        // Byte 5 gets 128 here rather than a field bit because this field lives in byte 6.
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 1;
    }
    public AdvOrderStatus Status_Prop
    {
        get
        {
            return Status;
        }
        set
        {
            Status = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 1;
        }
    }
    public bool Status_Equals(AdvOrderStatus Status_value)
    {
        return Status == Status_value;
    }
    public bool Status_EqualsObj(object Status_value)
    {
        // The argument must unbox to AdvOrderStatus; a boxed value of an unrelated type, or null,
        // throws during the cast.
        return Status == ((AdvOrderStatus)Status_value);
    }
    public Type Status_Type
    {
        get
        {
            return typeof(AdvOrderStatus);
        }
    }
    public void Status_ClearDirty()
    {
        // The cascade starts one byte higher than for byte-5 fields. Example: with Status alone
        // dirty, the bytes are six 128s followed by 1; byte 6 becomes 0, then bytes 5 down to 0
        // each lose bit 7. If StopLossMethod is also dirty, byte 5 drops from 160 to 32 and the
        // chain stops there.
        m_DirtyBits[6] &= 254;
        if (m_DirtyBits[6] == 0)
        {
            m_DirtyBits[5] &= 127;
        }
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    public void Status_Set(string Status_new)
    {
        // Enum.IsDefined with a string looks only for an exact, case-sensitive member name, so
        // numeric text such as "1" and differently cased names are rejected here even though
        // Enum.Parse alone would accept them. A null string throws from Enum.IsDefined.
        if (!Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
        {
            return; // and, by logic, Status_IsDirty would be false
        }
        // Delegating to the typed setter keeps the dirty marking for this path in one place.
        Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), Status_new));
    }
    public void Status_Set(System.Byte Status_new)
    {
        // The cast does no range check: a byte with no matching AdvOrderStatus member is stored as
        // that raw value and still marks the field dirty.
        Status_Set((AdvOrderStatus)Status_new);
    }
    // StartDate.StartDate

    public string StartDate_Name()
    {
        return ("StartDate");
    }
    public bool StartDate_IsDirty()
    {
        // StartDate uses value 2 (bit 1) of byte 6.
        return (m_DirtyBits[6] & 2) > 0;
    }
    public System.DateTime StartDate_Get()
    {
        return StartDate;
    }
    public void StartDate_Set(System.DateTime StartDate_new)
    {
        StartDate = StartDate_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 2;
    }
    public System.DateTime StartDate_Prop
    {
        get
        {
            return StartDate;
        }
        set
        {
            StartDate = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 2;
        }
    }
    public bool StartDate_Equals(System.DateTime StartDate_value)
    {
        // DateTime equality compares ticks only, so two values with the same clock reading but a
        // different Kind count as equal.
        return StartDate == StartDate_value;
    }
    public bool StartDate_EqualsObj(object StartDate_value)
    {
        return StartDate == ((System.DateTime)StartDate_value);
    }
    public Type StartDate_Type
    {
        get
        {
            return typeof(System.DateTime);
        }
    }
    public void StartDate_ClearDirty()
    {
        m_DirtyBits[6] &= 253;
        if (m_DirtyBits[6] == 0)
        {
            m_DirtyBits[5] &= 127;
        }
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    public void StartDate_Set(string StartDate_new, string format)
    {
        System.DateTime o;
        // The invariant culture keeps results independent of machine settings.
        // NoCurrentDateDefault makes a time-only format fall back to DateTime.MinValue's date
        // instead of today. Example: format "HH:mm" with text "09:30" gives 09:30 on that minimum
        // date.
        if(!System.DateTime.TryParseExact(StartDate_new, format, 
            System.Globalization.CultureInfo.InvariantCulture,
            System.Globalization.DateTimeStyles.NoCurrentDateDefault,
            out o))
        {
            // A failed parse or a null input stores MinValue and still marks the field dirty, so
            // afterwards bad text cannot be told apart from an explicit MinValue.
            o = DateTime.MinValue;
        }
        StartDate = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 2;
    }
    // EndDate.EndDate

    public string EndDate_Name()
    {
        return ("EndDate");
    }
    public bool EndDate_IsDirty()
    {
        // EndDate uses value 4 (bit 2) of byte 6.
        return (m_DirtyBits[6] & 4) > 0;
    }
    public System.DateTime EndDate_Get()
    {
        return EndDate;
    }
    public void EndDate_Set(System.DateTime EndDate_new)
    {
        EndDate = EndDate_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 4;
    }
    public System.DateTime EndDate_Prop
    {
        get
        {
            return EndDate;
        }
        set
        {
            EndDate = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 4;
        }
    }
    public bool EndDate_Equals(System.DateTime EndDate_value)
    {
        return EndDate == EndDate_value;
    }
    public bool EndDate_EqualsObj(object EndDate_value)
    {
        return EndDate == ((System.DateTime)EndDate_value);
    }
    public Type EndDate_Type
    {
        get
        {
            return typeof(System.DateTime);
        }
    }
    public void EndDate_ClearDirty()
    {
        // 251 is 255 minus 4.
        m_DirtyBits[6] &= 251;
        if (m_DirtyBits[6] == 0)
        {
            m_DirtyBits[5] &= 127;
        }
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    public void EndDate_Set(string EndDate_new, string format)
    {
        System.DateTime o;
        // Uses the same parsing rules and MinValue fallback as StartDate_Set(string, string).
        if(!System.DateTime.TryParseExact(EndDate_new, format, 
            System.Globalization.CultureInfo.InvariantCulture,
            System.Globalization.DateTimeStyles.NoCurrentDateDefault,
            out o))
        {
            o = DateTime.MinValue;
        }
        EndDate = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 4;
    }
    // BySumm.BySumm

    public string BySumm_Name()
    {
        return ("BySumm");
    }
    public bool BySumm_IsDirty()
    {
        // BySumm uses value 8 (bit 3) of byte 6.
        return (m_DirtyBits[6] & 8) > 0;
    }
    public System.Boolean BySumm_Get()
    {
        return BySumm;
    }
    public void BySumm_Set(System.Boolean BySumm_new)
    {
        BySumm = BySumm_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 8;
    }
    public System.Boolean BySumm_Prop
    {
        get
        {
            return BySumm;
        }
        set
        {
            BySumm = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 8;
        }
    }
    public bool BySumm_Equals(System.Boolean BySumm_value)
    {
        return BySumm == BySumm_value;
    }
    public bool BySumm_EqualsObj(object BySumm_value)
    {
        return BySumm == ((System.Boolean)BySumm_value);
    }
    public Type BySumm_Type
    {
        get
        {
            return typeof(System.Boolean);
        }
    }
    public void BySumm_ClearDirty()
    {
        // 247 is 255 minus 8.
        m_DirtyBits[6] &= 247;
        if (m_DirtyBits[6] == 0)
        {
            m_DirtyBits[5] &= 127;
        }
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    public void BySumm_Set(string BySumm_new)
    {
        System.Boolean o;
        // Boolean.TryParse accepts only "True" or "False" in any letter case and ignores
        // surrounding whitespace. Text such as "1", "0" or "yes" fails and leaves the field and
        // its flags unchanged.
        if(!System.Boolean.TryParse(BySumm_new, out o))
        {
            return; // and, by logic, BySumm_IsDirty would be false
        }
        BySumm = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 8;
    }
    // Summ.Summ

    public string Summ_Name()
    {
        return ("Summ");
    }
    public bool Summ_IsDirty()
    {
        // Summ uses value 16 (bit 4) of byte 6.
        return (m_DirtyBits[6] & 16) > 0;
    }
    public System.Int64 Summ_Get()
    {
        return Summ;
    }
    public void Summ_Set(System.Int64 Summ_new)
    {
        Summ = Summ_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 16;
    }
    public System.Int64 Summ_Prop
    {
        get
        {
            return Summ;
        }
        set
        {
            Summ = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 16;
        }
    }
    public bool Summ_Equals(System.Int64 Summ_value)
    {
        return Summ == Summ_value;
    }
    public bool Summ_EqualsObj(object Summ_value)
    {
        // The argument must be a boxed long. The literal 5 passed as object is a boxed int and
        // throws InvalidCastException rather than comparing numerically.
        return Summ == ((System.Int64)Summ_value);
    }
    public Type Summ_Type
    {
        get
        {
            return typeof(System.Int64);
        }
    }
    public void Summ_ClearDirty()
    {
        // 239 is 255 minus 16; the mask value matches TakeProfitLimit's, but here it is applied to
        // byte 6.
        m_DirtyBits[6] &= 239;
        if (m_DirtyBits[6] == 0)
        {
            m_DirtyBits[5] &= 127;
        }
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    public void Summ_Set(string Summ_new)
    {
        System.Int64 o;
        // Int64.TryParse uses the current culture and the default integer style. Decimal points,
        // thousands separators and values beyond the long range all fail and leave the field
        // unchanged; for example, "12.5" and "9223372036854775808" both fail.
        if(!System.Int64.TryParse(Summ_new, out o))
        {
            return; // and, by logic, Summ_IsDirty would be false
        }
        Summ = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 16;
    }
    public void Summ_Set(string Summ_new, Int64 defaultValue)
    {
        System.Int64 o;
        // A failed parse stores defaultValue and still marks the field dirty; for example,
        // Summ_Set("abc", 5) stores 5.
        if(!System.Int64.TryParse(Summ_new, out o))
        {
            o = defaultValue;
        }
        Summ = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 16;
    }
    // RemainingSumm.RemainingSumm

    public string RemainingSumm_Name()
    {
        return ("RemainingSumm");
    }
    public bool RemainingSumm_IsDirty()
    {
        // RemainingSumm uses value 32 (bit 5) of byte 6.
        return (m_DirtyBits[6] & 32) > 0;
    }
    public System.Int64 RemainingSumm_Get()
    {
        return RemainingSumm;
    }
    public void RemainingSumm_Set(System.Int64 RemainingSumm_new)
    {
        RemainingSumm = RemainingSumm_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 32;
    }
    public System.Int64 RemainingSumm_Prop
    {
        get
        {
            return RemainingSumm;
        }
        set
        {
            RemainingSumm = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 32;
        }
    }
    public bool RemainingSumm_Equals(System.Int64 RemainingSumm_value)
    {
        return RemainingSumm == RemainingSumm_value;
    }
    public bool RemainingSumm_EqualsObj(object RemainingSumm_value)
    {
        return RemainingSumm == ((System.Int64)RemainingSumm_value);
    }
    public Type RemainingSumm_Type
    {
        get
        {
            return typeof(System.Int64);
        }
    }
    public void RemainingSumm_ClearDirty()
    {
        // 223 is 255 minus 32.
        m_DirtyBits[6] &= 223;
        if (m_DirtyBits[6] == 0)
        {
            m_DirtyBits[5] &= 127;
        }
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    public void RemainingSumm_Set(string RemainingSumm_new)
    {
        System.Int64 o;
        if(!System.Int64.TryParse(RemainingSumm_new, out o))
        {
            return; // and, by logic, RemainingSumm_IsDirty would be false
        }
        RemainingSumm = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 32;
    }
    public void RemainingSumm_Set(string RemainingSumm_new, Int64 defaultValue)
    {
        System.Int64 o;
        // Uses the same fallback behaviour as Summ_Set(string, Int64): defaultValue is stored and
        // the field is marked dirty.
        if(!System.Int64.TryParse(RemainingSumm_new, out o))
        {
            o = defaultValue;
        }
        RemainingSumm = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 32;
    }
    // ExecutedSumm.ExecutedSumm

    public string ExecutedSumm_Name()
    {
        return ("ExecutedSumm");
    }
    public bool ExecutedSumm_IsDirty()
    {
        // ExecutedSumm uses value 64 (bit 6). Byte 6 now holds field bits 1 through 64, which
        // leaves 128 as the summary for byte 7.
        return (m_DirtyBits[6] & 64) > 0;
    }
    public System.Int64 ExecutedSumm_Get()
    {
        return ExecutedSumm;
    }
    public void ExecutedSumm_Set(System.Int64 ExecutedSumm_new)
    {
        ExecutedSumm = ExecutedSumm_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 64;
    }
    public System.Int64 ExecutedSumm_Prop
    {
        get
        {
            return ExecutedSumm;
        }
        set
        {
            ExecutedSumm = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 64;
        }
    }
    public bool ExecutedSumm_Equals(System.Int64 ExecutedSumm_value)
    {
        return ExecutedSumm == ExecutedSumm_value;
    }
    public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value)
    {
        return ExecutedSumm == ((System.Int64)ExecutedSumm_value);
    }
    public Type ExecutedSumm_Type
    {
        get
        {
            return typeof(System.Int64);
        }
    }
    public void ExecutedSumm_ClearDirty()
    {
        // 191 is 255 minus 64.
        m_DirtyBits[6] &= 191;
        if (m_DirtyBits[6] == 0)
        {
            m_DirtyBits[5] &= 127;
        }
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    public void ExecutedSumm_Set(string ExecutedSumm_new)
    {
        System.Int64 o;
        if(!System.Int64.TryParse(ExecutedSumm_new, out o))
        {
            return; // and, by logic, ExecutedSumm_IsDirty would be false
        }
        ExecutedSumm = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 64;
    }
    public void ExecutedSumm_Set(string ExecutedSumm_new, Int64 defaultValue)
    {
        System.Int64 o;
        // Uses the same fallback behaviour: on failure defaultValue is stored and the field is
        // marked dirty.
        if(!System.Int64.TryParse(ExecutedSumm_new, out o))
        {
            o = defaultValue;
        }
        ExecutedSumm = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 64;
    }
    // ExecutedPrice.ExecutedPrice

    public string ExecutedPrice_Name()
    {
        return ("ExecutedPrice");
    }
    public bool ExecutedPrice_IsDirty()
    {
        // ExecutedPrice is the first field in byte 7 (value 1), so its setters mark bit 7 in each
        // of bytes 0 through 6.
        return (m_DirtyBits[7] & 1) > 0;
    }
    public System.Double ExecutedPrice_Get()
    {
        return ExecutedPrice;
    }
    public void ExecutedPrice_Set(System.Double ExecutedPrice_new)
    {
        ExecutedPrice = ExecutedPrice_new;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        // Byte 6 gets its summary bit here in addition to any field bits it already holds.
        m_DirtyBits[6] |= 128;
        m_DirtyBits[7] |= 1;
    }
    public System.Double ExecutedPrice_Prop
    {
        get
        {
            return ExecutedPrice;
        }
        set
        {
            ExecutedPrice = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 1;
        }
    }
    public bool ExecutedPrice_Equals(System.Double ExecutedPrice_value)
    {
        // Double equality again, so a stored NaN never matches.
        return ExecutedPrice == ExecutedPrice_value;
    }
    public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
    {
        return ExecutedPrice == ((System.Double)ExecutedPrice_value);
    }
    public Type ExecutedPrice_Type
    {
        get
        {
            return typeof(System.Double);
        }
    }
    public void ExecutedPrice_ClearDirty()
    {
        // The cascade is one byte longer than for byte-6 fields. Example: with ExecutedPrice and
        // BySumm dirty, byte 6 is 136 and byte 7 is 1. Clearing ExecutedPrice zeroes byte 7 and
        // drops byte 6 to 8, so bytes 0 to 5 keep their summary bits.
        m_DirtyBits[7] &= 254;
        if (m_DirtyBits[7] == 0)
        {
            m_DirtyBits[6] &= 127;
        }
        if (m_DirtyBits[6] == 0)
        {
            m_DirtyBits[5] &= 127;
        }
        if (m_DirtyBits[5] == 0)
        {
            m_DirtyBits[4] &= 127;
        }
        if (m_DirtyBits[4] == 0)
        {
            m_DirtyBits[3] &= 127;
        }
        if (m_DirtyBits[3] == 0)
        {
            m_DirtyBits[2] &= 127;
        }
        if (m_DirtyBits[2] == 0)
        {
            m_DirtyBits[1] &= 127;
        }
        if (m_DirtyBits[1] == 0)
        {
            m_DirtyBits[0] &= 127;
        }
    }
    public void ExecutedPrice_Set(string ExecutedPrice_new)
    {
        System.Double o;
        // Uses the same current-culture parse as TakeProfitLimit_Set(string); on failure the
        // previous value and flags stay as they were.
        if(!System.Double.TryParse(ExecutedPrice_new, out o))
        {
            return; // and, by logic, ExecutedPrice_IsDirty would be false
        }
        ExecutedPrice = o;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 128;
        m_DirtyBits[7] |= 1;
    }
}
}
