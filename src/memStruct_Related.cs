/*
 * Defines a transactional entity of type 30 that extends the advanced-order record with
 * related-order settings and records which fields have changed since they were last cleared. Each
 * field gets a region of generated members: a name literal, a dirty test, a getter, a setter and
 * property that both mark the field dirty, equality checks, a Type accessor, a dirty-clear method,
 * and string setters that either ignore text that fails to parse or fall back to a supplied
 * default. Dirty flags live in m_DirtyBits. Byte 0 holds the first seven fields, byte 1 the next
 * seven, and byte 2 holds orderStatus. The top bit of bytes 0 and 1 marks that a later byte has a
 * flag set, so while flags change only through these members, byte 0 is non-zero whenever any
 * tracked field is dirty. Each double field also carries a Precision setting whose setter keeps a
 * matching type code in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    ///<summary>
    /// Transactional DataStruct for DB table Related
    ///</summary>
    [StrongTypeEntity(ENTITY_TYPE)]
    public partial class memStruct_Related : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        private const string ENTITY_HASH = "0300bf99db0215f7791b84ac1b129892";
        /// <summary>
        /// Same number appears in the StrongTypeEntity attribute, in TypeId, and in the filter used
        /// by Get; being const, its value is copied into callers when they compile.
        /// </summary>
        public const int ENTITY_TYPE = 30;


        public int TypeId
        {
            get { return ENTITY_TYPE; }
        }

        public string EntityHash
        {
            // Returns a fixed marker string rather than the ENTITY_HASH constant, so every
            // instance reports the same value through IDataEntity.
            get { return "BACK_COMPATIBILITY_1"; }
        }

        public DateTime EntityDate
        {
            // Returns the readonly timestamp set when the instance is created; it is identical for
            // every instance.
            get { return ENTITY_DATE; }
        }

        public string Namespace
        {
            get { return "Torvano.Contracts.Trade"; }
        }

        public string Key
        {
            // Key is the text "30=" followed by orderId, so orderId 1234 gives "30=1234". The
            // prefix matches ENTITY_TYPE but is written as a literal, so changing one does not
            // change the other.
            get { return string.Format("30={0}", orderId); }
        }

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_Related_Type; }
        }

        public string Friendly
        {
            // Always the empty string for this entity.
            get { return ""; }
        }

        public static memStruct_Related[] Cast(IDataEntity[] entities)
        {
            // Casts every element without checking it: a null element comes through as null, an
            // element of another class throws InvalidCastException, and a null array throws
            // ArgumentNullException.
            return Array.ConvertAll<IDataEntity, memStruct_Related>(entities, delegate(IDataEntity o) { return (memStruct_Related) o; });
        }
        public static memStruct_Related[] Get(IDataEntity[] entities)
        {
            // Unlike Cast, this skips elements whose TypeId is not 30, so a mixed array yields
            // only the matching entities in their original order. A null element throws on the
            // TypeId read, and an empty input gives an empty array.
            List<memStruct_Related> retVal = new List<memStruct_Related>();
            foreach (IDataEntity o in entities)
            {
                if (o.TypeId == memStruct_Related.ENTITY_TYPE)
                {
                    retVal.Add((memStruct_Related) o);
                }
            }
            return retVal.ToArray();
        }

        public IDataEntityConverter DataEntityConverter
        {
            // Read-only here: the converter is returned from m_IDataEntityConverter and has no
            // setter in this class.
            get { return m_IDataEntityConverter; }
           
        }

        /// <summary>
        /// Starts as AlwaysMerge for every new instance.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.AlwaysMerge;

        ///<summary>
        /// Strong Type Field (3)
        ///</summary>
        [StrongTypeField(3)]
        public string relatedEquityNumber;
        ///<summary>
        /// Strong Type Field (4)
        ///</summary>
        [StrongTypeField(4)]
        public double relatedLimit;
        ///<summary>
        /// Strong Type Field (5)
        ///</summary>
        [StrongTypeField(5)]
        public double relatedAmount;
        ///<summary>
        /// Strong Type Field (6)
        ///</summary>
        [StrongTypeField(6)]
        public double baseRateChangeSpread;
        ///<summary>
        /// Strong Type Field (7)
        ///</summary>
        [StrongTypeField(7)]
        public bool stopLoss;
        ///<summary>
        /// Strong Type Field (8)
        ///</summary>
        [StrongTypeField(8)]
        public long maxOrderSize;
        ///<summary>
        /// Strong Type Field (9)
        ///</summary>
        [StrongTypeField(9)]
        public bool trackRelated;
        ///<summary>
        /// Strong Type Field (10)
        ///</summary>
        [StrongTypeField(10)]
        public bool trackMain;
        ///<summary>
        /// Strong Type Field (11)
        ///</summary>
        [StrongTypeField(11)]
        public bool bySpread;
        ///<summary>
        /// Strong Type Field (12)
        ///</summary>
        [StrongTypeField(12)]
        public RelatedMatchField MatchField;
        ///<summary>
        /// Strong Type Field (13)
        ///</summary>
        [StrongTypeField(13)]
        public long relatedSumm;
        ///<summary>
        /// Strong Type Field (14)
        ///</summary>
        [StrongTypeField(14)]
        public bool PriorityExe;

        /// <summary>
        /// Bit map of changed fields. Byte 0 uses bits 1 to 64 for relatedEquityNumber through
        /// trackRelated, and bit 128 means byte 1 is non-zero. Byte 1 uses bits 1 to 64 for
        /// trackMain through Username, and bit 128 means byte 2 is non-zero. Byte 2 bit 1 is
        /// orderStatus. A summary bit is set by every setter below it and cleared only when the
        /// byte below is all zero.
        /// </summary>
        private byte[] m_DirtyBits = new byte[5];
        /// <summary>
        /// Per-instance readonly value behind EntityDate.
        /// </summary>
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        /// <summary>
        /// Returned by DeserializedSize and starts at 0.
        /// </summary>
        private int m_DeserializedSize;
        private int details_Offset;

        /// <summary>
        /// The type code and precision fields work in pairs that share a name prefix;
        /// amountRemainder starts with type code 21 and TwoPrecision.
        /// </summary>
        private int amountRemainder_TypeCode = 21;

        /// <summary>
        /// Start at 12, which the precision setters below pair with Precision.Double, the starting
        /// precision of these fields.
        /// </summary>
        private int relatedLimit_TypeCode = 12;
        private int relatedAmount_TypeCode = 12;
        private int baseRateChangeSpread_TypeCode = 12;
        private int limit_TypeCode = 12;


        /// <summary>
        /// Each starts at Double; changing one through its _Precision property also rewrites the
        /// matching _TypeCode field.
        /// </summary>
        private Precision relatedLimit_precision = Precision.Double;
        private Precision relatedAmount_precision = Precision.Double;
        private Precision baseRateChangeSpread_precision = Precision.Double;
        private Precision amountRemainder_precision = Precision.TwoPrecision;
        private Precision limit_precision = Precision.Double;

        /// <summary>
        /// Marked obsolete so callers get a compiler warning; orderId keeps its default of 0, which
        /// makes Key "30=0".
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_Related()
        {
        }

        // Contructors, Indexed
        public memStruct_Related(int key_orderId)
        {
            // Sets only orderId. orderId has no dirty bit, so a freshly keyed instance starts with
            // every flag clear.
            orderId = key_orderId;
        }

        public int DeserializedSize
        {
            // Read-only view of m_DeserializedSize.
            get { return m_DeserializedSize; }
        }


#region "relatedEquityNumber" FUNCTIONS

        public string relatedEquityNumber_Name()
        {
            return "relatedEquityNumber";
        }

        // Memn IsDirty Method
        public bool relatedEquityNumber_IsDirty()
        {
            // Bit 1 of byte 0 belongs to relatedEquityNumber.
            return (m_DirtyBits[0] & 1) != 0;
        }

        // Accessors
        public string relatedEquityNumber_Get()
        {
            return relatedEquityNumber;
        }

        // Mutators
        public void relatedEquityNumber_Set(string relatedEquityNumber_new)
        {
            // Marks the field dirty even when the new value equals the old one; the setter does no
            // comparison.
            relatedEquityNumber = relatedEquityNumber_new;
            // Byte 0 bits carry no summary role, so no other byte needs updating here.
            m_DirtyBits[0] |= 1;
        }

        // Property
        public string relatedEquityNumber_Prop
        {
            // The property and relatedEquityNumber_Set set the same bit, so either path marks the
            // change.
            get { return relatedEquityNumber; }
            set
            {
                relatedEquityNumber = value;
                m_DirtyBits[0] |= 1;
            }
        }

        // Compare    
        public bool relatedEquityNumber_Equals(string relatedEquityNumber_value)
        {
            // String == compares contents by ordinal value, and two nulls compare equal.
            return (relatedEquityNumber == relatedEquityNumber_value);
        }

        // Compare    
        public bool relatedEquityNumber_EqualsObj(object relatedEquityNumber_value)
        {
            // Casting a non-string argument throws InvalidCastException; a null argument is
            // compared as null.
            return (relatedEquityNumber == (string) relatedEquityNumber_value);
        }

        // return the strong type
        public Type relatedEquityNumber_Type
        {
            get { return typeof (string); }
        }


        // remove the dirty flag
        public void relatedEquityNumber_ClearDirty()
        {
            // 254 is every bit except 1, so only this field's flag is cleared.
            m_DirtyBits[0] &= 254;
        }

#endregion // "relatedEquityNumber" FUNCTIONS

#region "relatedLimit" FUNCTIONS

        public string relatedLimit_Name()
        {
            return "relatedLimit";
        }

        // Memn IsDirty Method
        public bool relatedLimit_IsDirty()
        {
            // Bit 2 of byte 0 belongs to relatedLimit.
            return (m_DirtyBits[0] & 2) != 0;
        }

        // Accessors
        public double relatedLimit_Get()
        {
            return relatedLimit;
        }

        // Mutators
        public void relatedLimit_Set(double relatedLimit_new)
        {
            relatedLimit = relatedLimit_new;
            m_DirtyBits[0] |= 2;
        }

        // Property
        public double relatedLimit_Prop
        {
            get { return relatedLimit; }
            set
            {
                relatedLimit = value;
                m_DirtyBits[0] |= 2;
            }
        }

        // Compare    
        public bool relatedLimit_Equals(double relatedLimit_value)
        {
            // Exact floating-point comparison: values that differ only in the last bit are
            // unequal, and a NaN field never equals anything, not even NaN.
            return (relatedLimit == relatedLimit_value);
        }

        // Compare    
        public bool relatedLimit_EqualsObj(object relatedLimit_value)
        {
            // Unboxing needs a boxed double; a boxed int such as 5 throws InvalidCastException
            // instead of comparing as 5.0, and null throws NullReferenceException.
            return (relatedLimit == (double) relatedLimit_value);
        }

        // return the strong type
        public Type relatedLimit_Type
        {
            get { return typeof (double); }
        }


        // remove the dirty flag
        public void relatedLimit_ClearDirty()
        {
            // 253 clears bit 2 and leaves the other flags of byte 0 as they were.
            m_DirtyBits[0] &= 253;
        }

        /// <summary>
        /// Text that fails to parse, null included, leaves both the value and the dirty flag
        /// untouched.
        /// </summary>
        public void relatedLimit_Set(string relatedLimit_new)
        {
            double parseValue;
            // double.TryParse uses the current culture, so "1.5" reads as 1.5 only where the
            // decimal separator is a dot.
            if (!double.TryParse(relatedLimit_new, out parseValue))
            {
                return;
            }

            relatedLimit = parseValue;
            m_DirtyBits[0] |= 2;
        }

        /// <summary>
        /// Unlike the single-argument overload, this one always writes and marks dirty: text "abc"
        /// with default 0 stores 0 and sets bit 2.
        /// </summary>
        public void relatedLimit_Set(string relatedLimit_new, double defaultValue)
        {
            double parseValue;
            if (!double.TryParse(relatedLimit_new, out parseValue))
            {
                parseValue = defaultValue;
            }
            relatedLimit = parseValue;
            m_DirtyBits[0] |= 2;
        }

        //  Precision Property
        public Precision relatedLimit_Precision
        {
            get { return relatedLimit_precision; }
            set
            {
                // The precision is stored before the switch, so the getter returns the new value
                // even when the switch leaves the type code alone.
                relatedLimit_precision = value;
                // Maps each listed Precision to a fixed code (Double 12, ZeroPrecision 5,
                // OnePrecision to SixPrecision 13 to 18). A Precision value not listed keeps the
                // previous code, so precision and code can then disagree.
                switch (relatedLimit_precision)
                {
                    case Precision.Double:
                        relatedLimit_TypeCode = 12;
                        break;
                    case Precision.ZeroPrecision:
                        relatedLimit_TypeCode = 5;
                        break;
                    case Precision.OnePrecision:
                        relatedLimit_TypeCode = 13;
                        break;
                    case Precision.TwoPrecision:
                        relatedLimit_TypeCode = 14;
                        break;
                    case Precision.ThreePrecision:
                        relatedLimit_TypeCode = 15;
                        break;
                    case Precision.FourPrecision:
                        relatedLimit_TypeCode = 16;
                        break;
                    case Precision.FivePrecision:
                        relatedLimit_TypeCode = 17;
                        break;
                    case Precision.SixPrecision:
                        relatedLimit_TypeCode = 18;
                        break;
                }
            }
        }


#endregion // "relatedLimit" FUNCTIONS

#region "relatedAmount" FUNCTIONS

        public string relatedAmount_Name()
        {
            return "relatedAmount";
        }

        // Memn IsDirty Method
        public bool relatedAmount_IsDirty()
        {
            // Bit 4 of byte 0 belongs to relatedAmount.
            return (m_DirtyBits[0] & 4) != 0;
        }

        // Accessors
        public double relatedAmount_Get()
        {
            return relatedAmount;
        }

        // Mutators
        public void relatedAmount_Set(double relatedAmount_new)
        {
            relatedAmount = relatedAmount_new;
            // Same pattern as relatedLimit but with bit 4.
            m_DirtyBits[0] |= 4;
        }

        // Property
        public double relatedAmount_Prop
        {
            get { return relatedAmount; }
            set
            {
                relatedAmount = value;
                m_DirtyBits[0] |= 4;
            }
        }

        // Compare    
        public bool relatedAmount_Equals(double relatedAmount_value)
        {
            return (relatedAmount == relatedAmount_value);
        }

        // Compare    
        public bool relatedAmount_EqualsObj(object relatedAmount_value)
        {
            // Needs a boxed double; other boxed numeric types throw InvalidCastException.
            return (relatedAmount == (double) relatedAmount_value);
        }

        // return the strong type
        public Type relatedAmount_Type
        {
            get { return typeof (double); }
        }


        // remove the dirty flag
        public void relatedAmount_ClearDirty()
        {
            // 251 clears bit 4 only.
            m_DirtyBits[0] &= 251;
        }

        public void relatedAmount_Set(string relatedAmount_new)
        {
            double parseValue;
            // Culture-dependent parse as for relatedLimit; on failure the method returns without
            // marking dirty.
            if (!double.TryParse(relatedAmount_new, out parseValue))
            {
                return;
            }

            relatedAmount = parseValue;
            m_DirtyBits[0] |= 4;
        }

        public void relatedAmount_Set(string relatedAmount_new, double defaultValue)
        {
            double parseValue;
            if (!double.TryParse(relatedAmount_new, out parseValue))
            {
                parseValue = defaultValue;
            }
            // Reached on success and on failure alike, so the flag is set even when the default is
            // used.
            relatedAmount = parseValue;
            m_DirtyBits[0] |= 4;
        }

        //  Precision Property
        public Precision relatedAmount_Precision
        {
            get { return relatedAmount_precision; }
            set
            {
                relatedAmount_precision = value;
                // Same code table as relatedLimit_Precision; only relatedAmount_TypeCode changes.
                switch (relatedAmount_precision)
                {
                    case Precision.Double:
                        relatedAmount_TypeCode = 12;
                        break;
                    case Precision.ZeroPrecision:
                        relatedAmount_TypeCode = 5;
                        break;
                    case Precision.OnePrecision:
                        relatedAmount_TypeCode = 13;
                        break;
                    case Precision.TwoPrecision:
                        relatedAmount_TypeCode = 14;
                        break;
                    case Precision.ThreePrecision:
                        relatedAmount_TypeCode = 15;
                        break;
                    case Precision.FourPrecision:
                        relatedAmount_TypeCode = 16;
                        break;
                    case Precision.FivePrecision:
                        relatedAmount_TypeCode = 17;
                        break;
                    case Precision.SixPrecision:
                        relatedAmount_TypeCode = 18;
                        break;
                }
            }
        }


#endregion // "relatedAmount" FUNCTIONS

#region "baseRateChangeSpread" FUNCTIONS

        public string baseRateChangeSpread_Name()
        {
            return "baseRateChangeSpread";
        }

        // Memn IsDirty Method
        public bool baseRateChangeSpread_IsDirty()
        {
            // Bit 8 of byte 0 belongs to baseRateChangeSpread.
            return (m_DirtyBits[0] & 8) != 0;
        }

        // Accessors
        public double baseRateChangeSpread_Get()
        {
            return baseRateChangeSpread;
        }

        // Mutators
        public void baseRateChangeSpread_Set(double baseRateChangeSpread_new)
        {
            baseRateChangeSpread = baseRateChangeSpread_new;
            m_DirtyBits[0] |= 8;
        }

        // Property
        public double baseRateChangeSpread_Prop
        {
            get { return baseRateChangeSpread; }
            set
            {
                baseRateChangeSpread = value;
                m_DirtyBits[0] |= 8;
            }
        }

        // Compare    
        public bool baseRateChangeSpread_Equals(double baseRateChangeSpread_value)
        {
            // Exact comparison, so NaN and rounding differences make this false.
            return (baseRateChangeSpread == baseRateChangeSpread_value);
        }

        // Compare    
        public bool baseRateChangeSpread_EqualsObj(object baseRateChangeSpread_value)
        {
            return (baseRateChangeSpread == (double) baseRateChangeSpread_value);
        }

        // return the strong type
        public Type baseRateChangeSpread_Type
        {
            get { return typeof (double); }
        }


        // remove the dirty flag
        public void baseRateChangeSpread_ClearDirty()
        {
            // 247 clears bit 8 only.
            m_DirtyBits[0] &= 247;
        }

        public void baseRateChangeSpread_Set(string baseRateChangeSpread_new)
        {
            double parseValue;
            // Null or badly formed text leaves the field and its flag unchanged.
            if (!double.TryParse(baseRateChangeSpread_new, out parseValue))
            {
                return;
            }

            baseRateChangeSpread = parseValue;
            m_DirtyBits[0] |= 8;
        }

        public void baseRateChangeSpread_Set(string baseRateChangeSpread_new, double defaultValue)
        {
            double parseValue;
            // On failure the default is stored and the field still counts as changed.
            if (!double.TryParse(baseRateChangeSpread_new, out parseValue))
            {
                parseValue = defaultValue;
            }
            baseRateChangeSpread = parseValue;
            m_DirtyBits[0] |= 8;
        }

        //  Precision Property
        public Precision baseRateChangeSpread_Precision
        {
            get { return baseRateChangeSpread_precision; }
            set
            {
                baseRateChangeSpread_precision = value;
                // Same code table as the other double fields; only baseRateChangeSpread_TypeCode
                // is written.
                switch (baseRateChangeSpread_precision)
                {
                    case Precision.Double:
                        baseRateChangeSpread_TypeCode = 12;
                        break;
                    case Precision.ZeroPrecision:
                        baseRateChangeSpread_TypeCode = 5;
                        break;
                    case Precision.OnePrecision:
                        baseRateChangeSpread_TypeCode = 13;
                        break;
                    case Precision.TwoPrecision:
                        baseRateChangeSpread_TypeCode = 14;
                        break;
                    case Precision.ThreePrecision:
                        baseRateChangeSpread_TypeCode = 15;
                        break;
                    case Precision.FourPrecision:
                        baseRateChangeSpread_TypeCode = 16;
                        break;
                    case Precision.FivePrecision:
                        baseRateChangeSpread_TypeCode = 17;
                        break;
                    case Precision.SixPrecision:
                        baseRateChangeSpread_TypeCode = 18;
                        break;
                }
            }
        }


#endregion // "baseRateChangeSpread" FUNCTIONS

#region "stopLoss" FUNCTIONS

        public string stopLoss_Name()
        {
            return "stopLoss";
        }

        // Memn IsDirty Method
        public bool stopLoss_IsDirty()
        {
            // Bit 16 of byte 0 belongs to stopLoss.
            return (m_DirtyBits[0] & 16) != 0;
        }

        // Accessors
        public bool stopLoss_Get()
        {
            return stopLoss;
        }

        // Mutators
        public void stopLoss_Set(bool stopLoss_new)
        {
            stopLoss = stopLoss_new;
            m_DirtyBits[0] |= 16;
        }

        // Property
        public bool stopLoss_Prop
        {
            get { return stopLoss; }
            set
            {
                stopLoss = value;
                m_DirtyBits[0] |= 16;
            }
        }

        // Compare    
        public bool stopLoss_Equals(bool stopLoss_value)
        {
            return (stopLoss == stopLoss_value);
        }

        // Compare    
        public bool stopLoss_EqualsObj(object stopLoss_value)
        {
            // Needs a boxed bool; any other argument, null included, throws.
            return (stopLoss == (bool) stopLoss_value);
        }

        // return the strong type
        public Type stopLoss_Type
        {
            get { return typeof (bool); }
        }


        // remove the dirty flag
        public void stopLoss_ClearDirty()
        {
            // 239 clears bit 16 only.
            m_DirtyBits[0] &= 239;
        }

        public void stopLoss_Set(string stopLoss_new)
        {
            bool parseValue;
            // bool.TryParse accepts "True" or "false" in any letter case with surrounding white
            // space, but not "1" or "yes", which leave the field unchanged.
            if (!bool.TryParse(stopLoss_new, out parseValue))
            {
                return;
            }

            stopLoss = parseValue;
            m_DirtyBits[0] |= 16;
        }

#endregion // "stopLoss" FUNCTIONS

#region "maxOrderSize" FUNCTIONS

        public string maxOrderSize_Name()
        {
            return "maxOrderSize";
        }

        // Memn IsDirty Method
        public bool maxOrderSize_IsDirty()
        {
            // Bit 32 of byte 0 belongs to maxOrderSize.
            return (m_DirtyBits[0] & 32) != 0;
        }

        // Accessors
        public long maxOrderSize_Get()
        {
            return maxOrderSize;
        }

        // Mutators
        public void maxOrderSize_Set(long maxOrderSize_new)
        {
            maxOrderSize = maxOrderSize_new;
            m_DirtyBits[0] |= 32;
        }

        // Property
        public long maxOrderSize_Prop
        {
            get { return maxOrderSize; }
            set
            {
                maxOrderSize = value;
                m_DirtyBits[0] |= 32;
            }
        }

        // Compare    
        public bool maxOrderSize_Equals(long maxOrderSize_value)
        {
            return (maxOrderSize == maxOrderSize_value);
        }

        // Compare    
        public bool maxOrderSize_EqualsObj(object maxOrderSize_value)
        {
            // Needs a boxed long; a boxed int such as 10 throws InvalidCastException.
            return (maxOrderSize == (long) maxOrderSize_value);
        }

        // return the strong type
        public Type maxOrderSize_Type
        {
            get { return typeof (long); }
        }


        // remove the dirty flag
        public void maxOrderSize_ClearDirty()
        {
            // 223 clears bit 32 only.
            m_DirtyBits[0] &= 223;
        }

        public void maxOrderSize_Set(string maxOrderSize_new)
        {
            long parseValue;
            // Integer parse: "1.5" and values beyond the long range fail and leave the field
            // unchanged.
            if (!long.TryParse(maxOrderSize_new, out parseValue))
            {
                return;
            }

            maxOrderSize = parseValue;
            m_DirtyBits[0] |= 32;
        }

        public void maxOrderSize_Set(string maxOrderSize_new, long defaultValue)
        {
            long parseValue;
            // Failed or out-of-range text stores defaultValue and marks the field dirty.
            if (!long.TryParse(maxOrderSize_new, out parseValue))
            {
                parseValue = defaultValue;
            }
            maxOrderSize = parseValue;
            m_DirtyBits[0] |= 32;
        }

#endregion // "maxOrderSize" FUNCTIONS

#region "trackRelated" FUNCTIONS

        public string trackRelated_Name()
        {
            return "trackRelated";
        }

        // Memn IsDirty Method
        public bool trackRelated_IsDirty()
        {
            // Bit 64 of byte 0 belongs to trackRelated, the last field in byte 0.
            return (m_DirtyBits[0] & 64) != 0;
        }

        // Accessors
        public bool trackRelated_Get()
        {
            return trackRelated;
        }

        // Mutators
        public void trackRelated_Set(bool trackRelated_new)
        {
            trackRelated = trackRelated_new;
            m_DirtyBits[0] |= 64;
        }

        // Property
        public bool trackRelated_Prop
        {
            get { return trackRelated; }
            set
            {
                trackRelated = value;
                m_DirtyBits[0] |= 64;
            }
        }

        // Compare    
        public bool trackRelated_Equals(bool trackRelated_value)
        {
            return (trackRelated == trackRelated_value);
        }

        // Compare    
        public bool trackRelated_EqualsObj(object trackRelated_value)
        {
            return (trackRelated == (bool) trackRelated_value);
        }

        // return the strong type
        public Type trackRelated_Type
        {
            get { return typeof (bool); }
        }


        // remove the dirty flag
        public void trackRelated_ClearDirty()
        {
            // 191 clears bit 64 only; bit 128 is left alone because it summarises byte 1.
            m_DirtyBits[0] &= 191;
        }

        public void trackRelated_Set(string trackRelated_new)
        {
            bool parseValue;
            // Same parsing rules as stopLoss_Set(string); failure changes nothing.
            if (!bool.TryParse(trackRelated_new, out parseValue))
            {
                return;
            }

            trackRelated = parseValue;
            m_DirtyBits[0] |= 64;
        }

#endregion // "trackRelated" FUNCTIONS

#region "trackMain" FUNCTIONS

        public string trackMain_Name()
        {
            return "trackMain";
        }

        // Memn IsDirty Method
        public bool trackMain_IsDirty()
        {
            // trackMain is the first field in byte 1, so its own bit is byte 1 bit 1.
            return (m_DirtyBits[1] & 1) != 0;
        }

        // Accessors
        public bool trackMain_Get()
        {
            return trackMain;
        }

        // Mutators
        public void trackMain_Set(bool trackMain_new)
        {
            trackMain = trackMain_new;
            // Byte 0 bit 128 must be raised with any byte 1 flag so that a check of byte 0 alone
            // sees this change.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
        }

        // Property
        public bool trackMain_Prop
        {
            get { return trackMain; }
            set
            {
                trackMain = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 1;
            }
        }

        // Compare    
        public bool trackMain_Equals(bool trackMain_value)
        {
            return (trackMain == trackMain_value);
        }

        // Compare    
        public bool trackMain_EqualsObj(object trackMain_value)
        {
            return (trackMain == (bool) trackMain_value);
        }

        // return the strong type
        public Type trackMain_Type
        {
            get { return typeof (bool); }
        }


        // remove the dirty flag
        public void trackMain_ClearDirty()
        {
            // Clears bit 1 of byte 1. Example: with byte 1 at 1, it becomes 0 and bit 128 of byte
            // 0 is dropped. With byte 1 at 3 (bySpread also dirty), it becomes 2 and the summary
            // stays set.
            m_DirtyBits[1] &= 254;
            // A set byte 1 bit 128 (orderStatus dirty) also keeps byte 1 non-zero here, so the
            // summary survives.
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void trackMain_Set(string trackMain_new)
        {
            bool parseValue;
            if (!bool.TryParse(trackMain_new, out parseValue))
            {
                return;
            }

            trackMain = parseValue;
            // String path sets both bits just as trackMain_Set(bool) does.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
        }

#endregion // "trackMain" FUNCTIONS

#region "bySpread" FUNCTIONS

        public string bySpread_Name()
        {
            return "bySpread";
        }

        // Memn IsDirty Method
        public bool bySpread_IsDirty()
        {
            // Bit 2 of byte 1 belongs to bySpread.
            return (m_DirtyBits[1] & 2) != 0;
        }

        // Accessors
        public bool bySpread_Get()
        {
            return bySpread;
        }

        // Mutators
        public void bySpread_Set(bool bySpread_new)
        {
            bySpread = bySpread_new;
            // Sets the byte 0 summary together with the field bit, as for every byte 1 field.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 2;
        }

        // Property
        public bool bySpread_Prop
        {
            get { return bySpread; }
            set
            {
                bySpread = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 2;
            }
        }

        // Compare    
        public bool bySpread_Equals(bool bySpread_value)
        {
            return (bySpread == bySpread_value);
        }

        // Compare    
        public bool bySpread_EqualsObj(object bySpread_value)
        {
            return (bySpread == (bool) bySpread_value);
        }

        // return the strong type
        public Type bySpread_Type
        {
            get { return typeof (bool); }
        }


        // remove the dirty flag
        public void bySpread_ClearDirty()
        {
            // 253 clears bit 2 of byte 1; the summary in byte 0 drops only if nothing else in byte
            // 1 remains.
            m_DirtyBits[1] &= 253;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void bySpread_Set(string bySpread_new)
        {
            bool parseValue;
            // Unparseable text leaves bySpread and both dirty bits unchanged.
            if (!bool.TryParse(bySpread_new, out parseValue))
            {
                return;
            }

            bySpread = parseValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 2;
        }

#endregion // "bySpread" FUNCTIONS

#region "MatchField" FUNCTIONS

        public string MatchField_Name()
        {
            return "MatchField";
        }

        // Memn IsDirty Method
        public bool MatchField_IsDirty()
        {
            // Bit 4 of byte 1 belongs to MatchField.
            return (m_DirtyBits[1] & 4) != 0;
        }

        // Accessors
        public RelatedMatchField MatchField_Get()
        {
            return MatchField;
        }

        // Mutators
        public void MatchField_Set(RelatedMatchField MatchField_new)
        {
            MatchField = MatchField_new;
            // Summary bit first, then the field bit; both writes are needed for the byte 0 check
            // to see the change.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 4;
        }

        // Property
        public RelatedMatchField MatchField_Prop
        {
            get { return MatchField; }
            set
            {
                MatchField = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 4;
            }
        }

        // Compare    
        public bool MatchField_Equals(RelatedMatchField MatchField_value)
        {
            return (MatchField == MatchField_value);
        }

        // Compare    
        public bool MatchField_EqualsObj(object MatchField_value)
        {
            // The argument must unbox to RelatedMatchField; a null argument throws.
            return (MatchField == (RelatedMatchField) MatchField_value);
        }

        // return the strong type
        public Type MatchField_Type
        {
            get { return typeof (RelatedMatchField); }
        }


        // remove the dirty flag
        public void MatchField_ClearDirty()
        {
            // 251 clears bit 4 of byte 1, then the byte 0 summary if byte 1 is empty.
            m_DirtyBits[1] &= 251;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void MatchField_Set(string MatchField_new)
        {
            // Enum.IsDefined with a string matches member names exactly and case-sensitively, so
            // numeric text or a name in other letter case is ignored with no change.
            if (Enum.IsDefined(typeof (RelatedMatchField), MatchField_new))
            {
                // Goes through MatchField_Set(RelatedMatchField), so the dirty bits are set in one
                // place.
                MatchField_Set((RelatedMatchField) Enum.Parse(typeof (RelatedMatchField), MatchField_new));
            }
        }

        public void MatchField_Set(byte MatchField_new)
        {
            // The cast does not check that the byte names a defined member, so any value from 0 to
            // 255 is stored and marked dirty.
            MatchField_Set((RelatedMatchField) MatchField_new);
        }

#endregion // "MatchField" FUNCTIONS

#region "relatedSumm" FUNCTIONS

        public string relatedSumm_Name()
        {
            return "relatedSumm";
        }

        // Memn IsDirty Method
        public bool relatedSumm_IsDirty()
        {
            // Bit 8 of byte 1 belongs to relatedSumm.
            return (m_DirtyBits[1] & 8) != 0;
        }

        // Accessors
        public long relatedSumm_Get()
        {
            return relatedSumm;
        }

        // Mutators
        public void relatedSumm_Set(long relatedSumm_new)
        {
            relatedSumm = relatedSumm_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
        }

        // Property
        public long relatedSumm_Prop
        {
            get { return relatedSumm; }
            set
            {
                relatedSumm = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 8;
            }
        }

        // Compare    
        public bool relatedSumm_Equals(long relatedSumm_value)
        {
            return (relatedSumm == relatedSumm_value);
        }

        // Compare    
        public bool relatedSumm_EqualsObj(object relatedSumm_value)
        {
            // Needs a boxed long; a boxed int throws InvalidCastException.
            return (relatedSumm == (long) relatedSumm_value);
        }

        // return the strong type
        public Type relatedSumm_Type
        {
            get { return typeof (long); }
        }


        // remove the dirty flag
        public void relatedSumm_ClearDirty()
        {
            // 247 clears bit 8 of byte 1, followed by the shared summary check.
            m_DirtyBits[1] &= 247;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void relatedSumm_Set(string relatedSumm_new)
        {
            long parseValue;
            // Integer text only; "12.0" or text beyond the long range returns without a change.
            if (!long.TryParse(relatedSumm_new, out parseValue))
            {
                return;
            }

            relatedSumm = parseValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
        }

        public void relatedSumm_Set(string relatedSumm_new, long defaultValue)
        {
            long parseValue;
            // Failed parse stores defaultValue and still marks the field dirty in both bytes.
            if (!long.TryParse(relatedSumm_new, out parseValue))
            {
                parseValue = defaultValue;
            }
            relatedSumm = parseValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
        }

#endregion // "relatedSumm" FUNCTIONS

#region "PriorityExe" FUNCTIONS

        public string PriorityExe_Name()
        {
            return "PriorityExe";
        }

        // Memn IsDirty Method
        public bool PriorityExe_IsDirty()
        {
            // Bit 16 of byte 1 belongs to PriorityExe.
            return (m_DirtyBits[1] & 16) != 0;
        }

        // Accessors
        public bool PriorityExe_Get()
        {
            return PriorityExe;
        }

        // Mutators
        public void PriorityExe_Set(bool PriorityExe_new)
        {
            PriorityExe = PriorityExe_new;
            // Same two-bit marking as the other byte 1 fields.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
        }

        // Property
        public bool PriorityExe_Prop
        {
            get { return PriorityExe; }
            set
            {
                PriorityExe = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 16;
            }
        }

        // Compare    
        public bool PriorityExe_Equals(bool PriorityExe_value)
        {
            return (PriorityExe == PriorityExe_value);
        }

        // Compare    
        public bool PriorityExe_EqualsObj(object PriorityExe_value)
        {
            return (PriorityExe == (bool) PriorityExe_value);
        }

        // return the strong type
        public Type PriorityExe_Type
        {
            get { return typeof (bool); }
        }


        // remove the dirty flag
        public void PriorityExe_ClearDirty()
        {
            // 239 clears bit 16 of byte 1; byte 0 bit 128 is cleared only once byte 1 reaches 0.
            m_DirtyBits[1] &= 239;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void PriorityExe_Set(string PriorityExe_new)
        {
            bool parseValue;
            // Same bool parsing rules as the other flag fields; failure changes nothing.
            if (!bool.TryParse(PriorityExe_new, out parseValue))
            {
                return;
            }

            PriorityExe = parseValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
        }

#endregion // "PriorityExe" FUNCTIONS

#region "orderId" FUNCTIONS

        public string orderId_Name()
        {
            return "orderId";
        }


        // Mutators
        public void orderId_Set(int orderId_new)
        {
            // orderId has no dirty bit: changing it sets no flag but changes Key, for example from
            // "30=1" to "30=2".
            orderId = orderId_new;
        }

        // Property
        public int orderId_Prop
        {
            get { return orderId; }
            // Same as orderId_Set(int): no flag is touched.
            set { orderId = value; }
        }

        // Compare    
        public bool orderId_Equals(int orderId_value)
        {
            return (orderId == orderId_value);
        }

        // Compare    
        public bool orderId_EqualsObj(object orderId_value)
        {
            // Needs a boxed int; other types or null throw.
            return (orderId == (int) orderId_value);
        }

        public void orderId_Set(string orderId_new)
        {
            int parseValue;
            // On failure orderId keeps its current value.
            if (int.TryParse(orderId_new, out parseValue))
                orderId = parseValue;
        }

        public void orderId_Set(string orderId_new, int defaultValue)
        {
            int parseValue;
            if (!int.TryParse(orderId_new, out parseValue))
                parseValue = defaultValue;
            // Text that fails to parse stores defaultValue, so Key changes to use it.
            orderId = parseValue;
        }

#endregion // "orderId" FUNCTIONS

#region "parentId" FUNCTIONS

        public string parentId_Name()
        {
            return "parentId";
        }

        // Memn IsDirty Method
        public bool parentId_IsDirty()
        {
            // Bit 32 of byte 1 belongs to parentId.
            return (m_DirtyBits[1] & 32) != 0;
        }

        // Accessors
        public int parentId_Get()
        {
            return parentId;
        }

        // Mutators
        public void parentId_Set(int parentId_new)
        {
            parentId = parentId_new;
            // Raises the byte 0 summary together with bit 32 of byte 1.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 32;
        }

        // Property
        public int parentId_Prop
        {
            get { return parentId; }
            set
            {
                parentId = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 32;
            }
        }

        // Compare    
        public bool parentId_Equals(int parentId_value)
        {
            return (parentId == parentId_value);
        }

        // Compare    
        public bool parentId_EqualsObj(object parentId_value)
        {
            // Needs a boxed int; a boxed long throws InvalidCastException.
            return (parentId == (int) parentId_value);
        }

        // return the strong type
        public Type parentId_Type
        {
            get { return typeof (int); }
        }


        // remove the dirty flag
        public void parentId_ClearDirty()
        {
            // 223 clears bit 32 of byte 1, then the summary if byte 1 became 0.
            m_DirtyBits[1] &= 223;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void parentId_Set(string parentId_new)
        {
            int parseValue;
            // On a failed parse, parentId and its flags stay as they were.
            if (!int.TryParse(parentId_new, out parseValue))
            {
                return;
            }

            parentId = parseValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 32;
        }

        public void parentId_Set(string parentId_new, int defaultValue)
        {
            int parseValue;
            // Failure falls back to defaultValue and still marks parentId dirty.
            if (!int.TryParse(parentId_new, out parseValue))
            {
                parseValue = defaultValue;
            }
            parentId = parseValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 32;
        }

#endregion // "parentId" FUNCTIONS

#region "Username" FUNCTIONS

        public string Username_Name()
        {
            return "Username";
        }

        // Memn IsDirty Method
        public bool Username_IsDirty()
        {
            // Bit 64 of byte 1 belongs to Username, the last field in byte 1.
            return (m_DirtyBits[1] & 64) != 0;
        }

        // Accessors
        public string Username_Get()
        {
            return Username;
        }

        // Mutators
        public void Username_Set(string Username_new)
        {
            Username = Username_new;
            // Username has no string-parsing overloads because its type is already string; these
            // two writes are its only dirty marking.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 64;
        }

        // Property
        public string Username_Prop
        {
            get { return Username; }
            set
            {
                Username = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 64;
            }
        }

        // Compare    
        public bool Username_Equals(string Username_value)
        {
            // Ordinal string comparison, with null equal to null.
            return (Username == Username_value);
        }

        // Compare    
        public bool Username_EqualsObj(object Username_value)
        {
            return (Username == (string) Username_value);
        }

        // return the strong type
        public Type Username_Type
        {
            get { return typeof (string); }
        }


        // remove the dirty flag
        public void Username_ClearDirty()
        {
            // 191 clears bit 64 of byte 1; bit 128 of byte 1 is kept because it summarises byte 2.
            m_DirtyBits[1] &= 191;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

#endregion // "Username" FUNCTIONS

#region "orderStatus" FUNCTIONS

        public string orderStatus_Name()
        {
            return "orderStatus";
        }

        // Memn IsDirty Method
        public bool orderStatus_IsDirty()
        {
            // orderStatus is the only field whose flag sits in byte 2, at bit 1.
            return (m_DirtyBits[2] & 1) != 0;
        }

        // Accessors
        public AdvOrderStatus orderStatus_Get()
        {
            return orderStatus;
        }

        // Mutators
        public void orderStatus_Set(AdvOrderStatus orderStatus_new)
        {
            orderStatus = orderStatus_new;
            // Marks every level of the chain: byte 0 bit 128 for byte 1, byte 1 bit 128 for byte
            // 2, then the field's own bit in byte 2.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 1;
        }

        // Property
        public AdvOrderStatus orderStatus_Prop
        {
            get { return orderStatus; }
            set
            {
                orderStatus = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 1;
            }
        }

        // Compare    
        public bool orderStatus_Equals(AdvOrderStatus orderStatus_value)
        {
            return (orderStatus == orderStatus_value);
        }

        // Compare    
        public bool orderStatus_EqualsObj(object orderStatus_value)
        {
            // Needs a value that unboxes to AdvOrderStatus; null throws.
            return (orderStatus == (AdvOrderStatus) orderStatus_value);
        }

        // return the strong type
        public Type orderStatus_Type
        {
            get { return typeof (AdvOrderStatus); }
        }


        // remove the dirty flag
        public void orderStatus_ClearDirty()
        {
            // Clears from the bottom up: byte 2 first, then the byte 1 summary if byte 2 is empty,
            // then the byte 0 summary if byte 1 is empty. Example: with only orderStatus dirty,
            // bytes 0 to 2 are 128, 128 and 1 before the call and all three become 0.
            m_DirtyBits[2] &= 254;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;
            // Tested after the byte 1 update, so the summary falls only when both orderStatus and
            // every byte 1 field are clean.
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

#endregion // "orderStatus" FUNCTIONS


    }
}
