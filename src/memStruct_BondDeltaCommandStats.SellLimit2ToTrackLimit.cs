/*
 * Gives each scalar field of memStruct_BondDeltaCommandStats the same set of accessors: a name, a
 * getter, typed and string setters, equality checks, a reported type, and a dirty-flag test and
 * clear. Every setter writes the field and then records the change in the shared m_DirtyBits byte
 * array. It sets the field's own bit in byte 4 or 5 and the 0x80 bit of every earlier byte, so a
 * set 0x80 in an earlier byte marks that a later byte holds a set bit. Each ClearDirty reverses
 * this from the back, dropping a 0x80 mark only once the byte after it has become zero. The double
 * fields also have a Precision property that picks a numeric type code for the field whenever a
 * precision is assigned.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade 
{
	public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Storing a precision also picks SellLimit2_TypeCode: P0 gives 12, P1 gives 5, and P2
		/// through P7 give 13 through 18 in step. Any value outside P0–P7 still updates
		/// SellLimit2_precision but leaves the type code as it was.
		/// </summary>
		public Precision SellLimit2_Precision 
		{
			get { return SellLimit2_precision; }
			set 
			{ 
				SellLimit2_precision = value;
				switch (SellLimit2_precision)
				{
					case Precision.P0: 
						SellLimit2_TypeCode = 12; 
						break;
					case Precision.P1: 
						SellLimit2_TypeCode = 5; 
						break;
					case Precision.P2: 
						SellLimit2_TypeCode = 13; 
						break;
					case Precision.P3: 
						SellLimit2_TypeCode = 14; 
						break;
					case Precision.P4: 
						SellLimit2_TypeCode = 15; 
						break;
					case Precision.P5: 
						SellLimit2_TypeCode = 16; 
						break;
					case Precision.P6: 
						SellLimit2_TypeCode = 17; 
						break;
					case Precision.P7: 
						SellLimit2_TypeCode = 18; 
						break;
				}
			}
		}
		/// <summary>
		/// Returns the field name as fixed text, equal to the identifier of the backing field.
		/// </summary>
		public string SellLimit3_Name()
		{
			return "SellLimit3";
		}
		/// <summary>
		/// SellLimit3's change flag is bit 0x2 of byte 4. The test reads only that bit and ignores
		/// the 0x80 marks in bytes 0–3.
		/// </summary>
		public bool SellLimit3_IsDirty()
		{
			return (m_DirtyBits[4] & 0x2) != 0;
		}

		public double SellLimit3_Get()
		{
			return SellLimit3;
		}
      
		/// <summary>
		/// Stores the value, then sets 0x80 in bytes 0 through 3 and 0x2 in byte 4. The marks are
		/// set even when the new value equals the old one, so assigning the same number still
		/// reports the field as dirty.
		/// </summary>
		public void SellLimit3_Set(double SellLimit3_new)
		{
			this.SellLimit3 = (double) SellLimit3_new;
			// The 0x80 marks in the earlier bytes go up together with the field bit, because
			// ClearDirty only removes a mark once the byte after it has reached zero.
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x2;
		}

		/// <summary>
		/// Property form of the getter and the typed setter. Assignment marks the same bits as
		/// SellLimit3_Set(double).
		/// </summary>
		public double SellLimit3_Prop
		{
			get { return SellLimit3; }
			set 
			{ 
				this.SellLimit3 = (double) value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x2;
			}
		}
		
		/// <summary>
		/// Plain == on doubles: NaN is unequal even to itself, and 0.0 equals -0.0.
		/// </summary>
		public bool SellLimit3_Equals(double SellLimit3_value)
		{
			return SellLimit3 == SellLimit3_value;
		}

		/// <summary>
		/// The argument must be a boxed double. Unboxing a boxed int or float throws
		/// InvalidCastException, and null throws NullReferenceException, instead of returning
		/// false.
		/// </summary>
		public bool SellLimit3_EqualsObj(object SellLimit3_value)
		{
			return SellLimit3 == (double) SellLimit3_value;
		}

		/// <summary>
		/// Reports double, the type of the stored value, without reading the instance.
		/// </summary>
		public System.Type SellLimit3_Type
		{ 
			get { return typeof(double); }
		}

		public void SellLimit3_ClearDirty()
		{
			// Clears bit 0x2 of byte 4, then walks back one byte at a time, clearing the 0x80 mark
			// in the byte before any byte that is now zero. With byte 4 at 0x02 it drops to 0, so
			// byte 3 loses 0x80, and if byte 3 is then 0, byte 2 loses its mark, and so on. With
			// byte 4 at 0x12 (Limit also dirty) it becomes 0x10 and every earlier mark stays.
			m_DirtyBits[4] &= 0xfd; if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}
		
		public void SellLimit3_Set(string SellLimit3_new)
		{
			double value;
			// TryParse uses the current culture's number format. A null, empty or unparsable
			// string returns early and leaves both the value and every dirty bit untouched.
			if (!double.TryParse(SellLimit3_new, out value))
				return;

			this.SellLimit3 = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x2;
		}
		
		public void SellLimit3_Set(string SellLimit3_new, double defaultValue)
		{
			double value;
			// Unlike the one-argument overload, a failed parse here stores defaultValue and still
			// marks the field dirty.
			if (!double.TryParse(SellLimit3_new, out value))
				value = defaultValue;

			this.SellLimit3 = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x2;
		}
		 
		/// <summary>
		/// Same mapping as the other double fields; for example, assigning P3 stores 14 in
		/// SellLimit3_TypeCode.
		/// </summary>
		public Precision SellLimit3_Precision 
		{
			get { return SellLimit3_precision; }
			set 
			{ 
				SellLimit3_precision = value;
				switch (SellLimit3_precision)
				{
					case Precision.P0: 
						SellLimit3_TypeCode = 12; 
						break;
					case Precision.P1: 
						SellLimit3_TypeCode = 5; 
						break;
					case Precision.P2: 
						SellLimit3_TypeCode = 13; 
						break;
					case Precision.P3: 
						SellLimit3_TypeCode = 14; 
						break;
					case Precision.P4: 
						SellLimit3_TypeCode = 15; 
						break;
					case Precision.P5: 
						SellLimit3_TypeCode = 16; 
						break;
					case Precision.P6: 
						SellLimit3_TypeCode = 17; 
						break;
					case Precision.P7: 
						SellLimit3_TypeCode = 18; 
						break;
				}
			}
		}
		public string SellLimit4_Name()
		{
			return "SellLimit4";
		}
		/// <summary>
		/// Tests bit 0x4 of byte 4, the bit just above SellLimit3's.
		/// </summary>
		public bool SellLimit4_IsDirty()
		{
			return (m_DirtyBits[4] & 0x4) != 0;
		}

		public double SellLimit4_Get()
		{
			return SellLimit4;
		}
      
		/// <summary>
		/// Same marking pattern with bit 0x4. Because each step is an OR, setting the field again,
		/// or after other fields, leaves the bits already set in place.
		/// </summary>
		public void SellLimit4_Set(double SellLimit4_new)
		{
			this.SellLimit4 = (double) SellLimit4_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x4;
		}

		public double SellLimit4_Prop
		{
			get { return SellLimit4; }
			set 
			{ 
				this.SellLimit4 = (double) value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x4;
			}
		}
		
		/// <summary>
		/// Exact comparison, so a value that differs only by rounding, such as 0.1 + 0.2 against
		/// 0.3, reports false.
		/// </summary>
		public bool SellLimit4_Equals(double SellLimit4_value)
		{
			return SellLimit4 == SellLimit4_value;
		}

		/// <summary>
		/// Needs a boxed double, as in SellLimit3_EqualsObj; any other boxed numeric type throws on
		/// the cast.
		/// </summary>
		public bool SellLimit4_EqualsObj(object SellLimit4_value)
		{
			return SellLimit4 == (double) SellLimit4_value;
		}

		public System.Type SellLimit4_Type
		{ 
			get { return typeof(double); }
		}

		public void SellLimit4_ClearDirty()
		{
			// The mask 0xfb keeps every bit but 0x4. With byte 4 at 0x06 (SellLimit3 and
			// SellLimit4 dirty) it becomes 0x02, which is nonzero, so byte 3 keeps 0x80 and the
			// later checks leave bytes 2, 1 and 0 alone.
			m_DirtyBits[4] &= 0xfb; if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}
		
		public void SellLimit4_Set(string SellLimit4_new)
		{
			double value;
			// A string that fails to parse leaves SellLimit4 and its flag unchanged.
			if (!double.TryParse(SellLimit4_new, out value))
				return;

			this.SellLimit4 = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x4;
		}
		
		public void SellLimit4_Set(string SellLimit4_new, double defaultValue)
		{
			double value;
			// Falls back to defaultValue on a failed parse, so the field is always written and
			// flagged.
			if (!double.TryParse(SellLimit4_new, out value))
				value = defaultValue;

			this.SellLimit4 = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x4;
		}
		 
		/// <summary>
		/// P1 maps to 5, the one value outside the otherwise rising run 12, 13 … 18 for P0 and
		/// P2–P7.
		/// </summary>
		public Precision SellLimit4_Precision 
		{
			get { return SellLimit4_precision; }
			set 
			{ 
				SellLimit4_precision = value;
				switch (SellLimit4_precision)
				{
					case Precision.P0: 
						SellLimit4_TypeCode = 12; 
						break;
					case Precision.P1: 
						SellLimit4_TypeCode = 5; 
						break;
					case Precision.P2: 
						SellLimit4_TypeCode = 13; 
						break;
					case Precision.P3: 
						SellLimit4_TypeCode = 14; 
						break;
					case Precision.P4: 
						SellLimit4_TypeCode = 15; 
						break;
					case Precision.P5: 
						SellLimit4_TypeCode = 16; 
						break;
					case Precision.P6: 
						SellLimit4_TypeCode = 17; 
						break;
					case Precision.P7: 
						SellLimit4_TypeCode = 18; 
						break;
				}
			}
		}
		public string SellLimit5_Name()
		{
			return "SellLimit5";
		}
		/// <summary>
		/// Bit 0x8 of byte 4 holds SellLimit5's change flag.
		/// </summary>
		public bool SellLimit5_IsDirty()
		{
			return (m_DirtyBits[4] & 0x8) != 0;
		}

		public double SellLimit5_Get()
		{
			return SellLimit5;
		}
      
		/// <summary>
		/// Sets 0x80 in bytes 0–3 and 0x8 in byte 4. The (double) cast on a double argument changes
		/// nothing.
		/// </summary>
		public void SellLimit5_Set(double SellLimit5_new)
		{
			this.SellLimit5 = (double) SellLimit5_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x8;
		}

		/// <summary>
		/// Reading through this property does not touch the dirty bits; only the setter does.
		/// </summary>
		public double SellLimit5_Prop
		{
			get { return SellLimit5; }
			set 
			{ 
				this.SellLimit5 = (double) value;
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
			// Throws rather than returning false when the object is not a boxed double.
			return SellLimit5 == (double) SellLimit5_value;
		}

		public System.Type SellLimit5_Type
		{ 
			get { return typeof(double); }
		}

		public void SellLimit5_ClearDirty()
		{
			// The mask 0xf7 clears only 0x8 before the same backward walk through bytes 3 to 0.
			m_DirtyBits[4] &= 0xf7; if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}
		
		public void SellLimit5_Set(string SellLimit5_new)
		{
			double value;
			// On failure the method returns before any assignment, so no flag is raised.
			if (!double.TryParse(SellLimit5_new, out value))
				return;

			this.SellLimit5 = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x8;
		}
		
		public void SellLimit5_Set(string SellLimit5_new, double defaultValue)
		{
			double value;
			// The default is stored only when parsing fails; a parsed value always wins over it.
			if (!double.TryParse(SellLimit5_new, out value))
				value = defaultValue;

			this.SellLimit5 = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x8;
		}
		 
		/// <summary>
		/// Assigning P7 stores 18 in SellLimit5_TypeCode.
		/// </summary>
		public Precision SellLimit5_Precision 
		{
			get { return SellLimit5_precision; }
			set 
			{ 
				SellLimit5_precision = value;
				switch (SellLimit5_precision)
				{
					case Precision.P0: 
						SellLimit5_TypeCode = 12; 
						break;
					case Precision.P1: 
						SellLimit5_TypeCode = 5; 
						break;
					case Precision.P2: 
						SellLimit5_TypeCode = 13; 
						break;
					case Precision.P3: 
						SellLimit5_TypeCode = 14; 
						break;
					case Precision.P4: 
						SellLimit5_TypeCode = 15; 
						break;
					case Precision.P5: 
						SellLimit5_TypeCode = 16; 
						break;
					case Precision.P6: 
						SellLimit5_TypeCode = 17; 
						break;
					case Precision.P7: 
						SellLimit5_TypeCode = 18; 
						break;
				}
			}
		}
		public string Limit_Name()
		{
			return "Limit";
		}
		/// <summary>
		/// Limit's flag is bit 0x10 of byte 4.
		/// </summary>
		public bool Limit_IsDirty()
		{
			return (m_DirtyBits[4] & 0x10) != 0;
		}

		public double Limit_Get()
		{
			return Limit;
		}
      
		/// <summary>
		/// Sets 0x10 in byte 4 and 0x80 in bytes 0–3, whatever the earlier state of those bytes.
		/// </summary>
		public void Limit_Set(double Limit_new)
		{
			this.Limit = (double) Limit_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x10;
		}

		public double Limit_Prop
		{
			get { return Limit; }
			set 
			{ 
				this.Limit = (double) value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x10;
			}
		}
		
		/// <summary>
		/// NaN stored in Limit never compares equal, even to NaN.
		/// </summary>
		public bool Limit_Equals(double Limit_value)
		{
			return Limit == Limit_value;
		}

		public bool Limit_EqualsObj(object Limit_value)
		{
			return Limit == (double) Limit_value;
		}

		public System.Type Limit_Type
		{ 
			get { return typeof(double); }
		}

		public void Limit_ClearDirty()
		{
			// The mask 0xef keeps every bit but 0x10. With byte 4 at 0x30 (Amount also dirty) the
			// result 0x20 keeps byte 3's mark.
			m_DirtyBits[4] &= 0xef; if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}
		
		public void Limit_Set(string Limit_new)
		{
			double value;
			// Unparsable text is ignored without any change to Limit or its flag.
			if (!double.TryParse(Limit_new, out value))
				return;

			this.Limit = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x10;
		}
		
		public void Limit_Set(string Limit_new, double defaultValue)
		{
			double value;
			// The two-argument overload always writes, using defaultValue when the text does not
			// parse.
			if (!double.TryParse(Limit_new, out value))
				value = defaultValue;

			this.Limit = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x10;
		}
		 
		/// <summary>
		/// Assigning P0 stores 12 in Limit_TypeCode.
		/// </summary>
		public Precision Limit_Precision 
		{
			get { return Limit_precision; }
			set 
			{ 
				Limit_precision = value;
				switch (Limit_precision)
				{
					case Precision.P0: 
						Limit_TypeCode = 12; 
						break;
					case Precision.P1: 
						Limit_TypeCode = 5; 
						break;
					case Precision.P2: 
						Limit_TypeCode = 13; 
						break;
					case Precision.P3: 
						Limit_TypeCode = 14; 
						break;
					case Precision.P4: 
						Limit_TypeCode = 15; 
						break;
					case Precision.P5: 
						Limit_TypeCode = 16; 
						break;
					case Precision.P6: 
						Limit_TypeCode = 17; 
						break;
					case Precision.P7: 
						Limit_TypeCode = 18; 
						break;
				}
			}
		}
		public string Amount_Name()
		{
			return "Amount";
		}
		/// <summary>
		/// Amount, an int field, uses bit 0x20 of byte 4.
		/// </summary>
		public bool Amount_IsDirty()
		{
			return (m_DirtyBits[4] & 0x20) != 0;
		}

		public int Amount_Get()
		{
			return Amount;
		}
      
		/// <summary>
		/// The (int) cast on an int argument changes nothing; the marking matches the double
		/// fields'.
		/// </summary>
		public void Amount_Set(int Amount_new)
		{
			this.Amount = (int) Amount_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x20;
		}

		public int Amount_Prop
		{
			get { return Amount; }
			set 
			{ 
				this.Amount = (int) value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x20;
			}
		}
		
		/// <summary>
		/// Integer equality is exact, with no rounding cases.
		/// </summary>
		public bool Amount_Equals(int Amount_value)
		{
			return Amount == Amount_value;
		}

		/// <summary>
		/// The object must be a boxed int; a boxed long or double throws InvalidCastException even
		/// when the number would fit.
		/// </summary>
		public bool Amount_EqualsObj(object Amount_value)
		{
			return Amount == (int) Amount_value;
		}

		public System.Type Amount_Type
		{ 
			get { return typeof(int); }
		}

		public void Amount_ClearDirty()
		{
			// The mask 0xdf clears only 0x20, then the marks in bytes 3 to 0 are cleared back as
			// each later byte becomes zero.
			m_DirtyBits[4] &= 0xdf; if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}
		
		public void Amount_Set(string Amount_new)
		{
			int value;
			// int.TryParse rejects a decimal point and values outside Int32 range, so text such as
			// 12.5 or 3000000000 leaves Amount unchanged.
			if (!int.TryParse(Amount_new, out value))
				return;

			this.Amount = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x20;
		}
		
		public void Amount_Set(string Amount_new, int defaultValue)
		{
			int value;
			// The same text as above stores defaultValue here and marks Amount dirty.
			if (!int.TryParse(Amount_new, out value))
				value = defaultValue;

			this.Amount = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x20;
		}
		public string BookLimit_Name()
		{
			return "BookLimit";
		}
		/// <summary>
		/// BookLimit uses bit 0x40, the highest field bit these setters use in byte 4.
		/// </summary>
		public bool BookLimit_IsDirty()
		{
			return (m_DirtyBits[4] & 0x40) != 0;
		}

		public double BookLimit_Get()
		{
			return BookLimit;
		}
      
		/// <summary>
		/// Marks 0x40 in byte 4 and 0x80 in bytes 0–3.
		/// </summary>
		public void BookLimit_Set(double BookLimit_new)
		{
			this.BookLimit = (double) BookLimit_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x40;
		}

		public double BookLimit_Prop
		{
			get { return BookLimit; }
			set 
			{ 
				this.BookLimit = (double) value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x40;
			}
		}
		
		public bool BookLimit_Equals(double BookLimit_value)
		{
			return BookLimit == BookLimit_value;
		}

		/// <summary>
		/// Unboxes to double; a null or non-double argument throws.
		/// </summary>
		public bool BookLimit_EqualsObj(object BookLimit_value)
		{
			return BookLimit == (double) BookLimit_value;
		}

		public System.Type BookLimit_Type
		{ 
			get { return typeof(double); }
		}

		public void BookLimit_ClearDirty()
		{
			// The mask 0xbf clears 0x40. If 0x40 was the only bit set in byte 4, byte 4 becomes 0
			// and byte 3 loses its 0x80 mark.
			m_DirtyBits[4] &= 0xbf; if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}
		
		public void BookLimit_Set(string BookLimit_new)
		{
			double value;
			// Failed parse: early return, no change.
			if (!double.TryParse(BookLimit_new, out value))
				return;

			this.BookLimit = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x40;
		}
		
		public void BookLimit_Set(string BookLimit_new, double defaultValue)
		{
			double value;
			// Failed parse: defaultValue is stored and flagged.
			if (!double.TryParse(BookLimit_new, out value))
				value = defaultValue;

			this.BookLimit = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x40;
		}
		 
		/// <summary>
		/// Assigning P2 stores 13 in BookLimit_TypeCode.
		/// </summary>
		public Precision BookLimit_Precision 
		{
			get { return BookLimit_precision; }
			set 
			{ 
				BookLimit_precision = value;
				switch (BookLimit_precision)
				{
					case Precision.P0: 
						BookLimit_TypeCode = 12; 
						break;
					case Precision.P1: 
						BookLimit_TypeCode = 5; 
						break;
					case Precision.P2: 
						BookLimit_TypeCode = 13; 
						break;
					case Precision.P3: 
						BookLimit_TypeCode = 14; 
						break;
					case Precision.P4: 
						BookLimit_TypeCode = 15; 
						break;
					case Precision.P5: 
						BookLimit_TypeCode = 16; 
						break;
					case Precision.P6: 
						BookLimit_TypeCode = 17; 
						break;
					case Precision.P7: 
						BookLimit_TypeCode = 18; 
						break;
				}
			}
		}
		public string BookAmount_Name()
		{
			return "BookAmount";
		}
		public bool BookAmount_IsDirty()
		{
			// BookAmount's flag is in byte 5, bit 0x1.
			return (m_DirtyBits[5] & 0x1) != 0;
		}

		public double BookAmount_Get()
		{
			return BookAmount;
		}
      
		/// <summary>
		/// Because the flag is in byte 5, byte 4 also gets 0x80 as a mark, on top of bytes 0–3. In
		/// byte 4 these setters use 0x80 only as that mark; the field bits there run from 0x2 to
		/// 0x40.
		/// </summary>
		public void BookAmount_Set(double BookAmount_new)
		{
			this.BookAmount = (double) BookAmount_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x1;
		}

		/// <summary>
		/// Setter marks the same six bytes as BookAmount_Set(double).
		/// </summary>
		public double BookAmount_Prop
		{
			get { return BookAmount; }
			set 
			{ 
				this.BookAmount = (double) value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x1;
			}
		}
		
		public bool BookAmount_Equals(double BookAmount_value)
		{
			return BookAmount == BookAmount_value;
		}

		/// <summary>
		/// Throws on a null or non-double argument instead of returning false.
		/// </summary>
		public bool BookAmount_EqualsObj(object BookAmount_value)
		{
			return BookAmount == (double) BookAmount_value;
		}

		public System.Type BookAmount_Type
		{ 
			get { return typeof(double); }
		}

		public void BookAmount_ClearDirty()
		{
			// The walk back starts at byte 5 and so has one more step. With byte 5 at 0x03
			// (TrackLimit also dirty) it becomes 0x02 and byte 4 keeps 0x80. At 0x01 it becomes 0
			// and byte 4 drops 0x80; if no field bit is left in byte 4, it is then 0 and the
			// clearing goes on into byte 3.
			m_DirtyBits[5] &= 0xfe; if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7f; if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}
		
		public void BookAmount_Set(string BookAmount_new)
		{
			double value;
			// A string that does not parse changes neither BookAmount nor any of the six marked
			// bytes.
			if (!double.TryParse(BookAmount_new, out value))
				return;

			this.BookAmount = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x1;
		}
		
		public void BookAmount_Set(string BookAmount_new, double defaultValue)
		{
			double value;
			// Falls back to defaultValue and still marks bytes 0–5.
			if (!double.TryParse(BookAmount_new, out value))
				value = defaultValue;

			this.BookAmount = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x1;
		}
		 
		/// <summary>
		/// Assigning P4 stores 15 in BookAmount_TypeCode.
		/// </summary>
		public Precision BookAmount_Precision 
		{
			get { return BookAmount_precision; }
			set 
			{ 
				BookAmount_precision = value;
				switch (BookAmount_precision)
				{
					case Precision.P0: 
						BookAmount_TypeCode = 12; 
						break;
					case Precision.P1: 
						BookAmount_TypeCode = 5; 
						break;
					case Precision.P2: 
						BookAmount_TypeCode = 13; 
						break;
					case Precision.P3: 
						BookAmount_TypeCode = 14; 
						break;
					case Precision.P4: 
						BookAmount_TypeCode = 15; 
						break;
					case Precision.P5: 
						BookAmount_TypeCode = 16; 
						break;
					case Precision.P6: 
						BookAmount_TypeCode = 17; 
						break;
					case Precision.P7: 
						BookAmount_TypeCode = 18; 
						break;
				}
			}
		}
		public string TrackLimit_Name()
		{
			return "TrackLimit";
		}
		public bool TrackLimit_IsDirty()
		{
			// TrackLimit's flag is bit 0x2 of byte 5, next to BookAmount's.
			return (m_DirtyBits[5] & 0x2) != 0;
		}

		public double TrackLimit_Get()
		{
			return TrackLimit;
		}
      
		/// <summary>
		/// Sets 0x80 in bytes 0–4 and 0x2 in byte 5, the same marks as BookAmount except for the
		/// last bit.
		/// </summary>
		public void TrackLimit_Set(double TrackLimit_new)
		{
			this.TrackLimit = (double) TrackLimit_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x2;
		}

		public double TrackLimit_Prop
		{
			get { return TrackLimit; }
			set 
			{ 
				this.TrackLimit = (double) value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x2;
			}
		}
		
		/// <summary>
		/// Exact double comparison; NaN never matches.
		/// </summary>
		public bool TrackLimit_Equals(double TrackLimit_value)
		{
			return TrackLimit == TrackLimit_value;
		}

		/// <summary>
		/// The object must be a boxed double, or the cast throws.
		/// </summary>
		public bool TrackLimit_EqualsObj(object TrackLimit_value)
		{
			return TrackLimit == (double) TrackLimit_value;
		}

		public System.Type TrackLimit_Type
		{ 
			get { return typeof(double); }
		}

		public void TrackLimit_ClearDirty()
		{
			// The mask 0xfd here applies to byte 5, clearing TrackLimit's bit, then walks back
			// through bytes 4 to 0 as each becomes zero.
			m_DirtyBits[5] &= 0xfd; if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 0x7f; if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}
		
		public void TrackLimit_Set(string TrackLimit_new)
		{
			double value;
			// Unparsable text leaves TrackLimit and its flags as they were.
			if (!double.TryParse(TrackLimit_new, out value))
				return;

			this.TrackLimit = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x2;
		}
		
		public void TrackLimit_Set(string TrackLimit_new, double defaultValue)
		{
			double value;
			// On a failed parse defaultValue is stored, so this overload always raises the flag.
			if (!double.TryParse(TrackLimit_new, out value))
				value = defaultValue;

			this.TrackLimit = value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x2;
		}
	}
}
