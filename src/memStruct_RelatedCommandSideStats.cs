/*
 * Holds a flat record of int, long, bool, double and string public fields, each tagged with a
 * numeric StrongTypeField id, plus per-field accessor methods that track which fields were
 * written. Writes made through the _Set methods or _Prop setters raise a bit in the shared
 * m_DirtyBits array, and the matching _ClearDirty lowers it again, so that array is the record of
 * what changed since the last clear. Each double field also carries a Precision whose setter picks
 * the integer stored in that field's _TypeCode companion. The static Cast and Get helpers turn a
 * generic IDataEntity array back into instances of this type.
 */
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    [StrongTypeEntity(32)]
    public partial class memStruct_RelatedCommandSideStats :
        IDataEntity, IMergeable, System.ICloneable
    {
        /// <summary>
        /// Returns ENTITY_TYPE, so every instance reports the same id, 32, which is also the
        /// StrongTypeEntity argument and the prefix of Key.
        /// </summary>
        public int TypeId { get { return ENTITY_TYPE; } }
        const string ENTITY_HASH = "b0aa7d055fffb0644ea1ebfa06984e06";
        public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
        /// <summary>
        /// Get selects entities by comparing each entity's TypeId against this constant, so it must
        /// stay equal to the value TypeId returns.
        /// </summary>
        public const int ENTITY_TYPE = 32;
        private MergeHint m_MergeHints = MergeHint.PartialUpdateFromSameSources;
        private readonly System.DateTime ENTITY_DATE = new System.DateTime(2020, 10, 1, 13, 24, 53);
        public System.DateTime EntityDate { get { return ENTITY_DATE; } }
        public string Namespace { get { return "Torvano.Contracts.Trade"; } }
        public string Key { get { return "32="; } }
        public DataEntityType EntityType { get { return DataEntityType.memStruct_RelatedCommandSideStats_Type; } }
        public string Friendly { get { return ""; } }
        /// <summary>
        /// Casts every element without checking its type, so any element of another entity type
        /// makes ConvertAll throw InvalidCastException; a null element passes through as null, and
        /// the result has the same length as the input.
        /// </summary>
        public static memStruct_RelatedCommandSideStats[] Cast(IDataEntity[] entities)
        {
            return System.Array.ConvertAll(entities, o => (memStruct_RelatedCommandSideStats)o);
        }
        /// <summary>
        /// Unlike Cast, this filters: an array holding entities of types 7, 32 and 32 yields an
        /// array of the two type-32 entries, in their input order, and an input with none yields an
        /// empty array. A null element throws when its TypeId is read.
        /// </summary>
        public static memStruct_RelatedCommandSideStats[] Get(IDataEntity[] entities)
        {
            System.Collections.Generic.List<memStruct_RelatedCommandSideStats> res =
                new System.Collections.Generic.List<memStruct_RelatedCommandSideStats>();
            foreach (IDataEntity e in entities)
                if (e.TypeId == ENTITY_TYPE)
                    res.Add((memStruct_RelatedCommandSideStats)e);
            return res.ToArray();
        }
        /// <summary>
        /// One bit per tracked field. Bits 0x01 to 0x40 of byte 0 belong to CommandId, EquityType,
        /// Buy, Rate, BaseRate, Yield and YieldBuy1 in that order. Bit 0x80 of byte 0 is raised
        /// whenever a bit in byte 1 is raised, so it reports that byte 1 is non-zero.
        /// </summary>
        private byte[] m_DirtyBits = new byte[9];

        /// <summary>
        /// The public fields can be assigned directly, but a direct assignment does not touch
        /// m_DirtyBits; only the _Set methods and _Prop setters mark a field as changed.
        /// </summary>
        [StrongTypeField(1)]
        public int CommandId;

        [StrongTypeField(2)]
        public int EquityType;

        [StrongTypeField(3)]
        public bool Buy;

        [StrongTypeField(4)]
        public double Rate;
        /// <summary>
        /// Starts at 12, the same code the Precision setter gives for Unspecified, so a double
        /// whose precision is never set carries that code.
        /// </summary>
        private int Rate_TypeCode = 12;

        [StrongTypeField(5)]
        public double BaseRate;
        private int BaseRate_TypeCode = 12;

        [StrongTypeField(6)]
        public double Yield;
        private int Yield_TypeCode = 12;

        [StrongTypeField(7)]
        public double YieldBuy1;
        private int YieldBuy1_TypeCode = 12;

        [StrongTypeField(8)]
        public double YieldBuy2;
        private int YieldBuy2_TypeCode = 12;

        [StrongTypeField(9)]
        public double YieldBuy3;
        private int YieldBuy3_TypeCode = 12;

        [StrongTypeField(10)]
        public double YieldSell1;
        private int YieldSell1_TypeCode = 12;

        [StrongTypeField(11)]
        public double YieldSell2;
        private int YieldSell2_TypeCode = 12;

        [StrongTypeField(12)]
        public double YieldSell3;
        private int YieldSell3_TypeCode = 12;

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
        private int BuyLimit1_TypeCode = 12;

        [StrongTypeField(24)]
        public double BuyLimit2;
        private int BuyLimit2_TypeCode = 12;

        [StrongTypeField(25)]
        public double BuyLimit3;
        private int BuyLimit3_TypeCode = 12;

        [StrongTypeField(26)]
        public double BuyLimit4;
        private int BuyLimit4_TypeCode = 12;

        [StrongTypeField(27)]
        public double BuyLimit5;
        private int BuyLimit5_TypeCode = 12;

        [StrongTypeField(28)]
        public double SellLimit1;
        private int SellLimit1_TypeCode = 12;

        [StrongTypeField(29)]
        public double SellLimit2;
        private int SellLimit2_TypeCode = 12;

        [StrongTypeField(30)]
        public double SellLimit3;
        private int SellLimit3_TypeCode = 12;

        [StrongTypeField(31)]
        public double SellLimit4;
        private int SellLimit4_TypeCode = 12;

        [StrongTypeField(32)]
        public double SellLimit5;
        private int SellLimit5_TypeCode = 12;

        [StrongTypeField(33)]
        public double Limit;
        private int Limit_TypeCode = 12;

        [StrongTypeField(34)]
        public int Amount;

        [StrongTypeField(35)]
        public double BookLimit1;
        private int BookLimit1_TypeCode = 12;

        [StrongTypeField(36)]
        public double BookAmount1;
        private int BookAmount1_TypeCode = 12;

        [StrongTypeField(37)]
        public double BookLimit2;
        private int BookLimit2_TypeCode = 12;

        [StrongTypeField(38)]
        public double BookAmount2;
        private int BookAmount2_TypeCode = 12;

        [StrongTypeField(39)]
        public double TrackLimit;
        private int TrackLimit_TypeCode = 12;

        [StrongTypeField(40)]
        public double TrackAmount;
        private int TrackAmount_TypeCode = 12;

        [StrongTypeField(41)]
        public double TheoreticBookLimit;
        private int TheoreticBookLimit_TypeCode = 12;

        [StrongTypeField(42)]
        public double TheoreticBookAmount;
        private int TheoreticBookAmount_TypeCode = 12;

        [StrongTypeField(43)]
        public int ExecutedAmount;

        [StrongTypeField(44)]
        public int TotalAmount;

        [StrongTypeField(45)]
        public double OrderedLimit;
        private int OrderedLimit_TypeCode = 12;

        [StrongTypeField(46)]
        public int OrderedAmount;

        [StrongTypeField(47)]
        public bool Quote;

        [StrongTypeField(48)]
        public string EquityNum;

        /// <summary>
        /// Field ids are not contiguous (48 is followed by 51, and 56 by 59), so an id cannot be
        /// derived from a field's position in the declaration order.
        /// </summary>
        [StrongTypeField(51)]
        public long Summ;

        [StrongTypeField(52)]
        public long ExecutedSumm;

        [StrongTypeField(53)]
        public long RemainingSumm;

        [StrongTypeField(54)]
        public bool BySumm;

        [StrongTypeField(55)]
        public double ExecutedPrice;
        private int ExecutedPrice_TypeCode = 12;

        [StrongTypeField(56)]
        public bool ShortConfirmed;

        [StrongTypeField(59)]
        public double MarketVWAP;
        private int MarketVWAP_TypeCode = 12;

        [StrongTypeField(60)]
        public long MarketVolume;

        [StrongTypeField(61)]
        public int StartDealsIndex;

        [StrongTypeField(62)]
        public int EndDealsIndex;

        [StrongTypeField(63)]
        public double MarketVWAPBounded;
        private int MarketVWAPBounded_TypeCode = 12;

        private int m_DeserializedSize;

        /// <summary>
        /// Each backing value is read by its _Precision getter and written only together with the
        /// matching _TypeCode, through the _Precision setter.
        /// </summary>
        Precision Rate_precision;
        Precision BaseRate_precision;
        Precision Yield_precision;
        Precision YieldBuy1_precision;
        Precision YieldBuy2_precision;
        Precision YieldBuy3_precision;
        Precision YieldSell1_precision;
        Precision YieldSell2_precision;
        Precision YieldSell3_precision;
        Precision BuyLimit1_precision;
        Precision BuyLimit2_precision;
        Precision BuyLimit3_precision;
        Precision BuyLimit4_precision;
        Precision BuyLimit5_precision;
        Precision SellLimit1_precision;
        Precision SellLimit2_precision;
        Precision SellLimit3_precision;
        Precision SellLimit4_precision;
        Precision SellLimit5_precision;
        Precision Limit_precision;
        Precision BookLimit1_precision;
        Precision BookAmount1_precision;
        Precision BookLimit2_precision;
        Precision BookAmount2_precision;
        Precision TrackLimit_precision;
        Precision TrackAmount_precision;
        Precision TheoreticBookLimit_precision;
        Precision TheoreticBookAmount_precision;
        Precision OrderedLimit_precision;
        Precision ExecutedPrice_precision;
        Precision MarketVWAP_precision;
        Precision MarketVWAPBounded_precision;

        /// <summary>
        /// Exposes the m_IDataEntityConverter field as is.
        /// </summary>
        public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }

        /// <summary>
        /// Read-only view of m_DeserializedSize, which no member of this class writes.
        /// </summary>
        public int DeserializedSize { get { return m_DeserializedSize; } }
        /// <summary>
        /// Creates an instance with every field at its default, every dirty bit clear and every
        /// double _TypeCode at 12.
        /// </summary>
        public memStruct_RelatedCommandSideStats() { }
        public string CommandId_Name() { return "CommandId"; }
        /// <summary>
        /// Reads only bit 0x01 of byte 0, so the result does not depend on any other field's state.
        /// </summary>
        public bool CommandId_IsDirty() { return (m_DirtyBits[0] &                 0x01) != 0; }
        public int CommandId_Get() { return CommandId; }
        /// <summary>
        /// Marks the field dirty even when the new value equals the old one; the flag records that
        /// a write happened, not that the value changed.
        /// </summary>
        public void CommandId_Set(int CommandId_new) { CommandId = CommandId_new; m_DirtyBits[0] |= 0x01; }
        /// <summary>
        /// The setter applies the same dirty marking as CommandId_Set, so writes through the
        /// property are tracked while direct writes to the field are not.
        /// </summary>
        public int CommandId_Prop
        {
            get { return CommandId; }
            set { CommandId = value; m_DirtyBits[0] |= 0x01; }
        }
        public bool CommandId_Equals(int CommandId_value) { return CommandId == CommandId_value; }
        /// <summary>
        /// Unboxes the argument as int, so it must be a boxed int: a boxed long or string throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public bool CommandId_EqualsObj(object CommandId_value) { return CommandId == (int)CommandId_value; }
        public System.Type CommandId_Type { get { return typeof(int); } }
        /// <summary>
        /// The mask 0xFE is the complement of 0x01, so only this field's bit is cleared and the
        /// other six field bits and the 0x80 flag of byte 0 keep their state.
        /// </summary>
        public void CommandId_ClearDirty() { m_DirtyBits[0] &= 0xFE; }
        /// <summary>
        /// If the text does not parse, for example "abc" or a value beyond int range, the method
        /// returns with neither the field nor its dirty bit changed.
        /// </summary>
        public void CommandId_Set(string CommandId_new) { int value; if (!int.TryParse(CommandId_new, out value)) return; CommandId = value; m_DirtyBits[0] |= 0x01; }
        /// <summary>
        /// Here a failed parse writes defaultValue instead, and the field is marked dirty either
        /// way: "abc" with default 0 sets CommandId to 0 and raises bit 0x01.
        /// </summary>
        public void CommandId_Set(string CommandId_new, int defaultValue) { int value; if (!int.TryParse(CommandId_new, out value)) value = defaultValue; CommandId = value; m_DirtyBits[0] |= 0x01; }
        public string EquityType_Name() { return "EquityType"; }
        public bool EquityType_IsDirty() { return (m_DirtyBits[0] &                 0x02) != 0; }
        public int EquityType_Get() { return EquityType; }
        public void EquityType_Set(int EquityType_new) { EquityType = EquityType_new; m_DirtyBits[0] |= 0x02; }
        public int EquityType_Prop
        {
            get { return EquityType; }
            set { EquityType = value; m_DirtyBits[0] |= 0x02; }
        }
        public bool EquityType_Equals(int EquityType_value) { return EquityType == EquityType_value; }
        public bool EquityType_EqualsObj(object EquityType_value) { return EquityType == (int)EquityType_value; }
        public System.Type EquityType_Type { get { return typeof(int); } }
        public void EquityType_ClearDirty() { m_DirtyBits[0] &= 0xFD; }
        public void EquityType_Set(string EquityType_new) { int value; if (!int.TryParse(EquityType_new, out value)) return; EquityType = value; m_DirtyBits[0] |= 0x02; }
        public void EquityType_Set(string EquityType_new, int defaultValue) { int value; if (!int.TryParse(EquityType_new, out value)) value = defaultValue; EquityType = value; m_DirtyBits[0] |= 0x02; }
        public string Buy_Name() { return "Buy"; }
        public bool Buy_IsDirty() { return (m_DirtyBits[0] &                 0x04) != 0; }
        public bool Buy_Get() { return Buy; }
        public void Buy_Set(bool Buy_new) { Buy = Buy_new; m_DirtyBits[0] |= 0x04; }
        public bool Buy_Prop
        {
            get { return Buy; }
            set { Buy = value; m_DirtyBits[0] |= 0x04; }
        }
        public bool Buy_Equals(bool Buy_value) { return Buy == Buy_value; }
        public bool Buy_EqualsObj(object Buy_value) { return Buy == (bool)Buy_value; }
        public System.Type Buy_Type { get { return typeof(bool); } }
        public void Buy_ClearDirty() { m_DirtyBits[0] &= 0xFB; }
        /// <summary>
        /// bool.TryParse accepts only "true" or "false" in any letter case, with surrounding
        /// whitespace ignored, so text such as "1" or "yes" leaves Buy and its dirty bit unchanged.
        /// </summary>
        public void Buy_Set(string Buy_new) { bool value; if (!bool.TryParse(Buy_new, out value)) return; Buy = value; m_DirtyBits[0] |= 0x04; }
        public string Rate_Name() { return "Rate"; }
        public bool Rate_IsDirty() { return (m_DirtyBits[0] &                 0x08) != 0; }
        public double Rate_Get() { return Rate; }
        public void Rate_Set(double Rate_new) { Rate = Rate_new; m_DirtyBits[0] |= 0x08; }
        public double Rate_Prop
        {
            get { return Rate; }
            set { Rate = value; m_DirtyBits[0] |= 0x08; }
        }
        /// <summary>
        /// Compares with ==, so a NaN Rate is never equal to anything, not even NaN, and 0.0 equals
        /// -0.0.
        /// </summary>
        public bool Rate_Equals(double Rate_value) { return Rate == Rate_value; }
        public bool Rate_EqualsObj(object Rate_value) { return Rate == (double)Rate_value; }
        public System.Type Rate_Type { get { return typeof(double); } }
        public void Rate_ClearDirty() { m_DirtyBits[0] &= 0xF7; }
        /// <summary>
        /// double.TryParse uses the current culture, so whether "1,5" or "1.5" parses, and to what
        /// value, depends on the thread culture in effect.
        /// </summary>
        public void Rate_Set(string Rate_new) { double value; if (!double.TryParse(Rate_new, out value)) return; Rate = value; m_DirtyBits[0] |= 0x08; }
        public void Rate_Set(string Rate_new, double defaultValue) { double value; if (!double.TryParse(Rate_new, out value)) value = defaultValue; Rate = value; m_DirtyBits[0] |= 0x08; }
        /// <summary>
        /// Only sets precision metadata: neither Rate nor its dirty bit changes, so setting Price
        /// leaves Rate at its value while Rate_TypeCode becomes 5.
        /// </summary>
        public Precision Rate_Precision
        {
            get { return Rate_precision; }
            set {
                Rate_precision = value;
                // A Precision value not covered by these cases matches no branch and leaves
                // Rate_TypeCode at whatever it held before.
                switch (Rate_precision)
                {
                    case Precision.Unspecified: Rate_TypeCode = 12; break;
                    // Full, like Unspecified and Yield, is unscaled and maps to 12; Price maps to 5.
                    // Keep these numbers unchanged, since they select the encoding.
                    case Precision.Full: Rate_TypeCode = 12; break;
                    case Precision.Short: Rate_TypeCode = 13; break;
                    case Precision.Log: Rate_TypeCode = 14; break;
                    case Precision.Money: Rate_TypeCode = 15; break;
                    case Precision.Price: Rate_TypeCode = 5; break;
                    case Precision.Rate: Rate_TypeCode = 17; break;
                    case Precision.Yield: Rate_TypeCode = 12; break;
                }
            }
        }
        public string BaseRate_Name() { return "BaseRate"; }
        /// <summary>
        /// BaseRate uses bit 0x10 of byte 0; its ClearDirty mask 0xEF is the complement of that
        /// bit.
        /// </summary>
        public bool BaseRate_IsDirty() { return (m_DirtyBits[0] &                0x10) != 0; }
        public double BaseRate_Get() { return BaseRate; }
        public void BaseRate_Set(double BaseRate_new) { BaseRate = BaseRate_new; m_DirtyBits[0] |= 0x10; }
        public double BaseRate_Prop
        {
            get { return BaseRate; }
            set { BaseRate = value; m_DirtyBits[0] |= 0x10; }
        }
        public bool BaseRate_Equals(double BaseRate_value) { return BaseRate == BaseRate_value; }
        public bool BaseRate_EqualsObj(object BaseRate_value) { return BaseRate == (double)BaseRate_value; }
        public System.Type BaseRate_Type { get { return typeof(double); } }
        public void BaseRate_ClearDirty() { m_DirtyBits[0] &= 0xEF; }
        public void BaseRate_Set(string BaseRate_new) { double value; if (!double.TryParse(BaseRate_new, out value)) return; BaseRate = value; m_DirtyBits[0] |= 0x10; }
        public void BaseRate_Set(string BaseRate_new, double defaultValue) { double value; if (!double.TryParse(BaseRate_new, out value)) value = defaultValue; BaseRate = value; m_DirtyBits[0] |= 0x10; }
        /// <summary>
        /// Same mapping as Rate_Precision, applied to BaseRate_TypeCode; values outside the listed
        /// cases keep the previous code.
        /// </summary>
        public Precision BaseRate_Precision
        {
            get { return BaseRate_precision; }
            set {
                BaseRate_precision = value;
                switch (BaseRate_precision)
                {
                    case Precision.Unspecified: BaseRate_TypeCode = 12; break;
                    case Precision.Full: BaseRate_TypeCode = 12; break;
                    case Precision.Short: BaseRate_TypeCode = 13; break;
                    case Precision.Log: BaseRate_TypeCode = 14; break;
                    case Precision.Money: BaseRate_TypeCode = 15; break;
                    case Precision.Price: BaseRate_TypeCode = 5; break;
                    case Precision.Rate: BaseRate_TypeCode = 17; break;
                    case Precision.Yield: BaseRate_TypeCode = 12; break;
                }
            }
        }
        public string Yield_Name() { return "Yield"; }
        /// <summary>
        /// Yield uses bit 0x20 of byte 0; its ClearDirty mask 0xDF is the complement of that bit.
        /// </summary>
        public bool Yield_IsDirty() { return (m_DirtyBits[0] &                0x20) != 0; }
        public double Yield_Get() { return Yield; }
        public void Yield_Set(double Yield_new) { Yield = Yield_new; m_DirtyBits[0] |= 0x20; }
        public double Yield_Prop
        {
            get { return Yield; }
            set { Yield = value; m_DirtyBits[0] |= 0x20; }
        }
        public bool Yield_Equals(double Yield_value) { return Yield == Yield_value; }
        public bool Yield_EqualsObj(object Yield_value) { return Yield == (double)Yield_value; }
        public System.Type Yield_Type { get { return typeof(double); } }
        public void Yield_ClearDirty() { m_DirtyBits[0] &= 0xDF; }
        public void Yield_Set(string Yield_new) { double value; if (!double.TryParse(Yield_new, out value)) return; Yield = value; m_DirtyBits[0] |= 0x20; }
        public void Yield_Set(string Yield_new, double defaultValue) { double value; if (!double.TryParse(Yield_new, out value)) value = defaultValue; Yield = value; m_DirtyBits[0] |= 0x20; }
        /// <summary>
        /// Same mapping as the other double fields; Yield, Full and Unspecified all give 12, so
        /// after setting any of them the code alone cannot tell which one was chosen.
        /// </summary>
        public Precision Yield_Precision
        {
            get { return Yield_precision; }
            set {
                Yield_precision = value;
                switch (Yield_precision)
                {
                    case Precision.Unspecified: Yield_TypeCode = 12; break;
                    case Precision.Full: Yield_TypeCode = 12; break;
                    case Precision.Short: Yield_TypeCode = 13; break;
                    case Precision.Log: Yield_TypeCode = 14; break;
                    case Precision.Money: Yield_TypeCode = 15; break;
                    case Precision.Price: Yield_TypeCode = 5; break;
                    case Precision.Rate: Yield_TypeCode = 17; break;
                    case Precision.Yield: Yield_TypeCode = 12; break;
                }
            }
        }
        public string YieldBuy1_Name() { return "YieldBuy1"; }
        /// <summary>
        /// YieldBuy1 uses 0x40, the last field bit of byte 0; bit 0x80 of that byte is not a field
        /// bit and is driven by the state of byte 1.
        /// </summary>
        public bool YieldBuy1_IsDirty() { return (m_DirtyBits[0] &                0x40) != 0; }
        public double YieldBuy1_Get() { return YieldBuy1; }
        public void YieldBuy1_Set(double YieldBuy1_new) { YieldBuy1 = YieldBuy1_new; m_DirtyBits[0] |= 0x40; }
        public double YieldBuy1_Prop
        {
            get { return YieldBuy1; }
            set { YieldBuy1 = value; m_DirtyBits[0] |= 0x40; }
        }
        public bool YieldBuy1_Equals(double YieldBuy1_value) { return YieldBuy1 == YieldBuy1_value; }
        public bool YieldBuy1_EqualsObj(object YieldBuy1_value) { return YieldBuy1 == (double)YieldBuy1_value; }
        public System.Type YieldBuy1_Type { get { return typeof(double); } }
        /// <summary>
        /// The mask 0xBF clears only bit 0x40 and leaves the 0x80 flag alone, since that flag
        /// depends solely on byte 1.
        /// </summary>
        public void YieldBuy1_ClearDirty() { m_DirtyBits[0] &= 0xBF; }
        public void YieldBuy1_Set(string YieldBuy1_new) { double value; if (!double.TryParse(YieldBuy1_new, out value)) return; YieldBuy1 = value; m_DirtyBits[0] |= 0x40; }
        public void YieldBuy1_Set(string YieldBuy1_new, double defaultValue) { double value; if (!double.TryParse(YieldBuy1_new, out value)) value = defaultValue; YieldBuy1 = value; m_DirtyBits[0] |= 0x40; }
        /// <summary>
        /// Same mapping as the other double fields, written into YieldBuy1_TypeCode.
        /// </summary>
        public Precision YieldBuy1_Precision
        {
            get { return YieldBuy1_precision; }
            set {
                YieldBuy1_precision = value;
                switch (YieldBuy1_precision)
                {
                    case Precision.Unspecified: YieldBuy1_TypeCode = 12; break;
                    case Precision.Full: YieldBuy1_TypeCode = 12; break;
                    case Precision.Short: YieldBuy1_TypeCode = 13; break;
                    case Precision.Log: YieldBuy1_TypeCode = 14; break;
                    case Precision.Money: YieldBuy1_TypeCode = 15; break;
                    case Precision.Price: YieldBuy1_TypeCode = 5; break;
                    case Precision.Rate: YieldBuy1_TypeCode = 17; break;
                    case Precision.Yield: YieldBuy1_TypeCode = 12; break;
                }
            }
        }
        public string YieldBuy2_Name() { return "YieldBuy2"; }
        /// <summary>
        /// YieldBuy2 is the first field tracked in byte 1, at bit 0x01; its state is read from byte
        /// 1 alone and not from the flag in byte 0.
        /// </summary>
        public bool YieldBuy2_IsDirty() { return (m_DirtyBits[1] &                0x01) != 0; }
        public double YieldBuy2_Get() { return YieldBuy2; }
        /// <summary>
        /// Each write raises two bits: this field's bit in byte 1 and the 0x80 flag in byte 0. A
        /// reader that checks only byte 0 can therefore see that some byte-1 field changed without
        /// scanning byte 1.
        /// </summary>
        public void YieldBuy2_Set(double YieldBuy2_new) { YieldBuy2 = YieldBuy2_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01; }
        public double YieldBuy2_Prop
        {
            get { return YieldBuy2; }
            // The setter raises the same two bits as YieldBuy2_Set, keeping the byte 0 flag in
            // step with byte 1.
            set { YieldBuy2 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01; }
        }
        public bool YieldBuy2_Equals(double YieldBuy2_value) { return YieldBuy2 == YieldBuy2_value; }
        public bool YieldBuy2_EqualsObj(object YieldBuy2_value) { return YieldBuy2 == (double)YieldBuy2_value; }
        public System.Type YieldBuy2_Type { get { return typeof(double); } }
        /// <summary>
        /// Lowers the 0x80 flag of byte 0 only when byte 1 becomes zero. If byte 1 held 0x01 only,
        /// clearing leaves 0x00 and the flag drops; if it held 0x03, the result is 0x02 and the
        /// flag stays up.
        /// </summary>
        public void YieldBuy2_ClearDirty() { m_DirtyBits[1] &= 0xFE; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }
        /// <summary>
        /// A failed parse returns before either dirty bit is touched, so neither byte 1 nor the
        /// byte 0 flag changes.
        /// </summary>
        public void YieldBuy2_Set(string YieldBuy2_new) { double value; if (!double.TryParse(YieldBuy2_new, out value)) return; YieldBuy2 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01; }
        /// <summary>
        /// With a failed parse the default is stored, and both the field bit in byte 1 and the 0x80
        /// flag in byte 0 are raised either way.
        /// </summary>
        public void YieldBuy2_Set(string YieldBuy2_new, double defaultValue) { double value; if (!double.TryParse(YieldBuy2_new, out value)) value = defaultValue; YieldBuy2 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01; }
    }
}
