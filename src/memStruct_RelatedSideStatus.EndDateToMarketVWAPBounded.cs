/*
 * Gives each of a run of data members its own name, getter, typed and string setters, equality
 * checks, runtime type and dirty flag, so generic code can reach a field without knowing its type.
 * Every setter writes the field and then records the change in the shared m_DirtyBits byte array.
 * The field's own bit lives in byte 4 or 5, and bit 128 of each earlier byte is raised as a
 * summary meaning some later byte holds a dirty bit. The ClearDirty methods undo this from the end
 * backwards, dropping a summary bit only once the byte after it is zero. String setters parse
 * their text: the date ones fall back to DateTime.MinValue, while the bool and numeric ones either
 * ignore bad text or use a default the caller supplies. The two double members also carry a
 * precision that picks a numeric type code, and CreateInstance makes a fresh instance that can
 * keep the CommandId key.
 */
namespace Torvano.Contracts.Trade
{
    public partial  class memStruct_RelatedSideStatus : memStruct_OrderStatusBase, global::Torvano.Shared.Serialization.Base.IDataEntity, global::Torvano.Shared.Serialization.Base.IMergeable, global::System.ICloneable
    {
        /// <summary>
        /// Unboxes the argument as DateTime before comparing, so null throws NullReferenceException
        /// and a boxed value of any other type throws InvalidCastException instead of returning
        /// false. DateTime equality compares ticks only, so two values with equal ticks but
        /// different Kind count as equal.
        /// </summary>
        public bool EndDate_EqualsObj(object EndDate_value)
        {
            return (this.EndDate == (global::System.DateTime)EndDate_value);
        }
        /// <summary>
        /// Reports the declared type for generic callers; it is the boxed type that
        /// EndDate_EqualsObj will accept.
        /// </summary>
        public global::System.Type EndDate_Type
        {
            get { return typeof(global::System.DateTime); }
        }
        /// <summary>
        /// Clears bit 2 of byte 4 (253 is 255 minus 2), then walks back through the summary bits.
        /// Byte 3's bit 128 only says that byte 4 has something set, so it is dropped just when
        /// byte 4 is zero, and the same test repeats down to byte 0. Example: with only EndDate
        /// dirty, bytes 0 to 3 hold 128 and byte 4 holds 2; clearing gives byte 4 = 0, and each
        /// earlier byte then falls to 0 in turn.
        /// </summary>
        public void EndDate_ClearDirty()
        {
            m_DirtyBits[4] &= 253;
            // If byte 4 still holds another field's bit, or its own summary bit for byte 5, the
            // chain stays raised. With EndDate and MarketVolume both dirty, byte 4 is 130 and
            // becomes 128, so bytes 0 to 3 keep their 128.
            if(m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            // Each later test reads the byte as it now stands, so any byte that is still nonzero,
            // whether from its own bits or its summary bit, stops the clearing at that point.
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;

        }
        /// <summary>
        /// Parses the text against exactly one format in the invariant culture.
        /// NoCurrentDateDefault means a time-only format such as "HH:mm" yields that time on 1
        /// January of year 1 rather than on today's date. Text that does not match, null included,
        /// stores DateTime.MinValue and still marks the field dirty, unlike the bool and numeric
        /// string setters below, which leave everything untouched on failure.
        /// </summary>
        public void EndDate_Set(string EndDate_new, string format)
        {
            global::System.DateTime outValue;
            if (!global::System.DateTime.TryParseExact( EndDate_new, format, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.NoCurrentDateDefault, out outValue)){
                outValue = global::System.DateTime.MinValue;
            }

            this.EndDate = outValue;
            // Raises summary bit 128 in every earlier byte as well as the field bit in byte 4;
            // EndDate_ClearDirty expects exactly this layout when it clears the chain.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 2;
        }

        /// <summary>
        /// Returns a fixed literal; renaming the UpdateTime member does not change the string.
        /// </summary>
        public string UpdateTime_Name()
        {
            return "UpdateTime";
        }
        /// <summary>
        /// UpdateTime owns bit 4 of byte 4. The test ignores the summary bits, so it reports only
        /// this field.
        /// </summary>
        public bool UpdateTime_IsDirty()
        {
            return ((this.m_DirtyBits[4] & 4) != 0);
        }
        public global::System.DateTime UpdateTime_Get()
        {
            return this.UpdateTime;
        }
        /// <summary>
        /// Stores the value unconditionally and marks it dirty even when it equals the current
        /// value, so writing the same timestamp still counts as a change unless the caller checks
        /// UpdateTime_Equals first.
        /// </summary>
        public void UpdateTime_Set(global::System.DateTime UpdateTime_new)
        {
            this.UpdateTime = UpdateTime_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 4;
        }
        /// <summary>
        /// Property form of UpdateTime_Get and UpdateTime_Set with identical dirty marking, so
        /// assigning through it also flags the field.
        /// </summary>
        public global::System.DateTime UpdateTime_Prop
        {
            get
            {
                return this.UpdateTime;
            }
            set
            {
                this.UpdateTime = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 4;
            }
        }
        public bool UpdateTime_Equals(global::System.DateTime UpdateTime_value)
        {
            return (this.UpdateTime == UpdateTime_value);
        }
        public bool UpdateTime_EqualsObj(object UpdateTime_value)
        {
            // Unboxing cast: only a boxed DateTime is accepted; anything else throws rather than
            // comparing false.
            return (this.UpdateTime == (global::System.DateTime)UpdateTime_value);
        }
        public global::System.Type UpdateTime_Type
        {
            get { return typeof(global::System.DateTime); }
        }
        /// <summary>
        /// 251 is 255 minus 4, so only UpdateTime's bit is removed; the walk back through bytes 3
        /// to 0 then clears each summary bit only while the byte after it is empty.
        /// </summary>
        public void UpdateTime_ClearDirty()
        {
            m_DirtyBits[4] &= 251;
            if(m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;

        }
        /// <summary>
        /// Same parsing as EndDate_Set: an exact invariant-culture match, or DateTime.MinValue when
        /// the text fails. The dirty bit is set in both cases, so a bad string replaces a stored
        /// timestamp with MinValue.
        /// </summary>
        public void UpdateTime_Set(string UpdateTime_new, string format)
        {
            global::System.DateTime outValue;
            if (!global::System.DateTime.TryParseExact( UpdateTime_new, format, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.NoCurrentDateDefault, out outValue)){
                outValue = global::System.DateTime.MinValue;
            }

            this.UpdateTime = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 4;
        }

        /// <summary>
        /// Returns a fixed literal that does not follow renames of the Buy member.
        /// </summary>
        public string Buy_Name()
        {
            return "Buy";
        }
        /// <summary>
        /// Buy owns bit 8 of byte 4.
        /// </summary>
        public bool Buy_IsDirty()
        {
            return ((this.m_DirtyBits[4] & 8) != 0);
        }
        public bool Buy_Get()
        {
            return this.Buy;
        }
        /// <summary>
        /// Writes Buy, raises bit 128 in bytes 0 to 3 and sets Buy's own bit in byte 4.
        /// </summary>
        public void Buy_Set(bool Buy_new)
        {
            this.Buy = Buy_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 8;
        }
        public bool Buy_Prop
        {
            get
            {
                return this.Buy;
            }
            set
            {
                this.Buy = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 8;
            }
        }
        public bool Buy_Equals(bool Buy_value)
        {
            return (this.Buy == Buy_value);
        }
        /// <summary>
        /// Unboxes to bool; a null or non-bool argument throws instead of comparing false.
        /// </summary>
        public bool Buy_EqualsObj(object Buy_value)
        {
            return (this.Buy == (bool)Buy_value);
        }
        public global::System.Type Buy_Type
        {
            get { return typeof(bool); }
        }
        /// <summary>
        /// 247 is 255 minus 8; the summary bits behind it fall only when byte 4 and then each
        /// earlier byte reach zero.
        /// </summary>
        public void Buy_ClearDirty()
        {
            m_DirtyBits[4] &= 247;
            if(m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;

        }
        /// <summary>
        /// bool.TryParse accepts only "True" or "False", ignoring case and surrounding whitespace.
        /// Text such as "1", "yes" or null fails, and the method then returns with Buy and its
        /// dirty bit untouched.
        /// </summary>
        public void Buy_Set(string Buy_new)
        {
            bool outValue;
            if (!bool.TryParse( Buy_new, out outValue)){
                return ;
            }

            this.Buy = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 8;
        }

        public string Username_Name()
        {
            return "Username";
        }
        /// <summary>
        /// Username owns bit 16 of byte 4.
        /// </summary>
        public bool Username_IsDirty()
        {
            return ((this.m_DirtyBits[4] & 16) != 0);
        }
        public string Username_Get()
        {
            return this.Username;
        }
        /// <summary>
        /// Stores the reference as given, null included, and marks the field dirty.
        /// </summary>
        public void Username_Set(string Username_new)
        {
            this.Username = Username_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 16;
        }
        public string Username_Prop
        {
            get
            {
                return this.Username;
            }
            set
            {
                this.Username = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 16;
            }
        }
        /// <summary>
        /// Uses string ==, which compares content ordinally and treats two nulls as equal, not
        /// reference identity.
        /// </summary>
        public bool Username_Equals(string Username_value)
        {
            return (this.Username == Username_value);
        }
        /// <summary>
        /// The string cast lets null through and compares it as a null string, but any non-string
        /// object throws InvalidCastException.
        /// </summary>
        public bool Username_EqualsObj(object Username_value)
        {
            return (this.Username == (string)Username_value);
        }
        public global::System.Type Username_Type
        {
            get { return typeof(string); }
        }
        /// <summary>
        /// 239 is 255 minus 16, clearing only Username's bit before the usual backward walk over
        /// bytes 3 to 0.
        /// </summary>
        public void Username_ClearDirty()
        {
            m_DirtyBits[4] &= 239;
            if(m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;

        }

        public string sendSMS_Name()
        {
            return "sendSMS";
        }
        /// <summary>
        /// sendSMS owns bit 32 of byte 4.
        /// </summary>
        public bool sendSMS_IsDirty()
        {
            return ((this.m_DirtyBits[4] & 32) != 0);
        }
        public bool sendSMS_Get()
        {
            return this.sendSMS;
        }
        public void sendSMS_Set(bool sendSMS_new)
        {
            this.sendSMS = sendSMS_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 32;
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
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 32;
            }
        }
        public bool sendSMS_Equals(bool sendSMS_value)
        {
            return (this.sendSMS == sendSMS_value);
        }
        /// <summary>
        /// Unboxes to bool, so a null or non-bool argument throws.
        /// </summary>
        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            return (this.sendSMS == (bool)sendSMS_value);
        }
        public global::System.Type sendSMS_Type
        {
            get { return typeof(bool); }
        }
        /// <summary>
        /// 223 is 255 minus 32; other fields' bits in byte 4 keep the summary chain raised.
        /// </summary>
        public void sendSMS_ClearDirty()
        {
            m_DirtyBits[4] &= 223;
            if(m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;

        }
        /// <summary>
        /// Same rules as Buy_Set: only "True" or "False" in any case parse; anything else returns
        /// without changing sendSMS or its dirty bit.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {
            bool outValue;
            if (!bool.TryParse( sendSMS_new, out outValue)){
                return ;
            }

            this.sendSMS = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 32;
        }

        public string MarketVWAP_Name()
        {
            return "MarketVWAP";
        }
        public bool MarketVWAP_IsDirty()
        {
            // MarketVWAP owns bit 64, the highest field bit in byte 4, because bit 128 of that
            // byte is the summary for byte 5.
            return ((this.m_DirtyBits[4] & 64) != 0);
        }
        public double MarketVWAP_Get()
        {
            return this.MarketVWAP;
        }
        /// <summary>
        /// Any double is stored as given, NaN and infinities included; the precision setting below
        /// does not round it here.
        /// </summary>
        public void MarketVWAP_Set(double MarketVWAP_new)
        {
            this.MarketVWAP = MarketVWAP_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 64;
        }
        public double MarketVWAP_Prop
        {
            get
            {
                return this.MarketVWAP;
            }
            set
            {
                this.MarketVWAP = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 64;
            }
        }
        /// <summary>
        /// Exact double comparison: values that differ only by rounding compare unequal, and a
        /// stored NaN never equals anything, not even NaN.
        /// </summary>
        public bool MarketVWAP_Equals(double MarketVWAP_value)
        {
            return (this.MarketVWAP == MarketVWAP_value);
        }
        /// <summary>
        /// Unboxes to double; a boxed int, long or float throws InvalidCastException instead of
        /// being converted.
        /// </summary>
        public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
        {
            return (this.MarketVWAP == (double)MarketVWAP_value);
        }
        public global::System.Type MarketVWAP_Type
        {
            get { return typeof(double); }
        }
        /// <summary>
        /// 191 is 255 minus 64, clearing only MarketVWAP's bit before the backward walk.
        /// </summary>
        public void MarketVWAP_ClearDirty()
        {
            m_DirtyBits[4] &= 191;
            if(m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;

        }
        /// <summary>
        /// double.TryParse without a culture argument uses the current culture's separators, so the
        /// same text can read differently on another machine. On failure, including null, the
        /// method returns and MarketVWAP keeps its old value and dirty state.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new)
        {
            double outValue;
            if (!double.TryParse( MarketVWAP_new, out outValue)){
                return ;
            }

            this.MarketVWAP = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 64;
        }
        /// <summary>
        /// On a parse failure stores defaultValue instead, so the field is always written and
        /// marked dirty; for example "abc" with defaultValue 0 sets MarketVWAP to 0.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue)
        {
            double outValue;
            if (!double.TryParse( MarketVWAP_new, out outValue)){
                outValue = defaultValue;
            }

            this.MarketVWAP = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 64;
        }
        /// <summary>
        /// Setting the precision also picks MarketVWAP_TypeCode: 12 for Full, 5 for Integer and 13
        /// to 18 for the other six listed precisions. A Precision value not in the switch is still
        /// stored but leaves the previous type code in place. Neither half touches the dirty bits.
        /// </summary>
        public global::Torvano.Shared.Serialization.Base.Precision MarketVWAP_Precision
        {
            get
            {
                return this.MarketVWAP_precision;
            }
            set
            {
                this.MarketVWAP_precision = value;
                switch (this.MarketVWAP_precision)
                {
                case global::Torvano.Shared.Serialization.Base.Precision.Full:
                    this.MarketVWAP_TypeCode = 12;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Integer:
                    this.MarketVWAP_TypeCode = 5;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision10:
                    this.MarketVWAP_TypeCode = 13;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision2:
                    this.MarketVWAP_TypeCode = 14;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision3:
                    this.MarketVWAP_TypeCode = 15;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision4:
                    this.MarketVWAP_TypeCode = 16;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision5:
                    this.MarketVWAP_TypeCode = 17;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision6:
                    this.MarketVWAP_TypeCode = 18;
                    break;
                }
            }
        }

        public string MarketVolume_Name()
        {
            return "MarketVolume";
        }
        /// <summary>
        /// MarketVolume is the first field in byte 5, owning bit 1 of that byte.
        /// </summary>
        public bool MarketVolume_IsDirty()
        {
            return ((this.m_DirtyBits[5] & 1) != 0);
        }
        public long MarketVolume_Get()
        {
            return this.MarketVolume;
        }
        /// <summary>
        /// Because this field lives in byte 5, byte 4 now gets summary bit 128 as well; bit 128 of
        /// byte 4 therefore means some bit in byte 5 is set, not a field of byte 4.
        /// </summary>
        public void MarketVolume_Set(long MarketVolume_new)
        {
            this.MarketVolume = MarketVolume_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 1;
        }
        public long MarketVolume_Prop
        {
            get
            {
                return this.MarketVolume;
            }
            set
            {
                this.MarketVolume = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 1;
            }
        }
        public bool MarketVolume_Equals(long MarketVolume_value)
        {
            return (this.MarketVolume == MarketVolume_value);
        }
        public bool MarketVolume_EqualsObj(object MarketVolume_value)
        {
            // Unboxes to long; a boxed int throws InvalidCastException even though the number
            // would fit.
            return (this.MarketVolume == (long)MarketVolume_value);
        }
        public global::System.Type MarketVolume_Type
        {
            get { return typeof(long); }
        }
        /// <summary>
        /// The chain is one byte longer than for byte-4 fields. Example: with MarketVolume and
        /// EndDate both dirty, byte 5 is 1 and byte 4 is 130; clearing sets byte 5 to 0 and byte 4
        /// to 2, and since byte 4 is not zero, bytes 0 to 3 keep their 128.
        /// </summary>
        public void MarketVolume_ClearDirty()
        {
            m_DirtyBits[5] &= 254;
            if(m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if(m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;

        }
        /// <summary>
        /// long.TryParse uses the default integer style, so text with a decimal point such as
        /// "12.0", or a value beyond the long range, fails and the field is left unchanged.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new)
        {
            long outValue;
            if (!long.TryParse( MarketVolume_new, out outValue)){
                return ;
            }

            this.MarketVolume = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 1;
        }
        /// <summary>
        /// Falls back to defaultValue on any parse failure, so the field is always written and
        /// flagged dirty.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new, long defaultValue)
        {
            long outValue;
            if (!long.TryParse( MarketVolume_new, out outValue)){
                outValue = defaultValue;
            }

            this.MarketVolume = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 1;
        }

        public string StartDealsIndex_Name()
        {
            return "StartDealsIndex";
        }
        public bool StartDealsIndex_IsDirty()
        {
            // StartDealsIndex owns bit 2 of byte 5.
            return ((this.m_DirtyBits[5] & 2) != 0);
        }
        public int StartDealsIndex_Get()
        {
            return this.StartDealsIndex;
        }
        /// <summary>
        /// Accepts any int, negatives included, and raises bit 128 in bytes 0 to 4 together with
        /// bit 2 of byte 5.
        /// </summary>
        public void StartDealsIndex_Set(int StartDealsIndex_new)
        {
            this.StartDealsIndex = StartDealsIndex_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 2;
        }
        public int StartDealsIndex_Prop
        {
            get
            {
                return this.StartDealsIndex;
            }
            set
            {
                this.StartDealsIndex = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 2;
            }
        }
        public bool StartDealsIndex_Equals(int StartDealsIndex_value)
        {
            return (this.StartDealsIndex == StartDealsIndex_value);
        }
        public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
        {
            // Unboxes to int; a boxed long or short throws rather than converting.
            return (this.StartDealsIndex == (int)StartDealsIndex_value);
        }
        public global::System.Type StartDealsIndex_Type
        {
            get { return typeof(int); }
        }
        /// <summary>
        /// 253 is 255 minus 2 applied to byte 5, then the walk back starts at byte 4's summary bit.
        /// </summary>
        public void StartDealsIndex_ClearDirty()
        {
            m_DirtyBits[5] &= 253;
            if(m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if(m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;

        }
        /// <summary>
        /// int.TryParse fails on text outside the int range, such as "3000000000", and on decimals;
        /// the field and its bit then stay as they were.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new)
        {
            int outValue;
            if (!int.TryParse( StartDealsIndex_new, out outValue)){
                return ;
            }

            this.StartDealsIndex = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 2;
        }
        /// <summary>
        /// On failure stores defaultValue, so the field always ends up written and dirty.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new, int defaultValue)
        {
            int outValue;
            if (!int.TryParse( StartDealsIndex_new, out outValue)){
                outValue = defaultValue;
            }

            this.StartDealsIndex = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 2;
        }

        public string EndDealsIndex_Name()
        {
            return "EndDealsIndex";
        }
        public bool EndDealsIndex_IsDirty()
        {
            // EndDealsIndex owns bit 4 of byte 5.
            return ((this.m_DirtyBits[5] & 4) != 0);
        }
        public int EndDealsIndex_Get()
        {
            return this.EndDealsIndex;
        }
        /// <summary>
        /// Accepts any int; nothing in this setter compares it with StartDealsIndex.
        /// </summary>
        public void EndDealsIndex_Set(int EndDealsIndex_new)
        {
            this.EndDealsIndex = EndDealsIndex_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 4;
        }
        public int EndDealsIndex_Prop
        {
            get
            {
                return this.EndDealsIndex;
            }
            set
            {
                this.EndDealsIndex = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 4;
            }
        }
        public bool EndDealsIndex_Equals(int EndDealsIndex_value)
        {
            return (this.EndDealsIndex == EndDealsIndex_value);
        }
        public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value)
        {
            // Unboxes to int, so only a boxed int is accepted.
            return (this.EndDealsIndex == (int)EndDealsIndex_value);
        }
        public global::System.Type EndDealsIndex_Type
        {
            get { return typeof(int); }
        }
        /// <summary>
        /// 251 is 255 minus 4 applied to byte 5, followed by the backward walk from byte 4 to byte
        /// 0.
        /// </summary>
        public void EndDealsIndex_ClearDirty()
        {
            m_DirtyBits[5] &= 251;
            if(m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if(m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;

        }
        /// <summary>
        /// Bad or null text leaves EndDealsIndex and its dirty bit unchanged.
        /// </summary>
        public void EndDealsIndex_Set(string EndDealsIndex_new)
        {
            int outValue;
            if (!int.TryParse( EndDealsIndex_new, out outValue)){
                return ;
            }

            this.EndDealsIndex = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 4;
        }
        /// <summary>
        /// Uses defaultValue when the text does not parse as an int, then flags the field.
        /// </summary>
        public void EndDealsIndex_Set(string EndDealsIndex_new, int defaultValue)
        {
            int outValue;
            if (!int.TryParse( EndDealsIndex_new, out outValue)){
                outValue = defaultValue;
            }

            this.EndDealsIndex = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 4;
        }

        public string MarketVWAPBounded_Name()
        {
            return "MarketVWAPBounded";
        }
        public bool MarketVWAPBounded_IsDirty()
        {
            // MarketVWAPBounded owns bit 8 of byte 5.
            return ((this.m_DirtyBits[5] & 8) != 0);
        }
        public double MarketVWAPBounded_Get()
        {
            return this.MarketVWAPBounded;
        }
        public void MarketVWAPBounded_Set(double MarketVWAPBounded_new)
        {
            this.MarketVWAPBounded = MarketVWAPBounded_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 8;
        }
        public double MarketVWAPBounded_Prop
        {
            get
            {
                return this.MarketVWAPBounded;
            }
            set
            {
                this.MarketVWAPBounded = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 8;
            }
        }
        /// <summary>
        /// Exact double comparison with the same NaN and rounding caveats as MarketVWAP_Equals.
        /// </summary>
        public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value)
        {
            return (this.MarketVWAPBounded == MarketVWAPBounded_value);
        }
        public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value)
        {
            // Unboxes to double; other boxed numeric types throw.
            return (this.MarketVWAPBounded == (double)MarketVWAPBounded_value);
        }
        public global::System.Type MarketVWAPBounded_Type
        {
            get { return typeof(double); }
        }
        /// <summary>
        /// 247 is 255 minus 8 applied to byte 5; the summary bits in bytes 4 to 0 fall only as each
        /// following byte reaches zero.
        /// </summary>
        public void MarketVWAPBounded_ClearDirty()
        {
            m_DirtyBits[5] &= 247;
            if(m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= 127;
            if(m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= 127;
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= 127;
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;

        }
        /// <summary>
        /// Parses with the current culture; failure returns without touching the field or its dirty
        /// bit.
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new)
        {
            double outValue;
            if (!double.TryParse( MarketVWAPBounded_new, out outValue)){
                return ;
            }

            this.MarketVWAPBounded = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 8;
        }
        /// <summary>
        /// Always writes and flags the field, using defaultValue when the text does not parse.
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue)
        {
            double outValue;
            if (!double.TryParse( MarketVWAPBounded_new, out outValue)){
                outValue = defaultValue;
            }

            this.MarketVWAPBounded = outValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 8;
        }
        /// <summary>
        /// Same precision-to-type-code mapping as MarketVWAP_Precision but with its own fields, so
        /// the two doubles can carry different precisions; unlisted Precision values keep the old
        /// type code.
        /// </summary>
        public global::Torvano.Shared.Serialization.Base.Precision MarketVWAPBounded_Precision
        {
            get
            {
                return this.MarketVWAPBounded_precision;
            }
            set
            {
                this.MarketVWAPBounded_precision = value;
                switch (this.MarketVWAPBounded_precision)
                {
                case global::Torvano.Shared.Serialization.Base.Precision.Full:
                    this.MarketVWAPBounded_TypeCode = 12;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Integer:
                    this.MarketVWAPBounded_TypeCode = 5;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision10:
                    this.MarketVWAPBounded_TypeCode = 13;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision2:
                    this.MarketVWAPBounded_TypeCode = 14;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision3:
                    this.MarketVWAPBounded_TypeCode = 15;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision4:
                    this.MarketVWAPBounded_TypeCode = 16;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision5:
                    this.MarketVWAPBounded_TypeCode = 17;
                    break;
                case global::Torvano.Shared.Serialization.Base.Precision.Precision6:
                    this.MarketVWAPBounded_TypeCode = 18;
                    break;
                }
            }
        }
        /// <summary>
        /// Builds a new instance rather than a copy: only CommandId is carried over, and only when
        /// copyKey is true. Every other member is left as the constructor sets it.
        /// </summary>
        public global::Torvano.Shared.Serialization.Base.IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_RelatedSideStatus inst = new memStruct_RelatedSideStatus();
            if(copyKey)
            {
                inst.CommandId = this.CommandId;
            }
            return inst;
        }
    }
}
