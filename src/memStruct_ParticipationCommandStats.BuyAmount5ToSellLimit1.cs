/*
 * Get, set, compare, type and dirty-tracking accessors for a run of integer amount fields and
 * double limit fields of the participation stats entity, each tied to one bit in the shared
 * m_DirtyBits byte array. Every setter stores the value, raises the field's own flag bit, and
 * raises bit 128 in each earlier byte. Bit 128 of a byte therefore records that some later byte
 * holds a dirty flag. Each ClearDirty reverses this by dropping the field bit and walking back
 * toward byte 0, clearing each 128 bit whose following byte has become zero. The double limits
 * also carry a Precision property that derives a numeric type code for the field.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    #region memStruct_ParticipationCommandStats
	public partial class memStruct_ParticipationCommandStats : IDataEntity, IMergeable, ICloneable
	{
    #region begin property details for BuyAmount5
        /// <summary>
        /// Unboxes the argument to Int32 before comparing, so it must be a boxed Int32; a boxed
        /// long or double throws InvalidCastException and null throws NullReferenceException
        /// instead of returning false.
        /// </summary>
        public System.Boolean BuyAmount5_EqualsObj(System.Object BuyAmount5_value)
        {
        	return (BuyAmount5 == (System.Int32)BuyAmount5_value);
        }
        /// <summary>
        /// Reports the CLR type of the stored value, Int32 here, so generic code can tell the
        /// integer amounts from the double limits without reading the value.
        /// </summary>
        public Type BuyAmount5_Type
        {
            get
            {
                return typeof(System.Int32);
            }
        }
        /// <summary>
        /// Lowers this field's flag, value 16 in byte 1, and then lowers byte 0's bit 128 only if
        /// byte 1 became entirely zero. Example: byte 1 = 16 + 128 becomes 128, which is nonzero,
        /// so byte 0 keeps bit 128 because a later byte still holds a dirty field.
        /// </summary>
        public void BuyAmount5_ClearDirty()
        {
            // Byte.MaxValue - 16 is 239, a mask with every bit except 16 set, so only this field's
            // flag is removed.
            m_DirtyBits[1] &= Byte.MaxValue - 16;
            // Byte 1 contains its own 128 bit for later bytes, so this test also fails while any
            // field in byte 2 or beyond is still dirty.
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        /// <summary>
        /// If Int32.TryParse rejects the text (null, empty, non-numeric, or outside the Int32
        /// range), the method returns early and leaves both the value and its dirty flags
        /// untouched.
        /// </summary>
        public void BuyAmount5_Set(System.String BuyAmount5_new)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(BuyAmount5_new, out result)) return;
            BuyAmount5 = result;
            // Raised together with the field flag so byte 0 shows that byte 1 holds a dirty field;
            // ClearDirty lowers it again once byte 1 is empty.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
        }
        /// <summary>
        /// Unlike the one-argument overload, an unparseable string stores defaultValue and still
        /// marks the field dirty, so this overload marks the field dirty on every call.
        /// </summary>
        public void BuyAmount5_Set(System.String BuyAmount5_new, System.Int32 defaultValue)
        {
        	System.Int32 result;
        	// TryParse leaves result at 0 on failure, and this line replaces that 0 with the
        	// caller's default.
        	if (!Int32.TryParse(BuyAmount5_new, out result)) result = defaultValue;
            BuyAmount5 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
        }
    #endregion

    #region begin property details for SellAmount1
        /// <summary>
        /// Returns the field name as a fixed literal, so renaming the property would not change
        /// what this reports.
        /// </summary>
        public System.String SellAmount1_Name()
        {
        	return "SellAmount1";
        }

        /// <summary>
        /// SellAmount1 is flagged by value 32 in byte 1; the byte-0 summary bit is not consulted,
        /// because the field bit alone decides.
        /// </summary>
        public System.Boolean SellAmount1_IsDirty()
        {
            return ((m_DirtyBits[1] & 32) != 0);
        }

        public System.Int32 SellAmount1_Get()
        {
            return SellAmount1;
        }

        /// <summary>
        /// Assigns and marks dirty unconditionally, even when the new value equals the current one;
        /// calling SellAmount1_Equals first avoids flagging an unchanged field.
        /// </summary>
        public void SellAmount1_Set(System.Int32 SellAmount1_new)
        {
            SellAmount1 = SellAmount1_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 32;
        }

        /// <summary>
        /// Property form of Get and Set. Its setter raises the same two bits as SellAmount1_Set, so
        /// either path leaves identical dirty state.
        /// </summary>
        public System.Int32 SellAmount1_Prop
        {
			get
			{
				return SellAmount1;
			}
			set
			{
				SellAmount1 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 32;
			}
        }

        public System.Boolean SellAmount1_Equals(System.Int32 SellAmount1_value)
        {
            return (SellAmount1 == SellAmount1_value);
        }
        public System.Boolean SellAmount1_EqualsObj(System.Object SellAmount1_value)
        {
        	return (SellAmount1 == (System.Int32)SellAmount1_value);
        }
        public Type SellAmount1_Type
        {
            get
            {
                return typeof(System.Int32);
            }
        }
        /// <summary>
        /// Lowers the value-32 flag in byte 1. Byte 0's bit 128 survives while any other bit of
        /// byte 1 remains set, including byte 1's own 128 bit for later bytes.
        /// </summary>
        public void SellAmount1_ClearDirty()
        {
            m_DirtyBits[1] &= Byte.MaxValue - 32;
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        /// <summary>
        /// Int32.TryParse with default styles accepts surrounding white space and a leading sign
        /// but no decimal point, so "12.0" is rejected and the field is left unchanged.
        /// </summary>
        public void SellAmount1_Set(System.String SellAmount1_new)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(SellAmount1_new, out result)) return;
            SellAmount1 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 32;
        }
        /// <summary>
        /// The defaultValue is stored without further checks and marks the field dirty exactly as a
        /// parsed value would.
        /// </summary>
        public void SellAmount1_Set(System.String SellAmount1_new, System.Int32 defaultValue)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(SellAmount1_new, out result)) result = defaultValue;
            SellAmount1 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 32;
        }
    #endregion

    #region begin property details for SellAmount2
        public System.String SellAmount2_Name()
        {
        	return "SellAmount2";
        }

        /// <summary>
        /// Value 64 is the highest flag bit a byte can give a field, because 128 is reserved for
        /// the later-bytes marker; that is why SellAmount3 moves on to byte 2.
        /// </summary>
        public System.Boolean SellAmount2_IsDirty()
        {
            return ((m_DirtyBits[1] & 64) != 0);
        }

        public System.Int32 SellAmount2_Get()
        {
            return SellAmount2;
        }

        /// <summary>
        /// Sets flag 64 in byte 1 plus byte 0's 128 bit; the order of the two OR operations does
        /// not matter.
        /// </summary>
        public void SellAmount2_Set(System.Int32 SellAmount2_new)
        {
            SellAmount2 = SellAmount2_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 64;
        }

        public System.Int32 SellAmount2_Prop
        {
			get
			{
				return SellAmount2;
			}
			set
			{
				SellAmount2 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 64;
			}
        }

        public System.Boolean SellAmount2_Equals(System.Int32 SellAmount2_value)
        {
            return (SellAmount2 == SellAmount2_value);
        }
        public System.Boolean SellAmount2_EqualsObj(System.Object SellAmount2_value)
        {
        	return (SellAmount2 == (System.Int32)SellAmount2_value);
        }
        public Type SellAmount2_Type
        {
            get
            {
                return typeof(System.Int32);
            }
        }
        /// <summary>
        /// Example: with SellAmount1 and SellAmount2 both dirty, byte 1 is 32 + 64 = 96. Clearing
        /// SellAmount2 leaves 32, so byte 0 keeps bit 128.
        /// </summary>
        public void SellAmount2_ClearDirty()
        {
            m_DirtyBits[1] &= Byte.MaxValue - 64;
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        public void SellAmount2_Set(System.String SellAmount2_new)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(SellAmount2_new, out result)) return;
            SellAmount2 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 64;
        }
        public void SellAmount2_Set(System.String SellAmount2_new, System.Int32 defaultValue)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(SellAmount2_new, out result)) result = defaultValue;
            SellAmount2 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 64;
        }
    #endregion

    #region begin property details for SellAmount3
        public System.String SellAmount3_Name()
        {
        	return "SellAmount3";
        }

        /// <summary>
        /// SellAmount3 is the first field in byte 2, flagged by value 1 there.
        /// </summary>
        public System.Boolean SellAmount3_IsDirty()
        {
            return ((m_DirtyBits[2] & 1) != 0);
        }

        public System.Int32 SellAmount3_Get()
        {
            return SellAmount3;
        }

        /// <summary>
        /// Because the flag lives in byte 2, the setter raises bit 128 in both byte 0 and byte 1,
        /// so each earlier byte points onward to the dirty byte.
        /// </summary>
        public void SellAmount3_Set(System.Int32 SellAmount3_new)
        {
            SellAmount3 = SellAmount3_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 1;
        }

        public System.Int32 SellAmount3_Prop
        {
			get
			{
				return SellAmount3;
			}
			set
			{
				SellAmount3 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 1;
			}
        }

        public System.Boolean SellAmount3_Equals(System.Int32 SellAmount3_value)
        {
            return (SellAmount3 == SellAmount3_value);
        }
        public System.Boolean SellAmount3_EqualsObj(System.Object SellAmount3_value)
        {
        	return (SellAmount3 == (System.Int32)SellAmount3_value);
        }
        public Type SellAmount3_Type
        {
            get
            {
                return typeof(System.Int32);
            }
        }
        /// <summary>
        /// This ClearDirty cascades in two stages: byte 2 first, then byte 1, then byte 0. Example:
        /// bytes [128, 128, 1] become [0, 0, 0], but [128, 160, 1] (SellAmount1 also dirty) become
        /// [128, 32, 0].
        /// </summary>
        public void SellAmount3_ClearDirty()
        {
            m_DirtyBits[2] &= Byte.MaxValue - 1;
            // Only when no flag remains in byte 2 may byte 1 stop pointing onward to it.
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= Byte.MaxValue - 128;
            }
            // This check runs whether or not the previous one fired. If byte 2 still had flags,
            // byte 1 keeps its 128 bit and stays nonzero, so nothing changes.
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        public void SellAmount3_Set(System.String SellAmount3_new)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(SellAmount3_new, out result)) return;
            SellAmount3 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 1;
        }
        public void SellAmount3_Set(System.String SellAmount3_new, System.Int32 defaultValue)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(SellAmount3_new, out result)) result = defaultValue;
            SellAmount3 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 1;
        }
    #endregion

    #region begin property details for SellAmount4
        public System.String SellAmount4_Name()
        {
        	return "SellAmount4";
        }

        public System.Boolean SellAmount4_IsDirty()
        {
            // SellAmount4 uses value 2 in byte 2.
            return ((m_DirtyBits[2] & 2) != 0);
        }

        public System.Int32 SellAmount4_Get()
        {
            return SellAmount4;
        }

        /// <summary>
        /// Raises the same byte-0 and byte-1 128 bits as every other byte-2 field, so those bits
        /// are shared and cannot be cleared by this field alone.
        /// </summary>
        public void SellAmount4_Set(System.Int32 SellAmount4_new)
        {
            SellAmount4 = SellAmount4_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 2;
        }

        public System.Int32 SellAmount4_Prop
        {
			get
			{
				return SellAmount4;
			}
			set
			{
				SellAmount4 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 2;
			}
        }

        public System.Boolean SellAmount4_Equals(System.Int32 SellAmount4_value)
        {
            return (SellAmount4 == SellAmount4_value);
        }
        public System.Boolean SellAmount4_EqualsObj(System.Object SellAmount4_value)
        {
        	return (SellAmount4 == (System.Int32)SellAmount4_value);
        }
        public Type SellAmount4_Type
        {
            get
            {
                return typeof(System.Int32);
            }
        }
        /// <summary>
        /// Example: with SellAmount3 and SellAmount4 dirty, byte 2 is 3. Clearing SellAmount4
        /// leaves 1, so both earlier 128 bits stay raised.
        /// </summary>
        public void SellAmount4_ClearDirty()
        {
            m_DirtyBits[2] &= Byte.MaxValue - 2;
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= Byte.MaxValue - 128;
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        public void SellAmount4_Set(System.String SellAmount4_new)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(SellAmount4_new, out result)) return;
            SellAmount4 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 2;
        }
        public void SellAmount4_Set(System.String SellAmount4_new, System.Int32 defaultValue)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(SellAmount4_new, out result)) result = defaultValue;
            SellAmount4 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 2;
        }
    #endregion

    #region begin property details for SellAmount5
        public System.String SellAmount5_Name()
        {
        	return "SellAmount5";
        }

        public System.Boolean SellAmount5_IsDirty()
        {
            // SellAmount5 uses value 4 in byte 2.
            return ((m_DirtyBits[2] & 4) != 0);
        }

        public System.Int32 SellAmount5_Get()
        {
            return SellAmount5;
        }

        public void SellAmount5_Set(System.Int32 SellAmount5_new)
        {
            SellAmount5 = SellAmount5_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 4;
        }

        public System.Int32 SellAmount5_Prop
        {
			get
			{
				return SellAmount5;
			}
			set
			{
				SellAmount5 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 4;
			}
        }

        public System.Boolean SellAmount5_Equals(System.Int32 SellAmount5_value)
        {
            return (SellAmount5 == SellAmount5_value);
        }
        public System.Boolean SellAmount5_EqualsObj(System.Object SellAmount5_value)
        {
        	return (SellAmount5 == (System.Int32)SellAmount5_value);
        }
        public Type SellAmount5_Type
        {
            get
            {
                return typeof(System.Int32);
            }
        }
        public void SellAmount5_ClearDirty()
        {
            m_DirtyBits[2] &= Byte.MaxValue - 4;
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= Byte.MaxValue - 128;
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        /// <summary>
        /// On a failed parse, the early return also skips the three flag updates, so the dirty
        /// state reflects only successful assignments.
        /// </summary>
        public void SellAmount5_Set(System.String SellAmount5_new)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(SellAmount5_new, out result)) return;
            SellAmount5 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 4;
        }
        public void SellAmount5_Set(System.String SellAmount5_new, System.Int32 defaultValue)
        {
        	System.Int32 result;
        	if (!Int32.TryParse(SellAmount5_new, out result)) result = defaultValue;
            SellAmount5 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 4;
        }
    #endregion

    #region begin property details for BuyLimit1
        public System.String BuyLimit1_Name()
        {
        	return "BuyLimit1";
        }

        public System.Boolean BuyLimit1_IsDirty()
        {
            // BuyLimit1 is the first double field and uses value 8 in byte 2.
            return ((m_DirtyBits[2] & 8) != 0);
        }

        public System.Double BuyLimit1_Get()
        {
             return BuyLimit1;
        }

        public void BuyLimit1_Set(System.Double BuyLimit1_new)
        {
            BuyLimit1 = BuyLimit1_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 8;
        }

        public System.Double BuyLimit1_Prop
        {
			get
			{
				return BuyLimit1;
			}
			set
			{
				BuyLimit1 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 8;
			}
        }

        /// <summary>
        /// Exact == on doubles: values that differ only by rounding compare unequal, and a NaN
        /// stored here never equals anything, itself included.
        /// </summary>
        public System.Boolean BuyLimit1_Equals(System.Double BuyLimit1_value)
        {
            return (BuyLimit1 == BuyLimit1_value);
        }
        /// <summary>
        /// Unboxing to Double requires a boxed Double; a boxed Int32 or Single throws
        /// InvalidCastException rather than being converted.
        /// </summary>
        public System.Boolean BuyLimit1_EqualsObj(System.Object BuyLimit1_value)
        {
        	return (BuyLimit1 == (System.Double)BuyLimit1_value);
        }
        public Type BuyLimit1_Type
        {
            get
            {
                return typeof(System.Double);
            }
        }
        public void BuyLimit1_ClearDirty()
        {
            m_DirtyBits[2] &= Byte.MaxValue - 8;
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= Byte.MaxValue - 128;
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        /// <summary>
        /// Double.TryParse uses the current thread culture, so whether "1,5" or "1.5" parses
        /// depends on that culture; on failure the value and flags stay as they were.
        /// </summary>
        public void BuyLimit1_Set(System.String BuyLimit1_new)
        {
        	System.Double result;
        	if (!Double.TryParse(BuyLimit1_new, out result)) return;
            BuyLimit1 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 8;
        }
        /// <summary>
        /// A failed parse yields 0 from TryParse, which is then replaced by defaultValue; the dirty
        /// bits are raised either way.
        /// </summary>
        public void BuyLimit1_Set(System.String BuyLimit1_new, System.Double defaultValue)
        {
        	System.Double result;
        	if (!Double.TryParse(BuyLimit1_new, out result)) result = defaultValue;
            BuyLimit1 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 8;
        }

		/// <summary>
		/// The getter returns the stored precision, and the setter also rewrites
		/// BuyLimit1_TypeCode, so both must be set only through this property to stay consistent.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision BuyLimit1_Precision
		{
		    get
		    {
		        return BuyLimit1_precision;
		    }
		    set
		    {
		      // The precision is stored before the switch, so the getter returns the new value
		      // even when no case matches. In that case BuyLimit1_TypeCode keeps whatever it held
		      // before.
		      BuyLimit1_precision = value;
		        switch (BuyLimit1_precision)
		        {
		            // None and Ones (both unscaled) map to 12, and Tens to Millions map to 13
		            // through 18. Keep each pairing exactly as written.
		            case Precision.None:
		                // Example: setting Precision.Hundreds runs the Hundreds case and stores
		                // 14.
		                BuyLimit1_TypeCode = 12;
		                break;
		            case Precision.Ones:
		                BuyLimit1_TypeCode = 12;
		                break;
		            case Precision.Tens:
		                BuyLimit1_TypeCode = 13;
		                break;
		            case Precision.Hundreds:
		                BuyLimit1_TypeCode = 14;
		                break;
		            case Precision.Thousands:
		                BuyLimit1_TypeCode = 15;
		                break;
		            case Precision.TenThousands:
		                BuyLimit1_TypeCode = 16;
		                break;
		            case Precision.HundredThousands:
		                BuyLimit1_TypeCode = 17;
		                break;
		            case Precision.Millions:
		                BuyLimit1_TypeCode = 18;
		                break;
		        }
		    }
		}
    #endregion

    #region begin property details for BuyLimit2
        public System.String BuyLimit2_Name()
        {
        	return "BuyLimit2";
        }

        public System.Boolean BuyLimit2_IsDirty()
        {
            // BuyLimit2 uses value 16 in byte 2.
            return ((m_DirtyBits[2] & 16) != 0);
        }

        public System.Double BuyLimit2_Get()
        {
             return BuyLimit2;
        }

        public void BuyLimit2_Set(System.Double BuyLimit2_new)
        {
            BuyLimit2 = BuyLimit2_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 16;
        }

        public System.Double BuyLimit2_Prop
        {
			get
			{
				return BuyLimit2;
			}
			set
			{
				BuyLimit2 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 16;
			}
        }

        public System.Boolean BuyLimit2_Equals(System.Double BuyLimit2_value)
        {
            return (BuyLimit2 == BuyLimit2_value);
        }
        public System.Boolean BuyLimit2_EqualsObj(System.Object BuyLimit2_value)
        {
        	return (BuyLimit2 == (System.Double)BuyLimit2_value);
        }
        public Type BuyLimit2_Type
        {
            get
            {
                return typeof(System.Double);
            }
        }
        /// <summary>
        /// Example: with BuyLimit1 and BuyLimit2 dirty, byte 2 is 8 + 16 = 24. Clearing BuyLimit2
        /// leaves 8, so byte 1 and byte 0 keep their 128 bits.
        /// </summary>
        public void BuyLimit2_ClearDirty()
        {
            m_DirtyBits[2] &= Byte.MaxValue - 16;
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= Byte.MaxValue - 128;
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        public void BuyLimit2_Set(System.String BuyLimit2_new)
        {
        	System.Double result;
        	if (!Double.TryParse(BuyLimit2_new, out result)) return;
            BuyLimit2 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 16;
        }
        public void BuyLimit2_Set(System.String BuyLimit2_new, System.Double defaultValue)
        {
        	System.Double result;
        	if (!Double.TryParse(BuyLimit2_new, out result)) result = defaultValue;
            BuyLimit2 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 16;
        }

		/// <summary>
		/// Same precision-to-type-code table as BuyLimit1, but it writes only BuyLimit2_TypeCode;
		/// each limit's precision is independent.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision BuyLimit2_Precision
		{
		    get
		    {
		        return BuyLimit2_precision;
		    }
		    set
		    {
		      BuyLimit2_precision = value;
		        // Example: Precision.Thousands stores 15 here, while Precision.None and
		        // Precision.Ones both store 12.
		        switch (BuyLimit2_precision)
		        {
		            case Precision.None:
		                BuyLimit2_TypeCode = 12;
		                break;
		            case Precision.Ones:
		                BuyLimit2_TypeCode = 12;
		                break;
		            case Precision.Tens:
		                BuyLimit2_TypeCode = 13;
		                break;
		            case Precision.Hundreds:
		                BuyLimit2_TypeCode = 14;
		                break;
		            case Precision.Thousands:
		                BuyLimit2_TypeCode = 15;
		                break;
		            case Precision.TenThousands:
		                BuyLimit2_TypeCode = 16;
		                break;
		            case Precision.HundredThousands:
		                BuyLimit2_TypeCode = 17;
		                break;
		            case Precision.Millions:
		                BuyLimit2_TypeCode = 18;
		                break;
		        }
		    }
		}
    #endregion

    #region begin property details for BuyLimit3
        public System.String BuyLimit3_Name()
        {
        	return "BuyLimit3";
        }

        public System.Boolean BuyLimit3_IsDirty()
        {
            // BuyLimit3 uses value 32 in byte 2.
            return ((m_DirtyBits[2] & 32) != 0);
        }

        public System.Double BuyLimit3_Get()
        {
             return BuyLimit3;
        }

        public void BuyLimit3_Set(System.Double BuyLimit3_new)
        {
            BuyLimit3 = BuyLimit3_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 32;
        }

        public System.Double BuyLimit3_Prop
        {
			get
			{
				return BuyLimit3;
			}
			set
			{
				BuyLimit3 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 32;
			}
        }

        public System.Boolean BuyLimit3_Equals(System.Double BuyLimit3_value)
        {
            return (BuyLimit3 == BuyLimit3_value);
        }
        public System.Boolean BuyLimit3_EqualsObj(System.Object BuyLimit3_value)
        {
        	return (BuyLimit3 == (System.Double)BuyLimit3_value);
        }
        public Type BuyLimit3_Type
        {
            get
            {
                return typeof(System.Double);
            }
        }
        /// <summary>
        /// Example: if BuyLimit3 is the only dirty field, bytes [128, 128, 32] clear to [0, 0, 0]
        /// through both cascade steps.
        /// </summary>
        public void BuyLimit3_ClearDirty()
        {
            m_DirtyBits[2] &= Byte.MaxValue - 32;
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= Byte.MaxValue - 128;
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        public void BuyLimit3_Set(System.String BuyLimit3_new)
        {
        	System.Double result;
        	if (!Double.TryParse(BuyLimit3_new, out result)) return;
            BuyLimit3 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 32;
        }
        public void BuyLimit3_Set(System.String BuyLimit3_new, System.Double defaultValue)
        {
        	System.Double result;
        	if (!Double.TryParse(BuyLimit3_new, out result)) result = defaultValue;
            BuyLimit3 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 32;
        }

		/// <summary>
		/// Precision setter for BuyLimit3. An unlisted enum value leaves BuyLimit3_TypeCode
		/// unchanged while the getter still reports the new precision.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision BuyLimit3_Precision
		{
		    get
		    {
		        return BuyLimit3_precision;
		    }
		    set
		    {
		      BuyLimit3_precision = value;
		        switch (BuyLimit3_precision)
		        {
		            case Precision.None:
		                BuyLimit3_TypeCode = 12;
		                break;
		            case Precision.Ones:
		                BuyLimit3_TypeCode = 12;
		                break;
		            case Precision.Tens:
		                BuyLimit3_TypeCode = 13;
		                break;
		            case Precision.Hundreds:
		                BuyLimit3_TypeCode = 14;
		                break;
		            case Precision.Thousands:
		                BuyLimit3_TypeCode = 15;
		                break;
		            case Precision.TenThousands:
		                BuyLimit3_TypeCode = 16;
		                break;
		            case Precision.HundredThousands:
		                BuyLimit3_TypeCode = 17;
		                break;
		            case Precision.Millions:
		                BuyLimit3_TypeCode = 18;
		                break;
		        }
		    }
		}
    #endregion

    #region begin property details for BuyLimit4
        public System.String BuyLimit4_Name()
        {
        	return "BuyLimit4";
        }

        public System.Boolean BuyLimit4_IsDirty()
        {
            // BuyLimit4 takes value 64, the last field bit of byte 2, which is why BuyLimit5
            // starts byte 3.
            return ((m_DirtyBits[2] & 64) != 0);
        }

        public System.Double BuyLimit4_Get()
        {
             return BuyLimit4;
        }

        /// <summary>
        /// Like the other byte-2 fields, the setter raises two 128 bits before its own flag.
        /// </summary>
        public void BuyLimit4_Set(System.Double BuyLimit4_new)
        {
            BuyLimit4 = BuyLimit4_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 64;
        }

        public System.Double BuyLimit4_Prop
        {
			get
			{
				return BuyLimit4;
			}
			set
			{
				BuyLimit4 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 64;
			}
        }

        public System.Boolean BuyLimit4_Equals(System.Double BuyLimit4_value)
        {
            return (BuyLimit4 == BuyLimit4_value);
        }
        public System.Boolean BuyLimit4_EqualsObj(System.Object BuyLimit4_value)
        {
        	return (BuyLimit4 == (System.Double)BuyLimit4_value);
        }
        public Type BuyLimit4_Type
        {
            get
            {
                return typeof(System.Double);
            }
        }
        public void BuyLimit4_ClearDirty()
        {
            m_DirtyBits[2] &= Byte.MaxValue - 64;
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= Byte.MaxValue - 128;
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        public void BuyLimit4_Set(System.String BuyLimit4_new)
        {
        	System.Double result;
        	if (!Double.TryParse(BuyLimit4_new, out result)) return;
            BuyLimit4 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 64;
        }
        public void BuyLimit4_Set(System.String BuyLimit4_new, System.Double defaultValue)
        {
        	System.Double result;
        	if (!Double.TryParse(BuyLimit4_new, out result)) result = defaultValue;
            BuyLimit4 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 64;
        }

		/// <summary>
		/// Example: Precision.TenThousands stores 16 in BuyLimit4_TypeCode.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision BuyLimit4_Precision
		{
		    get
		    {
		        return BuyLimit4_precision;
		    }
		    set
		    {
		      BuyLimit4_precision = value;
		        switch (BuyLimit4_precision)
		        {
		            case Precision.None:
		                BuyLimit4_TypeCode = 12;
		                break;
		            case Precision.Ones:
		                BuyLimit4_TypeCode = 12;
		                break;
		            case Precision.Tens:
		                BuyLimit4_TypeCode = 13;
		                break;
		            case Precision.Hundreds:
		                BuyLimit4_TypeCode = 14;
		                break;
		            case Precision.Thousands:
		                BuyLimit4_TypeCode = 15;
		                break;
		            case Precision.TenThousands:
		                BuyLimit4_TypeCode = 16;
		                break;
		            case Precision.HundredThousands:
		                BuyLimit4_TypeCode = 17;
		                break;
		            case Precision.Millions:
		                BuyLimit4_TypeCode = 18;
		                break;
		        }
		    }
		}
    #endregion

    #region begin property details for BuyLimit5
        public System.String BuyLimit5_Name()
        {
        	return "BuyLimit5";
        }

        public System.Boolean BuyLimit5_IsDirty()
        {
            // BuyLimit5 is the first field in byte 3, flagged by value 1.
            return ((m_DirtyBits[3] & 1) != 0);
        }

        public System.Double BuyLimit5_Get()
        {
             return BuyLimit5;
        }

        /// <summary>
        /// A byte-3 field needs three 128 bits, one each in bytes 0, 1 and 2, so the chain of
        /// later-byte markers reaches it.
        /// </summary>
        public void BuyLimit5_Set(System.Double BuyLimit5_new)
        {
            BuyLimit5 = BuyLimit5_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 1;
        }

        public System.Double BuyLimit5_Prop
        {
			get
			{
				return BuyLimit5;
			}
			set
			{
				BuyLimit5 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 1;
			}
        }

        public System.Boolean BuyLimit5_Equals(System.Double BuyLimit5_value)
        {
            return (BuyLimit5 == BuyLimit5_value);
        }
        public System.Boolean BuyLimit5_EqualsObj(System.Object BuyLimit5_value)
        {
        	return (BuyLimit5 == (System.Double)BuyLimit5_value);
        }
        public Type BuyLimit5_Type
        {
            get
            {
                return typeof(System.Double);
            }
        }
        /// <summary>
        /// The cascade is three stages deep. Example: bytes [128, 128, 128, 1] clear to all zeros,
        /// but with BuyLimit1 also dirty, [128, 128, 136, 1] become [128, 128, 8, 0]. Byte 2 then
        /// stays nonzero, so bytes 1 and 0 keep their 128 bits.
        /// </summary>
        public void BuyLimit5_ClearDirty()
        {
            m_DirtyBits[3] &= Byte.MaxValue - 1;
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= Byte.MaxValue - 128;
            }
            // This check and the one below run unconditionally; each changes nothing while the
            // byte tested still holds any bit.
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= Byte.MaxValue - 128;
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        public void BuyLimit5_Set(System.String BuyLimit5_new)
        {
        	System.Double result;
        	if (!Double.TryParse(BuyLimit5_new, out result)) return;
            BuyLimit5 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 1;
        }
        public void BuyLimit5_Set(System.String BuyLimit5_new, System.Double defaultValue)
        {
        	System.Double result;
        	if (!Double.TryParse(BuyLimit5_new, out result)) result = defaultValue;
            BuyLimit5 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 1;
        }

		/// <summary>
		/// Example: Precision.Millions stores 18 in BuyLimit5_TypeCode and Precision.Tens stores
		/// 13.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision BuyLimit5_Precision
		{
		    get
		    {
		        return BuyLimit5_precision;
		    }
		    set
		    {
		      BuyLimit5_precision = value;
		        switch (BuyLimit5_precision)
		        {
		            case Precision.None:
		                BuyLimit5_TypeCode = 12;
		                break;
		            case Precision.Ones:
		                BuyLimit5_TypeCode = 12;
		                break;
		            case Precision.Tens:
		                BuyLimit5_TypeCode = 13;
		                break;
		            case Precision.Hundreds:
		                BuyLimit5_TypeCode = 14;
		                break;
		            case Precision.Thousands:
		                BuyLimit5_TypeCode = 15;
		                break;
		            case Precision.TenThousands:
		                BuyLimit5_TypeCode = 16;
		                break;
		            case Precision.HundredThousands:
		                BuyLimit5_TypeCode = 17;
		                break;
		            case Precision.Millions:
		                BuyLimit5_TypeCode = 18;
		                break;
		        }
		    }
		}
    #endregion

    #region begin property details for SellLimit1
        public System.String SellLimit1_Name()
        {
        	return "SellLimit1";
        }

        public System.Boolean SellLimit1_IsDirty()
        {
            // SellLimit1 uses value 2 in byte 3.
            return ((m_DirtyBits[3] & 2) != 0);
        }

        public System.Double SellLimit1_Get()
        {
             return SellLimit1;
        }

        /// <summary>
        /// Raises 128 in bytes 0 through 2 and value 2 in byte 3, matching the Prop setter and both
        /// string setters.
        /// </summary>
        public void SellLimit1_Set(System.Double SellLimit1_new)
        {
            SellLimit1 = SellLimit1_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 2;
        }

        public System.Double SellLimit1_Prop
        {
			get
			{
				return SellLimit1;
			}
			set
			{
				SellLimit1 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 2;
			}
        }

        public System.Boolean SellLimit1_Equals(System.Double SellLimit1_value)
        {
            return (SellLimit1 == SellLimit1_value);
        }
        public System.Boolean SellLimit1_EqualsObj(System.Object SellLimit1_value)
        {
        	return (SellLimit1 == (System.Double)SellLimit1_value);
        }
        public Type SellLimit1_Type
        {
            get
            {
                return typeof(System.Double);
            }
        }
        /// <summary>
        /// Example: with BuyLimit5 and SellLimit1 dirty, byte 3 is 3. Clearing SellLimit1 leaves 1,
        /// so the 128 bits in bytes 0, 1 and 2 all remain.
        /// </summary>
        public void SellLimit1_ClearDirty()
        {
            m_DirtyBits[3] &= Byte.MaxValue - 2;
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= Byte.MaxValue - 128;
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= Byte.MaxValue - 128;
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= Byte.MaxValue - 128;
            }
        }
        /// <summary>
        /// Uses the same culture-dependent Double.TryParse as the buy limits; rejected text returns
        /// before any assignment.
        /// </summary>
        public void SellLimit1_Set(System.String SellLimit1_new)
        {
        	System.Double result;
        	if (!Double.TryParse(SellLimit1_new, out result)) return;
            SellLimit1 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 2;
        }
        public void SellLimit1_Set(System.String SellLimit1_new, System.Double defaultValue)
        {
        	System.Double result;
        	if (!Double.TryParse(SellLimit1_new, out result)) result = defaultValue;
            SellLimit1 = result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 2;
        }
    #endregion

	}
    #endregion
}
