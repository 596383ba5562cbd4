/*
 * Keeps per-field accessors for a data-entity class: int sell amounts, double buy and sell limits,
 * and a precision setting for each limit shown here. Changes are tracked in the shared byte array
 * m_DirtyBits. Each field owns one of the low seven bits of some byte. Bit 0x80 of a byte means
 * some later byte still has a bit set, so every setter raises its own bit plus 0x80 in every
 * earlier byte. Each ClearDirty drops its bit and walks back, clearing 0x80 wherever the following
 * byte has become zero. No setter compares old and new values, so writing an unchanged value still
 * marks the field dirty.
 */
using Torvano.Shared.Serialization.Base;
using System;
namespace Torvano.Contracts.Trade {
    public partial class memStruct_BondDeltaCommandStats: IDataEntity, IMergeable, ICloneable {
        /// <summary>
        /// SellAmount3 owns bit 0x20 of byte 2. Example: with bytes 0x80, 0x80, 0x20 and nothing
        /// else dirty, clearing gives 0x00, 0x00, 0x00.
        /// </summary>
        public void SellAmount3_ClearDirty () {
            // Mask 0xDF removes only 0x20 and keeps byte 2's own 0x80 flag, which may still point
            // at later bytes.
            m_DirtyBits[2] = (byte) (m_DirtyBits[2] & 0xDF);
// Byte 2 at zero holds neither field bits nor a later-byte flag, so byte 1's 0x80 no longer points
// at anything.
if (m_DirtyBits[2] == 0) {
                    m_DirtyBits[1] = (byte) (m_DirtyBits[1]&0x7F);
            }
            // This runs even when byte 2 stayed nonzero. In that case byte 1 still has 0x80, the
            // test fails, and byte 0 keeps its flag.
            if (m_DirtyBits[1] == 0) {
                        m_DirtyBits[0] = (byte) (m_DirtyBits[0]&0x7F);}
        }
        
		/// <summary>
		/// Text goes through int.TryParse with the current culture. Example: "42" stores 42 and
		/// marks dirty. Null, "abc" or "3000000000" (beyond int range) return early, leaving the
		/// value and all dirty bits as they were.
		/// </summary>
		public void SellAmount3_Set (string SellAmount3_new) {
			int x;
			if (!int.TryParse(SellAmount3_new, out x))
				return;
			 SellAmount3=x;
			// The 0x80 flags in bytes 0 and 1 keep the rule ClearDirty relies on: a byte's 0x80 is
			// set whenever any later byte has a bit. OR is idempotent, so repeating these writes
			// does no harm.
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x20);

		}

    /// <summary>
    /// Unlike the one-argument overload, this always assigns and always marks dirty. Example: ("",
    /// 7) stores 7. defaultValue is stored as given, without any check.
    /// </summary>
    public void SellAmount3_Set (string SellAmount3_new, int defaultValue)
    {
        int x;
        if (!int.TryParse(SellAmount3_new, out x))
            x = defaultValue;
        SellAmount3 = x;
        m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
        m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);
        m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x20);
    }

        
        
        /// <summary>
        /// Returns a fixed literal that pairs with the _Get, _Type and _IsDirty members of the same
        /// field.
        /// </summary>
        public string SellAmount4_Name ()  { return "SellAmount4"; }
        
        /// <summary>
        /// Tests only the field bit 0x40 in byte 2; the 0x80 chain flags play no part in the
        /// answer.
        /// </summary>
        public bool  SellAmount4_IsDirty ()  { return (m_DirtyBits[2] & 0x40) != 0; }

        public int SellAmount4_Get ()  { return SellAmount4; }
        
         /// <summary>
         /// Assigns unconditionally. Setting SellAmount4 to the value it already holds still raises
         /// its bit and the chain flags.
         /// </summary>
         public void SellAmount4_Set (int SellAmount4_new) {
            SellAmount4=SellAmount4_new;
          m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x40);
		}
        
        
		    /// <summary>
		    /// The setter has the same effect on m_DirtyBits as SellAmount4_Set(int). The getter
		    /// reads the field with no side effects.
		    /// </summary>
		    public int SellAmount4_Prop
			{
				get {return SellAmount4;}
				set 
				{
					 SellAmount4=value;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x40);

				}
			}
		
        
        
        
        
        /// <summary>
        /// A plain int comparison with no effect on the dirty bits.
        /// </summary>
        public bool  SellAmount4_Equals(int SellAmount4_value)
        {
return SellAmount4 == SellAmount4_value;
        }
        
        
        /// <summary>
        /// The cast unboxes, so the argument must be a boxed int. Example: (object)4L throws
        /// InvalidCastException even when SellAmount4 is 4, and null throws NullReferenceException.
        /// </summary>
        public bool  SellAmount4_EqualsObj (object SellAmount4_value)
        {
            return SellAmount4 == (int) SellAmount4_value;
        }
        
        
        
        
        /// <summary>
        /// Reports int, the same type the unboxing cast in SellAmount4_EqualsObj expects.
        /// </summary>
        public System.Type SellAmount4_Type
        {
            get
            {
                return typeof (int);
            }
        }
        
        
        
          /// <summary>
          /// Mask 0xBF clears 0x40. Example: byte 2 at 0x60 (SellAmount3 and SellAmount4 dirty)
          /// becomes 0x20, which is nonzero, so bytes 1 and 0 keep their flags.
          /// </summary>
          public void SellAmount4_ClearDirty () {
            m_DirtyBits[2] = (byte) (m_DirtyBits[2] & 0xBF);
if (m_DirtyBits[2] == 0) {
                    m_DirtyBits[1] = (byte) (m_DirtyBits[1]&0x7F);
            }
            if (m_DirtyBits[1] == 0) {
                        m_DirtyBits[0] = (byte) (m_DirtyBits[0]&0x7F);}
        }
        
		/// <summary>
		/// The default integer style allows surrounding whitespace and a leading sign, so " -5 "
		/// parses. "1.5" fails and changes nothing.
		/// </summary>
		public void SellAmount4_Set (string SellAmount4_new) {
			int x;
			if (!int.TryParse(SellAmount4_new, out x))
				return;
			 SellAmount4=x;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x40);

		}

    /// <summary>
    /// A failed parse falls back to defaultValue, so the field is always written and flagged.
    /// </summary>
    public void SellAmount4_Set (string SellAmount4_new, int defaultValue)
    {
        int x;
        if (!int.TryParse(SellAmount4_new, out x))
            x = defaultValue;
        SellAmount4 = x;
        m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
        m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);
        m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x40);
    }

        
        
        /// <summary>
        /// SellAmount5 sits in byte 3 at 0x01 because 0x80 of byte 2 is reserved as the
        /// continuation flag, not a field bit.
        /// </summary>
        public string SellAmount5_Name ()  { return "SellAmount5"; }
        
        /// <summary>
        /// Only byte 3 bit 0x01 decides the result.
        /// </summary>
        public bool  SellAmount5_IsDirty ()  { return (m_DirtyBits[3] & 0x01) != 0; }

        public int SellAmount5_Get ()  { return SellAmount5; }
        
         /// <summary>
         /// A byte-3 field needs one more chain flag than a byte-2 field, so bytes 0, 1 and 2 all
         /// receive 0x80.
         /// </summary>
         public void SellAmount5_Set (int SellAmount5_new) {
            SellAmount5=SellAmount5_new;
          m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			// Here byte 2 gets 0x80, the continuation flag, not a field bit.
			// SellAmount5_ClearDirty takes it away once byte 3 empties.
			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x01);
		}
        
        
		    /// <summary>
		    /// Same bit pattern as SellAmount5_Set(int), bytes 0 to 3.
		    /// </summary>
		    public int SellAmount5_Prop
			{
				get {return SellAmount5;}
				set 
				{
					 SellAmount5=value;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x01);

				}
			}
		
        
        
        
        
        public bool  SellAmount5_Equals(int SellAmount5_value)
        {
return SellAmount5 == SellAmount5_value;
        }
        
        
        /// <summary>
        /// Same unboxing rule as the other int fields: only a boxed int compares, and any other
        /// boxed type throws.
        /// </summary>
        public bool  SellAmount5_EqualsObj (object SellAmount5_value)
        {
            return SellAmount5 == (int) SellAmount5_value;
        }
        
        
        
        
        public System.Type SellAmount5_Type
        {
            get
            {
                return typeof (int);
            }
        }
        
        
        
          /// <summary>
          /// The cascade has four steps. Example: with bytes 80, 80, 80, 01, clearing leaves all
          /// zero. If SellAmount4 is also dirty, byte 2 drops from 0xC0 to 0x40, stays nonzero, and
          /// bytes 1 and 0 keep 0x80.
          /// </summary>
          public void SellAmount5_ClearDirty () {
            m_DirtyBits[3] = (byte) (m_DirtyBits[3] & 0xFE);
if (m_DirtyBits[3] == 0) {
                    m_DirtyBits[2] = (byte) (m_DirtyBits[2]&0x7F);
            }
            // This runs whether or not the step above fired, and clears byte 1's flag only when
            // byte 2 has truly emptied.
            if (m_DirtyBits[2] == 0) {
                    m_DirtyBits[1] = (byte) (m_DirtyBits[1]&0x7F);
            }
            if (m_DirtyBits[1] == 0) {
                        m_DirtyBits[0] = (byte) (m_DirtyBits[0]&0x7F);}
        }
        
		/// <summary>
		/// On a failed parse no byte is touched, so a field that was clean stays clean.
		/// </summary>
		public void SellAmount5_Set (string SellAmount5_new) {
			int x;
			if (!int.TryParse(SellAmount5_new, out x))
				return;
			 SellAmount5=x;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x01);

		}

    /// <summary>
    /// Writes all four bytes, the same as the int setter for this field.
    /// </summary>
    public void SellAmount5_Set (string SellAmount5_new, int defaultValue)
    {
        int x;
        if (!int.TryParse(SellAmount5_new, out x))
            x = defaultValue;
        SellAmount5 = x;
        m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
        m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);
        m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);
        m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x01);
    }

        
        
        /// <summary>
        /// BuyLimit1 is the first double field. It uses byte 3 bit 0x02, right after SellAmount5.
        /// </summary>
        public string BuyLimit1_Name ()  { return "BuyLimit1"; }
        
        public bool  BuyLimit1_IsDirty ()  { return (m_DirtyBits[3] & 0x02) != 0; }

        /// <summary>
        /// Returns the stored double as it is. The precision below does not round it.
        /// </summary>
        public double BuyLimit1_Get ()  { return BuyLimit1; }
        
         /// <summary>
         /// NaN and infinities are stored and flagged like any other value.
         /// </summary>
         public void BuyLimit1_Set (double BuyLimit1_new) {
            BuyLimit1=BuyLimit1_new;
          m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x02);
		}
        
        
		    /// <summary>
		    /// Wraps the same assignment and bit pattern as BuyLimit1_Set(double).
		    /// </summary>
		    public double BuyLimit1_Prop
			{
				get {return BuyLimit1;}
				set 
				{
					 BuyLimit1=value;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x02);

				}
			}
		
        
        
        
        
        /// <summary>
        /// Uses IEEE comparison. If the field is NaN, BuyLimit1_Equals(BuyLimit1_Get()) returns
        /// false, while 0.0 and -0.0 compare equal.
        /// </summary>
        public bool  BuyLimit1_Equals(double BuyLimit1_value)
        {
return BuyLimit1 == BuyLimit1_value;
        }
        
        
        /// <summary>
        /// Needs a boxed double. A boxed int 3 throws InvalidCastException even when BuyLimit1 is
        /// 3.0.
        /// </summary>
        public bool  BuyLimit1_EqualsObj (object BuyLimit1_value)
        {
            return BuyLimit1 == (double) BuyLimit1_value;
        }
        
        
        
        
        public System.Type BuyLimit1_Type
        {
            get
            {
                return typeof (double);
            }
        }
        
        
        
          /// <summary>
          /// Mask 0xFD clears only 0x02. Example: byte 3 at 0x03 (SellAmount5 also dirty) becomes
          /// 0x01, so byte 2 keeps 0x80.
          /// </summary>
          public void BuyLimit1_ClearDirty () {
            m_DirtyBits[3] = (byte) (m_DirtyBits[3] & 0xFD);
if (m_DirtyBits[3] == 0) {
                    m_DirtyBits[2] = (byte) (m_DirtyBits[2]&0x7F);
            }
            if (m_DirtyBits[2] == 0) {
                    m_DirtyBits[1] = (byte) (m_DirtyBits[1]&0x7F);
            }
            if (m_DirtyBits[1] == 0) {
                        m_DirtyBits[0] = (byte) (m_DirtyBits[0]&0x7F);}
        }
        
		/// <summary>
		/// double.TryParse uses the current culture with float style and thousands separators.
		/// "1e3" gives 1000, and whether "1,5" means 1.5 or 15 depends on the culture.
		/// </summary>
		public void BuyLimit1_Set (string BuyLimit1_new) {
			double x;
			if (!double.TryParse(BuyLimit1_new, out x))
				return;
			 BuyLimit1=x;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x02);

		}

    /// <summary>
    /// Always stores and flags, falling back to defaultValue when the text does not parse.
    /// </summary>
    public void BuyLimit1_Set (string BuyLimit1_new, double defaultValue)
    {
        double x;
        if (!double.TryParse(BuyLimit1_new, out x))
            x = defaultValue;
        BuyLimit1 = x;
        m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
        m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);
        m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);
        m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x02);
    }

        /// <summary>
        /// The getter returns the stored precision, not something rebuilt from the type code. The
        /// setter stores the precision, then picks BuyLimit1_TypeCode. It neither changes BuyLimit1
        /// nor touches m_DirtyBits.
        /// </summary>
        public Precision BuyLimit1_Precision {
            get {
                return BuyLimit1_precision;
            }
            set {
                BuyLimit1_precision = value;
                // Example: Precision.Thousand yields 15. A Precision value not listed here is
                // still stored, but BuyLimit1_TypeCode keeps whatever it held before.
                switch (BuyLimit1_precision) {
                    case Precision.Zero:
                        BuyLimit1_TypeCode = 12;
                        break;
                    case Precision.One:
                        // One maps to 5. This is the only case outside the 12 to 18 run used by
                        // the other cases.
                        BuyLimit1_TypeCode = 5;
                        break;
                    case Precision.Ten:
                        BuyLimit1_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        BuyLimit1_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        BuyLimit1_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        BuyLimit1_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        BuyLimit1_TypeCode = 17;
                        break;
                    case Precision.Million:
                        BuyLimit1_TypeCode = 18;
                        break;
                }
            }
        }

        
        
        
        /// <summary>
        /// BuyLimit2 follows the same pattern as BuyLimit1, one bit higher in byte 3.
        /// </summary>
        public string BuyLimit2_Name ()  { return "BuyLimit2"; }
        
        /// <summary>
        /// Checks byte 3 bit 0x04.
        /// </summary>
        public bool  BuyLimit2_IsDirty ()  { return (m_DirtyBits[3] & 0x04) != 0; }

        public double BuyLimit2_Get ()  { return BuyLimit2; }
        
         /// <summary>
         /// Sets 0x04 in byte 3 and 0x80 in bytes 0 to 2.
         /// </summary>
         public void BuyLimit2_Set (double BuyLimit2_new) {
            BuyLimit2=BuyLimit2_new;
          m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x04);
		}
        
        
		    public double BuyLimit2_Prop
			{
				get {return BuyLimit2;}
				set 
				{
					 BuyLimit2=value;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x04);

				}
			}
		
        
        
        
        
        /// <summary>
        /// IEEE equality as for BuyLimit1, so a NaN field never matches.
        /// </summary>
        public bool  BuyLimit2_Equals(double BuyLimit2_value)
        {
return BuyLimit2 == BuyLimit2_value;
        }
        
        
        /// <summary>
        /// A null argument throws NullReferenceException from the unboxing cast.
        /// </summary>
        public bool  BuyLimit2_EqualsObj (object BuyLimit2_value)
        {
            return BuyLimit2 == (double) BuyLimit2_value;
        }
        
        
        
        
        public System.Type BuyLimit2_Type
        {
            get
            {
                return typeof (double);
            }
        }
        
        
        
          /// <summary>
          /// Mask 0xFB clears 0x04. Example: byte 3 at 0x06 (BuyLimit1 and BuyLimit2 dirty) becomes
          /// 0x02, and the walk-back stops there.
          /// </summary>
          public void BuyLimit2_ClearDirty () {
            m_DirtyBits[3] = (byte) (m_DirtyBits[3] & 0xFB);
if (m_DirtyBits[3] == 0) {
                    m_DirtyBits[2] = (byte) (m_DirtyBits[2]&0x7F);
            }
            if (m_DirtyBits[2] == 0) {
                    m_DirtyBits[1] = (byte) (m_DirtyBits[1]&0x7F);
            }
            if (m_DirtyBits[1] == 0) {
                        m_DirtyBits[0] = (byte) (m_DirtyBits[0]&0x7F);}
        }
        
		/// <summary>
		/// An unparsable string leaves both BuyLimit2 and its dirty bit unchanged.
		/// </summary>
		public void BuyLimit2_Set (string BuyLimit2_new) {
			double x;
			if (!double.TryParse(BuyLimit2_new, out x))
				return;
			 BuyLimit2=x;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x04);

		}

    /// <summary>
    /// Unlike the one-argument overload, this never returns early.
    /// </summary>
    public void BuyLimit2_Set (string BuyLimit2_new, double defaultValue)
    {
        double x;
        if (!double.TryParse(BuyLimit2_new, out x))
            x = defaultValue;
        BuyLimit2 = x;
        m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
        m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);
        m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);
        m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x04);
    }

        /// <summary>
        /// BuyLimit2 has its own precision and type-code pair, so setting it leaves every other
        /// limit's type code alone.
        /// </summary>
        public Precision BuyLimit2_Precision {
            get {
                return BuyLimit2_precision;
            }
            set {
                BuyLimit2_precision = value;
                // Same mapping as BuyLimit1. Example: Precision.Zero gives 12.
                switch (BuyLimit2_precision) {
                    case Precision.Zero:
                        BuyLimit2_TypeCode = 12;
                        break;
                    case Precision.One:
                        BuyLimit2_TypeCode = 5;
                        break;
                    case Precision.Ten:
                        BuyLimit2_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        BuyLimit2_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        BuyLimit2_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        BuyLimit2_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        BuyLimit2_TypeCode = 17;
                        break;
                    case Precision.Million:
                        BuyLimit2_TypeCode = 18;
                        break;
                }
            }
        }

        
        
        
        /// <summary>
        /// BuyLimit3 owns byte 3 bit 0x08.
        /// </summary>
        public string BuyLimit3_Name ()  { return "BuyLimit3"; }
        
        public bool  BuyLimit3_IsDirty ()  { return (m_DirtyBits[3] & 0x08) != 0; }

        public double BuyLimit3_Get ()  { return BuyLimit3; }
        
         /// <summary>
         /// Setting the field to its current value still raises 0x08 and the chain flags.
         /// </summary>
         public void BuyLimit3_Set (double BuyLimit3_new) {
            BuyLimit3=BuyLimit3_new;
          m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x08);
		}
        
        
		    public double BuyLimit3_Prop
			{
				get {return BuyLimit3;}
				set 
				{
					 BuyLimit3=value;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x08);

				}
			}
		
        
        
        
        
        /// <summary>
        /// Exact bit comparison of doubles, so 0.1 + 0.2 does not equal 0.3.
        /// </summary>
        public bool  BuyLimit3_Equals(double BuyLimit3_value)
        {
return BuyLimit3 == BuyLimit3_value;
        }
        
        
        /// <summary>
        /// The argument must be a boxed double; a boxed float throws.
        /// </summary>
        public bool  BuyLimit3_EqualsObj (object BuyLimit3_value)
        {
            return BuyLimit3 == (double) BuyLimit3_value;
        }
        
        
        
        
        public System.Type BuyLimit3_Type
        {
            get
            {
                return typeof (double);
            }
        }
        
        
        
          /// <summary>
          /// Mask 0xF7 clears 0x08. The chain flags in bytes 2, 1 and 0 drop only as each following
          /// byte reaches zero.
          /// </summary>
          public void BuyLimit3_ClearDirty () {
            m_DirtyBits[3] = (byte) (m_DirtyBits[3] & 0xF7);
if (m_DirtyBits[3] == 0) {
                    m_DirtyBits[2] = (byte) (m_DirtyBits[2]&0x7F);
            }
            if (m_DirtyBits[2] == 0) {
                    m_DirtyBits[1] = (byte) (m_DirtyBits[1]&0x7F);
            }
            if (m_DirtyBits[1] == 0) {
                        m_DirtyBits[0] = (byte) (m_DirtyBits[0]&0x7F);}
        }
        
		/// <summary>
		/// Empty or whitespace-only text fails to parse and leaves the field unchanged.
		/// </summary>
		public void BuyLimit3_Set (string BuyLimit3_new) {
			double x;
			if (!double.TryParse(BuyLimit3_new, out x))
				return;
			 BuyLimit3=x;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x08);

		}

    /// <summary>
    /// The fallback value is stored even when it equals the current value, and the field is still
    /// flagged.
    /// </summary>
    public void BuyLimit3_Set (string BuyLimit3_new, double defaultValue)
    {
        double x;
        if (!double.TryParse(BuyLimit3_new, out x))
            x = defaultValue;
        BuyLimit3 = x;
        m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
        m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);
        m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);
        m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x08);
    }

        /// <summary>
        /// Sets BuyLimit3_TypeCode. Example: Precision.Million gives 18.
        /// </summary>
        public Precision BuyLimit3_Precision {
            get {
                return BuyLimit3_precision;
            }
            set {
                BuyLimit3_precision = value;
                switch (BuyLimit3_precision) {
                    case Precision.Zero:
                        BuyLimit3_TypeCode = 12;
                        break;
                    case Precision.One:
                        BuyLimit3_TypeCode = 5;
                        break;
                    case Precision.Ten:
                        BuyLimit3_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        BuyLimit3_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        BuyLimit3_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        BuyLimit3_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        BuyLimit3_TypeCode = 17;
                        break;
                    case Precision.Million:
                        BuyLimit3_TypeCode = 18;
                        break;
                }
            }
        }

        
        
        
        /// <summary>
        /// BuyLimit4 owns byte 3 bit 0x10.
        /// </summary>
        public string BuyLimit4_Name ()  { return "BuyLimit4"; }
        
        public bool  BuyLimit4_IsDirty ()  { return (m_DirtyBits[3] & 0x10) != 0; }

        public double BuyLimit4_Get ()  { return BuyLimit4; }
        
         /// <summary>
         /// Stores the value, then raises 0x10 in byte 3 and 0x80 in bytes 0 to 2.
         /// </summary>
         public void BuyLimit4_Set (double BuyLimit4_new) {
            BuyLimit4=BuyLimit4_new;
          m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x10);
		}
        
        
		    /// <summary>
		    /// The getter has no side effects; the setter marks dirty like BuyLimit4_Set(double).
		    /// </summary>
		    public double BuyLimit4_Prop
			{
				get {return BuyLimit4;}
				set 
				{
					 BuyLimit4=value;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x10);

				}
			}
		
        
        
        
        
        public bool  BuyLimit4_Equals(double BuyLimit4_value)
        {
return BuyLimit4 == BuyLimit4_value;
        }
        
        
        /// <summary>
        /// Compares with == after unboxing, so a boxed NaN never matches.
        /// </summary>
        public bool  BuyLimit4_EqualsObj (object BuyLimit4_value)
        {
            return BuyLimit4 == (double) BuyLimit4_value;
        }
        
        
        
        
        public System.Type BuyLimit4_Type
        {
            get
            {
                return typeof (double);
            }
        }
        
        
        
          /// <summary>
          /// Mask 0xEF clears 0x10. Example: only BuyLimit4 dirty gives bytes 80, 80, 80, 10, and
          /// clearing empties all four.
          /// </summary>
          public void BuyLimit4_ClearDirty () {
            m_DirtyBits[3] = (byte) (m_DirtyBits[3] & 0xEF);
if (m_DirtyBits[3] == 0) {
                    m_DirtyBits[2] = (byte) (m_DirtyBits[2]&0x7F);
            }
            if (m_DirtyBits[2] == 0) {
                    m_DirtyBits[1] = (byte) (m_DirtyBits[1]&0x7F);
            }
            if (m_DirtyBits[1] == 0) {
                        m_DirtyBits[0] = (byte) (m_DirtyBits[0]&0x7F);}
        }
        
		/// <summary>
		/// A null string fails to parse and returns without writing.
		/// </summary>
		public void BuyLimit4_Set (string BuyLimit4_new) {
			double x;
			if (!double.TryParse(BuyLimit4_new, out x))
				return;
			 BuyLimit4=x;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x10);

		}

    public void BuyLimit4_Set (string BuyLimit4_new, double defaultValue)
    {
        double x;
        if (!double.TryParse(BuyLimit4_new, out x))
            x = defaultValue;
        BuyLimit4 = x;
        m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
        m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);
        m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);
        m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x10);
    }

        /// <summary>
        /// Example: Precision.Hundred sets BuyLimit4_TypeCode to 14. An unlisted value leaves the
        /// old code.
        /// </summary>
        public Precision BuyLimit4_Precision {
            get {
                return BuyLimit4_precision;
            }
            set {
                BuyLimit4_precision = value;
                switch (BuyLimit4_precision) {
                    case Precision.Zero:
                        BuyLimit4_TypeCode = 12;
                        break;
                    case Precision.One:
                        BuyLimit4_TypeCode = 5;
                        break;
                    case Precision.Ten:
                        BuyLimit4_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        BuyLimit4_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        BuyLimit4_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        BuyLimit4_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        BuyLimit4_TypeCode = 17;
                        break;
                    case Precision.Million:
                        BuyLimit4_TypeCode = 18;
                        break;
                }
            }
        }

        
        
        
        /// <summary>
        /// BuyLimit5 owns byte 3 bit 0x20.
        /// </summary>
        public string BuyLimit5_Name ()  { return "BuyLimit5"; }
        
        public bool  BuyLimit5_IsDirty ()  { return (m_DirtyBits[3] & 0x20) != 0; }

        public double BuyLimit5_Get ()  { return BuyLimit5; }
        
         /// <summary>
         /// Raises byte 3 bit 0x20 and the three earlier chain flags.
         /// </summary>
         public void BuyLimit5_Set (double BuyLimit5_new) {
            BuyLimit5=BuyLimit5_new;
          m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x20);
		}
        
        
		    /// <summary>
		    /// Same effect as BuyLimit5_Set(double).
		    /// </summary>
		    public double BuyLimit5_Prop
			{
				get {return BuyLimit5;}
				set 
				{
					 BuyLimit5=value;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x20);

				}
			}
		
        
        
        
        
        public bool  BuyLimit5_Equals(double BuyLimit5_value)
        {
return BuyLimit5 == BuyLimit5_value;
        }
        
        
        /// <summary>
        /// The cast throws for any argument that is not a boxed double.
        /// </summary>
        public bool  BuyLimit5_EqualsObj (object BuyLimit5_value)
        {
            return BuyLimit5 == (double) BuyLimit5_value;
        }
        
        
        
        
        public System.Type BuyLimit5_Type
        {
            get
            {
                return typeof (double);
            }
        }
        
        
        
          /// <summary>
          /// Mask 0xDF clears 0x20. The same mask in SellAmount3_ClearDirty acts on byte 2, so the
          /// byte index matters as much as the mask.
          /// </summary>
          public void BuyLimit5_ClearDirty () {
            m_DirtyBits[3] = (byte) (m_DirtyBits[3] & 0xDF);
if (m_DirtyBits[3] == 0) {
                    m_DirtyBits[2] = (byte) (m_DirtyBits[2]&0x7F);
            }
            if (m_DirtyBits[2] == 0) {
                    m_DirtyBits[1] = (byte) (m_DirtyBits[1]&0x7F);
            }
            if (m_DirtyBits[1] == 0) {
                        m_DirtyBits[0] = (byte) (m_DirtyBits[0]&0x7F);}
        }
        
		/// <summary>
		/// Parsing is culture dependent, so the same text can fail or give another number under a
		/// different culture.
		/// </summary>
		public void BuyLimit5_Set (string BuyLimit5_new) {
			double x;
			if (!double.TryParse(BuyLimit5_new, out x))
				return;
			 BuyLimit5=x;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x20);

		}

    public void BuyLimit5_Set (string BuyLimit5_new, double defaultValue)
    {
        double x;
        if (!double.TryParse(BuyLimit5_new, out x))
            x = defaultValue;
        BuyLimit5 = x;
        m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
        m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);
        m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);
        m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x20);
    }

        /// <summary>
        /// Example: Precision.TenThousand sets BuyLimit5_TypeCode to 16.
        /// </summary>
        public Precision BuyLimit5_Precision {
            get {
                return BuyLimit5_precision;
            }
            set {
                BuyLimit5_precision = value;
                switch (BuyLimit5_precision) {
                    case Precision.Zero:
                        BuyLimit5_TypeCode = 12;
                        break;
                    case Precision.One:
                        BuyLimit5_TypeCode = 5;
                        break;
                    case Precision.Ten:
                        BuyLimit5_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        BuyLimit5_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        BuyLimit5_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        BuyLimit5_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        BuyLimit5_TypeCode = 17;
                        break;
                    case Precision.Million:
                        BuyLimit5_TypeCode = 18;
                        break;
                }
            }
        }

        
        
        
        /// <summary>
        /// SellLimit1 owns byte 3 bit 0x40, the last field bit in that byte, because 0x80 is the
        /// continuation flag.
        /// </summary>
        public string SellLimit1_Name ()  { return "SellLimit1"; }
        
        public bool  SellLimit1_IsDirty ()  { return (m_DirtyBits[3] & 0x40) != 0; }

        public double SellLimit1_Get ()  { return SellLimit1; }
        
         /// <summary>
         /// With this bit, byte 3 can hold six field bits from SellAmount5 to SellLimit1 as well as
         /// its own 0x80.
         /// </summary>
         public void SellLimit1_Set (double SellLimit1_new) {
            SellLimit1=SellLimit1_new;
          m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x40);
		}
        
        
		    public double SellLimit1_Prop
			{
				get {return SellLimit1;}
				set 
				{
					 SellLimit1=value;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x40);

				}
			}
		
        
        
        
        
        /// <summary>
        /// A NaN field never compares equal, even to NaN.
        /// </summary>
        public bool  SellLimit1_Equals(double SellLimit1_value)
        {
return SellLimit1 == SellLimit1_value;
        }
        
        
        public bool  SellLimit1_EqualsObj (object SellLimit1_value)
        {
            return SellLimit1 == (double) SellLimit1_value;
        }
        
        
        
        
        public System.Type SellLimit1_Type
        {
            get
            {
                return typeof (double);
            }
        }
        
        
        
          /// <summary>
          /// Mask 0xBF clears 0x40. Example: byte 3 at 0x7F becomes 0x3F, which is nonzero, so no
          /// chain flag drops.
          /// </summary>
          public void SellLimit1_ClearDirty () {
            m_DirtyBits[3] = (byte) (m_DirtyBits[3] & 0xBF);
if (m_DirtyBits[3] == 0) {
                    m_DirtyBits[2] = (byte) (m_DirtyBits[2]&0x7F);
            }
            if (m_DirtyBits[2] == 0) {
                    m_DirtyBits[1] = (byte) (m_DirtyBits[1]&0x7F);
            }
            if (m_DirtyBits[1] == 0) {
                        m_DirtyBits[0] = (byte) (m_DirtyBits[0]&0x7F);}
        }
        
		/// <summary>
		/// On a failed parse SellLimit1 keeps its previous value.
		/// </summary>
		public void SellLimit1_Set (string SellLimit1_new) {
			double x;
			if (!double.TryParse(SellLimit1_new, out x))
				return;
			 SellLimit1=x;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x40);

		}

    public void SellLimit1_Set (string SellLimit1_new, double defaultValue)
    {
        double x;
        if (!double.TryParse(SellLimit1_new, out x))
            x = defaultValue;
        SellLimit1 = x;
        m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
        m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);
        m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);
        m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x40);
    }

        /// <summary>
        /// Example: Precision.HundredThousand sets SellLimit1_TypeCode to 17.
        /// </summary>
        public Precision SellLimit1_Precision {
            get {
                return SellLimit1_precision;
            }
            set {
                SellLimit1_precision = value;
                switch (SellLimit1_precision) {
                    case Precision.Zero:
                        SellLimit1_TypeCode = 12;
                        break;
                    case Precision.One:
                        SellLimit1_TypeCode = 5;
                        break;
                    case Precision.Ten:
                        SellLimit1_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        SellLimit1_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        SellLimit1_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        SellLimit1_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        SellLimit1_TypeCode = 17;
                        break;
                    case Precision.Million:
                        SellLimit1_TypeCode = 18;
                        break;
                }
            }
        }

        
        
        
        /// <summary>
        /// SellLimit2 is the first field in byte 4, at 0x01.
        /// </summary>
        public string SellLimit2_Name ()  { return "SellLimit2"; }
        
        /// <summary>
        /// Only byte 4 bit 0x01 decides the result.
        /// </summary>
        public bool  SellLimit2_IsDirty ()  { return (m_DirtyBits[4] & 0x01) != 0; }

        public double SellLimit2_Get ()  { return SellLimit2; }
        
         /// <summary>
         /// A byte-4 field raises 0x80 in all four earlier bytes as well as its own bit.
         /// </summary>
         public void SellLimit2_Set (double SellLimit2_new) {
            SellLimit2=SellLimit2_new;
          m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			// Byte 3's 0x80 is the continuation flag that SellLimit2_ClearDirty removes once byte
			// 4 empties.
			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x80);

			m_DirtyBits[4] = (byte) (m_DirtyBits[4] | 0x01);
		}
        
        
		    /// <summary>
		    /// Writes the same five bytes as SellLimit2_Set(double).
		    /// </summary>
		    public double SellLimit2_Prop
			{
				get {return SellLimit2;}
				set 
				{
					 SellLimit2=value;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x80);

			m_DirtyBits[4] = (byte) (m_DirtyBits[4] | 0x01);

				}
			}
		
        
        
        
        
        public bool  SellLimit2_Equals(double SellLimit2_value)
        {
return SellLimit2 == SellLimit2_value;
        }
        
        
        /// <summary>
        /// Needs a boxed double. A boxed decimal throws InvalidCastException.
        /// </summary>
        public bool  SellLimit2_EqualsObj (object SellLimit2_value)
        {
            return SellLimit2 == (double) SellLimit2_value;
        }
        
        
        
        
        public System.Type SellLimit2_Type
        {
            get
            {
                return typeof (double);
            }
        }
        
        
        
          /// <summary>
          /// The cascade has five steps. Example: with only SellLimit2 dirty, bytes 80, 80, 80, 80,
          /// 01 all become zero. If BuyLimit1 is dirty too, byte 3 becomes 0x02 and bytes 2 to 0
          /// keep 0x80.
          /// </summary>
          public void SellLimit2_ClearDirty () {
            m_DirtyBits[4] = (byte) (m_DirtyBits[4] & 0xFE);
// Byte 4 at zero leaves byte 3's flag pointing at nothing, so it is cleared.
if (m_DirtyBits[4] == 0) {
                    m_DirtyBits[3] = (byte) (m_DirtyBits[3]&0x7F);
            }
            // This runs even when byte 4 stayed set. Byte 3 then still has 0x80, so the test
            // fails.
            if (m_DirtyBits[3] == 0) {
                    m_DirtyBits[2] = (byte) (m_DirtyBits[2]&0x7F);
            }
            if (m_DirtyBits[2] == 0) {
                    m_DirtyBits[1] = (byte) (m_DirtyBits[1]&0x7F);
            }
            if (m_DirtyBits[1] == 0) {
                        m_DirtyBits[0] = (byte) (m_DirtyBits[0]&0x7F);}
        }
        
		/// <summary>
		/// On a failed parse none of the five bytes is written.
		/// </summary>
		public void SellLimit2_Set (string SellLimit2_new) {
			double x;
			if (!double.TryParse(SellLimit2_new, out x))
				return;
			 SellLimit2=x;
			m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
			m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);

			m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);

			m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x80);

			m_DirtyBits[4] = (byte) (m_DirtyBits[4] | 0x01);

		}

    /// <summary>
    /// Always assigns and flags, using defaultValue when parsing fails.
    /// </summary>
    public void SellLimit2_Set (string SellLimit2_new, double defaultValue)
    {
        double x;
        if (!double.TryParse(SellLimit2_new, out x))
            x = defaultValue;
        SellLimit2 = x;
        m_DirtyBits[0] = (byte) (m_DirtyBits[0] | 0x80);
        m_DirtyBits[1] = (byte) (m_DirtyBits[1] | 0x80);
        m_DirtyBits[2] = (byte) (m_DirtyBits[2] | 0x80);
        m_DirtyBits[3] = (byte) (m_DirtyBits[3] | 0x80);
        m_DirtyBits[4] = (byte) (m_DirtyBits[4] | 0x01);
    }

    }
}
