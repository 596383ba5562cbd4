using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
  public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, ICloneable
  {
    #region ExecutedAmount Methods

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void ExecutedAmount_ClearDirty()
    {
      // Bit 2 of byte 4 is this field's flag; the mask 253 clears only that bit and leaves every
      // other field's flag and the byte's top bit untouched.
      m_DirtyBits[4] &= 253;

      // The top bit (128) of bytes 0 to 3 means a later byte still holds a dirty flag, so it may
      // be dropped only once the next byte is wholly zero. For example, with only this field
      // dirty, byte 4 goes from 2 to 0, and the chain then clears from byte 3 back to byte 0.
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      // Each step tests the byte just updated, so the chain stops at the first byte that still has
      // a flag or its own top bit set. Running these steps out of order could leave a top bit
      // pointing at an empty byte.
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      // Byte 0 keeps its top bit whenever byte 1 is nonzero, so a single test of byte 0 tells
      // whether anything in bytes 1 and beyond is dirty.
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="ExecutedAmount_new">A Int32 value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Int32 and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void ExecutedAmount_Set(string ExecutedAmount_new)
    {
      Int32 value;
      // Int32.TryParse fails on null, empty, non-numeric or out-of-range text, and it reads digits
      // by the current culture. On failure the field and its dirty flag are both left unchanged.
      if (!Int32.TryParse(ExecutedAmount_new, out value)) return;

      ExecutedAmount = value;

      // The top bit of every byte before byte 4 must be set along with the field flag. Otherwise a
      // walk that stops at the first byte without its top bit would never reach this flag.
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      // The field is marked dirty even when the parsed value equals the old one, so a repeated set
      // is still sent.
      m_DirtyBits[4] |= 2;
    }

    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="ExecutedAmount_new">A Int32 value to set the field to.</param>
    /// <param name="defaultValue">Int32</param>
    /// <remarks>
    /// <para>This method will parse a string value into Int32 and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value being set to the defaultValue.</para>
    /// </remarks>
    public void ExecutedAmount_Set(string ExecutedAmount_new, Int32 defaultValue)
    {
      Int32 value;
      // Unlike the one-argument overload, a failed parse here still writes a value, the default,
      // and marks the field dirty.
      if (!Int32.TryParse(ExecutedAmount_new, out value))  
      {
        value = defaultValue;
      }

      // The default is stored as given and is not range-checked.
      ExecutedAmount = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 2;
    }
    #endregion

    #region TotalAmount Methods

    /// <summary>
    /// Gets the name of the TotalAmount.
    /// </summary>
    /// <returns>Returns the name of the TotalAmount.</returns>
    public string TotalAmount_Name()
    {
      return "TotalAmount";
    }

    /// <summary>
    /// Gets a value indicating whether this TotalAmount instance is 'dirty'.
    /// </summary>
    /// <returns><value>true</value> if this instance is dirty; otherwise, <c>false</c>.</returns>
    public bool TotalAmount_IsDirty()
    {
      // Only bit 4 of byte 4 is tested. The top bit of the earlier bytes plays no part in this
      // answer.
      return (m_DirtyBits[4] & 4) != 0;
    }

    /// <summary>
    /// Gets a value for TotalAmount.
    /// </summary>
    /// <returns>Returns a Int32 value for TotalAmount.</returns>
    public Int32 TotalAmount_Get()
    {
      return TotalAmount;
    }

    /// <summary>
    /// Sets a value for TotalAmount.
    /// </summary>
    /// <param name="TotalAmount_new">A Int32 value to set the TotalAmount.</param>
    public void TotalAmount_Set(Int32 TotalAmount_new)
    {
      TotalAmount = TotalAmount_new;

      // Every write through this setter marks TotalAmount dirty, whether or not the value changed.
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      // Bit 4 of byte 4 belongs to TotalAmount. It must match the mask in TotalAmount_IsDirty and
      // the 251 in TotalAmount_ClearDirty.
      m_DirtyBits[4] |= 4;
    }

    /// <summary>
    /// Property accessor for TotalAmount.
    /// </summary>
    public Int32 TotalAmount_Prop
    {
      get
      {
        return TotalAmount;
      }
      set
      {
        TotalAmount = value;

        // The property setter keeps the same dirty bits as TotalAmount_Set, so the two ways of
        // writing the field cannot drift apart.
        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 4;
      }
    }

    /// <summary>
    /// Value equality comparison for TotalAmount.
    /// </summary>
    public bool TotalAmount_Equals(Int32 TotalAmount_value)
    {
      return TotalAmount == TotalAmount_value;
    }

    /// <summary>
    /// Object equality comparison for TotalAmount.
    /// </summary>
    public bool TotalAmount_EqualsObj(object TotalAmount_value)
    {
      // Unboxing needs an exact boxed Int32. A boxed long or short throws InvalidCastException,
      // and null throws NullReferenceException.
      return TotalAmount == (Int32)TotalAmount_value;
    }

    /// <summary>
    /// C# type accessor for TotalAmount.
    /// </summary>
    public Type TotalAmount_Type
    {
      get
      {
        return typeof(Int32);
      }
    }

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void TotalAmount_ClearDirty()
    {
      // 251 is every bit except 4, so only this field's flag in byte 4 is cleared.
      m_DirtyBits[4] &= 251;

      // If another field in byte 4 is still dirty, byte 4 stays nonzero and the top bits of bytes
      // 0 to 3 are kept.
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="TotalAmount_new">A Int32 value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Int32 and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void TotalAmount_Set(string TotalAmount_new)
    {
      Int32 value;
      // A failed parse returns before the field or its flags are touched.
      if (!Int32.TryParse(TotalAmount_new, out value)) return;

      TotalAmount = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 4;
    }

    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="TotalAmount_new">A Int32 value to set the field to.</param>
    /// <param name="defaultValue">Int32</param>
    /// <remarks>
    /// <para>This method will parse a string value into Int32 and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value being set to the defaultValue.</para>
    /// </remarks>
    public void TotalAmount_Set(string TotalAmount_new, Int32 defaultValue)
    {
      Int32 value;
      // Any failed parse, including null text, stores defaultValue and marks the field dirty.
      if (!Int32.TryParse(TotalAmount_new, out value))  
      {
        value = defaultValue;
      }

      TotalAmount = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 4;
    }
    #endregion

    #region WindowExecutedAmount Methods

    /// <summary>
    /// Gets the name of the WindowExecutedAmount.
    /// </summary>
    /// <returns>Returns the name of the WindowExecutedAmount.</returns>
    public string WindowExecutedAmount_Name()
    {
      return "WindowExecutedAmount";
    }

    /// <summary>
    /// Gets a value indicating whether this WindowExecutedAmount instance is 'dirty'.
    /// </summary>
    /// <returns><value>true</value> if this instance is dirty; otherwise, <c>false</c>.</returns>
    public bool WindowExecutedAmount_IsDirty()
    {
      // WindowExecutedAmount owns bit 8 of byte 4.
      return (m_DirtyBits[4] & 8) != 0;
    }

    /// <summary>
    /// Gets a value for WindowExecutedAmount.
    /// </summary>
    /// <returns>Returns a Int32 value for WindowExecutedAmount.</returns>
    public Int32 WindowExecutedAmount_Get()
    {
      return WindowExecutedAmount;
    }

    /// <summary>
    /// Sets a value for WindowExecutedAmount.
    /// </summary>
    /// <param name="WindowExecutedAmount_new">A Int32 value to set the WindowExecutedAmount.</param>
    public void WindowExecutedAmount_Set(Int32 WindowExecutedAmount_new)
    {
      WindowExecutedAmount = WindowExecutedAmount_new;

      // The top bits of bytes 0 to 3 are set before the field flag is set in byte 4, so any reader
      // walking the chain can reach byte 4.
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      // The field is marked dirty even if the new value equals the old one.
      m_DirtyBits[4] |= 8;
    }

    /// <summary>
    /// Property accessor for WindowExecutedAmount.
    /// </summary>
    public Int32 WindowExecutedAmount_Prop
    {
      get
      {
        return WindowExecutedAmount;
      }
      set
      {
        WindowExecutedAmount = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 8;
      }
    }

    /// <summary>
    /// Value equality comparison for WindowExecutedAmount.
    /// </summary>
    public bool WindowExecutedAmount_Equals(Int32 WindowExecutedAmount_value)
    {
      return WindowExecutedAmount == WindowExecutedAmount_value;
    }

    /// <summary>
    /// Object equality comparison for WindowExecutedAmount.
    /// </summary>
    public bool WindowExecutedAmount_EqualsObj(object WindowExecutedAmount_value)
    {
      // Unboxing throws unless the argument is a boxed Int32. Null throws as well.
      return WindowExecutedAmount == (Int32)WindowExecutedAmount_value;
    }

    /// <summary>
    /// C# type accessor for WindowExecutedAmount.
    /// </summary>
    public Type WindowExecutedAmount_Type
    {
      get
      {
        return typeof(Int32);
      }
    }

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void WindowExecutedAmount_ClearDirty()
    {
      // 247 clears bit 8 only.
      m_DirtyBits[4] &= 247;

      // The chain unwinds only as far as the bytes that have become empty. Byte 4 keeps its top
      // bit while byte 5 holds flags, so a field in byte 5 stops the cascade here.
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="WindowExecutedAmount_new">A Int32 value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Int32 and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void WindowExecutedAmount_Set(string WindowExecutedAmount_new)
    {
      Int32 value;
      // On a failed parse the old value and its dirty state are kept.
      if (!Int32.TryParse(WindowExecutedAmount_new, out value)) return;

      WindowExecutedAmount = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 8;
    }

    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="WindowExecutedAmount_new">A Int32 value to set the field to.</param>
    /// <param name="defaultValue">Int32</param>
    /// <remarks>
    /// <para>This method will parse a string value into Int32 and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value being set to the defaultValue.</para>
    /// </remarks>
    public void WindowExecutedAmount_Set(string WindowExecutedAmount_new, Int32 defaultValue)
    {
      Int32 value;
      // A failed parse falls back to defaultValue, and the field is still flagged as dirty.
      if (!Int32.TryParse(WindowExecutedAmount_new, out value))  
      {
        value = defaultValue;
      }

      WindowExecutedAmount = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 8;
    }
    #endregion

    #region WindowTotalAmount Methods

    /// <summary>
    /// Gets the name of the WindowTotalAmount.
    /// </summary>
    /// <returns>Returns the name of the WindowTotalAmount.</returns>
    public string WindowTotalAmount_Name()
    {
      return "WindowTotalAmount";
    }

    /// <summary>
    /// Gets a value indicating whether this WindowTotalAmount instance is 'dirty'.
    /// </summary>
    /// <returns><value>true</value> if this instance is dirty; otherwise, <c>false</c>.</returns>
    public bool WindowTotalAmount_IsDirty()
    {
      // WindowTotalAmount owns bit 16 of byte 4.
      return (m_DirtyBits[4] & 16) != 0;
    }

    /// <summary>
    /// Gets a value for WindowTotalAmount.
    /// </summary>
    /// <returns>Returns a Int32 value for WindowTotalAmount.</returns>
    public Int32 WindowTotalAmount_Get()
    {
      return WindowTotalAmount;
    }

    /// <summary>
    /// Sets a value for WindowTotalAmount.
    /// </summary>
    /// <param name="WindowTotalAmount_new">A Int32 value to set the WindowTotalAmount.</param>
    public void WindowTotalAmount_Set(Int32 WindowTotalAmount_new)
    {
      WindowTotalAmount = WindowTotalAmount_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      // Bit 16 must agree with the 239 mask in WindowTotalAmount_ClearDirty.
      m_DirtyBits[4] |= 16;
    }

    /// <summary>
    /// Property accessor for WindowTotalAmount.
    /// </summary>
    public Int32 WindowTotalAmount_Prop
    {
      get
      {
        return WindowTotalAmount;
      }
      set
      {
        WindowTotalAmount = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 16;
      }
    }

    /// <summary>
    /// Value equality comparison for WindowTotalAmount.
    /// </summary>
    public bool WindowTotalAmount_Equals(Int32 WindowTotalAmount_value)
    {
      return WindowTotalAmount == WindowTotalAmount_value;
    }

    /// <summary>
    /// Object equality comparison for WindowTotalAmount.
    /// </summary>
    public bool WindowTotalAmount_EqualsObj(object WindowTotalAmount_value)
    {
      // Only a boxed Int32 compares here. Any other boxed type throws rather than returning false.
      return WindowTotalAmount == (Int32)WindowTotalAmount_value;
    }

    /// <summary>
    /// C# type accessor for WindowTotalAmount.
    /// </summary>
    public Type WindowTotalAmount_Type
    {
      get
      {
        return typeof(Int32);
      }
    }

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void WindowTotalAmount_ClearDirty()
    {
      // 239 clears bit 16 and keeps the other flags in byte 4.
      m_DirtyBits[4] &= 239;

      // Byte 4 must be entirely zero, including its top bit that tracks byte 5, before byte 3
      // loses its top bit.
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="WindowTotalAmount_new">A Int32 value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Int32 and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void WindowTotalAmount_Set(string WindowTotalAmount_new)
    {
      Int32 value;
      // Text that does not parse leaves WindowTotalAmount and its flag unchanged.
      if (!Int32.TryParse(WindowTotalAmount_new, out value)) return;

      WindowTotalAmount = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 16;
    }

    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="WindowTotalAmount_new">A Int32 value to set the field to.</param>
    /// <param name="defaultValue">Int32</param>
    /// <remarks>
    /// <para>This method will parse a string value into Int32 and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value being set to the defaultValue.</para>
    /// </remarks>
    public void WindowTotalAmount_Set(string WindowTotalAmount_new, Int32 defaultValue)
    {
      Int32 value;
      // On a failed parse the default is stored and flagged.
      if (!Int32.TryParse(WindowTotalAmount_new, out value))  
      {
        value = defaultValue;
      }

      WindowTotalAmount = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 16;
    }
    #endregion

    #region WindowRemainingAmount Methods

    /// <summary>
    /// Gets the name of the WindowRemainingAmount.
    /// </summary>
    /// <returns>Returns the name of the WindowRemainingAmount.</returns>
    public string WindowRemainingAmount_Name()
    {
      return "WindowRemainingAmount";
    }

    /// <summary>
    /// Gets a value indicating whether this WindowRemainingAmount instance is 'dirty'.
    /// </summary>
    /// <returns><value>true</value> if this instance is dirty; otherwise, <c>false</c>.</returns>
    public bool WindowRemainingAmount_IsDirty()
    {
      // WindowRemainingAmount owns bit 32 of byte 4.
      return (m_DirtyBits[4] & 32) != 0;
    }

    /// <summary>
    /// Gets a value for WindowRemainingAmount.
    /// </summary>
    /// <returns>Returns a Int32 value for WindowRemainingAmount.</returns>
    public Int32 WindowRemainingAmount_Get()
    {
      return WindowRemainingAmount;
    }

    /// <summary>
    /// Sets a value for WindowRemainingAmount.
    /// </summary>
    /// <param name="WindowRemainingAmount_new">A Int32 value to set the WindowRemainingAmount.</param>
    public void WindowRemainingAmount_Set(Int32 WindowRemainingAmount_new)
    {
      WindowRemainingAmount = WindowRemainingAmount_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      // Nothing ties this value to WindowTotalAmount or WindowExecutedAmount here, so each field
      // is set and flagged on its own.
      m_DirtyBits[4] |= 32;
    }

    /// <summary>
    /// Property accessor for WindowRemainingAmount.
    /// </summary>
    public Int32 WindowRemainingAmount_Prop
    {
      get
      {
        return WindowRemainingAmount;
      }
      set
      {
        WindowRemainingAmount = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 32;
      }
    }

    /// <summary>
    /// Value equality comparison for WindowRemainingAmount.
    /// </summary>
    public bool WindowRemainingAmount_Equals(Int32 WindowRemainingAmount_value)
    {
      return WindowRemainingAmount == WindowRemainingAmount_value;
    }

    /// <summary>
    /// Object equality comparison for WindowRemainingAmount.
    /// </summary>
    public bool WindowRemainingAmount_EqualsObj(object WindowRemainingAmount_value)
    {
      // Unboxing throws on null or on any type other than a boxed Int32.
      return WindowRemainingAmount == (Int32)WindowRemainingAmount_value;
    }

    /// <summary>
    /// C# type accessor for WindowRemainingAmount.
    /// </summary>
    public Type WindowRemainingAmount_Type
    {
      get
      {
        return typeof(Int32);
      }
    }

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void WindowRemainingAmount_ClearDirty()
    {
      // 223 clears bit 32 only.
      m_DirtyBits[4] &= 223;

      // Same cascade as the other fields. Bytes before byte 4 lose their top bit only when nothing
      // after them is dirty.
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="WindowRemainingAmount_new">A Int32 value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Int32 and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void WindowRemainingAmount_Set(string WindowRemainingAmount_new)
    {
      Int32 value;
      // A failed parse changes nothing.
      if (!Int32.TryParse(WindowRemainingAmount_new, out value)) return;

      WindowRemainingAmount = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 32;
    }

    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="WindowRemainingAmount_new">A Int32 value to set the field to.</param>
    /// <param name="defaultValue">Int32</param>
    /// <remarks>
    /// <para>This method will parse a string value into Int32 and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value being set to the defaultValue.</para>
    /// </remarks>
    public void WindowRemainingAmount_Set(string WindowRemainingAmount_new, Int32 defaultValue)
    {
      Int32 value;
      // A failed parse stores defaultValue and marks the field dirty.
      if (!Int32.TryParse(WindowRemainingAmount_new, out value))  
      {
        value = defaultValue;
      }

      WindowRemainingAmount = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 32;
    }
    #endregion

    #region Completed Methods

    /// <summary>
    /// Gets the name of the Completed.
    /// </summary>
    /// <returns>Returns the name of the Completed.</returns>
    public string Completed_Name()
    {
      return "Completed";
    }

    /// <summary>
    /// Gets a value indicating whether this Completed instance is 'dirty'.
    /// </summary>
    /// <returns><value>true</value> if this instance is dirty; otherwise, <c>false</c>.</returns>
    public bool Completed_IsDirty()
    {
      // Completed owns bit 64 of byte 4, the last field flag in that byte. Bit 128 of byte 4
      // chains on to byte 5.
      return (m_DirtyBits[4] & 64) != 0;
    }

    /// <summary>
    /// Gets a value for Completed.
    /// </summary>
    /// <returns>Returns a Boolean value for Completed.</returns>
    public Boolean Completed_Get()
    {
      return Completed;
    }

    /// <summary>
    /// Sets a value for Completed.
    /// </summary>
    /// <param name="Completed_new">A Boolean value to set the Completed.</param>
    public void Completed_Set(Boolean Completed_new)
    {
      Completed = Completed_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      // Only the top bits of bytes 0 to 3 are set here. Byte 4's own top bit is left alone,
      // because this flag lives in byte 4 itself.
      m_DirtyBits[4] |= 64;
    }

    /// <summary>
    /// Property accessor for Completed.
    /// </summary>
    public Boolean Completed_Prop
    {
      get
      {
        return Completed;
      }
      set
      {
        Completed = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 64;
      }
    }

    /// <summary>
    /// Value equality comparison for Completed.
    /// </summary>
    public bool Completed_Equals(Boolean Completed_value)
    {
      return Completed == Completed_value;
    }

    /// <summary>
    /// Object equality comparison for Completed.
    /// </summary>
    public bool Completed_EqualsObj(object Completed_value)
    {
      // Unboxing needs a boxed Boolean. Null or a boxed integer throws.
      return Completed == (Boolean)Completed_value;
    }

    /// <summary>
    /// C# type accessor for Completed.
    /// </summary>
    public Type Completed_Type
    {
      get
      {
        return typeof(Boolean);
      }
    }

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void Completed_ClearDirty()
    {
      // 191 clears bit 64 and keeps the top bit that chains to byte 5.
      m_DirtyBits[4] &= 191;

      // If any field in byte 5 is dirty, byte 4 keeps its top bit, stays nonzero, and the earlier
      // chain bits survive.
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="Completed_new">A Boolean value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Boolean and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void Completed_Set(string Completed_new)
    {
      Boolean value;
      // Boolean.TryParse accepts only "True" or "False", ignoring case and surrounding white
      // space. Text such as "1" or "yes" fails and leaves the field unchanged.
      if (!Boolean.TryParse(Completed_new, out value)) return;

      Completed = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 64;
    }

    #endregion

    #region InOpen Methods

    /// <summary>
    /// Gets the name of the InOpen.
    /// </summary>
    /// <returns>Returns the name of the InOpen.</returns>
    public string InOpen_Name()
    {
      return "InOpen";
    }

    /// <summary>
    /// Gets a value indicating whether this InOpen instance is 'dirty'.
    /// </summary>
    /// <returns><value>true</value> if this instance is dirty; otherwise, <c>false</c>.</returns>
    public bool InOpen_IsDirty()
    {
      // InOpen owns bit 1 of byte 5, the first field held after byte 4.
      return (m_DirtyBits[5] & 1) != 0;
    }

    /// <summary>
    /// Gets a value for InOpen.
    /// </summary>
    /// <returns>Returns a Boolean value for InOpen.</returns>
    public Boolean InOpen_Get()
    {
      return InOpen;
    }

    /// <summary>
    /// Sets a value for InOpen.
    /// </summary>
    /// <param name="InOpen_new">A Boolean value to set the InOpen.</param>
    public void InOpen_Set(Boolean InOpen_new)
    {
      InOpen = InOpen_new;

      // Fields in byte 5 must also set byte 4's top bit. Otherwise the chain would stop at byte 4
      // and this flag would not be reached.
      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      // For example, setting only InOpen on a clean object gives 128 in bytes 0 to 4 and 1 in byte
      // 5.
      m_DirtyBits[5] |= 1;
    }

    /// <summary>
    /// Property accessor for InOpen.
    /// </summary>
    public Boolean InOpen_Prop
    {
      get
      {
        return InOpen;
      }
      set
      {
        InOpen = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 1;
      }
    }

    /// <summary>
    /// Value equality comparison for InOpen.
    /// </summary>
    public bool InOpen_Equals(Boolean InOpen_value)
    {
      return InOpen == InOpen_value;
    }

    /// <summary>
    /// Object equality comparison for InOpen.
    /// </summary>
    public bool InOpen_EqualsObj(object InOpen_value)
    {
      // Unboxing throws unless the argument is a boxed Boolean.
      return InOpen == (Boolean)InOpen_value;
    }

    /// <summary>
    /// C# type accessor for InOpen.
    /// </summary>
    public Type InOpen_Type
    {
      get
      {
        return typeof(Boolean);
      }
    }

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void InOpen_ClearDirty()
    {
      // 254 clears bit 1 of byte 5.
      m_DirtyBits[5] &= 254;

      // The cascade has one more step than for fields in byte 4. Byte 5 must be empty before byte
      // 4 loses its top bit. Byte 4 then still counts as nonzero if its own field flags remain.
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
      // In the example where only InOpen was dirty, byte 5 becomes 0 and byte 4 drops from 128 to
      // 0. Bytes 3 down to 0 then clear in turn.
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="InOpen_new">A Boolean value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Boolean and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void InOpen_Set(string InOpen_new)
    {
      Boolean value;
      // Only "True" or "False" in any case parse. Anything else, including null, returns without
      // change.
      if (!Boolean.TryParse(InOpen_new, out value)) return;

      InOpen = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 1;
    }

    #endregion

    #region InClose Methods

    /// <summary>
    /// Gets the name of the InClose.
    /// </summary>
    /// <returns>Returns the name of the InClose.</returns>
    public string InClose_Name()
    {
      return "InClose";
    }

    /// <summary>
    /// Gets a value indicating whether this InClose instance is 'dirty'.
    /// </summary>
    /// <returns><value>true</value> if this instance is dirty; otherwise, <c>false</c>.</returns>
    public bool InClose_IsDirty()
    {
      // InClose owns bit 2 of byte 5.
      return (m_DirtyBits[5] & 2) != 0;
    }

    /// <summary>
    /// Gets a value for InClose.
    /// </summary>
    /// <returns>Returns a Boolean value for InClose.</returns>
    public Boolean InClose_Get()
    {
      return InClose;
    }

    /// <summary>
    /// Sets a value for InClose.
    /// </summary>
    /// <param name="InClose_new">A Boolean value to set the InClose.</param>
    public void InClose_Set(Boolean InClose_new)
    {
      InClose = InClose_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      // Setting InClose does not touch InOpen's flag, so both can be dirty at once.
      m_DirtyBits[5] |= 2;
    }

    /// <summary>
    /// Property accessor for InClose.
    /// </summary>
    public Boolean InClose_Prop
    {
      get
      {
        return InClose;
      }
      set
      {
        InClose = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 2;
      }
    }

    /// <summary>
    /// Value equality comparison for InClose.
    /// </summary>
    public bool InClose_Equals(Boolean InClose_value)
    {
      return InClose == InClose_value;
    }

    /// <summary>
    /// Object equality comparison for InClose.
    /// </summary>
    public bool InClose_EqualsObj(object InClose_value)
    {
      // Unboxing throws on null or on any type other than a boxed Boolean.
      return InClose == (Boolean)InClose_value;
    }

    /// <summary>
    /// C# type accessor for InClose.
    /// </summary>
    public Type InClose_Type
    {
      get
      {
        return typeof(Boolean);
      }
    }

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void InClose_ClearDirty()
    {
      // 253 clears bit 2 of byte 5 only.
      m_DirtyBits[5] &= 253;

      // Byte 4 keeps its top bit while InOpen or any other flag in byte 5 is still set.
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="InClose_new">A Boolean value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Boolean and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void InClose_Set(string InClose_new)
    {
      Boolean value;
      // A failed Boolean parse leaves InClose and its flag unchanged.
      if (!Boolean.TryParse(InClose_new, out value)) return;

      InClose = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 2;
    }

    #endregion

    #region MaxParticipation Methods

    /// <summary>
    /// Gets the name of the MaxParticipation.
    /// </summary>
    /// <returns>Returns the name of the MaxParticipation.</returns>
    public string MaxParticipation_Name()
    {
      return "MaxParticipation";
    }

    /// <summary>
    /// Gets a value indicating whether this MaxParticipation instance is 'dirty'.
    /// </summary>
    /// <returns><value>true</value> if this instance is dirty; otherwise, <c>false</c>.</returns>
    public bool MaxParticipation_IsDirty()
    {
      // MaxParticipation owns bit 4 of byte 5.
      return (m_DirtyBits[5] & 4) != 0;
    }

    /// <summary>
    /// Gets a value for MaxParticipation.
    /// </summary>
    /// <returns>Returns a Double value for MaxParticipation.</returns>
    public Double MaxParticipation_Get()
    {
      return MaxParticipation;
    }

    /// <summary>
    /// Sets a value for MaxParticipation.
    /// </summary>
    /// <param name="MaxParticipation_new">A Double value to set the MaxParticipation.</param>
    public void MaxParticipation_Set(Double MaxParticipation_new)
    {
      MaxParticipation = MaxParticipation_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      // Any double, including NaN, infinity or a negative value, is stored and flagged. No range
      // is enforced here.
      m_DirtyBits[5] |= 4;
    }

    /// <summary>
    /// Property accessor for MaxParticipation.
    /// </summary>
    public Double MaxParticipation_Prop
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
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 4;
      }
    }

    /// <summary>
    /// Value equality comparison for MaxParticipation.
    /// </summary>
    public bool MaxParticipation_Equals(Double MaxParticipation_value)
    {
      // Comparison is exact. NaN never equals anything, even a stored NaN, and values that differ
      // only by rounding compare unequal.
      return MaxParticipation == MaxParticipation_value;
    }

    /// <summary>
    /// Object equality comparison for MaxParticipation.
    /// </summary>
    public bool MaxParticipation_EqualsObj(object MaxParticipation_value)
    {
      // Unboxing throws unless the argument is a boxed Double, so a boxed float or int throws
      // InvalidCastException.
      return MaxParticipation == (Double)MaxParticipation_value;
    }

    /// <summary>
    /// C# type accessor for MaxParticipation.
    /// </summary>
    public Type MaxParticipation_Type
    {
      get
      {
        return typeof(Double);
      }
    }

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void MaxParticipation_ClearDirty()
    {
      // 251 clears bit 4 of byte 5.
      m_DirtyBits[5] &= 251;

      // Byte 5 must be empty before the top bit of byte 4 is released.
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="MaxParticipation_new">A Double value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Double and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void MaxParticipation_Set(string MaxParticipation_new)
    {
      Double value;
      // Double.TryParse uses the current culture, so the decimal separator accepted depends on the
      // thread's culture. A failed parse changes nothing.
      if (!Double.TryParse(MaxParticipation_new, out value)) return;

      MaxParticipation = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 4;
    }

    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="MaxParticipation_new">A Double value to set the field to.</param>
    /// <param name="defaultValue">Double</param>
    /// <remarks>
    /// <para>This method will parse a string value into Double and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value being set to the defaultValue.</para>
    /// </remarks>
    public void MaxParticipation_Set(string MaxParticipation_new, Double defaultValue)
    {
      Double value;
      // On a failed parse defaultValue is stored, with the same culture rule deciding success.
      if (!Double.TryParse(MaxParticipation_new, out value))  
      {
        value = defaultValue;
      }

      MaxParticipation = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 4;
    }
    /// <summary>
    /// The precision accessor for MaxParticipation.
    /// </summary>
    public Precision MaxParticipation_Precision
    {
      // The precision is stored separately from the value. Changing it neither changes
      // MaxParticipation nor marks the field dirty.
      get { return MaxParticipation_precision; }
      set
      {
        MaxParticipation_precision = value;

        // Each Precision value selects its own type code for this field. A value not listed keeps
        // the previous type code while the stored precision still changes.
        switch (MaxParticipation_precision)
        {
          // DEFAULT and ONE map to different codes, so they are not interchangeable.
          case Precision.DEFAULT : MaxParticipation_TypeCode = 12; break;
          case Precision.ONE : MaxParticipation_TypeCode = 5; break;
          case Precision.TEN : MaxParticipation_TypeCode = 13; break;
          case Precision.HUNDRED : MaxParticipation_TypeCode = 14; break;
          case Precision.THOUSAND : MaxParticipation_TypeCode = 15; break;
          case Precision.TEN_THOUSAND : MaxParticipation_TypeCode = 16; break;
          case Precision.HUNDREDTHOUSAND : MaxParticipation_TypeCode = 17; break;
          case Precision.MILLION : MaxParticipation_TypeCode = 18; break;
        }
      }
    }
    #endregion

    #region UpperLimit Methods

    /// <summary>
    /// Gets the name of the UpperLimit.
    /// </summary>
    /// <returns>Returns the name of the UpperLimit.</returns>
    public string UpperLimit_Name()
    {
      return "UpperLimit";
    }

    /// <summary>
    /// Gets a value indicating whether this UpperLimit instance is 'dirty'.
    /// </summary>
    /// <returns><value>true</value> if this instance is dirty; otherwise, <c>false</c>.</returns>
    public bool UpperLimit_IsDirty()
    {
      // UpperLimit owns bit 8 of byte 5.
      return (m_DirtyBits[5] & 8) != 0;
    }

    /// <summary>
    /// Gets a value for UpperLimit.
    /// </summary>
    /// <returns>Returns a Double value for UpperLimit.</returns>
    public Double UpperLimit_Get()
    {
      return UpperLimit;
    }

    /// <summary>
    /// Sets a value for UpperLimit.
    /// </summary>
    /// <param name="UpperLimit_new">A Double value to set the UpperLimit.</param>
    public void UpperLimit_Set(Double UpperLimit_new)
    {
      UpperLimit = UpperLimit_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      // The field is marked dirty on every set. Nothing here checks it against LowerLimit.
      m_DirtyBits[5] |= 8;
    }

    /// <summary>
    /// Property accessor for UpperLimit.
    /// </summary>
    public Double UpperLimit_Prop
    {
      get
      {
        return UpperLimit;
      }
      set
      {
        UpperLimit = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 8;
      }
    }

    /// <summary>
    /// Value equality comparison for UpperLimit.
    /// </summary>
    public bool UpperLimit_Equals(Double UpperLimit_value)
    {
      // Exact double equality, so NaN is never equal.
      return UpperLimit == UpperLimit_value;
    }

    /// <summary>
    /// Object equality comparison for UpperLimit.
    /// </summary>
    public bool UpperLimit_EqualsObj(object UpperLimit_value)
    {
      // Only a boxed Double unboxes here. Other types or null throw.
      return UpperLimit == (Double)UpperLimit_value;
    }

    /// <summary>
    /// C# type accessor for UpperLimit.
    /// </summary>
    public Type UpperLimit_Type
    {
      get
      {
        return typeof(Double);
      }
    }

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void UpperLimit_ClearDirty()
    {
      // 247 clears bit 8 of byte 5.
      m_DirtyBits[5] &= 247;

      // The chain bits are released from byte 4 back to byte 0 only as each following byte becomes
      // zero.
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="UpperLimit_new">A Double value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Double and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void UpperLimit_Set(string UpperLimit_new)
    {
      Double value;
      // Parsing follows the current culture. On failure the value and flag stay as they were.
      if (!Double.TryParse(UpperLimit_new, out value)) return;

      UpperLimit = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 8;
    }

    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="UpperLimit_new">A Double value to set the field to.</param>
    /// <param name="defaultValue">Double</param>
    /// <remarks>
    /// <para>This method will parse a string value into Double and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value being set to the defaultValue.</para>
    /// </remarks>
    public void UpperLimit_Set(string UpperLimit_new, Double defaultValue)
    {
      Double value;
      // A failed parse stores defaultValue and flags the field.
      if (!Double.TryParse(UpperLimit_new, out value))  
      {
        value = defaultValue;
      }

      UpperLimit = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 8;
    }
    /// <summary>
    /// The precision accessor for UpperLimit.
    /// </summary>
    public Precision UpperLimit_Precision
    {
      get { return UpperLimit_precision; }
      set
      {
        // Setting the precision changes only the type code chosen below. The value and dirty flag
        // are left alone.
        UpperLimit_precision = value;

        // The same precision-to-code table as MaxParticipation. Both must be kept in step if codes
        // change.
        switch (UpperLimit_precision)
        {
          case Precision.DEFAULT : UpperLimit_TypeCode = 12; break;
          case Precision.ONE : UpperLimit_TypeCode = 5; break;
          case Precision.TEN : UpperLimit_TypeCode = 13; break;
          case Precision.HUNDRED : UpperLimit_TypeCode = 14; break;
          case Precision.THOUSAND : UpperLimit_TypeCode = 15; break;
          case Precision.TEN_THOUSAND : UpperLimit_TypeCode = 16; break;
          case Precision.HUNDREDTHOUSAND : UpperLimit_TypeCode = 17; break;
          case Precision.MILLION : UpperLimit_TypeCode = 18; break;
        }
      }
    }
    #endregion

    #region LowerLimit Methods

    /// <summary>
    /// Gets the name of the LowerLimit.
    /// </summary>
    /// <returns>Returns the name of the LowerLimit.</returns>
    public string LowerLimit_Name()
    {
      return "LowerLimit";
    }

    /// <summary>
    /// Gets a value indicating whether this LowerLimit instance is 'dirty'.
    /// </summary>
    /// <returns><value>true</value> if this instance is dirty; otherwise, <c>false</c>.</returns>
    public bool LowerLimit_IsDirty()
    {
      // LowerLimit owns bit 16 of byte 5.
      return (m_DirtyBits[5] & 16) != 0;
    }

    /// <summary>
    /// Gets a value for LowerLimit.
    /// </summary>
    /// <returns>Returns a Double value for LowerLimit.</returns>
    public Double LowerLimit_Get()
    {
      return LowerLimit;
    }

    /// <summary>
    /// Sets a value for LowerLimit.
    /// </summary>
    /// <param name="LowerLimit_new">A Double value to set the LowerLimit.</param>
    public void LowerLimit_Set(Double LowerLimit_new)
    {
      LowerLimit = LowerLimit_new;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      // Nothing here requires LowerLimit to be below UpperLimit. Both are stored as given.
      m_DirtyBits[5] |= 16;
    }

    /// <summary>
    /// Property accessor for LowerLimit.
    /// </summary>
    public Double LowerLimit_Prop
    {
      get
      {
        return LowerLimit;
      }
      set
      {
        LowerLimit = value;

        m_DirtyBits[0] |= 128;
        m_DirtyBits[1] |= 128;
        m_DirtyBits[2] |= 128;
        m_DirtyBits[3] |= 128;
        m_DirtyBits[4] |= 128;
        m_DirtyBits[5] |= 16;
      }
    }

    /// <summary>
    /// Value equality comparison for LowerLimit.
    /// </summary>
    public bool LowerLimit_Equals(Double LowerLimit_value)
    {
      // Exact comparison. NaN compares unequal even to itself.
      return LowerLimit == LowerLimit_value;
    }

    /// <summary>
    /// Object equality comparison for LowerLimit.
    /// </summary>
    public bool LowerLimit_EqualsObj(object LowerLimit_value)
    {
      // Unboxing throws unless the argument is a boxed Double.
      return LowerLimit == (Double)LowerLimit_value;
    }

    /// <summary>
    /// C# type accessor for LowerLimit.
    /// </summary>
    public Type LowerLimit_Type
    {
      get
      {
        return typeof(Double);
      }
    }

    /// <summary>
    /// Erases the dirty bit on the specified field without version trimming, signalling the framework to ignore that field.
    /// </summary>
    /// <remarks>
    ///<para> The dirty bit is erased without version trimming which means the field may be serialized at a larger version number.</para> 
    /// <para> Use this method carefully because erasing the dirty bit can cause unexpected results when merging data.</para> 
    /// <para> Usually this method is used to prepare a minimal representation of an existing object where only specifically set fields are serialized.</para> 
    /// </remarks>
    public void LowerLimit_ClearDirty()
    {
      // 239 clears bit 16 of byte 5.
      m_DirtyBits[5] &= 239;

      // Byte 4 keeps its top bit while InOpen, InClose, MaxParticipation or UpperLimit is still
      // dirty.
      if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
      if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
      if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
      if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
      if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127;
    }
		
    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="LowerLimit_new">A Double value to set the field to.</param>
    /// <remarks>
    /// <para>This method will parse a string value into Double and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value not being changed.</para>
    /// </remarks>
    public void LowerLimit_Set(string LowerLimit_new)
    {
      Double value;
      // Culture-dependent parse. On failure nothing changes.
      if (!Double.TryParse(LowerLimit_new, out value)) return;

      LowerLimit = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 16;
    }

    /// <summary>
    /// Allows the field value to be set while also marking that field as being dirty.
    /// </summary>
    /// <param name="LowerLimit_new">A Double value to set the field to.</param>
    /// <param name="defaultValue">Double</param>
    /// <remarks>
    /// <para>This method will parse a string value into Double and on a successful parse it will set the field's value.</para>
    /// <para>Any unsuccessful parse operation will result in the field value being set to the defaultValue.</para>
    /// </remarks>
    public void LowerLimit_Set(string LowerLimit_new, Double defaultValue)
    {
      Double value;
      // A failed parse stores defaultValue, and the field is marked dirty either way.
      if (!Double.TryParse(LowerLimit_new, out value))  
      {
        value = defaultValue;
      }

      LowerLimit = value;

      m_DirtyBits[0] |= 128;
      m_DirtyBits[1] |= 128;
      m_DirtyBits[2] |= 128;
      m_DirtyBits[3] |= 128;
      m_DirtyBits[4] |= 128;
      m_DirtyBits[5] |= 16;
    }
    #endregion
  }
}
