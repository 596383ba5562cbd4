/*
 * Keeps per-field change tracking for an order-status record, with each field's bit held in the
 * byte array m_DirtyBits. Every field has the same group of members: a name constant, a dirty
 * test, plain and string-parsing setters, a property, typed and boxed equality checks, a type
 * getter, and a dirty-bit clearer. In byte 1 and above, bit 0x80 is a chain flag, and byte 0 uses
 * 0x80 the same way. A setter sets the field's own bit plus the 0x80 flag of every lower byte, so
 * byte 0 alone shows whether anything changed. Each ClearDirty walks back down this chain and
 * drops a flag only when the byte above it is empty. The Precision setters of the three double
 * fields also derive a type code from the chosen precision.
 */
using System;
using System.Globalization;

namespace Torvano.Contracts.Trade
{
    using Torvano.Shared.Serialization.Base;
    public partial class memStruct_OrderStatusBase : IDataEntity, IMergeable, ICloneable		// StrongTypeEntity
    {
        #region DirtyStrongTypePropetries

        /// <summary>
        /// Clears bit 0x02, then the chain flags. Byte 1's 0x80 is dropped only when byte 2 is now
        /// empty, and byte 0's 0x80 only when byte 1 is then zero. For example, with byte 2 = 0x06
        /// (RemainingSumm and BySumm dirty), clearing gives 0x04, and both chain flags stay. With
        /// byte 2 = 0x02, it becomes 0x00, byte 1 loses 0x80, and byte 0 loses 0x80 too if byte 1
        /// had no other bits.
        /// </summary>
        public void RemainingSumm_ClearDirty()
        {
            m_DirtyBits[2] &= 0xFD;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// long.TryParse with no provider uses the current culture. On failure, such as null,
        /// empty, non-numeric text or a value outside the long range, the method returns before
        /// assigning, so both the value and the dirty bits stay as they were.
        /// </summary>
        public void RemainingSumm_Set(string RemainingSumm_new)
        {
            long valueParsed;
			if(!long.TryParse(RemainingSumm_new, out valueParsed)) 
				return;
			RemainingSumm = valueParsed;
            // The chain flags in bytes 0 and 1 are set together with the field bit. A caller that
            // tests only byte 0 or byte 1 then still sees that something deeper in the array
            // changed.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }

        /// <summary>
        /// Unlike the one-argument overload, this always assigns and always marks the field dirty.
        /// Unparsable text stores defaultValue instead, so "abc" with a default of 0 stores 0 and
        /// sets bit 0x02 of byte 2.
        /// </summary>
        public void RemainingSumm_Set(string RemainingSumm_new, long defaultValue)
        {
            long valueParsed;
			if(!long.TryParse(RemainingSumm_new, out valueParsed))
				valueParsed = defaultValue;
            RemainingSumm = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }

        #endregion
        #region DirtyStrongTypePropetries

        /// <summary>
        /// Returns a fixed literal. It is not derived from the field, so renaming the field leaves
        /// this string unchanged.
        /// </summary>
        public string BySumm_Name()
        {
            return "BySumm";
        }

        /// <summary>
        /// Tests only the field's own bit, 0x04 of byte 2. The chain flags in bytes 0 and 1 play no
        /// part, so other fields being dirty does not make this true.
        /// </summary>
        public bool BySumm_IsDirty()
        {
            return (m_DirtyBits[2] & 0x04) != 0;
        }

        public bool BySumm_Get()
        {
            return this.BySumm;
        }

        /// <summary>
        /// Marks the field dirty even when the new value equals the current one. There is no
        /// comparison before the bits are set.
        /// </summary>
        public void BySumm_Set(bool BySumm_new)
        {
            this.BySumm = BySumm_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x04;
        }

        /// <summary>
        /// The setter has exactly the same effect as BySumm_Set(bool). Both write the same three
        /// bit masks, so any change to the bit layout has to be made in every setter path of this
        /// field.
        /// </summary>
        public bool BySumm_Prop
        {
            set
            {
                this.BySumm = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x04;
            }

            get
            {
                return this.BySumm;
            }

        }

        /// <summary>
        /// Compares only the stored value. It does not look at or change the dirty state.
        /// </summary>
        public bool BySumm_Equals(bool BySumm_value)
        {
            return this.BySumm == BySumm_value;
        }


        /// <summary>
        /// Unboxes the argument to bool. A null argument throws NullReferenceException, and a boxed
        /// value of any other type throws InvalidCastException.
        /// </summary>
        public bool BySumm_EqualsObj(object BySumm_value)
        {
            return this.BySumm == (bool)BySumm_value;
        }

        public Type BySumm_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        /// <summary>
        /// 0xFB is the complement of 0x04, so only BySumm's bit is removed before the chain flags
        /// below it are checked.
        /// </summary>
        public void BySumm_ClearDirty()
        {
            m_DirtyBits[2] &= 0xFB;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// bool.TryParse accepts "True" or "False" in any letter case, with surrounding white
        /// space. Text such as "1" or "yes" fails, and the method then returns without touching the
        /// value or the dirty bits.
        /// </summary>
        public void BySumm_Set(string BySumm_new)
        {
            bool valueParsed;
			if(!bool.TryParse(BySumm_new, out valueParsed)) 
				return;
			this.BySumm = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x04;
        }


        #endregion
        #region DirtyStrongTypePropetries

        public string ExecutedPrice_Name()
        {
            return "ExecutedPrice";
        }

        public bool ExecutedPrice_IsDirty()
        {
            // ExecutedPrice owns bit 0x08 of byte 2.
            return (m_DirtyBits[2] & 0x08) != 0;
        }

        public double ExecutedPrice_Get()
        {
            return this.ExecutedPrice;
        }

        /// <summary>
        /// Assigns and marks the field dirty without comparing, so writing the same price again
        /// still sets bit 0x08 and both chain flags.
        /// </summary>
        public void ExecutedPrice_Set(double ExecutedPrice_new)
        {
            this.ExecutedPrice = ExecutedPrice_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
        }

        public double ExecutedPrice_Prop
        {
            set
            {
                this.ExecutedPrice = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x08;
            }

            get
            {
                return this.ExecutedPrice;
            }

        }

        /// <summary>
        /// Uses exact double equality, with no tolerance. A NaN stored value never compares equal,
        /// even to NaN.
        /// </summary>
        public bool ExecutedPrice_Equals(double ExecutedPrice_value)
        {
            return this.ExecutedPrice == ExecutedPrice_value;
        }


        public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
        {
            // Unboxing needs a boxed double. A boxed int or float throws InvalidCastException
            // rather than being converted.
            return this.ExecutedPrice == (double)ExecutedPrice_value;
        }

        public Type ExecutedPrice_Type
        {
            get
            {
                return typeof(double);
            }
        }

        public void ExecutedPrice_ClearDirty()
        {
            // 0xF7 removes only bit 0x08. The cascade then drops the byte 1 and byte 0 chain flags
            // only if nothing else at their level remains set.
            m_DirtyBits[2] &= 0xF7;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// double.TryParse here uses the current culture for the decimal separator and grouping.
        /// The same text can therefore parse to different values, or fail, under different
        /// cultures. On failure nothing changes.
        /// </summary>
        public void ExecutedPrice_Set(string ExecutedPrice_new)
        {
            double valueParsed;
			if(!double.TryParse(ExecutedPrice_new, out valueParsed)) 
				return;
			this.ExecutedPrice = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
        }

        /// <summary>
        /// Always assigns and marks dirty. Unparsable text stores defaultValue, so "x" with a
        /// default of 0.0 stores 0.0.
        /// </summary>
        public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue)
        {
            double valueParsed;
			if(!double.TryParse(ExecutedPrice_new, out valueParsed))
				valueParsed = defaultValue;
            this.ExecutedPrice = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
        }

        /// <summary>
        /// Stores the precision and then picks ExecutedPrice_TypeCode from it. Setting
        /// (Precision)100, for example, stores 100 and sets the type code to 14. A precision value
        /// not listed in the switch still gets stored, but the type code keeps whatever value it
        /// had before. This setter does not touch the dirty bits.
        /// </summary>
        public Precision ExecutedPrice_Precision
        {
            set
            {
                this.ExecutedPrice_precision = value;
                switch (this.ExecutedPrice_precision)
                {
                    // Precision 0 and precision 1 do not follow the run of codes from 13 upward
                    // used by the later cases. They map to 12 and 5.
                    case (Precision)0:
                        {
							this.ExecutedPrice_TypeCode = 12;
                            break;
                        }
                    case (Precision)1:
                        {
							this.ExecutedPrice_TypeCode = 5;
                            break;
                        }
                    case (Precision)10:
                        {
							this.ExecutedPrice_TypeCode = 13;
                            break;
                        }
                    case (Precision)100:
                        {
							this.ExecutedPrice_TypeCode = 14;
                            break;
                        }
                    case (Precision)1000:
                        {
							this.ExecutedPrice_TypeCode = 15;
                            break;
                        }
                    case (Precision)10000:
                        {
							this.ExecutedPrice_TypeCode = 16;
                            break;
                        }
                    case (Precision)100000:
                        {
							this.ExecutedPrice_TypeCode = 17;
                            break;
                        }
                    case (Precision)1000000:
                        {
							this.ExecutedPrice_TypeCode = 18;
                            break;
                        }
                }
            }

            get
            {
                return this.ExecutedPrice_precision;
            }
        }

        #endregion
        #region DirtyStrongTypePropetries

        public string Limit_Name()
        {
            return "Limit";
        }

        public bool Limit_IsDirty()
        {
            // Limit owns bit 0x10 of byte 2.
            return (m_DirtyBits[2] & 0x10) != 0;
        }

        public double Limit_Get()
        {
            return this.Limit;
        }

        /// <summary>
        /// Writes the value and sets bit 0x10 plus the chain flags in bytes 0 and 1, with no check
        /// on whether the limit actually changed.
        /// </summary>
        public void Limit_Set(double Limit_new)
        {
            this.Limit = Limit_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }

        public double Limit_Prop
        {
            set
            {
                this.Limit = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x10;
            }

            get
            {
                return this.Limit;
            }

        }

        public bool Limit_Equals(double Limit_value)
        {
            return this.Limit == Limit_value;
        }


        public bool Limit_EqualsObj(object Limit_value)
        {
            // Throws if the argument is null or is not a boxed double.
            return this.Limit == (double)Limit_value;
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
            // 0xEF clears only bit 0x10. The walk then follows the same rule as the other byte 2
            // fields.
            m_DirtyBits[2] &= 0xEF;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// A failed parse, which depends on the current culture, leaves both Limit and its dirty
        /// bit unchanged.
        /// </summary>
        public void Limit_Set(string Limit_new)
        {
            double valueParsed;
			if(!double.TryParse(Limit_new, out valueParsed)) 
				return;
			this.Limit = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }

        /// <summary>
        /// Always marks Limit dirty and stores defaultValue when the text does not parse.
        /// </summary>
        public void Limit_Set(string Limit_new, double defaultValue)
        {
            double valueParsed;
			if(!double.TryParse(Limit_new, out valueParsed))
				valueParsed = defaultValue;
            this.Limit = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }

        /// <summary>
        /// Uses the same precision-to-code table as ExecutedPrice_Precision, writing
        /// Limit_TypeCode. For example, (Precision)1000 gives code 15, and an unlisted precision
        /// leaves the code as it was.
        /// </summary>
        public Precision Limit_Precision
        {
            set
            {
                this.Limit_precision = value;
                switch (this.Limit_precision)
                {
                    case (Precision)0:
                        {
							this.Limit_TypeCode = 12;
                            break;
                        }
                    case (Precision)1:
                        {
							this.Limit_TypeCode = 5;
                            break;
                        }
                    case (Precision)10:
                        {
							this.Limit_TypeCode = 13;
                            break;
                        }
                    case (Precision)100:
                        {
							this.Limit_TypeCode = 14;
                            break;
                        }
                    case (Precision)1000:
                        {
							this.Limit_TypeCode = 15;
                            break;
                        }
                    case (Precision)10000:
                        {
							this.Limit_TypeCode = 16;
                            break;
                        }
                    case (Precision)100000:
                        {
							this.Limit_TypeCode = 17;
                            break;
                        }
                    case (Precision)1000000:
                        {
							this.Limit_TypeCode = 18;
                            break;
                        }
                }
            }

            get
            {
                return this.Limit_precision;
            }
        }

        #endregion
        #region DirtyStrongTypePropetries

        public string StartDate_Name()
        {
            return "StartDate";
        }

        public bool StartDate_IsDirty()
        {
            // StartDate owns bit 0x20 of byte 2.
            return (m_DirtyBits[2] & 0x20) != 0;
        }

        public DateTime StartDate_Get()
        {
            return this.StartDate;
        }

        /// <summary>
        /// Marks StartDate dirty on every call, including when the same instant is assigned again.
        /// </summary>
        public void StartDate_Set(DateTime StartDate_new)
        {
            this.StartDate = StartDate_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }

        public DateTime StartDate_Prop
        {
            set
            {
                this.StartDate = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x20;
            }

            get
            {
                return this.StartDate;
            }

        }

        /// <summary>
        /// DateTime equality compares ticks only. Two values with the same ticks but a different
        /// Kind, such as Utc and Local, count as equal.
        /// </summary>
        public bool StartDate_Equals(DateTime StartDate_value)
        {
            return this.StartDate == StartDate_value;
        }


        public bool StartDate_EqualsObj(object StartDate_value)
        {
            // Throws if the argument is null or is not a boxed DateTime.
            return this.StartDate == (DateTime)StartDate_value;
        }

        public Type StartDate_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }

        public void StartDate_ClearDirty()
        {
            // 0xDF clears only bit 0x20, followed by the usual check of whether byte 2 and then
            // byte 1 are now empty.
            m_DirtyBits[2] &= 0xDF;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }
        /// <summary>
        /// The text must match the format exactly, using invariant-culture symbols. On failure
        /// DateTime.MinValue is stored and the field is still marked dirty, so a bad string is not
        /// the same as no change. With NoCurrentDateDefault, a time-only format gives a date of
        /// 0001-01-01 instead of today.
        /// </summary>
        public void StartDate_Set(string StartDate_new, string format)
        {
			DateTime valueParsed;
			if(!DateTime.TryParseExact(StartDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out valueParsed)) 
		        valueParsed = DateTime.MinValue;
			StartDate = valueParsed;
			m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }
        #endregion
        #region DirtyStrongTypePropetries

        public string EndDate_Name()
        {
            return "EndDate";
        }

        public bool EndDate_IsDirty()
        {
            // EndDate owns bit 0x40, the highest field bit in byte 2. The next bit up, 0x80, is
            // the chain flag for byte 3.
            return (m_DirtyBits[2] & 0x40) != 0;
        }

        public DateTime EndDate_Get()
        {
            return this.EndDate;
        }

        /// <summary>
        /// Marks EndDate dirty without comparing it to the old value.
        /// </summary>
        public void EndDate_Set(DateTime EndDate_new)
        {
            this.EndDate = EndDate_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }

        public DateTime EndDate_Prop
        {
            set
            {
                this.EndDate = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x40;
            }

            get
            {
                return this.EndDate;
            }

        }

        public bool EndDate_Equals(DateTime EndDate_value)
        {
            return this.EndDate == EndDate_value;
        }


        public bool EndDate_EqualsObj(object EndDate_value)
        {
            // Throws if the argument is null or is not a boxed DateTime.
            return this.EndDate == (DateTime)EndDate_value;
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
            // 0xBF clears only bit 0x40. Byte 2's own 0x80 chain flag is not touched, so byte 2
            // stays non-zero while any byte 3 field is dirty.
            m_DirtyBits[2] &= 0xBF;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }
        /// <summary>
        /// Works like StartDate_Set(string, string). A mismatch with the format stores
        /// DateTime.MinValue and still sets bit 0x40 and the chain flags.
        /// </summary>
        public void EndDate_Set(string EndDate_new, string format)
        {
			DateTime valueParsed;
			if(!DateTime.TryParseExact(EndDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out valueParsed)) 
		        valueParsed = DateTime.MinValue;
			EndDate = valueParsed;
			m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }
        #endregion
        #region DirtyStrongTypePropetries

        public string UpdateTime_Name()
        {
            return "UpdateTime";
        }

        public bool UpdateTime_IsDirty()
        {
            // UpdateTime is the first field tracked in byte 3, at bit 0x01.
            return (m_DirtyBits[3] & 0x01) != 0;
        }

        public DateTime UpdateTime_Get()
        {
            return this.UpdateTime;
        }

        /// <summary>
        /// Because the bit sits in byte 3, the chain is one step longer: bytes 0, 1 and 2 all get
        /// 0x80.
        /// </summary>
        public void UpdateTime_Set(DateTime UpdateTime_new)
        {
            this.UpdateTime = UpdateTime_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
        }

        public DateTime UpdateTime_Prop
        {
            set
            {
                // Same masks as UpdateTime_Set, and as in the other setters there is no check for
                // an unchanged value.
                this.UpdateTime = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x01;
            }

            get
            {
                return this.UpdateTime;
            }

        }

        public bool UpdateTime_Equals(DateTime UpdateTime_value)
        {
            return this.UpdateTime == UpdateTime_value;
        }


        public bool UpdateTime_EqualsObj(object UpdateTime_value)
        {
            // Throws if the argument is null or is not a boxed DateTime.
            return this.UpdateTime == (DateTime)UpdateTime_value;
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
            // Clears bit 0x01 and then walks three levels down. For example, if byte 3 was 0x01
            // and byte 2 was 0x84 (BySumm dirty), byte 3 becomes 0, byte 2 becomes 0x04, and since
            // byte 2 is not zero, the flags in bytes 1 and 0 stay set.
            m_DirtyBits[3] &= 0xFE;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }
        /// <summary>
        /// Exact-format parse with the invariant culture. On failure DateTime.MinValue is stored
        /// and the field is still marked dirty, so callers cannot tell a failed parse from a real
        /// change by the dirty bit.
        /// </summary>
        public void UpdateTime_Set(string UpdateTime_new, string format)
        {
			DateTime valueParsed;
			if(!DateTime.TryParseExact(UpdateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out valueParsed)) 
		        valueParsed = DateTime.MinValue;
			UpdateTime = valueParsed;
			m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
        }
        #endregion
        #region DirtyStrongTypePropetries

        public string Buy_Name()
        {
            return "Buy";
        }

        public bool Buy_IsDirty()
        {
            // Buy owns bit 0x02 of byte 3.
            return (m_DirtyBits[3] & 0x02) != 0;
        }

        public bool Buy_Get()
        {
            return this.Buy;
        }

        /// <summary>
        /// Sets the value, bit 0x02 of byte 3, and the three chain flags below it.
        /// </summary>
        public void Buy_Set(bool Buy_new)
        {
            this.Buy = Buy_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
        }

        public bool Buy_Prop
        {
            set
            {
                this.Buy = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x02;
            }

            get
            {
                return this.Buy;
            }

        }

        public bool Buy_Equals(bool Buy_value)
        {
            return this.Buy == Buy_value;
        }


        /// <summary>
        /// Unboxes to bool. Null or any other boxed type throws.
        /// </summary>
        public bool Buy_EqualsObj(object Buy_value)
        {
            return this.Buy == (bool)Buy_value;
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
            // 0xFD clears only bit 0x02, then the same three-step walk down as
            // UpdateTime_ClearDirty.
            m_DirtyBits[3] &= 0xFD;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Only "true" or "false" in any letter case, with optional white space, are accepted. Any
        /// other text returns with Buy and its bit unchanged.
        /// </summary>
        public void Buy_Set(string Buy_new)
        {
            bool valueParsed;
			if(!bool.TryParse(Buy_new, out valueParsed)) 
				return;
			this.Buy = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
        }


        #endregion
        #region DirtyStrongTypePropetries

        public string Username_Name()
        {
            return "Username";
        }

        public bool Username_IsDirty()
        {
            // Username owns bit 0x04 of byte 3.
            return (m_DirtyBits[3] & 0x04) != 0;
        }

        public string Username_Get()
        {
            return this.Username;
        }

        /// <summary>
        /// Accepts any string, including null or empty, and always marks the field dirty. There is
        /// no parsing overload because the stored type is already string.
        /// </summary>
        public void Username_Set(string Username_new)
        {
            this.Username = Username_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x04;
        }

        public string Username_Prop
        {
            set
            {
                this.Username = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x04;
            }

            get
            {
                return this.Username;
            }

        }

        public bool Username_Equals(string Username_value)
        {
            // String == compares content by ordinal value and treats two nulls as equal, so this
            // returns true when both the stored and given values are null.
            return this.Username == Username_value;
        }


        public bool Username_EqualsObj(object Username_value)
        {
            // The string cast passes null through but throws InvalidCastException for any object
            // that is not a string.
            return this.Username == (string)Username_value;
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
            // 0xFB clears bit 0x04 of byte 3 only, and the chain flags are then cleared level by
            // level.
            m_DirtyBits[3] &= 0xFB;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }


        #endregion
        #region DirtyStrongTypePropetries

        public string sendSMS_Name()
        {
            return "sendSMS";
        }

        public bool sendSMS_IsDirty()
        {
            // sendSMS owns bit 0x08 of byte 3.
            return (m_DirtyBits[3] & 0x08) != 0;
        }

        public bool sendSMS_Get()
        {
            return this.sendSMS;
        }

        /// <summary>
        /// Marks sendSMS dirty along with the chain flags in bytes 0 to 2, even when the flag is
        /// not changing.
        /// </summary>
        public void sendSMS_Set(bool sendSMS_new)
        {
            this.sendSMS = sendSMS_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x08;
        }

        public bool sendSMS_Prop
        {
            set
            {
                this.sendSMS = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x08;
            }

            get
            {
                return this.sendSMS;
            }

        }

        public bool sendSMS_Equals(bool sendSMS_value)
        {
            return this.sendSMS == sendSMS_value;
        }


        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            // Unboxes to bool. Null or any other boxed type throws.
            return this.sendSMS == (bool)sendSMS_value;
        }

        public Type sendSMS_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        public void sendSMS_ClearDirty()
        {
            // 0xF7 clears bit 0x08 of byte 3 only, then the usual three-level walk.
            m_DirtyBits[3] &= 0xF7;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Text that bool.TryParse rejects leaves sendSMS and its dirty bit as they were.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {
            bool valueParsed;
			if(!bool.TryParse(sendSMS_new, out valueParsed)) 
				return;
			this.sendSMS = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x08;
        }


        #endregion
        #region DirtyStrongTypePropetries

        public string MarketVWAP_Name()
        {
            return "MarketVWAP";
        }

        public bool MarketVWAP_IsDirty()
        {
            // MarketVWAP owns bit 0x10 of byte 3.
            return (m_DirtyBits[3] & 0x10) != 0;
        }

        public double MarketVWAP_Get()
        {
            return this.MarketVWAP;
        }

        /// <summary>
        /// Marks the field dirty with no comparison against the old value.
        /// </summary>
        public void MarketVWAP_Set(double MarketVWAP_new)
        {
            this.MarketVWAP = MarketVWAP_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
        }

        public double MarketVWAP_Prop
        {
            set
            {
                this.MarketVWAP = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x10;
            }

            get
            {
                return this.MarketVWAP;
            }

        }


        public bool MarketVWAP_Equals(double MarketVWAP_value)
        {
            // Exact double comparison, so a NaN stored value never matches.
            return this.MarketVWAP == MarketVWAP_value;
        }


        public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
        {
            // Needs a boxed double. Other numeric boxes or null throw.
            return this.MarketVWAP == (double)MarketVWAP_value;
        }

        public Type MarketVWAP_Type
        {
            get
            {
                return typeof(double);
            }
        }

        public void MarketVWAP_ClearDirty()
        {
            // 0xEF clears bit 0x10 of byte 3 only, before the chain flags are checked.
            m_DirtyBits[3] &= 0xEF;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Parses with the current culture. On failure nothing is written.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new)
        {
            double valueParsed;
			if(!double.TryParse(MarketVWAP_new, out valueParsed)) 
				return;
			this.MarketVWAP = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
        }

        /// <summary>
        /// Always writes and marks dirty, falling back to defaultValue when the text does not
        /// parse.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue)
        {
            double valueParsed;
			if(!double.TryParse(MarketVWAP_new, out valueParsed))
				valueParsed = defaultValue;
            this.MarketVWAP = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
        }

        /// <summary>
        /// Same precision-to-code table as the other double fields, writing MarketVWAP_TypeCode.
        /// For example, (Precision)1000000 gives 18. An unlisted precision is stored but leaves the
        /// code unchanged, and the dirty bits are not touched.
        /// </summary>
        public Precision MarketVWAP_Precision
        {
            set
            {
                this.MarketVWAP_precision = value;
                switch (this.MarketVWAP_precision)
                {
                    case (Precision)0:
                        {
							this.MarketVWAP_TypeCode = 12;
                            break;
                        }
                    case (Precision)1:
                        {
							this.MarketVWAP_TypeCode = 5;
                            break;
                        }
                    case (Precision)10:
                        {
							this.MarketVWAP_TypeCode = 13;
                            break;
                        }
                    case (Precision)100:
                        {
							this.MarketVWAP_TypeCode = 14;
                            break;
                        }
                    case (Precision)1000:
                        {
							this.MarketVWAP_TypeCode = 15;
                            break;
                        }
                    case (Precision)10000:
                        {
							this.MarketVWAP_TypeCode = 16;
                            break;
                        }
                    case (Precision)100000:
                        {
							this.MarketVWAP_TypeCode = 17;
                            break;
                        }
                    case (Precision)1000000:
                        {
							this.MarketVWAP_TypeCode = 18;
                            break;
                        }
                }
            }

            get
            {
                return this.MarketVWAP_precision;
            }
        }

        #endregion
        #region DirtyStrongTypePropetries

        public string MarketVolume_Name()
        {
            return "MarketVolume";
        }

        public bool MarketVolume_IsDirty()
        {
            // MarketVolume owns bit 0x20 of byte 3.
            return (m_DirtyBits[3] & 0x20) != 0;
        }

        public long MarketVolume_Get()
        {
            return this.MarketVolume;
        }

        /// <summary>
        /// Marks MarketVolume dirty along with the chain flags in bytes 0 to 2, even when the
        /// volume is not changing.
        /// </summary>
        public void MarketVolume_Set(long MarketVolume_new)
        {
            this.MarketVolume = MarketVolume_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
        }

        public long MarketVolume_Prop
        {
            set
            {
                this.MarketVolume = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x20;
            }

            get
            {
                return this.MarketVolume;
            }

        }

        public bool MarketVolume_Equals(long MarketVolume_value)
        {
            return this.MarketVolume == MarketVolume_value;
        }


        public bool MarketVolume_EqualsObj(object MarketVolume_value)
        {
            // Needs a boxed long. A boxed int throws InvalidCastException instead of being
            // widened.
            return this.MarketVolume == (long)MarketVolume_value;
        }

        public Type MarketVolume_Type
        {
            get
            {
                return typeof(long);
            }
        }

        public void MarketVolume_ClearDirty()
        {
            // 0xDF clears bit 0x20 of byte 3 only, then the cascade runs.
            m_DirtyBits[3] &= 0xDF;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Text with a decimal point, or a number outside the long range, fails long.TryParse, and
        /// the method returns without any change.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new)
        {
            long valueParsed;
			if(!long.TryParse(MarketVolume_new, out valueParsed)) 
				return;
			this.MarketVolume = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
        }

        /// <summary>
        /// Stores defaultValue when the text does not parse, and always sets the dirty bits.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new, long defaultValue)
        {
            long valueParsed;
			if(!long.TryParse(MarketVolume_new, out valueParsed))
				valueParsed = defaultValue;
            this.MarketVolume = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
        }

        #endregion
        #region DirtyStrongTypePropetries

        public string StartDealsIndex_Name()
        {
            return "StartDealsIndex";
        }

        public bool StartDealsIndex_IsDirty()
        {
            // StartDealsIndex owns bit 0x40, the highest field bit of byte 3. Bit 0x80 of that
            // byte is the chain flag for byte 4.
            return (m_DirtyBits[3] & 0x40) != 0;
        }

        public int StartDealsIndex_Get()
        {
            return this.StartDealsIndex;
        }

        /// <summary>
        /// Marks StartDealsIndex dirty without comparing it to the old value.
        /// </summary>
        public void StartDealsIndex_Set(int StartDealsIndex_new)
        {
            this.StartDealsIndex = StartDealsIndex_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
        }

        public int StartDealsIndex_Prop
        {
            set
            {
                this.StartDealsIndex = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x40;
            }

            get
            {
                return this.StartDealsIndex;
            }

        }

        public bool StartDealsIndex_Equals(int StartDealsIndex_value)
        {
            return this.StartDealsIndex == StartDealsIndex_value;
        }


        public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
        {
            // Needs a boxed int. A boxed long or null throws.
            return this.StartDealsIndex == (int)StartDealsIndex_value;
        }

        public Type StartDealsIndex_Type
        {
            get
            {
                return typeof(int);
            }
        }

        public void StartDealsIndex_ClearDirty()
        {
            // 0xBF clears only bit 0x40. Byte 3's 0x80 chain flag stays set while EndDealsIndex in
            // byte 4 is dirty.
            m_DirtyBits[3] &= 0xBF;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Values outside the int range, such as "3000000000", fail to parse and leave the field
        /// and its bit unchanged.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new)
        {
            int valueParsed;
			if(!int.TryParse(StartDealsIndex_new, out valueParsed)) 
				return;
			this.StartDealsIndex = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
        }

        /// <summary>
        /// Always marks dirty and stores defaultValue when int.TryParse fails.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new, int defaultValue)
        {
            int valueParsed;
			if(!int.TryParse(StartDealsIndex_new, out valueParsed))
				valueParsed = defaultValue;
            this.StartDealsIndex = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
        }

        #endregion
        #region DirtyStrongTypePropetries

        public string EndDealsIndex_Name()
        {
            return "EndDealsIndex";
        }

        public bool EndDealsIndex_IsDirty()
        {
            // EndDealsIndex is the only field tracked in byte 4, at bit 0x01.
            return (m_DirtyBits[4] & 0x01) != 0;
        }

        public int EndDealsIndex_Get()
        {
            return this.EndDealsIndex;
        }

        /// <summary>
        /// As the deepest field, it sets a chain flag in each of bytes 0 to 3 so the change shows
        /// from byte 0 down.
        /// </summary>
        public void EndDealsIndex_Set(int EndDealsIndex_new)
        {
            this.EndDealsIndex = EndDealsIndex_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x01;
        }

        public int EndDealsIndex_Prop
        {
            set
            {
                // Same five masks as EndDealsIndex_Set. Both setter paths have to stay in step.
                this.EndDealsIndex = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x01;
            }

            get
            {
                return this.EndDealsIndex;
            }

        }

        public bool EndDealsIndex_Equals(int EndDealsIndex_value)
        {
            return this.EndDealsIndex == EndDealsIndex_value;
        }


        public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value)
        {
            // Unboxes to int. Null or any other boxed type throws.
            return this.EndDealsIndex == (int)EndDealsIndex_value;
        }

        public Type EndDealsIndex_Type
        {
            get
            {
                return typeof(int);
            }
        }

        public void EndDealsIndex_ClearDirty()
        {
            // Clears bit 0x01 of byte 4 and then walks four levels down. For example, with byte 4
            // = 0x01, byte 3 = 0x80, byte 2 = 0x80 and byte 1 = 0x80, each byte becomes zero in
            // turn, so byte 0 also loses its 0x80. If byte 3 also had 0x02 (Buy) set, the walk
            // stops there and the flags in bytes 0 to 2 remain.
            m_DirtyBits[4] &= 0xFE;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 0x7F;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// If int.TryParse fails, the method returns before touching the field or any of the five
        /// dirty bytes.
        /// </summary>
        public void EndDealsIndex_Set(string EndDealsIndex_new)
        {
            int valueParsed;
			if(!int.TryParse(EndDealsIndex_new, out valueParsed)) 
				return;
			this.EndDealsIndex = valueParsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x01;
        }


        #endregion
    }
}
