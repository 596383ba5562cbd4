/*
 * Holds one status record keyed by CommandId, combining seven fields declared here with order
 * fields it reads and writes but does not declare, such as OrderType, Status and Account. Every
 * non-key field has a family of accessors: the setters flip a bit in the shared m_DirtyBits array
 * and the ClearDirty methods turn it off again, so callers can tell which fields changed since the
 * last clear. The bits are laid out byte by byte, and the top bit of a byte is set whenever the
 * next byte holds any set bit. CommandId sits outside this tracking and feeds Key.
 */
using System.Data.SqlTypes;
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
    [StrongTypeEntity(39)]
    public partial class memStruct_SplitIceStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable 
    {
        private const string ENTITY_HASH = "14f41a35f912306cb247341f23d82338";
        /// <summary>
        /// Entity type number 39. It matches the StrongTypeEntity attribute, is returned by TypeId,
        /// is the filter value in Get and forms the "39=" prefix of Key, so these must change
        /// together.
        /// </summary>
        public const int ENTITY_TYPE = 39;

        /// <summary>
        /// Each StrongTypeField carries a byte tag. The tags here run from 24 to 31 in declaration
        /// order, one per field, without repeats.
        /// </summary>
        [StrongTypeField((byte)24)]
        public double OrderedLimit;
        [StrongTypeField((byte)25)]
        public int    OrderedAmount;
        [StrongTypeField((byte)26)]
        public int    InitialAmount;
        [StrongTypeField((byte)27)]
        public int    AdditionalAmount;
        [StrongTypeField((byte)28)]
        public int    NumSplits;
        [StrongTypeField((byte)29)]
        public bool   Completed;
        [StrongTypeField((byte)30)]
        public bool   ShortConfirmed;

        /// <summary>
        /// This is the only field here tagged with MergeAction.Merge; the others use the
        /// attribute's default action. It starts as an empty list rather than null, so reading
        /// Count on a new instance needs no null check.
        /// </summary>
        [StrongTypeField((byte)31, MergeAction.Merge)]
        public List< memStruct_SplitIceSubStatus > SubCommands = new List< memStruct_SplitIceSubStatus >();

        private MergeHint m_MergeHints = MergeHint.None;

        // Versioning info
        readonly private DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);

        /// <summary>
        /// Dirty flags for the tracked fields, six bytes long. In byte 0, bits 0x01 to 0x40 cover
        /// the seven fields declared here, in order, and bit 0x80 means byte 1 holds a set bit. In
        /// byte 1, bits 0x01 to 0x40 cover OrderType, ParentId, TimeStamp, Status, SubStatus,
        /// FailReason and FailCode, and its 0x80 means byte 2 holds a set bit. In byte 2, Branch is
        /// 0x01 and Account is 0x02.
        /// </summary>
        private byte[] m_DirtyBits = new byte[6];

        /// <summary>
        /// Value reported by DeserializedSize. It reads 0 on a new instance until something assigns
        /// it.
        /// </summary>
        private int m_DeserializedSize = 0;

        /// <summary>
        /// Type code paired with OrderedLimit_precision. It starts at 12, which is also what the
        /// Price1x case of OrderedLimit_Precision assigns, so a new instance and one set to Price1x
        /// carry the same code.
        /// </summary>
        private int OrderedLimit_TypeCode = 12;
        private Precision OrderedLimit_precision;
        private int SubCommands_Offset = 0;
        /// <summary>
        /// ExecutedPrice, Limit, MarketVWAP and MarketVWAPBounded each keep the same pair of type
        /// code and precision, and each code starts at 12. Within this class body, no setter
        /// changes these four codes.
        /// </summary>
        private int ExecutedPrice_TypeCode = 12;
        private Precision ExecutedPrice_precision;
        private int Limit_TypeCode = 12;
        private Precision Limit_precision;
        private int MarketVWAP_TypeCode = 12;
        private Precision MarketVWAP_precision;
        private int MarketVWAPBounded_TypeCode = 12;
        private Precision MarketVWAPBounded_precision;

        /// <summary>
        /// Returns the constant rather than a per-instance value, so every instance reports 39.
        /// </summary>
        public int TypeId { get { return ENTITY_TYPE; } }
        public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
        public DateTime EntityDate { get { return this.ENTITY_DATE; } }
        public string Namespace { get { return "Torvano.Contracts.Trade"; } }
        /// <summary>
        /// Joins the entity type and the unique CommandId: a record with CommandId 1234 gives
        /// "39=1234". Changing CommandId therefore changes the key, and the dirty tracking does not
        /// see that change.
        /// </summary>
        public string Key { get { return string.Concat("39=", this.CommandId.ToString()); } }
        public DataEntityType EntityType { get { return DataEntityType.memStruct_SplitIceStatus_Type; } }
        public string Friendly { get { return ""; } }

        [Obsolete("Do not use the default contructor")]
        public memStruct_SplitIceStatus() 
        {
        }
        /// <summary>
        /// Assigns only the key. All dirty bits stay clear because CommandId is assigned directly,
        /// not through a tracked setter.
        /// </summary>
        public memStruct_SplitIceStatus( int key_CommandId) 
        {
            this.CommandId = key_CommandId;
        }
        /// <summary>
        /// Casts every element with Array.ConvertAll. A single element of another type throws
        /// InvalidCastException and fails the whole call, while a null element passes through as
        /// null. Use Get when the input may mix types.
        /// </summary>
        public static memStruct_SplitIceStatus[] Cast(IDataEntity[] entities) { return Array.ConvertAll(entities, (o => (memStruct_SplitIceStatus)o)); }
        /// <summary>
        /// Filters instead of failing. It keeps only entities whose TypeId is 39, in input order,
        /// and returns an empty array when none match. A null element throws when its TypeId is
        /// read.
        /// </summary>
        public static memStruct_SplitIceStatus[] Get(IDataEntity[] entities)
        {
            List<memStruct_SplitIceStatus> temp = new List<memStruct_SplitIceStatus>();
            foreach (IDataEntity o in entities)
            {
                // The match is decided by TypeId alone, so the cast below relies on an entity
                // reporting 39 actually being this type.
                if (o.TypeId == ENTITY_TYPE)
                {
                    temp.Add((memStruct_SplitIceStatus)o);
                }
            }
            return temp.ToArray();
        }

				public int DeserializedSize { get { return m_DeserializedSize; } }
        public string OrderedLimit_Name() { return "OrderedLimit"; }
        /// <summary>
        /// Each _IsDirty method tests one bit of m_DirtyBits. For OrderedLimit it is bit 0x01 of
        /// byte 0.
        /// </summary>
        public bool OrderedLimit_IsDirty() { return (m_DirtyBits[0] & 0x01) != 0; }
        public double OrderedLimit_Get() { return OrderedLimit; }
        /// <summary>
        /// Every setter stores the value and then sets the field's bit, even when the new value
        /// equals the old one. Assigning the same OrderedLimit twice still marks it dirty.
        /// </summary>
        public void OrderedLimit_Set(double OrderedLimit_new) { OrderedLimit = OrderedLimit_new; m_DirtyBits[0] |= 0x01; }
				/// <summary>
				/// The _Prop property repeats the same store-and-mark steps, so code that uses the
				/// property and code that calls _Set leave the same dirty state.
				/// </summary>
				public double OrderedLimit_Prop { get { return OrderedLimit; } set { OrderedLimit = value; m_DirtyBits[0] |= 0x01; } }
        public bool OrderedLimit_Equals(double OrderedLimit_value) { return OrderedLimit == OrderedLimit_value; }
        /// <summary>
        /// Unboxes with a direct cast, which needs a boxed double. A boxed int such as 5 throws
        /// InvalidCastException instead of being compared, and null throws NullReferenceException.
        /// </summary>
        public bool OrderedLimit_EqualsObj(object OrderedLimit_value) { return OrderedLimit == (double)OrderedLimit_value; }
        public System.Type OrderedLimit_Type { get { return typeof(double); } }
        /// <summary>
        /// Clears only bit 0x01, using the mask 0xFE, its complement. The other ClearDirty masks
        /// follow the same pattern: 0xFD for 0x02, 0xFB for 0x04, and so on.
        /// </summary>
        public void OrderedLimit_ClearDirty() { m_DirtyBits[0] &= 0xFE; }
        public void OrderedLimit_Set(string OrderedLimit_new)
        {
            double OrderedLimit_value;
            // A failed parse returns early and leaves both the value and its dirty bit unchanged.
            // Parsing uses the current culture, so a string such as "1,5" may be read differently
            // depending on the locale.
            if (!double.TryParse(OrderedLimit_new, out OrderedLimit_value)) return;
            OrderedLimit = OrderedLimit_value;
            m_DirtyBits[0] |= 0x01;
        }
        public void OrderedLimit_Set(string OrderedLimit_new,double defaultValue)
        {
            double OrderedLimit_value;
            // Unlike the one-argument overload, a failed parse stores defaultValue, and the dirty
            // bit is set either way. For example, "abc" with default 0.0 leaves OrderedLimit at
            // 0.0 and marked dirty.
            if (!double.TryParse(OrderedLimit_new, out OrderedLimit_value)) OrderedLimit_value = defaultValue;
            OrderedLimit = OrderedLimit_value;
            m_DirtyBits[0] |= 0x01;
        }
        /// <summary>
        /// Setting the precision also picks the type code for OrderedLimit; the getter returns only
        /// the stored precision.
        /// </summary>
        public Precision OrderedLimit_Precision
        {
						get { return OrderedLimit_precision; }
						set {
                OrderedLimit_precision = value;
                // Each listed precision maps to a code: Price1x gives 12, Price100x gives 5, and
                // Price1Kx through Price100Mx take 13 to 18 in that order.
                switch (OrderedLimit_precision)
                {
                    case Precision.Price1x: OrderedLimit_TypeCode = 12; break;
                    case Precision.Price100x: OrderedLimit_TypeCode = 5; break;
                    case Precision.Price1Kx: OrderedLimit_TypeCode = 13; break;
                    case Precision.Price10Kx: OrderedLimit_TypeCode = 14; break;
                    case Precision.Price100Kx: OrderedLimit_TypeCode = 15; break;
                    case Precision.Price1Mx: OrderedLimit_TypeCode = 16; break;
                    case Precision.Price10Mx: OrderedLimit_TypeCode = 17; break;
                    case Precision.Price100Mx: OrderedLimit_TypeCode = 18; break;
                    // Any precision not listed is still stored, but the type code keeps whatever
                    // value the last listed precision set. For example, after Price100x and then
                    // an unlisted value, the code stays 5.
                    default: break;
                }
            }
        }

        public string OrderedAmount_Name() { return "OrderedAmount"; }
        public bool OrderedAmount_IsDirty() { return (m_DirtyBits[0] & 0x02) != 0; }
        public int OrderedAmount_Get() { return OrderedAmount; }
        public void OrderedAmount_Set(int OrderedAmount_new) { OrderedAmount = OrderedAmount_new; m_DirtyBits[0] |= 0x02; }
				public int OrderedAmount_Prop { get { return OrderedAmount; } set { OrderedAmount = value; m_DirtyBits[0] |= 0x02; } }
        public bool OrderedAmount_Equals(int OrderedAmount_value) { return OrderedAmount == OrderedAmount_value; }
        public bool OrderedAmount_EqualsObj(object OrderedAmount_value) { return OrderedAmount == (int)OrderedAmount_value; }
        public System.Type OrderedAmount_Type { get { return typeof(int); } }
        public void OrderedAmount_ClearDirty() { m_DirtyBits[0] &= 0xFD; }
        public void OrderedAmount_Set(string OrderedAmount_new)
        {
            int OrderedAmount_value;
            // int.TryParse rejects fractions and values outside the int range, so "2.5" or
            // "3000000000" leave OrderedAmount unchanged.
            if (!int.TryParse(OrderedAmount_new, out OrderedAmount_value)) return;
            OrderedAmount = OrderedAmount_value;
            m_DirtyBits[0] |= 0x02;
        }
        public void OrderedAmount_Set(string OrderedAmount_new,int defaultValue)
        {
            int OrderedAmount_value;
            // TryParse returns false for null or an empty string instead of throwing, so both of
            // these store defaultValue and mark the field dirty.
            if (!int.TryParse(OrderedAmount_new, out OrderedAmount_value)) OrderedAmount_value = defaultValue;
            OrderedAmount = OrderedAmount_value;
            m_DirtyBits[0] |= 0x02;
        }

        public string InitialAmount_Name() { return "InitialAmount"; }
        public bool InitialAmount_IsDirty() { return (m_DirtyBits[0] & 0x04) != 0; }
        public int InitialAmount_Get() { return InitialAmount; }
        public void InitialAmount_Set(int InitialAmount_new) { InitialAmount = InitialAmount_new; m_DirtyBits[0] |= 0x04; }
				public int InitialAmount_Prop { get { return InitialAmount; } set { InitialAmount = value; m_DirtyBits[0] |= 0x04; } }
        public bool InitialAmount_Equals(int InitialAmount_value) { return InitialAmount == InitialAmount_value; }
        public bool InitialAmount_EqualsObj(object InitialAmount_value) { return InitialAmount == (int)InitialAmount_value; }
        public System.Type InitialAmount_Type { get { return typeof(int); } }
        public void InitialAmount_ClearDirty() { m_DirtyBits[0] &= 0xFB; }
        public void InitialAmount_Set(string InitialAmount_new)
        {
            int InitialAmount_value;
            if (!int.TryParse(InitialAmount_new, out InitialAmount_value)) return;
            InitialAmount = InitialAmount_value;
            m_DirtyBits[0] |= 0x04;
        }
        public void InitialAmount_Set(string InitialAmount_new,int defaultValue)
        {
            int InitialAmount_value;
            if (!int.TryParse(InitialAmount_new, out InitialAmount_value)) InitialAmount_value = defaultValue;
            InitialAmount = InitialAmount_value;
            m_DirtyBits[0] |= 0x04;
        }

        public string AdditionalAmount_Name() { return "AdditionalAmount"; }
        public bool AdditionalAmount_IsDirty() { return (m_DirtyBits[0] & 0x08) != 0; }
        public int AdditionalAmount_Get() { return AdditionalAmount; }
        public void AdditionalAmount_Set(int AdditionalAmount_new) { AdditionalAmount = AdditionalAmount_new; m_DirtyBits[0] |= 0x08; }
				public int AdditionalAmount_Prop { get { return AdditionalAmount; } set { AdditionalAmount = value; m_DirtyBits[0] |= 0x08; } }
        public bool AdditionalAmount_Equals(int AdditionalAmount_value) { return AdditionalAmount == AdditionalAmount_value; }
        public bool AdditionalAmount_EqualsObj(object AdditionalAmount_value) { return AdditionalAmount == (int)AdditionalAmount_value; }
        public System.Type AdditionalAmount_Type { get { return typeof(int); } }
        public void AdditionalAmount_ClearDirty() { m_DirtyBits[0] &= 0xF7; }
        public void AdditionalAmount_Set(string AdditionalAmount_new)
        {
            int AdditionalAmount_value;
            if (!int.TryParse(AdditionalAmount_new, out AdditionalAmount_value)) return;
            AdditionalAmount = AdditionalAmount_value;
            m_DirtyBits[0] |= 0x08;
        }
        public void AdditionalAmount_Set(string AdditionalAmount_new,int defaultValue)
        {
            int AdditionalAmount_value;
            if (!int.TryParse(AdditionalAmount_new, out AdditionalAmount_value)) AdditionalAmount_value = defaultValue;
            AdditionalAmount = AdditionalAmount_value;
            m_DirtyBits[0] |= 0x08;
        }

        public string NumSplits_Name() { return "NumSplits"; }
        /// <summary>
        /// NumSplits uses bit 0x10, the fifth of the seven field bits in byte 0.
        /// </summary>
        public bool NumSplits_IsDirty() { return (m_DirtyBits[0] & 0x10) != 0; }
        public int NumSplits_Get() { return NumSplits; }
        public void NumSplits_Set(int NumSplits_new) { NumSplits = NumSplits_new; m_DirtyBits[0] |= 0x10; }
				public int NumSplits_Prop { get { return NumSplits; } set { NumSplits = value; m_DirtyBits[0] |= 0x10; } }
        public bool NumSplits_Equals(int NumSplits_value) { return NumSplits == NumSplits_value; }
        public bool NumSplits_EqualsObj(object NumSplits_value) { return NumSplits == (int)NumSplits_value; }
        public System.Type NumSplits_Type { get { return typeof(int); } }
        public void NumSplits_ClearDirty() { m_DirtyBits[0] &= 0xEF; }
        public void NumSplits_Set(string NumSplits_new)
        {
            int NumSplits_value;
            if (!int.TryParse(NumSplits_new, out NumSplits_value)) return;
            NumSplits = NumSplits_value;
            m_DirtyBits[0] |= 0x10;
        }
        public void NumSplits_Set(string NumSplits_new,int defaultValue)
        {
            int NumSplits_value;
            if (!int.TryParse(NumSplits_new, out NumSplits_value)) NumSplits_value = defaultValue;
            NumSplits = NumSplits_value;
            m_DirtyBits[0] |= 0x10;
        }

        public string Completed_Name() { return "Completed"; }
        public bool Completed_IsDirty() { return (m_DirtyBits[0] & 0x20) != 0; }
        public bool Completed_Get() { return Completed; }
        public void Completed_Set(bool Completed_new) { Completed = Completed_new; m_DirtyBits[0] |= 0x20; }
				public bool Completed_Prop { get { return Completed; } set { Completed = value; m_DirtyBits[0] |= 0x20; } }
        public bool Completed_Equals(bool Completed_value) { return Completed == Completed_value; }
        public bool Completed_EqualsObj(object Completed_value) { return Completed == (bool)Completed_value; }
        public System.Type Completed_Type { get { return typeof(bool); } }
        public void Completed_ClearDirty() { m_DirtyBits[0] &= 0xDF; }
        public void Completed_Set(string Completed_new)
        {
            bool Completed_value;
            // The boolean fields have no overload that takes a default value. bool.TryParse
            // accepts "True" or "False" in any letter case and ignores surrounding white space; it
            // rejects "1" or "yes", which leave Completed unchanged.
            if (!bool.TryParse(Completed_new, out Completed_value)) return;
            Completed = Completed_value;
            m_DirtyBits[0] |= 0x20;
        }

        public string ShortConfirmed_Name() { return "ShortConfirmed"; }
        /// <summary>
        /// ShortConfirmed takes 0x40, the last field bit of byte 0. Bit 0x80 is the flag for byte
        /// 1, so byte 0 has no free field bit left.
        /// </summary>
        public bool ShortConfirmed_IsDirty() { return (m_DirtyBits[0] & 0x40) != 0; }
        public bool ShortConfirmed_Get() { return ShortConfirmed; }
        public void ShortConfirmed_Set(bool ShortConfirmed_new) { ShortConfirmed = ShortConfirmed_new; m_DirtyBits[0] |= 0x40; }
				public bool ShortConfirmed_Prop { get { return ShortConfirmed; } set { ShortConfirmed = value; m_DirtyBits[0] |= 0x40; } }
        public bool ShortConfirmed_Equals(bool ShortConfirmed_value) { return ShortConfirmed == ShortConfirmed_value; }
        public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value) { return ShortConfirmed == (bool)ShortConfirmed_value; }
        public System.Type ShortConfirmed_Type { get { return typeof(bool); } }
        public void ShortConfirmed_ClearDirty() { m_DirtyBits[0] &= 0xBF; }
        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            bool ShortConfirmed_value;
            if (!bool.TryParse(ShortConfirmed_new, out ShortConfirmed_value)) return;
            ShortConfirmed = ShortConfirmed_value;
            m_DirtyBits[0] |= 0x40;
        }

        public string OrderType_Name() { return "OrderType"; }
        /// <summary>
        /// Fields after the first seven are tested in their own byte; OrderType is bit 0x01 of byte
        /// 1.
        /// </summary>
        public bool OrderType_IsDirty() { return (m_DirtyBits[1] & 0x01) != 0; }
        public AdvancedOrderType OrderType_Get() { return OrderType; }
        /// <summary>
        /// Setting a byte-1 field also sets 0x80 in byte 0. Byte 0 alone therefore shows whether
        /// any field beyond the first seven is dirty.
        /// </summary>
        public void OrderType_Set(AdvancedOrderType OrderType_new) { OrderType = OrderType_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01; }
				public AdvancedOrderType OrderType_Prop { get { return OrderType; } set { OrderType = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01; } }
        public bool OrderType_Equals(AdvancedOrderType OrderType_value) { return OrderType == OrderType_value; }
        public bool OrderType_EqualsObj(object OrderType_value) { return OrderType == (AdvancedOrderType)OrderType_value; }
        public System.Type OrderType_Type { get { return typeof(AdvancedOrderType); } }
        /// <summary>
        /// Clears the field bit, then drops byte 0's 0x80 only if byte 1 has become fully zero. For
        /// example, if ParentId is also dirty, byte 1 is 0x02 after this call and the flag in byte
        /// 0 stays set.
        /// </summary>
        public void OrderType_ClearDirty() { m_DirtyBits[1] &= 0xFE;  if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }  
        public void OrderType_Set(string OrderType_new)
        {
            // Enum.IsDefined with a string matches constant names exactly and is case-sensitive. A
            // numeric string, or a name in a different case, is ignored without error, and a null
            // string throws ArgumentNullException from IsDefined.
            if(Enum.IsDefined(typeof(AdvancedOrderType), OrderType_new))
              OrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType),OrderType_new));
        }
        public void OrderType_Set(byte OrderType_new) {
            // Casts without checking that the byte names a defined constant, so any value from 0
            // to 255 is stored and marked dirty, unlike with the string overload.
            OrderType_Set((AdvancedOrderType)(OrderType_new));
        }

	// Unique field
        public string CommandId_Name() { return "CommandId"; }
        public void CommandId_Set(int CommandId_new) { CommandId = CommandId_new; } // no dirty bits for unique fields
				public int CommandId_Prop { get { return CommandId; } set { CommandId = value; } }
        public bool CommandId_Equals(int CommandId_value) { return CommandId == CommandId_value; }
        public bool CommandId_EqualsObj(object CommandId_value) { return CommandId == (int)CommandId_value; }
        public void CommandId_Set(string CommandId_new)
        {
            int CommandId_value;
            // A failed parse leaves CommandId unchanged. A successful one changes Key at once.
            if (!int.TryParse(CommandId_new, out CommandId_value)) return;
            CommandId = CommandId_value;
        }
        public void CommandId_Set(string CommandId_new,int defaultValue)
        {
            int CommandId_value;
            // A failed parse stores defaultValue as the key; the (int) cast has no effect because
            // both are int.
            if (!int.TryParse(CommandId_new, out CommandId_value)) CommandId_value = (int)defaultValue;
            CommandId = CommandId_value;
        }

        public string ParentId_Name() { return "ParentId"; }
        public bool ParentId_IsDirty() { return (m_DirtyBits[1] & 0x02) != 0; }
        public int ParentId_Get() { return ParentId; }
        public void ParentId_Set(int ParentId_new) { ParentId = ParentId_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x02; }
				public int ParentId_Prop { get { return ParentId; } set { ParentId = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x02; } }
        public bool ParentId_Equals(int ParentId_value) { return ParentId == ParentId_value; }
        public bool ParentId_EqualsObj(object ParentId_value) { return ParentId == (int)ParentId_value; }
        public System.Type ParentId_Type { get { return typeof(int); } }
        /// <summary>
        /// Byte 1's own 0x80 counts as nonzero, so while Branch or Account is dirty, byte 0's flag
        /// survives every clear of a byte-1 field.
        /// </summary>
        public void ParentId_ClearDirty() { m_DirtyBits[1] &= 0xFD;  if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }  
        public void ParentId_Set(string ParentId_new)
        {
            int ParentId_value;
            if (!int.TryParse(ParentId_new, out ParentId_value)) return;
            ParentId = ParentId_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x02;
        }
        public void ParentId_Set(string ParentId_new,int defaultValue)
        {
            int ParentId_value;
            if (!int.TryParse(ParentId_new, out ParentId_value)) ParentId_value = defaultValue;
            ParentId = ParentId_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x02;
        }

        public string TimeStamp_Name() { return "TimeStamp"; }
        /// <summary>
        /// TimeStamp is a long, so its string setters use long.TryParse and accept the full 64-bit
        /// range.
        /// </summary>
        public bool TimeStamp_IsDirty() { return (m_DirtyBits[1] & 0x04) != 0; }
        public long TimeStamp_Get() { return TimeStamp; }
        public void TimeStamp_Set(long TimeStamp_new) { TimeStamp = TimeStamp_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x04; }
				public long TimeStamp_Prop { get { return TimeStamp; } set { TimeStamp = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x04; } }
        public bool TimeStamp_Equals(long TimeStamp_value) { return TimeStamp == TimeStamp_value; }
        public bool TimeStamp_EqualsObj(object TimeStamp_value) { return TimeStamp == (long)TimeStamp_value; }
        public System.Type TimeStamp_Type { get { return typeof(long); } }
        public void TimeStamp_ClearDirty() { m_DirtyBits[1] &= 0xFB;  if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }  
        public void TimeStamp_Set(string TimeStamp_new)
        {
            long TimeStamp_value;
            if (!long.TryParse(TimeStamp_new, out TimeStamp_value)) return;
            TimeStamp = TimeStamp_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x04;
        }
        public void TimeStamp_Set(string TimeStamp_new,long defaultValue)
        {
            long TimeStamp_value;
            if (!long.TryParse(TimeStamp_new, out TimeStamp_value)) TimeStamp_value = defaultValue;
            TimeStamp = TimeStamp_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x04;
        }

        public string Status_Name() { return "Status"; }
        public bool Status_IsDirty() { return (m_DirtyBits[1] & 0x08) != 0; }
        public AdvOrderStatus Status_Get() { return Status; }
        public void Status_Set(AdvOrderStatus Status_new) { Status = Status_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x08; }
				public AdvOrderStatus Status_Prop { get { return Status; } set { Status = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x08; } }
        public bool Status_Equals(AdvOrderStatus Status_value) { return Status == Status_value; }
        public bool Status_EqualsObj(object Status_value) { return Status == (AdvOrderStatus)Status_value; }
        public System.Type Status_Type { get { return typeof(AdvOrderStatus); } }
        public void Status_ClearDirty() { m_DirtyBits[1] &= 0xF7;  if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }  
        /// <summary>
        /// The typed setter is called only after the name check, so dirty marking happens in one
        /// place. An unknown name leaves both Status and byte 1 unchanged.
        /// </summary>
        public void Status_Set(string Status_new)
        {
            if(Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
              Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus),Status_new));
        }
        public void Status_Set(byte Status_new) {
            Status_Set((AdvOrderStatus)(Status_new));
        }

        public string SubStatus_Name() { return "SubStatus"; }
        public bool SubStatus_IsDirty() { return (m_DirtyBits[1] & 0x10) != 0; }
        public AdvOrderStatus SubStatus_Get() { return SubStatus; }
        public void SubStatus_Set(AdvOrderStatus SubStatus_new) { SubStatus = SubStatus_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x10; }
				public AdvOrderStatus SubStatus_Prop { get { return SubStatus; } set { SubStatus = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x10; } }
        public bool SubStatus_Equals(AdvOrderStatus SubStatus_value) { return SubStatus == SubStatus_value; }
        public bool SubStatus_EqualsObj(object SubStatus_value) { return SubStatus == (AdvOrderStatus)SubStatus_value; }
        public System.Type SubStatus_Type { get { return typeof(AdvOrderStatus); } }
        public void SubStatus_ClearDirty() { m_DirtyBits[1] &= 0xEF;  if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }  
        public void SubStatus_Set(string SubStatus_new)
        {
            if(Enum.IsDefined(typeof(AdvOrderStatus), SubStatus_new))
              SubStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus),SubStatus_new));
        }
        public void SubStatus_Set(byte SubStatus_new) {
            SubStatus_Set((AdvOrderStatus)(SubStatus_new));
        }

        public string FailReason_Name() { return "FailReason"; }
        public bool FailReason_IsDirty() { return (m_DirtyBits[1] & 0x20) != 0; }
        public AdvFailReason FailReason_Get() { return FailReason; }
        public void FailReason_Set(AdvFailReason FailReason_new) { FailReason = FailReason_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20; }
				public AdvFailReason FailReason_Prop { get { return FailReason; } set { FailReason = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20; } }
        public bool FailReason_Equals(AdvFailReason FailReason_value) { return FailReason == FailReason_value; }
        public bool FailReason_EqualsObj(object FailReason_value) { return FailReason == (AdvFailReason)FailReason_value; }
        public System.Type FailReason_Type { get { return typeof(AdvFailReason); } }
        public void FailReason_ClearDirty() { m_DirtyBits[1] &= 0xDF;  if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }  
        public void FailReason_Set(string FailReason_new)
        {
            if(Enum.IsDefined(typeof(AdvFailReason), FailReason_new))
              FailReason_Set((AdvFailReason)Enum.Parse(typeof(AdvFailReason),FailReason_new));
        }
        /// <summary>
        /// This numeric overload takes an int rather than a byte. Like the byte overloads, it
        /// stores the cast value without checking that it is defined.
        /// </summary>
        public void FailReason_Set(int FailReason_new) {
            FailReason_Set((AdvFailReason)(FailReason_new));
        }

        public string FailCode_Name() { return "FailCode"; }
        public bool FailCode_IsDirty() { return (m_DirtyBits[1] & 0x40) != 0; }
        public int FailCode_Get() { return FailCode; }
        public void FailCode_Set(int FailCode_new) { FailCode = FailCode_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x40; }
				public int FailCode_Prop { get { return FailCode; } set { FailCode = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x40; } }
        public bool FailCode_Equals(int FailCode_value) { return FailCode == FailCode_value; }
        public bool FailCode_EqualsObj(object FailCode_value) { return FailCode == (int)FailCode_value; }
        public System.Type FailCode_Type { get { return typeof(int); } }
        public void FailCode_ClearDirty() { m_DirtyBits[1] &= 0xBF;  if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }  
        public void FailCode_Set(string FailCode_new)
        {
            int FailCode_value;
            if (!int.TryParse(FailCode_new, out FailCode_value)) return;
            FailCode = FailCode_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x40;
        }
        public void FailCode_Set(string FailCode_new,int defaultValue)
        {
            int FailCode_value;
            if (!int.TryParse(FailCode_new, out FailCode_value)) FailCode_value = defaultValue;
            FailCode = FailCode_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x40;
        }

        public string Branch_Name() { return "Branch"; }
        /// <summary>
        /// Branch and Account live in byte 2, the third level of the chain.
        /// </summary>
        public bool Branch_IsDirty() { return (m_DirtyBits[2] & 0x01) != 0; }
        public int Branch_Get() { return Branch; }
        /// <summary>
        /// Setting a byte-2 field raises both flags, 0x80 in byte 0 and 0x80 in byte 1. Byte 1 then
        /// reads nonzero even when none of its own seven fields is dirty.
        /// </summary>
        public void Branch_Set(int Branch_new) { Branch = Branch_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x01; }
				public int Branch_Prop { get { return Branch; } set { Branch = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x01; } }
        public bool Branch_Equals(int Branch_value) { return Branch == Branch_value; }
        public bool Branch_EqualsObj(object Branch_value) { return Branch == (int)Branch_value; }
        public System.Type Branch_Type { get { return typeof(int); } }
        /// <summary>
        /// Unwinds the chain from the bottom: zeroing byte 2 drops 0x80 from byte 1, and if byte 1
        /// is then zero, 0x80 in byte 0 is dropped too. For example, after Branch_Set and
        /// OrderType_Set the bytes are 0x80, 0x81, 0x01. Branch_ClearDirty then leaves 0x80, 0x01,
        /// 0x00, and byte 0 keeps its flag because OrderType is still dirty.
        /// </summary>
        public void Branch_ClearDirty() { m_DirtyBits[2] &= 0xFE;  if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;  if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }  
        public void Branch_Set(string Branch_new)
        {
            int Branch_value;
            if (!int.TryParse(Branch_new, out Branch_value)) return;
            Branch = Branch_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x01;
        }
        public void Branch_Set(string Branch_new,int defaultValue)
        {
            int Branch_value;
            if (!int.TryParse(Branch_new, out Branch_value)) Branch_value = defaultValue;
            Branch = Branch_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x01;
        }

        public string Account_Name() { return "Account"; }
        public bool Account_IsDirty() { return (m_DirtyBits[2] & 0x02) != 0; }
        public int Account_Get() { return Account; }
        public void Account_Set(int Account_new) { Account = Account_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x02; }
				public int Account_Prop { get { return Account; } set { Account = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x02; } }
        public bool Account_Equals(int Account_value) { return Account == Account_value; }
        public bool Account_EqualsObj(object Account_value) { return Account == (int)Account_value; }
        public System.Type Account_Type { get { return typeof(int); } }
        /// <summary>
        /// Account shares byte 2 with Branch, so clearing Account drops the byte-1 flag only if
        /// Branch is also clean.
        /// </summary>
        public void Account_ClearDirty() { m_DirtyBits[2] &= 0xFD;  if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;  if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }  

	// Converter and Entity Management
	private static Converter<IDataEntity,memStruct_SplitIceStatus> cq = (IDataEntity o) => (memStruct_SplitIceStatus)o;
	/// <summary>
	/// Returns the m_IDataEntityConverter field as it is; this getter does no lazy creation and no
	/// null check.
	/// </summary>
	public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }
	}
}
