namespace Torvano.Contracts.Trade
{
	using System;
	using Torvano.Shared.Serialization;
	using Torvano.Shared.Serialization.Base;

	/// <summary>
	/// bracket command stats
	/// </summary>
	public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Parses and sets the value of SellAmount3 from a string. If the value cannot be parsed, the SellAmount3 value is left unchanged.
		/// </summary>
		/// <param name = "SellAmount3_new">SellAmount3 value in string format</param>
		public void SellAmount3_Set(string SellAmount3_new)
		{
			int SellAmount3_numValue;
			// int.TryParse uses the current culture and rejects null, empty text, decimals and
			// values outside int's range. Any of these returns early without touching the value or
			// the dirty bits.
			bool SellAmount3_success = int.TryParse(SellAmount3_new, out SellAmount3_numValue);
			if ((SellAmount3_success == false))
			{
				return;
			}
			this.SellAmount3 = SellAmount3_numValue;
			// The summary bit in byte 0 is set together with the field bit. Keep both writes in
			// every setter, or the clear methods and summary checks will disagree with the field
			// flags.
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 4);
		}
		
		/// <summary>
		/// Parses and sets the value of SellAmount3 from a string. If the value cannot be parsed, the SellAmount3 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "SellAmount3_new">SellAmount3 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when SellAmount3_new cannot be parsed.</param>
		public void SellAmount3_Set(string SellAmount3_new, int defaultValue)
		{
			// When parsing fails, the default is stored and the field is still marked dirty. A
			// rejected string therefore counts as an edit, unlike the one-argument overload.
			int SellAmount3_numValue;
			bool SellAmount3_success = int.TryParse(SellAmount3_new, out SellAmount3_numValue);
			if ((SellAmount3_success == false))
			{
				SellAmount3_numValue = defaultValue;
			}
			this.SellAmount3 = SellAmount3_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 4);
		}
		
		/// <summary>
		/// Returns the name of the Data Entity member SellAmount4
		/// </summary>
		public string SellAmount4_Name()
		{
			return "SellAmount4";
		}
		
		/// <summary>
		/// Returns a value indicating whether the field SellAmount4 has been changed since the entity was created or the value was committed.
		/// </summary>
		public bool SellAmount4_IsDirty()
		{
			// Only the field's own bit is tested, not the summary bits, so the answer does not
			// depend on other fields.
			return ((this.m_DirtyBits[1] & 8) 
						!= 0);
		}
		
		/// <summary>
		/// Returns the value of the member SellAmount4
		/// </summary>
		public int SellAmount4_Get()
		{
			return this.SellAmount4;
		}
		
		/// <summary>
		/// Sets the value of the member SellAmount4
		/// </summary>
		/// <param name="SellAmount4_new">value to be set for the member</param>
		public void SellAmount4_Set(int SellAmount4_new)
		{
			this.SellAmount4 = SellAmount4_new;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 8);
		}
		
		/// <summary>
		/// Wrapper to allow setting/retrieving a value of SellAmount4 as a property
		/// </summary>
		public int SellAmount4_Prop
		{
			get
			{
				return this.SellAmount4;
			}
			set
			{
				this.SellAmount4 = value;
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 8);
			}
		}
		
		/// <summary>
		/// Compares the value of field SellAmount4 to the value passed as an argument
		/// </summary>
		/// <param name="SellAmount4_value">Value to compare with</param>
		public bool SellAmount4_Equals(int SellAmount4_value)
		{
			return (this.SellAmount4 
						== SellAmount4_value);
		}
		
		/// <summary>
		/// Compares the value of field SellAmount4 to the value passed as an argument
		/// </summary>
		/// <param name="SellAmount4_value">Value to compare with</param>
		public bool SellAmount4_EqualsObj(object SellAmount4_value)
		{
			// The unboxing cast requires a boxed int. Null, or a boxed long or double, throws
			// instead of returning false.
			return (this.SellAmount4 
						== ((int)(SellAmount4_value)));
		}
		
		/// <summary>
		/// Returns the SystemType of field SellAmount4
		/// </summary>
		public System.Type SellAmount4_Type
		{
			get
			{
				return typeof(int);
			}
		}
		
		/// <summary>
		/// Resets the dirty field indicator for field SellAmount4
		/// </summary>
		public void SellAmount4_ClearDirty()
		{
			// 247 is every bit except 8 (255 - 8), so only SellAmount4's flag is cleared and the
			// other fields' flags in byte 1 are kept.
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & 247);
			// The byte 0 summary may be dropped only once byte 1 is entirely zero. Byte 1 includes
			// its own bit 128, which summarises byte 2, so while any byte 2 field is dirty, byte 0
			// stays marked.
			if ((this.m_DirtyBits[1] == 0))
			{
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & 127);
			}
		}
		
		/// <summary>
		/// Parses and sets the value of SellAmount4 from a string. If the value cannot be parsed, the SellAmount4 value is left unchanged.
		/// </summary>
		/// <param name = "SellAmount4_new">SellAmount4 value in string format</param>
		public void SellAmount4_Set(string SellAmount4_new)
		{
			// Null, empty text or out-of-range input leaves SellAmount4 and its dirty flag
			// unchanged.
			int SellAmount4_numValue;
			bool SellAmount4_success = int.TryParse(SellAmount4_new, out SellAmount4_numValue);
			if ((SellAmount4_success == false))
			{
				return;
			}
			this.SellAmount4 = SellAmount4_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 8);
		}
		
		/// <summary>
		/// Parses and sets the value of SellAmount4 from a string. If the value cannot be parsed, the SellAmount4 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "SellAmount4_new">SellAmount4 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when SellAmount4_new cannot be parsed.</param>
		public void SellAmount4_Set(string SellAmount4_new, int defaultValue)
		{
			// When parsing fails, defaultValue is stored and marked dirty in the same way as a
			// parsed value.
			int SellAmount4_numValue;
			bool SellAmount4_success = int.TryParse(SellAmount4_new, out SellAmount4_numValue);
			if ((SellAmount4_success == false))
			{
				SellAmount4_numValue = defaultValue;
			}
			this.SellAmount4 = SellAmount4_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 8);
		}
		
		/// <summary>
		/// Returns the name of the Data Entity member SellAmount5
		/// </summary>
		public string SellAmount5_Name()
		{
			return "SellAmount5";
		}
		
		/// <summary>
		/// Returns a value indicating whether the field SellAmount5 has been changed since the entity was created or the value was committed.
		/// </summary>
		public bool SellAmount5_IsDirty()
		{
			return ((this.m_DirtyBits[1] & 16) 
						!= 0);
		}
		
		/// <summary>
		/// Returns the value of the member SellAmount5
		/// </summary>
		public int SellAmount5_Get()
		{
			return this.SellAmount5;
		}
		
		/// <summary>
		/// Sets the value of the member SellAmount5
		/// </summary>
		/// <param name="SellAmount5_new">value to be set for the member</param>
		public void SellAmount5_Set(int SellAmount5_new)
		{
			this.SellAmount5 = SellAmount5_new;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 16);
		}
		
		/// <summary>
		/// Wrapper to allow setting/retrieving a value of SellAmount5 as a property
		/// </summary>
		public int SellAmount5_Prop
		{
			get
			{
				return this.SellAmount5;
			}
			set
			{
				this.SellAmount5 = value;
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 16);
			}
		}
		
		/// <summary>
		/// Compares the value of field SellAmount5 to the value passed as an argument
		/// </summary>
		/// <param name="SellAmount5_value">Value to compare with</param>
		public bool SellAmount5_Equals(int SellAmount5_value)
		{
			return (this.SellAmount5 
						== SellAmount5_value);
		}
		
		/// <summary>
		/// Compares the value of field SellAmount5 to the value passed as an argument
		/// </summary>
		/// <param name="SellAmount5_value">Value to compare with</param>
		public bool SellAmount5_EqualsObj(object SellAmount5_value)
		{
			// The unboxing cast throws for null or any boxed type other than int.
			return (this.SellAmount5 
						== ((int)(SellAmount5_value)));
		}
		
		/// <summary>
		/// Returns the SystemType of field SellAmount5
		/// </summary>
		public System.Type SellAmount5_Type
		{
			get
			{
				return typeof(int);
			}
		}
		
		/// <summary>
		/// Resets the dirty field indicator for field SellAmount5
		/// </summary>
		public void SellAmount5_ClearDirty()
		{
			// 239 is 255 - 16, so only SellAmount5's bit is cleared. Byte 0 is cleared only when
			// byte 1, including its byte 2 summary bit, is zero.
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & 239);
			if ((this.m_DirtyBits[1] == 0))
			{
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & 127);
			}
		}
		
		/// <summary>
		/// Parses and sets the value of SellAmount5 from a string. If the value cannot be parsed, the SellAmount5 value is left unchanged.
		/// </summary>
		/// <param name = "SellAmount5_new">SellAmount5 value in string format</param>
		public void SellAmount5_Set(string SellAmount5_new)
		{
			int SellAmount5_numValue;
			bool SellAmount5_success = int.TryParse(SellAmount5_new, out SellAmount5_numValue);
			if ((SellAmount5_success == false))
			{
				return;
			}
			this.SellAmount5 = SellAmount5_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 16);
		}
		
		/// <summary>
		/// Parses and sets the value of SellAmount5 from a string. If the value cannot be parsed, the SellAmount5 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "SellAmount5_new">SellAmount5 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when SellAmount5_new cannot be parsed.</param>
		public void SellAmount5_Set(string SellAmount5_new, int defaultValue)
		{
			int SellAmount5_numValue;
			bool SellAmount5_success = int.TryParse(SellAmount5_new, out SellAmount5_numValue);
			if ((SellAmount5_success == false))
			{
				SellAmount5_numValue = defaultValue;
			}
			this.SellAmount5 = SellAmount5_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 16);
		}
		
		/// <summary>
		/// Returns the name of the Data Entity member BuyLimit1
		/// </summary>
		public string BuyLimit1_Name()
		{
			return "BuyLimit1";
		}
		
		/// <summary>
		/// Returns a value indicating whether the field BuyLimit1 has been changed since the entity was created or the value was committed.
		/// </summary>
		public bool BuyLimit1_IsDirty()
		{
			// Bit 32 of byte 1 is BuyLimit1's flag.
			return ((this.m_DirtyBits[1] & 32) 
						!= 0);
		}
		
		/// <summary>
		/// Returns the value of the member BuyLimit1
		/// </summary>
		public double BuyLimit1_Get()
		{
			return this.BuyLimit1;
		}
		
		/// <summary>
		/// Sets the value of the member BuyLimit1
		/// </summary>
		/// <param name="BuyLimit1_new">value to be set for the member</param>
		public void BuyLimit1_Set(double BuyLimit1_new)
		{
			this.BuyLimit1 = BuyLimit1_new;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 32);
		}
		
		/// <summary>
		/// Wrapper to allow setting/retrieving a value of BuyLimit1 as a property
		/// </summary>
		public double BuyLimit1_Prop
		{
			get
			{
				return this.BuyLimit1;
			}
			set
			{
				this.BuyLimit1 = value;
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 32);
			}
		}
		
		/// <summary>
		/// Compares the value of field BuyLimit1 to the value passed as an argument
		/// </summary>
		/// <param name="BuyLimit1_value">Value to compare with</param>
		public bool BuyLimit1_Equals(double BuyLimit1_value)
		{
			// This is exact double equality. A value that differs only by rounding compares
			// unequal, and NaN never equals anything, itself included.
			return (this.BuyLimit1 
						== BuyLimit1_value);
		}
		
		/// <summary>
		/// Compares the value of field BuyLimit1 to the value passed as an argument
		/// </summary>
		/// <param name="BuyLimit1_value">Value to compare with</param>
		public bool BuyLimit1_EqualsObj(object BuyLimit1_value)
		{
			// Only a boxed double unboxes here. A boxed int or float, or null, throws rather than
			// comparing numerically.
			return (this.BuyLimit1 
						== ((double)(BuyLimit1_value)));
		}
		
		/// <summary>
		/// Returns the SystemType of field BuyLimit1
		/// </summary>
		public System.Type BuyLimit1_Type
		{
			get
			{
				return typeof(double);
			}
		}
		
		/// <summary>
		/// Resets the dirty field indicator for field BuyLimit1
		/// </summary>
		public void BuyLimit1_ClearDirty()
		{
			// 223 is 255 - 32, so only BuyLimit1's flag is cleared.
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & 223);
			if ((this.m_DirtyBits[1] == 0))
			{
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & 127);
			}
		}
		
		/// <summary>
		/// Parses and sets the value of BuyLimit1 from a string. If the value cannot be parsed, the BuyLimit1 value is left unchanged.
		/// </summary>
		/// <param name = "BuyLimit1_new">BuyLimit1 value in string format</param>
		public void BuyLimit1_Set(string BuyLimit1_new)
		{
			double BuyLimit1_numValue;
			// double.TryParse follows the current culture's decimal separator, so "1.5" and "1,5"
			// parse differently from machine to machine. A failure returns without marking the
			// field dirty.
			bool BuyLimit1_success = double.TryParse(BuyLimit1_new, out BuyLimit1_numValue);
			if ((BuyLimit1_success == false))
			{
				return;
			}
			this.BuyLimit1 = BuyLimit1_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 32);
		}
		
		/// <summary>
		/// Parses and sets the value of BuyLimit1 from a string. If the value cannot be parsed, the BuyLimit1 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "BuyLimit1_new">BuyLimit1 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when BuyLimit1_new cannot be parsed.</param>
		public void BuyLimit1_Set(string BuyLimit1_new, double defaultValue)
		{
			double BuyLimit1_numValue;
			// A failed parse stores defaultValue and still marks the field dirty.
			bool BuyLimit1_success = double.TryParse(BuyLimit1_new, out BuyLimit1_numValue);
			if ((BuyLimit1_success == false))
			{
				BuyLimit1_numValue = defaultValue;
			}
			this.BuyLimit1 = BuyLimit1_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 32);
		}
		
		/// <summary>
		/// Wrapper for setting or retrieving Precision setting for field BuyLimit1
		/// </summary>
		public Precision BuyLimit1_Precision
		{
			get
			{
				return this.BuyLimit1_precision;
			}
			set
			{
				// The precision is stored first, and the type code is then derived from it. A
				// Precision value with no case below stores the precision but leaves the previous
				// type code in place, so the two can disagree.
				this.BuyLimit1_precision = value;
				// Setting precision does not touch the dirty bits, so a precision change alone is
				// not reported as an edit.
				switch (this.BuyLimit1_precision)
				{
					// The mapping runs from precision to type code: Xero → 12, Whole → 5, Decimal
					// through Millionths → 13 to 18 in order. The same table is repeated for every
					// limit field and must be kept identical in each.
					case Precision.XeroPrecision:
					{
						this.BuyLimit1_TypeCode = 12;
						break;
					}
					case Precision.WholePrecision:
					{
						this.BuyLimit1_TypeCode = 5;
						break;
					}
					case Precision.DecimalPrecision:
					{
						this.BuyLimit1_TypeCode = 13;
						break;
					}
					case Precision.HundrethsPrecision:
					{
						this.BuyLimit1_TypeCode = 14;
						break;
					}
					case Precision.ThousandthPrecision:
					{
						this.BuyLimit1_TypeCode = 15;
						break;
					}
					case Precision.TenThousandthsPrecision:
					{
						this.BuyLimit1_TypeCode = 16;
						break;
					}
					case Precision.HundrethsThousandthsPrecision:
					{
						this.BuyLimit1_TypeCode = 17;
						break;
					}
					case Precision.MillionthsPrecision:
					{
						this.BuyLimit1_TypeCode = 18;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the name of the Data Entity member BuyLimit2
		/// </summary>
		public string BuyLimit2_Name()
		{
			return "BuyLimit2";
		}
		
		/// <summary>
		/// Returns a value indicating whether the field BuyLimit2 has been changed since the entity was created or the value was committed.
		/// </summary>
		public bool BuyLimit2_IsDirty()
		{
			// Bit 64 of byte 1 is BuyLimit2, the last byte 1 bit used for a field of its own. Bit
			// 128 of byte 1 is the summary flag for byte 2.
			return ((this.m_DirtyBits[1] & 64) 
						!= 0);
		}
		
		/// <summary>
		/// Returns the value of the member BuyLimit2
		/// </summary>
		public double BuyLimit2_Get()
		{
			return this.BuyLimit2;
		}
		
		/// <summary>
		/// Sets the value of the member BuyLimit2
		/// </summary>
		/// <param name="BuyLimit2_new">value to be set for the member</param>
		public void BuyLimit2_Set(double BuyLimit2_new)
		{
			this.BuyLimit2 = BuyLimit2_new;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 64);
		}
		
		/// <summary>
		/// Wrapper to allow setting/retrieving a value of BuyLimit2 as a property
		/// </summary>
		public double BuyLimit2_Prop
		{
			get
			{
				return this.BuyLimit2;
			}
			set
			{
				this.BuyLimit2 = value;
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 64);
			}
		}
		
		/// <summary>
		/// Compares the value of field BuyLimit2 to the value passed as an argument
		/// </summary>
		/// <param name="BuyLimit2_value">Value to compare with</param>
		public bool BuyLimit2_Equals(double BuyLimit2_value)
		{
			return (this.BuyLimit2 
						== BuyLimit2_value);
		}
		
		/// <summary>
		/// Compares the value of field BuyLimit2 to the value passed as an argument
		/// </summary>
		/// <param name="BuyLimit2_value">Value to compare with</param>
		public bool BuyLimit2_EqualsObj(object BuyLimit2_value)
		{
			return (this.BuyLimit2 
						== ((double)(BuyLimit2_value)));
		}
		
		/// <summary>
		/// Returns the SystemType of field BuyLimit2
		/// </summary>
		public System.Type BuyLimit2_Type
		{
			get
			{
				return typeof(double);
			}
		}
		
		/// <summary>
		/// Resets the dirty field indicator for field BuyLimit2
		/// </summary>
		public void BuyLimit2_ClearDirty()
		{
			// 191 is 255 - 64, so only BuyLimit2's flag is cleared. Bit 128 of byte 1 is
			// untouched.
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & 191);
			if ((this.m_DirtyBits[1] == 0))
			{
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & 127);
			}
		}
		
		/// <summary>
		/// Parses and sets the value of BuyLimit2 from a string. If the value cannot be parsed, the BuyLimit2 value is left unchanged.
		/// </summary>
		/// <param name = "BuyLimit2_new">BuyLimit2 value in string format</param>
		public void BuyLimit2_Set(string BuyLimit2_new)
		{
			double BuyLimit2_numValue;
			bool BuyLimit2_success = double.TryParse(BuyLimit2_new, out BuyLimit2_numValue);
			if ((BuyLimit2_success == false))
			{
				return;
			}
			this.BuyLimit2 = BuyLimit2_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 64);
		}
		
		/// <summary>
		/// Parses and sets the value of BuyLimit2 from a string. If the value cannot be parsed, the BuyLimit2 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "BuyLimit2_new">BuyLimit2 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when BuyLimit2_new cannot be parsed.</param>
		public void BuyLimit2_Set(string BuyLimit2_new, double defaultValue)
		{
			double BuyLimit2_numValue;
			bool BuyLimit2_success = double.TryParse(BuyLimit2_new, out BuyLimit2_numValue);
			if ((BuyLimit2_success == false))
			{
				BuyLimit2_numValue = defaultValue;
			}
			this.BuyLimit2 = BuyLimit2_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 64);
		}
		
		/// <summary>
		/// Wrapper for setting or retrieving Precision setting for field BuyLimit2
		/// </summary>
		public Precision BuyLimit2_Precision
		{
			get
			{
				return this.BuyLimit2_precision;
			}
			set
			{
				this.BuyLimit2_precision = value;
				// An unlisted Precision leaves BuyLimit2_TypeCode unchanged.
				switch (this.BuyLimit2_precision)
				{
					case Precision.XeroPrecision:
					{
						this.BuyLimit2_TypeCode = 12;
						break;
					}
					case Precision.WholePrecision:
					{
						this.BuyLimit2_TypeCode = 5;
						break;
					}
					case Precision.DecimalPrecision:
					{
						this.BuyLimit2_TypeCode = 13;
						break;
					}
					case Precision.HundrethsPrecision:
					{
						this.BuyLimit2_TypeCode = 14;
						break;
					}
					case Precision.ThousandthPrecision:
					{
						this.BuyLimit2_TypeCode = 15;
						break;
					}
					case Precision.TenThousandthsPrecision:
					{
						this.BuyLimit2_TypeCode = 16;
						break;
					}
					case Precision.HundrethsThousandthsPrecision:
					{
						this.BuyLimit2_TypeCode = 17;
						break;
					}
					case Precision.MillionthsPrecision:
					{
						this.BuyLimit2_TypeCode = 18;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the name of the Data Entity member BuyLimit3
		/// </summary>
		public string BuyLimit3_Name()
		{
			return "BuyLimit3";
		}
		
		/// <summary>
		/// Returns a value indicating whether the field BuyLimit3 has been changed since the entity was created or the value was committed.
		/// </summary>
		public bool BuyLimit3_IsDirty()
		{
			// BuyLimit3 is the first field kept in byte 2, at bit 1.
			return ((this.m_DirtyBits[2] & 1) 
						!= 0);
		}
		
		/// <summary>
		/// Returns the value of the member BuyLimit3
		/// </summary>
		public double BuyLimit3_Get()
		{
			return this.BuyLimit3;
		}
		
		/// <summary>
		/// Sets the value of the member BuyLimit3
		/// </summary>
		/// <param name="BuyLimit3_new">value to be set for the member</param>
		public void BuyLimit3_Set(double BuyLimit3_new)
		{
			// Fields in byte 2 mark three levels: byte 0 bit 128 (byte 1 has changes), byte 1 bit
			// 128 (byte 2 has changes), and the field bit itself.
			this.BuyLimit3 = BuyLimit3_new;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			// Without this bit, clearing a byte 1 field could zero byte 0 while byte 2 still held
			// changes.
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 1);
		}
		
		/// <summary>
		/// Wrapper to allow setting/retrieving a value of BuyLimit3 as a property
		/// </summary>
		public double BuyLimit3_Prop
		{
			get
			{
				return this.BuyLimit3;
			}
			set
			{
				this.BuyLimit3 = value;
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
				this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 1);
			}
		}
		
		/// <summary>
		/// Compares the value of field BuyLimit3 to the value passed as an argument
		/// </summary>
		/// <param name="BuyLimit3_value">Value to compare with</param>
		public bool BuyLimit3_Equals(double BuyLimit3_value)
		{
			return (this.BuyLimit3 
						== BuyLimit3_value);
		}
		
		/// <summary>
		/// Compares the value of field BuyLimit3 to the value passed as an argument
		/// </summary>
		/// <param name="BuyLimit3_value">Value to compare with</param>
		public bool BuyLimit3_EqualsObj(object BuyLimit3_value)
		{
			return (this.BuyLimit3 
						== ((double)(BuyLimit3_value)));
		}
		
		/// <summary>
		/// Returns the SystemType of field BuyLimit3
		/// </summary>
		public System.Type BuyLimit3_Type
		{
			get
			{
				return typeof(double);
			}
		}
		
		/// <summary>
		/// Resets the dirty field indicator for field BuyLimit3
		/// </summary>
		public void BuyLimit3_ClearDirty()
		{
			// Clearing runs from the bottom up. Byte 2 loses the field bit (254 is 255 - 1), then
			// byte 1 loses its summary bit once byte 2 is empty, then byte 0 loses its flag once
			// byte 1 is empty. Reversing this order would leave stale summaries.
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & 254);
			if ((this.m_DirtyBits[2] == 0))
			{
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & 127);
			}
			// This check is not nested inside the previous one. Byte 0 is re-tested even when byte
			// 2 still has bits, and it stays set in that case because byte 1 bit 128 remains.
			if ((this.m_DirtyBits[1] == 0))
			{
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & 127);
			}
		}
		
		/// <summary>
		/// Parses and sets the value of BuyLimit3 from a string. If the value cannot be parsed, the BuyLimit3 value is left unchanged.
		/// </summary>
		/// <param name = "BuyLimit3_new">BuyLimit3 value in string format</param>
		public void BuyLimit3_Set(string BuyLimit3_new)
		{
			double BuyLimit3_numValue;
			// Parsing depends on the current culture. On failure nothing is changed and no bits
			// are set.
			bool BuyLimit3_success = double.TryParse(BuyLimit3_new, out BuyLimit3_numValue);
			if ((BuyLimit3_success == false))
			{
				return;
			}
			this.BuyLimit3 = BuyLimit3_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 1);
		}
		
		/// <summary>
		/// Parses and sets the value of BuyLimit3 from a string. If the value cannot be parsed, the BuyLimit3 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "BuyLimit3_new">BuyLimit3 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when BuyLimit3_new cannot be parsed.</param>
		public void BuyLimit3_Set(string BuyLimit3_new, double defaultValue)
		{
			// The default is stored and all three dirty levels are set, even when the text was
			// rejected.
			double BuyLimit3_numValue;
			bool BuyLimit3_success = double.TryParse(BuyLimit3_new, out BuyLimit3_numValue);
			if ((BuyLimit3_success == false))
			{
				BuyLimit3_numValue = defaultValue;
			}
			this.BuyLimit3 = BuyLimit3_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 1);
		}
		
		/// <summary>
		/// Wrapper for setting or retrieving Precision setting for field BuyLimit3
		/// </summary>
		public Precision BuyLimit3_Precision
		{
			get
			{
				return this.BuyLimit3_precision;
			}
			set
			{
				this.BuyLimit3_precision = value;
				// A value outside the listed cases keeps the previous BuyLimit3_TypeCode.
				switch (this.BuyLimit3_precision)
				{
					case Precision.XeroPrecision:
					{
						this.BuyLimit3_TypeCode = 12;
						break;
					}
					case Precision.WholePrecision:
					{
						this.BuyLimit3_TypeCode = 5;
						break;
					}
					case Precision.DecimalPrecision:
					{
						this.BuyLimit3_TypeCode = 13;
						break;
					}
					case Precision.HundrethsPrecision:
					{
						this.BuyLimit3_TypeCode = 14;
						break;
					}
					case Precision.ThousandthPrecision:
					{
						this.BuyLimit3_TypeCode = 15;
						break;
					}
					case Precision.TenThousandthsPrecision:
					{
						this.BuyLimit3_TypeCode = 16;
						break;
					}
					case Precision.HundrethsThousandthsPrecision:
					{
						this.BuyLimit3_TypeCode = 17;
						break;
					}
					case Precision.MillionthsPrecision:
					{
						this.BuyLimit3_TypeCode = 18;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the name of the Data Entity member BuyLimit4
		/// </summary>
		public string BuyLimit4_Name()
		{
			return "BuyLimit4";
		}
		
		/// <summary>
		/// Returns a value indicating whether the field BuyLimit4 has been changed since the entity was created or the value was committed.
		/// </summary>
		public bool BuyLimit4_IsDirty()
		{
			// Bit 2 of byte 2 is BuyLimit4's flag.
			return ((this.m_DirtyBits[2] & 2) 
						!= 0);
		}
		
		/// <summary>
		/// Returns the value of the member BuyLimit4
		/// </summary>
		public double BuyLimit4_Get()
		{
			return this.BuyLimit4;
		}
		
		/// <summary>
		/// Sets the value of the member BuyLimit4
		/// </summary>
		/// <param name="BuyLimit4_new">value to be set for the member</param>
		public void BuyLimit4_Set(double BuyLimit4_new)
		{
			this.BuyLimit4 = BuyLimit4_new;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 2);
		}
		
		/// <summary>
		/// Wrapper to allow setting/retrieving a value of BuyLimit4 as a property
		/// </summary>
		public double BuyLimit4_Prop
		{
			get
			{
				return this.BuyLimit4;
			}
			set
			{
				this.BuyLimit4 = value;
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
				this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 2);
			}
		}
		
		/// <summary>
		/// Compares the value of field BuyLimit4 to the value passed as an argument
		/// </summary>
		/// <param name="BuyLimit4_value">Value to compare with</param>
		public bool BuyLimit4_Equals(double BuyLimit4_value)
		{
			return (this.BuyLimit4 
						== BuyLimit4_value);
		}
		
		/// <summary>
		/// Compares the value of field BuyLimit4 to the value passed as an argument
		/// </summary>
		/// <param name="BuyLimit4_value">Value to compare with</param>
		public bool BuyLimit4_EqualsObj(object BuyLimit4_value)
		{
			return (this.BuyLimit4 
						== ((double)(BuyLimit4_value)));
		}
		
		/// <summary>
		/// Returns the SystemType of field BuyLimit4
		/// </summary>
		public System.Type BuyLimit4_Type
		{
			get
			{
				return typeof(double);
			}
		}
		
		/// <summary>
		/// Resets the dirty field indicator for field BuyLimit4
		/// </summary>
		public void BuyLimit4_ClearDirty()
		{
			// 253 is 255 - 2, so only BuyLimit4's bit is cleared. The byte 1 and byte 0 summaries
			// follow the same cascade as BuyLimit3.
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & 253);
			if ((this.m_DirtyBits[2] == 0))
			{
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & 127);
			}
			if ((this.m_DirtyBits[1] == 0))
			{
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & 127);
			}
		}
		
		/// <summary>
		/// Parses and sets the value of BuyLimit4 from a string. If the value cannot be parsed, the BuyLimit4 value is left unchanged.
		/// </summary>
		/// <param name = "BuyLimit4_new">BuyLimit4 value in string format</param>
		public void BuyLimit4_Set(string BuyLimit4_new)
		{
			double BuyLimit4_numValue;
			bool BuyLimit4_success = double.TryParse(BuyLimit4_new, out BuyLimit4_numValue);
			if ((BuyLimit4_success == false))
			{
				return;
			}
			this.BuyLimit4 = BuyLimit4_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 2);
		}
		
		/// <summary>
		/// Parses and sets the value of BuyLimit4 from a string. If the value cannot be parsed, the BuyLimit4 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "BuyLimit4_new">BuyLimit4 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when BuyLimit4_new cannot be parsed.</param>
		public void BuyLimit4_Set(string BuyLimit4_new, double defaultValue)
		{
			double BuyLimit4_numValue;
			bool BuyLimit4_success = double.TryParse(BuyLimit4_new, out BuyLimit4_numValue);
			if ((BuyLimit4_success == false))
			{
				BuyLimit4_numValue = defaultValue;
			}
			this.BuyLimit4 = BuyLimit4_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 2);
		}
		
		/// <summary>
		/// Wrapper for setting or retrieving Precision setting for field BuyLimit4
		/// </summary>
		public Precision BuyLimit4_Precision
		{
			get
			{
				return this.BuyLimit4_precision;
			}
			set
			{
				this.BuyLimit4_precision = value;
				switch (this.BuyLimit4_precision)
				{
					case Precision.XeroPrecision:
					{
						this.BuyLimit4_TypeCode = 12;
						break;
					}
					case Precision.WholePrecision:
					{
						this.BuyLimit4_TypeCode = 5;
						break;
					}
					case Precision.DecimalPrecision:
					{
						this.BuyLimit4_TypeCode = 13;
						break;
					}
					case Precision.HundrethsPrecision:
					{
						this.BuyLimit4_TypeCode = 14;
						break;
					}
					case Precision.ThousandthPrecision:
					{
						this.BuyLimit4_TypeCode = 15;
						break;
					}
					case Precision.TenThousandthsPrecision:
					{
						this.BuyLimit4_TypeCode = 16;
						break;
					}
					case Precision.HundrethsThousandthsPrecision:
					{
						this.BuyLimit4_TypeCode = 17;
						break;
					}
					case Precision.MillionthsPrecision:
					{
						this.BuyLimit4_TypeCode = 18;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the name of the Data Entity member BuyLimit5
		/// </summary>
		public string BuyLimit5_Name()
		{
			return "BuyLimit5";
		}
		
		/// <summary>
		/// Returns a value indicating whether the field BuyLimit5 has been changed since the entity was created or the value was committed.
		/// </summary>
		public bool BuyLimit5_IsDirty()
		{
			// Bit 4 of byte 2 is BuyLimit5's flag.
			return ((this.m_DirtyBits[2] & 4) 
						!= 0);
		}
		
		/// <summary>
		/// Returns the value of the member BuyLimit5
		/// </summary>
		public double BuyLimit5_Get()
		{
			return this.BuyLimit5;
		}
		
		/// <summary>
		/// Sets the value of the member BuyLimit5
		/// </summary>
		/// <param name="BuyLimit5_new">value to be set for the member</param>
		public void BuyLimit5_Set(double BuyLimit5_new)
		{
			this.BuyLimit5 = BuyLimit5_new;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 4);
		}
		
		/// <summary>
		/// Wrapper to allow setting/retrieving a value of BuyLimit5 as a property
		/// </summary>
		public double BuyLimit5_Prop
		{
			get
			{
				return this.BuyLimit5;
			}
			set
			{
				this.BuyLimit5 = value;
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
				this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 4);
			}
		}
		
		/// <summary>
		/// Compares the value of field BuyLimit5 to the value passed as an argument
		/// </summary>
		/// <param name="BuyLimit5_value">Value to compare with</param>
		public bool BuyLimit5_Equals(double BuyLimit5_value)
		{
			return (this.BuyLimit5 
						== BuyLimit5_value);
		}
		
		/// <summary>
		/// Compares the value of field BuyLimit5 to the value passed as an argument
		/// </summary>
		/// <param name="BuyLimit5_value">Value to compare with</param>
		public bool BuyLimit5_EqualsObj(object BuyLimit5_value)
		{
			return (this.BuyLimit5 
						== ((double)(BuyLimit5_value)));
		}
		
		/// <summary>
		/// Returns the SystemType of field BuyLimit5
		/// </summary>
		public System.Type BuyLimit5_Type
		{
			get
			{
				return typeof(double);
			}
		}
		
		/// <summary>
		/// Resets the dirty field indicator for field BuyLimit5
		/// </summary>
		public void BuyLimit5_ClearDirty()
		{
			// 251 is 255 - 4. Summaries are dropped only when each lower byte becomes zero.
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & 251);
			if ((this.m_DirtyBits[2] == 0))
			{
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & 127);
			}
			if ((this.m_DirtyBits[1] == 0))
			{
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & 127);
			}
		}
		
		/// <summary>
		/// Parses and sets the value of BuyLimit5 from a string. If the value cannot be parsed, the BuyLimit5 value is left unchanged.
		/// </summary>
		/// <param name = "BuyLimit5_new">BuyLimit5 value in string format</param>
		public void BuyLimit5_Set(string BuyLimit5_new)
		{
			double BuyLimit5_numValue;
			bool BuyLimit5_success = double.TryParse(BuyLimit5_new, out BuyLimit5_numValue);
			if ((BuyLimit5_success == false))
			{
				return;
			}
			this.BuyLimit5 = BuyLimit5_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 4);
		}
		
		/// <summary>
		/// Parses and sets the value of BuyLimit5 from a string. If the value cannot be parsed, the BuyLimit5 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "BuyLimit5_new">BuyLimit5 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when BuyLimit5_new cannot be parsed.</param>
		public void BuyLimit5_Set(string BuyLimit5_new, double defaultValue)
		{
			double BuyLimit5_numValue;
			bool BuyLimit5_success = double.TryParse(BuyLimit5_new, out BuyLimit5_numValue);
			if ((BuyLimit5_success == false))
			{
				BuyLimit5_numValue = defaultValue;
			}
			this.BuyLimit5 = BuyLimit5_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 4);
		}
		
		/// <summary>
		/// Wrapper for setting or retrieving Precision setting for field BuyLimit5
		/// </summary>
		public Precision BuyLimit5_Precision
		{
			get
			{
				return this.BuyLimit5_precision;
			}
			set
			{
				this.BuyLimit5_precision = value;
				switch (this.BuyLimit5_precision)
				{
					case Precision.XeroPrecision:
					{
						this.BuyLimit5_TypeCode = 12;
						break;
					}
					case Precision.WholePrecision:
					{
						this.BuyLimit5_TypeCode = 5;
						break;
					}
					case Precision.DecimalPrecision:
					{
						this.BuyLimit5_TypeCode = 13;
						break;
					}
					case Precision.HundrethsPrecision:
					{
						this.BuyLimit5_TypeCode = 14;
						break;
					}
					case Precision.ThousandthPrecision:
					{
						this.BuyLimit5_TypeCode = 15;
						break;
					}
					case Precision.TenThousandthsPrecision:
					{
						this.BuyLimit5_TypeCode = 16;
						break;
					}
					case Precision.HundrethsThousandthsPrecision:
					{
						this.BuyLimit5_TypeCode = 17;
						break;
					}
					case Precision.MillionthsPrecision:
					{
						this.BuyLimit5_TypeCode = 18;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the name of the Data Entity member SellLimit1
		/// </summary>
		public string SellLimit1_Name()
		{
			return "SellLimit1";
		}
		
		/// <summary>
		/// Returns a value indicating whether the field SellLimit1 has been changed since the entity was created or the value was committed.
		/// </summary>
		public bool SellLimit1_IsDirty()
		{
			// Bit 8 of byte 2 is SellLimit1's flag.
			return ((this.m_DirtyBits[2] & 8) 
						!= 0);
		}
		
		/// <summary>
		/// Returns the value of the member SellLimit1
		/// </summary>
		public double SellLimit1_Get()
		{
			return this.SellLimit1;
		}
		
		/// <summary>
		/// Sets the value of the member SellLimit1
		/// </summary>
		/// <param name="SellLimit1_new">value to be set for the member</param>
		public void SellLimit1_Set(double SellLimit1_new)
		{
			this.SellLimit1 = SellLimit1_new;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 8);
		}
		
		/// <summary>
		/// Wrapper to allow setting/retrieving a value of SellLimit1 as a property
		/// </summary>
		public double SellLimit1_Prop
		{
			get
			{
				return this.SellLimit1;
			}
			set
			{
				this.SellLimit1 = value;
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
				this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 8);
			}
		}
		
		/// <summary>
		/// Compares the value of field SellLimit1 to the value passed as an argument
		/// </summary>
		/// <param name="SellLimit1_value">Value to compare with</param>
		public bool SellLimit1_Equals(double SellLimit1_value)
		{
			return (this.SellLimit1 
						== SellLimit1_value);
		}
		
		/// <summary>
		/// Compares the value of field SellLimit1 to the value passed as an argument
		/// </summary>
		/// <param name="SellLimit1_value">Value to compare with</param>
		public bool SellLimit1_EqualsObj(object SellLimit1_value)
		{
			// The unboxing cast throws for null or any boxed value that is not a double.
			return (this.SellLimit1 
						== ((double)(SellLimit1_value)));
		}
		
		/// <summary>
		/// Returns the SystemType of field SellLimit1
		/// </summary>
		public System.Type SellLimit1_Type
		{
			get
			{
				return typeof(double);
			}
		}
		
		/// <summary>
		/// Resets the dirty field indicator for field SellLimit1
		/// </summary>
		public void SellLimit1_ClearDirty()
		{
			// 247 is 255 - 8. Here it applies to byte 2, not byte 1 as in SellAmount4_ClearDirty.
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & 247);
			if ((this.m_DirtyBits[2] == 0))
			{
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & 127);
			}
			if ((this.m_DirtyBits[1] == 0))
			{
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & 127);
			}
		}
		
		/// <summary>
		/// Parses and sets the value of SellLimit1 from a string. If the value cannot be parsed, the SellLimit1 value is left unchanged.
		/// </summary>
		/// <param name = "SellLimit1_new">SellLimit1 value in string format</param>
		public void SellLimit1_Set(string SellLimit1_new)
		{
			double SellLimit1_numValue;
			bool SellLimit1_success = double.TryParse(SellLimit1_new, out SellLimit1_numValue);
			if ((SellLimit1_success == false))
			{
				return;
			}
			this.SellLimit1 = SellLimit1_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 8);
		}
		
		/// <summary>
		/// Parses and sets the value of SellLimit1 from a string. If the value cannot be parsed, the SellLimit1 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "SellLimit1_new">SellLimit1 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when SellLimit1_new cannot be parsed.</param>
		public void SellLimit1_Set(string SellLimit1_new, double defaultValue)
		{
			double SellLimit1_numValue;
			bool SellLimit1_success = double.TryParse(SellLimit1_new, out SellLimit1_numValue);
			if ((SellLimit1_success == false))
			{
				SellLimit1_numValue = defaultValue;
			}
			this.SellLimit1 = SellLimit1_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 8);
		}
		
		/// <summary>
		/// Wrapper for setting or retrieving Precision setting for field SellLimit1
		/// </summary>
		public Precision SellLimit1_Precision
		{
			get
			{
				return this.SellLimit1_precision;
			}
			set
			{
				this.SellLimit1_precision = value;
				switch (this.SellLimit1_precision)
				{
					case Precision.XeroPrecision:
					{
						this.SellLimit1_TypeCode = 12;
						break;
					}
					case Precision.WholePrecision:
					{
						this.SellLimit1_TypeCode = 5;
						break;
					}
					case Precision.DecimalPrecision:
					{
						this.SellLimit1_TypeCode = 13;
						break;
					}
					case Precision.HundrethsPrecision:
					{
						this.SellLimit1_TypeCode = 14;
						break;
					}
					case Precision.ThousandthPrecision:
					{
						this.SellLimit1_TypeCode = 15;
						break;
					}
					case Precision.TenThousandthsPrecision:
					{
						this.SellLimit1_TypeCode = 16;
						break;
					}
					case Precision.HundrethsThousandthsPrecision:
					{
						this.SellLimit1_TypeCode = 17;
						break;
					}
					case Precision.MillionthsPrecision:
					{
						this.SellLimit1_TypeCode = 18;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the name of the Data Entity member SellLimit2
		/// </summary>
		public string SellLimit2_Name()
		{
			return "SellLimit2";
		}
		
		/// <summary>
		/// Returns a value indicating whether the field SellLimit2 has been changed since the entity was created or the value was committed.
		/// </summary>
		public bool SellLimit2_IsDirty()
		{
			// Bit 16 of byte 2 is SellLimit2's flag.
			return ((this.m_DirtyBits[2] & 16) 
						!= 0);
		}
		
		/// <summary>
		/// Returns the value of the member SellLimit2
		/// </summary>
		public double SellLimit2_Get()
		{
			return this.SellLimit2;
		}
		
		/// <summary>
		/// Sets the value of the member SellLimit2
		/// </summary>
		/// <param name="SellLimit2_new">value to be set for the member</param>
		public void SellLimit2_Set(double SellLimit2_new)
		{
			this.SellLimit2 = SellLimit2_new;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 16);
		}
		
		/// <summary>
		/// Wrapper to allow setting/retrieving a value of SellLimit2 as a property
		/// </summary>
		public double SellLimit2_Prop
		{
			get
			{
				return this.SellLimit2;
			}
			set
			{
				this.SellLimit2 = value;
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
				this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 16);
			}
		}
		
		/// <summary>
		/// Compares the value of field SellLimit2 to the value passed as an argument
		/// </summary>
		/// <param name="SellLimit2_value">Value to compare with</param>
		public bool SellLimit2_Equals(double SellLimit2_value)
		{
			return (this.SellLimit2 
						== SellLimit2_value);
		}
		
		/// <summary>
		/// Compares the value of field SellLimit2 to the value passed as an argument
		/// </summary>
		/// <param name="SellLimit2_value">Value to compare with</param>
		public bool SellLimit2_EqualsObj(object SellLimit2_value)
		{
			return (this.SellLimit2 
						== ((double)(SellLimit2_value)));
		}
		
		/// <summary>
		/// Returns the SystemType of field SellLimit2
		/// </summary>
		public System.Type SellLimit2_Type
		{
			get
			{
				return typeof(double);
			}
		}
		
		/// <summary>
		/// Resets the dirty field indicator for field SellLimit2
		/// </summary>
		public void SellLimit2_ClearDirty()
		{
			// 239 is 255 - 16, applied to byte 2.
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & 239);
			if ((this.m_DirtyBits[2] == 0))
			{
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & 127);
			}
			if ((this.m_DirtyBits[1] == 0))
			{
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & 127);
			}
		}
		
		/// <summary>
		/// Parses and sets the value of SellLimit2 from a string. If the value cannot be parsed, the SellLimit2 value is left unchanged.
		/// </summary>
		/// <param name = "SellLimit2_new">SellLimit2 value in string format</param>
		public void SellLimit2_Set(string SellLimit2_new)
		{
			double SellLimit2_numValue;
			bool SellLimit2_success = double.TryParse(SellLimit2_new, out SellLimit2_numValue);
			if ((SellLimit2_success == false))
			{
				return;
			}
			this.SellLimit2 = SellLimit2_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 16);
		}
		
		/// <summary>
		/// Parses and sets the value of SellLimit2 from a string. If the value cannot be parsed, the SellLimit2 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "SellLimit2_new">SellLimit2 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when SellLimit2_new cannot be parsed.</param>
		public void SellLimit2_Set(string SellLimit2_new, double defaultValue)
		{
			double SellLimit2_numValue;
			bool SellLimit2_success = double.TryParse(SellLimit2_new, out SellLimit2_numValue);
			if ((SellLimit2_success == false))
			{
				SellLimit2_numValue = defaultValue;
			}
			this.SellLimit2 = SellLimit2_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 16);
		}
		
		/// <summary>
		/// Wrapper for setting or retrieving Precision setting for field SellLimit2
		/// </summary>
		public Precision SellLimit2_Precision
		{
			get
			{
				return this.SellLimit2_precision;
			}
			set
			{
				this.SellLimit2_precision = value;
				switch (this.SellLimit2_precision)
				{
					case Precision.XeroPrecision:
					{
						this.SellLimit2_TypeCode = 12;
						break;
					}
					case Precision.WholePrecision:
					{
						this.SellLimit2_TypeCode = 5;
						break;
					}
					case Precision.DecimalPrecision:
					{
						this.SellLimit2_TypeCode = 13;
						break;
					}
					case Precision.HundrethsPrecision:
					{
						this.SellLimit2_TypeCode = 14;
						break;
					}
					case Precision.ThousandthPrecision:
					{
						this.SellLimit2_TypeCode = 15;
						break;
					}
					case Precision.TenThousandthsPrecision:
					{
						this.SellLimit2_TypeCode = 16;
						break;
					}
					case Precision.HundrethsThousandthsPrecision:
					{
						this.SellLimit2_TypeCode = 17;
						break;
					}
					case Precision.MillionthsPrecision:
					{
						this.SellLimit2_TypeCode = 18;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the name of the Data Entity member SellLimit3
		/// </summary>
		public string SellLimit3_Name()
		{
			return "SellLimit3";
		}
		
		/// <summary>
		/// Returns a value indicating whether the field SellLimit3 has been changed since the entity was created or the value was committed.
		/// </summary>
		public bool SellLimit3_IsDirty()
		{
			// Bit 32 of byte 2 is SellLimit3's flag.
			return ((this.m_DirtyBits[2] & 32) 
						!= 0);
		}
		
		/// <summary>
		/// Returns the value of the member SellLimit3
		/// </summary>
		public double SellLimit3_Get()
		{
			return this.SellLimit3;
		}
		
		/// <summary>
		/// Sets the value of the member SellLimit3
		/// </summary>
		/// <param name="SellLimit3_new">value to be set for the member</param>
		public void SellLimit3_Set(double SellLimit3_new)
		{
			this.SellLimit3 = SellLimit3_new;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 32);
		}
		
		/// <summary>
		/// Wrapper to allow setting/retrieving a value of SellLimit3 as a property
		/// </summary>
		public double SellLimit3_Prop
		{
			get
			{
				return this.SellLimit3;
			}
			set
			{
				this.SellLimit3 = value;
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
				this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 32);
			}
		}
		
		/// <summary>
		/// Compares the value of field SellLimit3 to the value passed as an argument
		/// </summary>
		/// <param name="SellLimit3_value">Value to compare with</param>
		public bool SellLimit3_Equals(double SellLimit3_value)
		{
			return (this.SellLimit3 
						== SellLimit3_value);
		}
		
		/// <summary>
		/// Compares the value of field SellLimit3 to the value passed as an argument
		/// </summary>
		/// <param name="SellLimit3_value">Value to compare with</param>
		public bool SellLimit3_EqualsObj(object SellLimit3_value)
		{
			return (this.SellLimit3 
						== ((double)(SellLimit3_value)));
		}
		
		/// <summary>
		/// Returns the SystemType of field SellLimit3
		/// </summary>
		public System.Type SellLimit3_Type
		{
			get
			{
				return typeof(double);
			}
		}
		
		/// <summary>
		/// Resets the dirty field indicator for field SellLimit3
		/// </summary>
		public void SellLimit3_ClearDirty()
		{
			// 223 is 255 - 32, applied to byte 2, followed by the usual cascade up to byte 0.
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & 223);
			if ((this.m_DirtyBits[2] == 0))
			{
				this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & 127);
			}
			if ((this.m_DirtyBits[1] == 0))
			{
				this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & 127);
			}
		}
		
		/// <summary>
		/// Parses and sets the value of SellLimit3 from a string. If the value cannot be parsed, the SellLimit3 value is left unchanged.
		/// </summary>
		/// <param name = "SellLimit3_new">SellLimit3 value in string format</param>
		public void SellLimit3_Set(string SellLimit3_new)
		{
			double SellLimit3_numValue;
			bool SellLimit3_success = double.TryParse(SellLimit3_new, out SellLimit3_numValue);
			if ((SellLimit3_success == false))
			{
				return;
			}
			this.SellLimit3 = SellLimit3_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 32);
		}
		
		/// <summary>
		/// Parses and sets the value of SellLimit3 from a string. If the value cannot be parsed, the SellLimit3 value will be set to the defaultValue.
		/// </summary>
		/// <param name = "SellLimit3_new">SellLimit3 value in string format.</param>
		/// <param name = "defaultValue">The default value to be used when SellLimit3_new cannot be parsed.</param>
		public void SellLimit3_Set(string SellLimit3_new, double defaultValue)
		{
			double SellLimit3_numValue;
			bool SellLimit3_success = double.TryParse(SellLimit3_new, out SellLimit3_numValue);
			if ((SellLimit3_success == false))
			{
				SellLimit3_numValue = defaultValue;
			}
			this.SellLimit3 = SellLimit3_numValue;
			this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] | 128);
			this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] | 128);
			this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] | 32);
		}
	}
}
