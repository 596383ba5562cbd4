/*
 * Holds one trade command record, identified as entity type 42 and keyed by orderId. Its fields
 * are reached through per-field accessor groups that record each change in a small dirty-bit
 * array. Tracked setters, property setters and the string-parsing overloads write the field and
 * then set that field's bit. ClearDirty methods reset the bit and, when a whole byte becomes
 * empty, also drop the carry flag in the byte before it, so a reader can start at byte 0 and
 * follow bit 128 onward. orderId is not tracked, so changing the key leaves the bits alone. The
 * static Cast and Get methods convert or filter arrays of IDataEntity into this type.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using Torvano.Shared.Serialization.Base;
    
    [Torvano.Shared.Serialization.Base.StrongTypeEntityAttribute(42)]
    public partial class memStruct_BondDeltaCommand : memStruct_AdvancedOrder, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
    {
        private Torvano.Shared.Serialization.Base.MergeHint m_MergeHints = Torvano.Shared.Serialization.Base.MergeHint.ForScalarFields;
        
        /// <summary>
        /// Returned unchanged by EntityDate. It is a readonly instance field, so it is fixed at
        /// construction and holds the same value in every instance.
        /// </summary>
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 01, 13, 24, 53);

        /// <summary>
        /// Change flags with one bit per tracked field; the accessors here use bytes 0 to 2. Byte 0
        /// bits 1 to 64 cover spread through MinOvertakeAmount. Byte 1 bits 1 to 64 cover
        /// ForceLastOnLayer through parentId. Byte 2 bits 1, 2 and 4 cover Username, orderStatus
        /// and branch. Bit 128 of a byte is a carry flag meaning that some bit in the next byte is
        /// set. For example, MinKickAmount_Set on a clean instance leaves byte 0 = 128 and byte 1 =
        /// 2.
        /// </summary>
        private byte[] m_DirtyBits = new byte[6];

        private const string ENTITY_HASH = "075b53c5194a77f84f2eef7616f2182c";

        /// <summary>
        /// Public copy of the type number that TypeId returns and the class attribute carries. Get
        /// compares against it to pick instances of this type out of a mixed array.
        /// </summary>
        public const int ENTITY_TYPE = 42;

        /// <summary>
        /// These public fields can be assigned directly, but only the _Set overloads and _Prop
        /// setters record the change in m_DirtyBits. A direct assignment leaves the field looking
        /// unchanged to every _IsDirty check.
        /// </summary>
        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(6)]
        public double spread;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(8)]
        public long maxOrderSize;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(9)]
        public bool quote;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(10)]
        public BondDiffCommandMatchType matchField;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(11)]
        public bool BeFirst;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(12)]
        public bool Aggressive;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(13)]
        public int MinOvertakeAmount;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(14)]
        public bool ForceLastOnLayer;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(15)]
        public int MinKickAmount;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(16)]
        public string SubOrderType;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(17)]
        public int IceInitialAmount;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(18)]
        public int IceNextAmount;

        [Torvano.Shared.Serialization.Base.StrongTypeFieldAttribute(19)]
        public int ReactionDelay;

        /// <summary>
        /// Type code for spread. It starts at 12, the same code the spread_Precision setter assigns
        /// for Precision.Default, and that setter rewrites it for each precision value listed in
        /// its switch.
        /// </summary>
        private int spread_TypeCode = 12;

        private int limit_TypeCode = 12;

        private Torvano.Shared.Serialization.Base.Precision amountRemainder_precision = Torvano.Shared.Serialization.Base.Precision.Factor_100;

        private int amountRemainder_TypeCode = 21;

        private int m_DeserializedSize;

        private Torvano.Shared.Serialization.Base.Precision spread_precision;

        private Torvano.Shared.Serialization.Base.Precision limit_precision;

        private int details_Offset;

        /// <summary>
        /// Does not set orderId itself. The Obsolete attribute makes each use of this constructor
        /// raise a compiler warning that points callers to the keyed constructor.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_BondDeltaCommand()
        {
        }
        
        /// <summary>
        /// Assigns the key straight to orderId, with no dirty bit. m_DirtyBits starts as six zero
        /// bytes, so a new instance reports every field here as clean.
        /// </summary>
        public memStruct_BondDeltaCommand(int key_orderId)
        {
            this.orderId = key_orderId;
        }
        
        /// <summary>
        /// Returns the literal 42, the same number as ENTITY_TYPE. Get depends on the two staying
        /// equal.
        /// </summary>
        public int TypeId
        {
            get
            {
                return 42;
            }
        }
        
        /// <summary>
        /// Returns a fixed literal rather than ENTITY_HASH. The result is the same for every
        /// instance and does not depend on any field.
        /// </summary>
        public string EntityHash
        {
            get
            {
                return "BACK_COMPATIBILITY_1";
            }
        }
        
        public DateTime EntityDate
        {
            get
            {
                return this.ENTITY_DATE;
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
        /// Joins the type number and orderId with an equals sign. For example, orderId 1057 gives
        /// "42=1057", and the default-constructed value 0 gives "42=0".
        /// </summary>
        public string Key
        {
            get
            {
                return string.Format("42={0}", this.orderId);
            }
        }
        
        public DataEntityType EntityType
        {
            get
            {
                return DataEntityType.memStruct_BondDeltaCommand_Type;
            }
        }
        
        /// <summary>
        /// Always an empty string; no field contributes to it.
        /// </summary>
        public string Friendly
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Casts each element directly. The call throws InvalidCastException if any element is
        /// another entity class, and Array.ConvertAll throws ArgumentNullException for a null
        /// array. Null elements come through as null entries.
        /// </summary>
        public static memStruct_BondDeltaCommand[] Cast(Torvano.Shared.Serialization.Base.IDataEntity[] entities)
        {
            return Array.ConvertAll<Torvano.Shared.Serialization.Base.IDataEntity, memStruct_BondDeltaCommand>(entities, o => (memStruct_BondDeltaCommand)o);
        }
        
        /// <summary>
        /// Unlike Cast, this skips elements whose TypeId is not 42 instead of failing, and it keeps
        /// the input order. An empty input gives an empty array. A null element throws
        /// NullReferenceException when its TypeId is read. An element that reports TypeId 42 but is
        /// not this class still fails the cast.
        /// </summary>
        public static memStruct_BondDeltaCommand[] Get(Torvano.Shared.Serialization.Base.IDataEntity[] entities)
        {
            System.Collections.Generic.List<memStruct_BondDeltaCommand> filtered = new System.Collections.Generic.List<memStruct_BondDeltaCommand>();
            foreach(Torvano.Shared.Serialization.Base.IDataEntity entity in entities)
            {
                if(entity.TypeId == memStruct_BondDeltaCommand.ENTITY_TYPE)
                {
                    filtered.Add((memStruct_BondDeltaCommand)entity);
                }
            }
            return filtered.ToArray();
        }

        public int DeserializedSize
        {
            get
            {
                return this.m_DeserializedSize;
            }
        }

        /// <summary>
        /// Returns the m_IDataEntityConverter member as is; no conversion or creation happens here.
        /// </summary>
        public IDataEntityConverter DataEntityConverter
        {
            get
            {
                return m_IDataEntityConverter;
            }
        }
        
        /// <summary>
        /// Returns the field name as a literal. It is not derived from the field, so a rename has
        /// to update this string as well.
        /// </summary>
        public string spread_Name()
        {
            return "spread";
        }
        
        /// <summary>
        /// Tests bit 1 of byte 0, which is set by any spread setter and cleared only by
        /// spread_ClearDirty.
        /// </summary>
        public bool spread_IsDirty()
        {
            return (this.m_DirtyBits[0] & 1) != 0;
        }
        
        public double spread_Get()
        {
            return spread;
        }
        
        /// <summary>
        /// Marks spread dirty even when the new value equals the old one, because no comparison is
        /// made first.
        /// </summary>
        public void spread_Set(double spread_new)
        {
            this.spread = spread_new;
            this.m_DirtyBits[0] |= 1;
        }

        /// <summary>
        /// Property form of spread_Get and spread_Set(double). Its setter marks bit 1 the same way,
        /// so writes through the property are tracked.
        /// </summary>
        public double spread_Prop
        {
            get { return spread; }
            set
            {
                this.spread = value;
                this.m_DirtyBits[0] |= 1;
            }
        }
        
        /// <summary>
        /// Uses exact double comparison. Values that differ only in the last bit count as unequal,
        /// and NaN never equals anything, not even a stored NaN.
        /// </summary>
        public bool spread_Equals(double spread_value)
        {
            return spread == spread_value;
        }

        /// <summary>
        /// Unboxes to double, so null throws NullReferenceException and a boxed int or float throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public bool spread_EqualsObj(object spread_value)
        {
            return spread == (double)spread_value;
        }

        public System.Type spread_Type
        {
            get { return typeof(double); }
        }
        
        /// <summary>
        /// Mask 254 keeps every bit of byte 0 except bit 1. Byte 0 is the first byte, so there is
        /// no earlier carry flag to update.
        /// </summary>
        public void spread_ClearDirty()
        {
            this.m_DirtyBits[0] &= 254;
        }
        
        /// <summary>
        /// Parses with double.TryParse under the current culture. On failure it returns without
        /// touching the value or the dirty bit, so "abc" or null leave spread as it was.
        /// </summary>
        public void spread_Set(string spread_new)
        {
            double value;
            if (!double.TryParse(spread_new, out value))
            {
                return;
            }
            this.spread = value;
            this.m_DirtyBits[0] |= 1;
        }

        /// <summary>
        /// Unlike the one-argument overload, this always assigns and marks dirty. An unparsable
        /// string stores defaultValue, so "x" with default 0.5 sets spread to 0.5 and sets bit 1.
        /// </summary>
        public void spread_Set(string spread_new, double defaultValue)
        {
            double value;
            if (!double.TryParse(spread_new, out value))
            {
                value = defaultValue;
            }
            this.spread = value;
            this.m_DirtyBits[0] |= 1;
        }

        /// <summary>
        /// The setter stores the precision and picks the matching spread_TypeCode, for example
        /// Factor_100 gives 14 and Factor_0_1 gives 5. For any value not listed in the switch,
        /// spread_precision changes but the previous type code stays.
        /// </summary>
        public Torvano.Shared.Serialization.Base.Precision spread_Precision
        {
            get { return spread_precision; }
            set
            {
                spread_precision = value;
                switch (spread_precision)
                {
                    case Torvano.Shared.Serialization.Base.Precision.Default : { spread_TypeCode = 12; break; }
                    case Torvano.Shared.Serialization.Base.Precision.Factor_0_1 : { spread_TypeCode = 5; break; }
                    case Torvano.Shared.Serialization.Base.Precision.Factor_10 : { spread_TypeCode = 13; break; }
                    case Torvano.Shared.Serialization.Base.Precision.Factor_100 : { spread_TypeCode = 14; break; }
                    case Torvano.Shared.Serialization.Base.Precision.Factor_1000 : { spread_TypeCode = 15; break; }
                    case Torvano.Shared.Serialization.Base.Precision.Factor_10000 : { spread_TypeCode = 16; break; }
                    case Torvano.Shared.Serialization.Base.Precision.Factor_100000 : { spread_TypeCode = 17; break; }
                    case Torvano.Shared.Serialization.Base.Precision.Factor_1000000 : { spread_TypeCode = 18; break; }
                } // end switch
            }
        }

        /// <summary>
        /// maxOrderSize uses bit 2 of byte 0.
        /// </summary>
        public string maxOrderSize_Name()
        {
            return "maxOrderSize";
        }
        
        public bool maxOrderSize_IsDirty()
        {
            return (this.m_DirtyBits[0] & 2) != 0;
        }
        
        public long maxOrderSize_Get()
        {
            return maxOrderSize;
        }
        
        /// <summary>
        /// Sets bit 2 without comparing against the previous value.
        /// </summary>
        public void maxOrderSize_Set(long maxOrderSize_new)
        {
            this.maxOrderSize = maxOrderSize_new;
            this.m_DirtyBits[0] |= 2;
        }

        public long maxOrderSize_Prop
        {
            get { return maxOrderSize; }
            set
            {
                this.maxOrderSize = value;
                this.m_DirtyBits[0] |= 2;
            }
        }
        
        public bool maxOrderSize_Equals(long maxOrderSize_value)
        {
            return maxOrderSize == maxOrderSize_value;
        }

        public bool maxOrderSize_EqualsObj(object maxOrderSize_value)
        {
            // Unboxes to long, so a boxed int such as the literal 5 throws InvalidCastException;
            // the argument must be a boxed long such as 5L.
            return maxOrderSize == (long)maxOrderSize_value;
        }

        public System.Type maxOrderSize_Type
        {
            get { return typeof(long); }
        }
        
        /// <summary>
        /// Mask 253 clears only bit 2 and leaves the other byte-0 flags, including the carry bit
        /// 128.
        /// </summary>
        public void maxOrderSize_ClearDirty()
        {
            this.m_DirtyBits[0] &= 253;
        }
        
        /// <summary>
        /// long.TryParse rejects fractional text such as "1.5" and numbers outside the long range.
        /// In either case the method returns with nothing changed.
        /// </summary>
        public void maxOrderSize_Set(string maxOrderSize_new)
        {
            long value;
            if (!long.TryParse(maxOrderSize_new, out value))
            {
                return;
            }
            this.maxOrderSize = value;
            this.m_DirtyBits[0] |= 2;
        }

        /// <summary>
        /// On parse failure it stores defaultValue and still marks bit 2.
        /// </summary>
        public void maxOrderSize_Set(string maxOrderSize_new, long defaultValue)
        {
            long value;
            if (!long.TryParse(maxOrderSize_new, out value))
            {
                value = defaultValue;
            }
            this.maxOrderSize = value;
            this.m_DirtyBits[0] |= 2;
        }

        public string quote_Name()
        {
            return "quote";
        }
        
        /// <summary>
        /// quote uses bit 4 of byte 0.
        /// </summary>
        public bool quote_IsDirty()
        {
            return (this.m_DirtyBits[0] & 4) != 0;
        }
        
        public bool quote_Get()
        {
            return quote;
        }
        
        public void quote_Set(bool quote_new)
        {
            this.quote = quote_new;
            this.m_DirtyBits[0] |= 4;
        }

        public bool quote_Prop
        {
            get { return quote; }
            set
            {
                this.quote = value;
                this.m_DirtyBits[0] |= 4;
            }
        }
        
        public bool quote_Equals(bool quote_value)
        {
            return quote == quote_value;
        }

        public bool quote_EqualsObj(object quote_value)
        {
            // Unboxes to bool; null throws NullReferenceException.
            return quote == (bool)quote_value;
        }

        public System.Type quote_Type
        {
            get { return typeof(bool); }
        }
        
        public void quote_ClearDirty()
        {
            // Mask 251 clears only bit 4 of byte 0.
            this.m_DirtyBits[0] &= 251;
        }
        
        /// <summary>
        /// bool.TryParse accepts only "True" or "False" in any letter case, with surrounding white
        /// space allowed. Text such as "1" or "yes" fails and leaves quote and its bit unchanged.
        /// Bool fields have no default-value overload.
        /// </summary>
        public void quote_Set(string quote_new)
        {
            bool value;
            if (!bool.TryParse(quote_new, out value))
            {
                return;
            }
            this.quote = value;
            this.m_DirtyBits[0] |= 4;
        }

        public string matchField_Name()
        {
            return "matchField";
        }
        
        /// <summary>
        /// matchField uses bit 8 of byte 0.
        /// </summary>
        public bool matchField_IsDirty()
        {
            return (this.m_DirtyBits[0] & 8) != 0;
        }
        
        public BondDiffCommandMatchType matchField_Get()
        {
            return matchField;
        }
        
        public void matchField_Set(BondDiffCommandMatchType matchField_new)
        {
            this.matchField = matchField_new;
            this.m_DirtyBits[0] |= 8;
        }

        public BondDiffCommandMatchType matchField_Prop
        {
            get { return matchField; }
            set
            {
                this.matchField = value;
                this.m_DirtyBits[0] |= 8;
            }
        }
        
        public bool matchField_Equals(BondDiffCommandMatchType matchField_value)
        {
            return matchField == matchField_value;
        }

        public bool matchField_EqualsObj(object matchField_value)
        {
            // Unboxes the argument to the enum type; null throws NullReferenceException.
            return matchField == (BondDiffCommandMatchType)matchField_value;
        }

        public System.Type matchField_Type
        {
            get { return typeof(BondDiffCommandMatchType); }
        }
        
        public void matchField_ClearDirty()
        {
            // Mask 247 clears only bit 8 of byte 0.
            this.m_DirtyBits[0] &= 247;
        }
        
        /// <summary>
        /// Enum.IsDefined with a string checks the constant names exactly and case-sensitively.
        /// Numeric text such as "1", or a name in other letter case, is ignored with no change, and
        /// a null string throws ArgumentNullException. Only defined names reach matchField_Set,
        /// which marks bit 8.
        /// </summary>
        public void matchField_Set(string matchField_new)
        {
            if(Enum.IsDefined(typeof(BondDiffCommandMatchType), matchField_new))
            {
                matchField_Set((BondDiffCommandMatchType)Enum.Parse(typeof(BondDiffCommandMatchType), matchField_new));
            }
        }

        /// <summary>
        /// Casts the byte without a range check. A number with no named constant is still stored
        /// and marked dirty, unlike the string overload, which accepts only names.
        /// </summary>
        public void matchField_Set(byte matchField_new)
        {
            matchField_Set((BondDiffCommandMatchType)matchField_new);
        }

        public string BeFirst_Name()
        {
            return "BeFirst";
        }
        
        /// <summary>
        /// BeFirst uses bit 16 of byte 0.
        /// </summary>
        public bool BeFirst_IsDirty()
        {
            return (this.m_DirtyBits[0] & 16) != 0;
        }
        
        public bool BeFirst_Get()
        {
            return BeFirst;
        }
        
        public void BeFirst_Set(bool BeFirst_new)
        {
            this.BeFirst = BeFirst_new;
            this.m_DirtyBits[0] |= 16;
        }

        public bool BeFirst_Prop
        {
            get { return BeFirst; }
            set
            {
                this.BeFirst = value;
                this.m_DirtyBits[0] |= 16;
            }
        }
        
        public bool BeFirst_Equals(bool BeFirst_value)
        {
            return BeFirst == BeFirst_value;
        }

        public bool BeFirst_EqualsObj(object BeFirst_value)
        {
            return BeFirst == (bool)BeFirst_value;
        }

        public System.Type BeFirst_Type
        {
            get { return typeof(bool); }
        }
        
        public void BeFirst_ClearDirty()
        {
            // Mask 239 clears only bit 16 of byte 0.
            this.m_DirtyBits[0] &= 239;
        }
        
        /// <summary>
        /// Follows the same bool.TryParse rule as quote: text that is not True or False in some
        /// letter case changes nothing.
        /// </summary>
        public void BeFirst_Set(string BeFirst_new)
        {
            bool value;
            if (!bool.TryParse(BeFirst_new, out value))
            {
                return;
            }
            this.BeFirst = value;
            this.m_DirtyBits[0] |= 16;
        }

        public string Aggressive_Name()
        {
            return "Aggressive";
        }
        
        /// <summary>
        /// Aggressive uses bit 32 of byte 0.
        /// </summary>
        public bool Aggressive_IsDirty()
        {
            return (this.m_DirtyBits[0] & 32) != 0;
        }
        
        public bool Aggressive_Get()
        {
            return Aggressive;
        }
        
        public void Aggressive_Set(bool Aggressive_new)
        {
            this.Aggressive = Aggressive_new;
            this.m_DirtyBits[0] |= 32;
        }

        public bool Aggressive_Prop
        {
            get { return Aggressive; }
            set
            {
                this.Aggressive = value;
                this.m_DirtyBits[0] |= 32;
            }
        }
        
        public bool Aggressive_Equals(bool Aggressive_value)
        {
            return Aggressive == Aggressive_value;
        }

        public bool Aggressive_EqualsObj(object Aggressive_value)
        {
            return Aggressive == (bool)Aggressive_value;
        }

        public System.Type Aggressive_Type
        {
            get { return typeof(bool); }
        }
        
        public void Aggressive_ClearDirty()
        {
            // Mask 223 clears only bit 32 of byte 0.
            this.m_DirtyBits[0] &= 223;
        }
        
        /// <summary>
        /// Returns early on a parse failure, so a bad string never sets bit 32.
        /// </summary>
        public void Aggressive_Set(string Aggressive_new)
        {
            bool value;
            if (!bool.TryParse(Aggressive_new, out value))
            {
                return;
            }
            this.Aggressive = value;
            this.m_DirtyBits[0] |= 32;
        }

        public string MinOvertakeAmount_Name()
        {
            return "MinOvertakeAmount";
        }
        
        /// <summary>
        /// MinOvertakeAmount uses bit 64, the last field bit in byte 0. Bit 128 of byte 0 is the
        /// carry flag, not a field.
        /// </summary>
        public bool MinOvertakeAmount_IsDirty()
        {
            return (this.m_DirtyBits[0] & 64) != 0;
        }
        
        public int MinOvertakeAmount_Get()
        {
            return MinOvertakeAmount;
        }
        
        public void MinOvertakeAmount_Set(int MinOvertakeAmount_new)
        {
            this.MinOvertakeAmount = MinOvertakeAmount_new;
            this.m_DirtyBits[0] |= 64;
        }

        public int MinOvertakeAmount_Prop
        {
            get { return MinOvertakeAmount; }
            set
            {
                this.MinOvertakeAmount = value;
                this.m_DirtyBits[0] |= 64;
            }
        }
        
        public bool MinOvertakeAmount_Equals(int MinOvertakeAmount_value)
        {
            return MinOvertakeAmount == MinOvertakeAmount_value;
        }

        public bool MinOvertakeAmount_EqualsObj(object MinOvertakeAmount_value)
        {
            return MinOvertakeAmount == (int)MinOvertakeAmount_value;
        }

        public System.Type MinOvertakeAmount_Type
        {
            get { return typeof(int); }
        }
        
        public void MinOvertakeAmount_ClearDirty()
        {
            // Mask 191 clears only bit 64 of byte 0.
            this.m_DirtyBits[0] &= 191;
        }
        
        /// <summary>
        /// int.TryParse fails on text outside the int range, such as "3000000000", and the method
        /// then returns with nothing changed.
        /// </summary>
        public void MinOvertakeAmount_Set(string MinOvertakeAmount_new)
        {
            int value;
            if (!int.TryParse(MinOvertakeAmount_new, out value))
            {
                return;
            }
            this.MinOvertakeAmount = value;
            this.m_DirtyBits[0] |= 64;
        }

        /// <summary>
        /// Stores defaultValue when parsing fails and marks bit 64 either way.
        /// </summary>
        public void MinOvertakeAmount_Set(string MinOvertakeAmount_new, int defaultValue)
        {
            int value;
            if (!int.TryParse(MinOvertakeAmount_new, out value))
            {
                value = defaultValue;
            }
            this.MinOvertakeAmount = value;
            this.m_DirtyBits[0] |= 64;
        }

        public string ForceLastOnLayer_Name()
        {
            return "ForceLastOnLayer";
        }
        
        /// <summary>
        /// Tests bit 1 of byte 1 directly. Byte 0's carry bit 128 alone only says that some byte-1
        /// field is dirty.
        /// </summary>
        public bool ForceLastOnLayer_IsDirty()
        {
            return (this.m_DirtyBits[1] & 1) != 0;
        }
        
        public bool ForceLastOnLayer_Get()
        {
            return ForceLastOnLayer;
        }
        
        /// <summary>
        /// Sets both the field bit in byte 1 and the carry bit 128 in byte 0, so a reader scanning
        /// from byte 0 knows to look at byte 1.
        /// </summary>
        public void ForceLastOnLayer_Set(bool ForceLastOnLayer_new)
        {
            this.ForceLastOnLayer = ForceLastOnLayer_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 1;
        }

        public bool ForceLastOnLayer_Prop
        {
            get { return ForceLastOnLayer; }
            set
            {
                this.ForceLastOnLayer = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 1;
            }
        }
        
        public bool ForceLastOnLayer_Equals(bool ForceLastOnLayer_value)
        {
            return ForceLastOnLayer == ForceLastOnLayer_value;
        }

        public bool ForceLastOnLayer_EqualsObj(object ForceLastOnLayer_value)
        {
            return ForceLastOnLayer == (bool)ForceLastOnLayer_value;
        }

        public System.Type ForceLastOnLayer_Type
        {
            get { return typeof(bool); }
        }
        
        /// <summary>
        /// Clears bit 1 of byte 1, then drops byte 0's carry only if byte 1 is now entirely zero.
        /// The carry stays while any other byte-1 field, or byte 1's own carry to byte 2, is set.
        /// Example: with ForceLastOnLayer and MinKickAmount dirty, byte 1 is 3; clearing leaves 2,
        /// and byte 0 keeps 128.
        /// </summary>
        public void ForceLastOnLayer_ClearDirty()
        {
            this.m_DirtyBits[1] &= 254;
            if(this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }
        
        /// <summary>
        /// On a parse failure neither the byte-1 bit nor the byte-0 carry is touched.
        /// </summary>
        public void ForceLastOnLayer_Set(string ForceLastOnLayer_new)
        {
            bool value;
            if (!bool.TryParse(ForceLastOnLayer_new, out value))
            {
                return;
            }
            this.ForceLastOnLayer = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 1;
        }

        public string MinKickAmount_Name()
        {
            return "MinKickAmount";
        }
        
        public bool MinKickAmount_IsDirty()
        {
            // MinKickAmount uses bit 2 of byte 1.
            return (this.m_DirtyBits[1] & 2) != 0;
        }
        
        public int MinKickAmount_Get()
        {
            return MinKickAmount;
        }
        
        /// <summary>
        /// Always sets the byte-0 carry along with the field bit, even if the carry is already set.
        /// </summary>
        public void MinKickAmount_Set(int MinKickAmount_new)
        {
            this.MinKickAmount = MinKickAmount_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 2;
        }

        public int MinKickAmount_Prop
        {
            get { return MinKickAmount; }
            set
            {
                this.MinKickAmount = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 2;
            }
        }
        
        public bool MinKickAmount_Equals(int MinKickAmount_value)
        {
            return MinKickAmount == MinKickAmount_value;
        }

        public bool MinKickAmount_EqualsObj(object MinKickAmount_value)
        {
            return MinKickAmount == (int)MinKickAmount_value;
        }

        public System.Type MinKickAmount_Type
        {
            get { return typeof(int); }
        }
        
        /// <summary>
        /// Mask 253 clears bit 2. Example: with only MinKickAmount dirty, byte 1 goes from 2 to 0,
        /// so byte 0 goes from 128 to 0.
        /// </summary>
        public void MinKickAmount_ClearDirty()
        {
            this.m_DirtyBits[1] &= 253;
            if(this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }
        
        public void MinKickAmount_Set(string MinKickAmount_new)
        {
            int value;
            if (!int.TryParse(MinKickAmount_new, out value))
            {
                return;
            }
            this.MinKickAmount = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 2;
        }

        /// <summary>
        /// Stores defaultValue when parsing fails and sets both bits either way.
        /// </summary>
        public void MinKickAmount_Set(string MinKickAmount_new, int defaultValue)
        {
            int value;
            if (!int.TryParse(MinKickAmount_new, out value))
            {
                value = defaultValue;
            }
            this.MinKickAmount = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 2;
        }

        public string SubOrderType_Name()
        {
            return "SubOrderType";
        }
        
        public bool SubOrderType_IsDirty()
        {
            // SubOrderType uses bit 4 of byte 1.
            return (this.m_DirtyBits[1] & 4) != 0;
        }
        
        public string SubOrderType_Get()
        {
            return SubOrderType;
        }
        
        /// <summary>
        /// Stores the reference as given, null included. There is no parsing overload because the
        /// field is already a string.
        /// </summary>
        public void SubOrderType_Set(string SubOrderType_new)
        {
            this.SubOrderType = SubOrderType_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 4;
        }

        public string SubOrderType_Prop
        {
            get { return SubOrderType; }
            set
            {
                this.SubOrderType = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 4;
            }
        }
        
        public bool SubOrderType_Equals(string SubOrderType_value)
        {
            // String == compares contents ordinally and treats two nulls as equal.
            return SubOrderType == SubOrderType_value;
        }

        public bool SubOrderType_EqualsObj(object SubOrderType_value)
        {
            // The string cast accepts null but throws InvalidCastException for any object that is
            // not a string.
            return SubOrderType == (string)SubOrderType_value;
        }

        public System.Type SubOrderType_Type
        {
            get { return typeof(string); }
        }
        
        public void SubOrderType_ClearDirty()
        {
            // Mask 251 clears bit 4. The carry in byte 0 is dropped only when this empties byte 1.
            this.m_DirtyBits[1] &= 251;
            if(this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        public string IceInitialAmount_Name()
        {
            return "IceInitialAmount";
        }
        
        public bool IceInitialAmount_IsDirty()
        {
            // IceInitialAmount uses bit 8 of byte 1.
            return (this.m_DirtyBits[1] & 8) != 0;
        }
        
        public int IceInitialAmount_Get()
        {
            return IceInitialAmount;
        }
        
        public void IceInitialAmount_Set(int IceInitialAmount_new)
        {
            this.IceInitialAmount = IceInitialAmount_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 8;
        }

        public int IceInitialAmount_Prop
        {
            get { return IceInitialAmount; }
            set
            {
                this.IceInitialAmount = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 8;
            }
        }
        
        public bool IceInitialAmount_Equals(int IceInitialAmount_value)
        {
            return IceInitialAmount == IceInitialAmount_value;
        }

        public bool IceInitialAmount_EqualsObj(object IceInitialAmount_value)
        {
            return IceInitialAmount == (int)IceInitialAmount_value;
        }

        public System.Type IceInitialAmount_Type
        {
            get { return typeof(int); }
        }
        
        public void IceInitialAmount_ClearDirty()
        {
            // Mask 247 clears bit 8. The same rule applies to the byte-0 carry when byte 1 becomes
            // zero.
            this.m_DirtyBits[1] &= 247;
            if(this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }
        
        /// <summary>
        /// A failed int.TryParse returns before either bit is set.
        /// </summary>
        public void IceInitialAmount_Set(string IceInitialAmount_new)
        {
            int value;
            if (!int.TryParse(IceInitialAmount_new, out value))
            {
                return;
            }
            this.IceInitialAmount = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 8;
        }

        /// <summary>
        /// Writes defaultValue on failure, so the field always ends dirty after this call.
        /// </summary>
        public void IceInitialAmount_Set(string IceInitialAmount_new, int defaultValue)
        {
            int value;
            if (!int.TryParse(IceInitialAmount_new, out value))
            {
                value = defaultValue;
            }
            this.IceInitialAmount = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 8;
        }

        public string IceNextAmount_Name()
        {
            return "IceNextAmount";
        }
        
        public bool IceNextAmount_IsDirty()
        {
            // IceNextAmount uses bit 16 of byte 1.
            return (this.m_DirtyBits[1] & 16) != 0;
        }
        
        public int IceNextAmount_Get()
        {
            return IceNextAmount;
        }
        
        public void IceNextAmount_Set(int IceNextAmount_new)
        {
            this.IceNextAmount = IceNextAmount_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 16;
        }

        public int IceNextAmount_Prop
        {
            get { return IceNextAmount; }
            set
            {
                this.IceNextAmount = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 16;
            }
        }
        
        public bool IceNextAmount_Equals(int IceNextAmount_value)
        {
            return IceNextAmount == IceNextAmount_value;
        }

        public bool IceNextAmount_EqualsObj(object IceNextAmount_value)
        {
            return IceNextAmount == (int)IceNextAmount_value;
        }

        public System.Type IceNextAmount_Type
        {
            get { return typeof(int); }
        }
        
        public void IceNextAmount_ClearDirty()
        {
            // Mask 239 clears bit 16, then the carry check runs against the whole of byte 1.
            this.m_DirtyBits[1] &= 239;
            if(this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }
        
        /// <summary>
        /// Leaves the field and bits untouched for null, empty or non-numeric text.
        /// </summary>
        public void IceNextAmount_Set(string IceNextAmount_new)
        {
            int value;
            if (!int.TryParse(IceNextAmount_new, out value))
            {
                return;
            }
            this.IceNextAmount = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 16;
        }

        public void IceNextAmount_Set(string IceNextAmount_new, int defaultValue)
        {
            int value;
            if (!int.TryParse(IceNextAmount_new, out value))
            {
                value = defaultValue;
            }
            this.IceNextAmount = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 16;
        }

        public string ReactionDelay_Name()
        {
            return "ReactionDelay";
        }
        
        public bool ReactionDelay_IsDirty()
        {
            // ReactionDelay uses bit 32 of byte 1.
            return (this.m_DirtyBits[1] & 32) != 0;
        }
        
        public int ReactionDelay_Get()
        {
            return ReactionDelay;
        }
        
        public void ReactionDelay_Set(int ReactionDelay_new)
        {
            this.ReactionDelay = ReactionDelay_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 32;
        }

        public int ReactionDelay_Prop
        {
            get { return ReactionDelay; }
            set
            {
                this.ReactionDelay = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 32;
            }
        }
        
        public bool ReactionDelay_Equals(int ReactionDelay_value)
        {
            return ReactionDelay == ReactionDelay_value;
        }

        public bool ReactionDelay_EqualsObj(object ReactionDelay_value)
        {
            return ReactionDelay == (int)ReactionDelay_value;
        }

        public System.Type ReactionDelay_Type
        {
            get { return typeof(int); }
        }
        
        public void ReactionDelay_ClearDirty()
        {
            // Mask 223 clears bit 32. Byte 0 loses its carry only if no other byte-1 bit remains.
            this.m_DirtyBits[1] &= 223;
            if(this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }
        
        public void ReactionDelay_Set(string ReactionDelay_new)
        {
            int value;
            if (!int.TryParse(ReactionDelay_new, out value))
            {
                return;
            }
            this.ReactionDelay = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 32;
        }

        /// <summary>
        /// Stores defaultValue when parsing fails, marking both bits in every case.
        /// </summary>
        public void ReactionDelay_Set(string ReactionDelay_new, int defaultValue)
        {
            int value;
            if (!int.TryParse(ReactionDelay_new, out value))
            {
                value = defaultValue;
            }
            this.ReactionDelay = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 32;
        }

        /// <summary>
        /// orderId has no IsDirty, ClearDirty or Type member, and none of its setters touch
        /// m_DirtyBits, so a key change is never reported as dirty.
        /// </summary>
        public string orderId_Name()
        {
            return "orderId";
        }
        
        /// <summary>
        /// Changes the value that Key is built from without setting any dirty bit.
        /// </summary>
        public void orderId_Set(int orderId_new)
        {
            this.orderId = orderId_new;
        }

        public int orderId_Prop
        {
            get { return orderId; }
            set
            {
                this.orderId = value;
            }
        }
        
        public bool orderId_Equals(int orderId_value)
        {
            return orderId == orderId_value;
        }

        public bool orderId_EqualsObj(object orderId_value)
        {
            return orderId == (int)orderId_value;
        }
        
        /// <summary>
        /// On parse failure it keeps the old id, the same as the other one-argument string setters.
        /// </summary>
        public void orderId_Set(string orderId_new)
        {
            int value;
            if(int.TryParse(orderId_new, out value))
            {
                this.orderId = value;
            }
        }

        /// <summary>
        /// Stores defaultValue when parsing fails, so an unparsable string can replace the key with
        /// the default.
        /// </summary>
        public void orderId_Set(string orderId_new, int defaultValue)
        {
            int value;
            if(!int.TryParse(orderId_new, out value))
            {
                value = defaultValue;
            }
            this.orderId = value;
        }

        public string parentId_Name()
        {
            return "parentId";
        }
        
        public bool parentId_IsDirty()
        {
            // parentId uses bit 64, the last field bit of byte 1. Bit 128 of byte 1 carries into
            // byte 2.
            return (this.m_DirtyBits[1] & 64) != 0;
        }
        
        public int parentId_Get()
        {
            return parentId;
        }
        
        /// <summary>
        /// Sets the byte-1 bit and the byte-0 carry, like the other byte-1 fields.
        /// </summary>
        public void parentId_Set(int parentId_new)
        {
            this.parentId = parentId_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 64;
        }

        public int parentId_Prop
        {
            get { return parentId; }
            set
            {
                this.parentId = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 64;
            }
        }
        
        public bool parentId_Equals(int parentId_value)
        {
            return parentId == parentId_value;
        }

        public bool parentId_EqualsObj(object parentId_value)
        {
            return parentId == (int)parentId_value;
        }

        public System.Type parentId_Type
        {
            get { return typeof(int); }
        }
        
        public void parentId_ClearDirty()
        {
            // Mask 191 clears bit 64. If Username, orderStatus or branch is dirty, byte 1 keeps
            // its own carry, stays non-zero and so keeps byte 0's carry too.
            this.m_DirtyBits[1] &= 191;
            if(this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }
        
        public void parentId_Set(string parentId_new)
        {
            int value;
            if (!int.TryParse(parentId_new, out value))
            {
                return;
            }
            this.parentId = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 64;
        }

        /// <summary>
        /// Stores defaultValue on a parse failure and marks both bits either way.
        /// </summary>
        public void parentId_Set(string parentId_new, int defaultValue)
        {
            int value;
            if (!int.TryParse(parentId_new, out value))
            {
                value = defaultValue;
            }
            this.parentId = value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 64;
        }

        public string Username_Name()
        {
            return "Username";
        }
        
        public bool Username_IsDirty()
        {
            // Username uses bit 1 of byte 2, the first of the three byte-2 fields here.
            return (this.m_DirtyBits[2] & 1) != 0;
        }
        
        public string Username_Get()
        {
            return Username;
        }
        
        /// <summary>
        /// Sets three bits: Username's bit 1 in byte 2, the carry 128 in byte 1 and the carry 128
        /// in byte 0, so the chain from byte 0 leads down to byte 2. Example: starting from all
        /// clean, bytes 0 to 2 become 128, 128, 1.
        /// </summary>
        public void Username_Set(string Username_new)
        {
            this.Username = Username_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 1;
        }

        /// <summary>
        /// The property setter marks the same three bits as Username_Set, so both ways of writing
        /// are tracked the same.
        /// </summary>
        public string Username_Prop
        {
            get { return Username; }
            set
            {
                this.Username = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 1;
            }
        }
        
        public bool Username_Equals(string Username_value)
        {
            return Username == Username_value;
        }

        public bool Username_EqualsObj(object Username_value)
        {
            return Username == (string)Username_value;
        }

        public System.Type Username_Type
        {
            get { return typeof(string); }
        }
        
        /// <summary>
        /// Clears bit 1 of byte 2, then walks the carry chain upward. Byte 1's carry goes only if
        /// byte 2 is now zero, and byte 0's carry goes only if byte 1 is then zero. Example: bytes
        /// 128, 130, 1 (MinKickAmount and Username dirty) become 128, 2, 0, and byte 0 keeps its
        /// carry for MinKickAmount.
        /// </summary>
        public void Username_ClearDirty()
        {
            this.m_DirtyBits[2] &= 254;
            if(this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            // This check must come after the byte-2 step, because clearing byte 1's carry there
            // can be what empties byte 1.
            if(this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        public string orderStatus_Name()
        {
            return "orderStatus";
        }
        
        public bool orderStatus_IsDirty()
        {
            // orderStatus uses bit 2 of byte 2.
            return (this.m_DirtyBits[2] & 2) != 0;
        }
        
        public AdvOrderStatus orderStatus_Get()
        {
            return orderStatus;
        }
        
        /// <summary>
        /// Marks the same chain as Username, with bit 2 in byte 2.
        /// </summary>
        public void orderStatus_Set(AdvOrderStatus orderStatus_new)
        {
            this.orderStatus = orderStatus_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 2;
        }

        public AdvOrderStatus orderStatus_Prop
        {
            get { return orderStatus; }
            set
            {
                this.orderStatus = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 2;
            }
        }
        
        public bool orderStatus_Equals(AdvOrderStatus orderStatus_value)
        {
            return orderStatus == orderStatus_value;
        }

        public bool orderStatus_EqualsObj(object orderStatus_value)
        {
            return orderStatus == (AdvOrderStatus)orderStatus_value;
        }

        public System.Type orderStatus_Type
        {
            get { return typeof(AdvOrderStatus); }
        }
        
        public void orderStatus_ClearDirty()
        {
            // Mask 253 clears bit 2 of byte 2, then the two-step carry check runs as in
            // Username_ClearDirty.
            this.m_DirtyBits[2] &= 253;
            if(this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if(this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }
        
        /// <summary>
        /// Accepts only exact, case-sensitive constant names; numeric text or unknown names leave
        /// orderStatus and its bits unchanged, and null throws ArgumentNullException.
        /// </summary>
        public void orderStatus_Set(string orderStatus_new)
        {
            if(Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new))
            {
                orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new));
            }
        }

        /// <summary>
        /// Casts the byte without checking that it names a defined status, and marks dirty
        /// regardless.
        /// </summary>
        public void orderStatus_Set(byte orderStatus_new)
        {
            orderStatus_Set((AdvOrderStatus)orderStatus_new);
        }

        public string branch_Name()
        {
            return "branch";
        }
        
        public bool branch_IsDirty()
        {
            // branch uses bit 4 of byte 2.
            return (this.m_DirtyBits[2] & 4) != 0;
        }
        
        public int branch_Get()
        {
            return branch;
        }
        
        /// <summary>
        /// Marks the same three-byte chain as Username, with bit 4 in byte 2. Example: from all
        /// clean, bytes 0 to 2 become 128, 128, 4.
        /// </summary>
        public void branch_Set(int branch_new)
        {
            this.branch = branch_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 4;
        }
    }
}
