/*
 * Gives each trade-statistics field from SellAmount2 through SellLimit2 the same accessor set, and
 * records every write in the shared m_DirtyBits array. Each setter stores the value, then raises
 * the field's own bit and every summary bit above it. Fields in byte 2 also set bit 128 of byte 1,
 * and every write sets bit 128 of byte 0. The ClearDirty methods reverse this bottom-up: a summary
 * bit drops only once the byte it covers has no bits left. As a result, byte 0 bit 128 stays on
 * while any field here is dirty, and no two fields may share a bit.
 */
namespace Torvano.Contracts.Trade {
using System;
using Torvano.Shared.Serialization.Base;

 public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, ICloneable
 {
	// Set Method
	public void SellAmount2_Set(int SellAmount2_new)
	{
		// Assigns first, then flags: bit 4 of byte 1 marks SellAmount2, and bit 128 of byte 0
		// records that byte 1 holds a dirty bit. Both are raised even when the new value equals
		// the old one, so writing the same number still counts as a change.
		SellAmount2 = SellAmount2_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)4;
	}
	/// <summary>
	/// Property form of the getter and the int setter; assigning through it raises the same two
	/// bits, so either write path gives identical dirty tracking.
	/// </summary>
	public int SellAmount2_Prop
	{
		get
		{
			return SellAmount2;
		}
		set
		{
			SellAmount2 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)4;
		}
	}
	/// <summary>
	/// Compares the stored value only; dirty state plays no part, so an equal value may still be
	/// flagged dirty.
	/// </summary>
	public Boolean SellAmount2_Equals(int SellAmount2_value)
	{
		return SellAmount2 == SellAmount2_value;
	}
	/// <summary>
	/// Unboxes rather than converts: the argument must be a boxed int, so a boxed long or short
	/// throws InvalidCastException and null throws NullReferenceException instead of returning
	/// false.
	/// </summary>
	public Boolean SellAmount2_EqualsObj(object SellAmount2_value)
	{
		return SellAmount2 == (int)SellAmount2_value;
	}
	/// <summary>
	/// Reports the field's CLR type, int for the amounts and double for the limits, without reading
	/// the value.
	/// </summary>
	public System.Type SellAmount2_Type
	{
		get
		{
			return typeof(int);
		}
	}
	public void SellAmount2_ClearDirty()
	{
		// Mask 251 is every bit but 4, so only this field's flag drops. Byte 0 bit 128 is cleared
		// only when byte 1 ends up empty: if SellAmount3 (bit 8) is still dirty, byte 1 stays at 8
		// and the summary survives.
		m_DirtyBits[1] &= (byte)251;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void SellAmount2_Set(string SellAmount2_new)
	{
		int SellAmount2_x;
		// TryParse with no style or culture arguments accepts white space and a leading sign in
		// the current culture. A null, empty, non-numeric or out-of-range string such as
		// "3000000000" makes it fail, and the method then returns with the field and every dirty
		// bit untouched.
		if (!Int32.TryParse(SellAmount2_new, out SellAmount2_x)) return;
		SellAmount2 = SellAmount2_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)4;
	}
	public void SellAmount2_Set(string SellAmount2_new, int defaultValue)
	{
		int SellAmount2_x;
		// Unlike the one-argument overload, a failed parse falls back to defaultValue, so this
		// path always writes the field and always marks it dirty, even when the default equals the
		// current value.
		if (!Int32.TryParse(SellAmount2_new, out SellAmount2_x)) SellAmount2_x = defaultValue;
		SellAmount2 = SellAmount2_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)4;
	}
	/// <summary>
	/// Returns the field name as a fixed literal; it is not derived from the member, so a rename
	/// must update this text by hand.
	/// </summary>
	public string SellAmount3_Name()
	{
		return "SellAmount3";
	}
	// Dirty property method
	public bool SellAmount3_IsDirty()
	{
		// SellAmount3 owns bit 8 of byte 1; the test reads only that bit, not the byte 0 summary.
		return (m_DirtyBits[1] & (byte)8) != (byte)0;
	}
	// Get Method
	public int SellAmount3_Get()
	{
		return SellAmount3;
	}
	// Set Method
	public void SellAmount3_Set(int SellAmount3_new)
	{
		SellAmount3 = SellAmount3_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)8;
	}
	public int SellAmount3_Prop
	{
		get
		{
			return SellAmount3;
		}
		set
		{
			SellAmount3 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)8;
		}
	}
	public Boolean SellAmount3_Equals(int SellAmount3_value)
	{
		return SellAmount3 == SellAmount3_value;
	}
	public Boolean SellAmount3_EqualsObj(object SellAmount3_value)
	{
		return SellAmount3 == (int)SellAmount3_value;
	}
	public System.Type SellAmount3_Type
	{
		get
		{
			return typeof(int);
		}
	}
	public void SellAmount3_ClearDirty()
	{
		// 247 clears bit 8 alone. Worked case: with SellAmount3 and SellAmount4 dirty, byte 1 is
		// 24; clearing gives 16, which is nonzero, so byte 0 keeps bit 128 until SellAmount4 is
		// cleared too.
		m_DirtyBits[1] &= (byte)247;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void SellAmount3_Set(string SellAmount3_new)
	{
		int SellAmount3_x;
		if (!Int32.TryParse(SellAmount3_new, out SellAmount3_x)) return;
		SellAmount3 = SellAmount3_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)8;
	}
	public void SellAmount3_Set(string SellAmount3_new, int defaultValue)
	{
		int SellAmount3_x;
		if (!Int32.TryParse(SellAmount3_new, out SellAmount3_x)) SellAmount3_x = defaultValue;
		SellAmount3 = SellAmount3_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)8;
	}
	public string SellAmount4_Name()
	{
		return "SellAmount4";
	}
	// Dirty property method
	public bool SellAmount4_IsDirty()
	{
		// SellAmount4 uses bit 16 of byte 1; the amounts here take consecutive bits 4, 8, 16 and
		// 32 of that byte.
		return (m_DirtyBits[1] & (byte)16) != (byte)0;
	}
	// Get Method
	public int SellAmount4_Get()
	{
		return SellAmount4;
	}
	// Set Method
	public void SellAmount4_Set(int SellAmount4_new)
	{
		SellAmount4 = SellAmount4_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)16;
	}
	public int SellAmount4_Prop
	{
		get
		{
			return SellAmount4;
		}
		set
		{
			SellAmount4 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)16;
		}
	}
	public Boolean SellAmount4_Equals(int SellAmount4_value)
	{
		return SellAmount4 == SellAmount4_value;
	}
	public Boolean SellAmount4_EqualsObj(object SellAmount4_value)
	{
		// Same unboxing rule as the other EqualsObj methods: only a boxed int compares, and any
		// other argument type throws.
		return SellAmount4 == (int)SellAmount4_value;
	}
	public System.Type SellAmount4_Type
	{
		get
		{
			return typeof(int);
		}
	}
	public void SellAmount4_ClearDirty()
	{
		// 239 is the byte mask with only bit 16 off; the cascade to byte 0 matches the other byte
		// 1 fields.
		m_DirtyBits[1] &= (byte)239;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void SellAmount4_Set(string SellAmount4_new)
	{
		int SellAmount4_x;
		if (!Int32.TryParse(SellAmount4_new, out SellAmount4_x)) return;
		SellAmount4 = SellAmount4_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)16;
	}
	public void SellAmount4_Set(string SellAmount4_new, int defaultValue)
	{
		int SellAmount4_x;
		if (!Int32.TryParse(SellAmount4_new, out SellAmount4_x)) SellAmount4_x = defaultValue;
		SellAmount4 = SellAmount4_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)16;
	}
	public string SellAmount5_Name()
	{
		return "SellAmount5";
	}
	// Dirty property method
	public bool SellAmount5_IsDirty()
	{
		// SellAmount5 holds bit 32 of byte 1.
		return (m_DirtyBits[1] & (byte)32) != (byte)0;
	}
	// Get Method
	public int SellAmount5_Get()
	{
		return SellAmount5;
	}
	// Set Method
	public void SellAmount5_Set(int SellAmount5_new)
	{
		SellAmount5 = SellAmount5_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)32;
	}
	public int SellAmount5_Prop
	{
		get
		{
			return SellAmount5;
		}
		set
		{
			SellAmount5 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)32;
		}
	}
	public Boolean SellAmount5_Equals(int SellAmount5_value)
	{
		return SellAmount5 == SellAmount5_value;
	}
	public Boolean SellAmount5_EqualsObj(object SellAmount5_value)
	{
		return SellAmount5 == (int)SellAmount5_value;
	}
	public System.Type SellAmount5_Type
	{
		get
		{
			return typeof(int);
		}
	}
	public void SellAmount5_ClearDirty()
	{
		// 223 drops bit 32 only, then rechecks byte 1 for the byte 0 summary.
		m_DirtyBits[1] &= (byte)223;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void SellAmount5_Set(string SellAmount5_new)
	{
		int SellAmount5_x;
		if (!Int32.TryParse(SellAmount5_new, out SellAmount5_x)) return;
		SellAmount5 = SellAmount5_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)32;
	}
	public void SellAmount5_Set(string SellAmount5_new, int defaultValue)
	{
		int SellAmount5_x;
		if (!Int32.TryParse(SellAmount5_new, out SellAmount5_x)) SellAmount5_x = defaultValue;
		SellAmount5 = SellAmount5_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)32;
	}
	public string BuyLimit1_Name()
	{
		return "BuyLimit1";
	}
	// Dirty property method
	public bool BuyLimit1_IsDirty()
	{
		// BuyLimit1 takes bit 64, the highest bit of byte 1 below 128. Bit 128 of that byte is the
		// summary for byte 2, and the later limits are tracked in byte 2.
		return (m_DirtyBits[1] & (byte)64) != (byte)0;
	}
	// Get Method
	public double BuyLimit1_Get()
	{
		return BuyLimit1;
	}
	// Set Method
	public void BuyLimit1_Set(double BuyLimit1_new)
	{
		BuyLimit1 = BuyLimit1_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)64;
	}
	public double BuyLimit1_Prop
	{
		get
		{
			return BuyLimit1;
		}
		set
		{
			BuyLimit1 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)64;
		}
	}
	/// <summary>
	/// Exact floating-point comparison with no tolerance: 0.1 + 0.2 does not equal 0.3, and a NaN
	/// field never equals anything, itself included.
	/// </summary>
	public Boolean BuyLimit1_Equals(double BuyLimit1_value)
	{
		return BuyLimit1 == BuyLimit1_value;
	}
	public Boolean BuyLimit1_EqualsObj(object BuyLimit1_value)
	{
		// Unboxes to double, so a boxed int or float argument throws InvalidCastException rather
		// than being widened.
		return BuyLimit1 == (double)BuyLimit1_value;
	}
	public System.Type BuyLimit1_Type
	{
		get
		{
			return typeof(double);
		}
	}
	public void BuyLimit1_ClearDirty()
	{
		// 191 clears bit 64; because BuyLimit1 lives in byte 1, only the byte 0 summary needs
		// rechecking.
		m_DirtyBits[1] &= (byte)191;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void BuyLimit1_Set(string BuyLimit1_new)
	{
		double BuyLimit1_x;
		// Double.TryParse without arguments uses the current culture's decimal and group
		// separators and accepts exponents, so the same text can parse differently under different
		// culture settings. On failure, the field and flags stay as they were.
		if (!Double.TryParse(BuyLimit1_new, out BuyLimit1_x)) return;
		BuyLimit1 = BuyLimit1_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)64;
	}
	public void BuyLimit1_Set(string BuyLimit1_new, double defaultValue)
	{
		double BuyLimit1_x;
		// Falls back to defaultValue when parsing fails, so the field is always written and
		// flagged.
		if (!Double.TryParse(BuyLimit1_new, out BuyLimit1_x)) BuyLimit1_x = defaultValue;
		BuyLimit1 = BuyLimit1_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)64;
	}
	/// <summary>
	/// Stores the precision and derives BuyLimit1_TypeCode from it: Pips maps to 5 and the other
	/// listed values to 12 through 18. A Precision value outside these cases matches no branch, so
	/// the precision changes while the type code keeps its previous value. Neither branch touches
	/// m_DirtyBits, so changing precision alone does not mark the field dirty.
	/// </summary>
	public Precision BuyLimit1_Precision
	{
		get
		{
			return BuyLimit1_precision;
		}
		set
		{
			BuyLimit1_precision = value;
			switch(BuyLimit1_precision) {
			case Precision.Unscaled: BuyLimit1_TypeCode = 12; break;
			case Precision.Pips: BuyLimit1_TypeCode = 5; break;
			case Precision.Art: BuyLimit1_TypeCode = 13; break;
			case Precision.Billionths: BuyLimit1_TypeCode = 14; break;
			case Precision.Quadrillionths: BuyLimit1_TypeCode = 15; break;
			case Precision.Decillionths: BuyLimit1_TypeCode = 16; break;
			case Precision.Undecillionths: BuyLimit1_TypeCode = 17; break;
			case Precision.Duodecillionths: BuyLimit1_TypeCode = 18; break;
			}
		}
	}
	public string BuyLimit2_Name()
	{
		return "BuyLimit2";
	}
	// Dirty property method
	public bool BuyLimit2_IsDirty()
	{
		// BuyLimit2 is the first field here tracked in byte 2, at bit 1.
		return (m_DirtyBits[2] & (byte)1) != (byte)0;
	}
	// Get Method
	public double BuyLimit2_Get()
	{
		return BuyLimit2;
	}
	// Set Method
	public void BuyLimit2_Set(double BuyLimit2_new)
	{
		// Fields in byte 2 raise three bits: their own bit, bit 128 of byte 1 because byte 2 is
		// now non-empty, and bit 128 of byte 0 because byte 1 is now non-empty. Setting all three
		// keeps the rule that a summary bit is on whenever the byte it covers has any bit on.
		BuyLimit2 = BuyLimit2_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)1;
	}
	public double BuyLimit2_Prop
	{
		get
		{
			return BuyLimit2;
		}
		set
		{
			BuyLimit2 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)1;
		}
	}
	public Boolean BuyLimit2_Equals(double BuyLimit2_value)
	{
		// Plain == on doubles: -0.0 and 0.0 compare equal, while NaN compares unequal.
		return BuyLimit2 == BuyLimit2_value;
	}
	public Boolean BuyLimit2_EqualsObj(object BuyLimit2_value)
	{
		return BuyLimit2 == (double)BuyLimit2_value;
	}
	public System.Type BuyLimit2_Type
	{
		get
		{
			return typeof(double);
		}
	}
	public void BuyLimit2_ClearDirty()
	{
		// The cascade runs bottom-up and must keep this order. Worked case: with BuyLimit2 and
		// SellAmount3 dirty, bytes 0, 1 and 2 are 128, 136 and 1. Clearing bit 1 leaves byte 2 at
		// 0, so byte 1 drops 128 and becomes 8. That is nonzero, so byte 0 keeps 128. Testing byte
		// 1 before updating it would read 136 and miss the case where byte 2 was its only source.
		m_DirtyBits[2] &= (byte)254;
		if (m_DirtyBits[2] == (byte)0) m_DirtyBits[1] &= (byte)127;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void BuyLimit2_Set(string BuyLimit2_new)
	{
		double BuyLimit2_x;
		if (!Double.TryParse(BuyLimit2_new, out BuyLimit2_x)) return;
		BuyLimit2 = BuyLimit2_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)1;
	}
	public void BuyLimit2_Set(string BuyLimit2_new, double defaultValue)
	{
		double BuyLimit2_x;
		if (!Double.TryParse(BuyLimit2_new, out BuyLimit2_x)) BuyLimit2_x = defaultValue;
		BuyLimit2 = BuyLimit2_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)1;
	}
	/// <summary>
	/// Same mapping as the other limit precisions, writing BuyLimit2_TypeCode; an unlisted value
	/// leaves the type code unchanged and nothing is marked dirty.
	/// </summary>
	public Precision BuyLimit2_Precision
	{
		get
		{
			return BuyLimit2_precision;
		}
		set
		{
			BuyLimit2_precision = value;
			switch(BuyLimit2_precision) {
			case Precision.Unscaled: BuyLimit2_TypeCode = 12; break;
			case Precision.Pips: BuyLimit2_TypeCode = 5; break;
			case Precision.Art: BuyLimit2_TypeCode = 13; break;
			case Precision.Billionths: BuyLimit2_TypeCode = 14; break;
			case Precision.Quadrillionths: BuyLimit2_TypeCode = 15; break;
			case Precision.Decillionths: BuyLimit2_TypeCode = 16; break;
			case Precision.Undecillionths: BuyLimit2_TypeCode = 17; break;
			case Precision.Duodecillionths: BuyLimit2_TypeCode = 18; break;
			}
		}
	}
	public string BuyLimit3_Name()
	{
		return "BuyLimit3";
	}
	// Dirty property method
	public bool BuyLimit3_IsDirty()
	{
		// Bit 2 of byte 2.
		return (m_DirtyBits[2] & (byte)2) != (byte)0;
	}
	// Get Method
	public double BuyLimit3_Get()
	{
		return BuyLimit3;
	}
	// Set Method
	public void BuyLimit3_Set(double BuyLimit3_new)
	{
		BuyLimit3 = BuyLimit3_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)2;
	}
	public double BuyLimit3_Prop
	{
		get
		{
			return BuyLimit3;
		}
		set
		{
			BuyLimit3 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)2;
		}
	}
	public Boolean BuyLimit3_Equals(double BuyLimit3_value)
	{
		return BuyLimit3 == BuyLimit3_value;
	}
	public Boolean BuyLimit3_EqualsObj(object BuyLimit3_value)
	{
		return BuyLimit3 == (double)BuyLimit3_value;
	}
	public System.Type BuyLimit3_Type
	{
		get
		{
			return typeof(double);
		}
	}
	public void BuyLimit3_ClearDirty()
	{
		// 253 removes bit 2. Byte 1 bit 128 is dropped only if no other byte 2 field, such as
		// BuyLimit2 or SellLimit1, is still dirty.
		m_DirtyBits[2] &= (byte)253;
		if (m_DirtyBits[2] == (byte)0) m_DirtyBits[1] &= (byte)127;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void BuyLimit3_Set(string BuyLimit3_new)
	{
		double BuyLimit3_x;
		if (!Double.TryParse(BuyLimit3_new, out BuyLimit3_x)) return;
		BuyLimit3 = BuyLimit3_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)2;
	}
	public void BuyLimit3_Set(string BuyLimit3_new, double defaultValue)
	{
		double BuyLimit3_x;
		if (!Double.TryParse(BuyLimit3_new, out BuyLimit3_x)) BuyLimit3_x = defaultValue;
		BuyLimit3 = BuyLimit3_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)2;
	}
	public Precision BuyLimit3_Precision
	{
		get
		{
			return BuyLimit3_precision;
		}
		set
		{
			BuyLimit3_precision = value;
			switch(BuyLimit3_precision) {
			case Precision.Unscaled: BuyLimit3_TypeCode = 12; break;
			case Precision.Pips: BuyLimit3_TypeCode = 5; break;
			case Precision.Art: BuyLimit3_TypeCode = 13; break;
			case Precision.Billionths: BuyLimit3_TypeCode = 14; break;
			case Precision.Quadrillionths: BuyLimit3_TypeCode = 15; break;
			case Precision.Decillionths: BuyLimit3_TypeCode = 16; break;
			case Precision.Undecillionths: BuyLimit3_TypeCode = 17; break;
			case Precision.Duodecillionths: BuyLimit3_TypeCode = 18; break;
			}
		}
	}
	public string BuyLimit4_Name()
	{
		return "BuyLimit4";
	}
	// Dirty property method
	public bool BuyLimit4_IsDirty()
	{
		// Bit 4 of byte 2.
		return (m_DirtyBits[2] & (byte)4) != (byte)0;
	}
	// Get Method
	public double BuyLimit4_Get()
	{
		return BuyLimit4;
	}
	// Set Method
	public void BuyLimit4_Set(double BuyLimit4_new)
	{
		BuyLimit4 = BuyLimit4_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)4;
	}
	public double BuyLimit4_Prop
	{
		get
		{
			return BuyLimit4;
		}
		set
		{
			BuyLimit4 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)4;
		}
	}
	public Boolean BuyLimit4_Equals(double BuyLimit4_value)
	{
		return BuyLimit4 == BuyLimit4_value;
	}
	public Boolean BuyLimit4_EqualsObj(object BuyLimit4_value)
	{
		return BuyLimit4 == (double)BuyLimit4_value;
	}
	public System.Type BuyLimit4_Type
	{
		get
		{
			return typeof(double);
		}
	}
	public void BuyLimit4_ClearDirty()
	{
		// 251 removes bit 4 here, the same mask SellAmount2 applies to byte 1, so the two clears
		// differ only in which byte they touch and how far the cascade reaches.
		m_DirtyBits[2] &= (byte)251;
		if (m_DirtyBits[2] == (byte)0) m_DirtyBits[1] &= (byte)127;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void BuyLimit4_Set(string BuyLimit4_new)
	{
		double BuyLimit4_x;
		if (!Double.TryParse(BuyLimit4_new, out BuyLimit4_x)) return;
		BuyLimit4 = BuyLimit4_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)4;
	}
	public void BuyLimit4_Set(string BuyLimit4_new, double defaultValue)
	{
		double BuyLimit4_x;
		if (!Double.TryParse(BuyLimit4_new, out BuyLimit4_x)) BuyLimit4_x = defaultValue;
		BuyLimit4 = BuyLimit4_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)4;
	}
	public Precision BuyLimit4_Precision
	{
		get
		{
			return BuyLimit4_precision;
		}
		set
		{
			BuyLimit4_precision = value;
			switch(BuyLimit4_precision) {
			case Precision.Unscaled: BuyLimit4_TypeCode = 12; break;
			case Precision.Pips: BuyLimit4_TypeCode = 5; break;
			case Precision.Art: BuyLimit4_TypeCode = 13; break;
			case Precision.Billionths: BuyLimit4_TypeCode = 14; break;
			case Precision.Quadrillionths: BuyLimit4_TypeCode = 15; break;
			case Precision.Decillionths: BuyLimit4_TypeCode = 16; break;
			case Precision.Undecillionths: BuyLimit4_TypeCode = 17; break;
			case Precision.Duodecillionths: BuyLimit4_TypeCode = 18; break;
			}
		}
	}
	public string BuyLimit5_Name()
	{
		return "BuyLimit5";
	}
	// Dirty property method
	public bool BuyLimit5_IsDirty()
	{
		// Bit 8 of byte 2.
		return (m_DirtyBits[2] & (byte)8) != (byte)0;
	}
	// Get Method
	public double BuyLimit5_Get()
	{
		return BuyLimit5;
	}
	// Set Method
	public void BuyLimit5_Set(double BuyLimit5_new)
	{
		BuyLimit5 = BuyLimit5_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)8;
	}
	public double BuyLimit5_Prop
	{
		get
		{
			return BuyLimit5;
		}
		set
		{
			BuyLimit5 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)8;
		}
	}
	public Boolean BuyLimit5_Equals(double BuyLimit5_value)
	{
		return BuyLimit5 == BuyLimit5_value;
	}
	public Boolean BuyLimit5_EqualsObj(object BuyLimit5_value)
	{
		return BuyLimit5 == (double)BuyLimit5_value;
	}
	public System.Type BuyLimit5_Type
	{
		get
		{
			return typeof(double);
		}
	}
	public void BuyLimit5_ClearDirty()
	{
		// 247 removes bit 8; the cascade then rechecks byte 2 and byte 1 in turn.
		m_DirtyBits[2] &= (byte)247;
		if (m_DirtyBits[2] == (byte)0) m_DirtyBits[1] &= (byte)127;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void BuyLimit5_Set(string BuyLimit5_new)
	{
		double BuyLimit5_x;
		if (!Double.TryParse(BuyLimit5_new, out BuyLimit5_x)) return;
		BuyLimit5 = BuyLimit5_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)8;
	}
	public void BuyLimit5_Set(string BuyLimit5_new, double defaultValue)
	{
		double BuyLimit5_x;
		if (!Double.TryParse(BuyLimit5_new, out BuyLimit5_x)) BuyLimit5_x = defaultValue;
		BuyLimit5 = BuyLimit5_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)8;
	}
	public Precision BuyLimit5_Precision
	{
		get
		{
			return BuyLimit5_precision;
		}
		set
		{
			BuyLimit5_precision = value;
			switch(BuyLimit5_precision) {
			case Precision.Unscaled: BuyLimit5_TypeCode = 12; break;
			case Precision.Pips: BuyLimit5_TypeCode = 5; break;
			case Precision.Art: BuyLimit5_TypeCode = 13; break;
			case Precision.Billionths: BuyLimit5_TypeCode = 14; break;
			case Precision.Quadrillionths: BuyLimit5_TypeCode = 15; break;
			case Precision.Decillionths: BuyLimit5_TypeCode = 16; break;
			case Precision.Undecillionths: BuyLimit5_TypeCode = 17; break;
			case Precision.Duodecillionths: BuyLimit5_TypeCode = 18; break;
			}
		}
	}
	public string SellLimit1_Name()
	{
		return "SellLimit1";
	}
	// Dirty property method
	public bool SellLimit1_IsDirty()
	{
		// SellLimit1 follows the buy limits at bit 16 of byte 2.
		return (m_DirtyBits[2] & (byte)16) != (byte)0;
	}
	// Get Method
	public double SellLimit1_Get()
	{
		return SellLimit1;
	}
	// Set Method
	public void SellLimit1_Set(double SellLimit1_new)
	{
		SellLimit1 = SellLimit1_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)16;
	}
	public double SellLimit1_Prop
	{
		get
		{
			// Returns the field directly; reading never alters the dirty bits.
			return SellLimit1;
		}
		set
		{
			SellLimit1 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)16;
		}
	}
	public Boolean SellLimit1_Equals(double SellLimit1_value)
	{
		return SellLimit1 == SellLimit1_value;
	}
	public Boolean SellLimit1_EqualsObj(object SellLimit1_value)
	{
		return SellLimit1 == (double)SellLimit1_value;
	}
	public System.Type SellLimit1_Type
	{
		get
		{
			return typeof(double);
		}
	}
	public void SellLimit1_ClearDirty()
	{
		// 239 drops bit 16, with the same two-step summary cascade.
		m_DirtyBits[2] &= (byte)239;
		if (m_DirtyBits[2] == (byte)0) m_DirtyBits[1] &= (byte)127;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void SellLimit1_Set(string SellLimit1_new)
	{
		double SellLimit1_x;
		if (!Double.TryParse(SellLimit1_new, out SellLimit1_x)) return;
		SellLimit1 = SellLimit1_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)16;
	}
	public void SellLimit1_Set(string SellLimit1_new, double defaultValue)
	{
		double SellLimit1_x;
		if (!Double.TryParse(SellLimit1_new, out SellLimit1_x)) SellLimit1_x = defaultValue;
		SellLimit1 = SellLimit1_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)16;
	}
	public Precision SellLimit1_Precision
	{
		get
		{
			return SellLimit1_precision;
		}
		set
		{
			SellLimit1_precision = value;
			switch(SellLimit1_precision) {
			case Precision.Unscaled: SellLimit1_TypeCode = 12; break;
			case Precision.Pips: SellLimit1_TypeCode = 5; break;
			case Precision.Art: SellLimit1_TypeCode = 13; break;
			case Precision.Billionths: SellLimit1_TypeCode = 14; break;
			case Precision.Quadrillionths: SellLimit1_TypeCode = 15; break;
			case Precision.Decillionths: SellLimit1_TypeCode = 16; break;
			case Precision.Undecillionths: SellLimit1_TypeCode = 17; break;
			case Precision.Duodecillionths: SellLimit1_TypeCode = 18; break;
			}
		}
	}
	public string SellLimit2_Name()
	{
		return "SellLimit2";
	}
	// Dirty property method
	public bool SellLimit2_IsDirty()
	{
		// SellLimit2 holds bit 32 of byte 2.
		return (m_DirtyBits[2] & (byte)32) != (byte)0;
	}
	// Get Method
	public double SellLimit2_Get()
	{
		return SellLimit2;
	}
	// Set Method
	public void SellLimit2_Set(double SellLimit2_new)
	{
		SellLimit2 = SellLimit2_new;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)32;
	}
	public double SellLimit2_Prop
	{
		get
		{
			return SellLimit2;
		}
		set
		{
			SellLimit2 = value;
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)32;
		}
	}
	public Boolean SellLimit2_Equals(double SellLimit2_value)
	{
		return SellLimit2 == SellLimit2_value;
	}
	public Boolean SellLimit2_EqualsObj(object SellLimit2_value)
	{
		return SellLimit2 == (double)SellLimit2_value;
	}
	public System.Type SellLimit2_Type
	{
		get
		{
			return typeof(double);
		}
	}
	public void SellLimit2_ClearDirty()
	{
		// 223 drops bit 32. If byte 2 then has no bits left, bit 128 of byte 1 falls. If byte 1 is
		// then empty as well, bit 128 of byte 0 turns off.
		m_DirtyBits[2] &= (byte)223;
		if (m_DirtyBits[2] == (byte)0) m_DirtyBits[1] &= (byte)127;
		if (m_DirtyBits[1] == (byte)0) m_DirtyBits[0] &= (byte)127;
	}
	public void SellLimit2_Set(string SellLimit2_new)
	{
		double SellLimit2_x;
		// The method returns nothing, so a rejected string shows only in that the field and flags
		// are unchanged.
		if (!Double.TryParse(SellLimit2_new, out SellLimit2_x)) return;
		SellLimit2 = SellLimit2_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)32;
	}
	public void SellLimit2_Set(string SellLimit2_new, double defaultValue)
	{
		double SellLimit2_x;
		// Falls back to defaultValue on a failed parse; text matching the current culture's NaN or
		// infinity symbols does parse, so it is stored rather than replaced.
		if (!Double.TryParse(SellLimit2_new, out SellLimit2_x)) SellLimit2_x = defaultValue;
		SellLimit2 = SellLimit2_x;
		m_DirtyBits[0] |= (byte)128;
		m_DirtyBits[1] |= (byte)128;
		m_DirtyBits[2] |= (byte)32;
	}
};
}
