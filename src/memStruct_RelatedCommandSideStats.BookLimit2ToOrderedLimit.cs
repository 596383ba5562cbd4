/*
 * Provides per-field accessors for a partial data entity: the methods read and write field values,
 * parse strings into them, compare them, report their type and name, and track whether they
 * changed. Change tracking lives in the shared byte array m_DirtyBits. Every write shown sets the
 * field's own bit in byte 5 or 6, and also sets bit 7 of every lower-numbered byte down to byte 0,
 * so a reader can find changed data by following bit 7 up from byte 0. The ClearDirty methods undo
 * this in reverse, dropping a byte's bit 7 only once the byte above it is zero. The Precision
 * properties store a precision value and keep a numeric type code in step with it.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
public partial class memStruct_RelatedCommandSideStats : IDataEntity, IMergeable, ICloneable
{
/// <summary>
/// Setting the precision also picks BookLimit2_TypeCode. None and Exact both give 12, and the code
/// rises by one per case from Tenth (13) to Millionth (18), so Hundredth gives 14. A value outside
/// these eight cases stores the precision but leaves the type code unchanged, because the switch
/// has no default branch.
/// </summary>
public Precision BookLimit2_Precision
{
	get { return BookLimit2_precision; }
	set 
	{ 
		BookLimit2_precision = value;
		switch(BookLimit2_precision) 
		{
			case Precision.None:
				BookLimit2_TypeCode = 12;
				break;
			case Precision.Exact:
				BookLimit2_TypeCode = 12;
				break;
			case Precision.Tenth:
				BookLimit2_TypeCode = 13;
				break;
			case Precision.Hundredth:
				BookLimit2_TypeCode = 14;
				break;
			case Precision.Thousandth:
				BookLimit2_TypeCode = 15;
				break;
			case Precision.TenThousandth:
				BookLimit2_TypeCode = 16;
				break;
			case Precision.HundredthousandTh:
				BookLimit2_TypeCode = 17;
				break;
			case Precision.Millionth:
				BookLimit2_TypeCode = 18;
				break;
		}
	}
}

/// <summary>
/// Uses the same mapping as BookLimit2_Precision, kept in BookAmount2_TypeCode. Writing
/// BookAmount2_precision directly would skip the switch and leave the type code out of step.
/// </summary>
public Precision BookAmount2_Precision
{
	get { return BookAmount2_precision; }
	set 
	{ 
		BookAmount2_precision = value;
		switch(BookAmount2_precision) 
		{
			case Precision.None:
				BookAmount2_TypeCode = 12;
				break;
			case Precision.Exact:
				BookAmount2_TypeCode = 12;
				break;
			case Precision.Tenth:
				BookAmount2_TypeCode = 13;
				break;
			case Precision.Hundredth:
				BookAmount2_TypeCode = 14;
				break;
			case Precision.Thousandth:
				BookAmount2_TypeCode = 15;
				break;
			case Precision.TenThousandth:
				BookAmount2_TypeCode = 16;
				break;
			case Precision.HundredthousandTh:
				BookAmount2_TypeCode = 17;
				break;
			case Precision.Millionth:
				BookAmount2_TypeCode = 18;
				break;
		}
	}
}

public string	BookAmount2_Name()
{
	return "BookAmount2";
}

/// <summary>
/// BookAmount2's own flag is bit 2 of byte 5 (mask 4). The bit-7 summary flags in the lower bytes
/// are not consulted here.
/// </summary>
public bool	BookAmount2_IsDirty()
{
	return (m_DirtyBits[5] & 1<<2)!=0;
}

public double	BookAmount2_Get()
{
	return	BookAmount2;
}

/// <summary>
/// Writes unconditionally, so storing the value already held still marks the field dirty. Bit 7 of
/// bytes 0 to 4 is set along with the field's bit so that each lower byte signals that a byte above
/// it holds a change.
/// </summary>
public void	BookAmount2_Set(double BookAmount2_new)
{
	BookAmount2 = BookAmount2_new;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<2;
}

/// <summary>
/// Has the same effect as BookAmount2_Set(double), including the dirty marking, so both paths must
/// change together if the bit layout moves.
/// </summary>
public double BookAmount2_Prop
{
	get { return BookAmount2; }
	set {
		BookAmount2	=	value;
		m_DirtyBits[0] |= 1<<7;
		m_DirtyBits[1] |= 1<<7;
		m_DirtyBits[2] |= 1<<7;
		m_DirtyBits[3] |= 1<<7;
		m_DirtyBits[4] |= 1<<7;
		m_DirtyBits[5] |= 1<<2;
}
}

/// <summary>
/// Uses plain == on doubles, which means exact match only. For example, a stored 0.1+0.2 compared
/// with 0.3 returns false, and a stored NaN never equals NaN.
/// </summary>
public bool	BookAmount2_Equals(double BookAmount2_value)
{
	return	BookAmount2 == BookAmount2_value;
}

/// <summary>
/// The cast unboxes, so the argument must be a boxed double. A boxed int such as 5 throws
/// InvalidCastException, and null throws NullReferenceException instead of returning false.
/// </summary>
public bool	BookAmount2_EqualsObj(object BookAmount2_value)
{
	return	BookAmount2 == (double)BookAmount2_value;
}

public Type	BookAmount2_Type
{ 
	get { return	typeof(double); } 
}

/// <summary>
/// Clears the field's bit, then walks down: bit 7 of byte 4 is cleared only if byte 5 became zero,
/// byte 3's only if byte 4 then became zero, and so on to byte 0. Example: with BookAmount2 and
/// TrackLimit dirty, byte 5 is 12. Clearing BookAmount2 leaves 8, so the summary bits stay.
/// Clearing TrackLimit next leaves 0 and drops bit 7 of byte 4, and of bytes 3 to 0 if nothing else
/// is set in them.
/// </summary>
public void	BookAmount2_ClearDirty()
{
		m_DirtyBits[5] &= unchecked((byte)~(1<<2));
		if (m_DirtyBits[5] == 0)
		m_DirtyBits[4] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[4] == 0)
		m_DirtyBits[3] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[3] == 0)
		m_DirtyBits[2] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= unchecked((byte)~(1<<7));
		
}

/// <summary>
/// double.TryParse uses the current culture, so the same text can give different numbers under
/// different cultures, as with a comma that is a decimal separator in one and a group separator in
/// another. On failure, including a null string, the method returns early and neither the value nor
/// any dirty bit changes.
/// </summary>
public void	BookAmount2_Set(string BookAmount2_new)
{
	double value;
	if(!double.TryParse(BookAmount2_new, out value))
		return;

	BookAmount2 = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<2;
}

/// <summary>
/// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the field
/// dirty. Unreadable input therefore always raises the change flag.
/// </summary>
public void	BookAmount2_Set(string BookAmount2_new, double defaultValue)
{
	double value;
	if(!double.TryParse(BookAmount2_new, out value))
		value = defaultValue;

	BookAmount2 = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<2;
}

public string	TrackLimit_Name()
{
	return "TrackLimit";
}

/// <summary>
/// TrackLimit's flag is bit 3 of byte 5 (mask 8), next to BookAmount2's bit 2. If two fields shared
/// a bit, they would read dirty together.
/// </summary>
public bool	TrackLimit_IsDirty()
{
	return (m_DirtyBits[5] & 1<<3)!=0;
}

public double	TrackLimit_Get()
{
	return	TrackLimit;
}

/// <summary>
/// Follows the same marking pattern as BookAmount2_Set and differs only in the byte-5 bit.
/// </summary>
public void	TrackLimit_Set(double TrackLimit_new)
{
	TrackLimit = TrackLimit_new;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<3;
}

public double TrackLimit_Prop
{
	get { return TrackLimit; }
	set {
		TrackLimit	=	value;
		m_DirtyBits[0] |= 1<<7;
		m_DirtyBits[1] |= 1<<7;
		m_DirtyBits[2] |= 1<<7;
		m_DirtyBits[3] |= 1<<7;
		m_DirtyBits[4] |= 1<<7;
		m_DirtyBits[5] |= 1<<3;
}
}

public bool	TrackLimit_Equals(double TrackLimit_value)
{
	return	TrackLimit == TrackLimit_value;
}

public bool	TrackLimit_EqualsObj(object TrackLimit_value)
{
	return	TrackLimit == (double)TrackLimit_value;
}

public Type	TrackLimit_Type
{ 
	get { return	typeof(double); } 
}

/// <summary>
/// After bit 3 is cleared, bit 7 of byte 4 survives while any other byte-5 field, such as
/// TrackAmount, is still dirty.
/// </summary>
public void	TrackLimit_ClearDirty()
{
		m_DirtyBits[5] &= unchecked((byte)~(1<<3));
		if (m_DirtyBits[5] == 0)
		m_DirtyBits[4] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[4] == 0)
		m_DirtyBits[3] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[3] == 0)
		m_DirtyBits[2] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= unchecked((byte)~(1<<7));
		
}

/// <summary>
/// Returns without any change when parsing fails. The culture rule described for
/// BookAmount2_Set(string) applies here too.
/// </summary>
public void	TrackLimit_Set(string TrackLimit_new)
{
	double value;
	if(!double.TryParse(TrackLimit_new, out value))
		return;

	TrackLimit = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<3;
}

/// <summary>
/// A failed parse falls back to defaultValue. For example, "abc" with a default of 0 stores 0 and
/// marks TrackLimit dirty.
/// </summary>
public void	TrackLimit_Set(string TrackLimit_new, double defaultValue)
{
	double value;
	if(!double.TryParse(TrackLimit_new, out value))
		value = defaultValue;

	TrackLimit = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<3;
}

/// <summary>
/// Maps precision to TrackLimit_TypeCode the same way, from 12 for None and Exact up to 18 for
/// Millionth. Unlisted values leave the code untouched.
/// </summary>
public Precision TrackLimit_Precision
{
	get { return TrackLimit_precision; }
	set 
	{ 
		TrackLimit_precision = value;
		switch(TrackLimit_precision) 
		{
			case Precision.None:
				TrackLimit_TypeCode = 12;
				break;
			case Precision.Exact:
				TrackLimit_TypeCode = 12;
				break;
			case Precision.Tenth:
				TrackLimit_TypeCode = 13;
				break;
			case Precision.Hundredth:
				TrackLimit_TypeCode = 14;
				break;
			case Precision.Thousandth:
				TrackLimit_TypeCode = 15;
				break;
			case Precision.TenThousandth:
				TrackLimit_TypeCode = 16;
				break;
			case Precision.HundredthousandTh:
				TrackLimit_TypeCode = 17;
				break;
			case Precision.Millionth:
				TrackLimit_TypeCode = 18;
				break;
		}
	}
}

public string	TrackAmount_Name()
{
	return "TrackAmount";
}

/// <summary>
/// TrackAmount's flag is bit 4 of byte 5 (mask 16).
/// </summary>
public bool	TrackAmount_IsDirty()
{
	return (m_DirtyBits[5] & 1<<4)!=0;
}

public double	TrackAmount_Get()
{
	return	TrackAmount;
}

public void	TrackAmount_Set(double TrackAmount_new)
{
	TrackAmount = TrackAmount_new;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<4;
}

public double TrackAmount_Prop
{
	get { return TrackAmount; }
	set {
		TrackAmount	=	value;
		m_DirtyBits[0] |= 1<<7;
		m_DirtyBits[1] |= 1<<7;
		m_DirtyBits[2] |= 1<<7;
		m_DirtyBits[3] |= 1<<7;
		m_DirtyBits[4] |= 1<<7;
		m_DirtyBits[5] |= 1<<4;
}
}

public bool	TrackAmount_Equals(double TrackAmount_value)
{
	return	TrackAmount == TrackAmount_value;
}

public bool	TrackAmount_EqualsObj(object TrackAmount_value)
{
	return	TrackAmount == (double)TrackAmount_value;
}

public Type	TrackAmount_Type
{ 
	get { return	typeof(double); } 
}

public void	TrackAmount_ClearDirty()
{
		m_DirtyBits[5] &= unchecked((byte)~(1<<4));
		if (m_DirtyBits[5] == 0)
		m_DirtyBits[4] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[4] == 0)
		m_DirtyBits[3] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[3] == 0)
		m_DirtyBits[2] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= unchecked((byte)~(1<<7));
		
}

public void	TrackAmount_Set(string TrackAmount_new)
{
	double value;
	if(!double.TryParse(TrackAmount_new, out value))
		return;

	TrackAmount = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<4;
}

public void	TrackAmount_Set(string TrackAmount_new, double defaultValue)
{
	double value;
	if(!double.TryParse(TrackAmount_new, out value))
		value = defaultValue;

	TrackAmount = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<4;
}

/// <summary>
/// Keeps TrackAmount_TypeCode in step with the precision, using the same 12 to 18 mapping as the
/// other Precision properties.
/// </summary>
public Precision TrackAmount_Precision
{
	get { return TrackAmount_precision; }
	set 
	{ 
		TrackAmount_precision = value;
		switch(TrackAmount_precision) 
		{
			case Precision.None:
				TrackAmount_TypeCode = 12;
				break;
			case Precision.Exact:
				TrackAmount_TypeCode = 12;
				break;
			case Precision.Tenth:
				TrackAmount_TypeCode = 13;
				break;
			case Precision.Hundredth:
				TrackAmount_TypeCode = 14;
				break;
			case Precision.Thousandth:
				TrackAmount_TypeCode = 15;
				break;
			case Precision.TenThousandth:
				TrackAmount_TypeCode = 16;
				break;
			case Precision.HundredthousandTh:
				TrackAmount_TypeCode = 17;
				break;
			case Precision.Millionth:
				TrackAmount_TypeCode = 18;
				break;
		}
	}
}

public string	TheoreticBookLimit_Name()
{
	return "TheoreticBookLimit";
}

/// <summary>
/// TheoreticBookLimit's flag is bit 5 of byte 5 (mask 32).
/// </summary>
public bool	TheoreticBookLimit_IsDirty()
{
	return (m_DirtyBits[5] & 1<<5)!=0;
}

public double	TheoreticBookLimit_Get()
{
	return	TheoreticBookLimit;
}

public void	TheoreticBookLimit_Set(double TheoreticBookLimit_new)
{
	TheoreticBookLimit = TheoreticBookLimit_new;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<5;
}

public double TheoreticBookLimit_Prop
{
	get { return TheoreticBookLimit; }
	set {
		TheoreticBookLimit	=	value;
		m_DirtyBits[0] |= 1<<7;
		m_DirtyBits[1] |= 1<<7;
		m_DirtyBits[2] |= 1<<7;
		m_DirtyBits[3] |= 1<<7;
		m_DirtyBits[4] |= 1<<7;
		m_DirtyBits[5] |= 1<<5;
}
}

public bool	TheoreticBookLimit_Equals(double TheoreticBookLimit_value)
{
	return	TheoreticBookLimit == TheoreticBookLimit_value;
}

public bool	TheoreticBookLimit_EqualsObj(object TheoreticBookLimit_value)
{
	return	TheoreticBookLimit == (double)TheoreticBookLimit_value;
}

public Type	TheoreticBookLimit_Type
{ 
	get { return	typeof(double); } 
}

public void	TheoreticBookLimit_ClearDirty()
{
		m_DirtyBits[5] &= unchecked((byte)~(1<<5));
		if (m_DirtyBits[5] == 0)
		m_DirtyBits[4] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[4] == 0)
		m_DirtyBits[3] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[3] == 0)
		m_DirtyBits[2] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= unchecked((byte)~(1<<7));
		
}

public void	TheoreticBookLimit_Set(string TheoreticBookLimit_new)
{
	double value;
	if(!double.TryParse(TheoreticBookLimit_new, out value))
		return;

	TheoreticBookLimit = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<5;
}

public void	TheoreticBookLimit_Set(string TheoreticBookLimit_new, double defaultValue)
{
	double value;
	if(!double.TryParse(TheoreticBookLimit_new, out value))
		value = defaultValue;

	TheoreticBookLimit = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<5;
}

/// <summary>
/// Applies the same precision-to-type-code mapping to TheoreticBookLimit_TypeCode. Setting the
/// backing field directly would bypass it.
/// </summary>
public Precision TheoreticBookLimit_Precision
{
	get { return TheoreticBookLimit_precision; }
	set 
	{ 
		TheoreticBookLimit_precision = value;
		switch(TheoreticBookLimit_precision) 
		{
			case Precision.None:
				TheoreticBookLimit_TypeCode = 12;
				break;
			case Precision.Exact:
				TheoreticBookLimit_TypeCode = 12;
				break;
			case Precision.Tenth:
				TheoreticBookLimit_TypeCode = 13;
				break;
			case Precision.Hundredth:
				TheoreticBookLimit_TypeCode = 14;
				break;
			case Precision.Thousandth:
				TheoreticBookLimit_TypeCode = 15;
				break;
			case Precision.TenThousandth:
				TheoreticBookLimit_TypeCode = 16;
				break;
			case Precision.HundredthousandTh:
				TheoreticBookLimit_TypeCode = 17;
				break;
			case Precision.Millionth:
				TheoreticBookLimit_TypeCode = 18;
				break;
		}
	}
}

public string	TheoreticBookAmount_Name()
{
	return "TheoreticBookAmount";
}

/// <summary>
/// TheoreticBookAmount's flag is bit 6 of byte 5 (mask 64), the last field bit in that byte. In
/// this file, bit 7 of byte 5 is used only as the summary flag for byte 6.
/// </summary>
public bool	TheoreticBookAmount_IsDirty()
{
	return (m_DirtyBits[5] & 1<<6)!=0;
}

public double	TheoreticBookAmount_Get()
{
	return	TheoreticBookAmount;
}

public void	TheoreticBookAmount_Set(double TheoreticBookAmount_new)
{
	TheoreticBookAmount = TheoreticBookAmount_new;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<6;
}

public double TheoreticBookAmount_Prop
{
	get { return TheoreticBookAmount; }
	set {
		TheoreticBookAmount	=	value;
		m_DirtyBits[0] |= 1<<7;
		m_DirtyBits[1] |= 1<<7;
		m_DirtyBits[2] |= 1<<7;
		m_DirtyBits[3] |= 1<<7;
		m_DirtyBits[4] |= 1<<7;
		m_DirtyBits[5] |= 1<<6;
}
}

public bool	TheoreticBookAmount_Equals(double TheoreticBookAmount_value)
{
	return	TheoreticBookAmount == TheoreticBookAmount_value;
}

public bool	TheoreticBookAmount_EqualsObj(object TheoreticBookAmount_value)
{
	return	TheoreticBookAmount == (double)TheoreticBookAmount_value;
}

public Type	TheoreticBookAmount_Type
{ 
	get { return	typeof(double); } 
}

/// <summary>
/// If any byte-6 field is dirty, byte 5 still holds its bit 7 after this clear, so the summary bits
/// in bytes 4 to 0 stay set.
/// </summary>
public void	TheoreticBookAmount_ClearDirty()
{
		m_DirtyBits[5] &= unchecked((byte)~(1<<6));
		if (m_DirtyBits[5] == 0)
		m_DirtyBits[4] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[4] == 0)
		m_DirtyBits[3] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[3] == 0)
		m_DirtyBits[2] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= unchecked((byte)~(1<<7));
		
}

public void	TheoreticBookAmount_Set(string TheoreticBookAmount_new)
{
	double value;
	if(!double.TryParse(TheoreticBookAmount_new, out value))
		return;

	TheoreticBookAmount = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<6;
}

public void	TheoreticBookAmount_Set(string TheoreticBookAmount_new, double defaultValue)
{
	double value;
	if(!double.TryParse(TheoreticBookAmount_new, out value))
		value = defaultValue;

	TheoreticBookAmount = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<6;
}

/// <summary>
/// Uses the same mapping for TheoreticBookAmount_TypeCode: for example, Thousandth gives 15 and
/// Exact gives 12.
/// </summary>
public Precision TheoreticBookAmount_Precision
{
	get { return TheoreticBookAmount_precision; }
	set 
	{ 
		TheoreticBookAmount_precision = value;
		switch(TheoreticBookAmount_precision) 
		{
			case Precision.None:
				TheoreticBookAmount_TypeCode = 12;
				break;
			case Precision.Exact:
				TheoreticBookAmount_TypeCode = 12;
				break;
			case Precision.Tenth:
				TheoreticBookAmount_TypeCode = 13;
				break;
			case Precision.Hundredth:
				TheoreticBookAmount_TypeCode = 14;
				break;
			case Precision.Thousandth:
				TheoreticBookAmount_TypeCode = 15;
				break;
			case Precision.TenThousandth:
				TheoreticBookAmount_TypeCode = 16;
				break;
			case Precision.HundredthousandTh:
				TheoreticBookAmount_TypeCode = 17;
				break;
			case Precision.Millionth:
				TheoreticBookAmount_TypeCode = 18;
				break;
		}
	}
}

public string	ExecutedAmount_Name()
{
	return "ExecutedAmount";
}

/// <summary>
/// ExecutedAmount's flag is in byte 6, at bit 0 (mask 1).
/// </summary>
public bool	ExecutedAmount_IsDirty()
{
	return (m_DirtyBits[6] & 1<<0)!=0;
}

public int	ExecutedAmount_Get()
{
	return	ExecutedAmount;
}

/// <summary>
/// Setting a byte-6 field extends the summary chain by one byte: bit 7 is set in bytes 0 to 5,
/// whereas the byte-5 fields set it only in bytes 0 to 4. m_DirtyBits must therefore hold at least
/// seven bytes.
/// </summary>
public void	ExecutedAmount_Set(int ExecutedAmount_new)
{
	ExecutedAmount = ExecutedAmount_new;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<7;
	m_DirtyBits[6] |= 1<<0;
}

public int ExecutedAmount_Prop
{
	get { return ExecutedAmount; }
	set {
		ExecutedAmount	=	value;
		m_DirtyBits[0] |= 1<<7;
		m_DirtyBits[1] |= 1<<7;
		m_DirtyBits[2] |= 1<<7;
		m_DirtyBits[3] |= 1<<7;
		m_DirtyBits[4] |= 1<<7;
		m_DirtyBits[5] |= 1<<7;
		m_DirtyBits[6] |= 1<<0;
}
}

public bool	ExecutedAmount_Equals(int ExecutedAmount_value)
{
	return	ExecutedAmount == ExecutedAmount_value;
}

public bool	ExecutedAmount_EqualsObj(object ExecutedAmount_value)
{
	// Unboxes to int, so a boxed double such as 5.0 throws InvalidCastException even when the
	// number is whole.
	return	ExecutedAmount == (int)ExecutedAmount_value;
}

public Type	ExecutedAmount_Type
{ 
	get { return	typeof(int); } 
}

/// <summary>
/// The cascade starts one byte higher than for the byte-5 fields. Byte 5's bit 7 is dropped only
/// when byte 6 is zero, and byte 4's only if byte 5 is then zero, which also requires the byte-5
/// fields to be clean. Example: with ExecutedAmount and TrackLimit dirty, clearing ExecutedAmount
/// makes byte 6 zero and byte 5 becomes 8, so bytes 4 to 0 keep bit 7.
/// </summary>
public void	ExecutedAmount_ClearDirty()
{
		m_DirtyBits[6] &= unchecked((byte)~(1<<0));
		if (m_DirtyBits[6] == 0)
		m_DirtyBits[5] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[5] == 0)
		m_DirtyBits[4] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[4] == 0)
		m_DirtyBits[3] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[3] == 0)
		m_DirtyBits[2] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= unchecked((byte)~(1<<7));
		
}

/// <summary>
/// int.TryParse rejects decimals and out-of-range text. Both "2.5" and "3000000000" fail, leaving
/// ExecutedAmount and its dirty bits as they were.
/// </summary>
public void	ExecutedAmount_Set(string ExecutedAmount_new)
{
	int value;
	if(!int.TryParse(ExecutedAmount_new, out value))
		return;

	ExecutedAmount = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<7;
	m_DirtyBits[6] |= 1<<0;
}

/// <summary>
/// "3000000000" overflows int, so defaultValue is stored and the field is still marked dirty.
/// </summary>
public void	ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
{
	int value;
	if(!int.TryParse(ExecutedAmount_new, out value))
		value = defaultValue;

	ExecutedAmount = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<7;
	m_DirtyBits[6] |= 1<<0;
}

public string	TotalAmount_Name()
{
	return "TotalAmount";
}

/// <summary>
/// TotalAmount's flag is bit 1 of byte 6 (mask 2).
/// </summary>
public bool	TotalAmount_IsDirty()
{
	return (m_DirtyBits[6] & 1<<1)!=0;
}

public int	TotalAmount_Get()
{
	return	TotalAmount;
}

public void	TotalAmount_Set(int TotalAmount_new)
{
	TotalAmount = TotalAmount_new;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<7;
	m_DirtyBits[6] |= 1<<1;
}

public int TotalAmount_Prop
{
	get { return TotalAmount; }
	set {
		TotalAmount	=	value;
		m_DirtyBits[0] |= 1<<7;
		m_DirtyBits[1] |= 1<<7;
		m_DirtyBits[2] |= 1<<7;
		m_DirtyBits[3] |= 1<<7;
		m_DirtyBits[4] |= 1<<7;
		m_DirtyBits[5] |= 1<<7;
		m_DirtyBits[6] |= 1<<1;
}
}

public bool	TotalAmount_Equals(int TotalAmount_value)
{
	return	TotalAmount == TotalAmount_value;
}

public bool	TotalAmount_EqualsObj(object TotalAmount_value)
{
	return	TotalAmount == (int)TotalAmount_value;
}

public Type	TotalAmount_Type
{ 
	get { return	typeof(int); } 
}

/// <summary>
/// Byte 6 reaches zero here only if ExecutedAmount and OrderedLimit are also clean. Only then does
/// the clearing reach byte 5's bit 7.
/// </summary>
public void	TotalAmount_ClearDirty()
{
		m_DirtyBits[6] &= unchecked((byte)~(1<<1));
		if (m_DirtyBits[6] == 0)
		m_DirtyBits[5] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[5] == 0)
		m_DirtyBits[4] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[4] == 0)
		m_DirtyBits[3] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[3] == 0)
		m_DirtyBits[2] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= unchecked((byte)~(1<<7));
		if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= unchecked((byte)~(1<<7));
		
}

public void	TotalAmount_Set(string TotalAmount_new)
{
	int value;
	if(!int.TryParse(TotalAmount_new, out value))
		return;

	TotalAmount = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<7;
	m_DirtyBits[6] |= 1<<1;
}

public void	TotalAmount_Set(string TotalAmount_new, int defaultValue)
{
	int value;
	if(!int.TryParse(TotalAmount_new, out value))
		value = defaultValue;

	TotalAmount = value;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<7;
	m_DirtyBits[6] |= 1<<1;
}

public string	OrderedLimit_Name()
{
	return "OrderedLimit";
}

/// <summary>
/// OrderedLimit's flag is bit 2 of byte 6 (mask 4).
/// </summary>
public bool	OrderedLimit_IsDirty()
{
	return (m_DirtyBits[6] & 1<<2)!=0;
}

public double	OrderedLimit_Get()
{
	return	OrderedLimit;
}

/// <summary>
/// Sets bit 2 of byte 6 plus bit 7 of bytes 0 to 5, the same chain the other byte-6 setters build.
/// Like them, it marks the field dirty even when the value is unchanged.
/// </summary>
public void	OrderedLimit_Set(double OrderedLimit_new)
{
	OrderedLimit = OrderedLimit_new;
	m_DirtyBits[0] |= 1<<7;
	m_DirtyBits[1] |= 1<<7;
	m_DirtyBits[2] |= 1<<7;
	m_DirtyBits[3] |= 1<<7;
	m_DirtyBits[4] |= 1<<7;
	m_DirtyBits[5] |= 1<<7;
	m_DirtyBits[6] |= 1<<2;
}
}

}
