  /*
   * Holds the per-field accessors of a partial trade-stats class for six fields: a boolean, two
   * doubles, a long and two ints, each with its own dirty bit in byte 6 of the shared m_DirtyBits
   * array. Every setter, whether typed, property-based or string-parsing, stores the value. It
   * then raises bit 128 in bytes 0 through 5 and the field's own bit in byte 6, so the lower bytes
   * form a chain of summary flags. Each ClearDirty method reverses this: it drops the field bit,
   * then walks back from byte 5 to byte 0, clearing bit 128 only while the byte after it has
   * become zero. The two doubles also carry a Precision setting that is turned into a numeric type
   * code, and CreateInstance returns a new object of this class.
   */
  using System;
  using Torvano.Shared.Serialization.Base;
  
  namespace Torvano.Contracts.Trade {
    public partial class memStruct_SplitIceCommandStats : IDataEntity, global::Torvano.Shared.Serialization.Base.IMergeable, ICloneable {
  
      /// <summary>
      /// Clears ShortConfirmed's flag, bit 2 of byte 6, then unwinds the summary bits that the
      /// setters raised in bytes 5 down to 0.
      /// </summary>
      public void ShortConfirmed_ClearDirty()
      {
        // Masking with ~2u keeps every other field's bit in byte 6; e.g. 6 (ShortConfirmed and
        // MarketVWAP dirty) becomes 4.
        this.m_DirtyBits[6] = (byte)((uint)m_DirtyBits[6] & ~2u );
        // Byte 5's bit 128 stands for byte 6, so it may drop only once byte 6 has no dirty field
        // left; with byte 6 at 4 in the example above, every summary bit stays set.
        if (this.m_DirtyBits[6] == 0) {
          this.m_DirtyBits[5] = (byte)((uint)m_DirtyBits[5] & ~128u );
        }
        // Each test reads the byte just updated, so clearing moves one step down only when the
        // step above emptied; if byte 5 still holds a bit other than 128, bytes 4 to 0 keep their
        // summary bit.
        if (this.m_DirtyBits[5] == 0) {
          this.m_DirtyBits[4] = (byte)((uint)m_DirtyBits[4] & ~128u );
        }
        if (this.m_DirtyBits[4] == 0) {
          this.m_DirtyBits[3] = (byte)((uint)m_DirtyBits[3] & ~128u );
        }
        if (this.m_DirtyBits[3] == 0) {
          this.m_DirtyBits[2] = (byte)((uint)m_DirtyBits[2] & ~128u );
        }
        if (this.m_DirtyBits[2] == 0) {
          this.m_DirtyBits[1] = (byte)((uint)m_DirtyBits[1] & ~128u );
        }
        // When ShortConfirmed was the only dirty field and bytes 0-5 held just bit 128, every test
        // succeeds in turn and all seven bytes end at zero.
        if (this.m_DirtyBits[1] == 0) {
          this.m_DirtyBits[0] = (byte)((uint)m_DirtyBits[0] & ~128u );
        }
      }
  
      /// <summary>
      /// Parses with bool.TryParse, which accepts "true" or "false" in any letter case; any other
      /// text, or null, returns early and leaves the field and its dirty bits untouched.
      /// </summary>
      public void ShortConfirmed_Set( string  ShortConfirmed_new)
      {                      
        bool num;
  
        if (!bool.TryParse(ShortConfirmed_new, out num))
        {
          return;
        }
  
        this.ShortConfirmed = num;                       
        // Sets bit 128 in each of bytes 0-5, the summary bits that the ClearDirty cascade later
        // removes; these writes only set bits, so their order does not matter.
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          // Bit 2 of byte 6 is ShortConfirmed's own flag; it is set even when the parsed value
          // equals the stored one.
          m_DirtyBits[6] |= 2;
      }
  
      
  
      /// <summary>
      /// Returns a fixed string naming the MarketVWAP field handled by the accessors below.
      /// </summary>
      public string MarketVWAP_Name()
      {
        return "MarketVWAP";
      }
  
      /// <summary>
      /// Tests only bit 4 of byte 6 and ignores the summary bits, so other dirty fields never make
      /// this true.
      /// </summary>
      public bool MarketVWAP_IsDirty()
      {
        return (m_DirtyBits[6] & 4) != 0;
      }
  
      public double  MarketVWAP_Get()
      {
        return MarketVWAP;
      }
      
      /// <summary>
      /// Stores the value without comparing it, so writing the same number still marks it dirty:
      /// bit 4 of byte 6 plus bit 128 in bytes 0-5.
      /// </summary>
      public void MarketVWAP_Set(double  MarketVWAP_new)
      {
        this.MarketVWAP = MarketVWAP_new;
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 4;
      }
  
      /// <summary>
      /// Property form of the getter and setter above; assigning through it sets the same dirty
      /// bits as MarketVWAP_Set.
      /// </summary>
      public double  MarketVWAP_Prop{
        get
        {
          return MarketVWAP;
        }
        set
        {
          this.MarketVWAP = value;
          m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 4;
        }
      }
  
      /// <summary>
      /// Uses exact double equality: a stored NaN never matches, not even NaN, and values that
      /// differ only by rounding do not match.
      /// </summary>
      public bool MarketVWAP_Equals(double  MarketVWAP_value)
      {
        return this.MarketVWAP ==  MarketVWAP_value;
      }
  
      /// <summary>
      /// The cast unboxes, so the argument must be a boxed double; a boxed int or float throws
      /// InvalidCastException and null throws NullReferenceException.
      /// </summary>
      public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
      {
        return this.MarketVWAP ==  (double ) MarketVWAP_value;
      }
  
      /// <summary>
      /// Reports double, the type that MarketVWAP_EqualsObj needs its boxed argument to be.
      /// </summary>
      public Type MarketVWAP_Type
      {
        get
        {
          return typeof(double);
        }
      }
  
      /// <summary>
      /// Same cascade as ShortConfirmed_ClearDirty, starting from bit 4 of byte 6.
      /// </summary>
      public void MarketVWAP_ClearDirty()
      {
        // ~4u removes only MarketVWAP's bit; e.g. byte 6 at 12 (MarketVWAP and MarketVolume dirty)
        // becomes 8, which is nonzero, so the checks below leave all summary bits set.
        this.m_DirtyBits[6] = (byte)((uint)m_DirtyBits[6] & ~4u );
        if (this.m_DirtyBits[6] == 0) {
          this.m_DirtyBits[5] = (byte)((uint)m_DirtyBits[5] & ~128u );
        }
        if (this.m_DirtyBits[5] == 0) {
          this.m_DirtyBits[4] = (byte)((uint)m_DirtyBits[4] & ~128u );
        }
        if (this.m_DirtyBits[4] == 0) {
          this.m_DirtyBits[3] = (byte)((uint)m_DirtyBits[3] & ~128u );
        }
        if (this.m_DirtyBits[3] == 0) {
          this.m_DirtyBits[2] = (byte)((uint)m_DirtyBits[2] & ~128u );
        }
        if (this.m_DirtyBits[2] == 0) {
          this.m_DirtyBits[1] = (byte)((uint)m_DirtyBits[1] & ~128u );
        }
        if (this.m_DirtyBits[1] == 0) {
          this.m_DirtyBits[0] = (byte)((uint)m_DirtyBits[0] & ~128u );
        }
      }
  
      /// <summary>
      /// double.TryParse uses the current culture, so a decimal separator that doesn't match it
      /// makes the parse fail or read a different number; on failure the method returns with
      /// nothing changed.
      /// </summary>
      public void MarketVWAP_Set( string  MarketVWAP_new)
      {                      
        double num;
  
        if (!double.TryParse(MarketVWAP_new, out num))
        {
          return;
        }
  
        this.MarketVWAP = num;                       
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 4;
      }
  
      /// <summary>
      /// Unlike the one-argument overload, this one always writes the field and marks it dirty:
      /// text that will not parse, or null, stores defaultValue instead, e.g. ("abc", 0.0) sets
      /// MarketVWAP to 0.0.
      /// </summary>
      public void MarketVWAP_Set( string  MarketVWAP_new, double  defaultValue )
      {                      
        double num;
  
        if (!double.TryParse(MarketVWAP_new, out num))
        {
           num = defaultValue;
        }
  
        this.MarketVWAP = num;                       
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 4;
      }
  
      /// <summary>
      /// Stores the precision and derives MarketVWAP_TypeCode from it; the getter returns only the
      /// stored precision.
      /// </summary>
      public Precision MarketVWAP_Precision
      {
        get
        {
          return MarketVWAP_precision;
        }
        set
        {
          MarketVWAP_precision = value;
          // Each listed Precision member maps to one fixed code; an unlisted value matches no case
          // and leaves MarketVWAP_TypeCode as it was, though MarketVWAP_precision is still
          // updated.
          switch (MarketVWAP_precision)
          {
            case Precision.euro:
              MarketVWAP_TypeCode = 5;
              break;
            case Precision.oneHundreth:
              MarketVWAP_TypeCode = 12;
              break;
            case Precision.oneTenth:
              MarketVWAP_TypeCode = 13;
              break;
            case Precision.wholeEuro:
              MarketVWAP_TypeCode = 14;
              break;
            case Precision.tenths:
              MarketVWAP_TypeCode = 15;
              break;
            case Precision.tenThousandths:
              MarketVWAP_TypeCode = 16;
              break;
            case Precision.hundredThousandths:
              MarketVWAP_TypeCode = 17;
              break;
            case Precision.millionths:
              MarketVWAP_TypeCode = 18;
              break;
          }
        }
      }
  
  
      /// <summary>
      /// Name accessor for the long MarketVolume field, whose dirty flag is bit 8 of byte 6.
      /// </summary>
      public string MarketVolume_Name()
      {
        return "MarketVolume";
      }
  
      /// <summary>
      /// True only while bit 8 of byte 6 is set, whatever the other fields' bits are.
      /// </summary>
      public bool MarketVolume_IsDirty()
      {
        return (m_DirtyBits[6] & 8) != 0;
      }
  
      public long  MarketVolume_Get()
      {
        return MarketVolume;
      }
      
      /// <summary>
      /// Stores MarketVolume and sets bit 8 of byte 6 along with the summary bits, even if the
      /// value is unchanged.
      /// </summary>
      public void MarketVolume_Set(long  MarketVolume_new)
      {
        this.MarketVolume = MarketVolume_new;
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 8;
      }
  
      /// <summary>
      /// Property wrapper whose setter marks the field dirty exactly as MarketVolume_Set does.
      /// </summary>
      public long  MarketVolume_Prop{
        get
        {
          return MarketVolume;
        }
        set
        {
          this.MarketVolume = value;
          m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 8;
        }
      }
  
      public bool MarketVolume_Equals(long  MarketVolume_value)
      {
        return this.MarketVolume ==  MarketVolume_value;
      }
  
      /// <summary>
      /// Unboxing requires a boxed long; a boxed int, even holding the same number, throws
      /// InvalidCastException instead of comparing.
      /// </summary>
      public bool MarketVolume_EqualsObj(object MarketVolume_value)
      {
        return this.MarketVolume ==  (long ) MarketVolume_value;
      }
  
      public Type MarketVolume_Type
      {
        get
        {
          return typeof(long);
        }
      }
  
      /// <summary>
      /// Removes bit 8 of byte 6, then cascades down to byte 0, clearing each summary bit only once
      /// the byte after it has emptied.
      /// </summary>
      public void MarketVolume_ClearDirty()
      {
        this.m_DirtyBits[6] = (byte)((uint)m_DirtyBits[6] & ~8u );
        if (this.m_DirtyBits[6] == 0) {
          this.m_DirtyBits[5] = (byte)((uint)m_DirtyBits[5] & ~128u );
        }
        if (this.m_DirtyBits[5] == 0) {
          this.m_DirtyBits[4] = (byte)((uint)m_DirtyBits[4] & ~128u );
        }
        if (this.m_DirtyBits[4] == 0) {
          this.m_DirtyBits[3] = (byte)((uint)m_DirtyBits[3] & ~128u );
        }
        if (this.m_DirtyBits[3] == 0) {
          this.m_DirtyBits[2] = (byte)((uint)m_DirtyBits[2] & ~128u );
        }
        if (this.m_DirtyBits[2] == 0) {
          this.m_DirtyBits[1] = (byte)((uint)m_DirtyBits[1] & ~128u );
        }
        if (this.m_DirtyBits[1] == 0) {
          this.m_DirtyBits[0] = (byte)((uint)m_DirtyBits[0] & ~128u );
        }
      }
  
      /// <summary>
      /// long.TryParse rejects text with a fraction or outside the long range, e.g. "12.5" or
      /// "9223372036854775808"; then the field and its dirty bits stay as they were.
      /// </summary>
      public void MarketVolume_Set( string  MarketVolume_new)
      {                      
        long num;
  
        if (!long.TryParse(MarketVolume_new, out num))
        {
          return;
        }
  
        this.MarketVolume = num;                       
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 8;
      }
  
      /// <summary>
      /// Falls back to defaultValue when parsing fails, so the field is always overwritten and
      /// marked dirty.
      /// </summary>
      public void MarketVolume_Set( string  MarketVolume_new, long  defaultValue )
      {                      
        long num;
  
        if (!long.TryParse(MarketVolume_new, out num))
        {
           num = defaultValue;
        }
  
        this.MarketVolume = num;                       
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 8;
      }
  
  
  
      /// <summary>
      /// Name accessor for the int StartDealsIndex field, tracked by bit 16 of byte 6.
      /// </summary>
      public string StartDealsIndex_Name()
      {
        return "StartDealsIndex";
      }
  
      public bool StartDealsIndex_IsDirty()
      {
        return (m_DirtyBits[6] & 16) != 0;
      }
  
      public int  StartDealsIndex_Get()
      {
        return StartDealsIndex;
      }
      
      /// <summary>
      /// No range check is done; any int, negative ones included, is stored and flagged with bit
      /// 16.
      /// </summary>
      public void StartDealsIndex_Set(int  StartDealsIndex_new)
      {
        this.StartDealsIndex = StartDealsIndex_new;
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 16;
      }
  
      public int  StartDealsIndex_Prop{
        get
        {
          return StartDealsIndex;
        }
        set
        {
          this.StartDealsIndex = value;
          m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 16;
        }
      }
  
      public bool StartDealsIndex_Equals(int  StartDealsIndex_value)
      {
        return this.StartDealsIndex ==  StartDealsIndex_value;
      }
  
      /// <summary>
      /// Requires a boxed int; a boxed long throws InvalidCastException.
      /// </summary>
      public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
      {
        return this.StartDealsIndex ==  (int ) StartDealsIndex_value;
      }
  
      public Type StartDealsIndex_Type
      {
        get
        {
          return typeof(int);
        }
      }
  
      /// <summary>
      /// Clears bit 16 of byte 6; e.g. with StartDealsIndex and EndDealsIndex dirty (byte 6 at 48),
      /// byte 6 becomes 32 and no summary bit is cleared.
      /// </summary>
      public void StartDealsIndex_ClearDirty()
      {
        this.m_DirtyBits[6] = (byte)((uint)m_DirtyBits[6] & ~16u );
        if (this.m_DirtyBits[6] == 0) {
          this.m_DirtyBits[5] = (byte)((uint)m_DirtyBits[5] & ~128u );
        }
        if (this.m_DirtyBits[5] == 0) {
          this.m_DirtyBits[4] = (byte)((uint)m_DirtyBits[4] & ~128u );
        }
        if (this.m_DirtyBits[4] == 0) {
          this.m_DirtyBits[3] = (byte)((uint)m_DirtyBits[3] & ~128u );
        }
        if (this.m_DirtyBits[3] == 0) {
          this.m_DirtyBits[2] = (byte)((uint)m_DirtyBits[2] & ~128u );
        }
        if (this.m_DirtyBits[2] == 0) {
          this.m_DirtyBits[1] = (byte)((uint)m_DirtyBits[1] & ~128u );
        }
        if (this.m_DirtyBits[1] == 0) {
          this.m_DirtyBits[0] = (byte)((uint)m_DirtyBits[0] & ~128u );
        }
      }
  
      /// <summary>
      /// int.TryParse fails on text outside the int range, such as "3000000000", and the method
      /// then returns without touching the field.
      /// </summary>
      public void StartDealsIndex_Set( string  StartDealsIndex_new)
      {                      
        int num;
  
        if (!int.TryParse(StartDealsIndex_new, out num))
        {
          return;
        }
  
        this.StartDealsIndex = num;                       
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 16;
      }
  
      /// <summary>
      /// On text that will not parse, defaultValue is stored instead, so the dirty flag is set
      /// either way.
      /// </summary>
      public void StartDealsIndex_Set( string  StartDealsIndex_new, int  defaultValue )
      {                      
        int num;
  
        if (!int.TryParse(StartDealsIndex_new, out num))
        {
           num = defaultValue;
        }
  
        this.StartDealsIndex = num;                       
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 16;
      }
  
  
  
      /// <summary>
      /// Name accessor for EndDealsIndex, tracked by bit 32 of byte 6.
      /// </summary>
      public string EndDealsIndex_Name()
      {
        return "EndDealsIndex";
      }
  
      public bool EndDealsIndex_IsDirty()
      {
        return (m_DirtyBits[6] & 32) != 0;
      }
  
      public int  EndDealsIndex_Get()
      {
        return EndDealsIndex;
      }
      
      /// <summary>
      /// Stores EndDealsIndex without checking it against StartDealsIndex; the two indexes are set
      /// and flagged independently.
      /// </summary>
      public void EndDealsIndex_Set(int  EndDealsIndex_new)
      {
        this.EndDealsIndex = EndDealsIndex_new;
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 32;
      }
  
      public int  EndDealsIndex_Prop{
        get
        {
          return EndDealsIndex;
        }
        set
        {
          this.EndDealsIndex = value;
          m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 32;
        }
      }
  
      public bool EndDealsIndex_Equals(int  EndDealsIndex_value)
      {
        return this.EndDealsIndex ==  EndDealsIndex_value;
      }
  
      /// <summary>
      /// Requires a boxed int; any other boxed type throws InvalidCastException.
      /// </summary>
      public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value)
      {
        return this.EndDealsIndex ==  (int ) EndDealsIndex_value;
      }
  
      public Type EndDealsIndex_Type
      {
        get
        {
          return typeof(int);
        }
      }
  
      /// <summary>
      /// Clears bit 32 of byte 6 and cascades; if this was the last dirty field and bytes 0-5 held
      /// only their summary bits, all seven bytes end at zero.
      /// </summary>
      public void EndDealsIndex_ClearDirty()
      {
        this.m_DirtyBits[6] = (byte)((uint)m_DirtyBits[6] & ~32u );
        if (this.m_DirtyBits[6] == 0) {
          this.m_DirtyBits[5] = (byte)((uint)m_DirtyBits[5] & ~128u );
        }
        if (this.m_DirtyBits[5] == 0) {
          this.m_DirtyBits[4] = (byte)((uint)m_DirtyBits[4] & ~128u );
        }
        if (this.m_DirtyBits[4] == 0) {
          this.m_DirtyBits[3] = (byte)((uint)m_DirtyBits[3] & ~128u );
        }
        if (this.m_DirtyBits[3] == 0) {
          this.m_DirtyBits[2] = (byte)((uint)m_DirtyBits[2] & ~128u );
        }
        if (this.m_DirtyBits[2] == 0) {
          this.m_DirtyBits[1] = (byte)((uint)m_DirtyBits[1] & ~128u );
        }
        if (this.m_DirtyBits[1] == 0) {
          this.m_DirtyBits[0] = (byte)((uint)m_DirtyBits[0] & ~128u );
        }
      }
  
      /// <summary>
      /// Returns early on text that will not parse, leaving EndDealsIndex and the dirty bits as
      /// they were.
      /// </summary>
      public void EndDealsIndex_Set( string  EndDealsIndex_new)
      {                      
        int num;
  
        if (!int.TryParse(EndDealsIndex_new, out num))
        {
          return;
        }
  
        this.EndDealsIndex = num;                       
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 32;
      }
  
      /// <summary>
      /// Parses with fallback to defaultValue; the assignment and the flagging always run.
      /// </summary>
      public void EndDealsIndex_Set( string  EndDealsIndex_new, int  defaultValue )
      {                      
        int num;
  
        if (!int.TryParse(EndDealsIndex_new, out num))
        {
           num = defaultValue;
        }
  
        this.EndDealsIndex = num;                       
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 32;
      }
  
  
      /// <summary>
      /// Name accessor for the double MarketVWAPBounded field, whose dirty flag is bit 64 of byte
      /// 6, the highest field bit used in this file.
      /// </summary>
      public string MarketVWAPBounded_Name()
      {
        return "MarketVWAPBounded";
      }
  
      public bool MarketVWAPBounded_IsDirty()
      {
        return (m_DirtyBits[6] & 64) != 0;
      }
  
      public double  MarketVWAPBounded_Get()
      {
        return MarketVWAPBounded;
      }
      
      /// <summary>
      /// Stores the value as given, neither clamping it nor relating it to MarketVWAP, and sets bit
      /// 64.
      /// </summary>
      public void MarketVWAPBounded_Set(double  MarketVWAPBounded_new)
      {
        this.MarketVWAPBounded = MarketVWAPBounded_new;
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 64;
      }
  
      public double  MarketVWAPBounded_Prop{
        get
        {
          return MarketVWAPBounded;
        }
        set
        {
          this.MarketVWAPBounded = value;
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
      /// Exact double comparison, so a stored NaN never compares equal.
      /// </summary>
      public bool MarketVWAPBounded_Equals(double  MarketVWAPBounded_value)
      {
        return this.MarketVWAPBounded ==  MarketVWAPBounded_value;
      }
  
      /// <summary>
      /// Needs a boxed double; anything else throws on the unboxing cast.
      /// </summary>
      public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value)
      {
        return this.MarketVWAPBounded ==  (double ) MarketVWAPBounded_value;
      }
  
      public Type MarketVWAPBounded_Type
      {
        get
        {
          return typeof(double);
        }
      }
  
      /// <summary>
      /// Clears bit 64 of byte 6, then the usual backward cascade from byte 5 to byte 0.
      /// </summary>
      public void MarketVWAPBounded_ClearDirty()
      {
        this.m_DirtyBits[6] = (byte)((uint)m_DirtyBits[6] & ~64u );
        if (this.m_DirtyBits[6] == 0) {
          this.m_DirtyBits[5] = (byte)((uint)m_DirtyBits[5] & ~128u );
        }
        if (this.m_DirtyBits[5] == 0) {
          this.m_DirtyBits[4] = (byte)((uint)m_DirtyBits[4] & ~128u );
        }
        if (this.m_DirtyBits[4] == 0) {
          this.m_DirtyBits[3] = (byte)((uint)m_DirtyBits[3] & ~128u );
        }
        if (this.m_DirtyBits[3] == 0) {
          this.m_DirtyBits[2] = (byte)((uint)m_DirtyBits[2] & ~128u );
        }
        if (this.m_DirtyBits[2] == 0) {
          this.m_DirtyBits[1] = (byte)((uint)m_DirtyBits[1] & ~128u );
        }
        if (this.m_DirtyBits[1] == 0) {
          this.m_DirtyBits[0] = (byte)((uint)m_DirtyBits[0] & ~128u );
        }
      }
  
      /// <summary>
      /// Culture-dependent double parse; on failure the field and its dirty bits are left
      /// unchanged.
      /// </summary>
      public void MarketVWAPBounded_Set( string  MarketVWAPBounded_new)
      {                      
        double num;
  
        if (!double.TryParse(MarketVWAPBounded_new, out num))
        {
          return;
        }
  
        this.MarketVWAPBounded = num;                       
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 64;
      }
  
      /// <summary>
      /// Stores defaultValue when parsing fails, so this overload always marks MarketVWAPBounded
      /// dirty.
      /// </summary>
      public void MarketVWAPBounded_Set( string  MarketVWAPBounded_new, double  defaultValue )
      {                      
        double num;
  
        if (!double.TryParse(MarketVWAPBounded_new, out num))
        {
           num = defaultValue;
        }
  
        this.MarketVWAPBounded = num;                       
        m_DirtyBits[0] |= 128;
          m_DirtyBits[1] |= 128;
          m_DirtyBits[2] |= 128;
          m_DirtyBits[3] |= 128;
          m_DirtyBits[4] |= 128;
          m_DirtyBits[5] |= 128;
          m_DirtyBits[6] |= 64;
      }
  
      /// <summary>
      /// Same mapping as MarketVWAP_Precision but writes MarketVWAPBounded_TypeCode, so the two
      /// doubles keep separate precisions and codes.
      /// </summary>
      public Precision MarketVWAPBounded_Precision
      {
        get
        {
          return MarketVWAPBounded_precision;
        }
        set
        {
          MarketVWAPBounded_precision = value;
          // Precision members not listed here leave MarketVWAPBounded_TypeCode unchanged.
          switch (MarketVWAPBounded_precision)
          {
            case Precision.euro:
              MarketVWAPBounded_TypeCode = 5;
              break;
            case Precision.oneHundreth:
              MarketVWAPBounded_TypeCode = 12;
              break;
            case Precision.oneTenth:
              MarketVWAPBounded_TypeCode = 13;
              break;
            case Precision.wholeEuro:
              MarketVWAPBounded_TypeCode = 14;
              break;
            case Precision.tenths:
              MarketVWAPBounded_TypeCode = 15;
              break;
            case Precision.tenThousandths:
              MarketVWAPBounded_TypeCode = 16;
              break;
            case Precision.hundredThousandths:
              MarketVWAPBounded_TypeCode = 17;
              break;
            case Precision.millionths:
              MarketVWAPBounded_TypeCode = 18;
              break;
          }
        }
      }
  
      /// <summary>
      /// Returns a newly constructed object; none of this object's field values or dirty bits are
      /// copied into it.
      /// </summary>
      public IDataEntity CreateInstance(bool copyKey)
      {
        memStruct_SplitIceCommandStats o = new memStruct_SplitIceCommandStats();
  
  
        return o;
      }
  
    }
  }
