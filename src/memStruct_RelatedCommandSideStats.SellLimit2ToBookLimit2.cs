/*
 * Per-field accessors for a class that records which fields changed in a byte array, m_DirtyBits.
 * Each field gets its own methods: a name, typed and string-parsing setters, a property, equality
 * checks, a type and a dirty test and clear. Several double fields also get a precision property
 * that picks a numeric type code. Every setter stores the value, sets the field's own bit in its
 * byte and sets 0x80 in each earlier byte. A reader starting at byte 0 can therefore tell whether
 * any later byte holds a set bit. Each ClearDirty drops the field's bit, then walks back toward
 * byte 0, clearing a 0x80 link only once the byte after it has become zero.
 */
using System;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
	public partial class memStruct_RelatedCommandSideStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// The getter returns the stored precision, and the setter also derives
		/// SellLimit2_TypeCode. Neither touches m_DirtyBits, so changing precision alone never
		/// marks SellLimit2 dirty.
		/// </summary>
		public Precision SellLimit2_Precision
		{
			get
			{
				return SellLimit2_precision;
			}
			set
			{ 
				SellLimit2_precision = value;
    			// The precision picks the type code stored with the value. PrecisionNone and
    			// Precision0 give 12, Precision1 gives 5, and Precision2 to Precision6 give 14 to 18. A value outside
    			// these cases still updates the precision but leaves the previous type code
    			// unchanged.
    			switch (SellLimit2_precision)
				{
				case Precision.PrecisionNone: 
					SellLimit2_TypeCode = 12; if(true) break;
				case Precision.Precision0: 
					SellLimit2_TypeCode = 12; if(true) break;
				case Precision.Precision1: 
					SellLimit2_TypeCode = 5; if(true) break;
				case Precision.Precision2: 
					SellLimit2_TypeCode = 14; if(true) break;
				case Precision.Precision3: 
					SellLimit2_TypeCode = 15; if(true) break;
				case Precision.Precision4: 
					SellLimit2_TypeCode = 16; if(true) break;
				case Precision.Precision5: 
					SellLimit2_TypeCode = 17; if(true) break;
				case Precision.Precision6: 
					SellLimit2_TypeCode = 18; if(true) break;
                default: break;
				}

			}
		}
		/// <summary>
		/// Returns a fixed literal, so renaming the field would not change the text callers
		/// receive.
		/// </summary>
		public string SellLimit3_Name()
		{
			return "SellLimit3";
		}

		/// <summary>
		/// SellLimit3 owns bit 0x2 of byte 4. The test ignores the 0x80 link bits in earlier bytes,
		/// which only say that some later byte has a bit set.
		/// </summary>
		public bool SellLimit3_IsDirty()
		{
			return ((( m_DirtyBits[4] & 0x2 )) != 0);
		}

		public double SellLimit3_Get()
		{
			return SellLimit3;
		}

		/// <summary>
		/// Stores the value and marks it dirty, even when the new value equals the old one. The
		/// 0x80 written into bytes 0 through 3 chains down to byte 4. Starting from an all-zero
		/// array, this leaves bytes 0-3 at 0x80 and byte 4 at 0x02.
		/// </summary>
		public void SellLimit3_Set(double SellLimit3_new)
		{   
			SellLimit3 =  SellLimit3_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x2;
		}
		/// <summary>
		/// Reads return the field directly. Writes have the same effect as SellLimit3_Set(double):
		/// the value is stored and the same five bits are set.
		/// </summary>
		public double SellLimit3_Prop
		{
			get
			{
				return SellLimit3;
			}
			set
			{
				SellLimit3 = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x2;
			}
		}

		/// <summary>
		/// Exact double comparison with no tolerance. 0.1 + 0.2 does not equal 0.3, and a stored
		/// NaN never equals anything, itself included.
		/// </summary>
		public bool SellLimit3_Equals(double SellLimit3_value)
		{   
			return SellLimit3 == SellLimit3_value;
		}

		/// <summary>
		/// Unboxes the argument, so it must be a boxed double. A boxed int such as (object)5 throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public bool SellLimit3_EqualsObj(object SellLimit3_value)
		{   
			return SellLimit3 == (double)SellLimit3_value;
		}

		public System.Type SellLimit3_Type
		{
			get
			{
				return typeof(double );
			}
		}

	
		/// <summary>
		/// Clears bit 0x2 of byte 4 (0xfd is its complement), then walks back toward byte 0.
		/// Example: with only SellLimit3 dirty the bytes are 80 80 80 80 02. Byte 4 becomes 0, so
		/// byte 3 drops to 0, and bytes 2, 1 and 0 follow. If Limit were also dirty, byte 4 would
		/// stay 0x10 and every link would remain.
		/// </summary>
		public void SellLimit3_ClearDirty()
		{
			m_DirtyBits[4] &= 0xfd;
			// Order matters because each check reads the byte that the previous step may have just
			// cleared. The steps must therefore run from byte 4 down to byte 0.
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}

		/// <summary>
		/// Parses with Double.TryParse, which follows the current culture. On failure, including
		/// null or empty input, it returns early and leaves both the value and the dirty bits as
		/// they were.
		/// </summary>
		public void SellLimit3_Set(string SellLimit3_new)
		{   
			double SellLimit3_result;
			if (!Double.TryParse(SellLimit3_new, out SellLimit3_result))
			{
				return;
			}
			SellLimit3 =  SellLimit3_result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x2;
		}

		/// <summary>
		/// Unlike the one-argument overload, this one always writes and always marks dirty. For
		/// example, "abc" with default 0 stores 0 and sets bit 0x2, even if SellLimit3 already held
		/// 0.
		/// </summary>
		public void SellLimit3_Set(string SellLimit3_new, double defaultValue)
		{   
			double SellLimit3_result;
			bool SellLimit3_success = Double.TryParse(SellLimit3_new, out SellLimit3_result);
			SellLimit3 =  SellLimit3_success == true ? SellLimit3_result : defaultValue;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x2;
		}
		/// <summary>
		/// Uses the same type-code mapping as SellLimit2_Precision, but kept per field, so each
		/// field's precision and type code are independent. Assigning it leaves the dirty bits
		/// alone.
		/// </summary>
		public Precision SellLimit3_Precision
		{
			get
			{
				return SellLimit3_precision;
			}
			set
			{ 
				SellLimit3_precision = value;
    			switch (SellLimit3_precision)
				{
				case Precision.PrecisionNone: 
					SellLimit3_TypeCode = 12; if(true) break;
				case Precision.Precision0: 
					SellLimit3_TypeCode = 12; if(true) break;
				case Precision.Precision1: 
					SellLimit3_TypeCode = 5; if(true) break;
				case Precision.Precision2: 
					SellLimit3_TypeCode = 14; if(true) break;
				case Precision.Precision3: 
					SellLimit3_TypeCode = 15; if(true) break;
				case Precision.Precision4: 
					SellLimit3_TypeCode = 16; if(true) break;
				case Precision.Precision5: 
					SellLimit3_TypeCode = 17; if(true) break;
				case Precision.Precision6: 
					SellLimit3_TypeCode = 18; if(true) break;
                default: break;
				}

			}
		}
		public string SellLimit4_Name()
		{
			return "SellLimit4";
		}

		/// <summary>
		/// SellLimit4 owns bit 0x4 of byte 4.
		/// </summary>
		public bool SellLimit4_IsDirty()
		{
			return ((( m_DirtyBits[4] & 0x4 )) != 0);
		}

		public double SellLimit4_Get()
		{
			return SellLimit4;
		}

		/// <summary>
		/// Works like the SellLimit3 setter with 0x4 as the field bit. From an all-zero array byte
		/// 4 ends at 0x04, or at 0x06 if SellLimit3 was already dirty.
		/// </summary>
		public void SellLimit4_Set(double SellLimit4_new)
		{   
			SellLimit4 =  SellLimit4_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x4;
		}
		public double SellLimit4_Prop
		{
			get
			{
				return SellLimit4;
			}
			set
			{
				SellLimit4 = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x4;
			}
		}

		public bool SellLimit4_Equals(double SellLimit4_value)
		{   
			return SellLimit4 == SellLimit4_value;
		}

		public bool SellLimit4_EqualsObj(object SellLimit4_value)
		{   
			return SellLimit4 == (double)SellLimit4_value;
		}

		public System.Type SellLimit4_Type
		{
			get
			{
				return typeof(double );
			}
		}

	
		/// <summary>
		/// 0xfb clears only bit 0x4. The rest of the walk back to byte 0 matches the other byte-4
		/// fields.
		/// </summary>
		public void SellLimit4_ClearDirty()
		{
			m_DirtyBits[4] &= 0xfb;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}

		/// <summary>
		/// A failed parse returns before any write, so neither SellLimit4 nor its bit changes.
		/// </summary>
		public void SellLimit4_Set(string SellLimit4_new)
		{   
			double SellLimit4_result;
			if (!Double.TryParse(SellLimit4_new, out SellLimit4_result))
			{
				return;
			}
			SellLimit4 =  SellLimit4_result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x4;
		}

		/// <summary>
		/// A parsed value wins over defaultValue, and only a failed parse stores the default. The
		/// bits are set in both cases.
		/// </summary>
		public void SellLimit4_Set(string SellLimit4_new, double defaultValue)
		{   
			double SellLimit4_result;
			bool SellLimit4_success = Double.TryParse(SellLimit4_new, out SellLimit4_result);
			SellLimit4 =  SellLimit4_success == true ? SellLimit4_result : defaultValue;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x4;
		}
		/// <summary>
		/// Setting this does not mark SellLimit4 dirty. Only SellLimit4_TypeCode follows it.
		/// </summary>
		public Precision SellLimit4_Precision
		{
			get
			{
				return SellLimit4_precision;
			}
			set
			{ 
				SellLimit4_precision = value;
    			switch (SellLimit4_precision)
				{
				case Precision.PrecisionNone: 
					SellLimit4_TypeCode = 12; if(true) break;
				case Precision.Precision0: 
					SellLimit4_TypeCode = 12; if(true) break;
				case Precision.Precision1: 
					SellLimit4_TypeCode = 5; if(true) break;
				case Precision.Precision2: 
					SellLimit4_TypeCode = 14; if(true) break;
				case Precision.Precision3: 
					SellLimit4_TypeCode = 15; if(true) break;
				case Precision.Precision4: 
					SellLimit4_TypeCode = 16; if(true) break;
				case Precision.Precision5: 
					SellLimit4_TypeCode = 17; if(true) break;
				case Precision.Precision6: 
					SellLimit4_TypeCode = 18; if(true) break;
                default: break;
				}

			}
		}
		public string SellLimit5_Name()
		{
			return "SellLimit5";
		}

		public bool SellLimit5_IsDirty()
		{
			// SellLimit5 owns bit 0x8 of byte 4.
			return ((( m_DirtyBits[4] & 0x8 )) != 0);
		}

		public double SellLimit5_Get()
		{
			return SellLimit5;
		}

		/// <summary>
		/// Byte 4 collects bits from several fields. With SellLimit3 and SellLimit5 both set it
		/// reads 0x0A, and the links in bytes 0-3 are shared by all of them.
		/// </summary>
		public void SellLimit5_Set(double SellLimit5_new)
		{   
			SellLimit5 =  SellLimit5_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x8;
		}
		public double SellLimit5_Prop
		{
			get
			{
				return SellLimit5;
			}
			set
			{
				SellLimit5 = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x8;
			}
		}

		public bool SellLimit5_Equals(double SellLimit5_value)
		{   
			return SellLimit5 == SellLimit5_value;
		}

		public bool SellLimit5_EqualsObj(object SellLimit5_value)
		{   
			return SellLimit5 == (double)SellLimit5_value;
		}

		public System.Type SellLimit5_Type
		{
			get
			{
				return typeof(double );
			}
		}

	
		public void SellLimit5_ClearDirty()
		{
			// 0xf7 is the complement of 0x8, so other fields' bits in byte 4 survive the clear.
			m_DirtyBits[4] &= 0xf7;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}

		public void SellLimit5_Set(string SellLimit5_new)
		{   
			double SellLimit5_result;
			// The default style accepts exponents and group separators. "1e3" parses to 1000, and
			// under a culture with a comma group separator, "1,000" also gives 1000.
			if (!Double.TryParse(SellLimit5_new, out SellLimit5_result))
			{
				return;
			}
			SellLimit5 =  SellLimit5_result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x8;
		}

		/// <summary>
		/// Stores defaultValue whenever parsing fails, null input included, and marks SellLimit5
		/// dirty either way.
		/// </summary>
		public void SellLimit5_Set(string SellLimit5_new, double defaultValue)
		{   
			double SellLimit5_result;
			bool SellLimit5_success = Double.TryParse(SellLimit5_new, out SellLimit5_result);
			SellLimit5 =  SellLimit5_success == true ? SellLimit5_result : defaultValue;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x8;
		}
		public Precision SellLimit5_Precision
		{
			get
			{
				return SellLimit5_precision;
			}
			set
			{ 
				SellLimit5_precision = value;
    			// As with the other precision setters, the chosen type code is kept only in
    			// SellLimit5_TypeCode.
    			switch (SellLimit5_precision)
				{
				case Precision.PrecisionNone: 
					SellLimit5_TypeCode = 12; if(true) break;
				case Precision.Precision0: 
					SellLimit5_TypeCode = 12; if(true) break;
				case Precision.Precision1: 
					SellLimit5_TypeCode = 5; if(true) break;
				case Precision.Precision2: 
					SellLimit5_TypeCode = 14; if(true) break;
				case Precision.Precision3: 
					SellLimit5_TypeCode = 15; if(true) break;
				case Precision.Precision4: 
					SellLimit5_TypeCode = 16; if(true) break;
				case Precision.Precision5: 
					SellLimit5_TypeCode = 17; if(true) break;
				case Precision.Precision6: 
					SellLimit5_TypeCode = 18; if(true) break;
                default: break;
				}

			}
		}
		public string Limit_Name()
		{
			return "Limit";
		}

		public bool Limit_IsDirty()
		{
			// Limit owns bit 0x10 of byte 4.
			return ((( m_DirtyBits[4] & 0x10 )) != 0);
		}

		public double Limit_Get()
		{
			return Limit;
		}

		/// <summary>
		/// Sets bytes 0-3 to include 0x80 and ORs 0x10 into byte 4. Bits already set for other
		/// fields are kept, because every step only ORs.
		/// </summary>
		public void Limit_Set(double Limit_new)
		{   
			Limit =  Limit_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x10;
		}
		public double Limit_Prop
		{
			get
			{
				return Limit;
			}
			set
			{
				Limit = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x10;
			}
		}

		/// <summary>
		/// Exact comparison on doubles. A Limit that was parsed from text may differ in its last
		/// bits from a value computed in code.
		/// </summary>
		public bool Limit_Equals(double Limit_value)
		{   
			return Limit == Limit_value;
		}

		public bool Limit_EqualsObj(object Limit_value)
		{   
			return Limit == (double)Limit_value;
		}

		public System.Type Limit_Type
		{
			get
			{
				return typeof(double );
			}
		}

	
		public void Limit_ClearDirty()
		{
			// Example: with Limit and Amount dirty, byte 4 is 0x30. Clearing Limit leaves 0x20,
			// which is non-zero, so bytes 0-3 keep their 0x80 links and Amount still shows as
			// dirty.
			m_DirtyBits[4] &= 0xef;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}

		public void Limit_Set(string Limit_new)
		{   
			double Limit_result;
			if (!Double.TryParse(Limit_new, out Limit_result))
			{
				return;
			}
			Limit =  Limit_result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x10;
		}

		public void Limit_Set(string Limit_new, double defaultValue)
		{   
			double Limit_result;
			bool Limit_success = Double.TryParse(Limit_new, out Limit_result);
			Limit =  Limit_success == true ? Limit_result : defaultValue;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x10;
		}
		public Precision Limit_Precision
		{
			get
			{
				return Limit_precision;
			}
			set
			{ 
				Limit_precision = value;
    			// Same mapping as the other precision setters. Limit_TypeCode is changed only
    			// through this setter.
    			switch (Limit_precision)
				{
				case Precision.PrecisionNone: 
					Limit_TypeCode = 12; if(true) break;
				case Precision.Precision0: 
					Limit_TypeCode = 12; if(true) break;
				case Precision.Precision1: 
					Limit_TypeCode = 5; if(true) break;
				case Precision.Precision2: 
					Limit_TypeCode = 14; if(true) break;
				case Precision.Precision3: 
					Limit_TypeCode = 15; if(true) break;
				case Precision.Precision4: 
					Limit_TypeCode = 16; if(true) break;
				case Precision.Precision5: 
					Limit_TypeCode = 17; if(true) break;
				case Precision.Precision6: 
					Limit_TypeCode = 18; if(true) break;
                default: break;
				}

			}
		}
		public string Amount_Name()
		{
			return "Amount";
		}

		public bool Amount_IsDirty()
		{
			// Amount_IsDirty tests bit 0x20 of byte 4, and the setters OR in the
			// same mask.
			return ((( m_DirtyBits[4] & 0x20 )) != 0);
		}

		/// <summary>
		/// Amount is an int, so its Get, Equals, EqualsObj and Type work on int, and it has no
		/// precision property.
		/// </summary>
		public int Amount_Get()
		{
			return Amount;
		}

		/// <summary>
		/// Sets the same links as the double fields, with 0x20 as the field bit in byte 4.
		/// </summary>
		public void Amount_Set(int Amount_new)
		{   
			Amount =  Amount_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x20;
		}
		public int Amount_Prop
		{
			get
			{
				return Amount;
			}
			set
			{
				Amount = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x20;
			}
		}

		public bool Amount_Equals(int Amount_value)
		{   
			return Amount == Amount_value;
		}

		public bool Amount_EqualsObj(object Amount_value)
		{   
			// The (int) unboxing needs a boxed int. A boxed double such as 5.0 or a boxed long
			// throws InvalidCastException.
			return Amount == (int)Amount_value;
		}

		public System.Type Amount_Type
		{
			get
			{
				return typeof(int );
			}
		}

	
		public void Amount_ClearDirty()
		{
			// 0xdf clears bit 0x20 only, and the walk back then runs as for the other byte-4
			// fields.
			m_DirtyBits[4] &= 0xdf;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}

		public void Amount_Set(string Amount_new)
		{   
			int Amount_result;
			// Int32.TryParse rejects fractions and text outside the int range. "1.5" and
			// "3000000000" both fail, so Amount stays as it was and is not marked.
			if (!Int32.TryParse(Amount_new, out Amount_result))
			{
				return;
			}
			Amount =  Amount_result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x20;
		}

		public void Amount_Set(string Amount_new, int defaultValue)
		{   
			int Amount_result;
			// Given "3000000000", this stores defaultValue, because the parse overflows int and
			// fails.
			bool Amount_success = Int32.TryParse(Amount_new, out Amount_result);
			Amount =  Amount_success == true ? Amount_result : defaultValue;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x20;
		}
		public string BookLimit1_Name()
		{
			return "BookLimit1";
		}

		public bool BookLimit1_IsDirty()
		{
			// 0x40 is the last field bit byte 4 can hold, since its 0x80 bit is the link to byte
			// 5.
			return ((( m_DirtyBits[4] & 0x40 )) != 0);
		}

		public double BookLimit1_Get()
		{
			return BookLimit1;
		}

		/// <summary>
		/// Sets links only in bytes 0-3, because its own bit is in byte 4. Byte 4's 0x80 link is
		/// left to the byte-5 fields.
		/// </summary>
		public void BookLimit1_Set(double BookLimit1_new)
		{   
			BookLimit1 =  BookLimit1_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x40;
		}
		public double BookLimit1_Prop
		{
			get
			{
				return BookLimit1;
			}
			set
			{
				BookLimit1 = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x40;
			}
		}

		public bool BookLimit1_Equals(double BookLimit1_value)
		{   
			return BookLimit1 == BookLimit1_value;
		}

		public bool BookLimit1_EqualsObj(object BookLimit1_value)
		{   
			return BookLimit1 == (double)BookLimit1_value;
		}

		public System.Type BookLimit1_Type
		{
			get
			{
				return typeof(double );
			}
		}

	
		public void BookLimit1_ClearDirty()
		{
			// 0xbf clears 0x40 but keeps byte 4's 0x80 link. If byte 5 holds BookAmount1 or
			// BookLimit2, byte 4 therefore stays non-zero and the links below it survive.
			m_DirtyBits[4] &= 0xbf;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}

		public void BookLimit1_Set(string BookLimit1_new)
		{   
			double BookLimit1_result;
			if (!Double.TryParse(BookLimit1_new, out BookLimit1_result))
			{
				return;
			}
			BookLimit1 =  BookLimit1_result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x40;
		}

		public void BookLimit1_Set(string BookLimit1_new, double defaultValue)
		{   
			double BookLimit1_result;
			bool BookLimit1_success = Double.TryParse(BookLimit1_new, out BookLimit1_result);
			BookLimit1 =  BookLimit1_success == true ? BookLimit1_result : defaultValue;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x40;
		}
		public Precision BookLimit1_Precision
		{
			get
			{
				return BookLimit1_precision;
			}
			set
			{ 
				BookLimit1_precision = value;
    			switch (BookLimit1_precision)
				{
				case Precision.PrecisionNone: 
					BookLimit1_TypeCode = 12; if(true) break;
				case Precision.Precision0: 
					BookLimit1_TypeCode = 12; if(true) break;
				case Precision.Precision1: 
					BookLimit1_TypeCode = 5; if(true) break;
				case Precision.Precision2: 
					BookLimit1_TypeCode = 14; if(true) break;
				case Precision.Precision3: 
					BookLimit1_TypeCode = 15; if(true) break;
				case Precision.Precision4: 
					BookLimit1_TypeCode = 16; if(true) break;
				case Precision.Precision5: 
					BookLimit1_TypeCode = 17; if(true) break;
				case Precision.Precision6: 
					BookLimit1_TypeCode = 18; if(true) break;
                default: break;
				}

			}
		}
		public string BookAmount1_Name()
		{
			return "BookAmount1";
		}

		public bool BookAmount1_IsDirty()
		{
			// First field stored in byte 5, bit 0x1.
			return ((( m_DirtyBits[5] & 0x1 )) != 0);
		}

		public double BookAmount1_Get()
		{
			return BookAmount1;
		}

		/// <summary>
		/// Its bit lives in byte 5, so it sets the link in bytes 0 through 4. From an all-zero
		/// array, bytes 0-4 become 0x80 and byte 5 becomes 0x01.
		/// </summary>
		public void BookAmount1_Set(double BookAmount1_new)
		{   
			BookAmount1 =  BookAmount1_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x1;
		}
		public double BookAmount1_Prop
		{
			get
			{
				return BookAmount1;
			}
			set
			{
				BookAmount1 = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x1;
			}
		}

		public bool BookAmount1_Equals(double BookAmount1_value)
		{   
			return BookAmount1 == BookAmount1_value;
		}

		public bool BookAmount1_EqualsObj(object BookAmount1_value)
		{   
			return BookAmount1 == (double)BookAmount1_value;
		}

		public System.Type BookAmount1_Type
		{
			get
			{
				return typeof(double );
			}
		}

	
		/// <summary>
		/// The walk starts one byte further out than for byte-4 fields. Example: 80 80 80 80 80 01
		/// becomes all zero. With BookLimit2 also dirty, byte 5 stays 0x02 and nothing else
		/// changes.
		/// </summary>
		public void BookAmount1_ClearDirty()
		{
			m_DirtyBits[5] &= 0xfe;
			if (m_DirtyBits[5] == 0)
			{
				// Masking with 0x7f drops only the link and keeps byte 4's field bits, such as
				// Limit's 0x10. If any remain, byte 4 is non-zero and bytes 0-3 keep their links.
				m_DirtyBits[4] &= 0x7f;
			}
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}

		public void BookAmount1_Set(string BookAmount1_new)
		{   
			double BookAmount1_result;
			// On failure, bytes 0-4 keep whatever links they had, so an unparsable string never
			// sets a link by itself.
			if (!Double.TryParse(BookAmount1_new, out BookAmount1_result))
			{
				return;
			}
			BookAmount1 =  BookAmount1_result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x1;
		}

		/// <summary>
		/// Always writes and marks dirty, setting all six bytes exactly as the double overload
		/// does.
		/// </summary>
		public void BookAmount1_Set(string BookAmount1_new, double defaultValue)
		{   
			double BookAmount1_result;
			bool BookAmount1_success = Double.TryParse(BookAmount1_new, out BookAmount1_result);
			BookAmount1 =  BookAmount1_success == true ? BookAmount1_result : defaultValue;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x1;
		}
		public Precision BookAmount1_Precision
		{
			get
			{
				return BookAmount1_precision;
			}
			set
			{ 
				BookAmount1_precision = value;
    			// Setting the precision changes BookAmount1_TypeCode but no dirty bit, so
    			// BookAmount1_IsDirty is unaffected.
    			switch (BookAmount1_precision)
				{
				case Precision.PrecisionNone: 
					BookAmount1_TypeCode = 12; if(true) break;
				case Precision.Precision0: 
					BookAmount1_TypeCode = 12; if(true) break;
				case Precision.Precision1: 
					BookAmount1_TypeCode = 5; if(true) break;
				case Precision.Precision2: 
					BookAmount1_TypeCode = 14; if(true) break;
				case Precision.Precision3: 
					BookAmount1_TypeCode = 15; if(true) break;
				case Precision.Precision4: 
					BookAmount1_TypeCode = 16; if(true) break;
				case Precision.Precision5: 
					BookAmount1_TypeCode = 17; if(true) break;
				case Precision.Precision6: 
					BookAmount1_TypeCode = 18; if(true) break;
                default: break;
				}

			}
		}
		public string BookLimit2_Name()
		{
			return "BookLimit2";
		}

		public bool BookLimit2_IsDirty()
		{
			// BookLimit2 owns bit 0x2 of byte 5.
			return ((( m_DirtyBits[5] & 0x2 )) != 0);
		}

		public double BookLimit2_Get()
		{
			return BookLimit2;
		}

		/// <summary>
		/// Same link pattern as BookAmount1 with 0x2 as the field bit. With both set, byte 5 reads
		/// 0x03.
		/// </summary>
		public void BookLimit2_Set(double BookLimit2_new)
		{   
			BookLimit2 =  BookLimit2_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x2;
		}
		public double BookLimit2_Prop
		{
			get
			{
				return BookLimit2;
			}
			set
			{
				BookLimit2 = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x2;
			}
		}

		public bool BookLimit2_Equals(double BookLimit2_value)
		{   
			return BookLimit2 == BookLimit2_value;
		}

		/// <summary>
		/// Needs a boxed double. null or any other boxed numeric type throws before any comparison
		/// is made.
		/// </summary>
		public bool BookLimit2_EqualsObj(object BookLimit2_value)
		{   
			return BookLimit2 == (double)BookLimit2_value;
		}

		public System.Type BookLimit2_Type
		{
			get
			{
				return typeof(double );
			}
		}

	
		public void BookLimit2_ClearDirty()
		{
			// Uses the same 0xfd mask as SellLimit3 but applies it to byte 5. Byte 4's link then
			// drops only if BookAmount1 is also clean.
			m_DirtyBits[5] &= 0xfd;
			if (m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 0x7f;
			}
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}

		public void BookLimit2_Set(string BookLimit2_new)
		{   
			double BookLimit2_result;
			// Parse failure returns with BookLimit2 and every dirty byte unchanged.
			if (!Double.TryParse(BookLimit2_new, out BookLimit2_result))
			{
				return;
			}
			BookLimit2 =  BookLimit2_result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x2;
		}

		public void BookLimit2_Set(string BookLimit2_new, double defaultValue)
		{   
			double BookLimit2_result;
			// A failed parse stores defaultValue, and bytes 0-5 are marked exactly as for a
			// successful one.
			bool BookLimit2_success = Double.TryParse(BookLimit2_new, out BookLimit2_result);
			BookLimit2 =  BookLimit2_success == true ? BookLimit2_result : defaultValue;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x2;
		}
}
}
