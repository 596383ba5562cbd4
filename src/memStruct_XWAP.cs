/*
 * Per-field accessors for an advanced order record: for each field there is a name string, a dirty
 * test, a getter, typed and string-parsing setters, a property, equality checks, a Type property
 * and a dirty-clear method. Every setter writes the backing field and marks it in the shared byte
 * array m_DirtyBits. The field's own flag sits in byte 2 or 3, and bit 0x80 is also set in each
 * earlier byte, so byte 0 alone shows whether anything later changed. Each ClearDirty method
 * removes the field's flag and then unwinds that chain one byte at a time. The two Precision
 * properties choose a type code from a precision setting, and CreateInstance builds a blank copy
 * that can carry the order key.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_XWAP : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Parses with long.TryParse in the current culture. On failure it returns at once, so the
        /// stored value and every dirty bit stay as they were: "abc" changes nothing, while "42"
        /// stores 42 and marks the field.
        /// </summary>
        public void summ_Set(string summ_new)
        {
            long output;
            if (!long.TryParse(summ_new, out output))
            {
                return;
            }
            this.summ = output;
            // Setting 0x80 in bytes 0 and 1 builds the chain down to byte 2, where 0x04 is this
            // field's own flag. A reader can then check byte 0, then byte 1, then byte 2 instead
            // of scanning every bit.
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x04;
        }

        /// <summary>
        /// Unlike the one-argument overload, a failed parse here still writes defaultValue and
        /// still marks the field dirty. For example, ("x", 7) stores 7 and sets 0x04 in byte 2.
        /// </summary>
        public void summ_Set(string summ_new, long defaultValue)
        {
            long output;
            if (!long.TryParse(summ_new, out output))
            {
                output = defaultValue;
            }
            this.summ = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x04;
        }

        public string bySumm_Name()
        {
            return "bySumm";
        }

        /// <summary>
        /// Reads only the field's own flag, 0x08 in byte 2, and ignores the 0x80 chain bits.
        /// </summary>
        public bool bySumm_IsDirty()
        {
            return ((this.m_DirtyBits[2] & 8) != 0);
        }

        public bool bySumm_Get()
        {
            return this.bySumm;
        }

        /// <summary>
        /// Marks the field dirty even when the new value equals the old one. Calling it with the
        /// current value still sets 0x08 and the chain bits.
        /// </summary>
        public void bySumm_Set(bool bySumm_new)
        {
            this.bySumm = bySumm_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x08;
        }

        /// <summary>
        /// The property setter repeats the same marking as bySumm_Set, so either path leaves
        /// m_DirtyBits in the same state.
        /// </summary>
        public bool bySumm_Prop
        {
            get
            {
                return this.bySumm;
            }
            set
            {
                this.bySumm = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x08;
            }
        }

        public bool bySumm_Equals(bool bySumm_value)
        {
            return ((this.bySumm == bySumm_value));
        }

        /// <summary>
        /// Unboxes the argument as bool. A boxed value of another type throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public bool bySumm_EqualsObj(object bySumm_value)
        {
            return ((this.bySumm == ((bool)bySumm_value)));
        }

        public Type bySumm_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        /// <summary>
        /// Worked example: if only this field is dirty, byte 2 is 0x08 and bytes 0 and 1 are 0x80.
        /// Masking with 0xf7 leaves byte 2 at 0, which clears byte 1's 0x80, which then clears byte
        /// 0's 0x80. If limit (0x10) were also dirty, byte 2 would stay 0x10 and the chain would
        /// stay set.
        /// </summary>
        public void bySumm_ClearDirty()
        {
            this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0xf7));
            // The summary bit in byte 1 is dropped only when byte 2 has no flags left at all. Any
            // other bit still set in byte 2 keeps it.
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            // Byte 1 is tested as a whole, so any other bit in byte 1 keeps byte 0's 0x80 set even
            // after the chain from byte 2 is gone.
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// bool.TryParse accepts only "True" or "False" in any case, with surrounding whitespace
        /// allowed. Text such as "1" or "yes" fails, and the method returns without marking
        /// anything.
        /// </summary>
        public void bySumm_Set(string bySumm_new)
        {
            bool output;
            if (!bool.TryParse(bySumm_new, out output))
            {
                return;
            }
            this.bySumm = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x08;
        }

        public string limit_Name()
        {
            return "limit";
        }

        public bool limit_IsDirty()
        {
            // limit's own flag is 0x10 in byte 2.
            return ((this.m_DirtyBits[2] & 0x10) != 0);
        }

        public double limit_Get()
        {
            return this.limit;
        }

        public void limit_Set(double limit_new)
        {
            this.limit = limit_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x10;
        }

        public double limit_Prop
        {
            get
            {
                return this.limit;
            }
            set
            {
                this.limit = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x10;
            }
        }

        /// <summary>
        /// Compares doubles exactly with ==, so 0.1 + 0.2 does not equal 0.3, and a stored NaN
        /// never equals anything, not even NaN.
        /// </summary>
        public bool limit_Equals(double limit_value)
        {
            return ((this.limit == limit_value));
        }

        public bool limit_EqualsObj(object limit_value)
        {
            return ((this.limit == ((double)limit_value)));
        }

        public Type limit_Type
        {
            get
            {
                return typeof(double);
            }
        }

        public void limit_ClearDirty()
        {
            this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0xef));
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// double.TryParse uses the current culture, so whether "1.5" or "1,5" is read as one and a
        /// half depends on that culture. On failure the field and its flags stay as they were.
        /// </summary>
        public void limit_Set(string limit_new)
        {
            double output;
            if (!double.TryParse(limit_new, out output))
            {
                return;
            }
            this.limit = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x10;
        }

        /// <summary>
        /// A failed parse stores defaultValue and still marks the field dirty, so the field ends up
        /// flagged either way.
        /// </summary>
        public void limit_Set(string limit_new, double defaultValue)
        {
            double output;
            if (!double.TryParse(limit_new, out output))
            {
                output = defaultValue;
            }
            this.limit = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x10;
        }

        /// <summary>
        /// The setter stores the precision first and then picks limit_TypeCode with the switch. A
        /// value with no matching case keeps the new precision but leaves limit_TypeCode as it was.
        /// </summary>
        public Precision limit_Precision
        {
            get
            {
                return this.limit_precision;
            }
            set
            {
                this.limit_precision = value;
                switch (this.limit_precision)
                {
                    // Each precision maps to its own code. For example, Precision100 sets
                    // limit_TypeCode to 14, while NoPrecision sets it to 0x0c.
                    case Precision.NoPrecision:
                        this.limit_TypeCode = 0x0c;
                        break;

                    case Precision.Precision1:
                        this.limit_TypeCode = 5;
                        break;

                    case Precision.Precision10:
                        this.limit_TypeCode = 13;
                        break;

                    case Precision.Precision100:
                        this.limit_TypeCode = 14;
                        break;

                    case Precision.Precision1000:
                        this.limit_TypeCode = 15;
                        break;

                    case Precision.Precision10000:
                        this.limit_TypeCode = 0x10;
                        break;

                    case Precision.Precision100000:
                        this.limit_TypeCode = 0x11;
                        break;

                    case Precision.Precision1000000:
                        this.limit_TypeCode = 0x12;
                        break;
                }
            }
        }

        public string startDate_Name()
        {
            return "startDate";
        }

        public bool startDate_IsDirty()
        {
            // startDate's own flag is 0x20 in byte 2.
            return ((this.m_DirtyBits[2] & 0x20) != 0);
        }

        public DateTime startDate_Get()
        {
            return this.startDate;
        }

        public void startDate_Set(DateTime startDate_new)
        {
            this.startDate = startDate_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x20;
        }

        public DateTime startDate_Prop
        {
            get
            {
                return this.startDate;
            }
            set
            {
                this.startDate = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x20;
            }
        }

        /// <summary>
        /// DateTime equality compares only the tick count and ignores Kind, so a local time and a
        /// UTC time with the same ticks count as equal.
        /// </summary>
        public bool startDate_Equals(DateTime startDate_value)
        {
            return ((this.startDate == startDate_value));
        }

        public bool startDate_EqualsObj(object startDate_value)
        {
            return ((this.startDate == ((DateTime)startDate_value)));
        }

        public Type startDate_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }

        public void startDate_ClearDirty()
        {
            this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0xdf));
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// Parses with exactly the given format and the invariant culture. Unlike the numeric
        /// one-argument setters, a failed parse still writes DateTime.MinValue and marks the field
        /// dirty. NoCurrentDateDefault means a time-only format such as "HH:mm" yields the date
        /// part of DateTime.MinValue rather than today's date.
        /// </summary>
        public void startDate_Set(string startDate_new, string format)
        {
            DateTime output;
            if (!DateTime.TryParseExact(startDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out output))
            {
                output = DateTime.MinValue;
            }
            this.startDate = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x20;
        }

        public string endDate_Name()
        {
            return "endDate";
        }

        public bool endDate_IsDirty()
        {
            // endDate's own flag is 0x40 in byte 2.
            return ((this.m_DirtyBits[2] & 0x40) != 0);
        }

        public DateTime endDate_Get()
        {
            return this.endDate;
        }

        public void endDate_Set(DateTime endDate_new)
        {
            this.endDate = endDate_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x40;
        }

        public DateTime endDate_Prop
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x40;
            }
        }

        public bool endDate_Equals(DateTime endDate_value)
        {
            return ((this.endDate == endDate_value));
        }

        public bool endDate_EqualsObj(object endDate_value)
        {
            return ((this.endDate == ((DateTime)endDate_value)));
        }

        public Type endDate_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }

        public void endDate_ClearDirty()
        {
            this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0xbf));
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// Behaves like startDate_Set: input that does not match the format, or null, stores
        /// DateTime.MinValue and still sets 0x40 in byte 2 along with the chain bits.
        /// </summary>
        public void endDate_Set(string endDate_new, string format)
        {
            DateTime output;
            if (!DateTime.TryParseExact(endDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out output))
            {
                output = DateTime.MinValue;
            }
            this.endDate = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x40;
        }

        public string updateTime_Name()
        {
            return "updateTime";
        }

        /// <summary>
        /// updateTime is the first field whose own flag lives in byte 3, at bit 1.
        /// </summary>
        public bool updateTime_IsDirty()
        {
            return ((this.m_DirtyBits[3] & 1) != 0);
        }

        public DateTime updateTime_Get()
        {
            return this.updateTime;
        }

        /// <summary>
        /// Because this field's flag is in byte 3, the chain reaches one byte further: 0x80 is set
        /// in bytes 0, 1 and 2 before the field flag.
        /// </summary>
        public void updateTime_Set(DateTime updateTime_new)
        {
            this.updateTime = updateTime_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 1;
        }

        public DateTime updateTime_Prop
        {
            get
            {
                return this.updateTime;
            }
            set
            {
                this.updateTime = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 1;
            }
        }

        public bool updateTime_Equals(DateTime updateTime_value)
        {
            return ((this.updateTime == updateTime_value));
        }

        public bool updateTime_EqualsObj(object updateTime_value)
        {
            return ((this.updateTime == ((DateTime)updateTime_value)));
        }

        public Type updateTime_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }

        /// <summary>
        /// Four-step unwind. If only updateTime is dirty, byte 3 is 0x01 and bytes 0 to 2 are 0x80.
        /// Masking with 0xfe zeroes byte 3, which clears 0x80 in byte 2. That zeroes byte 2, which
        /// clears byte 1's bit, which clears byte 0's bit, leaving all four bytes at 0.
        /// </summary>
        public void updateTime_ClearDirty()
        {
            this.m_DirtyBits[3] = ((byte)(this.m_DirtyBits[3] & 0xfe));
            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0x7f));
            }
            // This check runs even when byte 3 still has flags. It is harmless then, because byte
            // 2 keeps its 0x80 and so cannot be zero.
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// Same exact-format parse as the other date setters, so a failure writes DateTime.MinValue
        /// and marks 0x01 in byte 3 instead of leaving the old value.
        /// </summary>
        public void updateTime_Set(string updateTime_new, string format)
        {
            DateTime output;
            if (!DateTime.TryParseExact(updateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out output))
            {
                output = DateTime.MinValue;
            }
            this.updateTime = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 1;
        }

        public string timeStamp_Name()
        {
            return "timeStamp";
        }

        public bool timeStamp_IsDirty()
        {
            // timeStamp's own flag is 0x02 in byte 3.
            return ((this.m_DirtyBits[3] & 2) != 0);
        }

        public long timeStamp_Get()
        {
            return this.timeStamp;
        }

        public void timeStamp_Set(long timeStamp_new)
        {
            this.timeStamp = timeStamp_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 2;
        }

        public long timeStamp_Prop
        {
            get
            {
                return this.timeStamp;
            }
            set
            {
                this.timeStamp = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 2;
            }
        }

        public bool timeStamp_Equals(long timeStamp_value)
        {
            return ((this.timeStamp == timeStamp_value));
        }

        public bool timeStamp_EqualsObj(object timeStamp_value)
        {
            return ((this.timeStamp == ((long)timeStamp_value)));
        }

        public Type timeStamp_Type
        {
            get
            {
                return typeof(long);
            }
        }

        public void timeStamp_ClearDirty()
        {
            this.m_DirtyBits[3] = ((byte)(this.m_DirtyBits[3] & 0xfd));
            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0x7f));
            }
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// Input outside the long range, such as "9223372036854775808", makes TryParse fail. The
        /// method then returns with timeStamp and its flags unchanged.
        /// </summary>
        public void timeStamp_Set(string timeStamp_new)
        {
            long output;
            if (!long.TryParse(timeStamp_new, out output))
            {
                return;
            }
            this.timeStamp = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 2;
        }

        /// <summary>
        /// Overflowing or malformed text falls back to defaultValue, and the field is marked dirty
        /// either way.
        /// </summary>
        public void timeStamp_Set(string timeStamp_new, long defaultValue)
        {
            long output;
            if (!long.TryParse(timeStamp_new, out output))
            {
                output = defaultValue;
            }
            this.timeStamp = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 2;
        }

        public string sendSMS_Name()
        {
            return "sendSMS";
        }

        public bool sendSMS_IsDirty()
        {
            // sendSMS's own flag is 0x04 in byte 3.
            return ((this.m_DirtyBits[3] & 4) != 0);
        }

        public bool sendSMS_Get()
        {
            return this.sendSMS;
        }

        public void sendSMS_Set(bool sendSMS_new)
        {
            this.sendSMS = sendSMS_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 4;
        }

        public bool sendSMS_Prop
        {
            get
            {
                return this.sendSMS;
            }
            set
            {
                this.sendSMS = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 4;
            }
        }

        public bool sendSMS_Equals(bool sendSMS_value)
        {
            return ((this.sendSMS == sendSMS_value));
        }

        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            return ((this.sendSMS == ((bool)sendSMS_value)));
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
            this.m_DirtyBits[3] = ((byte)(this.m_DirtyBits[3] & 0xfb));
            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0x7f));
            }
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// Only "True" or "False", in any case, is accepted. Anything else, including null, leaves
        /// sendSMS and its flags untouched.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {
            bool output;
            if (!bool.TryParse(sendSMS_new, out output))
            {
                return;
            }
            this.sendSMS = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 4;
        }

        public string advancedOrderType_Name()
        {
            return "advancedOrderType";
        }

        public bool advancedOrderType_IsDirty()
        {
            // advancedOrderType's own flag is 0x08 in byte 3.
            return ((this.m_DirtyBits[3] & 8) != 0);
        }

        public AdvancedOrderType advancedOrderType_Get()
        {
            return this.advancedOrderType;
        }

        public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
        {
            this.advancedOrderType = advancedOrderType_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 8;
        }

        public AdvancedOrderType advancedOrderType_Prop
        {
            get
            {
                return this.advancedOrderType;
            }
            set
            {
                this.advancedOrderType = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 8;
            }
        }

        public bool advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value)
        {
            return ((this.advancedOrderType == advancedOrderType_value));
        }

        public bool advancedOrderType_EqualsObj(object advancedOrderType_value)
        {
            return ((this.advancedOrderType == ((AdvancedOrderType)advancedOrderType_value)));
        }

        public Type advancedOrderType_Type
        {
            get
            {
                return typeof(AdvancedOrderType);
            }
        }

        public void advancedOrderType_ClearDirty()
        {
            this.m_DirtyBits[3] = ((byte)(this.m_DirtyBits[3] & 0xf7));
            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0x7f));
            }
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// Enum.IsDefined with a string matches constant names only, and case-sensitively. Numeric
        /// text or a miscased name is ignored with no change and no dirty mark. A match is routed
        /// through the typed setter, so dirty marking lives in one place.
        /// </summary>
        public void advancedOrderType_Set(string advancedOrderType_new)
        {
            if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
            {
                this.advancedOrderType_Set(((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new)));
            }
        }

        /// <summary>
        /// The byte is cast straight to the enum with no IsDefined check. Any byte value is stored
        /// as-is and marked dirty through the typed setter.
        /// </summary>
        public void advancedOrderType_Set(byte advancedOrderType_new)
        {
            this.advancedOrderType_Set(((AdvancedOrderType)advancedOrderType_new));
        }

        public string ShortConfirmed_Name()
        {
            return "ShortConfirmed";
        }

        public bool ShortConfirmed_IsDirty()
        {
            // ShortConfirmed's own flag is 0x10 in byte 3.
            return ((this.m_DirtyBits[3] & 0x10) != 0);
        }

        public bool ShortConfirmed_Get()
        {
            return this.ShortConfirmed;
        }

        public void ShortConfirmed_Set(bool ShortConfirmed_new)
        {
            this.ShortConfirmed = ShortConfirmed_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x10;
        }

        public bool ShortConfirmed_Prop
        {
            get
            {
                return this.ShortConfirmed;
            }
            set
            {
                this.ShortConfirmed = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 0x10;
            }
        }

        public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
        {
            return ((this.ShortConfirmed == ShortConfirmed_value));
        }

        public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
        {
            return ((this.ShortConfirmed == ((bool)ShortConfirmed_value)));
        }

        public Type ShortConfirmed_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        public void ShortConfirmed_ClearDirty()
        {
            this.m_DirtyBits[3] = ((byte)(this.m_DirtyBits[3] & 0xef));
            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0x7f));
            }
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// Same rules as the other bool string setters: only "True" or "False" in any case is
        /// accepted, and anything else returns before any flag is set.
        /// </summary>
        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            bool output;
            if (!bool.TryParse(ShortConfirmed_new, out output))
            {
                return;
            }
            this.ShortConfirmed = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x10;
        }

        public string amountRemainder_Name()
        {
            return "amountRemainder";
        }

        public bool amountRemainder_IsDirty()
        {
            // amountRemainder's own flag is 0x20 in byte 3.
            return ((this.m_DirtyBits[3] & 0x20) != 0);
        }

        public float amountRemainder_Get()
        {
            return this.amountRemainder;
        }

        public void amountRemainder_Set(float amountRemainder_new)
        {
            this.amountRemainder = amountRemainder_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x20;
        }

        public float amountRemainder_Prop
        {
            get
            {
                return this.amountRemainder;
            }
            set
            {
                this.amountRemainder = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 0x20;
            }
        }

        /// <summary>
        /// Compares floats exactly, so a value stored through amountRemainder_Set(string) may
        /// differ from a double literal converted later. A stored NaN never compares equal.
        /// </summary>
        public bool amountRemainder_Equals(float amountRemainder_value)
        {
            return ((this.amountRemainder == amountRemainder_value));
        }

        public bool amountRemainder_EqualsObj(object amountRemainder_value)
        {
            return ((this.amountRemainder == ((float)amountRemainder_value)));
        }

        public Type amountRemainder_Type
        {
            get
            {
                return typeof(float);
            }
        }

        public void amountRemainder_ClearDirty()
        {
            this.m_DirtyBits[3] = ((byte)(this.m_DirtyBits[3] & 0xdf));
            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0x7f));
            }
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// float.TryParse with its default styles accepts exponents and thousands separators in the
        /// current culture, so "1e3" stores 1000. Text that fails to parse leaves the field and its
        /// flags unchanged.
        /// </summary>
        public void amountRemainder_Set(string amountRemainder_new)
        {
            float output;
            if (!float.TryParse(amountRemainder_new, out output))
            {
                return;
            }
            this.amountRemainder = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x20;
        }

        /// <summary>
        /// A failed parse stores defaultValue and still sets 0x20 in byte 3, so the field always
        /// ends up dirty.
        /// </summary>
        public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
        {
            float output;
            if (!float.TryParse(amountRemainder_new, out output))
            {
                output = defaultValue;
            }
            this.amountRemainder = output;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x20;
        }

        /// <summary>
        /// Works like limit_Precision but uses its own table of codes. For example, Precision1 sets
        /// amountRemainder_TypeCode to 3 and NoPrecision sets it to 0x13. An unlisted value leaves
        /// the code unchanged.
        /// </summary>
        public Precision amountRemainder_Precision
        {
            get
            {
                return this.amountRemainder_precision;
            }
            set
            {
                this.amountRemainder_precision = value;
                switch (this.amountRemainder_precision)
                {
                    case Precision.NoPrecision:
                        this.amountRemainder_TypeCode = 0x13;
                        break;

                    case Precision.Precision1:
                        this.amountRemainder_TypeCode = 3;
                        break;

                    case Precision.Precision10:
                        this.amountRemainder_TypeCode = 20;
                        break;

                    case Precision.Precision100:
                        this.amountRemainder_TypeCode = 0x15;
                        break;

                    case Precision.Precision1000:
                        this.amountRemainder_TypeCode = 0x16;
                        break;

                    case Precision.Precision10000:
                        this.amountRemainder_TypeCode = 0x17;
                        break;

                    case Precision.Precision100000:
                        this.amountRemainder_TypeCode = 0x18;
                        break;

                    case Precision.Precision1000000:
                        this.amountRemainder_TypeCode = 0x19;
                        break;
                }
            }
        }

        public string currencyCode_Name()
        {
            return "currencyCode";
        }

        public bool currencyCode_IsDirty()
        {
            // currencyCode's own flag is 0x40 in byte 3.
            return ((this.m_DirtyBits[3] & 0x40) != 0);
        }

        public string currencyCode_Get()
        {
            return this.currencyCode;
        }

        /// <summary>
        /// Stores the reference as given, null included, and marks the field dirty. There is no
        /// parsing overload because the typed value is already a string.
        /// </summary>
        public void currencyCode_Set(string currencyCode_new)
        {
            this.currencyCode = currencyCode_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x40;
        }

        public string currencyCode_Prop
        {
            get
            {
                return this.currencyCode;
            }
            set
            {
                this.currencyCode = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 0x40;
            }
        }

        public bool currencyCode_Equals(string currencyCode_value)
        {
            // String == compares ordinally and case-sensitively, so "usd" does not equal "USD".
            // Two nulls compare equal.
            return ((this.currencyCode == currencyCode_value));
        }

        public bool currencyCode_EqualsObj(object currencyCode_value)
        {
            // A null argument passes the cast and compares as null. A non-string object throws
            // InvalidCastException.
            return ((this.currencyCode == ((string)currencyCode_value)));
        }

        public Type currencyCode_Type
        {
            get
            {
                return typeof(string);
            }
        }

        /// <summary>
        /// Same unwind as the other byte 3 fields: clear 0x40, then drop 0x80 in byte 2, byte 1 and
        /// byte 0 in turn, each only when the byte after it has become zero.
        /// </summary>
        public void currencyCode_ClearDirty()
        {
            this.m_DirtyBits[3] = ((byte)(this.m_DirtyBits[3] & 0xbf));
            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] = ((byte)(this.m_DirtyBits[2] & 0x7f));
            }
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] = ((byte)(this.m_DirtyBits[1] & 0x7f));
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] = ((byte)(this.m_DirtyBits[0] & 0x7f));
            }
        }

        /// <summary>
        /// Builds a fresh instance rather than a copy. No field values or dirty bits come from this
        /// object, apart from orderId when copyKey is true. The result is returned as IDataEntity,
        /// so callers need a cast to reach these accessors.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_XWAP instance = new memStruct_XWAP();
            if (copyKey)
            {
                // orderId is assigned directly to the backing field, so none of the dirty-marking
                // setters run for it.
                instance.orderId = this.orderId;
            }
            return instance;
        }
    }
}
