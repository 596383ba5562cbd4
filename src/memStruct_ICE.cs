using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
    [StrongTypeEntityAttribute(57)]
    public partial class memStruct_ICE : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        private const string ENTITY_HASH = "bf79bdc60d43cb16ea43966731a03b6d";
        /// <summary>
        /// Type number 57 for this entity. The class attribute, the TypeId property, the prefix
        /// built by Key and the filter in Get all use this same value.
        /// </summary>
        public const Int32 ENTITY_TYPE = 57;

        /// <summary>
        /// Serialized under field number 5. The field is public, so assigning it directly leaves
        /// the dirty bit unset; only InitialAmount_Set, its string overloads and InitialAmount_Prop
        /// record the change in m_DirtyBits.
        /// </summary>
        [Torvano.Shared.Serialization.Base.StrongTypeField(5)]
        public int InitialAmount = default(Int32);

        [Torvano.Shared.Serialization.Base.StrongTypeField(6)]
        public int AdditionalAmount = default(Int32);

        [Torvano.Shared.Serialization.Base.StrongTypeField(7)]
        public int ExecutedAmount = default(Int32);

        [Torvano.Shared.Serialization.Base.StrongTypeField(9)]
        public int OsId = default(Int32);

        /// <summary>
        /// Backing value returned by the DeserializedSize property.
        /// </summary>
        private int m_DeserializedSize;
        /// <summary>
        /// Chosen precision for limit; writing it through limit_Precision also updates
        /// limit_TypeCode.
        /// </summary>
        private Precision limit_precision;
        private int details_Offset;

        /// <summary>
        /// Returns 57 for every instance, whatever its field values; Get compares against this
        /// number to pick instances of this type out of a mixed array.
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
                return "BACK_COMPATIBILITY_1";
            }
        }

        /// <summary>
        /// Returns the readonly ENTITY_DATE field, which is set at construction and is identical
        /// for every instance.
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
        /// Builds the key from the type number and orderId only, so two instances with the same
        /// orderId share a key. For example, orderId 1234 gives "57=1234".
        /// </summary>
        public string Key
        {
            get
            {
                return String.Format("57={0}", orderId);
            }
        }

        /// <summary>
        /// Always reports the same enum member, no matter what state the instance holds.
        /// </summary>
        public DataEntityType EntityType
        {
            get
            {
                return DataEntityType.memStruct_ICE_Type;
            }
        }

        public string Friendly
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Casts every element, so the result is the same length and order as the input.
        /// Array.ConvertAll throws ArgumentNullException for a null array; a null element stays
        /// null, and any element that is not a memStruct_ICE throws InvalidCastException.
        /// </summary>
        public static memStruct_ICE[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll<IDataEntity, memStruct_ICE>(entities, o => (memStruct_ICE)o);
        }

        /// <summary>
        /// Keeps only the elements whose TypeId is 57, in their original order; an empty input, or
        /// one with no matches, yields an empty array. A null element throws when its TypeId is
        /// read, and an element that reports 57 but is another class throws InvalidCastException at
        /// the cast.
        /// </summary>
        public static memStruct_ICE[] Get(IDataEntity[] entities)
        {
            List<memStruct_ICE> tmp = new List<memStruct_ICE>();
            foreach (IDataEntity entity in entities)
            {
                if (entity.TypeId == ENTITY_TYPE)
                {
                    tmp.Add((memStruct_ICE)entity);
                }
            }
            return tmp.ToArray();
        }

        public IDataEntityConverter DataEntityConverter
        {
            get
            {
                return m_IDataEntityConverter;
            }
        }

        private MergeHint m_MergeHints = MergeHint.Overwrite;
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        /// <summary>
        /// Dirty flags, one bit per tracked field. Byte 0 holds InitialAmount through orderStatus
        /// (0x01 to 0x40), and its bit 0x80 is set whenever any flag in byte 1 is set. Byte 1 holds
        /// branch through summ (0x01 to 0x40), and its bit 0x80 stands for byte 2. Byte 2 holds
        /// bySumm, limit, startDate and endDate (0x01 to 0x08). Because of this chain, a flag in a
        /// later byte also sets the 0x80 summary bit in every earlier byte.
        /// </summary>
        private byte[] m_DirtyBits = new byte[4];
        /// <summary>
        /// Starts at 12, the same code the NORMAL case of limit_Precision assigns. An instance
        /// whose precision is never set therefore reports the NORMAL code.
        /// </summary>
        private int limit_TypeCode = 12;
        private Precision amountRemainder_precision = Precision.HUNDR;
        private int amountRemainder_TypeCode = 21;


        /// <summary>
        /// Leaves orderId at its inherited default, so Key formats that default. Prefer the keyed
        /// constructor.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_ICE() { }

        /// <summary>
        /// Stores the key directly. orderId has no dirty bit, so nothing is marked.
        /// </summary>
        public memStruct_ICE(System.Int32 key_orderId)
        {
            orderId = key_orderId;
        }

        public int DeserializedSize
        {
            get { return m_DeserializedSize; }
        }

        /// <summary>
        /// Returns a literal that matches the field name. Renaming the field requires changing this
        /// string by hand.
        /// </summary>
        public string InitialAmount_Name()
        {
            return "InitialAmount";
        }

        /// <summary>
        /// True after any setter for InitialAmount runs, even if the value written equals the old
        /// one, until InitialAmount_ClearDirty is called.
        /// </summary>
        public bool InitialAmount_IsDirty()
        {
            return (m_DirtyBits[0] & 0x01) != 0;
        }

        public int InitialAmount_Get()
        {
            return InitialAmount;
        }

        /// <summary>
        /// Marks the field dirty without comparing old and new values. Writing 0 over 0 still sets
        /// bit 0x01 of byte 0.
        /// </summary>
        public void InitialAmount_Set(Int32 InitialAmount_new)
        {
            InitialAmount = InitialAmount_new;
            m_DirtyBits[0] |= 0x01;
        }

        /// <summary>
        /// Property form of InitialAmount_Get and InitialAmount_Set; both accessors mirror them,
        /// including the dirty-bit update.
        /// </summary>
        public Int32 InitialAmount_Prop
        {
            get
            {
                return InitialAmount;
            }
            set
            {
                InitialAmount = value;
                m_DirtyBits[0] |= 0x01;
            }
        }

        /// <summary>
        /// Plain integer comparison against the current value; the dirty flag is not consulted.
        /// </summary>
        public bool InitialAmount_Equals(Int32 InitialAmount_value)
        {
            return InitialAmount == InitialAmount_value;
        }

        /// <summary>
        /// Unboxes the argument as int. A null argument throws NullReferenceException, and a boxed
        /// value of another numeric type, such as a long 5, throws InvalidCastException instead of
        /// comparing.
        /// </summary>
        public bool InitialAmount_EqualsObj(object InitialAmount_value)
        {
            return InitialAmount==(int)InitialAmount_value;
        }

        public Type InitialAmount_Type
        {
            get { return typeof(Int32); }
        }

        /// <summary>
        /// Clears only bit 0x01 of byte 0. The other fields' flags and the value itself are
        /// untouched.
        /// </summary>
        public void InitialAmount_ClearDirty()
        {
            m_DirtyBits[0] &= unchecked((Byte)(~(0x01)));
        }

        /// <summary>
        /// Parses with Int32.TryParse in the current culture. On failure the method returns without
        /// changing the value or the dirty bit. For example, "12a" or "2147483648" (one past
        /// Int32.MaxValue) leaves everything as it was, while " -7 " stores -7 and marks the field
        /// dirty.
        /// </summary>
        public void InitialAmount_Set(string InitialAmount_new)
        {
            Int32 tmp;
            if (!Int32.TryParse(InitialAmount_new, out tmp))
                return;
            InitialAmount = tmp;
            m_DirtyBits[0] |= 0x01;
        }

        /// <summary>
        /// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
        /// field dirty. For example, ("x", 0) sets InitialAmount to 0 and sets bit 0x01.
        /// </summary>
        public void InitialAmount_Set(string InitialAmount_new, Int32 defaultValue)
        {
            Int32 tmp;
            if (!Int32.TryParse(InitialAmount_new, out tmp))
                tmp = defaultValue;
            InitialAmount = tmp;
            m_DirtyBits[0] |= 0x01;
        }

        public string AdditionalAmount_Name()
        {
            return "AdditionalAmount";
        }

        /// <summary>
        /// Reads bit 0x02 of byte 0; the set, property and clear members for AdditionalAmount use
        /// the same bit.
        /// </summary>
        public bool AdditionalAmount_IsDirty()
        {
            return (m_DirtyBits[0] & 0x02) != 0;
        }

        public int AdditionalAmount_Get()
        {
            return AdditionalAmount;
        }

        public void AdditionalAmount_Set(Int32 AdditionalAmount_new)
        {
            AdditionalAmount = AdditionalAmount_new;
            m_DirtyBits[0] |= 0x02;
        }

        public Int32 AdditionalAmount_Prop
        {
            get
            {
                return AdditionalAmount;
            }
            set
            {
                AdditionalAmount = value;
                m_DirtyBits[0] |= 0x02;
            }
        }

        public bool AdditionalAmount_Equals(Int32 AdditionalAmount_value)
        {
            return AdditionalAmount == AdditionalAmount_value;
        }

        /// <summary>
        /// Unboxing cast: it throws for null or for any boxed type other than int.
        /// </summary>
        public bool AdditionalAmount_EqualsObj(object AdditionalAmount_value)
        {
            return AdditionalAmount==(int)AdditionalAmount_value;
        }

        public Type AdditionalAmount_Type
        {
            get { return typeof(Int32); }
        }

        public void AdditionalAmount_ClearDirty()
        {
            m_DirtyBits[0] &= unchecked((Byte)(~(0x02)));
        }

        /// <summary>
        /// A failed parse leaves AdditionalAmount and its dirty bit unchanged.
        /// </summary>
        public void AdditionalAmount_Set(string AdditionalAmount_new)
        {
            Int32 tmp;
            if (!Int32.TryParse(AdditionalAmount_new, out tmp))
                return;
            AdditionalAmount = tmp;
            m_DirtyBits[0] |= 0x02;
        }

        /// <summary>
        /// A failed parse stores defaultValue and marks bit 0x02 dirty.
        /// </summary>
        public void AdditionalAmount_Set(string AdditionalAmount_new, Int32 defaultValue)
        {
            Int32 tmp;
            if (!Int32.TryParse(AdditionalAmount_new, out tmp))
                tmp = defaultValue;
            AdditionalAmount = tmp;
            m_DirtyBits[0] |= 0x02;
        }

        public string ExecutedAmount_Name()
        {
            return "ExecutedAmount";
        }

        /// <summary>
        /// ExecutedAmount is tracked by bit 0x04 of byte 0.
        /// </summary>
        public bool ExecutedAmount_IsDirty()
        {
            return (m_DirtyBits[0] & 0x04) != 0;
        }

        public int ExecutedAmount_Get()
        {
            return ExecutedAmount;
        }

        public void ExecutedAmount_Set(Int32 ExecutedAmount_new)
        {
            ExecutedAmount = ExecutedAmount_new;
            m_DirtyBits[0] |= 0x04;
        }

        public Int32 ExecutedAmount_Prop
        {
            get
            {
                return ExecutedAmount;
            }
            set
            {
                ExecutedAmount = value;
                m_DirtyBits[0] |= 0x04;
            }
        }

        public bool ExecutedAmount_Equals(Int32 ExecutedAmount_value)
        {
            return ExecutedAmount == ExecutedAmount_value;
        }

        public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value)
        {
            return ExecutedAmount==(int)ExecutedAmount_value;
        }

        public Type ExecutedAmount_Type
        {
            get { return typeof(Int32); }
        }

        public void ExecutedAmount_ClearDirty()
        {
            m_DirtyBits[0] &= unchecked((Byte)(~(0x04)));
        }

        /// <summary>
        /// Non-numeric or out-of-range text is ignored, with no change and no dirty mark.
        /// </summary>
        public void ExecutedAmount_Set(string ExecutedAmount_new)
        {
            Int32 tmp;
            if (!Int32.TryParse(ExecutedAmount_new, out tmp))
                return;
            ExecutedAmount = tmp;
            m_DirtyBits[0] |= 0x04;
        }

        /// <summary>
        /// Falls back to defaultValue on a failed parse and marks bit 0x04 either way.
        /// </summary>
        public void ExecutedAmount_Set(string ExecutedAmount_new, Int32 defaultValue)
        {
            Int32 tmp;
            if (!Int32.TryParse(ExecutedAmount_new, out tmp))
                tmp = defaultValue;
            ExecutedAmount = tmp;
            m_DirtyBits[0] |= 0x04;
        }

        public string OsId_Name()
        {
            return "OsId";
        }

        /// <summary>
        /// OsId is tracked by bit 0x08 of byte 0. Its serialized field number is 9.
        /// </summary>
        public bool OsId_IsDirty()
        {
            return (m_DirtyBits[0] & 0x08) != 0;
        }

        public int OsId_Get()
        {
            return OsId;
        }

        public void OsId_Set(Int32 OsId_new)
        {
            OsId = OsId_new;
            m_DirtyBits[0] |= 0x08;
        }

        public Int32 OsId_Prop
        {
            get
            {
                return OsId;
            }
            set
            {
                OsId = value;
                m_DirtyBits[0] |= 0x08;
            }
        }

        public bool OsId_Equals(Int32 OsId_value)
        {
            return OsId == OsId_value;
        }

        public bool OsId_EqualsObj(object OsId_value)
        {
            return OsId==(int)OsId_value;
        }

        public Type OsId_Type
        {
            get { return typeof(Int32); }
        }

        public void OsId_ClearDirty()
        {
            m_DirtyBits[0] &= unchecked((Byte)(~(0x08)));
        }

        /// <summary>
        /// A failed parse returns early, so OsId and bit 0x08 stay as they were.
        /// </summary>
        public void OsId_Set(string OsId_new)
        {
            Int32 tmp;
            if (!Int32.TryParse(OsId_new, out tmp))
                return;
            OsId = tmp;
            m_DirtyBits[0] |= 0x08;
        }

        /// <summary>
        /// A failed parse stores defaultValue and still sets bit 0x08.
        /// </summary>
        public void OsId_Set(string OsId_new, Int32 defaultValue)
        {
            Int32 tmp;
            if (!Int32.TryParse(OsId_new, out tmp))
                tmp = defaultValue;
            OsId = tmp;
            m_DirtyBits[0] |= 0x08;
        }

        /// <summary>
        /// orderId is the key field. Unlike the other fields it has no IsDirty or ClearDirty
        /// member, and none of its setters touch m_DirtyBits.
        /// </summary>
        public string orderId_Name()
        {
            return "orderId";
        }

        /// <summary>
        /// Changes the value that Key formats, so the instance's key changes with it.
        /// </summary>
        public void orderId_Set(Int32 orderId_new)
        {
            orderId = orderId_new;
        }

        public Int32 orderId_Prop
        {
            get
            {
                return orderId;
            }
            set
            {
                orderId = value;
            }
        }

        public bool orderId_Equals(Int32 orderId_value)
        {
            return orderId == orderId_value;
        }

        /// <summary>
        /// Unboxing cast: null or a non-int boxed value throws instead of returning false.
        /// </summary>
        public bool orderId_EqualsObj(object orderId_value)
        {
            return orderId==(int)orderId_value;
        }

        /// <summary>
        /// Leaves orderId unchanged when the text does not parse as an Int32.
        /// </summary>
        public void orderId_Set(string orderId_new)
        {
            Int32 tmp;
            if (!Int32.TryParse(orderId_new, out tmp))
                return;
            orderId = tmp;
        }

        /// <summary>
        /// A failed parse stores defaultValue as the new key.
        /// </summary>
        public void orderId_Set(string orderId_new, Int32 defaultValue)
        {
            Int32 tmp;
            if (!Int32.TryParse(orderId_new, out tmp))
                tmp = defaultValue;
            orderId = tmp;
        }

        public string parentId_Name()
        {
            return "parentId";
        }

        /// <summary>
        /// parentId is tracked by bit 0x10 of byte 0.
        /// </summary>
        public bool parentId_IsDirty()
        {
            return (m_DirtyBits[0] & 0x10) != 0;
        }

        public int parentId_Get()
        {
            return parentId;
        }

        public void parentId_Set(Int32 parentId_new)
        {
            parentId = parentId_new;
            m_DirtyBits[0] |= 0x10;
        }

        public Int32 parentId_Prop
        {
            get
            {
                return parentId;
            }
            set
            {
                parentId = value;
                m_DirtyBits[0] |= 0x10;
            }
        }

        public bool parentId_Equals(Int32 parentId_value)
        {
            return parentId == parentId_value;
        }

        public bool parentId_EqualsObj(object parentId_value)
        {
            return parentId==(int)parentId_value;
        }

        public Type parentId_Type
        {
            get { return typeof(Int32); }
        }

        public void parentId_ClearDirty()
        {
            m_DirtyBits[0] &= unchecked((Byte)(~(0x10)));
        }

        /// <summary>
        /// Ignores text that does not parse, leaving parentId and bit 0x10 untouched.
        /// </summary>
        public void parentId_Set(string parentId_new)
        {
            Int32 tmp;
            if (!Int32.TryParse(parentId_new, out tmp))
                return;
            parentId = tmp;
            m_DirtyBits[0] |= 0x10;
        }

        /// <summary>
        /// A failed parse stores defaultValue and sets bit 0x10.
        /// </summary>
        public void parentId_Set(string parentId_new, Int32 defaultValue)
        {
            Int32 tmp;
            if (!Int32.TryParse(parentId_new, out tmp))
                tmp = defaultValue;
            parentId = tmp;
            m_DirtyBits[0] |= 0x10;
        }

        public string Username_Name()
        {
            return "Username";
        }

        /// <summary>
        /// Username is tracked by bit 0x20 of byte 0.
        /// </summary>
        public bool Username_IsDirty()
        {
            return (m_DirtyBits[0] & 0x20) != 0;
        }

        public System.String Username_Get()
        {
            return Username;
        }

        /// <summary>
        /// Accepts null, and still marks the field dirty.
        /// </summary>
        public void Username_Set(System.String Username_new)
        {
            Username = Username_new;
            m_DirtyBits[0] |= 0x20;
        }

        public System.String Username_Prop
        {
            get
            {
                return Username;
            }
            set
            {
                Username = value;
                m_DirtyBits[0] |= 0x20;
            }
        }

        /// <summary>
        /// String == compares content ordinally and treats two nulls as equal.
        /// </summary>
        public bool Username_Equals(System.String Username_value)
        {
            return Username == Username_value;
        }

        /// <summary>
        /// A reference cast: a null argument compares as null, and a non-string argument throws
        /// InvalidCastException.
        /// </summary>
        public bool Username_EqualsObj(object Username_value)
        {
            return Username==(string)Username_value;
        }

        public Type Username_Type
        {
            get { return typeof(System.String); }
        }

        public void Username_ClearDirty()
        {
            m_DirtyBits[0] &= unchecked((Byte)(~(0x20)));
        }

        public string orderStatus_Name()
        {
            return "orderStatus";
        }

        /// <summary>
        /// orderStatus is tracked by bit 0x40 of byte 0, the last field bit in that byte; bit 0x80
        /// is the summary of byte 1.
        /// </summary>
        public bool orderStatus_IsDirty()
        {
            return (m_DirtyBits[0] & 0x40) != 0;
        }

        public AdvOrderStatus orderStatus_Get()
        {
            return orderStatus;
        }

        public void orderStatus_Set(AdvOrderStatus orderStatus_new)
        {
            orderStatus = orderStatus_new;
            m_DirtyBits[0] |= 0x40;
        }

        public AdvOrderStatus orderStatus_Prop
        {
            get
            {
                return orderStatus;
            }
            set
            {
                orderStatus = value;
                m_DirtyBits[0] |= 0x40;
            }
        }

        public bool orderStatus_Equals(AdvOrderStatus orderStatus_value)
        {
            return orderStatus == orderStatus_value;
        }

        public bool orderStatus_EqualsObj(object orderStatus_value)
        {
            return orderStatus==(AdvOrderStatus)orderStatus_value;
        }

        public Type orderStatus_Type
        {
            get { return typeof(AdvOrderStatus); }
        }

        public void orderStatus_ClearDirty()
        {
            m_DirtyBits[0] &= unchecked((Byte)(~(0x40)));
        }

        /// <summary>
        /// Enum.IsDefined with a string matches member names exactly and case-sensitively. A
        /// numeric string such as "3", or a differently cased name, is silently ignored with no
        /// dirty mark, and a null string throws ArgumentNullException.
        /// </summary>
        public void orderStatus_Set(string orderStatus_new)
        {
            if (Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new))
                orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus),orderStatus_new));
        }

        /// <summary>
        /// Casts the byte without a range check, so a value that matches no AdvOrderStatus member
        /// is still stored and marked dirty.
        /// </summary>
        public void orderStatus_Set(byte orderStatus_new)
        {
            orderStatus_Set((AdvOrderStatus)orderStatus_new);
        }

        public string branch_Name()
        {
            return "branch";
        }

        /// <summary>
        /// branch is the first field in byte 1, bit 0x01.
        /// </summary>
        public bool branch_IsDirty()
        {
            return (m_DirtyBits[1] & 0x01) != 0;
        }

        public Int32 branch_Get()
        {
            return branch;
        }

        /// <summary>
        /// Sets the field's bit in byte 1 and also the 0x80 summary bit in byte 0, so checking byte
        /// 0 alone shows that something in byte 1 changed.
        /// </summary>
        public void branch_Set(Int32 branch_new)
        {
            branch = branch_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x01;
        }

        public Int32 branch_Prop
        {
            get
            {
                return branch;
            }
            set
            {
                branch = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x01;
            }
        }

        public bool branch_Equals(Int32 branch_value)
        {
            return branch == branch_value;
        }

        public bool branch_EqualsObj(object branch_value)
        {
            return branch==(int)branch_value;
        }

        public Type branch_Type
        {
            get { return typeof(Int32); }
        }

        /// <summary>
        /// Clears bit 0x01 of byte 1, then drops the byte 0 summary bit only when byte 1 is
        /// entirely zero. For example, if branch and account are dirty (byte 1 = 0x03), clearing
        /// branch leaves 0x02 and the summary stays; clearing account next leaves 0 and removes it.
        /// </summary>
        public void branch_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)(~(0x01)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        /// <summary>
        /// A failed parse returns before either dirty bit is touched.
        /// </summary>
        public void branch_Set(string branch_new)
        {
            Int32 tmp;
            if (!Int32.TryParse(branch_new, out tmp))
                return;
            branch = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x01;
        }

        /// <summary>
        /// Falls back to defaultValue and marks both bit 0x01 of byte 1 and the byte 0 summary bit.
        /// </summary>
        public void branch_Set(string branch_new, Int32 defaultValue)
        {
            Int32 tmp;
            if (!Int32.TryParse(branch_new, out tmp))
                tmp = defaultValue;
            branch = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x01;
        }

        public string account_Name()
        {
            return "account";
        }

        /// <summary>
        /// account uses bit 0x02 of byte 1.
        /// </summary>
        public bool account_IsDirty()
        {
            return (m_DirtyBits[1] & 0x02) != 0;
        }

        public Int32 account_Get()
        {
            return account;
        }

        public void account_Set(Int32 account_new)
        {
            account = account_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x02;
        }

        public Int32 account_Prop
        {
            get
            {
                return account;
            }
            set
            {
                account = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x02;
            }
        }

        public bool account_Equals(Int32 account_value)
        {
            return account == account_value;
        }

        public bool account_EqualsObj(object account_value)
        {
            return account==(int)account_value;
        }

        public Type account_Type
        {
            get { return typeof(Int32); }
        }

        /// <summary>
        /// The summary bit in byte 0 survives while any other flag in byte 1 is still set,
        /// including byte 1's own 0x80 for byte 2.
        /// </summary>
        public void account_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)(~(0x02)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        /// <summary>
        /// Unparsable text leaves account and all dirty bits unchanged.
        /// </summary>
        public void account_Set(string account_new)
        {
            Int32 tmp;
            if (!Int32.TryParse(account_new, out tmp))
                return;
            account = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x02;
        }

        public void account_Set(string account_new, Int32 defaultValue)
        {
            Int32 tmp;
            if (!Int32.TryParse(account_new, out tmp))
                tmp = defaultValue;
            account = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x02;
        }

        public string equityNumber_Name()
        {
            return "equityNumber";
        }

        /// <summary>
        /// equityNumber uses bit 0x04 of byte 1. It has no string-parsing overload, since its type
        /// is already string.
        /// </summary>
        public bool equityNumber_IsDirty()
        {
            return (m_DirtyBits[1] & 0x04) != 0;
        }

        public System.String equityNumber_Get()
        {
            return equityNumber;
        }

        public void equityNumber_Set(System.String equityNumber_new)
        {
            equityNumber = equityNumber_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x04;
        }

        public System.String equityNumber_Prop
        {
            get
            {
                return equityNumber;
            }
            set
            {
                equityNumber = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x04;
            }
        }

        public bool equityNumber_Equals(System.String equityNumber_value)
        {
            return equityNumber == equityNumber_value;
        }

        public bool equityNumber_EqualsObj(object equityNumber_value)
        {
            return equityNumber==(string)equityNumber_value;
        }

        public Type equityNumber_Type
        {
            get { return typeof(System.String); }
        }

        /// <summary>
        /// Clears bit 0x04 of byte 1, then drops the byte 0 summary bit if byte 1 is now empty.
        /// </summary>
        public void equityNumber_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)(~(0x04)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        public string equityName_Name()
        {
            return "equityName";
        }

        /// <summary>
        /// equityName uses bit 0x08 of byte 1.
        /// </summary>
        public bool equityName_IsDirty()
        {
            return (m_DirtyBits[1] & 0x08) != 0;
        }

        public System.String equityName_Get()
        {
            return equityName;
        }

        public void equityName_Set(System.String equityName_new)
        {
            equityName = equityName_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x08;
        }

        public System.String equityName_Prop
        {
            get
            {
                return equityName;
            }
            set
            {
                equityName = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x08;
            }
        }

        public bool equityName_Equals(System.String equityName_value)
        {
            return equityName == equityName_value;
        }

        public bool equityName_EqualsObj(object equityName_value)
        {
            return equityName==(string)equityName_value;
        }

        public Type equityName_Type
        {
            get { return typeof(System.String); }
        }

        /// <summary>
        /// Same two-level clearing as the other byte 1 fields.
        /// </summary>
        public void equityName_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)(~(0x08)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        public string direction_Name()
        {
            return "direction";
        }

        public bool direction_IsDirty()
        {
            // direction uses bit 0x10 of byte 1.
            return (m_DirtyBits[1] & 0x10) != 0;
        }

        public OrderDirection direction_Get()
        {
            return direction;
        }

        public void direction_Set(OrderDirection direction_new)
        {
            direction = direction_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
        }

        public OrderDirection direction_Prop
        {
            get
            {
                return direction;
            }
            set
            {
                direction = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x10;
            }
        }

        public bool direction_Equals(OrderDirection direction_value)
        {
            return direction == direction_value;
        }

        public bool direction_EqualsObj(object direction_value)
        {
            return direction==(OrderDirection)direction_value;
        }

        public Type direction_Type
        {
            get { return typeof(OrderDirection); }
        }

        public void direction_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)(~(0x10)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        /// <summary>
        /// Only exact, case-sensitive member names are accepted; any other text, including numeric
        /// strings, is ignored and nothing is marked dirty.
        /// </summary>
        public void direction_Set(string direction_new)
        {
            if (Enum.IsDefined(typeof(OrderDirection), direction_new))
                direction_Set((OrderDirection)Enum.Parse(typeof(OrderDirection),direction_new));
        }

        /// <summary>
        /// Casts without validation, so an undefined byte value is stored as an OrderDirection and
        /// marked dirty.
        /// </summary>
        public void direction_Set(byte direction_new)
        {
            direction_Set((OrderDirection)direction_new);
        }

        public string amount_Name()
        {
            return "amount";
        }

        /// <summary>
        /// amount uses bit 0x20 of byte 1.
        /// </summary>
        public bool amount_IsDirty()
        {
            return (m_DirtyBits[1] & 0x20) != 0;
        }

        public Int32 amount_Get()
        {
            return amount;
        }

        public void amount_Set(Int32 amount_new)
        {
            amount = amount_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x20;
        }

        public Int32 amount_Prop
        {
            get
            {
                return amount;
            }
            set
            {
                amount = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x20;
            }
        }

        public bool amount_Equals(Int32 amount_value)
        {
            return amount == amount_value;
        }

        public bool amount_EqualsObj(object amount_value)
        {
            return amount==(int)amount_value;
        }

        public Type amount_Type
        {
            get { return typeof(Int32); }
        }

        public void amount_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)(~(0x20)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        /// <summary>
        /// Int32 parsing in the current culture. A failed parse keeps the old amount and its flags.
        /// </summary>
        public void amount_Set(string amount_new)
        {
            Int32 tmp;
            if (!Int32.TryParse(amount_new, out tmp))
                return;
            amount = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x20;
        }

        /// <summary>
        /// On a failed parse, defaultValue is written and both dirty bits are set.
        /// </summary>
        public void amount_Set(string amount_new, Int32 defaultValue)
        {
            Int32 tmp;
            if (!Int32.TryParse(amount_new, out tmp))
                tmp = defaultValue;
            amount = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x20;
        }

        public string summ_Name()
        {
            return "summ";
        }

        /// <summary>
        /// summ uses bit 0x40 of byte 1, the last field bit there; bit 0x80 summarizes byte 2.
        /// </summary>
        public bool summ_IsDirty()
        {
            return (m_DirtyBits[1] & 0x40) != 0;
        }

        /// <summary>
        /// An Int64, unlike the Int32 fields above, so values beyond Int32 range are accepted.
        /// </summary>
        public Int64 summ_Get()
        {
            return summ;
        }

        public void summ_Set(Int64 summ_new)
        {
            summ = summ_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x40;
        }

        public Int64 summ_Prop
        {
            get
            {
                return summ;
            }
            set
            {
                summ = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x40;
            }
        }

        public bool summ_Equals(Int64 summ_value)
        {
            return summ == summ_value;
        }

        /// <summary>
        /// Unboxes as long, so a boxed int such as 5 throws InvalidCastException rather than
        /// comparing equal.
        /// </summary>
        public bool summ_EqualsObj(object summ_value)
        {
            return summ==(long)summ_value;
        }

        public Type summ_Type
        {
            get { return typeof(Int64); }
        }

        public void summ_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)(~(0x40)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        /// <summary>
        /// Parses with Int64.TryParse; text beyond Int64 range fails and leaves summ unchanged.
        /// </summary>
        public void summ_Set(string summ_new)
        {
            Int64 tmp;
            if (!Int64.TryParse(summ_new, out tmp))
                return;
            summ = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x40;
        }

        /// <summary>
        /// A failed parse stores defaultValue and marks summ dirty.
        /// </summary>
        public void summ_Set(string summ_new, Int64 defaultValue)
        {
            Int64 tmp;
            if (!Int64.TryParse(summ_new, out tmp))
                tmp = defaultValue;
            summ = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x40;
        }

        public string bySumm_Name()
        {
            return "bySumm";
        }

        /// <summary>
        /// bySumm is the first field in byte 2, bit 0x01.
        /// </summary>
        public bool bySumm_IsDirty()
        {
            return (m_DirtyBits[2] & 0x01) != 0;
        }

        public System.Boolean bySumm_Get()
        {
            return bySumm;
        }

        /// <summary>
        /// A byte 2 field sets three bits: its own bit, byte 1's 0x80 summary and byte 0's 0x80
        /// summary. This keeps the chain intact so that each earlier byte shows a change further
        /// along.
        /// </summary>
        public void bySumm_Set(System.Boolean bySumm_new)
        {
            bySumm = bySumm_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x01;
        }

        public System.Boolean bySumm_Prop
        {
            get
            {
                return bySumm;
            }
            set
            {
                bySumm = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x01;
            }
        }

        public bool bySumm_Equals(System.Boolean bySumm_value)
        {
            return bySumm == bySumm_value;
        }

        public bool bySumm_EqualsObj(object bySumm_value)
        {
            return bySumm==(bool)bySumm_value;
        }

        public Type bySumm_Type
        {
            get { return typeof(System.Boolean); }
        }

        /// <summary>
        /// Clears from the deepest byte outward. After clearing bit 0x01 of byte 2, byte 1's
        /// summary is dropped only if byte 2 is empty, and byte 0's summary is dropped only if byte
        /// 1 is then empty. If limit is still dirty, byte 2 stays nonzero and both summaries
        /// remain.
        /// </summary>
        public void bySumm_ClearDirty()
        {
            m_DirtyBits[2] &= unchecked((Byte)(~(0x01)));
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((Byte)(~(0x80)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        /// <summary>
        /// Boolean.TryParse accepts "True" or "false" in any case, with surrounding whitespace.
        /// Text such as "1" or "yes" fails and leaves the value and flags unchanged. There is no
        /// overload with a default value.
        /// </summary>
        public void bySumm_Set(string bySumm_new)
        {
            System.Boolean tmp;
            if (!System.Boolean.TryParse(bySumm_new, out tmp))
                return;
            bySumm = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x01;
        }

        public string limit_Name()
        {
            return "limit";
        }

        /// <summary>
        /// limit uses bit 0x02 of byte 2.
        /// </summary>
        public bool limit_IsDirty()
        {
            return (m_DirtyBits[2] & 0x02) != 0;
        }

        public System.Double limit_Get()
        {
            return limit;
        }

        public void limit_Set(System.Double limit_new)
        {
            limit = limit_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }

        public System.Double limit_Prop
        {
            get
            {
                return limit;
            }
            set
            {
                limit = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x02;
            }
        }

        /// <summary>
        /// Exact double comparison. A value computed differently, such as 0.1 + 0.2 against 0.3,
        /// compares unequal, and NaN never equals NaN.
        /// </summary>
        public bool limit_Equals(System.Double limit_value)
        {
            return limit == limit_value;
        }

        /// <summary>
        /// Unboxes as double, so a boxed int or a boxed decimal throws InvalidCastException.
        /// </summary>
        public bool limit_EqualsObj(object limit_value)
        {
            return limit==(double)limit_value;
        }

        public Type limit_Type
        {
            get { return typeof(System.Double); }
        }

        /// <summary>
        /// Same outward clearing as bySumm_ClearDirty, starting from bit 0x02 of byte 2.
        /// </summary>
        public void limit_ClearDirty()
        {
            m_DirtyBits[2] &= unchecked((Byte)(~(0x02)));
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((Byte)(~(0x80)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        /// <summary>
        /// Double.TryParse uses the current culture, so whether "1.5" or "1,5" parses depends on
        /// the thread's culture. On failure nothing changes.
        /// </summary>
        public void limit_Set(string limit_new)
        {
            System.Double tmp;
            if (!System.Double.TryParse(limit_new, out tmp))
                return;
            limit = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }

        /// <summary>
        /// On a failed parse, defaultValue is stored and all three dirty bits for limit are set.
        /// </summary>
        public void limit_Set(string limit_new, double defaultValue)
        {
            System.Double tmp;
            if (!System.Double.TryParse(limit_new, out tmp))
                tmp = defaultValue;
            limit = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }

        /// <summary>
        /// Setting the precision also picks limit_TypeCode from the switch below. A Precision value
        /// not listed there leaves the previous code in place, and the setter does not mark limit
        /// dirty.
        /// </summary>
        public Precision limit_Precision
        {
            get
            {
                return this.limit_precision;
            }
            set
            {
                limit_precision = value;
                switch (limit_precision)
                {
                    case Precision.NORMAL: limit_TypeCode = 12; break;
                    case Precision.DECIMAL: limit_TypeCode = 5; break;
                    case Precision.CENT: limit_TypeCode = 13; break;
                    case Precision.HUNDR: limit_TypeCode = 14; break;
                    case Precision.THOUSAND: limit_TypeCode = 15; break;
                    case Precision.TENTHOUSAND: limit_TypeCode = 16; break;
                    case Precision.HUNDTHOUSAND: limit_TypeCode = 17; break;
                    case Precision.MILLION: limit_TypeCode = 18; break;
                }
            }
        }

        public string startDate_Name()
        {
            return "startDate";
        }

        /// <summary>
        /// startDate uses bit 0x04 of byte 2.
        /// </summary>
        public bool startDate_IsDirty()
        {
            return (m_DirtyBits[2] & 0x04) != 0;
        }

        public System.DateTime startDate_Get()
        {
            return startDate;
        }

        public void startDate_Set(System.DateTime startDate_new)
        {
            startDate = startDate_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x04;
        }

        public System.DateTime startDate_Prop
        {
            get
            {
                return startDate;
            }
            set
            {
                startDate = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x04;
            }
        }

        public bool startDate_Equals(System.DateTime startDate_value)
        {
            return startDate == startDate_value;
        }

        public bool startDate_EqualsObj(object startDate_value)
        {
            return startDate==(System.DateTime)startDate_value;
        }

        public Type startDate_Type
        {
            get { return typeof(System.DateTime); }
        }

        /// <summary>
        /// Clears bit 0x04 of byte 2, then removes summaries outward only when each byte has become
        /// empty.
        /// </summary>
        public void startDate_ClearDirty()
        {
            m_DirtyBits[2] &= unchecked((Byte)(~(0x04)));
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((Byte)(~(0x80)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        /// <summary>
        /// Parses with the exact format under the invariant culture. NoCurrentDateDefault makes a
        /// time-only format take its date part from DateTime.MinValue instead of today. A failed
        /// parse stores DateTime.MinValue and still marks the field dirty, so bad input overwrites
        /// the old value.
        /// </summary>
        public void startDate_Set(string startDate_new, string format)
        {
            System.DateTime tmp;
            if (!System.DateTime.TryParseExact(startDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out tmp))
			 tmp = DateTime.MinValue;
            startDate = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x04;
        }

        public string endDate_Name()
        {
            return "endDate";
        }

        /// <summary>
        /// endDate uses bit 0x08 of byte 2, the last flag used in that byte.
        /// </summary>
        public bool endDate_IsDirty()
        {
            return (m_DirtyBits[2] & 0x08) != 0;
        }

        public System.DateTime endDate_Get()
        {
            return endDate;
        }

        public void endDate_Set(System.DateTime endDate_new)
        {
            endDate = endDate_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
        }

        public System.DateTime endDate_Prop
        {
            get
            {
                return endDate;
            }
            set
            {
                endDate = value;
                m_DirtyBits[0] |= 0x80;
                m_DirtyBits[1] |= 0x80;
                m_DirtyBits[2] |= 0x08;
            }
        }

        public bool endDate_Equals(System.DateTime endDate_value)
        {
            return endDate == endDate_value;
        }

        public bool endDate_EqualsObj(object endDate_value)
        {
            return endDate==(System.DateTime)endDate_value;
        }

        public Type endDate_Type
        {
            get { return typeof(System.DateTime); }
        }

        /// <summary>
        /// Same outward clearing as startDate_ClearDirty, starting from bit 0x08 of byte 2.
        /// </summary>
        public void endDate_ClearDirty()
        {
            m_DirtyBits[2] &= unchecked((Byte)(~(0x08)));
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((Byte)(~(0x80)));
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)(~(0x80)));
        }

        /// <summary>
        /// Any text that does not match the format exactly sets endDate to DateTime.MinValue and
        /// marks it dirty, rather than leaving the old value.
        /// </summary>
        public void endDate_Set(string endDate_new, string format)
        {
            System.DateTime tmp;
            if (!System.DateTime.TryParseExact(endDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out tmp))
			 tmp = DateTime.MinValue;
            endDate = tmp;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
        }

        /// <summary>
        /// Returns the literal field name for updateTime. This class declares no dirty bit or
        /// setters for that field.
        /// </summary>
        public string updateTime_Name()
        {
            return "updateTime";
        }
    } //CLASS
} //NAMESPACE
