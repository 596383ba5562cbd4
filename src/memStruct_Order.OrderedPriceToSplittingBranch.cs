/*
 * Holds the per-field accessors of an order record and tracks which fields changed in a multi-byte
 * dirty mask, m_DirtyBits. Each field has a fixed bit in one byte of the mask. In every byte, bit
 * 0x80 is a summary flag meaning that the next byte holds at least one dirty bit. Setting a field
 * stores the value, sets its own bit, and raises the summary bit in every lower byte. Clearing a
 * field removes its bit, then clears summary bits downward while each byte becomes zero. As a
 * result, a caller can read byte 0 first and skip whole bytes that have nothing dirty.
 */
using System;




using Torvano.Shared.Serialization.Base;
using Torvano.Contracts.Trade;


namespace Torvano.Contracts.Trade
{
   /****************************************************************
    * PUBLIC MEMBERSTRUCT                                          *
    ****************************************************************/
   public partial class memStruct_Order : memStruct_OrderBase, IDataEntity, IMergeable, System.ICloneable 
   {
      /// <summary>
      /// Storing a precision also derives the matching type code. The setter assigns
      /// orderedPrice_precision first and then switches on that stored value, so the code and the
      /// precision are always set together.
      /// </summary>
      public Precision orderedPrice_Precision {
        get { return orderedPrice_precision; }
        set {
           orderedPrice_precision = value;
           // Each listed Precision value maps to one fixed type code. A value not listed in the
           // switch still gets stored as the precision, but orderedPrice_TypeCode keeps its
           // previous value.
           switch (orderedPrice_precision) {
                 case Precision.None:          { orderedPrice_TypeCode = 12; break; }
                 case Precision.Short:         { orderedPrice_TypeCode = 13; break; }
                 case Precision.Medium:        { orderedPrice_TypeCode = 5;  break; }
                 case Precision.VSlow:         { orderedPrice_TypeCode = 14; break; }
                 case Precision.Long:          { orderedPrice_TypeCode = 15; break; }
                 case Precision.VLong:         { orderedPrice_TypeCode = 16; break; }
                 case Precision.HighPrecision: { orderedPrice_TypeCode = 17; break; }
                 case Precision.ReallyHigh:    { orderedPrice_TypeCode = 18; break; }
           }
        }
      }

      /// <summary>
      /// Returns the field's name as a literal string, so it only changes if this literal is edited
      /// by hand.
      /// </summary>
      public  string       executedAmount_Name()  { return (string)"executedAmount"; }
      /// <summary>
      /// Tests only the field's own bit, 0x2 in byte 2. The summary bits in bytes 0 and 1 play no
      /// part in the answer.
      /// </summary>
      public  bool         executedAmount_IsDirty()  { return ((m_DirtyBits[2] & (0x2)) != 0); }
      public Int32 executedAmount_Get()   { return this.executedAmount;} 
      /// <summary>
      /// Marks the field dirty even when the new value equals the old one. For example, writing 5
      /// over 5 still sets bit 0x2 in byte 2.
      /// </summary>
      public void executedAmount_Set(Int32 executedAmount_new)
      {
         this.executedAmount = executedAmount_new;
         // Raises the summary bits in bytes 0 and 1 so that a scan starting at byte 0 reaches byte
         // 2. The field's bit lives in byte 2, so byte 2's own 0x80 is left alone.
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x2;
      }

      /// <summary>
      /// Repeats the bit marking of executedAmount_Set instead of calling it. Any change to the bit
      /// layout must be made in both places.
      /// </summary>
      public Int32 executedAmount_Prop
      { 
         get { return this.executedAmount;} 
         set
         {
            this.executedAmount = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x2;
         }
      }

      public bool executedAmount_Equals(Int32 executedAmount_value)
      {
         return (executedAmount == executedAmount_value);
      }

      public bool executedAmount_EqualsObj(object executedAmount_value)
      {
         // The argument must be a boxed Int32, because the cast is an unboxing conversion. A boxed
         // long or short with the same numeric value does not unbox and throws instead of
         // comparing.
         return (executedAmount == (Int32)executedAmount_value);
      }

      public Type executedAmount_Type { get {return typeof(Int32);} } 

      /// <summary>
      /// Undoes executedAmount_Set's marks from the top byte down. A summary bit is dropped only
      /// when the byte above it has become empty.
      /// </summary>
      public void executedAmount_ClearDirty()
      {
         // 0xFD is every bit except 0x2, so only this field's flag is removed and the other fields
         // in byte 2 keep theirs.
         m_DirtyBits[2] &= 0xFD;

         // Byte 1's 0x80 stands for "byte 2 has something dirty". It may only be cleared once byte
         // 2 is entirely zero.
         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         // This test runs even when the previous one did nothing. For example, if byte 2 was 0x06,
         // clearing this field leaves 0x04, so bytes 1 and 0 stay nonzero and keep their summary
         // bits.
         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      /// <summary>
      /// When the text is not a valid integer, the method returns without touching the value or the
      /// mask. This includes null, blanks and out-of-range input such as 3000000000.
      /// </summary>
      public void executedAmount_Set(string executedAmount_new) {
        Int32 local_executedAmount_new;
        // Int32.TryParse with no style or culture arguments parses using the current culture's
        // number format.
        if (!Int32.TryParse(executedAmount_new, out local_executedAmount_new))
          return;

        this.executedAmount = local_executedAmount_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x2;
        }

      /// <summary>
      /// Unlike the one-argument overload, a parse failure stores defaultValue and still marks the
      /// field dirty. Parsing "abc" with default 0 therefore writes 0 and sets bit 0x2.
      /// </summary>
      public void executedAmount_Set(string executedAmount_new, Int32 defaultValue) {
        Int32 local_executedAmount_new;
        // The out variable is overwritten with defaultValue only on failure. On success it keeps
        // the parsed number.
        if (!Int32.TryParse(executedAmount_new, out local_executedAmount_new))
          local_executedAmount_new = defaultValue;

        this.executedAmount = local_executedAmount_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x2;
        }

      public  string       executedPrice_Name()  { return (string)"executedPrice"; }
      /// <summary>
      /// executedPrice uses bit 0x4 of byte 2, right after executedAmount's 0x2. The same pair of
      /// summary bits covers both fields.
      /// </summary>
      public  bool         executedPrice_IsDirty()  { return ((m_DirtyBits[2] & (0x4)) != 0); }
      public double executedPrice_Get()   { return this.executedPrice;} 
      /// <summary>
      /// Follows the same pattern as executedAmount_Set: store the value, raise the summary bits in
      /// bytes 0 and 1, then set 0x4 in byte 2.
      /// </summary>
      public void executedPrice_Set(double executedPrice_new)
      {
         this.executedPrice = executedPrice_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x4;
      }

      public double executedPrice_Prop
      { 
         get { return this.executedPrice;} 
         set
         {
            this.executedPrice = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x4;
         }
      }

      public bool executedPrice_Equals(double executedPrice_value)
      {
         // Uses exact double equality, so NaN never matches, even itself. Values that differ only
         // in the last binary digit also compare unequal.
         return (executedPrice == executedPrice_value);
      }

      public bool executedPrice_EqualsObj(object executedPrice_value)
      {
         // Needs a boxed double. A boxed Int32 or float argument fails the unboxing cast rather
         // than being converted.
         return (executedPrice == (double)executedPrice_value);
      }

      public Type executedPrice_Type { get {return typeof(double);} } 

      public void executedPrice_ClearDirty()
      {
         // 0xFB clears bit 0x4 only. The cascade that follows is the same as for executedAmount,
         // because both fields share byte 2.
         m_DirtyBits[2] &= 0xFB;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public void executedPrice_Set(string executedPrice_new) {
        double local_executedPrice_new;
        // double.TryParse here also follows the current culture. For example, "1,5" parses
        // differently depending on the culture's decimal separator. On failure the value and mask
        // are left untouched.
        if (!double.TryParse(executedPrice_new, out local_executedPrice_new))
          return;

        this.executedPrice = local_executedPrice_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x4;
        }

      public void executedPrice_Set(string executedPrice_new, double defaultValue) {
        double local_executedPrice_new;
        // On failure the supplied default is stored and flagged dirty, just as in the Int32
        // overloads.
        if (!double.TryParse(executedPrice_new, out local_executedPrice_new))
          local_executedPrice_new = defaultValue;

        this.executedPrice = local_executedPrice_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x4;
        }
      /// <summary>
      /// Maps each Precision to the same type codes as orderedPrice_Precision, but stores them in
      /// executedPrice_precision and executedPrice_TypeCode. The two mappings must be kept
      /// identical by hand.
      /// </summary>
      public Precision executedPrice_Precision {
        get { return executedPrice_precision; }
        set {
           executedPrice_precision = value;
           // Unlisted precision values leave executedPrice_TypeCode as it was.
           switch (executedPrice_precision) {
                 case Precision.None:          { executedPrice_TypeCode = 12; break; }
                 case Precision.Short:         { executedPrice_TypeCode = 13; break; }
                 case Precision.Medium:        { executedPrice_TypeCode = 5;  break; }
                 case Precision.VSlow:         { executedPrice_TypeCode = 14; break; }
                 case Precision.Long:          { executedPrice_TypeCode = 15; break; }
                 case Precision.VLong:         { executedPrice_TypeCode = 16; break; }
                 case Precision.HighPrecision: { executedPrice_TypeCode = 17; break; }
                 case Precision.ReallyHigh:    { executedPrice_TypeCode = 18; break; }
           }
        }
      }

      public  string       minimumAmount_Name()  { return (string)"minimumAmount"; }
      /// <summary>
      /// minimumAmount takes bit 0x8 of byte 2.
      /// </summary>
      public  bool         minimumAmount_IsDirty()  { return ((m_DirtyBits[2] & (0x8)) != 0); }
      public Int32 minimumAmount_Get()   { return this.minimumAmount;} 
      public void minimumAmount_Set(Int32 minimumAmount_new)
      {
         this.minimumAmount = minimumAmount_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         // Only byte 2 carries the field bit. Bytes 0 and 1 get 0x80 as the path to it.
         m_DirtyBits[2] |= 0x8;
      }

      public Int32 minimumAmount_Prop
      { 
         get { return this.minimumAmount;} 
         set
         {
            this.minimumAmount = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x8;
         }
      }

      public bool minimumAmount_Equals(Int32 minimumAmount_value)
      {
         return (minimumAmount == minimumAmount_value);
      }

      public bool minimumAmount_EqualsObj(object minimumAmount_value)
      {
         // The argument must be a boxed Int32, as in the other Int32 EqualsObj methods.
         return (minimumAmount == (Int32)minimumAmount_value);
      }

      public Type minimumAmount_Type { get {return typeof(Int32);} } 

      public void minimumAmount_ClearDirty()
      {
         // 0xF7 is the complement of 0x8 within a byte.
         m_DirtyBits[2] &= 0xF7;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public void minimumAmount_Set(string minimumAmount_new) {
        Int32 local_minimumAmount_new;
        // A failed parse leaves the value and its dirty bit untouched.
        if (!Int32.TryParse(minimumAmount_new, out local_minimumAmount_new))
          return;

        this.minimumAmount = local_minimumAmount_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x8;
        }

      public void minimumAmount_Set(string minimumAmount_new, Int32 defaultValue) {
        Int32 local_minimumAmount_new;
        if (!Int32.TryParse(minimumAmount_new, out local_minimumAmount_new))
          local_minimumAmount_new = defaultValue;

        this.minimumAmount = local_minimumAmount_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x8;
        }

      public  string       maxDailyAmount_Name()  { return (string)"maxDailyAmount"; }
      /// <summary>
      /// maxDailyAmount takes bit 0x10 of byte 2.
      /// </summary>
      public  bool         maxDailyAmount_IsDirty()  { return ((m_DirtyBits[2] & (0x10)) != 0); }
      public Int32 maxDailyAmount_Get()   { return this.maxDailyAmount;} 
      public void maxDailyAmount_Set(Int32 maxDailyAmount_new)
      {
         this.maxDailyAmount = maxDailyAmount_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         // Setting this bit together with the two summary bits keeps the invariant that a nonzero
         // byte 2 implies 0x80 in byte 1 and in byte 0.
         m_DirtyBits[2] |= 0x10;
      }

      public Int32 maxDailyAmount_Prop
      { 
         get { return this.maxDailyAmount;} 
         set
         {
            this.maxDailyAmount = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
         }
      }

      public bool maxDailyAmount_Equals(Int32 maxDailyAmount_value)
      {
         return (maxDailyAmount == maxDailyAmount_value);
      }

      public bool maxDailyAmount_EqualsObj(object maxDailyAmount_value)
      {
         return (maxDailyAmount == (Int32)maxDailyAmount_value);
      }

      public Type maxDailyAmount_Type { get {return typeof(Int32);} } 

      public void maxDailyAmount_ClearDirty()
      {
         // 0xEF removes bit 0x10 only. If that was the last flag in byte 2, the following tests
         // clear byte 1's summary bit and then, when byte 1 is empty, byte 0's.
         m_DirtyBits[2] &= 0xEF;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public void maxDailyAmount_Set(string maxDailyAmount_new) {
        Int32 local_maxDailyAmount_new;
        // Null or non-numeric text returns early, so the field is not marked dirty.
        if (!Int32.TryParse(maxDailyAmount_new, out local_maxDailyAmount_new))
          return;

        this.maxDailyAmount = local_maxDailyAmount_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x10;
        }

      public void maxDailyAmount_Set(string maxDailyAmount_new, Int32 defaultValue) {
        Int32 local_maxDailyAmount_new;
        if (!Int32.TryParse(maxDailyAmount_new, out local_maxDailyAmount_new))
          local_maxDailyAmount_new = defaultValue;

        this.maxDailyAmount = local_maxDailyAmount_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x10;
        }

      public  string       orderExpirationdate_Name()  { return (string)"orderExpirationdate"; }
      /// <summary>
      /// orderExpirationdate takes bit 0x20 of byte 2.
      /// </summary>
      public  bool         orderExpirationdate_IsDirty()  { return ((m_DirtyBits[2] & (0x20)) != 0); }
      public DateTime orderExpirationdate_Get()   { return this.orderExpirationdate;} 
      public void orderExpirationdate_Set(DateTime orderExpirationdate_new)
      {
         this.orderExpirationdate = orderExpirationdate_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x20;
      }

      public DateTime orderExpirationdate_Prop
      { 
         get { return this.orderExpirationdate;} 
         set
         {
            this.orderExpirationdate = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
         }
      }

      public bool orderExpirationdate_Equals(DateTime orderExpirationdate_value)
      {
         // DateTime equality compares ticks only, so two values with the same clock reading but
         // different Kind are reported equal.
         return (orderExpirationdate == orderExpirationdate_value);
      }

      public bool orderExpirationdate_EqualsObj(object orderExpirationdate_value)
      {
         // The argument must be a boxed DateTime. A string holding a date fails the cast.
         return (orderExpirationdate == (DateTime)orderExpirationdate_value);
      }

      public Type orderExpirationdate_Type { get {return typeof(DateTime);} } 

      public void orderExpirationdate_ClearDirty()
      {
         // 0xDF clears bit 0x20 while keeping the other byte 2 flags.
         m_DirtyBits[2] &= 0xDF;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      /// <summary>
      /// There is no overload without a format. The text must match the given format exactly under
      /// the invariant culture, so month names and separators do not depend on the machine's
      /// settings.
      /// </summary>
      public void orderExpirationdate_Set(string orderExpirationdate_new, string  format) {
        DateTime local_orderExpirationdate_new;
        // With NoCurrentDateDefault, text that holds only a time gets the date 0001-01-01 instead
        // of today's date.
        if (!DateTime.TryParseExact(orderExpirationdate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out local_orderExpirationdate_new))
          local_orderExpirationdate_new = DateTime.MinValue;

        // This runs even when parsing failed. Failed text stores DateTime.MinValue and marks the
        // field dirty, which differs from the numeric one-argument setters that return early.
        this.orderExpirationdate = local_orderExpirationdate_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x20;
        }

      public  string       updateTime_Name()  { return (string)"updateTime"; }
      /// <summary>
      /// updateTime takes bit 0x40, the highest field bit in byte 2. Bit 0x80 of byte 2 is the
      /// summary flag for byte 3.
      /// </summary>
      public  bool         updateTime_IsDirty()  { return ((m_DirtyBits[2] & (0x40)) != 0); }
      public DateTime updateTime_Get()   { return this.updateTime;} 
      public void updateTime_Set(DateTime updateTime_new)
      {
         this.updateTime = updateTime_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         // updateTime is the last field in byte 2, so byte 2's 0x80 is never set here. It belongs
         // to fields in byte 3.
         m_DirtyBits[2] |= 0x40;
      }

      public DateTime updateTime_Prop
      { 
         get { return this.updateTime;} 
         set
         {
            this.updateTime = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
         }
      }

      public bool updateTime_Equals(DateTime updateTime_value)
      {
         // Compares ticks and ignores Kind, as orderExpirationdate_Equals does.
         return (updateTime == updateTime_value);
      }

      public bool updateTime_EqualsObj(object updateTime_value)
      {
         return (updateTime == (DateTime)updateTime_value);
      }

      public Type updateTime_Type { get {return typeof(DateTime);} } 

      public void updateTime_ClearDirty()
      {
         // 0xBF clears 0x40 but leaves 0x80. If a byte 3 field is dirty, byte 2 stays nonzero and
         // the summary bits below it survive.
         m_DirtyBits[2] &= 0xBF;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public void updateTime_Set(string updateTime_new, string  format) {
        DateTime local_updateTime_new;
        // Uses the same exact parse as orderExpirationdate. Failure stores DateTime.MinValue and
        // still raises bit 0x40.
        if (!DateTime.TryParseExact(updateTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out local_updateTime_new))
          local_updateTime_new = DateTime.MinValue;

        this.updateTime = local_updateTime_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x40;
        }

      public  string       pack1_Name()  { return (string)"pack1"; }
      /// <summary>
      /// pack1 is the first field in byte 3 and uses bit 0x1 there.
      /// </summary>
      public  bool         pack1_IsDirty()  { return ((m_DirtyBits[3] & (0x1)) != 0); }
      public Int32 pack1_Get()   { return this.pack1;} 
      public void pack1_Set(Int32 pack1_new)
      {
         this.pack1 = pack1_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         // Byte 2 now needs its summary bit, because the field flag lives one byte higher than
         // those of the fields above. The path from byte 0 becomes three summary bits long.
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x1;
      }

      public Int32 pack1_Prop
      { 
         get { return this.pack1;} 
         set
         {
            this.pack1 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x1;
         }
      }

      public bool pack1_Equals(Int32 pack1_value)
      {
         return (pack1 == pack1_value);
      }

      public bool pack1_EqualsObj(object pack1_value)
      {
         return (pack1 == (Int32)pack1_value);
      }

      public Type pack1_Type { get {return typeof(Int32);} } 

      public void pack1_ClearDirty()
      {
         // 0xFE drops bit 0x1 in byte 3.
         m_DirtyBits[3] &= 0xFE;

         // Traced case with only pack1 dirty: bytes are 0x80,0x80,0x80,0x01. After the mask byte 3
         // is 0, so byte 2 drops 0x80 and becomes 0. Byte 1 then drops 0x80 and becomes 0, and
         // finally byte 0 is cleared.
         if (m_DirtyBits[3] == 0)
            m_DirtyBits[2] &= 0x7F;

         // If a byte 2 field such as executedAmount is also dirty, byte 2 is 0x02 here. It is
         // nonzero, so bytes 1 and 0 keep their summary bits.
         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public void pack1_Set(string pack1_new) {
        Int32 local_pack1_new;
        // The early return on failure means no bits change in any of the four bytes.
        if (!Int32.TryParse(pack1_new, out local_pack1_new))
          return;

        this.pack1 = local_pack1_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x1;
        }

      public void pack1_Set(string pack1_new, Int32 defaultValue) {
        Int32 local_pack1_new;
        // Falls back to defaultValue and then marks the full four-byte path dirty.
        if (!Int32.TryParse(pack1_new, out local_pack1_new))
          local_pack1_new = defaultValue;

        this.pack1 = local_pack1_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x1;
        }

      public  string       pack2_Name()  { return (string)"pack2"; }
      /// <summary>
      /// pack2 uses bit 0x2 of byte 3.
      /// </summary>
      public  bool         pack2_IsDirty()  { return ((m_DirtyBits[3] & (0x2)) != 0); }
      public Int32 pack2_Get()   { return this.pack2;} 
      public void pack2_Set(Int32 pack2_new)
      {
         // Marks the same path as pack1: 0x80 in bytes 0 to 2, then its own bit in byte 3.
         this.pack2 = pack2_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x2;
      }

      public Int32 pack2_Prop
      { 
         get { return this.pack2;} 
         set
         {
            this.pack2 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x2;
         }
      }

      public bool pack2_Equals(Int32 pack2_value)
      {
         return (pack2 == pack2_value);
      }

      public bool pack2_EqualsObj(object pack2_value)
      {
         return (pack2 == (Int32)pack2_value);
      }

      public Type pack2_Type { get {return typeof(Int32);} } 

      public void pack2_ClearDirty()
      {
         // 0xFD removes pack2's flag, and the cascade checks bytes 3, 2 and 1 in that order.
         m_DirtyBits[3] &= 0xFD;

         if (m_DirtyBits[3] == 0)
            m_DirtyBits[2] &= 0x7F;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public void pack2_Set(string pack2_new) {
        Int32 local_pack2_new;
        // Same current-culture integer parse and early return as the other one-argument setters.
        if (!Int32.TryParse(pack2_new, out local_pack2_new))
          return;

        this.pack2 = local_pack2_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x2;
        }

      public void pack2_Set(string pack2_new, Int32 defaultValue) {
        Int32 local_pack2_new;
        if (!Int32.TryParse(pack2_new, out local_pack2_new))
          local_pack2_new = defaultValue;

        this.pack2 = local_pack2_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x2;
        }

      public  string       sendSMSForOrder_Name()  { return (string)"sendSMSForOrder"; }
      /// <summary>
      /// sendSMSForOrder uses bit 0x4 of byte 3 and stores a plain Int32, not a bool.
      /// </summary>
      public  bool         sendSMSForOrder_IsDirty()  { return ((m_DirtyBits[3] & (0x4)) != 0); }
      public Int32 sendSMSForOrder_Get()   { return this.sendSMSForOrder;} 
      public void sendSMSForOrder_Set(Int32 sendSMSForOrder_new)
      {
         this.sendSMSForOrder = sendSMSForOrder_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         // Sets the field bit last, after the summary bits in bytes 0 to 2.
         m_DirtyBits[3] |= 0x4;
      }

      public Int32 sendSMSForOrder_Prop
      { 
         get { return this.sendSMSForOrder;} 
         set
         {
            this.sendSMSForOrder = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x4;
         }
      }

      public bool sendSMSForOrder_Equals(Int32 sendSMSForOrder_value)
      {
         return (sendSMSForOrder == sendSMSForOrder_value);
      }

      public bool sendSMSForOrder_EqualsObj(object sendSMSForOrder_value)
      {
         return (sendSMSForOrder == (Int32)sendSMSForOrder_value);
      }

      public Type sendSMSForOrder_Type { get {return typeof(Int32);} } 

      public void sendSMSForOrder_ClearDirty()
      {
         // 0xFB clears bit 0x4, then the three-step cascade runs.
         m_DirtyBits[3] &= 0xFB;

         if (m_DirtyBits[3] == 0)
            m_DirtyBits[2] &= 0x7F;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public void sendSMSForOrder_Set(string sendSMSForOrder_new) {
        Int32 local_sendSMSForOrder_new;
        // Text such as "true" does not parse as Int32, so this overload ignores it and leaves the
        // field unchanged.
        if (!Int32.TryParse(sendSMSForOrder_new, out local_sendSMSForOrder_new))
          return;

        this.sendSMSForOrder = local_sendSMSForOrder_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x4;
        }

      public void sendSMSForOrder_Set(string sendSMSForOrder_new, Int32 defaultValue) {
        Int32 local_sendSMSForOrder_new;
        // The default overload is the only string path that can write a value for unparseable
        // text.
        if (!Int32.TryParse(sendSMSForOrder_new, out local_sendSMSForOrder_new))
          local_sendSMSForOrder_new = defaultValue;

        this.sendSMSForOrder = local_sendSMSForOrder_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x4;
        }

      public  string       orderNumberInCluster_Name()  { return (string)"orderNumberInCluster"; }
      /// <summary>
      /// orderNumberInCluster uses bit 0x8 of byte 3.
      /// </summary>
      public  bool         orderNumberInCluster_IsDirty()  { return ((m_DirtyBits[3] & (0x8)) != 0); }
      public Int32 orderNumberInCluster_Get()   { return this.orderNumberInCluster;} 
      public void orderNumberInCluster_Set(Int32 orderNumberInCluster_new)
      {
         this.orderNumberInCluster = orderNumberInCluster_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         // Together with the earlier fields, bits 0x1 to 0x8 of byte 3 are now taken.
         m_DirtyBits[3] |= 0x8;
      }

      public Int32 orderNumberInCluster_Prop
      { 
         get { return this.orderNumberInCluster;} 
         set
         {
            this.orderNumberInCluster = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x8;
         }
      }

      public bool orderNumberInCluster_Equals(Int32 orderNumberInCluster_value)
      {
         return (orderNumberInCluster == orderNumberInCluster_value);
      }

      public bool orderNumberInCluster_EqualsObj(object orderNumberInCluster_value)
      {
         return (orderNumberInCluster == (Int32)orderNumberInCluster_value);
      }

      public Type orderNumberInCluster_Type { get {return typeof(Int32);} } 

      public void orderNumberInCluster_ClearDirty()
      {
         // 0xF7 removes bit 0x8 only.
         m_DirtyBits[3] &= 0xF7;

         // Byte 2's summary bit is cleared only when no field in byte 3 remains dirty.
         if (m_DirtyBits[3] == 0)
            m_DirtyBits[2] &= 0x7F;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public void orderNumberInCluster_Set(string orderNumberInCluster_new) {
        Int32 local_orderNumberInCluster_new;
        // A failed parse leaves both the value and the mask as they were.
        if (!Int32.TryParse(orderNumberInCluster_new, out local_orderNumberInCluster_new))
          return;

        this.orderNumberInCluster = local_orderNumberInCluster_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x8;
        }

      public void orderNumberInCluster_Set(string orderNumberInCluster_new, Int32 defaultValue) {
        Int32 local_orderNumberInCluster_new;
        if (!Int32.TryParse(orderNumberInCluster_new, out local_orderNumberInCluster_new))
          local_orderNumberInCluster_new = defaultValue;

        this.orderNumberInCluster = local_orderNumberInCluster_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x8;
        }

      public  string       sendingIpAddress_Name()  { return (string)"sendingIpAddress"; }
      /// <summary>
      /// sendingIpAddress uses bit 0x10 of byte 3.
      /// </summary>
      public  bool         sendingIpAddress_IsDirty()  { return ((m_DirtyBits[3] & (0x10)) != 0); }
      public string sendingIpAddress_Get()   { return this.sendingIpAddress;} 
      /// <summary>
      /// The value is stored as given, with no parsing or validation, so the string overloads found
      /// on numeric fields do not exist here. A null argument is stored and still marks the field
      /// dirty.
      /// </summary>
      public void sendingIpAddress_Set(string sendingIpAddress_new)
      {
         this.sendingIpAddress = sendingIpAddress_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x10;
      }

      public string sendingIpAddress_Prop
      { 
         get { return this.sendingIpAddress;} 
         set
         {
            this.sendingIpAddress = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
         }
      }

      public bool sendingIpAddress_Equals(string sendingIpAddress_value)
      {
         // String == compares content ordinally and treats two nulls as equal, so a null field
         // matches a null argument.
         return (sendingIpAddress == sendingIpAddress_value);
      }

      public bool sendingIpAddress_EqualsObj(object sendingIpAddress_value)
      {
         // A null argument casts to null and is compared normally. A non-string object throws
         // InvalidCastException.
         return (sendingIpAddress == (string)sendingIpAddress_value);
      }

      public Type sendingIpAddress_Type { get {return typeof(string);} } 

      public void sendingIpAddress_ClearDirty()
      {
         // 0xEF clears bit 0x10 in byte 3.
         m_DirtyBits[3] &= 0xEF;

         if (m_DirtyBits[3] == 0)
            m_DirtyBits[2] &= 0x7F;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public  string       loggedInUserCode_Name()  { return (string)"loggedInUserCode"; }
      /// <summary>
      /// loggedInUserCode uses bit 0x20 of byte 3.
      /// </summary>
      public  bool         loggedInUserCode_IsDirty()  { return ((m_DirtyBits[3] & (0x20)) != 0); }
      public string loggedInUserCode_Get()   { return this.loggedInUserCode;} 
      public void loggedInUserCode_Set(string loggedInUserCode_new)
      {
         // Stored without checks, like the other string fields. Only the dirty path in bytes 0 to
         // 3 is updated.
         this.loggedInUserCode = loggedInUserCode_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         m_DirtyBits[3] |= 0x20;
      }

      public string loggedInUserCode_Prop
      { 
         get { return this.loggedInUserCode;} 
         set
         {
            this.loggedInUserCode = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
         }
      }

      public bool loggedInUserCode_Equals(string loggedInUserCode_value)
      {
         // Comparison is case-sensitive and ordinal.
         return (loggedInUserCode == loggedInUserCode_value);
      }

      public bool loggedInUserCode_EqualsObj(object loggedInUserCode_value)
      {
         return (loggedInUserCode == (string)loggedInUserCode_value);
      }

      public Type loggedInUserCode_Type { get {return typeof(string);} } 

      public void loggedInUserCode_ClearDirty()
      {
         // 0xDF removes this field's flag, then the cascade runs through bytes 2, 1 and 0.
         m_DirtyBits[3] &= 0xDF;

         if (m_DirtyBits[3] == 0)
            m_DirtyBits[2] &= 0x7F;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public  string       sendingHostname_Name()  { return (string)"sendingHostname"; }
      /// <summary>
      /// sendingHostname uses bit 0x40, the last field bit of byte 3. Byte 3's 0x80 is kept as the
      /// summary flag for byte 4.
      /// </summary>
      public  bool         sendingHostname_IsDirty()  { return ((m_DirtyBits[3] & (0x40)) != 0); }
      public string sendingHostname_Get()   { return this.sendingHostname;} 
      public void sendingHostname_Set(string sendingHostname_new)
      {
         this.sendingHostname = sendingHostname_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         // Byte 3's 0x80 is not set here, because this field lives in byte 3 itself.
         m_DirtyBits[3] |= 0x40;
      }

      public string sendingHostname_Prop
      { 
         get { return this.sendingHostname;} 
         set
         {
            this.sendingHostname = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
         }
      }

      public bool sendingHostname_Equals(string sendingHostname_value)
      {
         // Same ordinal, null-aware comparison as the other string fields.
         return (sendingHostname == sendingHostname_value);
      }

      public bool sendingHostname_EqualsObj(object sendingHostname_value)
      {
         return (sendingHostname == (string)sendingHostname_value);
      }

      public Type sendingHostname_Type { get {return typeof(string);} } 

      public void sendingHostname_ClearDirty()
      {
         // 0xBF keeps byte 3's summary bit, so a dirty byte 4 field still holds byte 3 nonzero
         // after this clear.
         m_DirtyBits[3] &= 0xBF;

         if (m_DirtyBits[3] == 0)
            m_DirtyBits[2] &= 0x7F;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      public  string       orderOrigin_Name()  { return (string)"orderOrigin"; }
      /// <summary>
      /// orderOrigin opens byte 4 with bit 0x1. Its dirty path therefore needs summary bits in
      /// bytes 0 to 3.
      /// </summary>
      public  bool         orderOrigin_IsDirty()  { return ((m_DirtyBits[4] & (0x1)) != 0); }
      public string orderOrigin_Get()   { return this.orderOrigin;} 
      public void orderOrigin_Set(string orderOrigin_new)
      {
         this.orderOrigin = orderOrigin_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         // Raising byte 3's 0x80 is what links byte 4 to the chain. Without it, a scan from byte 0
         // would stop at byte 3 and miss this field.
         m_DirtyBits[3] |= 0x80;
         // The field bit is written after all four summary bits.
         m_DirtyBits[4] |= 0x1;
      }

      public string orderOrigin_Prop
      { 
         get { return this.orderOrigin;} 
         set
         {
            this.orderOrigin = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x1;
         }
      }

      public bool orderOrigin_Equals(string orderOrigin_value)
      {
         return (orderOrigin == orderOrigin_value);
      }

      public bool orderOrigin_EqualsObj(object orderOrigin_value)
      {
         return (orderOrigin == (string)orderOrigin_value);
      }

      public Type orderOrigin_Type { get {return typeof(string);} } 

      public void orderOrigin_ClearDirty()
      {
         // 0xFE clears bit 0x1 of byte 4, and the four checks that follow walk the summary chain
         // down to byte 0.
         m_DirtyBits[4] &= 0xFE;

         // When byte 4 is empty, byte 3 loses its summary bit. Byte 3 can still be nonzero if one
         // of its own fields is dirty.
         if (m_DirtyBits[4] == 0)
            m_DirtyBits[3] &= 0x7F;

         // Traced case with only orderOrigin dirty: after the mask, bytes 4 and 3 become 0. Byte 2
         // loses 0x80 and reaches 0, then byte 1 reaches 0, and byte 0 is cleared last.
         if (m_DirtyBits[3] == 0)
            m_DirtyBits[2] &= 0x7F;

         if (m_DirtyBits[2] == 0)
            m_DirtyBits[1] &= 0x7F;

         // Byte 0's summary bit goes only when byte 1 has no flags left at all.
         if (m_DirtyBits[1] == 0)
            m_DirtyBits[0] &= 0x7F;
      }

      /// <summary>
      /// splittingBranch is the second field of byte 4 and uses bit 0x2.
      /// </summary>
      public  string       splittingBranch_Name()  { return (string)"splittingBranch"; }
      /// <summary>
      /// Reads only bit 0x2 of byte 4. The summary bits in bytes 0 to 3 are not consulted.
      /// </summary>
      public  bool         splittingBranch_IsDirty()  { return ((m_DirtyBits[4] & (0x2)) != 0); }
      public Int32 splittingBranch_Get()   { return this.splittingBranch;} 
      /// <summary>
      /// Follows the byte 4 pattern: store the value, set 0x80 in bytes 0 to 3, then set 0x2 in
      /// byte 4. The value is written even when unchanged.
      /// </summary>
      public void splittingBranch_Set(Int32 splittingBranch_new)
      {
         this.splittingBranch = splittingBranch_new;
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x80;
         m_DirtyBits[2] |= 0x80;
         // Raising byte 3's summary bit keeps this field reachable from byte 0, the same as for
         // orderOrigin.
         m_DirtyBits[3] |= 0x80;
         m_DirtyBits[4] |= 0x2;
      }
   }
}
