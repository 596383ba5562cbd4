/*
 * Holds per-field accessors for a record's limit, start, end and update times, buy and SMS flags,
 * username, market VWAP and volume, deal index range, and bounded VWAP, all sharing one byte array
 * of dirty bits. Every write path (typed setter, property setter or string parser) stores the
 * value, sets the field's own bit in byte 5 or 6, and sets 0x80 in every lower-indexed byte. Byte
 * 0's top bit is therefore raised by any change made here, and each byte's top bit means that some
 * later byte holds a change. Each ClearDirty drops its field's bit and then walks back toward byte
 * 0, clearing a top bit only when the byte after it has become entirely zero. String setters
 * either ignore unparsable input or substitute a default, and Precision setters map an enum value
 * to a stored type code.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTOStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        #region Limit
        /// <summary>
        /// Parses the text as a double using the current culture's number rules. On failure,
        /// including null text, it returns before assigning, so Limit keeps its old value and no
        /// dirty bit changes. Example: "12.5" stores 12.5 and flags the field, while "abc" does
        /// nothing.
        /// </summary>
        public void Limit_Set(string Limit_new)
        {
            double temp;
            if (!double.TryParse(Limit_new, out temp))
            {
                return;
            }
            Limit = temp;
            // Raises the summary bit 0x80 in bytes 0 to 4. Limit's own flag is bit 0x01 of byte 5.
            // All five summary bits must be set, or a reader checking only a lower byte's top bit
            // would miss the change, and the ClearDirty cascade would start from an inconsistent
            // chain.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x01;
            
        }
        /// <summary>
        /// Unlike the one-argument overload, this always assigns and always marks Limit dirty.
        /// Unparsable or null text stores defaultValue instead. Example: ("x", 0.0) sets Limit to 0
        /// and raises bit 0x01 of byte 5.
        /// </summary>
        public void Limit_Set(string Limit_new, double defaultValue)
        {
            double temp;
            if (!double.TryParse(Limit_new, out temp))
            {
                temp = defaultValue;
            }
            Limit = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x01;
            
        }
        /// <summary>
        /// The getter returns only the stored enum. The setter also records a type code for Limit,
        /// one per listed enum member. A value that no case covers still updates Limit_precision
        /// but leaves Limit_TypeCode as it was.
        /// </summary>
        public Precision Limit_Precision 
        { 
            get { return Limit_precision; }
            set
            {
                Limit_precision=value;
                switch (Limit_precision)
                {
                    case Precision.HalfPrecision:
                        Limit_TypeCode = 5;
                        break;
                    case Precision.SinglePrecision:
                        Limit_TypeCode = 12;
                        break;
                    case Precision.DoublePrecision:
                        Limit_TypeCode = 13;
                        break;
                    case Precision.Precision100:
                        Limit_TypeCode = 14;
                        break;
                    case Precision.Precision1000:
                        Limit_TypeCode = 15;
                        break;
                    case Precision.Precision10000:
                        Limit_TypeCode = 16;
                        break;
                    case Precision.Precision100000:
                        Limit_TypeCode = 17;
                        break; 
                    case Precision.Precision1000000:
                        Limit_TypeCode = 18;
                        break; 
                }
            }
        }
        #endregion
        #region StartDate
        public String StartDate_Name()
        {
            return "StartDate";
        }
        /// <summary>
        /// StartDate's change flag is bit 0x02 of byte 5. Only that bit is read, not the summary
        /// bits in lower bytes.
        /// </summary>
        public bool StartDate_IsDirty()
        {
            return (m_DirtyBits[5] & 0x2) != 0;
        }
        public DateTime StartDate_Get()
        {
            return StartDate;
        }
        /// <summary>
        /// Stores unconditionally. Setting a date equal to the current one still marks the field
        /// dirty.
        /// </summary>
        public void StartDate_Set(DateTime StartDate_new)
        {
            StartDate = StartDate_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x02;
            
        }
         /// <summary>
         /// Property form of the same write path. The setter applies exactly the flag updates of
         /// StartDate_Set, and the getter has no side effects.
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
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x80;
                m_DirtyBits[5] |= 0x02;

            }  
        }
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind, so a Utc value and a Local value
        /// with the same ticks count as equal.
        /// </summary>
        public bool StartDate_Equals(DateTime StartDate_value)
        {
            return StartDate == StartDate_value;
        }
        /// <summary>
        /// The cast unboxes, so the argument must be a boxed DateTime. Null throws
        /// NullReferenceException, and any other type throws InvalidCastException.
        /// </summary>
        public bool StartDate_EqualsObj(object StartDate_value)
        {
            return StartDate == (DateTime)StartDate_value;
        }
        public Type StartDate_Type
        {
            get { return typeof (DateTime); }
        }
        /// <summary>
        /// The mask 0xfd clears only bit 0x02 and keeps the other seven bits of byte 5. Each lower
        /// byte then loses its 0x80 only if the byte above it has become zero. Example: with bytes
        /// 0–4 at 0x80 and byte 5 at 0x02, byte 5 becomes 0, then byte 4, byte 3 and so on down to
        /// byte 0 become 0. If Buy were also dirty, byte 5 would stay at 0x10 and no summary bit
        /// would be cleared.
        /// </summary>
        public void StartDate_ClearDirty()
        {
            m_DirtyBits[5] &= 0xfd;
            // The tests run one after another, not nested. Each test reads the byte the previous
            // step may have just cleared. So, while every setter keeps the top bits raised,
            // clearing stops at the first byte that remains nonzero, whether from its own field
            // bits or from a top bit it kept.
            if (m_DirtyBits[5] == 0x00)
            {
                m_DirtyBits[4] &= 0x7f;
            }
            if (m_DirtyBits[4] == 0x00)
            {
                m_DirtyBits[3] &= 0x7f;
            }
            if (m_DirtyBits[3] == 0x00)
            {
                m_DirtyBits[2] &= 0x7f;
            }
            if (m_DirtyBits[2] == 0x00)
            {
                m_DirtyBits[1] &= 0x7f;
            }
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Parses exactly against format using the invariant culture. NoCurrentDateDefault means
        /// that when the format holds only a time, the date part is that of DateTime.MinValue
        /// rather than today. Example: format "HH:mm" with "09:30" gives MinValue's date at 09:30.
        /// </summary>
        public void StartDate_Set(String StartDate_new, String format)
        {
            DateTime temp;
            if (!DateTime.TryParseExact(StartDate_new, format, CultureInfo.InvariantCulture,
                 DateTimeStyles.NoCurrentDateDefault, out temp))
            {
                // A failed parse is not ignored as in the numeric one-argument setters. StartDate
                // becomes DateTime.MinValue and is still flagged dirty, so a bad string overwrites
                // a previously stored date.
                temp = DateTime.MinValue;
            }
            StartDate = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x02;
            
        }
        #endregion
        #region EndDate
        public String EndDate_Name()
        {
            return "EndDate";
        }
        /// <summary>
        /// EndDate's flag is bit 0x04 of byte 5.
        /// </summary>
        public bool EndDate_IsDirty()
        {
            return (m_DirtyBits[5] & 0x4) != 0;
        }
        public DateTime EndDate_Get()
        {
            return EndDate;
        }
        /// <summary>
        /// Stores unconditionally and raises the same summary bits as every other byte-5 field.
        /// Only the final OR differs between fields.
        /// </summary>
        public void EndDate_Set(DateTime EndDate_new)
        {
            EndDate = EndDate_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x04;
            
        }
         /// <summary>
         /// Property form of EndDate_Set, with identical flag updates in the setter.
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
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x80;
                m_DirtyBits[5] |= 0x04;

            }  
        }
        public bool EndDate_Equals(DateTime EndDate_value)
        {
            return EndDate == EndDate_value;
        }
        /// <summary>
        /// Unboxing cast: only a boxed DateTime is accepted, and null or another type throws.
        /// </summary>
        public bool EndDate_EqualsObj(object EndDate_value)
        {
            return EndDate == (DateTime)EndDate_value;
        }
        public Type EndDate_Type
        {
            get { return typeof (DateTime); }
        }
        /// <summary>
        /// The mask 0xfb removes only 0x04. The cascade is the same as StartDate's: a summary bit
        /// drops only when the byte above it is fully zero.
        /// </summary>
        public void EndDate_ClearDirty()
        {
            m_DirtyBits[5] &= 0xfb;
            if (m_DirtyBits[5] == 0x00)
            {
                m_DirtyBits[4] &= 0x7f;
            }
            if (m_DirtyBits[4] == 0x00)
            {
                m_DirtyBits[3] &= 0x7f;
            }
            if (m_DirtyBits[3] == 0x00)
            {
                m_DirtyBits[2] &= 0x7f;
            }
            if (m_DirtyBits[2] == 0x00)
            {
                m_DirtyBits[1] &= 0x7f;
            }
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Same rules as the StartDate string setter. Unparsable text stores DateTime.MinValue and
        /// still marks EndDate dirty.
        /// </summary>
        public void EndDate_Set(String EndDate_new, String format)
        {
            DateTime temp;
            if (!DateTime.TryParseExact(EndDate_new, format, CultureInfo.InvariantCulture,
                 DateTimeStyles.NoCurrentDateDefault, out temp))
            {
                temp = DateTime.MinValue;
            }
            EndDate = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x04;
            
        }
        #endregion
        #region UpdateTime
        public String UpdateTime_Name()
        {
            return "UpdateTime";
        }
        /// <summary>
        /// UpdateTime uses bit 0x08 of byte 5.
        /// </summary>
        public bool UpdateTime_IsDirty()
        {
            return (m_DirtyBits[5] & 0x8) != 0;
        }
        public DateTime UpdateTime_Get()
        {
            return UpdateTime;
        }
        /// <summary>
        /// Stores the value and marks UpdateTime dirty even if it is unchanged.
        /// </summary>
        public void UpdateTime_Set(DateTime UpdateTime_new)
        {
            UpdateTime = UpdateTime_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x08;
            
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
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x80;
                m_DirtyBits[5] |= 0x08;

            }  
        }
        public bool UpdateTime_Equals(DateTime UpdateTime_value)
        {
            return UpdateTime == UpdateTime_value;
        }
        /// <summary>
        /// The argument must be a boxed DateTime, or the unboxing cast throws.
        /// </summary>
        public bool UpdateTime_EqualsObj(object UpdateTime_value)
        {
            return UpdateTime == (DateTime)UpdateTime_value;
        }
        public Type UpdateTime_Type
        {
            get { return typeof (DateTime); }
        }
        /// <summary>
        /// The mask 0xf7 clears bit 0x08 only, then the summary chain is unwound toward byte 0 as
        /// far as the bytes have become zero.
        /// </summary>
        public void UpdateTime_ClearDirty()
        {
            m_DirtyBits[5] &= 0xf7;
            if (m_DirtyBits[5] == 0x00)
            {
                m_DirtyBits[4] &= 0x7f;
            }
            if (m_DirtyBits[4] == 0x00)
            {
                m_DirtyBits[3] &= 0x7f;
            }
            if (m_DirtyBits[3] == 0x00)
            {
                m_DirtyBits[2] &= 0x7f;
            }
            if (m_DirtyBits[2] == 0x00)
            {
                m_DirtyBits[1] &= 0x7f;
            }
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// The exact-format parse uses the invariant culture. On failure it stores
        /// DateTime.MinValue and still raises the dirty bits, so callers cannot tell a bad string
        /// from a deliberate minimum value by the flags alone.
        /// </summary>
        public void UpdateTime_Set(String UpdateTime_new, String format)
        {
            DateTime temp;
            if (!DateTime.TryParseExact(UpdateTime_new, format, CultureInfo.InvariantCulture,
                 DateTimeStyles.NoCurrentDateDefault, out temp))
            {
                temp = DateTime.MinValue;
            }
            UpdateTime = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x08;
            
        }
        #endregion
        #region Buy
        public String Buy_Name()
        {
            return "Buy";
        }
        /// <summary>
        /// Buy uses bit 0x10 of byte 5.
        /// </summary>
        public bool Buy_IsDirty()
        {
            return (m_DirtyBits[5] & 0x10) != 0;
        }
        public bool Buy_Get()
        {
            return Buy;
        }
        public void Buy_Set(bool Buy_new)
        {
            Buy = Buy_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x10;
            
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
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x80;
                m_DirtyBits[5] |= 0x10;

            }  
        }
        public bool Buy_Equals(bool Buy_value)
        {
            return Buy == Buy_value;
        }
        /// <summary>
        /// Unboxes to bool, so null throws NullReferenceException and a boxed value of another type
        /// throws InvalidCastException.
        /// </summary>
        public bool Buy_EqualsObj(object Buy_value)
        {
            return Buy == (bool)Buy_value;
        }
        public Type Buy_Type
        {
            get { return typeof (bool); }
        }
        /// <summary>
        /// The mask 0xef clears only 0x10. Byte 4's top bit survives if any other byte-5 field bit,
        /// or byte 5's own 0x80, is still set.
        /// </summary>
        public void Buy_ClearDirty()
        {
            m_DirtyBits[5] &= 0xef;
            if (m_DirtyBits[5] == 0x00)
            {
                m_DirtyBits[4] &= 0x7f;
            }
            if (m_DirtyBits[4] == 0x00)
            {
                m_DirtyBits[3] &= 0x7f;
            }
            if (m_DirtyBits[3] == 0x00)
            {
                m_DirtyBits[2] &= 0x7f;
            }
            if (m_DirtyBits[2] == 0x00)
            {
                m_DirtyBits[1] &= 0x7f;
            }
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// bool.TryParse accepts only "true" or "false", case-insensitively and with surrounding
        /// whitespace. Text such as "1" or "yes" fails, and the method returns without changing Buy
        /// or any flag.
        /// </summary>
        public void Buy_Set(String Buy_new)
        {
            bool temp;
            if (!bool.TryParse(Buy_new, out temp))
            {
                return;
            }
            Buy = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x10;
            
        }
        #endregion
        #region Username
        public String Username_Name()
        {
            return "Username";
        }
        /// <summary>
        /// Username uses bit 0x20 of byte 5.
        /// </summary>
        public bool Username_IsDirty()
        {
            return (m_DirtyBits[5] & 0x20) != 0;
        }
        public String Username_Get()
        {
            return Username;
        }
        /// <summary>
        /// Null is accepted, stored, and flagged like any other value. No string-parsing overload
        /// is needed because the value is already text.
        /// </summary>
        public void Username_Set(String Username_new)
        {
            Username = Username_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x20;
            
        }
         public String Username_Prop
        { 
            get
            {
                return Username;
            }
            set
            {
                Username = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x80;
                m_DirtyBits[5] |= 0x20;

            }  
        }
        /// <summary>
        /// String equality compares content ordinally. Two nulls are equal, and null never equals
        /// the empty string.
        /// </summary>
        public bool Username_Equals(String Username_value)
        {
            return Username == Username_value;
        }
        /// <summary>
        /// Casting null to string succeeds, so null compares normally. A non-string argument throws
        /// InvalidCastException.
        /// </summary>
        public bool Username_EqualsObj(object Username_value)
        {
            return Username == (String)Username_value;
        }
        public Type Username_Type
        {
            get { return typeof (String); }
        }
        /// <summary>
        /// The mask 0xdf clears 0x20 and leaves the other byte-5 flags intact before the cascade.
        /// </summary>
        public void Username_ClearDirty()
        {
            m_DirtyBits[5] &= 0xdf;
            if (m_DirtyBits[5] == 0x00)
            {
                m_DirtyBits[4] &= 0x7f;
            }
            if (m_DirtyBits[4] == 0x00)
            {
                m_DirtyBits[3] &= 0x7f;
            }
            if (m_DirtyBits[3] == 0x00)
            {
                m_DirtyBits[2] &= 0x7f;
            }
            if (m_DirtyBits[2] == 0x00)
            {
                m_DirtyBits[1] &= 0x7f;
            }
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion
        #region sendSMS
        public String sendSMS_Name()
        {
            return "sendSMS";
        }
        /// <summary>
        /// sendSMS uses bit 0x40, the highest field bit byte 5 can hold, because 0x80 is that
        /// byte's summary bit.
        /// </summary>
        public bool sendSMS_IsDirty()
        {
            return (m_DirtyBits[5] & 0x40) != 0;
        }
        public bool sendSMS_Get()
        {
            return sendSMS;
        }
        public void sendSMS_Set(bool sendSMS_new)
        {
            sendSMS = sendSMS_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x40;
            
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
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x80;
                m_DirtyBits[5] |= 0x40;

            }  
        }
        public bool sendSMS_Equals(bool sendSMS_value)
        {
            return sendSMS == sendSMS_value;
        }
        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            // Only a boxed bool unboxes here, and anything else throws.
            return sendSMS == (bool)sendSMS_value;
        }
        public Type sendSMS_Type
        {
            get { return typeof (bool); }
        }
        /// <summary>
        /// The mask 0xbf clears only 0x40, then lower summary bits drop only as far as the bytes
        /// above them are zero.
        /// </summary>
        public void sendSMS_ClearDirty()
        {
            m_DirtyBits[5] &= 0xbf;
            if (m_DirtyBits[5] == 0x00)
            {
                m_DirtyBits[4] &= 0x7f;
            }
            if (m_DirtyBits[4] == 0x00)
            {
                m_DirtyBits[3] &= 0x7f;
            }
            if (m_DirtyBits[3] == 0x00)
            {
                m_DirtyBits[2] &= 0x7f;
            }
            if (m_DirtyBits[2] == 0x00)
            {
                m_DirtyBits[1] &= 0x7f;
            }
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Same parsing rules as Buy_Set(String). Unrecognised text leaves sendSMS and its flag
        /// unchanged.
        /// </summary>
        public void sendSMS_Set(String sendSMS_new)
        {
            bool temp;
            if (!bool.TryParse(sendSMS_new, out temp))
            {
                return;
            }
            sendSMS = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x40;
            
        }
        #endregion
        #region MarketVWAP
        public String MarketVWAP_Name()
        {
            return "MarketVWAP";
        }
        /// <summary>
        /// MarketVWAP is the first field whose flag lives in byte 6, at bit 0x01.
        /// </summary>
        public bool MarketVWAP_IsDirty()
        {
            return (m_DirtyBits[6] & 0x1) != 0;
        }
        public double MarketVWAP_Get()
        {
            return MarketVWAP;
        }
        /// <summary>
        /// Because the flag is in byte 6, the setter raises 0x80 in byte 5 as well, making six
        /// summary bytes instead of five. Example from all-zero flags: bytes 0–5 become 0x80 and
        /// byte 6 becomes 0x01.
        /// </summary>
        public void MarketVWAP_Set(double MarketVWAP_new)
        {
            MarketVWAP = MarketVWAP_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x01;
            
        }
         public double MarketVWAP_Prop
        { 
            get
            {
                return MarketVWAP;
            }
            set
            {
                MarketVWAP = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x80;
                m_DirtyBits[5] |= 0x80;
                m_DirtyBits[6] |= 0x01;

            }  
        }
        /// <summary>
        /// Plain double equality applies. NaN never equals anything, so this returns false even
        /// when both values are NaN, while 0.0 and -0.0 compare equal.
        /// </summary>
        public bool MarketVWAP_Equals(double MarketVWAP_value)
        {
            return MarketVWAP == MarketVWAP_value;
        }
        public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
        {
            // The argument must be a boxed double. A boxed float or int throws
            // InvalidCastException rather than converting.
            return MarketVWAP == (double)MarketVWAP_value;
        }
        public Type MarketVWAP_Type
        {
            get { return typeof (double); }
        }
        /// <summary>
        /// The cascade is one step longer, starting at byte 6. Example: if only MarketVWAP and
        /// Limit are dirty, byte 6 goes from 0x01 to 0 and byte 5 goes from 0x81 to 0x01. Byte 5 is
        /// then nonzero, so bytes 0–4 keep their top bits.
        /// </summary>
        public void MarketVWAP_ClearDirty()
        {
            m_DirtyBits[6] &= 0xfe;
            if (m_DirtyBits[6] == 0x00)
            {
                m_DirtyBits[5] &= 0x7f;
            }
            if (m_DirtyBits[5] == 0x00)
            {
                m_DirtyBits[4] &= 0x7f;
            }
            if (m_DirtyBits[4] == 0x00)
            {
                m_DirtyBits[3] &= 0x7f;
            }
            if (m_DirtyBits[3] == 0x00)
            {
                m_DirtyBits[2] &= 0x7f;
            }
            if (m_DirtyBits[2] == 0x00)
            {
                m_DirtyBits[1] &= 0x7f;
            }
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Uses the current-culture double parse. Failure returns early and leaves the value and
        /// every flag untouched.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new)
        {
            double temp;
            if (!double.TryParse(MarketVWAP_new, out temp))
            {
                return;
            }
            MarketVWAP = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x01;
            
        }
        /// <summary>
        /// Always assigns and flags. Unparsable or null text stores defaultValue instead.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue)
        {
            double temp;
            if (!double.TryParse(MarketVWAP_new, out temp))
            {
                temp = defaultValue;
            }
            MarketVWAP = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x01;
            
        }
        /// <summary>
        /// Mirrors Limit_Precision. Each listed enum member sets its type code for MarketVWAP, and
        /// unlisted values leave MarketVWAP_TypeCode unchanged.
        /// </summary>
        public Precision MarketVWAP_Precision 
        { 
            get { return MarketVWAP_precision; }
            set
            {
                MarketVWAP_precision=value;
                switch (MarketVWAP_precision)
                {
                    case Precision.HalfPrecision:
                        MarketVWAP_TypeCode = 5;
                        break;
                    case Precision.SinglePrecision:
                        MarketVWAP_TypeCode = 12;
                        break;
                    case Precision.DoublePrecision:
                        MarketVWAP_TypeCode = 13;
                        break;
                    case Precision.Precision100:
                        MarketVWAP_TypeCode = 14;
                        break;
                    case Precision.Precision1000:
                        MarketVWAP_TypeCode = 15;
                        break;
                    case Precision.Precision10000:
                        MarketVWAP_TypeCode = 16;
                        break;
                    case Precision.Precision100000:
                        MarketVWAP_TypeCode = 17;
                        break; 
                    case Precision.Precision1000000:
                        MarketVWAP_TypeCode = 18;
                        break; 
                }
            }
        }
        #endregion
        #region MarketVolume
        public String MarketVolume_Name()
        {
            return "MarketVolume";
        }
        /// <summary>
        /// MarketVolume uses bit 0x02 of byte 6.
        /// </summary>
        public bool MarketVolume_IsDirty()
        {
            return (m_DirtyBits[6] & 0x2) != 0;
        }
        public Int64 MarketVolume_Get()
        {
            return MarketVolume;
        }
        /// <summary>
        /// Stores the Int64 and raises summary bits in bytes 0–5 plus bit 0x02 of byte 6.
        /// </summary>
        public void MarketVolume_Set(Int64 MarketVolume_new)
        {
            MarketVolume = MarketVolume_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x02;
            
        }
         public Int64 MarketVolume_Prop
        { 
            get
            {
                return MarketVolume;
            }
            set
            {
                MarketVolume = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x80;
                m_DirtyBits[5] |= 0x80;
                m_DirtyBits[6] |= 0x02;

            }  
        }
        public bool MarketVolume_Equals(Int64 MarketVolume_value)
        {
            return MarketVolume == MarketVolume_value;
        }
        /// <summary>
        /// Unboxing requires exactly a boxed Int64. A boxed Int32 throws InvalidCastException even
        /// though its value would fit.
        /// </summary>
        public bool MarketVolume_EqualsObj(object MarketVolume_value)
        {
            return MarketVolume == (Int64)MarketVolume_value;
        }
        public Type MarketVolume_Type
        {
            get { return typeof (Int64); }
        }
        /// <summary>
        /// The mask 0xfd clears only 0x02 in byte 6, then the top bits of bytes 5 down to 0 are
        /// cleared while each byte above stays zero.
        /// </summary>
        public void MarketVolume_ClearDirty()
        {
            m_DirtyBits[6] &= 0xfd;
            if (m_DirtyBits[6] == 0x00)
            {
                m_DirtyBits[5] &= 0x7f;
            }
            if (m_DirtyBits[5] == 0x00)
            {
                m_DirtyBits[4] &= 0x7f;
            }
            if (m_DirtyBits[4] == 0x00)
            {
                m_DirtyBits[3] &= 0x7f;
            }
            if (m_DirtyBits[3] == 0x00)
            {
                m_DirtyBits[2] &= 0x7f;
            }
            if (m_DirtyBits[2] == 0x00)
            {
                m_DirtyBits[1] &= 0x7f;
            }
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Int64.TryParse rejects decimals and values outside the range. Example:
        /// "9223372036854775808" overflows, so the call returns with nothing changed.
        /// </summary>
        public void MarketVolume_Set(String MarketVolume_new)
        {
            Int64 temp;
            if (!Int64.TryParse(MarketVolume_new, out temp))
            {
                return;
            }
            MarketVolume = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x02;
            
        }
        /// <summary>
        /// On overflow or any other parse failure, defaultValue is stored and the field is still
        /// marked dirty.
        /// </summary>
        public void MarketVolume_Set(String MarketVolume_new, Int64 defaultValue)
        {
            Int64 temp;
            if (!Int64.TryParse(MarketVolume_new, out temp))
            {
                temp = defaultValue;
            }
            MarketVolume = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x02;
            
        }
        #endregion
        #region StartDealsIndex
        public String StartDealsIndex_Name()
        {
            return "StartDealsIndex";
        }
        /// <summary>
        /// StartDealsIndex uses bit 0x04 of byte 6.
        /// </summary>
        public bool StartDealsIndex_IsDirty()
        {
            return (m_DirtyBits[6] & 0x4) != 0;
        }
        public Int32 StartDealsIndex_Get()
        {
            return StartDealsIndex;
        }
        /// <summary>
        /// Stores the index unconditionally. No range check is made, so negative values are kept as
        /// given.
        /// </summary>
        public void StartDealsIndex_Set(Int32 StartDealsIndex_new)
        {
            StartDealsIndex = StartDealsIndex_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x04;
            
        }
         public Int32 StartDealsIndex_Prop
        { 
            get
            {
                return StartDealsIndex;
            }
            set
            {
                StartDealsIndex = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x80;
                m_DirtyBits[5] |= 0x80;
                m_DirtyBits[6] |= 0x04;

            }  
        }
        public bool StartDealsIndex_Equals(Int32 StartDealsIndex_value)
        {
            return StartDealsIndex == StartDealsIndex_value;
        }
        /// <summary>
        /// Only a boxed Int32 unboxes, and a boxed Int64 or null throws.
        /// </summary>
        public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
        {
            return StartDealsIndex == (Int32)StartDealsIndex_value;
        }
        public Type StartDealsIndex_Type
        {
            get { return typeof (Int32); }
        }
        /// <summary>
        /// The mask 0xfb clears 0x04 in byte 6 before unwinding the summary chain.
        /// </summary>
        public void StartDealsIndex_ClearDirty()
        {
            m_DirtyBits[6] &= 0xfb;
            if (m_DirtyBits[6] == 0x00)
            {
                m_DirtyBits[5] &= 0x7f;
            }
            if (m_DirtyBits[5] == 0x00)
            {
                m_DirtyBits[4] &= 0x7f;
            }
            if (m_DirtyBits[4] == 0x00)
            {
                m_DirtyBits[3] &= 0x7f;
            }
            if (m_DirtyBits[3] == 0x00)
            {
                m_DirtyBits[2] &= 0x7f;
            }
            if (m_DirtyBits[2] == 0x00)
            {
                m_DirtyBits[1] &= 0x7f;
            }
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        public void StartDealsIndex_Set(String StartDealsIndex_new)
        {
            Int32 temp;
            // An integer-only parse: "1.0" fails and "2147483648" overflows, and in both cases the
            // method returns without changes.
            if (!Int32.TryParse(StartDealsIndex_new, out temp))
            {
                return;
            }
            StartDealsIndex = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x04;
            
        }
        /// <summary>
        /// A failed parse stores defaultValue and still flags the field.
        /// </summary>
        public void StartDealsIndex_Set(String StartDealsIndex_new, Int32 defaultValue)
        {
            Int32 temp;
            if (!Int32.TryParse(StartDealsIndex_new, out temp))
            {
                temp = defaultValue;
            }
            StartDealsIndex = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x04;
            
        }
        #endregion
        #region EndDealsIndex
        public String EndDealsIndex_Name()
        {
            return "EndDealsIndex";
        }
        /// <summary>
        /// EndDealsIndex uses bit 0x08 of byte 6.
        /// </summary>
        public bool EndDealsIndex_IsDirty()
        {
            return (m_DirtyBits[6] & 0x8) != 0;
        }
        public Int32 EndDealsIndex_Get()
        {
            return EndDealsIndex;
        }
        /// <summary>
        /// Stores without comparing against StartDealsIndex, so nothing here keeps the end index at
        /// or above the start index.
        /// </summary>
        public void EndDealsIndex_Set(Int32 EndDealsIndex_new)
        {
            EndDealsIndex = EndDealsIndex_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x08;
            
        }
         public Int32 EndDealsIndex_Prop
        { 
            get
            {
                return EndDealsIndex;
            }
            set
            {
                EndDealsIndex = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x80;
                m_DirtyBits[3] |= 0x80;
                m_DirtyBits[4] |= 0x80;
                m_DirtyBits[5] |= 0x80;
                m_DirtyBits[6] |= 0x08;

            }  
        }
        public bool EndDealsIndex_Equals(Int32 EndDealsIndex_value)
        {
            return EndDealsIndex == EndDealsIndex_value;
        }
        public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value)
        {
            return EndDealsIndex == (Int32)EndDealsIndex_value;
        }
        public Type EndDealsIndex_Type
        {
            get { return typeof (Int32); }
        }
        /// <summary>
        /// The mask 0xf7 clears only 0x08 in byte 6, and the cascade then proceeds as for the other
        /// byte-6 fields.
        /// </summary>
        public void EndDealsIndex_ClearDirty()
        {
            m_DirtyBits[6] &= 0xf7;
            if (m_DirtyBits[6] == 0x00)
            {
                m_DirtyBits[5] &= 0x7f;
            }
            if (m_DirtyBits[5] == 0x00)
            {
                m_DirtyBits[4] &= 0x7f;
            }
            if (m_DirtyBits[4] == 0x00)
            {
                m_DirtyBits[3] &= 0x7f;
            }
            if (m_DirtyBits[3] == 0x00)
            {
                m_DirtyBits[2] &= 0x7f;
            }
            if (m_DirtyBits[2] == 0x00)
            {
                m_DirtyBits[1] &= 0x7f;
            }
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Unparsable or overflowing text is ignored, leaving the value and flags as they were.
        /// </summary>
        public void EndDealsIndex_Set(String EndDealsIndex_new)
        {
            Int32 temp;
            if (!Int32.TryParse(EndDealsIndex_new, out temp))
            {
                return;
            }
            EndDealsIndex = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x08;
            
        }
        /// <summary>
        /// Falls back to defaultValue on failure and always marks the field dirty.
        /// </summary>
        public void EndDealsIndex_Set(String EndDealsIndex_new, Int32 defaultValue)
        {
            Int32 temp;
            if (!Int32.TryParse(EndDealsIndex_new, out temp))
            {
                temp = defaultValue;
            }
            EndDealsIndex = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x08;
            
        }
        #endregion
        #region MarketVWAPBounded
        public String MarketVWAPBounded_Name()
        {
            return "MarketVWAPBounded";
        }
        /// <summary>
        /// MarketVWAPBounded uses bit 0x10 of byte 6.
        /// </summary>
        public bool MarketVWAPBounded_IsDirty()
        {
            return (m_DirtyBits[6] & 0x10) != 0;
        }
        public double MarketVWAPBounded_Get()
        {
            return MarketVWAPBounded;
        }
        /// <summary>
        /// Stores the value with no comparison to MarketVWAP or any bound, then raises bytes 0–5's
        /// summary bits and 0x10 in byte 6. The value is kept exactly as passed.
        /// </summary>
        public void MarketVWAPBounded_Set(double MarketVWAPBounded_new)
        {
            MarketVWAPBounded = MarketVWAPBounded_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x80;
            m_DirtyBits[5] |= 0x80;
            m_DirtyBits[6] |= 0x10;
            
        }
        #endregion
    }
}
