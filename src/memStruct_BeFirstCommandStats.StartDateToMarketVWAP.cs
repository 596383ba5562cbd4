/*
 * Provides per-field accessors for nine members of memStruct_BeFirstCommandStats: two dates, two
 * flags, three long amounts and two doubles. Each member gets a name, a dirty test, a getter,
 * setters, equality tests, a runtime type and a dirty-clear method. Every write records itself in
 * m_DirtyBits, a byte array the partial class shares: each field owns one bit in byte 7 or byte 8,
 * and each write also sets the top bit (128) of every earlier byte, forming a chain from byte 0 to
 * the field's byte. The ClearDirty methods drop the field's bit, then walk back toward byte 0,
 * removing a top bit only where the byte after it has become zero. The string setters parse first
 * and differ in what happens when parsing fails.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Returns the field's name as a constant string; every *_Name method below follows the
        /// same pattern.
        /// </summary>
        public string StartDate_Name()
        {
            return "StartDate";
        }

        /// <summary>
        /// StartDate's flag is bit value 2 of byte 7. Only that bit is tested, not the chain bits
        /// in bytes 0–6. Bit value 1 of byte 7 is not written by any method here.
        /// </summary>
        public bool StartDate_IsDirty()
        {
            return !(((this.m_DirtyBits[7] & 2) == 0));
        }

        /// <summary>
        /// Reads the field without touching m_DirtyBits, so reading never marks anything dirty.
        /// </summary>
        public DateTime StartDate_Get()
        {
            return StartDate;
        }

        /// <summary>
        /// Assigns and marks dirty with no comparison, so writing the value already held still sets
        /// StartDate's flag. Bytes 0–6 get their top bit so the chain from byte 0 reaches byte 7,
        /// where bit 2 records StartDate itself.
        /// </summary>
        public void StartDate_Set(DateTime StartDate_new)
        {
            StartDate = StartDate_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            // The field bit must match the mask 253 used in StartDate_ClearDirty, which is every
            // bit except 2.
            this.m_DirtyBits[7] |= 2;
        }

        /// <summary>
        /// Property form of StartDate_Get and StartDate_Set(DateTime). The setter performs the same
        /// writes, so either path leaves m_DirtyBits identical.
        /// </summary>
        public DateTime StartDate_Prop
        {
            get
            {
                return StartDate;
            }

            set
            {
                StartDate = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 2;
            }
        }

        /// <summary>
        /// DateTime == compares Ticks only, so two values with the same clock time but a different
        /// Kind compare equal.
        /// </summary>
        public bool StartDate_Equals(DateTime StartDate_value)
        {
            return (StartDate == StartDate_value);
        }

        /// <summary>
        /// The argument must be a boxed DateTime. The unboxing cast throws InvalidCastException for
        /// any other boxed type and NullReferenceException for null.
        /// </summary>
        public bool StartDate_EqualsObj(object StartDate_value)
        {
            return (StartDate == ((DateTime)(StartDate_value)));
        }

        /// <summary>
        /// Returns the static type of StartDate, the same type StartDate_EqualsObj unboxes to.
        /// </summary>
        public System.Type StartDate_Type
        {
            get
            {
                return typeof(System.DateTime);
            }
        }

        /// <summary>
        /// Clears StartDate's bit with mask 253, then walks from byte 7 down to byte 0, and each
        /// byte that is now zero releases the top bit of the byte before it. Example: with only
        /// StartDate dirty, bytes 0–6 hold 128 and byte 7 holds 2. Byte 7 becomes 0, so byte 6
        /// becomes 0, and so on until all eight bytes read 0. If EndDate is also dirty, byte 7 goes
        /// from 6 to 4 and stays nonzero, so bytes 0–6 keep their chain.
        /// </summary>
        public void StartDate_ClearDirty()
        {
            this.m_DirtyBits[7] &= 253;
            if ((this.m_DirtyBits[7] == 0))
            {
                this.m_DirtyBits[6] &= 127;
            }

            // Each test runs whether or not the one before it fired. A byte that still holds other
            // bits, or its own chain bit, is nonzero and stops the cascade there.
            if ((this.m_DirtyBits[6] == 0))
            {
                this.m_DirtyBits[5] &= 127;
            }

            if ((this.m_DirtyBits[5] == 0))
            {
                this.m_DirtyBits[4] &= 127;
            }

            if ((this.m_DirtyBits[4] == 0))
            {
                this.m_DirtyBits[3] &= 127;
            }

            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 127;
            }

            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 127;
            }

            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 127;
            }

        }

        /// <summary>
        /// Parses with an exact format under the invariant culture, writing straight into
        /// StartDate. With NoCurrentDateDefault, a time-only format yields 1 January of year 1
        /// instead of today's date. On failure StartDate becomes DateTime.MinValue, and the dirty
        /// bits are set either way, so unparseable text still marks StartDate as changed.
        /// </summary>
        public void StartDate_Set(string StartDate_new, string format)
        {
            if (!System.DateTime.TryParseExact(StartDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out StartDate))
            {
                StartDate = System.DateTime.MinValue;
            }

            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 2;
        }

        /// <summary>
        /// Constant name for EndDate, in the same form as StartDate_Name.
        /// </summary>
        public string EndDate_Name()
        {
            return "EndDate";
        }

        /// <summary>
        /// EndDate owns bit value 4 of byte 7, the bit just above StartDate's.
        /// </summary>
        public bool EndDate_IsDirty()
        {
            return !(((this.m_DirtyBits[7] & 4) == 0));
        }

        /// <summary>
        /// Plain read of EndDate; the dirty bits are left as they are.
        /// </summary>
        public DateTime EndDate_Get()
        {
            return EndDate;
        }

        /// <summary>
        /// Same write pattern as StartDate_Set, differing only in the field bit, 4. The flag is set
        /// even when the value is unchanged.
        /// </summary>
        public void EndDate_Set(DateTime EndDate_new)
        {
            EndDate = EndDate_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 4;
        }

        /// <summary>
        /// The setter duplicates EndDate_Set(DateTime), so the property and the method can be mixed
        /// freely.
        /// </summary>
        public DateTime EndDate_Prop
        {
            get
            {
                return EndDate;
            }

            set
            {
                EndDate = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 4;
            }
        }

        /// <summary>
        /// Tick comparison, as in StartDate_Equals, so DateTimeKind is ignored.
        /// </summary>
        public bool EndDate_Equals(DateTime EndDate_value)
        {
            return (EndDate == EndDate_value);
        }

        /// <summary>
        /// Needs a boxed DateTime; null or another boxed type throws during the unboxing cast.
        /// </summary>
        public bool EndDate_EqualsObj(object EndDate_value)
        {
            return (EndDate == ((DateTime)(EndDate_value)));
        }

        /// <summary>
        /// Static type of EndDate, matching the cast in EndDate_EqualsObj.
        /// </summary>
        public System.Type EndDate_Type
        {
            get
            {
                return typeof(System.DateTime);
            }
        }

        /// <summary>
        /// Mask 251 clears only bit 4 of byte 7. Example: with StartDate and EndDate both dirty,
        /// byte 7 is 6; clearing EndDate leaves 2, so no chain bit in bytes 0–6 is released.
        /// </summary>
        public void EndDate_ClearDirty()
        {
            this.m_DirtyBits[7] &= 251;
            // If byte 8 has a dirty field, byte 7 still holds its top bit, so it stays nonzero
            // here and the chain below remains.
            if ((this.m_DirtyBits[7] == 0))
            {
                this.m_DirtyBits[6] &= 127;
            }

            if ((this.m_DirtyBits[6] == 0))
            {
                this.m_DirtyBits[5] &= 127;
            }

            if ((this.m_DirtyBits[5] == 0))
            {
                this.m_DirtyBits[4] &= 127;
            }

            if ((this.m_DirtyBits[4] == 0))
            {
                this.m_DirtyBits[3] &= 127;
            }

            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 127;
            }

            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 127;
            }

            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 127;
            }

        }

        /// <summary>
        /// Works like StartDate_Set(string, string): the text must match format exactly under the
        /// invariant culture. For example, with "yyyyMMdd" a value containing separators fails. A
        /// failed parse still sets EndDate to MinValue and marks it dirty.
        /// </summary>
        public void EndDate_Set(string EndDate_new, string format)
        {
            if (!System.DateTime.TryParseExact(EndDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out EndDate))
            {
                EndDate = System.DateTime.MinValue;
            }

            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 4;
        }

        /// <summary>
        /// Constant name for the BySumm flag.
        /// </summary>
        public string BySumm_Name()
        {
            return "BySumm";
        }

        /// <summary>
        /// BySumm owns bit value 8 of byte 7.
        /// </summary>
        public bool BySumm_IsDirty()
        {
            return !(((this.m_DirtyBits[7] & 8) == 0));
        }

        /// <summary>
        /// Returns the flag without affecting m_DirtyBits.
        /// </summary>
        public bool BySumm_Get()
        {
            return BySumm;
        }

        /// <summary>
        /// Marks BySumm dirty through bit 8 of byte 7 plus the chain in bytes 0–6, even if the flag
        /// keeps its old value.
        /// </summary>
        public void BySumm_Set(bool BySumm_new)
        {
            BySumm = BySumm_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 8;
        }

        /// <summary>
        /// The setter repeats BySumm_Set(bool) exactly.
        /// </summary>
        public bool BySumm_Prop
        {
            get
            {
                return BySumm;
            }

            set
            {
                BySumm = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 8;
            }
        }

        /// <summary>
        /// Straight boolean comparison; there is no null case because the parameter is a value
        /// type.
        /// </summary>
        public bool BySumm_Equals(bool BySumm_value)
        {
            return (BySumm == BySumm_value);
        }

        /// <summary>
        /// Only a boxed bool is accepted: a boxed int such as (object)1, or null, throws during the
        /// unboxing cast.
        /// </summary>
        public bool BySumm_EqualsObj(object BySumm_value)
        {
            return (BySumm == ((bool)(BySumm_value)));
        }

        /// <summary>
        /// Static type of BySumm, matching the unboxing in BySumm_EqualsObj.
        /// </summary>
        public System.Type BySumm_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        /// <summary>
        /// Mask 247 removes bit 8. Example: byte 7 holding 8 and 16 (BySumm and Summ dirty) is 24;
        /// clearing BySumm leaves 16, so the cascade does nothing further.
        /// </summary>
        public void BySumm_ClearDirty()
        {
            this.m_DirtyBits[7] &= 247;
            if ((this.m_DirtyBits[7] == 0))
            {
                this.m_DirtyBits[6] &= 127;
            }

            if ((this.m_DirtyBits[6] == 0))
            {
                this.m_DirtyBits[5] &= 127;
            }

            if ((this.m_DirtyBits[5] == 0))
            {
                this.m_DirtyBits[4] &= 127;
            }

            if ((this.m_DirtyBits[4] == 0))
            {
                this.m_DirtyBits[3] &= 127;
            }

            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 127;
            }

            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 127;
            }

            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 127;
            }

        }

        /// <summary>
        /// bool.TryParse accepts "true" or "false" in any letter case, with surrounding white
        /// space. Any other text, null included, makes the method return before the field or any
        /// dirty bit changes. This is unlike the date string setters, which always mark dirty.
        /// </summary>
        public void BySumm_Set(string BySumm_new)
        {
            bool parsed;
            if (!bool.TryParse(BySumm_new, out parsed))
            {
                return;
            }

            BySumm = parsed;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 8;
        }

        /// <summary>
        /// Constant name for the Summ amount.
        /// </summary>
        public string Summ_Name()
        {
            return "Summ";
        }

        public bool Summ_IsDirty()
        {
            // Summ owns bit value 16 of byte 7.
            return !(((this.m_DirtyBits[7] & 16) == 0));
        }

        /// <summary>
        /// Plain read of Summ.
        /// </summary>
        public long Summ_Get()
        {
            return Summ;
        }

        /// <summary>
        /// Every write, even an identical value, sets bit 16 of byte 7 and the top bit of bytes
        /// 0–6.
        /// </summary>
        public void Summ_Set(long Summ_new)
        {
            Summ = Summ_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 16;
        }

        /// <summary>
        /// Property form with the same dirty-marking side effect as Summ_Set(long).
        /// </summary>
        public long Summ_Prop
        {
            get
            {
                return Summ;
            }

            set
            {
                Summ = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 16;
            }
        }

        /// <summary>
        /// Exact 64-bit integer equality.
        /// </summary>
        public bool Summ_Equals(long Summ_value)
        {
            return (Summ == Summ_value);
        }

        /// <summary>
        /// The argument must be a boxed long. A boxed int such as (object)5 throws
        /// InvalidCastException, because unboxing needs the exact type; null throws as well.
        /// </summary>
        public bool Summ_EqualsObj(object Summ_value)
        {
            return (Summ == ((long)(Summ_value)));
        }

        /// <summary>
        /// Static type of Summ, the type Summ_EqualsObj unboxes to.
        /// </summary>
        public System.Type Summ_Type
        {
            get
            {
                return typeof(long);
            }
        }

        /// <summary>
        /// Mask 239 removes bit 16. Example: if Summ is dirty and ExecutedPrice in byte 8 is too,
        /// byte 7 holds 16 + 128 = 144. After the mask it holds 128, which is nonzero, so byte 6
        /// keeps its top bit and the chain toward byte 8 survives.
        /// </summary>
        public void Summ_ClearDirty()
        {
            this.m_DirtyBits[7] &= 239;
            if ((this.m_DirtyBits[7] == 0))
            {
                this.m_DirtyBits[6] &= 127;
            }

            if ((this.m_DirtyBits[6] == 0))
            {
                this.m_DirtyBits[5] &= 127;
            }

            if ((this.m_DirtyBits[5] == 0))
            {
                this.m_DirtyBits[4] &= 127;
            }

            if ((this.m_DirtyBits[4] == 0))
            {
                this.m_DirtyBits[3] &= 127;
            }

            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 127;
            }

            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 127;
            }

            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 127;
            }

        }

        /// <summary>
        /// long.TryParse with no provider uses the current culture and integer style. So "-42" and
        /// " 42 " parse, while "4.2", "1,000", and values outside the long range fail. On failure
        /// the method returns with Summ and m_DirtyBits untouched.
        /// </summary>
        public void Summ_Set(string Summ_new)
        {
            long parsed;
            if (!long.TryParse(Summ_new, out parsed))
            {
                return;
            }

            Summ = parsed;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 16;
        }

        /// <summary>
        /// Parses straight into Summ and falls back to defaultValue on failure. The dirty bits are
        /// set either way: "abc" with a default of 0 leaves Summ at 0 and marked dirty.
        /// </summary>
        public void Summ_Set(string Summ_new, long defaultValue)
        {
            if (!long.TryParse(Summ_new, out Summ))
            {
                Summ = defaultValue;
            }

            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 16;
        }

        /// <summary>
        /// Constant name for the RemainingSumm amount.
        /// </summary>
        public string RemainingSumm_Name()
        {
            return "RemainingSumm";
        }

        /// <summary>
        /// RemainingSumm owns bit value 32 of byte 7.
        /// </summary>
        public bool RemainingSumm_IsDirty()
        {
            return !(((this.m_DirtyBits[7] & 32) == 0));
        }

        /// <summary>
        /// Plain read with no effect on dirty state.
        /// </summary>
        public long RemainingSumm_Get()
        {
            return RemainingSumm;
        }

        /// <summary>
        /// Sets bit 32 of byte 7 and the chain bits of bytes 0–6 on every call.
        /// </summary>
        public void RemainingSumm_Set(long RemainingSumm_new)
        {
            RemainingSumm = RemainingSumm_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 32;
        }

        /// <summary>
        /// The setter repeats RemainingSumm_Set(long) line for line.
        /// </summary>
        public long RemainingSumm_Prop
        {
            get
            {
                return RemainingSumm;
            }

            set
            {
                RemainingSumm = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 32;
            }
        }

        /// <summary>
        /// Exact long comparison.
        /// </summary>
        public bool RemainingSumm_Equals(long RemainingSumm_value)
        {
            return (RemainingSumm == RemainingSumm_value);
        }

        /// <summary>
        /// Requires a boxed long; any other boxed numeric type, or null, throws during the unboxing
        /// cast.
        /// </summary>
        public bool RemainingSumm_EqualsObj(object RemainingSumm_value)
        {
            return (RemainingSumm == ((long)(RemainingSumm_value)));
        }

        /// <summary>
        /// Static type of RemainingSumm.
        /// </summary>
        public System.Type RemainingSumm_Type
        {
            get
            {
                return typeof(long);
            }
        }

        /// <summary>
        /// Mask 223 removes bit 32. Example: with only RemainingSumm dirty, byte 7 goes from 32 to
        /// 0, and each of bytes 6 down to 0 then drops from 128 to 0 in turn.
        /// </summary>
        public void RemainingSumm_ClearDirty()
        {
            this.m_DirtyBits[7] &= 223;
            if ((this.m_DirtyBits[7] == 0))
            {
                this.m_DirtyBits[6] &= 127;
            }

            if ((this.m_DirtyBits[6] == 0))
            {
                this.m_DirtyBits[5] &= 127;
            }

            if ((this.m_DirtyBits[5] == 0))
            {
                this.m_DirtyBits[4] &= 127;
            }

            if ((this.m_DirtyBits[4] == 0))
            {
                this.m_DirtyBits[3] &= 127;
            }

            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 127;
            }

            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 127;
            }

            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 127;
            }

        }

        /// <summary>
        /// Current-culture integer parse. Unparseable or out-of-range text returns early, so
        /// neither the field nor the dirty flag changes.
        /// </summary>
        public void RemainingSumm_Set(string RemainingSumm_new)
        {
            long parsed;
            if (!long.TryParse(RemainingSumm_new, out parsed))
            {
                return;
            }

            RemainingSumm = parsed;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 32;
        }

        /// <summary>
        /// Writes the parsed value, or defaultValue on failure, and marks the field dirty in both
        /// cases.
        /// </summary>
        public void RemainingSumm_Set(string RemainingSumm_new, long defaultValue)
        {
            if (!long.TryParse(RemainingSumm_new, out RemainingSumm))
            {
                RemainingSumm = defaultValue;
            }

            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 32;
        }

        /// <summary>
        /// Constant name for the ExecutedSumm amount.
        /// </summary>
        public string ExecutedSumm_Name()
        {
            return "ExecutedSumm";
        }

        /// <summary>
        /// ExecutedSumm owns bit value 64, the highest field bit in byte 7; bit 128 of byte 7 is
        /// the chain bit for byte 8.
        /// </summary>
        public bool ExecutedSumm_IsDirty()
        {
            return !(((this.m_DirtyBits[7] & 64) == 0));
        }

        /// <summary>
        /// Plain read of ExecutedSumm.
        /// </summary>
        public long ExecutedSumm_Get()
        {
            return ExecutedSumm;
        }

        /// <summary>
        /// Sets bit 64 of byte 7 plus the chain in bytes 0–6. It leaves byte 7's own top bit alone,
        /// because no byte-8 field changed.
        /// </summary>
        public void ExecutedSumm_Set(long ExecutedSumm_new)
        {
            ExecutedSumm = ExecutedSumm_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 64;
        }

        /// <summary>
        /// The property setter has the same effect as ExecutedSumm_Set(long).
        /// </summary>
        public long ExecutedSumm_Prop
        {
            get
            {
                return ExecutedSumm;
            }

            set
            {
                ExecutedSumm = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 64;
            }
        }

        /// <summary>
        /// Exact long comparison.
        /// </summary>
        public bool ExecutedSumm_Equals(long ExecutedSumm_value)
        {
            return (ExecutedSumm == ExecutedSumm_value);
        }

        /// <summary>
        /// Requires a boxed long; null or a different boxed type throws.
        /// </summary>
        public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value)
        {
            return (ExecutedSumm == ((long)(ExecutedSumm_value)));
        }

        /// <summary>
        /// Static type of ExecutedSumm.
        /// </summary>
        public System.Type ExecutedSumm_Type
        {
            get
            {
                return typeof(long);
            }
        }

        /// <summary>
        /// Mask 191 removes bit 64 and keeps bit 128, so a chain toward byte 8 is preserved.
        /// Example: byte 7 at 192 (ExecutedSumm plus a dirty byte-8 field) drops to 128, stays
        /// nonzero, and bytes 0–6 are untouched.
        /// </summary>
        public void ExecutedSumm_ClearDirty()
        {
            this.m_DirtyBits[7] &= 191;
            if ((this.m_DirtyBits[7] == 0))
            {
                this.m_DirtyBits[6] &= 127;
            }

            if ((this.m_DirtyBits[6] == 0))
            {
                this.m_DirtyBits[5] &= 127;
            }

            if ((this.m_DirtyBits[5] == 0))
            {
                this.m_DirtyBits[4] &= 127;
            }

            if ((this.m_DirtyBits[4] == 0))
            {
                this.m_DirtyBits[3] &= 127;
            }

            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 127;
            }

            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 127;
            }

            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 127;
            }

        }

        /// <summary>
        /// Same rules as Summ_Set(string): integer text under the current culture, with an early
        /// return on failure.
        /// </summary>
        public void ExecutedSumm_Set(string ExecutedSumm_new)
        {
            long parsed;
            if (!long.TryParse(ExecutedSumm_new, out parsed))
            {
                return;
            }

            ExecutedSumm = parsed;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 64;
        }

        /// <summary>
        /// On parse failure ExecutedSumm takes defaultValue, and the dirty bits are set whether
        /// parsing succeeded or not.
        /// </summary>
        public void ExecutedSumm_Set(string ExecutedSumm_new, long defaultValue)
        {
            if (!long.TryParse(ExecutedSumm_new, out ExecutedSumm))
            {
                ExecutedSumm = defaultValue;
            }

            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 64;
        }

        /// <summary>
        /// Constant name for the ExecutedPrice value.
        /// </summary>
        public string ExecutedPrice_Name()
        {
            return "ExecutedPrice";
        }

        /// <summary>
        /// ExecutedPrice is the first field in byte 8, with bit value 1.
        /// </summary>
        public bool ExecutedPrice_IsDirty()
        {
            return !(((this.m_DirtyBits[8] & 1) == 0));
        }

        /// <summary>
        /// Plain read of ExecutedPrice.
        /// </summary>
        public double ExecutedPrice_Get()
        {
            return ExecutedPrice;
        }

        /// <summary>
        /// Because its bit lives in byte 8, the chain now runs through byte 7 as well, so bytes 0–7
        /// all get 128.
        /// </summary>
        public void ExecutedPrice_Set(double ExecutedPrice_new)
        {
            ExecutedPrice = ExecutedPrice_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            // Byte 7's top bit is only a chain bit. It does not make StartDate or any other byte-7
            // field report dirty, since their tests mask lower bits.
            this.m_DirtyBits[7] |= 128;
            this.m_DirtyBits[8] |= 1;
        }

        /// <summary>
        /// The setter mirrors ExecutedPrice_Set(double), including the chain bit in byte 7.
        /// </summary>
        public double ExecutedPrice_Prop
        {
            get
            {
                return ExecutedPrice;
            }

            set
            {
                ExecutedPrice = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 128;
                this.m_DirtyBits[8] |= 1;
            }
        }

        /// <summary>
        /// Plain double equality: NaN never equals anything, itself included, and 0.0 equals -0.0.
        /// </summary>
        public bool ExecutedPrice_Equals(double ExecutedPrice_value)
        {
            return (ExecutedPrice == ExecutedPrice_value);
        }

        /// <summary>
        /// The argument must be a boxed double; a boxed float or decimal throws
        /// InvalidCastException, and null throws too.
        /// </summary>
        public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
        {
            return (ExecutedPrice == ((double)(ExecutedPrice_value)));
        }

        /// <summary>
        /// Static type of ExecutedPrice, independent of ExecutedPrice_Precision.
        /// </summary>
        public System.Type ExecutedPrice_Type
        {
            get
            {
                return typeof(double);
            }
        }

        /// <summary>
        /// Starts one byte further along than the byte-7 fields, so the cascade has eight steps.
        /// Example: with ExecutedPrice and MarketVWAP dirty, byte 8 is 5; mask 254 leaves 4, which
        /// is nonzero, so bytes 0–7 keep their top bits.
        /// </summary>
        public void ExecutedPrice_ClearDirty()
        {
            this.m_DirtyBits[8] &= 254;
            // Only when byte 8 is empty can byte 7 lose its chain bit. After that, byte 7 reaches
            // zero only if none of its own field bits are set.
            if ((this.m_DirtyBits[8] == 0))
            {
                this.m_DirtyBits[7] &= 127;
            }

            if ((this.m_DirtyBits[7] == 0))
            {
                this.m_DirtyBits[6] &= 127;
            }

            if ((this.m_DirtyBits[6] == 0))
            {
                this.m_DirtyBits[5] &= 127;
            }

            if ((this.m_DirtyBits[5] == 0))
            {
                this.m_DirtyBits[4] &= 127;
            }

            if ((this.m_DirtyBits[4] == 0))
            {
                this.m_DirtyBits[3] &= 127;
            }

            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 127;
            }

            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 127;
            }

            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 127;
            }

        }

        /// <summary>
        /// double.TryParse without a provider follows the current culture's separators, so text
        /// like "1.5" may be rejected or read as a different number depending on the culture. On
        /// failure the method returns without changes.
        /// </summary>
        public void ExecutedPrice_Set(string ExecutedPrice_new)
        {
            double parsed;
            if (!double.TryParse(ExecutedPrice_new, out parsed))
            {
                return;
            }

            ExecutedPrice = parsed;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 128;
            this.m_DirtyBits[8] |= 1;
        }

        /// <summary>
        /// Parses straight into ExecutedPrice; on failure the field takes defaultValue. Dirty
        /// marking happens in both cases.
        /// </summary>
        public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue)
        {
            if (!double.TryParse(ExecutedPrice_new, out ExecutedPrice))
            {
                ExecutedPrice = defaultValue;
            }

            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 128;
            this.m_DirtyBits[8] |= 1;
        }

        /// <summary>
        /// Storing the precision also sets ExecutedPrice_TypeCode from a fixed table: Unspecified
        /// gives 12, UnspecifiedNullable gives 5, and PR10 through PR1000000 give 13 through 18.
        /// Any value not listed still updates ExecutedPrice_precision but keeps the previous type
        /// code. Neither write touches m_DirtyBits.
        /// </summary>
        public Precision ExecutedPrice_Precision
        {
            get
            {
                return this.ExecutedPrice_precision;
            }

            set
            {
                this.ExecutedPrice_precision = value;
                switch (this.ExecutedPrice_precision)
                {
                    case Precision.Unspecified:
                        this.ExecutedPrice_TypeCode = 12;
                        break;

                    case Precision.UnspecifiedNullable:
                        this.ExecutedPrice_TypeCode = 5;
                        break;

                    case Precision.PR10:
                        this.ExecutedPrice_TypeCode = 13;
                        break;

                    case Precision.PR100:
                        this.ExecutedPrice_TypeCode = 14;
                        break;

                    case Precision.PR1000:
                        this.ExecutedPrice_TypeCode = 15;
                        break;

                    case Precision.PR10000:
                        this.ExecutedPrice_TypeCode = 16;
                        break;

                    case Precision.PR100000:
                        this.ExecutedPrice_TypeCode = 17;
                        break;

                    case Precision.PR1000000:
                        this.ExecutedPrice_TypeCode = 18;
                        break;

                }

            }
        }

        /// <summary>
        /// Constant name for the ShortConfirmed flag.
        /// </summary>
        public string ShortConfirmed_Name()
        {
            return "ShortConfirmed";
        }

        public bool ShortConfirmed_IsDirty()
        {
            // ShortConfirmed owns bit value 2 of byte 8. This is the same bit value StartDate
            // uses, but in a different byte.
            return !(((this.m_DirtyBits[8] & 2) == 0));
        }

        /// <summary>
        /// Plain read of the flag.
        /// </summary>
        public bool ShortConfirmed_Get()
        {
            return ShortConfirmed;
        }

        /// <summary>
        /// Sets bit 2 of byte 8 and the top bit of bytes 0–7, regardless of the previous value.
        /// </summary>
        public void ShortConfirmed_Set(bool ShortConfirmed_new)
        {
            ShortConfirmed = ShortConfirmed_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 128;
            this.m_DirtyBits[8] |= 2;
        }

        /// <summary>
        /// The setter repeats ShortConfirmed_Set(bool).
        /// </summary>
        public bool ShortConfirmed_Prop
        {
            get
            {
                return ShortConfirmed;
            }

            set
            {
                ShortConfirmed = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 128;
                this.m_DirtyBits[8] |= 2;
            }
        }

        /// <summary>
        /// Direct boolean comparison.
        /// </summary>
        public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
        {
            return (ShortConfirmed == ShortConfirmed_value);
        }

        /// <summary>
        /// Only a boxed bool unboxes here; null or any other boxed type throws.
        /// </summary>
        public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
        {
            return (ShortConfirmed == ((bool)(ShortConfirmed_value)));
        }

        /// <summary>
        /// Static type of ShortConfirmed.
        /// </summary>
        public System.Type ShortConfirmed_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        /// <summary>
        /// Mask 253 here applies to byte 8, not byte 7. Example: with only ShortConfirmed dirty,
        /// byte 8 goes from 2 to 0. Byte 7 then drops its 128, and if no byte-7 field is dirty the
        /// whole chain clears to byte 0.
        /// </summary>
        public void ShortConfirmed_ClearDirty()
        {
            this.m_DirtyBits[8] &= 253;
            if ((this.m_DirtyBits[8] == 0))
            {
                this.m_DirtyBits[7] &= 127;
            }

            if ((this.m_DirtyBits[7] == 0))
            {
                this.m_DirtyBits[6] &= 127;
            }

            if ((this.m_DirtyBits[6] == 0))
            {
                this.m_DirtyBits[5] &= 127;
            }

            if ((this.m_DirtyBits[5] == 0))
            {
                this.m_DirtyBits[4] &= 127;
            }

            if ((this.m_DirtyBits[4] == 0))
            {
                this.m_DirtyBits[3] &= 127;
            }

            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 127;
            }

            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 127;
            }

            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 127;
            }

        }

        /// <summary>
        /// Accepts "true" or "false" in any letter case, with surrounding white space. Anything
        /// else returns early with no change to the flag or dirty bits.
        /// </summary>
        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            bool parsed;
            if (!bool.TryParse(ShortConfirmed_new, out parsed))
            {
                return;
            }

            ShortConfirmed = parsed;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 128;
            this.m_DirtyBits[8] |= 2;
        }

        /// <summary>
        /// Constant name for the MarketVWAP value.
        /// </summary>
        public string MarketVWAP_Name()
        {
            return "MarketVWAP";
        }

        public bool MarketVWAP_IsDirty()
        {
            // MarketVWAP owns bit value 4 of byte 8.
            return !(((this.m_DirtyBits[8] & 4) == 0));
        }

        /// <summary>
        /// Plain read of MarketVWAP.
        /// </summary>
        public double MarketVWAP_Get()
        {
            return MarketVWAP;
        }

        /// <summary>
        /// Sets bit 4 of byte 8 plus the top bit of bytes 0–7, even when the value is unchanged.
        /// </summary>
        public void MarketVWAP_Set(double MarketVWAP_new)
        {
            MarketVWAP = MarketVWAP_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 128;
            this.m_DirtyBits[8] |= 4;
        }

        /// <summary>
        /// The property setter duplicates MarketVWAP_Set(double).
        /// </summary>
        public double MarketVWAP_Prop
        {
            get
            {
                return MarketVWAP;
            }

            set
            {
                MarketVWAP = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 128;
                this.m_DirtyBits[8] |= 4;
            }
        }

        /// <summary>
        /// Double equality, so a NaN value never matches, not even another NaN.
        /// </summary>
        public bool MarketVWAP_Equals(double MarketVWAP_value)
        {
            return (MarketVWAP == MarketVWAP_value);
        }

        /// <summary>
        /// Requires a boxed double; null or any other boxed type throws during the cast.
        /// </summary>
        public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
        {
            return (MarketVWAP == ((double)(MarketVWAP_value)));
        }

        /// <summary>
        /// Static type of MarketVWAP.
        /// </summary>
        public System.Type MarketVWAP_Type
        {
            get
            {
                return typeof(double);
            }
        }

        /// <summary>
        /// Mask 251 removes bit 4 from byte 8. Example: byte 8 at 7 (all three byte-8 fields dirty)
        /// drops to 3, which keeps byte 7's chain bit and every top bit below it.
        /// </summary>
        public void MarketVWAP_ClearDirty()
        {
            this.m_DirtyBits[8] &= 251;
            if ((this.m_DirtyBits[8] == 0))
            {
                this.m_DirtyBits[7] &= 127;
            }

            if ((this.m_DirtyBits[7] == 0))
            {
                this.m_DirtyBits[6] &= 127;
            }

            if ((this.m_DirtyBits[6] == 0))
            {
                this.m_DirtyBits[5] &= 127;
            }

            if ((this.m_DirtyBits[5] == 0))
            {
                this.m_DirtyBits[4] &= 127;
            }

            if ((this.m_DirtyBits[4] == 0))
            {
                this.m_DirtyBits[3] &= 127;
            }

            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 127;
            }

            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 127;
            }

            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 127;
            }

        }

        /// <summary>
        /// Culture-dependent double parse, as in ExecutedPrice_Set(string). Failure leaves
        /// MarketVWAP and m_DirtyBits as they were.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new)
        {
            double parsed;
            if (!double.TryParse(MarketVWAP_new, out parsed))
            {
                return;
            }

            MarketVWAP = parsed;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 128;
            this.m_DirtyBits[8] |= 4;
        }

        /// <summary>
        /// Falls back to defaultValue when parsing fails, and marks MarketVWAP dirty whether or not
        /// the text parsed.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue)
        {
            if (!double.TryParse(MarketVWAP_new, out MarketVWAP))
            {
                MarketVWAP = defaultValue;
            }

            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 128;
            this.m_DirtyBits[8] |= 4;
        }
    }
}
