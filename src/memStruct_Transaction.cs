using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// The attribute's 21 is the same number as ENTITY_TYPE, and it also prefixes Key and ToString,
    /// so all four must change together.
    /// </summary>
    [StrongTypeEntity(21)]
    public class memStruct_Transaction : IDataEntity, IMergeable, ICloneable
    {
        private const string ENTITY_HASH = "a3fc2ab5b43d8ed97d03705cc709a772";

        /// <summary>
        /// This is the first value ToBytes writes, and the value Merge and Get check against
        /// TypeId.
        /// </summary>
        public const int ENTITY_TYPE = 21;
        readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
            static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
        /// <summary>
        /// Bit 0x80 of byte 0 is set with every field bit in byte 1 and cleared when byte 1 becomes
        /// zero. IsDirty(), the byte counters in ToBytes, Merge and the change builders all rely on
        /// that link.
        /// </summary>
        byte[] m_DirtyBits = new byte[2];

        /// <summary>
        /// Key fields have no dirty bit. Tag 35 is field 1 shifted by 32 plus type code 3 (Int32):
        /// 1*32+3 = 35.
        /// </summary>
        [StrongTypeField(1, IsKey = true)]
        public int key;
        [StrongTypeField(2)]
        public string exchange;
        [StrongTypeField(3)]
        public string equityNumber;
        /// <summary>
        /// Tag 129 is field 4 * 32 + 1 (string). ToBytes throws if this is null, so constructors
        /// and setters should keep it non-null.
        /// </summary>
        [StrongTypeField(4, IsKey = true)]
        public string source;
        /// <summary>
        /// DateTime.MinValue stands for "not set" and is also the result of a failed parse in the
        /// string setters.
        /// </summary>
        [StrongTypeField(5)]
        public DateTime validityDate = DateTime.MinValue;
        [StrongTypeField(6)]
        public DateTime actionDate = DateTime.MinValue;
        /// <summary>
        /// The empty-string defaults make FieldInitialized report true for these fields until null
        /// is assigned.
        /// </summary>
        [StrongTypeField(7)]
        public string actionCode = "";
        [StrongTypeField(8)]
        public string actionDescription = "";
        [StrongTypeField(9)]
        public DateTime valueDate = DateTime.MinValue;
        /// <summary>
        /// The five double fields go into dirty byte 1, and each has a TypeCode/precision pair that
        /// controls its wire form.
        /// </summary>
        [StrongTypeField(10)]
        public double nV;
        [StrongTypeField(11)]
        public double actionPrice;
        [StrongTypeField(12)]
        public double custormerCommVL;
        [StrongTypeField(13)]
        public string equityDescription = "";
        [StrongTypeField(14)]
        public double grossVolume;
        [StrongTypeField(15)]
        public double grossVolumeNis;

        /// <summary>
        /// Only read through MergeHints. No member shown changes it.
        /// </summary>
        MergeHint m_MergeHints = MergeHint.Overrite;
        /// <summary>
        /// Set only by FromBytes, to the number of bytes it consumed.
        /// </summary>
        int m_DeserializedSize;

        /// <summary>
        /// 12 is the plain-double type code, so the field is written as a raw double until a
        /// precision is assigned. The wire tag is the field base plus this code; for nV that is 320
        /// + 12 = 332.
        /// </summary>
        int nV_TypeCode = 12;
        /// <summary>
        /// The default enum value is used as the multiplier in ToBytes. Any value of 1 or more
        /// switches to scaled-long encoding.
        /// </summary>
        Precision nV_precision;
        int actionPrice_TypeCode = 12;
        Precision actionPrice_precision;
        int custormerCommVL_TypeCode = 12;
        Precision custormerCommVL_precision;
        int grossVolume_TypeCode = 12;
        Precision grossVolume_precision;
        int grossVolumeNis_TypeCode = 12;
        Precision grossVolumeNis_precision;

        /// <summary>
        /// Cast delegate used by Cast. It throws InvalidCastException for any element that is not
        /// this type.
        /// </summary>
        private static Converter<IDataEntity, memStruct_Transaction> dc = delegate (IDataEntity o) { return (memStruct_Transaction)o; };

        /// <summary>
        /// Leaves source null, and ToBytes then throws. CreateInstance, Clone and the change
        /// builders use this constructor and then copy the keys themselves.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_Transaction()
                {
        }            
        /// <summary>
        /// A null source is stored as String.Empty so the instance can be serialized.
        /// </summary>
        public memStruct_Transaction(int key_key, string key_source)
        {
            key = key_key;
                if (key_source == null)
                {
                    source = String.Empty;
                }
                else
                {
                    source = key_source;
                }
        }
        /// <summary>
        /// Zero until FromBytes has run on this instance.
        /// </summary>
        public int DeserializedSize
        {
            get
            {
                return m_DeserializedSize;
            }
        }
        #region Entity key handlers
        #region key
        /// <summary>
        /// Gets name of key field
        /// </summary>
        /// <returns>Random access name of the field key</returns>
        public string key_Name()
        {
            // The returned name matches the lower-case case labels used by the name-based
            // accessors once lower-cased.
            return (string)"key";
        }
        /// <summary>
        /// Sets value for field key
        /// </summary>
        /// <param name="key_new">Value from same type as field key</param>
        public void key_Set(int key_new)
        {
            key = key_new;
        }
        /// <summary>
        /// Gets or sets field key
        /// </summary>
        public int key_Prop
        {
            get
            {
                return key;
            }
            set
            {
                key = value;
            }
        }
        /// <summary>
        /// Determines if field key holds given value
        /// </summary>
        /// <param name="key_value">Value to compare with</param>
        /// <returns>true if field key equals to the provided value</returns>
        public bool key_Equals(int key_value)
        {
            if (key == key_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field key holds given value
        /// </summary>
        /// <param name="key_value">Value to compare with</param>
        /// <returns>true if field key equals to the provided value</returns>
        public bool key_EqualsObj(object key_value)
        {
            // Throws InvalidCastException unless the argument is a boxed int. A boxed long or
            // short does not unbox to int.
            if (key == (int)key_value) return true;
            return false;
        }
        /// <summary>
        /// Set a new value for field key after casting from string
        /// </summary>
        /// <param name="key_new">Value to be cast and set to field key</param>
        public void key_Set(string key_new)
        {
            int key_new_cast;
            if (int.TryParse(key_new, out key_new_cast))
            {
                key = key_new_cast;
            }
        }
        /// <summary>
        /// Set a new value for field key after casting from string
        /// </summary>
        /// <param name="key_new">Value to be cast and set to field key</param>
        public void key_Set(string key_new, int defaultValue)
        {
            int key_new_cast;
            if (!int.TryParse(key_new, out key_new_cast))
            {
                key_new_cast = defaultValue;
            }
            key = key_new_cast;
        }
        
        #endregion
        #endregion
        #region Entity field handlers
        #region exchange
        /// <summary>
        /// Gets name of field exchange
        /// </summary>
        /// <returns>Random access name of the field exchange</returns>
        public string exchange_Name()
        {
            return (string)"exchange";
        }
        /// <summary>
        /// Determines if field exchange was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool exchange_IsDirty()
        {
            // Bit 0x01 of byte 0; the same bit is tested in ToBytes, Merge and IsDirty(string).
            return ((m_DirtyBits[0] & 0x01) != 0x00);
        }
        /// <summary>
        /// Gets value for field exchange
        /// </summary>
        /// <returns>Value from same type as field exchange</returns>
        public string exchange_Get()
        {
            return exchange;
        }
        /// <summary>
        /// Sets value for field exchange
        /// </summary>
        /// <param name="exchange_new">Value from same type as field exchange</param>
        public void exchange_Set(string exchange_new)
        {
            exchange = exchange_new;
            m_DirtyBits[0] |= 0x01; //Dirty bit 1
        }
        /// <summary>
        /// Gets or sets field exchange
        /// </summary>
        public string exchange_Prop
        {
            get
            {
                return exchange;
            }
            set
            {
                exchange = value;
                m_DirtyBits[0] |= 0x01; //Dirty bit 1
            }
        }
        /// <summary>
        /// Determines if field exchange holds given value
        /// </summary>
        /// <param name="exchange_value">Value to compare with</param>
        /// <returns>true if field exchange equals to the provided value</returns>
        public bool exchange_Equals(string exchange_value)
        {
            // String == compares by ordinal value, and two nulls count as equal.
            if (exchange == exchange_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field exchange holds given value
        /// </summary>
        /// <param name="exchange_value">Value to compare with</param>
        /// <returns>true if field exchange equals to the provided value</returns>
        public bool exchange_EqualsObj(object exchange_value)
        {
            // A non-string argument throws InvalidCastException. FieldEquals filters out null
            // before calling this.
            if (exchange == (string)exchange_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field exchange
        /// </summary>
        /// <returns>Strong type .net type of field exchange</returns>
        public Type exchange_Type
        {
            get
            {
                return typeof( string);
            }
        }
        /// <summary>
        /// Mark field exchange as clean
        /// </summary>
        public void exchange_ClearDirty()
        {
            // 0xfe is ~0x01. It clears only this field's bit and keeps the others.
            m_DirtyBits[0] &= 0xfe;
        }
        #endregion
        #region equityNumber
        /// <summary>
        /// Gets name of field equityNumber
        /// </summary>
        /// <returns>Random access name of the field equityNumber</returns>
        public string equityNumber_Name()
        {
            return (string)"equityNumber";
        }
        /// <summary>
        /// Determines if field equityNumber was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool equityNumber_IsDirty()
        {
            // Bit 0x02 of byte 0. Tag 97 = 3*32+1.
            return ((m_DirtyBits[0] & 0x02) != 0x00);
        }
        /// <summary>
        /// Gets value for field equityNumber
        /// </summary>
        /// <returns>Value from same type as field equityNumber</returns>
        public string equityNumber_Get()
        {
            return equityNumber;
        }
        /// <summary>
        /// Sets value for field equityNumber
        /// </summary>
        /// <param name="equityNumber_new">Value from same type as field equityNumber</param>
        public void equityNumber_Set(string equityNumber_new)
        {
            equityNumber = equityNumber_new;
            m_DirtyBits[0] |= 0x02; //Dirty bit 2
        }
        /// <summary>
        /// Gets or sets field equityNumber
        /// </summary>
        public string equityNumber_Prop
        {
            get
            {
                return equityNumber;
            }
            set
            {
                equityNumber = value;
                m_DirtyBits[0] |= 0x02; //Dirty bit 2
            }
        }
        /// <summary>
        /// Determines if field equityNumber holds given value
        /// </summary>
        /// <param name="equityNumber_value">Value to compare with</param>
        /// <returns>true if field equityNumber equals to the provided value</returns>
        public bool equityNumber_Equals(string equityNumber_value)
        {
            if (equityNumber == equityNumber_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field equityNumber holds given value
        /// </summary>
        /// <param name="equityNumber_value">Value to compare with</param>
        /// <returns>true if field equityNumber equals to the provided value</returns>
        public bool equityNumber_EqualsObj(object equityNumber_value)
        {
            if (equityNumber == (string)equityNumber_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field equityNumber
        /// </summary>
        /// <returns>Strong type .net type of field equityNumber</returns>
        public Type equityNumber_Type
        {
            get
            {
                return typeof( string);
            }
        }
        /// <summary>
        /// Mark field equityNumber as clean
        /// </summary>
        public void equityNumber_ClearDirty()
        {
            // 0xfd is ~0x02.
            m_DirtyBits[0] &= 0xfd;
        }
        #endregion
        #region source
        /// <summary>
        /// Gets name of key field source
        /// </summary>
        /// <returns>Random access name of the field source</returns>
        public string source_Name()
        {
            return (string)"source";
        }
        /// <summary>
        /// Sets value for key field source
        /// </summary>
        /// <param name="source_new">Value from same type as field source</param>
        public void source_Set(string source_new)
        {
            // Null is accepted here, but ToBytes and ToBytes1 throw on a null source and
            // Initialized reports false.
            source = source_new;
        }
        /// <summary>
        /// Gets or sets key field source
        /// </summary>
        public string source_Prop
        {
            get
            {
                return source;
            }
            set
            {
                source = value;
            }
        }
        /// <summary>
        /// Determines if field source holds given value
        /// </summary>
        /// <param name="source_value">Value to compare with</param>
        /// <returns>true if field source equals to the provided value</returns>
        public bool source_Equals(string source_value)
        {
            if (source == source_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field source holds given value
        /// </summary>
        /// <param name="source_value">Value to compare with</param>
        /// <returns>true if field source equals to the provided value</returns>
        public bool source_EqualsObj(object source_value)
        {
            if (source == (string)source_value) return true;
            return false;
        }
        #endregion
        #region validityDate
        /// <summary>
        /// Gets name of field validityDate
        /// </summary>
        /// <returns>Random access name of the field validityDate</returns>
        public string validityDate_Name()
        {
            return (string)"validityDate";
        }
        /// <summary>
        /// Determines if field validityDate was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool validityDate_IsDirty()
        {
            // Bit 0x04 of byte 0. Tag 186 = 5*32+26, where 26 is the DateTime code read by the
            // decoder's & 0x1f.
            return ((m_DirtyBits[0] & 0x04) != 0x00);
        }
        /// <summary>
        /// Gets value for field validityDate
        /// </summary>
        /// <returns>Value from same type as field validityDate</returns>
        public DateTime validityDate_Get()
        {
            return validityDate;
        }
        /// <summary>
        /// Sets value for field validityDate
        /// </summary>
        /// <param name="validityDate_new">Value from same type as field validityDate</param>
        public void validityDate_Set(DateTime validityDate_new)
        {
            validityDate = validityDate_new;
            m_DirtyBits[0] |= 0x04; //Dirty bit 3
        }
        /// <summary>
        /// Gets or sets field validityDate
        /// </summary>
        public DateTime validityDate_Prop
        {
            get
            {
                return validityDate;
            }
            set
            {
                validityDate = value;
                m_DirtyBits[0] |= 0x04; //Dirty bit 3
            }
        }
        /// <summary>
        /// Determines if field validityDate holds given value
        /// </summary>
        /// <param name="validityDate_value">Value to compare with</param>
        /// <returns>true if field validityDate equals to the provided value</returns>
        public bool validityDate_Equals(DateTime validityDate_value)
        {
            if (validityDate == validityDate_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field validityDate holds given value
        /// </summary>
        /// <param name="validityDate_value">Value to compare with</param>
        /// <returns>true if field validityDate equals to the provided value</returns>
        public bool validityDate_EqualsObj(object validityDate_value)
        {
            if (validityDate == (DateTime)validityDate_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field validityDate
        /// </summary>
        /// <returns>Strong type .net type of field validityDate</returns>
        public Type validityDate_Type
        {
            get
            {
                return typeof( DateTime);
            }
        }
        /// <summary>
        /// Mark field validityDate as clean
        /// </summary>
        public void validityDate_ClearDirty()
        {
            // 0xfb is ~0x04.
            m_DirtyBits[0] &= 0xfb;
        }
        /// <summary>
        /// Set a new value for field validityDate after casting from string
        /// </summary>
        /// <param name="validityDate_new">Value to be cast and set to field validityDate</param>
        /// /// <param name="format">The required format of the time</param>
        public void validityDate_Set(string validityDate_new, string format)
        {
            DateTime validityDate_new_cast;
            // NoCurrentDateDefault means a time-only format yields the date 0001-01-01 rather than
            // today.
            if (!DateTime.TryParseExact(validityDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out validityDate_new_cast))
            {
                validityDate_new_cast = DateTime.MinValue;
            }
            validityDate = validityDate_new_cast;
            m_DirtyBits[0] |= 0x04; //Dirty bit 3
        }
        #endregion
        #region actionDate
        /// <summary>
        /// Gets name of field actionDate
        /// </summary>
        /// <returns>Random access name of the field actionDate</returns>
        public string actionDate_Name()
        {
            return (string)"actionDate";
        }
        /// <summary>
        /// Determines if field actionDate was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool actionDate_IsDirty()
        {
            // Bit 0x08 of byte 0. Tag 218 = 6*32+26.
            return ((m_DirtyBits[0] & 0x08) != 0x00);
        }
        /// <summary>
        /// Gets value for field actionDate
        /// </summary>
        /// <returns>Value from same type as field actionDate</returns>
        public DateTime actionDate_Get()
        {
            return actionDate;
        }
        /// <summary>
        /// Sets value for field actionDate
        /// </summary>
        /// <param name="actionDate_new">Value from same type as field actionDate</param>
        public void actionDate_Set(DateTime actionDate_new)
        {
            actionDate = actionDate_new;
            m_DirtyBits[0] |= 0x08; //Dirty bit 4
        }
        /// <summary>
        /// Gets or sets field actionDate
        /// </summary>
        public DateTime actionDate_Prop
        {
            get
            {
                return actionDate;
            }
            set
            {
                actionDate = value;
                m_DirtyBits[0] |= 0x08; //Dirty bit 4
            }
        }
        /// <summary>
        /// Determines if field actionDate holds given value
        /// </summary>
        /// <param name="actionDate_value">Value to compare with</param>
        /// <returns>true if field actionDate equals to the provided value</returns>
        public bool actionDate_Equals(DateTime actionDate_value)
        {
            if (actionDate == actionDate_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field actionDate holds given value
        /// </summary>
        /// <param name="actionDate_value">Value to compare with</param>
        /// <returns>true if field actionDate equals to the provided value</returns>
        public bool actionDate_EqualsObj(object actionDate_value)
        {
            if (actionDate == (DateTime)actionDate_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field actionDate
        /// </summary>
        /// <returns>Strong type .net type of field actionDate</returns>
        public Type actionDate_Type
        {
            get
            {
                return typeof( DateTime);
            }
        }
        /// <summary>
        /// Mark field actionDate as clean
        /// </summary>
        public void actionDate_ClearDirty()
        {
            // 0xf7 is ~0x08.
            m_DirtyBits[0] &= 0xf7;
        }
        /// <summary>
        /// Set a new value for field actionDate after casting from string
        /// </summary>
        /// <param name="actionDate_new">Value to be cast and set to field actionDate</param>
        /// /// <param name="format">The required format of the time</param>
        public void actionDate_Set(string actionDate_new, string format)
        {
            DateTime actionDate_new_cast;
            // Same rules as validityDate_Set(string, string): on a failed parse the field becomes
            // MinValue and is still flagged dirty.
            if (!DateTime.TryParseExact(actionDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out actionDate_new_cast))
            {
                actionDate_new_cast = DateTime.MinValue;
            }
            actionDate = actionDate_new_cast;
            m_DirtyBits[0] |= 0x08; //Dirty bit 4
        }
        #endregion
        #region actionCode
        /// <summary>
        /// Gets name of field actionCode
        /// </summary>
        /// <returns>Random access name of the field actionCode</returns>
        public string actionCode_Name()
        {
            return (string)"actionCode";
        }
        /// <summary>
        /// Determines if field actionCode was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool actionCode_IsDirty()
        {
            // Bit 0x10 of byte 0. Tag 225 = 7*32+1.
            return ((m_DirtyBits[0] & 0x10) != 0x00);
        }
        /// <summary>
        /// Gets value for field actionCode
        /// </summary>
        /// <returns>Value from same type as field actionCode</returns>
        public string actionCode_Get()
        {
            return actionCode;
        }
        /// <summary>
        /// Sets value for field actionCode
        /// </summary>
        /// <param name="actionCode_new">Value from same type as field actionCode</param>
        public void actionCode_Set(string actionCode_new)
        {
            actionCode = actionCode_new;
            m_DirtyBits[0] |= 0x10; //Dirty bit 5
        }
        /// <summary>
        /// Gets or sets field actionCode
        /// </summary>
        public string actionCode_Prop
        {
            get
            {
                return actionCode;
            }
            set
            {
                actionCode = value;
                m_DirtyBits[0] |= 0x10; //Dirty bit 5
            }
        }
        /// <summary>
        /// Determines if field actionCode holds given value
        /// </summary>
        /// <param name="actionCode_value">Value to compare with</param>
        /// <returns>true if field actionCode equals to the provided value</returns>
        public bool actionCode_Equals(string actionCode_value)
        {
            if (actionCode == actionCode_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field actionCode holds given value
        /// </summary>
        /// <param name="actionCode_value">Value to compare with</param>
        /// <returns>true if field actionCode equals to the provided value</returns>
        public bool actionCode_EqualsObj(object actionCode_value)
        {
            if (actionCode == (string)actionCode_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field actionCode
        /// </summary>
        /// <returns>Strong type .net type of field actionCode</returns>
        public Type actionCode_Type
        {
            get
            {
                return typeof( string);
            }
        }
        /// <summary>
        /// Mark field actionCode as clean
        /// </summary>
        public void actionCode_ClearDirty()
        {
            // 0xef is ~0x10.
            m_DirtyBits[0] &= 0xef;
        }
        #endregion
        #region actionDescription
        /// <summary>
        /// Gets name of field actionDescription
        /// </summary>
        /// <returns>Random access name of the field actionDescription</returns>
        public string actionDescription_Name()
        {
            return (string)"actionDescription";
        }
        /// <summary>
        /// Determines if field actionDescription was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool actionDescription_IsDirty()
        {
            // Bit 0x20 of byte 0. Tag 257 = 8*32+1.
            return ((m_DirtyBits[0] & 0x20) != 0x00);
        }
        /// <summary>
        /// Gets value for field actionDescription
        /// </summary>
        /// <returns>Value from same type as field actionDescription</returns>
        public string actionDescription_Get()
        {
            return actionDescription;
        }
        /// <summary>
        /// Sets value for field actionDescription
        /// </summary>
        /// <param name="actionDescription_new">Value from same type as field actionDescription</param>
        public void actionDescription_Set(string actionDescription_new)
        {
            actionDescription = actionDescription_new;
            m_DirtyBits[0] |= 0x20; //Dirty bit 6
        }
        /// <summary>
        /// Gets or sets field actionDescription
        /// </summary>
        public string actionDescription_Prop
        {
            get
            {
                return actionDescription;
            }
            set
            {
                actionDescription = value;
                m_DirtyBits[0] |= 0x20; //Dirty bit 6
            }
        }
        /// <summary>
        /// Determines if field actionDescription holds given value
        /// </summary>
        /// <param name="actionDescription_value">Value to compare with</param>
        /// <returns>true if field actionDescription equals to the provided value</returns>
        public bool actionDescription_Equals(string actionDescription_value)
        {
            if (actionDescription == actionDescription_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field actionDescription holds given value
        /// </summary>
        /// <param name="actionDescription_value">Value to compare with</param>
        /// <returns>true if field actionDescription equals to the provided value</returns>
        public bool actionDescription_EqualsObj(object actionDescription_value)
        {
            if (actionDescription == (string)actionDescription_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field actionDescription
        /// </summary>
        /// <returns>Strong type .net type of field actionDescription</returns>
        public Type actionDescription_Type
        {
            get
            {
                return typeof( string);
            }
        }
        /// <summary>
        /// Mark field actionDescription as clean
        /// </summary>
        public void actionDescription_ClearDirty()
        {
            // 0xdf is ~0x20.
            m_DirtyBits[0] &= 0xdf;
        }
        #endregion
        #region valueDate
        /// <summary>
        /// Gets name of field valueDate
        /// </summary>
        /// <returns>Random access name of the field valueDate</returns>
        public string valueDate_Name()
        {
            return (string)"valueDate";
        }
        /// <summary>
        /// Determines if field valueDate was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool valueDate_IsDirty()
        {
            // Bit 0x40 of byte 0, the last field bit in byte 0. Tag 314 = 9*32+26.
            return ((m_DirtyBits[0] & 0x40) != 0x00);
        }
        /// <summary>
        /// Gets value for field valueDate
        /// </summary>
        /// <returns>Value from same type as field valueDate</returns>
        public DateTime valueDate_Get()
        {
            return valueDate;
        }
        /// <summary>
        /// Sets value for field valueDate
        /// </summary>
        /// <param name="valueDate_new">Value from same type as field valueDate</param>
        public void valueDate_Set(DateTime valueDate_new)
        {
            valueDate = valueDate_new;
            m_DirtyBits[0] |= 0x40; //Dirty bit 7
        }
        /// <summary>
        /// Gets or sets field valueDate
        /// </summary>
        public DateTime valueDate_Prop
        {
            get
            {
                return valueDate;
            }
            set
            {
                valueDate = value;
                m_DirtyBits[0] |= 0x40; //Dirty bit 7
            }
        }
        /// <summary>
        /// Determines if field valueDate holds given value
        /// </summary>
        /// <param name="valueDate_value">Value to compare with</param>
        /// <returns>true if field valueDate equals to the provided value</returns>
        public bool valueDate_Equals(DateTime valueDate_value)
        {
            if (valueDate == valueDate_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field valueDate holds given value
        /// </summary>
        /// <param name="valueDate_value">Value to compare with</param>
        /// <returns>true if field valueDate equals to the provided value</returns>
        public bool valueDate_EqualsObj(object valueDate_value)
        {
            if (valueDate == (DateTime)valueDate_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field valueDate
        /// </summary>
        /// <returns>Strong type .net type of field valueDate</returns>
        public Type valueDate_Type
        {
            get
            {
                return typeof( DateTime);
            }
        }
        /// <summary>
        /// Mark field valueDate as clean
        /// </summary>
        public void valueDate_ClearDirty()
        {
            // 0xbf is ~0x40.
            m_DirtyBits[0] &= 0xbf;
        }
        /// <summary>
        /// Set a new value for field valueDate after casting from string
        /// </summary>
        /// <param name="valueDate_new">Value to be cast and set to field valueDate</param>
        /// /// <param name="format">The required format of the time</param>
        public void valueDate_Set(string valueDate_new, string format)
        {
            DateTime valueDate_new_cast;
            // On a failed parse the field becomes MinValue and is still marked dirty.
            if (!DateTime.TryParseExact(valueDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out valueDate_new_cast))
            {
                valueDate_new_cast = DateTime.MinValue;
            }
            valueDate = valueDate_new_cast;
            m_DirtyBits[0] |= 0x40; //Dirty bit 7
        }
        #endregion
        #region nV
        /// <summary>
        /// Gets name of field nV
        /// </summary>
        /// <returns>Random access name of the field nV</returns>
        public string nV_Name()
        {
            return (string)"nV";
        }
        /// <summary>
        /// Determines if field nV was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool nV_IsDirty()
        {
            // Bit 0x01 of byte 1. The 0x80 link bit in byte 0 is set alongside it.
            return ((m_DirtyBits[1] & 0x01) != 0x00);
        }
        /// <summary>
        /// Gets value for field nV
        /// </summary>
        /// <returns>Value from same type as field nV</returns>
        public double nV_Get()
        {
            return nV;
        }
        /// <summary>
        /// Sets value for field nV
        /// </summary>
        /// <param name="nV_new">Value from same type as field nV</param>
        public void nV_Set(double nV_new)
        {
            nV = nV_new;
            // Setting 0x80 in byte 0 tells serializers and mergers that byte 1 carries field bits.
            // Without it the nV change would be dropped.
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x01; //Dirty bit 9
        }
        /// <summary>
        /// Gets or sets field nV
        /// </summary>
        public double nV_Prop
        {
            get
            {
                return nV;
            }
            set
            {
                nV = value;
                m_DirtyBits[0] |= 0x80; //Dirty bit 8
                m_DirtyBits[1] |= 0x01; //Dirty bit 9
            }
        }
        /// <summary>
        /// Determines if field nV holds given value
        /// </summary>
        /// <param name="nV_value">Value to compare with</param>
        /// <returns>true if field nV equals to the provided value</returns>
        public bool nV_Equals(double nV_value)
        {
            if (nV == nV_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field nV holds given value
        /// </summary>
        /// <param name="nV_value">Value to compare with</param>
        /// <returns>true if field nV equals to the provided value</returns>
        public bool nV_EqualsObj(object nV_value)
        {
            // Only a boxed double passes this cast. A boxed int or float throws
            // InvalidCastException.
            if (nV == (double)nV_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field nV
        /// </summary>
        /// <returns>Strong type .net type of field nV</returns>
        public Type nV_Type
        {
            get
            {
                return typeof( double);
            }
        }
        /// <summary>
        /// Mark field nV as clean
        /// </summary>
        public void nV_ClearDirty()
        {
            // 0xfe clears this field's bit in byte 1.
            m_DirtyBits[1] &= 0xfe;
            // The link bit in byte 0 is removed only when no field in byte 1 is still dirty. If it
            // were removed earlier, the remaining fields would no longer be serialized or merged.
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Set a new value for field nV after casting from string
        /// </summary>
        /// <param name="nV_new">Value to be cast and set to field nV</param>
        public void nV_Set(string nV_new)
        {
            double nV_new_cast;
            // double.TryParse uses the current culture. On failure the method returns without
            // changing the value or the dirty bits.
            if (!double.TryParse(nV_new, out nV_new_cast))
                return;
            nV = nV_new_cast;
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x01; //Dirty bit 9
        }
        /// <summary>
        /// Set a new value for field nV after casting from string
        /// </summary>
        /// <param name="nV_new">Value to be cast and set to field nV</param>
        public void nV_Set(string nV_new, double defaultValue)
        {
            double nV_new_cast;
            // Unlike nV_Set(string), a failed parse stores defaultValue and still marks the field
            // dirty.
            if (!double.TryParse(nV_new, out nV_new_cast))
                nV_new_cast = defaultValue;
            nV = nV_new_cast;
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x01; //Dirty bit 9
        }
        /// <summary>
        /// Gets or sets precision of field
        /// </summary>
        public Precision nV_Precision
        {
            get
            {
                return nV_precision;
            }
            set
            {
                nV_precision = value;
                // Maps the precision to the type code that goes into the wire tag: Int→12,
                // Scale0→5, Short→13, Scale1..Scale5→14..18. Unlisted values keep the previous code.
                switch (nV_precision)
                {
                    case Precision.Int: nV_TypeCode = 12;
                        break;
                    case Precision.Short: nV_TypeCode = 13;
                        break;
                    case Precision.Scale0: nV_TypeCode = 5;
                        break;
                    case Precision.Scale1: nV_TypeCode = 14;
                        break;
                    case Precision.Scale2: nV_TypeCode = 15;
                        break;
                    case Precision.Scale3: nV_TypeCode = 16;
                        break;
                    case Precision.Scale4: nV_TypeCode = 17;
                        break;
                    case Precision.Scale5: nV_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
        #region actionPrice
        /// <summary>
        /// Gets name of field actionPrice
        /// </summary>
        /// <returns>Random access name of the field actionPrice</returns>
        public string actionPrice_Name()
        {
            return (string)"actionPrice";
        }
        /// <summary>
        /// Determines if field actionPrice was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool actionPrice_IsDirty()
        {
            // Bit 0x02 of byte 1. The wire tag is 352 + TypeCode, for example 364 for a plain
            // double.
            return ((m_DirtyBits[1] & 0x02) != 0x00);
        }
        /// <summary>
        /// Gets value for field actionPrice
        /// </summary>
        /// <returns>Value from same type as field actionPrice</returns>
        public double actionPrice_Get()
        {
            return actionPrice;
        }
        /// <summary>
        /// Sets value for field actionPrice
        /// </summary>
        /// <param name="actionPrice_new">Value from same type as field actionPrice</param>
        public void actionPrice_Set(double actionPrice_new)
        {
            actionPrice = actionPrice_new;
            // The byte-0 link bit makes byte 1 visible to the serializers, Merge and
            // GetDirtyValues.
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x02; //Dirty bit 10
        }
        /// <summary>
        /// Gets or sets field actionPrice
        /// </summary>
        public double actionPrice_Prop
        {
            get
            {
                return actionPrice;
            }
            set
            {
                actionPrice = value;
                m_DirtyBits[0] |= 0x80; //Dirty bit 8
                m_DirtyBits[1] |= 0x02; //Dirty bit 10
            }
        }
        /// <summary>
        /// Determines if field actionPrice holds given value
        /// </summary>
        /// <param name="actionPrice_value">Value to compare with</param>
        /// <returns>true if field actionPrice equals to the provided value</returns>
        public bool actionPrice_Equals(double actionPrice_value)
        {
            if (actionPrice == actionPrice_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field actionPrice holds given value
        /// </summary>
        /// <param name="actionPrice_value">Value to compare with</param>
        /// <returns>true if field actionPrice equals to the provided value</returns>
        public bool actionPrice_EqualsObj(object actionPrice_value)
        {
            if (actionPrice == (double)actionPrice_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field actionPrice
        /// </summary>
        /// <returns>Strong type .net type of field actionPrice</returns>
        public Type actionPrice_Type
        {
            get
            {
                return typeof( double);
            }
        }
        /// <summary>
        /// Mark field actionPrice as clean
        /// </summary>
        public void actionPrice_ClearDirty()
        {
            // 0xfd is ~0x02.
            m_DirtyBits[1] &= 0xfd;
            // The link bit is cleared only once byte 1 is completely clean.
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Set a new value for field actionPrice after casting from string
        /// </summary>
        /// <param name="actionPrice_new">Value to be cast and set to field actionPrice</param>
        public void actionPrice_Set(string actionPrice_new)
        {
            double actionPrice_new_cast;
            // The parse uses the current culture. On failure the value and the dirty bits stay as
            // they were.
            if (!double.TryParse(actionPrice_new, out actionPrice_new_cast))
                return;
            actionPrice = actionPrice_new_cast;
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x02; //Dirty bit 10
        }
        /// <summary>
        /// Set a new value for field actionPrice after casting from string
        /// </summary>
        /// <param name="actionPrice_new">Value to be cast and set to field actionPrice</param>
        public void actionPrice_Set(string actionPrice_new, double defaultValue)
        {
            double actionPrice_new_cast;
            // On a parse failure defaultValue is stored and marked dirty.
            if (!double.TryParse(actionPrice_new, out actionPrice_new_cast))
                actionPrice_new_cast = defaultValue;
            actionPrice = actionPrice_new_cast;
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x02; //Dirty bit 10
        }
        /// <summary>
        /// Gets or sets precision of field
        /// </summary>
        public Precision actionPrice_Precision
        {
            get
            {
                return actionPrice_precision;
            }
            set
            {
                actionPrice_precision = value;
                // Same mapping as the nV precision: Int 12, Scale0 5, Short 13, Scale1..5 14..18. Other
                // values leave the code unchanged.
                switch (actionPrice_precision)
                {
                    case Precision.Int: actionPrice_TypeCode = 12;
                        break;
                    case Precision.Short: actionPrice_TypeCode = 13;
                        break;
                    case Precision.Scale0: actionPrice_TypeCode = 5;
                        break;
                    case Precision.Scale1: actionPrice_TypeCode = 14;
                        break;
                    case Precision.Scale2: actionPrice_TypeCode = 15;
                        break;
                    case Precision.Scale3: actionPrice_TypeCode = 16;
                        break;
                    case Precision.Scale4: actionPrice_TypeCode = 17;
                        break;
                    case Precision.Scale5: actionPrice_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
        #region custormerCommVL
        /// <summary>
        /// Gets name of field custormerCommVL
        /// </summary>
        /// <returns>Random access name of the field custormerCommVL</returns>
        public string custormerCommVL_Name()
        {
            return (string)"custormerCommVL";
        }
        /// <summary>
        /// Determines if field custormerCommVL was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool custormerCommVL_IsDirty()
        {
            // Bit 0x04 of byte 1. The wire tag is 384 + TypeCode.
            return ((m_DirtyBits[1] & 0x04) != 0x00);
        }
        /// <summary>
        /// Gets value for field custormerCommVL
        /// </summary>
        /// <returns>Value from same type as field custormerCommVL</returns>
        public double custormerCommVL_Get()
        {
            return custormerCommVL;
        }
        /// <summary>
        /// Sets value for field custormerCommVL
        /// </summary>
        /// <param name="custormerCommVL_new">Value from same type as field custormerCommVL</param>
        public void custormerCommVL_Set(double custormerCommVL_new)
        {
            custormerCommVL = custormerCommVL_new;
            // Byte 1 is only read when 0x80 is set in byte 0.
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x04; //Dirty bit 11
        }
        /// <summary>
        /// Gets or sets field custormerCommVL
        /// </summary>
        public double custormerCommVL_Prop
        {
            get
            {
                return custormerCommVL;
            }
            set
            {
                custormerCommVL = value;
                m_DirtyBits[0] |= 0x80; //Dirty bit 8
                m_DirtyBits[1] |= 0x04; //Dirty bit 11
            }
        }
        /// <summary>
        /// Determines if field custormerCommVL holds given value
        /// </summary>
        /// <param name="custormerCommVL_value">Value to compare with</param>
        /// <returns>true if field custormerCommVL equals to the provided value</returns>
        public bool custormerCommVL_Equals(double custormerCommVL_value)
        {
            if (custormerCommVL == custormerCommVL_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field custormerCommVL holds given value
        /// </summary>
        /// <param name="custormerCommVL_value">Value to compare with</param>
        /// <returns>true if field custormerCommVL equals to the provided value</returns>
        public bool custormerCommVL_EqualsObj(object custormerCommVL_value)
        {
            if (custormerCommVL == (double)custormerCommVL_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field custormerCommVL
        /// </summary>
        /// <returns>Strong type .net type of field custormerCommVL</returns>
        public Type custormerCommVL_Type
        {
            get
            {
                return typeof( double);
            }
        }
        /// <summary>
        /// Mark field custormerCommVL as clean
        /// </summary>
        public void custormerCommVL_ClearDirty()
        {
            // 0xfb is ~0x04.
            m_DirtyBits[1] &= 0xfb;
            // Clear the link bit only when byte 1 has no remaining field bits.
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Set a new value for field custormerCommVL after casting from string
        /// </summary>
        /// <param name="custormerCommVL_new">Value to be cast and set to field custormerCommVL</param>
        public void custormerCommVL_Set(string custormerCommVL_new)
        {
            double custormerCommVL_new_cast;
            // The parse uses the current culture. A failed parse is ignored.
            if (!double.TryParse(custormerCommVL_new, out custormerCommVL_new_cast))
                return;
            custormerCommVL = custormerCommVL_new_cast;
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x04; //Dirty bit 11
        }
        /// <summary>
        /// Set a new value for field custormerCommVL after casting from string
        /// </summary>
        /// <param name="custormerCommVL_new">Value to be cast and set to field custormerCommVL</param>
        public void custormerCommVL_Set(string custormerCommVL_new, double defaultValue)
        {
            double custormerCommVL_new_cast;
            // A failed parse stores defaultValue, still flagged dirty.
            if (!double.TryParse(custormerCommVL_new, out custormerCommVL_new_cast))
                custormerCommVL_new_cast = defaultValue;
            custormerCommVL = custormerCommVL_new_cast;
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x04; //Dirty bit 11
        }
        /// <summary>
        /// Gets or sets precision of field
        /// </summary>
        public Precision custormerCommVL_Precision
        {
            get
            {
                return custormerCommVL_precision;
            }
            set
            {
                custormerCommVL_precision = value;
                // Type code mapping shared with the other double fields.
                switch (custormerCommVL_precision)
                {
                    case Precision.Int: custormerCommVL_TypeCode = 12;
                        break;
                    case Precision.Short: custormerCommVL_TypeCode = 13;
                        break;
                    case Precision.Scale0: custormerCommVL_TypeCode = 5;
                        break;
                    case Precision.Scale1: custormerCommVL_TypeCode = 14;
                        break;
                    case Precision.Scale2: custormerCommVL_TypeCode = 15;
                        break;
                    case Precision.Scale3: custormerCommVL_TypeCode = 16;
                        break;
                    case Precision.Scale4: custormerCommVL_TypeCode = 17;
                        break;
                    case Precision.Scale5: custormerCommVL_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
        #region equityDescription
        /// <summary>
        /// Gets name of field equityDescription
        /// </summary>
        /// <returns>Random access name of the field equityDescription</returns>
        public string equityDescription_Name()
        {
            return (string)"equityDescription";
        }
        /// <summary>
        /// Determines if field equityDescription was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool equityDescription_IsDirty()
        {
            // Bit 0x08 of byte 1. Tag 417 = 13*32+1. It is the only string in byte 1, so it has no
            // precision.
            return ((m_DirtyBits[1] & 0x08) != 0x00);
        }
        /// <summary>
        /// Gets value for field equityDescription
        /// </summary>
        /// <returns>Value from same type as field equityDescription</returns>
        public string equityDescription_Get()
        {
            return equityDescription;
        }
        /// <summary>
        /// Sets value for field equityDescription
        /// </summary>
        /// <param name="equityDescription_new">Value from same type as field equityDescription</param>
        public void equityDescription_Set(string equityDescription_new)
        {
            equityDescription = equityDescription_new;
            // The link bit is needed even for a string field, because the field sits in byte 1.
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x08; //Dirty bit 12
        }
        /// <summary>
        /// Gets or sets field equityDescription
        /// </summary>
        public string equityDescription_Prop
        {
            get
            {
                return equityDescription;
            }
            set
            {
                equityDescription = value;
                m_DirtyBits[0] |= 0x80; //Dirty bit 8
                m_DirtyBits[1] |= 0x08; //Dirty bit 12
            }
        }
        /// <summary>
        /// Determines if field equityDescription holds given value
        /// </summary>
        /// <param name="equityDescription_value">Value to compare with</param>
        /// <returns>true if field equityDescription equals to the provided value</returns>
        public bool equityDescription_Equals(string equityDescription_value)
        {
            if (equityDescription == equityDescription_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field equityDescription holds given value
        /// </summary>
        /// <param name="equityDescription_value">Value to compare with</param>
        /// <returns>true if field equityDescription equals to the provided value</returns>
        public bool equityDescription_EqualsObj(object equityDescription_value)
        {
            if (equityDescription == (string)equityDescription_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field equityDescription
        /// </summary>
        /// <returns>Strong type .net type of field equityDescription</returns>
        public Type equityDescription_Type
        {
            get
            {
                return typeof( string);
            }
        }
        /// <summary>
        /// Mark field equityDescription as clean
        /// </summary>
        public void equityDescription_ClearDirty()
        {
            // 0xf7 is ~0x08.
            m_DirtyBits[1] &= 0xf7;
            // Drop the link bit only when byte 1 is fully clean.
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        #endregion
        #region grossVolume
        /// <summary>
        /// Gets name of field grossVolume
        /// </summary>
        /// <returns>Random access name of the field grossVolume</returns>
        public string grossVolume_Name()
        {
            return (string)"grossVolume";
        }
        /// <summary>
        /// Determines if field grossVolume was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool grossVolume_IsDirty()
        {
            // Bit 0x10 of byte 1. The wire tag is 448 + TypeCode.
            return ((m_DirtyBits[1] & 0x10) != 0x00);
        }
        /// <summary>
        /// Gets value for field grossVolume
        /// </summary>
        /// <returns>Value from same type as field grossVolume</returns>
        public double grossVolume_Get()
        {
            return grossVolume;
        }
        /// <summary>
        /// Sets value for field grossVolume
        /// </summary>
        /// <param name="grossVolume_new">Value from same type as field grossVolume</param>
        public void grossVolume_Set(double grossVolume_new)
        {
            grossVolume = grossVolume_new;
            // Set the link bit so byte 1 is read.
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x10; //Dirty bit 13
        }
        /// <summary>
        /// Gets or sets field grossVolume
        /// </summary>
        public double grossVolume_Prop
        {
            get
            {
                return grossVolume;
            }
            set
            {
                grossVolume = value;
                m_DirtyBits[0] |= 0x80; //Dirty bit 8
                m_DirtyBits[1] |= 0x10; //Dirty bit 13
            }
        }
        /// <summary>
        /// Determines if field grossVolume holds given value
        /// </summary>
        /// <param name="grossVolume_value">Value to compare with</param>
        /// <returns>true if field grossVolume equals to the provided value</returns>
        public bool grossVolume_Equals(double grossVolume_value)
        {
            if (grossVolume == grossVolume_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field grossVolume holds given value
        /// </summary>
        /// <param name="grossVolume_value">Value to compare with</param>
        /// <returns>true if field grossVolume equals to the provided value</returns>
        public bool grossVolume_EqualsObj(object grossVolume_value)
        {
            if (grossVolume == (double)grossVolume_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field grossVolume
        /// </summary>
        /// <returns>Strong type .net type of field grossVolume</returns>
        public Type grossVolume_Type
        {
            get
            {
                return typeof( double);
            }
        }
        /// <summary>
        /// Mark field grossVolume as clean
        /// </summary>
        public void grossVolume_ClearDirty()
        {
            // 0xef is ~0x10.
            m_DirtyBits[1] &= 0xef;
            // Drop the link bit once byte 1 is empty.
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Set a new value for field grossVolume after casting from string
        /// </summary>
        /// <param name="grossVolume_new">Value to be cast and set to field grossVolume</param>
        public void grossVolume_Set(string grossVolume_new)
        {
            double grossVolume_new_cast;
            // The parse uses the current culture. On failure nothing changes.
            if (!double.TryParse(grossVolume_new, out grossVolume_new_cast))
                return;
            grossVolume = grossVolume_new_cast;
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x10; //Dirty bit 13
        }
        /// <summary>
        /// Set a new value for field grossVolume after casting from string
        /// </summary>
        /// <param name="grossVolume_new">Value to be cast and set to field grossVolume</param>
        public void grossVolume_Set(string grossVolume_new, double defaultValue)
        {
            double grossVolume_new_cast;
            // A failed parse stores defaultValue as dirty.
            if (!double.TryParse(grossVolume_new, out grossVolume_new_cast))
                grossVolume_new_cast = defaultValue;
            grossVolume = grossVolume_new_cast;
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x10; //Dirty bit 13
        }
        /// <summary>
        /// Gets or sets precision of field
        /// </summary>
        public Precision grossVolume_Precision
        {
            get
            {
                return grossVolume_precision;
            }
            set
            {
                grossVolume_precision = value;
                // Type code mapping shared with the other double fields.
                switch (grossVolume_precision)
                {
                    case Precision.Int: grossVolume_TypeCode = 12;
                        break;
                    case Precision.Short: grossVolume_TypeCode = 13;
                        break;
                    case Precision.Scale0: grossVolume_TypeCode = 5;
                        break;
                    case Precision.Scale1: grossVolume_TypeCode = 14;
                        break;
                    case Precision.Scale2: grossVolume_TypeCode = 15;
                        break;
                    case Precision.Scale3: grossVolume_TypeCode = 16;
                        break;
                    case Precision.Scale4: grossVolume_TypeCode = 17;
                        break;
                    case Precision.Scale5: grossVolume_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
        #region grossVolumeNis
        /// <summary>
        /// Gets name of field grossVolumeNis
        /// </summary>
        /// <returns>Random access name of the field grossVolumeNis</returns>
        public string grossVolumeNis_Name()
        {
            return (string)"grossVolumeNis";
        }
        /// <summary>
        /// Determines if field grossVolumeNis was changed during life cycle (and still dirty)
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool grossVolumeNis_IsDirty()
        {
            // Bit 0x20 of byte 1. The wire tag is 480 + TypeCode. This is the highest field bit in
            // use; 0x40 and 0x80 of byte 1 are never set here.
            return ((m_DirtyBits[1] & 0x20) != 0x00);
        }
        /// <summary>
        /// Gets value for field grossVolumeNis
        /// </summary>
        /// <returns>Value from same type as field grossVolumeNis</returns>
        public double grossVolumeNis_Get()
        {
            return grossVolumeNis;
        }
        /// <summary>
        /// Sets value for field grossVolumeNis
        /// </summary>
        /// <param name="grossVolumeNis_new">Value from same type as field grossVolumeNis</param>
        public void grossVolumeNis_Set(double grossVolumeNis_new)
        {
            grossVolumeNis = grossVolumeNis_new;
            // Set the link bit so byte 1 is read.
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x20; //Dirty bit 14
        }
        /// <summary>
        /// Gets or sets field grossVolumeNis
        /// </summary>
        public double grossVolumeNis_Prop
        {
            get
            {
                return grossVolumeNis;
            }
            set
            {
                grossVolumeNis = value;
                m_DirtyBits[0] |= 0x80; //Dirty bit 8
                m_DirtyBits[1] |= 0x20; //Dirty bit 14
            }
        }
        /// <summary>
        /// Determines if field grossVolumeNis holds given value
        /// </summary>
        /// <param name="grossVolumeNis_value">Value to compare with</param>
        /// <returns>true if field grossVolumeNis equals to the provided value</returns>
        public bool grossVolumeNis_Equals(double grossVolumeNis_value)
        {
            if (grossVolumeNis == grossVolumeNis_value) return true;
            return false;
        }
        /// <summary>
        /// Determines if field grossVolumeNis holds given value
        /// </summary>
        /// <param name="grossVolumeNis_value">Value to compare with</param>
        /// <returns>true if field grossVolumeNis equals to the provided value</returns>
        public bool grossVolumeNis_EqualsObj(object grossVolumeNis_value)
        {
            if (grossVolumeNis == (double)grossVolumeNis_value) return true;
            return false;
        }
        /// <summary>
        /// Gets strong type .net type of field grossVolumeNis
        /// </summary>
        /// <returns>Strong type .net type of field grossVolumeNis</returns>
        public Type grossVolumeNis_Type
        {
            get
            {
                return typeof( double);
            }
        }
        /// <summary>
        /// Mark field grossVolumeNis as clean
        /// </summary>
        public void grossVolumeNis_ClearDirty()
        {
            // 0xdf is ~0x20.
            m_DirtyBits[1] &= 0xdf;
            // Drop the link bit once no byte-1 field is dirty.
            if (m_DirtyBits[1] == 0x00)
            {
                m_DirtyBits[0] &= 0x7f;
            }
        }
        /// <summary>
        /// Set a new value for field grossVolumeNis after casting from string
        /// </summary>
        /// <param name="grossVolumeNis_new">Value to be cast and set to field grossVolumeNis</param>
        public void grossVolumeNis_Set(string grossVolumeNis_new)
        {
            double grossVolumeNis_new_cast;
            // The parse uses the current culture. On failure nothing changes.
            if (!double.TryParse(grossVolumeNis_new, out grossVolumeNis_new_cast))
                return;
            grossVolumeNis = grossVolumeNis_new_cast;
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x20; //Dirty bit 14
        }
        /// <summary>
        /// Set a new value for field grossVolumeNis after casting from string
        /// </summary>
        /// <param name="grossVolumeNis_new">Value to be cast and set to field grossVolumeNis</param>
        public void grossVolumeNis_Set(string grossVolumeNis_new, double defaultValue)
        {
            double grossVolumeNis_new_cast;
            // A failed parse stores defaultValue as dirty.
            if (!double.TryParse(grossVolumeNis_new, out grossVolumeNis_new_cast))
                grossVolumeNis_new_cast = defaultValue;
            grossVolumeNis = grossVolumeNis_new_cast;
            m_DirtyBits[0] |= 0x80; //Dirty bit 8
            m_DirtyBits[1] |= 0x20; //Dirty bit 14
        }
        /// <summary>
        /// Gets or sets precision of field
        /// </summary>
        public Precision grossVolumeNis_Precision
        {
            get
            {
                return grossVolumeNis_precision;
            }
            set
            {
                grossVolumeNis_precision = value;
                // Type code mapping shared with the other double fields.
                switch (grossVolumeNis_precision)
                {
                    case Precision.Int: grossVolumeNis_TypeCode = 12;
                        break;
                    case Precision.Short: grossVolumeNis_TypeCode = 13;
                        break;
                    case Precision.Scale0: grossVolumeNis_TypeCode = 5;
                        break;
                    case Precision.Scale1: grossVolumeNis_TypeCode = 14;
                        break;
                    case Precision.Scale2: grossVolumeNis_TypeCode = 15;
                        break;
                    case Precision.Scale3: grossVolumeNis_TypeCode = 16;
                        break;
                    case Precision.Scale4: grossVolumeNis_TypeCode = 17;
                        break;
                    case Precision.Scale5: grossVolumeNis_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
        #endregion
        #region IDataEntity Members
        public int TypeId
        {
            get { return ENTITY_TYPE; }
        }
        /// <summary>
        /// Returns a fixed marker rather than ENTITY_HASH. Receivers that compare this string see
        /// the same value whatever the field layout.
        /// </summary>
        public string EntityHash
        {
        get { return "BACK_COMPATIBILITY_1"; }
        }
        public DateTime EntityDate
        {
            get
            {
                return ENTITY_DATE;
            }
        }
        public string Namespace
        {
            get
            {
                return @"Torvano.Contracts.Trade";
            }
        }
        /// <summary>
        /// The identity string is "21=" + key + "+" + source, for example "21=7+abc". A source
        /// containing "+" can make two keys produce the same text.
        /// </summary>
        public string Key
        {
            get { return "21=" + key + "+"  + source; }
        }
        
            
        public DataEntityType EntityType
        {
            get
            {
                return DataEntityType.memStruct_Transaction_Type;
            }
        }
        public string Friendly
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if any element is another entity type. Use Get to filter
        /// instead.
        /// </summary>
        public static memStruct_Transaction[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll(entities, dc);
        }   
        /// <summary>
        /// Skips entities whose TypeId differs and keeps the order of the rest. An empty input
        /// gives an empty array.
        /// </summary>
        public static memStruct_Transaction[] Get(IDataEntity[] entities)
        {
            List<memStruct_Transaction> entitiesTmp = new List<memStruct_Transaction>();
            foreach (IDataEntity current in entities)
            {
                if (current.TypeId == memStruct_Transaction.ENTITY_TYPE)
                {
                    entitiesTmp.Add((memStruct_Transaction)current);
                }
            }
            return entitiesTmp.ToArray();
        }
            
        // Get the converter
        public IDataEntityConverter DataEntityConverter
        {
            get
            {
                return m_IDataEntityConverter;
            }
        }
        /// <summary>
        /// Create a new instance with a copy of the keys
        /// </summary>
        /// <returns>New instance</returns>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_Transaction ret = new memStruct_Transaction();
            if (copyKey)
            {
                ret.key = key;
                ret.source = source;
            }
            return ret;
        }
        
        // Serialization
        /// <summary>
        /// Serialize to bytes
        /// </summary>
        /// <returns>Binary array</returns>
        public byte[] ToBytes()
        {
            List<byte> ret = new List<byte>();

            // Calculate dirty bits amount
            int dirtyBits = 1;
            // Counts dirty bytes in use. Byte 0 always counts, and each 0x80 link adds one. The
            // count stops at the first zero byte, so a clean entity still gives 1.
            for (int i=0; i<2; i++)
            {
                if (m_DirtyBits[i] == 0x00) break;
                if ((m_DirtyBits[i] & 0x80) != 0x00) dirtyBits++;
            }

            ret.AddRange(Converter.GetBytes((uint)ENTITY_TYPE));

            #region Check if has key changes
            // Keys are written whatever the dirty bits say, so the receiver can always locate the
            // record.
            ret.AddRange(Converter.GetBytes((uint)35));
            ret.AddRange(Converter.GetBytes(key));// Key: key
            // The null check runs after the key bytes have been appended. The exception discards
            // the partly built list.
            if (source == null) throw new ArgumentNullException("source", "Key field can't be null");
            ret.AddRange(Converter.GetBytes((uint)129));
            // Strings are written as a length count followed by UTF-8 bytes. The count is in
            // bytes, so "é" gives a count of 2.
            byte[] sourceBytes = source!=null ? Encoding.UTF8.GetBytes(source): new byte[0];
            ret.AddRange(Converter.GetBytes(sourceBytes.Length));
            ret.AddRange(sourceBytes);// Key: source
            #endregion
            // Check if has dirty fields
            if ((m_DirtyBits[0] & 0x7f) != 0x00)
            {
                if ((m_DirtyBits[0] & 0x01) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)65));
                    byte[] exchangeBytes = exchange!=null ? Encoding.UTF8.GetBytes(exchange): new byte[0];
                    ret.AddRange(Converter.GetBytes(exchangeBytes.Length));
                    ret.AddRange(exchangeBytes);// Field: exchange
                }
                if ((m_DirtyBits[0] & 0x02) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)97));
                    byte[] equityNumberBytes = equityNumber!=null ? Encoding.UTF8.GetBytes(equityNumber): new byte[0];
                    ret.AddRange(Converter.GetBytes(equityNumberBytes.Length));
                    ret.AddRange(equityNumberBytes);// Field: equityNumber
                }
                if ((m_DirtyBits[0] & 0x04) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)186));
                    // DateTime.ToBinary keeps the Kind, so FromBinary on the receiving side
                    // restores a Local or UTC value the same way.
                    ret.AddRange(Converter.GetBytes(validityDate.ToBinary()));// Field: validityDate
                }
                if ((m_DirtyBits[0] & 0x08) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)218));
                    ret.AddRange(Converter.GetBytes(actionDate.ToBinary()));// Field: actionDate
                }
                if ((m_DirtyBits[0] & 0x10) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)225));
                    byte[] actionCodeBytes = actionCode!=null ? Encoding.UTF8.GetBytes(actionCode): new byte[0];
                    ret.AddRange(Converter.GetBytes(actionCodeBytes.Length));
                    ret.AddRange(actionCodeBytes);// Field: actionCode
                }
                if ((m_DirtyBits[0] & 0x20) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)257));
                    byte[] actionDescriptionBytes = actionDescription!=null ? Encoding.UTF8.GetBytes(actionDescription): new byte[0];
                    ret.AddRange(Converter.GetBytes(actionDescriptionBytes.Length));
                    ret.AddRange(actionDescriptionBytes);// Field: actionDescription
                }
                if ((m_DirtyBits[0] & 0x40) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)314));
                    ret.AddRange(Converter.GetBytes(valueDate.ToBinary()));// Field: valueDate
                }
            }

            // Returns here if second set of dirty fields doesn't exist
            if (dirtyBits < 2)
            {
                // Terminator: FromBytes stops when it reads a zero tag.
                ret.Add(0x00);
                return ret.ToArray();
            }

            // Check if has dirty fields
            if ((m_DirtyBits[1] & 0x7f) != 0x00)
            {
                if ((m_DirtyBits[1] & 0x01) != 0x00)
                {
                    // The tag carries the encoding: 320 + 12 = 332 is a raw double, and 320 + 15 =
                    // 335 is a long at scale 2. The decoder takes & 0x1f of 335 = 15.
                    ret.AddRange(Converter.GetBytes((uint)(320 + nV_TypeCode)));
                    // A precision of 1 or more selects integer encoding. The value is multiplied
                    // by the enum's numeric value and rounded half away from zero. With a
                    // multiplier of 100: 1.235 → 123.5 + 0.5 → 124, and -1.235 → -123.5 - 0.5 →
                    // -124.
                    if ((int)nV_precision >= 1)
                    {
                        // The cast to long truncates toward zero, and the ±0.5 added first turns
                        // that truncation into rounding.
                        ret.AddRange(Converter.GetBytes((long)(nV * (int)nV_precision + (nV<0 ? -0.5 : 0.5))));// Field: nV
                    }
                    else
                    {
                        ret.AddRange(Converter.GetBytes(nV));// Field: nV               
                    }
                }
                if ((m_DirtyBits[1] & 0x02) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)(352 + actionPrice_TypeCode)));
                    if ((int)actionPrice_precision >= 1)
                    {
                        ret.AddRange(Converter.GetBytes((long)(actionPrice * (int)actionPrice_precision + (actionPrice<0 ? -0.5 : 0.5))));// Field: actionPrice
                    }
                    else
                    {
                        ret.AddRange(Converter.GetBytes(actionPrice));// Field: actionPrice               
                    }
                }
                if ((m_DirtyBits[1] & 0x04) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)(384 + custormerCommVL_TypeCode)));
                    if ((int)custormerCommVL_precision >= 1)
                    {
                        ret.AddRange(Converter.GetBytes((long)(custormerCommVL * (int)custormerCommVL_precision + (custormerCommVL<0 ? -0.5 : 0.5))));// Field: custormerCommVL
                    }
                    else
                    {
                        ret.AddRange(Converter.GetBytes(custormerCommVL));// Field: custormerCommVL               
                    }
                }
                if ((m_DirtyBits[1] & 0x08) != 0x00)
                {
                    // A fixed string tag: 417 & 0x1f = 1, the string code.
                    ret.AddRange(Converter.GetBytes((uint)417));
                    byte[] equityDescriptionBytes = equityDescription!=null ? Encoding.UTF8.GetBytes(equityDescription): new byte[0];
                    ret.AddRange(Converter.GetBytes(equityDescriptionBytes.Length));
                    ret.AddRange(equityDescriptionBytes);// Field: equityDescription
                }
                if ((m_DirtyBits[1] & 0x10) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)(448 + grossVolume_TypeCode)));
                    if ((int)grossVolume_precision >= 1)
                    {
                        ret.AddRange(Converter.GetBytes((long)(grossVolume * (int)grossVolume_precision + (grossVolume<0 ? -0.5 : 0.5))));// Field: grossVolume
                    }
                    else
                    {
                        ret.AddRange(Converter.GetBytes(grossVolume));// Field: grossVolume               
                    }
                }
                if ((m_DirtyBits[1] & 0x20) != 0x00)
                {
                    ret.AddRange(Converter.GetBytes((uint)(480 + grossVolumeNis_TypeCode)));
                    if ((int)grossVolumeNis_precision >= 1)
                    {
                        ret.AddRange(Converter.GetBytes((long)(grossVolumeNis * (int)grossVolumeNis_precision + (grossVolumeNis<0 ? -0.5 : 0.5))));// Field: grossVolumeNis
                    }
                    else
                    {
                        ret.AddRange(Converter.GetBytes(grossVolumeNis));// Field: grossVolumeNis               
                    }
                }
            }
            // End-of-entity marker.
            ret.Add(0x00);

            // Return array of bytes
            return ret.ToArray();
        }
        /// <summary>
        /// Alternative framing: the type id, a count of payload bytes, then a payload that starts
        /// with the dirty bytes in use (1 or 2), followed by the same tag stream as ToBytes without
        /// the 0x00 terminator. FromBytes does not read this layout.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Same counting rule as ToBytes: 1 plus one for each 0x80 link, stopping at a zero
            // byte.
            int dirtyBits = 1;
            for (int i = 0; i < 2; i++)
            {
                if (m_DirtyBits[i] == 0x00) break;
                if ((m_DirtyBits[i] & 0x80) != 0x00) dirtyBits++;
            }

            // Here the type id is written as an int, whereas ToBytes writes it as a uint.
            List<byte> ret = new List<byte>(Converter.GetBytes(ENTITY_TYPE));

            List<byte> pureData = new List<byte>();
            // Writes the raw dirty bytes so a reader can rebuild the flags without rescanning the
            // tags.
            for (int i = 0; i < dirtyBits; i++)
            {
                pureData.Add(m_DirtyBits[i]);
            }

            #region Check if has key changes
            pureData.AddRange(Converter.GetBytes((uint)35));
            pureData.AddRange(Converter.GetBytes(key));// Key: key
            // The null check comes after key bytes are already in pureData. An exception discards
            // everything.
            if (source == null) throw new ArgumentNullException("source", "Key field can't be null");
            pureData.AddRange(Converter.GetBytes((uint)129));
            byte[] sourceBytes = source != null ? Encoding.UTF8.GetBytes(source) : new byte[0];
            pureData.AddRange(Converter.GetBytes(sourceBytes.Length));
            pureData.AddRange(sourceBytes);// Key: source
            #endregion
            // Check if has dirty fields
            if ((m_DirtyBits[0] & 0x7f) != 0x00)
            {
                if ((m_DirtyBits[0] & 0x01) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)65));
                    byte[] exchangeBytes = exchange != null ? Encoding.UTF8.GetBytes(exchange) : new byte[0];
                    pureData.AddRange(Converter.GetBytes(exchangeBytes.Length));
                    pureData.AddRange(exchangeBytes);// Field: exchange
                }
                if ((m_DirtyBits[0] & 0x02) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)97));
                    byte[] equityNumberBytes = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
                    pureData.AddRange(Converter.GetBytes(equityNumberBytes.Length));
                    pureData.AddRange(equityNumberBytes);// Field: equityNumber
                }
                if ((m_DirtyBits[0] & 0x04) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)186));
                    pureData.AddRange(Converter.GetBytes(validityDate.ToBinary()));// Field: validityDate
                }
                if ((m_DirtyBits[0] & 0x08) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)218));
                    pureData.AddRange(Converter.GetBytes(actionDate.ToBinary()));// Field: actionDate
                }
                if ((m_DirtyBits[0] & 0x10) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)225));
                    byte[] actionCodeBytes = actionCode != null ? Encoding.UTF8.GetBytes(actionCode) : new byte[0];
                    pureData.AddRange(Converter.GetBytes(actionCodeBytes.Length));
                    pureData.AddRange(actionCodeBytes);// Field: actionCode
                }
                if ((m_DirtyBits[0] & 0x20) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)257));
                    byte[] actionDescriptionBytes = actionDescription != null ? Encoding.UTF8.GetBytes(actionDescription) : new byte[0];
                    pureData.AddRange(Converter.GetBytes(actionDescriptionBytes.Length));
                    pureData.AddRange(actionDescriptionBytes);// Field: actionDescription
                }
                if ((m_DirtyBits[0] & 0x40) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)314));
                    pureData.AddRange(Converter.GetBytes(valueDate.ToBinary()));// Field: valueDate
                }
            }

            // Returns here if second set of dirty fields doesn't exist
            if (dirtyBits < 2)
            {
                // The length prefix counts only the payload, not the type id or the prefix itself.
                ret.AddRange(Converter.GetBytes(pureData.Count));
                ret.AddRange(pureData);
                return ret.ToArray();
            }

            // Check if has dirty fields
            if ((m_DirtyBits[1] & 0x7f) != 0x00)
            {
                if ((m_DirtyBits[1] & 0x01) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)(320 + nV_TypeCode)));
                    if ((int)nV_precision >= 1)
                    {
                        // Same scaling and half-away-from-zero rounding as ToBytes.
                        pureData.AddRange(Converter.GetBytes((long)(nV * (int)nV_precision + (nV < 0 ? -0.5 : 0.5))));// Field: nV
                    }
                    else
                    {
                        pureData.AddRange(Converter.GetBytes(nV));// Field: nV               
                    }
                }
                if ((m_DirtyBits[1] & 0x02) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)(352 + actionPrice_TypeCode)));
                    if ((int)actionPrice_precision >= 1)
                    {
                        pureData.AddRange(Converter.GetBytes((long)(actionPrice * (int)actionPrice_precision + (actionPrice < 0 ? -0.5 : 0.5))));// Field: actionPrice
                    }
                    else
                    {
                        pureData.AddRange(Converter.GetBytes(actionPrice));// Field: actionPrice               
                    }
                }
                if ((m_DirtyBits[1] & 0x04) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)(384 + custormerCommVL_TypeCode)));
                    if ((int)custormerCommVL_precision >= 1)
                    {
                        pureData.AddRange(Converter.GetBytes((long)(custormerCommVL * (int)custormerCommVL_precision + (custormerCommVL < 0 ? -0.5 : 0.5))));// Field: custormerCommVL
                    }
                    else
                    {
                        pureData.AddRange(Converter.GetBytes(custormerCommVL));// Field: custormerCommVL               
                    }
                }
                if ((m_DirtyBits[1] & 0x08) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)417));
                    byte[] equityDescriptionBytes = equityDescription != null ? Encoding.UTF8.GetBytes(equityDescription) : new byte[0];
                    pureData.AddRange(Converter.GetBytes(equityDescriptionBytes.Length));
                    pureData.AddRange(equityDescriptionBytes);// Field: equityDescription
                }
                if ((m_DirtyBits[1] & 0x10) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)(448 + grossVolume_TypeCode)));
                    if ((int)grossVolume_precision >= 1)
                    {
                        pureData.AddRange(Converter.GetBytes((long)(grossVolume * (int)grossVolume_precision + (grossVolume < 0 ? -0.5 : 0.5))));// Field: grossVolume
                    }
                    else
                    {
                        pureData.AddRange(Converter.GetBytes(grossVolume));// Field: grossVolume               
                    }
                }
                if ((m_DirtyBits[1] & 0x20) != 0x00)
                {
                    pureData.AddRange(Converter.GetBytes((uint)(480 + grossVolumeNis_TypeCode)));
                    if ((int)grossVolumeNis_precision >= 1)
                    {
                        pureData.AddRange(Converter.GetBytes((long)(grossVolumeNis * (int)grossVolumeNis_precision + (grossVolumeNis < 0 ? -0.5 : 0.5))));// Field: grossVolumeNis
                    }
                    else
                    {
                        pureData.AddRange(Converter.GetBytes(grossVolumeNis));// Field: grossVolumeNis               
                    }
                }
            }
            // The payload length is written after all fields, so it covers both dirty bytes.
            ret.AddRange(Converter.GetBytes(pureData.Count));
            ret.AddRange(pureData);
            // Return array of bytes
            return ret.ToArray();
        }
        /// <summary>
        /// Deserialize bytes to entity from offset 0
        /// </summary>
        /// <param name="bytes">Byte array to deserialize</param>
        /// <returns>The size of byte array section that describe the entity</returns>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }

        
        /// <summary>
        /// Deserialize bytes to entity
        /// </summary>
        /// <param name="bytes">Byte array to deserialize</param>
        /// <param name="offs">Place to start in array</param>
        /// <returns>The size of byte array section that describe the entity</returns>
        public int FromBytes(byte[] bytes, int offs)
        {
            int originalOffset = offs;

            // Set values to changed event
            int size = 0; // helper variable
            // The leading type id is read and discarded. It is not checked against ENTITY_TYPE, so
            // a stream of another type is parsed as if it were this one.
            Converter.ToUInt32(bytes, offs, ref size);
            offs += size;

            while (true)
            {
                size = 0;
                uint typeAndField = Converter.ToUInt32(bytes, offs, ref size);
                offs += size;
                // Tag 0 ends the entity. If the terminator is missing, reading runs to the end of
                // the array and the converter decides what happens.
                if (typeAndField == 0U)
                    break;

                bool skipField = false;
                // The low five bits of the tag give the wire type and the rest give the field
                // number. For example 386 = 12*32 + 2: field 12 with type code 2.
                uint dataTypeCode = typeAndField & 0x1f;
                // Matches on the full tag, so a known field arriving with an unlisted type code
                // falls through to the default and is skipped.
                switch (typeAndField)
                {
                    // Integer handle from 32 till 63
                    case 35: // Set value for key key (Int32)
                    case 36: // UInt32
                    case 37: // Int64
                    case 38: // UInt64
                    case 39: // Int16
                    case 40: // UInt16
                    case 41: // SByte
                    case 44: // Double
                    case 45: // Double from Scale 0
                    case 46: // Double from Scale 1
                    case 47: // Double from Scale 2
                    case 48: // Double from Scale 3
                    case 49: // Double from Scale 4
                    case 50: // Double from Scale 5
                    case 51: // Float
                    case 52: // Float from Scale 0
                    case 53: // Float from Scale 1
                    case 54: // Float from Scale 2
                    case 55: // Float from Scale 3
                    case 56: // Float from Scale 4
                    case 57: // Float from Scale 5

                        // Each converter call reports through size how many bytes it read. The
                        // offset then advances by exactly that amount.
                        size = 0;
                        switch (dataTypeCode)
                        {
                            // Any numeric encoding is accepted for the int key. Wider types are
                            // cast with (int), which wraps silently on out-of-range values in
                            // unchecked code.
                            case 3: // Int32
                                key_Prop = Converter.ToInt32(bytes, offs, ref size);
                                break;
                            case 4: // UInt32
                                key_Prop = (int)Converter.ToUInt32(bytes, offs, ref size);
                                break;
                            case 5: // Int64
                                key_Prop = (int)Converter.ToInt64(bytes, offs, ref size);
                                break;
                            case 6: // UInt64
                                key_Prop = (int)Converter.ToUInt64(bytes, offs, ref size);
                                break;
                            case 7: // Int16
                                key_Prop = (int)Converter.ToInt16(bytes, offs, ref size);
                                break;
                            case 8: // UInt16
                                key_Prop = (int)Converter.ToUInt16(bytes, offs, ref size);
                                break;
                            case 9: // SByte
                                key_Prop = Converter.ToByte(bytes, offs, ref size);
                                break;
                            case 12: // Double
                                key_Prop = (int)Converter.ToDouble(bytes, offs, ref size);
                                break;
                            case 13: // Double from Scale 0
                                // Scaled codes are divided by a power of ten through decimal to
                                // avoid binary rounding. Code 13 divides by 10, and each code
                                // above adds one zero: code 15 → 1000, so 12345 becomes 12.345,
                                // truncated to 12 for the key.
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 14: // double from Scale 1
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 15: // double from Scale 2
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 16: // double from Scale 3
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 17: // double from Scale 4
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 18: // double from Scale 5
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            case 19: // Float
                                key_Prop = (int)Converter.ToSingle(bytes, offs, ref size);
                                break;
                            case 20: // Float from Scale 0
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 21: // Float from Scale 1
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 22: // Float from Scale 2
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 23: // Float from Scale 3
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 24: // Float from Scale 4
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 25: // Float from Scale 5
                                key_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            default:
                                // An unrecognised type code sets 0 and reads nothing, so size
                                // stays 0 and the offset does not move.
                                key_Prop = 0;
                                break;
                        }
                        offs += size;

                        break;

                    // String handle from 64 till 71
                    case 65: // Set value for field exchange
                        int exchangeStrLength = 0;
                        // The length count is read first; its own width goes into
                        // exchangeStrLength. The string bytes start immediately after it.
                        int exchangeStrCount = Converter.ToInt32(bytes, offs, ref exchangeStrLength);
                        exchange_Prop = Encoding.UTF8.GetString(bytes, offs + exchangeStrLength, exchangeStrCount);
                        // Advance past both the count and the string bytes.
                        offs += exchangeStrCount + exchangeStrLength;

                        break;

                    // String handle from 96 till 103
                    case 97: // Set value for field equityNumber
                        int equityNumberStrLength = 0;
                        int equityNumberStrCount = Converter.ToInt32(bytes, offs, ref equityNumberStrLength);
                        equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + equityNumberStrLength, equityNumberStrCount);
                        offs += equityNumberStrCount + equityNumberStrLength;

                        break;

                    // String handle from 128 till 135
                    case 129: // Set value for key source
                        int sourceStrLength = 0;
                        int sourceStrCount = Converter.ToInt32(bytes, offs, ref sourceStrLength);
                        // source_Prop does not set a dirty bit. An empty string arrives as "" and
                        // never as null.
                        source_Prop = Encoding.UTF8.GetString(bytes, offs + sourceStrLength, sourceStrCount);
                        offs += sourceStrCount + sourceStrLength;

                        break;

                    // DateTime handle from 184 till 191
                    case 186: // Set value for field validityDate
                        int validityDatedTLength = 0;
                        // FromBinary reverses ToBinary, including the DateTimeKind.
                        validityDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref validityDatedTLength));
                        offs += validityDatedTLength;

                        break;

                    // DateTime handle from 216 till 223
                    case 218: // Set value for field actionDate
                        int actionDatedTLength = 0;
                        actionDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref actionDatedTLength));
                        offs += actionDatedTLength;

                        break;

                    // String handle from 224 till 231
                    case 225: // Set value for field actionCode
                        int actionCodeStrLength = 0;
                        int actionCodeStrCount = Converter.ToInt32(bytes, offs, ref actionCodeStrLength);
                        actionCode_Prop = Encoding.UTF8.GetString(bytes, offs + actionCodeStrLength, actionCodeStrCount);
                        offs += actionCodeStrCount + actionCodeStrLength;

                        break;

                    // String handle from 256 till 263
                    case 257: // Set value for field actionDescription
                        int actionDescriptionStrLength = 0;
                        int actionDescriptionStrCount = Converter.ToInt32(bytes, offs, ref actionDescriptionStrLength);
                        actionDescription_Prop = Encoding.UTF8.GetString(bytes, offs + actionDescriptionStrLength, actionDescriptionStrCount);
                        offs += actionDescriptionStrCount + actionDescriptionStrLength;

                        break;

                    // DateTime handle from 312 till 319
                    case 314: // Set value for field valueDate
                        int valueDatedTLength = 0;
                        valueDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref valueDatedTLength));
                        offs += valueDatedTLength;

                        break;

                    // Double handle from 320 till 351
                    case 323: // Int32
                    case 324: // UInt32
                    case 325: // Int64
                    case 326: // UInt64
                    case 327: // Int16
                    case 328: // UInt16
                    case 329: // SByte
                    case 332: // Double
                    case 333: // Double from Scale 0
                    case 334: // Double from Scale 1
                    case 335: // Double from Scale 2
                    case 336: // Double from Scale 3
                    case 337: // Double from Scale 4
                    case 338: // Double from Scale 5
                    case 339: // Float
                    case 340: // Float from Scale 0
                    case 341: // Float from Scale 1
                    case 342: // Float from Scale 2
                    case 343: // Float from Scale 3
                    case 344: // Float from Scale 4
                    case 345: // Float from Scale 5
                        size = 0;
                        switch (dataTypeCode)
                        {
                            case 3: // Int32
                                // The receiver accepts any numeric encoding whatever its local
                                // precision, so sender and receiver may use different precisions.
                                nV_Prop = Converter.ToInt32(bytes, offs, ref size);
                                break;
                            case 4: // UInt32
                                nV_Prop = Converter.ToUInt32(bytes, offs, ref size);
                                break;
                            case 5: // Int64
                                nV_Prop = Converter.ToInt64(bytes, offs, ref size);
                                break;
                            case 6: // UInt64
                                nV_Prop = Converter.ToUInt64(bytes, offs, ref size);
                                break;
                            case 7: // Int16
                                nV_Prop = Converter.ToInt16(bytes, offs, ref size);
                                break;
                            case 8: // UInt16
                                nV_Prop = Converter.ToUInt16(bytes, offs, ref size);
                                break;
                            case 9: // SByte
                                nV_Prop = Converter.ToByte(bytes, offs, ref size);
                                break;
                            case 12: // Double
                                nV_Prop = Converter.ToDouble(bytes, offs, ref size);
                                break;
                            case 13: // Double from Scale 0
                                // Code 13 divides by 10 and code 18 by 1000000. Example with code
                                // 15: 123456 / 1000 = 123.456.
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 14: // double from Scale 1
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 15: // double from Scale 2
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 16: // double from Scale 3
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 17: // double from Scale 4
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 18: // double from Scale 5
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            case 19: // Float
                                // A float widened to double keeps float precision, so 0.1f arrives
                                // as about 0.100000001.
                                nV_Prop = Converter.ToSingle(bytes, offs, ref size);
                                break;
                            case 20: // Float from Scale 0
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 21: // Float from Scale 1
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 22: // Float from Scale 2
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 23: // Float from Scale 3
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 24: // Float from Scale 4
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 25: // Float from Scale 5
                                nV_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            default:
                                // An unknown numeric code stores 0 and consumes no bytes.
                                nV_Prop = 0d;
                                break;
                        }
                        // Skipping this advance would make the next tag read from inside this
                        // value.
                        offs += size;

                        break;

                    // Double handle from 352 till 383
                    case 355: // Int32
                    case 356: // UInt32
                    case 357: // Int64
                    case 358: // UInt64
                    case 359: // Int16
                    case 360: // UInt16
                    case 361: // SByte
                    case 364: // Double
                    case 365: // Double from Scale 0
                    case 366: // Double from Scale 1
                    case 367: // Double from Scale 2
                    case 368: // Double from Scale 3
                    case 369: // Double from Scale 4
                    case 370: // Double from Scale 5
                    case 371: // Float
                    case 372: // Float from Scale 0
                    case 373: // Float from Scale 1
                    case 374: // Float from Scale 2
                    case 375: // Float from Scale 3
                    case 376: // Float from Scale 4
                    case 377: // Float from Scale 5
                        size = 0;
                        switch (dataTypeCode)
                        {
                            case 3: // Int32
                                // Same decoding table as nV.
                                actionPrice_Prop = Converter.ToInt32(bytes, offs, ref size);
                                break;
                            case 4: // UInt32
                                actionPrice_Prop = Converter.ToUInt32(bytes, offs, ref size);
                                break;
                            case 5: // Int64
                                actionPrice_Prop = Converter.ToInt64(bytes, offs, ref size);
                                break;
                            case 6: // UInt64
                                actionPrice_Prop = Converter.ToUInt64(bytes, offs, ref size);
                                break;
                            case 7: // Int16
                                actionPrice_Prop = Converter.ToInt16(bytes, offs, ref size);
                                break;
                            case 8: // UInt16
                                actionPrice_Prop = Converter.ToUInt16(bytes, offs, ref size);
                                break;
                            case 9: // SByte
                                actionPrice_Prop = Converter.ToByte(bytes, offs, ref size);
                                break;
                            case 12: // Double
                                actionPrice_Prop = Converter.ToDouble(bytes, offs, ref size);
                                break;
                            case 13: // Double from Scale 0
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 14: // double from Scale 1
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 15: // double from Scale 2
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 16: // double from Scale 3
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 17: // double from Scale 4
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 18: // double from Scale 5
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            case 19: // Float
                                actionPrice_Prop = Converter.ToSingle(bytes, offs, ref size);
                                break;
                            case 20: // Float from Scale 0
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 21: // Float from Scale 1
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 22: // Float from Scale 2
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 23: // Float from Scale 3
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 24: // Float from Scale 4
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 25: // Float from Scale 5
                                actionPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            default:
                                actionPrice_Prop = 0d;
                                break;
                        }
                        offs += size;

                        break;

                    // Double handle from 384 till 415
                    case 387: // Int32
                    case 388: // UInt32
                    case 389: // Int64
                    case 390: // UInt64
                    case 391: // Int16
                    case 392: // UInt16
                    case 393: // SByte
                    case 396: // Double
                    case 397: // Double from Scale 0
                    case 398: // Double from Scale 1
                    case 399: // Double from Scale 2
                    case 400: // Double from Scale 3
                    case 401: // Double from Scale 4
                    case 402: // Double from Scale 5
                    case 403: // Float
                    case 404: // Float from Scale 0
                    case 405: // Float from Scale 1
                    case 406: // Float from Scale 2
                    case 407: // Float from Scale 3
                    case 408: // Float from Scale 4
                    case 409: // Float from Scale 5
                        size = 0;
                        switch (dataTypeCode)
                        {
                            case 3: // Int32
                                // Same decoding table as nV.
                                custormerCommVL_Prop = Converter.ToInt32(bytes, offs, ref size);
                                break;
                            case 4: // UInt32
                                custormerCommVL_Prop = Converter.ToUInt32(bytes, offs, ref size);
                                break;
                            case 5: // Int64
                                custormerCommVL_Prop = Converter.ToInt64(bytes, offs, ref size);
                                break;
                            case 6: // UInt64
                                custormerCommVL_Prop = Converter.ToUInt64(bytes, offs, ref size);
                                break;
                            case 7: // Int16
                                custormerCommVL_Prop = Converter.ToInt16(bytes, offs, ref size);
                                break;
                            case 8: // UInt16
                                custormerCommVL_Prop = Converter.ToUInt16(bytes, offs, ref size);
                                break;
                            case 9: // SByte
                                custormerCommVL_Prop = Converter.ToByte(bytes, offs, ref size);
                                break;
                            case 12: // Double
                                custormerCommVL_Prop = Converter.ToDouble(bytes, offs, ref size);
                                break;
                            case 13: // Double from Scale 0
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 14: // double from Scale 1
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 15: // double from Scale 2
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 16: // double from Scale 3
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 17: // double from Scale 4
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 18: // double from Scale 5
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            case 19: // Float
                                custormerCommVL_Prop = Converter.ToSingle(bytes, offs, ref size);
                                break;
                            case 20: // Float from Scale 0
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 21: // Float from Scale 1
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 22: // Float from Scale 2
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 23: // Float from Scale 3
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 24: // Float from Scale 4
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 25: // Float from Scale 5
                                custormerCommVL_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            default:
                                custormerCommVL_Prop = 0d;
                                break;
                        }
                        offs += size;

                        break;

                    // String handle from 416 till 423
                    case 417: // Set value for field equityDescription
                        int equityDescriptionStrLength = 0;
                        int equityDescriptionStrCount = Converter.ToInt32(bytes, offs, ref equityDescriptionStrLength);
                        // UTF-8 decode of exactly the counted bytes. A count of 0 gives "".
                        equityDescription_Prop = Encoding.UTF8.GetString(bytes, offs + equityDescriptionStrLength, equityDescriptionStrCount);
                        offs += equityDescriptionStrCount + equityDescriptionStrLength;

                        break;

                    // Double handle from 448 till 479
                    case 451: // Int32
                    case 452: // UInt32
                    case 453: // Int64
                    case 454: // UInt64
                    case 455: // Int16
                    case 456: // UInt16
                    case 457: // SByte
                    case 460: // Double
                    case 461: // Double from Scale 0
                    case 462: // Double from Scale 1
                    case 463: // Double from Scale 2
                    case 464: // Double from Scale 3
                    case 465: // Double from Scale 4
                    case 466: // Double from Scale 5
                    case 467: // Float
                    case 468: // Float from Scale 0
                    case 469: // Float from Scale 1
                    case 470: // Float from Scale 2
                    case 471: // Float from Scale 3
                    case 472: // Float from Scale 4
                    case 473: // Float from Scale 5
                        size = 0;
                        switch (dataTypeCode)
                        {
                            case 3: // Int32
                                // Same decoding table as nV.
                                grossVolume_Prop = Converter.ToInt32(bytes, offs, ref size);
                                break;
                            case 4: // UInt32
                                grossVolume_Prop = Converter.ToUInt32(bytes, offs, ref size);
                                break;
                            case 5: // Int64
                                grossVolume_Prop = Converter.ToInt64(bytes, offs, ref size);
                                break;
                            case 6: // UInt64
                                grossVolume_Prop = Converter.ToUInt64(bytes, offs, ref size);
                                break;
                            case 7: // Int16
                                grossVolume_Prop = Converter.ToInt16(bytes, offs, ref size);
                                break;
                            case 8: // UInt16
                                grossVolume_Prop = Converter.ToUInt16(bytes, offs, ref size);
                                break;
                            case 9: // SByte
                                grossVolume_Prop = Converter.ToByte(bytes, offs, ref size);
                                break;
                            case 12: // Double
                                grossVolume_Prop = Converter.ToDouble(bytes, offs, ref size);
                                break;
                            case 13: // Double from Scale 0
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 14: // double from Scale 1
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 15: // double from Scale 2
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 16: // double from Scale 3
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 17: // double from Scale 4
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 18: // double from Scale 5
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            case 19: // Float
                                grossVolume_Prop = Converter.ToSingle(bytes, offs, ref size);
                                break;
                            case 20: // Float from Scale 0
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 21: // Float from Scale 1
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 22: // Float from Scale 2
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 23: // Float from Scale 3
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 24: // Float from Scale 4
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 25: // Float from Scale 5
                                grossVolume_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            default:
                                grossVolume_Prop = 0d;
                                break;
                        }
                        offs += size;

                        break;

                    // Double handle from 480 till 511
                    case 483: // Int32
                    case 484: // UInt32
                    case 485: // Int64
                    case 486: // UInt64
                    case 487: // Int16
                    case 488: // UInt16
                    case 489: // SByte
                    case 492: // Double
                    case 493: // Double from Scale 0
                    case 494: // Double from Scale 1
                    case 495: // Double from Scale 2
                    case 496: // Double from Scale 3
                    case 497: // Double from Scale 4
                    case 498: // Double from Scale 5
                    case 499: // Float
                    case 500: // Float from Scale 0
                    case 501: // Float from Scale 1
                    case 502: // Float from Scale 2
                    case 503: // Float from Scale 3
                    case 504: // Float from Scale 4
                    case 505: // Float from Scale 5
                        size = 0;
                        switch (dataTypeCode)
                        {
                            case 3: // Int32
                                // Same decoding table as nV.
                                grossVolumeNis_Prop = Converter.ToInt32(bytes, offs, ref size);
                                break;
                            case 4: // UInt32
                                grossVolumeNis_Prop = Converter.ToUInt32(bytes, offs, ref size);
                                break;
                            case 5: // Int64
                                grossVolumeNis_Prop = Converter.ToInt64(bytes, offs, ref size);
                                break;
                            case 6: // UInt64
                                grossVolumeNis_Prop = Converter.ToUInt64(bytes, offs, ref size);
                                break;
                            case 7: // Int16
                                grossVolumeNis_Prop = Converter.ToInt16(bytes, offs, ref size);
                                break;
                            case 8: // UInt16
                                grossVolumeNis_Prop = Converter.ToUInt16(bytes, offs, ref size);
                                break;
                            case 9: // SByte
                                grossVolumeNis_Prop = Converter.ToByte(bytes, offs, ref size);
                                break;
                            case 12: // Double
                                grossVolumeNis_Prop = Converter.ToDouble(bytes, offs, ref size);
                                break;
                            case 13: // Double from Scale 0
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 14: // double from Scale 1
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 15: // double from Scale 2
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 16: // double from Scale 3
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 17: // double from Scale 4
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 18: // double from Scale 5
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            case 19: // Float
                                grossVolumeNis_Prop = Converter.ToSingle(bytes, offs, ref size);
                                break;
                            case 20: // Float from Scale 0
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10d);
                                break;
                            case 21: // Float from Scale 1
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100d);
                                break;
                            case 22: // Float from Scale 2
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000d);
                                break;
                            case 23: // Float from Scale 3
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)10000d);
                                break;
                            case 24: // Float from Scale 4
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)100000d);
                                break;
                            case 25: // Float from Scale 5
                                grossVolumeNis_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref size) / (decimal)1000000d);
                                break;
                            default:
                                grossVolumeNis_Prop = 0d;
                                break;
                        }
                        offs += size;

                        break;

                    // Tags from fields this class does not declare land here.
                    default: // Our object doesn't hold this field. We don't want to break.
                        skipField = true;
                        break;
                }
                // Our entity doesn't have this field, skip 
                if (skipField)
                {
                    // The skip width comes only from the low five bits, so the converter has to
                    // know the size of every type code. An unknown code leaves the offset wherever
                    // the converter leaves it.
                    Converter.SkipField((int)typeAndField & 0x1f, bytes, ref offs);
                }
            }
            // Consumed length relative to the starting offset, so callers can read several
            // entities from one buffer in sequence.
            m_DeserializedSize = offs - originalOffset;
            return m_DeserializedSize;
        }
        
        // Clone the entity
        public object Clone()
        {
            memStruct_Transaction entity = new memStruct_Transaction();
            entity.m_DirtyBits[0] = m_DirtyBits[0];
            entity.m_DirtyBits[1] = m_DirtyBits[1];
            entity.key = key;
            entity.exchange = this.exchange;
            entity.equityNumber = this.equityNumber;
            entity.source = this.source;
            entity.validityDate = this.validityDate;
            entity.actionDate = this.actionDate;
            entity.actionCode = this.actionCode;
            entity.actionDescription = this.actionDescription;
            entity.valueDate = this.valueDate;
            entity.nV = this.nV;
            entity.actionPrice = this.actionPrice;
            entity.custormerCommVL = this.custormerCommVL;
            entity.equityDescription = this.equityDescription;
            entity.grossVolume = this.grossVolume;
            entity.grossVolumeNis = this.grossVolumeNis;
            return entity;
        }
        /// <summary>
        /// Returns a Clone, with the same dirty state and default precisions.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return ((IDataEntity)this.Clone());
        }
        /// <summary>
        /// Clears all dirty bits that indicates wich fields were changes 
        /// </summary>
        public void ClearDirty()
        {
            // Clears both bytes including the link bit. Keys are unaffected because they have no
            // dirty bits.
            m_DirtyBits[0] = 0x00;
            m_DirtyBits[1] = 0x00;
            
        }
        /// <summary>
        /// Check if entity has any changes
        /// </summary>
        /// <returns>True if dirty</returns>
        public bool IsDirty()
        {
            // Byte 0 alone is enough, because any dirty byte-1 field also sets 0x80 in byte 0.
            if ((m_DirtyBits[0] & 0xff) != 0x00) return true;
            return false;
        }
        /// <summary>
        /// Check if specific field was changed and still dirty
        /// </summary>
        /// <param name="fieldName">random access name of the field</param>
        /// <returns>True if dirty</returns>
        public bool IsDirty(string fieldName)
        {
            // The lookup ignores case. Key names return false because keys are never dirty, and a
            // null name throws NullReferenceException.
            switch (fieldName.ToLower())
            {
                case "exchange": return ((m_DirtyBits[0] & 0x01) != 0x00);
                case "equitynumber": return ((m_DirtyBits[0] & 0x02) != 0x00);
                case "validitydate": return ((m_DirtyBits[0] & 0x04) != 0x00);
                case "actiondate": return ((m_DirtyBits[0] & 0x08) != 0x00);
                case "actioncode": return ((m_DirtyBits[0] & 0x10) != 0x00);
                case "actiondescription": return ((m_DirtyBits[0] & 0x20) != 0x00);
                case "valuedate": return ((m_DirtyBits[0] & 0x40) != 0x00);
                case "nv": return ((m_DirtyBits[1] & 0x01) != 0x00);
                case "actionprice": return ((m_DirtyBits[1] & 0x02) != 0x00);
                case "custormercommvl": return ((m_DirtyBits[1] & 0x04) != 0x00);
                case "equitydescription": return ((m_DirtyBits[1] & 0x08) != 0x00);
                case "grossvolume": return ((m_DirtyBits[1] & 0x10) != 0x00);
                case "grossvolumenis": return ((m_DirtyBits[1] & 0x20) != 0x00);
                default: return false;
            }
        }
        /// <summary>
        /// Clear dirty bits flags of specific firld
        /// </summary>
        /// <param name="fieldName">random access name of the field</param>
        public void ClearDirty(string fieldName)
        {
            // Per-field clears keep the byte-0 link bit consistent. Unknown names are ignored.
            switch (fieldName.ToLower())
            {
                case "exchange": exchange_ClearDirty(); break;
                case "equitynumber": equityNumber_ClearDirty(); break;
                case "validitydate": validityDate_ClearDirty(); break;
                case "actiondate": actionDate_ClearDirty(); break;
                case "actioncode": actionCode_ClearDirty(); break;
                case "actiondescription": actionDescription_ClearDirty(); break;
                case "valuedate": valueDate_ClearDirty(); break;
                case "nv": nV_ClearDirty(); break;
                case "actionprice": actionPrice_ClearDirty(); break;
                case "custormercommvl": custormerCommVL_ClearDirty(); break;
                case "equitydescription": equityDescription_ClearDirty(); break;
                case "grossvolume": grossVolume_ClearDirty(); break;
                case "grossvolumenis": grossVolumeNis_ClearDirty(); break;
                default: return;
            }
        }
        /// <summary>
        /// Gets field value using random access name
        /// </summary>
        /// <param name="fieldName">Random access name of the field</param>
        /// <returns>Field value, null if the field is not exists</returns>
        public object GetValue(string fieldName)
        {
            // Numbers and dates come back boxed. Unknown names return null, which looks the same
            // as a field holding null.
            switch (fieldName.ToLower())
            {
                case "key": return this.key;
                case "exchange": return this.exchange;
                case "equitynumber": return this.equityNumber;
                case "source": return this.source;
                case "validitydate": return this.validityDate;
                case "actiondate": return this.actionDate;
                case "actioncode": return this.actionCode;
                case "actiondescription": return this.actionDescription;
                case "valuedate": return this.valueDate;
                case "nv": return this.nV;
                case "actionprice": return this.actionPrice;
                case "custormercommvl": return this.custormerCommVL;
                case "equitydescription": return this.equityDescription;
                case "grossvolume": return this.grossVolume;
                case "grossvolumenis": return this.grossVolumeNis;
                default: return null;
            }
        }
       /// <summary>
       /// Determine if the entity has specific field
       /// </summary>
       /// <param name="fieldName">Random access name of the field</param>
       /// <returns>True if the field exists</returns>
        public bool ContainsField(string fieldName)
        {
            // Key fields count as fields here, unlike in GetFieldNames.
            switch (fieldName.ToLower())
            {
                case "key": return true;
                case "exchange": return true;
                case "equitynumber": return true;
                case "source": return true;
                case "validitydate": return true;
                case "actiondate": return true;
                case "actioncode": return true;
                case "actiondescription": return true;
                case "valuedate": return true;
                case "nv": return true;
                case "actionprice": return true;
                case "custormercommvl": return true;
                case "equitydescription": return true;
                case "grossvolume": return true;
                case "grossvolumenis": return true;
                default: return false;
            }
        }
        /// <summary>
        /// Determine if the field was initialized with value
        /// </summary>
        /// <param name="fieldName">Random access name of the field</param>
        /// <returns>True if the field was initialized</returns>
        public bool FieldInitialized(string fieldName)
        {
            // Only reference-typed fields can be uninitialized. Value types and unknown names
            // always report true.
            switch (fieldName.ToLower())
            {
                case "key": return true;
                case "exchange": return exchange != null;
                case "equitynumber": return equityNumber != null;
                case "source": return source != null;
                case "validitydate": return true;
                case "actiondate": return true;
                case "actioncode": return actionCode != null;
                case "actiondescription": return actionDescription != null;
                case "valuedate": return true;
                case "nv": return true;
                case "actionprice": return true;
                case "custormercommvl": return true;
                case "equitydescription": return equityDescription != null;
                case "grossvolume": return true;
                case "grossvolumenis": return true;
                default: return true;
            }
        }
        /// <summary>
        /// Determines if the entity has keys to be valid if he was configured 
        /// </summary>
        public bool Initialized
        {
            // Only source is checked, because key is an int and always has a value.
            get
            {
                if (source == null) return false;
                return true;
            }
        }
        /// <summary>
        /// Compares between two instances of same type
        /// </summary>
        /// <param name="entity">Entity to compare</param>
        /// <param name="fieldName">Random access field name</param>
        /// <returns>0 if equals</returns>
        public int Compare(IDataEntity entity, string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "key":
                    // Returns the raw difference, not just -1/0/1. Callers should test only the
                    // sign.
                    return this.key - ((memStruct_Transaction)entity).key;
                case "exchange":
                    return String.Compare(this.exchange, ((memStruct_Transaction)entity).exchange);
                case "equitynumber":
                    return String.Compare(this.equityNumber, ((memStruct_Transaction)entity).equityNumber);
                case "source":
                    return String.Compare(this.source, ((memStruct_Transaction)entity).source);
                case "validitydate":
                    return DateTime.Compare(this.validityDate, ((memStruct_Transaction)entity).validityDate);
                case "actiondate":
                    return DateTime.Compare(this.actionDate, ((memStruct_Transaction)entity).actionDate);
                case "actioncode":
                    return String.Compare(this.actionCode, ((memStruct_Transaction)entity).actionCode);
                case "actiondescription":
                    return String.Compare(this.actionDescription, ((memStruct_Transaction)entity).actionDescription);
                case "valuedate":
                    return DateTime.Compare(this.valueDate, ((memStruct_Transaction)entity).valueDate);
                case "nv":
                    // When NaN is involved both tests fail, so NaN compares equal to everything.
                    if (this.nV > ((memStruct_Transaction)entity).nV) return 1;
                    if (this.nV < ((memStruct_Transaction)entity).nV) return -1;
                    return 0;
                case "actionprice":
                    if (this.actionPrice > ((memStruct_Transaction)entity).actionPrice) return 1;
                    if (this.actionPrice < ((memStruct_Transaction)entity).actionPrice) return -1;
                    return 0;
                case "custormercommvl":
                    if (this.custormerCommVL > ((memStruct_Transaction)entity).custormerCommVL) return 1;
                    if (this.custormerCommVL < ((memStruct_Transaction)entity).custormerCommVL) return -1;
                    return 0;
                case "equitydescription":
                    return String.Compare(this.equityDescription, ((memStruct_Transaction)entity).equityDescription);
                case "grossvolume":
                    if (this.grossVolume > ((memStruct_Transaction)entity).grossVolume) return 1;
                    if (this.grossVolume < ((memStruct_Transaction)entity).grossVolume) return -1;
                    return 0;
                case "grossvolumenis":
                    if (this.grossVolumeNis > ((memStruct_Transaction)entity).grossVolumeNis) return 1;
                    if (this.grossVolumeNis < ((memStruct_Transaction)entity).grossVolumeNis) return -1;
                    return 0;
                default: return 0;
            }
        }
        /// <summary>
        /// Sets the value of the given field
        /// </summary>
        /// <param name="fieldName">Random access name of the field</param>
        /// <param name="value">New value to be set</param>
        public void SetValue(string fieldName, object value)
        {
            // Goes through the typed setters, so non-key fields become dirty. The value must be
            // the exact boxed type or the cast throws. Unknown names are ignored.
            switch (fieldName.ToLower())
            {
                // A boxed long or a string throws here. The string overloads are not used.
                case "key": key_Set((int)value); break;
                case "exchange": exchange_Set((string)value); break;
                case "equitynumber": equityNumber_Set((string)value); break;
                case "source": source_Set((string)value); break;
                case "validitydate": validityDate_Set((DateTime)value); break;
                case "actiondate": actionDate_Set((DateTime)value); break;
                case "actioncode": actionCode_Set((string)value); break;
                case "actiondescription": actionDescription_Set((string)value); break;
                case "valuedate": valueDate_Set((DateTime)value); break;
                case "nv": nV_Set((double)value); break;
                case "actionprice": actionPrice_Set((double)value); break;
                case "custormercommvl": custormerCommVL_Set((double)value); break;
                case "equitydescription": equityDescription_Set((string)value); break;
                case "grossvolume": grossVolume_Set((double)value); break;
                case "grossvolumenis": grossVolumeNis_Set((double)value); break;
                default: return;
            }
        }
        /// <summary>
        /// Gets .net strong type of the given field
        /// </summary>
        /// <param name="fieldName">Random access name of the field</param>
        /// <returns>.net strong type</returns>
        public Type FieldType(string fieldName)
        {
            // Unknown names return null.
            switch (fieldName.ToLower())
            {
                case "key": return typeof(int);
                case "exchange": return typeof(string);
                case "equitynumber": return typeof(string);
                case "source": return typeof(string);
                case "validitydate": return typeof(DateTime);
                case "actiondate": return typeof(DateTime);
                case "actioncode": return typeof(string);
                case "actiondescription": return typeof(string);
                case "valuedate": return typeof(DateTime);
                case "nv": return typeof(double);
                case "actionprice": return typeof(double);
                case "custormercommvl": return typeof(double);
                case "equitydescription": return typeof(string);
                case "grossvolume": return typeof(double);
                case "grossvolumenis": return typeof(double);
                default: return null;
            }
        }
        /// <summary>
        /// Compares between two instances of same type
        /// </summary>
        /// <param name="fieldName">Random access field name</param>
        /// <param name="value">value to compare with entity field value</param>
        /// <returns>True when field equals to the given value</returns>
        public bool FieldEquals(string fieldName, object value)
        {
            // A null value is never equal, even when the field itself is null.
            if (value == null) return false;
            switch (fieldName.ToLower())
            {
                case "key": return key_EqualsObj(value);
                case "exchange": return exchange_EqualsObj(value);
                case "equitynumber": return equityNumber_EqualsObj(value);
                case "source": return source_EqualsObj(value);
                case "validitydate": return validityDate_EqualsObj(value);
                case "actiondate": return actionDate_EqualsObj(value);
                case "actioncode": return actionCode_EqualsObj(value);
                case "actiondescription": return actionDescription_EqualsObj(value);
                case "valuedate": return valueDate_EqualsObj(value);
                case "nv": return nV_EqualsObj(value);
                case "actionprice": return actionPrice_EqualsObj(value);
                case "custormercommvl": return custormerCommVL_EqualsObj(value);
                case "equitydescription": return equityDescription_EqualsObj(value);
                case "grossvolume": return grossVolume_EqualsObj(value);
                case "grossvolumenis": return grossVolumeNis_EqualsObj(value);
                default: return false;
            }
        }
        /// <summary>
        /// Get only of dirty fields with the new value
        /// </summary>
        /// <returns>Dictionary with random access field name with new value as string</returns>
        public IDictionary<string, object> GetDirtyValues()
        {
            // multi fields entities needs at least 6 * dirtyBytes length items
            IDictionary<string, object> dirtyValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

            // Counts only the 0x80 links, so byte 1 is read only when byte 0 says it is in use.
            int dirtyBits = 1;
            for (int i = 0; i < 2; i++)
            {
                if ((m_DirtyBits[i] & 0x80) == 0x00) break;
                dirtyBits++;
            }

            // Check if has dirty fields
            if ((m_DirtyBits[0] & 0x7f) != 0x00)
            {
                if ((m_DirtyBits[0] & 0x01) != 0x00) // dirty bit 1
                    dirtyValues.Add("exchange", exchange);
                if ((m_DirtyBits[0] & 0x02) != 0x00) // dirty bit 2
                    dirtyValues.Add("equityNumber", equityNumber);
                if ((m_DirtyBits[0] & 0x04) != 0x00) // dirty bit 3
                    dirtyValues.Add("validityDate", validityDate);
                if ((m_DirtyBits[0] & 0x08) != 0x00) // dirty bit 4
                    dirtyValues.Add("actionDate", actionDate);
                if ((m_DirtyBits[0] & 0x10) != 0x00) // dirty bit 5
                    dirtyValues.Add("actionCode", actionCode);
                if ((m_DirtyBits[0] & 0x20) != 0x00) // dirty bit 6
                    dirtyValues.Add("actionDescription", actionDescription);
                if ((m_DirtyBits[0] & 0x40) != 0x00) // dirty bit 7
                    dirtyValues.Add("valueDate", valueDate);
            }

            // Returns here if second set of dirty fields doesn't exist
            if (dirtyBits < 2) return dirtyValues;

            // Check if has dirty fields
            if ((m_DirtyBits[1] & 0x7f) != 0x00)
            {
                if ((m_DirtyBits[1] & 0x01) != 0x00) // dirty bit 9
                    dirtyValues.Add("nV", nV);
                if ((m_DirtyBits[1] & 0x02) != 0x00) // dirty bit 10
                    dirtyValues.Add("actionPrice", actionPrice);
                if ((m_DirtyBits[1] & 0x04) != 0x00) // dirty bit 11
                    dirtyValues.Add("custormerCommVL", custormerCommVL);
                if ((m_DirtyBits[1] & 0x08) != 0x00) // dirty bit 12
                    dirtyValues.Add("equityDescription", equityDescription);
                if ((m_DirtyBits[1] & 0x10) != 0x00) // dirty bit 13
                    dirtyValues.Add("grossVolume", grossVolume);
                if ((m_DirtyBits[1] & 0x20) != 0x00) // dirty bit 14
                    dirtyValues.Add("grossVolumeNis", grossVolumeNis);
            }
            return dirtyValues;
        }
        /// <summary>
        /// Get dictionary of all values
        /// </summary>
        /// <param name="includeKeys">If true the dictionary will include the keys fields</param>
        /// <returns>Dictionary with random access field name with field value as string</returns>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            // The two variants differ only in whether key and source are included.
            if (includeKeys)
                return GetAllValuesWithKeys();
            return GetAllValues();
        }
        /// <summary>
        /// Get dictionary of all values
        /// </summary>
        /// <returns>Dictionary with random access field name with field value as string</returns>
        public IDictionary<string, object> GetAllValues()
        {
            // The capacity 13 matches the number of non-key fields.
            return new Dictionary<string, object>(13, StringComparer.OrdinalIgnoreCase)
            {
                { "exchange", exchange },
                { "equityNumber", equityNumber },
                { "validityDate", validityDate },
                { "actionDate", actionDate },
                { "actionCode", actionCode },
                { "actionDescription", actionDescription },
                { "valueDate", valueDate },
                { "nV", nV },
                { "actionPrice", actionPrice },
                { "custormerCommVL", custormerCommVL },
                { "equityDescription", equityDescription },
                { "grossVolume", grossVolume },
                { "grossVolumeNis", grossVolumeNis },
            };
        }
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            // The capacity 15 is the 13 fields plus the 2 keys.
            return new Dictionary<string, object>(15, StringComparer.OrdinalIgnoreCase)
            {
                { "key", key },
                { "exchange", exchange },
                { "equityNumber", equityNumber },
                { "source", source },
                { "validityDate", validityDate },
                { "actionDate", actionDate },
                { "actionCode", actionCode },
                { "actionDescription", actionDescription },
                { "valueDate", valueDate },
                { "nV", nV },
                { "actionPrice", actionPrice },
                { "custormerCommVL", custormerCommVL },
                { "equityDescription", equityDescription },
                { "grossVolume", grossVolume },
                { "grossVolumeNis", grossVolumeNis },
            };
        }

        /// <summary>
        /// Get dictionary of all fields and its types
        /// </summary>
        /// <returns>Dictionary with random access field name with field type</returns>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>(13, StringComparer.OrdinalIgnoreCase)
            {
                { "exchange", typeof(string) },
                { "equityNumber", typeof(string) },
                { "validityDate", typeof(DateTime) },
                { "actionDate", typeof(DateTime) },
                { "actionCode", typeof(string) },
                { "actionDescription", typeof(string) },
                { "valueDate", typeof(DateTime) },
                { "nV", typeof(double) },
                { "actionPrice", typeof(double) },
                { "custormerCommVL", typeof(double) },
                { "equityDescription", typeof(string) },
                { "grossVolume", typeof(double) },
                { "grossVolumeNis", typeof(double) },
            };
        }

        /// <summary>
        /// Gets field names of the entity.
        /// </summary>
        /// <returns>String array with field names</returns>
        public string[] GetFieldNames()
        {
            // Lists the non-key fields in bit order: byte 0 bits 1..7, then byte 1.
            return new[] { "exchange", "equityNumber", "validityDate", "actionDate", "actionCode", "actionDescription", "valueDate", "nV", "actionPrice", "custormerCommVL", "equityDescription", "grossVolume", "grossVolumeNis" };
        }

        /// <summary>
        /// Gets field names that are keys of the entity
        /// </summary>
        /// <returns>String Array with field names</returns>
        public string[] GetKeyNames()
        {
            // The order matches GetKeyValuesArr and the Key string: key first, then source.
            return new[] { "key", "source" };
        }

        /// <summary>
        /// Gets all field names and values that are keys of the entity
        /// </summary>
        /// <returns>Dictionary with random access key name with key value as string</returns>
        public IDictionary<string, object> GetKeyValues()
        {
            return new Dictionary<string, object>(2, StringComparer.OrdinalIgnoreCase)
            {
                { "key", key },
                { "source", source },
            };
        }
        
        /// <summary>
        /// Gets all object keys
        /// </summary>
        /// <returns>Object key values</returns>
        public object[] GetKeyValuesArr()
        {
            object[] arr = new object[2];
            int i = 0;
            arr[i++] = key;
            arr[i++] = source;
            return arr;
        }

        /// <summary>
        /// Gets all keys types
        /// </summary>
        /// <returns>Dictionary with random access key name with its .net type</returns>
        public IDictionary<string, Type> GetKeys()
        {
            return new Dictionary<string, Type>(2, StringComparer.OrdinalIgnoreCase)
            {
                { "key", typeof(int) },
                { "source", typeof(string) },
            };
        }
        /// <summary>
        /// Gets Dictionary of field values
        /// </summary>
        /// <param name="onlyDirty">If false the dictionary will include the key/fields that wasn't changed. This will slow the proccess.</param>
        /// <returns>Dictionary with random access field name with field or key value as string</returns>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            // The full set ignores keys, like GetAllValues().
            if (onlyDirty)
                return GetDirtyValues();
            return GetAllValues();
        }
        // Access the entity by index
        public object this[string fieldName]
        {
            // Uses the same name lookup as GetValue/SetValue, ignoring case.
            get { return GetValue(fieldName); }
            set { SetValue(fieldName, value); }
        }
        
        #endregion
        #region IMergeable Members

        /// <summary>
        /// Suggested merging policy
        /// </summary>
        public MergeHint MergeHints
        {
            get { return m_MergeHints; }
        }
        /// <summary>
        /// Override changes on existed object.
        /// </summary>
        /// <param name="mergeable">entity to override.</param>
        /// <returns>Merged entity</returns>
        public IMergeable Merge(IMergeable mergeable)
        {
            // A TypeId check runs first so a wrong entity fails with a clear message instead of an
            // InvalidCastException. A different class that reports TypeId 21 still fails on the
            // cast.
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) throw new ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
            
            memStruct_Transaction merged = (memStruct_Transaction)mergeable;
            
            // OR-ing the bytes carries the 0x80 link bit across whenever either side has byte-1
            // changes.
            m_DirtyBits[0] |= merged.m_DirtyBits[0];
            m_DirtyBits[1] |= merged.m_DirtyBits[1];

            // Whether byte 1 is read depends on the argument's link bit, not on the combined one.
            int dirtyBits = 1;
            for (int i = 0; i < 2; i++)
            {
                if ((merged.m_DirtyBits[i] & 0x80) == 0x00) break;
                dirtyBits++;
            }

            #region Check if merged has dirty fields
            // Fields are assigned directly, without the setters. Dirty state comes only from the
            // union above.
            if ((merged.m_DirtyBits[0] & 0x7f) != 0x00)
            {
                if ((merged.m_DirtyBits[0] & 0x01) != 0x00) 
                    this.exchange = merged.exchange;
                if ((merged.m_DirtyBits[0] & 0x02) != 0x00) 
                    this.equityNumber = merged.equityNumber;
                if ((merged.m_DirtyBits[0] & 0x04) != 0x00) 
                    this.validityDate = merged.validityDate;
                if ((merged.m_DirtyBits[0] & 0x08) != 0x00) 
                    this.actionDate = merged.actionDate;
                if ((merged.m_DirtyBits[0] & 0x10) != 0x00) 
                    this.actionCode = merged.actionCode;
                if ((merged.m_DirtyBits[0] & 0x20) != 0x00) 
                    this.actionDescription = merged.actionDescription;
                if ((merged.m_DirtyBits[0] & 0x40) != 0x00) 
                    this.valueDate = merged.valueDate;
            }
            
            // Returns here if second set of dirty fields doesn't exist 
            if (dirtyBits < 2) return this;  
            #endregion

            #region Check if merged has dirty fields set #2
            if ((merged.m_DirtyBits[1] & 0x7f) != 0x00)
            {
                if ((merged.m_DirtyBits[1] & 0x01) != 0x00) 
                    this.nV = merged.nV;
                if ((merged.m_DirtyBits[1] & 0x02) != 0x00) 
                    this.actionPrice = merged.actionPrice;
                if ((merged.m_DirtyBits[1] & 0x04) != 0x00) 
                    this.custormerCommVL = merged.custormerCommVL;
                if ((merged.m_DirtyBits[1] & 0x08) != 0x00) 
                    this.equityDescription = merged.equityDescription;
                if ((merged.m_DirtyBits[1] & 0x10) != 0x00) 
                    this.grossVolume = merged.grossVolume;
                if ((merged.m_DirtyBits[1] & 0x20) != 0x00) 
                    this.grossVolumeNis = merged.grossVolumeNis;
            }
            #endregion
            return this;
        }
        
        /// <summary>
        /// Implements GetChanges by send this object
        /// </summary>
        /// <param name="change">The full entity</param>
        /// <returns>Entity with changes only</returns>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // The cast throws InvalidCastException for any other entity type.
            memStruct_Transaction effective = (memStruct_Transaction)change;
            memStruct_Transaction changes = new memStruct_Transaction();

            // Byte 1 of the argument is read only when its link bit is set.
            int dirtyBits = 1;
            for (int i = 0; i < 2; i++)
            {
                if ((effective.m_DirtyBits[i] & 0x80) == 0x00) break;
                dirtyBits++;
            }

            changes.key = effective.key;
            changes.source = effective.source;

            #region Check if effective has dirty fields
            if ((effective.m_DirtyBits[0] & 0x7f) != 0x00)
            {
                if ((effective.m_DirtyBits[0] & 0x01) != 0x00)
                {
                    // A field that is not dirty here counts as new even if the values happen to
                    // match.
                    if ((m_DirtyBits[0] & 0x01) == 0x00 || exchange != effective.exchange)
                        changes.exchange_Set(effective.exchange);
                }
                if ((effective.m_DirtyBits[0] & 0x02) != 0x00)
                {
                    if ((m_DirtyBits[0] & 0x02) == 0x00 || equityNumber != effective.equityNumber)
                        changes.equityNumber_Set(effective.equityNumber);
                }
                if ((effective.m_DirtyBits[0] & 0x04) != 0x00)
                {
                    if ((m_DirtyBits[0] & 0x04) == 0x00 || validityDate != effective.validityDate)
                        changes.validityDate_Set(effective.validityDate);
                }
                if ((effective.m_DirtyBits[0] & 0x08) != 0x00)
                {
                    if ((m_DirtyBits[0] & 0x08) == 0x00 || actionDate != effective.actionDate)
                        changes.actionDate_Set(effective.actionDate);
                }
                if ((effective.m_DirtyBits[0] & 0x10) != 0x00)
                {
                    if ((m_DirtyBits[0] & 0x10) == 0x00 || actionCode != effective.actionCode)
                        changes.actionCode_Set(effective.actionCode);
                }
                if ((effective.m_DirtyBits[0] & 0x20) != 0x00)
                {
                    if ((m_DirtyBits[0] & 0x20) == 0x00 || actionDescription != effective.actionDescription)
                        changes.actionDescription_Set(effective.actionDescription);
                }
                if ((effective.m_DirtyBits[0] & 0x40) != 0x00)
                {
                    if ((m_DirtyBits[0] & 0x40) == 0x00 || valueDate != effective.valueDate)
                        changes.valueDate_Set(effective.valueDate);
                }
            }

            // Returns here if second set of dirty fields doesn't exist 
            if (dirtyBits < 2) return changes;  
            #endregion

            #region Check if has dirty fields set #2
            if ((effective.m_DirtyBits[1] & 0x7f) != 0x00)
            {
                if ((effective.m_DirtyBits[1] & 0x01) != 0x00)
                {
                    // Uses exact double inequality, so a NaN on both sides always counts as a
                    // change.
                    if ((m_DirtyBits[1] & 0x01) == 0x00 || nV != effective.nV)
                        changes.nV_Set(effective.nV);
                }
                if ((effective.m_DirtyBits[1] & 0x02) != 0x00)
                {
                    if ((m_DirtyBits[1] & 0x02) == 0x00 || actionPrice != effective.actionPrice)
                        changes.actionPrice_Set(effective.actionPrice);
                }
                if ((effective.m_DirtyBits[1] & 0x04) != 0x00)
                {
                    if ((m_DirtyBits[1] & 0x04) == 0x00 || custormerCommVL != effective.custormerCommVL)
                        changes.custormerCommVL_Set(effective.custormerCommVL);
                }
                if ((effective.m_DirtyBits[1] & 0x08) != 0x00)
                {
                    if ((m_DirtyBits[1] & 0x08) == 0x00 || equityDescription != effective.equityDescription)
                        changes.equityDescription_Set(effective.equityDescription);
                }
                if ((effective.m_DirtyBits[1] & 0x10) != 0x00)
                {
                    if ((m_DirtyBits[1] & 0x10) == 0x00 || grossVolume != effective.grossVolume)
                        changes.grossVolume_Set(effective.grossVolume);
                }
                if ((effective.m_DirtyBits[1] & 0x20) != 0x00)
                {
                    if ((m_DirtyBits[1] & 0x20) == 0x00 || grossVolumeNis != effective.grossVolumeNis)
                        changes.grossVolumeNis_Set(effective.grossVolumeNis);
                }
            }
            #endregion
            return changes;
        }
        /// <summary>
        /// Implements GetChanges by send dirty bits image
        /// </summary>
        /// <param name="change">The dirty bits image</param>
        /// <returns>Entity with changes only</returns>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // Only this class's own snapshot type is accepted; anything else throws
            // InvalidCastException.
            memStruct_Transaction_DirtyBits rt = (memStruct_Transaction_DirtyBits)change;
            memStruct_Transaction changes = new memStruct_Transaction();
            
            int dirtyBits = 1;
            for (int i = 0; i < 2; i++)
            {
                if ((rt.m_DirtyBits[i] & 0x80) == 0x00) break;
                dirtyBits++;
            }
 
            // Keys come from this instance, not from the key stored in the snapshot.
            changes.key = this.key;
            changes.source = this.source;

            #region Check if has dirty fields
            if ((rt.m_DirtyBits[0] & 0x7f) != 0x00)
            {
                if ((rt.m_DirtyBits[0] & 0x01) != 0x00)
                    changes.exchange_Set(exchange);
                if ((rt.m_DirtyBits[0] & 0x02) != 0x00)
                    changes.equityNumber_Set(equityNumber);
                if ((rt.m_DirtyBits[0] & 0x04) != 0x00)
                    changes.validityDate_Set(validityDate);
                if ((rt.m_DirtyBits[0] & 0x08) != 0x00)
                    changes.actionDate_Set(actionDate);
                if ((rt.m_DirtyBits[0] & 0x10) != 0x00)
                    changes.actionCode_Set(actionCode);
                if ((rt.m_DirtyBits[0] & 0x20) != 0x00)
                    changes.actionDescription_Set(actionDescription);
                if ((rt.m_DirtyBits[0] & 0x40) != 0x00)
                    changes.valueDate_Set(valueDate);
            }
            
            // Returns here if second set of dirty fields doesn't exist 
            if (dirtyBits < 2) return changes;  
            #endregion

            #region Check if has dirty fields set #2
            if ((rt.m_DirtyBits[1] & 0x7f) != 0x00)
            {
                if ((rt.m_DirtyBits[1] & 0x01) != 0x00)
                    changes.nV_Set(nV);
                if ((rt.m_DirtyBits[1] & 0x02) != 0x00)
                    changes.actionPrice_Set(actionPrice);
                if ((rt.m_DirtyBits[1] & 0x04) != 0x00)
                    changes.custormerCommVL_Set(custormerCommVL);
                if ((rt.m_DirtyBits[1] & 0x08) != 0x00)
                    changes.equityDescription_Set(equityDescription);
                if ((rt.m_DirtyBits[1] & 0x10) != 0x00)
                    changes.grossVolume_Set(grossVolume);
                if ((rt.m_DirtyBits[1] & 0x20) != 0x00)
                    changes.grossVolumeNis_Set(grossVolumeNis);
            }
            #endregion
            return changes;
        }
        /// <summary>
        /// Store the dirty bits
        /// </summary>
        /// <returns>Image of dirty bits</returns>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            memStruct_Transaction_DirtyBits snapshot = new memStruct_Transaction_DirtyBits(this.Key);
            snapshot.m_DirtyBits[0] = m_DirtyBits[0];
            snapshot.m_DirtyBits[1] = m_DirtyBits[1];
            return snapshot;
        }
        #endregion

        /// <summary>
        /// Shows only the identity keys, never field values.
        /// </summary>
        public override string ToString()
        {
            return "memStruct_Transaction(21): key=" + key + ", source=\"" + source + "\"";
        }
    }
}
