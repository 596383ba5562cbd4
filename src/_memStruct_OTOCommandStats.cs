/*
 * Defines a serializable data entity with type id 51, holding rates, five buy and five sell amount
 * and limit levels, book and offload figures, executed totals, stop-loss and take-profit settings,
 * a status, dates and flags. The values live in public fields tagged with StrongTypeField numbers,
 * and the static Cast and Get methods turn arrays of IDataEntity into arrays of this class. Each
 * field also gets generated accessors whose setters mark it in the shared m_DirtyBits array, while
 * the ClearDirty methods remove those marks, so the bits record which fields were set since they
 * were last cleared. BaseRate and Rate also have a Precision property whose setter picks a
 * matching per-field type code.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    [StrongTypeEntity(51)]
    public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable
    {
        private const string ENTITY_HASH = "b3a486c81edfc8aa411afcec3a493572";
        /// <summary>
        /// TypeId, the Key prefix, the StrongTypeEntity attribute and Get's filter all use the
        /// value 51, and Get relies on TypeId to pick instances of this class out of a mixed array.
        /// </summary>
        public int TypeId { get { return ENTITY_TYPE; } }
        /// <summary>
        /// Returns a fixed literal string, not the ENTITY_HASH constant declared above.
        /// </summary>
        public string EntityHash { get { return @"BACK_COMPATIBILITY_1"; } }
        /// <summary>
        /// Reads the readonly ENTITY_DATE field, so every instance reports the same fixed
        /// timestamp.
        /// </summary>
        public DateTime EntityDate { get { return ENTITY_DATE; } }
        public string Namespace { get { return "Torvano.Contracts.Trade"; } }
        /// <summary>
        /// The key is the type number followed by '=' with no field value appended, so every
        /// instance returns the same key.
        /// </summary>
        public string Key { get { return "51="; } }
        public DataEntityType EntityType { get { return DataEntityType._memStruct_OTOCommandStats_Type; } }
        public string Friendly { get { return ""; } }

        /// <summary>
        /// Per-instance merge hint, initialised to UseOnlyPropertiesMarkedAsDirty; the marks that
        /// name refers to are the bits the generated setters write into m_DirtyBits.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.UseOnlyPropertiesMarkedAsDirty;
        /// <summary>
        /// Casts every element with no type check, so one element of another class makes
        /// Array.ConvertAll throw InvalidCastException, a null element comes through as null, and a
        /// null array throws ArgumentNullException. The result keeps the input's length and order.
        /// </summary>
        public static _memStruct_OTOCommandStats[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll<IDataEntity, _memStruct_OTOCommandStats>
            (entities, delegate(IDataEntity o) { return (_memStruct_OTOCommandStats)o; });
        }

        /// <summary>
        /// Unlike Cast, keeps only the elements whose TypeId equals ENTITY_TYPE, in input order; an
        /// empty array or one with no matches yields an empty array. A null element throws
        /// NullReferenceException at the TypeId read, and an object of another class that reports
        /// TypeId 51 still fails the cast.
        /// </summary>
        public static _memStruct_OTOCommandStats[] Get(IDataEntity[] entities)
        {
            System.Collections.Generic.List<_memStruct_OTOCommandStats> temp = new System.Collections.Generic.List<_memStruct_OTOCommandStats>();
            foreach (IDataEntity o in entities)
                if (o.TypeId == ENTITY_TYPE)
                    temp.Add((_memStruct_OTOCommandStats)o);
            return temp.ToArray();
        }

        public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }

        /// <summary>
        /// A readonly field rather than a const, because C# does not allow DateTime constants;
        /// EntityDate returns it.
        /// </summary>
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        /// <summary>
        /// The same number as the StrongTypeEntity attribute and the Key prefix; Get compares
        /// TypeId against it.
        /// </summary>
        public const int ENTITY_TYPE = 51;

        /// <summary>
        /// StrongTypeField numbers run 1 to 32, then 35, then 42 to 59, so a field's tag cannot be
        /// inferred from its position in this list.
        /// </summary>
        [StrongTypeField(1)]
        public int CommandId;
        /// <summary>
        /// Dirty marks. In byte 0, bits 0x1 to 0x40 belong to CommandId, BaseRate, Rate and
        /// BuyAmount1 to BuyAmount4, and bit 0x80 is a summary flag meaning some bit of byte 1 is
        /// set. Byte 1 holds BuyAmount5 (0x1) and SellAmount1 to SellAmount3 (0x2 to 0x8).
        /// Assigning a public field directly bypasses all of these marks.
        /// </summary>
        private byte[] m_DirtyBits = new byte[8];
        [StrongTypeField(2)]
        public double BaseRate;
        [StrongTypeField(3)]
        public double Rate;
        [StrongTypeField(4)]
        public int BuyAmount1;
        [StrongTypeField(5)]
        public int BuyAmount2;
        [StrongTypeField(6)]
        public int BuyAmount3;
        [StrongTypeField(7)]
        public int BuyAmount4;
        [StrongTypeField(8)]
        public int BuyAmount5;
        [StrongTypeField(9)]
        public int SellAmount1;
        [StrongTypeField(10)]
        public int SellAmount2;
        [StrongTypeField(11)]
        public int SellAmount3;
        [StrongTypeField(12)]
        public int SellAmount4;
        [StrongTypeField(13)]
        public int SellAmount5;
        [StrongTypeField(14)]
        public double BuyLimit1;
        [StrongTypeField(15)]
        public double BuyLimit2;
        [StrongTypeField(16)]
        public double BuyLimit3;
        [StrongTypeField(17)]
        public double BuyLimit4;
        [StrongTypeField(18)]
        public double BuyLimit5;
        [StrongTypeField(19)]
        public double SellLimit1;
        [StrongTypeField(20)]
        public double SellLimit2;
        [StrongTypeField(21)]
        public double SellLimit3;
        [StrongTypeField(22)]
        public double SellLimit4;
        [StrongTypeField(23)]
        public double SellLimit5;
        [StrongTypeField(24)]
        public double Limit;
        [StrongTypeField(25)]
        public int Amount;
        [StrongTypeField(26)]
        public bool Buy;
        [StrongTypeField(27)]
        public double BookLimit;
        [StrongTypeField(28)]
        public double BookAmount;
        [StrongTypeField(29)]
        public double OffloadBookLimit;
        [StrongTypeField(30)]
        public int OffloadBookAmount;
        [StrongTypeField(31)]
        public int ExecutedAmount;
        [StrongTypeField(32)]
        public int TotalAmount;
        [StrongTypeField(35)]
        public bool Completed;
        [StrongTypeField(42)]
        public int OffloadExecutedAmount;
        [StrongTypeField(43)]
        public double OffloadExecutedPrice;
        [StrongTypeField(44)]
        public long OffloadExecutedSumm;
        [StrongTypeField(45)]
        public double StopLossTrigger;
        [StrongTypeField(46)]
        public double StopLossLimit;
        [StrongTypeField(47)]
        public double TakeProfitTrigger;
        [StrongTypeField(48)]
        public double TakeProfitLimit;
        [StrongTypeField(49)]
        public string StopLossMethod;
        [StrongTypeField(50)]
        public string TakeProfitMethod;
        [StrongTypeField(51)]
        public AdvOrderStatus Status;
        [StrongTypeField(52)]
        public DateTime StartDate;
        [StrongTypeField(53)]
        public DateTime EndDate;
        [StrongTypeField(54)]
        public bool BySumm;
        [StrongTypeField(55)]
        public long Summ;
        [StrongTypeField(56)]
        public long RemainingSumm;
        [StrongTypeField(57)]
        public long ExecutedSumm;
        [StrongTypeField(58)]
        public double ExecutedPrice;
        [StrongTypeField(59)]
        public bool ShortConfirmed;

        /// <summary>
        /// Type code per double field, 12 until a Precision setter changes it; BaseRate_Precision
        /// and Rate_Precision below map a Precision to a code.
        /// </summary>
        private int BaseRate_TypeCode = 12;
        private int Rate_TypeCode = 12;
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
        private int OffloadBookLimit_TypeCode = 12;
        private int OffloadExecutedPrice_TypeCode = 12;
        private int StopLossTrigger_TypeCode = 12;
        private int StopLossLimit_TypeCode = 12;
        private int TakeProfitTrigger_TypeCode = 12;
        private int TakeProfitLimit_TypeCode = 12;
        private int ExecutedPrice_TypeCode = 12;

        private int m_DeserializedSize;

        /// <summary>
        /// The last Precision assigned to each double field. BaseRate_Precision and Rate_Precision
        /// return this stored value, not one derived from the type code.
        /// </summary>
        private Precision BaseRate_precision;
        private Precision Rate_precision;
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
        private Precision OffloadBookLimit_precision;
        private Precision OffloadExecutedPrice_precision;
        private Precision StopLossTrigger_precision;
        private Precision StopLossLimit_precision;
        private Precision TakeProfitTrigger_precision;
        private Precision TakeProfitLimit_precision;
        private Precision ExecutedPrice_precision;

        public _memStruct_OTOCommandStats()
        {
        }

        /// <summary>
        /// There is no setter, so callers can read the size but cannot change it.
        /// </summary>
        public int DeserializedSize
        {
            get
            { return m_DeserializedSize; }
        }

        #region GeneratedSetters
        /// <summary>
        /// CommandId's accessor group; the fields below repeat the same pattern with their own
        /// names, types and dirty bits.
        /// </summary>
        public string CommandId_Name() { return "CommandId"; }
        /// <summary>
        /// Tests bit 0x1 of byte 0. The setters here set the bit and CommandId_ClearDirty removes
        /// it, and it does not compare the value with any earlier one.
        /// </summary>
        public bool CommandId_IsDirty() { return (m_DirtyBits[0] & 0x1) != 0; }
        public int CommandId_Get() { return this.CommandId; }
        /// <summary>
        /// Marks the field even when the new value equals the old one, so CommandId_Set(CommandId)
        /// still sets bit 0x1.
        /// </summary>
        public void CommandId_Set(int CommandId_new) { this.CommandId = CommandId_new; m_DirtyBits[0] |= 0x1; }
        /// <summary>
        /// Property form of the getter and setter; its setter marks bit 0x1 just as CommandId_Set
        /// does.
        /// </summary>
        public int CommandId_Prop { get { return this.CommandId; } set { this.CommandId = value; m_DirtyBits[0] |= 0x1; } }
        public bool CommandId_Equals(int CommandId_value) { return this.CommandId == CommandId_value; }
        /// <summary>
        /// Unboxes the argument, so a null throws NullReferenceException and a boxed value of
        /// another type, such as a long, throws InvalidCastException instead of returning false.
        /// </summary>
        public bool CommandId_EqualsObj(object CommandId_value) { return this.CommandId == (int)CommandId_value; }
        public System.Type CommandId_Type { get { return typeof(int); } }

        /// <summary>
        /// 254 is every bit except 0x1, so only CommandId's mark is removed and the other bits of
        /// byte 0 stay.
        /// </summary>
        public void CommandId_ClearDirty() { m_DirtyBits[0] &= 254; }

        /// <summary>
        /// Parses with int.TryParse under the current culture. On failure, including null or a
        /// number outside the int range such as "3000000000", the field and its dirty bit are left
        /// unchanged.
        /// </summary>
        public void CommandId_Set(string CommandId_new)
        {
            int temp;
            if (!int.TryParse(CommandId_new, out temp))
                return;
            this.CommandId = temp;
            m_DirtyBits[0] |= 0x1;
        }

        /// <summary>
        /// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
        /// field, so CommandId_Set("abc", -1) leaves CommandId at -1 with bit 0x1 set.
        /// </summary>
        public void CommandId_Set(string CommandId_new, int defaultValue)
        {
            int tmp;
            if (!int.TryParse(CommandId_new, out tmp))
                tmp = defaultValue;
            this.CommandId = tmp;
            m_DirtyBits[0] |= 0x1;
        }

        public string BaseRate_Name() { return "BaseRate"; }
        /// <summary>
        /// BaseRate uses bit 0x2 of byte 0.
        /// </summary>
        public bool BaseRate_IsDirty() { return (m_DirtyBits[0] & 0x2) != 0; }
        public double BaseRate_Get() { return this.BaseRate; }
        public void BaseRate_Set(double BaseRate_new) { this.BaseRate = BaseRate_new; m_DirtyBits[0] |= 0x2; }
        public double BaseRate_Prop { get { return this.BaseRate; } set { this.BaseRate = value; m_DirtyBits[0] |= 0x2; } }
        /// <summary>
        /// Exact == comparison on doubles: a NaN field never equals anything, itself included, and
        /// values that differ only by rounding compare unequal.
        /// </summary>
        public bool BaseRate_Equals(double BaseRate_value) { return this.BaseRate == BaseRate_value; }
        /// <summary>
        /// Unboxes to double, so a boxed int such as (object)5 throws InvalidCastException instead
        /// of comparing as 5.0.
        /// </summary>
        public bool BaseRate_EqualsObj(object BaseRate_value) { return this.BaseRate == (double)BaseRate_value; }
        public System.Type BaseRate_Type { get { return typeof(double); } }

        /// <summary>
        /// 253 clears only bit 0x2.
        /// </summary>
        public void BaseRate_ClearDirty() { m_DirtyBits[0] &= 253; }

        /// <summary>
        /// double.TryParse follows the current culture's separators, so the same text can parse
        /// differently or fail under another culture; a failure leaves BaseRate and its mark
        /// untouched.
        /// </summary>
        public void BaseRate_Set(string BaseRate_new)
        {
            double temp;
            if (!double.TryParse(BaseRate_new, out temp))
                return;
            this.BaseRate = temp;
            m_DirtyBits[0] |= 0x2;
        }

        /// <summary>
        /// A failed parse stores defaultValue, and bit 0x2 is set in either case.
        /// </summary>
        public void BaseRate_Set(string BaseRate_new, double defaultValue)
        {
            double tmp;
            if (!double.TryParse(BaseRate_new, out tmp))
                tmp = defaultValue;
            this.BaseRate = tmp;
            m_DirtyBits[0] |= 0x2;
        }
        /// <summary>
        /// Stores the Precision and sets BaseRate_TypeCode from it: mktp_zero gives 12, mktp_tens
        /// gives 5, and mktp_hundreds through mktp_tensMillion give 13 to 18, so mktp_thousand
        /// yields 14. Changing the precision does not touch m_DirtyBits.
        /// </summary>
        public Precision BaseRate_Precision
        {
            get { return BaseRate_precision; }
            set
            {
                BaseRate_precision = value;
                // A value that matches no case leaves BaseRate_TypeCode at its previous code,
                // while the getter already returns the new Precision.
                switch (BaseRate_precision)
                {
                    case Precision.mktp_zero: BaseRate_TypeCode = 12; break;
                    case Precision.mktp_tens: BaseRate_TypeCode = 5; break;
                    case Precision.mktp_hundreds: BaseRate_TypeCode = 13; break;
                    case Precision.mktp_thousand: BaseRate_TypeCode = 14; break;
                    case Precision.mktp_tensThousand: BaseRate_TypeCode = 15; break;
                    case Precision.mktp_hundredThousand: BaseRate_TypeCode = 16; break;
                    case Precision.mktp_million: BaseRate_TypeCode = 17; break;
                    case Precision.mktp_tensMillion: BaseRate_TypeCode = 18; break;
                }
            }
        }
        public string Rate_Name() { return "Rate"; }
        /// <summary>
        /// Rate uses bit 0x4 of byte 0.
        /// </summary>
        public bool Rate_IsDirty() { return (m_DirtyBits[0] & 0x4) != 0; }
        public double Rate_Get() { return this.Rate; }
        public void Rate_Set(double Rate_new) { this.Rate = Rate_new; m_DirtyBits[0] |= 0x4; }
        public double Rate_Prop { get { return this.Rate; } set { this.Rate = value; m_DirtyBits[0] |= 0x4; } }
        public bool Rate_Equals(double Rate_value) { return this.Rate == Rate_value; }
        public bool Rate_EqualsObj(object Rate_value) { return this.Rate == (double)Rate_value; }
        public System.Type Rate_Type { get { return typeof(double); } }

        /// <summary>
        /// 251 clears only bit 0x4.
        /// </summary>
        public void Rate_ClearDirty() { m_DirtyBits[0] &= 251; }

        /// <summary>
        /// Same rule as BaseRate_Set(string): unparsable input changes neither Rate nor its mark.
        /// </summary>
        public void Rate_Set(string Rate_new)
        {
            double temp;
            if (!double.TryParse(Rate_new, out temp))
                return;
            this.Rate = temp;
            m_DirtyBits[0] |= 0x4;
        }

        public void Rate_Set(string Rate_new, double defaultValue)
        {
            double tmp;
            if (!double.TryParse(Rate_new, out tmp))
                tmp = defaultValue;
            this.Rate = tmp;
            m_DirtyBits[0] |= 0x4;
        }
        /// <summary>
        /// Maps a Precision to Rate_TypeCode with the same table as BaseRate_Precision. The two
        /// pairs are independent, so setting one leaves the other unchanged.
        /// </summary>
        public Precision Rate_Precision
        {
            get { return Rate_precision; }
            set
            {
                Rate_precision = value;
                switch (Rate_precision)
                {
                    case Precision.mktp_zero: Rate_TypeCode = 12; break;
                    case Precision.mktp_tens: Rate_TypeCode = 5; break;
                    case Precision.mktp_hundreds: Rate_TypeCode = 13; break;
                    case Precision.mktp_thousand: Rate_TypeCode = 14; break;
                    case Precision.mktp_tensThousand: Rate_TypeCode = 15; break;
                    case Precision.mktp_hundredThousand: Rate_TypeCode = 16; break;
                    case Precision.mktp_million: Rate_TypeCode = 17; break;
                    case Precision.mktp_tensMillion: Rate_TypeCode = 18; break;
                }
            }
        }
        public string BuyAmount1_Name() { return "BuyAmount1"; }
        /// <summary>
        /// BuyAmount1 to BuyAmount4 take bits 0x8, 0x10, 0x20 and 0x40 of byte 0, the last field
        /// bits in that byte.
        /// </summary>
        public bool BuyAmount1_IsDirty() { return (m_DirtyBits[0] & 0x8) != 0; }
        public int BuyAmount1_Get() { return this.BuyAmount1; }
        public void BuyAmount1_Set(int BuyAmount1_new) { this.BuyAmount1 = BuyAmount1_new; m_DirtyBits[0] |= 0x8; }
        public int BuyAmount1_Prop { get { return this.BuyAmount1; } set { this.BuyAmount1 = value; m_DirtyBits[0] |= 0x8; } }
        public bool BuyAmount1_Equals(int BuyAmount1_value) { return this.BuyAmount1 == BuyAmount1_value; }
        public bool BuyAmount1_EqualsObj(object BuyAmount1_value) { return this.BuyAmount1 == (int)BuyAmount1_value; }
        public System.Type BuyAmount1_Type { get { return typeof(int); } }

        /// <summary>
        /// 247 clears only bit 0x8.
        /// </summary>
        public void BuyAmount1_ClearDirty() { m_DirtyBits[0] &= 247; }

        public void BuyAmount1_Set(string BuyAmount1_new)
        {
            int temp;
            if (!int.TryParse(BuyAmount1_new, out temp))
                return;
            this.BuyAmount1 = temp;
            m_DirtyBits[0] |= 0x8;
        }

        public void BuyAmount1_Set(string BuyAmount1_new, int defaultValue)
        {
            int tmp;
            if (!int.TryParse(BuyAmount1_new, out tmp))
                tmp = defaultValue;
            this.BuyAmount1 = tmp;
            m_DirtyBits[0] |= 0x8;
        }

        public string BuyAmount2_Name() { return "BuyAmount2"; }
        public bool BuyAmount2_IsDirty() { return (m_DirtyBits[0] & 0x10) != 0; }
        public int BuyAmount2_Get() { return this.BuyAmount2; }
        public void BuyAmount2_Set(int BuyAmount2_new) { this.BuyAmount2 = BuyAmount2_new; m_DirtyBits[0] |= 0x10; }
        public int BuyAmount2_Prop { get { return this.BuyAmount2; } set { this.BuyAmount2 = value; m_DirtyBits[0] |= 0x10; } }
        public bool BuyAmount2_Equals(int BuyAmount2_value) { return this.BuyAmount2 == BuyAmount2_value; }
        public bool BuyAmount2_EqualsObj(object BuyAmount2_value) { return this.BuyAmount2 == (int)BuyAmount2_value; }
        public System.Type BuyAmount2_Type { get { return typeof(int); } }

        /// <summary>
        /// 239 clears only bit 0x10.
        /// </summary>
        public void BuyAmount2_ClearDirty() { m_DirtyBits[0] &= 239; }

        public void BuyAmount2_Set(string BuyAmount2_new)
        {
            int temp;
            if (!int.TryParse(BuyAmount2_new, out temp))
                return;
            this.BuyAmount2 = temp;
            m_DirtyBits[0] |= 0x10;
        }

        public void BuyAmount2_Set(string BuyAmount2_new, int defaultValue)
        {
            int tmp;
            if (!int.TryParse(BuyAmount2_new, out tmp))
                tmp = defaultValue;
            this.BuyAmount2 = tmp;
            m_DirtyBits[0] |= 0x10;
        }

        public string BuyAmount3_Name() { return "BuyAmount3"; }
        public bool BuyAmount3_IsDirty() { return (m_DirtyBits[0] & 0x20) != 0; }
        public int BuyAmount3_Get() { return this.BuyAmount3; }
        public void BuyAmount3_Set(int BuyAmount3_new) { this.BuyAmount3 = BuyAmount3_new; m_DirtyBits[0] |= 0x20; }
        public int BuyAmount3_Prop { get { return this.BuyAmount3; } set { this.BuyAmount3 = value; m_DirtyBits[0] |= 0x20; } }
        public bool BuyAmount3_Equals(int BuyAmount3_value) { return this.BuyAmount3 == BuyAmount3_value; }
        public bool BuyAmount3_EqualsObj(object BuyAmount3_value) { return this.BuyAmount3 == (int)BuyAmount3_value; }
        public System.Type BuyAmount3_Type { get { return typeof(int); } }

        /// <summary>
        /// 223 clears only bit 0x20.
        /// </summary>
        public void BuyAmount3_ClearDirty() { m_DirtyBits[0] &= 223; }

        public void BuyAmount3_Set(string BuyAmount3_new)
        {
            int temp;
            if (!int.TryParse(BuyAmount3_new, out temp))
                return;
            this.BuyAmount3 = temp;
            m_DirtyBits[0] |= 0x20;
        }

        public void BuyAmount3_Set(string BuyAmount3_new, int defaultValue)
        {
            int tmp;
            if (!int.TryParse(BuyAmount3_new, out tmp))
                tmp = defaultValue;
            this.BuyAmount3 = tmp;
            m_DirtyBits[0] |= 0x20;
        }

        public string BuyAmount4_Name() { return "BuyAmount4"; }
        public bool BuyAmount4_IsDirty() { return (m_DirtyBits[0] & 0x40) != 0; }
        public int BuyAmount4_Get() { return this.BuyAmount4; }
        public void BuyAmount4_Set(int BuyAmount4_new) { this.BuyAmount4 = BuyAmount4_new; m_DirtyBits[0] |= 0x40; }
        public int BuyAmount4_Prop { get { return this.BuyAmount4; } set { this.BuyAmount4 = value; m_DirtyBits[0] |= 0x40; } }
        public bool BuyAmount4_Equals(int BuyAmount4_value) { return this.BuyAmount4 == BuyAmount4_value; }
        public bool BuyAmount4_EqualsObj(object BuyAmount4_value) { return this.BuyAmount4 == (int)BuyAmount4_value; }
        public System.Type BuyAmount4_Type { get { return typeof(int); } }

        /// <summary>
        /// 191 clears only bit 0x40. No byte-0 field's ClearDirty touches the summary bit 0x80.
        /// </summary>
        public void BuyAmount4_ClearDirty() { m_DirtyBits[0] &= 191; }

        public void BuyAmount4_Set(string BuyAmount4_new)
        {
            int temp;
            if (!int.TryParse(BuyAmount4_new, out temp))
                return;
            this.BuyAmount4 = temp;
            m_DirtyBits[0] |= 0x40;
        }

        public void BuyAmount4_Set(string BuyAmount4_new, int defaultValue)
        {
            int tmp;
            if (!int.TryParse(BuyAmount4_new, out tmp))
                tmp = defaultValue;
            this.BuyAmount4 = tmp;
            m_DirtyBits[0] |= 0x40;
        }

        public string BuyAmount5_Name() { return "BuyAmount5"; }
        /// <summary>
        /// BuyAmount5 is the first field whose mark lives in byte 1, so this test reads bit 0x1 of
        /// byte 1, not the summary bit in byte 0.
        /// </summary>
        public bool BuyAmount5_IsDirty() { return (m_DirtyBits[1] & 0x1) != 0; }
        public int BuyAmount5_Get() { return this.BuyAmount5; }
        /// <summary>
        /// Sets both its own bit in byte 1 and the summary bit 0x80 in byte 0, so byte 0 alone
        /// shows that some byte-1 field was set.
        /// </summary>
        public void BuyAmount5_Set(int BuyAmount5_new) { this.BuyAmount5 = BuyAmount5_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x1; }
        public int BuyAmount5_Prop { get { return this.BuyAmount5; } set { this.BuyAmount5 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x1; } }
        public bool BuyAmount5_Equals(int BuyAmount5_value) { return this.BuyAmount5 == BuyAmount5_value; }
        public bool BuyAmount5_EqualsObj(object BuyAmount5_value) { return this.BuyAmount5 == (int)BuyAmount5_value; }
        public System.Type BuyAmount5_Type { get { return typeof(int); } }

        /// <summary>
        /// Clears bit 0x1 of byte 1 and drops the summary bit only when byte 1 becomes zero. With
        /// BuyAmount5 and SellAmount2 marked, byte 1 is 0x05; clearing BuyAmount5 leaves 0x04 and
        /// keeps 0x80, and clearing SellAmount2 afterwards brings byte 1 to 0 and removes 0x80.
        /// </summary>
        public void BuyAmount5_ClearDirty() { m_DirtyBits[1] &= 254; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; }

        /// <summary>
        /// A failed parse returns before either bit is written, so neither the field mark nor the
        /// summary bit changes.
        /// </summary>
        public void BuyAmount5_Set(string BuyAmount5_new)
        {
            int temp;
            if (!int.TryParse(BuyAmount5_new, out temp))
                return;
            this.BuyAmount5 = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x1;
        }

        /// <summary>
        /// Sets both bits even when defaultValue is stored.
        /// </summary>
        public void BuyAmount5_Set(string BuyAmount5_new, int defaultValue)
        {
            int tmp;
            if (!int.TryParse(BuyAmount5_new, out tmp))
                tmp = defaultValue;
            this.BuyAmount5 = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x1;
        }

        public string SellAmount1_Name() { return "SellAmount1"; }
        /// <summary>
        /// SellAmount1 to SellAmount3 use bits 0x2, 0x4 and 0x8 of byte 1, and each of their
        /// setters also raises the summary bit.
        /// </summary>
        public bool SellAmount1_IsDirty() { return (m_DirtyBits[1] & 0x2) != 0; }
        public int SellAmount1_Get() { return this.SellAmount1; }
        public void SellAmount1_Set(int SellAmount1_new) { this.SellAmount1 = SellAmount1_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x2; }
        public int SellAmount1_Prop { get { return this.SellAmount1; } set { this.SellAmount1 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x2; } }
        public bool SellAmount1_Equals(int SellAmount1_value) { return this.SellAmount1 == SellAmount1_value; }
        public bool SellAmount1_EqualsObj(object SellAmount1_value) { return this.SellAmount1 == (int)SellAmount1_value; }
        public System.Type SellAmount1_Type { get { return typeof(int); } }

        /// <summary>
        /// 253 clears 0x2 in byte 1; the summary bit stays while any other byte-1 mark, such as
        /// BuyAmount5's, remains.
        /// </summary>
        public void SellAmount1_ClearDirty() { m_DirtyBits[1] &= 253; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; }

        public void SellAmount1_Set(string SellAmount1_new)
        {
            int temp;
            if (!int.TryParse(SellAmount1_new, out temp))
                return;
            this.SellAmount1 = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x2;
        }

        public void SellAmount1_Set(string SellAmount1_new, int defaultValue)
        {
            int tmp;
            if (!int.TryParse(SellAmount1_new, out tmp))
                tmp = defaultValue;
            this.SellAmount1 = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x2;
        }

        public string SellAmount2_Name() { return "SellAmount2"; }
        public bool SellAmount2_IsDirty() { return (m_DirtyBits[1] & 0x4) != 0; }
        public int SellAmount2_Get() { return this.SellAmount2; }
        /// <summary>
        /// The same two-bit marking as SellAmount1_Set, with 0x4 as the field bit.
        /// </summary>
        public void SellAmount2_Set(int SellAmount2_new) { this.SellAmount2 = SellAmount2_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x4; }
        public int SellAmount2_Prop { get { return this.SellAmount2; } set { this.SellAmount2 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x4; } }
        public bool SellAmount2_Equals(int SellAmount2_value) { return this.SellAmount2 == SellAmount2_value; }
        public bool SellAmount2_EqualsObj(object SellAmount2_value) { return this.SellAmount2 == (int)SellAmount2_value; }
        public System.Type SellAmount2_Type { get { return typeof(int); } }

        /// <summary>
        /// 251 removes 0x4. The 127 mask then clears only bit 0x80 of byte 0, and only when byte 1
        /// is empty, so byte-0 field marks stay in place.
        /// </summary>
        public void SellAmount2_ClearDirty() { m_DirtyBits[1] &= 251; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; }

        public void SellAmount2_Set(string SellAmount2_new)
        {
            int temp;
            if (!int.TryParse(SellAmount2_new, out temp))
                return;
            this.SellAmount2 = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x4;
        }

        public void SellAmount2_Set(string SellAmount2_new, int defaultValue)
        {
            int tmp;
            if (!int.TryParse(SellAmount2_new, out tmp))
                tmp = defaultValue;
            this.SellAmount2 = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x4;
        }

        public string SellAmount3_Name() { return "SellAmount3"; }
        /// <summary>
        /// SellAmount3 holds bit 0x8 of byte 1.
        /// </summary>
        public bool SellAmount3_IsDirty() { return (m_DirtyBits[1] & 0x8) != 0; }
        public int SellAmount3_Get() { return this.SellAmount3; }
        public void SellAmount3_Set(int SellAmount3_new) { this.SellAmount3 = SellAmount3_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x8; }
        public int SellAmount3_Prop { get { return this.SellAmount3; } set { this.SellAmount3 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x8; } }
        public bool SellAmount3_Equals(int SellAmount3_value) { return this.SellAmount3 == SellAmount3_value; }
        public bool SellAmount3_EqualsObj(object SellAmount3_value) { return this.SellAmount3 == (int)SellAmount3_value; }
        public System.Type SellAmount3_Type { get { return typeof(int); } }

        /// <summary>
        /// 247 removes 0x8 from byte 1, and the same empty check decides whether the summary bit is
        /// cleared.
        /// </summary>
        public void SellAmount3_ClearDirty() { m_DirtyBits[1] &= 247; if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; }

        /// <summary>
        /// As with the other byte-1 fields, a failed parse leaves both bytes of m_DirtyBits
        /// unchanged.
        /// </summary>
        public void SellAmount3_Set(string SellAmount3_new)
        {
            int temp;
            if (!int.TryParse(SellAmount3_new, out temp))
                return;
            this.SellAmount3 = temp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x8;
        }
        #endregion
    }
}
