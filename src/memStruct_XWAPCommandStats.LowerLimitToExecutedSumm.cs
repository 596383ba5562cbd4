/*
 * Gives each field of a trade statistics record its own set of accessors: a name, typed get and
 * set methods, a settable property, equality checks, the runtime type, setters that parse strings,
 * and a dirty flag kept in the shared m_DirtyBits array. A field's own flag is one of the bits
 * 0x01 to 0x40 of one byte. Setting a field also sets bit 0x80 of every lower-indexed byte, so
 * byte 0's top bit shows whether anything further along is dirty. Each ClearDirty method undoes
 * this from the field's byte back toward byte 0. Two precision properties keep a type code in step
 * with the chosen Precision value.
 */
using System;
using Torvano.Shared.Serialization.Base;
using System.Globalization;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Stores the precision and maps each listed Precision to a type code; for example, Fixed4
		/// gives 14 and Int11 gives 5. Any other value takes the default branch, which leaves
		/// LowerLimit_TypeCode at whatever it held before. Neither accessor touches m_DirtyBits.
		/// </summary>
		public Precision LowerLimit_Precision
		{
			get
			{
				return this.LowerLimit_precision;
			}
			set
			{
				this.LowerLimit_precision = value;
				switch (this.LowerLimit_precision)
				{
				case Precision.Fixed2:  this.LowerLimit_TypeCode = 12; break;
				case Precision.Int11:  this.LowerLimit_TypeCode = 5; break;
				case Precision.Fixed3:  this.LowerLimit_TypeCode = 13; break;
				case Precision.Fixed4:  this.LowerLimit_TypeCode = 14; break;
				case Precision.Fixed5:  this.LowerLimit_TypeCode = 15; break;
				case Precision.Fixed6:  this.LowerLimit_TypeCode = 16; break;
				case Precision.Fixed7:  this.LowerLimit_TypeCode = 17; break;
				case Precision.Fixed8:  this.LowerLimit_TypeCode = 18; break;
				default:  break;
				}
			}
		}

		/// <summary>
		/// Uses the same Precision to type-code mapping as LowerLimit_Precision, but writes
		/// IWouldPrice_TypeCode. Unlisted values likewise leave the code unchanged, and the dirty
		/// bits are not affected.
		/// </summary>
		public Precision IWouldPrice_Precision
		{
			get
			{
				return this.IWouldPrice_precision;
			}
			set
			{
				this.IWouldPrice_precision = value;
				switch (this.IWouldPrice_precision)
				{
				case Precision.Fixed2:  this.IWouldPrice_TypeCode = 12; break;
				case Precision.Int11:  this.IWouldPrice_TypeCode = 5; break;
				case Precision.Fixed3:  this.IWouldPrice_TypeCode = 13; break;
				case Precision.Fixed4:  this.IWouldPrice_TypeCode = 14; break;
				case Precision.Fixed5:  this.IWouldPrice_TypeCode = 15; break;
				case Precision.Fixed6:  this.IWouldPrice_TypeCode = 16; break;
				case Precision.Fixed7:  this.IWouldPrice_TypeCode = 17; break;
				case Precision.Fixed8:  this.IWouldPrice_TypeCode = 18; break;
				default:  break;
				}
			}
		}

		public String IWouldPrice_Name()
		{
			return "IWouldPrice";
		}
		/// <summary>
		/// Tests only this field's own bit, 0x20 of byte 5, and not the 0x80 summary bits of
		/// earlier bytes.
		/// </summary>
		public bool IWouldPrice_IsDirty()
		{
			return (this.m_DirtyBits[5] & 0x20) != 0;
		}
		public double IWouldPrice_Get()
		{
			return this.IWouldPrice;
		}
		/// <summary>
		/// Marks the field dirty by setting bit 0x80 in bytes 0 to 4, then its own bit. Starting
		/// from a clean array, bytes 0 to 4 end up as 0x80 and byte 5 as 0x20.
		/// </summary>
		public void IWouldPrice_Set(double IWouldPrice_new)
		{
			IWouldPrice = IWouldPrice_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x20;
		}
		/// <summary>
		/// Has the same effect as IWouldPrice_Set. Any change to how the field is marked dirty must
		/// be mirrored in this setter and in every Set overload, since each repeats the bit writes.
		/// </summary>
		public double IWouldPrice_Prop
		{
			get
			{
				return this.IWouldPrice;
			}
			set
			{
				IWouldPrice = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x20;
			}
		}
		/// <summary>
		/// Compares with exact double equality, so two values that differ only in their last bit
		/// compare unequal, and NaN never equals anything, including NaN.
		/// </summary>
		public bool IWouldPrice_Equals(double IWouldPrice_value)
		{
			return this.IWouldPrice == IWouldPrice_value;
		}
		/// <summary>
		/// Unboxes the argument, so it must be a boxed double: a null argument, or a boxed int or
		/// other type, throws on the cast instead of returning false.
		/// </summary>
		public bool IWouldPrice_EqualsObj(Object IWouldPrice_value)
		{
			return this.IWouldPrice == (double)IWouldPrice_value;
		}
		public Type IWouldPrice_Type
		{
			get
			{
				return typeof(double);
			}
		}
		/// <summary>
		/// Clears bit 0x20 of byte 5, then walks back toward byte 0. Each earlier byte loses its
		/// 0x80 summary bit only when the byte after it has become zero. For example, if only
		/// IWouldPrice was dirty, byte 5 becomes 0 and bytes 4 down to 0 are cleared in turn. If
		/// Behavior is also dirty, byte 5 stays at 0x40, so byte 4 keeps 0x80 and every later test
		/// sees a nonzero byte.
		/// </summary>
		public void IWouldPrice_ClearDirty()
		 {
			m_DirtyBits[5] &= (byte)0xDF;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= (byte)0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= (byte)0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= (byte)0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= (byte)0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= (byte)0x7F;
		}
		/// <summary>
		/// Double.TryParse without a format provider uses the current culture, so the same text can
		/// parse differently on other machines. On failure the method returns, leaving both the
		/// value and the dirty bits untouched.
		/// </summary>
		public void IWouldPrice_Set(String IWouldPrice_new)
		 {
			double result;
			if (!Double.TryParse(IWouldPrice_new, out result))
				return;
			IWouldPrice = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x20;
		}
		/// <summary>
		/// Unlike the one-argument overload, a failed parse stores defaultValue, and the field is
		/// marked dirty either way.
		/// </summary>
		public void IWouldPrice_Set(String IWouldPrice_new, double defaultValue)
		 {
			double result;
			if (!Double.TryParse(IWouldPrice_new, out result))
				result = defaultValue;
			IWouldPrice = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x20;
		}
		public String Behavior_Name()
		{
			return "Behavior";
		}
		/// <summary>
		/// The Behavior flag is bit 0x40 of byte 5. Together with IWouldPrice's 0x20, this byte's
		/// field bits stay below 0x80, which remains the summary bit.
		/// </summary>
		public bool Behavior_IsDirty()
		{
			return (this.m_DirtyBits[5] & 0x40) != 0;
		}
		public AdvancedOrderType Behavior_Get()
		{
			return this.Behavior;
		}
		/// <summary>
		/// Both string and byte overloads end up here, so this method and the property setter are
		/// the two places that mark Behavior dirty.
		/// </summary>
		public void Behavior_Set(AdvancedOrderType Behavior_new)
		{
			Behavior = Behavior_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x40;
		}
		public AdvancedOrderType Behavior_Prop
		{
			get
			{
				return this.Behavior;
			}
			set
			{
				Behavior = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x40;
			}
		}
		public bool Behavior_Equals(AdvancedOrderType Behavior_value)
		{
			return this.Behavior == Behavior_value;
		}
		public bool Behavior_EqualsObj(Object Behavior_value)
		{
			// Unboxing to an enum also accepts a boxed value of its underlying integer type. A
			// null argument or an unrelated boxed type throws.
			return this.Behavior == (AdvancedOrderType)Behavior_value;
		}
		public Type Behavior_Type
		{
			get
			{
				return typeof(AdvancedOrderType);
			}
		}
		/// <summary>
		/// Follows the same backward walk as IWouldPrice_ClearDirty, starting from bit 0x40 of byte
		/// 5.
		/// </summary>
		public void Behavior_ClearDirty()
		 {
			m_DirtyBits[5] &= (byte)0xBF;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= (byte)0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= (byte)0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= (byte)0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= (byte)0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= (byte)0x7F;
		}
		/// <summary>
		/// Enum.IsDefined with a string matches member names exactly and case-sensitively, so
		/// numeric text or differently cased names are ignored without any change. A match is
		/// parsed and passed to the typed setter, which marks the field dirty.
		/// </summary>
		public void Behavior_Set(String Behavior_new)
		 {
			if (!Enum.IsDefined(typeof(AdvancedOrderType), Behavior_new))
				return;
			Behavior_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), Behavior_new));
		}
		/// <summary>
		/// Casts without an IsDefined check, so any byte value is stored and marked dirty,
		/// including values with no named member.
		/// </summary>
		public void Behavior_Set(byte Behavior_new)
		{
			Behavior_Set((AdvancedOrderType)Behavior_new);
		}
		public String WindowSizeSec_Name()
		{
			return "WindowSizeSec";
		}
		public bool WindowSizeSec_IsDirty()
		{
			// WindowSizeSec is the first field held in byte 6, bit 0x01. Because of this, all its
			// setters also set the 0x80 summary bit of byte 5.
			return (this.m_DirtyBits[6] & 0x1) != 0;
		}
		public int WindowSizeSec_Get()
		{
			return this.WindowSizeSec;
		}
		/// <summary>
		/// Sets the summary bit in bytes 0 to 5 and this field's bit in byte 6. From a clean state,
		/// bytes 0 to 5 end up as 0x80 and byte 6 as 0x01.
		/// </summary>
		public void WindowSizeSec_Set(int WindowSizeSec_new)
		{
			WindowSizeSec = WindowSizeSec_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x1;
		}
		public int WindowSizeSec_Prop
		{
			get
			{
				return this.WindowSizeSec;
			}
			set
			{
				WindowSizeSec = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x1;
			}
		}
		public bool WindowSizeSec_Equals(int WindowSizeSec_value)
		{
			return this.WindowSizeSec == WindowSizeSec_value;
		}
		public bool WindowSizeSec_EqualsObj(Object WindowSizeSec_value)
		{
			// The argument must be a boxed int; a boxed long or short throws on unboxing, even
			// when it holds the same number.
			return this.WindowSizeSec == (int)WindowSizeSec_value;
		}
		public Type WindowSizeSec_Type
		{
			get
			{
				return typeof(int);
			}
		}
		/// <summary>
		/// The walk starts one byte later than for byte 5 fields. For example, with Status also
		/// dirty, byte 6 goes from 0x03 to 0x02, so byte 5 keeps its 0x80 bit and no earlier byte
		/// changes. With WindowSizeSec alone, every byte from 6 down to 0 ends at zero.
		/// </summary>
		public void WindowSizeSec_ClearDirty()
		 {
			m_DirtyBits[6] &= (byte)0xFE;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= (byte)0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= (byte)0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= (byte)0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= (byte)0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= (byte)0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= (byte)0x7F;
		}
		/// <summary>
		/// Int32.TryParse accepts only integer text in the current culture. Input such as "12.5",
		/// or a number beyond the int range, fails and leaves the field and its dirty bit
		/// unchanged.
		/// </summary>
		public void WindowSizeSec_Set(String WindowSizeSec_new)
		 {
			int result;
			if (!Int32.TryParse(WindowSizeSec_new, out result))
				return;
			WindowSizeSec = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x1;
		}
		/// <summary>
		/// A failed parse stores defaultValue, and the field is marked dirty either way.
		/// </summary>
		public void WindowSizeSec_Set(String WindowSizeSec_new, int defaultValue)
		 {
			int result;
			if (!Int32.TryParse(WindowSizeSec_new, out result))
				result = defaultValue;
			WindowSizeSec = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x1;
		}
		public String Status_Name()
		{
			return "Status";
		}
		public bool Status_IsDirty()
		{
			// Status uses bit 0x02 of byte 6.
			return (this.m_DirtyBits[6] & 0x2) != 0;
		}
		public AdvOrderStatus Status_Get()
		{
			return this.Status;
		}
		public void Status_Set(AdvOrderStatus Status_new)
		{
			Status = Status_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x2;
		}
		public AdvOrderStatus Status_Prop
		{
			get
			{
				return this.Status;
			}
			set
			{
				Status = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x2;
			}
		}
		public bool Status_Equals(AdvOrderStatus Status_value)
		{
			return this.Status == Status_value;
		}
		public bool Status_EqualsObj(Object Status_value)
		{
			return this.Status == (AdvOrderStatus)Status_value;
		}
		public Type Status_Type
		{
			get
			{
				return typeof(AdvOrderStatus);
			}
		}
		public void Status_ClearDirty()
		 {
			m_DirtyBits[6] &= (byte)0xFD;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= (byte)0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= (byte)0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= (byte)0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= (byte)0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= (byte)0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= (byte)0x7F;
		}
		/// <summary>
		/// Applies the same name-only, case-sensitive check as Behavior_Set(String). Text that
		/// matches no member changes nothing.
		/// </summary>
		public void Status_Set(String Status_new)
		 {
			if (!Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
				return;
			Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), Status_new));
		}
		/// <summary>
		/// Casts directly, so any byte value is stored and marked dirty, including values with no
		/// named member.
		/// </summary>
		public void Status_Set(byte Status_new)
		{
			Status_Set((AdvOrderStatus)Status_new);
		}
		public String StartDate_Name()
		{
			return "StartDate";
		}
		public bool StartDate_IsDirty()
		{
			// StartDate uses bit 0x04 of byte 6.
			return (this.m_DirtyBits[6] & 0x4) != 0;
		}
		public System.DateTime StartDate_Get()
		{
			return this.StartDate;
		}
		public void StartDate_Set(System.DateTime StartDate_new)
		{
			StartDate = StartDate_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x4;
		}
		public System.DateTime StartDate_Prop
		{
			get
			{
				return this.StartDate;
			}
			set
			{
				StartDate = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x4;
			}
		}
		/// <summary>
		/// DateTime equality compares ticks only, so values with the same ticks but different Kind
		/// compare equal.
		/// </summary>
		public bool StartDate_Equals(System.DateTime StartDate_value)
		{
			return this.StartDate == StartDate_value;
		}
		public bool StartDate_EqualsObj(Object StartDate_value)
		{
			return this.StartDate == (System.DateTime)StartDate_value;
		}
		public Type StartDate_Type
		{
			get
			{
				return typeof(System.DateTime);
			}
		}
		public void StartDate_ClearDirty()
		 {
			m_DirtyBits[6] &= (byte)0xFB;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= (byte)0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= (byte)0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= (byte)0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= (byte)0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= (byte)0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= (byte)0x7F;
		}
		/// <summary>
		/// Parsing needs an exact match to format under the invariant culture, so the result does
		/// not depend on machine settings. NoCurrentDateDefault makes a time-only format produce
		/// date 0001-01-01 rather than today's date. On failure the field becomes DateTime.MinValue
		/// and is still marked dirty. There is no overload that parses without a format.
		/// </summary>
		public void StartDate_Set(String StartDate_new, string format)
		 {
			DateTime result;
			if (!DateTime.TryParseExact(StartDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out result))
				result = DateTime.MinValue;
			StartDate = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x4;
		}
		public String EndDate_Name()
		{
			return "EndDate";
		}
		public bool EndDate_IsDirty()
		{
			// EndDate uses bit 0x08 of byte 6.
			return (this.m_DirtyBits[6] & 0x8) != 0;
		}
		public System.DateTime EndDate_Get()
		{
			return this.EndDate;
		}
		public void EndDate_Set(System.DateTime EndDate_new)
		{
			EndDate = EndDate_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x8;
		}
		public System.DateTime EndDate_Prop
		{
			get
			{
				return this.EndDate;
			}
			set
			{
				EndDate = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x8;
			}
		}
		public bool EndDate_Equals(System.DateTime EndDate_value)
		{
			return this.EndDate == EndDate_value;
		}
		public bool EndDate_EqualsObj(Object EndDate_value)
		{
			return this.EndDate == (System.DateTime)EndDate_value;
		}
		public Type EndDate_Type
		{
			get
			{
				return typeof(System.DateTime);
			}
		}
		public void EndDate_ClearDirty()
		 {
			m_DirtyBits[6] &= (byte)0xF7;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= (byte)0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= (byte)0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= (byte)0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= (byte)0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= (byte)0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= (byte)0x7F;
		}
		/// <summary>
		/// Follows the same rules as StartDate_Set: an exact invariant-culture match,
		/// DateTime.MinValue on failure, and the field is marked dirty in both cases.
		/// </summary>
		public void EndDate_Set(String EndDate_new, string format)
		 {
			DateTime result;
			if (!DateTime.TryParseExact(EndDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out result))
				result = DateTime.MinValue;
			EndDate = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x8;
		}
		public String BySumm_Name()
		{
			return "BySumm";
		}
		public bool BySumm_IsDirty()
		{
			// BySumm uses bit 0x10 of byte 6.
			return (this.m_DirtyBits[6] & 0x10) != 0;
		}
		public bool BySumm_Get()
		{
			return this.BySumm;
		}
		public void BySumm_Set(bool BySumm_new)
		{
			BySumm = BySumm_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x10;
		}
		public bool BySumm_Prop
		{
			get
			{
				return this.BySumm;
			}
			set
			{
				BySumm = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x10;
			}
		}
		public bool BySumm_Equals(bool BySumm_value)
		{
			return this.BySumm == BySumm_value;
		}
		public bool BySumm_EqualsObj(Object BySumm_value)
		{
			// The argument must be a boxed bool; a null argument or any other boxed type throws.
			return this.BySumm == (bool)BySumm_value;
		}
		public Type BySumm_Type
		{
			get
			{
				return typeof(bool);
			}
		}
		public void BySumm_ClearDirty()
		 {
			m_DirtyBits[6] &= (byte)0xEF;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= (byte)0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= (byte)0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= (byte)0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= (byte)0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= (byte)0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= (byte)0x7F;
		}
		/// <summary>
		/// Boolean.TryParse accepts "True" or "False" in any letter case, with surrounding
		/// whitespace allowed; "1" or "yes" fail. No overload takes a default value, so a failure
		/// always leaves the field and its dirty bit as they were.
		/// </summary>
		public void BySumm_Set(String BySumm_new)
		 {
			bool result;
			if (!Boolean.TryParse(BySumm_new, out result))
				return;
			BySumm = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x10;
		}
		public String Summ_Name()
		{
			return "Summ";
		}
		public bool Summ_IsDirty()
		{
			// Summ uses bit 0x20 of byte 6.
			return (this.m_DirtyBits[6] & 0x20) != 0;
		}
		public long Summ_Get()
		{
			return this.Summ;
		}
		public void Summ_Set(long Summ_new)
		{
			Summ = Summ_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x20;
		}
		public long Summ_Prop
		{
			get
			{
				return this.Summ;
			}
			set
			{
				Summ = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x20;
			}
		}
		public bool Summ_Equals(long Summ_value)
		{
			return this.Summ == Summ_value;
		}
		public bool Summ_EqualsObj(Object Summ_value)
		{
			// The argument must be a boxed long; a boxed int holding the same number still throws
			// on unboxing.
			return this.Summ == (long)Summ_value;
		}
		public Type Summ_Type
		{
			get
			{
				return typeof(long);
			}
		}
		public void Summ_ClearDirty()
		 {
			m_DirtyBits[6] &= (byte)0xDF;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= (byte)0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= (byte)0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= (byte)0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= (byte)0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= (byte)0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= (byte)0x7F;
		}
		/// <summary>
		/// Int64.TryParse uses the current culture; on failure the method returns without touching
		/// the value or the dirty bits.
		/// </summary>
		public void Summ_Set(String Summ_new)
		 {
			long result;
			if (!Int64.TryParse(Summ_new, out result))
				return;
			Summ = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x20;
		}
		/// <summary>
		/// A failed parse stores defaultValue, and the field is marked dirty either way.
		/// </summary>
		public void Summ_Set(String Summ_new, long defaultValue)
		 {
			long result;
			if (!Int64.TryParse(Summ_new, out result))
				result = defaultValue;
			Summ = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x20;
		}
		public String RemainingSumm_Name()
		{
			return "RemainingSumm";
		}
		public bool RemainingSumm_IsDirty()
		{
			// RemainingSumm uses bit 0x40, the last field bit of byte 6, so the next field has to
			// start a new byte.
			return (this.m_DirtyBits[6] & 0x40) != 0;
		}
		public long RemainingSumm_Get()
		{
			return this.RemainingSumm;
		}
		public void RemainingSumm_Set(long RemainingSumm_new)
		{
			RemainingSumm = RemainingSumm_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x40;
		}
		public long RemainingSumm_Prop
		{
			get
			{
				return this.RemainingSumm;
			}
			set
			{
				RemainingSumm = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x40;
			}
		}
		public bool RemainingSumm_Equals(long RemainingSumm_value)
		{
			return this.RemainingSumm == RemainingSumm_value;
		}
		public bool RemainingSumm_EqualsObj(Object RemainingSumm_value)
		{
			return this.RemainingSumm == (long)RemainingSumm_value;
		}
		public Type RemainingSumm_Type
		{
			get
			{
				return typeof(long);
			}
		}
		public void RemainingSumm_ClearDirty()
		 {
			m_DirtyBits[6] &= (byte)0xBF;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= (byte)0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= (byte)0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= (byte)0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= (byte)0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= (byte)0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= (byte)0x7F;
		}
		public void RemainingSumm_Set(String RemainingSumm_new)
		 {
			long result;
			if (!Int64.TryParse(RemainingSumm_new, out result))
				return;
			RemainingSumm = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x40;
		}
		/// <summary>
		/// A failed parse stores defaultValue, and the field is marked dirty either way.
		/// </summary>
		public void RemainingSumm_Set(String RemainingSumm_new, long defaultValue)
		 {
			long result;
			if (!Int64.TryParse(RemainingSumm_new, out result))
				result = defaultValue;
			RemainingSumm = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x40;
		}
		public String ExecutedSumm_Name()
		{
			return "ExecutedSumm";
		}
		public bool ExecutedSumm_IsDirty()
		{
			// ExecutedSumm is held in byte 7, bit 0x01, because byte 6 has no free field bit left.
			// This is also why its setters set the 0x80 summary bit of byte 6.
			return (this.m_DirtyBits[7] & 0x1) != 0;
		}
		public long ExecutedSumm_Get()
		{
			return this.ExecutedSumm;
		}
		/// <summary>
		/// Sets the summary bit in bytes 0 to 6 and this field's bit in byte 7. From a clean array,
		/// bytes 0 to 6 end up as 0x80 and byte 7 as 0x01.
		/// </summary>
		public void ExecutedSumm_Set(long ExecutedSumm_new)
		{
			ExecutedSumm = ExecutedSumm_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x80;
			m_DirtyBits[7] |= 0x1;
		}
		public long ExecutedSumm_Prop
		{
			get
			{
				return this.ExecutedSumm;
			}
			set
			{
				ExecutedSumm = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x80;
				m_DirtyBits[7] |= 0x1;
			}
		}
		public bool ExecutedSumm_Equals(long ExecutedSumm_value)
		{
			return this.ExecutedSumm == ExecutedSumm_value;
		}
		public bool ExecutedSumm_EqualsObj(Object ExecutedSumm_value)
		{
			return this.ExecutedSumm == (long)ExecutedSumm_value;
		}
		public Type ExecutedSumm_Type
		{
			get
			{
				return typeof(long);
			}
		}
		/// <summary>
		/// Makes the longest walk in this code, across eight bytes. If ExecutedSumm was the only
		/// dirty field, byte 7 becomes 0 and each byte from 6 down to 0 loses its 0x80 bit in turn.
		/// If any field in byte 6 is still dirty, the walk stops in effect after byte 6.
		/// </summary>
		public void ExecutedSumm_ClearDirty()
		 {
			m_DirtyBits[7] &= (byte)0xFE;
			if (m_DirtyBits[7] == 0)
				m_DirtyBits[6] &= (byte)0x7F;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= (byte)0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= (byte)0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= (byte)0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= (byte)0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= (byte)0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= (byte)0x7F;
		}
		/// <summary>
		/// On a failed parse the method returns, so the previous value and dirty state are kept.
		/// </summary>
		public void ExecutedSumm_Set(String ExecutedSumm_new)
		 {
			long result;
			if (!Int64.TryParse(ExecutedSumm_new, out result))
				return;
			ExecutedSumm = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x80;
			m_DirtyBits[7] |= 0x1;
		}
		/// <summary>
		/// A failed parse stores defaultValue, and the field is marked dirty either way, as with
		/// the other numeric fields' default overloads.
		/// </summary>
		public void ExecutedSumm_Set(String ExecutedSumm_new, long defaultValue)
		 {
			long result;
			if (!Int64.TryParse(ExecutedSumm_new, out result))
				result = defaultValue;
			ExecutedSumm = result;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x80;
			m_DirtyBits[7] |= 0x1;
		}
	};
}
