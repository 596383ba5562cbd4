/*
 * Adds uniform accessors for a run of order-status fields, from RemainingSumm to MarketVWAP, and
 * tracks which fields have changed since their flags were last cleared. The shared state is the
 * m_DirtyBits byte array. Each field owns one low bit in byte 5 or byte 6. The high bit (128) of
 * each byte is a chain marker meaning some later byte holds a set flag. Every setter, whether
 * typed, property-based or string-parsing, sets the field's bit and then the high bit of every
 * earlier byte. Each ClearDirty method removes its own bit and then walks back toward byte 0,
 * dropping chain markers that no longer cover anything.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_XWAPStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        #region RemainingSumm

        /// <summary>
        /// The object must be a boxed long. A boxed int, another type or null makes the unboxing
        /// cast throw instead of returning false.
        /// </summary>
        public bool RemainingSumm_EqualsObj(object RemainingSumm_value)
        {
            return RemainingSumm == (long)RemainingSumm_value;
        }

        public Type RemainingSumm_Type { get { return typeof(long); } }

        /// <summary>
        /// Clears this field's flag, then cascades backward. Each earlier byte loses its chain
        /// marker only when the byte after it has become entirely zero. Example: only RemainingSumm
        /// set gives bytes 0-4 = 128 and byte 5 = 4. After the call, byte 5 = 0, then byte 4 = 0,
        /// and so on down to byte 0 = 0.
        /// </summary>
        public void RemainingSumm_ClearDirty()
        {
            // 251 is every bit except 4, so other fields' flags in byte 5 and its chain marker
            // survive.
            m_DirtyBits[5] &= 251;
            // The cascade stops at the first nonzero byte. Example: with BySumm also dirty, byte 5
            // is 8 after the mask, so bytes 0-4 keep their 128 marker because a flag is still set
            // later in the array.
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// If the text does not parse, the method returns early. The field and all dirty bits stay
        /// exactly as they were.
        /// </summary>
        public void RemainingSumm_Set(string RemainingSumm_new)
        {
            long value;
            // long.TryParse without a culture argument uses the current culture's integer rules.
            // It returns false for null, empty, non-numeric or out-of-range text.
            if (!long.TryParse(RemainingSumm_new, out value))
                return;
            RemainingSumm = value;
            // Setting the high bit of each earlier byte lets a reader find changes by following
            // markers from byte 0. The ClearDirty cascade depends on these markers being present
            // for every flag in byte 5.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 4;
        }

        /// <summary>
        /// Unlike the one-argument overload, this one always assigns and always marks dirty.
        /// Unparsable text stores defaultValue instead.
        /// </summary>
        public void RemainingSumm_Set(string RemainingSumm_new, long defaultValue)
        {
            long value;
            if (!long.TryParse(RemainingSumm_new, out value))
                value = defaultValue;
            RemainingSumm = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 4;
        }

        #endregion

        #region BySumm

        public string BySumm_Name()
        {
            return "BySumm";
        }

        /// <summary>
        /// Tests only BySumm's own bit (8) in byte 5. Chain markers play no part in a single
        /// field's dirty state.
        /// </summary>
        public bool BySumm_IsDirty()
        {
            return !((m_DirtyBits[5] & 8) == 0);
        }

        public bool BySumm_Get()
        {
            return BySumm;
        }

        /// <summary>
        /// The new value is not compared with the old one. Writing the current value again still
        /// marks the field dirty.
        /// </summary>
        public void BySumm_Set(bool BySumm_new)
        {
            BySumm = BySumm_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 8;
        }

        /// <summary>
        /// The setter does exactly what BySumm_Set(bool) does, so property assignment and method
        /// calls can be mixed freely.
        /// </summary>
        public bool BySumm_Prop
        {
            get { return BySumm; }
            set
            {
                BySumm = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 8;
            }
        }

        public bool BySumm_Equals(bool BySumm_value)
        {
            return BySumm == BySumm_value;
        }

        public bool BySumm_EqualsObj(object BySumm_value)
        {
            return BySumm == (bool)BySumm_value;
        }

        public Type BySumm_Type { get { return typeof(bool); } }

        public void BySumm_ClearDirty()
        {
            // 247 clears only the 8 bit. The backward cascade then runs exactly as it does for
            // RemainingSumm.
            m_DirtyBits[5] &= 247;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// bool.TryParse accepts "true" or "false" in any letter case, with surrounding whitespace.
        /// Anything else, including "1", null or "yes", leaves the field and its flags untouched.
        /// </summary>
        public void BySumm_Set(string BySumm_new)
        {
            bool value;
            if (!bool.TryParse(BySumm_new, out value))
                return;
            BySumm = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 8;
        }

        #endregion

        #region ExecutedPrice

        public string ExecutedPrice_Name()
        {
            return "ExecutedPrice";
        }

        public bool ExecutedPrice_IsDirty()
        {
            // ExecutedPrice's flag is the 16 bit of byte 5.
            return !((m_DirtyBits[5] & 16) == 0);
        }

        public double ExecutedPrice_Get()
        {
            return ExecutedPrice;
        }

        public void ExecutedPrice_Set(double ExecutedPrice_new)
        {
            ExecutedPrice = ExecutedPrice_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 16;
        }

        public double ExecutedPrice_Prop
        {
            get { return ExecutedPrice; }
            set
            {
                ExecutedPrice = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 16;
            }
        }

        /// <summary>
        /// Uses exact double equality. Values that differ only by rounding compare unequal, and NaN
        /// never equals anything, itself included.
        /// </summary>
        public bool ExecutedPrice_Equals(double ExecutedPrice_value)
        {
            return ExecutedPrice == ExecutedPrice_value;
        }

        public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
        {
            // The argument must be a boxed double. A boxed float or int makes the unboxing cast
            // throw.
            return ExecutedPrice == (double)ExecutedPrice_value;
        }

        public Type ExecutedPrice_Type { get { return typeof(double); } }

        public void ExecutedPrice_ClearDirty()
        {
            m_DirtyBits[5] &= 239;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// double.TryParse here follows the current culture's decimal and group separators, so the
        /// same text can parse differently on machines with different culture settings.
        /// </summary>
        public void ExecutedPrice_Set(string ExecutedPrice_new)
        {
            double value;
            if (!double.TryParse(ExecutedPrice_new, out value))
                return;
            ExecutedPrice = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 16;
        }

        /// <summary>
        /// Falls back to defaultValue on unparsable text. The field is marked dirty in both
        /// outcomes.
        /// </summary>
        public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue)
        {
            double value;
            if (!double.TryParse(ExecutedPrice_new, out value))
                value = defaultValue;
            ExecutedPrice = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 16;
        }

        /// <summary>
        /// Setting this property does not touch m_DirtyBits. It only stores the precision and picks
        /// the matching ExecutedPrice_TypeCode.
        /// </summary>
        public Precision ExecutedPrice_Precision
        {
            get { return ExecutedPrice_precision; }
            set
            {
                ExecutedPrice_precision = value;
                // Price maps to 5, and NoPrecision through Millionths map to 12 through 18 in
                // order. A Precision value not listed here leaves ExecutedPrice_TypeCode at its
                // previous value. Example: setting Hundredths stores 14.
                switch (ExecutedPrice_precision)
                {
                    case Precision.NoPrecision:
                        ExecutedPrice_TypeCode = 12; break;
                    case Precision.Price:
                        ExecutedPrice_TypeCode = 5; break;
                    case Precision.Tens:
                        ExecutedPrice_TypeCode = 13; break;
                    case Precision.Hundredths:
                        ExecutedPrice_TypeCode = 14; break;
                    case Precision.Thousandths:
                        ExecutedPrice_TypeCode = 15; break;
                    case Precision.TenThousandths:
                        ExecutedPrice_TypeCode = 16; break;
                    case Precision.HundredThousandths:
                        ExecutedPrice_TypeCode = 17; break;
                    case Precision.Millionths:
                        ExecutedPrice_TypeCode = 18; break;
                }
            }
        }

        #endregion

        #region Limit

        public string Limit_Name()
        {
            return "Limit";
        }

        public bool Limit_IsDirty()
        {
            // Limit's flag is the 32 bit of byte 5.
            return !((m_DirtyBits[5] & 32) == 0);
        }

        public double Limit_Get()
        {
            return Limit;
        }

        /// <summary>
        /// Limit changes nothing besides the Limit field itself. Any relation to ExecutedPrice or
        /// MarketVWAP is left to callers.
        /// </summary>
        public void Limit_Set(double Limit_new)
        {
            Limit = Limit_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 32;
        }

        public double Limit_Prop
        {
            get { return Limit; }
            set
            {
                Limit = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 32;
            }
        }

        public bool Limit_Equals(double Limit_value)
        {
            return Limit == Limit_value;
        }

        public bool Limit_EqualsObj(object Limit_value)
        {
            return Limit == (double)Limit_value;
        }

        public Type Limit_Type { get { return typeof(double); } }

        public void Limit_ClearDirty()
        {
            // 223 removes only the 32 bit. Example: with Limit and StartDate dirty, byte 5 goes
            // from 96 to 64, so the cascade stops immediately and bytes 0-4 keep their markers.
            m_DirtyBits[5] &= 223;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// Same parse-or-skip rule as the other one-argument string setters. Failure changes
        /// nothing.
        /// </summary>
        public void Limit_Set(string Limit_new)
        {
            double value;
            if (!double.TryParse(Limit_new, out value))
                return;
            Limit = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 32;
        }

        public void Limit_Set(string Limit_new, double defaultValue)
        {
            double value;
            if (!double.TryParse(Limit_new, out value))
                value = defaultValue;
            Limit = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 32;
        }

        /// <summary>
        /// Uses the same precision-to-code table as ExecutedPrice_Precision but writes
        /// Limit_TypeCode. The two precisions are independent of each other.
        /// </summary>
        public Precision Limit_Precision
        {
            get { return Limit_precision; }
            set
            {
                Limit_precision = value;
                switch (Limit_precision)
                {
                    case Precision.NoPrecision:
                        Limit_TypeCode = 12; break;
                    case Precision.Price:
                        Limit_TypeCode = 5; break;
                    case Precision.Tens:
                        Limit_TypeCode = 13; break;
                    case Precision.Hundredths:
                        Limit_TypeCode = 14; break;
                    case Precision.Thousandths:
                        Limit_TypeCode = 15; break;
                    case Precision.TenThousandths:
                        Limit_TypeCode = 16; break;
                    case Precision.HundredThousandths:
                        Limit_TypeCode = 17; break;
                    case Precision.Millionths:
                        Limit_TypeCode = 18; break;
                }
            }
        }

        #endregion

        #region StartDate

        public string StartDate_Name()
        {
            return "StartDate";
        }

        public bool StartDate_IsDirty()
        {
            // StartDate uses 64, the last field bit available in byte 5, because 128 there is the
            // chain marker for byte 6.
            return !((m_DirtyBits[5] & 64) == 0);
        }

        public DateTime StartDate_Get()
        {
            return StartDate;
        }

        public void StartDate_Set(DateTime StartDate_new)
        {
            StartDate = StartDate_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 64;
        }

        public DateTime StartDate_Prop
        {
            get { return StartDate; }
            set
            {
                StartDate = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 64;
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only. Two values with the same clock reading but
        /// different Kind count as equal.
        /// </summary>
        public bool StartDate_Equals(DateTime StartDate_value)
        {
            return StartDate == StartDate_value;
        }

        public bool StartDate_EqualsObj(object StartDate_value)
        {
            // The argument must be a boxed DateTime. null or a string makes the cast throw rather
            // than being parsed.
            return StartDate == (DateTime)StartDate_value;
        }

        public Type StartDate_Type { get { return typeof(DateTime); } }

        public void StartDate_ClearDirty()
        {
            // 191 clears only the 64 bit. Flags held in byte 6 keep byte 5's chain marker set, so
            // the cascade stops at byte 5 while they remain.
            m_DirtyBits[5] &= 191;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// The text must match format exactly under the invariant culture. NoCurrentDateDefault
        /// makes a time-only format yield a date of 1 January year 1 instead of today's date.
        /// </summary>
        public void StartDate_Set(string StartDate_new, string format)
        {
            DateTime value;
            // A parse failure does not return early, unlike the numeric and bool setters. It
            // stores DateTime.MinValue and still marks StartDate dirty.
            if (!(DateTime.TryParseExact(StartDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out value)))
                value = DateTime.MinValue;
            StartDate = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 64;
        }

        #endregion

        #region EndDate

        public string EndDate_Name()
        {
            return "EndDate";
        }

        public bool EndDate_IsDirty()
        {
            // EndDate is the first field in byte 6 and uses its 1 bit.
            return !((m_DirtyBits[6] & 1) == 0);
        }

        public DateTime EndDate_Get()
        {
            return EndDate;
        }

        /// <summary>
        /// Because the flag sits in byte 6, byte 5's high bit is set here as well. Example: from a
        /// clean state, bytes 0-5 become 128 and byte 6 becomes 1.
        /// </summary>
        public void EndDate_Set(DateTime EndDate_new)
        {
            EndDate = EndDate_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 1;
        }

        public DateTime EndDate_Prop
        {
            get { return EndDate; }
            set
            {
                EndDate = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 1;
            }
        }

        public bool EndDate_Equals(DateTime EndDate_value)
        {
            return EndDate == EndDate_value;
        }

        public bool EndDate_EqualsObj(object EndDate_value)
        {
            return EndDate == (DateTime)EndDate_value;
        }

        public Type EndDate_Type { get { return typeof(DateTime); } }

        /// <summary>
        /// The cascade starts one byte further on than for byte-5 fields. Example: with only
        /// EndDate dirty, byte 6 becomes 0, so byte 5 loses 128. If byte 5 is then 0, the clearing
        /// continues to byte 0.
        /// </summary>
        public void EndDate_ClearDirty()
        {
            m_DirtyBits[6] &= 254;
            if (m_DirtyBits[6] == 0)
                m_DirtyBits[5] &= 127;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// Behaves like StartDate_Set(string, string). An exact invariant-culture parse is tried
        /// first, and DateTime.MinValue is stored on failure, with EndDate marked dirty in both
        /// cases.
        /// </summary>
        public void EndDate_Set(string EndDate_new, string format)
        {
            DateTime value;
            if (!(DateTime.TryParseExact(EndDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out value)))
                value = DateTime.MinValue;
            EndDate = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 1;
        }

        #endregion

        #region UpdateTime

        public string UpdateTime_Name()
        {
            return "UpdateTime";
        }

        public bool UpdateTime_IsDirty()
        {
            // UpdateTime's flag is the 2 bit of byte 6.
            return !((m_DirtyBits[6] & 2) == 0);
        }

        public DateTime UpdateTime_Get()
        {
            return UpdateTime;
        }

        /// <summary>
        /// UpdateTime is not refreshed by changes to other fields. It only changes when assigned
        /// through one of its own setters.
        /// </summary>
        public void UpdateTime_Set(DateTime UpdateTime_new)
        {
            UpdateTime = UpdateTime_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 2;
        }

        public DateTime UpdateTime_Prop
        {
            get { return UpdateTime; }
            set
            {
                UpdateTime = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 2;
            }
        }

        public bool UpdateTime_Equals(DateTime UpdateTime_value)
        {
            return UpdateTime == UpdateTime_value;
        }

        public bool UpdateTime_EqualsObj(object UpdateTime_value)
        {
            return UpdateTime == (DateTime)UpdateTime_value;
        }

        public Type UpdateTime_Type { get { return typeof(DateTime); } }

        public void UpdateTime_ClearDirty()
        {
            // 253 clears only the 2 bit. Other byte-6 flags such as EndDate's keep byte 5's chain
            // marker in place.
            m_DirtyBits[6] &= 253;
            if (m_DirtyBits[6] == 0)
                m_DirtyBits[5] &= 127;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// The format argument goes straight to TryParseExact. Text that does not match it,
        /// including null, stores DateTime.MinValue and still marks UpdateTime dirty.
        /// </summary>
        public void UpdateTime_Set(string UpdateTime_new, string format)
        {
            DateTime value;
            if (!(DateTime.TryParseExact(UpdateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out value)))
                value = DateTime.MinValue;
            UpdateTime = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 2;
        }

        #endregion

        #region Buy

        public string Buy_Name()
        {
            return "Buy";
        }

        public bool Buy_IsDirty()
        {
            // Buy's flag is the 4 bit of byte 6.
            return !((m_DirtyBits[6] & 4) == 0);
        }

        public bool Buy_Get()
        {
            return Buy;
        }

        public void Buy_Set(bool Buy_new)
        {
            Buy = Buy_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 4;
        }

        public bool Buy_Prop
        {
            get { return Buy; }
            set
            {
                Buy = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 4;
            }
        }

        public bool Buy_Equals(bool Buy_value)
        {
            return Buy == Buy_value;
        }

        public bool Buy_EqualsObj(object Buy_value)
        {
            return Buy == (bool)Buy_value;
        }

        public Type Buy_Type { get { return typeof(bool); } }

        public void Buy_ClearDirty()
        {
            // 251 clears only the 4 bit. The cascade then runs from byte 6 back to byte 0 in the
            // same way as for the other byte-6 fields.
            m_DirtyBits[6] &= 251;
            if (m_DirtyBits[6] == 0)
                m_DirtyBits[5] &= 127;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// Same parsing rule as BySumm_Set(string). Only "true" or "false", in any letter case,
        /// change the value.
        /// </summary>
        public void Buy_Set(string Buy_new)
        {
            bool value;
            if (!bool.TryParse(Buy_new, out value))
                return;
            Buy = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 4;
        }

        #endregion

        #region Username

        public string Username_Name()
        {
            return "Username";
        }

        public bool Username_IsDirty()
        {
            // Username's flag is the 8 bit of byte 6.
            return !((m_DirtyBits[6] & 8) == 0);
        }

        public string Username_Get()
        {
            return Username;
        }

        /// <summary>
        /// The string is stored as given, with no parsing or trimming. null and empty strings are
        /// accepted and mark the field dirty like any other value.
        /// </summary>
        public void Username_Set(string Username_new)
        {
            Username = Username_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 8;
        }

        public string Username_Prop
        {
            get { return Username; }
            set
            {
                Username = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 8;
            }
        }

        /// <summary>
        /// String == compares contents ordinally, so it is case-sensitive and culture-independent.
        /// Two nulls compare equal.
        /// </summary>
        public bool Username_Equals(string Username_value)
        {
            return Username == Username_value;
        }

        public bool Username_EqualsObj(object Username_value)
        {
            // A null argument compares as null without throwing, but any non-string object makes
            // the cast throw.
            return Username == (string)Username_value;
        }

        public Type Username_Type { get { return typeof(string); } }

        public void Username_ClearDirty()
        {
            // 247 clears only the 8 bit of byte 6. The backward cascade is the same as for the
            // other byte-6 fields.
            m_DirtyBits[6] &= 247;
            if (m_DirtyBits[6] == 0)
                m_DirtyBits[5] &= 127;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        #endregion

        #region sendSMS

        public string sendSMS_Name()
        {
            return "sendSMS";
        }

        public bool sendSMS_IsDirty()
        {
            // sendSMS's flag is the 16 bit of byte 6.
            return !((m_DirtyBits[6] & 16) == 0);
        }

        public bool sendSMS_Get()
        {
            return sendSMS;
        }

        /// <summary>
        /// Only stores the flag and marks it dirty. Nothing here acts on the value.
        /// </summary>
        public void sendSMS_Set(bool sendSMS_new)
        {
            sendSMS = sendSMS_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 16;
        }

        public bool sendSMS_Prop
        {
            get { return sendSMS; }
            set
            {
                sendSMS = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 16;
            }
        }

        public bool sendSMS_Equals(bool sendSMS_value)
        {
            return sendSMS == sendSMS_value;
        }

        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            return sendSMS == (bool)sendSMS_value;
        }

        public Type sendSMS_Type { get { return typeof(bool); } }

        public void sendSMS_ClearDirty()
        {
            // 239 clears only the 16 bit. If no other byte-6 flag is set, byte 5 loses its chain
            // marker and the cascade continues.
            m_DirtyBits[6] &= 239;
            if (m_DirtyBits[6] == 0)
                m_DirtyBits[5] &= 127;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// Unparsable text returns early, so the existing flag value and its dirty bit are kept.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {
            bool value;
            if (!bool.TryParse(sendSMS_new, out value))
                return;
            sendSMS = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 16;
        }

        #endregion

        #region MarketVWAP

        public string MarketVWAP_Name()
        {
            return "MarketVWAP";
        }

        public bool MarketVWAP_IsDirty()
        {
            // MarketVWAP's flag is the 32 bit of byte 6, the highest field bit in use in that
            // byte.
            return !((m_DirtyBits[6] & 32) == 0);
        }

        public double MarketVWAP_Get()
        {
            return MarketVWAP;
        }

        public void MarketVWAP_Set(double MarketVWAP_new)
        {
            MarketVWAP = MarketVWAP_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 32;
        }

        public double MarketVWAP_Prop
        {
            get { return MarketVWAP; }
            set
            {
                MarketVWAP = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 32;
            }
        }

        /// <summary>
        /// Exact double comparison. A market value recomputed with rounding differences will not
        /// match a stored one.
        /// </summary>
        public bool MarketVWAP_Equals(double MarketVWAP_value)
        {
            return MarketVWAP == MarketVWAP_value;
        }

        public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
        {
            return MarketVWAP == (double)MarketVWAP_value;
        }

        public Type MarketVWAP_Type { get { return typeof(double); } }

        public void MarketVWAP_ClearDirty()
        {
            // Example: if only MarketVWAP is dirty, byte 6 goes from 32 to 0, then bytes 5 down to
            // 0 each drop their 128 marker, leaving every byte zero.
            m_DirtyBits[6] &= 223;
            if (m_DirtyBits[6] == 0)
                m_DirtyBits[5] &= 127;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// Parses with the current culture's number format. On failure it returns before touching
        /// MarketVWAP or any dirty bit.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new)
        {
            double value;
            if (!double.TryParse(MarketVWAP_new, out value))
                return;
            MarketVWAP = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 32;
        }

        /// <summary>
        /// Unparsable or null text stores defaultValue. Either way, MarketVWAP and the chain
        /// markers in bytes 0-5 are set as dirty.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue)
        {
            double value;
            if (!double.TryParse(MarketVWAP_new, out value))
                value = defaultValue;
            MarketVWAP = value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 32;
        }

        #endregion
    }
}
