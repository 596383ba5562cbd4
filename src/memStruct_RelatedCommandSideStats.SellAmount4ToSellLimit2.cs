namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity
	/// </summary>
	public partial class memStruct_RelatedCommandSideStats : global::Torvano.Shared.Serialization.Base.IDataEntity, global::Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
	{
		#region IDataEntity Field Metadata Members

		/// <summary>
		/// Every setter marks the field dirty even when the new value equals the old one. Callers
		/// that want to avoid a needless update should compare first with SellAmount4_Equals.
		/// </summary>
		public void SellAmount4_Set(int SellAmount4_new)
		{
			this.SellAmount4 = SellAmount4_new;
			// The 128 bit of bytes 0 and 1 marks that a later byte holds dirty flags. Bit 64 of
			// byte 2 is this field's own flag, the one SellAmount4_ClearDirty removes.
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)64;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Properties
		/// </summary>
		public int SellAmount4_Prop
		{
			get { return this.SellAmount4; }
			set {
				this.SellAmount4 = value;
				this.m_DirtyBits[0] |= (byte)128;
				this.m_DirtyBits[1] |= (byte)128;
				this.m_DirtyBits[2] |= (byte)64;
			}
		}

		public bool SellAmount4_Equals(int SellAmount4_value)
		{
			return this.SellAmount4 == SellAmount4_value;
		}

		public bool SellAmount4_EqualsObj(object SellAmount4_value)
		{
			// Unboxing needs a boxed Int32 exactly. A boxed long or short throws
			// InvalidCastException, and null throws NullReferenceException.
			return this.SellAmount4 == (int)SellAmount4_value;
		}

		public System.Type SellAmount4_Type
		{
			get { return typeof(global::System.Int32); }
		}

		public void SellAmount4_ClearDirty()
		{
			// 191 is every bit except 64, so only this field's flag is removed and the other flags
			// in byte 2 stay as they are.
			this.m_DirtyBits[2] &= 191;
			// Byte 1's summary bit is cleared only when byte 2 has no flags left. This check must
			// come before the check on byte 1.
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void SellAmount4_Set(string SellAmount4_new)
		{
			int ret_val;
			// Int32.TryParse uses the current culture and fails on null, empty, non-numeric or
			// out-of-range text such as "3000000000". On failure the value and dirty bits stay
			// unchanged.
			bool parsed = System.Int32.TryParse(SellAmount4_new, out ret_val);
			if (!parsed)
			{
				// value not set if invalid.
				return;
			}
			this.SellAmount4 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)64;
		}

		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void SellAmount4_Set(string SellAmount4_new, int defaultValue)
		{
			int ret_val;
			// On a failed parse the default is stored and the field is still marked dirty, unlike
			// the single-argument overload.
			bool parsed = System.Int32.TryParse(SellAmount4_new, out ret_val);
			if (!parsed)
			{
				ret_val = defaultValue;
			}
			this.SellAmount4 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)64;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public string SellAmount5_Name()
		{
			return "SellAmount5";
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool SellAmount5_IsDirty()
		{
			// Bit 1 of byte 3 is this field's flag. The 128 bit of the same byte is a summary bit
			// for byte 4, not a field flag.
			return (this.m_DirtyBits[3] & 1) == 0 ? false : true;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public int SellAmount5_Get()
		{
			return this.SellAmount5;
		}

		public void SellAmount5_Set(int SellAmount5_new)
		{
			this.SellAmount5 = SellAmount5_new;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			// Byte 2's 128 bit is raised here as well, because this field's flag lives in byte 3.
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)1;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Properties
		/// </summary>
		public int SellAmount5_Prop
		{
			get { return this.SellAmount5; }
			set {
				this.SellAmount5 = value;
				this.m_DirtyBits[0] |= (byte)128;
				this.m_DirtyBits[1] |= (byte)128;
				this.m_DirtyBits[2] |= (byte)128;
				this.m_DirtyBits[3] |= (byte)1;
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool SellAmount5_Equals(int SellAmount5_value)
		{
			return this.SellAmount5 == SellAmount5_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool SellAmount5_EqualsObj(object SellAmount5_value)
		{
			// Unboxing needs a boxed Int32 exactly. Any other boxed numeric type throws, and so
			// does null.
			return this.SellAmount5 == (int)SellAmount5_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public System.Type SellAmount5_Type
		{
			get { return typeof(global::System.Int32); }
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public void SellAmount5_ClearDirty()
		{
			// Clearing runs from the deepest byte upward, and the order matters. Each byte's 128
			// bit is cleared only once the byte below it has become zero, so checking a higher
			// byte first would see a stale value and leave its summary bit set.
			this.m_DirtyBits[3] &= 254;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void SellAmount5_Set(string SellAmount5_new)
		{
			int ret_val;
			// A failed parse leaves both the value and the dirty flags untouched.
			bool parsed = System.Int32.TryParse(SellAmount5_new, out ret_val);
			if (!parsed)
			{
				// value not set if invalid.
				return;
			}
			this.SellAmount5 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)1;
		}

		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void SellAmount5_Set(string SellAmount5_new, int defaultValue)
		{
			int ret_val;
			// On a failed parse the default is stored and the field is still marked dirty.
			bool parsed = System.Int32.TryParse(SellAmount5_new, out ret_val);
			if (!parsed)
			{
				ret_val = defaultValue;
			}
			this.SellAmount5 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)1;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public string BuyLimit1_Name()
		{
			return "BuyLimit1";
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit1_IsDirty()
		{
			// Bits 2, 4, 8, 16 and 32 of byte 3 belong to BuyLimit1 through BuyLimit5, and bit 64
			// to SellLimit1.
			return (this.m_DirtyBits[3] & 2) == 0 ? false : true;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public double BuyLimit1_Get()
		{
			return this.BuyLimit1;
		}

		public void BuyLimit1_Set(double BuyLimit1_new)
		{
			this.BuyLimit1 = BuyLimit1_new;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)2;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Properties
		/// </summary>
		public double BuyLimit1_Prop
		{
			get { return this.BuyLimit1; }
			set {
				this.BuyLimit1 = value;
				this.m_DirtyBits[0] |= (byte)128;
				this.m_DirtyBits[1] |= (byte)128;
				this.m_DirtyBits[2] |= (byte)128;
				this.m_DirtyBits[3] |= (byte)2;
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit1_Equals(double BuyLimit1_value)
		{
			// Exact double comparison. NaN never equals itself, and values that differ only by
			// rounding compare unequal.
			return this.BuyLimit1 == BuyLimit1_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit1_EqualsObj(object BuyLimit1_value)
		{
			// Only a boxed Double unboxes here. A boxed int or float throws InvalidCastException
			// even when numerically equal.
			return this.BuyLimit1 == (double)BuyLimit1_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public System.Type BuyLimit1_Type
		{
			get { return typeof(global::System.Double); }
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public void BuyLimit1_ClearDirty()
		{
			this.m_DirtyBits[3] &= 253;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void BuyLimit1_Set(string BuyLimit1_new)
		{
			double ret_val;
			// Double.TryParse uses the current culture, so "1.5" may fail or parse differently
			// where the comma is the decimal separator. On failure nothing changes.
			bool parsed = System.Double.TryParse(BuyLimit1_new, out ret_val);
			if (!parsed)
			{
				// value not set if invalid.
				return;
			}
			this.BuyLimit1 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)2;
		}

		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void BuyLimit1_Set(string BuyLimit1_new, double defaultValue)
		{
			double ret_val;
			// On a failed parse the default is stored and the field is marked dirty.
			bool parsed = System.Double.TryParse(BuyLimit1_new, out ret_val);
			if (!parsed)
			{
				ret_val = defaultValue;
			}
			this.BuyLimit1 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)2;
		}

		/// <summary>
		/// Changing the precision does not touch the dirty bits. Callers that need the new
		/// precision sent must also set or mark the value itself.
		/// </summary>
		public global::Torvano.Shared.Serialization.Base.Precision BuyLimit1_Precision
		{
			get { return this.BuyLimit1_precision; }
			set {
				this.BuyLimit1_precision = value;
				global::Torvano.Shared.Serialization.Base.Precision tmpLocalBuyLimit1_precision = this.BuyLimit1_precision;
				// Each precision maps to a fixed type code that is stored alongside the value. A
				// Precision value not listed here leaves the previous type code in place.
				switch (tmpLocalBuyLimit1_precision)
				{
					case global::Torvano.Shared.Serialization.Base.Precision.NoPrecision:
						// These code numbers must match what the reader of the type code expects.
						// Changing one alters how this value is sent.
						this.BuyLimit1_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SinglePrecision:
						this.BuyLimit1_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.TwoPrecision:
						this.BuyLimit1_TypeCode = 14;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.ThreePrecision:
						this.BuyLimit1_TypeCode = 15;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FourPrecision:
						this.BuyLimit1_TypeCode = 16;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FivePrecision:
						this.BuyLimit1_TypeCode = 17;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SixPrecision:
						this.BuyLimit1_TypeCode = 18;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SevenPrecision:
						this.BuyLimit1_TypeCode = 18;
						break;
				}
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public string BuyLimit2_Name()
		{
			return "BuyLimit2";
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit2_IsDirty()
		{
			return (this.m_DirtyBits[3] & 4) == 0 ? false : true;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public double BuyLimit2_Get()
		{
			return this.BuyLimit2;
		}

		public void BuyLimit2_Set(double BuyLimit2_new)
		{
			this.BuyLimit2 = BuyLimit2_new;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)4;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Properties
		/// </summary>
		public double BuyLimit2_Prop
		{
			get { return this.BuyLimit2; }
			set {
				this.BuyLimit2 = value;
				this.m_DirtyBits[0] |= (byte)128;
				this.m_DirtyBits[1] |= (byte)128;
				this.m_DirtyBits[2] |= (byte)128;
				this.m_DirtyBits[3] |= (byte)4;
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit2_Equals(double BuyLimit2_value)
		{
			// Exact double comparison, and NaN is never equal.
			return this.BuyLimit2 == BuyLimit2_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit2_EqualsObj(object BuyLimit2_value)
		{
			// Only a boxed Double unboxes. Other boxed numeric types or null throw.
			return this.BuyLimit2 == (double)BuyLimit2_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public System.Type BuyLimit2_Type
		{
			get { return typeof(global::System.Double); }
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public void BuyLimit2_ClearDirty()
		{
			this.m_DirtyBits[3] &= 251;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void BuyLimit2_Set(string BuyLimit2_new)
		{
			double ret_val;
			// The parse is culture-dependent. On failure the value and dirty bits are left as they
			// were.
			bool parsed = System.Double.TryParse(BuyLimit2_new, out ret_val);
			if (!parsed)
			{
				// value not set if invalid.
				return;
			}
			this.BuyLimit2 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)4;
		}

		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void BuyLimit2_Set(string BuyLimit2_new, double defaultValue)
		{
			double ret_val;
			// On a failed parse the default is stored and the field is marked dirty.
			bool parsed = System.Double.TryParse(BuyLimit2_new, out ret_val);
			if (!parsed)
			{
				ret_val = defaultValue;
			}
			this.BuyLimit2 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)4;
		}

		/// <summary>
		/// Same mapping as BuyLimit1_Precision. The tables must stay identical across all limits.
		/// </summary>
		public global::Torvano.Shared.Serialization.Base.Precision BuyLimit2_Precision
		{
			get { return this.BuyLimit2_precision; }
			set {
				this.BuyLimit2_precision = value;
				global::Torvano.Shared.Serialization.Base.Precision tmpLocalBuyLimit2_precision = this.BuyLimit2_precision;
				switch (tmpLocalBuyLimit2_precision)
				{
					case global::Torvano.Shared.Serialization.Base.Precision.NoPrecision:
						this.BuyLimit2_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SinglePrecision:
						this.BuyLimit2_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.TwoPrecision:
						this.BuyLimit2_TypeCode = 14;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.ThreePrecision:
						this.BuyLimit2_TypeCode = 15;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FourPrecision:
						this.BuyLimit2_TypeCode = 16;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FivePrecision:
						this.BuyLimit2_TypeCode = 17;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SixPrecision:
						this.BuyLimit2_TypeCode = 18;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SevenPrecision:
						this.BuyLimit2_TypeCode = 18;
						break;
				}
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public string BuyLimit3_Name()
		{
			return "BuyLimit3";
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit3_IsDirty()
		{
			return (this.m_DirtyBits[3] & 8) == 0 ? false : true;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public double BuyLimit3_Get()
		{
			return this.BuyLimit3;
		}

		public void BuyLimit3_Set(double BuyLimit3_new)
		{
			this.BuyLimit3 = BuyLimit3_new;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)8;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Properties
		/// </summary>
		public double BuyLimit3_Prop
		{
			get { return this.BuyLimit3; }
			set {
				this.BuyLimit3 = value;
				this.m_DirtyBits[0] |= (byte)128;
				this.m_DirtyBits[1] |= (byte)128;
				this.m_DirtyBits[2] |= (byte)128;
				this.m_DirtyBits[3] |= (byte)8;
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit3_Equals(double BuyLimit3_value)
		{
			// Exact double comparison, and NaN is never equal.
			return this.BuyLimit3 == BuyLimit3_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit3_EqualsObj(object BuyLimit3_value)
		{
			// Only a boxed Double unboxes. Other boxed numeric types or null throw.
			return this.BuyLimit3 == (double)BuyLimit3_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public System.Type BuyLimit3_Type
		{
			get { return typeof(global::System.Double); }
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public void BuyLimit3_ClearDirty()
		{
			this.m_DirtyBits[3] &= 247;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void BuyLimit3_Set(string BuyLimit3_new)
		{
			double ret_val;
			// The parse is culture-dependent. On failure the value and dirty bits are left as they
			// were.
			bool parsed = System.Double.TryParse(BuyLimit3_new, out ret_val);
			if (!parsed)
			{
				// value not set if invalid.
				return;
			}
			this.BuyLimit3 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)8;
		}

		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void BuyLimit3_Set(string BuyLimit3_new, double defaultValue)
		{
			double ret_val;
			// On a failed parse the default is stored and the field is marked dirty.
			bool parsed = System.Double.TryParse(BuyLimit3_new, out ret_val);
			if (!parsed)
			{
				ret_val = defaultValue;
			}
			this.BuyLimit3 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)8;
		}

		/// <summary>
		/// Same mapping as BuyLimit1_Precision. Precision changes do not mark the field dirty.
		/// </summary>
		public global::Torvano.Shared.Serialization.Base.Precision BuyLimit3_Precision
		{
			get { return this.BuyLimit3_precision; }
			set {
				this.BuyLimit3_precision = value;
				global::Torvano.Shared.Serialization.Base.Precision tmpLocalBuyLimit3_precision = this.BuyLimit3_precision;
				switch (tmpLocalBuyLimit3_precision)
				{
					case global::Torvano.Shared.Serialization.Base.Precision.NoPrecision:
						this.BuyLimit3_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SinglePrecision:
						this.BuyLimit3_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.TwoPrecision:
						this.BuyLimit3_TypeCode = 14;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.ThreePrecision:
						this.BuyLimit3_TypeCode = 15;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FourPrecision:
						this.BuyLimit3_TypeCode = 16;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FivePrecision:
						this.BuyLimit3_TypeCode = 17;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SixPrecision:
						this.BuyLimit3_TypeCode = 18;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SevenPrecision:
						this.BuyLimit3_TypeCode = 18;
						break;
				}
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public string BuyLimit4_Name()
		{
			return "BuyLimit4";
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit4_IsDirty()
		{
			return (this.m_DirtyBits[3] & 16) == 0 ? false : true;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public double BuyLimit4_Get()
		{
			return this.BuyLimit4;
		}

		public void BuyLimit4_Set(double BuyLimit4_new)
		{
			this.BuyLimit4 = BuyLimit4_new;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)16;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Properties
		/// </summary>
		public double BuyLimit4_Prop
		{
			get { return this.BuyLimit4; }
			set {
				this.BuyLimit4 = value;
				this.m_DirtyBits[0] |= (byte)128;
				this.m_DirtyBits[1] |= (byte)128;
				this.m_DirtyBits[2] |= (byte)128;
				this.m_DirtyBits[3] |= (byte)16;
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit4_Equals(double BuyLimit4_value)
		{
			// Exact double comparison, and NaN is never equal.
			return this.BuyLimit4 == BuyLimit4_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit4_EqualsObj(object BuyLimit4_value)
		{
			// Only a boxed Double unboxes. Other boxed numeric types or null throw.
			return this.BuyLimit4 == (double)BuyLimit4_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public System.Type BuyLimit4_Type
		{
			get { return typeof(global::System.Double); }
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public void BuyLimit4_ClearDirty()
		{
			this.m_DirtyBits[3] &= 239;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void BuyLimit4_Set(string BuyLimit4_new)
		{
			double ret_val;
			// The parse is culture-dependent. On failure the value and dirty bits are left as they
			// were.
			bool parsed = System.Double.TryParse(BuyLimit4_new, out ret_val);
			if (!parsed)
			{
				// value not set if invalid.
				return;
			}
			this.BuyLimit4 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)16;
		}

		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void BuyLimit4_Set(string BuyLimit4_new, double defaultValue)
		{
			double ret_val;
			// On a failed parse the default is stored and the field is marked dirty.
			bool parsed = System.Double.TryParse(BuyLimit4_new, out ret_val);
			if (!parsed)
			{
				ret_val = defaultValue;
			}
			this.BuyLimit4 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)16;
		}

		/// <summary>
		/// Same mapping as BuyLimit1_Precision. Precision changes do not mark the field dirty.
		/// </summary>
		public global::Torvano.Shared.Serialization.Base.Precision BuyLimit4_Precision
		{
			get { return this.BuyLimit4_precision; }
			set {
				this.BuyLimit4_precision = value;
				global::Torvano.Shared.Serialization.Base.Precision tmpLocalBuyLimit4_precision = this.BuyLimit4_precision;
				switch (tmpLocalBuyLimit4_precision)
				{
					case global::Torvano.Shared.Serialization.Base.Precision.NoPrecision:
						this.BuyLimit4_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SinglePrecision:
						this.BuyLimit4_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.TwoPrecision:
						this.BuyLimit4_TypeCode = 14;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.ThreePrecision:
						this.BuyLimit4_TypeCode = 15;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FourPrecision:
						this.BuyLimit4_TypeCode = 16;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FivePrecision:
						this.BuyLimit4_TypeCode = 17;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SixPrecision:
						this.BuyLimit4_TypeCode = 18;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SevenPrecision:
						this.BuyLimit4_TypeCode = 18;
						break;
				}
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public string BuyLimit5_Name()
		{
			return "BuyLimit5";
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit5_IsDirty()
		{
			return (this.m_DirtyBits[3] & 32) == 0 ? false : true;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public double BuyLimit5_Get()
		{
			return this.BuyLimit5;
		}

		public void BuyLimit5_Set(double BuyLimit5_new)
		{
			this.BuyLimit5 = BuyLimit5_new;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)32;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Properties
		/// </summary>
		public double BuyLimit5_Prop
		{
			get { return this.BuyLimit5; }
			set {
				this.BuyLimit5 = value;
				this.m_DirtyBits[0] |= (byte)128;
				this.m_DirtyBits[1] |= (byte)128;
				this.m_DirtyBits[2] |= (byte)128;
				this.m_DirtyBits[3] |= (byte)32;
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit5_Equals(double BuyLimit5_value)
		{
			// Exact double comparison, and NaN is never equal.
			return this.BuyLimit5 == BuyLimit5_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool BuyLimit5_EqualsObj(object BuyLimit5_value)
		{
			// Only a boxed Double unboxes. Other boxed numeric types or null throw.
			return this.BuyLimit5 == (double)BuyLimit5_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public System.Type BuyLimit5_Type
		{
			get { return typeof(global::System.Double); }
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public void BuyLimit5_ClearDirty()
		{
			this.m_DirtyBits[3] &= 223;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void BuyLimit5_Set(string BuyLimit5_new)
		{
			double ret_val;
			// The parse is culture-dependent. On failure the value and dirty bits are left as they
			// were.
			bool parsed = System.Double.TryParse(BuyLimit5_new, out ret_val);
			if (!parsed)
			{
				// value not set if invalid.
				return;
			}
			this.BuyLimit5 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)32;
		}

		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void BuyLimit5_Set(string BuyLimit5_new, double defaultValue)
		{
			double ret_val;
			// On a failed parse the default is stored and the field is marked dirty.
			bool parsed = System.Double.TryParse(BuyLimit5_new, out ret_val);
			if (!parsed)
			{
				ret_val = defaultValue;
			}
			this.BuyLimit5 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)32;
		}

		/// <summary>
		/// Same mapping as BuyLimit1_Precision. Precision changes do not mark the field dirty.
		/// </summary>
		public global::Torvano.Shared.Serialization.Base.Precision BuyLimit5_Precision
		{
			get { return this.BuyLimit5_precision; }
			set {
				this.BuyLimit5_precision = value;
				global::Torvano.Shared.Serialization.Base.Precision tmpLocalBuyLimit5_precision = this.BuyLimit5_precision;
				switch (tmpLocalBuyLimit5_precision)
				{
					case global::Torvano.Shared.Serialization.Base.Precision.NoPrecision:
						this.BuyLimit5_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SinglePrecision:
						this.BuyLimit5_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.TwoPrecision:
						this.BuyLimit5_TypeCode = 14;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.ThreePrecision:
						this.BuyLimit5_TypeCode = 15;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FourPrecision:
						this.BuyLimit5_TypeCode = 16;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FivePrecision:
						this.BuyLimit5_TypeCode = 17;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SixPrecision:
						this.BuyLimit5_TypeCode = 18;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SevenPrecision:
						this.BuyLimit5_TypeCode = 18;
						break;
				}
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public string SellLimit1_Name()
		{
			return "SellLimit1";
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool SellLimit1_IsDirty()
		{
			// Bit 64 of byte 3 is SellLimit1's flag. SellLimit2's flag moves on to byte 4.
			return (this.m_DirtyBits[3] & 64) == 0 ? false : true;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public double SellLimit1_Get()
		{
			return this.SellLimit1;
		}

		public void SellLimit1_Set(double SellLimit1_new)
		{
			this.SellLimit1 = SellLimit1_new;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)64;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Properties
		/// </summary>
		public double SellLimit1_Prop
		{
			get { return this.SellLimit1; }
			set {
				this.SellLimit1 = value;
				this.m_DirtyBits[0] |= (byte)128;
				this.m_DirtyBits[1] |= (byte)128;
				this.m_DirtyBits[2] |= (byte)128;
				this.m_DirtyBits[3] |= (byte)64;
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool SellLimit1_Equals(double SellLimit1_value)
		{
			// Exact double comparison, and NaN is never equal.
			return this.SellLimit1 == SellLimit1_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool SellLimit1_EqualsObj(object SellLimit1_value)
		{
			// Only a boxed Double unboxes. Other boxed numeric types or null throw.
			return this.SellLimit1 == (double)SellLimit1_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public System.Type SellLimit1_Type
		{
			get { return typeof(global::System.Double); }
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public void SellLimit1_ClearDirty()
		{
			this.m_DirtyBits[3] &= 191;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void SellLimit1_Set(string SellLimit1_new)
		{
			double ret_val;
			// The parse is culture-dependent. On failure the value and dirty bits are left as they
			// were.
			bool parsed = System.Double.TryParse(SellLimit1_new, out ret_val);
			if (!parsed)
			{
				// value not set if invalid.
				return;
			}
			this.SellLimit1 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)64;
		}

		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void SellLimit1_Set(string SellLimit1_new, double defaultValue)
		{
			double ret_val;
			// On a failed parse the default is stored and the field is marked dirty.
			bool parsed = System.Double.TryParse(SellLimit1_new, out ret_val);
			if (!parsed)
			{
				ret_val = defaultValue;
			}
			this.SellLimit1 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)64;
		}

		/// <summary>
		/// Same mapping as BuyLimit1_Precision. Precision changes do not mark the field dirty.
		/// </summary>
		public global::Torvano.Shared.Serialization.Base.Precision SellLimit1_Precision
		{
			get { return this.SellLimit1_precision; }
			set {
				this.SellLimit1_precision = value;
				global::Torvano.Shared.Serialization.Base.Precision tmpLocalSellLimit1_precision = this.SellLimit1_precision;
				switch (tmpLocalSellLimit1_precision)
				{
					case global::Torvano.Shared.Serialization.Base.Precision.NoPrecision:
						this.SellLimit1_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SinglePrecision:
						this.SellLimit1_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.TwoPrecision:
						this.SellLimit1_TypeCode = 14;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.ThreePrecision:
						this.SellLimit1_TypeCode = 15;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FourPrecision:
						this.SellLimit1_TypeCode = 16;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.FivePrecision:
						this.SellLimit1_TypeCode = 17;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SixPrecision:
						this.SellLimit1_TypeCode = 18;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.SevenPrecision:
						this.SellLimit1_TypeCode = 18;
						break;
				}
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public string SellLimit2_Name()
		{
			return "SellLimit2";
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool SellLimit2_IsDirty()
		{
			// Bit 1 of byte 4 is SellLimit2's flag. Byte 3's 128 bit summarizes it.
			return (this.m_DirtyBits[4] & 1) == 0 ? false : true;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public double SellLimit2_Get()
		{
			return this.SellLimit2;
		}

		public void SellLimit2_Set(double SellLimit2_new)
		{
			this.SellLimit2 = SellLimit2_new;
			// Setting a field in byte 4 raises the 128 summary bit in every earlier byte. A reader
			// can then walk down from byte 0 and stop at the first byte whose 128 bit is clear.
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)128;
			this.m_DirtyBits[4] |= (byte)1;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Properties
		/// </summary>
		public double SellLimit2_Prop
		{
			get { return this.SellLimit2; }
			set {
				this.SellLimit2 = value;
				this.m_DirtyBits[0] |= (byte)128;
				this.m_DirtyBits[1] |= (byte)128;
				this.m_DirtyBits[2] |= (byte)128;
				this.m_DirtyBits[3] |= (byte)128;
				this.m_DirtyBits[4] |= (byte)1;
			}
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool SellLimit2_Equals(double SellLimit2_value)
		{
			// Exact double comparison, and NaN is never equal.
			return this.SellLimit2 == SellLimit2_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public bool SellLimit2_EqualsObj(object SellLimit2_value)
		{
			// Only a boxed Double unboxes. Other boxed numeric types or null throw.
			return this.SellLimit2 == (double)SellLimit2_value;
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public System.Type SellLimit2_Type
		{
			get { return typeof(global::System.Double); }
		}

		/// <summary>
		/// REQUIRED: Implementation of Torvano.Shared.Serialization.Base.IDataEntity field Methods
		/// </summary>
		public void SellLimit2_ClearDirty()
		{
			// SellLimit2 is the only field shown in byte 4, so clearing it starts the longest
			// chain. With only this field dirty, the bytes go [128,128,128,128,1] to all zero. If
			// BuyLimit1 is also dirty, byte 3 is 130; it drops to 2 and is still nonzero, so bytes
			// 2, 1 and 0 keep their 128 bits.
			this.m_DirtyBits[4] &= 254;
			// The 128 bit of byte 3 says that byte 4 holds a dirty flag, so it may only be cleared
			// once byte 4 is empty.
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void SellLimit2_Set(string SellLimit2_new)
		{
			double ret_val;
			// The parse is culture-dependent. On failure the value and dirty bits are left as they
			// were.
			bool parsed = System.Double.TryParse(SellLimit2_new, out ret_val);
			if (!parsed)
			{
				// value not set if invalid.
				return;
			}
			this.SellLimit2 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)128;
			this.m_DirtyBits[4] |= (byte)1;
		}

		/// <summary>
		/// OPTIONAL: For clients to set a field via it's string representation, eliminating the need to deal with data type conversions
		/// </summary>
		public void SellLimit2_Set(string SellLimit2_new, double defaultValue)
		{
			double ret_val;
			// On a failed parse the default is stored, and all five bytes are marked just as a
			// direct set would.
			bool parsed = System.Double.TryParse(SellLimit2_new, out ret_val);
			if (!parsed)
			{
				ret_val = defaultValue;
			}
			this.SellLimit2 = ret_val;
			this.m_DirtyBits[0] |= (byte)128;
			this.m_DirtyBits[1] |= (byte)128;
			this.m_DirtyBits[2] |= (byte)128;
			this.m_DirtyBits[3] |= (byte)128;
			this.m_DirtyBits[4] |= (byte)1;
		}

		#endregion
	}
}
