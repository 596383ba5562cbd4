/*
 * Holds one type-28 record: a command's rates, five buy and five sell amount and limit levels,
 * executed and remaining totals, status, dates and market figures. These are public fields tagged
 * with StrongTypeField numbers. For each field, generated accessors read, write, compare and parse
 * the value. Each write through a _Set method or _Prop setter also raises a bit in the
 * per-instance m_DirtyBits array, so callers can later ask which fields changed and clear them one
 * at a time. Fields tracked in the second dirty byte also raise a summary bit in the first byte,
 * and that bit stays on until the whole second byte is clear. Each double field carries a
 * Precision whose setter keeps a matching type code in step, and the static Cast and Get helpers
 * turn generic IDataEntity arrays into arrays of this class.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    [StrongTypeEntityAttribute(28)]
    public partial class memStruct_SplitIceCommandStats : IDataEntity, IMergeable, System.ICloneable
    {
        private const string ENTITY_HASH = "61876408592aed28113386a884c89503";
        /// <summary>
        /// The value 28 matches the argument of the class attribute and the start of Key, and Get
        /// compares each entity's TypeId against it to pick out instances of this class.
        /// </summary>
        public const int ENTITY_TYPE = 28;
        public int TypeId {get {return ENTITY_TYPE;}}
        public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
        /// <summary>
        /// Reads the readonly instance field ENTITY_DATE from the interface region, which is
        /// initialised to the same fixed value for every instance.
        /// </summary>
        public DateTime EntityDate { get { return ENTITY_DATE; } }
        public string Namespace { get { return "Torvano.Contracts.Trade"; } }
        /// <summary>
        /// The key is only the type id followed by '=', with no field values appended, so every
        /// instance of this class reports the same key.
        /// </summary>
        public string Key {get { return "28="; }}
        public DataEntityType EntityType {get { return DataEntityType.memStruct_SplitIceCommandStats_Type;}}
        public string Friendly {get {return "";}}

        /// <summary>
        /// Converts each element with a plain reference cast, so the input must hold only instances
        /// of this class. Any other entity type makes Array.ConvertAll throw InvalidCastException,
        /// and a null element passes through as null. The result keeps the input's length and
        /// order, and a null input array throws ArgumentNullException.
        /// </summary>
        public static memStruct_SplitIceCommandStats[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll<IDataEntity, memStruct_SplitIceCommandStats>(entities, delegate(IDataEntity o)
                { return (memStruct_SplitIceCommandStats)o; });
        }
        /// <summary>
        /// Unlike Cast, this filters instead of failing: it keeps only elements whose TypeId equals
        /// 28, in input order, and returns an empty array when none match. A null element throws
        /// NullReferenceException when its TypeId is read.
        /// </summary>
        public static memStruct_SplitIceCommandStats[] Get(IDataEntity[] entities)
        {
            System.Collections.Generic.List<memStruct_SplitIceCommandStats> l = new System.Collections.Generic.List<memStruct_SplitIceCommandStats>();

            foreach (IDataEntity o in entities)
            {
                if(o.TypeId == memStruct_SplitIceCommandStats.ENTITY_TYPE)
                {
                    l.Add((memStruct_SplitIceCommandStats)o);
                }
            }

            // ToArray copies the list, so the caller gets a new array sized exactly to the
            // matches, for example length 2 when two of five entities have TypeId 28.
            return l.ToArray();
        }
        /// <summary>
        /// Exposes the converter held in the m_IDataEntityConverter field and has no setter.
        /// </summary>
        public IDataEntityConverter DataEntityConverter { get{return m_IDataEntityConverter;} }

        /// <summary>
        ///     Constructs a new instance of the memStruct_SplitIceCommandStats class.
        /// </summary>
        public memStruct_SplitIceCommandStats()
        {
        }

        #region Members
        
        /// <summary>
        /// Assigning these public fields directly skips the dirty bits, so code that relies on the
        /// _IsDirty checks must write through the _Set methods or _Prop setters. Dirty-bit
        /// positions follow declaration order, not the attribute number: CommandId uses bit 0x1 of
        /// byte 0, BaseRate 0x2, and so on.
        /// </summary>
        [StrongTypeFieldAttribute(1)] public int CommandId;
        [StrongTypeFieldAttribute(2)] public double BaseRate;
        [StrongTypeFieldAttribute(3)] public double Rate;
        [StrongTypeFieldAttribute(4)] public int BuyAmount1;
        [StrongTypeFieldAttribute(5)] public int BuyAmount2;
        [StrongTypeFieldAttribute(6)] public int BuyAmount3;
        [StrongTypeFieldAttribute(7)] public int BuyAmount4;
        [StrongTypeFieldAttribute(8)] public int BuyAmount5;
        [StrongTypeFieldAttribute(9)] public int SellAmount1;
        [StrongTypeFieldAttribute(10)] public int SellAmount2;
        [StrongTypeFieldAttribute(11)] public int SellAmount3;
        [StrongTypeFieldAttribute(12)] public int SellAmount4;
        [StrongTypeFieldAttribute(13)] public int SellAmount5;
        [StrongTypeFieldAttribute(14)] public double BuyLimit1;
        [StrongTypeFieldAttribute(15)] public double BuyLimit2;
        [StrongTypeFieldAttribute(16)] public double BuyLimit3;
        [StrongTypeFieldAttribute(17)] public double BuyLimit4;
        [StrongTypeFieldAttribute(18)] public double BuyLimit5;
        [StrongTypeFieldAttribute(19)] public double SellLimit1;
        [StrongTypeFieldAttribute(20)] public double SellLimit2;
        [StrongTypeFieldAttribute(21)] public double SellLimit3;
        [StrongTypeFieldAttribute(22)] public double SellLimit4;
        [StrongTypeFieldAttribute(23)] public double SellLimit5;
        [StrongTypeFieldAttribute(24)] public double Limit;
        [StrongTypeFieldAttribute(25)] public int Amount;
        [StrongTypeFieldAttribute(26)] public double BookLimit;
        [StrongTypeFieldAttribute(27)] public int BookAmount;
        [StrongTypeFieldAttribute(28)] public bool Buy;
        [StrongTypeFieldAttribute(29)] public int ExecutedAmount;
        [StrongTypeFieldAttribute(30)] public int TotalAmount;
        [StrongTypeFieldAttribute(31)] public int OrderedAmount;
        [StrongTypeFieldAttribute(32)] public int InitialAmount;
        [StrongTypeFieldAttribute(33)] public int AdditionalAmount;
        [StrongTypeFieldAttribute(34)] public int NumSplits;
        [StrongTypeFieldAttribute(35)] public bool Completed;
        [StrongTypeFieldAttribute(36)] public AdvOrderStatus Status;
        [StrongTypeFieldAttribute(37)] public DateTime StartDate;
        [StrongTypeFieldAttribute(38)] public DateTime EndDate;
        /// <summary>
        /// Attribute numbers jump from 38 to 51 here and later skip 57 and 58. The numbers stay
        /// distinct and ascending, so a new field needs a number not used above.
        /// </summary>
        [StrongTypeFieldAttribute(51)] public long Summ;
        [StrongTypeFieldAttribute(52)] public long ExecutedSumm;
        [StrongTypeFieldAttribute(53)] public long RemainingSumm;
        [StrongTypeFieldAttribute(54)] public bool BySumm;
        [StrongTypeFieldAttribute(55)] public double ExecutedPrice;
        [StrongTypeFieldAttribute(56)] public bool ShortConfirmed;
        [StrongTypeFieldAttribute(59)] public double MarketVWAP;
        [StrongTypeFieldAttribute(60)] public long MarketVolume;
        [StrongTypeFieldAttribute(61)] public int StartDealsIndex;
        [StrongTypeFieldAttribute(62)] public int EndDealsIndex;
        [StrongTypeFieldAttribute(63)] public double MarketVWAPBounded;


        #endregion Members

        #region Interface

        /// <summary>
        /// Starts at 0. This part of the class only reads it, through DeserializedSize.
        /// </summary>
        int m_DeserializedSize;
        public int DeserializedSize { get { return m_DeserializedSize; } }

        /// <summary>
        /// Each instance starts with MergeHint.Extend.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.Extend;
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        /// <summary>
        /// Eight bytes give 64 flag bits. Byte 0 bits 0x1 to 0x40 mark CommandId, BaseRate, Rate
        /// and BuyAmount1 to BuyAmount4. Bit 0x80 of byte 0 belongs to no single field; it is
        /// raised whenever a byte-1 field is set. Byte 1 bits 0x1 to 0x10 mark BuyAmount5 and
        /// SellAmount1 to SellAmount4. Each instance creates its own array, so flags are never
        /// shared between objects.
        /// </summary>
        byte[] m_DirtyBits = new byte[8];
        /// <summary>
        /// Each double field pairs a Precision with an integer type code. Every code starts at 12,
        /// the same code the Precision setter picks for p00000000, and changes only through that
        /// field's Precision setter.
        /// </summary>
        Precision BaseRate_precision;
        int BaseRate_TypeCode = 12;
        Precision Rate_precision;
        int Rate_TypeCode = 12;
        Precision BuyLimit1_precision;
        int BuyLimit1_TypeCode = 12;
        Precision BuyLimit2_precision;
        int BuyLimit2_TypeCode = 12;
        Precision BuyLimit3_precision;
        int BuyLimit3_TypeCode = 12;
        Precision BuyLimit4_precision;
        int BuyLimit4_TypeCode = 12;
        Precision BuyLimit5_precision;
        int BuyLimit5_TypeCode = 12;
        Precision SellLimit1_precision;
        int SellLimit1_TypeCode = 12;
        Precision SellLimit2_precision;
        int SellLimit2_TypeCode = 12;
        Precision SellLimit3_precision;
        int SellLimit3_TypeCode = 12;
        Precision SellLimit4_precision;
        int SellLimit4_TypeCode = 12;
        Precision SellLimit5_precision;
        int SellLimit5_TypeCode = 12;
        Precision Limit_precision;
        int Limit_TypeCode = 12;
        Precision BookLimit_precision;
        int BookLimit_TypeCode = 12;
        Precision ExecutedPrice_precision;
        int ExecutedPrice_TypeCode = 12;
        Precision MarketVWAP_precision;
        int MarketVWAP_TypeCode = 12;
        Precision MarketVWAPBounded_precision;
        int MarketVWAPBounded_TypeCode = 12;
        public string CommandId_Name()
        {
            return "CommandId";
        }
        /// <summary>
        /// Tests bit 0x1 of byte 0, which only CommandId's setters raise and only
        /// CommandId_ClearDirty lowers.
        /// </summary>
        public bool CommandId_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x1) != 0);
        }
        public int CommandId_Get()
        {
            return CommandId;
        }
        /// <summary>
        /// Marks the field dirty even when the new value equals the old one, so writing 7 over 7
        /// still makes CommandId_IsDirty return true.
        /// </summary>
        public void CommandId_Set(int CommandId_new)
        {
            CommandId = CommandId_new;
            m_DirtyBits[0] |= 0x1;
        }
        /// <summary>
        /// Property form of the same write, with the same dirty-bit side effect as CommandId_Set;
        /// reading through get leaves the bits untouched.
        /// </summary>
        public int CommandId_Prop
        {
            set
            {
                this.CommandId = value;
                m_DirtyBits[0] |= 0x1;
            }
            get
            {
                return CommandId;
            }
        }
        public bool CommandId_Equals(int CommandId_value)
        {
            return CommandId == CommandId_value;
        }
        /// <summary>
        /// Unboxes the argument as int. A null argument throws NullReferenceException, and a boxed
        /// value of another numeric type, such as a long 5 or a short 5, throws
        /// InvalidCastException instead of comparing.
        /// </summary>
        public bool CommandId_EqualsObj(object CommandId_value)
        {
            return CommandId == (int)CommandId_value;
        }
        public Type CommandId_Type {
            get
            {
                return typeof(int);
            }
        }
        /// <summary>
        /// 0xFE keeps every bit except 0x1, so only CommandId's flag drops and the other byte-0
        /// flags, including the 0x80 summary bit, stay as they were.
        /// </summary>
        public void CommandId_ClearDirty()
        {
            m_DirtyBits[0] &= 0xFE;
        }
        /// <summary>
        /// int.TryParse uses the current culture. On failure, whether from null, an empty string,
        /// non-numeric text or an out-of-range value such as "3000000000", both the field and its
        /// dirty bit are left unchanged, so the call does nothing.
        /// </summary>
        public void CommandId_Set(string CommandId_new)
        {
            int f;
            if (!int.TryParse(CommandId_new, out f))
                return;
            CommandId = f;
            m_DirtyBits[0] |= 0x1;
        }
        /// <summary>
        /// Unlike the one-argument overload, a failed parse still writes: "abc" with defaultValue 5
        /// stores 5 and marks CommandId dirty. A successful parse ignores defaultValue.
        /// </summary>
        public void CommandId_Set(string CommandId_new, int defaultValue)
        {
            int f;
            if (!int.TryParse(CommandId_new, out f))
                f = defaultValue;
            CommandId = f;
            m_DirtyBits[0] |= 0x1;
        }
        public string BaseRate_Name()
        {
            return "BaseRate";
        }
        /// <summary>
        /// Bit 0x2 of byte 0 is BaseRate's own flag.
        /// </summary>
        public bool BaseRate_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x2) != 0);
        }
        public double BaseRate_Get()
        {
            return BaseRate;
        }
        public void BaseRate_Set(double BaseRate_new)
        {
            BaseRate = BaseRate_new;
            m_DirtyBits[0] |= 0x2;
        }
        public double BaseRate_Prop
        {
            set
            {
                this.BaseRate = value;
                m_DirtyBits[0] |= 0x2;
            }
            get
            {
                return BaseRate;
            }
        }
        /// <summary>
        /// Exact double comparison: 0.1 + 0.2 stored here does not equal 0.3, and a NaN field never
        /// equals anything, including NaN.
        /// </summary>
        public bool BaseRate_Equals(double BaseRate_value)
        {
            return BaseRate == BaseRate_value;
        }
        public bool BaseRate_EqualsObj(object BaseRate_value)
        {
            // Unboxes as double, so a boxed int such as 3 throws InvalidCastException even though
            // 3.0 would compare equal.
            return BaseRate == (double)BaseRate_value;
        }
        public Type BaseRate_Type {
            get
            {
                return typeof(double);
            }
        }
        public void BaseRate_ClearDirty()
        {
            m_DirtyBits[0] &= 0xFD;
        }
        /// <summary>
        /// double.TryParse reads the current culture. Under a culture whose decimal separator is a
        /// comma, "1.5" can parse as 15 because '.' is taken as a group separator. Failed text
        /// leaves the value and its dirty bit untouched.
        /// </summary>
        public void BaseRate_Set(string BaseRate_new)
        {
            double f;
            if (!double.TryParse(BaseRate_new, out f))
                return;
            BaseRate = f;
            m_DirtyBits[0] |= 0x2;
        }
        /// <summary>
        /// A failed parse stores defaultValue and still marks BaseRate dirty, the same rule as the
        /// integer overloads.
        /// </summary>
        public void BaseRate_Set(string BaseRate_new, double defaultValue)
        {
            double f;
            if (!double.TryParse(BaseRate_new, out f))
                f = defaultValue;
            BaseRate = f;
            m_DirtyBits[0] |= 0x2;
        }
        /// <summary>
        /// Storing a precision also recomputes BaseRate_TypeCode: p00000000 gives 12, p1 gives 5,
        /// and p01 through p0000001 give 13 through 18 in order. A Precision value not listed in
        /// the switch is still stored, but the previous type code stays in place. The setter does
        /// not touch the dirty bits or the BaseRate value.
        /// </summary>
        public Precision BaseRate_Precision {
            get
            {
                return BaseRate_precision;
            }
            set
            {
                BaseRate_precision = value;
                switch (BaseRate_precision)
                {
                    case Precision.p00000000:
                        BaseRate_TypeCode = 12;
                        break;
                    case Precision.p1:
                        BaseRate_TypeCode = 5;
                        break;
                    case Precision.p01:
                        BaseRate_TypeCode = 13;
                        break;
                    case Precision.p001:
                        BaseRate_TypeCode = 14;
                        break;
                    case Precision.p0001:
                        BaseRate_TypeCode = 15;
                        break;
                    case Precision.p00001:
                        BaseRate_TypeCode = 16;
                        break;
                    case Precision.p000001:
                        BaseRate_TypeCode = 17;
                        break;
                    case Precision.p0000001:
                        BaseRate_TypeCode = 18;
                        break;
                }
            }
        }
        public string Rate_Name()
        {
            return "Rate";
        }
        /// <summary>
        /// Same scheme as BaseRate, on bit 0x4 of byte 0.
        /// </summary>
        public bool Rate_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x4) != 0);
        }
        public double Rate_Get()
        {
            return Rate;
        }
        public void Rate_Set(double Rate_new)
        {
            Rate = Rate_new;
            m_DirtyBits[0] |= 0x4;
        }
        public double Rate_Prop
        {
            set
            {
                this.Rate = value;
                m_DirtyBits[0] |= 0x4;
            }
            get
            {
                return Rate;
            }
        }
        public bool Rate_Equals(double Rate_value)
        {
            return Rate == Rate_value;
        }
        public bool Rate_EqualsObj(object Rate_value)
        {
            return Rate == (double)Rate_value;
        }
        public Type Rate_Type {
            get
            {
                return typeof(double);
            }
        }
        /// <summary>
        /// 0xFB clears only bit 0x4, leaving CommandId and BaseRate flags intact.
        /// </summary>
        public void Rate_ClearDirty()
        {
            m_DirtyBits[0] &= 0xFB;
        }
        public void Rate_Set(string Rate_new)
        {
            double f;
            if (!double.TryParse(Rate_new, out f))
                return;
            Rate = f;
            m_DirtyBits[0] |= 0x4;
        }
        public void Rate_Set(string Rate_new, double defaultValue)
        {
            double f;
            if (!double.TryParse(Rate_new, out f))
                f = defaultValue;
            Rate = f;
            m_DirtyBits[0] |= 0x4;
        }
        /// <summary>
        /// Same mapping as BaseRate_Precision. The code is stored per field, so changing Rate's
        /// precision leaves BaseRate_TypeCode unchanged.
        /// </summary>
        public Precision Rate_Precision {
            get
            {
                return Rate_precision;
            }
            set
            {
                Rate_precision = value;
                switch (Rate_precision)
                {
                    case Precision.p00000000:
                        Rate_TypeCode = 12;
                        break;
                    case Precision.p1:
                        Rate_TypeCode = 5;
                        break;
                    case Precision.p01:
                        Rate_TypeCode = 13;
                        break;
                    case Precision.p001:
                        Rate_TypeCode = 14;
                        break;
                    case Precision.p0001:
                        Rate_TypeCode = 15;
                        break;
                    case Precision.p00001:
                        Rate_TypeCode = 16;
                        break;
                    case Precision.p000001:
                        Rate_TypeCode = 17;
                        break;
                    case Precision.p0000001:
                        Rate_TypeCode = 18;
                        break;
                }
            }
        }
        public string BuyAmount1_Name()
        {
            return "BuyAmount1";
        }
        /// <summary>
        /// BuyAmount1 owns bit 0x8 of byte 0.
        /// </summary>
        public bool BuyAmount1_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x8) != 0);
        }
        public int BuyAmount1_Get()
        {
            return BuyAmount1;
        }
        public void BuyAmount1_Set(int BuyAmount1_new)
        {
            BuyAmount1 = BuyAmount1_new;
            m_DirtyBits[0] |= 0x8;
        }
        public int BuyAmount1_Prop
        {
            set
            {
                this.BuyAmount1 = value;
                m_DirtyBits[0] |= 0x8;
            }
            get
            {
                return BuyAmount1;
            }
        }
        public bool BuyAmount1_Equals(int BuyAmount1_value)
        {
            return BuyAmount1 == BuyAmount1_value;
        }
        public bool BuyAmount1_EqualsObj(object BuyAmount1_value)
        {
            return BuyAmount1 == (int)BuyAmount1_value;
        }
        public Type BuyAmount1_Type {
            get
            {
                return typeof(int);
            }
        }
        /// <summary>
        /// 0xF7 clears bit 0x8 only.
        /// </summary>
        public void BuyAmount1_ClearDirty()
        {
            m_DirtyBits[0] &= 0xF7;
        }
        public void BuyAmount1_Set(string BuyAmount1_new)
        {
            int f;
            if (!int.TryParse(BuyAmount1_new, out f))
                return;
            BuyAmount1 = f;
            m_DirtyBits[0] |= 0x8;
        }
        public void BuyAmount1_Set(string BuyAmount1_new, int defaultValue)
        {
            int f;
            if (!int.TryParse(BuyAmount1_new, out f))
                f = defaultValue;
            BuyAmount1 = f;
            m_DirtyBits[0] |= 0x8;
        }
        public string BuyAmount2_Name()
        {
            return "BuyAmount2";
        }
        /// <summary>
        /// BuyAmount2 owns bit 0x10 of byte 0.
        /// </summary>
        public bool BuyAmount2_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x10) != 0);
        }
        public int BuyAmount2_Get()
        {
            return BuyAmount2;
        }
        public void BuyAmount2_Set(int BuyAmount2_new)
        {
            BuyAmount2 = BuyAmount2_new;
            m_DirtyBits[0] |= 0x10;
        }
        public int BuyAmount2_Prop
        {
            set
            {
                this.BuyAmount2 = value;
                m_DirtyBits[0] |= 0x10;
            }
            get
            {
                return BuyAmount2;
            }
        }
        public bool BuyAmount2_Equals(int BuyAmount2_value)
        {
            return BuyAmount2 == BuyAmount2_value;
        }
        public bool BuyAmount2_EqualsObj(object BuyAmount2_value)
        {
            return BuyAmount2 == (int)BuyAmount2_value;
        }
        public Type BuyAmount2_Type {
            get
            {
                return typeof(int);
            }
        }
        /// <summary>
        /// 0xEF clears bit 0x10 only.
        /// </summary>
        public void BuyAmount2_ClearDirty()
        {
            m_DirtyBits[0] &= 0xEF;
        }
        public void BuyAmount2_Set(string BuyAmount2_new)
        {
            int f;
            if (!int.TryParse(BuyAmount2_new, out f))
                return;
            BuyAmount2 = f;
            m_DirtyBits[0] |= 0x10;
        }
        public void BuyAmount2_Set(string BuyAmount2_new, int defaultValue)
        {
            int f;
            if (!int.TryParse(BuyAmount2_new, out f))
                f = defaultValue;
            BuyAmount2 = f;
            m_DirtyBits[0] |= 0x10;
        }
        public string BuyAmount3_Name()
        {
            return "BuyAmount3";
        }
        public bool BuyAmount3_IsDirty()
        {
            // BuyAmount3 owns bit 0x20 of byte 0.
            return ((m_DirtyBits[0] & 0x20) != 0);
        }
        public int BuyAmount3_Get()
        {
            return BuyAmount3;
        }
        public void BuyAmount3_Set(int BuyAmount3_new)
        {
            BuyAmount3 = BuyAmount3_new;
            m_DirtyBits[0] |= 0x20;
        }
        public int BuyAmount3_Prop
        {
            set
            {
                this.BuyAmount3 = value;
                m_DirtyBits[0] |= 0x20;
            }
            get
            {
                return BuyAmount3;
            }
        }
        public bool BuyAmount3_Equals(int BuyAmount3_value)
        {
            return BuyAmount3 == BuyAmount3_value;
        }
        public bool BuyAmount3_EqualsObj(object BuyAmount3_value)
        {
            return BuyAmount3 == (int)BuyAmount3_value;
        }
        public Type BuyAmount3_Type {
            get
            {
                return typeof(int);
            }
        }
        /// <summary>
        /// 0xDF clears bit 0x20 only.
        /// </summary>
        public void BuyAmount3_ClearDirty()
        {
            m_DirtyBits[0] &= 0xDF;
        }
        public void BuyAmount3_Set(string BuyAmount3_new)
        {
            int f;
            if (!int.TryParse(BuyAmount3_new, out f))
                return;
            BuyAmount3 = f;
            m_DirtyBits[0] |= 0x20;
        }
        public void BuyAmount3_Set(string BuyAmount3_new, int defaultValue)
        {
            int f;
            if (!int.TryParse(BuyAmount3_new, out f))
                f = defaultValue;
            BuyAmount3 = f;
            m_DirtyBits[0] |= 0x20;
        }
        public string BuyAmount4_Name()
        {
            return "BuyAmount4";
        }
        public bool BuyAmount4_IsDirty()
        {
            // BuyAmount4 owns bit 0x40, the last per-field bit in byte 0; the next field moves to
            // byte 1.
            return ((m_DirtyBits[0] & 0x40) != 0);
        }
        public int BuyAmount4_Get()
        {
            return BuyAmount4;
        }
        public void BuyAmount4_Set(int BuyAmount4_new)
        {
            BuyAmount4 = BuyAmount4_new;
            m_DirtyBits[0] |= 0x40;
        }
        public int BuyAmount4_Prop
        {
            set
            {
                this.BuyAmount4 = value;
                m_DirtyBits[0] |= 0x40;
            }
            get
            {
                return BuyAmount4;
            }
        }
        public bool BuyAmount4_Equals(int BuyAmount4_value)
        {
            return BuyAmount4 == BuyAmount4_value;
        }
        public bool BuyAmount4_EqualsObj(object BuyAmount4_value)
        {
            return BuyAmount4 == (int)BuyAmount4_value;
        }
        public Type BuyAmount4_Type {
            get
            {
                return typeof(int);
            }
        }
        public void BuyAmount4_ClearDirty()
        {
            // 0xBF clears bit 0x40 and leaves the 0x80 summary bit alone.
            m_DirtyBits[0] &= 0xBF;
        }
        public void BuyAmount4_Set(string BuyAmount4_new)
        {
            int f;
            if (!int.TryParse(BuyAmount4_new, out f))
                return;
            BuyAmount4 = f;
            m_DirtyBits[0] |= 0x40;
        }
        public void BuyAmount4_Set(string BuyAmount4_new, int defaultValue)
        {
            int f;
            if (!int.TryParse(BuyAmount4_new, out f))
                f = defaultValue;
            BuyAmount4 = f;
            m_DirtyBits[0] |= 0x40;
        }
        public string BuyAmount5_Name()
        {
            return "BuyAmount5";
        }
        /// <summary>
        /// Checks only byte 1. Bit 0x80 of byte 0 is shared by every byte-1 field and cannot show
        /// which of them changed.
        /// </summary>
        public bool BuyAmount5_IsDirty()
        {
            return ((m_DirtyBits[1] & 0x1) != 0);
        }
        public int BuyAmount5_Get()
        {
            return BuyAmount5;
        }
        /// <summary>
        /// Raises two bits: its own 0x1 in byte 1 and the summary bit 0x80 in byte 0, so a check of
        /// byte 0 alone shows that byte 1 holds changes. Every setter for a byte-1 field below
        /// follows the same two-step pattern.
        /// </summary>
        public void BuyAmount5_Set(int BuyAmount5_new)
        {
            BuyAmount5 = BuyAmount5_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x1;
        }
        public int BuyAmount5_Prop
        {
            set
            {
                this.BuyAmount5 = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x1;
            }
            get
            {
                return BuyAmount5;
            }
        }
        public bool BuyAmount5_Equals(int BuyAmount5_value)
        {
            return BuyAmount5 == BuyAmount5_value;
        }
        public bool BuyAmount5_EqualsObj(object BuyAmount5_value)
        {
            return BuyAmount5 == (int)BuyAmount5_value;
        }
        public Type BuyAmount5_Type {
            get
            {
                return typeof(int);
            }
        }
        /// <summary>
        /// The summary bit drops only when byte 1 becomes zero. For example, after BuyAmount5 and
        /// SellAmount1 are set, byte 1 is 0x03 and byte 0 has 0x80. Clearing BuyAmount5 leaves
        /// 0x02, so 0x80 stays; clearing SellAmount1 next leaves 0x00, and only then is 0x80
        /// removed.
        /// </summary>
        public void BuyAmount5_ClearDirty()
        {
            m_DirtyBits[1] &= 0xFE;
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= 0x7F;
            }
        }
        /// <summary>
        /// On a failed parse it returns before either bit is touched, so the summary bit in byte 0
        /// is not raised either.
        /// </summary>
        public void BuyAmount5_Set(string BuyAmount5_new)
        {
            int f;
            if (!int.TryParse(BuyAmount5_new, out f))
                return;
            BuyAmount5 = f;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x1;
        }
        /// <summary>
        /// A failed parse stores defaultValue and raises both the byte-1 flag and the byte-0
        /// summary bit.
        /// </summary>
        public void BuyAmount5_Set(string BuyAmount5_new, int defaultValue)
        {
            int f;
            if (!int.TryParse(BuyAmount5_new, out f))
                f = defaultValue;
            BuyAmount5 = f;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x1;
        }
        public string SellAmount1_Name()
        {
            return "SellAmount1";
        }
        /// <summary>
        /// SellAmount1 owns bit 0x2 of byte 1.
        /// </summary>
        public bool SellAmount1_IsDirty()
        {
            return ((m_DirtyBits[1] & 0x2) != 0);
        }
        public int SellAmount1_Get()
        {
            return SellAmount1;
        }
        /// <summary>
        /// Raises 0x80 in byte 0 as well, since SellAmount1 is tracked in byte 1.
        /// </summary>
        public void SellAmount1_Set(int SellAmount1_new)
        {
            SellAmount1 = SellAmount1_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x2;
        }
        public int SellAmount1_Prop
        {
            set
            {
                this.SellAmount1 = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x2;
            }
            get
            {
                return SellAmount1;
            }
        }
        public bool SellAmount1_Equals(int SellAmount1_value)
        {
            return SellAmount1 == SellAmount1_value;
        }
        public bool SellAmount1_EqualsObj(object SellAmount1_value)
        {
            return SellAmount1 == (int)SellAmount1_value;
        }
        public Type SellAmount1_Type {
            get
            {
                return typeof(int);
            }
        }
        /// <summary>
        /// 0xFD clears 0x2 in byte 1. The summary bit in byte 0 falls only if no other byte-1 flag,
        /// such as BuyAmount5's, remains set.
        /// </summary>
        public void SellAmount1_ClearDirty()
        {
            m_DirtyBits[1] &= 0xFD;
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= 0x7F;
            }
        }
        public void SellAmount1_Set(string SellAmount1_new)
        {
            int f;
            if (!int.TryParse(SellAmount1_new, out f))
                return;
            SellAmount1 = f;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x2;
        }
        public void SellAmount1_Set(string SellAmount1_new, int defaultValue)
        {
            int f;
            if (!int.TryParse(SellAmount1_new, out f))
                f = defaultValue;
            SellAmount1 = f;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x2;
        }
        public string SellAmount2_Name()
        {
            return "SellAmount2";
        }
        /// <summary>
        /// SellAmount2 owns bit 0x4 of byte 1.
        /// </summary>
        public bool SellAmount2_IsDirty()
        {
            return ((m_DirtyBits[1] & 0x4) != 0);
        }
        public int SellAmount2_Get()
        {
            return SellAmount2;
        }
        /// <summary>
        /// Raises both its byte-1 bit and the shared summary bit, like the other byte-1 setters.
        /// </summary>
        public void SellAmount2_Set(int SellAmount2_new)
        {
            SellAmount2 = SellAmount2_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x4;
        }
        public int SellAmount2_Prop
        {
            set
            {
                this.SellAmount2 = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x4;
            }
            get
            {
                return SellAmount2;
            }
        }
        public bool SellAmount2_Equals(int SellAmount2_value)
        {
            return SellAmount2 == SellAmount2_value;
        }
        public bool SellAmount2_EqualsObj(object SellAmount2_value)
        {
            return SellAmount2 == (int)SellAmount2_value;
        }
        public Type SellAmount2_Type {
            get
            {
                return typeof(int);
            }
        }
        /// <summary>
        /// 0xFB clears 0x4 in byte 1. With byte 1 at 0x04 beforehand, it becomes 0 and the summary
        /// bit is dropped too.
        /// </summary>
        public void SellAmount2_ClearDirty()
        {
            m_DirtyBits[1] &= 0xFB;
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= 0x7F;
            }
        }
        public void SellAmount2_Set(string SellAmount2_new)
        {
            int f;
            if (!int.TryParse(SellAmount2_new, out f))
                return;
            SellAmount2 = f;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x4;
        }
        public void SellAmount2_Set(string SellAmount2_new, int defaultValue)
        {
            int f;
            if (!int.TryParse(SellAmount2_new, out f))
                f = defaultValue;
            SellAmount2 = f;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x4;
        }
        public string SellAmount3_Name()
        {
            return "SellAmount3";
        }
        /// <summary>
        /// SellAmount3 owns bit 0x8 of byte 1.
        /// </summary>
        public bool SellAmount3_IsDirty()
        {
            return ((m_DirtyBits[1] & 0x8) != 0);
        }
        public int SellAmount3_Get()
        {
            return SellAmount3;
        }
        public void SellAmount3_Set(int SellAmount3_new)
        {
            SellAmount3 = SellAmount3_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x8;
        }
        public int SellAmount3_Prop
        {
            set
            {
                this.SellAmount3 = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x8;
            }
            get
            {
                return SellAmount3;
            }
        }
        public bool SellAmount3_Equals(int SellAmount3_value)
        {
            return SellAmount3 == SellAmount3_value;
        }
        public bool SellAmount3_EqualsObj(object SellAmount3_value)
        {
            return SellAmount3 == (int)SellAmount3_value;
        }
        public Type SellAmount3_Type {
            get
            {
                return typeof(int);
            }
        }
        /// <summary>
        /// 0xF7 clears 0x8 in byte 1 and drops the summary bit only once byte 1 is entirely zero.
        /// </summary>
        public void SellAmount3_ClearDirty()
        {
            m_DirtyBits[1] &= 0xF7;
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= 0x7F;
            }
        }
        public void SellAmount3_Set(string SellAmount3_new)
        {
            int f;
            if (!int.TryParse(SellAmount3_new, out f))
                return;
            SellAmount3 = f;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x8;
        }
        /// <summary>
        /// A failed parse still stores defaultValue and marks SellAmount3 and the summary bit
        /// dirty.
        /// </summary>
        public void SellAmount3_Set(string SellAmount3_new, int defaultValue)
        {
            int f;
            if (!int.TryParse(SellAmount3_new, out f))
                f = defaultValue;
            SellAmount3 = f;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x8;
        }
        public string SellAmount4_Name()
        {
            return "SellAmount4";
        }
        /// <summary>
        /// SellAmount4 owns bit 0x10 of byte 1.
        /// </summary>
        public bool SellAmount4_IsDirty()
        {
            return ((m_DirtyBits[1] & 0x10) != 0);
        }
        public int SellAmount4_Get()
        {
            return SellAmount4;
        }
        /// <summary>
        /// Like every byte-1 setter, it raises 0x80 in byte 0 as well as its own bit 0x10.
        /// </summary>
        public void SellAmount4_Set(int SellAmount4_new)
        {
            SellAmount4 = SellAmount4_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
        }
        /// <summary>
        /// The property setter repeats SellAmount4_Set's two-bit marking.
        /// </summary>
        public int SellAmount4_Prop
        {
            set
            {
                this.SellAmount4 = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x10;
            }
            get
            {
                // Reading through the getter never touches the dirty bits.
                return SellAmount4;
            }
        }
                #endregion Interface
    }
 }
