/*
 * Gives each field of the command-stats record a uniform set of accessors. Each field has a name,
 * typed get and set, a property, equality checks, its runtime type and a dirty-flag clear, and
 * most fields also have setters that parse a string. Every write marks the field in the shared
 * m_DirtyBits array, and the field's ClearDirty undoes that mark. Each byte's low seven bits are
 * field flags. Bit 128 of each byte except the last says that a later byte still holds a set bit,
 * so a reader can stop at the first byte whose top bit is clear. The double fields also carry a
 * Precision whose setter picks the field's type code.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
public partial class memStruct_XWAPCommandStats : IDataEntity , IMergeable , ICloneable {

	/// <summary>
	/// Storing a precision also recomputes SellLimit2_TypeCode, so the two values stay in step only
	/// if callers always go through this setter rather than writing the backing field directly.
	/// </summary>
	public Precision SellLimit2_Precision
	{
	get{ return SellLimit2_precision; }
set{ 
SellLimit2_precision = value;
// None, Int and Double all give code 12, Unified gives 13, and Double3 through Double6 give 15
// through 18. A Precision value outside these cases leaves the previous type code in place.
switch (SellLimit2_precision)
{
case Precision.None: SellLimit2_TypeCode = 12; break;
case Precision.Int: SellLimit2_TypeCode = 12; break;
case Precision.Unified: SellLimit2_TypeCode = 13; break;
case Precision.Double: SellLimit2_TypeCode = 12; break;
case Precision.Double3: SellLimit2_TypeCode = 15; break;
case Precision.Double4: SellLimit2_TypeCode = 16; break;
case Precision.Double5: SellLimit2_TypeCode = 17; break;
case Precision.Double6: SellLimit2_TypeCode = 18; break;
}
}
	}

public String SellLimit3_Name()
{ return "SellLimit3"; }

/// <summary>
/// SellLimit3 owns bit 64 of byte 2, the highest field bit in that byte, because bit 128 is kept as
/// the continuation flag for byte 3.
/// </summary>
public Boolean SellLimit3_IsDirty()
{ return ((this.m_DirtyBits[2] & 64) != 0);}

public double SellLimit3_Get()
{ return SellLimit3; }
/// <summary>
/// Byte 2 holds the field's own bit. Bytes 0 and 1 only get their continuation bit, which chains
/// down to it. The value is stored and marked dirty even when it equals the current value.
/// </summary>
public void SellLimit3_Set(double SellLimit3_new)
{
SellLimit3 = SellLimit3_new;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 64;
}
/// <summary>
/// The property setter marks exactly the same bits as SellLimit3_Set, so writes through either path
/// are equally visible to the IsDirty checks.
/// </summary>
public double  SellLimit3_Prop

{
get{ return SellLimit3; }
set{ 
SellLimit3 = value;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 64;
}
}

public Boolean SellLimit3_Equals(double SellLimit3_value)
{ return (SellLimit3 == SellLimit3_value); }

/// <summary>
/// The argument is unboxed straight to double, so it must be a boxed double. A boxed int or float
/// throws InvalidCastException, and null throws NullReferenceException.
/// </summary>
public Boolean SellLimit3_EqualsObj(Object SellLimit3_value)
{ return (SellLimit3 == (double) SellLimit3_value); }

public Type SellLimit3_Type { 
get{
 return typeof(double); 
} }
/// <summary>
/// The clear runs up the chain. For example, if byte 2 is 64 and byte 1 is 128, clearing bit 64
/// makes byte 2 zero, which then drops bit 128 of byte 1, and a zero byte 1 drops bit 128 of byte
/// 0. A byte that still has other bits set stops the walk there.
/// </summary>
public void SellLimit3_ClearDirty()
{
this.m_DirtyBits[2] &= 191;
if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= 127;
if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= 127;
}
/// <summary>
/// double.TryParse here uses the current culture, so the decimal separator accepted depends on the
/// thread's culture. On failure the method returns early, leaving both the value and the dirty bits
/// unchanged.
/// </summary>
public void SellLimit3_Set(string SellLimit3_new)
{
double SellLimit3_parsed;
if (!double.TryParse(SellLimit3_new, out SellLimit3_parsed)) return;
SellLimit3 = SellLimit3_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 64;
}
/// <summary>
/// Unlike the one-argument overload, unparsable or null input stores defaultValue and still marks
/// the field dirty, so a failed parse is indistinguishable from an explicit write of the default.
/// </summary>
public void SellLimit3_Set(string SellLimit3_new, double defaultValue)
{
double SellLimit3_parsed;
if (!double.TryParse(SellLimit3_new, out SellLimit3_parsed)) SellLimit3_parsed = defaultValue;
SellLimit3 = SellLimit3_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 64;
}
	public Precision SellLimit3_Precision
	{
	get{ return SellLimit3_precision; }
set{ 
SellLimit3_precision = value;
switch (SellLimit3_precision)
{
case Precision.None: SellLimit3_TypeCode = 12; break;
case Precision.Int: SellLimit3_TypeCode = 12; break;
case Precision.Unified: SellLimit3_TypeCode = 13; break;
case Precision.Double: SellLimit3_TypeCode = 12; break;
case Precision.Double3: SellLimit3_TypeCode = 15; break;
case Precision.Double4: SellLimit3_TypeCode = 16; break;
case Precision.Double5: SellLimit3_TypeCode = 17; break;
case Precision.Double6: SellLimit3_TypeCode = 18; break;
}
}
	}

public String SellLimit4_Name()
{ return "SellLimit4"; }

/// <summary>
/// SellLimit4 is the first field in byte 3 and uses bit 1 there. Bits 1 to 64 of byte 3 belong to
/// SellLimit4, SellLimit5, Limit, Amount, Buy, BookLimit and BookAmount in that order.
/// </summary>
public Boolean SellLimit4_IsDirty()
{ return ((this.m_DirtyBits[3] & 1) != 0);}

public double SellLimit4_Get()
{ return SellLimit4; }
/// <summary>
/// Because the flag lives in byte 3, bytes 0, 1 and 2 all get bit 128 so that the chain reaches it.
/// </summary>
public void SellLimit4_Set(double SellLimit4_new)
{
SellLimit4 = SellLimit4_new;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 1;
}
public double  SellLimit4_Prop

{
get{ return SellLimit4; }
set{ 
SellLimit4 = value;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 1;
}
}

public Boolean SellLimit4_Equals(double SellLimit4_value)
{ return (SellLimit4 == SellLimit4_value); }

public Boolean SellLimit4_EqualsObj(Object SellLimit4_value)
{ return (SellLimit4 == (double) SellLimit4_value); }

public Type SellLimit4_Type { 
get{
 return typeof(double); 
} }
/// <summary>
/// Clearing starts one byte deeper than for SellLimit3, with four steps. If byte 3 held only bit 1,
/// it becomes 0 and the top bits of bytes 2, 1 and 0 are cleared in turn. Any byte left nonzero,
/// including by its own field bits, ends the cascade.
/// </summary>
public void SellLimit4_ClearDirty()
{
this.m_DirtyBits[3] &= 254;
if (this.m_DirtyBits[3] == 0) this.m_DirtyBits[2] &= 127;
if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= 127;
if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= 127;
}
public void SellLimit4_Set(string SellLimit4_new)
{
double SellLimit4_parsed;
if (!double.TryParse(SellLimit4_new, out SellLimit4_parsed)) return;
SellLimit4 = SellLimit4_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 1;
}
public void SellLimit4_Set(string SellLimit4_new, double defaultValue)
{
double SellLimit4_parsed;
if (!double.TryParse(SellLimit4_new, out SellLimit4_parsed)) SellLimit4_parsed = defaultValue;
SellLimit4 = SellLimit4_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 1;
}
	public Precision SellLimit4_Precision
	{
	get{ return SellLimit4_precision; }
set{ 
SellLimit4_precision = value;
switch (SellLimit4_precision)
{
case Precision.None: SellLimit4_TypeCode = 12; break;
case Precision.Int: SellLimit4_TypeCode = 12; break;
case Precision.Unified: SellLimit4_TypeCode = 13; break;
case Precision.Double: SellLimit4_TypeCode = 12; break;
case Precision.Double3: SellLimit4_TypeCode = 15; break;
case Precision.Double4: SellLimit4_TypeCode = 16; break;
case Precision.Double5: SellLimit4_TypeCode = 17; break;
case Precision.Double6: SellLimit4_TypeCode = 18; break;
}
}
	}

public String SellLimit5_Name()
{ return "SellLimit5"; }

public Boolean SellLimit5_IsDirty()
{ return ((this.m_DirtyBits[3] & 2) != 0);}

public double SellLimit5_Get()
{ return SellLimit5; }
public void SellLimit5_Set(double SellLimit5_new)
{
SellLimit5 = SellLimit5_new;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 2;
}
public double  SellLimit5_Prop

{
get{ return SellLimit5; }
set{ 
SellLimit5 = value;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 2;
}
}

public Boolean SellLimit5_Equals(double SellLimit5_value)
{ return (SellLimit5 == SellLimit5_value); }

public Boolean SellLimit5_EqualsObj(Object SellLimit5_value)
{ return (SellLimit5 == (double) SellLimit5_value); }

public Type SellLimit5_Type { 
get{
 return typeof(double); 
} }
public void SellLimit5_ClearDirty()
{
this.m_DirtyBits[3] &= 253;
if (this.m_DirtyBits[3] == 0) this.m_DirtyBits[2] &= 127;
if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= 127;
if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= 127;
}
public void SellLimit5_Set(string SellLimit5_new)
{
double SellLimit5_parsed;
if (!double.TryParse(SellLimit5_new, out SellLimit5_parsed)) return;
SellLimit5 = SellLimit5_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 2;
}
public void SellLimit5_Set(string SellLimit5_new, double defaultValue)
{
double SellLimit5_parsed;
if (!double.TryParse(SellLimit5_new, out SellLimit5_parsed)) SellLimit5_parsed = defaultValue;
SellLimit5 = SellLimit5_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 2;
}
	public Precision SellLimit5_Precision
	{
	get{ return SellLimit5_precision; }
set{ 
SellLimit5_precision = value;
switch (SellLimit5_precision)
{
case Precision.None: SellLimit5_TypeCode = 12; break;
case Precision.Int: SellLimit5_TypeCode = 12; break;
case Precision.Unified: SellLimit5_TypeCode = 13; break;
case Precision.Double: SellLimit5_TypeCode = 12; break;
case Precision.Double3: SellLimit5_TypeCode = 15; break;
case Precision.Double4: SellLimit5_TypeCode = 16; break;
case Precision.Double5: SellLimit5_TypeCode = 17; break;
case Precision.Double6: SellLimit5_TypeCode = 18; break;
}
}
	}

public String Limit_Name()
{ return "Limit"; }

public Boolean Limit_IsDirty()
{ return ((this.m_DirtyBits[3] & 4) != 0);}

public double Limit_Get()
{ return Limit; }
/// <summary>
/// Limit uses bit 4 of byte 3. Its marking is the same as for the other byte-3 fields.
/// </summary>
public void Limit_Set(double Limit_new)
{
Limit = Limit_new;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 4;
}
public double  Limit_Prop

{
get{ return Limit; }
set{ 
Limit = value;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 4;
}
}

public Boolean Limit_Equals(double Limit_value)
{ return (Limit == Limit_value); }

public Boolean Limit_EqualsObj(Object Limit_value)
{ return (Limit == (double) Limit_value); }

public Type Limit_Type { 
get{
 return typeof(double); 
} }
/// <summary>
/// Worked case: with Limit and BookAmount both dirty, byte 3 is 4 | 64 = 68. Clearing Limit leaves
/// 64, which is nonzero, so bytes 0 to 2 keep their continuation bits and BookAmount_IsDirty still
/// returns true.
/// </summary>
public void Limit_ClearDirty()
{
this.m_DirtyBits[3] &= 251;
if (this.m_DirtyBits[3] == 0) this.m_DirtyBits[2] &= 127;
if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= 127;
if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= 127;
}
public void Limit_Set(string Limit_new)
{
double Limit_parsed;
if (!double.TryParse(Limit_new, out Limit_parsed)) return;
Limit = Limit_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 4;
}
public void Limit_Set(string Limit_new, double defaultValue)
{
double Limit_parsed;
if (!double.TryParse(Limit_new, out Limit_parsed)) Limit_parsed = defaultValue;
Limit = Limit_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 4;
}
	public Precision Limit_Precision
	{
	get{ return Limit_precision; }
set{ 
Limit_precision = value;
switch (Limit_precision)
{
case Precision.None: Limit_TypeCode = 12; break;
case Precision.Int: Limit_TypeCode = 12; break;
case Precision.Unified: Limit_TypeCode = 13; break;
case Precision.Double: Limit_TypeCode = 12; break;
case Precision.Double3: Limit_TypeCode = 15; break;
case Precision.Double4: Limit_TypeCode = 16; break;
case Precision.Double5: Limit_TypeCode = 17; break;
case Precision.Double6: Limit_TypeCode = 18; break;
}
}
	}

public String Amount_Name()
{ return "Amount"; }

public Boolean Amount_IsDirty()
{ return ((this.m_DirtyBits[3] & 8) != 0);}

/// <summary>
/// Amount is an int field, unlike the double limits around it, and it has no Precision or type code
/// accessor.
/// </summary>
public int Amount_Get()
{ return Amount; }
public void Amount_Set(int Amount_new)
{
Amount = Amount_new;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 8;
}
public int  Amount_Prop

{
get{ return Amount; }
set{ 
Amount = value;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 8;
}
}

public Boolean Amount_Equals(int Amount_value)
{ return (Amount == Amount_value); }

public Boolean Amount_EqualsObj(Object Amount_value)
{ return (Amount == (int) Amount_value); }

public Type Amount_Type { 
get{
 return typeof(int); 
} }
public void Amount_ClearDirty()
{
this.m_DirtyBits[3] &= 247;
if (this.m_DirtyBits[3] == 0) this.m_DirtyBits[2] &= 127;
if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= 127;
if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= 127;
}
public void Amount_Set(string Amount_new)
{
int Amount_parsed;
// int.TryParse fails on decimals such as "1.5" and on values beyond the int range, and in either
// case Amount is left untouched and not marked.
if (!int.TryParse(Amount_new, out Amount_parsed)) return;
Amount = Amount_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 8;
}
public void Amount_Set(string Amount_new, int defaultValue)
{
int Amount_parsed;
if (!int.TryParse(Amount_new, out Amount_parsed)) Amount_parsed = defaultValue;
Amount = Amount_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 8;
}
public String Buy_Name()
{ return "Buy"; }

public Boolean Buy_IsDirty()
{ return ((this.m_DirtyBits[3] & 16) != 0);}

/// <summary>
/// Buy uses bit 16 of byte 3.
/// </summary>
public bool Buy_Get()
{ return Buy; }
public void Buy_Set(bool Buy_new)
{
Buy = Buy_new;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 16;
}
public bool  Buy_Prop

{
get{ return Buy; }
set{ 
Buy = value;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 16;
}
}

public Boolean Buy_Equals(bool Buy_value)
{ return (Buy == Buy_value); }

public Boolean Buy_EqualsObj(Object Buy_value)
{ return (Buy == (bool) Buy_value); }

public Type Buy_Type { 
get{
 return typeof(bool); 
} }
public void Buy_ClearDirty()
{
this.m_DirtyBits[3] &= 239;
if (this.m_DirtyBits[3] == 0) this.m_DirtyBits[2] &= 127;
if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= 127;
if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= 127;
}
public void Buy_Set(string Buy_new)
{
bool Buy_parsed;
// bool.TryParse accepts only "true" or "false", ignoring case and surrounding whitespace. Strings
// such as "1" or "yes" fail and return without changing Buy or its dirty bit.
if (!bool.TryParse(Buy_new, out Buy_parsed)) return;
Buy = Buy_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 16;
}
public String BookLimit_Name()
{ return "BookLimit"; }

/// <summary>
/// BookLimit uses bit 32 of byte 3.
/// </summary>
public Boolean BookLimit_IsDirty()
{ return ((this.m_DirtyBits[3] & 32) != 0);}

public double BookLimit_Get()
{ return BookLimit; }
public void BookLimit_Set(double BookLimit_new)
{
BookLimit = BookLimit_new;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 32;
}
public double  BookLimit_Prop

{
get{ return BookLimit; }
set{ 
BookLimit = value;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 32;
}
}

public Boolean BookLimit_Equals(double BookLimit_value)
{ return (BookLimit == BookLimit_value); }

public Boolean BookLimit_EqualsObj(Object BookLimit_value)
{ return (BookLimit == (double) BookLimit_value); }

public Type BookLimit_Type { 
get{
 return typeof(double); 
} }
public void BookLimit_ClearDirty()
{
this.m_DirtyBits[3] &= 223;
if (this.m_DirtyBits[3] == 0) this.m_DirtyBits[2] &= 127;
if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= 127;
if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= 127;
}
public void BookLimit_Set(string BookLimit_new)
{
double BookLimit_parsed;
if (!double.TryParse(BookLimit_new, out BookLimit_parsed)) return;
BookLimit = BookLimit_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 32;
}
public void BookLimit_Set(string BookLimit_new, double defaultValue)
{
double BookLimit_parsed;
if (!double.TryParse(BookLimit_new, out BookLimit_parsed)) BookLimit_parsed = defaultValue;
BookLimit = BookLimit_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 32;
}
	/// <summary>
	/// Uses the same mapping from Precision to type code as the other double fields.
	/// </summary>
	public Precision BookLimit_Precision
	{
	get{ return BookLimit_precision; }
set{ 
BookLimit_precision = value;
switch (BookLimit_precision)
{
case Precision.None: BookLimit_TypeCode = 12; break;
case Precision.Int: BookLimit_TypeCode = 12; break;
case Precision.Unified: BookLimit_TypeCode = 13; break;
case Precision.Double: BookLimit_TypeCode = 12; break;
case Precision.Double3: BookLimit_TypeCode = 15; break;
case Precision.Double4: BookLimit_TypeCode = 16; break;
case Precision.Double5: BookLimit_TypeCode = 17; break;
case Precision.Double6: BookLimit_TypeCode = 18; break;
}
}
	}

public String BookAmount_Name()
{ return "BookAmount"; }

/// <summary>
/// BookAmount uses bit 64, the last field bit of byte 3. The next field therefore starts byte 4.
/// </summary>
public Boolean BookAmount_IsDirty()
{ return ((this.m_DirtyBits[3] & 64) != 0);}

public double BookAmount_Get()
{ return BookAmount; }
public void BookAmount_Set(double BookAmount_new)
{
BookAmount = BookAmount_new;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 64;
}
public double  BookAmount_Prop

{
get{ return BookAmount; }
set{ 
BookAmount = value;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 64;
}
}

/// <summary>
/// This is plain double equality, so a stored NaN never equals anything, even NaN, while 0.0 and
/// -0.0 compare equal.
/// </summary>
public Boolean BookAmount_Equals(double BookAmount_value)
{ return (BookAmount == BookAmount_value); }

public Boolean BookAmount_EqualsObj(Object BookAmount_value)
{ return (BookAmount == (double) BookAmount_value); }

public Type BookAmount_Type { 
get{
 return typeof(double); 
} }
public void BookAmount_ClearDirty()
{
this.m_DirtyBits[3] &= 191;
if (this.m_DirtyBits[3] == 0) this.m_DirtyBits[2] &= 127;
if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= 127;
if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= 127;
}
public void BookAmount_Set(string BookAmount_new)
{
double BookAmount_parsed;
if (!double.TryParse(BookAmount_new, out BookAmount_parsed)) return;
BookAmount = BookAmount_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 64;
}
public void BookAmount_Set(string BookAmount_new, double defaultValue)
{
double BookAmount_parsed;
if (!double.TryParse(BookAmount_new, out BookAmount_parsed)) BookAmount_parsed = defaultValue;
BookAmount = BookAmount_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 64;
}
	public Precision BookAmount_Precision
	{
	get{ return BookAmount_precision; }
set{ 
BookAmount_precision = value;
switch (BookAmount_precision)
{
case Precision.None: BookAmount_TypeCode = 12; break;
case Precision.Int: BookAmount_TypeCode = 12; break;
case Precision.Unified: BookAmount_TypeCode = 13; break;
case Precision.Double: BookAmount_TypeCode = 12; break;
case Precision.Double3: BookAmount_TypeCode = 15; break;
case Precision.Double4: BookAmount_TypeCode = 16; break;
case Precision.Double5: BookAmount_TypeCode = 17; break;
case Precision.Double6: BookAmount_TypeCode = 18; break;
}
}
	}

public String BookTime_Name()
{ return "BookTime"; }

/// <summary>
/// BookTime is the first field of byte 4, using bit 1. Its writes therefore set the continuation
/// bit in all four earlier bytes.
/// </summary>
public Boolean BookTime_IsDirty()
{ return ((this.m_DirtyBits[4] & 1) != 0);}

public DateTime BookTime_Get()
{ return BookTime; }
/// <summary>
/// Five bytes are touched: top bits of bytes 0 to 3 and bit 1 of byte 4.
/// </summary>
public void BookTime_Set(DateTime BookTime_new)
{
BookTime = BookTime_new;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 128;
this.m_DirtyBits[4] |= 1;
}
public DateTime  BookTime_Prop

{
get{ return BookTime; }
set{ 
BookTime = value;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 128;
this.m_DirtyBits[4] |= 1;
}
}

/// <summary>
/// DateTime equality compares ticks only, so two values with the same clock time but different Kind
/// (Utc vs Local) are considered equal.
/// </summary>
public Boolean BookTime_Equals(DateTime BookTime_value)
{ return (BookTime == BookTime_value); }

public Boolean BookTime_EqualsObj(Object BookTime_value)
{ return (BookTime == (DateTime) BookTime_value); }

public Type BookTime_Type { 
get{
 return typeof(DateTime); 
} }
public void BookTime_ClearDirty()
{
// The longest cascade in this file runs through five levels. Clearing bit 1 of byte 4 may empty
// it, which drops bit 128 of byte 3, and the walk continues toward byte 0 for as long as each byte
// becomes zero.
this.m_DirtyBits[4] &= 254;
if (this.m_DirtyBits[4] == 0) this.m_DirtyBits[3] &= 127;
if (this.m_DirtyBits[3] == 0) this.m_DirtyBits[2] &= 127;
if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= 127;
if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= 127;
}
/// <summary>
/// The string must match format exactly under the invariant culture. There is no early return, so
/// any failure still overwrites BookTime and marks it dirty.
/// </summary>
public void BookTime_Set(string BookTime_new, string format)
{
DateTime BookTime_parsed;
if (!DateTime.TryParseExact(BookTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out BookTime_parsed)) BookTime_parsed = DateTime.MinValue;
BookTime = BookTime_parsed;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 128;
this.m_DirtyBits[4] |= 1;
}
public String ExecutedAmount_Name()
{ return "ExecutedAmount"; }

/// <summary>
/// ExecutedAmount uses bit 2 of byte 4, next to BookTime's bit 1.
/// </summary>
public Boolean ExecutedAmount_IsDirty()
{ return ((this.m_DirtyBits[4] & 2) != 0);}

public int ExecutedAmount_Get()
{ return ExecutedAmount; }
/// <summary>
/// The setter marks the same continuation bits as BookTime_Set.
/// </summary>
public void ExecutedAmount_Set(int ExecutedAmount_new)
{
ExecutedAmount = ExecutedAmount_new;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 128;
this.m_DirtyBits[4] |= 2;
}
public int  ExecutedAmount_Prop

{
get{ return ExecutedAmount; }
set{ 
ExecutedAmount = value;
this.m_DirtyBits[0] |= 128;
this.m_DirtyBits[1] |= 128;
this.m_DirtyBits[2] |= 128;
this.m_DirtyBits[3] |= 128;
this.m_DirtyBits[4] |= 2;
}
}

public Boolean ExecutedAmount_Equals(int ExecutedAmount_value)
{ return (ExecutedAmount == ExecutedAmount_value); }

/// <summary>
/// The unboxing cast requires a boxed int exactly. A boxed long or double throws
/// InvalidCastException, and null throws NullReferenceException.
/// </summary>
public Boolean ExecutedAmount_EqualsObj(Object ExecutedAmount_value)
{ return (ExecutedAmount == (int) ExecutedAmount_value); }

public Type ExecutedAmount_Type { 
get{
 return typeof(int); 
} }
}
}
