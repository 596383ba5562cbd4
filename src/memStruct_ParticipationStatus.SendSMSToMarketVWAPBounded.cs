/*
 * Supplies name, get, set, parse, compare and dirty-tracking members for sendSMS, MarketVWAP,
 * MarketVolume, StartDealsIndex, EndDealsIndex and MarketVWAPBounded, with the setters and
 * ClearDirty members sharing the m_DirtyBits array, whose elements are used as 8-bit slots. Each
 * of these fields owns one bit: sendSMS and MarketVWAP use 32 and 64 in slot 6, and the other four
 * use 1, 2, 4 and 8 in slot 7. Every setter also raises bit 128 in each earlier slot, so a 128 in
 * a slot means some later slot holds a set bit. Each ClearDirty drops its own bit, then lowers
 * those 128 flags back toward slot 0 only while the slot after each one is empty. CreateInstance
 * makes a fresh object and copies CommandId on request.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
  public partial class memStruct_ParticipationStatus: memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
  {
    
    #region sendSMS
    /// <summary>
    /// Unboxes the argument, so it must be a boxed Boolean; a null or any other boxed type throws
    /// instead of comparing false.
    /// </summary>
    public Boolean sendSMS_EqualsObj(object sendSMS_value)
    {
      return @sendSMS == (Boolean)sendSMS_value;
    }

    public Type sendSMS_Type { get { return typeof(Boolean); } }

    /// <summary>
    /// Clears sendSMS's bit 32 in slot 6, then unwinds the 128 chain flags. Example: with only
    /// sendSMS dirty, slots 0 to 5 hold 128 and slot 6 holds 32; clearing leaves slot 6 at 0, so
    /// slot 5 drops to 0, then slot 4, and so on until slot 0 is 0. If MarketVWAP's 64 were still
    /// set, slot 6 would stay 64 and every 128 flag in slots 0 to 5 would be kept.
    /// </summary>
    public void sendSMS_ClearDirty()
    {
      // 255 - 32 is 223, a mask with every bit but 32 set, so only this field's bit is cleared.
      m_DirtyBits[6] &= 255 - 32;

      // Each test reads the slot just updated; a slot that is still nonzero keeps the earlier
      // slot's 128 flag, so the later tests also find nonzero slots and the cascade ends without a
      // break.
      if (m_DirtyBits[6] == 0)
        m_DirtyBits[5] &= 255 - 128;
      if (m_DirtyBits[5] == 0)
        m_DirtyBits[4] &= 255 - 128;
      if (m_DirtyBits[4] == 0)
        m_DirtyBits[3] &= 255 - 128;
      if (m_DirtyBits[3] == 0)
        m_DirtyBits[2] &= 255 - 128;
      if (m_DirtyBits[2] == 0)
        m_DirtyBits[1] &= 255 - 128;
      if (m_DirtyBits[1] == 0)
        m_DirtyBits[0] &= 255 - 128;
    }

    /// <summary>
    /// Boolean.TryParse accepts only "True" or "False", ignoring case and surrounding white space;
    /// any other text, including null, leaves sendSMS and the dirty bits untouched.
    /// </summary>
    public void sendSMS_Set(String sendSMS_new)
    {
      Boolean o;
      if (Boolean.TryParse(sendSMS_new, out o))
      {
        @sendSMS = o;

        // Bit 128 in slots 0 to 5 records that slot 6 holds a set bit; sendSMS_ClearDirty removes
        // these flags again once slot 6 is empty.
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 32;
      }
    }
    #endregion

    #region MarketVWAP
    

    public string MarketVWAP_Name() { return "MarketVWAP"; }

    /// <summary>
    /// MarketVWAP owns bit 64 of slot 6; only that bit is tested, so changes to other fields don't
    /// show here.
    /// </summary>
    public bool MarketVWAP_IsDirty() { return ((m_DirtyBits[6] & 64) != 0); }
    public Double MarketVWAP_Get() { return MarketVWAP; }

    /// <summary>
    /// Marks the field dirty on every call, even when the new value equals the old one;
    /// MarketVWAP_Prop's setter and the string overloads set the same bits.
    /// </summary>
    public void MarketVWAP_Set(Double MarketVWAP_new)
    {
      MarketVWAP = MarketVWAP_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 128;
      m_DirtyBits[6] |= 64;
    }

    public Double MarketVWAP_Prop
    {
      get { return MarketVWAP; }
      set
      {
        MarketVWAP = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 64;
      }
    }

    /// <summary>
    /// Uses Double equality, so NaN never matches, not even NaN itself, while 0.0 and -0.0 match.
    /// </summary>
    public Boolean MarketVWAP_Equals(Double MarketVWAP_value)
    {
      return @MarketVWAP == MarketVWAP_value;
    }

    /// <summary>
    /// Unboxing needs exactly a boxed Double: a boxed Int32 or Single throws rather than
    /// converting, and so does null.
    /// </summary>
    public Boolean MarketVWAP_EqualsObj(object MarketVWAP_value)
    {
      return @MarketVWAP == (Double)MarketVWAP_value;
    }

    public Type MarketVWAP_Type { get { return typeof(Double); } }

    /// <summary>
    /// Same cascade as sendSMS_ClearDirty but for bit 64; slot 6 reaches 0 only when sendSMS's bit
    /// 32 and slot 7's chain flag 128 are also clear.
    /// </summary>
    public void MarketVWAP_ClearDirty()
    {
      m_DirtyBits[6] &= 255 - 64;

      if (m_DirtyBits[6] == 0)
        m_DirtyBits[5] &= 255 - 128;
      if (m_DirtyBits[5] == 0)
        m_DirtyBits[4] &= 255 - 128;
      if (m_DirtyBits[4] == 0)
        m_DirtyBits[3] &= 255 - 128;
      if (m_DirtyBits[3] == 0)
        m_DirtyBits[2] &= 255 - 128;
      if (m_DirtyBits[2] == 0)
        m_DirtyBits[1] &= 255 - 128;
      if (m_DirtyBits[1] == 0)
        m_DirtyBits[0] &= 255 - 128;
    }

    /// <summary>
    /// Double.TryParse without culture arguments reads the text with the current culture, so "1.5"
    /// may fail or give another number where the comma is the decimal separator; failure or null
    /// leaves the value and bits as they were.
    /// </summary>
    public void MarketVWAP_Set(String MarketVWAP_new)
    {
      Double o;
      if (Double.TryParse(MarketVWAP_new, out o))
      {
        @MarketVWAP = o;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 64;
      }
    }

    /// <summary>
    /// Unlike the one-argument overload, this always assigns and marks dirty: unparseable text or
    /// null stores defaultValue, e.g. "abc" with default 0 sets MarketVWAP to 0 and raises bit 64.
    /// </summary>
    public void MarketVWAP_Set(String MarketVWAP_new, Double defaultValue)
    {
      Double o;
      if (!Double.TryParse(MarketVWAP_new, out o))
        o = defaultValue;

      @MarketVWAP = o;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 128;
      m_DirtyBits[6] |= 64;
    }

    /// <summary>
    /// Setting the precision also picks MarketVWAP_TypeCode: _0 gives 12, _1 gives 5, and _10
    /// through _1000000 give 13 through 18 in order.
    /// </summary>
    public Precision MarketVWAP_Precision
    {
      get { return MarketVWAP_precision; }
      set
      {
        MarketVWAP_precision = value;
        switch (MarketVWAP_precision)
        {
          case Precision._0: MarketVWAP_TypeCode = 12; return;
          case Precision._1: MarketVWAP_TypeCode = 5; return;
          case Precision._10: MarketVWAP_TypeCode = 13; return;
          case Precision._100: MarketVWAP_TypeCode = 14; return;
          case Precision._1000: MarketVWAP_TypeCode = 15; return;
          case Precision._10000: MarketVWAP_TypeCode = 16; return;
          case Precision._100000: MarketVWAP_TypeCode = 17; return;
          case Precision._1000000: MarketVWAP_TypeCode = 18; return;
          // Any other Precision value is still stored above, but MarketVWAP_TypeCode keeps
          // whatever value it held before.
          default: return;
        }
      }
    }
    #endregion MarketVWAP

    #region MarketVolume
    

    public string MarketVolume_Name() { return "MarketVolume"; }

    /// <summary>
    /// MarketVolume is the first field in slot 7 and owns its bit 1.
    /// </summary>
    public bool MarketVolume_IsDirty() { return ((m_DirtyBits[7] & 1) != 0); }
    public Int64 MarketVolume_Get() { return MarketVolume; }

    /// <summary>
    /// Because its bit lives in slot 7, this setter raises the 128 chain flag in slot 6 as well as
    /// in slots 0 to 5.
    /// </summary>
    public void MarketVolume_Set(Int64 MarketVolume_new)
    {
      MarketVolume = MarketVolume_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 128;
      m_DirtyBits[6] |= 128;
      m_DirtyBits[7] |= 1;
    }

    public Int64 MarketVolume_Prop
    {
      get { return MarketVolume; }
      set
      {
        MarketVolume = value;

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

    public Boolean MarketVolume_Equals(Int64 MarketVolume_value)
    {
      return @MarketVolume == MarketVolume_value;
    }

    /// <summary>
    /// The argument must be a boxed Int64; a plain integer literal passed as object is a boxed
    /// Int32 and throws, as does null.
    /// </summary>
    public Boolean MarketVolume_EqualsObj(object MarketVolume_value)
    {
      return @MarketVolume == (Int64)MarketVolume_value;
    }

    public Type MarketVolume_Type { get { return typeof(Int64); } }

    /// <summary>
    /// Clears bit 1 of slot 7; slot 6 then loses its 128 flag only if bits 2, 4 and 8 of slot 7 are
    /// clear too. If slot 6 still holds 32 or 64 for sendSMS or MarketVWAP, the cascade stops there
    /// and slots 0 to 5 keep 128.
    /// </summary>
    public void MarketVolume_ClearDirty()
    {
      m_DirtyBits[7] &= 255 - 1;

      if (m_DirtyBits[7] == 0)
        m_DirtyBits[6] &= 255 - 128;
      if (m_DirtyBits[6] == 0)
        m_DirtyBits[5] &= 255 - 128;
      if (m_DirtyBits[5] == 0)
        m_DirtyBits[4] &= 255 - 128;
      if (m_DirtyBits[4] == 0)
        m_DirtyBits[3] &= 255 - 128;
      if (m_DirtyBits[3] == 0)
        m_DirtyBits[2] &= 255 - 128;
      if (m_DirtyBits[2] == 0)
        m_DirtyBits[1] &= 255 - 128;
      if (m_DirtyBits[1] == 0)
        m_DirtyBits[0] &= 255 - 128;
    }

    public void MarketVolume_Set(String MarketVolume_new)
    {
      Int64 o;
      // Int64.TryParse rejects decimals and values outside the Int64 range, e.g. "1.5" or
      // "9223372036854775808", and leaves the field and bits untouched.
      if (Int64.TryParse(MarketVolume_new, out o))
      {
        @MarketVolume = o;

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

    /// <summary>
    /// Overflowing or malformed text falls back to defaultValue, and the field is marked dirty
    /// either way.
    /// </summary>
    public void MarketVolume_Set(String MarketVolume_new, Int64 defaultValue)
    {
      Int64 o;
      if (!Int64.TryParse(MarketVolume_new, out o))
        o = defaultValue;

      @MarketVolume = o;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 128;
      m_DirtyBits[6] |= 128;
      m_DirtyBits[7] |= 1;
    }

    #endregion MarketVolume

    #region StartDealsIndex
    

    public string StartDealsIndex_Name() { return "StartDealsIndex"; }

    /// <summary>
    /// StartDealsIndex owns bit 2 of slot 7 and shares slot 7's chain flag in slot 6 with the other
    /// slot-7 fields.
    /// </summary>
    public bool StartDealsIndex_IsDirty() { return ((m_DirtyBits[7] & 2) != 0); }
    public Int32 StartDealsIndex_Get() { return StartDealsIndex; }

    public void StartDealsIndex_Set(Int32 StartDealsIndex_new)
    {
      StartDealsIndex = StartDealsIndex_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 128;
      m_DirtyBits[6] |= 128;
      m_DirtyBits[7] |= 2;
    }

    public Int32 StartDealsIndex_Prop
    {
      get { return StartDealsIndex; }
      set
      {
        StartDealsIndex = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 128;
        m_DirtyBits[7] |= 2;
      }
    }

    public Boolean StartDealsIndex_Equals(Int32 StartDealsIndex_value)
    {
      return @StartDealsIndex == StartDealsIndex_value;
    }

    /// <summary>
    /// Needs a boxed Int32; a boxed Int64 or a null argument throws.
    /// </summary>
    public Boolean StartDealsIndex_EqualsObj(object StartDealsIndex_value)
    {
      return @StartDealsIndex == (Int32)StartDealsIndex_value;
    }

    public Type StartDealsIndex_Type { get { return typeof(Int32); } }

    /// <summary>
    /// Clears bit 2 with mask 253; slot 6's 128 flag falls only once bits 1, 4 and 8 of slot 7 are
    /// clear as well.
    /// </summary>
    public void StartDealsIndex_ClearDirty()
    {
      m_DirtyBits[7] &= 255 - 2;

      if (m_DirtyBits[7] == 0)
        m_DirtyBits[6] &= 255 - 128;
      if (m_DirtyBits[6] == 0)
        m_DirtyBits[5] &= 255 - 128;
      if (m_DirtyBits[5] == 0)
        m_DirtyBits[4] &= 255 - 128;
      if (m_DirtyBits[4] == 0)
        m_DirtyBits[3] &= 255 - 128;
      if (m_DirtyBits[3] == 0)
        m_DirtyBits[2] &= 255 - 128;
      if (m_DirtyBits[2] == 0)
        m_DirtyBits[1] &= 255 - 128;
      if (m_DirtyBits[1] == 0)
        m_DirtyBits[0] &= 255 - 128;
    }

    public void StartDealsIndex_Set(String StartDealsIndex_new)
    {
      Int32 o;
      if (Int32.TryParse(StartDealsIndex_new, out o))
      {
        @StartDealsIndex = o;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 128;
        m_DirtyBits[7] |= 2;
      }
    }

    /// <summary>
    /// "2147483648" exceeds the Int32 range, so it fails to parse and defaultValue is stored
    /// instead.
    /// </summary>
    public void StartDealsIndex_Set(String StartDealsIndex_new, Int32 defaultValue)
    {
      Int32 o;
      if (!Int32.TryParse(StartDealsIndex_new, out o))
        o = defaultValue;

      @StartDealsIndex = o;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 128;
      m_DirtyBits[6] |= 128;
      m_DirtyBits[7] |= 2;
    }

    #endregion StartDealsIndex

    #region EndDealsIndex
    

    public string EndDealsIndex_Name() { return "EndDealsIndex"; }

    /// <summary>
    /// EndDealsIndex owns bit 4 of slot 7.
    /// </summary>
    public bool EndDealsIndex_IsDirty() { return ((m_DirtyBits[7] & 4) != 0); }
    public Int32 EndDealsIndex_Get() { return EndDealsIndex; }

    /// <summary>
    /// Sets only EndDealsIndex and bit 4; StartDealsIndex and its bit 2 are left as they are.
    /// </summary>
    public void EndDealsIndex_Set(Int32 EndDealsIndex_new)
    {
      EndDealsIndex = EndDealsIndex_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 128;
      m_DirtyBits[6] |= 128;
      m_DirtyBits[7] |= 4;
    }

    public Int32 EndDealsIndex_Prop
    {
      get { return EndDealsIndex; }
      set
      {
        EndDealsIndex = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 128;
        m_DirtyBits[7] |= 4;
      }
    }

    public Boolean EndDealsIndex_Equals(Int32 EndDealsIndex_value)
    {
      return @EndDealsIndex == EndDealsIndex_value;
    }

    public Boolean EndDealsIndex_EqualsObj(object EndDealsIndex_value)
    {
      return @EndDealsIndex == (Int32)EndDealsIndex_value;
    }

    public Type EndDealsIndex_Type { get { return typeof(Int32); } }

    /// <summary>
    /// Clears bit 4 with mask 251 and unwinds the chain only when slot 7 ends up empty.
    /// </summary>
    public void EndDealsIndex_ClearDirty()
    {
      m_DirtyBits[7] &= 255 - 4;

      if (m_DirtyBits[7] == 0)
        m_DirtyBits[6] &= 255 - 128;
      if (m_DirtyBits[6] == 0)
        m_DirtyBits[5] &= 255 - 128;
      if (m_DirtyBits[5] == 0)
        m_DirtyBits[4] &= 255 - 128;
      if (m_DirtyBits[4] == 0)
        m_DirtyBits[3] &= 255 - 128;
      if (m_DirtyBits[3] == 0)
        m_DirtyBits[2] &= 255 - 128;
      if (m_DirtyBits[2] == 0)
        m_DirtyBits[1] &= 255 - 128;
      if (m_DirtyBits[1] == 0)
        m_DirtyBits[0] &= 255 - 128;
    }

    public void EndDealsIndex_Set(String EndDealsIndex_new)
    {
      Int32 o;
      if (Int32.TryParse(EndDealsIndex_new, out o))
      {
        @EndDealsIndex = o;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 128;
        m_DirtyBits[7] |= 4;
      }
    }

    public void EndDealsIndex_Set(String EndDealsIndex_new, Int32 defaultValue)
    {
      Int32 o;
      if (!Int32.TryParse(EndDealsIndex_new, out o))
        o = defaultValue;

      @EndDealsIndex = o;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 128;
      m_DirtyBits[6] |= 128;
      m_DirtyBits[7] |= 4;
    }

    #endregion EndDealsIndex

    #region MarketVWAPBounded
    

    public string MarketVWAPBounded_Name() { return "MarketVWAPBounded"; }

    /// <summary>
    /// MarketVWAPBounded owns bit 8 of slot 7, the highest bit used by these fields.
    /// </summary>
    public bool MarketVWAPBounded_IsDirty() { return ((m_DirtyBits[7] & 8) != 0); }
    public Double MarketVWAPBounded_Get() { return MarketVWAPBounded; }

    public void MarketVWAPBounded_Set(Double MarketVWAPBounded_new)
    {
      MarketVWAPBounded = MarketVWAPBounded_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 128;
      m_DirtyBits[6] |= 128;
      m_DirtyBits[7] |= 8;
    }

    public Double MarketVWAPBounded_Prop
    {
      get { return MarketVWAPBounded; }
      set
      {
        MarketVWAPBounded = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 128;
        m_DirtyBits[7] |= 8;
      }
    }

    public Boolean MarketVWAPBounded_Equals(Double MarketVWAPBounded_value)
    {
      return @MarketVWAPBounded == MarketVWAPBounded_value;
    }

    public Boolean MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value)
    {
      return @MarketVWAPBounded == (Double)MarketVWAPBounded_value;
    }

    public Type MarketVWAPBounded_Type { get { return typeof(Double); } }

    /// <summary>
    /// Example: with MarketVolume and MarketVWAPBounded dirty, slot 7 is 9; clearing leaves 1, so
    /// slot 6 keeps 128 and MarketVolume_IsDirty still reports true.
    /// </summary>
    public void MarketVWAPBounded_ClearDirty()
    {
      m_DirtyBits[7] &= 255 - 8;

      if (m_DirtyBits[7] == 0)
        m_DirtyBits[6] &= 255 - 128;
      if (m_DirtyBits[6] == 0)
        m_DirtyBits[5] &= 255 - 128;
      if (m_DirtyBits[5] == 0)
        m_DirtyBits[4] &= 255 - 128;
      if (m_DirtyBits[4] == 0)
        m_DirtyBits[3] &= 255 - 128;
      if (m_DirtyBits[3] == 0)
        m_DirtyBits[2] &= 255 - 128;
      if (m_DirtyBits[2] == 0)
        m_DirtyBits[1] &= 255 - 128;
      if (m_DirtyBits[1] == 0)
        m_DirtyBits[0] &= 255 - 128;
    }

    public void MarketVWAPBounded_Set(String MarketVWAPBounded_new)
    {
      Double o;
      if (Double.TryParse(MarketVWAPBounded_new, out o))
      {
        @MarketVWAPBounded = o;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 128;
        m_DirtyBits[6] |= 128;
        m_DirtyBits[7] |= 8;
      }
    }

    /// <summary>
    /// Same default fallback as MarketVWAP_Set(String, Double), with bit 8 of slot 7 marked.
    /// </summary>
    public void MarketVWAPBounded_Set(String MarketVWAPBounded_new, Double defaultValue)
    {
      Double o;
      if (!Double.TryParse(MarketVWAPBounded_new, out o))
        o = defaultValue;

      @MarketVWAPBounded = o;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 128;
      m_DirtyBits[6] |= 128;
      m_DirtyBits[7] |= 8;
    }

    /// <summary>
    /// Uses the same precision-to-code table as MarketVWAP_Precision but writes
    /// MarketVWAPBounded_TypeCode, so the two fields' precisions are set independently.
    /// </summary>
    public Precision MarketVWAPBounded_Precision
    {
      get { return MarketVWAPBounded_precision; }
      set
      {
        MarketVWAPBounded_precision = value;
        switch (MarketVWAPBounded_precision)
        {
          case Precision._0: MarketVWAPBounded_TypeCode = 12; return;
          case Precision._1: MarketVWAPBounded_TypeCode = 5; return;
          case Precision._10: MarketVWAPBounded_TypeCode = 13; return;
          case Precision._100: MarketVWAPBounded_TypeCode = 14; return;
          case Precision._1000: MarketVWAPBounded_TypeCode = 15; return;
          case Precision._10000: MarketVWAPBounded_TypeCode = 16; return;
          case Precision._100000: MarketVWAPBounded_TypeCode = 17; return;
          case Precision._1000000: MarketVWAPBounded_TypeCode = 18; return;
          // Unlisted values keep the previous MarketVWAPBounded_TypeCode.
          default: return;
        }
      }
    }
    #endregion MarketVWAPBounded

    /// <summary>
    /// Returns a new memStruct_ParticipationStatus through the IDataEntity interface; when copyKey
    /// is true only CommandId is carried over, and nothing else is assigned from this object.
    /// </summary>
    public IDataEntity CreateInstance(Boolean copyKey)
    {
      var instance = new memStruct_ParticipationStatus();
      if (copyKey)
      {
        instance.CommandId = CommandId;
      }
      return instance;
    }

  }
}
