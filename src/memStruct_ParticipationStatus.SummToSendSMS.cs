/*
 * Gives each field of memStruct_ParticipationStatus a uniform set of accessors: a name, a dirty
 * test, a getter, setters from typed values and from strings, a property wrapper, equality checks,
 * a type and a dirty-bit clear. All of them share the byte array m_DirtyBits. Each field owns one
 * bit, in byte 5 (Summ to Limit) or byte 6 (StartDate to sendSMS). Every setter also raises bit
 * 128 in each earlier byte, so an earlier byte shows that a later byte holds a dirty field. Each
 * ClearDirty method removes its own bit and then walks back toward byte 0, dropping a summary bit
 * only when the byte after it has become zero.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_ParticipationStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Parses with Int64.TryParse, which uses the current culture and integer style. If parsing
		/// fails (null, non-numeric text, or a value outside the Int64 range), the method returns
		/// before touching Summ or any dirty bit. On success it stores the value, raises summary
		/// bit 128 in bytes 0 to 4 and sets bit 2 of byte 5, which is Summ's own bit.
		/// </summary>
		public void Summ_Set(string Summ_new)
		{
            Int64 Summ_value;
            if (!Int64.TryParse(Summ_new, out Summ_value))
                return;

			this.Summ = Summ_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 2;
		}

		/// <summary>
		/// A failed parse does not abort here: defaultValue is stored and Summ is marked dirty
		/// either way. For example, Summ_Set("abc", 0) leaves Summ at 0 with bit 2 of byte 5 set.
		/// </summary>
		public void Summ_Set(string Summ_new,long defaultValue)
		{
            Int64 Summ_value;
            if (!Int64.TryParse(Summ_new, out Summ_value))
                Summ_value = defaultValue;

			this.Summ = Summ_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 2;
		}

		public string ExecutedSumm_Name()
		{
			return "ExecutedSumm"; 
		}
		
		/// <summary>
		/// Reads only this field's own bit, bit 4 of byte 5; the summary bits in earlier bytes play
		/// no part in the answer.
		/// </summary>
		public bool ExecutedSumm_IsDirty()
		{
			return ( m_DirtyBits[5] & 4 ) != 0; 
		}
		
		public Int64 ExecutedSumm_Get()
		{
			return ExecutedSumm;
		}

		/// <summary>
		/// Assigns and marks dirty with no comparison first, so writing the value the field already
		/// holds still sets bit 4 of byte 5 and the whole summary chain.
		/// </summary>
		public void ExecutedSumm_Set(Int64 ExecutedSumm_new)
		{
			this.ExecutedSumm = ExecutedSumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 4;
		} 
		
		/// <summary>
		/// A write through this property has the same effect as ExecutedSumm_Set; reading it has no
		/// side effect.
		/// </summary>
		public Int64 ExecutedSumm_Prop
		{
			get
			{
				return ExecutedSumm;
			}

			set
			{
				ExecutedSumm = value;
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 4;
			}
		}
		
		public bool ExecutedSumm_Equals(Int64 ExecutedSumm_value)
		{
			return ExecutedSumm == ExecutedSumm_value; 
		}
		
		/// <summary>
		/// Unboxes rather than converts. A boxed Int32 or any other type throws
		/// InvalidCastException, and null throws NullReferenceException, so callers must pass a
		/// boxed Int64.
		/// </summary>
		public bool ExecutedSumm_EqualsObj(Object ExecutedSumm_value)
		{
			return ExecutedSumm == (Int64)ExecutedSumm_value; 
		}
		
		public Type ExecutedSumm_Type
		{
			get
			{
				return typeof(Int64); 
			}
		}

		/// <summary>
		/// Clears bit 4 with mask 251, then checks each byte back to byte 0. Worked case: with only
		/// ExecutedSumm dirty, bytes 0-4 hold 128 and byte 5 holds 4. Clearing makes byte 5 zero,
		/// so byte 4 drops to zero, and so on until byte 0 is zero. If Limit were also dirty, byte
		/// 5 would stay at 64 and every summary bit would remain set.
		/// </summary>
		public void ExecutedSumm_ClearDirty()
		{
			m_DirtyBits[5] &= 251;
			// Each test reads the byte that was just updated. A byte that still holds any other
			// bit is nonzero, so no summary bit before it is cleared.
			if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; 
		}

		/// <summary>
		/// Uses the same rule as Summ_Set(string): unparsable input is ignored, and the field's
		/// dirty state stays as it was.
		/// </summary>
		public void ExecutedSumm_Set(string ExecutedSumm_new)
		{
            Int64 ExecutedSumm_value;
            if (!Int64.TryParse(ExecutedSumm_new, out ExecutedSumm_value))
                return;

			this.ExecutedSumm = ExecutedSumm_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 4;
		}

		/// <summary>
		/// A failed parse stores defaultValue and still marks ExecutedSumm dirty.
		/// </summary>
		public void ExecutedSumm_Set(string ExecutedSumm_new,Int64 defaultValue)
		{
            Int64 ExecutedSumm_value;
            if (!Int64.TryParse(ExecutedSumm_new, out ExecutedSumm_value))
                ExecutedSumm_value = defaultValue;

			this.ExecutedSumm = ExecutedSumm_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 4;
		}

		public string RemainingSumm_Name()
		{
			return "RemainingSumm"; 
		}
		
		/// <summary>
		/// RemainingSumm owns bit 8 of byte 5.
		/// </summary>
		public bool RemainingSumm_IsDirty()
		{
			return ( m_DirtyBits[5] & 8 ) != 0; 
		}
		
		public Int64 RemainingSumm_Get()
		{
			return RemainingSumm;
		}

		/// <summary>
		/// Marks dirty without comparing, like every typed setter in this class.
		/// </summary>
		public void RemainingSumm_Set(Int64 RemainingSumm_new)
		{
			this.RemainingSumm = RemainingSumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 8;
		} 
		
		public Int64 RemainingSumm_Prop
		{
			get
			{
				return RemainingSumm;
			}

			set
			{
				RemainingSumm = value;
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 8;
			}
		}
		
		public bool RemainingSumm_Equals(Int64 RemainingSumm_value)
		{
			return RemainingSumm == RemainingSumm_value; 
		}
		
		/// <summary>
		/// Needs a boxed Int64; any other boxed type throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public bool RemainingSumm_EqualsObj(Object RemainingSumm_value)
		{
			return RemainingSumm == (Int64)RemainingSumm_value; 
		}
		
		public Type RemainingSumm_Type
		{
			get
			{
				return typeof(Int64); 
			}
		}

		/// <summary>
		/// Mask 247 removes only bit 8; the cascade back to byte 0 works as in
		/// ExecutedSumm_ClearDirty.
		/// </summary>
		public void RemainingSumm_ClearDirty()
		{
			m_DirtyBits[5] &= 247;
			if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; 
		}

		/// <summary>
		/// Ignores unparsable text and leaves both the field and its dirty bit unchanged.
		/// </summary>
		public void RemainingSumm_Set(string RemainingSumm_new)
		{
            Int64 RemainingSumm_value;
            if (!Int64.TryParse(RemainingSumm_new, out RemainingSumm_value))
                return;

			this.RemainingSumm = RemainingSumm_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 8;
		}

		/// <summary>
		/// Falls back to defaultValue and marks the field dirty when parsing fails.
		/// </summary>
		public void RemainingSumm_Set(string RemainingSumm_new,Int64 defaultValue)
		{
            Int64 RemainingSumm_value;
            if (!Int64.TryParse(RemainingSumm_new, out RemainingSumm_value))
                RemainingSumm_value = defaultValue;

			this.RemainingSumm = RemainingSumm_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 8;
		}

		public string BySumm_Name()
		{
			return "BySumm"; 
		}
		
		/// <summary>
		/// BySumm owns bit 16 of byte 5.
		/// </summary>
		public bool BySumm_IsDirty()
		{
			return ( m_DirtyBits[5] & 16 ) != 0; 
		}
		
		public bool BySumm_Get()
		{
			return BySumm;
		}

		public void BySumm_Set(bool BySumm_new)
		{
			this.BySumm = BySumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 16;
		} 
		
		public bool BySumm_Prop
		{
			get
			{
				return BySumm;
			}

			set
			{
				BySumm = value;
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 16;
			}
		}
		
		public bool BySumm_Equals(bool BySumm_value)
		{
			return BySumm == BySumm_value; 
		}
		
		/// <summary>
		/// The argument must be a boxed bool; anything else throws InvalidCastException, and null
		/// throws NullReferenceException.
		/// </summary>
		public bool BySumm_EqualsObj(Object BySumm_value)
		{
			return BySumm == (bool)BySumm_value; 
		}
		
		public Type BySumm_Type
		{
			get
			{
				return typeof(bool); 
			}
		}

		/// <summary>
		/// Mask 239 removes bit 16, then the same backward cascade follows.
		/// </summary>
		public void BySumm_ClearDirty()
		{
			m_DirtyBits[5] &= 239;
			if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; 
		}

		/// <summary>
		/// bool.TryParse accepts only the words True or False, ignoring case and surrounding
		/// whitespace. Input such as "1" or "yes" fails and leaves BySumm and its dirty bit
		/// untouched.
		/// </summary>
		public void BySumm_Set(string BySumm_new)
		{
            bool BySumm_value;
            if (!bool.TryParse(BySumm_new, out BySumm_value))
                return;

			this.BySumm = BySumm_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 16;
		}

		public string ExecutedPrice_Name()
		{
			return "ExecutedPrice"; 
		}
		
		/// <summary>
		/// ExecutedPrice owns bit 32 of byte 5.
		/// </summary>
		public bool ExecutedPrice_IsDirty()
		{
			return ( m_DirtyBits[5] & 32 ) != 0; 
		}
		
		public double ExecutedPrice_Get()
		{
			return ExecutedPrice;
		}

		public void ExecutedPrice_Set(double ExecPrice_new)
		{
			this.ExecutedPrice = ExecPrice_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 32;
		} 
		
		public double ExecutedPrice_Prop
		{
			get
			{
				return ExecutedPrice;
			}

			set
			{
				ExecutedPrice = value;
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 32;
			}
		}
		
		/// <summary>
		/// Uses plain == on doubles: only an exact match counts, and a NaN price never equals
		/// anything, itself included.
		/// </summary>
		public bool ExecutedPrice_Equals(double ExecutedPrice_value)
		{
			return ExecutedPrice == ExecutedPrice_value; 
		}
		
		public bool ExecutedPrice_EqualsObj(Object ExecutedPrice_value)
		{
			return ExecutedPrice == (double)ExecutedPrice_value; 
		}
		
		public Type ExecutedPrice_Type
		{
			get
			{
				return typeof(double); 
			}
		}

		/// <summary>
		/// Mask 223 removes bit 32 before the backward cascade.
		/// </summary>
		public void ExecutedPrice_ClearDirty()
		{
			m_DirtyBits[5] &= 223;
			if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; 
		}

		/// <summary>
		/// Double.TryParse without a culture argument uses the current culture, so the decimal
		/// separator it accepts depends on the thread. On failure the method returns with nothing
		/// changed.
		/// </summary>
		public void ExecutedPrice_Set(string ExecPrice_new)
		{
            Double ExecPrice_value;
			bool parseSuccessful = Double.TryParse(ExecPrice_new, out ExecPrice_value);
			if (!parseSuccessful)
				return;

			this.ExecutedPrice = ExecPrice_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 32;
		}

		/// <summary>
		/// A failed parse stores defaultValue and still marks the price dirty.
		/// </summary>
		public void ExecutedPrice_Set(string ExecPrice_new,double defaultValue)
		{
            Double ExecPrice_value;
			bool parseSuccessful = Double.TryParse(ExecPrice_new, out ExecPrice_value);
			if (!parseSuccessful)
                ExecPrice_value = defaultValue;

			this.ExecutedPrice = ExecPrice_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 32;
		}

		/// <summary>
		/// Precision of ExecutedPrice.
		/// </summary>
		public Precision ExecutedPrice_Precision
		{
			get
			{
				return ExecutedPrice_precision;
			}

			// Stores the precision and derives ExecutedPrice_TypeCode from it; for example,
			// Precision_100 gives 14 and Precision_1 gives 5. A Precision value outside the eight
			// cases leaves the type code unchanged. This setter never touches m_DirtyBits.
			set
			{
				ExecutedPrice_precision = value;
				switch (ExecutedPrice_precision)
				{
					case Precision.Precision_0: ExecutedPrice_TypeCode = 12; break;
					case Precision.Precision_10: ExecutedPrice_TypeCode = 13; break;
					case Precision.Precision_100: ExecutedPrice_TypeCode = 14; break;
					case Precision.Precision_1: ExecutedPrice_TypeCode = 5; break;
					case Precision.Precision_100000: ExecutedPrice_TypeCode = 17; break;
					case Precision.Precision_1000: ExecutedPrice_TypeCode = 15; break;
					case Precision.Precision_10000: ExecutedPrice_TypeCode = 16; break;
					case Precision.Precision_1000000: ExecutedPrice_TypeCode = 18; break;
				}
			}
		} // property

		public string Limit_Name()
		{
			return "Limit"; 
		}
		
		public bool Limit_IsDirty()
		{
			// Limit owns bit 64 of byte 5, its last field bit. Bit 128 of byte 5 is reserved as
			// the summary flag for byte 6.
			return ( m_DirtyBits[5] & 64 ) != 0; 
		}
		
		public double Limit_Get()
		{
			return Limit;
		}

		public void Limit_Set(double Limit_new)
		{
			this.Limit = Limit_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 64;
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
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 64;
			}
		}
		
		public bool Limit_Equals(double Limit_value)
		{
			return Limit == Limit_value; 
		}
		
		/// <summary>
		/// The argument must be a boxed double; a boxed float or int throws InvalidCastException.
		/// </summary>
		public bool Limit_EqualsObj(Object Limit_value)
		{
			return Limit == (double)Limit_value; 
		}
		
		public Type Limit_Type
		{
			get
			{
				return typeof(double); 
			}
		}

		public void Limit_ClearDirty()
		{
			// Mask 191 removes bit 64, then the cascade runs from byte 5 back to byte 0.
			m_DirtyBits[5] &= 191;
			if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; 
		}

		public void Limit_Set(string Limit_new)
		{
            Double Limit_value;
			// The result depends on the current culture, just as in ExecutedPrice_Set(string).
			bool parseSuccessful = Double.TryParse(Limit_new, out Limit_value);
			if (!parseSuccessful)
				return;

			this.Limit = Limit_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 64;
		}

		public void Limit_Set(string Limit_new,double defaultValue)
		{
            Double Limit_value;
			bool parseSuccessful = Double.TryParse(Limit_new, out Limit_value);
			// Falls back to defaultValue instead of returning, so Limit always ends up dirty.
			if (!parseSuccessful)
                Limit_value = defaultValue;

			this.Limit = Limit_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 64;
		}

		/// <summary>
		/// Precision of Limit.
		/// </summary>
		public Precision Limit_Precision
		{
			get
			{
				return Limit_precision;
			}

			set
			{
				Limit_precision = value;
				// Uses the same mapping as ExecutedPrice_Precision; Limit_TypeCode stays unchanged
				// for any unlisted value, and no dirty bit is set.
				switch (Limit_precision)
				{
					case Precision.Precision_0: Limit_TypeCode = 12; break;
					case Precision.Precision_10: Limit_TypeCode = 13; break;
					case Precision.Precision_100: Limit_TypeCode = 14; break;
					case Precision.Precision_1: Limit_TypeCode = 5; break;
					case Precision.Precision_100000: Limit_TypeCode = 17; break;
					case Precision.Precision_1000: Limit_TypeCode = 15; break;
					case Precision.Precision_10000: Limit_TypeCode = 16; break;
					case Precision.Precision_1000000: Limit_TypeCode = 18; break;
				}
			}
		} // property

		public string StartDate_Name()
		{
			return "StartDate"; 
		}
		
		public bool StartDate_IsDirty()
		{
			// StartDate owns bit 1 of byte 6, the first field in the second byte of field bits.
			return ( m_DirtyBits[6] & 1 ) != 0; 
		}
		
		public DateTime StartDate_Get()
		{
			return StartDate;
		}

		/// <summary>
		/// Fields in byte 6 extend the chain one byte further, so byte 5 also receives summary bit
		/// 128 here. That is why byte 5's own field bits stop at 64.
		/// </summary>
		public void StartDate_Set(DateTime StartDate_new)
		{
			this.StartDate = StartDate_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 1;
		} 
		
		public DateTime StartDate_Prop
		{
			get
			{
				return StartDate;
			}

			set
			{
				StartDate = value;
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 1;
			}
		}
		
		/// <summary>
		/// DateTime == compares ticks only, so two values with the same ticks but a different Kind
		/// count as equal.
		/// </summary>
		public bool StartDate_Equals(DateTime StartDate_value)
		{
			return StartDate == StartDate_value; 
		}
		
		public bool StartDate_EqualsObj(Object StartDate_value)
		{
			return StartDate == (DateTime)StartDate_value; 
		}
		
		public Type StartDate_Type
		{
			get
			{
				return typeof(DateTime); 
			}
		}

		/// <summary>
		/// Runs a seven-step cascade starting from byte 6. Worked case: with only StartDate dirty,
		/// bytes 0-5 hold 128 and byte 6 holds 1. Mask 254 zeroes byte 6, so byte 5 loses 128. If
		/// byte 5 then holds no other bits, the cascade clears down to byte 0; if, say, Limit is
		/// dirty, byte 5 stays at 64 and stops it.
		/// </summary>
		public void StartDate_ClearDirty()
		{
			m_DirtyBits[6] &= 254;
			if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 127;
			if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; 
		}

		/// <summary>
		/// Parses with the exact format under the invariant culture. NoCurrentDateDefault makes a
		/// time-only format take the date part of DateTime.MinValue instead of today's date. Unlike
		/// the numeric string setters, a failed parse is not ignored: StartDate becomes
		/// DateTime.MinValue and is still marked dirty.
		/// </summary>
		public void StartDate_Set(string StartDate_new, string format)
		{
	        DateTime StartDate_value;
			if (!DateTime.TryParseExact(StartDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out StartDate_value))
                StartDate_value = DateTime.MinValue;

			this.StartDate = StartDate_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 1;
		}

		public string EndDate_Name()
		{
			return "EndDate"; 
		}
		
		public bool EndDate_IsDirty()
		{
			// EndDate owns bit 2 of byte 6.
			return ( m_DirtyBits[6] & 2 ) != 0; 
		}
		
		public DateTime EndDate_Get()
		{
			return EndDate;
		}

		public void EndDate_Set(DateTime EndDate_new)
		{
			this.EndDate = EndDate_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 2;
		} 
		
		public DateTime EndDate_Prop
		{
			get
			{
				return EndDate;
			}

			set
			{
				EndDate = value;
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 2;
			}
		}
		
		public bool EndDate_Equals(DateTime EndDate_value)
		{
			return EndDate == EndDate_value; 
		}
		
		/// <summary>
		/// The argument must be a boxed DateTime; anything else throws InvalidCastException.
		/// </summary>
		public bool EndDate_EqualsObj(Object EndDate_value)
		{
			return EndDate == (DateTime)EndDate_value; 
		}
		
		public Type EndDate_Type
		{
			get
			{
				return typeof(DateTime); 
			}
		}

		public void EndDate_ClearDirty()
		{
			// Mask 253 removes bit 2, then the summary bits are dropped back toward byte 0 while
			// each later byte is zero.
			m_DirtyBits[6] &= 253;
			if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 127;
			if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; 
		}

		/// <summary>
		/// Same parsing as StartDate_Set(string, string). Any mismatch between text and format
		/// stores DateTime.MinValue and marks EndDate dirty.
		/// </summary>
		public void EndDate_Set(string EndDate_new, string format)
		{
	        DateTime EndDate_value;
			if (!DateTime.TryParseExact(EndDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out EndDate_value))
                EndDate_value = DateTime.MinValue;

			this.EndDate = EndDate_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 2;
		}

		public string UpdateTime_Name()
		{
			return "UpdateTime"; 
		}
		
		public bool UpdateTime_IsDirty()
		{
			// UpdateTime owns bit 4 of byte 6.
			return ( m_DirtyBits[6] & 4 ) != 0; 
		}
		
		public DateTime UpdateTime_Get()
		{
			return UpdateTime;
		}

		/// <summary>
		/// Stores the value as given; no Kind conversion is applied.
		/// </summary>
		public void UpdateTime_Set(DateTime UpdateTime_new)
		{
			this.UpdateTime = UpdateTime_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 4;
		} 
		
		public DateTime UpdateTime_Prop
		{
			get
			{
				return UpdateTime;
			}

			set
			{
				UpdateTime = value;
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 4;
			}
		}
		
		public bool UpdateTime_Equals(DateTime UpdateTime_value)
		{
			return UpdateTime == UpdateTime_value; 
		}
		
		public bool UpdateTime_EqualsObj(Object UpdateTime_value)
		{
			return UpdateTime == (DateTime)UpdateTime_value; 
		}
		
		public Type UpdateTime_Type
		{
			get
			{
				return typeof(DateTime); 
			}
		}

		public void UpdateTime_ClearDirty()
		{
			// Mask 251 here applies to byte 6, not byte 5 as in ExecutedSumm_ClearDirty; the bit
			// positions match but the fields differ.
			m_DirtyBits[6] &= 251;
			if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 127;
			if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; 
		}

		/// <summary>
		/// On a parse failure this stores DateTime.MinValue and still marks UpdateTime dirty.
		/// </summary>
		public void UpdateTime_Set(string UpdateTime_new, string format)
		{
	        DateTime UpdateTime_value;
			if (!DateTime.TryParseExact(UpdateTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out UpdateTime_value))
                UpdateTime_value = DateTime.MinValue;

			this.UpdateTime = UpdateTime_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 4;
		}

		public string Buy_Name()
		{
			return "Buy"; 
		}
		
		public bool Buy_IsDirty()
		{
			// Buy owns bit 8 of byte 6.
			return ( m_DirtyBits[6] & 8 ) != 0; 
		}
		
		public bool Buy_Get()
		{
			return Buy;
		}

		public void Buy_Set(bool Buy_new)
		{
			this.Buy = Buy_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 8;
		} 
		
		public bool Buy_Prop
		{
			get
			{
				return Buy;
			}

			set
			{
				Buy = value;
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 8;
			}
		}
		
		public bool Buy_Equals(bool Buy_value)
		{
			return Buy == Buy_value; 
		}
		
		public bool Buy_EqualsObj(Object Buy_value)
		{
			return Buy == (bool)Buy_value; 
		}
		
		public Type Buy_Type
		{
			get
			{
				return typeof(bool); 
			}
		}

		public void Buy_ClearDirty()
		{
			// Mask 247 removes bit 8 of byte 6 before the cascade.
			m_DirtyBits[6] &= 247;
			if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 127;
			if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; 
		}

		/// <summary>
		/// Accepts only True or False in any letter case; any other text returns with Buy and its
		/// dirty bit unchanged.
		/// </summary>
		public void Buy_Set(string Buy_new)
		{
            bool Buy_value;
            if (!bool.TryParse(Buy_new, out Buy_value))
                return;

			this.Buy = Buy_value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 8;
		}

		public string Username_Name()
		{
			return "Username"; 
		}
		
		public bool Username_IsDirty()
		{
			// Username owns bit 16 of byte 6.
			return ( m_DirtyBits[6] & 16 ) != 0; 
		}
		
		public string Username_Get()
		{
			return Username;
		}

		/// <summary>
		/// Stores the reference as given, null included, and marks the field dirty.
		/// </summary>
		public void Username_Set(string Username_new)
		{
			this.Username = Username_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 16;
		} 
		
		public string Username_Prop
		{
			get
			{
				return Username;
			}

			set
			{
				Username = value;
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 16;
			}
		}
		
		/// <summary>
		/// String == compares ordinally and is case-sensitive; two nulls are equal.
		/// </summary>
		public bool Username_Equals(string Username_value)
		{
			return Username == Username_value; 
		}
		
		/// <summary>
		/// A non-string argument throws InvalidCastException. Null is allowed and matches a null
		/// Username.
		/// </summary>
		public bool Username_EqualsObj(Object Username_value)
		{
			return Username == (string)Username_value; 
		}
		
		public Type Username_Type
		{
			get
			{
				return typeof(string); 
			}
		}

		public void Username_ClearDirty()
		{
			// Mask 239 removes bit 16 of byte 6, then the cascade clears the summary bits while
			// the bytes it passes are empty.
			m_DirtyBits[6] &= 239;
			if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 127;
			if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; 
		}

		public string sendSMS_Name()
		{
			return "sendSMS"; 
		}
		
		public bool sendSMS_IsDirty()
		{
			// sendSMS owns bit 32 of byte 6.
			return ( m_DirtyBits[6] & 32 ) != 0; 
		}
		
		public bool sendSMS_Get()
		{
			return sendSMS;
		}

		/// <summary>
		/// Sets bit 32 of byte 6 and summary bit 128 in bytes 0 to 5.
		/// </summary>
		public void sendSMS_Set(bool sendSMS_new)
		{
			this.sendSMS = sendSMS_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 32;
		} 
		
		public bool sendSMS_Prop
		{
			get
			{
				return sendSMS;
			}

			set
			{
				sendSMS = value;
			
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 32;
			}
		}
		
		public bool sendSMS_Equals(bool sendSMS_value)
		{
			return sendSMS == sendSMS_value; 
		}
	}
}
