/*
 * Holds one advanced order's status record as a serializable data entity with type id 34, keyed by
 * CommandId. Every field except CommandId has a family of accessors. Its typed setter, its _Prop
 * setter and its parsing setters all write the field and raise that field's bit in m_DirtyBits,
 * _IsDirty reads the bit and _ClearDirty drops it, so a caller can tell which fields were written
 * since the bits were last cleared. The bits form a small tree: bit 7 of byte 0 stands for any set
 * bit in byte 1, and bit 7 of byte 1 for any set bit in byte 2, so a reader can skip whole bytes.
 * String overloads parse text into a field and leave it untouched when parsing fails, unless a
 * default is supplied. The static Cast and Get helpers turn arrays of IDataEntity into arrays of
 * this type.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace
Torvano.Contracts.Trade
{
/*
 *                          !!! WARNING !!!
 *      - This is an automatically Generated code -
 * - ANY CHANGES YOU MAKE MIGHT BE OVERWRITEN BY THE NEXT BUILD -
 */
[StrongTypeEntity(ENTITY_TYPE)]
public partial class 
memStruct_OrderStatusBase
     : IDataEntity,
       IMergeable,
       ICloneable
{
    private const string ENTITY_HASH = "633205fb5947fd110ddc54a5e5b038d9";
	/// <summary>
	/// The value 34 is shared by TypeId, the "34=" prefix of Key, the filter in Get and the
	/// StrongTypeEntity attribute, so changing it changes all four together.
	/// </summary>
	public const int ENTITY_TYPE = 34;	// data entity TypeId

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Type of advanced orders  
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(100)]
	public	AdvancedOrderType	OrderType;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Order id 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(101, true)]
	public	int	CommandId;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Parent order id, if it created as child order 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(102)]
	public	int	ParentId;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Time of status change 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(103)]
	public	long	TimeStamp;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Order status 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(104)]
	public	AdvOrderStatus	Status;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Order sub status 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(105)]
	public	AdvOrderStatus	SubStatus;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Reason of order failure. (substatus is equal to ADVORDST_FAILED) 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(106)]
	public	AdvFailReason	FailReason;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Failure code. Can be filled by the server to specify more information
	///	concerning the reason of order failure. 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(107)]
	public	int	FailCode;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Branch where order was placed 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(108)]
	public	int	Branch;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Account where order was placed 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(109)]
	public	int	Account;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Equity number 
	///	<para></para>
	///	Field is not NULL
	///	<para></para>
	///	</summary>
	[StrongTypeField(110)]
	public	string	EquityNumber;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Equity name 
	///	<para></para>
	///	Field is not NULL
	///	<para></para>
	///	</summary>
	[StrongTypeField(111)]
	public	string	EquityName;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Order amount 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(112)]
	public	int	Amount;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Executed amount 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(113)]
	public	int	ExecutedAmount;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Order amount in CCY 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(114)]
	public	long	Summ;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Consummation in CCY 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(115)]
	public	long	ExecutedSumm;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Remaining in CCY 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(116)]
	public	long	RemainingSumm;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Is order amount in CCY 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(117)]
	public	bool	BySumm;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Actual execution price 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(118)]
	public	double	ExecutedPrice;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Order limit price 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(119)]
	public	double	Limit;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Order start (Active From) date.  
	///	<para></para>
	///	Time part of the date is not significant. 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(120)]
	public	System.DateTime	StartDate = System.DateTime.Now.Date;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Order end (Active To) date. Time part of the date is not significant. 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(121)]
	public	System.DateTime	EndDate = System.DateTime.Now.Date;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Last status date 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(122)]
	public	System.DateTime	UpdateTime = System.DateTime.Now;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Side of this order:
	///	<para></para>
	///	true = Buy, false = Sell. 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(123)]
	public	bool	Buy;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	UserName 
	///	<para></para>
	///	Not more then 50 characters
	///	<para></para>
	///	Not less then 0 characters
	///	</summary>
	[StrongTypeField(124)]
	public	string	Username;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Send sms 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(224)]
	public	bool	sendSMS;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Current market VWAP
	///	</summary>
	[StrongTypeField(225)]
	public	double	MarketVWAP;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Executed market volume
	///	</summary>
	[StrongTypeField(226)]
	public	long	MarketVolume;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	First deal index in logic slice volume
	///	</summary>
	[StrongTypeField(227)]
	public	int	StartDealsIndex;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Last deal index in logic slice volume (nessesary to access this deal)
	///	</summary>
	[StrongTypeField(228)]
	public	int	EndDealsIndex;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Current bound market VWAP
	///	</summary>
	[StrongTypeField(229)]
	public	double	MarketVWAPBounded;

	///	<summary> 
	///	From the doc:
	///	<para></para>
	///	Monitoring statistics of the order execution 
	///	<para></para>
	///	No size/range/domain/pattern restriction
	///	</summary>
	[StrongTypeField(230)]
	public	memStruct_OrderMonitorStats	Monitor;
 
     #region entity implementation
	private int m_DeserializedSize;

	/// <exclude/>
	[Obsolete("Do not use the default contructor")]
	public
	memStruct_OrderStatusBase()
	{
	}
	
	/// <exclude/>
	public  memStruct_OrderStatusBase(
		int key_CommandId)
	{
		// Only the key is set, and no dirty bit is raised because CommandId has none. Every other
		// field keeps its initializer: StartDate and EndDate hold today's local date at midnight,
		// and UpdateTime holds the local time of construction.
		CommandId = key_CommandId;
	}

	public int TypeId
	{
		get {
			// Always 34, the same value that Get compares each entity's TypeId against.
			return ENTITY_TYPE;
		}
	}
	public int DeserializedSize 
	{ 
		get { 
			// Returns m_DeserializedSize as it stands, which is 0 on a new instance until
			// something assigns the field.
			return m_DeserializedSize; 
		} 
	}
	/*
		Entity identification
	*/
	public string EntityHash 
	{ 
		get { 
			// A fixed literal that does not depend on the field values, so every instance reports
			// the same hash.
			return "BACK_COMPATIBILITY_1"; 
		} 
	}
	public DateTime EntityDate 
	{ 
		get { 
			return ENTITY_DATE; 
		} 
	}
	public string Namespace
	{
		get {
			return "Torvano.Contracts.Trade";
		}
	}
	public string Key
	{
		get {
			// Joins the type id and the key field, e.g. CommandId 512 gives "34=512" and CommandId
			// -7 gives "34=-7". Two instances with equal CommandId therefore share a key, whatever
			// their other fields hold.
			return string.Format("34={0}", CommandId);
		}
	}
	public DataEntityType  EntityType
	{
		get {
			return DataEntityType.memStruct_OrderStatusBase_Type;
		}
	}

	/// <exclude/>
	public static memStruct_OrderStatusBase[] Cast(IDataEntity[] entities)
	{
		// Casts every element with no type check. A null element stays null, an element of another
		// class throws InvalidCastException, and a null array makes Array.ConvertAll throw
		// ArgumentNullException. Get filters mixed arrays instead.
		return Array.ConvertAll(entities, o => (memStruct_OrderStatusBase) o);
	}
	
	/// <exclude/>
	public static memStruct_OrderStatusBase[] Get(IDataEntity[] entities)
	{
		// Keeps only the elements whose TypeId is 34, in input order; an empty input gives an
		// empty array.
		List<memStruct_OrderStatusBase> list = new List<memStruct_OrderStatusBase>();
		foreach (IDataEntity entity in entities)
		{
			// Selection rests on TypeId alone. An element that reports 34 but is of another class
			// throws at the cast below, and a null element throws here when TypeId is read.
			if (entity.TypeId == ENTITY_TYPE)
			{
				list.Add((memStruct_OrderStatusBase) entity);
			}
		}

		// Returns a new array on each call, even when nothing matched.
		return list.ToArray();
	}

	public string Friendly
	{
		get {
			// Gives no display text; Friendly is always the empty string for this type.
			return "";
		}
	}
	#endregion //entity implementation

	#region serialization implementation
	/// <exclude/>
	public IDataEntityConverter DataEntityConverter 
	{ 
		get { 
			return m_IDataEntityConverter; 
		} 
	}
	
	/// <exclude/>
	private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
		
	/// <summary>
	/// Holds one dirty bit per tracked field. Byte 0 bits 0-6 are OrderType, ParentId, TimeStamp,
	/// Status, SubStatus, FailReason and FailCode, and byte 0 bit 7 is set while anything in byte 1
	/// is set. Byte 1 bits 0-6 are Branch, Account, EquityNumber, EquityName, Amount,
	/// ExecutedAmount and Summ, and byte 1 bit 7 is set while anything in byte 2 is set. Byte 2 bit
	/// 0 is ExecutedSumm and bit 1 is RemainingSumm.
	/// </summary>
	private byte[] m_DirtyBits = new byte[5];
	
	// Wire type code of a raw double: the *_Precision setters pick 12 for an unscaled price.
	private enum DataTypeCode { Double = 12 }

	/// <exclude/>
	private int ExecutedPrice_TypeCode = (int)DataTypeCode.Double;
	/// <exclude/>
	private int Limit_TypeCode = (int)DataTypeCode.Double;
	/// <exclude/>
	private int MarketVWAP_TypeCode = (int)DataTypeCode.Double;
	/// <exclude/>
	private int MarketVWAPBounded_TypeCode = (int)DataTypeCode.Double;
	/// <exclude/>
	private static Converter<IDataEntity, memStruct_OrderStatusBase> s_Cast_Converter;
	
	/// <exclude/>
	private MergeHint m_MergeHints = MergeHint.EntirePacket;
	/// <exclude/>
	private Precision ExecutedPrice_precision;
	/// <exclude/>
	private Precision Limit_precision;
	/// <exclude/>
	private Precision MarketVWAP_precision;
	/// <exclude/>
	private Precision MarketVWAPBounded_precision;
	
#region Interface IDataEntity_simple
#region Field 'OrderType' info
	public string OrderType_Name()
	{
		return "OrderType";
	}

	public bool OrderType_IsDirty()
	{
		// Tests bit 0 of byte 0 (mask 0x1). It reads true from the first OrderType write until
		// OrderType_ClearDirty, whether or not the value actually changed.
		return (m_DirtyBits[0] & 0x1) != 0;
	}

	public AdvancedOrderType OrderType_Get()
	{
		return OrderType;
	}

    public void OrderType_Set(AdvancedOrderType OrderType_new)
	{
		OrderType = OrderType_new;
		// Marks the field dirty on every call, even when the new value equals the old one, because
		// no comparison is made.
		m_DirtyBits[0] |= (1 << 0);
	}
	
	public AdvancedOrderType OrderType_Prop
	{
		get
		{
			return OrderType;
		}
		set
		{
			OrderType = value;
			// Uses the same bit as OrderType_Set, so assigning through the property and calling
			// the setter are interchangeable for change tracking.
			m_DirtyBits[0] |= (1 << 0);
		}
	}

	public bool OrderType_Equals(AdvancedOrderType OrderType_value)
	{
		return OrderType == OrderType_value;
	}

	public bool OrderType_EqualsObj(Object OrderType_value)
	{
		// Unboxes the argument, so null throws NullReferenceException and a boxed value of an
		// unrelated type throws InvalidCastException; OrderType_Equals avoids this when the value
		// is already typed.
		return OrderType == (AdvancedOrderType)OrderType_value;
	}

	public Type OrderType_Type
	{
		get { return typeof(AdvancedOrderType); }
	}

	public void OrderType_ClearDirty()
	{
		// Clears only bit 0. The operator ~ yields an int, so ~1 is -2, and unchecked lets that
		// constant become the byte 0xFE; ANDing with 0xFE keeps every other bit.
		m_DirtyBits[0] &= unchecked((byte)(~(1 << 0)));
	}
	
	/// <exclude/>
	public void OrderType_Set(string OrderType_new)
	{
		// Enum.IsDefined with a string matches member names exactly and case-sensitively. A
		// numeric string such as "3", or a name in a different case, is ignored, and both the
		// field and its dirty bit stay unchanged. A null string makes IsDefined throw.
		if (Enum.IsDefined(typeof(AdvancedOrderType), OrderType_new) == true)
		{
			// Routes through the typed setter so the dirty bit is raised in one place.
			OrderType_Set((AdvancedOrderType) Enum.Parse(typeof(AdvancedOrderType), OrderType_new));
		}
	}
	
	/// <exclude/>
	public void OrderType_Set(byte OrderType_new)
	{
		// Casts the byte without a range check, so a number with no matching member is stored as
		// is and still marks the field dirty.
		OrderType_Set((AdvancedOrderType) OrderType_new);
	}
#endregion

#region Field 'CommandId' info
	public string CommandId_Name()
	{
		return "CommandId";
	}

    public void CommandId_Set(int CommandId_new)
	{
		// CommandId feeds Key and has no dirty bit, so none of its setters records a change.
		CommandId = CommandId_new;
	}
	
	public int CommandId_Prop
	{
		get
		{
			return CommandId;
		}
		set
		{
			// The property setter also leaves no dirty trace, unlike the _Prop setter of every
			// other field.
			CommandId = value;
		}
	}

	public bool CommandId_Equals(int CommandId_value)
	{
		return CommandId == CommandId_value;
	}

	public bool CommandId_EqualsObj(Object CommandId_value)
	{
		// Unboxes to int, so a boxed long or short throws InvalidCastException even when the
		// number fits, and null throws NullReferenceException.
		return CommandId == (int)CommandId_value;
	}

	/// <exclude/>
	public void CommandId_Set(string CommandId_new)
	{
		int value;
		// Int32.TryParse fails on null, empty or non-numeric text and on values outside the int
		// range such as "2147483648"; the method then returns with CommandId unchanged.
		if (false == Int32.TryParse(CommandId_new, out value)) 
		{
			return;
		}
		CommandId = value;
	}
	
	/// <exclude/>
	public void CommandId_Set(string CommandId_new, int defaultValue)
	{
		int value;
		if (false == Int32.TryParse(CommandId_new, out value)) 
		{
			// With a default supplied the field is always written: e.g. "abc" with defaultValue 0
			// stores 0.
			value = defaultValue;
		}
		CommandId = value;
	}
#endregion

#region Field 'ParentId' info
	public string ParentId_Name()
	{
		return "ParentId";
	}

	public bool ParentId_IsDirty()
	{
		return (m_DirtyBits[0] & 0x2) != 0;
	}

	public int ParentId_Get()
	{
		return ParentId;
	}

    public void ParentId_Set(int ParentId_new)
	{
		ParentId = ParentId_new;
		m_DirtyBits[0] |= (1 << 1);
	}
	
	public int ParentId_Prop
	{
		get
		{
			return ParentId;
		}
		set
		{
			ParentId = value;
			m_DirtyBits[0] |= (1 << 1);
		}
	}

	public bool ParentId_Equals(int ParentId_value)
	{
		return ParentId == ParentId_value;
	}

	public bool ParentId_EqualsObj(Object ParentId_value)
	{
		return ParentId == (int)ParentId_value;
	}

	public Type ParentId_Type
	{
		get { return typeof(int); }
	}

	public void ParentId_ClearDirty()
	{
		m_DirtyBits[0] &= unchecked((byte)(~(1 << 1)));
	}
	
	/// <exclude/>
	public void ParentId_Set(string ParentId_new)
	{
		int value;
		if (false == Int32.TryParse(ParentId_new, out value)) 
		{
			// A failed parse returns before the dirty bit is set, so unparsable text leaves
			// ParentId neither changed nor marked.
			return;
		}
		ParentId = value;
		m_DirtyBits[0] |= (1 << 1);
	}
	
	/// <exclude/>
	public void ParentId_Set(string ParentId_new, int defaultValue)
	{
		int value;
		if (false == Int32.TryParse(ParentId_new, out value)) 
		{
			value = defaultValue;
		}
		ParentId = value;
		// Marks the field dirty even when the default was used, so a failed parse still reports a
		// change.
		m_DirtyBits[0] |= (1 << 1);
	}
#endregion

#region Field 'TimeStamp' info
	public string TimeStamp_Name()
	{
		return "TimeStamp";
	}

	public bool TimeStamp_IsDirty()
	{
		// Tests bit 2 (mask 0x4). Each mask in this class is 1 shifted left by the field's bit
		// number, e.g. bit 2 gives 0x4 and bit 6 gives 0x40.
		return (m_DirtyBits[0] & 0x4) != 0;
	}

	public long TimeStamp_Get()
	{
		return TimeStamp;
	}

    public void TimeStamp_Set(long TimeStamp_new)
	{
		TimeStamp = TimeStamp_new;
		m_DirtyBits[0] |= (1 << 2);
	}
	
	public long TimeStamp_Prop
	{
		get
		{
			return TimeStamp;
		}
		set
		{
			TimeStamp = value;
			m_DirtyBits[0] |= (1 << 2);
		}
	}

	public bool TimeStamp_Equals(long TimeStamp_value)
	{
		return TimeStamp == TimeStamp_value;
	}

	public bool TimeStamp_EqualsObj(Object TimeStamp_value)
	{
		return TimeStamp == (long)TimeStamp_value;
	}

	public Type TimeStamp_Type
	{
		get { return typeof(long); }
	}

	public void TimeStamp_ClearDirty()
	{
		m_DirtyBits[0] &= unchecked((byte)(~(1 << 2)));
	}
	
	/// <exclude/>
	public void TimeStamp_Set(string TimeStamp_new)
	{
		long value;
		// Int64.TryParse accepts the full long range; "9223372036854775808" overflows and is
		// ignored.
		if (false == Int64.TryParse(TimeStamp_new, out value)) 
		{
			return;
		}
		TimeStamp = value;
		m_DirtyBits[0] |= (1 << 2);
	}
	
	/// <exclude/>
	public void TimeStamp_Set(string TimeStamp_new, long defaultValue)
	{
		long value;
		if (false == Int64.TryParse(TimeStamp_new, out value)) 
		{
			value = defaultValue;
		}
		TimeStamp = value;
		m_DirtyBits[0] |= (1 << 2);
	}
#endregion

#region Field 'Status' info
	public string Status_Name()
	{
		return "Status";
	}

	public bool Status_IsDirty()
	{
		return (m_DirtyBits[0] & 0x8) != 0;
	}

	public AdvOrderStatus Status_Get()
	{
		return Status;
	}

    public void Status_Set(AdvOrderStatus Status_new)
	{
		Status = Status_new;
		m_DirtyBits[0] |= (1 << 3);
	}
	
	public AdvOrderStatus Status_Prop
	{
		get
		{
			return Status;
		}
		set
		{
			Status = value;
			m_DirtyBits[0] |= (1 << 3);
		}
	}

	public bool Status_Equals(AdvOrderStatus Status_value)
	{
		return Status == Status_value;
	}

	public bool Status_EqualsObj(Object Status_value)
	{
		return Status == (AdvOrderStatus)Status_value;
	}

	public Type Status_Type
	{
		get { return typeof(AdvOrderStatus); }
	}

	public void Status_ClearDirty()
	{
		m_DirtyBits[0] &= unchecked((byte)(~(1 << 3)));
	}
	
	/// <exclude/>
	public void Status_Set(string Status_new)
	{
		// Applies the same exact-name check as the string overload of OrderType_Set, so text that
		// is not a member name of AdvOrderStatus changes nothing.
		if (Enum.IsDefined(typeof(AdvOrderStatus), Status_new) == true)
		{
			Status_Set((AdvOrderStatus) Enum.Parse(typeof(AdvOrderStatus), Status_new));
		}
	}
	
	/// <exclude/>
	public void Status_Set(byte Status_new)
	{
		// Casts without validation, so any byte is stored and marked dirty.
		Status_Set((AdvOrderStatus) Status_new);
	}
#endregion

#region Field 'SubStatus' info
	public string SubStatus_Name()
	{
		return "SubStatus";
	}

	public bool SubStatus_IsDirty()
	{
		return (m_DirtyBits[0] & 0x10) != 0;
	}

	public AdvOrderStatus SubStatus_Get()
	{
		return SubStatus;
	}

    public void SubStatus_Set(AdvOrderStatus SubStatus_new)
	{
		SubStatus = SubStatus_new;
		m_DirtyBits[0] |= (1 << 4);
	}
	
	public AdvOrderStatus SubStatus_Prop
	{
		get
		{
			return SubStatus;
		}
		set
		{
			SubStatus = value;
			m_DirtyBits[0] |= (1 << 4);
		}
	}

	public bool SubStatus_Equals(AdvOrderStatus SubStatus_value)
	{
		return SubStatus == SubStatus_value;
	}

	public bool SubStatus_EqualsObj(Object SubStatus_value)
	{
		return SubStatus == (AdvOrderStatus)SubStatus_value;
	}

	public Type SubStatus_Type
	{
		get { return typeof(AdvOrderStatus); }
	}

	public void SubStatus_ClearDirty()
	{
		m_DirtyBits[0] &= unchecked((byte)(~(1 << 4)));
	}
	
	/// <exclude/>
	public void SubStatus_Set(string SubStatus_new)
	{
		if (Enum.IsDefined(typeof(AdvOrderStatus), SubStatus_new) == true)
		{
			SubStatus_Set((AdvOrderStatus) Enum.Parse(typeof(AdvOrderStatus), SubStatus_new));
		}
	}
	
	/// <exclude/>
	public void SubStatus_Set(byte SubStatus_new)
	{
		SubStatus_Set((AdvOrderStatus) SubStatus_new);
	}
#endregion

#region Field 'FailReason' info
	public string FailReason_Name()
	{
		return "FailReason";
	}

	public bool FailReason_IsDirty()
	{
		// Tests bit 5 of byte 0 (mask 0x20).
		return (m_DirtyBits[0] & 0x20) != 0;
	}

	public AdvFailReason FailReason_Get()
	{
		return FailReason;
	}

    public void FailReason_Set(AdvFailReason FailReason_new)
	{
		FailReason = FailReason_new;
		m_DirtyBits[0] |= (1 << 5);
	}
	
	public AdvFailReason FailReason_Prop
	{
		get
		{
			return FailReason;
		}
		set
		{
			FailReason = value;
			m_DirtyBits[0] |= (1 << 5);
		}
	}

	public bool FailReason_Equals(AdvFailReason FailReason_value)
	{
		return FailReason == FailReason_value;
	}

	public bool FailReason_EqualsObj(Object FailReason_value)
	{
		return FailReason == (AdvFailReason)FailReason_value;
	}

	public Type FailReason_Type
	{
		get { return typeof(AdvFailReason); }
	}

	public void FailReason_ClearDirty()
	{
		m_DirtyBits[0] &= unchecked((byte)(~(1 << 5)));
	}
	
	/// <exclude/>
	public void FailReason_Set(string FailReason_new)
	{
		if (Enum.IsDefined(typeof(AdvFailReason), FailReason_new) == true)
		{
			FailReason_Set((AdvFailReason) Enum.Parse(typeof(AdvFailReason), FailReason_new));
		}
	}
	
	/// <exclude/>
	public void FailReason_Set(int FailReason_new)
	{
		// Takes an int rather than a byte, and the cast is not checked against the defined members
		// of AdvFailReason.
		FailReason_Set((AdvFailReason) FailReason_new);
	}
#endregion

#region Field 'FailCode' info
	public string FailCode_Name()
	{
		return "FailCode";
	}

	public bool FailCode_IsDirty()
	{
		// Tests bit 6 of byte 0 (mask 0x40), the last per-field bit in byte 0; bit 7 of that byte
		// is the summary for byte 1.
		return (m_DirtyBits[0] & 0x40) != 0;
	}

	public int FailCode_Get()
	{
		return FailCode;
	}

    public void FailCode_Set(int FailCode_new)
	{
		FailCode = FailCode_new;
		m_DirtyBits[0] |= (1 << 6);
	}
	
	public int FailCode_Prop
	{
		get
		{
			return FailCode;
		}
		set
		{
			FailCode = value;
			m_DirtyBits[0] |= (1 << 6);
		}
	}

	public bool FailCode_Equals(int FailCode_value)
	{
		return FailCode == FailCode_value;
	}

	public bool FailCode_EqualsObj(Object FailCode_value)
	{
		return FailCode == (int)FailCode_value;
	}

	public Type FailCode_Type
	{
		get { return typeof(int); }
	}

	public void FailCode_ClearDirty()
	{
		m_DirtyBits[0] &= unchecked((byte)(~(1 << 6)));
	}
	
	/// <exclude/>
	public void FailCode_Set(string FailCode_new)
	{
		int value;
		if (false == Int32.TryParse(FailCode_new, out value)) 
		{
			return;
		}
		FailCode = value;
		m_DirtyBits[0] |= (1 << 6);
	}
	
	/// <exclude/>
	public void FailCode_Set(string FailCode_new, int defaultValue)
	{
		int value;
		if (false == Int32.TryParse(FailCode_new, out value)) 
		{
			value = defaultValue;
		}
		FailCode = value;
		m_DirtyBits[0] |= (1 << 6);
	}
#endregion

#region Field 'Branch' info
	public string Branch_Name()
	{
		return "Branch";
	}

	public bool Branch_IsDirty()
	{
		// Branch's own flag is bit 0 of byte 1; the summary bit in byte 0 is not consulted here.
		return (m_DirtyBits[1] & 0x1) != 0;
	}

	public int Branch_Get()
	{
		return Branch;
	}

    public void Branch_Set(int Branch_new)
	{
		Branch = Branch_new;
		// Every field in byte 1 raises the byte 0 summary bit together with its own bit, so a
		// reader checking byte 0 learns that byte 1 has set bits.
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 0);
	}
	
	public int Branch_Prop
	{
		get
		{
			return Branch;
		}
		set
		{
			Branch = value;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 0);
		}
	}

	public bool Branch_Equals(int Branch_value)
	{
		return Branch == Branch_value;
	}

	public bool Branch_EqualsObj(Object Branch_value)
	{
		return Branch == (int)Branch_value;
	}

	public Type Branch_Type
	{
		get { return typeof(int); }
	}

	public void Branch_ClearDirty()
	{
		// Clears Branch's bit, then drops the byte 0 summary only if nothing else in byte 1,
		// including the byte 2 summary at bit 7, is still set. E.g. with Branch and Amount dirty,
		// byte 1 is 0x11; clearing Branch leaves 0x10, so byte 0 bit 7 stays.
		m_DirtyBits[1] &= unchecked((byte)(~(1 << 0)));
		if (m_DirtyBits[1] == 0) 
		{
			m_DirtyBits[0] &= unchecked((byte)(~(1 << 7)));
		}
	}
	
	/// <exclude/>
	public void Branch_Set(string Branch_new)
	{
		int value;
		if (false == Int32.TryParse(Branch_new, out value)) 
		{
			return;
		}
		Branch = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 0);
	}
	
	/// <exclude/>
	public void Branch_Set(string Branch_new, int defaultValue)
	{
		int value;
		if (false == Int32.TryParse(Branch_new, out value)) 
		{
			value = defaultValue;
		}
		Branch = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 0);
	}
#endregion

#region Field 'Account' info
	public string Account_Name()
	{
		return "Account";
	}

	public bool Account_IsDirty()
	{
		return (m_DirtyBits[1] & 0x2) != 0;
	}

	public int Account_Get()
	{
		return Account;
	}

    public void Account_Set(int Account_new)
	{
		Account = Account_new;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 1);
	}
	
	public int Account_Prop
	{
		get
		{
			return Account;
		}
		set
		{
			Account = value;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 1);
		}
	}

	public bool Account_Equals(int Account_value)
	{
		return Account == Account_value;
	}

	public bool Account_EqualsObj(Object Account_value)
	{
		return Account == (int)Account_value;
	}

	public Type Account_Type
	{
		get { return typeof(int); }
	}

	public void Account_ClearDirty()
	{
		// Follows the same cascade, e.g. byte 1 at 0x02 becomes 0, and a byte 0 at 0x80 then
		// becomes 0x00.
		m_DirtyBits[1] &= unchecked((byte)(~(1 << 1)));
		if (m_DirtyBits[1] == 0) 
		{
			m_DirtyBits[0] &= unchecked((byte)(~(1 << 7)));
		}
	}
	
	/// <exclude/>
	public void Account_Set(string Account_new)
	{
		int value;
		if (false == Int32.TryParse(Account_new, out value)) 
		{
			return;
		}
		Account = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 1);
	}
	
	/// <exclude/>
	public void Account_Set(string Account_new, int defaultValue)
	{
		int value;
		if (false == Int32.TryParse(Account_new, out value)) 
		{
			value = defaultValue;
		}
		Account = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 1);
	}
#endregion

#region Field 'EquityNumber' info
	public string EquityNumber_Name()
	{
		return "EquityNumber";
	}

	public bool EquityNumber_IsDirty()
	{
		return (m_DirtyBits[1] & 0x4) != 0;
	}

	public string EquityNumber_Get()
	{
		return EquityNumber;
	}

    /// <summary>
    /// As a string field, EquityNumber has no parsing overloads. This setter stores any value, null
    /// and empty included, and marks bit 2 of byte 1 plus the byte 0 summary.
    /// </summary>
    public void EquityNumber_Set(string EquityNumber_new)
	{
		EquityNumber = EquityNumber_new;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 2);
	}
	
	public string EquityNumber_Prop
	{
		get
		{
			return EquityNumber;
		}
		set
		{
			EquityNumber = value;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 2);
		}
	}

	public bool EquityNumber_Equals(string EquityNumber_value)
	{
		// The string == operator compares contents ordinally, so two distinct objects with the
		// same characters are equal, and null equals only null.
		return EquityNumber == EquityNumber_value;
	}

	public bool EquityNumber_EqualsObj(Object EquityNumber_value)
	{
		// A non-string argument throws InvalidCastException; a null argument casts to a null
		// string and is compared normally.
		return EquityNumber == (string)EquityNumber_value;
	}

	public Type EquityNumber_Type
	{
		get { return typeof(string); }
	}

	public void EquityNumber_ClearDirty()
	{
		m_DirtyBits[1] &= unchecked((byte)(~(1 << 2)));
		if (m_DirtyBits[1] == 0) 
		{
			m_DirtyBits[0] &= unchecked((byte)(~(1 << 7)));
		}
	}
	
#endregion

#region Field 'EquityName' info
	public string EquityName_Name()
	{
		return "EquityName";
	}

	public bool EquityName_IsDirty()
	{
		return (m_DirtyBits[1] & 0x8) != 0;
	}

	public string EquityName_Get()
	{
		return EquityName;
	}

    public void EquityName_Set(string EquityName_new)
	{
		EquityName = EquityName_new;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 3);
	}
	
	public string EquityName_Prop
	{
		get
		{
			return EquityName;
		}
		set
		{
			EquityName = value;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 3);
		}
	}

	public bool EquityName_Equals(string EquityName_value)
	{
		return EquityName == EquityName_value;
	}

	public bool EquityName_EqualsObj(Object EquityName_value)
	{
		return EquityName == (string)EquityName_value;
	}

	public Type EquityName_Type
	{
		get { return typeof(string); }
	}

	public void EquityName_ClearDirty()
	{
		m_DirtyBits[1] &= unchecked((byte)(~(1 << 3)));
		if (m_DirtyBits[1] == 0) 
		{
			m_DirtyBits[0] &= unchecked((byte)(~(1 << 7)));
		}
	}
	
#endregion

#region Field 'Amount' info
	public string Amount_Name()
	{
		return "Amount";
	}

	public bool Amount_IsDirty()
	{
		// Tests bit 4 of byte 1 (mask 0x10).
		return (m_DirtyBits[1] & 0x10) != 0;
	}

	public int Amount_Get()
	{
		return Amount;
	}

    public void Amount_Set(int Amount_new)
	{
		Amount = Amount_new;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 4);
	}
	
	public int Amount_Prop
	{
		get
		{
			return Amount;
		}
		set
		{
			Amount = value;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 4);
		}
	}

	public bool Amount_Equals(int Amount_value)
	{
		return Amount == Amount_value;
	}

	public bool Amount_EqualsObj(Object Amount_value)
	{
		return Amount == (int)Amount_value;
	}

	public Type Amount_Type
	{
		get { return typeof(int); }
	}

	public void Amount_ClearDirty()
	{
		m_DirtyBits[1] &= unchecked((byte)(~(1 << 4)));
		if (m_DirtyBits[1] == 0) 
		{
			m_DirtyBits[0] &= unchecked((byte)(~(1 << 7)));
		}
	}
	
	/// <exclude/>
	public void Amount_Set(string Amount_new)
	{
		int value;
		if (false == Int32.TryParse(Amount_new, out value)) 
		{
			return;
		}
		Amount = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 4);
	}
	
	/// <exclude/>
	public void Amount_Set(string Amount_new, int defaultValue)
	{
		int value;
		if (false == Int32.TryParse(Amount_new, out value)) 
		{
			// E.g. "12.5" is not an integer string, so Amount takes the default and is still
			// marked dirty.
			value = defaultValue;
		}
		Amount = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 4);
	}
#endregion

#region Field 'ExecutedAmount' info
	public string ExecutedAmount_Name()
	{
		return "ExecutedAmount";
	}

	public bool ExecutedAmount_IsDirty()
	{
		return (m_DirtyBits[1] & 0x20) != 0;
	}

	public int ExecutedAmount_Get()
	{
		return ExecutedAmount;
	}

    public void ExecutedAmount_Set(int ExecutedAmount_new)
	{
		ExecutedAmount = ExecutedAmount_new;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 5);
	}
	
	public int ExecutedAmount_Prop
	{
		get
		{
			return ExecutedAmount;
		}
		set
		{
			ExecutedAmount = value;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 5);
		}
	}

	public bool ExecutedAmount_Equals(int ExecutedAmount_value)
	{
		return ExecutedAmount == ExecutedAmount_value;
	}

	public bool ExecutedAmount_EqualsObj(Object ExecutedAmount_value)
	{
		return ExecutedAmount == (int)ExecutedAmount_value;
	}

	public Type ExecutedAmount_Type
	{
		get { return typeof(int); }
	}

	public void ExecutedAmount_ClearDirty()
	{
		m_DirtyBits[1] &= unchecked((byte)(~(1 << 5)));
		if (m_DirtyBits[1] == 0) 
		{
			m_DirtyBits[0] &= unchecked((byte)(~(1 << 7)));
		}
	}
	
	/// <exclude/>
	public void ExecutedAmount_Set(string ExecutedAmount_new)
	{
		int value;
		if (false == Int32.TryParse(ExecutedAmount_new, out value)) 
		{
			return;
		}
		ExecutedAmount = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 5);
	}
	
	/// <exclude/>
	public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
	{
		int value;
		if (false == Int32.TryParse(ExecutedAmount_new, out value)) 
		{
			value = defaultValue;
		}
		ExecutedAmount = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 5);
	}
#endregion

#region Field 'Summ' info
	public string Summ_Name()
	{
		return "Summ";
	}

	public bool Summ_IsDirty()
	{
		// Tests bit 6 of byte 1 (mask 0x40), the last per-field bit in byte 1; bit 7 there is the
		// summary for byte 2.
		return (m_DirtyBits[1] & 0x40) != 0;
	}

	public long Summ_Get()
	{
		return Summ;
	}

    public void Summ_Set(long Summ_new)
	{
		Summ = Summ_new;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 6);
	}
	
	public long Summ_Prop
	{
		get
		{
			return Summ;
		}
		set
		{
			Summ = value;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 6);
		}
	}

	public bool Summ_Equals(long Summ_value)
	{
		return Summ == Summ_value;
	}

	public bool Summ_EqualsObj(Object Summ_value)
	{
		return Summ == (long)Summ_value;
	}

	public Type Summ_Type
	{
		get { return typeof(long); }
	}

	public void Summ_ClearDirty()
	{
		m_DirtyBits[1] &= unchecked((byte)(~(1 << 6)));
		if (m_DirtyBits[1] == 0) 
		{
			m_DirtyBits[0] &= unchecked((byte)(~(1 << 7)));
		}
	}
	
	/// <exclude/>
	public void Summ_Set(string Summ_new)
	{
		long value;
		if (false == Int64.TryParse(Summ_new, out value)) 
		{
			return;
		}
		Summ = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 6);
	}
	
	/// <exclude/>
	public void Summ_Set(string Summ_new, long defaultValue)
	{
		long value;
		if (false == Int64.TryParse(Summ_new, out value)) 
		{
			value = defaultValue;
		}
		Summ = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 6);
	}
#endregion

#region Field 'ExecutedSumm' info
	public string ExecutedSumm_Name()
	{
		return "ExecutedSumm";
	}

	public bool ExecutedSumm_IsDirty()
	{
		// ExecutedSumm is bit 0 of byte 2, reached through two summary levels.
		return (m_DirtyBits[2] & 0x1) != 0;
	}

	public long ExecutedSumm_Get()
	{
		return ExecutedSumm;
	}

    public void ExecutedSumm_Set(long ExecutedSumm_new)
	{
		ExecutedSumm = ExecutedSumm_new;
		// Raises three bits: its own in byte 2, byte 1 bit 7 standing for byte 2, and byte 0 bit 7
		// standing for byte 1, so the chain from byte 0 downward stays consistent.
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 7);
		m_DirtyBits[2] |= (1 << 0);
	}
	
	public long ExecutedSumm_Prop
	{
		get
		{
			return ExecutedSumm;
		}
		set
		{
			ExecutedSumm = value;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 0);
		}
	}

	public bool ExecutedSumm_Equals(long ExecutedSumm_value)
	{
		return ExecutedSumm == ExecutedSumm_value;
	}

	public bool ExecutedSumm_EqualsObj(Object ExecutedSumm_value)
	{
		return ExecutedSumm == (long)ExecutedSumm_value;
	}

	public Type ExecutedSumm_Type
	{
		get { return typeof(long); }
	}

	public void ExecutedSumm_ClearDirty()
	{
		// Clears bottom-up: first its own bit, then the byte 1 summary if byte 2 is now empty,
		// then the byte 0 summary if byte 1 is now empty. E.g. with only ExecutedSumm dirty the
		// bytes read 0x80, 0x80, 0x01 and end as 0, 0, 0. With Amount also dirty, byte 1 ends at
		// 0x10 and byte 0 keeps 0x80.
		m_DirtyBits[2] &= unchecked((byte)(~(1 << 0)));
		if (m_DirtyBits[2] == 0) 
		{
			m_DirtyBits[1] &= unchecked((byte)(~(1 << 7)));
		}
		// This check runs after the byte 1 summary was dropped, so a byte 1 that has just become
		// empty also clears byte 0's summary. Swapping the two checks would leave byte 0 bit 7
		// set.
		if (m_DirtyBits[1] == 0) 
		{
			m_DirtyBits[0] &= unchecked((byte)(~(1 << 7)));
		}
	}
	
	/// <exclude/>
	public void ExecutedSumm_Set(string ExecutedSumm_new)
	{
		long value;
		if (false == Int64.TryParse(ExecutedSumm_new, out value)) 
		{
			return;
		}
		ExecutedSumm = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 7);
		m_DirtyBits[2] |= (1 << 0);
	}
	
	/// <exclude/>
	public void ExecutedSumm_Set(string ExecutedSumm_new, long defaultValue)
	{
		long value;
		if (false == Int64.TryParse(ExecutedSumm_new, out value)) 
		{
			value = defaultValue;
		}
		ExecutedSumm = value;
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 7);
		m_DirtyBits[2] |= (1 << 0);
	}
#endregion

#region Field 'RemainingSumm' info
	public string RemainingSumm_Name()
	{
		return "RemainingSumm";
	}

	public bool RemainingSumm_IsDirty()
	{
		// RemainingSumm is bit 1 of byte 2 (mask 0x2).
		return (m_DirtyBits[2] & 0x2) != 0;
	}

	public long RemainingSumm_Get()
	{
		return RemainingSumm;
	}

    public void RemainingSumm_Set(long RemainingSumm_new)
	{
		RemainingSumm = RemainingSumm_new;
		// Marks the same three levels as ExecutedSumm_Set, so byte 2 can hold both 0x1 and 0x2
		// while byte 1 bit 7 stands for either.
		m_DirtyBits[0] |= (1 << 7);
		m_DirtyBits[1] |= (1 << 7);
		m_DirtyBits[2] |= (1 << 1);
	}
	
	public long RemainingSumm_Prop
	{
		get
		{
			return RemainingSumm;
		}
		set
		{
			RemainingSumm = value;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 1);
		}
	}

	public bool RemainingSumm_Equals(long RemainingSumm_value)
	{
		return RemainingSumm == RemainingSumm_value;
	}

	public bool RemainingSumm_EqualsObj(Object RemainingSumm_value)
	{
		// Unboxes to long, so a boxed int argument throws InvalidCastException even though the
		// value would fit.
		return RemainingSumm == (long)RemainingSumm_value;
	}

	public Type RemainingSumm_Type
	{
		// Reports long, the type RemainingSumm_EqualsObj expects when it unboxes its argument.
		get { return typeof(long); }
	}

#endregion
#endregion Interface IDataEntity_simple
#endregion
}
}
