/*
 * Holds change-tracked accessors for seven numeric or flag values of a trading statistics record,
 * and four precision settings. Each value can be read, compared, written directly or written from
 * text, and each write records a change in the shared m_DirtyBits array. Each write sets the
 * value's own bit in element 5 or 6 and the 128 bit in every earlier element, so a set 128 bit
 * means something later in the array changed. Each ClearDirty method removes its own bit, then
 * walks back and clears 128 bits only while the later element has become zero. The precision
 * setters also choose a numeric type code for the matching value.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BondDeltaCommandStats
		:
		IDataEntity,
		IMergeable,
		ICloneable
	{

		// property TrackAmount

		/// <summary>
		/// Precision of decimals in TrackLimit.
		/// </summary>
		public Precision TrackLimit_Precision
		{
			// Returns the stored precision as set, without looking at TrackLimit_TypeCode.
			get
			{
				return TrackLimit_precision;
			}

			// The stored precision and TrackLimit_TypeCode are updated together here, so the code
			// always follows the last precision assigned through this setter.
			set
			{
				TrackLimit_precision = value;
				// A Precision value not listed below still updates TrackLimit_precision but leaves
				// TrackLimit_TypeCode at whatever it held before.
				switch (TrackLimit_precision)
				{
					case Precision.Short		: TrackLimit_TypeCode = 13; break;
					case Precision.Decimal		: TrackLimit_TypeCode = 12; break;
					// Decimal and Double map to the same code, 12, so the type code alone cannot
					// tell these two precisions apart.
					case Precision.Double		: TrackLimit_TypeCode = 12; break;
					case Precision.Float		: TrackLimit_TypeCode =  5; break;
					case Precision.Quad			: TrackLimit_TypeCode = 15; break;
					case Precision.Hex			: TrackLimit_TypeCode = 16; break;
					case Precision.OneBillion	: TrackLimit_TypeCode = 17; break;
					case Precision.OneMillion	: TrackLimit_TypeCode = 18; break;
				}
			}
		}

		/// <summary>
		/// Returns a fixed name string for the value rather than reading any state.
		/// </summary>
		public string TrackAmount_Name()
		{
			return "TrackAmount";
		}

		/// <summary>
		/// TrackAmount owns bit 4 of element 5; other bits in that element belong to other values
		/// or to the 128 change marker.
		/// </summary>
		public bool TrackAmount_IsDirty()
		{
			return (m_DirtyBits[6-1] & 4) != 0;
		}

		/// <summary>
		/// Plain read with no effect on the change bits.
		/// </summary>
		public double TrackAmount_Get()
		{
			return TrackAmount;
		}

		/// <summary>
		/// Writes and marks dirty even when the new value equals the old one, because no comparison
		/// is made first.
		/// </summary>
		public void TrackAmount_Set(double TrackAmount_new)
		{
			TrackAmount = TrackAmount_new;
			// The 128 bit in elements 0 through 4 is a marker: it tells a reader scanning from the
			// front that a later element holds a set bit, so element 0 alone shows whether
			// anything changed.
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			// The value's own bit is set last; together with the markers it leaves elements 0 to 4
			// at 128 or more and element 5 with bit 4 set.
			m_DirtyBits[6-1] |= 4;
		}

		/// <summary>
		/// The setter has exactly the same effect as TrackAmount_Set(double), so either path leaves
		/// the same bits.
		/// </summary>
		public double TrackAmount_Prop
		{
			get
			{
				return TrackAmount;
			}
			set
			{
				TrackAmount = value;
				m_DirtyBits[1-1] |= 128;
				m_DirtyBits[2-1] |= 128;
				m_DirtyBits[3-1] |= 128;
				m_DirtyBits[4-1] |= 128;
				m_DirtyBits[5-1] |= 128;
				m_DirtyBits[6-1] |= 4;
			}
		}

		/// <summary>
		/// Uses exact double equality, so NaN never equals itself and two values that differ only
		/// by rounding compare unequal.
		/// </summary>
		public bool TrackAmount_Equals(double TrackAmount_value)
		{
			return TrackAmount == TrackAmount_value;
		}

		/// <summary>
		/// Unboxes to double, so a null argument throws NullReferenceException and a boxed int or
		/// float throws InvalidCastException instead of being converted.
		/// </summary>
		public bool TrackAmount_EqualsObj(object TrackAmount_value)
		{
			return TrackAmount == (double)TrackAmount_value;
		}

		/// <summary>
		/// Reports the value's runtime type as a fixed type object, independent of the chosen
		/// precision.
		/// </summary>
		public Type TrackAmount_Type
		{
			get
			{
				return typeof(double);
			}
		}

		/// <summary>
		/// Example: if only TrackAmount was written, elements 0 to 4 hold 128 and element 5 holds
		/// 4. Clearing bit 4 makes element 5 zero, which clears 128 in element 4, making it zero,
		/// and so on back to element 0, leaving everything clean.
		/// </summary>
		public void TrackAmount_ClearDirty()
		{
			m_DirtyBits[6-1] &= 251; // ~4
			// The walk stops at the first element that is not zero after its change, so a marker
			// stays set while any other value in a later element is still dirty.
			if (m_DirtyBits[6-1] == 0) m_DirtyBits[5-1] &= 127; // ~128
			if (m_DirtyBits[5-1] == 0) m_DirtyBits[4-1] &= 127; // ~128
			if (m_DirtyBits[4-1] == 0) m_DirtyBits[3-1] &= 127; // ~128
			if (m_DirtyBits[3-1] == 0) m_DirtyBits[2-1] &= 127; // ~128
			if (m_DirtyBits[2-1] == 0) m_DirtyBits[1-1] &= 127; // ~128
		}

		/// <summary>
		/// On text that does not parse, including null or empty text, the method returns early and
		/// neither the value nor any change bit is touched.
		/// </summary>
		public void TrackAmount_Set(string TrackAmount_new)
		{
			double TrackAmount_tmp;
			// The single-argument double.TryParse reads the text with the current culture's number
			// format, so a decimal separator that culture does not use makes the parse fail.
			if (!double.TryParse(TrackAmount_new, out TrackAmount_tmp))
			{
				return;
			}
			TrackAmount = TrackAmount_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 4;
		}

		/// <summary>
		/// Unlike the one-argument overload, a parse failure still writes a value and marks it
		/// changed, using defaultValue.
		/// </summary>
		public void TrackAmount_Set(string TrackAmount_new, double defaultValue)
		{
			double TrackAmount_tmp;
			if (!double.TryParse(TrackAmount_new, out TrackAmount_tmp))
			{
				// The fallback replaces the whole result, so text such as an empty string yields
				// exactly defaultValue.
				TrackAmount_tmp = defaultValue;
			}
			TrackAmount = TrackAmount_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 4;
		}

		/// <summary>
		/// Precision of decimals in TrackAmount.
		/// </summary>
		public Precision TrackAmount_Precision
		{
			get
			{
				return TrackAmount_precision;
			}

			set
			{
				TrackAmount_precision = value;
				// Same mapping as the other precision setters; unlisted Precision values leave
				// TrackAmount_TypeCode unchanged.
				switch (TrackAmount_precision)
				{
					case Precision.Short		: TrackAmount_TypeCode = 13; break;
					case Precision.Decimal		: TrackAmount_TypeCode = 12; break;
					case Precision.Double		: TrackAmount_TypeCode = 12; break;
					case Precision.Float		: TrackAmount_TypeCode =  5; break;
					case Precision.Quad			: TrackAmount_TypeCode = 15; break;
					case Precision.Hex			: TrackAmount_TypeCode = 16; break;
					case Precision.OneBillion	: TrackAmount_TypeCode = 17; break;
					case Precision.OneMillion	: TrackAmount_TypeCode = 18; break;
				}
			}
		}


		// property TheoreticBookLimit

		/// <summary>
		/// Precision of decimals in TheoreticBookLimit.
		/// </summary>
		public Precision TheoreticBookLimit_Precision
		{
			get
			{
				return TheoreticBookLimit_precision;
			}

			set
			{
				// TheoreticBookLimit_TypeCode is only assigned here, so it reflects the last
				// listed precision set.
				TheoreticBookLimit_precision = value;
				switch (TheoreticBookLimit_precision)
				{
					case Precision.Short		: TheoreticBookLimit_TypeCode = 13; break;
					case Precision.Decimal		: TheoreticBookLimit_TypeCode = 12; break;
					case Precision.Double		: TheoreticBookLimit_TypeCode = 12; break;
					case Precision.Float		: TheoreticBookLimit_TypeCode =  5; break;
					case Precision.Quad			: TheoreticBookLimit_TypeCode = 15; break;
					case Precision.Hex			: TheoreticBookLimit_TypeCode = 16; break;
					case Precision.OneBillion	: TheoreticBookLimit_TypeCode = 17; break;
					case Precision.OneMillion	: TheoreticBookLimit_TypeCode = 18; break;
				}
			}
		}

		public string TheoreticBookLimit_Name()
		{
			return "TheoreticBookLimit";
		}

		public bool TheoreticBookLimit_IsDirty()
		{
			// TheoreticBookLimit owns bit 8 of element 5.
			return (m_DirtyBits[6-1] & 8) != 0;
		}

		public double TheoreticBookLimit_Get()
		{
			return TheoreticBookLimit;
		}

		/// <summary>
		/// Sets the same 128 markers in elements 0 to 4 as TrackAmount, since both values live in
		/// element 5.
		/// </summary>
		public void TheoreticBookLimit_Set(double TheoreticBookLimit_new)
		{
			TheoreticBookLimit = TheoreticBookLimit_new;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 8;
		}

		public double TheoreticBookLimit_Prop
		{
			get
			{
				return TheoreticBookLimit;
			}
			set
			{
				TheoreticBookLimit = value;
				m_DirtyBits[1-1] |= 128;
				m_DirtyBits[2-1] |= 128;
				m_DirtyBits[3-1] |= 128;
				m_DirtyBits[4-1] |= 128;
				m_DirtyBits[5-1] |= 128;
				m_DirtyBits[6-1] |= 8;
			}
		}

		public bool TheoreticBookLimit_Equals(double TheoreticBookLimit_value)
		{
			return TheoreticBookLimit == TheoreticBookLimit_value;
		}

		/// <summary>
		/// Unboxes to double; null or a box of another numeric type throws.
		/// </summary>
		public bool TheoreticBookLimit_EqualsObj(object TheoreticBookLimit_value)
		{
			return TheoreticBookLimit == (double)TheoreticBookLimit_value;
		}

		public Type TheoreticBookLimit_Type
		{
			get
			{
				return typeof(double);
			}
		}

		/// <summary>
		/// Clearing bit 8 leaves element 5 non-zero if TrackAmount's bit 4 is still set, so the
		/// markers in elements 0 to 4 stay as they are.
		/// </summary>
		public void TheoreticBookLimit_ClearDirty()
		{
			m_DirtyBits[6-1] &= 247; // ~8
			if (m_DirtyBits[6-1] == 0) m_DirtyBits[5-1] &= 127; // ~128
			if (m_DirtyBits[5-1] == 0) m_DirtyBits[4-1] &= 127; // ~128
			if (m_DirtyBits[4-1] == 0) m_DirtyBits[3-1] &= 127; // ~128
			if (m_DirtyBits[3-1] == 0) m_DirtyBits[2-1] &= 127; // ~128
			if (m_DirtyBits[2-1] == 0) m_DirtyBits[1-1] &= 127; // ~128
		}

		/// <summary>
		/// Bad text leaves both the value and its bit unchanged.
		/// </summary>
		public void TheoreticBookLimit_Set(string TheoreticBookLimit_new)
		{
			double TheoreticBookLimit_tmp;
			if (!double.TryParse(TheoreticBookLimit_new, out TheoreticBookLimit_tmp))
			{
				return;
			}
			TheoreticBookLimit = TheoreticBookLimit_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 8;
		}

		/// <summary>
		/// Falls back to defaultValue when parsing fails and marks the value changed either way.
		/// </summary>
		public void TheoreticBookLimit_Set(string TheoreticBookLimit_new, double defaultValue)
		{
			double TheoreticBookLimit_tmp;
			if (!double.TryParse(TheoreticBookLimit_new, out TheoreticBookLimit_tmp))
			{
				TheoreticBookLimit_tmp = defaultValue;
			}
			TheoreticBookLimit = TheoreticBookLimit_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 8;
		}


		// property TheoreticBookAmount

		public string TheoreticBookAmount_Name()
		{
			return "TheoreticBookAmount";
		}

		public bool TheoreticBookAmount_IsDirty()
		{
			// TheoreticBookAmount owns bit 16 of element 5.
			return (m_DirtyBits[6-1] & 16) != 0;
		}

		public double TheoreticBookAmount_Get()
		{
			return TheoreticBookAmount;
		}

		/// <summary>
		/// Sets the element 0 to 4 markers, then bit 16 of element 5.
		/// </summary>
		public void TheoreticBookAmount_Set(double TheoreticBookAmount_new)
		{
			TheoreticBookAmount = TheoreticBookAmount_new;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 16;
		}

		public double TheoreticBookAmount_Prop
		{
			get
			{
				return TheoreticBookAmount;
			}
			set
			{
				TheoreticBookAmount = value;
				m_DirtyBits[1-1] |= 128;
				m_DirtyBits[2-1] |= 128;
				m_DirtyBits[3-1] |= 128;
				m_DirtyBits[4-1] |= 128;
				m_DirtyBits[5-1] |= 128;
				m_DirtyBits[6-1] |= 16;
			}
		}

		public bool TheoreticBookAmount_Equals(double TheoreticBookAmount_value)
		{
			return TheoreticBookAmount == TheoreticBookAmount_value;
		}

		public bool TheoreticBookAmount_EqualsObj(object TheoreticBookAmount_value)
		{
			return TheoreticBookAmount == (double)TheoreticBookAmount_value;
		}

		public Type TheoreticBookAmount_Type
		{
			get
			{
				return typeof(double);
			}
		}

		public void TheoreticBookAmount_ClearDirty()
		{
			// 239 is every bit except 16, so only this value's bit is removed from element 5.
			m_DirtyBits[6-1] &= 239; // ~16
			if (m_DirtyBits[6-1] == 0) m_DirtyBits[5-1] &= 127; // ~128
			if (m_DirtyBits[5-1] == 0) m_DirtyBits[4-1] &= 127; // ~128
			if (m_DirtyBits[4-1] == 0) m_DirtyBits[3-1] &= 127; // ~128
			if (m_DirtyBits[3-1] == 0) m_DirtyBits[2-1] &= 127; // ~128
			if (m_DirtyBits[2-1] == 0) m_DirtyBits[1-1] &= 127; // ~128
		}

		/// <summary>
		/// Returns without any change when the text is not a valid double.
		/// </summary>
		public void TheoreticBookAmount_Set(string TheoreticBookAmount_new)
		{
			double TheoreticBookAmount_tmp;
			if (!double.TryParse(TheoreticBookAmount_new, out TheoreticBookAmount_tmp))
			{
				return;
			}
			TheoreticBookAmount = TheoreticBookAmount_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 16;
		}

		/// <summary>
		/// On a parse failure the stored value becomes defaultValue and is marked changed.
		/// </summary>
		public void TheoreticBookAmount_Set(string TheoreticBookAmount_new, double defaultValue)
		{
			double TheoreticBookAmount_tmp;
			if (!double.TryParse(TheoreticBookAmount_new, out TheoreticBookAmount_tmp))
			{
				TheoreticBookAmount_tmp = defaultValue;
			}
			TheoreticBookAmount = TheoreticBookAmount_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 16;
		}

		/// <summary>
		/// Precision of decimals in TheoreticBookAmount.
		/// </summary>
		public Precision TheoreticBookAmount_Precision
		{
			get
			{
				return TheoreticBookAmount_precision;
			}

			set
			{
				TheoreticBookAmount_precision = value;
				switch (TheoreticBookAmount_precision)
				{
					case Precision.Short		: TheoreticBookAmount_TypeCode = 13; break;
					case Precision.Decimal		: TheoreticBookAmount_TypeCode = 12; break;
					case Precision.Double		: TheoreticBookAmount_TypeCode = 12; break;
					case Precision.Float		: TheoreticBookAmount_TypeCode =  5; break;
					case Precision.Quad			: TheoreticBookAmount_TypeCode = 15; break;
					case Precision.Hex			: TheoreticBookAmount_TypeCode = 16; break;
					case Precision.OneBillion	: TheoreticBookAmount_TypeCode = 17; break;
					case Precision.OneMillion	: TheoreticBookAmount_TypeCode = 18; break;
				}
			}
		}


		// property ExecutedAmount

		public string ExecutedAmount_Name()
		{
			return "ExecutedAmount";
		}

		public bool ExecutedAmount_IsDirty()
		{
			// ExecutedAmount owns bit 32 of element 5.
			return (m_DirtyBits[6-1] & 32) != 0;
		}

		public int ExecutedAmount_Get()
		{
			return ExecutedAmount;
		}

		/// <summary>
		/// Integer value; uses the same marker pattern as the double values held in element 5.
		/// </summary>
		public void ExecutedAmount_Set(int ExecutedAmount_new)
		{
			ExecutedAmount = ExecutedAmount_new;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 32;
		}

		public int ExecutedAmount_Prop
		{
			get
			{
				return ExecutedAmount;
			}
			set
			{
				ExecutedAmount = value;
				m_DirtyBits[1-1] |= 128;
				m_DirtyBits[2-1] |= 128;
				m_DirtyBits[3-1] |= 128;
				m_DirtyBits[4-1] |= 128;
				m_DirtyBits[5-1] |= 128;
				m_DirtyBits[6-1] |= 32;
			}
		}

		public bool ExecutedAmount_Equals(int ExecutedAmount_value)
		{
			// int.Equals compares the integers exactly.
			return ExecutedAmount.Equals(ExecutedAmount_value);
		}

		public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value)
		{
			// Unboxes to int, so null throws NullReferenceException and a boxed long or double
			// throws InvalidCastException.
			return ExecutedAmount.Equals((int)ExecutedAmount_value);
		}

		public Type ExecutedAmount_Type
		{
			get
			{
				return typeof(int);
			}
		}

		public void ExecutedAmount_ClearDirty()
		{
			// 223 is every bit except 32.
			m_DirtyBits[6-1] &= 223; // ~32
			if (m_DirtyBits[6-1] == 0) m_DirtyBits[5-1] &= 127; // ~128
			if (m_DirtyBits[5-1] == 0) m_DirtyBits[4-1] &= 127; // ~128
			if (m_DirtyBits[4-1] == 0) m_DirtyBits[3-1] &= 127; // ~128
			if (m_DirtyBits[3-1] == 0) m_DirtyBits[2-1] &= 127; // ~128
			if (m_DirtyBits[2-1] == 0) m_DirtyBits[1-1] &= 127; // ~128
		}

		public void ExecutedAmount_Set(string ExecutedAmount_new)
		{
			int ExecutedAmount_tmp;
			// int.TryParse fails on values outside the int range and on text with a decimal part,
			// such as "1.5", leaving the value unchanged.
			if (!int.TryParse(ExecutedAmount_new, out ExecutedAmount_tmp))
			{
				return;
			}
			ExecutedAmount = ExecutedAmount_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 32;
		}

		public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
		{
			int ExecutedAmount_tmp;
			// Out-of-range or fractional text gives defaultValue rather than a clamped or rounded
			// number.
			if (!int.TryParse(ExecutedAmount_new, out ExecutedAmount_tmp))
			{
				ExecutedAmount_tmp = defaultValue;
			}
			ExecutedAmount = ExecutedAmount_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 32;
		}

		// property TotalAmount

		public string TotalAmount_Name()
		{
			return "TotalAmount";
		}

		public bool TotalAmount_IsDirty()
		{
			// TotalAmount owns bit 64 of element 5, the last field bit below the 128 marker in
			// that element.
			return (m_DirtyBits[6-1] & 64) != 0;
		}

		public int TotalAmount_Get()
		{
			return TotalAmount;
		}

		/// <summary>
		/// Marks elements 0 to 4 with 128 and sets bit 64 in element 5.
		/// </summary>
		public void TotalAmount_Set(int TotalAmount_new)
		{
			TotalAmount = TotalAmount_new;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 64;
		}

		public int TotalAmount_Prop
		{
			get
			{
				return TotalAmount;
			}
			set
			{
				TotalAmount = value;
				m_DirtyBits[1-1] |= 128;
				m_DirtyBits[2-1] |= 128;
				m_DirtyBits[3-1] |= 128;
				m_DirtyBits[4-1] |= 128;
				m_DirtyBits[5-1] |= 128;
				m_DirtyBits[6-1] |= 64;
			}
		}

		public bool TotalAmount_Equals(int TotalAmount_value)
		{
			return TotalAmount.Equals(TotalAmount_value);
		}

		public bool TotalAmount_EqualsObj(object TotalAmount_value)
		{
			// Unboxes to int; a value boxed as another type throws rather than converting.
			return TotalAmount.Equals((int)TotalAmount_value);
		}

		public Type TotalAmount_Type
		{
			get
			{
				return typeof(int);
			}
		}

		public void TotalAmount_ClearDirty()
		{
			// 191 is every bit except 64; the walk back then proceeds as for the other element 5
			// values.
			m_DirtyBits[6-1] &= 191; // ~64
			if (m_DirtyBits[6-1] == 0) m_DirtyBits[5-1] &= 127; // ~128
			if (m_DirtyBits[5-1] == 0) m_DirtyBits[4-1] &= 127; // ~128
			if (m_DirtyBits[4-1] == 0) m_DirtyBits[3-1] &= 127; // ~128
			if (m_DirtyBits[3-1] == 0) m_DirtyBits[2-1] &= 127; // ~128
			if (m_DirtyBits[2-1] == 0) m_DirtyBits[1-1] &= 127; // ~128
		}

		public void TotalAmount_Set(string TotalAmount_new)
		{
			int TotalAmount_tmp;
			// A failed parse returns early, so neither the value nor any change bit moves.
			if (!int.TryParse(TotalAmount_new, out TotalAmount_tmp))
			{
				return;
			}
			TotalAmount = TotalAmount_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 64;
		}

		public void TotalAmount_Set(string TotalAmount_new, int defaultValue)
		{
			int TotalAmount_tmp;
			// A failed parse stores defaultValue and still sets bit 64 and the markers.
			if (!int.TryParse(TotalAmount_new, out TotalAmount_tmp))
			{
				TotalAmount_tmp = defaultValue;
			}
			TotalAmount = TotalAmount_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 64;
		}

		// property OrderedLimit

		/// <summary>
		/// Precision of decimals in OrderedLimit.
		/// </summary>
		public Precision OrderedLimit_Precision
		{
			get
			{
				return OrderedLimit_precision;
			}

			set
			{
				// Stores the precision first, then picks OrderedLimit_TypeCode from it.
				OrderedLimit_precision = value;
				switch (OrderedLimit_precision)
				{
					case Precision.Short		: OrderedLimit_TypeCode = 13; break;
					case Precision.Decimal		: OrderedLimit_TypeCode = 12; break;
					case Precision.Double		: OrderedLimit_TypeCode = 12; break;
					case Precision.Float		: OrderedLimit_TypeCode =  5; break;
					case Precision.Quad			: OrderedLimit_TypeCode = 15; break;
					case Precision.Hex			: OrderedLimit_TypeCode = 16; break;
					case Precision.OneBillion	: OrderedLimit_TypeCode = 17; break;
					case Precision.OneMillion	: OrderedLimit_TypeCode = 18; break;
				}
			}
		}

		public string OrderedLimit_Name()
		{
			return "OrderedLimit";
		}

		public bool OrderedLimit_IsDirty()
		{
			// OrderedLimit owns bit 1 of element 6, the element after the one used by the values
			// above.
			return (m_DirtyBits[7-1] & 1) != 0;
		}

		public double OrderedLimit_Get()
		{
			return OrderedLimit;
		}

		/// <summary>
		/// Because its bit sits in element 6, this write also sets the 128 marker in element 5,
		/// which the element 5 values never set.
		/// </summary>
		public void OrderedLimit_Set(double OrderedLimit_new)
		{
			OrderedLimit = OrderedLimit_new;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			// Element 5 thus carries both field bits and this marker; its ClearDirty walk treats
			// both alike when testing for zero.
			m_DirtyBits[6-1] |= 128;
			m_DirtyBits[7-1] |= 1;
		}

		public double OrderedLimit_Prop
		{
			get
			{
				return OrderedLimit;
			}
			set
			{
				OrderedLimit = value;
				m_DirtyBits[1-1] |= 128;
				m_DirtyBits[2-1] |= 128;
				m_DirtyBits[3-1] |= 128;
				m_DirtyBits[4-1] |= 128;
				m_DirtyBits[5-1] |= 128;
				m_DirtyBits[6-1] |= 128;
				m_DirtyBits[7-1] |= 1;
			}
		}

		public bool OrderedLimit_Equals(double OrderedLimit_value)
		{
			return OrderedLimit == OrderedLimit_value;
		}

		public bool OrderedLimit_EqualsObj(object OrderedLimit_value)
		{
			// Unboxes to double; null or a differently typed box throws.
			return OrderedLimit == (double)OrderedLimit_value;
		}

		public Type OrderedLimit_Type
		{
			get
			{
				return typeof(double);
			}
		}

		/// <summary>
		/// Example: with only OrderedLimit dirty, elements 0 to 5 hold 128 and element 6 holds 1.
		/// Clearing bit 1 zeroes element 6, which clears 128 in element 5, and the walk continues
		/// back to element 0.
		/// </summary>
		public void OrderedLimit_ClearDirty()
		{
			m_DirtyBits[7-1] &= 254; // ~1
			// If TrackAmount were also dirty, element 5 would still hold 4 after losing 128, so
			// the walk would stop there and elements 0 to 4 would keep their markers.
			if (m_DirtyBits[7-1] == 0) m_DirtyBits[6-1] &= 127; // ~128
			if (m_DirtyBits[6-1] == 0) m_DirtyBits[5-1] &= 127; // ~128
			if (m_DirtyBits[5-1] == 0) m_DirtyBits[4-1] &= 127; // ~128
			if (m_DirtyBits[4-1] == 0) m_DirtyBits[3-1] &= 127; // ~128
			if (m_DirtyBits[3-1] == 0) m_DirtyBits[2-1] &= 127; // ~128
			if (m_DirtyBits[2-1] == 0) m_DirtyBits[1-1] &= 127; // ~128
		}

		public void OrderedLimit_Set(string OrderedLimit_new)
		{
			double OrderedLimit_tmp;
			// Text that is not a valid double leaves everything unchanged.
			if (!double.TryParse(OrderedLimit_new, out OrderedLimit_tmp))
			{
				return;
			}
			OrderedLimit = OrderedLimit_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 128;
			m_DirtyBits[7-1] |= 1;
		}

		public void OrderedLimit_Set(string OrderedLimit_new, double defaultValue)
		{
			double OrderedLimit_tmp;
			if (!double.TryParse(OrderedLimit_new, out OrderedLimit_tmp))
			{
				// defaultValue is stored and marked when parsing fails.
				OrderedLimit_tmp = defaultValue;
			}
			OrderedLimit = OrderedLimit_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 128;
			m_DirtyBits[7-1] |= 1;
		}


		// property OrderedAmount

		public string OrderedAmount_Name()
		{
			return "OrderedAmount";
		}

		public bool OrderedAmount_IsDirty()
		{
			// OrderedAmount owns bit 2 of element 6.
			return (m_DirtyBits[7-1] & 2) != 0;
		}

		public int OrderedAmount_Get()
		{
			return OrderedAmount;
		}

		/// <summary>
		/// Sets 128 in elements 0 to 5, then bit 2 in element 6.
		/// </summary>
		public void OrderedAmount_Set(int OrderedAmount_new)
		{
			OrderedAmount = OrderedAmount_new;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 128;
			m_DirtyBits[7-1] |= 2;
		}

		public int OrderedAmount_Prop
		{
			get
			{
				return OrderedAmount;
			}
			set
			{
				OrderedAmount = value;
				m_DirtyBits[1-1] |= 128;
				m_DirtyBits[2-1] |= 128;
				m_DirtyBits[3-1] |= 128;
				m_DirtyBits[4-1] |= 128;
				m_DirtyBits[5-1] |= 128;
				m_DirtyBits[6-1] |= 128;
				m_DirtyBits[7-1] |= 2;
			}
		}

		public bool OrderedAmount_Equals(int OrderedAmount_value)
		{
			return OrderedAmount.Equals(OrderedAmount_value);
		}

		public bool OrderedAmount_EqualsObj(object OrderedAmount_value)
		{
			// Unboxes to int; null or a box of another type throws.
			return OrderedAmount.Equals((int)OrderedAmount_value);
		}

		public Type OrderedAmount_Type
		{
			get
			{
				return typeof(int);
			}
		}

		public void OrderedAmount_ClearDirty()
		{
			// 253 is every bit except 2; a still-set OrderedLimit or Quote bit keeps element 6
			// non-zero and stops the walk.
			m_DirtyBits[7-1] &= 253; // ~2
			if (m_DirtyBits[7-1] == 0) m_DirtyBits[6-1] &= 127; // ~128
			if (m_DirtyBits[6-1] == 0) m_DirtyBits[5-1] &= 127; // ~128
			if (m_DirtyBits[5-1] == 0) m_DirtyBits[4-1] &= 127; // ~128
			if (m_DirtyBits[4-1] == 0) m_DirtyBits[3-1] &= 127; // ~128
			if (m_DirtyBits[3-1] == 0) m_DirtyBits[2-1] &= 127; // ~128
			if (m_DirtyBits[2-1] == 0) m_DirtyBits[1-1] &= 127; // ~128
		}

		public void OrderedAmount_Set(string OrderedAmount_new)
		{
			int OrderedAmount_tmp;
			// Returns early on text that int.TryParse rejects.
			if (!int.TryParse(OrderedAmount_new, out OrderedAmount_tmp))
			{
				return;
			}
			OrderedAmount = OrderedAmount_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 128;
			m_DirtyBits[7-1] |= 2;
		}

		public void OrderedAmount_Set(string OrderedAmount_new, int defaultValue)
		{
			int OrderedAmount_tmp;
			if (!int.TryParse(OrderedAmount_new, out OrderedAmount_tmp))
			{
				// Falls back to defaultValue and marks the value changed.
				OrderedAmount_tmp = defaultValue;
			}
			OrderedAmount = OrderedAmount_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 128;
			m_DirtyBits[7-1] |= 2;
		}

		// property Quote

		public string Quote_Name()
		{
			return "Quote";
		}

		public bool Quote_IsDirty()
		{
			// Quote owns bit 4 of element 6.
			return (m_DirtyBits[7-1] & 4) != 0;
		}

		public bool Quote_Get()
		{
			return Quote;
		}

		/// <summary>
		/// Sets 128 in elements 0 to 5 and bit 4 in element 6, like the other element 6 values.
		/// </summary>
		public void Quote_Set(bool Quote_new)
		{
			Quote = Quote_new;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 128;
			m_DirtyBits[7-1] |= 4;
		}

		/// <summary>
		/// The setter matches Quote_Set(bool) exactly.
		/// </summary>
		public bool Quote_Prop
		{
			get
			{
				return Quote;
			}
			set
			{
				Quote = value;
				m_DirtyBits[1-1] |= 128;
				m_DirtyBits[2-1] |= 128;
				m_DirtyBits[3-1] |= 128;
				m_DirtyBits[4-1] |= 128;
				m_DirtyBits[5-1] |= 128;
				m_DirtyBits[6-1] |= 128;
				m_DirtyBits[7-1] |= 4;
			}
		}

		public bool Quote_Equals(bool Quote_value)
		{
			return Quote.Equals(Quote_value);
		}

		/// <summary>
		/// Unboxes to bool; null or a non-bool box throws.
		/// </summary>
		public bool Quote_EqualsObj(object Quote_value)
		{
			return Quote.Equals((bool)Quote_value);
		}

		public Type Quote_Type
		{
			get
			{
				return typeof(bool);
			}
		}

		public void Quote_ClearDirty()
		{
			// 251 is every bit except 4, applied to element 6 rather than element 5 as in
			// TrackAmount_ClearDirty.
			m_DirtyBits[7-1] &= 251; // ~4
			if (m_DirtyBits[7-1] == 0) m_DirtyBits[6-1] &= 127; // ~128
			if (m_DirtyBits[6-1] == 0) m_DirtyBits[5-1] &= 127; // ~128
			if (m_DirtyBits[5-1] == 0) m_DirtyBits[4-1] &= 127; // ~128
			if (m_DirtyBits[4-1] == 0) m_DirtyBits[3-1] &= 127; // ~128
			if (m_DirtyBits[3-1] == 0) m_DirtyBits[2-1] &= 127; // ~128
			if (m_DirtyBits[2-1] == 0) m_DirtyBits[1-1] &= 127; // ~128
		}

		/// <summary>
		/// Text that does not parse leaves Quote and its bit unchanged.
		/// </summary>
		public void Quote_Set(string Quote_new)
		{
			bool Quote_tmp;
			// bool.TryParse accepts only "True" or "False" in any letter case, with surrounding
			// white space allowed, so text such as "1" or "yes" is rejected.
			if (!bool.TryParse(Quote_new, out Quote_tmp))
			{
				return;
			}
			Quote = Quote_tmp;
			m_DirtyBits[1-1] |= 128;
			m_DirtyBits[2-1] |= 128;
			m_DirtyBits[3-1] |= 128;
			m_DirtyBits[4-1] |= 128;
			m_DirtyBits[5-1] |= 128;
			m_DirtyBits[6-1] |= 128;
			m_DirtyBits[7-1] |= 4;
		}

	}

}
