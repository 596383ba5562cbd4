/*
 * Gives each field of a bracket order status record a set of accessors that read it, assign it,
 * compare it, parse it from text and track whether it has changed since its flag was last cleared.
 * Every assignment path writes the field and then sets flags in the shared m_DirtyBits array,
 * which must hold at least eight bytes. Those flags are the field's own bit in byte 6 or byte 7,
 * plus bit 7 of every earlier byte as a marker that a later byte holds a set flag. The ClearDirty
 * methods undo this from the back, removing a marker only once the byte after it has become zero.
 * The Precision properties choose a type code for two double fields, and no getter, Equals or Type
 * member touches the flags.
 */
using Torvano.Shared.Serialization.Base;
using System;
using System.Globalization;

namespace Torvano.Contracts.Trade
{
    #region Strong-typed entity memStruct_BracketStatus
    /// <summary>
	/// Summary description for memStruct_BracketStatus
	/// </summary>
    public partial class memStruct_BracketStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Stores the value and marks Limit dirty even when the new value equals the old one.
        /// Limit's own flag is bit 2 of byte 6 (0x04), and bit 7 (0x80) of bytes 0 to 5 is set as a
        /// chain of markers leading to byte 6.
        /// </summary>
        public void Limit_Set(double Limit_new)
        {
            this.Limit = Limit_new;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            // Bit 7 of byte 6 is kept for the marker that points on to byte 7, which is why the
            // field flags held in this byte stop at bit 6.
            this.m_DirtyBits[6] |= (byte)(1 << 2);
        }

        /// <summary>
        /// The setter runs the same flag updates as Limit_Set(double), so either path leaves
        /// identical bits; the getter leaves the flags untouched.
        /// </summary>
        public double Limit_Prop
        {
            get
            {
                return this.Limit;
            }
            set
            {
                this.Limit = value;
                this.m_DirtyBits[0] |= (byte)(1 << 7);
                this.m_DirtyBits[1] |= (byte)(1 << 7);
                this.m_DirtyBits[2] |= (byte)(1 << 7);
                this.m_DirtyBits[3] |= (byte)(1 << 7);
                this.m_DirtyBits[4] |= (byte)(1 << 7);
                this.m_DirtyBits[5] |= (byte)(1 << 7);
                this.m_DirtyBits[6] |= (byte)(1 << 2);
            }
        }

        /// <summary>
        /// Exact double comparison: a stored NaN never matches anything, including NaN, while 0.0
        /// and -0.0 compare equal.
        /// </summary>
        public bool Limit_Equals(double Limit_value)
        {
            return (this.Limit == Limit_value);
        }

        /// <summary>
        /// The unboxing cast needs a boxed double: a boxed int 5 throws InvalidCastException rather
        /// than comparing as 5.0, and null throws NullReferenceException.
        /// </summary>
        public bool Limit_EqualsObj(object Limit_value)
        {
            return (this.Limit == (double)Limit_value);
        }

        public System.Type Limit_Type
        {
            get
            {
                return typeof(double);
            }
        }

        /// <summary>
        /// Clears only Limit's flag, then walks back from byte 6 to byte 0, dropping each byte's
        /// bit 7 marker once the byte after it is zero. With only Limit dirty, byte 6 goes 0x04 to
        /// 0 and each of bytes 5 to 0 goes 0x80 to 0. With Limit and EndDate dirty, byte 6 goes
        /// 0x14 to 0x10, stays nonzero, and every marker is kept.
        /// </summary>
        public void Limit_ClearDirty()
        {
            // 0xFF ^ 0x04 gives the mask 0xFB, which clears bit 2 and keeps the other seven bits
            // of byte 6.
            this.m_DirtyBits[6] &= (byte)(0xFF ^ (1 << 2));
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= (byte)(0xFF ^ (1 << 7));
            }
            // Each test reads the byte the previous step may have just changed, so the order from
            // byte 6 down to byte 0 is required. A byte that still has any other bit set stays
            // nonzero, and that stops the clearing before it.
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(0xFF ^ (1 << 7));
            }
        }

        /// <summary>
        /// double.TryParse here uses the current culture, so whether "1.5" or "1,5" parses depends
        /// on the machine's settings. On failure, including null or empty input, the method returns
        /// with Limit unchanged and no flag set.
        /// </summary>
        public void Limit_Set(string Limit_new)
        {
            double Limit_val;
            if (!double.TryParse(Limit_new, out Limit_val))
            {
                return;
            }
            this.Limit = (double)Limit_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 2);
        }

        /// <summary>
        /// Unlike the single-argument overload, a failed parse is not silent: for input "abc" with
        /// defaultValue 2.5, Limit becomes 2.5 and is marked dirty.
        /// </summary>
        public void Limit_Set(string Limit_new, double defaultValue)
        {
            double Limit_val;
            if (!double.TryParse(Limit_new, out Limit_val))
            {
                Limit_val = defaultValue;
            }
            this.Limit = (double)Limit_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 2);
        }

        /// <summary>
        /// The getter returns the stored Precision; the setter also updates Limit_TypeCode, and
        /// neither path touches the dirty flags.
        /// </summary>
        public Precision Limit_Precision
        {
            get
            {
                return this.Limit_precision;
            }
            set
            {
                this.Limit_precision = value;
                // Maps the Precision's integer value to a type code: 0 gives 12, 1 gives 5, and
                // 10, 100, 1000, 10000, 100000 and 1000000 give 13 through 18, one more for each
                // tenfold step. Any other value, such as 50, is still stored as the precision, but
                // the previous Limit_TypeCode is left in place.
                switch ((int)this.Limit_precision)
                {
                    case 0:
                        this.Limit_TypeCode = 12;
                        break;
                    case 1:
                        this.Limit_TypeCode = 5;
                        break;
                    case 10:
                        this.Limit_TypeCode = 13;
                        break;
                    case 100:
                        this.Limit_TypeCode = 14;
                        break;
                    case 1000:
                        this.Limit_TypeCode = 15;
                        break;
                    case 10000:
                        this.Limit_TypeCode = 16;
                        break;
                    case 100000:
                        this.Limit_TypeCode = 17;
                        break;
                    case 1000000:
                        this.Limit_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }

        public string StartDate_Name()
        {
            return "StartDate";
        }

        /// <summary>
        /// Tests only StartDate's own flag, bit 3 of byte 6 (0x08), and ignores the markers in the
        /// earlier bytes.
        /// </summary>
        public bool StartDate_IsDirty()
        {
            return ((this.m_DirtyBits[6] & (1 << 3)) != 0);
        }

        public DateTime StartDate_Get()
        {
            return this.StartDate;
        }

            /// <summary>
            /// Marks StartDate dirty even if the date is unchanged: 0x08 in byte 6 and 0x80 in
            /// bytes 0 to 5.
            /// </summary>
            public void StartDate_Set(DateTime StartDate_new)
        {
            this.StartDate = StartDate_new;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 3);
        }

        /// <summary>
        /// The setter repeats the flag updates of StartDate_Set(DateTime); reading never changes
        /// the flags.
        /// </summary>
        public DateTime StartDate_Prop
        {
            get
            {
                return this.StartDate;
            }
            set
            {
                this.StartDate = value;
                this.m_DirtyBits[0] |= (byte)(1 << 7);
                this.m_DirtyBits[1] |= (byte)(1 << 7);
                this.m_DirtyBits[2] |= (byte)(1 << 7);
                this.m_DirtyBits[3] |= (byte)(1 << 7);
                this.m_DirtyBits[4] |= (byte)(1 << 7);
                this.m_DirtyBits[5] |= (byte)(1 << 7);
                this.m_DirtyBits[6] |= (byte)(1 << 3);
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only, so a UTC value and a local value with the same
        /// ticks compare equal even though their Kind differs.
        /// </summary>
        public bool StartDate_Equals(DateTime StartDate_value)
        {
            return (this.StartDate == StartDate_value);
        }

        /// <summary>
        /// Needs a boxed DateTime; null throws NullReferenceException, and any other boxed type
        /// throws InvalidCastException.
        /// </summary>
        public bool StartDate_EqualsObj(object StartDate_value)
        {
            return (this.StartDate == (DateTime)StartDate_value);
        }

        public System.Type StartDate_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }

        /// <summary>
        /// The mask 0xF7 clears bit 3 of byte 6, and the markers in bytes 5 to 0 are then dropped
        /// back to front as each following byte becomes zero.
        /// </summary>
        public void StartDate_ClearDirty()
        {
            this.m_DirtyBits[6] &= (byte)(0xFF ^ (1 << 3));
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(0xFF ^ (1 << 7));
            }
        }

        /// <summary>
        /// Parses with the invariant culture, and the text must match the format exactly.
        /// NoCurrentDateDefault means a time-only format such as "HH:mm" yields the date of
        /// DateTime.MinValue instead of today's date.
        /// </summary>
        public void StartDate_Set(string StartDate_new, string format)
        {
            DateTime StartDate_val = DateTime.MinValue;
            if (!DateTime.TryParseExact(StartDate_new, format, 
                CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out StartDate_val))
            {
                // A failed parse still assigns DateTime.MinValue and marks the field dirty, so bad
                // input overwrites the previous value instead of leaving it alone.
                StartDate_val = DateTime.MinValue;
            }
            this.StartDate = (DateTime)StartDate_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 3);
        }
        public string EndDate_Name()
        {
            return "EndDate";
        }

        /// <summary>
        /// EndDate's flag is bit 4 of byte 6 (0x10), so it shares byte 6 with Limit, StartDate,
        /// UpdateTime and Buy.
        /// </summary>
        public bool EndDate_IsDirty()
        {
            return ((this.m_DirtyBits[6] & (1 << 4)) != 0);
        }

        public DateTime EndDate_Get()
        {
            return this.EndDate;
        }

            /// <summary>
            /// Sets 0x10 in byte 6 and the 0x80 markers in bytes 0 to 5, whether or not the value
            /// changed.
            /// </summary>
            public void EndDate_Set(DateTime EndDate_new)
        {
            this.EndDate = EndDate_new;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 4);
        }

        /// <summary>
        /// The setter matches EndDate_Set(DateTime) bit for bit; the getter has no side effects.
        /// </summary>
        public DateTime EndDate_Prop
        {
            get
            {
                return this.EndDate;
            }
            set
            {
                this.EndDate = value;
                this.m_DirtyBits[0] |= (byte)(1 << 7);
                this.m_DirtyBits[1] |= (byte)(1 << 7);
                this.m_DirtyBits[2] |= (byte)(1 << 7);
                this.m_DirtyBits[3] |= (byte)(1 << 7);
                this.m_DirtyBits[4] |= (byte)(1 << 7);
                this.m_DirtyBits[5] |= (byte)(1 << 7);
                this.m_DirtyBits[6] |= (byte)(1 << 4);
            }
        }

        /// <summary>
        /// Tick comparison, so the DateTime Kind plays no part in the result.
        /// </summary>
        public bool EndDate_Equals(DateTime EndDate_value)
        {
            return (this.EndDate == EndDate_value);
        }

        /// <summary>
        /// Unboxes to DateTime; any other boxed type or null throws before the comparison runs.
        /// </summary>
        public bool EndDate_EqualsObj(object EndDate_value)
        {
            return (this.EndDate == (DateTime)EndDate_value);
        }

        public System.Type EndDate_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }

        /// <summary>
        /// Mask 0xEF clears bit 4. If StartDate (0x08) is still dirty, byte 6 stays at 0x08 and
        /// every marker in bytes 0 to 5 survives.
        /// </summary>
        public void EndDate_ClearDirty()
        {
            this.m_DirtyBits[6] &= (byte)(0xFF ^ (1 << 4));
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(0xFF ^ (1 << 7));
            }
        }

        /// <summary>
        /// Same exact, invariant-culture parsing as StartDate_Set(string, string). A mismatch with
        /// the format sets EndDate to DateTime.MinValue and still marks it dirty.
        /// </summary>
        public void EndDate_Set(string EndDate_new, string format)
        {
            DateTime EndDate_val = DateTime.MinValue;
            if (!DateTime.TryParseExact(EndDate_new, format, 
                CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out EndDate_val))
            {
                EndDate_val = DateTime.MinValue;
            }
            this.EndDate = (DateTime)EndDate_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 4);
        }
        public string UpdateTime_Name()
        {
            return "UpdateTime";
        }

        /// <summary>
        /// UpdateTime's flag is bit 5 of byte 6 (0x20).
        /// </summary>
        public bool UpdateTime_IsDirty()
        {
            return ((this.m_DirtyBits[6] & (1 << 5)) != 0);
        }

        public DateTime UpdateTime_Get()
        {
            return this.UpdateTime;
        }

            /// <summary>
            /// Sets 0x20 in byte 6 plus the markers in bytes 0 to 5; assigning the current value
            /// again still marks it dirty.
            /// </summary>
            public void UpdateTime_Set(DateTime UpdateTime_new)
        {
            this.UpdateTime = UpdateTime_new;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 5);
        }

        /// <summary>
        /// The setter is equivalent to UpdateTime_Set(DateTime); the getter only reads.
        /// </summary>
        public DateTime UpdateTime_Prop
        {
            get
            {
                return this.UpdateTime;
            }
            set
            {
                this.UpdateTime = value;
                this.m_DirtyBits[0] |= (byte)(1 << 7);
                this.m_DirtyBits[1] |= (byte)(1 << 7);
                this.m_DirtyBits[2] |= (byte)(1 << 7);
                this.m_DirtyBits[3] |= (byte)(1 << 7);
                this.m_DirtyBits[4] |= (byte)(1 << 7);
                this.m_DirtyBits[5] |= (byte)(1 << 7);
                this.m_DirtyBits[6] |= (byte)(1 << 5);
            }
        }

        /// <summary>
        /// Compares ticks, so values that differ only in Kind count as equal.
        /// </summary>
        public bool UpdateTime_Equals(DateTime UpdateTime_value)
        {
            return (this.UpdateTime == UpdateTime_value);
        }

        /// <summary>
        /// Requires a boxed DateTime; a string holding a date is not converted and throws
        /// InvalidCastException.
        /// </summary>
        public bool UpdateTime_EqualsObj(object UpdateTime_value)
        {
            return (this.UpdateTime == (DateTime)UpdateTime_value);
        }

        public System.Type UpdateTime_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }

        /// <summary>
        /// Mask 0xDF clears bit 5. With only UpdateTime dirty, byte 6 goes 0x20 to 0 and the
        /// markers in bytes 5 to 0 are cleared one after another.
        /// </summary>
        public void UpdateTime_ClearDirty()
        {
            this.m_DirtyBits[6] &= (byte)(0xFF ^ (1 << 5));
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(0xFF ^ (1 << 7));
            }
        }

        /// <summary>
        /// The format string must describe the whole input under the invariant culture. On failure
        /// the field becomes DateTime.MinValue and is flagged, exactly as on success.
        /// </summary>
        public void UpdateTime_Set(string UpdateTime_new, string format)
        {
            DateTime UpdateTime_val = DateTime.MinValue;
            if (!DateTime.TryParseExact(UpdateTime_new, format, 
                CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out UpdateTime_val))
            {
                UpdateTime_val = DateTime.MinValue;
            }
            this.UpdateTime = (DateTime)UpdateTime_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 5);
        }
        public string Buy_Name()
        {
            return "Buy";
        }

        /// <summary>
        /// Buy uses bit 6 of byte 6 (0x40), the highest field bit that byte can hold because bit 7
        /// is its marker.
        /// </summary>
        public bool Buy_IsDirty()
        {
            return ((this.m_DirtyBits[6] & (1 << 6)) != 0);
        }

        public bool Buy_Get()
        {
            return this.Buy;
        }

            /// <summary>
            /// Sets 0x40 in byte 6 and 0x80 in bytes 0 to 5, even when the flag value is unchanged.
            /// </summary>
            public void Buy_Set(bool Buy_new)
        {
            this.Buy = Buy_new;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 6);
        }

        /// <summary>
        /// The setter mirrors Buy_Set(bool); the getter leaves the flags alone.
        /// </summary>
        public bool Buy_Prop
        {
            get
            {
                return this.Buy;
            }
            set
            {
                this.Buy = value;
                this.m_DirtyBits[0] |= (byte)(1 << 7);
                this.m_DirtyBits[1] |= (byte)(1 << 7);
                this.m_DirtyBits[2] |= (byte)(1 << 7);
                this.m_DirtyBits[3] |= (byte)(1 << 7);
                this.m_DirtyBits[4] |= (byte)(1 << 7);
                this.m_DirtyBits[5] |= (byte)(1 << 7);
                this.m_DirtyBits[6] |= (byte)(1 << 6);
            }
        }

        public bool Buy_Equals(bool Buy_value)
        {
            return (this.Buy == Buy_value);
        }

        /// <summary>
        /// Needs a boxed bool; null throws NullReferenceException, and a boxed int such as 1 throws
        /// InvalidCastException.
        /// </summary>
        public bool Buy_EqualsObj(object Buy_value)
        {
            return (this.Buy == (bool)Buy_value);
        }

        public System.Type Buy_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        /// <summary>
        /// Mask 0xBF clears bit 6. After that the cascade runs the same as for the other byte 6
        /// fields.
        /// </summary>
        public void Buy_ClearDirty()
        {
            this.m_DirtyBits[6] &= (byte)(0xFF ^ (1 << 6));
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(0xFF ^ (1 << 7));
            }
        }

        /// <summary>
        /// bool.TryParse accepts "True" or "false" in any letter case, with surrounding white space
        /// allowed, and rejects "1" or "yes". On rejection Buy keeps its value and is not flagged.
        /// </summary>
        public void Buy_Set(string Buy_new)
        {
            bool Buy_val;
            if (!bool.TryParse(Buy_new, out Buy_val))
            {
                return;
            }
            this.Buy = (bool)Buy_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 6);
        }
        public string Username_Name()
        {
            return "Username";
        }

        /// <summary>
        /// Username is the first field kept in byte 7, at bit 0 (0x01).
        /// </summary>
        public bool Username_IsDirty()
        {
            return ((this.m_DirtyBits[7] & (1 << 0)) != 0);
        }

        public string Username_Get()
        {
            return this.Username;
        }

            /// <summary>
            /// Because the flag is in byte 7, the markers reach one byte further: bit 7 of bytes 0
            /// to 6, including byte 6, whose bit 7 points on to byte 7. The reference is stored as
            /// given, null included, and it is marked dirty even if equal.
            /// </summary>
            public void Username_Set(string Username_new)
        {
            this.Username = Username_new;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 0);
        }

        /// <summary>
        /// The setter performs the same eight flag writes as Username_Set; the getter only reads.
        /// </summary>
        public string Username_Prop
        {
            get
            {
                return this.Username;
            }
            set
            {
                this.Username = value;
                this.m_DirtyBits[0] |= (byte)(1 << 7);
                this.m_DirtyBits[1] |= (byte)(1 << 7);
                this.m_DirtyBits[2] |= (byte)(1 << 7);
                this.m_DirtyBits[3] |= (byte)(1 << 7);
                this.m_DirtyBits[4] |= (byte)(1 << 7);
                this.m_DirtyBits[5] |= (byte)(1 << 7);
                this.m_DirtyBits[6] |= (byte)(1 << 7);
                this.m_DirtyBits[7] |= (byte)(1 << 0);
            }
        }

        /// <summary>
        /// String equality is ordinal and case-sensitive: "Ab" does not match "ab", and two nulls
        /// compare equal.
        /// </summary>
        public bool Username_Equals(string Username_value)
        {
            return (this.Username == Username_value);
        }

        /// <summary>
        /// Casting null to string gives null, so null is compared rather than rejected; any
        /// non-string object throws InvalidCastException.
        /// </summary>
        public bool Username_EqualsObj(object Username_value)
        {
            return (this.Username == (string)Username_value);
        }

        public System.Type Username_Type
        {
            get
            {
                return typeof(string);
            }
        }

        /// <summary>
        /// Clearing starts one byte later than for the byte 6 fields. With Username and Limit
        /// dirty, byte 7 goes 0x01 to 0, byte 6 goes 0x84 to 0x04, and byte 6 staying nonzero keeps
        /// the markers in bytes 0 to 5.
        /// </summary>
        public void Username_ClearDirty()
        {
            this.m_DirtyBits[7] &= (byte)(0xFF ^ (1 << 0));
            // This extra first step removes byte 6's marker only once byte 7 holds no flag at all.
            // Byte 6 itself reaches zero only if none of its own field flags is set either.
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(0xFF ^ (1 << 7));
            }
        }
        public string sendSMS_Name()
        {
            return "sendSMS";
        }

        /// <summary>
        /// sendSMS's flag is bit 1 of byte 7 (0x02).
        /// </summary>
        public bool sendSMS_IsDirty()
        {
            return ((this.m_DirtyBits[7] & (1 << 1)) != 0);
        }

        public bool sendSMS_Get()
        {
            return this.sendSMS;
        }

            /// <summary>
            /// Sets 0x02 in byte 7 and the 0x80 markers in bytes 0 to 6, whether or not the value
            /// changed.
            /// </summary>
            public void sendSMS_Set(bool sendSMS_new)
        {
            this.sendSMS = sendSMS_new;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 1);
        }

        /// <summary>
        /// The setter is equivalent to sendSMS_Set(bool).
        /// </summary>
        public bool sendSMS_Prop
        {
            get
            {
                return this.sendSMS;
            }
            set
            {
                this.sendSMS = value;
                this.m_DirtyBits[0] |= (byte)(1 << 7);
                this.m_DirtyBits[1] |= (byte)(1 << 7);
                this.m_DirtyBits[2] |= (byte)(1 << 7);
                this.m_DirtyBits[3] |= (byte)(1 << 7);
                this.m_DirtyBits[4] |= (byte)(1 << 7);
                this.m_DirtyBits[5] |= (byte)(1 << 7);
                this.m_DirtyBits[6] |= (byte)(1 << 7);
                this.m_DirtyBits[7] |= (byte)(1 << 1);
            }
        }

        public bool sendSMS_Equals(bool sendSMS_value)
        {
            return (this.sendSMS == sendSMS_value);
        }

        /// <summary>
        /// Needs a boxed bool; null or another boxed type throws instead of returning false.
        /// </summary>
        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            return (this.sendSMS == (bool)sendSMS_value);
        }

        public System.Type sendSMS_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        /// <summary>
        /// Mask 0xFD clears bit 1. If Username (0x01) is still set, byte 7 stays nonzero and no
        /// marker is removed.
        /// </summary>
        public void sendSMS_ClearDirty()
        {
            this.m_DirtyBits[7] &= (byte)(0xFF ^ (1 << 1));
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(0xFF ^ (1 << 7));
            }
        }

        /// <summary>
        /// Same rules as Buy_Set(string): only "true" or "false" in any case parse, and anything
        /// else leaves sendSMS and its flag untouched.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {
            bool sendSMS_val;
            if (!bool.TryParse(sendSMS_new, out sendSMS_val))
            {
                return;
            }
            this.sendSMS = (bool)sendSMS_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 1);
        }
        public string MarketVWAP_Name()
        {
            return "MarketVWAP";
        }

        /// <summary>
        /// MarketVWAP uses bit 2 of byte 7 (0x04), the same bit position as Limit but in the next
        /// byte, so their flags never overlap.
        /// </summary>
        public bool MarketVWAP_IsDirty()
        {
            return ((this.m_DirtyBits[7] & (1 << 2)) != 0);
        }

        public double MarketVWAP_Get()
        {
            return this.MarketVWAP;
        }

            /// <summary>
            /// Marks the value dirty with 0x04 in byte 7 and markers in bytes 0 to 6.
            /// </summary>
            public void MarketVWAP_Set(double MarketVWAP_new)
        {
            this.MarketVWAP = MarketVWAP_new;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 2);
        }

        /// <summary>
        /// The setter matches MarketVWAP_Set(double); reading has no effect on the flags.
        /// </summary>
        public double MarketVWAP_Prop
        {
            get
            {
                return this.MarketVWAP;
            }
            set
            {
                this.MarketVWAP = value;
                this.m_DirtyBits[0] |= (byte)(1 << 7);
                this.m_DirtyBits[1] |= (byte)(1 << 7);
                this.m_DirtyBits[2] |= (byte)(1 << 7);
                this.m_DirtyBits[3] |= (byte)(1 << 7);
                this.m_DirtyBits[4] |= (byte)(1 << 7);
                this.m_DirtyBits[5] |= (byte)(1 << 7);
                this.m_DirtyBits[6] |= (byte)(1 << 7);
                this.m_DirtyBits[7] |= (byte)(1 << 2);
            }
        }

        /// <summary>
        /// Exact comparison, so a value produced by arithmetic may differ in its last bits and fail
        /// to match; NaN never matches.
        /// </summary>
        public bool MarketVWAP_Equals(double MarketVWAP_value)
        {
            return (this.MarketVWAP == MarketVWAP_value);
        }

        /// <summary>
        /// A boxed float or int is not widened here; the unboxing cast throws InvalidCastException.
        /// </summary>
        public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
        {
            return (this.MarketVWAP == (double)MarketVWAP_value);
        }

        public System.Type MarketVWAP_Type
        {
            get
            {
                return typeof(double);
            }
        }

        /// <summary>
        /// Mask 0xFB clears bit 2 of byte 7, then the chain of markers is cleared from byte 6 down,
        /// stopping at the first byte that stays nonzero.
        /// </summary>
        public void MarketVWAP_ClearDirty()
        {
            this.m_DirtyBits[7] &= (byte)(0xFF ^ (1 << 2));
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(0xFF ^ (1 << 7));
            }
        }

        /// <summary>
        /// Culture-dependent double.TryParse. Unparsable text, null included, returns early with no
        /// change and no flag.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new)
        {
            double MarketVWAP_val;
            if (!double.TryParse(MarketVWAP_new, out MarketVWAP_val))
            {
                return;
            }
            this.MarketVWAP = (double)MarketVWAP_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 2);
        }

        /// <summary>
        /// For input "n/a" with defaultValue 0, MarketVWAP becomes 0 and is flagged dirty.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue)
        {
            double MarketVWAP_val;
            if (!double.TryParse(MarketVWAP_new, out MarketVWAP_val))
            {
                MarketVWAP_val = defaultValue;
            }
            this.MarketVWAP = (double)MarketVWAP_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 2);
        }

        /// <summary>
        /// Uses the same mapping as Limit_Precision but writes MarketVWAP_TypeCode, so the two
        /// doubles keep separate precisions and codes.
        /// </summary>
        public Precision MarketVWAP_Precision
        {
            get
            {
                return this.MarketVWAP_precision;
            }
            set
            {
                this.MarketVWAP_precision = value;
                // For example, a Precision whose integer value is 100 sets the code to 14, and an
                // unlisted value keeps the earlier code.
                switch ((int)this.MarketVWAP_precision)
                {
                    case 0:
                        this.MarketVWAP_TypeCode = 12;
                        break;
                    case 1:
                        this.MarketVWAP_TypeCode = 5;
                        break;
                    case 10:
                        this.MarketVWAP_TypeCode = 13;
                        break;
                    case 100:
                        this.MarketVWAP_TypeCode = 14;
                        break;
                    case 1000:
                        this.MarketVWAP_TypeCode = 15;
                        break;
                    case 10000:
                        this.MarketVWAP_TypeCode = 16;
                        break;
                    case 100000:
                        this.MarketVWAP_TypeCode = 17;
                        break;
                    case 1000000:
                        this.MarketVWAP_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }

        public string MarketVolume_Name()
        {
            return "MarketVolume";
        }

        /// <summary>
        /// MarketVolume's flag is bit 3 of byte 7 (0x08).
        /// </summary>
        public bool MarketVolume_IsDirty()
        {
            return ((this.m_DirtyBits[7] & (1 << 3)) != 0);
        }

        public long MarketVolume_Get()
        {
            return this.MarketVolume;
        }

            /// <summary>
            /// Sets 0x08 in byte 7 and the markers in bytes 0 to 6, even when the value is
            /// unchanged.
            /// </summary>
            public void MarketVolume_Set(long MarketVolume_new)
        {
            this.MarketVolume = MarketVolume_new;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 3);
        }

        /// <summary>
        /// The setter is equivalent to MarketVolume_Set(long).
        /// </summary>
        public long MarketVolume_Prop
        {
            get
            {
                return this.MarketVolume;
            }
            set
            {
                this.MarketVolume = value;
                this.m_DirtyBits[0] |= (byte)(1 << 7);
                this.m_DirtyBits[1] |= (byte)(1 << 7);
                this.m_DirtyBits[2] |= (byte)(1 << 7);
                this.m_DirtyBits[3] |= (byte)(1 << 7);
                this.m_DirtyBits[4] |= (byte)(1 << 7);
                this.m_DirtyBits[5] |= (byte)(1 << 7);
                this.m_DirtyBits[6] |= (byte)(1 << 7);
                this.m_DirtyBits[7] |= (byte)(1 << 3);
            }
        }

        public bool MarketVolume_Equals(long MarketVolume_value)
        {
            return (this.MarketVolume == MarketVolume_value);
        }

        /// <summary>
        /// The cast needs a boxed long exactly: a boxed int 5 throws InvalidCastException, even
        /// though int widens to long in ordinary code.
        /// </summary>
        public bool MarketVolume_EqualsObj(object MarketVolume_value)
        {
            return (this.MarketVolume == (long)MarketVolume_value);
        }

        public System.Type MarketVolume_Type
        {
            get
            {
                return typeof(long);
            }
        }

        /// <summary>
        /// Mask 0xF7 clears bit 3. With only MarketVolume dirty, byte 7 goes 0x08 to 0, byte 6 goes
        /// 0x80 to 0, and every marker down to byte 0 is cleared.
        /// </summary>
        public void MarketVolume_ClearDirty()
        {
            this.m_DirtyBits[7] &= (byte)(0xFF ^ (1 << 3));
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(0xFF ^ (1 << 7));
            }
        }

        /// <summary>
        /// long.TryParse accepts integer text only: "1.5" fails, and so does a value past the range
        /// of long such as "9223372036854775808". Either way the method returns with no change.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new)
        {
            long MarketVolume_val;
            if (!long.TryParse(MarketVolume_new, out MarketVolume_val))
            {
                return;
            }
            this.MarketVolume = (long)MarketVolume_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 3);
        }

        /// <summary>
        /// A failed parse stores defaultValue and flags it dirty, so "x" with defaultValue -1
        /// leaves MarketVolume at -1.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new, long defaultValue)
        {
            long MarketVolume_val;
            if (!long.TryParse(MarketVolume_new, out MarketVolume_val))
            {
                MarketVolume_val = defaultValue;
            }
            this.MarketVolume = (long)MarketVolume_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 3);
        }
        public string StartDealsIndex_Name()
        {
            return "StartDealsIndex";
        }

        /// <summary>
        /// StartDealsIndex uses bit 4 of byte 7 (0x10).
        /// </summary>
        public bool StartDealsIndex_IsDirty()
        {
            return ((this.m_DirtyBits[7] & (1 << 4)) != 0);
        }

        public int StartDealsIndex_Get()
        {
            return this.StartDealsIndex;
        }

            /// <summary>
            /// Sets 0x10 in byte 7 and 0x80 in bytes 0 to 6, even when the value is unchanged.
            /// </summary>
            public void StartDealsIndex_Set(int StartDealsIndex_new)
        {
            this.StartDealsIndex = StartDealsIndex_new;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 4);
        }

        /// <summary>
        /// The setter repeats the flag writes of StartDealsIndex_Set(int).
        /// </summary>
        public int StartDealsIndex_Prop
        {
            get
            {
                return this.StartDealsIndex;
            }
            set
            {
                this.StartDealsIndex = value;
                this.m_DirtyBits[0] |= (byte)(1 << 7);
                this.m_DirtyBits[1] |= (byte)(1 << 7);
                this.m_DirtyBits[2] |= (byte)(1 << 7);
                this.m_DirtyBits[3] |= (byte)(1 << 7);
                this.m_DirtyBits[4] |= (byte)(1 << 7);
                this.m_DirtyBits[5] |= (byte)(1 << 7);
                this.m_DirtyBits[6] |= (byte)(1 << 7);
                this.m_DirtyBits[7] |= (byte)(1 << 4);
            }
        }

        public bool StartDealsIndex_Equals(int StartDealsIndex_value)
        {
            return (this.StartDealsIndex == StartDealsIndex_value);
        }

        /// <summary>
        /// Only a boxed int passes the cast; a boxed long or short throws InvalidCastException.
        /// </summary>
        public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
        {
            return (this.StartDealsIndex == (int)StartDealsIndex_value);
        }

        public System.Type StartDealsIndex_Type
        {
            get
            {
                return typeof(int);
            }
        }

        /// <summary>
        /// Mask 0xEF clears bit 4. If MarketVolume (0x08) is still dirty, byte 7 stays at 0x08 and
        /// all markers remain.
        /// </summary>
        public void StartDealsIndex_ClearDirty()
        {
            this.m_DirtyBits[7] &= (byte)(0xFF ^ (1 << 4));
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(0xFF ^ (1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(0xFF ^ (1 << 7));
            }
        }

        /// <summary>
        /// int.TryParse rejects text outside the int range, such as "2147483648", and non-integer
        /// text. This field has no overload with a default, so any failure leaves the old index
        /// unflagged.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new)
        {
            int StartDealsIndex_val;
            if (!int.TryParse(StartDealsIndex_new, out StartDealsIndex_val))
            {
                return;
            }
            this.StartDealsIndex = (int)StartDealsIndex_val;
            this.m_DirtyBits[0] |= (byte)(1 << 7);
            this.m_DirtyBits[1] |= (byte)(1 << 7);
            this.m_DirtyBits[2] |= (byte)(1 << 7);
            this.m_DirtyBits[3] |= (byte)(1 << 7);
            this.m_DirtyBits[4] |= (byte)(1 << 7);
            this.m_DirtyBits[5] |= (byte)(1 << 7);
            this.m_DirtyBits[6] |= (byte)(1 << 7);
            this.m_DirtyBits[7] |= (byte)(1 << 4);
        }
    }
    #endregion
}
