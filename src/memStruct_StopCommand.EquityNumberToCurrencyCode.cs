/*
 * Gives a data record per-field access to a run of its fields: a name literal, a dirty test, typed
 * get and set (as methods and as a property), typed and boxed equality, the declared Type, a
 * clear-dirty method and string-parsing setters. A successful set writes the field and then ORs
 * flag bits into the shared m_DirtyBits byte array. Bit 0x80 of bytes 0 to 3 works as a summary
 * flag meaning a later byte holds a set bit, while the lower bits of bytes 2 and 3 and the low
 * bits of byte 4 each flag one field here. The ClearDirty methods undo this from the bottom up,
 * dropping a summary bit only once the byte it covers has become zero. For limit and
 * amountRemainder a precision property also picks a numeric type code kept beside the field.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_StopCommand : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        #region Реализация свойств

    #region equityNumber
        #region equityNumber_EqualsObj
        /// <summary>
        /// Casts the boxed argument to string before comparing. A non-string argument throws
        /// InvalidCastException, null compares equal only when equityNumber is also null, and
        /// string == compares contents rather than references.
        /// </summary>
        public bool equityNumber_EqualsObj(object equityNumber_value)
        {
            return this.equityNumber == (string)equityNumber_value;
        }
        #endregion equityNumber_EqualsObj

        #region equityNumber_Type
        /// <summary>
        /// Always string, matching the cast used in equityNumber_EqualsObj.
        /// </summary>
        public Type equityNumber_Type
        {
            get
            {
                return typeof(string);
            }
        }
        #endregion equityNumber_Type

        #region equityNumber_ClearDirty
        /// <summary>
        /// Clears equityNumber's flag 0x01 in byte 2, then drops summary bits upward only where
        /// they no longer cover anything. Example: with only this field dirty the bytes read 0x80,
        /// 0x80, 0x01. The mask leaves byte 2 at 0, so byte 1 loses 0x80 and becomes 0, and byte 0
        /// then loses 0x80 too. If another byte-2 flag such as 0x04 stays set, byte 2 stays nonzero
        /// and both summary bits remain.
        /// </summary>
        public void equityNumber_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)0xfe;
            if (m_DirtyBits[2] == (byte)0)
            {
                // Byte 1's 0x80 summarises byte 2, and through byte 2's own 0x80 also bytes 3 and
                // 4, so it may drop only once byte 2 is entirely zero.
                m_DirtyBits[1] &= (byte)0x7f;
            }
            // This runs even when byte 2 was not emptied. In that case byte 1 still holds 0x80 and
            // the test fails, so byte 0 keeps its summary bit. Any other low bit left in byte 1
            // also keeps it set.
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion equityNumber_ClearDirty
    #endregion equityNumber

    #region equityName
        #region equityName_Name
        /// <summary>
        /// The literal is kept in step with the field by hand, so renaming equityName without
        /// changing this string makes the two disagree.
        /// </summary>
        public string equityName_Name()
        {
            return "equityName";
        }
        #endregion equityName_Name

        #region equityName_IsDirty
        /// <summary>
        /// Tests only the field's own flag 0x02 in byte 2. The summary bits in bytes 0 and 1 play
        /// no part in the answer.
        /// </summary>
        public bool equityName_IsDirty()
        {
            return (m_DirtyBits[2] & 0x02) != 0x00;
        }
        #endregion equityName_IsDirty

        #region equityName_Get
        public string equityName_Get()
        {
            return this.equityName;
        }
        #endregion equityName_Get

        #region equityName_Set
        /// <summary>
        /// ORs in bit 0x80 of bytes 0 and 1 as well as the field flag 0x02 of byte 2, so the
        /// summary chain down to this flag is complete after every call. The flags are set even
        /// when the new string equals the old one, and null is stored as given.
        /// </summary>
        public void equityName_Set(string equityName_new)
        {
            this.equityName = equityName_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }
        #endregion equityName_Set

        #region equityName_Prop
        /// <summary>
        /// Property form of equityName_Get and equityName_Set. Its setter repeats the same three OR
        /// steps on its own, so a change to the flag layout must be made in both places.
        /// </summary>
        public string equityName_Prop
        {
            get
            {
                return  equityName;
            }
            set
            {
            this.equityName = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
            }
        }
        #endregion equityName_Prop

        #region equityName_Equals
        /// <summary>
        /// String == compares by value: two separate instances holding the same characters are
        /// equal, and null equals only null.
        /// </summary>
        public bool equityName_Equals(string equityName_value)
        {
            return this.equityName == equityName_value;
        }
        #endregion equityName_Equals

        #region equityName_EqualsObj
        /// <summary>
        /// Same as equityName_Equals after a cast to string. The cast throws for any non-string
        /// object but lets null through.
        /// </summary>
        public bool equityName_EqualsObj(object equityName_value)
        {
            return this.equityName == (string)equityName_value;
        }
        #endregion equityName_EqualsObj

        #region equityName_Type
        public Type equityName_Type
        {
            get
            {
                return typeof(string);
            }
        }
        #endregion equityName_Type

        #region equityName_ClearDirty
        /// <summary>
        /// Mask 0xfd is the complement of flag 0x02, so other field bits in byte 2 survive. The
        /// cascade below then only clears summary bits whose byte has become zero.
        /// </summary>
        public void equityName_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)0xfd;
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion equityName_ClearDirty
    #endregion equityName

    #region direction
        #region direction_Name
        public string direction_Name()
        {
            return "direction";
        }
        #endregion direction_Name

        #region direction_IsDirty
        /// <summary>
        /// Flag 0x04 of byte 2 belongs to direction.
        /// </summary>
        public bool direction_IsDirty()
        {
            return (m_DirtyBits[2] & 0x04) != 0x00;
        }
        #endregion direction_IsDirty

        #region direction_Get
        public OrderDirection direction_Get()
        {
            return this.direction;
        }
        #endregion direction_Get

        #region direction_Set
        /// <summary>
        /// Typed setter that the string and byte overloads below both route through, so their dirty
        /// marking comes from here. direction_Prop's setter does the same marking separately.
        /// </summary>
        public void direction_Set(OrderDirection direction_new)
        {
            this.direction = direction_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x04;
        }
        #endregion direction_Set

        #region direction_Prop
        public OrderDirection direction_Prop
        {
            get
            {
                return  direction;
            }
            set
            {
            this.direction = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x04;
            }
        }
        #endregion direction_Prop

        #region direction_Equals
        public bool direction_Equals(OrderDirection direction_value)
        {
            return this.direction == direction_value;
        }
        #endregion direction_Equals

        #region direction_EqualsObj
        /// <summary>
        /// Unboxes to OrderDirection before comparing. Null throws NullReferenceException, and a
        /// boxed value of an unrelated type throws InvalidCastException.
        /// </summary>
        public bool direction_EqualsObj(object direction_value)
        {
            return this.direction == (OrderDirection)direction_value;
        }
        #endregion direction_EqualsObj

        #region direction_Type
        public Type direction_Type
        {
            get
            {
                return typeof(OrderDirection);
            }
        }
        #endregion direction_Type

        #region direction_ClearDirty
        /// <summary>
        /// Mask 0xfb clears flag 0x04. Example: with direction and amount dirty, bytes 0x80, 0x80,
        /// 0x0C become 0x80, 0x80, 0x08. Byte 2 is still nonzero, so both summary bits stay.
        /// </summary>
        public void direction_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)0xfb;
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion direction_ClearDirty
        #region direction_Set_string_Direction
        /// <summary>
        /// Enum.IsDefined with a string checks it against the member names exactly, case included.
        /// Only a name spelled as declared passes, and a number written as text is not a name and
        /// is rejected. On rejection the method returns without storing anything or touching
        /// m_DirtyBits. A null string throws from Enum.IsDefined.
        /// </summary>
        public void direction_Set(string direction_new)
        {
            if (Enum.IsDefined(typeof(OrderDirection), direction_new))
            {
                // Enum.Parse is reached only for a defined name, so it cannot fail here. The
                // parsed value goes through direction_Set to get its dirty marking.
                this.direction_Set((OrderDirection)Enum.Parse(typeof(OrderDirection), direction_new));
            }
        }
        #endregion direction_Set_string_Direction

        #region direction_Set_Byte_Direction
        /// <summary>
        /// The cast makes no range check, so any byte is stored and marked dirty, including one
        /// that matches no OrderDirection member. For example 200 is kept as (OrderDirection)200.
        /// </summary>
        public void direction_Set(byte direction_new)
        {
            this.direction_Set((OrderDirection)direction_new);
        }
        #endregion direction_Set_Byte_Direction
    #endregion direction

    #region amount
        #region amount_Name
        public string amount_Name()
        {
            return "amount";
        }
        #endregion amount_Name

        #region amount_IsDirty
        public bool amount_IsDirty()
        {
            // Flag 0x08 of byte 2 belongs to amount.
            return (m_DirtyBits[2] & 0x08) != 0x00;
        }
        #endregion amount_IsDirty

        #region amount_Get
        public int amount_Get()
        {
            return this.amount;
        }
        #endregion amount_Get

        #region amount_Set
        /// <summary>
        /// Same three-step marking as the other byte-2 fields, with flag 0x08 as the field bit.
        /// </summary>
        public void amount_Set(int amount_new)
        {
            this.amount = amount_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
        }
        #endregion amount_Set

        #region amount_Prop
        public int amount_Prop
        {
            get
            {
                return  amount;
            }
            set
            {
            this.amount = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
            }
        }
        #endregion amount_Prop

        #region amount_Equals
        public bool amount_Equals(int amount_value)
        {
            return this.amount == amount_value;
        }
        #endregion amount_Equals

        #region amount_EqualsObj
        /// <summary>
        /// The unboxing cast needs a boxed int exactly. A boxed long or short throws
        /// InvalidCastException even when its value would fit, and null throws
        /// NullReferenceException.
        /// </summary>
        public bool amount_EqualsObj(object amount_value)
        {
            return this.amount == (int)amount_value;
        }
        #endregion amount_EqualsObj

        #region amount_Type
        public Type amount_Type
        {
            get
            {
                return typeof(int);
            }
        }
        #endregion amount_Type

        #region amount_ClearDirty
        /// <summary>
        /// Mask 0xf7 clears flag 0x08. Example: if amount and limit are dirty, byte 2 goes from
        /// 0x48 to 0x40, so nothing above it changes.
        /// </summary>
        public void amount_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)0xf7;
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion amount_ClearDirty
        #region amount_Set_string_int32
        /// <summary>
        /// int.TryParse uses the current culture and integer style. Text such as "12", " -5 " or
        /// "+7" is accepted, while "1.5", an empty string, null or "3000000000" (beyond int range)
        /// fails.
        /// </summary>
        public void amount_Set(string amount_new)
        {
            int amount_Parsed;
            bool success = int.TryParse(amount_new, out amount_Parsed);
            // Returning before the assignment means a bad string leaves both amount and every
            // dirty bit exactly as they were.
            if (success == false) return;
            this.amount = amount_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
        }
        #endregion amount_Set_string_int32
        #region amount_Set_string_int32_int32
        /// <param name="defaultValue">Значение по умолчанию</param>
        public void amount_Set(string amount_new, int defaultValue)
        {
            // Unlike the one-argument overload, a failed parse falls back to defaultValue, so this
            // method always writes the field and always marks it dirty. For example, "abc" with
            // default 0 stores 0 and sets flag 0x08.
            int amount_Parsed;
            bool success = int.TryParse(amount_new, out amount_Parsed);
            if (!success) amount_Parsed = defaultValue;
            this.amount = amount_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
        }
        #endregion amount_Set_string_int32_int32
    #endregion amount

    #region summ
        #region summ_Name
        public string summ_Name()
        {
            return "summ";
        }
        #endregion summ_Name

        #region summ_IsDirty
        public bool summ_IsDirty()
        {
            // Flag 0x10 of byte 2 belongs to summ.
            return (m_DirtyBits[2] & 0x10) != 0x00;
        }
        #endregion summ_IsDirty

        #region summ_Get
        public long summ_Get()
        {
            return this.summ;
        }
        #endregion summ_Get

        #region summ_Set
        /// <summary>
        /// Sets flag 0x10 and both summary bits, whatever the previous value.
        /// </summary>
        public void summ_Set(long summ_new)
        {
            this.summ = summ_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }
        #endregion summ_Set

        #region summ_Prop
        public long summ_Prop
        {
            get
            {
                return  summ;
            }
            set
            {
            this.summ = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
            }
        }
        #endregion summ_Prop

        #region summ_Equals
        public bool summ_Equals(long summ_value)
        {
            return this.summ == summ_value;
        }
        #endregion summ_Equals

        #region summ_EqualsObj
        /// <summary>
        /// Unboxing to long does not widen. A boxed int such as 5 throws InvalidCastException even
        /// though 5 fits in a long.
        /// </summary>
        public bool summ_EqualsObj(object summ_value)
        {
            return this.summ == (long)summ_value;
        }
        #endregion summ_EqualsObj

        #region summ_Type
        public Type summ_Type
        {
            get
            {
                return typeof(long);
            }
        }
        #endregion summ_Type

        #region summ_ClearDirty
        /// <summary>
        /// Mask 0xef clears flag 0x10, and the usual two-level cascade then follows for bytes 1 and
        /// 0.
        /// </summary>
        public void summ_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)0xef;
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion summ_ClearDirty
        #region summ_Set_string_int64
        /// <summary>
        /// long.TryParse accepts the whole long range, so "3000000000" succeeds here though it
        /// fails for amount. On failure the method returns with no change.
        /// </summary>
        public void summ_Set(string summ_new)
        {
            long summ_Parsed;
            bool success = long.TryParse(summ_new, out summ_Parsed);
            if (success == false) return;
            this.summ = summ_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }
        #endregion summ_Set_string_int64
        #region summ_Set_string_int64_int64
        /// <param name="defaultValue">Значение по умолчанию</param>
        public void summ_Set(string summ_new, long defaultValue)
        {
            // On a failed parse the supplied default is stored instead, and the field is marked
            // dirty either way.
            long summ_Parsed;
            bool success = long.TryParse(summ_new, out summ_Parsed);
            if (!success) summ_Parsed = defaultValue;
            this.summ = summ_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }
        #endregion summ_Set_string_int64_int64
    #endregion summ

    #region bySumm
        #region bySumm_Name
        public string bySumm_Name()
        {
            return "bySumm";
        }
        #endregion bySumm_Name

        #region bySumm_IsDirty
        public bool bySumm_IsDirty()
        {
            // Flag 0x20 of byte 2 belongs to bySumm.
            return (m_DirtyBits[2] & 0x20) != 0x00;
        }
        #endregion bySumm_IsDirty

        #region bySumm_Get
        public bool bySumm_Get()
        {
            return this.bySumm;
        }
        #endregion bySumm_Get

        #region bySumm_Set
        /// <summary>
        /// Same marking scheme as the other byte-2 fields, with flag 0x20 as the field bit.
        /// </summary>
        public void bySumm_Set(bool bySumm_new)
        {
            this.bySumm = bySumm_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }
        #endregion bySumm_Set

        #region bySumm_Prop
        public bool bySumm_Prop
        {
            get
            {
                return  bySumm;
            }
            set
            {
            this.bySumm = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
            }
        }
        #endregion bySumm_Prop

        #region bySumm_Equals
        public bool bySumm_Equals(bool bySumm_value)
        {
            return this.bySumm == bySumm_value;
        }
        #endregion bySumm_Equals

        #region bySumm_EqualsObj
        /// <summary>
        /// Unboxes to bool. Null or a boxed number such as 1 throws instead of being read as true.
        /// </summary>
        public bool bySumm_EqualsObj(object bySumm_value)
        {
            return this.bySumm == (bool)bySumm_value;
        }
        #endregion bySumm_EqualsObj

        #region bySumm_Type
        public Type bySumm_Type
        {
            get
            {
                return typeof(bool);
            }
        }
        #endregion bySumm_Type

        #region bySumm_ClearDirty
        /// <summary>
        /// Mask 0xdf clears flag 0x20 before the cascade checks bytes 2 and 1 for zero.
        /// </summary>
        public void bySumm_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)0xdf;
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion bySumm_ClearDirty
        #region bySumm_Set_string_bool
        /// <summary>
        /// bool.TryParse accepts only "True" or "False" in any letter case, with surrounding white
        /// space allowed. "1", "yes" or null fail and leave bySumm and its flag untouched.
        /// </summary>
        public void bySumm_Set(string bySumm_new)
        {
            bool bySumm_Parsed;
            bool success = bool.TryParse(bySumm_new, out bySumm_Parsed);
            if (success == false) return;
            this.bySumm = bySumm_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }
        #endregion bySumm_Set_string_bool
    #endregion bySumm

    #region limit
        #region limit_Name
        public string limit_Name()
        {
            return "limit";
        }
        #endregion limit_Name

        #region limit_IsDirty
        public bool limit_IsDirty()
        {
            // Flag 0x40 is the last field flag in byte 2, because bit 0x80 of that byte is taken
            // by the summary for byte 3.
            return (m_DirtyBits[2] & 0x40) != 0x00;
        }
        #endregion limit_IsDirty

        #region limit_Get
        public double limit_Get()
        {
            return this.limit;
        }
        #endregion limit_Get

        #region limit_Set
        /// <summary>
        /// Sets flag 0x40 plus the summary bits of bytes 0 and 1. Byte 2's own 0x80 is not touched,
        /// since it only covers byte 3.
        /// </summary>
        public void limit_Set(double limit_new)
        {
            this.limit = limit_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }
        #endregion limit_Set

        #region limit_Prop
        public double limit_Prop
        {
            get
            {
                return  limit;
            }
            set
            {
            this.limit = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
            }
        }
        #endregion limit_Prop

        #region limit_Equals
        /// <summary>
        /// Plain double equality applies. NaN never equals anything, itself included, so
        /// limit_Equals(double.NaN) is false even when limit is NaN, while 0.0 and -0.0 compare
        /// equal.
        /// </summary>
        public bool limit_Equals(double limit_value)
        {
            return this.limit == limit_value;
        }
        #endregion limit_Equals

        #region limit_EqualsObj
        /// <summary>
        /// The cast requires a boxed double. A boxed float or int throws rather than converting.
        /// </summary>
        public bool limit_EqualsObj(object limit_value)
        {
            return this.limit == (double)limit_value;
        }
        #endregion limit_EqualsObj

        #region limit_Type
        public Type limit_Type
        {
            get
            {
                return typeof(double);
            }
        }
        #endregion limit_Type

        #region limit_ClearDirty
        /// <summary>
        /// Mask 0xbf clears flag 0x40. Byte 2 can stay nonzero after this because its 0x80 bit may
        /// be set for a byte-3 field. Example: 0xC0 becomes 0x80, so byte 1's summary bit is kept.
        /// </summary>
        public void limit_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)0xbf;
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion limit_ClearDirty
        #region limit_Set_string_double
        /// <summary>
        /// double.TryParse uses the current culture, so the decimal separator depends on it. Text
        /// like "1.5" may parse to a different number or fail under a culture that does not use a
        /// point. On failure limit and its flag are left unchanged.
        /// </summary>
        public void limit_Set(string limit_new)
        {
            double limit_Parsed;
            bool success = double.TryParse(limit_new, out limit_Parsed);
            if (success == false) return;
            this.limit = limit_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }
        #endregion limit_Set_string_double
        #region limit_Set_string_double_double
        /// <param name="defaultValue">Значение по умолчанию</param>
        public void limit_Set(string limit_new, double defaultValue)
        {
            // With a fallback: text that does not parse stores defaultValue, and the field is
            // marked dirty in both outcomes.
            double limit_Parsed;
            bool success = double.TryParse(limit_new, out limit_Parsed);
            if (!success) limit_Parsed = defaultValue;
            this.limit = limit_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }
        #endregion limit_Set_string_double_double
        /// <summary>
        /// Точность занесения в базу данных для поля limit
        /// </summary>
        public Torvano.Shared.Serialization.Base.Precision limit_Precision
        {
            get
            {
                return limit_precision;
            }
            // Stores the precision and maps it to a code in limit_TypeCode; for example Digits2
            // gives 13 and Digits1 gives 5. A Precision value outside Digits0 to Digits7 is stored
            // but leaves limit_TypeCode at its previous code. Neither step touches m_DirtyBits.
            set
            {
                limit_precision = value;
                switch (limit_precision)
                {
                    case Torvano.Shared.Serialization.Base.Precision.Digits0:
                        {
                            limit_TypeCode = 12;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits1:
                        {
                            limit_TypeCode = 5;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits2:
                        {
                            limit_TypeCode = 13;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits3:
                        {
                            limit_TypeCode = 14;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits4:
                        {
                            limit_TypeCode = 15;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits5:
                        {
                            limit_TypeCode = 16;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits6:
                        {
                            limit_TypeCode = 17;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits7:
                        {
                            limit_TypeCode = 18;
                            break;
                        }
                }
            }
        }
    #endregion limit

    #region startDate
        #region startDate_Name
        public string startDate_Name()
        {
            return "startDate";
        }
        #endregion startDate_Name

        #region startDate_IsDirty
        public bool startDate_IsDirty()
        {
            // startDate's flag is 0x01 of byte 3, the first field bit past byte 2.
            return (m_DirtyBits[3] & 0x01) != 0x00;
        }
        #endregion startDate_IsDirty

        #region startDate_Get
        public DateTime startDate_Get()
        {
            return this.startDate;
        }
        #endregion startDate_Get

        #region startDate_Set
        /// <summary>
        /// Byte-3 fields need one more summary bit than byte-2 fields. Bit 0x80 of byte 2 is set
        /// along with bytes 0 and 1, so the chain from byte 0 through byte 2 leads to flag 0x01 in
        /// byte 3.
        /// </summary>
        public void startDate_Set(DateTime startDate_new)
        {
            this.startDate = startDate_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
        }
        #endregion startDate_Set

        #region startDate_Prop
        public DateTime startDate_Prop
        {
            get
            {
                return  startDate;
            }
            set
            {
            this.startDate = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
            }
        }
        #endregion startDate_Prop

        #region startDate_Equals
        /// <summary>
        /// DateTime equality compares Ticks only and ignores Kind. A UTC and a local value with the
        /// same ticks therefore count as equal.
        /// </summary>
        public bool startDate_Equals(DateTime startDate_value)
        {
            return this.startDate == startDate_value;
        }
        #endregion startDate_Equals

        #region startDate_EqualsObj
        /// <summary>
        /// Needs a boxed DateTime. Null throws NullReferenceException, and any other boxed type
        /// throws InvalidCastException.
        /// </summary>
        public bool startDate_EqualsObj(object startDate_value)
        {
            return this.startDate == (DateTime)startDate_value;
        }
        #endregion startDate_EqualsObj

        #region startDate_Type
        public Type startDate_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }
        #endregion startDate_Type

        #region startDate_ClearDirty
        /// <summary>
        /// Four-level cascade. Example: with startDate and amount dirty the bytes are 0x80, 0x80,
        /// 0x88, 0x01. Byte 3 becomes 0, so byte 2 drops 0x80 and reads 0x08. That is nonzero, so
        /// bytes 1 and 0 keep their summary bits.
        /// </summary>
        public void startDate_ClearDirty()
        {
            m_DirtyBits[3] &= (byte)0xfe;
            if (m_DirtyBits[3] == (byte)0)
            {
                m_DirtyBits[2] &= (byte)0x7f;
            }
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion startDate_ClearDirty
        #region startDate_Set_string_dateTime_string_Format
        /// <summary>
        /// TryParseExact with the invariant culture requires the text to match format exactly. With
        /// format "HH:mm", the text "09:30" parses, and because of NoCurrentDateDefault it gets
        /// DateTime.MinValue's date instead of today's.
        /// </summary>
        public void startDate_Set(String startDate_new, String format)
        {
            DateTime startDate_Parsed;
            bool success = DateTime.TryParseExact(startDate_new, format,
            CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault,
            out startDate_Parsed);
            // A failed parse stores DateTime.MinValue and still marks the field dirty, so
            // unreadable text overwrites the previous value instead of leaving it.
            if (!success) startDate_Parsed = DateTime.MinValue;
            this.startDate = startDate_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
        }
        #endregion startDate_Set_string_dateTime_string_Format
    #endregion startDate

    #region endDate
        #region endDate_Name
        public string endDate_Name()
        {
            return "endDate";
        }
        #endregion endDate_Name

        #region endDate_IsDirty
        public bool endDate_IsDirty()
        {
            // Flag 0x02 of byte 3 belongs to endDate.
            return (m_DirtyBits[3] & 0x02) != 0x00;
        }
        #endregion endDate_IsDirty

        #region endDate_Get
        public DateTime endDate_Get()
        {
            return this.endDate;
        }
        #endregion endDate_Get

        #region endDate_Set
        /// <summary>
        /// Same four-byte marking as startDate_Set, with flag 0x02 in byte 3.
        /// </summary>
        public void endDate_Set(DateTime endDate_new)
        {
            this.endDate = endDate_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
        }
        #endregion endDate_Set

        #region endDate_Prop
        public DateTime endDate_Prop
        {
            get
            {
                return  endDate;
            }
            set
            {
            this.endDate = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
            }
        }
        #endregion endDate_Prop

        #region endDate_Equals
        public bool endDate_Equals(DateTime endDate_value)
        {
            return this.endDate == endDate_value;
        }
        #endregion endDate_Equals

        #region endDate_EqualsObj
        /// <summary>
        /// Unboxes to DateTime and compares ticks, with the same null and wrong-type behaviour as
        /// startDate_EqualsObj.
        /// </summary>
        public bool endDate_EqualsObj(object endDate_value)
        {
            return this.endDate == (DateTime)endDate_value;
        }
        #endregion endDate_EqualsObj

        #region endDate_Type
        public Type endDate_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }
        #endregion endDate_Type

        #region endDate_ClearDirty
        /// <summary>
        /// Mask 0xfd clears flag 0x02 in byte 3. The cascade then walks byte 2, byte 1 and byte 0,
        /// removing a summary bit only below a byte that reads zero.
        /// </summary>
        public void endDate_ClearDirty()
        {
            m_DirtyBits[3] &= (byte)0xfd;
            if (m_DirtyBits[3] == (byte)0)
            {
                m_DirtyBits[2] &= (byte)0x7f;
            }
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion endDate_ClearDirty
        #region endDate_Set_string_dateTime_string_Format
        /// <summary>
        /// Parses with the given exact format and the invariant culture, and stores
        /// DateTime.MinValue when the text does not match. Either way the field is marked dirty.
        /// </summary>
        public void endDate_Set(String endDate_new, String format)
        {
            DateTime endDate_Parsed;
            bool success = DateTime.TryParseExact(endDate_new, format,
            CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault,
            out endDate_Parsed);
            if (!success) endDate_Parsed = DateTime.MinValue;
            this.endDate = endDate_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
        }
        #endregion endDate_Set_string_dateTime_string_Format
    #endregion endDate

    #region updateTime
        #region updateTime_Name
        public string updateTime_Name()
        {
            return "updateTime";
        }
        #endregion updateTime_Name

        #region updateTime_IsDirty
        public bool updateTime_IsDirty()
        {
            // Flag 0x04 of byte 3 belongs to updateTime.
            return (m_DirtyBits[3] & 0x04) != 0x00;
        }
        #endregion updateTime_IsDirty

        #region updateTime_Get
        public DateTime updateTime_Get()
        {
            return this.updateTime;
        }
        #endregion updateTime_Get

        #region updateTime_Set
        /// <summary>
        /// Sets the three summary bits for bytes 0 to 2 and flag 0x04 in byte 3.
        /// </summary>
        public void updateTime_Set(DateTime updateTime_new)
        {
            this.updateTime = updateTime_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x04;
        }
        #endregion updateTime_Set

        #region updateTime_Prop
        public DateTime updateTime_Prop
        {
            get
            {
                return  updateTime;
            }
            set
            {
            this.updateTime = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x04;
            }
        }
        #endregion updateTime_Prop

        #region updateTime_Equals
        public bool updateTime_Equals(DateTime updateTime_value)
        {
            return this.updateTime == updateTime_value;
        }
        #endregion updateTime_Equals

        #region updateTime_EqualsObj
        public bool updateTime_EqualsObj(object updateTime_value)
        {
            return this.updateTime == (DateTime)updateTime_value;
        }
        #endregion updateTime_EqualsObj

        #region updateTime_Type
        public Type updateTime_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }
        #endregion updateTime_Type

        #region updateTime_ClearDirty
        /// <summary>
        /// Mask 0xfb clears flag 0x04. If sendSMS (0x10) is still dirty, byte 3 stays at 0x10 and
        /// every summary bit above it is kept.
        /// </summary>
        public void updateTime_ClearDirty()
        {
            m_DirtyBits[3] &= (byte)0xfb;
            if (m_DirtyBits[3] == (byte)0)
            {
                m_DirtyBits[2] &= (byte)0x7f;
            }
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion updateTime_ClearDirty
        #region updateTime_Set_string_dateTime_string_Format
        /// <summary>
        /// Behaves like startDate_Set with a format: an exact invariant-culture parse,
        /// DateTime.MinValue on failure, and dirty marking in every case.
        /// </summary>
        public void updateTime_Set(String updateTime_new, String format)
        {
            DateTime updateTime_Parsed;
            bool success = DateTime.TryParseExact(updateTime_new, format,
            CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault,
            out updateTime_Parsed);
            if (!success) updateTime_Parsed = DateTime.MinValue;
            this.updateTime = updateTime_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x04;
        }
        #endregion updateTime_Set_string_dateTime_string_Format
    #endregion updateTime

    #region timeStamp
        #region timeStamp_Name
        public string timeStamp_Name()
        {
            return "timeStamp";
        }
        #endregion timeStamp_Name

        #region timeStamp_IsDirty
        public bool timeStamp_IsDirty()
        {
            // Flag 0x08 of byte 3 belongs to timeStamp.
            return (m_DirtyBits[3] & 0x08) != 0x00;
        }
        #endregion timeStamp_IsDirty

        #region timeStamp_Get
        public long timeStamp_Get()
        {
            return this.timeStamp;
        }
        #endregion timeStamp_Get

        #region timeStamp_Set
        /// <summary>
        /// Four-byte dirty marking with field bit 0x08 in byte 3.
        /// </summary>
        public void timeStamp_Set(long timeStamp_new)
        {
            this.timeStamp = timeStamp_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x08;
        }
        #endregion timeStamp_Set

        #region timeStamp_Prop
        public long timeStamp_Prop
        {
            get
            {
                return  timeStamp;
            }
            set
            {
            this.timeStamp = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x08;
            }
        }
        #endregion timeStamp_Prop

        #region timeStamp_Equals
        public bool timeStamp_Equals(long timeStamp_value)
        {
            return this.timeStamp == timeStamp_value;
        }
        #endregion timeStamp_Equals

        #region timeStamp_EqualsObj
        /// <summary>
        /// Requires a boxed long. A boxed int or DateTime throws InvalidCastException.
        /// </summary>
        public bool timeStamp_EqualsObj(object timeStamp_value)
        {
            return this.timeStamp == (long)timeStamp_value;
        }
        #endregion timeStamp_EqualsObj

        #region timeStamp_Type
        public Type timeStamp_Type
        {
            get
            {
                return typeof(long);
            }
        }
        #endregion timeStamp_Type

        #region timeStamp_ClearDirty
        /// <summary>
        /// Mask 0xf7 clears flag 0x08 before the three-step cascade up through bytes 2, 1 and 0.
        /// </summary>
        public void timeStamp_ClearDirty()
        {
            m_DirtyBits[3] &= (byte)0xf7;
            if (m_DirtyBits[3] == (byte)0)
            {
                m_DirtyBits[2] &= (byte)0x7f;
            }
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion timeStamp_ClearDirty
        #region timeStamp_Set_string_int64
        /// <summary>
        /// long.TryParse with the current culture. A failed parse returns early, keeping the old
        /// timeStamp and its dirty state.
        /// </summary>
        public void timeStamp_Set(string timeStamp_new)
        {
            long timeStamp_Parsed;
            bool success = long.TryParse(timeStamp_new, out timeStamp_Parsed);
            if (success == false) return;
            this.timeStamp = timeStamp_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x08;
        }
        #endregion timeStamp_Set_string_int64
        #region timeStamp_Set_string_int64_int64
        /// <param name="defaultValue">Значение по умолчанию</param>
        public void timeStamp_Set(string timeStamp_new, long defaultValue)
        {
            // Falls back to defaultValue when the text fails to parse. Example: null with default
            // -1 stores -1 and sets flag 0x08.
            long timeStamp_Parsed;
            bool success = long.TryParse(timeStamp_new, out timeStamp_Parsed);
            if (!success) timeStamp_Parsed = defaultValue;
            this.timeStamp = timeStamp_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x08;
        }
        #endregion timeStamp_Set_string_int64_int64
    #endregion timeStamp

    #region sendSMS
        #region sendSMS_Name
        public string sendSMS_Name()
        {
            return "sendSMS";
        }
        #endregion sendSMS_Name

        #region sendSMS_IsDirty
        public bool sendSMS_IsDirty()
        {
            // Flag 0x10 of byte 3 belongs to sendSMS.
            return (m_DirtyBits[3] & 0x10) != 0x00;
        }
        #endregion sendSMS_IsDirty

        #region sendSMS_Get
        public bool sendSMS_Get()
        {
            return this.sendSMS;
        }
        #endregion sendSMS_Get

        #region sendSMS_Set
        /// <summary>
        /// Marks bytes 0 to 2 with 0x80 and byte 3 with 0x10, even when the value is unchanged.
        /// </summary>
        public void sendSMS_Set(bool sendSMS_new)
        {
            this.sendSMS = sendSMS_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
        }
        #endregion sendSMS_Set

        #region sendSMS_Prop
        public bool sendSMS_Prop
        {
            get
            {
                return  sendSMS;
            }
            set
            {
            this.sendSMS = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
            }
        }
        #endregion sendSMS_Prop

        #region sendSMS_Equals
        public bool sendSMS_Equals(bool sendSMS_value)
        {
            return this.sendSMS == sendSMS_value;
        }
        #endregion sendSMS_Equals

        #region sendSMS_EqualsObj
        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            return this.sendSMS == (bool)sendSMS_value;
        }
        #endregion sendSMS_EqualsObj

        #region sendSMS_Type
        public Type sendSMS_Type
        {
            get
            {
                return typeof(bool);
            }
        }
        #endregion sendSMS_Type

        #region sendSMS_ClearDirty
        /// <summary>
        /// Mask 0xef clears flag 0x10, followed by the usual cascade through bytes 2, 1 and 0.
        /// </summary>
        public void sendSMS_ClearDirty()
        {
            m_DirtyBits[3] &= (byte)0xef;
            if (m_DirtyBits[3] == (byte)0)
            {
                m_DirtyBits[2] &= (byte)0x7f;
            }
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion sendSMS_ClearDirty
        #region sendSMS_Set_string_bool
        /// <summary>
        /// Accepts only "True" or "False" in any case. Other text leaves sendSMS and its flag
        /// unchanged.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {
            bool sendSMS_Parsed;
            bool success = bool.TryParse(sendSMS_new, out sendSMS_Parsed);
            if (success == false) return;
            this.sendSMS = sendSMS_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
        }
        #endregion sendSMS_Set_string_bool
    #endregion sendSMS

    #region advancedOrderType
        #region advancedOrderType_Name
        public string advancedOrderType_Name()
        {
            return "advancedOrderType";
        }
        #endregion advancedOrderType_Name

        #region advancedOrderType_IsDirty
        public bool advancedOrderType_IsDirty()
        {
            // Flag 0x20 of byte 3 belongs to advancedOrderType.
            return (m_DirtyBits[3] & 0x20) != 0x00;
        }
        #endregion advancedOrderType_IsDirty

        #region advancedOrderType_Get
        public AdvancedOrderType advancedOrderType_Get()
        {
            return this.advancedOrderType;
        }
        #endregion advancedOrderType_Get

        #region advancedOrderType_Set
        /// <summary>
        /// Typed setter that both the string and byte overloads call, giving them the same
        /// four-byte dirty marking.
        /// </summary>
        public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
        {
            this.advancedOrderType = advancedOrderType_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
        }
        #endregion advancedOrderType_Set

        #region advancedOrderType_Prop
        public AdvancedOrderType advancedOrderType_Prop
        {
            get
            {
                return  advancedOrderType;
            }
            set
            {
            this.advancedOrderType = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
            }
        }
        #endregion advancedOrderType_Prop

        #region advancedOrderType_Equals
        public bool advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value)
        {
            return this.advancedOrderType == advancedOrderType_value;
        }
        #endregion advancedOrderType_Equals

        #region advancedOrderType_EqualsObj
        /// <summary>
        /// Unboxes to AdvancedOrderType. Null or a boxed value of an unrelated type throws.
        /// </summary>
        public bool advancedOrderType_EqualsObj(object advancedOrderType_value)
        {
            return this.advancedOrderType == (AdvancedOrderType)advancedOrderType_value;
        }
        #endregion advancedOrderType_EqualsObj

        #region advancedOrderType_Type
        public Type advancedOrderType_Type
        {
            get
            {
                return typeof(AdvancedOrderType);
            }
        }
        #endregion advancedOrderType_Type

        #region advancedOrderType_ClearDirty
        /// <summary>
        /// Mask 0xdf clears flag 0x20, and summary bits are removed only from bytes whose covered
        /// byte reads zero.
        /// </summary>
        public void advancedOrderType_ClearDirty()
        {
            m_DirtyBits[3] &= (byte)0xdf;
            if (m_DirtyBits[3] == (byte)0)
            {
                m_DirtyBits[2] &= (byte)0x7f;
            }
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion advancedOrderType_ClearDirty
        #region advancedOrderType_Set_string_AdvancedOrderType
        /// <summary>
        /// Only an exact member name passes Enum.IsDefined. Anything else is ignored without a
        /// store or any dirty marking, and null throws from IsDefined.
        /// </summary>
        public void advancedOrderType_Set(string advancedOrderType_new)
        {
            if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
            {
                this.advancedOrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
            }
        }
        #endregion advancedOrderType_Set_string_AdvancedOrderType

        #region advancedOrderType_Set_Byte_AdvancedOrderType
        /// <summary>
        /// The unchecked cast stores any byte, including one that names no AdvancedOrderType
        /// member, and marks it dirty.
        /// </summary>
        public void advancedOrderType_Set(byte advancedOrderType_new)
        {
            this.advancedOrderType_Set((AdvancedOrderType)advancedOrderType_new);
        }
        #endregion advancedOrderType_Set_Byte_AdvancedOrderType
    #endregion advancedOrderType

    #region ShortConfirmed
        #region ShortConfirmed_Name
        public string ShortConfirmed_Name()
        {
            return "ShortConfirmed";
        }
        #endregion ShortConfirmed_Name

        #region ShortConfirmed_IsDirty
        public bool ShortConfirmed_IsDirty()
        {
            // Flag 0x40 is the last field bit of byte 3, because bit 0x80 there is the summary for
            // byte 4.
            return (m_DirtyBits[3] & 0x40) != 0x00;
        }
        #endregion ShortConfirmed_IsDirty

        #region ShortConfirmed_Get
        public bool ShortConfirmed_Get()
        {
            return this.ShortConfirmed;
        }
        #endregion ShortConfirmed_Get

        #region ShortConfirmed_Set
        /// <summary>
        /// Four-byte marking with field bit 0x40 in byte 3. Byte 3's own 0x80 is left alone, since
        /// it covers only byte 4.
        /// </summary>
        public void ShortConfirmed_Set(bool ShortConfirmed_new)
        {
            this.ShortConfirmed = ShortConfirmed_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
        }
        #endregion ShortConfirmed_Set

        #region ShortConfirmed_Prop
        public bool ShortConfirmed_Prop
        {
            get
            {
                return  ShortConfirmed;
            }
            set
            {
            this.ShortConfirmed = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
            }
        }
        #endregion ShortConfirmed_Prop

        #region ShortConfirmed_Equals
        public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
        {
            return this.ShortConfirmed == ShortConfirmed_value;
        }
        #endregion ShortConfirmed_Equals

        #region ShortConfirmed_EqualsObj
        /// <summary>
        /// Unboxes to bool. A non-bool or null argument throws instead of returning false.
        /// </summary>
        public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
        {
            return this.ShortConfirmed == (bool)ShortConfirmed_value;
        }
        #endregion ShortConfirmed_EqualsObj

        #region ShortConfirmed_Type
        public Type ShortConfirmed_Type
        {
            get
            {
                return typeof(bool);
            }
        }
        #endregion ShortConfirmed_Type

        #region ShortConfirmed_ClearDirty
        /// <summary>
        /// Mask 0xbf clears flag 0x40. Byte 3 may stay nonzero through its 0x80 bit while byte 4
        /// still holds amountRemainder or currencyCode flags.
        /// </summary>
        public void ShortConfirmed_ClearDirty()
        {
            m_DirtyBits[3] &= (byte)0xbf;
            if (m_DirtyBits[3] == (byte)0)
            {
                m_DirtyBits[2] &= (byte)0x7f;
            }
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion ShortConfirmed_ClearDirty
        #region ShortConfirmed_Set_string_bool
        /// <summary>
        /// bool.TryParse again: only "True" or "False" in any case change the value, and other text
        /// leaves everything untouched.
        /// </summary>
        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            bool ShortConfirmed_Parsed;
            bool success = bool.TryParse(ShortConfirmed_new, out ShortConfirmed_Parsed);
            if (success == false) return;
            this.ShortConfirmed = ShortConfirmed_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
        }
        #endregion ShortConfirmed_Set_string_bool
    #endregion ShortConfirmed

    #region amountRemainder
        #region amountRemainder_Name
        public string amountRemainder_Name()
        {
            return "amountRemainder";
        }
        #endregion amountRemainder_Name

        #region amountRemainder_IsDirty
        public bool amountRemainder_IsDirty()
        {
            // amountRemainder's flag is 0x01 of byte 4, the deepest level shown here.
            return (m_DirtyBits[4] & 0x01) != 0x00;
        }
        #endregion amountRemainder_IsDirty

        #region amountRemainder_Get
        public float amountRemainder_Get()
        {
            return this.amountRemainder;
        }
        #endregion amountRemainder_Get

        #region amountRemainder_Set
        /// <summary>
        /// Byte-4 fields need all four summary bits, bit 0x80 of bytes 0 through 3, so the chain
        /// from byte 0 reaches flag 0x01 in byte 4.
        /// </summary>
        public void amountRemainder_Set(float amountRemainder_new)
        {
            this.amountRemainder = amountRemainder_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x01;
        }
        #endregion amountRemainder_Set

        #region amountRemainder_Prop
        public float amountRemainder_Prop
        {
            get
            {
                return  amountRemainder;
            }
            set
            {
            this.amountRemainder = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x01;
            }
        }
        #endregion amountRemainder_Prop

        #region amountRemainder_Equals
        /// <summary>
        /// Float equality: NaN never matches, and values that differ only below float precision are
        /// already equal once stored.
        /// </summary>
        public bool amountRemainder_Equals(float amountRemainder_value)
        {
            return this.amountRemainder == amountRemainder_value;
        }
        #endregion amountRemainder_Equals

        #region amountRemainder_EqualsObj
        /// <summary>
        /// Needs a boxed float. A boxed double such as 1.0 throws InvalidCastException rather than
        /// narrowing.
        /// </summary>
        public bool amountRemainder_EqualsObj(object amountRemainder_value)
        {
            return this.amountRemainder == (float)amountRemainder_value;
        }
        #endregion amountRemainder_EqualsObj

        #region amountRemainder_Type
        public Type amountRemainder_Type
        {
            get
            {
                return typeof(float);
            }
        }
        #endregion amountRemainder_Type

        #region amountRemainder_ClearDirty
        /// <summary>
        /// Five-level cascade. Example: with only this field dirty the bytes read 0x80, 0x80, 0x80,
        /// 0x80, 0x01. Each byte becomes zero in turn, so every summary bit is removed. If
        /// currencyCode (0x02) were also dirty, byte 4 would stay 0x02 and nothing above it would
        /// change.
        /// </summary>
        public void amountRemainder_ClearDirty()
        {
            m_DirtyBits[4] &= (byte)0xfe;
            if (m_DirtyBits[4] == (byte)0)
            {
                m_DirtyBits[3] &= (byte)0x7f;
            }
            if (m_DirtyBits[3] == (byte)0)
            {
                m_DirtyBits[2] &= (byte)0x7f;
            }
            if (m_DirtyBits[2] == (byte)0)
            {
                m_DirtyBits[1] &= (byte)0x7f;
            }
            if (m_DirtyBits[1] == (byte)0)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion amountRemainder_ClearDirty
        #region amountRemainder_Set_string_float
        /// <summary>
        /// float.TryParse with the current culture, so the decimal separator depends on it. A
        /// failed parse returns with amountRemainder and its flag unchanged.
        /// </summary>
        public void amountRemainder_Set(string amountRemainder_new)
        {
            float amountRemainder_Parsed;
            bool success = float.TryParse(amountRemainder_new, out amountRemainder_Parsed);
            if (success == false) return;
            this.amountRemainder = amountRemainder_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x01;
        }
        #endregion amountRemainder_Set_string_float
        #region amountRemainder_Set_string_float_float
        /// <param name="defaultValue">Значение по умолчанию</param>
        public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
        {
            // Falls back to defaultValue on a failed parse, and the field is marked dirty in both
            // cases.
            float amountRemainder_Parsed;
            bool success = float.TryParse(amountRemainder_new, out amountRemainder_Parsed);
            if (!success) amountRemainder_Parsed = defaultValue;
            this.amountRemainder = amountRemainder_Parsed;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x01;
        }
        #endregion amountRemainder_Set_string_float_float
        /// <summary>
        /// Точность занесения в базу данных для поля amountRemainder
        /// </summary>
        public Torvano.Shared.Serialization.Base.Precision amountRemainder_Precision
        {
            get
            {
                return amountRemainder_precision;
            }
            // Stores the precision and sets amountRemainder_TypeCode from it; for example Digits0
            // gives 19 and Digits1 gives 3. A value outside Digits0 to Digits7 keeps the previous
            // code, and m_DirtyBits is not touched.
            set
            {
                amountRemainder_precision = value;
                switch (amountRemainder_precision)
                {
                    case Torvano.Shared.Serialization.Base.Precision.Digits0:
                        {
                            amountRemainder_TypeCode = 19;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits1:
                        {
                            amountRemainder_TypeCode = 3;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits2:
                        {
                            amountRemainder_TypeCode = 20;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits3:
                        {
                            amountRemainder_TypeCode = 21;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits4:
                        {
                            amountRemainder_TypeCode = 22;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits5:
                        {
                            amountRemainder_TypeCode = 23;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits6:
                        {
                            amountRemainder_TypeCode = 24;
                            break;
                        }
                    case Torvano.Shared.Serialization.Base.Precision.Digits7:
                        {
                            amountRemainder_TypeCode = 25;
                            break;
                        }
                }
            }
        }
    #endregion amountRemainder

    #region currencyCode
        #region currencyCode_Name
        public string currencyCode_Name()
        {
            return "currencyCode";
        }
        #endregion currencyCode_Name

        #region currencyCode_IsDirty
        public bool currencyCode_IsDirty()
        {
            // Flag 0x02 of byte 4 belongs to currencyCode.
            return (m_DirtyBits[4] & 0x02) != 0x00;
        }
        #endregion currencyCode_IsDirty

        #region currencyCode_Get
        public string currencyCode_Get()
        {
            return this.currencyCode;
        }
        #endregion currencyCode_Get

        #region currencyCode_Set
        /// <summary>
        /// Same five-byte marking as amountRemainder_Set, with flag 0x02 in byte 4. A null string
        /// is stored as given.
        /// </summary>
        public void currencyCode_Set(string currencyCode_new)
        {
            this.currencyCode = currencyCode_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x02;
        }
        #endregion currencyCode_Set

        #region currencyCode_Prop
        /// <summary>
        /// Property wrapper whose setter repeats the five OR steps of currencyCode_Set.
        /// </summary>
        public string currencyCode_Prop
        {
            get
            {
                return  currencyCode;
            }
            set
            {
            this.currencyCode = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x02;
            }
        }
        #endregion currencyCode_Prop

        #region currencyCode_Equals
        /// <summary>
        /// Compares string contents, and null equals only null.
        /// </summary>
        public bool currencyCode_Equals(string currencyCode_value)
        {
            return this.currencyCode == currencyCode_value;
        }
        #endregion currencyCode_Equals

        #region currencyCode_EqualsObj
        /// <summary>
        /// Casts to string first. Any non-string argument throws, while null passes through to the
        /// comparison.
        /// </summary>
        public bool currencyCode_EqualsObj(object currencyCode_value)
        {
            return this.currencyCode == (string)currencyCode_value;
        }
        #endregion currencyCode_EqualsObj

        #region currencyCode_Type
        public Type currencyCode_Type
        {
            get
            {
                return typeof(string);
            }
        }
        #endregion currencyCode_Type
    #endregion currencyCode
        #endregion Реализация свойств
    }
}
