namespace Torvano.Contracts.Trade {

public partial class memStruct_BondDeltaStatus : memStruct_OrderStatusBase, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable {

    /// <summary>
    /// On a parse failure, including null or empty input, this overload stores defaultValue and
    /// still marks the field dirty, so the default is reported as a change. Int64.TryParse reads
    /// the text in the current culture.
    /// </summary>
    public void Summ_Set(string Summ_new, long defaultValue)
    {
      long parsed;
      if (!System.Int64.TryParse(Summ_new, out parsed))
        parsed = defaultValue;
      Summ = parsed;
      // Bit 0x80 in each byte is a chain marker: it says some flag in a later byte is set. Every
      // byte from 0 up to the field's byte gets it, so a reader can stop at the first byte whose
      // 0x80 bit is clear. The field's own flag uses bits 0x01 to 0x40 of its byte; for Summ that
      // is 0x08 in byte 5.
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x08;
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string ExecutedSumm_Name()
    {
const string name = "ExecutedSumm";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool ExecutedSumm_IsDirty()
    {
      // ExecutedSumm owns bit 0x10 of byte 5. Bytes 0 to 4 carry only the chain marker for it.
      return ((m_DirtyBits[5] & 0x10) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public long ExecutedSumm_Get()
    {
      return ExecutedSumm;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void ExecutedSumm_Set(long ExecutedSumm_new)
    {
      ExecutedSumm = ExecutedSumm_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x10;
    }

    /// <summary>
    /// Accessor for the ExecutedSumm property.
    /// </summary>
    public long ExecutedSumm_Prop {
      get { return ExecutedSumm; }
      set {
        ExecutedSumm = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x10;
      }
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="ExecutedSumm_value">
    ///	The value to test against.
    /// </param>
    public bool ExecutedSumm_Equals(long ExecutedSumm_value)
    {
      return (ExecutedSumm == ExecutedSumm_value);
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="ExecutedSumm_value">
    ///	The value to test against.
    /// </param>
    public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value)
    {
      // Unboxing needs a boxed long. A null argument throws NullReferenceException, and a boxed
      // int or other type throws InvalidCastException instead of returning false.
      return (ExecutedSumm == (long)ExecutedSumm_value);
    }

    /// <summary>
    /// Returns the type of the property.
    /// </summary>
    public System.Type ExecutedSumm_Type {
      get { return typeof(long); }
    }

    /// <summary>
    /// Clears the dirty flag.
    /// </summary>
    public void ExecutedSumm_ClearDirty()
    {
      // Clearing works from this byte backwards. If byte 5 becomes zero, no later flag remains, so
      // the chain bit in byte 4 is dropped. If byte 4 is then zero as well, byte 3's marker goes,
      // and so on. Each check reads the whole byte, so another field's flag still set in a byte
      // stops the cascade there. Example: with only ExecutedSumm dirty, bytes 0 to 4 hold 0x80 and
      // byte 5 holds 0x10. After the call all six bytes are zero.
      m_DirtyBits[5] &= 0xEF;
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }

    /// <summary>
    /// Sets the value from a string.
    /// </summary>
    public void ExecutedSumm_Set(string ExecutedSumm_new)
    {
      // When the text does not parse, including null, this overload returns with the value and
      // dirty bits unchanged. The two-argument overload instead stores a default and marks the
      // field dirty.
      long parsed;
      if (!System.Int64.TryParse(ExecutedSumm_new, out parsed))
        return;
      ExecutedSumm = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x10;
    }

    /// <summary>
    /// Sets the value from a string, with the specified default value
    /// in case the value is not really a string (and cannot be converted.)
    /// </summary>
    public void ExecutedSumm_Set(string ExecutedSumm_new, long defaultValue)
    {
      long parsed;
      if (!System.Int64.TryParse(ExecutedSumm_new, out parsed))
        parsed = defaultValue;
      ExecutedSumm = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x10;
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string RemainingSumm_Name()
    {
const string name = "RemainingSumm";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool RemainingSumm_IsDirty()
    {
      // RemainingSumm owns bit 0x20 of byte 5.
      return ((m_DirtyBits[5] & 0x20) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public long RemainingSumm_Get()
    {
      return RemainingSumm;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void RemainingSumm_Set(long RemainingSumm_new)
    {
      RemainingSumm = RemainingSumm_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x20;
    }

    /// <summary>
    /// Accessor for the RemainingSumm property.
    /// </summary>
    public long RemainingSumm_Prop {
      get { return RemainingSumm; }
      set {
        RemainingSumm = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x20;
      }
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="RemainingSumm_value">
    ///	The value to test against.
    /// </param>
    public bool RemainingSumm_Equals(long RemainingSumm_value)
    {
      return (RemainingSumm == RemainingSumm_value);
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="RemainingSumm_value">
    ///	The value to test against.
    /// </param>
    public bool RemainingSumm_EqualsObj(object RemainingSumm_value)
    {
      // Same unboxing rule as ExecutedSumm_EqualsObj: only a boxed long is accepted, and null
      // throws.
      return (RemainingSumm == (long)RemainingSumm_value);
    }

    /// <summary>
    /// Returns the type of the property.
    /// </summary>
    public System.Type RemainingSumm_Type {
      get { return typeof(long); }
    }

    /// <summary>
    /// Clears the dirty flag.
    /// </summary>
    public void RemainingSumm_ClearDirty()
    {
      // 0xDF clears only 0x20; the backward cascade then drops chain markers whose later bytes
      // have become empty.
      m_DirtyBits[5] &= 0xDF;
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }

    /// <summary>
    /// Sets the value from a string.
    /// </summary>
    public void RemainingSumm_Set(string RemainingSumm_new)
    {
      // A failed parse leaves RemainingSumm and its dirty flag untouched.
      long parsed;
      if (!System.Int64.TryParse(RemainingSumm_new, out parsed))
        return;
      RemainingSumm = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x20;
    }

    /// <summary>
    /// Sets the value from a string, with the specified default value
    /// in case the value is not really a string (and cannot be converted.)
    /// </summary>
    public void RemainingSumm_Set(string RemainingSumm_new, long defaultValue)
    {
      long parsed;
      if (!System.Int64.TryParse(RemainingSumm_new, out parsed))
        parsed = defaultValue;
      RemainingSumm = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x20;
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string BySumm_Name()
    {
const string name = "BySumm";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool BySumm_IsDirty()
    {
      // BySumm owns bit 0x40 of byte 5, the last field bit before that byte's chain marker.
      return ((m_DirtyBits[5] & 0x40) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public bool BySumm_Get()
    {
      return BySumm;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void BySumm_Set(bool BySumm_new)
    {
      BySumm = BySumm_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x40;
    }

    /// <summary>
    /// Accessor for the BySumm property.
    /// </summary>
    public bool BySumm_Prop {
      get { return BySumm; }
      set {
        BySumm = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x40;
      }
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="BySumm_value">
    ///	The value to test against.
    /// </param>
    public bool BySumm_Equals(bool BySumm_value)
    {
      return (BySumm == BySumm_value);
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="BySumm_value">
    ///	The value to test against.
    /// </param>
    public bool BySumm_EqualsObj(object BySumm_value)
    {
      // Only a boxed bool compares; null or any other boxed type throws.
      return (BySumm == (bool)BySumm_value);
    }

    /// <summary>
    /// Returns the type of the property.
    /// </summary>
    public System.Type BySumm_Type {
      get { return typeof(bool); }
    }

    /// <summary>
    /// Clears the dirty flag.
    /// </summary>
    public void BySumm_ClearDirty()
    {
      // 0xBF clears only 0x40 and keeps the other byte-5 flags and byte 5's own chain marker.
      m_DirtyBits[5] &= 0xBF;
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }

    /// <summary>
    /// Sets the value from a string.
    /// </summary>
    public void BySumm_Set(string BySumm_new)
    {
      // Boolean.TryParse accepts only "True" or "False", ignoring case and surrounding white
      // space. Text such as "1" or "yes" fails and leaves the field unchanged. There is no
      // overload with a default for this field.
      bool parsed;
      if (!System.Boolean.TryParse(BySumm_new, out parsed))
        return;
      BySumm = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x40;
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string ExecutedPrice_Name()
    {
const string name = "ExecutedPrice";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool ExecutedPrice_IsDirty()
    {
      // ExecutedPrice is the first field in byte 6, at bit 0x01. Setting it turns on byte 5's 0x80
      // chain marker as well.
      return ((m_DirtyBits[6] & 0x01) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public double ExecutedPrice_Get()
    {
      return ExecutedPrice;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void ExecutedPrice_Set(double ExecutedPrice_new)
    {
      ExecutedPrice = ExecutedPrice_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      // Byte 5's 0x80 here is the chain marker into byte 6, not a field flag. BySumm stops at 0x40
      // so that this bit stays free.
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x01;
    }

    /// <summary>
    /// Accessor for the ExecutedPrice property.
    /// </summary>
    public double ExecutedPrice_Prop {
      get { return ExecutedPrice; }
      set {
        ExecutedPrice = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x01;
      }
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="ExecutedPrice_value">
    ///	The value to test against.
    /// </param>
    public bool ExecutedPrice_Equals(double ExecutedPrice_value)
    {
      // This is exact double equality. NaN never equals itself, and values that differ only by
      // rounding compare unequal.
      return (ExecutedPrice == ExecutedPrice_value);
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="ExecutedPrice_value">
    ///	The value to test against.
    /// </param>
    public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
    {
      // Only a boxed double is accepted. A boxed float, int or decimal throws InvalidCastException
      // rather than being converted.
      return (ExecutedPrice == (double)ExecutedPrice_value);
    }

    /// <summary>
    /// Returns the type of the property.
    /// </summary>
    public System.Type ExecutedPrice_Type {
      get { return typeof(double); }
    }

    /// <summary>
    /// Clears the dirty flag.
    /// </summary>
    public void ExecutedPrice_ClearDirty()
    {
      // After clearing 0x01 the cascade starts at byte 6, so byte 5 loses its chain marker only
      // when no flag in byte 6 remains. Byte 5's own field flags then decide whether the cascade
      // goes further back.
      m_DirtyBits[6] &= 0xFE;
      if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }

    /// <summary>
    /// Sets the value from a string.
    /// </summary>
    public void ExecutedPrice_Set(string ExecutedPrice_new)
    {
      // Double.TryParse uses the current culture, so the decimal separator the text needs depends
      // on the thread culture. On failure nothing changes.
      double parsed;
      if (!System.Double.TryParse(ExecutedPrice_new, out parsed))
        return;
      ExecutedPrice = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x01;
    }

    /// <summary>
    /// Sets the value from a string, with the specified default value
    /// in case the value is not really a string (and cannot be converted.)
    /// </summary>
    public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue)
    {
      double parsed;
      if (!System.Double.TryParse(ExecutedPrice_new, out parsed))
        parsed = defaultValue;
      ExecutedPrice = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x01;
    }

    /// <summary>
    /// Setting the precision also picks the serialization type code for ExecutedPrice. Zero maps to
    /// 12, E1 through E6 to 13 through 18, and E7 (no code of its own) also to 18. A value outside
    /// these cases keeps the previous type code while the stored precision still changes. Neither
    /// step touches the dirty bits.
    /// </summary>
    public Torvano.Shared.Serialization.Base.Precision ExecutedPrice_Precision
    {
      get {
        return ExecutedPrice_precision;
      }
      set {
        ExecutedPrice_precision = value;
        switch (ExecutedPrice_precision)
        {
          case Torvano.Shared.Serialization.Base.Precision.Zero:
            ExecutedPrice_TypeCode = 12;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E1:
            ExecutedPrice_TypeCode = 13;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E2:
            ExecutedPrice_TypeCode = 14;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E3:
            ExecutedPrice_TypeCode = 15;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E4:
            ExecutedPrice_TypeCode = 16;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E5:
            ExecutedPrice_TypeCode = 17;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E6:
            ExecutedPrice_TypeCode = 18;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E7:
            ExecutedPrice_TypeCode = 18;
            break;
        }
      }
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string Limit_Name()
    {
const string name = "Limit";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool Limit_IsDirty()
    {
      // Limit owns bit 0x02 of byte 6.
      return ((m_DirtyBits[6] & 0x02) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public double Limit_Get()
    {
      return Limit;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void Limit_Set(double Limit_new)
    {
      Limit = Limit_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x02;
    }

    /// <summary>
    /// Accessor for the Limit property.
    /// </summary>
    public double Limit_Prop {
      get { return Limit; }
      set {
        Limit = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x02;
      }
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="Limit_value">
    ///	The value to test against.
    /// </param>
    public bool Limit_Equals(double Limit_value)
    {
      return (Limit == Limit_value);
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="Limit_value">
    ///	The value to test against.
    /// </param>
    public bool Limit_EqualsObj(object Limit_value)
    {
      // Only a boxed double is accepted; null throws.
      return (Limit == (double)Limit_value);
    }

    /// <summary>
    /// Returns the type of the property.
    /// </summary>
    public System.Type Limit_Type {
      get { return typeof(double); }
    }

    /// <summary>
    /// Clears the dirty flag.
    /// </summary>
    public void Limit_ClearDirty()
    {
      // 0xFD clears only 0x02, then the cascade runs from byte 6 back to byte 0.
      m_DirtyBits[6] &= 0xFD;
      if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }

    /// <summary>
    /// Sets the value from a string.
    /// </summary>
    public void Limit_Set(string Limit_new)
    {
      // A failed parse, in the current culture, leaves Limit and its flag as they were.
      double parsed;
      if (!System.Double.TryParse(Limit_new, out parsed))
        return;
      Limit = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x02;
    }

    /// <summary>
    /// Sets the value from a string, with the specified default value
    /// in case the value is not really a string (and cannot be converted.)
    /// </summary>
    public void Limit_Set(string Limit_new, double defaultValue)
    {
      double parsed;
      if (!System.Double.TryParse(Limit_new, out parsed))
        parsed = defaultValue;
      Limit = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x02;
    }

    /// <summary>
    /// This setter uses the same precision-to-code table as ExecutedPrice_Precision: Zero gives 12,
    /// E1 to E6 give 13 to 18, and E7 also 18. An unlisted precision leaves Limit_TypeCode
    /// unchanged. Keep both tables the same if one of them changes.
    /// </summary>
    public Torvano.Shared.Serialization.Base.Precision Limit_Precision
    {
      get {
        return Limit_precision;
      }
      set {
        Limit_precision = value;
        switch (Limit_precision)
        {
          case Torvano.Shared.Serialization.Base.Precision.Zero:
            Limit_TypeCode = 12;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E1:
            Limit_TypeCode = 13;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E2:
            Limit_TypeCode = 14;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E3:
            Limit_TypeCode = 15;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E4:
            Limit_TypeCode = 16;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E5:
            Limit_TypeCode = 17;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E6:
            Limit_TypeCode = 18;
            break;
          case Torvano.Shared.Serialization.Base.Precision.E7:
            Limit_TypeCode = 18;
            break;
        }
      }
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string StartDate_Name()
    {
const string name = "StartDate";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool StartDate_IsDirty()
    {
      // StartDate owns bit 0x04 of byte 6.
      return ((m_DirtyBits[6] & 0x04) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public System.DateTime StartDate_Get()
    {
      return StartDate;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void StartDate_Set(System.DateTime StartDate_new)
    {
      StartDate = StartDate_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x04;
    }

    /// <summary>
    /// Accessor for the StartDate property.
    /// </summary>
    public System.DateTime StartDate_Prop {
      get { return StartDate; }
      set {
        StartDate = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x04;
      }
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="StartDate_value">
    ///	The value to test against.
    /// </param>
    public bool StartDate_Equals(System.DateTime StartDate_value)
    {
      // DateTime equality compares ticks only and ignores Kind, so a UTC and a local value with
      // the same ticks are equal.
      return (StartDate == StartDate_value);
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="StartDate_value">
    ///	The value to test against.
    /// </param>
    public bool StartDate_EqualsObj(object StartDate_value)
    {
      return (StartDate == (System.DateTime)StartDate_value);
    }

    /// <summary>
    /// Returns the type of the property.
    /// </summary>
    public System.Type StartDate_Type {
      get { return typeof(System.DateTime); }
    }

    /// <summary>
    /// Clears the dirty flag.
    /// </summary>
    public void StartDate_ClearDirty()
    {
      // 0xFB clears only 0x04, then drops chain markers that no longer lead to a set flag.
      m_DirtyBits[6] &= 0xFB;
      if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }

    /// <summary>
    /// Sets the value from a string.
    /// </summary>
    public void StartDate_Set(string StartDate_new, string format)
    {
      // The text must match the format exactly under the invariant culture. With
      // NoCurrentDateDefault, a format holding only a time gets the date 0001-01-01 instead of
      // today. When parsing fails, DateTime.MinValue is stored and the field is still marked
      // dirty, so a bad input reads as a real change.
      System.DateTime parsed;
      if (!System.DateTime.TryParseExact(StartDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out parsed))
        parsed = System.DateTime.MinValue;
      StartDate = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x04;
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string EndDate_Name()
    {
const string name = "EndDate";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool EndDate_IsDirty()
    {
      // EndDate owns bit 0x08 of byte 6.
      return ((m_DirtyBits[6] & 0x08) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public System.DateTime EndDate_Get()
    {
      return EndDate;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void EndDate_Set(System.DateTime EndDate_new)
    {
      EndDate = EndDate_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x08;
    }

    /// <summary>
    /// Accessor for the EndDate property.
    /// </summary>
    public System.DateTime EndDate_Prop {
      get { return EndDate; }
      set {
        EndDate = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x08;
      }
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="EndDate_value">
    ///	The value to test against.
    /// </param>
    public bool EndDate_Equals(System.DateTime EndDate_value)
    {
      return (EndDate == EndDate_value);
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="EndDate_value">
    ///	The value to test against.
    /// </param>
    public bool EndDate_EqualsObj(object EndDate_value)
    {
      return (EndDate == (System.DateTime)EndDate_value);
    }

    /// <summary>
    /// Returns the type of the property.
    /// </summary>
    public System.Type EndDate_Type {
      get { return typeof(System.DateTime); }
    }

    /// <summary>
    /// Clears the dirty flag.
    /// </summary>
    public void EndDate_ClearDirty()
    {
      // 0xF7 clears only 0x08; the cascade follows.
      m_DirtyBits[6] &= 0xF7;
      if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }

    /// <summary>
    /// Sets the value from a string.
    /// </summary>
    public void EndDate_Set(string EndDate_new, string format)
    {
      // This has the same rules as StartDate_Set: exact format, invariant culture, and MinValue
      // stored and marked dirty on failure.
      System.DateTime parsed;
      if (!System.DateTime.TryParseExact(EndDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out parsed))
        parsed = System.DateTime.MinValue;
      EndDate = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x08;
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string UpdateTime_Name()
    {
const string name = "UpdateTime";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool UpdateTime_IsDirty()
    {
      // UpdateTime owns bit 0x10 of byte 6.
      return ((m_DirtyBits[6] & 0x10) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public System.DateTime UpdateTime_Get()
    {
      return UpdateTime;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void UpdateTime_Set(System.DateTime UpdateTime_new)
    {
      UpdateTime = UpdateTime_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x10;
    }

    /// <summary>
    /// Accessor for the UpdateTime property.
    /// </summary>
    public System.DateTime UpdateTime_Prop {
      get { return UpdateTime; }
      set {
        UpdateTime = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x10;
      }
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="UpdateTime_value">
    ///	The value to test against.
    /// </param>
    public bool UpdateTime_Equals(System.DateTime UpdateTime_value)
    {
      return (UpdateTime == UpdateTime_value);
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="UpdateTime_value">
    ///	The value to test against.
    /// </param>
    public bool UpdateTime_EqualsObj(object UpdateTime_value)
    {
      return (UpdateTime == (System.DateTime)UpdateTime_value);
    }

    /// <summary>
    /// Returns the type of the property.
    /// </summary>
    public System.Type UpdateTime_Type {
      get { return typeof(System.DateTime); }
    }

    /// <summary>
    /// Clears the dirty flag.
    /// </summary>
    public void UpdateTime_ClearDirty()
    {
      // 0xEF clears only 0x10; the cascade follows.
      m_DirtyBits[6] &= 0xEF;
      if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }

    /// <summary>
    /// Sets the value from a string.
    /// </summary>
    public void UpdateTime_Set(string UpdateTime_new, string format)
    {
      // An unparsable or null time becomes DateTime.MinValue and is still flagged dirty.
      System.DateTime parsed;
      if (!System.DateTime.TryParseExact(UpdateTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out parsed))
        parsed = System.DateTime.MinValue;
      UpdateTime = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x10;
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string Buy_Name()
    {
const string name = "Buy";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool Buy_IsDirty()
    {
      // Buy owns bit 0x20 of byte 6.
      return ((m_DirtyBits[6] & 0x20) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public bool Buy_Get()
    {
      return Buy;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void Buy_Set(bool Buy_new)
    {
      Buy = Buy_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x20;
    }

    /// <summary>
    /// Accessor for the Buy property.
    /// </summary>
    public bool Buy_Prop {
      get { return Buy; }
      set {
        Buy = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x20;
      }
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="Buy_value">
    ///	The value to test against.
    /// </param>
    public bool Buy_Equals(bool Buy_value)
    {
      return (Buy == Buy_value);
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="Buy_value">
    ///	The value to test against.
    /// </param>
    public bool Buy_EqualsObj(object Buy_value)
    {
      // Only a boxed bool compares; null throws.
      return (Buy == (bool)Buy_value);
    }

    /// <summary>
    /// Returns the type of the property.
    /// </summary>
    public System.Type Buy_Type {
      get { return typeof(bool); }
    }

    /// <summary>
    /// Clears the dirty flag.
    /// </summary>
    public void Buy_ClearDirty()
    {
      // 0xDF clears only 0x20; the cascade follows.
      m_DirtyBits[6] &= 0xDF;
      if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }

    /// <summary>
    /// Sets the value from a string.
    /// </summary>
    public void Buy_Set(string Buy_new)
    {
      // Only "True" or "False", in any case, are accepted. Anything else leaves Buy unchanged.
      bool parsed;
      if (!System.Boolean.TryParse(Buy_new, out parsed))
        return;
      Buy = parsed;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x20;
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string Username_Name()
    {
const string name = "Username";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool Username_IsDirty()
    {
      // Username owns bit 0x40 of byte 6, the last field bit in that byte.
      return ((m_DirtyBits[6] & 0x40) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public string Username_Get()
    {
      return Username;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void Username_Set(string Username_new)
    {
      // Null is stored as given and still marks the field dirty.
      Username = Username_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x40;
    }

    /// <summary>
    /// Accessor for the Username property.
    /// </summary>
    public string Username_Prop {
      get { return Username; }
      set {
        Username = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x40;
      }
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="Username_value">
    ///	The value to test against.
    /// </param>
    public bool Username_Equals(string Username_value)
    {
      // String == compares ordinally and case-sensitively. Two nulls are equal, and null does not
      // equal an empty string.
      return (Username == Username_value);
    }

    /// <summary>
    /// Returns true if the "value" is the same as the current value.
    /// </summary>
    /// <param name="Username_value">
    ///	The value to test against.
    /// </param>
    public bool Username_EqualsObj(object Username_value)
    {
      // The string cast accepts null. An argument that is not a string throws
      // InvalidCastException.
      return (Username == (string)Username_value);
    }

    /// <summary>
    /// Returns the type of the property.
    /// </summary>
    public System.Type Username_Type {
      get { return typeof(string); }
    }

    /// <summary>
    /// Clears the dirty flag.
    /// </summary>
    public void Username_ClearDirty()
    {
      // 0xBF clears only 0x40. When byte 6 is then empty, byte 5's chain marker goes, and the
      // cascade continues backwards.
      m_DirtyBits[6] &= 0xBF;
      if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 0x7F;
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7F;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
    }

    /// <summary>
    /// Returns the Name for the property.
    /// </summary>
    public string sendSMS_Name()
    {
const string name = "sendSMS";
      return name;
    }

    /// <summary>
    /// Returns true if this property has been set by us.
    /// </summary>
    public bool sendSMS_IsDirty()
    {
      // sendSMS is the first field in byte 7, at bit 0x01, so setting it must also set the chain
      // marker in byte 6.
      return ((m_DirtyBits[7] & 0x01) != 0);
    }

    /// <summary>
    /// Returns the value.
    /// </summary>
    public bool sendSMS_Get()
    {
      return sendSMS;
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public void sendSMS_Set(bool sendSMS_new)
    {
      sendSMS = sendSMS_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      // Byte 6's 0x80 is the chain marker into byte 7. Without it, a scan that stops at the first
      // clear marker would never reach sendSMS's flag.
      m_DirtyBits[6] |= 0x80;
      m_DirtyBits[7] |= 0x01;
    }
}

}
