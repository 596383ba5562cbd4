/*
 * Holds one record of 75 numbered public fields and tracks which of them have been written since
 * their flag was last cleared. Each field has a family of accessors: the typed setter, the _Prop
 * setter and the string-parsing setters write the public field and raise that field's flag in the
 * shared m_DirtyBits array. _IsDirty reads that flag and _ClearDirty drops it. Double fields also
 * carry a Precision whose setter picks a numeric type code kept in a matching private _TypeCode
 * field. The static Cast and Get helpers turn IDataEntity arrays into this type, and the identity
 * properties all return fixed values tied to ENTITY_TYPE.
 */
using System.Collections.Generic;
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
[StrongTypeEntity(ENTITY_TYPE)]
public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable
{
    /// <summary>
    /// EntityHash below returns a fixed string rather than this constant, so changing this value
    /// does not change what EntityHash reports.
    /// </summary>
    private const string ENTITY_HASH = "312f6ef88b1885b31e45b013a1bd2a14";
    /// <summary>
    /// The one identity number for this type: the class attribute, TypeId, the "43=" Key and the
    /// filter in Get all depend on it, so changing it means changing Key as well.
    /// </summary>
    public const int ENTITY_TYPE = 43;

    /// <summary>
    /// Each StrongTypeField number tags one public field. Writes made through the accessors below
    /// set one bit per field in m_DirtyBits, and for CommandId that bit is 0x01 of byte 0.
    /// Assigning a public field directly skips that bit.
    /// </summary>
    [StrongTypeField(1)]
    public int CommandId;
    [StrongTypeField(2)]
    public int EquityType;
    [StrongTypeField(3)]
    public bool Buy;
    [StrongTypeField(4)]
    public double Rate;
    [StrongTypeField(5)]
    public double BaseRate;
    [StrongTypeField(6)]
    public double Yield;
    [StrongTypeField(7)]
    public double YieldBuy1;
    [StrongTypeField(8)]
    public double YieldBuy2;
    [StrongTypeField(9)]
    public double YieldBuy3;
    [StrongTypeField(10)]
    public double YieldSell1;
    [StrongTypeField(11)]
    public double YieldSell2;
    [StrongTypeField(12)]
    public double YieldSell3;
    [StrongTypeField(13)]
    public int BuyAmount1;
    [StrongTypeField(14)]
    public int BuyAmount2;
    [StrongTypeField(15)]
    public int BuyAmount3;
    [StrongTypeField(16)]
    public int BuyAmount4;
    [StrongTypeField(17)]
    public int BuyAmount5;
    [StrongTypeField(18)]
    public int SellAmount1;
    [StrongTypeField(19)]
    public int SellAmount2;
    [StrongTypeField(20)]
    public int SellAmount3;
    [StrongTypeField(21)]
    public int SellAmount4;
    [StrongTypeField(22)]
    public int SellAmount5;
    [StrongTypeField(23)]
    public double BuyLimit1;
    [StrongTypeField(24)]
    public double BuyLimit2;
    [StrongTypeField(25)]
    public double BuyLimit3;
    [StrongTypeField(26)]
    public double BuyLimit4;
    [StrongTypeField(27)]
    public double BuyLimit5;
    [StrongTypeField(28)]
    public double SellLimit1;
    [StrongTypeField(29)]
    public double SellLimit2;
    [StrongTypeField(30)]
    public double SellLimit3;
    [StrongTypeField(31)]
    public double SellLimit4;
    [StrongTypeField(32)]
    public double SellLimit5;
    [StrongTypeField(33)]
    public double Limit;
    [StrongTypeField(34)]
    public int Amount;
    [StrongTypeField(35)]
    public double BookLimit;
    [StrongTypeField(36)]
    public double BookAmount;
    /// <summary>
    /// The numbering jumps from 36 to 39, and no field here carries 37 or 38, so a new field should
    /// not assume the numbers run without gaps.
    /// </summary>
    [StrongTypeField(39)]
    public double TrackLimit;
    [StrongTypeField(40)]
    public double TrackAmount;
    [StrongTypeField(41)]
    public double TheoreticBookLimit;
    [StrongTypeField(42)]
    public double TheoreticBookAmount;
    [StrongTypeField(43)]
    public int ExecutedAmount;
    [StrongTypeField(44)]
    public int TotalAmount;
    [StrongTypeField(45)]
    public double OrderedLimit;
    [StrongTypeField(46)]
    public int OrderedAmount;
    [StrongTypeField(47)]
    public bool Quote;
    [StrongTypeField(48)]
    public string EquityNum;
    [StrongTypeField(49)]
    public double Spread;
    [StrongTypeField(50)]
    public long MaxOrderSize;
    [StrongTypeField(51)]
    public double YieldDeltaByDuration;
    [StrongTypeField(52)]
    public AdvOrderStatus Status;
    [StrongTypeField(53)]
    public DateTime StartDate;
    [StrongTypeField(54)]
    public DateTime EndDate;
    [StrongTypeField(55)]
    public bool BySumm;
    [StrongTypeField(56)]
    public long Summ;
    [StrongTypeField(57)]
    public long RemainingSumm;
    [StrongTypeField(58)]
    public long ExecutedSumm;
    [StrongTypeField(59)]
    public double ExecutedPrice;
    [StrongTypeField(60)]
    public bool ShortConfirmed;
    [StrongTypeField(61)]
    public double ExecutedYield;
    [StrongTypeField(62)]
    public double ExecutedDiff;
    [StrongTypeField(63)]
    public BondDiffCommandMatchType MatchField;
    [StrongTypeField(64)]
    public double MarketVWAP;
    [StrongTypeField(65)]
    public long MarketVolume;
    [StrongTypeField(66)]
    public int StartDealsIndex;
    [StrongTypeField(67)]
    public int EndDealsIndex;
    [StrongTypeField(68)]
    public double MarketVWAPBounded;
    [StrongTypeField(69)]
    public bool BeFirst;
    [StrongTypeField(70)]
    public bool Aggressive;
    [StrongTypeField(71)]
    public int MinOvertakeAmount;
    [StrongTypeField(72)]
    public bool ForceLastOnLayer;
    [StrongTypeField(73)]
    public int MinKickAmount;
    [StrongTypeField(74)]
    public string SubOrderType;
    [StrongTypeField(75)]
    public int IceInitialAmount;
    [StrongTypeField(76)]
    public int IceNextAmount;
    /// <summary>
    /// Field number 77 is the highest used, which equals 11 dirty bytes times the seven low bits
    /// per byte that the accessors use.
    /// </summary>
    [StrongTypeField(77)]
    public int ReactionDelay;

    /// <summary>
    /// Leaves every field at its default value and every dirty bit clear, so a fresh instance
    /// reports no field as dirty.
    /// </summary>
    public memStruct_BondDeltaCommandStats ()
    {
    }

    public int TypeId
    {
        // Returns the same constant for every instance, which is what Get compares against when it
        // filters mixed arrays.
        get { return ENTITY_TYPE; }
    }

    public string EntityHash
    {
        // The same fixed string is returned for every instance, whatever the field values are.
        get { return "BACK_COMPATIBILITY_1"; }
    }

    /// <summary>
    /// The readonly initializer gives every instance the same timestamp, and EntityDate returns it
    /// unchanged.
    /// </summary>
    private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
    public DateTime EntityDate
    {
        get { return ENTITY_DATE; }
    }

    public string Namespace
    {
        get { return "Torvano.Contracts.Trade"; }
    }

    public string Key
    {
        // The key is fixed: it is ENTITY_TYPE followed by '=' and includes no field value, so two
        // instances with different CommandIds still report the same Key.
        get { return "43=";}
    }

    public DataEntityType EntityType
    {
        get { return DataEntityType.memStruct_BondDeltaCommandStats_Type; }
    }

    public string Friendly
    {
        get { return ""; }
    }

    public static memStruct_BondDeltaCommandStats[] Cast(IDataEntity[] entities)
    {
        // Casts every element with no type check, so one element of another entity type makes the
        // whole call throw InvalidCastException. Null elements come through as null, and a null
        // array makes Array.ConvertAll throw ArgumentNullException.
        return Array.ConvertAll(entities, delegate(IDataEntity o) { return (memStruct_BondDeltaCommandStats) o; });
    }

    public static memStruct_BondDeltaCommandStats[] Get(IDataEntity[] entities)
    {
        // Unlike Cast, this skips elements whose TypeId is not 43 instead of throwing. For
        // example, an input of {this type, other type, this type} yields a two-element array.
        // Order is kept.
        List<memStruct_BondDeltaCommandStats> result = new List<memStruct_BondDeltaCommandStats>();
        // Reads TypeId on every element, so a null element throws NullReferenceException here.
        foreach (IDataEntity o in entities)
        if (o.TypeId == ENTITY_TYPE)
           result.Add((memStruct_BondDeltaCommandStats) o);
        return result.ToArray();
    }

    public IDataEntityConverter DataEntityConverter
    {
        get { return m_IDataEntityConverter; }
    }

    private MergeHint m_MergeHints = MergeHint.Default;

    /// <summary>
    /// Eleven bytes of per-field written flags. The accessors use the low seven bits of each byte
    /// for one field each: fields 1 to 7 use byte 0 and YieldBuy2 starts byte 1. The 0x80 bit of
    /// byte 0 is raised together with a byte-1 flag.
    /// </summary>
    private byte[] m_DirtyBits = new byte[11];

    /// <summary>
    /// Each holds the Precision chosen for the double field with the same name prefix, and pairs
    /// with the _TypeCode field of that prefix below.
    /// </summary>
    private Precision YieldBuy2_precision;
    private Precision YieldBuy3_precision;
    private Precision YieldSell1_precision;
    private Precision YieldSell2_precision;
    private Precision YieldSell3_precision;
    private Precision BuyLimit1_precision;
    private Precision BuyLimit2_precision;
    private Precision BuyLimit3_precision;
    private Precision BuyLimit4_precision;
    private Precision BuyLimit5_precision;
    private Precision SellLimit1_precision;
    private Precision SellLimit2_precision;
    private Precision SellLimit3_precision;
    private Precision SellLimit4_precision;
    private Precision SellLimit5_precision;
    private Precision Limit_precision;
    private Precision BookLimit_precision;
    private Precision BookAmount_precision;
    private Precision TrackLimit_precision;
    private Precision TrackAmount_precision;
    private Precision TheoreticBookLimit_precision;
    private Precision TheoreticBookAmount_precision;
    private Precision OrderedLimit_precision;
    private Precision Spread_precision;
    private Precision YieldDeltaByDuration_precision;
    private Precision ExecutedPrice_precision;
    private Precision ExecutedYield_precision;
    private Precision ExecutedDiff_precision;
    private Precision MarketVWAP_precision;
    private Precision MarketVWAPBounded_precision;

    /// <summary>
    /// Every code starts at 12, the value the precision setters assign for VALUE_NO_PRECISION. A
    /// field whose precision is never set therefore keeps the same code as one set to no precision.
    /// </summary>
    private int YieldBuy2_TypeCode = 12;
    private int YieldBuy3_TypeCode = 12;
    private int YieldSell1_TypeCode = 12;
    private int YieldSell2_TypeCode = 12;
    private int YieldSell3_TypeCode = 12;
    private int BuyLimit1_TypeCode = 12;
    private int BuyLimit2_TypeCode = 12;
    private int BuyLimit3_TypeCode = 12;
    private int BuyLimit4_TypeCode = 12;
    private int BuyLimit5_TypeCode = 12;
    private int SellLimit1_TypeCode = 12;
    private int SellLimit2_TypeCode = 12;
    private int SellLimit3_TypeCode = 12;
    private int SellLimit4_TypeCode = 12;
    private int SellLimit5_TypeCode = 12;
    private int Limit_TypeCode = 12;
    private int BookLimit_TypeCode = 12;
    private int BookAmount_TypeCode = 12;
    private int TrackLimit_TypeCode = 12;
    private int TrackAmount_TypeCode = 12;
    private int TheoreticBookLimit_TypeCode = 12;
    private int TheoreticBookAmount_TypeCode = 12;
    private int OrderedLimit_TypeCode = 12;
    private int Spread_TypeCode = 12;
    private int YieldDeltaByDuration_TypeCode = 12;
    private int ExecutedPrice_TypeCode = 12;
    private int ExecutedYield_TypeCode = 12;
    private int ExecutedDiff_TypeCode = 12;
    private int MarketVWAP_TypeCode = 12;
    private int MarketVWAPBounded_TypeCode = 12;

    private int m_DeserializedSize;
    public int DeserializedSize
    {
        get { return m_DeserializedSize; }
    }

    public string CommandId_Name()
    {
        return "CommandId";
    }

    public bool CommandId_IsDirty()
    {
        // True once any setter for CommandId has run and CommandId_ClearDirty has not run since.
        // The flag says the field was written, not that its value changed.
        return (m_DirtyBits[0] & 0x01) != 0;
    }

    public int CommandId_Get()
    {
         return CommandId;
    }

    public void CommandId_Set(int CommandId_new)
    {
         CommandId = CommandId_new;
         // The bit is raised even when the new value equals the old one.
         m_DirtyBits[0] |= 0x01;
    }

    public int CommandId_Prop
    {
        get
        {
         return CommandId;
        }
        set
        {
         CommandId = value;
         m_DirtyBits[0] |= 0x01;
        }
    }

    public bool CommandId_Equals(int CommandId_value)
    {
        return CommandId == CommandId_value;
    }

    public bool CommandId_EqualsObj(object CommandId_value)
    {
        // Unboxes with a direct cast, so only a boxed int matches. A boxed long or short throws
        // InvalidCastException, and null throws NullReferenceException, instead of returning
        // false.
        return CommandId == (int) CommandId_value;
    }

    public Type CommandId_Type
    {
        get
        {
            return typeof (int);
        }
    }

    public void CommandId_ClearDirty()
    {
        // 0xFE is the complement of 0x01, so only CommandId's flag is dropped and the other six
        // field bits and the 0x80 bit keep their state.
        m_DirtyBits[0] &= 0xFE;
    }

    public void CommandId_Set(string CommandId_new)
    {
        int val;
        // On unparsable text such as "abc", or on null, both the value and the dirty bit are left
        // as they were.
        if(!int.TryParse(CommandId_new, out val))
            return;

        CommandId = val;
        m_DirtyBits[0] |= 0x01;
    }

    public void CommandId_Set(string CommandId_new, int defaultValue)
    {
        int val;
        // Unlike the one-argument overload, a failed parse still writes defaultValue and raises
        // the dirty bit. For example, ("x", -1) sets EquityType to -1 and marks it dirty.
        if(!int.TryParse(CommandId_new, out val))
            val = defaultValue;

        CommandId = val;
        m_DirtyBits[0] |= 0x01;
    }

    public string EquityType_Name()
    {
        return "EquityType";
    }

    public bool EquityType_IsDirty()
    {
        return (m_DirtyBits[0] & 0x02) != 0;
    }

    public int EquityType_Get()
    {
         return EquityType;
    }

    public void EquityType_Set(int EquityType_new)
    {
         EquityType = EquityType_new;
         m_DirtyBits[0] |= 0x02;
    }

    public int EquityType_Prop
    {
        get
        {
         return EquityType;
        }
        set
        {
         EquityType = value;
         m_DirtyBits[0] |= 0x02;
        }
    }

    public bool EquityType_Equals(int EquityType_value)
    {
        return EquityType == EquityType_value;
    }

    public bool EquityType_EqualsObj(object EquityType_value)
    {
        return EquityType == (int) EquityType_value;
    }

    public Type EquityType_Type
    {
        get
        {
            return typeof (int);
        }
    }

    public void EquityType_ClearDirty()
    {
        // Example: with byte 0 at 0x07 (CommandId, EquityType, Buy dirty), masking with 0xFD
        // leaves 0x05.
        m_DirtyBits[0] &= 0xFD;
    }

    public void EquityType_Set(string EquityType_new)
    {
        int val;
        if(!int.TryParse(EquityType_new, out val))
            return;

        EquityType = val;
        m_DirtyBits[0] |= 0x02;
    }

    public void EquityType_Set(string EquityType_new, int defaultValue)
    {
        int val;
        if(!int.TryParse(EquityType_new, out val))
            val = defaultValue;

        EquityType = val;
        m_DirtyBits[0] |= 0x02;
    }

    public string Buy_Name()
    {
        return "Buy";
    }

    public bool Buy_IsDirty()
    {
        return (m_DirtyBits[0] & 0x04) != 0;
    }

    public bool Buy_Get()
    {
         return Buy;
    }

    public void Buy_Set(bool Buy_new)
    {
         Buy = Buy_new;
         m_DirtyBits[0] |= 0x04;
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
         m_DirtyBits[0] |= 0x04;
        }
    }

    public bool Buy_Equals(bool Buy_value)
    {
        return Buy == Buy_value;
    }

    public bool Buy_EqualsObj(object Buy_value)
    {
        return Buy == (bool) Buy_value;
    }

    public Type Buy_Type
    {
        get
        {
            return typeof (bool);
        }
    }

    public void Buy_ClearDirty()
    {
        m_DirtyBits[0] &= 0xFB;
    }

    public void Buy_Set(string Buy_new)
    {
        // bool.TryParse accepts only "True" or "False", in any letter case and with surrounding
        // white space allowed. "1" or "yes" fails and leaves Buy untouched. Buy has no overload
        // that takes a default value.
        bool val;
        if(!bool.TryParse(Buy_new, out val))
            return;

        Buy = val;
        m_DirtyBits[0] |= 0x04;
    }

    public string Rate_Name()
    {
        return "Rate";
    }

    public bool Rate_IsDirty()
    {
        return (m_DirtyBits[0] & 0x08) != 0;
    }

    public double Rate_Get()
    {
         return Rate;
    }

    public void Rate_Set(double Rate_new)
    {
         Rate = Rate_new;
         m_DirtyBits[0] |= 0x08;
    }

    public double Rate_Prop
    {
        get
        {
         return Rate;
        }
        set
        {
         Rate = value;
         m_DirtyBits[0] |= 0x08;
        }
    }

    public bool Rate_Equals(double Rate_value)
    {
        // Uses exact double ==, so a NaN field never equals anything, not even NaN, while 0.0 and
        // -0.0 compare equal.
        return Rate == Rate_value;
    }

    public bool Rate_EqualsObj(object Rate_value)
    {
        return Rate == (double) Rate_value;
    }

    public Type Rate_Type
    {
        get
        {
            return typeof (double);
        }
    }

    public void Rate_ClearDirty()
    {
        // 0xF7 is the complement of 0x08. Example: byte 0 at 0x0B (CommandId, EquityType, Rate
        // dirty) becomes 0x03.
        m_DirtyBits[0] &= 0xF7;
    }

    public void Rate_Set(string Rate_new)
    {
        // double.TryParse reads the text with the current culture, so "1.5" and "1,5" can parse
        // differently depending on the thread's culture settings.
        double val;
        if(!double.TryParse(Rate_new, out val))
            return;

        Rate = val;
        m_DirtyBits[0] |= 0x08;
    }

    public void Rate_Set(string Rate_new, double defaultValue)
    {
        double val;
        if(!double.TryParse(Rate_new, out val))
            val = defaultValue;

        Rate = val;
        m_DirtyBits[0] |= 0x08;
    }

    /// <summary>
    /// Holds the type code chosen by Rate_Precision. It starts at 12 to match VALUE_NO_PRECISION.
    /// </summary>
    private int Rate_TypeCode = 12;

    private Precision Rate_precision;
    public Precision Rate_Precision
    {
        get
        {
         return Rate_precision;
        }
        set
        {
         Rate_precision = value;
         // Maps the precision to a type code. For example, VALUE_PERCENT_PRECISION sets 15 and
         // VALUE_COMMON_ZERO_PRECISION sets 5. A Precision value not listed here is still stored,
         // but the previous type code is kept.
         switch (Rate_precision)
         {
            case Precision.VALUE_NO_PRECISION                       : Rate_TypeCode = 12; break;
            // This case maps to 5, the only code outside the 12 to 18 run used by the other cases.
            case Precision.VALUE_COMMON_ZERO_PRECISION              : Rate_TypeCode = 5; break;
            case Precision.VALUE_COMMON_FIRST_PRECISION             : Rate_TypeCode = 13; break;
            case Precision.VALUE_COMMON_SECOND_PRECISION            : Rate_TypeCode = 14; break;
            case Precision.VALUE_PERCENT_PRECISION                  : Rate_TypeCode = 15; break;
            case Precision.VALUE_PERCENT_PRECISION_1n3              : Rate_TypeCode = 16; break;
            case Precision.VALUE_PERCENT_PRECISION_2n3              : Rate_TypeCode = 17; break;
            case Precision.VALUE_PERCENT_PRECISION_3n3              : Rate_TypeCode = 18; break;
         }
        }
    }

    public string BaseRate_Name()
    {
        return "BaseRate";
    }

    public bool BaseRate_IsDirty()
    {
        return (m_DirtyBits[0] & 0x10) != 0;
    }

    public double BaseRate_Get()
    {
         return BaseRate;
    }

    public void BaseRate_Set(double BaseRate_new)
    {
         BaseRate = BaseRate_new;
         m_DirtyBits[0] |= 0x10;
    }

    public double BaseRate_Prop
    {
        get
        {
         return BaseRate;
        }
        set
        {
         BaseRate = value;
         m_DirtyBits[0] |= 0x10;
        }
    }

    public bool BaseRate_Equals(double BaseRate_value)
    {
        return BaseRate == BaseRate_value;
    }

    public bool BaseRate_EqualsObj(object BaseRate_value)
    {
        return BaseRate == (double) BaseRate_value;
    }

    public Type BaseRate_Type
    {
        get
        {
            return typeof (double);
        }
    }

    public void BaseRate_ClearDirty()
    {
        m_DirtyBits[0] &= 0xEF;
    }

    public void BaseRate_Set(string BaseRate_new)
    {
        double val;
        if(!double.TryParse(BaseRate_new, out val))
            return;

        BaseRate = val;
        m_DirtyBits[0] |= 0x10;
    }

    public void BaseRate_Set(string BaseRate_new, double defaultValue)
    {
        double val;
        if(!double.TryParse(BaseRate_new, out val))
            val = defaultValue;

        BaseRate = val;
        m_DirtyBits[0] |= 0x10;
    }

    private int BaseRate_TypeCode = 12;

    private Precision BaseRate_precision;
    public Precision BaseRate_Precision
    {
        get
        {
         return BaseRate_precision;
        }
        set
        {
         BaseRate_precision = value;
         // Same mapping as Rate_Precision. Changing the precision does not raise BaseRate's dirty
         // bit.
         switch (BaseRate_precision)
         {
            case Precision.VALUE_NO_PRECISION                       : BaseRate_TypeCode = 12; break;
            case Precision.VALUE_COMMON_ZERO_PRECISION              : BaseRate_TypeCode = 5; break;
            case Precision.VALUE_COMMON_FIRST_PRECISION             : BaseRate_TypeCode = 13; break;
            case Precision.VALUE_COMMON_SECOND_PRECISION            : BaseRate_TypeCode = 14; break;
            case Precision.VALUE_PERCENT_PRECISION                  : BaseRate_TypeCode = 15; break;
            case Precision.VALUE_PERCENT_PRECISION_1n3              : BaseRate_TypeCode = 16; break;
            case Precision.VALUE_PERCENT_PRECISION_2n3              : BaseRate_TypeCode = 17; break;
            case Precision.VALUE_PERCENT_PRECISION_3n3              : BaseRate_TypeCode = 18; break;
         }
        }
    }

    public string Yield_Name()
    {
        return "Yield";
    }

    public bool Yield_IsDirty()
    {
        return (m_DirtyBits[0] & 0x20) != 0;
    }

    public double Yield_Get()
    {
         return Yield;
    }

    public void Yield_Set(double Yield_new)
    {
         Yield = Yield_new;
         m_DirtyBits[0] |= 0x20;
    }

    public double Yield_Prop
    {
        get
        {
         return Yield;
        }
        set
        {
         Yield = value;
         m_DirtyBits[0] |= 0x20;
        }
    }

    public bool Yield_Equals(double Yield_value)
    {
        return Yield == Yield_value;
    }

    public bool Yield_EqualsObj(object Yield_value)
    {
        return Yield == (double) Yield_value;
    }

    public Type Yield_Type
    {
        get
        {
            return typeof (double);
        }
    }

    public void Yield_ClearDirty()
    {
        m_DirtyBits[0] &= 0xDF;
    }

    public void Yield_Set(string Yield_new)
    {
        double val;
        if(!double.TryParse(Yield_new, out val))
            return;

        Yield = val;
        m_DirtyBits[0] |= 0x20;
    }

    public void Yield_Set(string Yield_new, double defaultValue)
    {
        double val;
        if(!double.TryParse(Yield_new, out val))
            val = defaultValue;

        Yield = val;
        m_DirtyBits[0] |= 0x20;
    }

    private int Yield_TypeCode = 12;

    private Precision Yield_precision;
    public Precision Yield_Precision
    {
        get
        {
         return Yield_precision;
        }
        set
        {
         Yield_precision = value;
         // Same mapping as Rate_Precision. A value outside the listed cases leaves Yield_TypeCode
         // at its previous code.
         switch (Yield_precision)
         {
            case Precision.VALUE_NO_PRECISION                       : Yield_TypeCode = 12; break;
            case Precision.VALUE_COMMON_ZERO_PRECISION              : Yield_TypeCode = 5; break;
            case Precision.VALUE_COMMON_FIRST_PRECISION             : Yield_TypeCode = 13; break;
            case Precision.VALUE_COMMON_SECOND_PRECISION            : Yield_TypeCode = 14; break;
            case Precision.VALUE_PERCENT_PRECISION                  : Yield_TypeCode = 15; break;
            case Precision.VALUE_PERCENT_PRECISION_1n3              : Yield_TypeCode = 16; break;
            case Precision.VALUE_PERCENT_PRECISION_2n3              : Yield_TypeCode = 17; break;
            case Precision.VALUE_PERCENT_PRECISION_3n3              : Yield_TypeCode = 18; break;
         }
        }
    }

    public string YieldBuy1_Name()
    {
        return "YieldBuy1";
    }

    public bool YieldBuy1_IsDirty()
    {
        // YieldBuy1 uses 0x40, the last of the seven low bits of byte 0. The next field moves to
        // byte 1.
        return (m_DirtyBits[0] & 0x40) != 0;
    }

    public double YieldBuy1_Get()
    {
         return YieldBuy1;
    }

    public void YieldBuy1_Set(double YieldBuy1_new)
    {
         YieldBuy1 = YieldBuy1_new;
         m_DirtyBits[0] |= 0x40;
    }

    public double YieldBuy1_Prop
    {
        get
        {
         return YieldBuy1;
        }
        set
        {
         YieldBuy1 = value;
         m_DirtyBits[0] |= 0x40;
        }
    }

    public bool YieldBuy1_Equals(double YieldBuy1_value)
    {
        return YieldBuy1 == YieldBuy1_value;
    }

    public bool YieldBuy1_EqualsObj(object YieldBuy1_value)
    {
        return YieldBuy1 == (double) YieldBuy1_value;
    }

    public Type YieldBuy1_Type
    {
        get
        {
            return typeof (double);
        }
    }

    public void YieldBuy1_ClearDirty()
    {
        // 0xBF drops only 0x40, so the 0x80 bit of byte 0 is not affected by clearing this field.
        m_DirtyBits[0] &= 0xBF;
    }

    public void YieldBuy1_Set(string YieldBuy1_new)
    {
        double val;
        if(!double.TryParse(YieldBuy1_new, out val))
            return;

        YieldBuy1 = val;
        m_DirtyBits[0] |= 0x40;
    }

    public void YieldBuy1_Set(string YieldBuy1_new, double defaultValue)
    {
        double val;
        if(!double.TryParse(YieldBuy1_new, out val))
            val = defaultValue;

        YieldBuy1 = val;
        m_DirtyBits[0] |= 0x40;
    }

    private int YieldBuy1_TypeCode = 12;

    private Precision YieldBuy1_precision;
    public Precision YieldBuy1_Precision
    {
        get
        {
         return YieldBuy1_precision;
        }
        set
        {
         YieldBuy1_precision = value;
         // Same mapping as Rate_Precision: for example, VALUE_PERCENT_PRECISION_3n3 sets
         // YieldBuy1_TypeCode to 18.
         switch (YieldBuy1_precision)
         {
            case Precision.VALUE_NO_PRECISION                       : YieldBuy1_TypeCode = 12; break;
            case Precision.VALUE_COMMON_ZERO_PRECISION              : YieldBuy1_TypeCode = 5; break;
            case Precision.VALUE_COMMON_FIRST_PRECISION             : YieldBuy1_TypeCode = 13; break;
            case Precision.VALUE_COMMON_SECOND_PRECISION            : YieldBuy1_TypeCode = 14; break;
            case Precision.VALUE_PERCENT_PRECISION                  : YieldBuy1_TypeCode = 15; break;
            case Precision.VALUE_PERCENT_PRECISION_1n3              : YieldBuy1_TypeCode = 16; break;
            case Precision.VALUE_PERCENT_PRECISION_2n3              : YieldBuy1_TypeCode = 17; break;
            case Precision.VALUE_PERCENT_PRECISION_3n3              : YieldBuy1_TypeCode = 18; break;
         }
        }
    }

    public string YieldBuy2_Name()
    {
        return "YieldBuy2";
    }

    public bool YieldBuy2_IsDirty()
    {
        // Reads only bit 0x01 of byte 1. The 0x80 bit that YieldBuy2_Set raises in byte 0 plays no
        // part in this result.
        return (m_DirtyBits[1] & 0x01) != 0;
    }

    public double YieldBuy2_Get()
    {
         return YieldBuy2;
    }

    public void YieldBuy2_Set(double YieldBuy2_new)
    {
         YieldBuy2 = YieldBuy2_new;
         // Writing a byte-1 field also raises the 0x80 bit of byte 0, so after this call byte 0
         // has that bit set even if none of the first seven fields were written.
         m_DirtyBits[0] |= 0x80;
         m_DirtyBits[1] |= 0x01;
    }
}
}
