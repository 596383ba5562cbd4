using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
using System.Runtime.CompilerServices;


namespace Torvano.Contracts.Trade {
    /// <summary>
    /// Represents a strongly typed generated entity
    /// </summary>
    [StrongTypeEntity(typeId: ENTITY_TYPE)]
    public partial class memStruct_BeFirst : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        #region Class Constants

        /// <summary>
        /// Any changes to the files that generated this file will cause this hash to be updated to a new value
        /// Allows the entity to be inspected for any changes made to the generator or underlying xml files.
        /// </summary>
        private const string ENTITY_HASH = "3ba239ce4c7a32beddf09bae96d8573f";

        /// <summary>
        /// Identifies the entity type
        /// </summary>
        public const int ENTITY_TYPE = 25;

        /// <summary>
        /// The last date time any of the underlying xml files were updated on
        /// </summary>
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);

        #endregion

        #region Fields

        /// <summary>
        /// Specified what type of trade order to submit to the exchange
        /// </summary>
        [StrongTypeField(fieldOrder: 1)]
        public string OrderType;

        /// <summary>
        /// Delays the submission of this order for up to the range provided. Introduces
        /// entropy to the system
        /// </summary>
        [StrongTypeField(fieldOrder: 2)]
        public int ReactionDelay;

        /// <summary>
        /// If this order will use the ICE algorithm then this specifies the size of the
        /// first order
        /// </summary>
        [StrongTypeField(fieldOrder: 3)]
        public int IceInitialAmount;

        /// <summary>
        /// If this order will use the Ice algorithm then this specifies the size of the
        /// second order (subsequent orders will be exactly this size as well)
        /// </summary>
        [StrongTypeField(fieldOrder: 4)]
        public int IceNextAmount;

        /// <summary>
        /// Each individual order should be no larger than this amount
        /// </summary>
        [StrongTypeField(fieldOrder: 5)]
        public int MaxOrderSize;

        /// <summary>
        /// As orders are placed they are subject to random amounts of size based on this
        /// percentage.
        /// </summary>
        [StrongTypeField(fieldOrder: 6)]
        public double MaxOrderSizeRandomPercent;

        /// <summary>
        /// If at some point our order size get too small we renew the size of both
        /// MAX_ORDER_SIZE and MAX_ORDER_SIZE_RANDOM based on this percentage.  This
        /// ensures our MAX_ORDER_SIZE is never below some predefined percentage
        /// </summary>
        [StrongTypeField(fieldOrder: 7)]
        public double MaxOrderSizeRenewPercent;

        /// <summary>
        /// When overtaking best other bids, the best bid must be lower by this amount
        /// </summary>
        [StrongTypeField(fieldOrder: 8)]
        public int MinOvertakeAmount;

        /// <summary>
        /// When overtaking, this will be the maximum number of bids to overtake
        /// </summary>
        [StrongTypeField(fieldOrder: 9)]
        public int MaxOvertakeDepth;

        /// <summary>
        /// When overtaking, this percentage is used to calculate how much to decrement
        /// the current best bids to become our new bid
        /// </summary>
        [StrongTypeField(fieldOrder: 10)]
        public double OvertakePercent;

        /// <summary>
        /// When Aggressive, all orders will price themselves using opposite top of book regardless of position
        /// and amount
        /// </summary>
        [StrongTypeField(fieldOrder: 11)]
        public bool Aggressive;

        /// <summary>
        /// Forces our order to always put us in last position
        /// </summary>
        [StrongTypeField(fieldOrder: 12)]
        public bool ForceLastOnLayer;

        /// <summary>
        /// Each time an order is cancelled on this order group, it is erased from the total size
        /// of the order bleed.   This MEM_STRUCT value specifies the minum size each cancel must
        /// total on this order group before it is leaked.   The minimum size value is used to leak
        /// smaller orders at larger intervals.
        /// </summary>
        [StrongTypeField(fieldOrder: 13)]
        public int MinKickAmount;

        /// <summary>
        /// If this value is non zero then always restrict the bid price we offer to
        /// be less then or equal to this value
        /// </summary>
        [StrongTypeField(fieldOrder: 14)]
        public double UpperLimit;

        /// <summary>
        /// If this value is non zero then always restrict the bid price we offer to
        /// be greater then or equal to this value
        /// </summary>
        [StrongTypeField(fieldOrder: 15)]
        public double LowerLimit;
        /// <summary>
        /// The size of the payload this entity was deserialized from
        /// </summary>
        private int m_DeserializedSize;

        /// <summary>
        /// Tracks which fields have been changed
        /// </summary>
        private byte[] m_DirtyBits = new byte[6];

        // Wire type codes: 21 Single scaled by 100 (amountRemainder's initial code), 12 raw double, 13 to 18 Int64 scaled by 10 to 1000000.
        private enum SupportedDataTypeCode { String = 21, kDecimal8Byte = 12, kDecimal1Byte1 = 13, kDecimal1Byte2 = 14, kDecimal2Byte3 = 15, kDecimal2Byte4 = 16, kDecimal3Byte5 = 17, kDecimal3Byte6 = 18 }

        /// <summary>
        /// Specifies the type code of the underlying property
        /// </summary>
        private int MaxOrderSizeRandomPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal8Byte;
        private int amountRemainder_TypeCode = (int)SupportedDataTypeCode.String;
        private int MaxOrderSizeRenewPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal8Byte;
        private int OvertakePercent_TypeCode = (int)SupportedDataTypeCode.kDecimal8Byte;
        private int UpperLimit_TypeCode = (int)SupportedDataTypeCode.kDecimal8Byte;
        private int LowerLimit_TypeCode = (int)SupportedDataTypeCode.kDecimal8Byte;
        private int limit_TypeCode = (int)SupportedDataTypeCode.kDecimal8Byte;

        /// <summary>
        /// Precision for MaxOrderSizeRandomPercent
        /// </summary>
        private Precision MaxOrderSizeRandomPercent_precision;
        private Precision amountRemainder_precision = Precision.e2;

        /// <summary>
        /// Precision for MaxOrderSizeRenewPercent
        /// </summary>
        private Precision MaxOrderSizeRenewPercent_precision;

        /// <summary>
        /// Precision for OvertakePercent
        /// </summary>
        private Precision OvertakePercent_precision;

        /// <summary>
        /// Precision for UpperLimit
        /// </summary>
        private Precision UpperLimit_precision;

        /// <summary>
        /// Precision for LowerLimit
        /// </summary>
        private Precision LowerLimit_precision;
        private Precision limit_precision;
        /// <summary>
        /// The offset in bytes of the details field
        /// </summary>
        private int details_Offset = 0;
        #endregion

        #region ConstructorsAndFinalizers


        /// <summary>
        /// This contructor is deprecated because it does not enforce complete initialization.   Use a different
        /// constructor to enforce the key fields are set.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_BeFirst()
        {
        }


        /// <summary>
        /// Contructor with required fields
        /// </summary>
        public memStruct_BeFirst(int key_orderId)
        {
            // orderId is the only key field, so this constructor sets it. The parameterless
            // constructor leaves it at zero.
            this.orderId = key_orderId;
        }

        #endregion

        #region IStrongTypeSerialize members

        /// <summary>
        /// Returns the entity's type number
        /// </summary>
        public int TypeId
        {
            get
            {
                return ENTITY_TYPE;
            }
        }

        public string EntityHash
        {
            get
            {
                // This returns a fixed compatibility marker instead of ENTITY_HASH, so hash
                // comparisons do not change when the generator output changes.
                return "BACK_COMPATIBILITY_1";
            }
        }

        /// <summary>
        /// Returns the last date time any of the underlying xml files were updated on
        /// </summary>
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
        /// Identifies the primary key as specified by @entity-key values in the xml file
        /// </summary>
        public string Key
        {
            get
            {
                // The key is the entity type number followed by the order id; for example, order
                // 1234 gives "25=1234". Key fields take part in identity, so changing this format
                // changes how existing keys match.
                return string.Format("25={0}", orderId);
            }
        }

        /// <summary>
        /// Identifies the type-name that supports the DataEntityMessageBodyHandler switch statement
        /// </summary>
        public DataEntityType EntityType
        {
            get
            {
                return DataEntityType.memStruct_BeFirst_Type;
            }
        }

        /// <summary>
        /// Provides a friendly version of the key
        /// </summary>
        public string Friendly
        {
            get
            {
                // No friendly form of the key is produced; callers always get an empty string.
                return "";
            }
        }

        /// <summary>
        /// Converts an array of entities in a more specific type
        /// </summary>
        public static memStruct_BeFirst[] Cast(IDataEntity[] entities)
        {
            // Every element must be this type. One entity of another type throws
            // InvalidCastException for the whole array.
            return Array.ConvertAll(entities, new Converter<IDataEntity, memStruct_BeFirst>(o => (memStruct_BeFirst)o));
        }

        /// <summary>
        /// Unlike Cast, this keeps only entities whose TypeId matches and silently drops the rest,
        /// so the result may be shorter than the input or empty.
        /// </summary>
        public static memStruct_BeFirst[] Get(IDataEntity[] entities)
        {
            List<memStruct_BeFirst> list = new List<memStruct_BeFirst>();
            foreach (var e in entities)
            {
                // Filtering on TypeId before casting keeps entities of other types from throwing.
                if (e.TypeId == ENTITY_TYPE) list.Add((memStruct_BeFirst)e);
            }
            return list.ToArray();
        }

        /// <summary>
        /// Entities start out marked as mergeable.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.SupportsMerge;

        public IDataEntityConverter DataEntityConverter
        {
            get { return m_IDataEntityConverter; }
        }

        #endregion

        #region IDataEntity members

        /// <summary>
        /// The size of the payload this entity was deserialized from
        /// </summary>
        public int DeserializedSize
        {
            get
            {
                return m_DeserializedSize;
            }
        }

        #endregion

        #region OrderType field methods


        /// <summary>
        /// Deprecated use OrderType property instead
        /// </summary>
        public string OrderType_Name()
        {
            return "OrderType";
        }

        /// <summary>
        /// Deprecated use OrderType.IsDirty property instead
        /// </summary>
        public bool OrderType_IsDirty()
        {
            // OrderType owns bit 0x1 of byte 0. The fields through MaxOrderSizeRenewPercent take
            // the following bits in field order, up to 0x40.
            return ((m_DirtyBits[0] & 0x1) != 0);
        }

        /// <summary>
        /// Deprecated use OrderType property instead
        /// </summary>
        public string OrderType_Get()
        {
            return this.OrderType;
        }

        /// <summary>
        /// Deprecated use OrderType property instead
        /// </summary>
        public void OrderType_Set(string OrderType_new)
        {
            this.OrderType = OrderType_new;
            m_DirtyBits[0] |= 0x1;
        }

        /// <summary>
        /// Specified what type of trade order to submit to the exchange
        /// </summary>
        public string OrderType_Prop
        {
            get
            {
                return this.OrderType;
            }
            set
            {
                this.OrderType = value;
                // The setter marks the field dirty even when the new value equals the old one, so
                // the flag records an assignment rather than a real change.
                m_DirtyBits[0] |= 0x1;
            }
        }

        /// <summary>
        /// Deprecated use OrderType property instead
        /// </summary>
        public bool OrderType_Equals(string OrderType_value)
        {
            return OrderType == OrderType_value;
        }

        /// <summary>
        /// Deprecated use OrderType property instead
        /// </summary>
        public bool OrderType_EqualsObj(object OrderType_value)
        {
            // The cast throws InvalidCastException when the argument is not a string. A null
            // argument compares equal only when OrderType is also null.
            return OrderType == (string)OrderType_value;
        }

        /// <summary>
        /// Deprecated use OrderType.Type property instead
        /// </summary>
        public Type OrderType_Type
        {
            get
            {
                return typeof(String);
            }
        }

        /// <summary>
        /// Deprecated use OrderType.ClearDirty property instead
        /// </summary>
        public void OrderType_ClearDirty()
        {
            // The mask clears only this field's bit, 0x1, and leaves the other dirty flags as they
            // were.
            m_DirtyBits[0] &= 0xfe;
        }

        #endregion OrderType field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region ReactionDelay field methods


        /// <summary>
        /// Deprecated use ReactionDelay property instead
        /// </summary>
        public string ReactionDelay_Name()
        {
            return "ReactionDelay";
        }

        /// <summary>
        /// Deprecated use ReactionDelay.IsDirty property instead
        /// </summary>
        public bool ReactionDelay_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x2) != 0);
        }

        /// <summary>
        /// Deprecated use ReactionDelay property instead
        /// </summary>
        public int ReactionDelay_Get()
        {
            return this.ReactionDelay;
        }

        /// <summary>
        /// Deprecated use ReactionDelay property instead
        /// </summary>
        public void ReactionDelay_Set(int ReactionDelay_new)
        {
            this.ReactionDelay = ReactionDelay_new;
            m_DirtyBits[0] |= 0x2;
        }

        /// <summary>
        /// Delays the submission of this order for up to the range provided. Introduces
        /// entropy to the system
        /// </summary>
        public int ReactionDelay_Prop
        {
            get
            {
                return this.ReactionDelay;
            }
            set
            {
                this.ReactionDelay = value;
                m_DirtyBits[0] |= 0x2;
            }
        }

        /// <summary>
        /// Deprecated use ReactionDelay property instead
        /// </summary>
        public bool ReactionDelay_Equals(int ReactionDelay_value)
        {
            return ReactionDelay.Equals(ReactionDelay_value);
        }

        /// <summary>
        /// Deprecated use ReactionDelay property instead
        /// </summary>
        public bool ReactionDelay_EqualsObj(object ReactionDelay_value)
        {
            // Unboxing to int throws when the argument is null or a boxed value of another type,
            // such as a long.
            return ReactionDelay.Equals((int)ReactionDelay_value);
        }

        /// <summary>
        /// Deprecated use ReactionDelay.Type property instead
        /// </summary>
        public Type ReactionDelay_Type
        {
            get
            {
                return typeof(Int32);
            }
        }

        /// <summary>
        /// Deprecated use ReactionDelay.ClearDirty property instead
        /// </summary>
        public void ReactionDelay_ClearDirty()
        {
            m_DirtyBits[0] &= 0xfd;
        }

        /// <summary>
        /// Deprecated use ReactionDelay.Set property instead
        /// </summary>
        public void ReactionDelay_Set(string ReactionDelay_new)
        {
            Int32 new_value;
            // If the text does not parse, such as null, empty, non-numeric or outside the Int32
            // range, both the value and its dirty flag are left unchanged.
            if (!Int32.TryParse(ReactionDelay_new, out new_value)) return;

            this.ReactionDelay = new_value;
            this.m_DirtyBits[0] |= 0x2;
        }

        /// <summary>
        /// Deprecated use ReactionDelay.Set property instead
        /// </summary>
        public void ReactionDelay_Set(string ReactionDelay_new, int defaultValue)
        {
            Int32 new_value;
            // Unlike the single-argument overload, this one always assigns a value and marks the
            // field dirty, even when the text fails to parse. For example, "abc" with a default of
            // 50 stores 50.
            if (!Int32.TryParse(ReactionDelay_new, out new_value)) new_value = defaultValue;

            this.ReactionDelay = new_value;
            this.m_DirtyBits[0] |= 0x2;
        }


        #endregion ReactionDelay field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region IceInitialAmount field methods


        /// <summary>
        /// Deprecated use IceInitialAmount property instead
        /// </summary>
        public string IceInitialAmount_Name()
        {
            return "IceInitialAmount";
        }

        /// <summary>
        /// Deprecated use IceInitialAmount.IsDirty property instead
        /// </summary>
        public bool IceInitialAmount_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x4) != 0);
        }

        /// <summary>
        /// Deprecated use IceInitialAmount property instead
        /// </summary>
        public int IceInitialAmount_Get()
        {
            return this.IceInitialAmount;
        }

        /// <summary>
        /// Deprecated use IceInitialAmount property instead
        /// </summary>
        public void IceInitialAmount_Set(int IceInitialAmount_new)
        {
            this.IceInitialAmount = IceInitialAmount_new;
            m_DirtyBits[0] |= 0x4;
        }

        /// <summary>
        /// If this order will use the ICE algorithm then this specifies the size of the
        /// first order
        /// </summary>
        public int IceInitialAmount_Prop
        {
            get
            {
                return this.IceInitialAmount;
            }
            set
            {
                this.IceInitialAmount = value;
                m_DirtyBits[0] |= 0x4;
            }
        }

        /// <summary>
        /// Deprecated use IceInitialAmount property instead
        /// </summary>
        public bool IceInitialAmount_Equals(int IceInitialAmount_value)
        {
            return IceInitialAmount.Equals(IceInitialAmount_value);
        }

        /// <summary>
        /// Deprecated use IceInitialAmount property instead
        /// </summary>
        public bool IceInitialAmount_EqualsObj(object IceInitialAmount_value)
        {
            return IceInitialAmount.Equals((int)IceInitialAmount_value);
        }

        /// <summary>
        /// Deprecated use IceInitialAmount.Type property instead
        /// </summary>
        public Type IceInitialAmount_Type
        {
            get
            {
                return typeof(Int32);
            }
        }

        /// <summary>
        /// Deprecated use IceInitialAmount.ClearDirty property instead
        /// </summary>
        public void IceInitialAmount_ClearDirty()
        {
            m_DirtyBits[0] &= 0xfb;
        }

        /// <summary>
        /// Deprecated use IceInitialAmount.Set property instead
        /// </summary>
        public void IceInitialAmount_Set(string IceInitialAmount_new)
        {
            Int32 new_value;
            // If the text fails to parse, the field and its dirty flag stay untouched.
            if (!Int32.TryParse(IceInitialAmount_new, out new_value)) return;

            this.IceInitialAmount = new_value;
            this.m_DirtyBits[0] |= 0x4;
        }

        /// <summary>
        /// Deprecated use IceInitialAmount.Set property instead
        /// </summary>
        public void IceInitialAmount_Set(string IceInitialAmount_new, int defaultValue)
        {
            Int32 new_value;
            // This overload always assigns and marks the field dirty; unparsable text stores
            // defaultValue.
            if (!Int32.TryParse(IceInitialAmount_new, out new_value)) new_value = defaultValue;

            this.IceInitialAmount = new_value;
            this.m_DirtyBits[0] |= 0x4;
        }


        #endregion IceInitialAmount field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region IceNextAmount field methods


        /// <summary>
        /// Deprecated use IceNextAmount property instead
        /// </summary>
        public string IceNextAmount_Name()
        {
            return "IceNextAmount";
        }

        /// <summary>
        /// Deprecated use IceNextAmount.IsDirty property instead
        /// </summary>
        public bool IceNextAmount_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x8) != 0);
        }

        /// <summary>
        /// Deprecated use IceNextAmount property instead
        /// </summary>
        public int IceNextAmount_Get()
        {
            return this.IceNextAmount;
        }

        /// <summary>
        /// Deprecated use IceNextAmount property instead
        /// </summary>
        public void IceNextAmount_Set(int IceNextAmount_new)
        {
            this.IceNextAmount = IceNextAmount_new;
            m_DirtyBits[0] |= 0x8;
        }

        /// <summary>
        /// If this order will use the Ice algorithm then this specifies the size of the
        /// second order (subsequent orders will be exactly this size as well)
        /// </summary>
        public int IceNextAmount_Prop
        {
            get
            {
                return this.IceNextAmount;
            }
            set
            {
                this.IceNextAmount = value;
                m_DirtyBits[0] |= 0x8;
            }
        }

        /// <summary>
        /// Deprecated use IceNextAmount property instead
        /// </summary>
        public bool IceNextAmount_Equals(int IceNextAmount_value)
        {
            return IceNextAmount.Equals(IceNextAmount_value);
        }

        /// <summary>
        /// Deprecated use IceNextAmount property instead
        /// </summary>
        public bool IceNextAmount_EqualsObj(object IceNextAmount_value)
        {
            return IceNextAmount.Equals((int)IceNextAmount_value);
        }

        /// <summary>
        /// Deprecated use IceNextAmount.Type property instead
        /// </summary>
        public Type IceNextAmount_Type
        {
            get
            {
                return typeof(Int32);
            }
        }

        /// <summary>
        /// Deprecated use IceNextAmount.ClearDirty property instead
        /// </summary>
        public void IceNextAmount_ClearDirty()
        {
            m_DirtyBits[0] &= 0xf7;
        }

        /// <summary>
        /// Deprecated use IceNextAmount.Set property instead
        /// </summary>
        public void IceNextAmount_Set(string IceNextAmount_new)
        {
            Int32 new_value;
            // If the text fails to parse, the field and its dirty flag stay untouched.
            if (!Int32.TryParse(IceNextAmount_new, out new_value)) return;

            this.IceNextAmount = new_value;
            this.m_DirtyBits[0] |= 0x8;
        }

        /// <summary>
        /// Deprecated use IceNextAmount.Set property instead
        /// </summary>
        public void IceNextAmount_Set(string IceNextAmount_new, int defaultValue)
        {
            Int32 new_value;
            // This overload always assigns and marks the field dirty; unparsable text stores
            // defaultValue.
            if (!Int32.TryParse(IceNextAmount_new, out new_value)) new_value = defaultValue;

            this.IceNextAmount = new_value;
            this.m_DirtyBits[0] |= 0x8;
        }


        #endregion IceNextAmount field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region MaxOrderSize field methods


        /// <summary>
        /// Deprecated use MaxOrderSize property instead
        /// </summary>
        public string MaxOrderSize_Name()
        {
            return "MaxOrderSize";
        }

        /// <summary>
        /// Deprecated use MaxOrderSize.IsDirty property instead
        /// </summary>
        public bool MaxOrderSize_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x10) != 0);
        }

        /// <summary>
        /// Deprecated use MaxOrderSize property instead
        /// </summary>
        public int MaxOrderSize_Get()
        {
            return this.MaxOrderSize;
        }

        /// <summary>
        /// Deprecated use MaxOrderSize property instead
        /// </summary>
        public void MaxOrderSize_Set(int MaxOrderSize_new)
        {
            this.MaxOrderSize = MaxOrderSize_new;
            m_DirtyBits[0] |= 0x10;
        }

        /// <summary>
        /// Each individual order should be no larger than this amount
        /// </summary>
        public int MaxOrderSize_Prop
        {
            get
            {
                return this.MaxOrderSize;
            }
            set
            {
                this.MaxOrderSize = value;
                m_DirtyBits[0] |= 0x10;
            }
        }

        /// <summary>
        /// Deprecated use MaxOrderSize property instead
        /// </summary>
        public bool MaxOrderSize_Equals(int MaxOrderSize_value)
        {
            return MaxOrderSize.Equals(MaxOrderSize_value);
        }

        /// <summary>
        /// Deprecated use MaxOrderSize property instead
        /// </summary>
        public bool MaxOrderSize_EqualsObj(object MaxOrderSize_value)
        {
            return MaxOrderSize.Equals((int)MaxOrderSize_value);
        }

        /// <summary>
        /// Deprecated use MaxOrderSize.Type property instead
        /// </summary>
        public Type MaxOrderSize_Type
        {
            get
            {
                return typeof(Int32);
            }
        }

        /// <summary>
        /// Deprecated use MaxOrderSize.ClearDirty property instead
        /// </summary>
        public void MaxOrderSize_ClearDirty()
        {
            m_DirtyBits[0] &= 0xef;
        }

        /// <summary>
        /// Deprecated use MaxOrderSize.Set property instead
        /// </summary>
        public void MaxOrderSize_Set(string MaxOrderSize_new)
        {
            Int32 new_value;
            // If the text fails to parse, the field and its dirty flag stay untouched.
            if (!Int32.TryParse(MaxOrderSize_new, out new_value)) return;

            this.MaxOrderSize = new_value;
            this.m_DirtyBits[0] |= 0x10;
        }

        /// <summary>
        /// Deprecated use MaxOrderSize.Set property instead
        /// </summary>
        public void MaxOrderSize_Set(string MaxOrderSize_new, int defaultValue)
        {
            Int32 new_value;
            // This overload always assigns and marks the field dirty; unparsable text stores
            // defaultValue.
            if (!Int32.TryParse(MaxOrderSize_new, out new_value)) new_value = defaultValue;

            this.MaxOrderSize = new_value;
            this.m_DirtyBits[0] |= 0x10;
        }


        #endregion MaxOrderSize field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region MaxOrderSizeRandomPercent field methods


        /// <summary>
        /// Deprecated use MaxOrderSizeRandomPercent property instead
        /// </summary>
        public string MaxOrderSizeRandomPercent_Name()
        {
            return "MaxOrderSizeRandomPercent";
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRandomPercent.IsDirty property instead
        /// </summary>
        public bool MaxOrderSizeRandomPercent_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x20) != 0);
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRandomPercent property instead
        /// </summary>
        public double MaxOrderSizeRandomPercent_Get()
        {
            return this.MaxOrderSizeRandomPercent;
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRandomPercent property instead
        /// </summary>
        public void MaxOrderSizeRandomPercent_Set(double MaxOrderSizeRandomPercent_new)
        {
            this.MaxOrderSizeRandomPercent = MaxOrderSizeRandomPercent_new;
            m_DirtyBits[0] |= 0x20;
        }

        /// <summary>
        /// As orders are placed they are subject to random amounts of size based on this
        /// percentage.
        /// </summary>
        public double MaxOrderSizeRandomPercent_Prop
        {
            get
            {
                return this.MaxOrderSizeRandomPercent;
            }
            set
            {
                this.MaxOrderSizeRandomPercent = value;
                m_DirtyBits[0] |= 0x20;
            }
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRandomPercent property instead
        /// </summary>
        public bool MaxOrderSizeRandomPercent_Equals(double MaxOrderSizeRandomPercent_value)
        {
            // This is exact floating-point equality, so values that differ only by rounding, for
            // example 0.1 + 0.2 against 0.3, compare unequal.
            return MaxOrderSizeRandomPercent == MaxOrderSizeRandomPercent_value;
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRandomPercent property instead
        /// </summary>
        public bool MaxOrderSizeRandomPercent_EqualsObj(object MaxOrderSizeRandomPercent_value)
        {
            // Unboxing requires a boxed double exactly. A boxed int or float throws instead of
            // being converted.
            return MaxOrderSizeRandomPercent == (double)MaxOrderSizeRandomPercent_value;
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRandomPercent.Type property instead
        /// </summary>
        public Type MaxOrderSizeRandomPercent_Type
        {
            get
            {
                return typeof(Double);
            }
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRandomPercent.ClearDirty property instead
        /// </summary>
        public void MaxOrderSizeRandomPercent_ClearDirty()
        {
            m_DirtyBits[0] &= 0xdf;
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRandomPercent.Set property instead
        /// </summary>
        public void MaxOrderSizeRandomPercent_Set(string MaxOrderSizeRandomPercent_new)
        {
            Double new_value;
            // Double.TryParse uses the current culture, so a decimal separator that does not match
            // the culture either fails to parse or is read as a group separator. A failed parse
            // leaves the value and its flag untouched.
            if (!Double.TryParse(MaxOrderSizeRandomPercent_new, out new_value)) return;

            this.MaxOrderSizeRandomPercent = new_value;
            this.m_DirtyBits[0] |= 0x20;
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRandomPercent.Set property instead
        /// </summary>
        public void MaxOrderSizeRandomPercent_Set(string MaxOrderSizeRandomPercent_new, double defaultValue)
        {
            Double new_value;
            // This overload always assigns and marks the field dirty. Parsing follows the current
            // culture, and unparsable text stores defaultValue.
            if (!Double.TryParse(MaxOrderSizeRandomPercent_new, out new_value)) new_value = defaultValue;

            this.MaxOrderSizeRandomPercent = new_value;
            this.m_DirtyBits[0] |= 0x20;
        }


        /// <summary>
        /// Specifies the precision of the MaxOrderSizeRandomPercent value used when serializing
        /// </summary>
        public Precision MaxOrderSizeRandomPercent_Precision
        {
            get
            {
                // This returns the stored precision, which may be zero, while the type code stays
                // at its eight-byte default.
                return MaxOrderSizeRandomPercent_precision;
            }
            set
            {
                MaxOrderSizeRandomPercent_precision = value;
                // The type code picked here decides the wire encoding of the value, so the
                // precision must be set before serializing. A precision with no case below leaves
                // the previous type code in place rather than resetting it.
                switch (MaxOrderSizeRandomPercent_precision)
                {
                    // A zero precision, the value of an unset field, falls back to the full
                    // eight-byte decimal encoding, which is also the initial type code.
                    case 0: MaxOrderSizeRandomPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal8Byte; break;
                    // Precision e0 maps to type code 5, which is written as a bare number rather
                    // than a named SupportedDataTypeCode member.
                    case Precision.e0: MaxOrderSizeRandomPercent_TypeCode = 5; break;
                    case Precision.e1: MaxOrderSizeRandomPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal1Byte1; break;
                    case Precision.e2: MaxOrderSizeRandomPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal1Byte2; break;
                    case Precision.e3: MaxOrderSizeRandomPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal2Byte3; break;
                    case Precision.e4: MaxOrderSizeRandomPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal2Byte4; break;
                    case Precision.e5: MaxOrderSizeRandomPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal3Byte5; break;
                    case Precision.e6: MaxOrderSizeRandomPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal3Byte6; break;
                }
            }
        }

        #endregion MaxOrderSizeRandomPercent field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region MaxOrderSizeRenewPercent field methods


        /// <summary>
        /// Deprecated use MaxOrderSizeRenewPercent property instead
        /// </summary>
        public string MaxOrderSizeRenewPercent_Name()
        {
            return "MaxOrderSizeRenewPercent";
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRenewPercent.IsDirty property instead
        /// </summary>
        public bool MaxOrderSizeRenewPercent_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x40) != 0);
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRenewPercent property instead
        /// </summary>
        public double MaxOrderSizeRenewPercent_Get()
        {
            return this.MaxOrderSizeRenewPercent;
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRenewPercent property instead
        /// </summary>
        public void MaxOrderSizeRenewPercent_Set(double MaxOrderSizeRenewPercent_new)
        {
            this.MaxOrderSizeRenewPercent = MaxOrderSizeRenewPercent_new;
            m_DirtyBits[0] |= 0x40;
        }

        /// <summary>
        /// If at some point our order size get too small we renew the size of both
        /// MAX_ORDER_SIZE and MAX_ORDER_SIZE_RANDOM based on this percentage.  This
        /// ensures our MAX_ORDER_SIZE is never below some predefined percentage
        /// </summary>
        public double MaxOrderSizeRenewPercent_Prop
        {
            get
            {
                return this.MaxOrderSizeRenewPercent;
            }
            set
            {
                this.MaxOrderSizeRenewPercent = value;
                m_DirtyBits[0] |= 0x40;
            }
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRenewPercent property instead
        /// </summary>
        public bool MaxOrderSizeRenewPercent_Equals(double MaxOrderSizeRenewPercent_value)
        {
            return MaxOrderSizeRenewPercent == MaxOrderSizeRenewPercent_value;
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRenewPercent property instead
        /// </summary>
        public bool MaxOrderSizeRenewPercent_EqualsObj(object MaxOrderSizeRenewPercent_value)
        {
            return MaxOrderSizeRenewPercent == (double)MaxOrderSizeRenewPercent_value;
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRenewPercent.Type property instead
        /// </summary>
        public Type MaxOrderSizeRenewPercent_Type
        {
            get
            {
                return typeof(Double);
            }
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRenewPercent.ClearDirty property instead
        /// </summary>
        public void MaxOrderSizeRenewPercent_ClearDirty()
        {
            m_DirtyBits[0] &= 0xbf;
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRenewPercent.Set property instead
        /// </summary>
        public void MaxOrderSizeRenewPercent_Set(string MaxOrderSizeRenewPercent_new)
        {
            Double new_value;
            // Parsing follows the current culture. A failed parse leaves the value and its flag
            // untouched.
            if (!Double.TryParse(MaxOrderSizeRenewPercent_new, out new_value)) return;

            this.MaxOrderSizeRenewPercent = new_value;
            this.m_DirtyBits[0] |= 0x40;
        }

        /// <summary>
        /// Deprecated use MaxOrderSizeRenewPercent.Set property instead
        /// </summary>
        public void MaxOrderSizeRenewPercent_Set(string MaxOrderSizeRenewPercent_new, double defaultValue)
        {
            Double new_value;
            // This overload always assigns and marks the field dirty; unparsable text stores
            // defaultValue.
            if (!Double.TryParse(MaxOrderSizeRenewPercent_new, out new_value)) new_value = defaultValue;

            this.MaxOrderSizeRenewPercent = new_value;
            this.m_DirtyBits[0] |= 0x40;
        }


        /// <summary>
        /// Specifies the precision of the MaxOrderSizeRenewPercent value used when serializing
        /// </summary>
        public Precision MaxOrderSizeRenewPercent_Precision
        {
            get
            {
                return MaxOrderSizeRenewPercent_precision;
            }
            set
            {
                MaxOrderSizeRenewPercent_precision = value;
                // Same mapping as for MaxOrderSizeRandomPercent. An unlisted precision keeps the
                // earlier type code.
                switch (MaxOrderSizeRenewPercent_precision)
                {
                    // A zero or unset precision keeps the full eight-byte decimal encoding.
                    case 0: MaxOrderSizeRenewPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal8Byte; break;
                    case Precision.e0: MaxOrderSizeRenewPercent_TypeCode = 5; break;
                    case Precision.e1: MaxOrderSizeRenewPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal1Byte1; break;
                    case Precision.e2: MaxOrderSizeRenewPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal1Byte2; break;
                    case Precision.e3: MaxOrderSizeRenewPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal2Byte3; break;
                    case Precision.e4: MaxOrderSizeRenewPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal2Byte4; break;
                    case Precision.e5: MaxOrderSizeRenewPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal3Byte5; break;
                    case Precision.e6: MaxOrderSizeRenewPercent_TypeCode = (int)SupportedDataTypeCode.kDecimal3Byte6; break;
                }
            }
        }

        #endregion MaxOrderSizeRenewPercent field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region MinOvertakeAmount field methods


        /// <summary>
        /// Deprecated use MinOvertakeAmount property instead
        /// </summary>
        public string MinOvertakeAmount_Name()
        {
            return "MinOvertakeAmount";
        }

        /// <summary>
        /// Deprecated use MinOvertakeAmount.IsDirty property instead
        /// </summary>
        public bool MinOvertakeAmount_IsDirty()
        {
            // MinOvertakeAmount starts byte 1 at bit 0x1, because bit 0x80 of byte 0 is reserved
            // as the summary flag for byte 1.
            return ((m_DirtyBits[1] & 0x1) != 0);
        }

        /// <summary>
        /// Deprecated use MinOvertakeAmount property instead
        /// </summary>
        public int MinOvertakeAmount_Get()
        {
            return this.MinOvertakeAmount;
        }

        /// <summary>
        /// Deprecated use MinOvertakeAmount property instead
        /// </summary>
        public void MinOvertakeAmount_Set(int MinOvertakeAmount_new)
        {
            this.MinOvertakeAmount = MinOvertakeAmount_new;
            // Every setter for a byte-1 field also sets the 0x80 summary bit in byte 0, so byte 0
            // alone shows whether anything changed. Setting only the byte-1 flag would leave the
            // summary showing no change in byte 1.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x1;
        }

        /// <summary>
        /// When overtaking best other bids, the best bid must be lower by this amount
        /// </summary>
        public int MinOvertakeAmount_Prop
        {
            get
            {
                return this.MinOvertakeAmount;
            }
            set
            {
                this.MinOvertakeAmount = value;
                // Setting the summary bit together with the field flag keeps byte 0 accurate about
                // pending byte-1 changes.
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x1;
            }
        }

        /// <summary>
        /// Deprecated use MinOvertakeAmount property instead
        /// </summary>
        public bool MinOvertakeAmount_Equals(int MinOvertakeAmount_value)
        {
            return MinOvertakeAmount.Equals(MinOvertakeAmount_value);
        }

        /// <summary>
        /// Deprecated use MinOvertakeAmount property instead
        /// </summary>
        public bool MinOvertakeAmount_EqualsObj(object MinOvertakeAmount_value)
        {
            return MinOvertakeAmount.Equals((int)MinOvertakeAmount_value);
        }

        /// <summary>
        /// Deprecated use MinOvertakeAmount.Type property instead
        /// </summary>
        public Type MinOvertakeAmount_Type
        {
            get
            {
                return typeof(Int32);
            }
        }

        /// <summary>
        /// Deprecated use MinOvertakeAmount.ClearDirty property instead
        /// </summary>
        public void MinOvertakeAmount_ClearDirty()
        {
            m_DirtyBits[1] &= 0xfe;
            // Byte 1 holds the dirty flags for the fields from MinOvertakeAmount on, and bit 0x80
            // of byte 0 marks that byte 1 has any flag set. That summary bit is cleared only once
            // every flag in byte 1 is clear. Clearing it while another byte-1 field is still dirty
            // would hide that field from anything that checks byte 0 alone.
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
        }

        /// <summary>
        /// Deprecated use MinOvertakeAmount.Set property instead
        /// </summary>
        public void MinOvertakeAmount_Set(string MinOvertakeAmount_new)
        {
            Int32 new_value;
            // If the text fails to parse, nothing changes. A successful parse sets both the field
            // flag and the byte-0 summary bit.
            if (!Int32.TryParse(MinOvertakeAmount_new, out new_value)) return;

            this.MinOvertakeAmount = new_value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x1;
        }

        /// <summary>
        /// Deprecated use MinOvertakeAmount.Set property instead
        /// </summary>
        public void MinOvertakeAmount_Set(string MinOvertakeAmount_new, int defaultValue)
        {
            Int32 new_value;
            // This overload always assigns and marks the field dirty, including the summary bit;
            // unparsable text stores defaultValue.
            if (!Int32.TryParse(MinOvertakeAmount_new, out new_value)) new_value = defaultValue;

            this.MinOvertakeAmount = new_value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x1;
        }


        #endregion MinOvertakeAmount field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region MaxOvertakeDepth field methods


        /// <summary>
        /// Deprecated use MaxOvertakeDepth property instead
        /// </summary>
        public string MaxOvertakeDepth_Name()
        {
            return "MaxOvertakeDepth";
        }

        /// <summary>
        /// Deprecated use MaxOvertakeDepth.IsDirty property instead
        /// </summary>
        public bool MaxOvertakeDepth_IsDirty()
        {
            // MaxOvertakeDepth owns bit 0x2 of byte 1.
            return ((m_DirtyBits[1] & 0x2) != 0);
        }

        /// <summary>
        /// Deprecated use MaxOvertakeDepth property instead
        /// </summary>
        public int MaxOvertakeDepth_Get()
        {
            return this.MaxOvertakeDepth;
        }

        /// <summary>
        /// Deprecated use MaxOvertakeDepth property instead
        /// </summary>
        public void MaxOvertakeDepth_Set(int MaxOvertakeDepth_new)
        {
            this.MaxOvertakeDepth = MaxOvertakeDepth_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x2;
        }

        /// <summary>
        /// When overtaking, this will be the maximum number of bids to overtake
        /// </summary>
        public int MaxOvertakeDepth_Prop
        {
            get
            {
                return this.MaxOvertakeDepth;
            }
            set
            {
                this.MaxOvertakeDepth = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x2;
            }
        }

        /// <summary>
        /// Deprecated use MaxOvertakeDepth property instead
        /// </summary>
        public bool MaxOvertakeDepth_Equals(int MaxOvertakeDepth_value)
        {
            return MaxOvertakeDepth.Equals(MaxOvertakeDepth_value);
        }

        /// <summary>
        /// Deprecated use MaxOvertakeDepth property instead
        /// </summary>
        public bool MaxOvertakeDepth_EqualsObj(object MaxOvertakeDepth_value)
        {
            return MaxOvertakeDepth.Equals((int)MaxOvertakeDepth_value);
        }

        /// <summary>
        /// Deprecated use MaxOvertakeDepth.Type property instead
        /// </summary>
        public Type MaxOvertakeDepth_Type
        {
            get
            {
                return typeof(Int32);
            }
        }

        /// <summary>
        /// Deprecated use MaxOvertakeDepth.ClearDirty property instead
        /// </summary>
        public void MaxOvertakeDepth_ClearDirty()
        {
            m_DirtyBits[1] &= 0xfd;
            // Same rule as the other byte-1 fields: drop the byte-0 summary bit only when no
            // byte-1 flag remains set.
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
        }

        /// <summary>
        /// Deprecated use MaxOvertakeDepth.Set property instead
        /// </summary>
        public void MaxOvertakeDepth_Set(string MaxOvertakeDepth_new)
        {
            Int32 new_value;
            // If the text fails to parse, nothing changes. A successful parse sets both the field
            // flag and the byte-0 summary bit.
            if (!Int32.TryParse(MaxOvertakeDepth_new, out new_value)) return;

            this.MaxOvertakeDepth = new_value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x2;
        }

        /// <summary>
        /// Deprecated use MaxOvertakeDepth.Set property instead
        /// </summary>
        public void MaxOvertakeDepth_Set(string MaxOvertakeDepth_new, int defaultValue)
        {
            Int32 new_value;
            // This overload always assigns and marks the field dirty, including the summary bit;
            // unparsable text stores defaultValue.
            if (!Int32.TryParse(MaxOvertakeDepth_new, out new_value)) new_value = defaultValue;

            this.MaxOvertakeDepth = new_value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x2;
        }


        #endregion MaxOvertakeDepth field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region OvertakePercent field methods


        /// <summary>
        /// Deprecated use OvertakePercent property instead
        /// </summary>
        public string OvertakePercent_Name()
        {
            return "OvertakePercent";
        }

        /// <summary>
        /// Deprecated use OvertakePercent.IsDirty property instead
        /// </summary>
        public bool OvertakePercent_IsDirty()
        {
            // OvertakePercent owns bit 0x4 of byte 1.
            return ((m_DirtyBits[1] & 0x4) != 0);
        }

        /// <summary>
        /// Deprecated use OvertakePercent property instead
        /// </summary>
        public double OvertakePercent_Get()
        {
            return this.OvertakePercent;
        }

        /// <summary>
        /// Deprecated use OvertakePercent property instead
        /// </summary>
        public void OvertakePercent_Set(double OvertakePercent_new)
        {
            this.OvertakePercent = OvertakePercent_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x4;
        }

        /// <summary>
        /// When overtaking, this percentage is used to calculate how much to decrement
        /// the current best bids to become our new bid
        /// </summary>
        public double OvertakePercent_Prop
        {
            get
            {
                return this.OvertakePercent;
            }
            set
            {
                this.OvertakePercent = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x4;
            }
        }

        /// <summary>
        /// Deprecated use OvertakePercent property instead
        /// </summary>
        public bool OvertakePercent_Equals(double OvertakePercent_value)
        {
            return OvertakePercent == OvertakePercent_value;
        }

        /// <summary>
        /// Deprecated use OvertakePercent property instead
        /// </summary>
        public bool OvertakePercent_EqualsObj(object OvertakePercent_value)
        {
            return OvertakePercent == (double)OvertakePercent_value;
        }

        /// <summary>
        /// Deprecated use OvertakePercent.Type property instead
        /// </summary>
        public Type OvertakePercent_Type
        {
            get
            {
                return typeof(Double);
            }
        }

        /// <summary>
        /// Deprecated use OvertakePercent.ClearDirty property instead
        /// </summary>
        public void OvertakePercent_ClearDirty()
        {
            m_DirtyBits[1] &= 0xfb;
            // Same rule as the other byte-1 fields: drop the byte-0 summary bit only when no
            // byte-1 flag remains set.
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
        }

        /// <summary>
        /// Deprecated use OvertakePercent.Set property instead
        /// </summary>
        public void OvertakePercent_Set(string OvertakePercent_new)
        {
            Double new_value;
            // Parsing follows the current culture. A failed parse leaves the value and both dirty
            // bits untouched.
            if (!Double.TryParse(OvertakePercent_new, out new_value)) return;

            this.OvertakePercent = new_value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x4;
        }

        /// <summary>
        /// Deprecated use OvertakePercent.Set property instead
        /// </summary>
        public void OvertakePercent_Set(string OvertakePercent_new, double defaultValue)
        {
            Double new_value;
            // This overload always assigns and marks the field dirty; unparsable text stores
            // defaultValue.
            if (!Double.TryParse(OvertakePercent_new, out new_value)) new_value = defaultValue;

            this.OvertakePercent = new_value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x4;
        }


        /// <summary>
        /// Specifies the precision of the OvertakePercent value used when serializing
        /// </summary>
        public Precision OvertakePercent_Precision
        {
            get
            {
                return OvertakePercent_precision;
            }
            set
            {
                OvertakePercent_precision = value;
                // Same mapping as for MaxOrderSizeRandomPercent. An unlisted precision keeps the
                // earlier type code.
                switch (OvertakePercent_precision)
                {
                    // A zero or unset precision keeps the full eight-byte decimal encoding.
                    case 0: OvertakePercent_TypeCode = (int)SupportedDataTypeCode.kDecimal8Byte; break;
                    case Precision.e0: OvertakePercent_TypeCode = 5; break;
                    case Precision.e1: OvertakePercent_TypeCode = (int)SupportedDataTypeCode.kDecimal1Byte1; break;
                    case Precision.e2: OvertakePercent_TypeCode = (int)SupportedDataTypeCode.kDecimal1Byte2; break;
                    case Precision.e3: OvertakePercent_TypeCode = (int)SupportedDataTypeCode.kDecimal2Byte3; break;
                    case Precision.e4: OvertakePercent_TypeCode = (int)SupportedDataTypeCode.kDecimal2Byte4; break;
                    case Precision.e5: OvertakePercent_TypeCode = (int)SupportedDataTypeCode.kDecimal3Byte5; break;
                    case Precision.e6: OvertakePercent_TypeCode = (int)SupportedDataTypeCode.kDecimal3Byte6; break;
                }
            }
        }

        #endregion OvertakePercent field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region Aggressive field methods


        /// <summary>
        /// Deprecated use Aggressive property instead
        /// </summary>
        public string Aggressive_Name()
        {
            return "Aggressive";
        }

        /// <summary>
        /// Deprecated use Aggressive.IsDirty property instead
        /// </summary>
        public bool Aggressive_IsDirty()
        {
            // Aggressive owns bit 0x8 of byte 1. Its setters also raise the byte-0 summary bit.
            return ((m_DirtyBits[1] & 0x8) != 0);
        }

        /// <summary>
        /// Deprecated use Aggressive property instead
        /// </summary>
        public bool Aggressive_Get()
        {
            return this.Aggressive;
        }

        /// <summary>
        /// Deprecated use Aggressive property instead
        /// </summary>
        public void Aggressive_Set(bool Aggressive_new)
        {
            this.Aggressive = Aggressive_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x8;
        }

        /// <summary>
        /// When Aggressive, all orders will price themselves using opposite top of book regardless of position
        /// and amount
        /// </summary>
        public bool Aggressive_Prop
        {
            get
            {
                return this.Aggressive;
            }
            set
            {
                this.Aggressive = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x8;
            }
        }

        /// <summary>
        /// Deprecated use Aggressive property instead
        /// </summary>
        public bool Aggressive_Equals(bool Aggressive_value)
        {
            return Aggressive.Equals(Aggressive_value);
        }

        /// <summary>
        /// Deprecated use Aggressive property instead
        /// </summary>
        public bool Aggressive_EqualsObj(object Aggressive_value)
        {
            // The argument must be a boxed bool. A null argument or any other type throws.
            return Aggressive.Equals((bool)Aggressive_value);
        }

        /// <summary>
        /// Deprecated use Aggressive.Type property instead
        /// </summary>
        public Type Aggressive_Type
        {
            get
            {
                return typeof(Boolean);
            }
        }

        /// <summary>
        /// Deprecated use Aggressive.ClearDirty property instead
        /// </summary>
        public void Aggressive_ClearDirty()
        {
            m_DirtyBits[1] &= 0xf7;
            // Same rule as the other byte-1 fields: drop the byte-0 summary bit only when no
            // byte-1 flag remains set.
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
        }

        /// <summary>
        /// Deprecated use Aggressive.Set property instead
        /// </summary>
        public void Aggressive_Set(string Aggressive_new)
        {
            Boolean new_value;
            // Boolean.TryParse accepts only "True" or "False", ignoring case and surrounding
            // whitespace. Text such as "1" or "yes" is ignored and the field stays unchanged.
            if (!Boolean.TryParse(Aggressive_new, out new_value)) return;

            this.Aggressive = new_value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x8;
        }

        #endregion Aggressive field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region ForceLastOnLayer field methods


        /// <summary>
        /// Deprecated use ForceLastOnLayer property instead
        /// </summary>
        public string ForceLastOnLayer_Name()
        {
            return "ForceLastOnLayer";
        }

        /// <summary>
        /// Deprecated use ForceLastOnLayer.IsDirty property instead
        /// </summary>
        public bool ForceLastOnLayer_IsDirty()
        {
            // ForceLastOnLayer owns bit 0x10 of byte 1.
            return ((m_DirtyBits[1] & 0x10) != 0);
        }

        /// <summary>
        /// Deprecated use ForceLastOnLayer property instead
        /// </summary>
        public bool ForceLastOnLayer_Get()
        {
            return this.ForceLastOnLayer;
        }

        /// <summary>
        /// Deprecated use ForceLastOnLayer property instead
        /// </summary>
        public void ForceLastOnLayer_Set(bool ForceLastOnLayer_new)
        {
            this.ForceLastOnLayer = ForceLastOnLayer_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
        }

        /// <summary>
        /// Forces our order to always put us in last position
        /// </summary>
        public bool ForceLastOnLayer_Prop
        {
            get
            {
                return this.ForceLastOnLayer;
            }
            set
            {
                this.ForceLastOnLayer = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x10;
            }
        }

        /// <summary>
        /// Deprecated use ForceLastOnLayer property instead
        /// </summary>
        public bool ForceLastOnLayer_Equals(bool ForceLastOnLayer_value)
        {
            return ForceLastOnLayer.Equals(ForceLastOnLayer_value);
        }

        /// <summary>
        /// Deprecated use ForceLastOnLayer property instead
        /// </summary>
        public bool ForceLastOnLayer_EqualsObj(object ForceLastOnLayer_value)
        {
            return ForceLastOnLayer.Equals((bool)ForceLastOnLayer_value);
        }

        /// <summary>
        /// Deprecated use ForceLastOnLayer.Type property instead
        /// </summary>
        public Type ForceLastOnLayer_Type
        {
            get
            {
                return typeof(Boolean);
            }
        }

        /// <summary>
        /// Deprecated use ForceLastOnLayer.ClearDirty property instead
        /// </summary>
        public void ForceLastOnLayer_ClearDirty()
        {
            m_DirtyBits[1] &= 0xef;
            // Same rule as the other byte-1 fields: drop the byte-0 summary bit only when no
            // byte-1 flag remains set.
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
        }

        /// <summary>
        /// Deprecated use ForceLastOnLayer.Set property instead
        /// </summary>
        public void ForceLastOnLayer_Set(string ForceLastOnLayer_new)
        {
            Boolean new_value;
            // Only "True" or "False", ignoring case, are accepted. Anything else leaves the field
            // and its flags unchanged.
            if (!Boolean.TryParse(ForceLastOnLayer_new, out new_value)) return;

            this.ForceLastOnLayer = new_value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x10;
        }

        #endregion ForceLastOnLayer field methods// Featured - Specified as ordered in xml or StrongTypeField attribute

        #region MinKickAmount field methods


        /// <summary>
        /// Deprecated use MinKickAmount property instead
        /// </summary>
        public string MinKickAmount_Name()
        {
            return "MinKickAmount";
        }

        /// <summary>
        /// Deprecated use MinKickAmount.IsDirty property instead
        /// </summary>
        public bool MinKickAmount_IsDirty()
        {
            // MinKickAmount owns bit 0x20 of byte 1. No setter is shown that sets it.
            return ((m_DirtyBits[1] & 0x20) != 0);
        }

        #endregion MinKickAmount field methods
    }
}
