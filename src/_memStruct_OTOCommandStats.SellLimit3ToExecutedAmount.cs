/*
 * Provides per-field accessors for a trading stats record and tracks which fields changed in the
 * byte array m_DirtyBits. Every value write, whether through a Set overload or a _Prop setter,
 * stores the field, sets the field's own bit, and sets bit 0x80 in each earlier byte. As a result,
 * byte 0's top bit shows that something changed, and each 0x80 bit leads one byte further down.
 * The matching ClearDirty drops the field bit and walks back toward byte 0, clearing a 0x80 bit
 * only once the byte after it has gone to zero. Precision setters translate a Precision value into
 * a FullTypeCode constant kept in the field's _TypeCode.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable
    {
        // Type codes of the precision switches below, in the order every other switch of this class uses:
        // raw double 12, unscaled Int64 5, then Int64 scaled by 10 to 1000000 as 13 to 18.
        private static class FullTypeCode
        {
            /// <summary>
            /// The precision setters copy one of these constants into a field's _TypeCode, so
            /// editing a value here changes the code stored for every field using that switch.
            /// </summary>
            public const int Single = 12, Double = 5, Decimal = 13, Decimal1 = 14, Decimal2 = 15, Decimal3 = 16, Decimal4 = 17, Decimal5 = 18;
        }

        #region SellLimit3 - 0-0-3 - 


        /// <summary>
        /// Reading returns the stored Precision, while writing also derives SellLimit3_TypeCode, so
        /// the two fields move together through this property.
        /// </summary>
        public Precision SellLimit3_Precision
        { 
            get { return SellLimit3_precision; }
            // Precision is stored before the switch, so a value matching no case is still kept
            // while SellLimit3_TypeCode keeps whatever it held before. No dirty bit is touched, so
            // changing precision alone leaves the record looking unchanged.
            set
            {
               SellLimit3_precision = value;
               switch(SellLimit3_precision)
               {
                    // Example: Precision._decimal2 stores 15 in SellLimit3_TypeCode, and
                    // Precision._double stores 5.
                    case Precision._float: SellLimit3_TypeCode =FullTypeCode.Single; break;
                    case Precision._double: SellLimit3_TypeCode =FullTypeCode.Double; break;
                    case Precision._decimal: SellLimit3_TypeCode =FullTypeCode.Decimal; break;
                    case Precision._decimal1: SellLimit3_TypeCode =FullTypeCode.Decimal1; break;
                    case Precision._decimal2: SellLimit3_TypeCode =FullTypeCode.Decimal2; break;
                    case Precision._decimal3: SellLimit3_TypeCode =FullTypeCode.Decimal3; break;
                    case Precision._decimal4: SellLimit3_TypeCode =FullTypeCode.Decimal4; break;
                    case Precision._decimal5: SellLimit3_TypeCode =FullTypeCode.Decimal5; break;
               }
            }
        }
        #endregion

        #region SellLimit4 - 0-0-4 - Generic

        /// <summary>
        /// Returns a fixed literal, so renaming the field does not change the string this gives.
        /// </summary>
        public string SellLimit4_Name()
        {
            return "SellLimit4";
        }

        /// <summary>
        /// SellLimit4 owns bit 0x1 of byte 3, and only that bit is tested. The 0x80 bits in bytes 0
        /// to 2 say only that something in byte 3 or deeper changed, not which field.
        /// </summary>
        public bool SellLimit4_IsDirty()
        {
            return (m_DirtyBits[3] & 0x1) != 0;
        }

        public double SellLimit4_Get()
        {
            return SellLimit4;
        }

        /// <summary>
        /// The property setter and every Set overload mark the same bits, so each write path gives
        /// the same dirty state. Nothing compares old and new values, so assigning an equal value
        /// still marks the field dirty.
        /// </summary>
        public double SellLimit4_Prop
        {
            get { return SellLimit4; }
            set
            {
                SellLimit4 = value;
                // Setting 0x80 in bytes 0, 1 and 2 builds the chain down to byte 3, so a reader
                // finding byte 0's top bit clear can skip all deeper bytes. Example: from all-zero
                // bits, one write leaves bytes 0 to 2 at 0x80 and byte 3 at 0x01.
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x1;
            }
        }

        public void SellLimit4_Set(double SellLimit4_new)
        {
            SellLimit4 = SellLimit4_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x1;
        }

        /// <summary>
        /// Uses double ==, so a stored NaN never compares equal, even to NaN, and 0.0 compares
        /// equal to -0.0.
        /// </summary>
        public bool SellLimit4_Equals(double SellLimit4_value)
        {
            return SellLimit4 == SellLimit4_value;
        }

        /// <summary>
        /// The cast unboxes, so the argument must be a boxed double. A boxed int or float throws
        /// InvalidCastException, and null throws NullReferenceException instead of returning false.
        /// </summary>
        public bool SellLimit4_EqualsObj(Object SellLimit4_value)
        {
            return SellLimit4 == (double)SellLimit4_value;
        }

        /// <summary>
        /// Reports double whatever SellLimit4_Precision holds, because the precision only feeds
        /// SellLimit4_TypeCode.
        /// </summary>
        public Type SellLimit4_Type
        {
            get { return typeof(double); }
        }

        /// <summary>
        /// Undoes a write from the bottom up, removing a summary bit only when the byte it
        /// summarizes holds no bits at all.
        /// </summary>
        public void SellLimit4_ClearDirty()
        {
           // 254 is 0xFF with bit 0x1 removed, so the AND keeps every other field bit and the 0x80
           // bit in byte 3.
           m_DirtyBits[3] &= 254; //~0x1;
           // Byte 3 reaching zero means no field in it and no deeper byte is dirty, so byte 2's
           // pointer to it can go. Example: byte 3 = 0x01 becomes 0, byte 2 = 0x80 becomes 0, and
           // so on up to byte 0 if those bytes hold nothing else.
           if(m_DirtyBits[3]==0)
           {
              m_DirtyBits[2] &= 127; //~0x80;
           }
           // This check runs even when byte 3 stayed nonzero. In that case byte 2 still has 0x80
           // set, so it is nonzero and nothing further is cleared.
           if(m_DirtyBits[2]==0)
           {
              m_DirtyBits[1] &= 127; //~0x80;
           }
           // If byte 1 carries a field bit of its own, it stays nonzero and byte 0 keeps its 0x80
           // bit.
           if(m_DirtyBits[1]==0)
           {
              m_DirtyBits[0] &= 127; //~0x80;
           }
        }

        /// <summary>
        /// Parses with double.TryParse under the current culture. On failure, including a null
        /// string, it returns with the value and all dirty bits unchanged, and the caller gets no
        /// signal.
        /// </summary>
        public void SellLimit4_Set(string SellLimit4_new)
        {
             double val;
             if(!double.TryParse(SellLimit4_new,out val))
                 return;

             SellLimit4 = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x1;
        }

        /// <summary>
        /// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
        /// field dirty, so this overload always leaves SellLimit4 dirty. Example: "abc" with
        /// default 0 stores 0.0 and sets bit 0x1 of byte 3.
        /// </summary>
        public void SellLimit4_Set(string SellLimit4_new, double defaultValue)
        {
             double val;
             if(!double.TryParse(SellLimit4_new,out val))
                 val = defaultValue;

             SellLimit4 = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x1;
        }
       
        public Precision SellLimit4_Precision
        { 
            get { return SellLimit4_precision; }
            set
            {
               SellLimit4_precision = value;
               switch(SellLimit4_precision)
               {
                    // Example: Precision._float stores 12 and Precision._decimal5 stores 18 in
                    // SellLimit4_TypeCode. As with SellLimit3, an unmatched value leaves the old
                    // code in place.
                    case Precision._float: SellLimit4_TypeCode =FullTypeCode.Single; break;
                    case Precision._double: SellLimit4_TypeCode =FullTypeCode.Double; break;
                    case Precision._decimal: SellLimit4_TypeCode =FullTypeCode.Decimal; break;
                    case Precision._decimal1: SellLimit4_TypeCode =FullTypeCode.Decimal1; break;
                    case Precision._decimal2: SellLimit4_TypeCode =FullTypeCode.Decimal2; break;
                    case Precision._decimal3: SellLimit4_TypeCode =FullTypeCode.Decimal3; break;
                    case Precision._decimal4: SellLimit4_TypeCode =FullTypeCode.Decimal4; break;
                    case Precision._decimal5: SellLimit4_TypeCode =FullTypeCode.Decimal5; break;
               }
            }
        }
        #endregion

        #region SellLimit5 - 0-0-5 - Generic

        public string SellLimit5_Name()
        {
            return "SellLimit5";
        }

        /// <summary>
        /// SellLimit5 owns bit 0x2, the bit next to SellLimit4's in byte 3.
        /// </summary>
        public bool SellLimit5_IsDirty()
        {
            return (m_DirtyBits[3] & 0x2) != 0;
        }

        public double SellLimit5_Get()
        {
            return SellLimit5;
        }

        public double SellLimit5_Prop
        {
            get { return SellLimit5; }
            set
            {
                SellLimit5 = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                // Only the field bit differs from SellLimit4's setter; the 0x80 chain through
                // bytes 0 to 2 is the same.
                m_DirtyBits[3] |= 0x2;
            }
        }

        public void SellLimit5_Set(double SellLimit5_new)
        {
            SellLimit5 = SellLimit5_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x2;
        }

        public bool SellLimit5_Equals(double SellLimit5_value)
        {
            return SellLimit5 == SellLimit5_value;
        }

        public bool SellLimit5_EqualsObj(Object SellLimit5_value)
        {
            // Needs a boxed double; any other boxed type, even one holding the same number, throws
            // instead of returning false.
            return SellLimit5 == (double)SellLimit5_value;
        }

        public Type SellLimit5_Type
        {
            get { return typeof(double); }
        }

        public void SellLimit5_ClearDirty()
        {
           // 253 is 0xFF without 0x2. Example: with SellLimit4 and SellLimit5 both dirty, byte 3
           // is 0x03. Clearing SellLimit5 leaves 0x01, which is nonzero, so bytes 0 to 2 keep 0x80
           // until SellLimit4 is cleared too.
           m_DirtyBits[3] &= 253; //~0x2;
           if(m_DirtyBits[3]==0)
           {
              m_DirtyBits[2] &= 127; //~0x80;
           }
           if(m_DirtyBits[2]==0)
           {
              m_DirtyBits[1] &= 127; //~0x80;
           }
           if(m_DirtyBits[1]==0)
           {
              m_DirtyBits[0] &= 127; //~0x80;
           }
        }

        /// <summary>
        /// The default number style allows exponents, so "1e3" parses to 1000.0. A failed parse
        /// returns early and silently, keeping the old value and dirty state.
        /// </summary>
        public void SellLimit5_Set(string SellLimit5_new)
        {
             double val;
             if(!double.TryParse(SellLimit5_new,out val))
                 return;

             SellLimit5 = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x2;
        }

        /// <summary>
        /// A failed parse falls back to defaultValue, so the field is written and marked dirty on
        /// every call.
        /// </summary>
        public void SellLimit5_Set(string SellLimit5_new, double defaultValue)
        {
             double val;
             if(!double.TryParse(SellLimit5_new,out val))
                 val = defaultValue;

             SellLimit5 = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x2;
        }
       
        public Precision SellLimit5_Precision
        { 
            get { return SellLimit5_precision; }
            set
            {
               SellLimit5_precision = value;
               // Example: Precision._decimal3 stores 16 in SellLimit5_TypeCode.
               switch(SellLimit5_precision)
               {
                    case Precision._float: SellLimit5_TypeCode =FullTypeCode.Single; break;
                    case Precision._double: SellLimit5_TypeCode =FullTypeCode.Double; break;
                    case Precision._decimal: SellLimit5_TypeCode =FullTypeCode.Decimal; break;
                    case Precision._decimal1: SellLimit5_TypeCode =FullTypeCode.Decimal1; break;
                    case Precision._decimal2: SellLimit5_TypeCode =FullTypeCode.Decimal2; break;
                    case Precision._decimal3: SellLimit5_TypeCode =FullTypeCode.Decimal3; break;
                    case Precision._decimal4: SellLimit5_TypeCode =FullTypeCode.Decimal4; break;
                    case Precision._decimal5: SellLimit5_TypeCode =FullTypeCode.Decimal5; break;
               }
            }
        }
        #endregion

        #region Limit - 0-0-6 - Generic

        public string Limit_Name()
        {
            return "Limit";
        }

        public bool Limit_IsDirty()
        {
            // Limit owns bit 0x4 of byte 3.
            return (m_DirtyBits[3] & 0x4) != 0;
        }

        public double Limit_Get()
        {
            return Limit;
        }

        public double Limit_Prop
        {
            get { return Limit; }
            set
            {
                // Assigning Limit_Prop marks bit 0x4 exactly as Limit_Set does, so either path can
                // be cleared by Limit_ClearDirty.
                Limit = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x4;
            }
        }

        public void Limit_Set(double Limit_new)
        {
            Limit = Limit_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x4;
        }

        public bool Limit_Equals(double Limit_value)
        {
            return Limit == Limit_value;
        }

        public bool Limit_EqualsObj(Object Limit_value)
        {
            return Limit == (double)Limit_value;
        }

        public Type Limit_Type
        {
            get { return typeof(double); }
        }

        public void Limit_ClearDirty()
        {
           // 251 is 0xFF without 0x4. Example: byte 3 = 0x44 (Limit and BookAmount dirty) becomes
           // 0x40, so the cascade stops at byte 3.
           m_DirtyBits[3] &= 251; //~0x4;
           if(m_DirtyBits[3]==0)
           {
              m_DirtyBits[2] &= 127; //~0x80;
           }
           if(m_DirtyBits[2]==0)
           {
              m_DirtyBits[1] &= 127; //~0x80;
           }
           if(m_DirtyBits[1]==0)
           {
              m_DirtyBits[0] &= 127; //~0x80;
           }
        }

        /// <summary>
        /// The default style permits thousands separators. Under a culture using comma grouping and
        /// a period for decimals, "1,000.5" parses to 1000.5.
        /// </summary>
        public void Limit_Set(string Limit_new)
        {
             double val;
             if(!double.TryParse(Limit_new,out val))
                 return;

             Limit = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x4;
        }

        public void Limit_Set(string Limit_new, double defaultValue)
        {
             double val;
             if(!double.TryParse(Limit_new,out val))
                 val = defaultValue;

             Limit = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x4;
        }
       
        public Precision Limit_Precision
        { 
            get { return Limit_precision; }
            set
            {
               Limit_precision = value;
               switch(Limit_precision)
               {
                    // Example: Precision._decimal stores 13 in Limit_TypeCode, the lowest of the
                    // scaled codes.
                    case Precision._float: Limit_TypeCode =FullTypeCode.Single; break;
                    case Precision._double: Limit_TypeCode =FullTypeCode.Double; break;
                    case Precision._decimal: Limit_TypeCode =FullTypeCode.Decimal; break;
                    case Precision._decimal1: Limit_TypeCode =FullTypeCode.Decimal1; break;
                    case Precision._decimal2: Limit_TypeCode =FullTypeCode.Decimal2; break;
                    case Precision._decimal3: Limit_TypeCode =FullTypeCode.Decimal3; break;
                    case Precision._decimal4: Limit_TypeCode =FullTypeCode.Decimal4; break;
                    case Precision._decimal5: Limit_TypeCode =FullTypeCode.Decimal5; break;
               }
            }
        }
        #endregion

        #region Amount - 0-0-7 - Generic

        public string Amount_Name()
        {
            return "Amount";
        }

        public bool Amount_IsDirty()
        {
            // Amount owns bit 0x8 of byte 3.
            return (m_DirtyBits[3] & 0x8) != 0;
        }

        /// <summary>
        /// Amount is an int, and this region has no precision property, so no _TypeCode is derived
        /// for it.
        /// </summary>
        public int Amount_Get()
        {
            return Amount;
        }

        public int Amount_Prop
        {
            get { return Amount; }
            set
            {
                Amount = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x8;
            }
        }

        public void Amount_Set(int Amount_new)
        {
            Amount = Amount_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x8;
        }

        public bool Amount_Equals(int Amount_value)
        {
            return Amount == Amount_value;
        }

        public bool Amount_EqualsObj(Object Amount_value)
        {
            // Unboxes to int, so a boxed long or double throws InvalidCastException even when its
            // value is whole.
            return Amount == (int)Amount_value;
        }

        public Type Amount_Type
        {
            get { return typeof(int); }
        }

        public void Amount_ClearDirty()
        {
           // 247 is 0xFF without 0x8, leaving the other byte-3 bits as they were.
           m_DirtyBits[3] &= 247; //~0x8;
           if(m_DirtyBits[3]==0)
           {
              m_DirtyBits[2] &= 127; //~0x80;
           }
           if(m_DirtyBits[2]==0)
           {
              m_DirtyBits[1] &= 127; //~0x80;
           }
           if(m_DirtyBits[1]==0)
           {
              m_DirtyBits[0] &= 127; //~0x80;
           }
        }

        /// <summary>
        /// int.TryParse rejects decimal points and values beyond Int32 range. Both "12.5" and
        /// "3000000000" fail, leaving Amount and its bit unchanged.
        /// </summary>
        public void Amount_Set(string Amount_new)
        {
             int val;
             if(!int.TryParse(Amount_new,out val))
                 return;

             Amount = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x8;
        }

        /// <summary>
        /// Example: "3000000000" with defaultValue 0 overflows Int32, so 0 is stored and Amount is
        /// marked dirty.
        /// </summary>
        public void Amount_Set(string Amount_new, int defaultValue)
        {
             int val;
             if(!int.TryParse(Amount_new,out val))
                 val = defaultValue;

             Amount = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x8;
        }
       
        #endregion

        #region Buy - 0-0-8 - Generic

        public string Buy_Name()
        {
            return "Buy";
        }

        public bool Buy_IsDirty()
        {
            // Buy owns bit 0x10 of byte 3.
            return (m_DirtyBits[3] & 0x10) != 0;
        }

        public bool Buy_Get()
        {
            return Buy;
        }

        public bool Buy_Prop
        {
            get { return Buy; }
            set
            {
                Buy = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x10;
            }
        }

        public void Buy_Set(bool Buy_new)
        {
            Buy = Buy_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
        }

        public bool Buy_Equals(bool Buy_value)
        {
            return Buy == Buy_value;
        }

        public bool Buy_EqualsObj(Object Buy_value)
        {
            // The cast needs a boxed bool; a boxed int such as 1 throws instead of being read as
            // true.
            return Buy == (bool)Buy_value;
        }

        public Type Buy_Type
        {
            get { return typeof(bool); }
        }

        public void Buy_ClearDirty()
        {
           // 239 is 0xFF without 0x10.
           m_DirtyBits[3] &= 239; //~0x10;
           if(m_DirtyBits[3]==0)
           {
              m_DirtyBits[2] &= 127; //~0x80;
           }
           if(m_DirtyBits[2]==0)
           {
              m_DirtyBits[1] &= 127; //~0x80;
           }
           if(m_DirtyBits[1]==0)
           {
              m_DirtyBits[0] &= 127; //~0x80;
           }
        }

        /// <summary>
        /// bool.TryParse accepts only "True" or "False", in any letter case and with surrounding
        /// white space. "1" or "yes" fail and leave Buy untouched. Buy has no overload taking a
        /// default value.
        /// </summary>
        public void Buy_Set(string Buy_new)
        {
             bool val;
             if(!bool.TryParse(Buy_new,out val))
                 return;

             Buy = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x10;
        }

       
        #endregion

        #region BookLimit - 0-0-9 - Generic

        public string BookLimit_Name()
        {
            return "BookLimit";
        }

        public bool BookLimit_IsDirty()
        {
            // BookLimit owns bit 0x20 of byte 3.
            return (m_DirtyBits[3] & 0x20) != 0;
        }

        public double BookLimit_Get()
        {
            return BookLimit;
        }

        public double BookLimit_Prop
        {
            get { return BookLimit; }
            set
            {
                BookLimit = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x20;
            }
        }

        public void BookLimit_Set(double BookLimit_new)
        {
            BookLimit = BookLimit_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
        }

        public bool BookLimit_Equals(double BookLimit_value)
        {
            return BookLimit == BookLimit_value;
        }

        public bool BookLimit_EqualsObj(Object BookLimit_value)
        {
            return BookLimit == (double)BookLimit_value;
        }

        public Type BookLimit_Type
        {
            get { return typeof(double); }
        }

        public void BookLimit_ClearDirty()
        {
           // 223 is 0xFF without 0x20. Other dirty fields in byte 3 keep it nonzero and stop the
           // cascade.
           m_DirtyBits[3] &= 223; //~0x20;
           if(m_DirtyBits[3]==0)
           {
              m_DirtyBits[2] &= 127; //~0x80;
           }
           if(m_DirtyBits[2]==0)
           {
              m_DirtyBits[1] &= 127; //~0x80;
           }
           if(m_DirtyBits[1]==0)
           {
              m_DirtyBits[0] &= 127; //~0x80;
           }
        }

        public void BookLimit_Set(string BookLimit_new)
        {
             double val;
             if(!double.TryParse(BookLimit_new,out val))
                 return;

             BookLimit = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x20;
        }

        /// <summary>
        /// Parse failure stores defaultValue, so BookLimit is always written and marked dirty here.
        /// </summary>
        public void BookLimit_Set(string BookLimit_new, double defaultValue)
        {
             double val;
             if(!double.TryParse(BookLimit_new,out val))
                 val = defaultValue;

             BookLimit = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x20;
        }
       
        public Precision BookLimit_Precision
        { 
            get { return BookLimit_precision; }
            set
            {
               BookLimit_precision = value;
               switch(BookLimit_precision)
               {
                    case Precision._float: BookLimit_TypeCode =FullTypeCode.Single; break;
                    case Precision._double: BookLimit_TypeCode =FullTypeCode.Double; break;
                    case Precision._decimal: BookLimit_TypeCode =FullTypeCode.Decimal; break;
                    case Precision._decimal1: BookLimit_TypeCode =FullTypeCode.Decimal1; break;
                    case Precision._decimal2: BookLimit_TypeCode =FullTypeCode.Decimal2; break;
                    // Example: Precision._decimal4 stores 17 in BookLimit_TypeCode.
                    case Precision._decimal3: BookLimit_TypeCode =FullTypeCode.Decimal3; break;
                    case Precision._decimal4: BookLimit_TypeCode =FullTypeCode.Decimal4; break;
                    case Precision._decimal5: BookLimit_TypeCode =FullTypeCode.Decimal5; break;
               }
            }
        }
        #endregion

        #region BookAmount - 0-0-10 - Generic

        public string BookAmount_Name()
        {
            return "BookAmount";
        }

        public bool BookAmount_IsDirty()
        {
            // BookAmount owns bit 0x40, the highest field bit in byte 3. Bit 0x80 of byte 3
            // summarizes byte 4, so the next field moves into byte 4.
            return (m_DirtyBits[3] & 0x40) != 0;
        }

        /// <summary>
        /// Stored as double, unlike Amount and OffloadBookAmount, which are int, so
        /// BookAmount_EqualsObj needs a boxed double.
        /// </summary>
        public double BookAmount_Get()
        {
            return BookAmount;
        }

        public double BookAmount_Prop
        {
            get { return BookAmount; }
            set
            {
                BookAmount = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x40;
            }
        }

        public void BookAmount_Set(double BookAmount_new)
        {
            BookAmount = BookAmount_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
        }

        public bool BookAmount_Equals(double BookAmount_value)
        {
            return BookAmount == BookAmount_value;
        }

        public bool BookAmount_EqualsObj(Object BookAmount_value)
        {
            return BookAmount == (double)BookAmount_value;
        }

        public Type BookAmount_Type
        {
            get { return typeof(double); }
        }

        public void BookAmount_ClearDirty()
        {
           // 191 is 0xFF without 0x40. Clearing never touches byte 3's 0x80, so while a byte-4
           // field is dirty, byte 3 stays nonzero and the chain above it stays set.
           m_DirtyBits[3] &= 191; //~0x40;
           if(m_DirtyBits[3]==0)
           {
              m_DirtyBits[2] &= 127; //~0x80;
           }
           if(m_DirtyBits[2]==0)
           {
              m_DirtyBits[1] &= 127; //~0x80;
           }
           if(m_DirtyBits[1]==0)
           {
              m_DirtyBits[0] &= 127; //~0x80;
           }
        }

        public void BookAmount_Set(string BookAmount_new)
        {
             double val;
             if(!double.TryParse(BookAmount_new,out val))
                 return;

             BookAmount = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x40;
        }

        public void BookAmount_Set(string BookAmount_new, double defaultValue)
        {
             double val;
             if(!double.TryParse(BookAmount_new,out val))
                 val = defaultValue;

             BookAmount = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x40;
        }
       
        public Precision BookAmount_Precision
        { 
            get { return BookAmount_precision; }
            set
            {
               BookAmount_precision = value;
               switch(BookAmount_precision)
               {
                    case Precision._float: BookAmount_TypeCode =FullTypeCode.Single; break;
                    case Precision._double: BookAmount_TypeCode =FullTypeCode.Double; break;
                    case Precision._decimal: BookAmount_TypeCode =FullTypeCode.Decimal; break;
                    case Precision._decimal1: BookAmount_TypeCode =FullTypeCode.Decimal1; break;
                    case Precision._decimal2: BookAmount_TypeCode =FullTypeCode.Decimal2; break;
                    case Precision._decimal3: BookAmount_TypeCode =FullTypeCode.Decimal3; break;
                    case Precision._decimal4: BookAmount_TypeCode =FullTypeCode.Decimal4; break;
                    case Precision._decimal5: BookAmount_TypeCode =FullTypeCode.Decimal5; break;
               }
            }
        }
        #endregion

        #region OffloadBookLimit - 0-0-11 - Generic

        public string OffloadBookLimit_Name()
        {
            return "OffloadBookLimit";
        }

        public bool OffloadBookLimit_IsDirty()
        {
            // OffloadBookLimit is the first field in byte 4, using bit 0x1, reached through 0x80
            // in each of bytes 0 to 3.
            return (m_DirtyBits[4] & 0x1) != 0;
        }

        public double OffloadBookLimit_Get()
        {
            return OffloadBookLimit;
        }

        public double OffloadBookLimit_Prop
        {
            get { return OffloadBookLimit; }
            set
            {
                OffloadBookLimit = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                // Byte 3 also gets 0x80 because this field sits one byte deeper. Without it,
                // clearing the last byte-3 field could zero byte 3 and wipe the chain above while
                // byte 4 is still dirty.
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x1;
            }
        }

        public void OffloadBookLimit_Set(double OffloadBookLimit_new)
        {
            OffloadBookLimit = OffloadBookLimit_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x1;
        }

        public bool OffloadBookLimit_Equals(double OffloadBookLimit_value)
        {
            return OffloadBookLimit == OffloadBookLimit_value;
        }

        public bool OffloadBookLimit_EqualsObj(Object OffloadBookLimit_value)
        {
            return OffloadBookLimit == (double)OffloadBookLimit_value;
        }

        public Type OffloadBookLimit_Type
        {
            get { return typeof(double); }
        }

        /// <summary>
        /// Runs the same cascade one level deeper: byte 4, then 3, 2, 1 and 0.
        /// </summary>
        public void OffloadBookLimit_ClearDirty()
        {
           m_DirtyBits[4] &= 254; //~0x1;
           // Example: with byte 4 = 0x01 and byte 3 = 0x80 only, clearing leaves both at 0, and
           // bytes 2, 1 and 0 then lose 0x80 in turn if they hold nothing else.
           if(m_DirtyBits[4]==0)
           {
              m_DirtyBits[3] &= 127; //~0x80;
           }
           // If byte 3 still holds a field bit such as Limit's 0x04, it stays nonzero and bytes 0
           // to 2 keep 0x80.
           if(m_DirtyBits[3]==0)
           {
              m_DirtyBits[2] &= 127; //~0x80;
           }
           if(m_DirtyBits[2]==0)
           {
              m_DirtyBits[1] &= 127; //~0x80;
           }
           if(m_DirtyBits[1]==0)
           {
              m_DirtyBits[0] &= 127; //~0x80;
           }
        }

        public void OffloadBookLimit_Set(string OffloadBookLimit_new)
        {
             double val;
             if(!double.TryParse(OffloadBookLimit_new,out val))
                 return;

             OffloadBookLimit = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x80;
             m_DirtyBits[4] |= 0x1;
        }

        public void OffloadBookLimit_Set(string OffloadBookLimit_new, double defaultValue)
        {
             double val;
             // A failed parse stores defaultValue and still sets the whole chain from byte 0 to
             // byte 4.
             if(!double.TryParse(OffloadBookLimit_new,out val))
                 val = defaultValue;

             OffloadBookLimit = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x80;
             m_DirtyBits[4] |= 0x1;
        }
       
        public Precision OffloadBookLimit_Precision
        { 
            get { return OffloadBookLimit_precision; }
            set
            {
               OffloadBookLimit_precision = value;
               switch(OffloadBookLimit_precision)
               {
                    case Precision._float: OffloadBookLimit_TypeCode =FullTypeCode.Single; break;
                    case Precision._double: OffloadBookLimit_TypeCode =FullTypeCode.Double; break;
                    case Precision._decimal: OffloadBookLimit_TypeCode =FullTypeCode.Decimal; break;
                    // Example: Precision._decimal1 stores 14 in OffloadBookLimit_TypeCode.
                    case Precision._decimal1: OffloadBookLimit_TypeCode =FullTypeCode.Decimal1; break;
                    case Precision._decimal2: OffloadBookLimit_TypeCode =FullTypeCode.Decimal2; break;
                    case Precision._decimal3: OffloadBookLimit_TypeCode =FullTypeCode.Decimal3; break;
                    case Precision._decimal4: OffloadBookLimit_TypeCode =FullTypeCode.Decimal4; break;
                    case Precision._decimal5: OffloadBookLimit_TypeCode =FullTypeCode.Decimal5; break;
               }
            }
        }
        #endregion

        #region OffloadBookAmount - 0-0-12 - Generic

        public string OffloadBookAmount_Name()
        {
            return "OffloadBookAmount";
        }

        public bool OffloadBookAmount_IsDirty()
        {
            // OffloadBookAmount owns bit 0x2 of byte 4.
            return (m_DirtyBits[4] & 0x2) != 0;
        }

        /// <summary>
        /// Stored as int like Amount, and this region derives no precision or type code for it.
        /// </summary>
        public int OffloadBookAmount_Get()
        {
            return OffloadBookAmount;
        }

        public int OffloadBookAmount_Prop
        {
            get { return OffloadBookAmount; }
            set
            {
                OffloadBookAmount = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x2;
            }
        }

        public void OffloadBookAmount_Set(int OffloadBookAmount_new)
        {
            OffloadBookAmount = OffloadBookAmount_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x2;
        }

        public bool OffloadBookAmount_Equals(int OffloadBookAmount_value)
        {
            return OffloadBookAmount == OffloadBookAmount_value;
        }

        public bool OffloadBookAmount_EqualsObj(Object OffloadBookAmount_value)
        {
            // Unboxes to int, so a boxed double such as 5.0 throws rather than comparing equal to
            // 5.
            return OffloadBookAmount == (int)OffloadBookAmount_value;
        }

        public Type OffloadBookAmount_Type
        {
            get { return typeof(int); }
        }

        public void OffloadBookAmount_ClearDirty()
        {
           // 253 is 0xFF without 0x2. If OffloadBookLimit is still dirty, byte 4 stays 0x01 and
           // the chain through byte 3 is left unchanged.
           m_DirtyBits[4] &= 253; //~0x2;
           if(m_DirtyBits[4]==0)
           {
              m_DirtyBits[3] &= 127; //~0x80;
           }
           if(m_DirtyBits[3]==0)
           {
              m_DirtyBits[2] &= 127; //~0x80;
           }
           if(m_DirtyBits[2]==0)
           {
              m_DirtyBits[1] &= 127; //~0x80;
           }
           if(m_DirtyBits[1]==0)
           {
              m_DirtyBits[0] &= 127; //~0x80;
           }
        }

        public void OffloadBookAmount_Set(string OffloadBookAmount_new)
        {
             int val;
             // The default integer style allows a sign and surrounding white space, so " -42 "
             // parses to -42, while "4.2e1" fails and leaves the field as it was.
             if(!int.TryParse(OffloadBookAmount_new,out val))
                 return;

             OffloadBookAmount = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x80;
             m_DirtyBits[4] |= 0x2;
        }

        public void OffloadBookAmount_Set(string OffloadBookAmount_new, int defaultValue)
        {
             int val;
             // An unparsable or out-of-range string stores defaultValue, and the field is still
             // marked dirty.
             if(!int.TryParse(OffloadBookAmount_new,out val))
                 val = defaultValue;

             OffloadBookAmount = val;
             m_DirtyBits[0] |= 0x80;
             m_DirtyBits[1] |= 0x80;
             m_DirtyBits[2] |= 0x80;
             m_DirtyBits[3] |= 0x80;
             m_DirtyBits[4] |= 0x2;
        }
       
        #endregion

        #region ExecutedAmount - 0-0-13 - Generic

        public string ExecutedAmount_Name()
        {
            return "ExecutedAmount";
        }

        public bool ExecutedAmount_IsDirty()
        {
            // ExecutedAmount owns bit 0x4 of byte 4.
            return (m_DirtyBits[4] & 0x4) != 0;
        }

        /// <summary>
        /// Returns the stored int without reading or changing any dirty bit.
        /// </summary>
        public int ExecutedAmount_Get()
        {
            return ExecutedAmount;
        }
        #endregion
    }
}
