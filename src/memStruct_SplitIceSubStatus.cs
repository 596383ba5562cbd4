/*
 * Defines a keyed data entity with type id 40 that carries order-status fields and records which
 * of them were changed through its setters. Most fields get the same group of accessors: a name
 * getter, a dirty check, plain, string and default-valued setters, equality helpers and a type
 * getter. Each setter writes the field and sets that field's bit in m_DirtyBits. The bits run
 * across bytes, and the top bit of a byte flags that the next byte has a bit set. Each ClearDirty
 * clears its own bit, then drops those flags once a byte becomes empty. CommandId forms the Key
 * and is not tracked as dirty, and static Cast and Get turn a general IDataEntity array into this
 * type.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
[StrongTypeEntity(40)]
public partial class memStruct_SplitIceSubStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
{
	const string ENTITY_HASH = "b2e2bb0f9f5adf1b970efa87ba2a7d4d";
	/// <summary>
	/// Matches the StrongTypeEntity(40) attribute and the "40=" prefix in Key; Get filters on
	/// TypeId against this value.
	/// </summary>
	public const int ENTITY_TYPE = 40;
	public int TypeId => ENTITY_TYPE;
	/// <summary>
	/// EntityHash hides the base member and returns a fixed literal, not the ENTITY_HASH constant.
	/// </summary>
	public new string EntityHash => "BACK_COMPATIBILITY_1";
	public new DateTime EntityDate => ENTITY_DATE;
	public new string Namespace => "Torvano.Contracts.Trade";
	/// <summary>
	/// Key is built from CommandId alone, e.g. CommandId 1234 gives "40=1234", so two instances
	/// with the same CommandId share a key whatever their other fields hold.
	/// </summary>
	public new string Key => string.Format("40={0}", CommandId);
	public new DataEntityType EntityType => DataEntityType.memStruct_SplitIceSubStatus_Type;
	public string Friendly => "";
	/// <summary>
	/// Casts every element without checking its type: an element of another entity type makes
	/// Array.ConvertAll throw InvalidCastException, while a null element passes through as null.
	/// </summary>
	public static memStruct_SplitIceSubStatus[] Cast(IDataEntity[] entities)
	{
		return Array.ConvertAll (entities, o => (memStruct_SplitIceSubStatus)o);
	}
	/// <summary>
	/// Unlike Cast, keeps only elements whose TypeId equals 40 and silently drops the rest, so the
	/// result may be shorter than the input or empty; a null element throws when its TypeId is
	/// read.
	/// </summary>
	public static memStruct_SplitIceSubStatus[] Get (IDataEntity[] entities)
	{
		var result = new List<memStruct_SplitIceSubStatus>();
		foreach (IDataEntity e in entities)
		{
			if (e.TypeId == ENTITY_TYPE)
				result.Add ((memStruct_SplitIceSubStatus)e);
		}
		return result.ToArray();
	}
	public IDataEntityConverter DataEntityConverter => m_IDataEntityConverter;
	/// <summary>
	/// The StrongTypeField numbers 1 to 4 tag the four fields declared here; their dirty bits are
	/// 1, 2, 4 and 8 of m_DirtyBits[0].
	/// </summary>
	[StrongTypeField(1)]
	public int OrderedAmount;
	[StrongTypeField(2)]
	public double OrderedLimit;
	[StrongTypeField(3)]
	public int InitialAmount;
	[StrongTypeField(4)]
	public int AdditionalAmount;
	/// <summary>
	/// Starts at MergeHint.CONTINUE for every new instance.
	/// </summary>
	MergeHint m_MergeHints = MergeHint.CONTINUE;
	/// <summary>
	/// Returned by EntityDate; being readonly, it is fixed for each instance once construction
	/// ends.
	/// </summary>
	readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 01, 13, 24, 53);
	/// <summary>
	/// Dirty flags, one bit per tracked field. Byte 0 bits 1 to 64 cover OrderedAmount,
	/// OrderedLimit, InitialAmount, AdditionalAmount, OrderType, ParentId and TimeStamp. Byte 1
	/// bits 1 to 64 cover Status through EquityNumber, and byte 2 bits 1, 2 and 4 cover EquityName,
	/// Amount and ExecutedAmount. Bit 128 of byte 0 and of byte 1 is set whenever the following
	/// byte has any bit set, so byte 0 alone shows whether anything beyond it changed.
	/// </summary>
	byte[] m_DirtyBits = new byte[6];
	/// <summary>
	/// Starts at 0 and is exposed read-only through DeserializedSize; no code in this class changes
	/// it.
	/// </summary>
	int m_DeserializedSize = 0;
	/// <summary>
	/// Starts at 12, the same code the OrderedLimit_Precision setter assigns for Precision.Ones,
	/// and changes only through that setter.
	/// </summary>
	int OrderedLimit_TypeCode = 12;
	Precision OrderedLimit_precision;
	/// <summary>
	/// The type code and precision pairs for ExecutedPrice, Limit, MarketVWAP and MarketVWAPBounded
	/// start at the same code 12 as OrderedLimit; nothing in this class changes them.
	/// </summary>
	int ExecutedPrice_TypeCode = 12;
	Precision ExecutedPrice_precision;
	int Limit_TypeCode = 12;
	Precision Limit_precision;
	int MarketVWAP_TypeCode = 12;
	Precision MarketVWAP_precision;
	int MarketVWAPBounded_TypeCode = 12;
	Precision MarketVWAPBounded_precision;
	/// <summary>
	/// Leaves CommandId at its default, so Key reads "40=0" until CommandId is assigned.
	/// </summary>
	[Obsolete ("Do not use the default contructor")]
	public memStruct_SplitIceSubStatus ()
	{}
	/// <summary>
	/// Sets the key field directly, so no dirty bit is raised and a new instance starts with all of
	/// m_DirtyBits zero.
	/// </summary>
	public memStruct_SplitIceSubStatus (int key_CommandId)
	{
		this.CommandId = key_CommandId;
	}
	public int DeserializedSize 
	{
		get {return m_DeserializedSize;}
	}
	public string OrderedAmount_Name()
	{
		return "OrderedAmount";
	}
	public bool OrderedAmount_IsDirty()
	{
		return ((m_DirtyBits[0] & 1) != 0);
	}
	public int OrderedAmount_Get()
	{
		return OrderedAmount;
	}
	/// <summary>
	/// Marks the field dirty even when the new value equals the old one, because no comparison is
	/// made.
	/// </summary>
	public void OrderedAmount_Set(int OrderedAmount_new)
	{
		OrderedAmount = OrderedAmount_new;
		m_DirtyBits[0] |= 1;
	}
	/// <summary>
	/// Assigning through this property sets bit 1 just as OrderedAmount_Set does, while writing the
	/// public field OrderedAmount directly leaves the dirty bit untouched.
	/// </summary>
	public int OrderedAmount_Prop
	{
		get {return OrderedAmount;}
		set 
		{
			OrderedAmount = value;
			m_DirtyBits[0] |= 1;
		}
	} 
	public bool OrderedAmount_Equals(int OrderedAmount_value)
	{
		return OrderedAmount == OrderedAmount_value;
	}
	/// <summary>
	/// Unboxes with a direct cast, so the argument must be a boxed int: a boxed long or short
	/// throws InvalidCastException and null throws NullReferenceException.
	/// </summary>
	public bool OrderedAmount_EqualsObj(object OrderedAmount_value)
	{
		return OrderedAmount == (int)OrderedAmount_value;
	}
	public Type OrderedAmount_Type
	{ 
		get {return typeof(int);}
	} 
	public void OrderedAmount_ClearDirty()
	{
		// 0xFE is the complement of bit 1, so only OrderedAmount's flag is cleared and the other
		// byte 0 bits, including the 128 flag, stay as they were.
		m_DirtyBits[0] &= 0xFE;
	}
	/// <summary>
	/// Parses with int.TryParse under the current culture; on failure, such as "abc" or a value
	/// above int.MaxValue, it returns with the field and its dirty bit unchanged.
	/// </summary>
	public void OrderedAmount_Set(string OrderedAmount_new)
	{
		int value;
		if (!int.TryParse(OrderedAmount_new, out value))
			return;
		OrderedAmount = value;
		m_DirtyBits[0] |= 1;
	}
	/// <summary>
	/// Always writes and marks dirty: an unparsable string stores defaultValue instead, e.g.
	/// ("abc", 0) stores 0 and sets bit 1.
	/// </summary>
	public void OrderedAmount_Set(string OrderedAmount_new, int defaultValue)
	{
		int value;
		if (!int.TryParse(OrderedAmount_new, out value))
			value = defaultValue;
		OrderedAmount = value;
		m_DirtyBits[0] |= 1;
	}
	public string OrderedLimit_Name()
	{
		return "OrderedLimit";
	}
	public bool OrderedLimit_IsDirty()
	{
		return ((m_DirtyBits[0] & 2) != 0);
	}
	public double OrderedLimit_Get()
	{
		return OrderedLimit;
	}
	public void OrderedLimit_Set(double OrderedLimit_new)
	{
		OrderedLimit = OrderedLimit_new;
		m_DirtyBits[0] |= 2;
	}
	public double OrderedLimit_Prop
	{
		get {return OrderedLimit;}
		set 
		{
			OrderedLimit = value;
			m_DirtyBits[0] |= 2;
		}
	} 
	/// <summary>
	/// Exact double comparison, so values that differ only by rounding compare unequal, and NaN
	/// never equals anything, itself included.
	/// </summary>
	public bool OrderedLimit_Equals(double OrderedLimit_value)
	{
		return OrderedLimit == OrderedLimit_value;
	}
	public bool OrderedLimit_EqualsObj(object OrderedLimit_value)
	{
		return OrderedLimit == (double)OrderedLimit_value;
	}
	public Type OrderedLimit_Type
	{ 
		get {return typeof(double);}
	} 
	public void OrderedLimit_ClearDirty()
	{
		m_DirtyBits[0] &= 0xFD;
	}
	/// <summary>
	/// double.TryParse uses the current culture, so the decimal separator it accepts depends on
	/// that culture, e.g. "1.5" may fail where the culture uses a comma.
	/// </summary>
	public void OrderedLimit_Set(string OrderedLimit_new)
	{
		double value;
		if (!double.TryParse(OrderedLimit_new, out value))
			return;
		OrderedLimit = value;
		m_DirtyBits[0] |= 2;
	}
	public void OrderedLimit_Set(string OrderedLimit_new, double defaultValue)
	{
		double value;
		if (!double.TryParse(OrderedLimit_new, out value))
			value = defaultValue;
		OrderedLimit = value;
		m_DirtyBits[0] |= 2;
	}
	/// <summary>
	/// Setting the precision also picks OrderedLimit's type code; neither the getter nor the setter
	/// touches m_DirtyBits.
	/// </summary>
	public Precision OrderedLimit_Precision
	{
		get
		{
			return OrderedLimit_precision;
		}
		set
		{
			OrderedLimit_precision = value;
			// Maps Ones to Millions onto codes 12 to 18 in order and Single onto 5, e.g. Thousands
			// gives 15; any other value stores the precision but keeps the previous type code.
			switch(OrderedLimit_precision)
			{
				case Precision.Ones:
				OrderedLimit_TypeCode = 12;
				break;
				case Precision.Tens:
				OrderedLimit_TypeCode = 13;
				break;
				case Precision.Hundreds:
				OrderedLimit_TypeCode = 14;
				break;
				case Precision.Thousands:
				OrderedLimit_TypeCode = 15;
				break;
				case Precision.TenThousands:
				OrderedLimit_TypeCode = 16;
				break;
				case Precision.HundredThousands:
				OrderedLimit_TypeCode = 17;
				break;
				case Precision.Millions:
				OrderedLimit_TypeCode = 18;
				break;
				case Precision.Single:
				OrderedLimit_TypeCode = 5;
				break;
			}
		}
	}
	public string InitialAmount_Name()
	{
		return "InitialAmount";
	}
	/// <summary>
	/// Bit 4 of byte 0; InitialAmount_ClearDirty removes it with mask 0xFB.
	/// </summary>
	public bool InitialAmount_IsDirty()
	{
		return ((m_DirtyBits[0] & 4) != 0);
	}
	public int InitialAmount_Get()
	{
		return InitialAmount;
	}
	public void InitialAmount_Set(int InitialAmount_new)
	{
		InitialAmount = InitialAmount_new;
		m_DirtyBits[0] |= 4;
	}
	public int InitialAmount_Prop
	{
		get {return InitialAmount;}
		set 
		{
			InitialAmount = value;
			m_DirtyBits[0] |= 4;
		}
	} 
	public bool InitialAmount_Equals(int InitialAmount_value)
	{
		return InitialAmount == InitialAmount_value;
	}
	public bool InitialAmount_EqualsObj(object InitialAmount_value)
	{
		return InitialAmount == (int)InitialAmount_value;
	}
	public Type InitialAmount_Type
	{ 
		get {return typeof(int);}
	} 
	public void InitialAmount_ClearDirty()
	{
		m_DirtyBits[0] &= 0xFB;
	}
	public void InitialAmount_Set(string InitialAmount_new)
	{
		int value;
		if (!int.TryParse(InitialAmount_new, out value))
			return;
		InitialAmount = value;
		m_DirtyBits[0] |= 4;
	}
	public void InitialAmount_Set(string InitialAmount_new, int defaultValue)
	{
		int value;
		if (!int.TryParse(InitialAmount_new, out value))
			value = defaultValue;
		InitialAmount = value;
		m_DirtyBits[0] |= 4;
	}
	public string AdditionalAmount_Name()
	{
		return "AdditionalAmount";
	}
	public bool AdditionalAmount_IsDirty()
	{
		// Bit 8 of byte 0, the last of the four fields declared in this class.
		return ((m_DirtyBits[0] & 8) != 0);
	}
	public int AdditionalAmount_Get()
	{
		return AdditionalAmount;
	}
	public void AdditionalAmount_Set(int AdditionalAmount_new)
	{
		AdditionalAmount = AdditionalAmount_new;
		m_DirtyBits[0] |= 8;
	}
	public int AdditionalAmount_Prop
	{
		get {return AdditionalAmount;}
		set 
		{
			AdditionalAmount = value;
			m_DirtyBits[0] |= 8;
		}
	} 
	public bool AdditionalAmount_Equals(int AdditionalAmount_value)
	{
		return AdditionalAmount == AdditionalAmount_value;
	}
	public bool AdditionalAmount_EqualsObj(object AdditionalAmount_value)
	{
		return AdditionalAmount == (int)AdditionalAmount_value;
	}
	public Type AdditionalAmount_Type
	{ 
		get {return typeof(int);}
	} 
	public void AdditionalAmount_ClearDirty()
	{
		m_DirtyBits[0] &= 0xF7;
	}
	public void AdditionalAmount_Set(string AdditionalAmount_new)
	{
		int value;
		if (!int.TryParse(AdditionalAmount_new, out value))
			return;
		AdditionalAmount = value;
		m_DirtyBits[0] |= 8;
	}
	public void AdditionalAmount_Set(string AdditionalAmount_new, int defaultValue)
	{
		int value;
		if (!int.TryParse(AdditionalAmount_new, out value))
			value = defaultValue;
		AdditionalAmount = value;
		m_DirtyBits[0] |= 8;
	}
	public string OrderType_Name()
	{
		return "OrderType";
	}
	public bool OrderType_IsDirty()
	{
		// OrderType uses bit 16 of byte 0; unlike the numeric fields it has no default-valued
		// string setter.
		return ((m_DirtyBits[0] & 16) != 0);
	}
	public AdvancedOrderType OrderType_Get()
	{
		return OrderType;
	}
	public void OrderType_Set(AdvancedOrderType OrderType_new)
	{
		OrderType = OrderType_new;
		m_DirtyBits[0] |= 16;
	}
	public AdvancedOrderType OrderType_Prop
	{
		get {return OrderType;}
		set 
		{
			OrderType = value;
			m_DirtyBits[0] |= 16;
		}
	} 
	public bool OrderType_Equals(AdvancedOrderType OrderType_value)
	{
		return OrderType == OrderType_value;
	}
	public bool OrderType_EqualsObj(object OrderType_value)
	{
		return OrderType == (AdvancedOrderType)OrderType_value;
	}
	public Type OrderType_Type
	{ 
		get {return typeof(AdvancedOrderType);}
	} 
	public void OrderType_ClearDirty()
	{
		m_DirtyBits[0] &= 0xEF;
	}
	/// <summary>
	/// Enum.IsDefined with a string matches member names exactly, case included, so a numeric
	/// string such as "2" or a differently cased name is ignored and nothing is marked dirty.
	/// </summary>
	public void OrderType_Set(string OrderType_new)
	{
		if (Enum.IsDefined(typeof(AdvancedOrderType), OrderType_new))
			OrderType_Set((AdvancedOrderType) Enum.Parse(typeof(AdvancedOrderType), OrderType_new));
	}
	/// <summary>
	/// Casts the byte straight to the enum without an IsDefined check, then goes through
	/// OrderType_Set so bit 16 is still marked.
	/// </summary>
	public void OrderType_Set(byte OrderType_new)
	{
		OrderType_Set((AdvancedOrderType) OrderType_new);
	}
	/// <summary>
	/// CommandId feeds Key and has no dirty bit: none of its setters touch m_DirtyBits.
	/// </summary>
	public string CommandId_Name()
	{
		return "CommandId";
	}
	public void CommandId_Set(int CommandId_new)
	{
		CommandId = CommandId_new;
	}
	public int CommandId_Prop
	{
		get {return CommandId;}
		set 
		{
			CommandId = value;
		}
	} 
	public bool CommandId_Equals(int CommandId_value)
	{
		return CommandId == CommandId_value;
	}
	public bool CommandId_EqualsObj(object CommandId_value)
	{
		return CommandId == (int)CommandId_value;
	}
	/// <summary>
	/// Assigns only when parsing succeeds; otherwise CommandId keeps its value.
	/// </summary>
	public void CommandId_Set(string CommandId_new)
	{
		int value;
		if (int.TryParse(CommandId_new, out value))
			CommandId = value;
	}
	/// <summary>
	/// An unparsable string stores defaultValue, which changes Key, e.g. ("x", 7) makes it "40=7".
	/// </summary>
	public void CommandId_Set(string CommandId_new, int defaultValue)
	{
		int value;
		if (!int.TryParse(CommandId_new, out value))
			value = defaultValue;
		CommandId = value;
	}
	public string ParentId_Name()
	{
		return "ParentId";
	}
	/// <summary>
	/// ParentId uses bit 32 of byte 0.
	/// </summary>
	public bool ParentId_IsDirty()
	{
		return ((m_DirtyBits[0] & 32) != 0);
	}
	public int ParentId_Get()
	{
		return ParentId;
	}
	public void ParentId_Set(int ParentId_new)
	{
		ParentId = ParentId_new;
		m_DirtyBits[0] |= 32;
	}
	public int ParentId_Prop
	{
		get {return ParentId;}
		set 
		{
			ParentId = value;
			m_DirtyBits[0] |= 32;
		}
	} 
	public bool ParentId_Equals(int ParentId_value)
	{
		return ParentId == ParentId_value;
	}
	public bool ParentId_EqualsObj(object ParentId_value)
	{
		return ParentId == (int)ParentId_value;
	}
	public Type ParentId_Type
	{ 
		get {return typeof(int);}
	} 
	public void ParentId_ClearDirty()
	{
		m_DirtyBits[0] &= 0xdf;
	}
	public void ParentId_Set(string ParentId_new)
	{
		int value;
		if (!int.TryParse(ParentId_new, out value))
			return;
		ParentId = value;
		m_DirtyBits[0] |= 32;
	}
	public void ParentId_Set(string ParentId_new, int defaultValue)
	{
		int value;
		if (!int.TryParse(ParentId_new, out value))
			value = defaultValue;
		ParentId = value;
		m_DirtyBits[0] |= 32;
	}
	public string TimeStamp_Name()
	{
		return "TimeStamp";
	}
	public bool TimeStamp_IsDirty()
	{
		// TimeStamp uses bit 64, the last field bit of byte 0; bit 128 is left as the flag for
		// byte 1.
		return ((m_DirtyBits[0] & 64) != 0);
	}
	public long TimeStamp_Get()
	{
		return TimeStamp;
	}
	public void TimeStamp_Set(long TimeStamp_new)
	{
		TimeStamp = TimeStamp_new;
		m_DirtyBits[0] |= 64;
	}
	public long TimeStamp_Prop
	{
		get {return TimeStamp;}
		set 
		{
			TimeStamp = value;
			m_DirtyBits[0] |= 64;
		}
	} 
	public bool TimeStamp_Equals(long TimeStamp_value)
	{
		return TimeStamp == TimeStamp_value;
	}
	public bool TimeStamp_EqualsObj(object TimeStamp_value)
	{
		return TimeStamp == (long)TimeStamp_value;
	}
	public Type TimeStamp_Type
	{ 
		get {return typeof(long);}
	} 
	public void TimeStamp_ClearDirty()
	{
		m_DirtyBits[0] &= 0xbf;
	}
	public void TimeStamp_Set(string TimeStamp_new)
	{
		long value;
		if (!long.TryParse(TimeStamp_new, out value))
			return;
		TimeStamp = value;
		m_DirtyBits[0] |= 64;
	}
	public void TimeStamp_Set(string TimeStamp_new, long defaultValue)
	{
		long value;
		if (!long.TryParse(TimeStamp_new, out value))
			value = defaultValue;
		TimeStamp = value;
		m_DirtyBits[0] |= 64;
	}
	public string Status_Name()
	{
		return "Status";
	}
	/// <summary>
	/// Status is the first field in byte 1, at bit 1.
	/// </summary>
	public bool Status_IsDirty()
	{
		return ((m_DirtyBits[1] & 1) != 0);
	}
	public AdvOrderStatus Status_Get()
	{
		return Status;
	}
	/// <summary>
	/// Setting a byte 1 field raises its own bit and also bit 128 of byte 0, so byte 0 signals that
	/// byte 1 holds changes.
	/// </summary>
	public void Status_Set(AdvOrderStatus Status_new)
	{
		Status = Status_new;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 1;
	}
	public AdvOrderStatus Status_Prop
	{
		get {return Status;}
		set 
		{
			Status = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 1;
		}
	} 
	public bool Status_Equals(AdvOrderStatus Status_value)
	{
		return Status == Status_value;
	}
	public bool Status_EqualsObj(object Status_value)
	{
		return Status == (AdvOrderStatus)Status_value;
	}
	public Type Status_Type
	{ 
		get {return typeof(AdvOrderStatus);}
	} 
	/// <summary>
	/// Clears bit 1 of byte 1, then drops byte 0's 128 flag only if byte 1 became zero; e.g. with
	/// Status and Branch dirty byte 1 is 17, clearing Status leaves 16, so the flag stays set.
	/// </summary>
	public void Status_ClearDirty()
	{
		m_DirtyBits[1] &= 0xFE;
		if(m_DirtyBits[1] == 0)
			m_DirtyBits[0] &= 0x7F;
	}
	public void Status_Set(string Status_new)
	{
		if (Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
			Status_Set((AdvOrderStatus) Enum.Parse(typeof(AdvOrderStatus), Status_new));
	}
	/// <summary>
	/// Casts without an IsDefined check, so any byte value is stored and marked dirty.
	/// </summary>
	public void Status_Set(byte Status_new)
	{
		Status_Set((AdvOrderStatus) Status_new);
	}
	public string SubStatus_Name()
	{
		return "SubStatus";
	}
	public bool SubStatus_IsDirty()
	{
		return ((m_DirtyBits[1] & 2) != 0);
	}
	public AdvOrderStatus SubStatus_Get()
	{
		return SubStatus;
	}
	public void SubStatus_Set(AdvOrderStatus SubStatus_new)
	{
		SubStatus = SubStatus_new;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 2;
	}
	public AdvOrderStatus SubStatus_Prop
	{
		get {return SubStatus;}
		set 
		{
			SubStatus = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 2;
		}
	} 
	public bool SubStatus_Equals(AdvOrderStatus SubStatus_value)
	{
		return SubStatus == SubStatus_value;
	}
	public bool SubStatus_EqualsObj(object SubStatus_value)
	{
		return SubStatus == (AdvOrderStatus)SubStatus_value;
	}
	public Type SubStatus_Type
	{ 
		get {return typeof(AdvOrderStatus);}
	} 
	public void SubStatus_ClearDirty()
	{
		m_DirtyBits[1] &= 0xFD;
		if(m_DirtyBits[1] == 0)
			m_DirtyBits[0] &= 0x7F;
	}
	public void SubStatus_Set(string SubStatus_new)
	{
		if (Enum.IsDefined(typeof(AdvOrderStatus), SubStatus_new))
			SubStatus_Set((AdvOrderStatus) Enum.Parse(typeof(AdvOrderStatus), SubStatus_new));
	}
	public void SubStatus_Set(byte SubStatus_new)
	{
		SubStatus_Set((AdvOrderStatus) SubStatus_new);
	}
	public string FailReason_Name()
	{
		return "FailReason";
	}
	public bool FailReason_IsDirty()
	{
		return ((m_DirtyBits[1] & 4) != 0);
	}
	public AdvFailReason FailReason_Get()
	{
		return FailReason;
	}
	public void FailReason_Set(AdvFailReason FailReason_new)
	{
		FailReason = FailReason_new;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 4;
	}
	public AdvFailReason FailReason_Prop
	{
		get {return FailReason;}
		set 
		{
			FailReason = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 4;
		}
	} 
	public bool FailReason_Equals(AdvFailReason FailReason_value)
	{
		return FailReason == FailReason_value;
	}
	public bool FailReason_EqualsObj(object FailReason_value)
	{
		return FailReason == (AdvFailReason)FailReason_value;
	}
	public Type FailReason_Type
	{ 
		get {return typeof(AdvFailReason);}
	} 
	public void FailReason_ClearDirty()
	{
		m_DirtyBits[1] &= 0xFB;
		if(m_DirtyBits[1] == 0)
			m_DirtyBits[0] &= 0x7F;
	}
	public void FailReason_Set(string FailReason_new)
	{
		if (Enum.IsDefined(typeof(AdvFailReason), FailReason_new))
			FailReason_Set((AdvFailReason) Enum.Parse(typeof(AdvFailReason), FailReason_new));
	}
	/// <summary>
	/// Takes an int rather than a byte, unlike the Status and SubStatus numeric overloads, and
	/// casts it straight to AdvFailReason.
	/// </summary>
	public void FailReason_Set(int FailReason_new)
	{
		FailReason_Set((AdvFailReason) FailReason_new);
	}
	public string FailCode_Name()
	{
		return "FailCode";
	}
	/// <summary>
	/// FailCode is bit 8 of byte 1; its setters also raise byte 0's 128 flag.
	/// </summary>
	public bool FailCode_IsDirty()
	{
		return ((m_DirtyBits[1] & 8) != 0);
	}
	public int FailCode_Get()
	{
		return FailCode;
	}
	public void FailCode_Set(int FailCode_new)
	{
		FailCode = FailCode_new;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 8;
	}
	public int FailCode_Prop
	{
		get {return FailCode;}
		set 
		{
			FailCode = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 8;
		}
	} 
	public bool FailCode_Equals(int FailCode_value)
	{
		return FailCode == FailCode_value;
	}
	public bool FailCode_EqualsObj(object FailCode_value)
	{
		return FailCode == (int)FailCode_value;
	}
	public Type FailCode_Type
	{ 
		get {return typeof(int);}
	} 
	public void FailCode_ClearDirty()
	{
		m_DirtyBits[1] &= 0xF7;
		if(m_DirtyBits[1] == 0)
			m_DirtyBits[0] &= 0x7F;
	}
	/// <summary>
	/// On a parse failure it returns before touching either dirty byte.
	/// </summary>
	public void FailCode_Set(string FailCode_new)
	{
		int value;
		if (!int.TryParse(FailCode_new, out value))
			return;
		FailCode = value;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 8;
	}
	public void FailCode_Set(string FailCode_new, int defaultValue)
	{
		int value;
		if (!int.TryParse(FailCode_new, out value))
			value = defaultValue;
		FailCode = value;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 8;
	}
	public string Branch_Name()
	{
		return "Branch";
	}
	/// <summary>
	/// Branch uses bit 16 of byte 1.
	/// </summary>
	public bool Branch_IsDirty()
	{
		return ((m_DirtyBits[1] & 16) != 0);
	}
	public int Branch_Get()
	{
		return Branch;
	}
	public void Branch_Set(int Branch_new)
	{
		Branch = Branch_new;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 16;
	}
	public int Branch_Prop
	{
		get {return Branch;}
		set 
		{
			Branch = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}
	} 
	public bool Branch_Equals(int Branch_value)
	{
		return Branch == Branch_value;
	}
	public bool Branch_EqualsObj(object Branch_value)
	{
		return Branch == (int)Branch_value;
	}
	public Type Branch_Type
	{ 
		get {return typeof(int);}
	} 
	public void Branch_ClearDirty()
	{
		m_DirtyBits[1] &= 0xEF;
		if(m_DirtyBits[1] == 0)
			m_DirtyBits[0] &= 0x7F;
	}
	public void Branch_Set(string Branch_new)
	{
		int value;
		if (!int.TryParse(Branch_new, out value))
			return;
		Branch = value;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 16;
	}
	public void Branch_Set(string Branch_new, int defaultValue)
	{
		int value;
		if (!int.TryParse(Branch_new, out value))
			value = defaultValue;
		Branch = value;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 16;
	}
	public string Account_Name()
	{
		return "Account";
	}
	public bool Account_IsDirty()
	{
		// Account uses bit 32 of byte 1.
		return ((m_DirtyBits[1] & 32) != 0);
	}
	public int Account_Get()
	{
		return Account;
	}
	public void Account_Set(int Account_new)
	{
		Account = Account_new;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 32;
	}
	public int Account_Prop
	{
		get {return Account;}
		set 
		{
			Account = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}
	} 
	public bool Account_Equals(int Account_value)
	{
		return Account == Account_value;
	}
	public bool Account_EqualsObj(object Account_value)
	{
		return Account == (int)Account_value;
	}
	public Type Account_Type
	{ 
		get {return typeof(int);}
	} 
	public void Account_ClearDirty()
	{
		m_DirtyBits[1] &= 0xDF;
		if(m_DirtyBits[1] == 0)
			m_DirtyBits[0] &= 0x7F;
	}
	public void Account_Set(string Account_new)
	{
		int value;
		if (!int.TryParse(Account_new, out value))
			return;
		Account = value;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 32;
	}
	public void Account_Set(string Account_new, int defaultValue)
	{
		int value;
		if (!int.TryParse(Account_new, out value))
			value = defaultValue;
		Account = value;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 32;
	}
	public string EquityNumber_Name()
	{
		return "EquityNumber";
	}
	/// <summary>
	/// EquityNumber uses bit 64 of byte 1, the last field bit there; bit 128 of byte 1 is kept as
	/// the flag for byte 2.
	/// </summary>
	public bool EquityNumber_IsDirty()
	{
		return ((m_DirtyBits[1] & 64) != 0);
	}
	public string EquityNumber_Get()
	{
		return EquityNumber;
	}
	/// <summary>
	/// Being a string, EquityNumber has no parsing overloads; null is stored and marked dirty like
	/// any other value.
	/// </summary>
	public void EquityNumber_Set(string EquityNumber_new)
	{
		EquityNumber = EquityNumber_new;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 64;
	}
	public string EquityNumber_Prop
	{
		get {return EquityNumber;}
		set 
		{
			EquityNumber = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}
	} 
	public bool EquityNumber_Equals(string EquityNumber_value)
	{
		return EquityNumber == EquityNumber_value;
	}
	/// <summary>
	/// The string cast accepts null and == compares text, so two nulls are equal; a non-string
	/// argument throws InvalidCastException.
	/// </summary>
	public bool EquityNumber_EqualsObj(object EquityNumber_value)
	{
		return EquityNumber == (string)EquityNumber_value;
	}
	public Type EquityNumber_Type
	{ 
		get {return typeof(string);}
	} 
	public void EquityNumber_ClearDirty()
	{
		m_DirtyBits[1] &= 0xBF;
		if(m_DirtyBits[1] == 0)
			m_DirtyBits[0] &= 0x7F;
	}
	public string EquityName_Name()
	{
		return "EquityName";
	}
	/// <summary>
	/// EquityName opens byte 2 at bit 1.
	/// </summary>
	public bool EquityName_IsDirty()
	{
		return ((m_DirtyBits[2] & 1) != 0);
	}
	public string EquityName_Get()
	{
		return EquityName;
	}
	/// <summary>
	/// A byte 2 field sets a chain of three bits: its own, bit 128 of byte 1 and bit 128 of byte 0.
	/// </summary>
	public void EquityName_Set(string EquityName_new)
	{
		EquityName = EquityName_new;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 128;
		m_DirtyBits[2] |= 1;
	}
	public string EquityName_Prop
	{
		get {return EquityName;}
		set 
		{
			EquityName = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 1;
		}
	} 
	public bool EquityName_Equals(string EquityName_value)
	{
		return EquityName == EquityName_value;
	}
	public bool EquityName_EqualsObj(object EquityName_value)
	{
		return EquityName == (string)EquityName_value;
	}
	public Type EquityName_Type
	{ 
		get {return typeof(string);}
	} 
	/// <summary>
	/// Clears that chain in reverse order. It drops byte 1's 128 flag if byte 2 emptied, then byte
	/// 0's flag if byte 1 emptied. E.g. with only EquityName dirty the bytes are 128, 128, 1, and
	/// all three end at 0. With Status also dirty, byte 1 ends at 1 and byte 0 keeps 128.
	/// </summary>
	public void EquityName_ClearDirty()
	{
		m_DirtyBits[2] &= 0xFE;
		if(m_DirtyBits[2] == 0)
			m_DirtyBits[1] &= 0x7F;
		if(m_DirtyBits[1] == 0)
			m_DirtyBits[0] &= 0x7F;
	}
	public string Amount_Name()
	{
		return "Amount";
	}
	public bool Amount_IsDirty()
	{
		// Amount uses bit 2 of byte 2.
		return ((m_DirtyBits[2] & 2) != 0);
	}
	public int Amount_Get()
	{
		return Amount;
	}
	public void Amount_Set(int Amount_new)
	{
		Amount = Amount_new;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 128;
		m_DirtyBits[2] |= 2;
	}
	public int Amount_Prop
	{
		get {return Amount;}
		set 
		{
			Amount = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}
	} 
	public bool Amount_Equals(int Amount_value)
	{
		return Amount == Amount_value;
	}
	public bool Amount_EqualsObj(object Amount_value)
	{
		return Amount == (int)Amount_value;
	}
	public Type Amount_Type
	{ 
		get {return typeof(int);}
	} 
	/// <summary>
	/// Same cascade as EquityName_ClearDirty; if ExecutedAmount is still dirty, byte 2 stays at 4
	/// and both 128 flags remain.
	/// </summary>
	public void Amount_ClearDirty()
	{
		m_DirtyBits[2] &= 0xFD;
		if(m_DirtyBits[2] == 0)
			m_DirtyBits[1] &= 0x7F;
		if(m_DirtyBits[1] == 0)
			m_DirtyBits[0] &= 0x7F;
	}
	public void Amount_Set(string Amount_new)
	{
		int value;
		if (!int.TryParse(Amount_new, out value))
			return;
		Amount = value;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 128;
		m_DirtyBits[2] |= 2;
	}
	public void Amount_Set(string Amount_new, int defaultValue)
	{
		int value;
		if (!int.TryParse(Amount_new, out value))
			value = defaultValue;
		Amount = value;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 128;
		m_DirtyBits[2] |= 2;
	}
	public string ExecutedAmount_Name()
	{
		return "ExecutedAmount";
	}
	/// <summary>
	/// ExecutedAmount uses bit 4 of byte 2.
	/// </summary>
	public bool ExecutedAmount_IsDirty()
	{
		return ((m_DirtyBits[2] & 4) != 0);
	}
	public int ExecutedAmount_Get()
	{
		return ExecutedAmount;
	}
	public void ExecutedAmount_Set(int ExecutedAmount_new)
	{
		ExecutedAmount = ExecutedAmount_new;
		m_DirtyBits[0] |= 128;
		m_DirtyBits[1] |= 128;
		m_DirtyBits[2] |= 4;
	}
	public int ExecutedAmount_Prop
	{
		get {return ExecutedAmount;}
		set 
		{
			ExecutedAmount = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}
	} 
	/// <summary>
	/// Compares without touching dirty state, like every _Equals helper here.
	/// </summary>
	public bool ExecutedAmount_Equals(int ExecutedAmount_value)
	{
		return ExecutedAmount == ExecutedAmount_value;
	}
}
}
