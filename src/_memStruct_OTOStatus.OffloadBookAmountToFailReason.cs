/*
 * Per-field accessors for an order-status record that tracks changed fields in the byte array
 * m_DirtyBits. For each field there is a constant name, typed getters and setters, string setters
 * that parse, equality checks, the value's runtime type, a dirty query and a dirty clear. Each
 * tracked field owns one bit in one byte. Bit 128 of byte N is a summary flag meaning byte N+1
 * holds at least one set bit. Setters set that chain of summary bits down to the field's byte, and
 * the clear methods unwind it byte by byte. Precision properties pick a serialization type code
 * for double fields, and CommandId is stored without any dirty tracking.
 */
namespace Torvano.Contracts.Trade {
  public partial class _memStruct_OTOStatus : Torvano.Contracts.Trade.memStruct_OrderStatusBase, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable {
    /// <summary>
    /// Returns a constant literal equal to the field's name. Each field in this class has such a
    /// method returning its own name.
    /// </summary>
    public string OffloadBookAmount_Name()
    {
      return "OffloadBookAmount";
    }
    /// <summary>
    /// OffloadBookAmount owns bit 4 of byte 1. Only that bit is read, so the summary bits in byte 0
    /// do not affect the answer.
    /// </summary>
    public bool OffloadBookAmount_IsDirty()
    {
      return ((m_DirtyBits[1] & 4) != 0);
    }
    public int OffloadBookAmount_Get()
    {
      return OffloadBookAmount;
    }
    /// <summary>
    /// Stores the value, sets bit 4 of byte 1, and sets summary bit 128 of byte 0 to record that
    /// byte 1 now has a flag. No comparison with the old value is made, so writing the same number
    /// still marks the field dirty.
    /// </summary>
    public void OffloadBookAmount_Set(int OffloadBookAmount_new)
    {
      OffloadBookAmount = OffloadBookAmount_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 4;
    }
    /// <summary>
    /// The setter repeats the bit pattern of OffloadBookAmount_Set. Both paths must set the same
    /// bits, or IsDirty and ClearDirty would disagree with how the value was written.
    /// </summary>
    public int OffloadBookAmount_Prop
    {
      get
      {
        return OffloadBookAmount;
      }
      set
      {
        OffloadBookAmount = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 4;
      }
    }
    /// <summary>
    /// Compares with the stored value only. It reads no dirty bits and changes none.
    /// </summary>
    public bool OffloadBookAmount_Equals(int OffloadBookAmount_value)
    {
      return (OffloadBookAmount == OffloadBookAmount_value);
    }
    /// <summary>
    /// The argument is unboxed, so it must be a boxed int. A boxed long or short throws
    /// InvalidCastException and null throws NullReferenceException instead of returning false.
    /// </summary>
    public bool OffloadBookAmount_EqualsObj(object OffloadBookAmount_value)
    {
      return (OffloadBookAmount == ((int)OffloadBookAmount_value));
    }
    /// <summary>
    /// GetType boxes the int and returns System.Int32 whatever the value is.
    /// </summary>
    public System.Type OffloadBookAmount_Type
    {
      get
      {
        return OffloadBookAmount.GetType();
      }
    }
    /// <summary>
    /// Clears bit 4 of byte 1, then drops byte 0's summary bit only if byte 1 is now zero. Example:
    /// with both offload amounts set, byte 1 is 4|8 = 12. Clearing this field leaves 8, so byte 0
    /// keeps 128 until OffloadExecutedAmount is cleared too. Byte 1's own bit 128, which stands for
    /// flags in byte 2, also keeps byte 1 nonzero.
    /// </summary>
    public void OffloadBookAmount_ClearDirty()
    {
      m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~4);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    /// <summary>
    /// int.TryParse fails on null, empty, non-numeric text and values outside Int32. On failure the
    /// method returns before writing anything, so the field and its flags stay as they were.
    /// </summary>
    public void OffloadBookAmount_Set(string OffloadBookAmount_new)
    {
      int parsedValue;
      if ((!int.TryParse(OffloadBookAmount_new, out parsedValue)))
        return;
      OffloadBookAmount = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 4;
    }
    /// <summary>
    /// A failed parse stores defaultValue and still marks the field dirty. Unlike the one-argument
    /// overload, a bad string here always changes both value and dirty state.
    /// </summary>
    public void OffloadBookAmount_Set(string OffloadBookAmount_new, int defaultValue)
    {
      int parsedValue;
      if ((!int.TryParse(OffloadBookAmount_new, out parsedValue)))
        parsedValue = defaultValue;
      OffloadBookAmount = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 4;
    }
    /// <summary>
    /// OffloadExecutedAmount has the same accessor set as OffloadBookAmount, using bit 8 of byte 1.
    /// </summary>
    public string OffloadExecutedAmount_Name()
    {
      return "OffloadExecutedAmount";
    }
    public bool OffloadExecutedAmount_IsDirty()
    {
      return ((m_DirtyBits[1] & 8) != 0);
    }
    public int OffloadExecutedAmount_Get()
    {
      return OffloadExecutedAmount;
    }
    public void OffloadExecutedAmount_Set(int OffloadExecutedAmount_new)
    {
      // Marks bit 8 of byte 1 plus byte 0's summary bit. On a fresh record, bytes 0 and 1 read 128
      // and 8 after this call.
      OffloadExecutedAmount = OffloadExecutedAmount_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 8;
    }
    public int OffloadExecutedAmount_Prop
    {
      get
      {
        return OffloadExecutedAmount;
      }
      set
      {
        OffloadExecutedAmount = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 8;
      }
    }
    public bool OffloadExecutedAmount_Equals(int OffloadExecutedAmount_value)
    {
      return (OffloadExecutedAmount == OffloadExecutedAmount_value);
    }
    public bool OffloadExecutedAmount_EqualsObj(object OffloadExecutedAmount_value)
    {
      // The argument must be a boxed int. Any other boxed type throws during unboxing instead of
      // comparing.
      return (OffloadExecutedAmount == ((int)OffloadExecutedAmount_value));
    }
    public System.Type OffloadExecutedAmount_Type
    {
      get
      {
        return OffloadExecutedAmount.GetType();
      }
    }
    /// <summary>
    /// Byte 0's summary bit drops only when every flag in byte 1 is gone, including bits 4, 16, 32,
    /// 64 and the 128 that stands for byte 2.
    /// </summary>
    public void OffloadExecutedAmount_ClearDirty()
    {
      m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~8);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    /// <summary>
    /// An unparsable or null string is ignored and nothing is marked.
    /// </summary>
    public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new)
    {
      int parsedValue;
      if ((!int.TryParse(OffloadExecutedAmount_new, out parsedValue)))
        return;
      OffloadExecutedAmount = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 8;
    }
    /// <summary>
    /// On a failed parse defaultValue is stored and marked dirty exactly as a parsed value would
    /// be.
    /// </summary>
    public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new, int defaultValue)
    {
      int parsedValue;
      if ((!int.TryParse(OffloadExecutedAmount_new, out parsedValue)))
        parsedValue = defaultValue;
      OffloadExecutedAmount = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 8;
    }
    /// <summary>
    /// OffloadExecutedPrice is a double tracked by bit 16 of byte 1, and it also carries a
    /// precision setting.
    /// </summary>
    public string OffloadExecutedPrice_Name()
    {
      return "OffloadExecutedPrice";
    }
    public bool OffloadExecutedPrice_IsDirty()
    {
      // Reads bit 16 of byte 1 only.
      return ((m_DirtyBits[1] & 16) != 0);
    }
    public double OffloadExecutedPrice_Get()
    {
      return OffloadExecutedPrice;
    }
    public void OffloadExecutedPrice_Set(double OffloadExecutedPrice_new)
    {
      // Sets bit 16 of byte 1 and byte 0's summary bit, whatever the previous value was.
      OffloadExecutedPrice = OffloadExecutedPrice_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 16;
    }
    public double OffloadExecutedPrice_Prop
    {
      get
      {
        return OffloadExecutedPrice;
      }
      set
      {
        OffloadExecutedPrice = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 16;
      }
    }
    /// <summary>
    /// Uses exact double equality, so 0.1 + 0.2 does not equal 0.3, and a stored NaN never equals
    /// anything, even NaN.
    /// </summary>
    public bool OffloadExecutedPrice_Equals(double OffloadExecutedPrice_value)
    {
      return (OffloadExecutedPrice == OffloadExecutedPrice_value);
    }
    public bool OffloadExecutedPrice_EqualsObj(object OffloadExecutedPrice_value)
    {
      // The object must be a boxed double. A boxed int or float throws InvalidCastException rather
      // than being widened.
      return (OffloadExecutedPrice == ((double)OffloadExecutedPrice_value));
    }
    public System.Type OffloadExecutedPrice_Type
    {
      get
      {
        return OffloadExecutedPrice.GetType();
      }
    }
    public void OffloadExecutedPrice_ClearDirty()
    {
      // Same unwinding as the other byte-1 fields: bit 16 goes, and byte 0's 128 goes only if byte
      // 1 ends at zero.
      m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~16);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new)
    {
      double parsedValue;
      // double.TryParse uses the current culture, so whether "1,5" or "1.5" parses depends on the
      // thread's culture. On failure nothing changes.
      if ((!double.TryParse(OffloadExecutedPrice_new, out parsedValue)))
        return;
      OffloadExecutedPrice = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 16;
    }
    public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new, double defaultValue)
    {
      double parsedValue;
      // When parsing fails, defaultValue is stored and the field is marked dirty.
      if ((!double.TryParse(OffloadExecutedPrice_new, out parsedValue)))
        parsedValue = defaultValue;
      OffloadExecutedPrice = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 16;
    }
    /// <summary>
    /// Stores the precision and derives OffloadExecutedPrice_TypeCode from it. This setter never
    /// touches m_DirtyBits, so changing the precision alone does not mark the field.
    /// </summary>
    public Shared.Serialization.Base.Precision OffloadExecutedPrice_Precision
    {
      get
      {
        return OffloadExecutedPrice_precision;
      }
      set
      {
        OffloadExecutedPrice_precision = value;
        // Maps each listed precision to a code: None to 12, OneDecimal to 13, and so on up to
        // SixDecimals at 18; TwoBytes maps to 5. A value outside these cases updates the precision
        // but leaves the previous type code in place.
        switch (OffloadExecutedPrice_precision)
        {
          case Shared.Serialization.Base.Precision.None:
            OffloadExecutedPrice_TypeCode = 12;
            break;
          case Shared.Serialization.Base.Precision.OneDecimal:
            OffloadExecutedPrice_TypeCode = 13;
            break;
          case Shared.Serialization.Base.Precision.TwoDecimals:
            OffloadExecutedPrice_TypeCode = 14;
            break;
          case Shared.Serialization.Base.Precision.ThreeDecimals:
            OffloadExecutedPrice_TypeCode = 15;
            break;
          case Shared.Serialization.Base.Precision.FourDecimals:
            OffloadExecutedPrice_TypeCode = 16;
            break;
          case Shared.Serialization.Base.Precision.FiveDecimals:
            OffloadExecutedPrice_TypeCode = 17;
            break;
          case Shared.Serialization.Base.Precision.SixDecimals:
            OffloadExecutedPrice_TypeCode = 18;
            break;
          case Shared.Serialization.Base.Precision.TwoBytes:
            OffloadExecutedPrice_TypeCode = 5;
            break;
        }
      }
    }
    /// <summary>
    /// OffloadExecutedSumm is a long tracked by bit 32 of byte 1.
    /// </summary>
    public string OffloadExecutedSumm_Name()
    {
      return "OffloadExecutedSumm";
    }
    public bool OffloadExecutedSumm_IsDirty()
    {
      return ((m_DirtyBits[1] & 32) != 0);
    }
    public long OffloadExecutedSumm_Get()
    {
      return OffloadExecutedSumm;
    }
    public void OffloadExecutedSumm_Set(long OffloadExecutedSumm_new)
    {
      // Sets bit 32 of byte 1 and byte 0's summary bit.
      OffloadExecutedSumm = OffloadExecutedSumm_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 32;
    }
    public long OffloadExecutedSumm_Prop
    {
      get
      {
        return OffloadExecutedSumm;
      }
      set
      {
        OffloadExecutedSumm = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 32;
      }
    }
    public bool OffloadExecutedSumm_Equals(long OffloadExecutedSumm_value)
    {
      return (OffloadExecutedSumm == OffloadExecutedSumm_value);
    }
    public bool OffloadExecutedSumm_EqualsObj(object OffloadExecutedSumm_value)
    {
      // The argument must be a boxed long. A boxed int throws, even though an int would compare
      // fine as a long.
      return (OffloadExecutedSumm == ((long)OffloadExecutedSumm_value));
    }
    public System.Type OffloadExecutedSumm_Type
    {
      get
      {
        return OffloadExecutedSumm.GetType();
      }
    }
    public void OffloadExecutedSumm_ClearDirty()
    {
      // Clears bit 32 of byte 1 and unwinds byte 0 only when byte 1 becomes zero.
      m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~32);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new)
    {
      long parsedValue;
      // long.TryParse accepts the full Int64 range. Overflowing or non-numeric text leaves the
      // field and its flags untouched.
      if ((!long.TryParse(OffloadExecutedSumm_new, out parsedValue)))
        return;
      OffloadExecutedSumm = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 32;
    }
    public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new, long defaultValue)
    {
      long parsedValue;
      // A failed parse stores defaultValue and marks the field dirty.
      if ((!long.TryParse(OffloadExecutedSumm_new, out parsedValue)))
        parsedValue = defaultValue;
      OffloadExecutedSumm = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 32;
    }
    /// <summary>
    /// Completed is a bool tracked by bit 64 of byte 1, the last field bit in that byte.
    /// </summary>
    public string Completed_Name()
    {
      return "Completed";
    }
    public bool Completed_IsDirty()
    {
      return ((m_DirtyBits[1] & 64) != 0);
    }
    public bool Completed_Get()
    {
      return Completed;
    }
    public void Completed_Set(bool Completed_new)
    {
      // Sets bit 64 of byte 1 and byte 0's summary bit.
      Completed = Completed_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 64;
    }
    public bool Completed_Prop
    {
      get
      {
        return Completed;
      }
      set
      {
        Completed = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 64;
      }
    }
    public bool Completed_Equals(bool Completed_value)
    {
      return (Completed == Completed_value);
    }
    public bool Completed_EqualsObj(object Completed_value)
    {
      // The argument must be a boxed bool, otherwise unboxing throws.
      return (Completed == ((bool)Completed_value));
    }
    public System.Type Completed_Type
    {
      get
      {
        return Completed.GetType();
      }
    }
    public void Completed_ClearDirty()
    {
      // Clears bit 64 of byte 1, then drops byte 0's summary bit if byte 1 is now zero.
      m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~64);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void Completed_Set(string Completed_new)
    {
      bool parsedValue;
      // bool.TryParse accepts "True" or "false" in any case and with surrounding whitespace, but
      // rejects "1" and "yes". There is no default-value overload, so a rejected string is simply
      // ignored.
      if ((!bool.TryParse(Completed_new, out parsedValue)))
        return;
      Completed = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 64;
    }
    /// <summary>
    /// MaxParticipation is the first field in byte 2, tracked by bit 1. Its setters therefore set
    /// summary bits in two bytes.
    /// </summary>
    public string MaxParticipation_Name()
    {
      return "MaxParticipation";
    }
    public bool MaxParticipation_IsDirty()
    {
      // Reads bit 1 of byte 2 only, not the summary bits.
      return ((m_DirtyBits[2] & 1) != 0);
    }
    public double MaxParticipation_Get()
    {
      return MaxParticipation;
    }
    public void MaxParticipation_Set(double MaxParticipation_new)
    {
      // Sets bit 1 of byte 2, bit 128 of byte 1 (byte 2 has a flag) and bit 128 of byte 0 (byte 1
      // has a flag). On a fresh record, bytes 0 to 2 read 128, 128, 1. Each link is needed for the
      // clear methods to unwind correctly.
      MaxParticipation = MaxParticipation_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 1;
    }
    public double MaxParticipation_Prop
    {
      get
      {
        return MaxParticipation;
      }
      set
      {
        MaxParticipation = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 1;
      }
    }
    public bool MaxParticipation_Equals(double MaxParticipation_value)
    {
      return (MaxParticipation == MaxParticipation_value);
    }
    public bool MaxParticipation_EqualsObj(object MaxParticipation_value)
    {
      return (MaxParticipation == ((double)MaxParticipation_value));
    }
    public System.Type MaxParticipation_Type
    {
      get
      {
        return MaxParticipation.GetType();
      }
    }
    public void MaxParticipation_ClearDirty()
    {
      // Clears bit 1 of byte 2, then unwinds two levels. Example: only this field is dirty, so the
      // bytes are 128, 128, 1. Byte 2 becomes 0, so byte 1 loses 128 and becomes 0, and then byte
      // 0 loses 128.
      m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~1);
      if ((m_DirtyBits[2] == 0))
        m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
      // This check runs even when byte 2 still holds other flags. In that case byte 1 keeps its
      // 128 and stays nonzero, so byte 0 stays marked.
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void MaxParticipation_Set(string MaxParticipation_new)
    {
      double parsedValue;
      // Uses culture-sensitive double parsing. Invalid or null text leaves the value and all three
      // bytes unchanged.
      if ((!double.TryParse(MaxParticipation_new, out parsedValue)))
        return;
      MaxParticipation = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 1;
    }
    public void MaxParticipation_Set(string MaxParticipation_new, double defaultValue)
    {
      double parsedValue;
      // Falls back to defaultValue and marks the field dirty along the full chain of bytes 0 to 2.
      if ((!double.TryParse(MaxParticipation_new, out parsedValue)))
        parsedValue = defaultValue;
      MaxParticipation = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 1;
    }
    /// <summary>
    /// Uses the same precision-to-code mapping as OffloadExecutedPrice, but writes it to this
    /// field's own MaxParticipation_TypeCode. It does not mark the field dirty.
    /// </summary>
    public Shared.Serialization.Base.Precision MaxParticipation_Precision
    {
      get
      {
        return MaxParticipation_precision;
      }
      set
      {
        MaxParticipation_precision = value;
        switch (MaxParticipation_precision)
        {
          case Shared.Serialization.Base.Precision.None:
            MaxParticipation_TypeCode = 12;
            break;
          case Shared.Serialization.Base.Precision.OneDecimal:
            MaxParticipation_TypeCode = 13;
            break;
          case Shared.Serialization.Base.Precision.TwoDecimals:
            MaxParticipation_TypeCode = 14;
            break;
          case Shared.Serialization.Base.Precision.ThreeDecimals:
            MaxParticipation_TypeCode = 15;
            break;
          case Shared.Serialization.Base.Precision.FourDecimals:
            MaxParticipation_TypeCode = 16;
            break;
          case Shared.Serialization.Base.Precision.FiveDecimals:
            MaxParticipation_TypeCode = 17;
            break;
          case Shared.Serialization.Base.Precision.SixDecimals:
            MaxParticipation_TypeCode = 18;
            break;
          case Shared.Serialization.Base.Precision.TwoBytes:
            MaxParticipation_TypeCode = 5;
            break;
        }
      }
    }
    /// <summary>
    /// LimitThreshold is a double tracked by bit 2 of byte 2, with its own precision and type code.
    /// </summary>
    public string LimitThreshold_Name()
    {
      return "LimitThreshold";
    }
    public bool LimitThreshold_IsDirty()
    {
      return ((m_DirtyBits[2] & 2) != 0);
    }
    public double LimitThreshold_Get()
    {
      return LimitThreshold;
    }
    public void LimitThreshold_Set(double LimitThreshold_new)
    {
      // Sets bit 2 of byte 2 and the 128 summary bits of bytes 1 and 0.
      LimitThreshold = LimitThreshold_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 2;
    }
    public double LimitThreshold_Prop
    {
      get
      {
        return LimitThreshold;
      }
      set
      {
        LimitThreshold = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 2;
      }
    }
    public bool LimitThreshold_Equals(double LimitThreshold_value)
    {
      // Exact double comparison; a NaN value never matches.
      return (LimitThreshold == LimitThreshold_value);
    }
    public bool LimitThreshold_EqualsObj(object LimitThreshold_value)
    {
      return (LimitThreshold == ((double)LimitThreshold_value));
    }
    public System.Type LimitThreshold_Type
    {
      get
      {
        return LimitThreshold.GetType();
      }
    }
    public void LimitThreshold_ClearDirty()
    {
      // Clears bit 2 of byte 2, then unwinds byte 1 and byte 0 in turn, each only if the byte
      // below it is now zero.
      m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~2);
      if ((m_DirtyBits[2] == 0))
        m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void LimitThreshold_Set(string LimitThreshold_new)
    {
      double parsedValue;
      // An unparsable string leaves LimitThreshold and its flags as they were.
      if ((!double.TryParse(LimitThreshold_new, out parsedValue)))
        return;
      LimitThreshold = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 2;
    }
    public void LimitThreshold_Set(string LimitThreshold_new, double defaultValue)
    {
      double parsedValue;
      // A failed parse stores defaultValue and marks the field dirty.
      if ((!double.TryParse(LimitThreshold_new, out parsedValue)))
        parsedValue = defaultValue;
      LimitThreshold = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 2;
    }
    public Shared.Serialization.Base.Precision LimitThreshold_Precision
    {
      get
      {
        return LimitThreshold_precision;
      }
      set
      {
        // Unlisted precision values keep the old LimitThreshold_TypeCode. The dirty bits are never
        // touched here.
        LimitThreshold_precision = value;
        switch (LimitThreshold_precision)
        {
          case Shared.Serialization.Base.Precision.None:
            LimitThreshold_TypeCode = 12;
            break;
          case Shared.Serialization.Base.Precision.OneDecimal:
            LimitThreshold_TypeCode = 13;
            break;
          case Shared.Serialization.Base.Precision.TwoDecimals:
            LimitThreshold_TypeCode = 14;
            break;
          case Shared.Serialization.Base.Precision.ThreeDecimals:
            LimitThreshold_TypeCode = 15;
            break;
          case Shared.Serialization.Base.Precision.FourDecimals:
            LimitThreshold_TypeCode = 16;
            break;
          case Shared.Serialization.Base.Precision.FiveDecimals:
            LimitThreshold_TypeCode = 17;
            break;
          case Shared.Serialization.Base.Precision.SixDecimals:
            LimitThreshold_TypeCode = 18;
            break;
          case Shared.Serialization.Base.Precision.TwoBytes:
            LimitThreshold_TypeCode = 5;
            break;
        }
      }
    }
    /// <summary>
    /// ShortConfirmed is a bool tracked by bit 4 of byte 2.
    /// </summary>
    public string ShortConfirmed_Name()
    {
      return "ShortConfirmed";
    }
    public bool ShortConfirmed_IsDirty()
    {
      return ((m_DirtyBits[2] & 4) != 0);
    }
    public bool ShortConfirmed_Get()
    {
      return ShortConfirmed;
    }
    public void ShortConfirmed_Set(bool ShortConfirmed_new)
    {
      // Sets bit 4 of byte 2 plus the summary bits of bytes 1 and 0.
      ShortConfirmed = ShortConfirmed_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 4;
    }
    public bool ShortConfirmed_Prop
    {
      get
      {
        return ShortConfirmed;
      }
      set
      {
        ShortConfirmed = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 4;
      }
    }
    public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
    {
      return (ShortConfirmed == ShortConfirmed_value);
    }
    public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
    {
      return (ShortConfirmed == ((bool)ShortConfirmed_value));
    }
    public System.Type ShortConfirmed_Type
    {
      get
      {
        return ShortConfirmed.GetType();
      }
    }
    public void ShortConfirmed_ClearDirty()
    {
      // Clears bit 4 of byte 2 and unwinds the summary bits when the bytes below become zero.
      m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~4);
      if ((m_DirtyBits[2] == 0))
        m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void ShortConfirmed_Set(string ShortConfirmed_new)
    {
      bool parsedValue;
      // Only "true" or "false" in any case are accepted, and there is no fallback overload, so
      // other text is ignored.
      if ((!bool.TryParse(ShortConfirmed_new, out parsedValue)))
        return;
      ShortConfirmed = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 4;
    }
    /// <summary>
    /// OrderType is an AdvancedOrderType enum tracked by bit 8 of byte 2.
    /// </summary>
    public string OrderType_Name()
    {
      return "OrderType";
    }
    public bool OrderType_IsDirty()
    {
      return ((m_DirtyBits[2] & 8) != 0);
    }
    public Torvano.Contracts.Trade.AdvancedOrderType OrderType_Get()
    {
      return OrderType;
    }
    public void OrderType_Set(Torvano.Contracts.Trade.AdvancedOrderType OrderType_new)
    {
      // Sets bit 8 of byte 2 and the summary bits of bytes 1 and 0, with no check that the value
      // is a defined enum member.
      OrderType = OrderType_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 8;
    }
    public Torvano.Contracts.Trade.AdvancedOrderType OrderType_Prop
    {
      get
      {
        return OrderType;
      }
      set
      {
        OrderType = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 8;
      }
    }
    public bool OrderType_Equals(Torvano.Contracts.Trade.AdvancedOrderType OrderType_value)
    {
      return (OrderType == OrderType_value);
    }
    public bool OrderType_EqualsObj(object OrderType_value)
    {
      // Unboxes to the enum type. A null argument throws NullReferenceException.
      return (OrderType == ((Trade.AdvancedOrderType)OrderType_value));
    }
    public System.Type OrderType_Type
    {
      get
      {
        return OrderType.GetType();
      }
    }
    public void OrderType_ClearDirty()
    {
      // Clears bit 8 of byte 2, then unwinds byte 1 and byte 0 as they become zero.
      m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~8);
      if ((m_DirtyBits[2] == 0))
        m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void OrderType_Set(string OrderType_new)
    {
      // Enum.IsDefined with a string matches member names exactly and case-sensitively. A numeric
      // string or a wrong-case name is ignored, and a null string makes IsDefined throw
      // ArgumentNullException. The typed setter does the dirty marking, so all setters share one
      // bit pattern.
      if (System.Enum.IsDefined(typeof(Trade.AdvancedOrderType), OrderType_new))
        OrderType_Set(((Trade.AdvancedOrderType)System.Enum.Parse(typeof(Trade.AdvancedOrderType), OrderType_new)));
    }
    public void OrderType_Set(byte OrderType_new)
    {
      // Casts the byte directly, without an IsDefined check. Any byte value, named or not, is
      // stored and marked dirty.
      OrderType_Set(((Trade.AdvancedOrderType)OrderType_new));
    }
    /// <summary>
    /// CommandId has no dirty bit. Its setters only write the field, so changes never show up in
    /// m_DirtyBits.
    /// </summary>
    public string CommandId_Name()
    {
      return "CommandId";
    }
    public void CommandId_Set(int CommandId_new)
    {
      CommandId = CommandId_new;
    }
    public int CommandId_Prop
    {
      get
      {
        return CommandId;
      }
      set
      {
        CommandId = value;
      }
    }
    public bool CommandId_Equals(int CommandId_value)
    {
      return (CommandId == CommandId_value);
    }
    public bool CommandId_EqualsObj(object CommandId_value)
    {
      return (CommandId == ((int)CommandId_value));
    }
    public void CommandId_Set(string CommandId_new)
    {
      int parsedValue;
      // Stores the value only on a successful parse. Otherwise the old CommandId is kept.
      if (int.TryParse(CommandId_new, out parsedValue))
        CommandId = parsedValue;
    }
    public void CommandId_Set(string CommandId_new, int defaultValue)
    {
      int parsedValue;
      // Falls back to defaultValue on a failed parse. No flags are involved.
      if ((!int.TryParse(CommandId_new, out parsedValue)))
        parsedValue = defaultValue;
      CommandId = parsedValue;
    }
    public string ParentId_Name()
    {
      return "ParentId";
    }
    /// <summary>
    /// ParentId is an int tracked by bit 16 of byte 2.
    /// </summary>
    public bool ParentId_IsDirty()
    {
      return ((m_DirtyBits[2] & 16) != 0);
    }
    public int ParentId_Get()
    {
      return ParentId;
    }
    public void ParentId_Set(int ParentId_new)
    {
      // Sets bit 16 of byte 2 and the 128 summary bits of bytes 1 and 0.
      ParentId = ParentId_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 16;
    }
    public int ParentId_Prop
    {
      get
      {
        return ParentId;
      }
      set
      {
        ParentId = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 16;
      }
    }
    public bool ParentId_Equals(int ParentId_value)
    {
      return (ParentId == ParentId_value);
    }
    public bool ParentId_EqualsObj(object ParentId_value)
    {
      // The argument must be a boxed int, otherwise unboxing throws.
      return (ParentId == ((int)ParentId_value));
    }
    public System.Type ParentId_Type
    {
      get
      {
        return ParentId.GetType();
      }
    }
    public void ParentId_ClearDirty()
    {
      // Clears bit 16 of byte 2, then unwinds the summary bits when the bytes below become zero.
      m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~16);
      if ((m_DirtyBits[2] == 0))
        m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void ParentId_Set(string ParentId_new)
    {
      int parsedValue;
      // Non-numeric or out-of-range text leaves ParentId and its flags unchanged.
      if ((!int.TryParse(ParentId_new, out parsedValue)))
        return;
      ParentId = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 16;
    }
    public void ParentId_Set(string ParentId_new, int defaultValue)
    {
      int parsedValue;
      // On a failed parse defaultValue is stored and the field is marked dirty.
      if ((!int.TryParse(ParentId_new, out parsedValue)))
        parsedValue = defaultValue;
      ParentId = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 16;
    }
    /// <summary>
    /// TimeStamp is a long tracked by bit 32 of byte 2.
    /// </summary>
    public string TimeStamp_Name()
    {
      return "TimeStamp";
    }
    public bool TimeStamp_IsDirty()
    {
      return ((m_DirtyBits[2] & 32) != 0);
    }
    public long TimeStamp_Get()
    {
      return TimeStamp;
    }
    public void TimeStamp_Set(long TimeStamp_new)
    {
      // Sets bit 32 of byte 2 and the summary bits of bytes 1 and 0.
      TimeStamp = TimeStamp_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 32;
    }
    public long TimeStamp_Prop
    {
      get
      {
        return TimeStamp;
      }
      set
      {
        TimeStamp = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 32;
      }
    }
    public bool TimeStamp_Equals(long TimeStamp_value)
    {
      return (TimeStamp == TimeStamp_value);
    }
    public bool TimeStamp_EqualsObj(object TimeStamp_value)
    {
      // The argument must be a boxed long. A boxed int throws.
      return (TimeStamp == ((long)TimeStamp_value));
    }
    public System.Type TimeStamp_Type
    {
      get
      {
        return TimeStamp.GetType();
      }
    }
    public void TimeStamp_ClearDirty()
    {
      // Clears bit 32 of byte 2, then unwinds byte 1 and byte 0 as they become zero.
      m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~32);
      if ((m_DirtyBits[2] == 0))
        m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void TimeStamp_Set(string TimeStamp_new)
    {
      long parsedValue;
      // Text outside the Int64 range, or text that is not a number, is ignored.
      if ((!long.TryParse(TimeStamp_new, out parsedValue)))
        return;
      TimeStamp = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 32;
    }
    public void TimeStamp_Set(string TimeStamp_new, long defaultValue)
    {
      long parsedValue;
      // A failed parse stores defaultValue and marks the field dirty.
      if ((!long.TryParse(TimeStamp_new, out parsedValue)))
        parsedValue = defaultValue;
      TimeStamp = parsedValue;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 32;
    }
    /// <summary>
    /// Status is an AdvOrderStatus enum tracked by bit 64 of byte 2.
    /// </summary>
    public string Status_Name()
    {
      return "Status";
    }
    public bool Status_IsDirty()
    {
      return ((m_DirtyBits[2] & 64) != 0);
    }
    public Torvano.Contracts.Trade.AdvOrderStatus Status_Get()
    {
      return Status;
    }
    public void Status_Set(Torvano.Contracts.Trade.AdvOrderStatus Status_new)
    {
      // Sets bit 64 of byte 2 and the summary bits of bytes 1 and 0.
      Status = Status_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 64;
    }
    public Torvano.Contracts.Trade.AdvOrderStatus Status_Prop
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
        m_DirtyBits[2] |= 64;
      }
    }
    public bool Status_Equals(Torvano.Contracts.Trade.AdvOrderStatus Status_value)
    {
      return (Status == Status_value);
    }
    public bool Status_EqualsObj(object Status_value)
    {
      return (Status == ((Trade.AdvOrderStatus)Status_value));
    }
    public System.Type Status_Type
    {
      get
      {
        return Status.GetType();
      }
    }
    public void Status_ClearDirty()
    {
      // Clears bit 64 of byte 2, then unwinds the summary bits when the bytes below become zero.
      m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~64);
      if ((m_DirtyBits[2] == 0))
        m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void Status_Set(string Status_new)
    {
      // Accepts only exact, case-sensitive member names and routes them through the typed setter.
      // Anything else is ignored, and null throws from IsDefined.
      if (System.Enum.IsDefined(typeof(Trade.AdvOrderStatus), Status_new))
        Status_Set(((Trade.AdvOrderStatus)System.Enum.Parse(typeof(Trade.AdvOrderStatus), Status_new)));
    }
    public void Status_Set(byte Status_new)
    {
      // Casts without validation, so an undefined byte value is stored and marked dirty.
      Status_Set(((Trade.AdvOrderStatus)Status_new));
    }
    /// <summary>
    /// SubStatus is the first field in byte 3, tracked by bit 1, so bit 128 of byte 2 stands for
    /// flags in byte 3.
    /// </summary>
    public string SubStatus_Name()
    {
      return "SubStatus";
    }
    public bool SubStatus_IsDirty()
    {
      // Reads bit 1 of byte 3 only.
      return ((m_DirtyBits[3] & 1) != 0);
    }
    public Torvano.Contracts.Trade.AdvOrderStatus SubStatus_Get()
    {
      return SubStatus;
    }
    public void SubStatus_Set(Torvano.Contracts.Trade.AdvOrderStatus SubStatus_new)
    {
      // Marks four bytes: bit 1 of byte 3 and the 128 summary bits of bytes 2, 1 and 0. On a fresh
      // record the bytes read 128, 128, 128, 1.
      SubStatus = SubStatus_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 1;
    }
    public Torvano.Contracts.Trade.AdvOrderStatus SubStatus_Prop
    {
      get
      {
        return SubStatus;
      }
      set
      {
        SubStatus = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 1;
      }
    }
    public bool SubStatus_Equals(Torvano.Contracts.Trade.AdvOrderStatus SubStatus_value)
    {
      return (SubStatus == SubStatus_value);
    }
    public bool SubStatus_EqualsObj(object SubStatus_value)
    {
      return (SubStatus == ((Trade.AdvOrderStatus)SubStatus_value));
    }
    public System.Type SubStatus_Type
    {
      get
      {
        return SubStatus.GetType();
      }
    }
    public void SubStatus_ClearDirty()
    {
      // Unwinds three levels of summary bits. Example: Status and SubStatus are both set, so byte
      // 2 is 64|128 = 192 and byte 3 is 1. Byte 3 drops to 0, so byte 2 becomes 64. Byte 2 is
      // still nonzero, so bytes 1 and 0 keep their 128.
      m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~1);
      if ((m_DirtyBits[3] == 0))
        m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128);
      if ((m_DirtyBits[2] == 0))
        m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
      if ((m_DirtyBits[1] == 0))
        m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
    }
    public void SubStatus_Set(string SubStatus_new)
    {
      // Same name-only parsing as Status_Set(string). Invalid names change nothing.
      if (System.Enum.IsDefined(typeof(Trade.AdvOrderStatus), SubStatus_new))
        SubStatus_Set(((Trade.AdvOrderStatus)System.Enum.Parse(typeof(Trade.AdvOrderStatus), SubStatus_new)));
    }
    public void SubStatus_Set(byte SubStatus_new)
    {
      // Casts without validation before delegating to the typed setter.
      SubStatus_Set(((Trade.AdvOrderStatus)SubStatus_new));
    }
    /// <summary>
    /// FailReason is an AdvFailReason enum tracked by bit 2 of byte 3, sharing byte 3 with
    /// SubStatus.
    /// </summary>
    public string FailReason_Name()
    {
      return "FailReason";
    }
    public bool FailReason_IsDirty()
    {
      // Reads bit 2 of byte 3 only. Because byte 3 is shared, clearing SubStatus keeps byte 2's
      // 128 while this bit is set.
      return ((m_DirtyBits[3] & 2) != 0);
    }
    public Torvano.Contracts.Trade.AdvFailReason FailReason_Get()
    {
      return FailReason;
    }
    public void FailReason_Set(Torvano.Contracts.Trade.AdvFailReason FailReason_new)
    {
      // Sets bit 2 of byte 3 and the summary bits of bytes 2, 1 and 0, whatever the previous value
      // was.
      FailReason = FailReason_new;
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 2;
    }
    public Torvano.Contracts.Trade.AdvFailReason FailReason_Prop
    {
      get
      {
        return FailReason;
      }
      set
      {
        // Repeats the four-byte marking of FailReason_Set, so both write paths leave the same
        // dirty state.
        FailReason = value;
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 2;
      }
    }
  }
}
