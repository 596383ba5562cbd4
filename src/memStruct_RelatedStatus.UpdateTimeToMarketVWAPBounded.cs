/*
 * Gives memStruct_RelatedStatus the same set of accessors for each of its fields here: a name
 * string, a dirty test, a getter, typed and string-parsing setters, a property, equality checks, a
 * runtime type and a dirty clear. Every setter writes the field first and then records the change
 * in the shared m_DirtyBits array. It sets the field's own bit in byte 4 or byte 5, plus the 0x80
 * bit of every byte before it, so the setters here always raise byte 0's top bit. Each ClearDirty
 * drops its own bit and walks back toward byte 0, clearing a 0x80 bit only once the byte after it
 * has become zero. The two double fields also keep a Precision whose setter picks the matching
 * type code, and CreateInstance builds a fresh object that can carry over the CommandId key.
 */
#pragma warning disable 109
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;
using TypeCode = Torvano.Shared.Serialization.Base.TypeCode;
namespace Torvano.Contracts.Trade
{

    public partial class memStruct_RelatedStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Reading a field never touches m_DirtyBits; only the setters and the ClearDirty methods
        /// change it.
        /// </summary>
        public DateTime UpdateTime_Get()
        {
            return UpdateTime;
        }
        /// <summary>
        /// Marks UpdateTime with bit 0x01 of byte 4 and sets 0x80 in bytes 0 to 3. Starting from an
        /// all-clear array, the five bytes afterwards read 0x80, 0x80, 0x80, 0x80, 0x01. The value
        /// is stored even when it equals the old one, so an unchanged write still counts as dirty.
        /// </summary>
        public void UpdateTime_Set(DateTime UpdateTime_new)
        {
            UpdateTime = UpdateTime_new;
            // The 0x80 bits form a chain pointing further along the array; they are ORed in, so
            // bits already set by other fields in these bytes are kept.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x01);
        }
        /// <summary>
        /// Behaves exactly like UpdateTime_Set(DateTime), with the same store and the same dirty
        /// marking.
        /// </summary>
        public DateTime UpdateTime_Prop
        {
            get { return UpdateTime; }
            set
            {
                UpdateTime = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x01);
            }
        }
        /// <summary>
        /// DateTime == compares only the tick count, so two values with the same ticks but a
        /// different Kind count as equal.
        /// </summary>
        public bool UpdateTime_Equals(DateTime UpdateTime_value)
        {
            return UpdateTime ==  UpdateTime_value;
        }
        /// <summary>
        /// Unboxes the argument: a null throws NullReferenceException, and a boxed value of any
        /// other type throws InvalidCastException, so callers must pass a boxed DateTime.
        /// </summary>
        public bool UpdateTime_EqualsObj(object UpdateTime_value)
        {
            return UpdateTime ==  (DateTime)UpdateTime_value;
        }
        /// <summary>
        /// Returns the field's static type, which matches the argument type that UpdateTime_Set and
        /// UpdateTime_EqualsObj expect.
        /// </summary>
        public Type UpdateTime_Type
        {
            get { return typeof(DateTime); }
        }
        /// <summary>
        /// Clears bit 0x01 of byte 4, then unwinds the 0x80 chain. With only UpdateTime dirty the
        /// bytes are 0x80, 0x80, 0x80, 0x80, 0x01. Byte 4 becomes 0, so byte 3 loses 0x80 and
        /// becomes 0, and so on until all five bytes are 0.
        /// </summary>
        public void UpdateTime_ClearDirty()
        {
            m_DirtyBits[4] &= (byte)0xfe;
            // The test is on the whole byte, so any other dirty bit left in byte 4 stops the
            // unwind and keeps bytes 0 to 3 marked. That includes the 0x80 bit that marks byte 5.
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (byte)0x7f;
            // Each later step works the same way: a lower byte that is still nonzero for any
            // reason, such as bits of fields kept in that byte, halts the unwind there.
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (byte)0x7f;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (byte)0x7f;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (byte)0x7f;
        }
        /// <summary>
        /// Parses with the exact format under the invariant culture. Unlike the other string
        /// setters, a failed parse is not ignored: UpdateTime becomes DateTime.MinValue and the
        /// dirty bits are still set.
        /// </summary>
        public void UpdateTime_Set(string UpdateTime_new, string format)
        {
            DateTime time;
            // NoCurrentDateDefault makes a time-only format fill in 0001-01-01 instead of today.
            // With format "HH:mm" and input "09:30", UpdateTime becomes 0001-01-01 09:30. A null
            // input fails and gives MinValue.
            if(!DateTime.TryParseExact(UpdateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out time))
                time = DateTime.MinValue;
            UpdateTime = time;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x01);
        }
        /// <summary>
        /// Returns the field name as a literal, so renaming the field without editing this string
        /// makes the two disagree.
        /// </summary>
        public string Buy_Name()
        {
            return "Buy";
        }
        /// <summary>
        /// Checks only Buy's own bit 0x02 in byte 4; the 0x80 chain bits in the lower bytes do not
        /// affect the result.
        /// </summary>
        public bool Buy_IsDirty()
        {
            return (m_DirtyBits[4] & 0x02) != 0;
        }
        public bool Buy_Get()
        {
            return Buy;
        }
        /// <summary>
        /// Marks bit 0x02 of byte 4 plus the 0x80 chain in bytes 0 to 3, in the same pattern as
        /// UpdateTime_Set.
        /// </summary>
        public void Buy_Set(bool Buy_new)
        {
            Buy = Buy_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x02);
        }
        public bool Buy_Prop
        {
            get { return Buy; }
            set
            {
                Buy = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x02);
            }
        }
        public bool Buy_Equals(bool Buy_value)
        {
            return Buy ==  Buy_value;
        }
        /// <summary>
        /// Unboxes to bool: null throws NullReferenceException, and a boxed value of another type,
        /// even a boxed int, throws InvalidCastException.
        /// </summary>
        public bool Buy_EqualsObj(object Buy_value)
        {
            return Buy ==  (bool)Buy_value;
        }
        public Type Buy_Type
        {
            get { return typeof(bool); }
        }
        /// <summary>
        /// 0xfd keeps every bit of byte 4 except 0x02. If UpdateTime (0x01) is still dirty, byte 4
        /// stays 0x01 afterwards and the chain in bytes 0 to 3 is left in place.
        /// </summary>
        public void Buy_ClearDirty()
        {
            m_DirtyBits[4] &= (byte)0xfd;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (byte)0x7f;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (byte)0x7f;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (byte)0x7f;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (byte)0x7f;
        }
        /// <summary>
        /// Unlike Buy_Set(bool), this overload does nothing on bad input: the field and all dirty
        /// bits stay as they were.
        /// </summary>
        public void Buy_Set(string Buy_new)
        {
            bool Buy_tmp;
            // bool.TryParse accepts "true" or "false" in any letter case, with surrounding white
            // space. "1", "yes" or null fail and make the method return early.
            if (!bool.TryParse(Buy_new, out Buy_tmp))
                return;
            Buy = Buy_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x02);
        }
        public string Username_Name()
        {
            return "Username";
        }
        /// <summary>
        /// Bit 0x04 of byte 4 belongs to Username.
        /// </summary>
        public bool Username_IsDirty()
        {
            return (m_DirtyBits[4] & 0x04) != 0;
        }
        public string Username_Get()
        {
            return Username;
        }
        /// <summary>
        /// A null value is stored as is and still marks the field dirty.
        /// </summary>
        public void Username_Set(string Username_new)
        {
            Username = Username_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x04);
        }
        public string Username_Prop
        {
            get { return Username; }
            set
            {
                Username = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x04);
            }
        }
        /// <summary>
        /// string == compares contents ordinally, so two nulls are equal and a null never equals
        /// any non-null string.
        /// </summary>
        public bool Username_Equals(string Username_value)
        {
            return Username ==  Username_value;
        }
        public bool Username_EqualsObj(object Username_value)
        {
            // The cast to string lets a null argument through and compares it as null; a non-null
            // object of any other type throws InvalidCastException.
            return Username ==  (string)Username_value;
        }
        public Type Username_Type
        {
            get { return typeof(string); }
        }
        /// <summary>
        /// 0xfb clears only Username's bit 0x04 before the usual unwind.
        /// </summary>
        public void Username_ClearDirty()
        {
            m_DirtyBits[4] &= (byte)0xfb;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (byte)0x7f;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (byte)0x7f;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (byte)0x7f;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (byte)0x7f;
        }
        public string sendSMS_Name()
        {
            return "sendSMS";
        }
        /// <summary>
        /// Bit 0x08 of byte 4 belongs to sendSMS.
        /// </summary>
        public bool sendSMS_IsDirty()
        {
            return (m_DirtyBits[4] & 0x08) != 0;
        }
        public bool sendSMS_Get()
        {
            return sendSMS;
        }
        /// <summary>
        /// Follows the same marking pattern as the other byte-4 fields, with bit 0x08.
        /// </summary>
        public void sendSMS_Set(bool sendSMS_new)
        {
            sendSMS = sendSMS_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x08);
        }
        public bool sendSMS_Prop
        {
            get { return sendSMS; }
            set
            {
                sendSMS = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x08);
            }
        }
        public bool sendSMS_Equals(bool sendSMS_value)
        {
            return sendSMS ==  sendSMS_value;
        }
        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            return sendSMS ==  (bool)sendSMS_value;
        }
        public Type sendSMS_Type
        {
            get { return typeof(bool); }
        }
        public void sendSMS_ClearDirty()
        {
            // 0xf7 clears only bit 0x08 of byte 4.
            m_DirtyBits[4] &= (byte)0xf7;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (byte)0x7f;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (byte)0x7f;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (byte)0x7f;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (byte)0x7f;
        }
        /// <summary>
        /// Follows the same rule as Buy_Set(string): text that bool.TryParse rejects leaves sendSMS
        /// and the dirty bits untouched.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {
            bool sendSMS_tmp;
            if (!bool.TryParse(sendSMS_new, out sendSMS_tmp))
                return;
            sendSMS = sendSMS_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x08);
        }
        public string MarketVWAP_Name()
        {
            return "MarketVWAP";
        }
        public bool MarketVWAP_IsDirty()
        {
            // Bit 0x10 of byte 4 belongs to MarketVWAP.
            return (m_DirtyBits[4] & 0x10) != 0;
        }
        public double MarketVWAP_Get()
        {
            return MarketVWAP;
        }
        /// <summary>
        /// Stores the full double. MarketVWAP_Precision is neither read nor changed here, and the
        /// value is not rounded.
        /// </summary>
        public void MarketVWAP_Set(double MarketVWAP_new)
        {
            MarketVWAP = MarketVWAP_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x10);
        }
        public double MarketVWAP_Prop
        {
            get { return MarketVWAP; }
            set
            {
                MarketVWAP = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x10);
            }
        }
        /// <summary>
        /// Uses plain double == with no tolerance. A NaN field never equals anything, even NaN, and
        /// 0.1 + 0.2 does not equal 0.3.
        /// </summary>
        public bool MarketVWAP_Equals(double MarketVWAP_value)
        {
            return MarketVWAP ==  MarketVWAP_value;
        }
        public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
        {
            // Unboxes to double, so a boxed float or int throws InvalidCastException instead of
            // being converted.
            return MarketVWAP ==  (double)MarketVWAP_value;
        }
        public Type MarketVWAP_Type
        {
            get { return typeof(double); }
        }
        public void MarketVWAP_ClearDirty()
        {
            // 0xef clears only bit 0x10 of byte 4.
            m_DirtyBits[4] &= (byte)0xef;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (byte)0x7f;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (byte)0x7f;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (byte)0x7f;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (byte)0x7f;
        }
        /// <summary>
        /// double.TryParse here uses the current culture, so the same text can parse differently
        /// depending on the thread's culture settings. On failure the method returns without
        /// touching the field or the dirty bits.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new)
        {
            double MarketVWAP_tmp;
            if (!double.TryParse(MarketVWAP_new, out MarketVWAP_tmp))
                return;
            MarketVWAP = MarketVWAP_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x10);
        }
        /// <summary>
        /// With this overload a failed parse, including a null argument, stores defaultValue and
        /// still marks the field dirty, so the field is always written.
        /// </summary>
        public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue)
        {
            double MarketVWAP_tmp;
            if (!double.TryParse(MarketVWAP_new, out MarketVWAP_tmp))
                MarketVWAP_tmp = defaultValue;
            MarketVWAP = MarketVWAP_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x10);
        }
        /// <summary>
        /// Only the stored precision and its type code change here. m_DirtyBits is not touched, so
        /// changing the precision alone does not make MarketVWAP dirty.
        /// </summary>
        public Precision MarketVWAP_Precision
        {
            get { return MarketVWAP_precision; }
            set
            {
                MarketVWAP_precision = value;
                // Precision.None maps to Double0, while e0 maps to the Int64 code Ratio1. These
                // are two distinct encodings, so they must not be merged. e1 keeps Double1 (13),
                // though this class reads 13 to 18 as /100 to /10000000. Any Precision value that
                // is not listed here still updates MarketVWAP_precision but leaves
                // MarketVWAP_TypeCode at its previous value. The two can then disagree.
                switch(MarketVWAP_precision)
                {
                case Precision.None:
                    MarketVWAP_TypeCode = (int)TypeCode.Double0;
                    break;
                case Precision.e0:
                    MarketVWAP_TypeCode = (int)TypeCode.Ratio1;
                    break;
                case Precision.e1:
                    MarketVWAP_TypeCode = (int)TypeCode.Double1;
                    break;
                case Precision.e2:
                    MarketVWAP_TypeCode = (int)TypeCode.Double2;
                    break;
                case Precision.e3:
                    MarketVWAP_TypeCode = (int)TypeCode.Double3;
                    break;
                case Precision.e4:
                    MarketVWAP_TypeCode = (int)TypeCode.Double4;
                    break;
                case Precision.e5:
                    MarketVWAP_TypeCode = (int)TypeCode.Double5;
                    break;
                case Precision.e6:
                    MarketVWAP_TypeCode = (int)TypeCode.Double6;
                    break;
                }
            }
        }
        public string MarketVolume_Name()
        {
            return "MarketVolume";
        }
        public bool MarketVolume_IsDirty()
        {
            // Bit 0x20 of byte 4 belongs to MarketVolume.
            return (m_DirtyBits[4] & 0x20) != 0;
        }
        public long MarketVolume_Get()
        {
            return MarketVolume;
        }
        public void MarketVolume_Set(long MarketVolume_new)
        {
            MarketVolume = MarketVolume_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x20);
        }
        public long MarketVolume_Prop
        {
            get { return MarketVolume; }
            set
            {
                MarketVolume = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x20);
            }
        }
        public bool MarketVolume_Equals(long MarketVolume_value)
        {
            return MarketVolume ==  MarketVolume_value;
        }
        public bool MarketVolume_EqualsObj(object MarketVolume_value)
        {
            // Unboxes to long, so a boxed int throws InvalidCastException; integer literals must
            // be passed as long, e.g. 5L.
            return MarketVolume ==  (long)MarketVolume_value;
        }
        public Type MarketVolume_Type
        {
            get { return typeof(long); }
        }
        public void MarketVolume_ClearDirty()
        {
            // 0xdf clears only bit 0x20 of byte 4.
            m_DirtyBits[4] &= (byte)0xdf;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (byte)0x7f;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (byte)0x7f;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (byte)0x7f;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (byte)0x7f;
        }
        /// <summary>
        /// long.TryParse rejects out-of-range text. "9223372036854775808" is one above
        /// long.MaxValue, so it fails and the method returns with nothing changed.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new)
        {
            long MarketVolume_tmp;
            if (!long.TryParse(MarketVolume_new, out MarketVolume_tmp))
                return;
            MarketVolume = MarketVolume_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x20);
        }
        /// <summary>
        /// A failed parse stores defaultValue instead of keeping the old value, and the dirty bits
        /// are set in both cases.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new, long defaultValue)
        {
            long MarketVolume_tmp;
            if (!long.TryParse(MarketVolume_new, out MarketVolume_tmp))
                MarketVolume_tmp = defaultValue;
            MarketVolume = MarketVolume_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x20);
        }
        public string StartDealsIndex_Name()
        {
            return "StartDealsIndex";
        }
        public bool StartDealsIndex_IsDirty()
        {
            // Bit 0x40 of byte 4 is the last field bit in that byte; 0x80 stays free for the chain
            // toward byte 5.
            return (m_DirtyBits[4] & 0x40) != 0;
        }
        public int StartDealsIndex_Get()
        {
            return StartDealsIndex;
        }
        public void StartDealsIndex_Set(int StartDealsIndex_new)
        {
            StartDealsIndex = StartDealsIndex_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x40);
        }
        public int StartDealsIndex_Prop
        {
            get { return StartDealsIndex; }
            set
            {
                StartDealsIndex = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x40);
            }
        }
        public bool StartDealsIndex_Equals(int StartDealsIndex_value)
        {
            return StartDealsIndex ==  StartDealsIndex_value;
        }
        public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
        {
            // Unboxes to int, so a boxed long throws InvalidCastException.
            return StartDealsIndex ==  (int)StartDealsIndex_value;
        }
        public Type StartDealsIndex_Type
        {
            get { return typeof(int); }
        }
        public void StartDealsIndex_ClearDirty()
        {
            // 0xbf clears only bit 0x40 of byte 4.
            m_DirtyBits[4] &= (byte)0xbf;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (byte)0x7f;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (byte)0x7f;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (byte)0x7f;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (byte)0x7f;
        }
        public void StartDealsIndex_Set(string StartDealsIndex_new)
        {
            int StartDealsIndex_tmp;
            // int.TryParse fails for "2147483648", one past int.MaxValue, and for decimal text
            // such as "3.0". Either case leaves StartDealsIndex and the dirty bits as they were.
            if (!int.TryParse(StartDealsIndex_new, out StartDealsIndex_tmp))
                return;
            StartDealsIndex = StartDealsIndex_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x40);
        }
        /// <summary>
        /// For the same failing inputs, this overload stores defaultValue and marks the field
        /// dirty.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new, int defaultValue)
        {
            int StartDealsIndex_tmp;
            if (!int.TryParse(StartDealsIndex_new, out StartDealsIndex_tmp))
                StartDealsIndex_tmp = defaultValue;
            StartDealsIndex = StartDealsIndex_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x40);
        }
        public string EndDealsIndex_Name()
        {
            return "EndDealsIndex";
        }
        public bool EndDealsIndex_IsDirty()
        {
            // EndDealsIndex is the first field kept in byte 5, at bit 0x01.
            return (m_DirtyBits[5] & 0x01) != 0;
        }
        public int EndDealsIndex_Get()
        {
            return EndDealsIndex;
        }
        /// <summary>
        /// Byte-5 fields mark six bytes: 0x80 in bytes 0 to 4 and the field bit in byte 5. From an
        /// all-clear array, this leaves 0x80 in each of bytes 0 to 4 and 0x01 in byte 5.
        /// </summary>
        public void EndDealsIndex_Set(int EndDealsIndex_new)
        {
            EndDealsIndex = EndDealsIndex_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            // Byte 4's 0x80 bit is the chain bit for byte 5. It never doubles as a field bit,
            // because byte 4's fields use 0x01 to 0x40.
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x01);
        }
        public int EndDealsIndex_Prop
        {
            get { return EndDealsIndex; }
            set
            {
                EndDealsIndex = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
                m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x01);
            }
        }
        public bool EndDealsIndex_Equals(int EndDealsIndex_value)
        {
            return EndDealsIndex ==  EndDealsIndex_value;
        }
        public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value)
        {
            return EndDealsIndex ==  (int)EndDealsIndex_value;
        }
        public Type EndDealsIndex_Type
        {
            get { return typeof(int); }
        }
        /// <summary>
        /// The unwind starts one byte later than for byte-4 fields. With EndDealsIndex and Buy
        /// dirty, byte 4 is 0x82. Clearing byte 5 to 0 drops byte 4 to 0x02, which is nonzero, so
        /// bytes 0 to 3 keep their 0x80 until Buy is cleared too.
        /// </summary>
        public void EndDealsIndex_ClearDirty()
        {
            m_DirtyBits[5] &= (byte)0xfe;
            // The link from byte 4 can be removed only when byte 5 has no bits left.
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= (byte)0x7f;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (byte)0x7f;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (byte)0x7f;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (byte)0x7f;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (byte)0x7f;
        }
        public void EndDealsIndex_Set(string EndDealsIndex_new)
        {
            int EndDealsIndex_tmp;
            if (!int.TryParse(EndDealsIndex_new, out EndDealsIndex_tmp))
                return;
            EndDealsIndex = EndDealsIndex_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x01);
        }
        public void EndDealsIndex_Set(string EndDealsIndex_new, int defaultValue)
        {
            int EndDealsIndex_tmp;
            if (!int.TryParse(EndDealsIndex_new, out EndDealsIndex_tmp))
                EndDealsIndex_tmp = defaultValue;
            EndDealsIndex = EndDealsIndex_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x01);
        }
        public string MarketVWAPBounded_Name()
        {
            return "MarketVWAPBounded";
        }
        public bool MarketVWAPBounded_IsDirty()
        {
            // Bit 0x02 of byte 5 belongs to MarketVWAPBounded.
            return (m_DirtyBits[5] & 0x02) != 0;
        }
        public double MarketVWAPBounded_Get()
        {
            return MarketVWAPBounded;
        }
        /// <summary>
        /// No check ties this value to MarketVWAP; the two doubles are set, marked and cleared
        /// independently.
        /// </summary>
        public void MarketVWAPBounded_Set(double MarketVWAPBounded_new)
        {
            MarketVWAPBounded = MarketVWAPBounded_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x02);
        }
        public double MarketVWAPBounded_Prop
        {
            get { return MarketVWAPBounded; }
            set
            {
                MarketVWAPBounded = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
                m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x02);
            }
        }
        public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value)
        {
            // Uses exact double comparison, as in MarketVWAP_Equals, so NaN never matches.
            return MarketVWAPBounded ==  MarketVWAPBounded_value;
        }
        public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value)
        {
            return MarketVWAPBounded ==  (double)MarketVWAPBounded_value;
        }
        public Type MarketVWAPBounded_Type
        {
            get { return typeof(double); }
        }
        public void MarketVWAPBounded_ClearDirty()
        {
            // 0xfd clears only bit 0x02 of byte 5. If EndDealsIndex is still dirty, byte 5 stays
            // 0x01 and nothing further is cleared.
            m_DirtyBits[5] &= (byte)0xfd;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= (byte)0x7f;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (byte)0x7f;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (byte)0x7f;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (byte)0x7f;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (byte)0x7f;
        }
        /// <summary>
        /// Uses current-culture double.TryParse; on failure nothing is stored and no bits change.
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new)
        {
            double MarketVWAPBounded_tmp;
            if (!double.TryParse(MarketVWAPBounded_new, out MarketVWAPBounded_tmp))
                return;
            MarketVWAPBounded = MarketVWAPBounded_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x02);
        }
        /// <summary>
        /// A failed parse stores defaultValue and still marks bit 0x02 of byte 5 plus the chain.
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue)
        {
            double MarketVWAPBounded_tmp;
            if (!double.TryParse(MarketVWAPBounded_new, out MarketVWAPBounded_tmp))
                MarketVWAPBounded_tmp = defaultValue;
            MarketVWAPBounded = MarketVWAPBounded_tmp;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x02);
        }
        /// <summary>
        /// As with MarketVWAP_Precision, setting this does not mark MarketVWAPBounded dirty. The
        /// two precisions are kept independently.
        /// </summary>
        public Precision MarketVWAPBounded_Precision
        {
            get { return MarketVWAPBounded_precision; }
            set
            {
                MarketVWAPBounded_precision = value;
                // This is the same mapping as for MarketVWAP. None maps to Double0 and e0 maps to
                // Ratio1. An unlisted value changes the precision but keeps the old type code.
                switch(MarketVWAPBounded_precision)
                {
                case Precision.None:
                    MarketVWAPBounded_TypeCode = (int)TypeCode.Double0;
                    break;
                case Precision.e0:
                    MarketVWAPBounded_TypeCode = (int)TypeCode.Ratio1;
                    break;
                case Precision.e1:
                    MarketVWAPBounded_TypeCode = (int)TypeCode.Double1;
                    break;
                case Precision.e2:
                    MarketVWAPBounded_TypeCode = (int)TypeCode.Double2;
                    break;
                case Precision.e3:
                    MarketVWAPBounded_TypeCode = (int)TypeCode.Double3;
                    break;
                case Precision.e4:
                    MarketVWAPBounded_TypeCode = (int)TypeCode.Double4;
                    break;
                case Precision.e5:
                    MarketVWAPBounded_TypeCode = (int)TypeCode.Double5;
                    break;
                case Precision.e6:
                    MarketVWAPBounded_TypeCode = (int)TypeCode.Double6;
                    break;
                }
            }
        }
        /// <summary>
        /// Builds a new memStruct_RelatedStatus through its parameterless constructor, so every
        /// field, precision and dirty bit starts at whatever that constructor sets. None of this
        /// object's values are copied apart from the key.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_RelatedStatus instance = new memStruct_RelatedStatus();
            // With copyKey true, only CommandId is carried over; with false, the new instance
            // shares nothing with this one.
            if (copyKey)
            {
                instance.CommandId = CommandId;
            }
            return instance;
        }
    }

}
