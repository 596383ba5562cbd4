/*
 * Adds typed accessors to a partial class for four stored values (a long, two ints and a double)
 * and precision setters for two values, MarketVWAP and MarketVWAPBounded. Each value setter writes
 * its field and then marks it in the shared m_DirtyBits byte array. In that array, bit 0x80 of
 * bytes 0 to 6 says a later byte holds a set bit, and one lower bit per field says that field is
 * dirty. The ClearDirty methods undo this: they clear the field's own bit, then walk back toward
 * byte 0, clearing 0x80 markers while the bytes after them are empty. CreateInstance gives an
 * empty copy that can keep the key.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{

public partial class memStruct_XWAPStatus: memStruct_OrderStatusBase
, IDataEntity, IMergeable, ICloneable
{
//[BEGIN_TYPED_PROPERTIES("MarketVWAP")]
    public Precision MarketVWAP_Precision
    {
        get { return MarketVWAP_precision; }
        // Each listed precision sets a fixed type code: prONE gives 5, and prNONE through
        // prMILLIONTHS give 12 to 18 in order. An enum value that is not listed keeps the previous
        // type code. This setter does not touch m_DirtyBits.
        set { MarketVWAP_precision = value; switch (MarketVWAP_precision) { case Precision.prNONE: MarketVWAP_TypeCode = 12; break; case Precision.prONE: MarketVWAP_TypeCode = 5; break; case Precision.prTENTHS: MarketVWAP_TypeCode = 13; break; case Precision.prHUNDREDTHS: MarketVWAP_TypeCode = 14; break; case Precision.prTHOUSANDTHS: MarketVWAP_TypeCode = 15; break; case Precision.prTENTHOUSANDTHS: MarketVWAP_TypeCode = 16; break; case Precision.prHUNDREDTHOUSANDTHS: MarketVWAP_TypeCode = 17; break; case Precision.prMILLIONTHS: MarketVWAP_TypeCode = 18; break; } }
    }
//[END_TYPED_PROPERTIES("MarketVWAP")]

//[BEGIN_TYPED_PROPERTIES("MarketVolume")]
    public long MarketVolume_Get() { return MarketVolume; }
    public void MarketVolume_Set(long MarketVolume_new)
    {
        MarketVolume = MarketVolume_new;
        // MarketVolume's own flag is bit 0x40 of byte 6. Setting 0x80 in bytes 0 to 5 marks the
        // path to it, so a reader can start at byte 0 and follow the 0x80 markers to the dirty
        // byte. Every setter for this field sets the same seven bits, so the Set overloads and the
        // property setter must stay in step.
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x40;
    }
    public long MarketVolume_Prop { get { return MarketVolume; }
        set {
        MarketVolume = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x40;
        }
    }
    public bool MarketVolume_Equals(long MarketVolume_value) { return (MarketVolume == MarketVolume_value); }
    /// <summary>
    /// The object must be a boxed long. An int, another boxed type or null throws on the unboxing
    /// cast instead of returning false.
    /// </summary>
    public bool MarketVolume_EqualsObj(object MarketVolume_value) { return (MarketVolume == (long)MarketVolume_value); }
    public Type MarketVolume_Type { get { return typeof(long); } }
    public string MarketVolume_Name() { return "MarketVolume"; }
    /// <summary>
    /// This checks only the field's own bit, not the 0x80 path markers.
    /// </summary>
    public bool MarketVolume_IsDirty() { return (((m_DirtyBits[6] & 0x40) == 0) ? false : true); }
    public void MarketVolume_ClearDirty()
    {
        // The 0xBF mask clears only bit 0x40. Example: if byte 6 held just 0x40, it becomes 0, so
        // 0x80 is cleared in byte 5. If byte 5 is then 0, the clearing goes on toward byte 0. If
        // byte 6 still had 0x80 set for byte 7, it stays nonzero and the markers before it are
        // kept.
        m_DirtyBits[6] &= 0xBF;
        if(m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
        if(m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
        if(m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
        if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
        if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
        if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }
    public void MarketVolume_Set(string MarketVolume_new)
    {
        long ret;
        // If the text is null, empty or not a valid long, the method returns early. The field and
        // all dirty bits stay as they were.
        if(!long.TryParse(MarketVolume_new, out ret)) return;
        MarketVolume = ret;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x40;
    }
    public void MarketVolume_Set(string MarketVolume_new, long defaultValue)
    {
        long ret;
        // If parsing fails, defaultValue is stored and the field is still marked dirty, so a bad
        // string always leaves a change behind.
        if(!long.TryParse(MarketVolume_new, out ret)) ret = defaultValue;
        MarketVolume = ret;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x40;
    }
//[END_TYPED_PROPERTIES("MarketVolume")]

//[BEGIN_TYPED_PROPERTIES("StartDealsIndex")]
    public int StartDealsIndex_Get() { return StartDealsIndex; }
    public void StartDealsIndex_Set(int StartDealsIndex_new)
    {
        StartDealsIndex = StartDealsIndex_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        // StartDealsIndex sits in byte 7, so byte 6 gets its 0x80 marker as well. That marker is
        // what links byte 7 to the chain, on top of the 0x80 already set in bytes 0 to 5.
        m_DirtyBits[7] |= 0x1;
    }
    public int StartDealsIndex_Prop { get { return StartDealsIndex; }
        set {
        StartDealsIndex = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        m_DirtyBits[7] |= 0x1;
        }
    }
    public bool StartDealsIndex_Equals(int StartDealsIndex_value) { return (StartDealsIndex == StartDealsIndex_value); }
    public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value) { return (StartDealsIndex == (int)StartDealsIndex_value); }
    public Type StartDealsIndex_Type { get { return typeof(int); } }
    public string StartDealsIndex_Name() { return "StartDealsIndex"; }
    /// <summary>
    /// This tests only bit 0x1 of byte 7.
    /// </summary>
    public bool StartDealsIndex_IsDirty() { return (((m_DirtyBits[7] & 0x1) == 0) ? false : true); }
    public void StartDealsIndex_ClearDirty()
    {
        // The 0xFE mask clears only bit 0x1. Example: byte 7 = 0x03 (StartDealsIndex and
        // EndDealsIndex both dirty) becomes 0x02, which is nonzero. So byte 6 keeps its 0x80
        // marker, and every later check finds a nonzero byte and changes nothing.
        m_DirtyBits[7] &= 0xFE;
        if(m_DirtyBits[7] == 0) m_DirtyBits[6] &= 0x7F;
        if(m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
        if(m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
        if(m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
        if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
        if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
        if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }
    public void StartDealsIndex_Set(string StartDealsIndex_new)
    {
        int ret;
        // An int that fails to parse, including one outside the int range, leaves the field and
        // dirty bits unchanged.
        if(!int.TryParse(StartDealsIndex_new, out ret)) return;
        StartDealsIndex = ret;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        m_DirtyBits[7] |= 0x1;
    }
    public void StartDealsIndex_Set(string StartDealsIndex_new, int defaultValue)
    {
        int ret;
        // Any failed parse, null included, stores defaultValue and marks the field dirty.
        if(!int.TryParse(StartDealsIndex_new, out ret)) ret = defaultValue;
        StartDealsIndex = ret;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        m_DirtyBits[7] |= 0x1;
    }
//[END_TYPED_PROPERTIES("StartDealsIndex")]

//[BEGIN_TYPED_PROPERTIES("EndDealsIndex")]
    public int EndDealsIndex_Get() { return EndDealsIndex; }
    public void EndDealsIndex_Set(int EndDealsIndex_new)
    {
        EndDealsIndex = EndDealsIndex_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        // EndDealsIndex uses bit 0x2 of byte 7, next to StartDealsIndex's 0x1. Both share byte 6's
        // 0x80 marker.
        m_DirtyBits[7] |= 0x2;
    }
    public int EndDealsIndex_Prop { get { return EndDealsIndex; }
        set {
        EndDealsIndex = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        m_DirtyBits[7] |= 0x2;
        }
    }
    public bool EndDealsIndex_Equals(int EndDealsIndex_value) { return (EndDealsIndex == EndDealsIndex_value); }
    /// <summary>
    /// The object must be a boxed int. A boxed long or null throws instead of comparing.
    /// </summary>
    public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value) { return (EndDealsIndex == (int)EndDealsIndex_value); }
    public Type EndDealsIndex_Type { get { return typeof(int); } }
    public string EndDealsIndex_Name() { return "EndDealsIndex"; }
    public bool EndDealsIndex_IsDirty() { return (((m_DirtyBits[7] & 0x2) == 0) ? false : true); }
    public void EndDealsIndex_ClearDirty()
    {
        // The 0xFD mask clears only bit 0x2. Byte 6's marker is dropped only when byte 7 ends up
        // 0, meaning StartDealsIndex and MarketVWAPBounded are also clean.
        m_DirtyBits[7] &= 0xFD;
        if(m_DirtyBits[7] == 0) m_DirtyBits[6] &= 0x7F;
        if(m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
        if(m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
        if(m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
        if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
        if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
        if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }
    public void EndDealsIndex_Set(string EndDealsIndex_new)
    {
        int ret;
        if(!int.TryParse(EndDealsIndex_new, out ret)) return;
        EndDealsIndex = ret;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        m_DirtyBits[7] |= 0x2;
    }
    public void EndDealsIndex_Set(string EndDealsIndex_new, int defaultValue)
    {
        int ret;
        if(!int.TryParse(EndDealsIndex_new, out ret)) ret = defaultValue;
        EndDealsIndex = ret;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        m_DirtyBits[7] |= 0x2;
    }
//[END_TYPED_PROPERTIES("EndDealsIndex")]

//[BEGIN_TYPED_PROPERTIES("MarketVWAPBounded")]
    public Precision MarketVWAPBounded_Precision
    {
        get { return MarketVWAPBounded_precision; }
        // This uses the same precision-to-code table as MarketVWAP_Precision but stores into
        // MarketVWAPBounded's own precision and type code fields. Changing one does not affect the
        // other.
        set { MarketVWAPBounded_precision = value; switch (MarketVWAPBounded_precision) { case Precision.prNONE: MarketVWAPBounded_TypeCode = 12; break; case Precision.prONE: MarketVWAPBounded_TypeCode = 5; break; case Precision.prTENTHS: MarketVWAPBounded_TypeCode = 13; break; case Precision.prHUNDREDTHS: MarketVWAPBounded_TypeCode = 14; break; case Precision.prTHOUSANDTHS: MarketVWAPBounded_TypeCode = 15; break; case Precision.prTENTHOUSANDTHS: MarketVWAPBounded_TypeCode = 16; break; case Precision.prHUNDREDTHOUSANDTHS: MarketVWAPBounded_TypeCode = 17; break; case Precision.prMILLIONTHS: MarketVWAPBounded_TypeCode = 18; break; } }
    }

    public double MarketVWAPBounded_Get() { return MarketVWAPBounded; }
    public void MarketVWAPBounded_Set(double MarketVWAPBounded_new)
    {
        MarketVWAPBounded = MarketVWAPBounded_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        // MarketVWAPBounded uses bit 0x4 of byte 7, plus the same 0x80 path markers in bytes 0 to
        // 6.
        m_DirtyBits[7] |= 0x4;
    }
    public double MarketVWAPBounded_Prop { get { return MarketVWAPBounded; }
        set {
        MarketVWAPBounded = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        m_DirtyBits[7] |= 0x4;
        }
    }
    /// <summary>
    /// This is exact floating-point equality, so values that differ only by rounding compare
    /// unequal, and NaN never equals anything, not even NaN.
    /// </summary>
    public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value) { return (MarketVWAPBounded == MarketVWAPBounded_value); }
    /// <summary>
    /// The object must be a boxed double. A boxed float or int throws on the unboxing cast.
    /// </summary>
    public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value) { return (MarketVWAPBounded == (double)MarketVWAPBounded_value); }
    public Type MarketVWAPBounded_Type { get { return typeof(double); } }
    public string MarketVWAPBounded_Name() { return "MarketVWAPBounded"; }
    public bool MarketVWAPBounded_IsDirty() { return (((m_DirtyBits[7] & 0x4) == 0) ? false : true); }
    public void MarketVWAPBounded_ClearDirty()
    {
        // The 0xFB mask clears only bit 0x4. The markers before it are released only if byte 7
        // becomes 0 as a result.
        m_DirtyBits[7] &= 0xFB;
        if(m_DirtyBits[7] == 0) m_DirtyBits[6] &= 0x7F;
        if(m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
        if(m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
        if(m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
        if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
        if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
        if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }
    public void MarketVWAPBounded_Set(string MarketVWAPBounded_new)
    {
        double ret;
        // double.TryParse uses the current culture, so the decimal separator in the text must
        // match it. Otherwise the call returns early and nothing changes.
        if(!double.TryParse(MarketVWAPBounded_new, out ret)) return;
        MarketVWAPBounded = ret;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        m_DirtyBits[7] |= 0x4;
    }
    public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue)
    {
        double ret;
        // If parsing fails for any reason, defaultValue is stored and the dirty bit is still set.
        if(!double.TryParse(MarketVWAPBounded_new, out ret)) ret = defaultValue;
        MarketVWAPBounded = ret;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        m_DirtyBits[7] |= 0x4;
    }
//[END_TYPED_PROPERTIES("MarketVWAPBounded")]

    public IDataEntity CreateInstance(bool copyKey)
    {
        // The new instance is built with the parameterless constructor, so none of this object's
        // field values or dirty bits carry over.
        memStruct_XWAPStatus that = new memStruct_XWAPStatus();
        // When copyKey is true, only CommandId is copied, so the new entity can be matched to this
        // one while all its other data stays at the constructor's defaults.
        if(copyKey) that.CommandId = this.CommandId;
        return that;
    }

};

}
