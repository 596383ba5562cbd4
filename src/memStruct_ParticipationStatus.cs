/*
 * Holds one participation-status record: turnover and participation counters, a layer count, five
 * limit values and further amounts, limits and flags, keyed by the CommandId it inherits. Each
 * member with accessors pairs its public field with name, get, set, equality and dirty-flag
 * methods; every setter marks a bit in the shared m_DirtyBits array, and the matching ClearDirty
 * removes it. OurLimit2 to OurLimit5 share one summary bit, which stays set until all four of
 * their own bits are cleared. The static Cast and Get helpers turn IDataEntity arrays into typed
 * arrays, either by casting every element or by keeping only those whose TypeId is 33.
 */
namespace Torvano.Contracts.Trade {
    using System;
    using System.Collections.Generic;

    using Torvano.Shared.Serialization.Base;
    
    /// <summary>
    /// strongly typed Data Entity 'memStruct_ParticipationStatus_Type'
    /// </summary>
    [StrongTypeEntity(33)]
    public partial class memStruct_ParticipationStatus : memStruct_OrderStatusBase, 
        IDataEntity, IMergeable, System.ICloneable
    {
        private MergeHint m_MergeHints = MergeHint.None;

        /// <summary>
        /// Same value as the StrongTypeEntity attribute on the class; TypeId returns it, Key uses
        /// it as its prefix and Get filters on it, so all four must stay equal.
        /// </summary>
        public const int ENTITY_TYPE = 33;

        private const string ENTITY_HASH = "e1c30bc17d9afdb270fc4d9022a09f31";

        /// <summary>
        /// Returned by EntityDate. Being an instance readonly field rather than a const, it is
        /// built again for each object, always with the same value.
        /// </summary>
        private readonly DateTime ENTITY_DATE = 
            new DateTime(2020, 10, 1, 13, 24, 53);

        /// <summary>
        /// Dirty flags, one bit per tracked member. Byte 0 bits 0 to 5 belong to TotalTurnover,
        /// OthersTurnover, OurTurnover, TotalParticipation, OurParticipation and NumLayers, and bit
        /// 6 to OurLimit1. Bit 7 is a summary bit for OurLimit2 to OurLimit5, whose own bits are
        /// byte 1 bits 0 to 3. Bytes 2 to 7 are allocated but no accessor in this class touches
        /// them.
        /// </summary>
        private byte[] m_DirtyBits = new byte[8];

    /// <summary>
    /// Accessor for Entity Type as an Integer
    /// </summary>
    public int TypeId  
    { 
        // Constant for every instance; Get compares this value with 33 to pick records of this
        // type out of a mixed array.
        get { return ENTITY_TYPE; } 
    }

        public string EntityHash  
        { 
            // Every instance returns this same literal; it is not read from ENTITY_HASH or
            // computed from any field.
            get { return "BACK_COMPATIBILITY_1"; } 
        }
        
        public DateTime EntityDate
        {
            get { return ENTITY_DATE; } 
        }

        /// <summary>
        /// Accessor for Entity Namespace
        /// </summary>
        public string Namespace  
        { 
            get { return "Torvano.Contracts.Trade"; } 
        }

        /// <summary>
        /// key of DataEntity class
        /// </summary>
        public string Key 
        { 
            // The type number and CommandId joined by '='; for example, CommandId 7 gives "33=7".
            // Two records with the same CommandId therefore share a key.
            get { return string.Format("{0}={1}", ENTITY_TYPE
                        , this.CommandId); }
        }

        /// <summary>
        /// Type of DataEntity class
        /// </summary>
        public DataEntityType EntityType 
        { 
        get { return DataEntityType.memStruct_ParticipationStatus_Type;} 
        }
        public string Friendly
        {
            get { return ""; }
        }
        /// <summary>
        /// Cast Array of IDataEntity to memStruct_ParticipationStatus[]
        /// </summary>
        public static memStruct_ParticipationStatus[] Cast(
                IDataEntity[] entities)
        {
            // Casts every element, so a single element of another class throws
            // InvalidCastException and no array is returned. A null element passes through as
            // null, and a null array makes ConvertAll throw ArgumentNullException.
            return Array.ConvertAll<IDataEntity,memStruct_ParticipationStatus>(
                entities, delegate(IDataEntity o){
            return (memStruct_ParticipationStatus)o; });
        }

        public static memStruct_ParticipationStatus[] Get(
            IDataEntity[] entities)            
        {
            // Collects matches in input order; an empty or all-foreign input gives an empty array,
            // not null.
            List<memStruct_ParticipationStatus> items = 
                new List<memStruct_ParticipationStatus>();

            // A null element makes the TypeId read throw NullReferenceException, unlike Cast,
            // which passes nulls through.
            foreach (IDataEntity entity in entities)
            {
                // Selects by the reported TypeId before casting, so elements of other types are
                // skipped instead of throwing; an element of another class that reports 33 would
                // still fail the cast.
                if (entity.TypeId == ENTITY_TYPE)
                    items.Add((memStruct_ParticipationStatus)entity);
            }

            return items.ToArray();
        }

        private static Converter<IDataEntity, memStruct_ParticipationStatus> br;
        #region Unmanaged converter

        /// <summary>
        /// Access to the Converter 
        /// <para> Will convert to/from a concrete object to (IDataEntity) interface</para>
        /// </summary>
        public IDataEntityConverter DataEntityConverter
        {
            get { return m_IDataEntityConverter; }
        }

        #endregion

        /// <summary>
        /// Leaves CommandId at its default value and every dirty bit clear; the Obsolete attribute
        /// makes the compiler warn at each call site that uses it.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_ParticipationStatus()
        {
        }

        /// <summary>
        /// Sets only the key; the assignment does not mark any dirty bit, and all tracked fields
        /// keep their default values.
        /// </summary>
        public memStruct_ParticipationStatus(int key_CommandId)
        {
            this.CommandId = key_CommandId;
        }

        /// <summary>
        /// Returns the stored size, which stays 0 unless something assigns m_DeserializedSize.
        /// </summary>
        public int DeserializedSize { get { return m_DeserializedSize; }}

        int m_DeserializedSize = 0;

        #region TotalTurnover
        /// <summary>
        /// Public field: assigning it directly skips the dirty bit, so only the _Set methods and
        /// _Prop record a change.
        /// </summary>
        [StrongTypeField(12)]
        public System.Int64 TotalTurnover;

        public string TotalTurnover_Name() { return "TotalTurnover"; }

        /// <summary>
        /// Tests byte 0 mask 0x01, so it stays true from any setter call until
        /// TotalTurnover_ClearDirty runs.
        /// </summary>
        public bool TotalTurnover_IsDirty() 
        { return (m_DirtyBits[0] & (1 << 0)) != 0; }

        public System.Int64 TotalTurnover_Get() 
        { 
            return this.TotalTurnover; 
        }

        /// <summary>
        /// Marks the field dirty even when the new value equals the current one, so IsDirty reports
        /// a write, not a change.
        /// </summary>
        public void TotalTurnover_Set(System.Int64 TotalTurnover_new) 
        {
            this.TotalTurnover = TotalTurnover_new;
            m_DirtyBits[0] |= (1 << 0);
        }

        /// <summary>
        /// Same behaviour as the Get and Set pair, as a property; its setter also marks bit 0.
        /// </summary>
        public System.Int64 TotalTurnover_Prop
        {
            get { return this.TotalTurnover; }
            set
            {      
                this.TotalTurnover = value;
                m_DirtyBits[0] |= (1 << 0);
            }
        }

        public bool TotalTurnover_Equals(System.Int64 TotalTurnover_value)
        {
            return (this.TotalTurnover == TotalTurnover_value); ; 
        }

        /// <summary>
        /// Unboxes, so the argument must be a boxed Int64: a boxed Int32 such as 5 throws
        /// InvalidCastException instead of comparing, and null throws NullReferenceException.
        /// </summary>
        public bool TotalTurnover_EqualsObj(object TotalTurnover_value) 
        { 
            return (this.TotalTurnover == ((System.Int64)TotalTurnover_value));
        }

        public Type TotalTurnover_Type { get { return typeof(System.Int64);} }

        /// <summary>
        /// ~(1 &lt;&lt; 0) is the int -2, which lies outside the byte range; the unchecked cast
        /// turns it into 0xFE so the AND clears only bit 0 and keeps the other seven bits of byte
        /// 0.
        /// </summary>
        public void TotalTurnover_ClearDirty() 
        { m_DirtyBits[0] &= unchecked((byte)~(1 << 0)); }

        /// <summary>
        /// Int64.TryParse uses integer style and the current culture: "-42" and " 42 " parse, while
        /// "1,000", "12.5", null or a value beyond the Int64 range fail. On failure the method
        /// returns, leaving both the value and its dirty bit unchanged.
        /// </summary>
        public void TotalTurnover_Set(string TotalTurnover_new)
        {
            Int64 TotalTurnover_val;
            if (!Int64.TryParse(TotalTurnover_new, out TotalTurnover_val))
            { return; }
            this.TotalTurnover = TotalTurnover_val;
            m_DirtyBits[0] |= (1 << 0);
        }

        /// <summary>
        /// Unlike the single-argument overload, a parse failure still writes and marks dirty:
        /// TotalTurnover_Set("abc", 0) stores 0 and sets bit 0.
        /// </summary>
        public void TotalTurnover_Set(string TotalTurnover_new,
            Int64 defaultValue)
        {
            Int64 TotalTurnover_val;
            if (!Int64.TryParse(TotalTurnover_new, out TotalTurnover_val))
            { TotalTurnover_val = defaultValue; }
            this.TotalTurnover = TotalTurnover_val;
            m_DirtyBits[0] |= (1 << 0);
        }
        #endregion

        #region OthersTurnover
        [StrongTypeField(13)]
        public System.Int64 OthersTurnover;

        public string OthersTurnover_Name() { return "OthersTurnover"; }

        /// <summary>
        /// Byte 0 mask 0x02; the accessors below follow the TotalTurnover pattern on this bit.
        /// </summary>
        public bool OthersTurnover_IsDirty() 
        { return (m_DirtyBits[0] & (1 << 1)) != 0; }

        public System.Int64 OthersTurnover_Get() 
        { 
            return this.OthersTurnover; 
        }

        public void OthersTurnover_Set(System.Int64 OthersTurnover_new) 
        {
            this.OthersTurnover = OthersTurnover_new;
            m_DirtyBits[0] |= (1 << 1);
        }

        public System.Int64 OthersTurnover_Prop
        {
            get { return this.OthersTurnover; }
            set
            {      
                this.OthersTurnover = value;
                m_DirtyBits[0] |= (1 << 1);
            }
        }

        public bool OthersTurnover_Equals(System.Int64 OthersTurnover_value)
        {
            return (this.OthersTurnover == OthersTurnover_value); ; 
        }

        public bool OthersTurnover_EqualsObj(object OthersTurnover_value) 
        { 
            // The argument must be a boxed Int64; any other boxed type throws on the unbox.
            return (this.OthersTurnover == ((System.Int64)OthersTurnover_value));
        }

        public Type OthersTurnover_Type { get { return typeof(System.Int64);} }

        public void OthersTurnover_ClearDirty() 
        { m_DirtyBits[0] &= unchecked((byte)~(1 << 1)); }

        public void OthersTurnover_Set(string OthersTurnover_new)
        {
            Int64 OthersTurnover_val;
            // A failed parse returns early and leaves OthersTurnover and its dirty bit untouched.
            if (!Int64.TryParse(OthersTurnover_new, out OthersTurnover_val))
            { return; }
            this.OthersTurnover = OthersTurnover_val;
            m_DirtyBits[0] |= (1 << 1);
        }

        public void OthersTurnover_Set(string OthersTurnover_new,
            Int64 defaultValue)
        {
            Int64 OthersTurnover_val;
            // On a failed parse defaultValue is stored and bit 1 is still set.
            if (!Int64.TryParse(OthersTurnover_new, out OthersTurnover_val))
            { OthersTurnover_val = defaultValue; }
            this.OthersTurnover = OthersTurnover_val;
            m_DirtyBits[0] |= (1 << 1);
        }
        #endregion

        #region OurTurnover
        [StrongTypeField(14)]
        public System.Int64 OurTurnover;

        public string OurTurnover_Name() { return "OurTurnover"; }

        /// <summary>
        /// Byte 0 mask 0x04; setting, clearing and parsing behave as for TotalTurnover but on bit
        /// 2.
        /// </summary>
        public bool OurTurnover_IsDirty() 
        { return (m_DirtyBits[0] & (1 << 2)) != 0; }

        public System.Int64 OurTurnover_Get() 
        { 
            return this.OurTurnover; 
        }

        public void OurTurnover_Set(System.Int64 OurTurnover_new) 
        {
            this.OurTurnover = OurTurnover_new;
            m_DirtyBits[0] |= (1 << 2);
        }

        public System.Int64 OurTurnover_Prop
        {
            get { return this.OurTurnover; }
            set
            {      
                this.OurTurnover = value;
                m_DirtyBits[0] |= (1 << 2);
            }
        }

        public bool OurTurnover_Equals(System.Int64 OurTurnover_value)
        {
            return (this.OurTurnover == OurTurnover_value); ; 
        }

        public bool OurTurnover_EqualsObj(object OurTurnover_value) 
        { 
            // Unboxing cast: a boxed Int32 or a null argument throws rather than returning false.
            return (this.OurTurnover == ((System.Int64)OurTurnover_value));
        }

        public Type OurTurnover_Type { get { return typeof(System.Int64);} }

        public void OurTurnover_ClearDirty() 
        { m_DirtyBits[0] &= unchecked((byte)~(1 << 2)); }

        public void OurTurnover_Set(string OurTurnover_new)
        {
            Int64 OurTurnover_val;
            // Early return on a failed parse keeps the old value and the current dirty state.
            if (!Int64.TryParse(OurTurnover_new, out OurTurnover_val))
            { return; }
            this.OurTurnover = OurTurnover_val;
            m_DirtyBits[0] |= (1 << 2);
        }

        public void OurTurnover_Set(string OurTurnover_new,
            Int64 defaultValue)
        {
            Int64 OurTurnover_val;
            if (!Int64.TryParse(OurTurnover_new, out OurTurnover_val))
            { OurTurnover_val = defaultValue; }
            this.OurTurnover = OurTurnover_val;
            m_DirtyBits[0] |= (1 << 2);
        }
        #endregion

        #region TotalParticipation
        [StrongTypeField(15)]
        public System.Int64 TotalParticipation;

        public string TotalParticipation_Name() { return "TotalParticipation"; }

        /// <summary>
        /// Byte 0 mask 0x08; the setters below set bit 3 and TotalParticipation_ClearDirty clears
        /// it.
        /// </summary>
        public bool TotalParticipation_IsDirty() 
        { return (m_DirtyBits[0] & (1 << 3)) != 0; }

        public System.Int64 TotalParticipation_Get() 
        { 
            return this.TotalParticipation; 
        }

        public void TotalParticipation_Set(System.Int64 TotalParticipation_new) 
        {
            this.TotalParticipation = TotalParticipation_new;
            m_DirtyBits[0] |= (1 << 3);
        }

        public System.Int64 TotalParticipation_Prop
        {
            get { return this.TotalParticipation; }
            set
            {      
                this.TotalParticipation = value;
                m_DirtyBits[0] |= (1 << 3);
            }
        }

        public bool TotalParticipation_Equals(System.Int64 TotalParticipation_value)
        {
            return (this.TotalParticipation == TotalParticipation_value); ; 
        }

        public bool TotalParticipation_EqualsObj(object TotalParticipation_value) 
        { 
            // Requires a boxed Int64; a value of another numeric type must be converted before the
            // call.
            return (this.TotalParticipation == ((System.Int64)TotalParticipation_value));
        }

        public Type TotalParticipation_Type { get { return typeof(System.Int64);} }

        public void TotalParticipation_ClearDirty() 
        { m_DirtyBits[0] &= unchecked((byte)~(1 << 3)); }

        public void TotalParticipation_Set(string TotalParticipation_new)
        {
            Int64 TotalParticipation_val;
            // A failed parse, including null or an out-of-range string, leaves the field and bit 3
            // unchanged.
            if (!Int64.TryParse(TotalParticipation_new, out TotalParticipation_val))
            { return; }
            this.TotalParticipation = TotalParticipation_val;
            m_DirtyBits[0] |= (1 << 3);
        }

        public void TotalParticipation_Set(string TotalParticipation_new,
            Int64 defaultValue)
        {
            Int64 TotalParticipation_val;
            if (!Int64.TryParse(TotalParticipation_new, out TotalParticipation_val))
            { TotalParticipation_val = defaultValue; }
            this.TotalParticipation = TotalParticipation_val;
            m_DirtyBits[0] |= (1 << 3);
        }
        #endregion

        #region OurParticipation
        [StrongTypeField(16)]
        public System.Int64 OurParticipation;

        public string OurParticipation_Name() { return "OurParticipation"; }

        /// <summary>
        /// Byte 0 mask 0x10; setters set bit 4 and OurParticipation_ClearDirty clears it.
        /// </summary>
        public bool OurParticipation_IsDirty() 
        { return (m_DirtyBits[0] & (1 << 4)) != 0; }

        public System.Int64 OurParticipation_Get() 
        { 
            return this.OurParticipation; 
        }

        public void OurParticipation_Set(System.Int64 OurParticipation_new) 
        {
            this.OurParticipation = OurParticipation_new;
            m_DirtyBits[0] |= (1 << 4);
        }

        public System.Int64 OurParticipation_Prop
        {
            get { return this.OurParticipation; }
            set
            {      
                this.OurParticipation = value;
                m_DirtyBits[0] |= (1 << 4);
            }
        }

        public bool OurParticipation_Equals(System.Int64 OurParticipation_value)
        {
            return (this.OurParticipation == OurParticipation_value); ; 
        }

        public bool OurParticipation_EqualsObj(object OurParticipation_value) 
        { 
            // Unboxes to Int64, so passing a boxed int throws InvalidCastException.
            return (this.OurParticipation == ((System.Int64)OurParticipation_value));
        }

        public Type OurParticipation_Type { get { return typeof(System.Int64);} }

        public void OurParticipation_ClearDirty() 
        { m_DirtyBits[0] &= unchecked((byte)~(1 << 4)); }

        public void OurParticipation_Set(string OurParticipation_new)
        {
            Int64 OurParticipation_val;
            if (!Int64.TryParse(OurParticipation_new, out OurParticipation_val))
            { return; }
            this.OurParticipation = OurParticipation_val;
            m_DirtyBits[0] |= (1 << 4);
        }

        public void OurParticipation_Set(string OurParticipation_new,
            Int64 defaultValue)
        {
            Int64 OurParticipation_val;
            // On a failed parse defaultValue replaces the input and the field is still marked
            // dirty.
            if (!Int64.TryParse(OurParticipation_new, out OurParticipation_val))
            { OurParticipation_val = defaultValue; }
            this.OurParticipation = OurParticipation_val;
            m_DirtyBits[0] |= (1 << 4);
        }
        #endregion

        #region NumLayers
        [StrongTypeField(17)]
        public System.Int32 NumLayers;

        public string NumLayers_Name() { return "NumLayers"; }

        /// <summary>
        /// Byte 0 mask 0x20, bit 5; it is the only Int32 member with dirty tracking.
        /// </summary>
        public bool NumLayers_IsDirty() 
        { return (m_DirtyBits[0] & (1 << 5)) != 0; }

        public System.Int32 NumLayers_Get() 
        { 
            return this.NumLayers; 
        }

        public void NumLayers_Set(System.Int32 NumLayers_new) 
        {
            this.NumLayers = NumLayers_new;
            m_DirtyBits[0] |= (1 << 5);
        }

        public System.Int32 NumLayers_Prop
        {
            get { return this.NumLayers; }
            set
            {      
                this.NumLayers = value;
                m_DirtyBits[0] |= (1 << 5);
            }
        }

        public bool NumLayers_Equals(System.Int32 NumLayers_value)
        {
            return (this.NumLayers == NumLayers_value); ; 
        }

        public bool NumLayers_EqualsObj(object NumLayers_value) 
        { 
            // The argument must be a boxed Int32; a boxed Int64 such as 5L throws
            // InvalidCastException.
            return (this.NumLayers == ((System.Int32)NumLayers_value));
        }

        public Type NumLayers_Type { get { return typeof(System.Int32);} }

        public void NumLayers_ClearDirty() 
        { m_DirtyBits[0] &= unchecked((byte)~(1 << 5)); }

        public void NumLayers_Set(string NumLayers_new)
        {
            Int32 NumLayers_val;
            // Int32.TryParse fails for values outside the Int32 range: "3000000000" leaves
            // NumLayers and bit 5 unchanged.
            if (!Int32.TryParse(NumLayers_new, out NumLayers_val))
            { return; }
            this.NumLayers = NumLayers_val;
            m_DirtyBits[0] |= (1 << 5);
        }

        public void NumLayers_Set(string NumLayers_new,
            Int32 defaultValue)
        {
            Int32 NumLayers_val;
            // An out-of-range or malformed string stores defaultValue and still sets bit 5.
            if (!Int32.TryParse(NumLayers_new, out NumLayers_val))
            { NumLayers_val = defaultValue; }
            this.NumLayers = NumLayers_val;
            m_DirtyBits[0] |= (1 << 5);
        }
        #endregion

        #region OurLimit1
        /// <summary>
        /// Set only through OurLimit1_Precision; its setter keeps OurLimit1_TypeCode in step with
        /// it.
        /// </summary>
        private Precision OurLimit1_precision;
        /// <summary>
        /// Starts at 12, the same code the precision setter assigns for Precision.Unspecified, so a
        /// fresh object and one set to Unspecified agree.
        /// </summary>
        private int OurLimit1_TypeCode = 12;
    
        [StrongTypeField(28)]
        public System.Double OurLimit1;

        public string OurLimit1_Name() { return "OurLimit1"; }

        /// <summary>
        /// Byte 0 mask 0x40, bit 6, the last per-field bit in byte 0; bit 7 is the OurLimit2 to
        /// OurLimit5 summary bit.
        /// </summary>
        public bool OurLimit1_IsDirty() 
        { return (m_DirtyBits[0] & (1 << 6)) != 0; }

        public System.Double OurLimit1_Get() 
        { 
            return this.OurLimit1; 
        }

        public void OurLimit1_Set(System.Double OurLimit1_new) 
        {
            this.OurLimit1 = OurLimit1_new;
            m_DirtyBits[0] |= (1 << 6);
        }

        public System.Double OurLimit1_Prop
        {
            get { return this.OurLimit1; }
            set
            {      
                this.OurLimit1 = value;
                m_DirtyBits[0] |= (1 << 6);
            }
        }

        /// <summary>
        /// Exact double comparison with no tolerance: a value of NaN never compares equal, even to
        /// NaN.
        /// </summary>
        public bool OurLimit1_Equals(System.Double OurLimit1_value)
        {
            return (this.OurLimit1 == OurLimit1_value); ; 
        }

        public bool OurLimit1_EqualsObj(object OurLimit1_value) 
        { 
            // The argument must be a boxed Double; a boxed float or int throws on the unbox.
            return (this.OurLimit1 == ((System.Double)OurLimit1_value));
        }

        public Type OurLimit1_Type { get { return typeof(System.Double);} }

        /// <summary>
        /// Clears only bit 6 of byte 0, using the unchecked mask 0xBF.
        /// </summary>
        public void OurLimit1_ClearDirty() 
        { m_DirtyBits[0] &= unchecked((byte)~(1 << 6)); }

        public void OurLimit1_Set(string OurLimit1_new)
        {
            double OurLimit1_val;
            // double.TryParse reads with the current culture, so which character is the decimal
            // separator depends on the thread's culture. A failed parse returns with nothing
            // changed.
            if (!double.TryParse(OurLimit1_new, out OurLimit1_val))
            { return; }
            this.OurLimit1 = OurLimit1_val;
            m_DirtyBits[0] |= (1 << 6);
        }

        public void OurLimit1_Set(string OurLimit1_new,
            Double defaultValue)
        {
            double OurLimit1_val;
            // A failed parse stores defaultValue and still sets bit 6.
            if (!double.TryParse(OurLimit1_new, out OurLimit1_val))
            { OurLimit1_val = defaultValue; }
            this.OurLimit1 = OurLimit1_val;
            m_DirtyBits[0] |= (1 << 6);
        }

        /// <summary>
        /// Stores the precision, then maps it to a type code: Unspecified gives 12, Prec1 gives 5,
        /// and Prec10 to Prec1000000 give 13 to 18 in order. A Precision value outside these eight
        /// cases is stored, but the type code keeps its previous value. The setter neither changes
        /// OurLimit1 nor marks it dirty.
        /// </summary>
        public Precision OurLimit1_Precision
        {
            get { return this.OurLimit1_precision; }
            set
            {
                OurLimit1_precision = value;

                switch (OurLimit1_precision)
                {
                    case Precision.Unspecified:
                        OurLimit1_TypeCode = 12;
                        break;
                    case Precision.Prec1:
                        OurLimit1_TypeCode = 5;
                        break;
                    case Precision.Prec10:
                        OurLimit1_TypeCode = 13;
                        break;
                    case Precision.Prec100:
                        OurLimit1_TypeCode = 14;
                        break;
                    case Precision.Prec1000:
                        OurLimit1_TypeCode = 15;
                        break;
                    case Precision.Prec10000:
                        OurLimit1_TypeCode = 16;
                        break;
                    case Precision.Prec100000:
                        OurLimit1_TypeCode = 17;
                        break;
                    case Precision.Prec1000000:
                        OurLimit1_TypeCode = 18;
                        break;
                }
            }
        }
        #endregion

        #region OurLimit2
        /// <summary>
        /// Same pairing as OurLimit1: the precision setter below updates OurLimit2_TypeCode, which
        /// starts at 12.
        /// </summary>
        private Precision OurLimit2_precision;
        private int OurLimit2_TypeCode = 12;
    
        [StrongTypeField(29)]
        public System.Double OurLimit2;

        public string OurLimit2_Name() { return "OurLimit2"; }

        /// <summary>
        /// Tests only byte 1 bit 0; the shared summary bit in byte 0 does not affect this result.
        /// </summary>
        public bool OurLimit2_IsDirty() 
        { return (m_DirtyBits[1] & (1 << 0)) != 0; }

        public System.Double OurLimit2_Get() 
        { 
            return this.OurLimit2; 
        }

        public void OurLimit2_Set(System.Double OurLimit2_new) 
        {
            this.OurLimit2 = OurLimit2_new;
            // Two bits per write: byte 0 bit 7 records that at least one of OurLimit2 to OurLimit5
            // is dirty, and byte 1 bit 0 records that OurLimit2 is.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 0);
        }

        public System.Double OurLimit2_Prop
        {
            get { return this.OurLimit2; }
            set
            {      
                this.OurLimit2 = value;
                // Sets the same two bits as OurLimit2_Set.
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 0);
            }
        }

        public bool OurLimit2_Equals(System.Double OurLimit2_value)
        {
            return (this.OurLimit2 == OurLimit2_value); ; 
        }

        public bool OurLimit2_EqualsObj(object OurLimit2_value) 
        { 
            // Unboxes to Double, so the argument must be a boxed double.
            return (this.OurLimit2 == ((System.Double)OurLimit2_value));
        }

        public Type OurLimit2_Type { get { return typeof(System.Double);} }

        /// <summary>
        /// Clears OurLimit2's own bit, then drops the summary bit only when no bit in byte 1
        /// remains set. Example: after setting OurLimit2 and OurLimit4, byte 1 is 0x05 and byte 0
        /// has 0x80; clearing OurLimit2 leaves byte 1 at 0x04, so 0x80 stays until OurLimit4 is
        /// cleared too.
        /// </summary>
        public void OurLimit2_ClearDirty() 
        {
            m_DirtyBits[1] &= unchecked((byte)~(1 << 0));
            // The check covers all eight bits of byte 1, not only the four limit bits.
            if (m_DirtyBits[1] == 0)
            { m_DirtyBits[0] &= unchecked((byte)~(1 << 7)); }
        }

        public void OurLimit2_Set(string OurLimit2_new)
        {
            double OurLimit2_val;
            // A failed parse returns before either bit is touched.
            if (!double.TryParse(OurLimit2_new, out OurLimit2_val))
            { return; }
            this.OurLimit2 = OurLimit2_val;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 0);
        }

        public void OurLimit2_Set(string OurLimit2_new,
            Double defaultValue)
        {
            double OurLimit2_val;
            // A failed parse stores defaultValue and sets both the summary bit and byte 1 bit 0.
            if (!double.TryParse(OurLimit2_new, out OurLimit2_val))
            { OurLimit2_val = defaultValue; }
            this.OurLimit2 = OurLimit2_val;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 0);
        }

        public Precision OurLimit2_Precision
        {
            get { return this.OurLimit2_precision; }
            set
            {
                OurLimit2_precision = value;

                // Same mapping as OurLimit1; a value outside the listed cases leaves
                // OurLimit2_TypeCode unchanged.
                switch (OurLimit2_precision)
                {
                    case Precision.Unspecified:
                        OurLimit2_TypeCode = 12;
                        break;
                    case Precision.Prec1:
                        OurLimit2_TypeCode = 5;
                        break;
                    case Precision.Prec10:
                        OurLimit2_TypeCode = 13;
                        break;
                    case Precision.Prec100:
                        OurLimit2_TypeCode = 14;
                        break;
                    case Precision.Prec1000:
                        OurLimit2_TypeCode = 15;
                        break;
                    case Precision.Prec10000:
                        OurLimit2_TypeCode = 16;
                        break;
                    case Precision.Prec100000:
                        OurLimit2_TypeCode = 17;
                        break;
                    case Precision.Prec1000000:
                        OurLimit2_TypeCode = 18;
                        break;
                }
            }
        }
        #endregion

        #region OurLimit3
        private Precision OurLimit3_precision;
        private int OurLimit3_TypeCode = 12;
    
        [StrongTypeField(30)]
        public System.Double OurLimit3;

        public string OurLimit3_Name() { return "OurLimit3"; }

        /// <summary>
        /// Byte 1 mask 0x02; like OurLimit2, it ignores the summary bit.
        /// </summary>
        public bool OurLimit3_IsDirty() 
        { return (m_DirtyBits[1] & (1 << 1)) != 0; }

        public System.Double OurLimit3_Get() 
        { 
            return this.OurLimit3; 
        }

        public void OurLimit3_Set(System.Double OurLimit3_new) 
        {
            this.OurLimit3 = OurLimit3_new;
            // The summary bit is shared: writing OurLimit3 also makes byte 0 bit 7 set for
            // OurLimit2, 4 and 5.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 1);
        }

        public System.Double OurLimit3_Prop
        {
            get { return this.OurLimit3; }
            set
            {      
                this.OurLimit3 = value;
                // The same pair of bits as OurLimit3_Set.
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 1);
            }
        }

        public bool OurLimit3_Equals(System.Double OurLimit3_value)
        {
            return (this.OurLimit3 == OurLimit3_value); ; 
        }

        public bool OurLimit3_EqualsObj(object OurLimit3_value) 
        { 
            return (this.OurLimit3 == ((System.Double)OurLimit3_value));
        }

        public Type OurLimit3_Type { get { return typeof(System.Double);} }

        public void OurLimit3_ClearDirty() 
        {
            // Removes byte 1 bit 1, then clears the summary bit only if byte 1 has become 0, so a
            // dirty OurLimit2, 4 or 5 keeps it set.
            m_DirtyBits[1] &= unchecked((byte)~(1 << 1));
            if (m_DirtyBits[1] == 0)
            { m_DirtyBits[0] &= unchecked((byte)~(1 << 7)); }
        }

        public void OurLimit3_Set(string OurLimit3_new)
        {
            double OurLimit3_val;
            // Early return on a failed parse: the value, the summary bit and bit 1 are unchanged.
            if (!double.TryParse(OurLimit3_new, out OurLimit3_val))
            { return; }
            this.OurLimit3 = OurLimit3_val;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 1);
        }

        public void OurLimit3_Set(string OurLimit3_new,
            Double defaultValue)
        {
            double OurLimit3_val;
            // The default value is stored and both bits are set even when the text is not a
            // number.
            if (!double.TryParse(OurLimit3_new, out OurLimit3_val))
            { OurLimit3_val = defaultValue; }
            this.OurLimit3 = OurLimit3_val;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 1);
        }

        public Precision OurLimit3_Precision
        {
            get { return this.OurLimit3_precision; }
            set
            {
                OurLimit3_precision = value;

                // Prec1 maps to 5 and Unspecified to 12, the same table as the other limits;
                // values outside the listed cases keep the previous type code.
                switch (OurLimit3_precision)
                {
                    case Precision.Unspecified:
                        OurLimit3_TypeCode = 12;
                        break;
                    case Precision.Prec1:
                        OurLimit3_TypeCode = 5;
                        break;
                    case Precision.Prec10:
                        OurLimit3_TypeCode = 13;
                        break;
                    case Precision.Prec100:
                        OurLimit3_TypeCode = 14;
                        break;
                    case Precision.Prec1000:
                        OurLimit3_TypeCode = 15;
                        break;
                    case Precision.Prec10000:
                        OurLimit3_TypeCode = 16;
                        break;
                    case Precision.Prec100000:
                        OurLimit3_TypeCode = 17;
                        break;
                    case Precision.Prec1000000:
                        OurLimit3_TypeCode = 18;
                        break;
                }
            }
        }
        #endregion

        #region OurLimit4
        private Precision OurLimit4_precision;
        private int OurLimit4_TypeCode = 12;
    
        [StrongTypeField(31)]
        public System.Double OurLimit4;

        public string OurLimit4_Name() { return "OurLimit4"; }

        /// <summary>
        /// Byte 1 mask 0x04.
        /// </summary>
        public bool OurLimit4_IsDirty() 
        { return (m_DirtyBits[1] & (1 << 2)) != 0; }

        public System.Double OurLimit4_Get() 
        { 
            return this.OurLimit4; 
        }

        public void OurLimit4_Set(System.Double OurLimit4_new) 
        {
            this.OurLimit4 = OurLimit4_new;
            // Sets the shared summary bit together with OurLimit4's own bit, byte 1 bit 2.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 2);
        }

        public System.Double OurLimit4_Prop
        {
            get { return this.OurLimit4; }
            set
            {      
                this.OurLimit4 = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 2);
            }
        }

        public bool OurLimit4_Equals(System.Double OurLimit4_value)
        {
            return (this.OurLimit4 == OurLimit4_value); ; 
        }

        public bool OurLimit4_EqualsObj(object OurLimit4_value) 
        { 
            // The argument must be a boxed Double; null throws NullReferenceException.
            return (this.OurLimit4 == ((System.Double)OurLimit4_value));
        }

        public Type OurLimit4_Type { get { return typeof(System.Double);} }

        public void OurLimit4_ClearDirty() 
        {
            // The summary bit survives this call while any other bit of byte 1 is still set.
            m_DirtyBits[1] &= unchecked((byte)~(1 << 2));
            if (m_DirtyBits[1] == 0)
            { m_DirtyBits[0] &= unchecked((byte)~(1 << 7)); }
        }

        public void OurLimit4_Set(string OurLimit4_new)
        {
            double OurLimit4_val;
            // A failed parse returns without writing the field or either bit.
            if (!double.TryParse(OurLimit4_new, out OurLimit4_val))
            { return; }
            this.OurLimit4 = OurLimit4_val;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 2);
        }

        public void OurLimit4_Set(string OurLimit4_new,
            Double defaultValue)
        {
            double OurLimit4_val;
            if (!double.TryParse(OurLimit4_new, out OurLimit4_val))
            { OurLimit4_val = defaultValue; }
            this.OurLimit4 = OurLimit4_val;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 2);
        }

        public Precision OurLimit4_Precision
        {
            get { return this.OurLimit4_precision; }
            set
            {
                OurLimit4_precision = value;

                // Same precision-to-type-code table as OurLimit1; unlisted values leave
                // OurLimit4_TypeCode as it was.
                switch (OurLimit4_precision)
                {
                    case Precision.Unspecified:
                        OurLimit4_TypeCode = 12;
                        break;
                    case Precision.Prec1:
                        OurLimit4_TypeCode = 5;
                        break;
                    case Precision.Prec10:
                        OurLimit4_TypeCode = 13;
                        break;
                    case Precision.Prec100:
                        OurLimit4_TypeCode = 14;
                        break;
                    case Precision.Prec1000:
                        OurLimit4_TypeCode = 15;
                        break;
                    case Precision.Prec10000:
                        OurLimit4_TypeCode = 16;
                        break;
                    case Precision.Prec100000:
                        OurLimit4_TypeCode = 17;
                        break;
                    case Precision.Prec1000000:
                        OurLimit4_TypeCode = 18;
                        break;
                }
            }
        }
        #endregion

        #region OurLimit5
        private Precision OurLimit5_precision;
        private int OurLimit5_TypeCode = 12;
    
        [StrongTypeField(32)]
        public System.Double OurLimit5;

        public string OurLimit5_Name() { return "OurLimit5"; }

        /// <summary>
        /// Byte 1 mask 0x08, the highest bit used in byte 1.
        /// </summary>
        public bool OurLimit5_IsDirty() 
        { return (m_DirtyBits[1] & (1 << 3)) != 0; }

        public System.Double OurLimit5_Get() 
        { 
            return this.OurLimit5; 
        }

        public void OurLimit5_Set(System.Double OurLimit5_new) 
        {
            this.OurLimit5 = OurLimit5_new;
            // Sets the summary bit in byte 0 and OurLimit5's bit 3 in byte 1.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 3);
        }

        public System.Double OurLimit5_Prop
        {
            get { return this.OurLimit5; }
            set
            {      
                this.OurLimit5 = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 3);
            }
        }

        public bool OurLimit5_Equals(System.Double OurLimit5_value)
        {
            return (this.OurLimit5 == OurLimit5_value); ; 
        }

        public bool OurLimit5_EqualsObj(object OurLimit5_value) 
        { 
            return (this.OurLimit5 == ((System.Double)OurLimit5_value));
        }

        public Type OurLimit5_Type { get { return typeof(System.Double);} }

        public void OurLimit5_ClearDirty() 
        {
            // Clears byte 1 bit 3, then clears byte 0 bit 7 only if byte 1 is entirely 0; for
            // example, with only OurLimit5 dirty, byte 1 goes from 0x08 to 0 and the summary bit
            // is removed.
            m_DirtyBits[1] &= unchecked((byte)~(1 << 3));
            if (m_DirtyBits[1] == 0)
            { m_DirtyBits[0] &= unchecked((byte)~(1 << 7)); }
        }

        public void OurLimit5_Set(string OurLimit5_new)
        {
            double OurLimit5_val;
            // A failed parse leaves OurLimit5 and both dirty bits unchanged.
            if (!double.TryParse(OurLimit5_new, out OurLimit5_val))
            { return; }
            this.OurLimit5 = OurLimit5_val;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 3);
        }

        public void OurLimit5_Set(string OurLimit5_new,
            Double defaultValue)
        {
            double OurLimit5_val;
            // On a failed parse defaultValue is stored and both bits are set.
            if (!double.TryParse(OurLimit5_new, out OurLimit5_val))
            { OurLimit5_val = defaultValue; }
            this.OurLimit5 = OurLimit5_val;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 3);
        }
        #endregion

        #region OurAmount1
        /// <summary>
        /// Plain public field with a StrongTypeField tag and no dirty bit, so writes to it are not
        /// recorded in m_DirtyBits.
        /// </summary>
        [StrongTypeField(33)]
        public System.Int32 OurAmount1;
        #endregion

        #region OurAmount2
        [StrongTypeField(34)]
        public System.Int32 OurAmount2;
        #endregion

        #region OurAmount3
        [StrongTypeField(35)]
        public System.Int32 OurAmount3;
        #endregion

        #region OurAmount4
        [StrongTypeField(36)]
        public System.Int32 OurAmount4;
        #endregion

        #region OurAmount5
        [StrongTypeField(37)]
        public System.Int32 OurAmount5;
        #endregion

        #region LowerLimit
        /// <summary>
        /// Starts at type code 12, the code the OurLimit precision setters give
        /// Precision.Unspecified; no precision setter for LowerLimit is declared here.
        /// </summary>
        private Precision LowerLimit_precision;
        private int LowerLimit_TypeCode = 12;
    
        /// <summary>
        /// Written directly as a field; no accessor here marks it dirty.
        /// </summary>
        [StrongTypeField(38)]
        public System.Double LowerLimit;
        #endregion

        #region UpperLimit
        private Precision UpperLimit_precision;
        private int UpperLimit_TypeCode = 12;
    
        [StrongTypeField(39)]
        public System.Double UpperLimit;
        #endregion

        #region EntryAmount
        /// <summary>
        /// Int64 field with no accessors; changes to it are not tracked in m_DirtyBits.
        /// </summary>
        [StrongTypeField(40)]
        public System.Int64 EntryAmount;
        #endregion

        #region MaxParticipation
        /// <summary>
        /// Precision and type-code pair with the same default of 12 as the other double members.
        /// </summary>
        private Precision MaxParticipation_precision;
        private int MaxParticipation_TypeCode = 12;
    
        [StrongTypeField(41)]
        public System.Double MaxParticipation;
        #endregion

        #region MinParticipation
        private Precision MinParticipation_precision;
        private int MinParticipation_TypeCode = 12;
    
        [StrongTypeField(42)]
        public System.Double MinParticipation;
        #endregion

        #region ShortConfirmed
        /// <summary>
        /// Boolean field with a StrongTypeField tag and no dirty tracking.
        /// </summary>
        [StrongTypeField(43)]
        public System.Boolean ShortConfirmed;
        #endregion

        #region maxTranVolume
        /// <summary>
        /// Int32 field written directly, with no dirty bit.
        /// </summary>
        [StrongTypeField(44)]
        public System.Int32 maxTranVolume;
        #endregion

        #region ExecutedPrice
        /// <summary>
        /// Only the precision state exists for this name in this class: no value field or accessor
        /// for ExecutedPrice is declared, and the type code starts at 12.
        /// </summary>
        private Precision ExecutedPrice_precision;
        private int ExecutedPrice_TypeCode = 12;
        #endregion

        #region Limit
        private Precision Limit_precision;
        private int Limit_TypeCode = 12;
        #endregion

        #region MarketVWAP
        private Precision MarketVWAP_precision;
        private int MarketVWAP_TypeCode = 12;
        #endregion

        #region MarketVWAPBounded
        private Precision MarketVWAPBounded_precision;
        private int MarketVWAPBounded_TypeCode = 12;
        #endregion
    }
}
