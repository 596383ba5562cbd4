/*
 * Gives several fields of memStruct_ParticipationCommandStats a uniform set of accessors: a name
 * string, a dirty test, typed and string setters, equality tests and a Type value. Every setter
 * writes its field and then records the change in the shared m_DirtyBits array. It sets the
 * field's own bit in byte 7 or byte 8, and also bit 128 in every earlier byte, so bit 128 of byte
 * k means some bit from byte k+1 onward is set. The ClearDirty methods undo this from the back:
 * they drop the field bit, then clear each earlier 128 flag only while the byte after it has
 * become zero. Single-argument string setters parse first and leave the field and its bits alone
 * when parsing fails, while the overloads taking a default, and the date setter, always write and
 * always mark dirty. ExecutedPrice also carries a precision setting that selects a numeric type
 * code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
  #region Forwards

  #endregion

  #region memStruct_ParticipationCommandStats
  public partial class memStruct_ParticipationCommandStats : IDataEntity, IMergeable, ICloneable
  {
    #region EndDate
    // Property
    public DateTime EndDate_Prop
    {
      get
      {
        return this.EndDate;
      }
      
      set
      {
        // Assigning marks dirty without comparing against the old value, so writing the same date
        // again still sets every flag below.
        this.EndDate = value;
        // Example: starting from all zeros, setting EndDate leaves bytes 0 through 6 at 128 and
        // byte 7 at 1, so the top bit of byte 0 alone shows that something later in the array
        // changed.
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
        // EndDate owns bit 1 of byte 7. Bit 128 of byte 7 is left alone here because it is the
        // chain flag for byte 8, which this field does not use.
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)1);
      }
    }
    
    // Equals
    public bool EndDate_Equals(DateTime EndDate_value)
    {
      // DateTime equality compares ticks only, so two values with equal ticks but a different Kind
      // compare as equal.
      return this.EndDate == EndDate_value;
    }

    // EqualsObj
    public bool EndDate_EqualsObj(object EndDate_value)
    {
      // Unboxes the argument. A null argument throws NullReferenceException, and a boxed value of
      // another type, such as a date held as a string, throws InvalidCastException rather than
      // returning false.
      return this.EndDate == (DateTime)EndDate_value;
    }

    // Type
    public Type EndDate_Type
    {
      get
      {
        // Matches the type that EndDate_EqualsObj unboxes to.
        return typeof(DateTime);
      }
    }

    // ClearDirty
    public void EndDate_ClearDirty()
    {
      // 254 is every bit except 1, so only EndDate's own flag is dropped and the other field bits
      // in byte 7, plus its chain flag for byte 8, survive.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] & (uint)(byte)254);
      // Example: with EndDate and Summ dirty, byte 7 is 3; clearing EndDate leaves 2, which is
      // non-zero, so this test fails and bytes 0 through 6 keep their 128 flags.
      if (this.m_DirtyBits[7] == (byte)0)
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] & (uint)(byte)127);
      // Each test reads the byte that the line before may just have changed, so the clearing stops
      // at the first byte that still holds another bit; if byte 6 also held bit 4, it would become
      // 4 and nothing before it would change.
      if (this.m_DirtyBits[6] == (byte)0)
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] & (uint)(byte)127);
      if (this.m_DirtyBits[5] == (byte)0)
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] & (uint)(byte)127);
      if (this.m_DirtyBits[4] == (byte)0)
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] & (uint)(byte)127);
      if (this.m_DirtyBits[3] == (byte)0)
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] & (uint)(byte)127);
      if (this.m_DirtyBits[2] == (byte)0)
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] & (uint)(byte)127);
      if (this.m_DirtyBits[1] == (byte)0)
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] & (uint)(byte)127);
    }

    // Set(string)
    public void EndDate_Set(string EndDate_new, string format)
    {
      DateTime parseDate;
      
      // The text must match format exactly under the invariant culture, so the current culture
      // does not affect it; NoCurrentDateDefault makes a time-only format produce the date of
      // DateTime.MinValue instead of the current date.
      if (!DateTime.TryParseExact(EndDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out parseDate))
      {
        // A failed parse, including null text or text in a different layout, falls back to
        // DateTime.MinValue instead of returning early, so the old date is overwritten.
        parseDate = DateTime.MinValue;
      }
      this.EndDate = parseDate;
      // Unlike the single-argument numeric and boolean string setters, this one marks EndDate
      // dirty on every call, whether the input was valid or not.
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)1);
    }
    

    #endregion

    #region Summ
    // Name
    public string Summ_Name()
    {
      // Returns a fixed literal equal to the field's name; renaming the field does not change it.
      return "Summ";
    }
    
    // IsDirty
    public bool Summ_IsDirty()
    {
      // Tests only Summ's own bit 2 in byte 7, not the chain flags. Example: byte 7 = 1 (only
      // EndDate dirty) gives 1 & 2 = 0, so the result is false.
      return (((int)this.m_DirtyBits[7] & 2) != 0 ? true : false);
    }

    // Get
    public Int64 Summ_Get()
    {
      return this.Summ;
    }

    // Set
    public void Summ_Set(Int64 Summ_new)
    {
      // Any Int64 is accepted with no range check, and writing the current value again still marks
      // the field dirty.
      this.Summ = Summ_new;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      // Summ's field bit is 2; its complement 253 is the mask used in Summ_ClearDirty.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)2);
    }

    // Property
    public Int64 Summ_Prop
    {
      get
      {
        return this.Summ;
      }
      
      set
      {
        // The property setter and Summ_Set(Int64) perform the same write and flag steps, so either
        // path leaves m_DirtyBits in the same state.
        this.Summ = value;
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)2);
      }
    }
    
    // Equals
    public bool Summ_Equals(Int64 Summ_value)
    {
      return this.Summ == Summ_value;
    }

    // EqualsObj
    public bool Summ_EqualsObj(object Summ_value)
    {
      // The argument must be a boxed Int64: a boxed Int32, such as the literal 5 passed as object,
      // throws InvalidCastException even though the numbers match.
      return this.Summ == (Int64)Summ_value;
    }

    // Type
    public Type Summ_Type
    {
      get
      {
        return typeof(Int64);
      }
    }

    // ClearDirty
    public void Summ_ClearDirty()
    {
      // Example: with Summ and maxTranVolume dirty, byte 7 = 130 and byte 8 = 1; 130 & 253 = 128,
      // which is non-zero, so the tests below leave bytes 0 through 6 alone because byte 8 still
      // has a bit set.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] & (uint)(byte)253);
      // Example of a full unwind: only Summ is dirty and bytes 0 through 6 hold just their 128
      // flag; byte 7 drops to 0, so byte 6 becomes 0, which clears byte 5, and so on down to byte
      // 0.
      if (this.m_DirtyBits[7] == (byte)0)
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] & (uint)(byte)127);
      if (this.m_DirtyBits[6] == (byte)0)
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] & (uint)(byte)127);
      if (this.m_DirtyBits[5] == (byte)0)
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] & (uint)(byte)127);
      if (this.m_DirtyBits[4] == (byte)0)
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] & (uint)(byte)127);
      if (this.m_DirtyBits[3] == (byte)0)
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] & (uint)(byte)127);
      if (this.m_DirtyBits[2] == (byte)0)
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] & (uint)(byte)127);
      if (this.m_DirtyBits[1] == (byte)0)
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] & (uint)(byte)127);
    }

    // Set(string)
    public void Summ_Set(string Summ_new)
    {
      Int64 result;

      // Int64.TryParse uses the current culture with integer style: a leading sign and surrounding
      // white space are accepted, while decimals such as 12.5, thousands separators, null, empty
      // text and values beyond the Int64 range all fail.
      if (!Int64.TryParse(Summ_new, out result))
      {
        // Returning before any write keeps both the previous Summ and its dirty state.
        return;
      }
      this.Summ = result;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)2);
    }

    // Set(string,defaultValue)
    public void Summ_Set(string Summ_new, Int64 defaultValue)
    {
      Int64 parseValue;
      
      // With a default, the outcome does not depend on success: "abc" with default 0 stores 0 and
      // marks Summ dirty, just as a valid "42" stores 42.
      if (!Int64.TryParse(Summ_new, out parseValue))
      {
        parseValue = defaultValue;
      }
      this.Summ = parseValue;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)2);
    }
    

    #endregion

    #region ExecutedSumm
    // Name
    public string ExecutedSumm_Name()
    {
      return "ExecutedSumm";
    }
    
    // IsDirty
    public bool ExecutedSumm_IsDirty()
    {
      // ExecutedSumm owns bit 4 of byte 7. Example: byte 7 = 6 (Summ and ExecutedSumm dirty) gives
      // 6 & 4 = 4, so the result is true.
      return (((int)this.m_DirtyBits[7] & 4) != 0 ? true : false);
    }

    // Get
    public Int64 ExecutedSumm_Get()
    {
      return this.ExecutedSumm;
    }

    // Set
    public void ExecutedSumm_Set(Int64 ExecutedSumm_new)
    {
      // Stored as given; nothing in these setters recomputes Summ or RemainingSumm when this value
      // changes.
      this.ExecutedSumm = ExecutedSumm_new;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      // Only bit 4 of byte 7 belongs to this field; the seven lines above set chain flags that
      // every field in this class sets.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)4);
    }

    // Property
    public Int64 ExecutedSumm_Prop
    {
      get
      {
        return this.ExecutedSumm;
      }
      
      set
      {
        this.ExecutedSumm = value;
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)4);
      }
    }
    
    // Equals
    public bool ExecutedSumm_Equals(Int64 ExecutedSumm_value)
    {
      return this.ExecutedSumm == ExecutedSumm_value;
    }

    // EqualsObj
    public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value)
    {
      return this.ExecutedSumm == (Int64)ExecutedSumm_value;
    }

    // Type
    public Type ExecutedSumm_Type
    {
      get
      {
        return typeof(Int64);
      }
    }

    // ClearDirty
    public void ExecutedSumm_ClearDirty()
    {
      // 251 clears bit 4 only. Example: byte 7 = 12 (ExecutedSumm and RemainingSumm dirty) becomes
      // 8, so the chain flags before byte 7 stay set.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] & (uint)(byte)251);
      if (this.m_DirtyBits[7] == (byte)0)
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] & (uint)(byte)127);
      if (this.m_DirtyBits[6] == (byte)0)
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] & (uint)(byte)127);
      if (this.m_DirtyBits[5] == (byte)0)
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] & (uint)(byte)127);
      if (this.m_DirtyBits[4] == (byte)0)
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] & (uint)(byte)127);
      if (this.m_DirtyBits[3] == (byte)0)
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] & (uint)(byte)127);
      if (this.m_DirtyBits[2] == (byte)0)
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] & (uint)(byte)127);
      if (this.m_DirtyBits[1] == (byte)0)
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] & (uint)(byte)127);
    }

    // Set(string)
    public void ExecutedSumm_Set(string ExecutedSumm_new)
    {
      Int64 result;

      // A parse failure, such as the overflowing "9223372036854775808", leaves ExecutedSumm and
      // its flag unchanged.
      if (!Int64.TryParse(ExecutedSumm_new, out result))
      {
        return;
      }
      this.ExecutedSumm = result;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)4);
    }

    // Set(string,defaultValue)
    public void ExecutedSumm_Set(string ExecutedSumm_new, Int64 defaultValue)
    {
      Int64 parseValue;
      
      // The default is used only when parsing fails; valid text always takes precedence over it.
      if (!Int64.TryParse(ExecutedSumm_new, out parseValue))
      {
        parseValue = defaultValue;
      }
      this.ExecutedSumm = parseValue;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)4);
    }
    

    #endregion

    #region RemainingSumm
    // Name
    public string RemainingSumm_Name()
    {
      return "RemainingSumm";
    }
    
    // IsDirty
    public bool RemainingSumm_IsDirty()
    {
      // Only byte 7 is read, so chain flags set in earlier bytes do not make this true.
      return (((int)this.m_DirtyBits[7] & 8) != 0 ? true : false);
    }

    // Get
    public Int64 RemainingSumm_Get()
    {
      return this.RemainingSumm;
    }

    // Set
    public void RemainingSumm_Set(Int64 RemainingSumm_new)
    {
      // Negative values and zero are stored as given; this setter performs no validation.
      this.RemainingSumm = RemainingSumm_new;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      // RemainingSumm owns bit 8 of byte 7; its complement 247 appears in
      // RemainingSumm_ClearDirty.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)8);
    }

    // Property
    public Int64 RemainingSumm_Prop
    {
      get
      {
        return this.RemainingSumm;
      }
      
      set
      {
        this.RemainingSumm = value;
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)8);
      }
    }
    
    // Equals
    public bool RemainingSumm_Equals(Int64 RemainingSumm_value)
    {
      return this.RemainingSumm == RemainingSumm_value;
    }

    // EqualsObj
    public bool RemainingSumm_EqualsObj(object RemainingSumm_value)
    {
      return this.RemainingSumm == (Int64)RemainingSumm_value;
    }

    // Type
    public Type RemainingSumm_Type
    {
      get
      {
        return typeof(Int64);
      }
    }

    // ClearDirty
    public void RemainingSumm_ClearDirty()
    {
      // Calling this when RemainingSumm is already clean changes no field bit; the cascade then
      // drops only chain flags whose following byte is already zero.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] & (uint)(byte)247);
      if (this.m_DirtyBits[7] == (byte)0)
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] & (uint)(byte)127);
      if (this.m_DirtyBits[6] == (byte)0)
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] & (uint)(byte)127);
      if (this.m_DirtyBits[5] == (byte)0)
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] & (uint)(byte)127);
      if (this.m_DirtyBits[4] == (byte)0)
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] & (uint)(byte)127);
      if (this.m_DirtyBits[3] == (byte)0)
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] & (uint)(byte)127);
      if (this.m_DirtyBits[2] == (byte)0)
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] & (uint)(byte)127);
      if (this.m_DirtyBits[1] == (byte)0)
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] & (uint)(byte)127);
    }

    // Set(string)
    public void RemainingSumm_Set(string RemainingSumm_new)
    {
      Int64 result;

      // Text with a decimal point, such as "100.0", fails integer parsing and is ignored rather
      // than truncated.
      if (!Int64.TryParse(RemainingSumm_new, out result))
      {
        return;
      }
      this.RemainingSumm = result;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)8);
    }

    // Set(string,defaultValue)
    public void RemainingSumm_Set(string RemainingSumm_new, Int64 defaultValue)
    {
      Int64 parseValue;
      
      // Null or empty text falls back to defaultValue; for example, null with default -1 stores -1
      // and sets bit 8 of byte 7.
      if (!Int64.TryParse(RemainingSumm_new, out parseValue))
      {
        parseValue = defaultValue;
      }
      this.RemainingSumm = parseValue;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)8);
    }
    

    #endregion

    #region BySumm
    // Name
    public string BySumm_Name()
    {
      return "BySumm";
    }
    
    // IsDirty
    public bool BySumm_IsDirty()
    {
      // Bit 16 of byte 7 tracks BySumm, and it is set even when a setter writes the value the
      // field already holds.
      return (((int)this.m_DirtyBits[7] & 16) != 0 ? true : false);
    }

    // Get
    public Boolean BySumm_Get()
    {
      return this.BySumm;
    }

    // Set
    public void BySumm_Set(Boolean BySumm_new)
    {
      this.BySumm = BySumm_new;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      // BySumm's field bit is 16, which the 239 mask in BySumm_ClearDirty removes.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)16);
    }

    // Property
    public Boolean BySumm_Prop
    {
      get
      {
        return this.BySumm;
      }
      
      set
      {
        this.BySumm = value;
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)16);
      }
    }
    
    // Equals
    public bool BySumm_Equals(Boolean BySumm_value)
    {
      return this.BySumm == BySumm_value;
    }

    // EqualsObj
    public bool BySumm_EqualsObj(object BySumm_value)
    {
      // The argument must be a boxed bool; passing the string "true" throws InvalidCastException
      // instead of parsing it.
      return this.BySumm == (Boolean)BySumm_value;
    }

    // Type
    public Type BySumm_Type
    {
      get
      {
        return typeof(Boolean);
      }
    }

    // ClearDirty
    public void BySumm_ClearDirty()
    {
      // Example: byte 7 = 16 with no other field bit and no chain flag becomes 0, so the 128 flag
      // of byte 6 is dropped next.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] & (uint)(byte)239);
      if (this.m_DirtyBits[7] == (byte)0)
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] & (uint)(byte)127);
      if (this.m_DirtyBits[6] == (byte)0)
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] & (uint)(byte)127);
      if (this.m_DirtyBits[5] == (byte)0)
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] & (uint)(byte)127);
      if (this.m_DirtyBits[4] == (byte)0)
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] & (uint)(byte)127);
      if (this.m_DirtyBits[3] == (byte)0)
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] & (uint)(byte)127);
      if (this.m_DirtyBits[2] == (byte)0)
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] & (uint)(byte)127);
      if (this.m_DirtyBits[1] == (byte)0)
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] & (uint)(byte)127);
    }

    // Set(string)
    public void BySumm_Set(string BySumm_new)
    {
      Boolean result;

      // Boolean.TryParse accepts only "True" or "False", ignoring case and surrounding white
      // space; "1", "yes" or null fail and leave BySumm and its flag untouched.
      if (!Boolean.TryParse(BySumm_new, out result))
      {
        return;
      }
      this.BySumm = result;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)16);
    }
    

    #endregion

    #region ExecutedPrice
    // Name
    public string ExecutedPrice_Name()
    {
      return "ExecutedPrice";
    }
    
    // IsDirty
    public bool ExecutedPrice_IsDirty()
    {
      // Bit 32 of byte 7 reports changes to the value only; changing ExecutedPrice_Precision does
      // not affect it.
      return (((int)this.m_DirtyBits[7] & 32) != 0 ? true : false);
    }

    // Get
    public Double ExecutedPrice_Get()
    {
      return this.ExecutedPrice;
    }

    // Set
    public void ExecutedPrice_Set(Double ExecutedPrice_new)
    {
      // Any double is stored, including NaN and infinities, and the value is not rounded to
      // ExecutedPrice_Precision.
      this.ExecutedPrice = ExecutedPrice_new;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)32);
    }

    // Property
    public Double ExecutedPrice_Prop
    {
      get
      {
        return this.ExecutedPrice;
      }
      
      set
      {
        this.ExecutedPrice = value;
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)32);
      }
    }
    
    // Equals
    public bool ExecutedPrice_Equals(Double ExecutedPrice_value)
    {
      // Uses exact floating-point equality: 0.1 + 0.2 does not equal 0.3, and a stored NaN equals
      // nothing, not even a NaN argument.
      return this.ExecutedPrice == ExecutedPrice_value;
    }

    // EqualsObj
    public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
    {
      return this.ExecutedPrice == (Double)ExecutedPrice_value;
    }

    // Type
    public Type ExecutedPrice_Type
    {
      get
      {
        return typeof(Double);
      }
    }

    // ClearDirty
    public void ExecutedPrice_ClearDirty()
    {
      // 223 clears bit 32 only, leaving the other byte 7 field bits and byte 7's chain flag for
      // byte 8 in place.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] & (uint)(byte)223);
      if (this.m_DirtyBits[7] == (byte)0)
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] & (uint)(byte)127);
      if (this.m_DirtyBits[6] == (byte)0)
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] & (uint)(byte)127);
      if (this.m_DirtyBits[5] == (byte)0)
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] & (uint)(byte)127);
      if (this.m_DirtyBits[4] == (byte)0)
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] & (uint)(byte)127);
      if (this.m_DirtyBits[3] == (byte)0)
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] & (uint)(byte)127);
      if (this.m_DirtyBits[2] == (byte)0)
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] & (uint)(byte)127);
      if (this.m_DirtyBits[1] == (byte)0)
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] & (uint)(byte)127);
    }

    // Set(string)
    public void ExecutedPrice_Set(string ExecutedPrice_new)
    {
      Double result;

      // Double.TryParse uses the current culture, unlike the invariant date parse above. Under a
      // culture with a comma as decimal separator and a point for grouping, "1.5" parses as 15.
      if (!Double.TryParse(ExecutedPrice_new, out result))
      {
        return;
      }
      this.ExecutedPrice = result;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)32);
    }

    // Set(string,defaultValue)
    public void ExecutedPrice_Set(string ExecutedPrice_new, Double defaultValue)
    {
      Double parseValue;
      
      // Text that fails under the current culture is replaced by defaultValue, and the field is
      // still marked dirty.
      if (!Double.TryParse(ExecutedPrice_new, out parseValue))
      {
        parseValue = defaultValue;
      }
      this.ExecutedPrice = parseValue;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)32);
    }
    
    // Precision
    public Precision ExecutedPrice_Precision
    {
    get
    {
      // Returns the stored enum value, not a value read back from ExecutedPrice_TypeCode.
      return this.ExecutedPrice_precision;
    }
    set
    {
      // Stores the precision first and then derives ExecutedPrice_TypeCode from it. Neither write
      // touches m_DirtyBits, so ExecutedPrice_IsDirty is unchanged after this setter runs.
      this.ExecutedPrice_precision = value;
      // Example: Precision.Hundred stores 14. An enum value outside the eight listed cases matches
      // no case and leaves the previous type code in place.
      switch (this.ExecutedPrice_precision)
      {
        case Precision.Default:
          // Default and One break the pattern, mapping to 12 and 5; the codes from Ten to Million
          // run 13 through 18 in order.
          this.ExecutedPrice_TypeCode = 12;
          break;
        case Precision.One:
          this.ExecutedPrice_TypeCode = 5;
          break;
        case Precision.Ten:
          this.ExecutedPrice_TypeCode = 13;
          break;
        case Precision.Hundred:
          this.ExecutedPrice_TypeCode = 14;
          break;
        case Precision.Thousand:
          this.ExecutedPrice_TypeCode = 15;
          break;
        case Precision.TenThousand:
          this.ExecutedPrice_TypeCode = 16;
          break;
        case Precision.HundredThousand:
          this.ExecutedPrice_TypeCode = 17;
          break;
        case Precision.Million:
          this.ExecutedPrice_TypeCode = 18;
          break;
      }
    }
    }
    

    #endregion

    #region ShortConfirmed
    // Name
    public string ShortConfirmed_Name()
    {
      return "ShortConfirmed";
    }
    
    // IsDirty
    public bool ShortConfirmed_IsDirty()
    {
      // Bit 64 is the highest field bit in byte 7; bit 128 of that byte is the chain flag for byte
      // 8.
      return (((int)this.m_DirtyBits[7] & 64) != 0 ? true : false);
    }

    // Get
    public Boolean ShortConfirmed_Get()
    {
      return this.ShortConfirmed;
    }

    // Set
    public void ShortConfirmed_Set(Boolean ShortConfirmed_new)
    {
      // Writing false is recorded as a change, just as writing true is.
      this.ShortConfirmed = ShortConfirmed_new;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)64);
    }

    // Property
    public Boolean ShortConfirmed_Prop
    {
      get
      {
        return this.ShortConfirmed;
      }
      
      set
      {
        this.ShortConfirmed = value;
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)64);
      }
    }
    
    // Equals
    public bool ShortConfirmed_Equals(Boolean ShortConfirmed_value)
    {
      return this.ShortConfirmed == ShortConfirmed_value;
    }

    // EqualsObj
    public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
    {
      // The argument must be a boxed bool; a null argument throws NullReferenceException rather
      // than comparing as unequal.
      return this.ShortConfirmed == (Boolean)ShortConfirmed_value;
    }

    // Type
    public Type ShortConfirmed_Type
    {
      get
      {
        return typeof(Boolean);
      }
    }

    // ClearDirty
    public void ShortConfirmed_ClearDirty()
    {
      // Example: byte 7 = 192 (ShortConfirmed dirty plus the chain flag for a dirty byte 8 field)
      // becomes 128, which is non-zero, so nothing before byte 7 is cleared.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] & (uint)(byte)191);
      if (this.m_DirtyBits[7] == (byte)0)
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] & (uint)(byte)127);
      if (this.m_DirtyBits[6] == (byte)0)
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] & (uint)(byte)127);
      if (this.m_DirtyBits[5] == (byte)0)
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] & (uint)(byte)127);
      if (this.m_DirtyBits[4] == (byte)0)
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] & (uint)(byte)127);
      if (this.m_DirtyBits[3] == (byte)0)
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] & (uint)(byte)127);
      if (this.m_DirtyBits[2] == (byte)0)
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] & (uint)(byte)127);
      if (this.m_DirtyBits[1] == (byte)0)
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] & (uint)(byte)127);
    }

    // Set(string)
    public void ShortConfirmed_Set(string ShortConfirmed_new)
    {
      Boolean result;

      // Padded text such as " false " parses as false; on any failure the method returns early and
      // ShortConfirmed is not marked dirty.
      if (!Boolean.TryParse(ShortConfirmed_new, out result))
      {
        return;
      }
      this.ShortConfirmed = result;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)64);
    }
    

    #endregion

    #region maxTranVolume
    // Name
    public string maxTranVolume_Name()
    {
      return "maxTranVolume";
    }
    
    // IsDirty
    public bool maxTranVolume_IsDirty()
    {
      // This field's bit is in byte 8, not byte 7: it owns bit 1 of byte 8.
      return (((int)this.m_DirtyBits[8] & 1) != 0 ? true : false);
    }

    // Get
    public Int32 maxTranVolume_Get()
    {
      return this.maxTranVolume;
    }

    // Set
    public void maxTranVolume_Set(Int32 maxTranVolume_new)
    {
      this.maxTranVolume = maxTranVolume_new;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      // Because the field bit is in byte 8, byte 7 also gets its chain flag 128 here, so this
      // setter makes nine bit writes instead of eight.
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)128);
      this.m_DirtyBits[8] = (byte)((uint)this.m_DirtyBits[8] | (uint)(byte)1);
    }

    // Property
    public Int32 maxTranVolume_Prop
    {
      get
      {
        return this.maxTranVolume;
      }
      
      set
      {
        this.maxTranVolume = value;
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)128);
        this.m_DirtyBits[8] = (byte)((uint)this.m_DirtyBits[8] | (uint)(byte)1);
      }
    }
    
    // Equals
    public bool maxTranVolume_Equals(Int32 maxTranVolume_value)
    {
      return this.maxTranVolume == maxTranVolume_value;
    }

    // EqualsObj
    public bool maxTranVolume_EqualsObj(object maxTranVolume_value)
    {
      // The argument must be a boxed Int32; a boxed Int64 such as 5L throws InvalidCastException.
      return this.maxTranVolume == (Int32)maxTranVolume_value;
    }

    // Type
    public Type maxTranVolume_Type
    {
      get
      {
        return typeof(Int32);
      }
    }

    // ClearDirty
    public void maxTranVolume_ClearDirty()
    {
      // 254 clears bit 1 of byte 8 and leaves MarketVWAP's bit 2.
      this.m_DirtyBits[8] = (byte)((uint)this.m_DirtyBits[8] & (uint)(byte)254);
      // The cascade starts one byte later than for the byte 7 fields. Example: with maxTranVolume
      // and MarketVWAP dirty, byte 8 = 3; clearing leaves 2, so byte 7 keeps its 128 flag. With
      // maxTranVolume dirty alone, byte 8 becomes 0 and byte 7 loses 128.
      if (this.m_DirtyBits[8] == (byte)0)
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] & (uint)(byte)127);
      // This test runs whether or not the line above changed byte 7, so a byte 7 field that is
      // still dirty (for example byte 7 = 2 for Summ) stops the cascade here.
      if (this.m_DirtyBits[7] == (byte)0)
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] & (uint)(byte)127);
      if (this.m_DirtyBits[6] == (byte)0)
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] & (uint)(byte)127);
      if (this.m_DirtyBits[5] == (byte)0)
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] & (uint)(byte)127);
      if (this.m_DirtyBits[4] == (byte)0)
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] & (uint)(byte)127);
      if (this.m_DirtyBits[3] == (byte)0)
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] & (uint)(byte)127);
      if (this.m_DirtyBits[2] == (byte)0)
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] & (uint)(byte)127);
      if (this.m_DirtyBits[1] == (byte)0)
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] & (uint)(byte)127);
    }

    // Set(string)
    public void maxTranVolume_Set(string maxTranVolume_new)
    {
      Int32 result;

      // The Int32 range is narrower than the Int64 fields: "3000000000" fails and is ignored.
      if (!Int32.TryParse(maxTranVolume_new, out result))
      {
        return;
      }
      this.maxTranVolume = result;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)128);
      this.m_DirtyBits[8] = (byte)((uint)this.m_DirtyBits[8] | (uint)(byte)1);
    }

    // Set(string,defaultValue)
    public void maxTranVolume_Set(string maxTranVolume_new, Int32 defaultValue)
    {
      Int32 parseValue;
      
      // Out-of-range text falls back to the default; for example, "3000000000" with default 0
      // stores 0 and sets bit 1 of byte 8.
      if (!Int32.TryParse(maxTranVolume_new, out parseValue))
      {
        parseValue = defaultValue;
      }
      this.maxTranVolume = parseValue;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)128);
      this.m_DirtyBits[8] = (byte)((uint)this.m_DirtyBits[8] | (uint)(byte)1);
    }
    

    #endregion

    #region MarketVWAP
    // Name
    public string MarketVWAP_Name()
    {
      return "MarketVWAP";
    }
    
    // IsDirty
    public bool MarketVWAP_IsDirty()
    {
      // MarketVWAP owns bit 2 of byte 8. Byte 7's 128 flag only says that some byte 8 bit is set,
      // not which one.
      return (((int)this.m_DirtyBits[8] & 2) != 0 ? true : false);
    }

    // Get
    public Double MarketVWAP_Get()
    {
      return this.MarketVWAP;
    }

    // Set
    public void MarketVWAP_Set(Double MarketVWAP_new)
    {
      // Stored as given; this setter does not read or change ExecutedPrice.
      this.MarketVWAP = MarketVWAP_new;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)128);
      this.m_DirtyBits[8] = (byte)((uint)this.m_DirtyBits[8] | (uint)(byte)2);
    }

    // Property
    public Double MarketVWAP_Prop
    {
      get
      {
        return this.MarketVWAP;
      }
      
      set
      {
        this.MarketVWAP = value;
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)128);
        this.m_DirtyBits[8] = (byte)((uint)this.m_DirtyBits[8] | (uint)(byte)2);
      }
    }
    
    // Equals
    public bool MarketVWAP_Equals(Double MarketVWAP_value)
    {
      return this.MarketVWAP == MarketVWAP_value;
    }

    // EqualsObj
    public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
    {
      // Unboxing to Double needs a boxed double: a boxed integer such as 100 throws
      // InvalidCastException, even though 100.0 would compare equal.
      return this.MarketVWAP == (Double)MarketVWAP_value;
    }

    // Type
    public Type MarketVWAP_Type
    {
      get
      {
        return typeof(Double);
      }
    }

    // ClearDirty
    public void MarketVWAP_ClearDirty()
    {
      // 253 clears bit 2 of byte 8 and leaves maxTranVolume's bit 1.
      this.m_DirtyBits[8] = (byte)((uint)this.m_DirtyBits[8] & (uint)(byte)253);
      // Example: MarketVWAP and EndDate dirty gives byte 8 = 2 and byte 7 = 129; byte 8 goes to 0,
      // so byte 7 becomes 1, which is non-zero, and bytes 0 through 6 keep their flags.
      if (this.m_DirtyBits[8] == (byte)0)
        this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] & (uint)(byte)127);
      if (this.m_DirtyBits[7] == (byte)0)
        this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] & (uint)(byte)127);
      if (this.m_DirtyBits[6] == (byte)0)
        this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] & (uint)(byte)127);
      if (this.m_DirtyBits[5] == (byte)0)
        this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] & (uint)(byte)127);
      if (this.m_DirtyBits[4] == (byte)0)
        this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] & (uint)(byte)127);
      if (this.m_DirtyBits[3] == (byte)0)
        this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] & (uint)(byte)127);
      if (this.m_DirtyBits[2] == (byte)0)
        this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] & (uint)(byte)127);
      if (this.m_DirtyBits[1] == (byte)0)
        this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] & (uint)(byte)127);
    }

    // Set(string)
    public void MarketVWAP_Set(string MarketVWAP_new)
    {
      Double result;

      // Uses the same current-culture parsing as ExecutedPrice_Set(string); the culture's NaN and
      // infinity symbols are accepted and stored.
      if (!Double.TryParse(MarketVWAP_new, out result))
      {
        return;
      }
      this.MarketVWAP = result;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)128);
      this.m_DirtyBits[8] = (byte)((uint)this.m_DirtyBits[8] | (uint)(byte)2);
    }

    // Set(string,defaultValue)
    public void MarketVWAP_Set(string MarketVWAP_new, Double defaultValue)
    {
      Double parseValue;
      
      // Null or empty text stores defaultValue, so this overload always leaves bit 2 of byte 8
      // set.
      if (!Double.TryParse(MarketVWAP_new, out parseValue))
      {
        parseValue = defaultValue;
      }
      this.MarketVWAP = parseValue;
      this.m_DirtyBits[0] = (byte)((uint)this.m_DirtyBits[0] | (uint)(byte)128);
      this.m_DirtyBits[1] = (byte)((uint)this.m_DirtyBits[1] | (uint)(byte)128);
      this.m_DirtyBits[2] = (byte)((uint)this.m_DirtyBits[2] | (uint)(byte)128);
      this.m_DirtyBits[3] = (byte)((uint)this.m_DirtyBits[3] | (uint)(byte)128);
      this.m_DirtyBits[4] = (byte)((uint)this.m_DirtyBits[4] | (uint)(byte)128);
      this.m_DirtyBits[5] = (byte)((uint)this.m_DirtyBits[5] | (uint)(byte)128);
      this.m_DirtyBits[6] = (byte)((uint)this.m_DirtyBits[6] | (uint)(byte)128);
      this.m_DirtyBits[7] = (byte)((uint)this.m_DirtyBits[7] | (uint)(byte)128);
      this.m_DirtyBits[8] = (byte)((uint)this.m_DirtyBits[8] | (uint)(byte)2);
    }
    

    #endregion
  }
  #endregion
}
