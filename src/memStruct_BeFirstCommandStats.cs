/*
 * Holds one record of 63 numbered serializable fields for entity type 26 and tracks which fields
 * have changed since their dirty bits were last cleared. Static helpers turn an array of
 * IDataEntity into this type, either by casting every element or by keeping only those whose
 * TypeId is 26. Each field has a group of accessors: a getter, typed and string setters, equality
 * checks and a ClearDirty method. The setters record each change in the shared m_DirtyBits array,
 * and the IsDirty methods read it back. The setters of fields tracked in byte 1 also raise bit
 * 0x80 of byte 0, and their ClearDirty methods drop that bit once byte 1 is empty. BaseRate and
 * Rate also carry a Precision whose setter picks a type code for each precision level.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	[StrongTypeEntity(26)]
	public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Returns the constant 26, which Get compares against to pick out instances of this type;
		/// the same number appears in the StrongTypeEntity attribute and in the Key text.
		/// </summary>
		public int TypeId { get { return ENTITY_TYPE; } }
		public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
		public DateTime EntityDate { get { return ENTITY_DATE; } }
		public string Namespace { get { return "Torvano.Contracts.Trade"; } }
		/// <summary>
		/// The key is the type number 26 followed by '=' and no per-instance value, so every
		/// instance reports the same key.
		/// </summary>
		public string Key { get { return "26="; } }
		public DataEntityType EntityType { get { return DataEntityType.memStruct_BeFirstCommandStats_Type; } }
		public string Friendly { get { return ""; } }

		/// <summary>
		/// Casts every element, so an element of another type makes Array.ConvertAll throw
		/// InvalidCastException and no array is returned, while a null array throws
		/// ArgumentNullException. A null element simply becomes a null entry. Use Get instead to
		/// skip entities of other types.
		/// </summary>
		public static memStruct_BeFirstCommandStats[] Cast(IDataEntity[] entities)
		{
			return Array.ConvertAll(entities, delegate(IDataEntity o) { return (memStruct_BeFirstCommandStats)o; });
		}

		/// <summary>
		/// Filters instead of casting: it keeps only elements whose TypeId is 26 and preserves
		/// their order. For example, inputs with TypeIds 26, 5, 26 yield two results, and an empty
		/// input or one with no matches returns an empty array.
		/// </summary>
		public static memStruct_BeFirstCommandStats[] Get(IDataEntity[] entities)
		{
			System.Collections.Generic.List<memStruct_BeFirstCommandStats> found = new System.Collections.Generic.List<memStruct_BeFirstCommandStats>();
			foreach (IDataEntity d in entities)
			{
				// Reading TypeId on a null element throws NullReferenceException, unlike Cast. The
				// cast after the check still throws if another class reports TypeId 26.
				if (d.TypeId == ENTITY_TYPE)
				found.Add((memStruct_BeFirstCommandStats)d);
			}
			return found.ToArray();
		}

		private static Converter<IDataEntity, memStruct_BeFirstCommandStats> m_EntityConverter;

		public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }

		/// <summary>
		/// Every new instance starts with the MergeRequests hint.
		/// </summary>
		private MergeHint m_MergeHints = MergeHint.MergeRequests;

		//ENTITY_HASH attribute assigns a unique identity for the message type
		//this is to keep compatibility between different versions of the code
		private const string ENTITY_HASH = "293220be1f7514bd59c59ef1472a2bc0";
		/// <summary>
		/// Public and const so other code can compare TypeId values against it. The attribute
		/// argument and the Key string hold the same number as separate literals.
		/// </summary>
		public const int ENTITY_TYPE = 26;
		private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);

        /// <summary>
        /// Dirty flags for the fields, packed several per byte, all clear at construction. In byte
        /// 0, bits 0x1 to 0x40 belong to CommandId through BuyAmount4 in declaration order, and bit
        /// 0x80 is a summary bit meaning byte 1 has some field bit set. Byte 1 starts with
        /// BuyAmount5 at 0x1, SellAmount1 at 0x2 and SellAmount2 at 0x4.
        /// </summary>
        private byte[] m_DirtyBits = new byte[10];

		public memStruct_BeFirstCommandStats()
		{
		}

		#region - Fields, Properties and Converions -
		//declaration of serializable fields
        [StrongTypeField(1)]
        public int CommandId;
        /// <summary>
        /// Field numbers follow declaration order, from CommandId at 1 up to MarketVWAPBounded at
        /// 63.
        /// </summary>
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
        public double UpperLimit;
        [StrongTypeField(25)]
        public double LowerLimit;
        [StrongTypeField(26)]
        public int Amount;
        [StrongTypeField(27)]
        public bool Buy;
        [StrongTypeField(28)]
        public double BookLimit;
        [StrongTypeField(29)]
        public double BookAmount;
        [StrongTypeField(30)]
        public int ExecutedAmount;
        [StrongTypeField(31)]
        public int TotalAmount;
        [StrongTypeField(32)]
        public int ChunkExecutedAmount;
        [StrongTypeField(33)]
        public int ChunkTotalAmount;
        [StrongTypeField(34)]
        public bool IsFirst;
        [StrongTypeField(35)]
        public bool IsAlone;
        [StrongTypeField(36)]
        public bool Completed;
        [StrongTypeField(37)]
        public string OrderType;
        [StrongTypeField(38)]
        public int MaxOrderSize;
        [StrongTypeField(39)]
        public double MaxOrderSizeRandomPercent;
        [StrongTypeField(40)]
        public double MaxOrderSizeRenewPercent;
        [StrongTypeField(41)]
        public int MinOvertakeAmount;
        [StrongTypeField(42)]
        public int MaxOvertakeDepth;
        [StrongTypeField(43)]
        public double OvertakePercent;
        [StrongTypeField(44)]
        public bool Aggressive;
        [StrongTypeField(45)]
        public int ReactionDelay;
        [StrongTypeField(46)]
        public bool ForceLastOnLayer;
        [StrongTypeField(47)]
        public int MinKickAmount;
        [StrongTypeField(48)]
        public int IceInitialAmount;
        [StrongTypeField(49)]
        public int IceNextAmount;
        [StrongTypeField(50)]
        public AdvOrderStatus Status;
        /// <summary>
        /// StartDate and EndDate start as DateTime.MinValue until assigned, just as the numeric
        /// fields start at zero and the bools at false.
        /// </summary>
        [StrongTypeField(51)]
        public DateTime StartDate;
        [StrongTypeField(52)]
        public DateTime EndDate;
        [StrongTypeField(53)]
        public bool BySumm;
        [StrongTypeField(54)]
        public long Summ;
        [StrongTypeField(55)]
        public long RemainingSumm;
        [StrongTypeField(56)]
        public long ExecutedSumm;
        [StrongTypeField(57)]
        public double ExecutedPrice;
        [StrongTypeField(58)]
        public bool ShortConfirmed;
        [StrongTypeField(59)]
        public double MarketVWAP;
        [StrongTypeField(60)]
        public long MarketVolume;
        [StrongTypeField(61)]
        public int StartDealsIndex;
        [StrongTypeField(62)]
        public int EndDealsIndex;
        [StrongTypeField(63)]
        public double MarketVWAPBounded;
    
		/// <summary>
		/// Starts at 0, and DeserializedSize exposes it read-only.
		/// </summary>
		private int m_DeserializedSize = 0;
		public int DeserializedSize { get { return m_DeserializedSize; } }

		/// <summary>
		/// One precision slot for each of the other double fields; BaseRate and Rate keep their own
		/// slots next to their accessors below.
		/// </summary>
		private Torvano.Shared.Serialization.Base.Precision BuyLimit1_precision;
		private Torvano.Shared.Serialization.Base.Precision BuyLimit2_precision;
		private Torvano.Shared.Serialization.Base.Precision BuyLimit3_precision;
		private Torvano.Shared.Serialization.Base.Precision BuyLimit4_precision;
		private Torvano.Shared.Serialization.Base.Precision BuyLimit5_precision;
		private Torvano.Shared.Serialization.Base.Precision SellLimit1_precision;
		private Torvano.Shared.Serialization.Base.Precision SellLimit2_precision;
		private Torvano.Shared.Serialization.Base.Precision SellLimit3_precision;
		private Torvano.Shared.Serialization.Base.Precision SellLimit4_precision;
		private Torvano.Shared.Serialization.Base.Precision SellLimit5_precision;
		private Torvano.Shared.Serialization.Base.Precision UpperLimit_precision;
		private Torvano.Shared.Serialization.Base.Precision LowerLimit_precision;
		private Torvano.Shared.Serialization.Base.Precision BookLimit_precision;
		private Torvano.Shared.Serialization.Base.Precision BookAmount_precision;
		private Torvano.Shared.Serialization.Base.Precision MaxOrderSizeRandomPercent_precision;
		private Torvano.Shared.Serialization.Base.Precision MaxOrderSizeRenewPercent_precision;
		private Torvano.Shared.Serialization.Base.Precision OvertakePercent_precision;
		private Torvano.Shared.Serialization.Base.Precision ExecutedPrice_precision;
		private Torvano.Shared.Serialization.Base.Precision MarketVWAP_precision;
		private Torvano.Shared.Serialization.Base.Precision MarketVWAPBounded_precision;

		/// <summary>
		/// Each type code starts at 0x0000000c, the same code that the BaseRate and Rate precision
		/// setters assign for EXACT.
		/// </summary>
		private int BuyLimit1_TypeCode = 0x0000000c;
		private int BuyLimit2_TypeCode = 0x0000000c;
		private int BuyLimit3_TypeCode = 0x0000000c;
		private int BuyLimit4_TypeCode = 0x0000000c;
		private int BuyLimit5_TypeCode = 0x0000000c;
		private int SellLimit1_TypeCode = 0x0000000c;
		private int SellLimit2_TypeCode = 0x0000000c;
		private int SellLimit3_TypeCode = 0x0000000c;
		private int SellLimit4_TypeCode = 0x0000000c;
		private int SellLimit5_TypeCode = 0x0000000c;
		private int UpperLimit_TypeCode = 0x0000000c;
		private int LowerLimit_TypeCode = 0x0000000c;
		private int BookLimit_TypeCode = 0x0000000c;
		private int BookAmount_TypeCode = 0x0000000c;
		private int MaxOrderSizeRandomPercent_TypeCode = 0x0000000c;
		private int MaxOrderSizeRenewPercent_TypeCode = 0x0000000c;
		private int OvertakePercent_TypeCode = 0x0000000c;
		private int ExecutedPrice_TypeCode = 0x0000000c;
		private int MarketVWAP_TypeCode = 0x0000000c;
		private int MarketVWAPBounded_TypeCode = 0x0000000c;

		#region int CommandId
		/// <summary>
		/// Returns the field name as text, spelled exactly like the C# field identifier.
		/// </summary>
		public string CommandId_Name() { return "CommandId"; }
		/// <summary>
		/// Reads bit 0x1 of byte 0, which every CommandId setter raises.
		/// </summary>
		public bool CommandId_IsDirty() { return (m_DirtyBits[0] & 0x1) != 0; }

		public int CommandId_Get()
		{
			return this.CommandId;
		}

		/// <summary>
		/// Marks the field dirty even when the new value equals the old one. Assigning the public
		/// field CommandId directly changes the value without touching the dirty bit, so change
		/// tracking sees only writes made through the setters and _Prop.
		/// </summary>
		public void CommandId_Set(int CommandId_new)
		{
			this.CommandId = CommandId_new;
			m_DirtyBits[0] |= 0x1;
		}

		/// <summary>
		/// Property form of the same get and set pair; its setter raises the same bit as
		/// CommandId_Set.
		/// </summary>
		public int CommandId_Prop { get { return this.CommandId; } set { this.CommandId = value; m_DirtyBits[0] |= 0x1; } }
		public bool CommandId_Equals(int CommandId_value) { return this.CommandId == CommandId_value; }
		/// <summary>
		/// Unboxes the argument as int. A null argument throws NullReferenceException, and a boxed
		/// value of another type, such as a long or a string, throws InvalidCastException.
		/// </summary>
		public bool CommandId_EqualsObj(object CommandId_value) { return this.CommandId == (int)CommandId_value; }
		public Type CommandId_Type { get { return typeof(int); } }

		/// <summary>
		/// 0xfe is the complement of 0x1 within a byte, so only CommandId's bit is cleared and the
		/// other six field bits and the 0x80 summary bit keep their state.
		/// </summary>
		public void CommandId_ClearDirty()
		{
			m_DirtyBits[0] &= 0xfe;
		}

		/// <summary>
		/// Uses int.TryParse with its default style and the current culture. If the parse fails,
		/// including for a null string or an out-of-range one such as '3000000000', the method
		/// returns early and both the field and its dirty bit stay unchanged.
		/// </summary>
		public void CommandId_Set(string CommandId_new)
		{
			int CommandId_new_value;
			if (!int.TryParse(CommandId_new, out CommandId_new_value))
				return;
			this.CommandId = CommandId_new_value;
			m_DirtyBits[0] |= 0x1;
		}

		/// <summary>
		/// Unlike the one-argument overload, a failed parse still assigns. For example, '12x' with
		/// defaultValue 0 stores 0 and marks the field dirty.
		/// </summary>
		public void CommandId_Set(string CommandId_new, int defaultValue)
		{
			int CommandId_new_value;
			if (!int.TryParse(CommandId_new, out CommandId_new_value))
				CommandId_new_value = defaultValue;
			this.CommandId = CommandId_new_value;
			m_DirtyBits[0] |= 0x1;
		}

		#endregion int CommandId

		#region double BaseRate
		public string BaseRate_Name() { return "BaseRate"; }
		public bool BaseRate_IsDirty() { return (m_DirtyBits[0] & 0x2) != 0; }

		public double BaseRate_Get()
		{
			return this.BaseRate;
		}

		public void BaseRate_Set(double BaseRate_new)
		{
			this.BaseRate = BaseRate_new;
			m_DirtyBits[0] |= 0x2;
		}

		public double BaseRate_Prop { get { return this.BaseRate; } set { this.BaseRate = value; m_DirtyBits[0] |= 0x2; } }
		/// <summary>
		/// Compares doubles with ==, so if BaseRate holds NaN this returns false for every
		/// argument, NaN included.
		/// </summary>
		public bool BaseRate_Equals(double BaseRate_value) { return this.BaseRate == BaseRate_value; }
		public bool BaseRate_EqualsObj(object BaseRate_value) { return this.BaseRate == (double)BaseRate_value; }
		public Type BaseRate_Type { get { return typeof(double); } }

		public void BaseRate_ClearDirty()
		{
			m_DirtyBits[0] &= 0xfd;
		}

		/// <summary>
		/// double.TryParse takes the decimal and group separators from the current culture, so the
		/// same text can parse to different values under different cultures. On failure nothing
		/// changes.
		/// </summary>
		public void BaseRate_Set(string BaseRate_new)
		{
			double BaseRate_new_value;
			if (!double.TryParse(BaseRate_new, out BaseRate_new_value))
				return;
			this.BaseRate = BaseRate_new_value;
			m_DirtyBits[0] |= 0x2;
		}

		/// <summary>
		/// A null or unparsable string stores defaultValue and still raises bit 0x2.
		/// </summary>
		public void BaseRate_Set(string BaseRate_new, double defaultValue)
		{
			double BaseRate_new_value;
			if (!double.TryParse(BaseRate_new, out BaseRate_new_value))
				BaseRate_new_value = defaultValue;
			this.BaseRate = BaseRate_new_value;
			m_DirtyBits[0] |= 0x2;
		}

		/// <summary>
		/// Starts at the code the setter below assigns for EXACT, so a fresh instance already
		/// carries that code before any precision is set.
		/// </summary>
		private int BaseRate_TypeCode = 0x0000000c;
		private Torvano.Shared.Serialization.Base.Precision BaseRate_precision;
		/// <summary>
		/// Storing the precision also switches BaseRate_TypeCode; the getter returns only the
		/// stored enum value.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision BaseRate_Precision
		{
			get{ return BaseRate_precision;}
			set
			{
				BaseRate_precision = value;
				// Each case overwrites the code, so the last precision set wins: TENTH then
				// MILLIONTH leaves 0x00000012. A Precision value that has no case here is still
				// stored in BaseRate_precision, but BaseRate_TypeCode keeps its previous code.
				switch (BaseRate_precision)
				{
					case Torvano.Shared.Serialization.Base.Precision.EXACT:
						BaseRate_TypeCode = 0x0000000c;
						break;
					case Torvano.Shared.Serialization.Base.Precision.HUNDRED_THS:
						BaseRate_TypeCode = 0x00000005;
						break;
					case Torvano.Shared.Serialization.Base.Precision.TENTH:
						BaseRate_TypeCode = 0x0000000d;
						break;
					case Torvano.Shared.Serialization.Base.Precision.HUNDREDTH:
						BaseRate_TypeCode = 0x0000000e;
						break;
					case Torvano.Shared.Serialization.Base.Precision.THOUSANDTH:
						BaseRate_TypeCode = 0x0000000f;
						break;
					case Torvano.Shared.Serialization.Base.Precision.TEN_THOUSANDTH:
						BaseRate_TypeCode = 0x00000010;
						break;
					case Torvano.Shared.Serialization.Base.Precision.HUNDRED_THOUSANDTH:
						BaseRate_TypeCode = 0x00000011;
						break;
					case Torvano.Shared.Serialization.Base.Precision.MILLIONTH:
						BaseRate_TypeCode = 0x00000012;
						break;
				}
			}
		}
		#endregion double BaseRate

		#region double Rate
		/// <summary>
		/// Rate's accessors mirror BaseRate's, using bit 0x4 of byte 0 and the mask 0xfb to clear
		/// it.
		/// </summary>
		public string Rate_Name() { return "Rate"; }
		public bool Rate_IsDirty() { return (m_DirtyBits[0] & 0x4) != 0; }

		public double Rate_Get()
		{
			return this.Rate;
		}

		public void Rate_Set(double Rate_new)
		{
			this.Rate = Rate_new;
			m_DirtyBits[0] |= 0x4;
		}

		public double Rate_Prop { get { return this.Rate; } set { this.Rate = value; m_DirtyBits[0] |= 0x4; } }
		public bool Rate_Equals(double Rate_value) { return this.Rate == Rate_value; }
		public bool Rate_EqualsObj(object Rate_value) { return this.Rate == (double)Rate_value; }
		public Type Rate_Type { get { return typeof(double); } }

		public void Rate_ClearDirty()
		{
			m_DirtyBits[0] &= 0xfb;
		}

		public void Rate_Set(string Rate_new)
		{
			double Rate_new_value;
			if (!double.TryParse(Rate_new, out Rate_new_value))
				return;
			this.Rate = Rate_new_value;
			m_DirtyBits[0] |= 0x4;
		}

		public void Rate_Set(string Rate_new, double defaultValue)
		{
			double Rate_new_value;
			if (!double.TryParse(Rate_new, out Rate_new_value))
				Rate_new_value = defaultValue;
			this.Rate = Rate_new_value;
			m_DirtyBits[0] |= 0x4;
		}

		private int Rate_TypeCode = 0x0000000c;
		private Torvano.Shared.Serialization.Base.Precision Rate_precision;
		/// <summary>
		/// Uses the same precision to type-code table as BaseRate_Precision but with separate
		/// state, so the two fields can hold different precisions.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision Rate_Precision
		{
			get{ return Rate_precision;}
			set
			{
				Rate_precision = value;
				switch (Rate_precision)
				{
					case Torvano.Shared.Serialization.Base.Precision.EXACT:
						Rate_TypeCode = 0x0000000c;
						break;
					case Torvano.Shared.Serialization.Base.Precision.HUNDRED_THS:
						Rate_TypeCode = 0x00000005;
						break;
					case Torvano.Shared.Serialization.Base.Precision.TENTH:
						Rate_TypeCode = 0x0000000d;
						break;
					case Torvano.Shared.Serialization.Base.Precision.HUNDREDTH:
						Rate_TypeCode = 0x0000000e;
						break;
					case Torvano.Shared.Serialization.Base.Precision.THOUSANDTH:
						Rate_TypeCode = 0x0000000f;
						break;
					case Torvano.Shared.Serialization.Base.Precision.TEN_THOUSANDTH:
						Rate_TypeCode = 0x00000010;
						break;
					case Torvano.Shared.Serialization.Base.Precision.HUNDRED_THOUSANDTH:
						Rate_TypeCode = 0x00000011;
						break;
					case Torvano.Shared.Serialization.Base.Precision.MILLIONTH:
						Rate_TypeCode = 0x00000012;
						break;
				}
			}
		}
		#endregion double Rate

		#region int BuyAmount1
		/// <summary>
		/// BuyAmount1 uses bit 0x8 of byte 0, and its ClearDirty masks with 0xf7.
		/// </summary>
		public string BuyAmount1_Name() { return "BuyAmount1"; }
		public bool BuyAmount1_IsDirty() { return (m_DirtyBits[0] & 0x8) != 0; }

		public int BuyAmount1_Get()
		{
			return this.BuyAmount1;
		}

		public void BuyAmount1_Set(int BuyAmount1_new)
		{
			this.BuyAmount1 = BuyAmount1_new;
			m_DirtyBits[0] |= 0x8;
		}

		public int BuyAmount1_Prop { get { return this.BuyAmount1; } set { this.BuyAmount1 = value; m_DirtyBits[0] |= 0x8; } }
		public bool BuyAmount1_Equals(int BuyAmount1_value) { return this.BuyAmount1 == BuyAmount1_value; }
		public bool BuyAmount1_EqualsObj(object BuyAmount1_value) { return this.BuyAmount1 == (int)BuyAmount1_value; }
		public Type BuyAmount1_Type { get { return typeof(int); } }

		public void BuyAmount1_ClearDirty()
		{
			m_DirtyBits[0] &= 0xf7;
		}

		public void BuyAmount1_Set(string BuyAmount1_new)
		{
			int BuyAmount1_new_value;
			if (!int.TryParse(BuyAmount1_new, out BuyAmount1_new_value))
				return;
			this.BuyAmount1 = BuyAmount1_new_value;
			m_DirtyBits[0] |= 0x8;
		}

		public void BuyAmount1_Set(string BuyAmount1_new, int defaultValue)
		{
			int BuyAmount1_new_value;
			if (!int.TryParse(BuyAmount1_new, out BuyAmount1_new_value))
				BuyAmount1_new_value = defaultValue;
			this.BuyAmount1 = BuyAmount1_new_value;
			m_DirtyBits[0] |= 0x8;
		}

		#endregion int BuyAmount1

		#region int BuyAmount2
		public string BuyAmount2_Name() { return "BuyAmount2"; }
		/// <summary>
		/// BuyAmount2 through BuyAmount4 continue the byte 0 sequence at 0x10, 0x20 and 0x40, each
		/// cleared by its complement mask 0xef, 0xdf or 0xbf.
		/// </summary>
		public bool BuyAmount2_IsDirty() { return (m_DirtyBits[0] & 0x10) != 0; }

		public int BuyAmount2_Get()
		{
			return this.BuyAmount2;
		}

		public void BuyAmount2_Set(int BuyAmount2_new)
		{
			this.BuyAmount2 = BuyAmount2_new;
			m_DirtyBits[0] |= 0x10;
		}

		public int BuyAmount2_Prop { get { return this.BuyAmount2; } set { this.BuyAmount2 = value; m_DirtyBits[0] |= 0x10; } }
		public bool BuyAmount2_Equals(int BuyAmount2_value) { return this.BuyAmount2 == BuyAmount2_value; }
		public bool BuyAmount2_EqualsObj(object BuyAmount2_value) { return this.BuyAmount2 == (int)BuyAmount2_value; }
		public Type BuyAmount2_Type { get { return typeof(int); } }

		public void BuyAmount2_ClearDirty()
		{
			m_DirtyBits[0] &= 0xef;
		}

		public void BuyAmount2_Set(string BuyAmount2_new)
		{
			int BuyAmount2_new_value;
			if (!int.TryParse(BuyAmount2_new, out BuyAmount2_new_value))
				return;
			this.BuyAmount2 = BuyAmount2_new_value;
			m_DirtyBits[0] |= 0x10;
		}

		public void BuyAmount2_Set(string BuyAmount2_new, int defaultValue)
		{
			int BuyAmount2_new_value;
			if (!int.TryParse(BuyAmount2_new, out BuyAmount2_new_value))
				BuyAmount2_new_value = defaultValue;
			this.BuyAmount2 = BuyAmount2_new_value;
			m_DirtyBits[0] |= 0x10;
		}

		#endregion int BuyAmount2

		#region int BuyAmount3
		public string BuyAmount3_Name() { return "BuyAmount3"; }
		public bool BuyAmount3_IsDirty() { return (m_DirtyBits[0] & 0x20) != 0; }

		public int BuyAmount3_Get()
		{
			return this.BuyAmount3;
		}

		public void BuyAmount3_Set(int BuyAmount3_new)
		{
			this.BuyAmount3 = BuyAmount3_new;
			m_DirtyBits[0] |= 0x20;
		}

		public int BuyAmount3_Prop { get { return this.BuyAmount3; } set { this.BuyAmount3 = value; m_DirtyBits[0] |= 0x20; } }
		public bool BuyAmount3_Equals(int BuyAmount3_value) { return this.BuyAmount3 == BuyAmount3_value; }
		public bool BuyAmount3_EqualsObj(object BuyAmount3_value) { return this.BuyAmount3 == (int)BuyAmount3_value; }
		public Type BuyAmount3_Type { get { return typeof(int); } }

		public void BuyAmount3_ClearDirty()
		{
			m_DirtyBits[0] &= 0xdf;
		}

		public void BuyAmount3_Set(string BuyAmount3_new)
		{
			int BuyAmount3_new_value;
			if (!int.TryParse(BuyAmount3_new, out BuyAmount3_new_value))
				return;
			this.BuyAmount3 = BuyAmount3_new_value;
			m_DirtyBits[0] |= 0x20;
		}

		public void BuyAmount3_Set(string BuyAmount3_new, int defaultValue)
		{
			int BuyAmount3_new_value;
			if (!int.TryParse(BuyAmount3_new, out BuyAmount3_new_value))
				BuyAmount3_new_value = defaultValue;
			this.BuyAmount3 = BuyAmount3_new_value;
			m_DirtyBits[0] |= 0x20;
		}

		#endregion int BuyAmount3

		#region int BuyAmount4
		public string BuyAmount4_Name() { return "BuyAmount4"; }
		/// <summary>
		/// 0x40 is the last field bit in byte 0; the field after this one moves to byte 1 because
		/// 0x80 is the summary bit.
		/// </summary>
		public bool BuyAmount4_IsDirty() { return (m_DirtyBits[0] & 0x40) != 0; }

		public int BuyAmount4_Get()
		{
			return this.BuyAmount4;
		}

		public void BuyAmount4_Set(int BuyAmount4_new)
		{
			this.BuyAmount4 = BuyAmount4_new;
			m_DirtyBits[0] |= 0x40;
		}

		public int BuyAmount4_Prop { get { return this.BuyAmount4; } set { this.BuyAmount4 = value; m_DirtyBits[0] |= 0x40; } }
		public bool BuyAmount4_Equals(int BuyAmount4_value) { return this.BuyAmount4 == BuyAmount4_value; }
		public bool BuyAmount4_EqualsObj(object BuyAmount4_value) { return this.BuyAmount4 == (int)BuyAmount4_value; }
		public Type BuyAmount4_Type { get { return typeof(int); } }

		public void BuyAmount4_ClearDirty()
		{
			m_DirtyBits[0] &= 0xbf;
		}

		public void BuyAmount4_Set(string BuyAmount4_new)
		{
			int BuyAmount4_new_value;
			if (!int.TryParse(BuyAmount4_new, out BuyAmount4_new_value))
				return;
			this.BuyAmount4 = BuyAmount4_new_value;
			m_DirtyBits[0] |= 0x40;
		}

		public void BuyAmount4_Set(string BuyAmount4_new, int defaultValue)
		{
			int BuyAmount4_new_value;
			if (!int.TryParse(BuyAmount4_new, out BuyAmount4_new_value))
				BuyAmount4_new_value = defaultValue;
			this.BuyAmount4 = BuyAmount4_new_value;
			m_DirtyBits[0] |= 0x40;
		}

		#endregion int BuyAmount4

		#region int BuyAmount5
		public string BuyAmount5_Name() { return "BuyAmount5"; }
		/// <summary>
		/// This field's own flag is bit 0x1 of byte 1. IsDirty reads only that bit, not the 0x80
		/// summary bit in byte 0.
		/// </summary>
		public bool BuyAmount5_IsDirty() { return (m_DirtyBits[1] & 0x1) != 0; }

		public int BuyAmount5_Get()
		{
			return this.BuyAmount5;
		}

		/// <summary>
		/// Sets two bits: the field's own bit in byte 1 and the 0x80 summary bit in byte 0, so a
		/// check of byte 0 alone shows that byte 1 holds changes.
		/// </summary>
		public void BuyAmount5_Set(int BuyAmount5_new)
		{
			this.BuyAmount5 = BuyAmount5_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x1;
		}

		public int BuyAmount5_Prop { get { return this.BuyAmount5; } set { this.BuyAmount5 = value; m_DirtyBits[0] |= 0x80;
m_DirtyBits[1] |= 0x1; } }
		public bool BuyAmount5_Equals(int BuyAmount5_value) { return this.BuyAmount5 == BuyAmount5_value; }
		public bool BuyAmount5_EqualsObj(object BuyAmount5_value) { return this.BuyAmount5 == (int)BuyAmount5_value; }
		public Type BuyAmount5_Type { get { return typeof(int); } }

		/// <summary>
		/// Clears only this field's bit in byte 1, then drops the summary bit only when no bit in
		/// byte 1 remains set. For example, with BuyAmount5 and SellAmount1 dirty, byte 1 is 0x03.
		/// Clearing BuyAmount5 leaves 0x02 and keeps 0x80; clearing SellAmount1 next brings byte 1
		/// to 0 and clears 0x80.
		/// </summary>
		public void BuyAmount5_ClearDirty()
		{
			m_DirtyBits[1] &= 0xfe;
			// 0x7f clears only bit 0x80, leaving the seven field bits of byte 0 as they were.
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}

		public void BuyAmount5_Set(string BuyAmount5_new)
		{
			int BuyAmount5_new_value;
			if (!int.TryParse(BuyAmount5_new, out BuyAmount5_new_value))
				return;
			this.BuyAmount5 = BuyAmount5_new_value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x1;
		}

		public void BuyAmount5_Set(string BuyAmount5_new, int defaultValue)
		{
			int BuyAmount5_new_value;
			if (!int.TryParse(BuyAmount5_new, out BuyAmount5_new_value))
				BuyAmount5_new_value = defaultValue;
			this.BuyAmount5 = BuyAmount5_new_value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x1;
		}

		#endregion int BuyAmount5

		#region int SellAmount1
		/// <summary>
		/// The second field tracked in byte 1, at bit 0x2, following the same two-bit set and
		/// conditional clear as BuyAmount5.
		/// </summary>
		public string SellAmount1_Name() { return "SellAmount1"; }
		public bool SellAmount1_IsDirty() { return (m_DirtyBits[1] & 0x2) != 0; }

		public int SellAmount1_Get()
		{
			return this.SellAmount1;
		}

		/// <summary>
		/// Like BuyAmount5_Set, it raises the byte 0 summary bit together with its own byte 1 bit.
		/// </summary>
		public void SellAmount1_Set(int SellAmount1_new)
		{
			this.SellAmount1 = SellAmount1_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x2;
		}

		public int SellAmount1_Prop { get { return this.SellAmount1; } set { this.SellAmount1 = value; m_DirtyBits[0] |= 0x80;
m_DirtyBits[1] |= 0x2; } }
		public bool SellAmount1_Equals(int SellAmount1_value) { return this.SellAmount1 == SellAmount1_value; }
		public bool SellAmount1_EqualsObj(object SellAmount1_value) { return this.SellAmount1 == (int)SellAmount1_value; }
		public Type SellAmount1_Type { get { return typeof(int); } }

		/// <summary>
		/// 0xfd removes only bit 0x2. The summary bit survives while BuyAmount5 or SellAmount2 is
		/// still dirty.
		/// </summary>
		public void SellAmount1_ClearDirty()
		{
			m_DirtyBits[1] &= 0xfd;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}

		public void SellAmount1_Set(string SellAmount1_new)
		{
			int SellAmount1_new_value;
			if (!int.TryParse(SellAmount1_new, out SellAmount1_new_value))
				return;
			this.SellAmount1 = SellAmount1_new_value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x2;
		}

		public void SellAmount1_Set(string SellAmount1_new, int defaultValue)
		{
			int SellAmount1_new_value;
			if (!int.TryParse(SellAmount1_new, out SellAmount1_new_value))
				SellAmount1_new_value = defaultValue;
			this.SellAmount1 = SellAmount1_new_value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x2;
		}

		#endregion int SellAmount1

		#region int SellAmount2
		public string SellAmount2_Name() { return "SellAmount2"; }
		/// <summary>
		/// SellAmount2 is tracked at bit 0x4 of byte 1.
		/// </summary>
		public bool SellAmount2_IsDirty() { return (m_DirtyBits[1] & 0x4) != 0; }

		public int SellAmount2_Get()
		{
			return this.SellAmount2;
		}

		public void SellAmount2_Set(int SellAmount2_new)
		{
			this.SellAmount2 = SellAmount2_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x4;
		}

		public int SellAmount2_Prop { get { return this.SellAmount2; } set { this.SellAmount2 = value; m_DirtyBits[0] |= 0x80;
m_DirtyBits[1] |= 0x4; } }
		public bool SellAmount2_Equals(int SellAmount2_value) { return this.SellAmount2 == SellAmount2_value; }
		public bool SellAmount2_EqualsObj(object SellAmount2_value) { return this.SellAmount2 == (int)SellAmount2_value; }
		public Type SellAmount2_Type { get { return typeof(int); } }

		/// <summary>
		/// Uses the same conditional summary clear, so the order in which byte 1 fields are cleared
		/// does not matter; 0x80 drops after the last one.
		/// </summary>
		public void SellAmount2_ClearDirty()
		{
			m_DirtyBits[1] &= 0xfb;
			if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7f;
		}

		/// <summary>
		/// A failed parse returns before any assignment, leaving SellAmount2, its byte 1 bit and
		/// the summary bit untouched.
		/// </summary>
		public void SellAmount2_Set(string SellAmount2_new)
		{
			int SellAmount2_new_value;
			if (!int.TryParse(SellAmount2_new, out SellAmount2_new_value))
				return;
			this.SellAmount2 = SellAmount2_new_value;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x4;
		}
		#endregion int SellAmount2
		#endregion - Fields, Properties and Converions -
	}
}
