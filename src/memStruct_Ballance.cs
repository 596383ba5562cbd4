/*
 * Represents one balance record for a traded instrument as a serializable data entity. Five string
 * fields, numbered 1 to 5, are its key, and 23 more fields carry a description, an action date,
 * prices, volumes, amounts and a currency code. The setters of the non-key fields with accessors
 * record each write in a 4-byte dirty bitmap, and the matching ClearDirty methods reset those
 * bits. The setters of the key fields write the field without marking anything. Each double field
 * also keeps a Precision value that its setter turns into an integer type code. The static Cast
 * and Get methods turn IDataEntity arrays into arrays of this type.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using Torvano.Shared.Serialization.Base;
using System.Xml.Serialization;
using System.Globalization;
namespace Torvano.Contracts.Trade
{
    [StrongTypeEntity(6)]
    public partial class memStruct_Ballance : IDataEntity, IMergeable, ICloneable
    {
        private const string ENTITY_HASH = "ad251acc8ac157a6f2752ec91d092c2b";
        /// <summary>
        /// Type identifier 6. It matches the StrongTypeEntity(6) attribute and the "6=" prefix of
        /// Key, and Get filters entities by it.
        /// </summary>
        public const int ENTITY_TYPE = 6;
        /// <summary>
        /// Returns ENTITY_TYPE for every instance, so all balance records report type 6.
        /// </summary>
        public int TypeId
        {
            get
            {
                return ENTITY_TYPE;
            }
        }
        /// <summary>
        /// Returns a fixed compatibility marker string as the entity hash, the same for every
        /// instance.
        /// </summary>
        public string EntityHash
        {
            get
            {
                return "BACK_COMPATIBILITY_1";
            }
        }
        /// <summary>
        /// Fixed timestamp that EntityDate exposes. It is set the same way in every instance.
        /// </summary>
        readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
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
                return "Torvano.Contracts.Trade";
            }
        }
        /// <summary>
        /// Fields 1 to 5 carry IsKey and are the five parts that Key joins, in that order.
        /// Attribute numbers rise by one for each field down to 28.
        /// </summary>
        [StrongTypeField(1, IsKey = true)]
        public string recordType = String.Empty;
        [StrongTypeField(2, IsKey = true)]
        public string groupType = String.Empty;
        [StrongTypeField(3, IsKey = true)]
        public string exchange;
        [StrongTypeField(4, IsKey = true)]
        public string equityNumber;
        [StrongTypeField(5, IsKey = true)]
        public string source;
        public string Key
        {
            get
            {
                // String concatenation treats a null part as empty, so an entity from the
                // parameterless constructor yields "6=++++". Example: recordType "R", groupType
                // "G", exchange "X", equityNumber "100" and source "S" give "6=R+G+X+100+S".
                return "6=" + recordType + "+" + groupType + "+" + exchange + "+" + equityNumber + "+" + source;
            }
        }
        public DataEntityType EntityType
        {
            get
            {
                return DataEntityType.memStruct_Ballance_Type;
            }
        }
        public string Friendly
        {
            get
            {
                // Always empty for this entity.
                return "";
            }
        }

        [StrongTypeField(6)]
        public string description;

        /// <summary>
        /// Starts at DateTime.MinValue, the same value that actionDate_Set(string, string) stores
        /// when parsing fails.
        /// </summary>
        [StrongTypeField(7)]
        public DateTime actionDate = DateTime.MinValue;

        [StrongTypeField(8)]
        public double actionPrice;

        [StrongTypeField(9)]
        public double averagePrice;

        [StrongTypeField(10)]
        public double calculatedProfitLostAvgPrice;

        [StrongTypeField(11)]
        public double avgBuyPrice;

        [StrongTypeField(12)]
        public double sumBuyNV;

        [StrongTypeField(13)]
        public double avgSellPrice;

        [StrongTypeField(14)]
        public double sumSellNV;

        [StrongTypeField(15)]
        public double nisVL;

        [StrongTypeField(16)]
        public double ratingPcnt;

        [StrongTypeField(17)]
        public double morningVL;

        [StrongTypeField(18)]
        public double onlineVL;

        [StrongTypeField(19)]
        public double onlineVLNis;

        [StrongTypeField(20)]
        public double morningNV;

        [StrongTypeField(21)]
        public double onlineNV;

        [StrongTypeField(22)]
        public double baseRate;

        [StrongTypeField(23)]
        public double lastRate;

        [StrongTypeField(24)]
        public double ratingMoney;

        [StrongTypeField(25)]
        public double profitLost;

        [StrongTypeField(26)]
        public double loanNV;

        [StrongTypeField(27)]
        public string currencyCode;

        [StrongTypeField(28)]
        public double availableNV;

        /// <summary>
        /// Merge behaviour defaults to MergeHint.Replace for every new instance.
        /// </summary>
        MergeHint m_MergeHints = MergeHint.Replace;

        /// <summary>
        /// Dirty bitmap of 4 bytes, 32 bits. Field slot i lives in byte i &gt;&gt; 3 at bit i &amp;
        /// 7. description through sumBuyNV use slots 0 to 6 in byte 0. avgSellPrice uses slot 8,
        /// which is byte 1, bit 0. Bit 7 of byte 0 is raised whenever a slot in byte 1 is set, so
        /// byte 0 alone shows whether anything is dirty.
        /// </summary>
        byte[] m_DirtyBits = new byte[1 * 4];
        /// <summary>
        /// Leaves exchange, equityNumber and source null and clears all dirty bits. Key still
        /// renders the null parts as empty text.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_Ballance()
        {
        }
        /// <summary>
        /// Replaces each null key argument with an empty string so that Key and the _Equals methods
        /// see "" rather than null. Key fields have no dirty bits, so this constructor leaves the
        /// bitmap all zero.
        /// </summary>
        public memStruct_Ballance(string key_recordType, string key_groupType, string key_exchange, string key_equityNumber, string key_source)
        {
            if (key_recordType == null)
            {
                recordType = String.Empty;
            }
            else
            {
                recordType = key_recordType;
            }
            if (key_groupType == null)
            {
                groupType = String.Empty;
            }
            else
            {
                groupType = key_groupType;
            }
            if (key_exchange == null)
            {
                exchange = String.Empty;
            }
            else
            {
                exchange = key_exchange;
            }
            if (key_equityNumber == null)
            {
                equityNumber = String.Empty;
            }
            else
            {
                equityNumber = key_equityNumber;
            }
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
        /// Converts every element by a direct cast, preserving order and length. A null element
        /// stays null. Any element of another class raises InvalidCastException, and then no array
        /// is returned.
        /// </summary>
        public static memStruct_Ballance[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll<IDataEntity, memStruct_Ballance>(entities, delegate(IDataEntity o)
            {
                return (memStruct_Ballance)o;
            });
        }
        static Converter<IDataEntity, memStruct_Ballance> s;
        /// <summary>
        /// Keeps only the entities whose TypeId equals 6, in their original order. If none match,
        /// it returns an empty array. Unlike Cast, elements of other types are skipped rather than
        /// rejected. A null element raises NullReferenceException when its TypeId is read.
        /// </summary>
        public static memStruct_Ballance[] Get(IDataEntity[] entities)
        {
            System.Collections.Generic.List<memStruct_Ballance> list = new System.Collections.Generic.List<memStruct_Ballance>();
            foreach (IDataEntity enty in entities)
            {
                if (enty.TypeId == ENTITY_TYPE)
                {
                    list.Add((memStruct_Ballance)enty);
                }
            }
            return list.ToArray();
        }
        public IDataEntityConverter DataEntityConverter
        {
            get
            {
                return m_IDataEntityConverter;
            }
        }
        int m_DeserializedSize;
        public int DeserializedSize
        {
            get
            {
                return m_DeserializedSize;
            }
        }
        /// <summary>
        /// Returns the field's name as a literal, for callers that address fields by name.
        /// </summary>
        public string recordType_Name()
        {
            return "recordType";
        }
        /// <summary>
        /// Stores the value as given, null included, and marks no dirty bit. The null-to-empty rule
        /// of the keyed constructor does not apply here.
        /// </summary>
        public void recordType_Set(string recordType_new)
        {
            recordType = recordType_new;
        }
        /// <summary>
        /// Same behaviour as recordType_Set: no null normalisation and no dirty tracking.
        /// </summary>
        public string recordType_Prop
        {
            get
            {
                return recordType;
            }
            set
            {
                recordType = value;
            }
        }
        /// <summary>
        /// String == compares by ordinal value. A null field equals only a null argument.
        /// </summary>
        public bool recordType_Equals(String recordType_value)
        {
            return recordType == recordType_value;
        }
        /// <summary>
        /// The argument must be a string or null. Any other type raises InvalidCastException at the
        /// cast before any comparison.
        /// </summary>
        public bool recordType_EqualsObj(object recordType_value)
        {
            return recordType == (string)recordType_value;
        }
        public string groupType_Name()
        {
            return "groupType";
        }
        /// <summary>
        /// Like every key setter, this writes the field directly. Assigning null makes the
        /// groupType part of Key empty.
        /// </summary>
        public void groupType_Set(string groupType_new)
        {
            groupType = groupType_new;
        }
        public string groupType_Prop
        {
            get
            {
                return groupType;
            }
            set
            {
                groupType = value;
            }
        }
        public bool groupType_Equals(String groupType_value)
        {
            return groupType == groupType_value;
        }
        public bool groupType_EqualsObj(object groupType_value)
        {
            return groupType == (string)groupType_value;
        }
        public string exchange_Name()
        {
            return "exchange";
        }
        /// <summary>
        /// Assigning null here is stored as is, so Key renders this part as an empty segment
        /// between the plus signs.
        /// </summary>
        public void exchange_Set(string exchange_new)
        {
            exchange = exchange_new;
        }
        public string exchange_Prop
        {
            get
            {
                return exchange;
            }
            set
            {
                exchange = value;
            }
        }
        public bool exchange_Equals(String exchange_value)
        {
            return exchange == exchange_value;
        }
        public bool exchange_EqualsObj(object exchange_value)
        {
            return exchange == (string)exchange_value;
        }
        public string equityNumber_Name()
        {
            return "equityNumber";
        }
        /// <summary>
        /// Writes the key field without touching m_DirtyBits. Changing a key is therefore invisible
        /// to the IsDirty methods.
        /// </summary>
        public void equityNumber_Set(string equityNumber_new)
        {
            equityNumber = equityNumber_new;
        }
        public string equityNumber_Prop
        {
            get
            {
                return equityNumber;
            }
            set
            {
                equityNumber = value;
            }
        }
        public bool equityNumber_Equals(String equityNumber_value)
        {
            return equityNumber == equityNumber_value;
        }
        public bool equityNumber_EqualsObj(object equityNumber_value)
        {
            return equityNumber == (string)equityNumber_value;
        }
        public string source_Name()
        {
            return "source";
        }
        /// <summary>
        /// Direct write of the last key part. Key reflects the new value on its next read, since it
        /// is rebuilt on every call.
        /// </summary>
        public void source_Set(string source_new)
        {
            source = source_new;
        }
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
        public bool source_Equals(String source_value)
        {
            return source == source_value;
        }
        public bool source_EqualsObj(object source_value)
        {
            return source == (string)source_value;
        }
        public string description_Name()
        {
            return "description";
        }
        /// <summary>
        /// Slot 0 maps to byte 0 &gt;&gt; 3 = 0 and mask 1 &lt;&lt; 0 = 0x01.
        /// </summary>
        public bool description_IsDirty()
        {
            return (m_DirtyBits[0 >> 3] & (1 << (0 & 7))) != 0;
        }
        public string description_Get()
        {
            return description;
        }
        /// <summary>
        /// Marks the field dirty even if the new value equals the old one. The bit records a write,
        /// not a change.
        /// </summary>
        public void description_Set(string description_new)
        {
            description = description_new;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (0 & 7));
        }
        public string description_Prop
        {
            get
            {
                return description;
            }
            // The property setter marks the same bit as description_Set, so both paths are
            // equivalent for dirty tracking.
            set
            {
                description = value;
                m_DirtyBits[0 >> 3] |= (byte)(1 << (0 & 7));
            }
        }
        public bool description_Equals(String description_value)
        {
            return description == description_value;
        }
        public bool description_EqualsObj(object description_value)
        {
            return description == (string)description_value;
        }
        /// <summary>
        /// Reports the declared field type so that callers can choose a conversion without
        /// reflection.
        /// </summary>
        public System.Type description_Type
        {
            get
            {
                return typeof(string);
            }
        }
        /// <summary>
        /// ANDs the byte with the complement of the mask. ~(1 &lt;&lt; 0) is the int -2, and the
        /// unchecked cast turns it into the byte 0xFE, clearing only bit 0.
        /// </summary>
        public void description_ClearDirty()
        {
            m_DirtyBits[0 >> 3] &= unchecked((byte)~(1 << (0 & 7)));
        }
        public string actionDate_Name()
        {
            return "actionDate";
        }
        /// <summary>
        /// Slot 1 maps to byte 0 with mask 0x02.
        /// </summary>
        public bool actionDate_IsDirty()
        {
            return (m_DirtyBits[0 >> 3] & (1 << (1 & 7))) != 0;
        }
        public DateTime actionDate_Get()
        {
            return actionDate;
        }
        public void actionDate_Set(DateTime actionDate_new)
        {
            actionDate = actionDate_new;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (1 & 7));
        }
        public DateTime actionDate_Prop
        {
            get
            {
                return actionDate;
            }
            set
            {
                actionDate = value;
                m_DirtyBits[0 >> 3] |= (byte)(1 << (1 & 7));
            }
        }
        public bool actionDate_Equals(System.DateTime actionDate_value)
        {
            return actionDate == actionDate_value;
        }
        /// <summary>
        /// Unboxing needs a boxed DateTime. A null argument raises NullReferenceException, and any
        /// other boxed type raises InvalidCastException.
        /// </summary>
        public bool actionDate_EqualsObj(object actionDate_value)
        {
            return actionDate == (System.DateTime)actionDate_value;
        }
        public System.Type actionDate_Type
        {
            get
            {
                return typeof(System.DateTime);
            }
        }
        /// <summary>
        /// Clears only bit 1 of byte 0 and leaves the other field bits as they were.
        /// </summary>
        public void actionDate_ClearDirty()
        {
            m_DirtyBits[0 >> 3] &= unchecked((byte)~(1 << (1 & 7)));
        }
        /// <summary>
        /// Parses with the invariant culture and the exact format given. For example, "20201001"
        /// with format "yyyyMMdd" yields midnight on that date. NoCurrentDateDefault makes a
        /// time-only format fall back to day 1 of year 1 rather than today. On failure, including
        /// null input, the field becomes DateTime.MinValue. The dirty bit is set either way.
        /// </summary>
        public void actionDate_Set(string actionDate_new, string format)
        {
            DateTime value;
            if (!DateTime.TryParseExact(actionDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out value))
                value = DateTime.MinValue;
            actionDate = value;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (1 & 7));
        }

        /// <summary>
        /// Type code for the serializer-facing representation. It starts at 12, the same value the
        /// Precision setter assigns for NoRounding.
        /// </summary>
        int actionPrice_TypeCode = 12;
        public string actionPrice_Name()
        {
            return "actionPrice";
        }
        /// <summary>
        /// Slot 2 maps to byte 0 with mask 0x04.
        /// </summary>
        public bool actionPrice_IsDirty()
        {
            return (m_DirtyBits[0 >> 3] & (1 << (2 & 7))) != 0;
        }
        public double actionPrice_Get()
        {
            return actionPrice;
        }
        public void actionPrice_Set(double actionPrice_new)
        {
            actionPrice = actionPrice_new;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (2 & 7));
        }
        public double actionPrice_Prop
        {
            get
            {
                return actionPrice;
            }
            set
            {
                actionPrice = value;
                m_DirtyBits[0 >> 3] |= (byte)(1 << (2 & 7));
            }
        }
        /// <summary>
        /// Uses exact double equality. A NaN field never equals anything, NaN included, and values
        /// that differ only by rounding compare unequal.
        /// </summary>
        public bool actionPrice_Equals(double actionPrice_value)
        {
            return actionPrice == actionPrice_value;
        }
        /// <summary>
        /// Unboxing needs a boxed double. A boxed int or decimal raises InvalidCastException, and
        /// null raises NullReferenceException.
        /// </summary>
        public bool actionPrice_EqualsObj(object actionPrice_value)
        {
            return actionPrice == (double)actionPrice_value;
        }
        public System.Type actionPrice_Type
        {
            get
            {
                return typeof(double);
            }
        }
        public void actionPrice_ClearDirty()
        {
            m_DirtyBits[0 >> 3] &= unchecked((byte)~(1 << (2 & 7)));
        }
        /// <summary>
        /// double.TryParse without a provider uses the current culture. For example, "1,234.5"
        /// parses as 1234.5 where the comma groups thousands but fails where it is the decimal
        /// separator. On failure, or with null input, it returns early, leaving both the value and
        /// the dirty bit unchanged.
        /// </summary>
        public void actionPrice_Set(string actionPrice_new)
        {
            double new_val;
            if (!double.TryParse(actionPrice_new, out new_val))
            {
                return;
            }
            actionPrice = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (2 & 7));
        }
        /// <summary>
        /// Unlike the one-argument string overload, this always writes and marks the field dirty.
        /// Unparsable input stores defaultValue instead.
        /// </summary>
        public void actionPrice_Set(string actionPrice_new, double defaultValue)
        {
            double new_val;
            if (!double.TryParse(actionPrice_new, out new_val))
            {
                new_val = defaultValue;
            }
            actionPrice = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (2 & 7));
        }
        Precision actionPrice_precision;
        public Precision actionPrice_Precision
        {
            get
            {
                return actionPrice_precision;
            }
            // Stores the requested precision, then maps it to a type code. For example,
            // Precision.Hundreds gives 14 and Units gives 5. A Precision value not listed leaves
            // the previous type code in place, while the getter still returns the new value.
            set
            {
                actionPrice_precision = value;
                switch(actionPrice_precision)
                {
                    case Precision.NoRounding :
                        actionPrice_TypeCode = 12;
                        break;
                    case Precision.Units :
                        actionPrice_TypeCode = 5;
                        break;
                    case Precision.Tens :
                        actionPrice_TypeCode = 13;
                        break;
                    case Precision.Hundreds :
                        actionPrice_TypeCode = 14;
                        break;
                    case Precision.Thousands :
                        actionPrice_TypeCode = 15;
                        break;
                    case Precision.Ten_Thousands :
                        actionPrice_TypeCode = 16;
                        break;
                    case Precision.Hundreds_Thousands :
                        actionPrice_TypeCode = 17;
                        break;
                    case Precision.Millions :
                        actionPrice_TypeCode = 18;
                        break;
                }
            }
        }

        int averagePrice_TypeCode = 12;
        public string averagePrice_Name()
        {
            return "averagePrice";
        }
        /// <summary>
        /// Slot 3 maps to byte 0 with mask 0x08.
        /// </summary>
        public bool averagePrice_IsDirty()
        {
            return (m_DirtyBits[0 >> 3] & (1 << (3 & 7))) != 0;
        }
        public double averagePrice_Get()
        {
            return averagePrice;
        }
        public void averagePrice_Set(double averagePrice_new)
        {
            averagePrice = averagePrice_new;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (3 & 7));
        }
        public double averagePrice_Prop
        {
            get
            {
                return averagePrice;
            }
            set
            {
                averagePrice = value;
                m_DirtyBits[0 >> 3] |= (byte)(1 << (3 & 7));
            }
        }
        public bool averagePrice_Equals(double averagePrice_value)
        {
            return averagePrice == averagePrice_value;
        }
        public bool averagePrice_EqualsObj(object averagePrice_value)
        {
            return averagePrice == (double)averagePrice_value;
        }
        public System.Type averagePrice_Type
        {
            get
            {
                return typeof(double);
            }
        }
        public void averagePrice_ClearDirty()
        {
            m_DirtyBits[0 >> 3] &= unchecked((byte)~(1 << (3 & 7)));
        }
        /// <summary>
        /// Same parse rules as actionPrice_Set(string): failure leaves the field and its bit
        /// untouched.
        /// </summary>
        public void averagePrice_Set(string averagePrice_new)
        {
            double new_val;
            if (!double.TryParse(averagePrice_new, out new_val))
            {
                return;
            }
            averagePrice = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (3 & 7));
        }
        public void averagePrice_Set(string averagePrice_new, double defaultValue)
        {
            double new_val;
            if (!double.TryParse(averagePrice_new, out new_val))
            {
                new_val = defaultValue;
            }
            averagePrice = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (3 & 7));
        }
        Precision averagePrice_precision;
        public Precision averagePrice_Precision
        {
            get
            {
                return averagePrice_precision;
            }
            // Same mapping as for actionPrice: NoRounding 12, Units 5, and 13 to 18 for Tens up to
            // Millions.
            set
            {
                averagePrice_precision = value;
                switch(averagePrice_precision)
                {
                    case Precision.NoRounding :
                        averagePrice_TypeCode = 12;
                        break;
                    case Precision.Units :
                        averagePrice_TypeCode = 5;
                        break;
                    case Precision.Tens :
                        averagePrice_TypeCode = 13;
                        break;
                    case Precision.Hundreds :
                        averagePrice_TypeCode = 14;
                        break;
                    case Precision.Thousands :
                        averagePrice_TypeCode = 15;
                        break;
                    case Precision.Ten_Thousands :
                        averagePrice_TypeCode = 16;
                        break;
                    case Precision.Hundreds_Thousands :
                        averagePrice_TypeCode = 17;
                        break;
                    case Precision.Millions :
                        averagePrice_TypeCode = 18;
                        break;
                }
            }
        }

        int calculatedProfitLostAvgPrice_TypeCode = 12;
        public string calculatedProfitLostAvgPrice_Name()
        {
            return "calculatedProfitLostAvgPrice";
        }
        /// <summary>
        /// Slot 4 maps to byte 0 with mask 0x10.
        /// </summary>
        public bool calculatedProfitLostAvgPrice_IsDirty()
        {
            return (m_DirtyBits[0 >> 3] & (1 << (4 & 7))) != 0;
        }
        public double calculatedProfitLostAvgPrice_Get()
        {
            return calculatedProfitLostAvgPrice;
        }
        public void calculatedProfitLostAvgPrice_Set(double calculatedProfitLostAvgPrice_new)
        {
            calculatedProfitLostAvgPrice = calculatedProfitLostAvgPrice_new;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (4 & 7));
        }
        public double calculatedProfitLostAvgPrice_Prop
        {
            get
            {
                return calculatedProfitLostAvgPrice;
            }
            set
            {
                calculatedProfitLostAvgPrice = value;
                m_DirtyBits[0 >> 3] |= (byte)(1 << (4 & 7));
            }
        }
        public bool calculatedProfitLostAvgPrice_Equals(double calculatedProfitLostAvgPrice_value)
        {
            return calculatedProfitLostAvgPrice == calculatedProfitLostAvgPrice_value;
        }
        public bool calculatedProfitLostAvgPrice_EqualsObj(object calculatedProfitLostAvgPrice_value)
        {
            return calculatedProfitLostAvgPrice == (double)calculatedProfitLostAvgPrice_value;
        }
        public System.Type calculatedProfitLostAvgPrice_Type
        {
            get
            {
                return typeof(double);
            }
        }
        public void calculatedProfitLostAvgPrice_ClearDirty()
        {
            m_DirtyBits[0 >> 3] &= unchecked((byte)~(1 << (4 & 7)));
        }
        public void calculatedProfitLostAvgPrice_Set(string calculatedProfitLostAvgPrice_new)
        {
            double new_val;
            if (!double.TryParse(calculatedProfitLostAvgPrice_new, out new_val))
            {
                return;
            }
            calculatedProfitLostAvgPrice = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (4 & 7));
        }
        /// <summary>
        /// Always marks the field dirty. defaultValue replaces input that does not parse under the
        /// current culture.
        /// </summary>
        public void calculatedProfitLostAvgPrice_Set(string calculatedProfitLostAvgPrice_new, double defaultValue)
        {
            double new_val;
            if (!double.TryParse(calculatedProfitLostAvgPrice_new, out new_val))
            {
                new_val = defaultValue;
            }
            calculatedProfitLostAvgPrice = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (4 & 7));
        }
        Precision calculatedProfitLostAvgPrice_precision;
        public Precision calculatedProfitLostAvgPrice_Precision
        {
            get
            {
                return calculatedProfitLostAvgPrice_precision;
            }
            set
            {
                calculatedProfitLostAvgPrice_precision = value;
                switch(calculatedProfitLostAvgPrice_precision)
                {
                    case Precision.NoRounding :
                        calculatedProfitLostAvgPrice_TypeCode = 12;
                        break;
                    case Precision.Units :
                        calculatedProfitLostAvgPrice_TypeCode = 5;
                        break;
                    case Precision.Tens :
                        calculatedProfitLostAvgPrice_TypeCode = 13;
                        break;
                    case Precision.Hundreds :
                        calculatedProfitLostAvgPrice_TypeCode = 14;
                        break;
                    case Precision.Thousands :
                        calculatedProfitLostAvgPrice_TypeCode = 15;
                        break;
                    case Precision.Ten_Thousands :
                        calculatedProfitLostAvgPrice_TypeCode = 16;
                        break;
                    case Precision.Hundreds_Thousands :
                        calculatedProfitLostAvgPrice_TypeCode = 17;
                        break;
                    case Precision.Millions :
                        calculatedProfitLostAvgPrice_TypeCode = 18;
                        break;
                }
            }
        }

        int avgBuyPrice_TypeCode = 12;
        public string avgBuyPrice_Name()
        {
            return "avgBuyPrice";
        }
        /// <summary>
        /// Slot 5 maps to byte 0 with mask 0x20.
        /// </summary>
        public bool avgBuyPrice_IsDirty()
        {
            return (m_DirtyBits[0 >> 3] & (1 << (5 & 7))) != 0;
        }
        public double avgBuyPrice_Get()
        {
            return avgBuyPrice;
        }
        public void avgBuyPrice_Set(double avgBuyPrice_new)
        {
            avgBuyPrice = avgBuyPrice_new;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (5 & 7));
        }
        public double avgBuyPrice_Prop
        {
            get
            {
                return avgBuyPrice;
            }
            set
            {
                avgBuyPrice = value;
                m_DirtyBits[0 >> 3] |= (byte)(1 << (5 & 7));
            }
        }
        public bool avgBuyPrice_Equals(double avgBuyPrice_value)
        {
            return avgBuyPrice == avgBuyPrice_value;
        }
        public bool avgBuyPrice_EqualsObj(object avgBuyPrice_value)
        {
            return avgBuyPrice == (double)avgBuyPrice_value;
        }
        public System.Type avgBuyPrice_Type
        {
            get
            {
                return typeof(double);
            }
        }
        public void avgBuyPrice_ClearDirty()
        {
            m_DirtyBits[0 >> 3] &= unchecked((byte)~(1 << (5 & 7)));
        }
        public void avgBuyPrice_Set(string avgBuyPrice_new)
        {
            double new_val;
            if (!double.TryParse(avgBuyPrice_new, out new_val))
            {
                return;
            }
            avgBuyPrice = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (5 & 7));
        }
        /// <summary>
        /// Falls back to defaultValue on unparsable input and marks slot 5 in every case.
        /// </summary>
        public void avgBuyPrice_Set(string avgBuyPrice_new, double defaultValue)
        {
            double new_val;
            if (!double.TryParse(avgBuyPrice_new, out new_val))
            {
                new_val = defaultValue;
            }
            avgBuyPrice = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (5 & 7));
        }
        Precision avgBuyPrice_precision;
        public Precision avgBuyPrice_Precision
        {
            get
            {
                return avgBuyPrice_precision;
            }
            set
            {
                avgBuyPrice_precision = value;
                switch(avgBuyPrice_precision)
                {
                    case Precision.NoRounding :
                        avgBuyPrice_TypeCode = 12;
                        break;
                    case Precision.Units :
                        avgBuyPrice_TypeCode = 5;
                        break;
                    case Precision.Tens :
                        avgBuyPrice_TypeCode = 13;
                        break;
                    case Precision.Hundreds :
                        avgBuyPrice_TypeCode = 14;
                        break;
                    case Precision.Thousands :
                        avgBuyPrice_TypeCode = 15;
                        break;
                    case Precision.Ten_Thousands :
                        avgBuyPrice_TypeCode = 16;
                        break;
                    case Precision.Hundreds_Thousands :
                        avgBuyPrice_TypeCode = 17;
                        break;
                    case Precision.Millions :
                        avgBuyPrice_TypeCode = 18;
                        break;
                }
            }
        }

        int sumBuyNV_TypeCode = 12;
        public string sumBuyNV_Name()
        {
            return "sumBuyNV";
        }
        /// <summary>
        /// Slot 6 maps to byte 0 with mask 0x40, the last per-field bit in byte 0. Bit 7 is the
        /// summary for byte 1.
        /// </summary>
        public bool sumBuyNV_IsDirty()
        {
            return (m_DirtyBits[0 >> 3] & (1 << (6 & 7))) != 0;
        }
        public double sumBuyNV_Get()
        {
            return sumBuyNV;
        }
        public void sumBuyNV_Set(double sumBuyNV_new)
        {
            sumBuyNV = sumBuyNV_new;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (6 & 7));
        }
        public double sumBuyNV_Prop
        {
            get
            {
                return sumBuyNV;
            }
            set
            {
                sumBuyNV = value;
                m_DirtyBits[0 >> 3] |= (byte)(1 << (6 & 7));
            }
        }
        public bool sumBuyNV_Equals(double sumBuyNV_value)
        {
            return sumBuyNV == sumBuyNV_value;
        }
        public bool sumBuyNV_EqualsObj(object sumBuyNV_value)
        {
            return sumBuyNV == (double)sumBuyNV_value;
        }
        public System.Type sumBuyNV_Type
        {
            get
            {
                return typeof(double);
            }
        }
        public void sumBuyNV_ClearDirty()
        {
            m_DirtyBits[0 >> 3] &= unchecked((byte)~(1 << (6 & 7)));
        }
        public void sumBuyNV_Set(string sumBuyNV_new)
        {
            double new_val;
            if (!double.TryParse(sumBuyNV_new, out new_val))
            {
                return;
            }
            sumBuyNV = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (6 & 7));
        }
        /// <summary>
        /// Writes either the parsed number or defaultValue, and always sets mask 0x40.
        /// </summary>
        public void sumBuyNV_Set(string sumBuyNV_new, double defaultValue)
        {
            double new_val;
            if (!double.TryParse(sumBuyNV_new, out new_val))
            {
                new_val = defaultValue;
            }
            sumBuyNV = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (6 & 7));
        }
        Precision sumBuyNV_precision;
        public Precision sumBuyNV_Precision
        {
            get
            {
                return sumBuyNV_precision;
            }
            set
            {
                sumBuyNV_precision = value;
                switch(sumBuyNV_precision)
                {
                    case Precision.NoRounding :
                        sumBuyNV_TypeCode = 12;
                        break;
                    case Precision.Units :
                        sumBuyNV_TypeCode = 5;
                        break;
                    case Precision.Tens :
                        sumBuyNV_TypeCode = 13;
                        break;
                    case Precision.Hundreds :
                        sumBuyNV_TypeCode = 14;
                        break;
                    case Precision.Thousands :
                        sumBuyNV_TypeCode = 15;
                        break;
                    case Precision.Ten_Thousands :
                        sumBuyNV_TypeCode = 16;
                        break;
                    case Precision.Hundreds_Thousands :
                        sumBuyNV_TypeCode = 17;
                        break;
                    case Precision.Millions :
                        sumBuyNV_TypeCode = 18;
                        break;
                }
            }
        }

        int avgSellPrice_TypeCode = 12;
        public string avgSellPrice_Name()
        {
            return "avgSellPrice";
        }
        public bool avgSellPrice_IsDirty()
        {
            // Slot 8 maps to byte 8 >> 3 = 1 and mask 1 << (8 & 7) = 0x01, which is bit 0 of the
            // second byte.
            return (m_DirtyBits[8 >> 3] & (1 << (8 & 7))) != 0;
        }
        public double avgSellPrice_Get()
        {
            return avgSellPrice;
        }
        /// <summary>
        /// Sets two bits: its own slot in byte 1 and bit 7 (0x80) of byte 0. Bit 7 signals that
        /// some slot in byte 1 is dirty.
        /// </summary>
        public void avgSellPrice_Set(double avgSellPrice_new)
        {
            avgSellPrice = avgSellPrice_new;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (7 & 7));
            m_DirtyBits[8 >> 3] |= (byte)(1 << (8 & 7));
        }
        public double avgSellPrice_Prop
        {
            get
            {
                return avgSellPrice;
            }
            set
            {
                // The property path sets the same pair of bits as avgSellPrice_Set, keeping the
                // summary bit consistent.
                avgSellPrice = value;
                m_DirtyBits[0 >> 3] |= (byte)(1 << (7 & 7));
                m_DirtyBits[8 >> 3] |= (byte)(1 << (8 & 7));
            }
        }
        public bool avgSellPrice_Equals(double avgSellPrice_value)
        {
            return avgSellPrice == avgSellPrice_value;
        }
        public bool avgSellPrice_EqualsObj(object avgSellPrice_value)
        {
            return avgSellPrice == (double)avgSellPrice_value;
        }
        public System.Type avgSellPrice_Type
        {
            get
            {
                return typeof(double);
            }
        }
        /// <summary>
        /// Clears slot 8 first, then clears summary bit 7 only if the whole of byte 1 is now zero.
        /// m_DirtyBits[1] is the same byte as 8 &gt;&gt; 3. The order matters: testing before
        /// clearing would leave the summary set even when no slot in byte 1 remains dirty.
        /// </summary>
        public void avgSellPrice_ClearDirty()
        {
            m_DirtyBits[8 >> 3] &= unchecked((byte)~(1 << (8 & 7)));
            if ( m_DirtyBits[1] == 0) m_DirtyBits[0 >> 3] &= unchecked((byte)~(1 << (7 & 7)));
        }
        /// <summary>
        /// On a parse failure it returns early, so neither bit 8 nor summary bit 7 is touched. On
        /// success both are set, as in the double overload.
        /// </summary>
        public void avgSellPrice_Set(string avgSellPrice_new)
        {
            double new_val;
            if (!double.TryParse(avgSellPrice_new, out new_val))
            {
                return;
            }
            avgSellPrice = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (7 & 7));
            m_DirtyBits[8 >> 3] |= (byte)(1 << (8 & 7));
        }
        /// <summary>
        /// Always sets both the summary bit and slot 8, storing defaultValue when the text does not
        /// parse.
        /// </summary>
        public void avgSellPrice_Set(string avgSellPrice_new, double defaultValue)
        {
            double new_val;
            if (!double.TryParse(avgSellPrice_new, out new_val))
            {
                new_val = defaultValue;
            }
            avgSellPrice = new_val;
            m_DirtyBits[0 >> 3] |= (byte)(1 << (7 & 7));
            m_DirtyBits[8 >> 3] |= (byte)(1 << (8 & 7));
        }
        Precision avgSellPrice_precision;

        /// <summary>
        /// Type code and precision pairs for sumSellNV through availableNV. Each type code starts
        /// at 12, the value the Precision setters above assign for NoRounding.
        /// </summary>
        int sumSellNV_TypeCode = 12;
        Precision sumSellNV_precision;
        int nisVL_TypeCode = 12;
        Precision nisVL_precision;
        int ratingPcnt_TypeCode = 12;
        Precision ratingPcnt_precision;
        int morningVL_TypeCode = 12;
        Precision morningVL_precision;
        int onlineVL_TypeCode = 12;
        Precision onlineVL_precision;
        int onlineVLNis_TypeCode = 12;
        Precision onlineVLNis_precision;
        int morningNV_TypeCode = 12;
        Precision morningNV_precision;
        int onlineNV_TypeCode = 12;
        Precision onlineNV_precision;
        int baseRate_TypeCode = 12;
        Precision baseRate_precision;
        int lastRate_TypeCode = 12;
        Precision lastRate_precision;
        int ratingMoney_TypeCode = 12;
        Precision ratingMoney_precision;
        int profitLost_TypeCode = 12;
        Precision profitLost_precision;
        int loanNV_TypeCode = 12;
        Precision loanNV_precision;
        /// <summary>
        /// availableNV is field 28, the last numbered field, and its pair starts at the same value
        /// as the others.
        /// </summary>
        int availableNV_TypeCode = 12;
        Precision availableNV_precision;
    }
}
