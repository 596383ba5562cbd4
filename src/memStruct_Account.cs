/*
 * Holds one account's balances, margins and valuations as a serializable data entity, identified
 * by the Branch and Account key pair. Each non-key field has its own group of accessors: name,
 * get, set, a typed property, equality checks, a clear-dirty method and, for the doubles, a
 * Precision setting. Every setter writes the field and then raises that field's bit in the shared
 * m_DirtyBits array, and the matching ClearDirty method lowers it again. Fields stored in the
 * second byte also raise a summary bit in the first byte, which is lowered only once the whole
 * second byte is clear. The key fields have no dirty bit. The static Cast and Get helpers turn
 * arrays of IDataEntity into arrays of this type.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    [StrongTypeEntity(4)]
    public partial class memStruct_Account : IDataEntity, IMergeable, ICloneable
    {
        #region Generated Variables

        private const string ENTITY_HASH = "edb3ae79287f237a0dae565842861140"; 
        /// <summary>
        /// Matches the TypeId value, the attribute argument and the "4=" prefix of Key. Get filters
        /// on this constant, so changing one of these without the others makes Get keep or drop the
        /// wrong entities.
        /// </summary>
        public const int ENTITY_TYPE = 4;

        #region Generated KeyField_1

        /// <summary>
        /// Branch and Account together are the identity that Key formats. Neither has a dirty bit,
        /// so assigning them through any of their setters never marks the entity as changed.
        /// </summary>
        [StrongTypeFieldAttribute(3, IsKey = true)]
        public int Branch;

        #endregion

        #region Generated KeyField_2

        [StrongTypeFieldAttribute(4, IsKey = true)]
        public int Account;

        #endregion

        #region Generated 0

        /// <summary>
        /// The attribute numbers are field ids, not declaration order. The two strings declared
        /// last carry ids 1 and 2 and the keys carry 3 and 4, so the doubles run from 5
        /// (morningCash) to 25 (portfolioVL) and currencyCode takes 26.
        /// </summary>
        [StrongTypeFieldAttribute(5)]
        public double morningCash;

        #endregion

        #region Generated 1

        [StrongTypeFieldAttribute(6)]
        public double morningVL;

        #endregion

        #region Generated 2

        [StrongTypeFieldAttribute(7)]
        public double cash;

        #endregion

        #region Generated 3

        [StrongTypeFieldAttribute(8)]
        public double existingCollateral;

        #endregion

        #region Generated 4

        [StrongTypeFieldAttribute(9)]
        public double generalMargin;

        #endregion

        #region Generated 5

        [StrongTypeFieldAttribute(10)]
        public double extraLONGAddition;

        #endregion

        #region Generated 6

        [StrongTypeFieldAttribute(11)]
        public double income;

        #endregion

        #region Generated 7

        [StrongTypeFieldAttribute(12)]
        public double accountVL;

        #endregion

        #region Generated 8

        [StrongTypeFieldAttribute(13)]
        public double creditUtilization;

        #endregion

        #region Generated 9

        [StrongTypeFieldAttribute(14)]
        public double requestedCollateral;

        #endregion

        #region Generated 10

        [StrongTypeFieldAttribute(15)]
        public double buyingPowerOL;

        #endregion

        #region Generated 11

        [StrongTypeFieldAttribute(16)]
        public double accountVLMorning;

        #endregion

        #region Generated 12

        [StrongTypeFieldAttribute(17)]
        public double misgeretEquities;

        #endregion

        #region Generated 13

        [StrongTypeFieldAttribute(18)]
        public double misgeretNigzarim;

        #endregion

        #region Generated 14

        [StrongTypeFieldAttribute(19)]
        public double dailySellsMargin;

        #endregion

        #region Generated 15

        [StrongTypeFieldAttribute(20)]
        public double dailyBuysMargin;

        #endregion

        #region Generated 16

        [StrongTypeFieldAttribute(21)]
        public double dailyBuysSellsMargin;

        #endregion

        #region Generated 17

        [StrongTypeFieldAttribute(22)]
        public double dailyBuysSellsNetoMargin;

        #endregion

        #region Generated 18

        [StrongTypeFieldAttribute(23)]
        public double dailySellsShortMargin;

        #endregion

        #region Generated 19

        [StrongTypeFieldAttribute(24)]
        public double portfolioMorningVL;

        #endregion

        #region Generated 20

        [StrongTypeFieldAttribute(25)]
        public double portfolioVL;

        #endregion

        #region Generated 21

        [StrongTypeFieldAttribute(26)]
        public string currencyCode;

        #endregion

        #region Generated 22

        /// <summary>
        /// Starts as string.Empty rather than null, so on a new entity
        /// accountNameH_Equals(string.Empty) is true and accountNameH_Equals(null) is false.
        /// </summary>
        [StrongTypeFieldAttribute(1)]
        public string accountNameH = string.Empty;

        #endregion

        #region Generated 23

        [StrongTypeFieldAttribute(2)]
        public string telCodeID = string.Empty;

        #endregion

        private MergeHint m_MergeHints = MergeHint.IgnoreNothing;
        /// <summary>
        /// Set once per instance and returned unchanged by EntityDate. Because the value is a fixed
        /// literal, every instance reports the same date.
        /// </summary>
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        /// <summary>
        /// The bits follow the order of the property regions below, not the attribute ids. In byte
        /// 0, 0x01 is accountNameH, 0x02 telCodeID, 0x04 morningCash, 0x08 morningVL, 0x10 cash,
        /// 0x20 existingCollateral and 0x40 generalMargin. Bit 0x80 of byte 0 is a summary bit
        /// meaning some bit in byte 1 is set. In byte 1, 0x01 is extraLONGAddition and 0x02 is
        /// income.
        /// </summary>
        private byte[] m_DirtyBits = new byte[4];

        /// <summary>
        /// Each double has a precision that its *_Precision property keeps in step with the
        /// matching *_TypeCode field below. Assign these through the property; writing the field
        /// directly leaves the type code stale.
        /// </summary>
        private Precision morningCash_precision;
        private Precision morningVL_precision;
        private Precision cash_precision;
        private Precision existingCollateral_precision;
        private Precision generalMargin_precision;
        private Precision extraLONGAddition_precision;
        private Precision income_precision;
        private Precision accountVL_precision;
        private Precision creditUtilization_precision;
        private Precision requestedCollateral_precision;
        private Precision buyingPowerOL_precision;
        private Precision accountVLMorning_precision;
        private Precision misgeretEquities_precision;
        private Precision misgeretNigzarim_precision;
        private Precision dailySellsMargin_precision;
        private Precision dailyBuysMargin_precision;
        private Precision dailyBuysSellsMargin_precision;
        private Precision dailyBuysSellsNetoMargin_precision;
        private Precision dailySellsShortMargin_precision;
        private Precision portfolioMorningVL_precision;
        private Precision portfolioVL_precision;

        /// <summary>
        /// Each type code starts at 12, the same code the P0 case of the precision setters assigns,
        /// so a field whose precision was never set carries the P0 code.
        /// </summary>
        private int morningCash_TypeCode = 12;
        private int morningVL_TypeCode = 12;
        private int cash_TypeCode = 12;
        private int existingCollateral_TypeCode = 12;
        private int generalMargin_TypeCode = 12;
        private int extraLONGAddition_TypeCode = 12;
        private int income_TypeCode = 12;
        private int accountVL_TypeCode = 12;
        private int creditUtilization_TypeCode = 12;
        private int requestedCollateral_TypeCode = 12;
        private int buyingPowerOL_TypeCode = 12;
        private int accountVLMorning_TypeCode = 12;
        private int misgeretEquities_TypeCode = 12;
        private int misgeretNigzarim_TypeCode = 12;
        private int dailySellsMargin_TypeCode = 12;
        private int dailyBuysMargin_TypeCode = 12;
        private int dailyBuysSellsMargin_TypeCode = 12;
        private int dailyBuysSellsNetoMargin_TypeCode = 12;
        private int dailySellsShortMargin_TypeCode = 12;
        private int portfolioMorningVL_TypeCode = 12;
        private int portfolioVL_TypeCode = 12;

        #endregion

        /// <summary>
        /// Read only through DeserializedSize; none of the accessors in this class change it.
        /// </summary>
        private int m_DeserializedSize;
        /// <summary>
        /// Using this constructor triggers a compiler warning. An instance built this way starts
        /// with Branch and Account at 0 and every dirty bit clear.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_Account() { }

        /// <summary>
        /// Sets only the two keys. The doubles stay at 0, currencyCode stays null, the two name
        /// strings stay empty and no dirty bit is set, so a new entity reports no changed fields.
        /// </summary>
        public memStruct_Account(int key_Branch, int key_Account)
        {
            this.Branch = key_Branch;
            this.Account = key_Account;
        }

        #region IDataEntity Implementation

        /// <summary>
        /// A literal that must stay equal to ENTITY_TYPE, because Get compares the two.
        /// </summary>
        public int TypeId
        {
            get { return 4; }
        }

        public string EntityHash
        {
            get { return "BACK_COMPATIBILITY_1"; }
        }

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
            // Joins the type id and both keys. For example, Branch 12 and Account 3456 give
            // "4=12+3456", so two entities with the same keys produce equal Key strings.
            get { return string.Format("4={0}+{1}", Branch, Account); }
        }

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_Account_Type; }
        }

        public string Friendly
        {
            get { return ""; }
        }

        /// <summary>
        /// Casts every element and keeps order and length. A null element passes through as null,
        /// and an element of any other type throws InvalidCastException, so callers must know the
        /// array holds only this type.
        /// </summary>
        public static memStruct_Account[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll<IDataEntity, memStruct_Account>(entities, delegate(IDataEntity o) { 
                return (memStruct_Account)o; 
            });
        }

        /// <summary>
        /// Keeps only entities whose TypeId equals ENTITY_TYPE, in input order, and builds a new
        /// array. It returns an empty array when nothing matches. A null element throws when its
        /// TypeId is read, and the cast still throws if some other type reports TypeId 4.
        /// </summary>
        public static memStruct_Account[] Get(IDataEntity[] entities)
        {
            List<memStruct_Account> list = new List<memStruct_Account>();

            foreach (IDataEntity entity in entities)
            {
                if (entity.TypeId == memStruct_Account.ENTITY_TYPE)
                    list.Add((memStruct_Account)entity);
            }
            return list.ToArray();
        }

        public IDataEntityConverter DataEntityConverter
        {
            get { return m_IDataEntityConverter; }
        }

        private static Converter<IDataEntity, memStruct_Account> h = delegate(IDataEntity o) { return (memStruct_Account)o; };

        #endregion

        #region Generated

        public int DeserializedSize { get { return m_DeserializedSize; } }

        #region Generated Properties_0

        public string accountNameH_Name()
        {
            return "accountNameH";
        }

        public bool accountNameH_IsDirty()
        {
            // Tests bit 0x01 of byte 0.
            return (m_DirtyBits[0] & 1) != 0;
        }

        public string accountNameH_Get()
        {
            return accountNameH;
        }

        /// <summary>
        /// Marks the field changed on every call, even when the new value equals the old one, and
        /// accepts null.
        /// </summary>
        public void accountNameH_Set(string accountNameH_new)
        {
            accountNameH = accountNameH_new;
            m_DirtyBits[0] |= 1;
        }

        public string accountNameH_Prop
        {
            get { return accountNameH; }
            set
            {
                accountNameH = value;
                m_DirtyBits[0] |= 1;
            }
        }

        public bool accountNameH_Equals(string accountNameH_value)
        {
            // String == compares content ordinally, so two separate strings with the same
            // characters are equal, and null equals only null.
            return accountNameH == accountNameH_value;
        }

        public bool accountNameH_EqualsObj(object accountNameH_value)
        {
            // A null argument casts without error and compares as null; a boxed value of any other
            // type throws InvalidCastException.
            return accountNameH == (string)accountNameH_value;
        }

        public Type accountNameH_Type { get { return typeof(string); } }

        public void accountNameH_ClearDirty()
        {
            // The mask 0xFE lowers only bit 0x01 and leaves the other fields' bits as they were.
            m_DirtyBits[0] &= 0xFE;
        }

        #endregion

        #region Generated Properties_1

        public string telCodeID_Name()
        {
            return "telCodeID";
        }

        public bool telCodeID_IsDirty()
        {
            // Tests bit 0x02 of byte 0.
            return (m_DirtyBits[0] & 2) != 0;
        }

        public string telCodeID_Get()
        {
            return telCodeID;
        }

        public void telCodeID_Set(string telCodeID_new)
        {
            telCodeID = telCodeID_new;
            // Raises bit 0x02 whether or not the value changed.
            m_DirtyBits[0] |= 2;
        }

        public string telCodeID_Prop
        {
            get { return telCodeID; }
            set
            {
                telCodeID = value;
                m_DirtyBits[0] |= 2;
            }
        }

        public bool telCodeID_Equals(string telCodeID_value)
        {
            return telCodeID == telCodeID_value;
        }

        public bool telCodeID_EqualsObj(object telCodeID_value)
        {
            return telCodeID == (string)telCodeID_value;
        }

        public Type telCodeID_Type { get { return typeof(string); } }

        public void telCodeID_ClearDirty()
        {
            // The mask 0xFD lowers only bit 0x02.
            m_DirtyBits[0] &= 0xFD;
        }

        #endregion

        #region Generated Properties_2

        public string Branch_Name()
        {
            return "Branch";
        }

        public void Branch_Set(int Branch_new)
        {
            // Key setters write the field without touching m_DirtyBits, so key changes are
            // invisible to every IsDirty check.
            Branch = Branch_new;
        }

        public int Branch_Prop
        {
            get { return Branch; }
            set { Branch = value; }
        }

        public bool Branch_Equals(int Branch_value)
        {
            return Branch == Branch_value;
        }

        public bool Branch_EqualsObj(object Branch_value)
        {
            // The cast unboxes, so a null argument throws NullReferenceException and a boxed long
            // or string throws InvalidCastException even when the number fits.
            return Branch == (int)Branch_value;
        }

        public void Branch_Set(string Branch_new)
        {
            int _value;
            // Parses with the current culture. On failure Branch keeps its old value; for example
            // "12a" or null leaves it unchanged.
            if(int.TryParse(Branch_new, out _value))
            {
                Branch = _value;
            }
        }

        public void Branch_Set(string Branch_new, int defaultValue)
        {
            int _value;
            // Unlike the one-argument overload, a failed parse writes defaultValue. For example,
            // ("x", -1) sets Branch to -1, while ("7", -1) sets it to 7.
            if(!int.TryParse(Branch_new, out _value))
            {
                _value = defaultValue;
            }
            Branch = _value;
        }
        #endregion

        #region Generated Properties_3

        public string Account_Name()
        {
            return "Account";
        }

        public void Account_Set(int Account_new)
        {
            Account = Account_new;
        }

        public int Account_Prop
        {
            get { return Account; }
            set { Account = value; }
        }

        public bool Account_Equals(int Account_value)
        {
            return Account == Account_value;
        }

        public bool Account_EqualsObj(object Account_value)
        {
            // Unboxes like Branch_EqualsObj, so only a boxed int is accepted.
            return Account == (int)Account_value;
        }

        public void Account_Set(string Account_new)
        {
            int _value;
            // Keeps the old Account value when the text does not parse as an int.
            if(int.TryParse(Account_new, out _value))
            {
                Account = _value;
            }
        }

        public void Account_Set(string Account_new, int defaultValue)
        {
            int _value;
            // A failed parse falls back to defaultValue, so Account is always overwritten.
            if(!int.TryParse(Account_new, out _value))
            {
                _value = defaultValue;
            }
            Account = _value;
        }
        #endregion

        #region Generated Properties_4

        public string morningCash_Name()
        {
            return "morningCash";
        }

        public bool morningCash_IsDirty()
        {
            // Tests bit 0x04 of byte 0.
            return (m_DirtyBits[0] & 4) != 0;
        }

        public double morningCash_Get()
        {
            return morningCash;
        }

        public void morningCash_Set(double morningCash_new)
        {
            // Raises bit 0x04 even when the value is unchanged.
            morningCash = morningCash_new;
            m_DirtyBits[0] |= 4;
        }

        public double morningCash_Prop
        {
            get { return morningCash; }
            set
            {
                morningCash = value;
                m_DirtyBits[0] |= 4;
            }
        }

        public bool morningCash_Equals(double morningCash_value)
        {
            // Uses IEEE comparison, so a NaN stored here never equals anything, including NaN, and
            // 0.0 equals -0.0.
            return morningCash == morningCash_value;
        }

        public bool morningCash_EqualsObj(object morningCash_value)
        {
            // The argument must be a boxed double; a boxed int or float throws
            // InvalidCastException rather than being converted.
            return morningCash == (double)morningCash_value;
        }

        public Type morningCash_Type { get { return typeof(double); } }

        public void morningCash_ClearDirty()
        {
            // The mask 0xFB lowers only bit 0x04.
            m_DirtyBits[0] &= 0xFB;
        }

        public void morningCash_Set(string morningCash_new)
        {
            double _value;
            // double.TryParse uses the current culture, so "1,5" and "1.5" can parse differently
            // from machine to machine. A null or unparsable string returns early without writing
            // the field or raising the dirty bit.
            if (!double.TryParse(morningCash_new, out _value))
                return;
            morningCash = _value;
            m_DirtyBits[0] |= 4;
        }

        public void morningCash_Set(string morningCash_new, double defaultValue)
        {
            double _value;
            // A failed parse stores defaultValue, and the dirty bit is raised on both paths.
            if (!double.TryParse(morningCash_new, out _value))
                _value = defaultValue;
            morningCash = _value;
            m_DirtyBits[0] |= 4;
        }

        public Precision morningCash_Precision
        {
            get { return morningCash_precision; }
            set
            {
                morningCash_precision = value;
                // Maps the chosen precision to a serialization type code, with P0 mapping to 12
                // and the P1 through P1000000 cases to the other codes below. Any value outside
                // these cases stores the precision but leaves the previous type code in place. For
                // example, setting P100 gives 14, and setting P0 afterwards restores 12.
                switch(morningCash_precision)
                {
                    case Precision.P0: morningCash_TypeCode = 12; break;
                    case Precision.P1: morningCash_TypeCode = 5; break;
                    case Precision.P10: morningCash_TypeCode = 13; break;
                    case Precision.P100: morningCash_TypeCode = 14; break;
                    case Precision.P1000: morningCash_TypeCode = 15; break;
                    case Precision.P10000: morningCash_TypeCode = 16; break;
                    case Precision.P100000: morningCash_TypeCode = 17; break;
                    case Precision.P1000000: morningCash_TypeCode = 18; break;
                    default: break;
                }
            }
        }
        #endregion

        #region Generated Properties_5

        public string morningVL_Name()
        {
            return "morningVL";
        }

        public bool morningVL_IsDirty()
        {
            // Tests bit 0x08 of byte 0.
            return (m_DirtyBits[0] & 8) != 0;
        }

        public double morningVL_Get()
        {
            return morningVL;
        }

        public void morningVL_Set(double morningVL_new)
        {
            morningVL = morningVL_new;
            m_DirtyBits[0] |= 8;
        }

        public double morningVL_Prop
        {
            get { return morningVL; }
            set
            {
                morningVL = value;
                m_DirtyBits[0] |= 8;
            }
        }

        public bool morningVL_Equals(double morningVL_value)
        {
            return morningVL == morningVL_value;
        }

        public bool morningVL_EqualsObj(object morningVL_value)
        {
            return morningVL == (double)morningVL_value;
        }

        public Type morningVL_Type { get { return typeof(double); } }

        public void morningVL_ClearDirty()
        {
            // The mask 0xF7 lowers only bit 0x08.
            m_DirtyBits[0] &= 0xF7;
        }

        public void morningVL_Set(string morningVL_new)
        {
            double _value;
            // An unparsable string leaves both the value and the dirty bit untouched.
            if (!double.TryParse(morningVL_new, out _value))
                return;
            morningVL = _value;
            m_DirtyBits[0] |= 8;
        }

        public void morningVL_Set(string morningVL_new, double defaultValue)
        {
            double _value;
            if (!double.TryParse(morningVL_new, out _value))
                _value = defaultValue;
            morningVL = _value;
            m_DirtyBits[0] |= 8;
        }

        public Precision morningVL_Precision
        {
            get { return morningVL_precision; }
            set
            {
                morningVL_precision = value;
                // Uses the same precision-to-code mapping as morningCash_Precision; an unlisted
                // precision keeps the old code.
                switch(morningVL_precision)
                {
                    case Precision.P0: morningVL_TypeCode = 12; break;
                    case Precision.P1: morningVL_TypeCode = 5; break;
                    case Precision.P10: morningVL_TypeCode = 13; break;
                    case Precision.P100: morningVL_TypeCode = 14; break;
                    case Precision.P1000: morningVL_TypeCode = 15; break;
                    case Precision.P10000: morningVL_TypeCode = 16; break;
                    case Precision.P100000: morningVL_TypeCode = 17; break;
                    case Precision.P1000000: morningVL_TypeCode = 18; break;
                    default: break;
                }
            }
        }
        #endregion

        #region Generated Properties_6

        public string cash_Name()
        {
            return "cash";
        }

        public bool cash_IsDirty()
        {
            // Tests bit 0x10 of byte 0.
            return (m_DirtyBits[0] & 0x10) != 0;
        }

        public double cash_Get()
        {
            return cash;
        }

        public void cash_Set(double cash_new)
        {
            cash = cash_new;
            m_DirtyBits[0] |= 0x10;
        }

        public double cash_Prop
        {
            get { return cash; }
            set
            {
                cash = value;
                m_DirtyBits[0] |= 0x10;
            }
        }

        public bool cash_Equals(double cash_value)
        {
            return cash == cash_value;
        }

        public bool cash_EqualsObj(object cash_value)
        {
            return cash == (double)cash_value;
        }

        public Type cash_Type { get { return typeof(double); } }

        public void cash_ClearDirty()
        {
            // The mask 0xEF lowers only bit 0x10.
            m_DirtyBits[0] &= 0xEF;
        }

        public void cash_Set(string cash_new)
        {
            double _value;
            if (!double.TryParse(cash_new, out _value))
                return;
            cash = _value;
            m_DirtyBits[0] |= 0x10;
        }

        public void cash_Set(string cash_new, double defaultValue)
        {
            double _value;
            // The fallback path still counts as a change and raises bit 0x10.
            if (!double.TryParse(cash_new, out _value))
                _value = defaultValue;
            cash = _value;
            m_DirtyBits[0] |= 0x10;
        }

        public Precision cash_Precision
        {
            get { return cash_precision; }
            set
            {
                cash_precision = value;
                switch(cash_precision)
                {
                    case Precision.P0: cash_TypeCode = 12; break;
                    case Precision.P1: cash_TypeCode = 5; break;
                    case Precision.P10: cash_TypeCode = 13; break;
                    case Precision.P100: cash_TypeCode = 14; break;
                    case Precision.P1000: cash_TypeCode = 15; break;
                    case Precision.P10000: cash_TypeCode = 16; break;
                    case Precision.P100000: cash_TypeCode = 17; break;
                    case Precision.P1000000: cash_TypeCode = 18; break;
                    default: break;
                }
            }
        }
        #endregion

        #region Generated Properties_7

        public string existingCollateral_Name()
        {
            return "existingCollateral";
        }

        public bool existingCollateral_IsDirty()
        {
            // Tests bit 0x20 of byte 0.
            return (m_DirtyBits[0] & 0x20) != 0;
        }

        public double existingCollateral_Get()
        {
            return existingCollateral;
        }

        public void existingCollateral_Set(double existingCollateral_new)
        {
            existingCollateral = existingCollateral_new;
            m_DirtyBits[0] |= 0x20;
        }

        public double existingCollateral_Prop
        {
            get { return existingCollateral; }
            set
            {
                existingCollateral = value;
                m_DirtyBits[0] |= 0x20;
            }
        }

        public bool existingCollateral_Equals(double existingCollateral_value)
        {
            return existingCollateral == existingCollateral_value;
        }

        public bool existingCollateral_EqualsObj(object existingCollateral_value)
        {
            return existingCollateral == (double)existingCollateral_value;
        }

        public Type existingCollateral_Type { get { return typeof(double); } }

        public void existingCollateral_ClearDirty()
        {
            // The mask 0xDF lowers only bit 0x20.
            m_DirtyBits[0] &= 0xDF;
        }

        public void existingCollateral_Set(string existingCollateral_new)
        {
            double _value;
            if (!double.TryParse(existingCollateral_new, out _value))
                return;
            existingCollateral = _value;
            m_DirtyBits[0] |= 0x20;
        }

        public void existingCollateral_Set(string existingCollateral_new, double defaultValue)
        {
            double _value;
            if (!double.TryParse(existingCollateral_new, out _value))
                _value = defaultValue;
            existingCollateral = _value;
            m_DirtyBits[0] |= 0x20;
        }

        public Precision existingCollateral_Precision
        {
            get { return existingCollateral_precision; }
            set
            {
                existingCollateral_precision = value;
                switch(existingCollateral_precision)
                {
                    case Precision.P0: existingCollateral_TypeCode = 12; break;
                    case Precision.P1: existingCollateral_TypeCode = 5; break;
                    case Precision.P10: existingCollateral_TypeCode = 13; break;
                    case Precision.P100: existingCollateral_TypeCode = 14; break;
                    case Precision.P1000: existingCollateral_TypeCode = 15; break;
                    case Precision.P10000: existingCollateral_TypeCode = 16; break;
                    case Precision.P100000: existingCollateral_TypeCode = 17; break;
                    case Precision.P1000000: existingCollateral_TypeCode = 18; break;
                    default: break;
                }
            }
        }
        #endregion

        #region Generated Properties_8

        public string generalMargin_Name()
        {
            return "generalMargin";
        }

        public bool generalMargin_IsDirty()
        {
            // Tests bit 0x40, the last per-field bit in byte 0; bit 0x80 is reserved for the
            // byte-1 summary.
            return (m_DirtyBits[0] & 0x40) != 0;
        }

        public double generalMargin_Get()
        {
            return generalMargin;
        }

        public void generalMargin_Set(double generalMargin_new)
        {
            generalMargin = generalMargin_new;
            m_DirtyBits[0] |= 0x40;
        }

        public double generalMargin_Prop
        {
            get { return generalMargin; }
            set
            {
                generalMargin = value;
                m_DirtyBits[0] |= 0x40;
            }
        }

        public bool generalMargin_Equals(double generalMargin_value)
        {
            return generalMargin == generalMargin_value;
        }

        public bool generalMargin_EqualsObj(object generalMargin_value)
        {
            return generalMargin == (double)generalMargin_value;
        }

        public Type generalMargin_Type { get { return typeof(double); } }

        public void generalMargin_ClearDirty()
        {
            // The mask 0xBF lowers only bit 0x40 and leaves the summary bit 0x80 alone.
            m_DirtyBits[0] &= 0xBF;
        }

        public void generalMargin_Set(string generalMargin_new)
        {
            double _value;
            if (!double.TryParse(generalMargin_new, out _value))
                return;
            generalMargin = _value;
            m_DirtyBits[0] |= 0x40;
        }

        public void generalMargin_Set(string generalMargin_new, double defaultValue)
        {
            double _value;
            if (!double.TryParse(generalMargin_new, out _value))
                _value = defaultValue;
            generalMargin = _value;
            m_DirtyBits[0] |= 0x40;
        }

        public Precision generalMargin_Precision
        {
            get { return generalMargin_precision; }
            set
            {
                generalMargin_precision = value;
                switch(generalMargin_precision)
                {
                    case Precision.P0: generalMargin_TypeCode = 12; break;
                    case Precision.P1: generalMargin_TypeCode = 5; break;
                    case Precision.P10: generalMargin_TypeCode = 13; break;
                    case Precision.P100: generalMargin_TypeCode = 14; break;
                    case Precision.P1000: generalMargin_TypeCode = 15; break;
                    case Precision.P10000: generalMargin_TypeCode = 16; break;
                    case Precision.P100000: generalMargin_TypeCode = 17; break;
                    case Precision.P1000000: generalMargin_TypeCode = 18; break;
                    default: break;
                }
            }
        }
        #endregion

        #region Generated Properties_9

        public string extraLONGAddition_Name()
        {
            return "extraLONGAddition";
        }

        public bool extraLONGAddition_IsDirty()
        {
            // The first field stored in byte 1. Its own bit is tested here, not the shared summary
            // bit in byte 0.
            return (m_DirtyBits[1] & 0x1) != 0;
        }

        public double extraLONGAddition_Get()
        {
            return extraLONGAddition;
        }

        public void extraLONGAddition_Set(double extraLONGAddition_new)
        {
            extraLONGAddition = extraLONGAddition_new;
            // Raises both this field's bit in byte 1 and summary bit 0x80 in byte 0. Anything that
            // checks only byte 0 can then see that some byte-1 field changed.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x1;
        }

        public double extraLONGAddition_Prop
        {
            get { return extraLONGAddition; }
            set
            {
                extraLONGAddition = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x1;
            }
        }

        public bool extraLONGAddition_Equals(double extraLONGAddition_value)
        {
            return extraLONGAddition == extraLONGAddition_value;
        }

        public bool extraLONGAddition_EqualsObj(object extraLONGAddition_value)
        {
            return extraLONGAddition == (double)extraLONGAddition_value;
        }

        public Type extraLONGAddition_Type { get { return typeof(double); } }

        public void extraLONGAddition_ClearDirty()
        {
            // Lowers this field's bit and then drops the summary bit only if byte 1 is now all
            // zero. For example, with both extraLONGAddition and income set, byte 1 is 0x03.
            // Clearing this field leaves 0x02, so 0x80 stays set; clearing income afterwards makes
            // byte 1 zero and lowers 0x80.
            m_DirtyBits[1] &= 0xFE;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        public void extraLONGAddition_Set(string extraLONGAddition_new)
        {
            double _value;
            if (!double.TryParse(extraLONGAddition_new, out _value))
                return;
            extraLONGAddition = _value;
            // Every setter for this field, including the string overloads, must raise both bits;
            // raising only one would desynchronize the summary bit from byte 1.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x1;
        }

        public void extraLONGAddition_Set(string extraLONGAddition_new, double defaultValue)
        {
            double _value;
            if (!double.TryParse(extraLONGAddition_new, out _value))
                _value = defaultValue;
            extraLONGAddition = _value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x1;
        }

        public Precision extraLONGAddition_Precision
        {
            get { return extraLONGAddition_precision; }
            set
            {
                extraLONGAddition_precision = value;
                // Same mapping as the other precision properties; unlisted values keep the
                // existing type code.
                switch(extraLONGAddition_precision)
                {
                    case Precision.P0: extraLONGAddition_TypeCode = 12; break;
                    case Precision.P1: extraLONGAddition_TypeCode = 5; break;
                    case Precision.P10: extraLONGAddition_TypeCode = 13; break;
                    case Precision.P100: extraLONGAddition_TypeCode = 14; break;
                    case Precision.P1000: extraLONGAddition_TypeCode = 15; break;
                    case Precision.P10000: extraLONGAddition_TypeCode = 16; break;
                    case Precision.P100000: extraLONGAddition_TypeCode = 17; break;
                    case Precision.P1000000: extraLONGAddition_TypeCode = 18; break;
                    default: break;
                }
            }
        }
        #endregion

        #region Generated Properties_10

        public string income_Name()
        {
            return "income";
        }

        public bool income_IsDirty()
        {
            // Tests bit 0x02 of byte 1.
            return (m_DirtyBits[1] & 0x2) != 0;
        }

        public double income_Get()
        {
            return income;
        }

        public void income_Set(double income_new)
        {
            income = income_new;
            // Shares summary bit 0x80 with extraLONGAddition, so the summary stays set while
            // either of them is dirty.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x2;
        }

        public double income_Prop
        {
            get { return income; }
            set
            {
                income = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x2;
            }
        }

        public bool income_Equals(double income_value)
        {
            return income == income_value;
        }

        public bool income_EqualsObj(object income_value)
        {
            return income == (double)income_value;
        }

        public Type income_Type { get { return typeof(double); } }

        public void income_ClearDirty()
        {
            // For example, with only income dirty, byte 1 goes from 0x02 to 0 and 0x80 is cleared.
            // If extraLONGAddition is still dirty, byte 1 stays 0x01 and 0x80 remains set.
            m_DirtyBits[1] &= 0xFD;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7F;
        }

        public void income_Set(string income_new)
        {
            double _value;
            // A parse failure returns before either bit is raised, so byte 0 and byte 1 stay
            // consistent.
            if (!double.TryParse(income_new, out _value))
                return;
            income = _value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x2;
        }

        public void income_Set(string income_new, double defaultValue)
        {
            double _value;
            // The default path writes defaultValue and raises both the field bit and the summary
            // bit, like the other setters.
            if (!double.TryParse(income_new, out _value))
                _value = defaultValue;
            income = _value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x2;
        }
        #endregion

        #endregion
    }
}
