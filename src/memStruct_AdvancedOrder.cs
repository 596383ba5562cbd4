/*
 * Holds one order record: an integer key, scalar order fields and a list of detail records. Each
 * dirty-tracking setter also sets a change flag, so only changed data is serialized, merged or
 * reported. Those setters set bits in a four-byte mask. ToBytes and ToBytes1 walk that mask block
 * by block and emit tag/type-coded fields. FromBytes reads such a tagged stream back through the
 * same setters, so every field it reads becomes dirty. Merge, GetRealChanges and
 * GetChangesByDirtyBits copy values between instances by the same mask, and the name-keyed methods
 * reach fields by lower-cased name without reflection.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{


	/// <summary>
	/// The number 5 appears in this attribute, in ENTITY_TYPE, in TypeId, in the Key prefix, in
	/// Merge's type check and in the Get filter, so a change to it must be made in all of those
	/// places together. The entity has one key, orderId. Its remaining public fields each carry a
	/// StrongTypeField tag that ToBytes and FromBytes use as the wire tag.
	/// </summary>
	[StrongTypeEntity(5)]
	public class memStruct_AdvancedOrder: IDataEntity, IMergeable, ICloneable
	{
		
		private const string ENTITY_HASH = "107eb63c1e8329d8c8c1e1a05342f224";
		/// <summary>
		/// An instance field, not a static one, so each object builds its own copy when it is
		/// constructed. The DateTime constructor used here gives DateTimeKind.Unspecified, and
		/// EntityDate returns this value unchanged.
		/// </summary>
		private readonly DateTime ENTITY_DATE = new DateTime(2020,10,1,13,24,53);
		public const int ENTITY_TYPE = 5;
		
		/// <summary>
		/// Returned as a literal rather than read from ENTITY_TYPE. ToBytes writes this value as
		/// the first uint of its output, Merge rejects any entity whose TypeId differs, and the
		/// static Get helper keeps only entities that report it.
		/// </summary>
		public int TypeId { get { return 5; } }
		public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
		public DateTime EntityDate { get { return ENTITY_DATE; } }
		public string Namespace { get { return "Torvano.Contracts.Trade"; } }
		
		
		/// <summary>
		/// Formats the key as the type number, an equals sign and orderId. For example, orderId 42
		/// gives "5=42", and an instance from the default constructor, whose orderId is still -1,
		/// gives "5=-1". GetDirtyBits passes this string to the dirty-bits object it creates.
		/// </summary>
		public string Key  { get { return String.Format("5={0}",orderId); } }
		

		public DataEntityType EntityType { get { return  DataEntityType.memStruct_AdvancedOrder_Type; } }

		public string Friendly { get { return ""; } }
		
		
		/// <summary>
		/// Key field with wire tag 101. Unlike every other scalar field it has no dirty bit: its
		/// setters never touch m_DirtyBits, and both ToBytes variants write it on every call. It
		/// starts at -1, so an instance built without a key can be told apart from one whose key is
		/// 0.
		/// </summary>
		[StrongTypeField(101, IsKey = true)]
		public int		orderId = -1 ;
		
		/// <summary>
		/// Enum field with tag 102, tracked by bit 0x4 of the first dirty byte. ToBytes writes it
		/// as a single byte, so only enum values from 0 to 255 survive a round trip unchanged.
		/// </summary>
		[StrongTypeField(102)]
		public AdvOrderStatus		orderStatus ;
		
		[StrongTypeField(103)]
		public int		branch ;
		
		[StrongTypeField(104)]
		public int		account ;
		
		[StrongTypeField(105)]
		public string		equityNumber ;
		
		[StrongTypeField(106)]
		public string		equityName ;
		
		[StrongTypeField(107)]
		public OrderDirection		direction ;
		
		[StrongTypeField(108)]
		public int		amount ;
		
		/// <summary>
		/// Long field with tag 109 and bit 0x4 of the second dirty byte. Because it lives in the
		/// second block, setting it also raises the 0x80 continuation bit of the first byte.
		/// </summary>
		[StrongTypeField(109)]
		public long		summ ;
		
		[StrongTypeField(110)]
		public bool		bySumm ;
		
		/// <summary>
		/// Double with tag 111. How it is written depends on limit_precision: below Precision.P1
		/// the raw double is written, otherwise a rounded Int64 scaled by the precision value.
		/// </summary>
		[StrongTypeField(111)]
		public double		limit ;
		/// <summary>
		/// Starts at default(Precision) and changes only through the limit_Precision setter.
		/// </summary>
		private Precision limit_precision;		// Field decimal precision.
		/// <summary>
		/// Type code that ToBytes ORs into the tag word for limit. Its start value, 12, is the code
		/// the setter assigns for Precision.P0, and the decoder's labels call 12 a Double. Only the
		/// limit_Precision setter keeps it in step with limit_precision, so writing limit_precision
		/// directly would leave the two out of step.
		/// </summary>
		private int limit_TypeCode = 12;
		
		/// <summary>
		/// Field initializers run on every construction, so startDate and endDate hold the local
		/// date of today at midnight and updateTime the local time of construction. None of these
		/// values is marked dirty until a setter or FromBytes touches the field.
		/// </summary>
		[StrongTypeField(112)]
		public DateTime		startDate = DateTime.Now.Date ;
		
		[StrongTypeField(113)]
		public DateTime		endDate = DateTime.Now.Date ;
		
		[StrongTypeField(114)]
		public DateTime		updateTime = DateTime.Now ;
		
		/// <summary>
		/// Long with tag 115, tracked by bit 0x2 of the third dirty byte. Setting it therefore
		/// raises the 0x80 continuation bit in both earlier bytes.
		/// </summary>
		[StrongTypeField(115)]
		public long		timeStamp ;
		
		[StrongTypeField(116)]
		public bool		sendSMS ;
		
		[StrongTypeField(117)]
		public AdvancedOrderType		advancedOrderType ;
		
		[StrongTypeField(118)]
		public bool		ShortConfirmed ;
		
		/// <summary>
		/// Float stored as fixed point, with precision P100 from the start. Its paired type code 21
		/// is the code the amountRemainder_Precision setter gives for P100, and the decoder divides
		/// that code by 100. With a scale of 100, for example, 2.5 is written as the Int64 250.
		/// </summary>
		[StrongTypeField(119, FixedPoint = Precision.P100)]
		public float		amountRemainder ;
		/// <summary>
		/// Read by ToBytes to choose between writing a scaled Int64 and writing the raw float.
		/// Changed only through amountRemainder_Precision, which also updates the type code.
		/// </summary>
		private Precision amountRemainder_precision = Precision.P100;		// Field fixed point
		private int amountRemainder_TypeCode = 21;
		
		/// <summary>
		/// Integer with tag 120, tracked by bit 0x1 of the first dirty byte. Like orderId it starts
		/// at -1, but unlike orderId it is written only when dirty.
		/// </summary>
		[StrongTypeField(120)]
		public int		parentId = -1 ;
		
		[StrongTypeField(121)]
		public string		currencyCode ;
		
		/// <summary>
		/// Detail records carried in a list with tag 122. Both ToBytes variants write the whole
		/// list on every call whatever the dirty bits say, and a null list is first replaced by an
		/// empty one. Clone, Merge and the change builders copy the list container, but the detail
		/// objects inside are shared between the instances.
		/// </summary>
		[StrongTypeField(122, MergeAction.Clone)]
		public System.Collections.Generic.List< memStruct_AdvancedOrderDetail>		details = new System.Collections.Generic.List< memStruct_AdvancedOrderDetail>();
		
		[StrongTypeField(123)]
		public string		Username ;
		
		/// <summary>
		/// Change mask with four bytes. In each byte the low seven bits flag fields. The first byte
		/// covers parentId, Username, orderStatus, branch, account, equityNumber and equityName in
		/// rising bit order; the second covers direction, amount, summ, bySumm, limit, startDate
		/// and endDate; the third covers updateTime, timeStamp, sendSMS, advancedOrderType,
		/// ShortConfirmed, amountRemainder and currencyCode. The high bit 0x80 of a byte means a
		/// later byte holds flags. The fourth byte flags no field, but it is copied, cleared and
		/// merged with the others.
		/// </summary>
		private byte[] m_DirtyBits = new byte[4];
		/// <summary>
		/// Private and read only by MergeHints, so it stays MergeHint.Merge for the life of the
		/// object.
		/// </summary>
		private MergeHint m_MergeHints = MergeHint.Merge;
		/// <summary>
		/// Written only by FromBytes when it reaches the end marker. It is the number of bytes
		/// consumed from the start offset.
		/// </summary>
		private int m_DeserializedSize;
		private int details_Offset;
		
		
		/// <summary>
		/// Leaves orderId at -1, the dirty mask clear and details as an empty list. CreateInstance,
		/// Clone, GetRealChanges and GetChangesByDirtyBits still build their new instances through
		/// it.
		/// </summary>
		[Obsolete("Do not use the default contructor")]
		public memStruct_AdvancedOrder()			{}
		
		/// <summary>
		/// Sets only the key. No dirty bit is raised, because orderId has none.
		/// </summary>
		public memStruct_AdvancedOrder( int key_orderId)
		{
			orderId = key_orderId;
		}

	
		/// <summary>
		/// Entity length after deserialization (includes the 4 bytes for the entity length).
		/// </summary>
		public int DeserializedSize { get { return m_DeserializedSize; } }
		
		#region field: orderId accessors


		public string orderId_Name()  	{	return "orderId";	}
		public int orderId_Prop
		{ 
			get { return orderId; } 
			set { orderId = value; } 
		}
		
		// Not Dirty able
		public void orderId_Set(int orderId_new)
		{
			orderId = orderId_new;
		}

		public bool orderId_Equals (int orderId_value)
		{
			return orderId == orderId_value;
		}
		
		/// <summary>
		/// Unboxes the argument. A boxed value of another type, such as a long, throws
		/// InvalidCastException, and a null argument throws NullReferenceException. FieldEquals
		/// screens out null before it calls here.
		/// </summary>
		public bool orderId_EqualsObj (object orderId_value)
		{
			return orderId == (int) orderId_value;
		}
		
		/// <summary>
		/// Int32.TryParse uses the current culture. On failure, for example with "12a", the key
		/// keeps its old value and nothing reports the failure.
		/// </summary>
		public void orderId_Set(string orderId_new)
		{
			int orderId_int;
			if(Int32.TryParse(orderId_new, out orderId_int))
			{
				orderId = orderId_int;
			}
		}
		
		/// <summary>
		/// Always assigns: the parsed number when parsing works, otherwise defaultValue. For
		/// example, ("x", 7) sets orderId to 7.
		/// </summary>
		public void orderId_Set(string orderId_new, int defaultValue)
		{
			int orderId_int;
			if(!Int32.TryParse(orderId_new, out orderId_int))
			{
				orderId_int = defaultValue;
			}
			orderId = orderId_int;
		}
		
		#endregion	//orderId

		#region field: parentId accessors


		public string parentId_Name()  	{	return "parentId";	}


		public bool parentId_IsDirty (){
			// The first dirty byte needs no continuation bit for its own fields, so this test and
			// the setters below touch only the first byte.
			return (m_DirtyBits[0] & 0x1) != 0;		
		}



		public int parentId_Get ()
		{
			return parentId;
		}


		
		public void parentId_Set(int parentId_new)
		{
			parentId = parentId_new;
			// Marks parentId dirty even when the new value equals the old one. Assignments are
			// flagged, not differences.
			m_DirtyBits[0] |= 0x1;
		}
		
		public int parentId_Prop
		{ 
			get { return parentId; } 
			set 
			{ 
				parentId = value;
				m_DirtyBits[0] |= 0x1;
			} 
		}
		
		public bool parentId_Equals (int parentId_value)
		{
			return parentId == parentId_value;
		}
		
		public bool parentId_EqualsObj (object parentId_value)
		{
			return parentId == (int) parentId_value;
		}
		
		public Type parentId_Type
		{
			get { return typeof(int); }
		}

		public void parentId_ClearDirty()
		{
			// ~0x1 is the int -2, so the unchecked cast is needed to turn it into the byte mask
			// 0xFE. The AND then clears only this field's bit, and because the field sits in the
			// first block there is no continuation bit to update.
			m_DirtyBits[0] &= unchecked((byte)~0x1);
		}
		
		/// <summary>
		/// On a parse failure it returns before assigning, so both the value and its dirty bit stay
		/// as they were.
		/// </summary>
		public void parentId_Set(string parentId_new)
		{
			int parentId_int;
			if(!Int32.TryParse(parentId_new, out parentId_int))
			{
				return;
			}
			parentId = parentId_int;
			m_DirtyBits[0] |= 0x1;
		}
		
		/// <summary>
		/// Unlike the single-argument overload, this one always marks the field dirty, even when it
		/// falls back to defaultValue.
		/// </summary>
		public void parentId_Set(string parentId_new, int defaultValue)
		{
			int parentId_int;
			if(!Int32.TryParse(parentId_new, out parentId_int))
			{
				parentId_int = defaultValue;
			}
			parentId = parentId_int;
			m_DirtyBits[0] |= 0x1;
		}
		
		#endregion	//parentId

		#region field: Username accessors


		public string Username_Name()  	{	return "Username";	}


		public bool Username_IsDirty (){
			return (m_DirtyBits[0] & 0x2) != 0;		
		}



		public string Username_Get ()
		{
			return Username;
		}


		
		/// <summary>
		/// Accepts null. ToBytes writes a null Username as a zero-length string, so after a round
		/// trip through FromBytes the field holds an empty string rather than null.
		/// </summary>
		public void Username_Set(string Username_new)
		{
			Username = Username_new;
			m_DirtyBits[0] |= 0x2;
		}
		
		public string Username_Prop
		{ 
			get { return Username; } 
			set 
			{ 
				Username = value;
				m_DirtyBits[0] |= 0x2;
			} 
		}
		
		public bool Username_Equals (string Username_value)
		{
			return Username == Username_value;
		}
		
		public bool Username_EqualsObj (object Username_value)
		{
			return Username == (string) Username_value;
		}
		
		public Type Username_Type
		{
			get { return typeof(string); }
		}

		public void Username_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~0x2);
		}
		
		#endregion	//Username

		#region field: orderStatus accessors


		public string orderStatus_Name()  	{	return "orderStatus";	}


		public bool orderStatus_IsDirty (){
			return (m_DirtyBits[0] & 0x4) != 0;		
		}



		public AdvOrderStatus orderStatus_Get ()
		{
			return orderStatus;
		}


		
		public void orderStatus_Set(AdvOrderStatus orderStatus_new)
		{
			orderStatus = orderStatus_new;
			m_DirtyBits[0] |= 0x4;
		}
		
		public AdvOrderStatus orderStatus_Prop
		{ 
			get { return orderStatus; } 
			set 
			{ 
				orderStatus = value;
				m_DirtyBits[0] |= 0x4;
			} 
		}
		
		public bool orderStatus_Equals (AdvOrderStatus orderStatus_value)
		{
			return orderStatus == orderStatus_value;
		}
		
		public bool orderStatus_EqualsObj (object orderStatus_value)
		{
			return orderStatus == (AdvOrderStatus) orderStatus_value;
		}
		
		public Type orderStatus_Type
		{
			get { return typeof(AdvOrderStatus); }
		}

		public void orderStatus_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~0x4);
		}
		
		/// <summary>
		/// Enum.IsDefined with a string argument matches member names exactly, case included, so a
		/// numeric string or a differently cased name is ignored without any change. A match goes
		/// through orderStatus_Set, which marks the field dirty.
		/// </summary>
		public void orderStatus_Set(string orderStatus_new)
		{
			if(Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new))
			{
				orderStatus_Set((AdvOrderStatus) Enum.Parse(typeof(AdvOrderStatus), orderStatus_new));
			}
		}
		
		/// <summary>
		/// Casts without a range check, so a byte with no matching enum member is still stored and
		/// marked dirty.
		/// </summary>
		public void orderStatus_Set(byte orderStatus_new)
		{
			orderStatus_Set((AdvOrderStatus) orderStatus_new);
		}
		
		#endregion	//orderStatus

		#region field: branch accessors


		public string branch_Name()  	{	return "branch";	}


		public bool branch_IsDirty (){
			return (m_DirtyBits[0] & 0x8) != 0;		
		}



		public int branch_Get ()
		{
			return branch;
		}


		
		public void branch_Set(int branch_new)
		{
			branch = branch_new;
			m_DirtyBits[0] |= 0x8;
		}
		
		public int branch_Prop
		{ 
			get { return branch; } 
			set 
			{ 
				branch = value;
				m_DirtyBits[0] |= 0x8;
			} 
		}
		
		public bool branch_Equals (int branch_value)
		{
			return branch == branch_value;
		}
		
		public bool branch_EqualsObj (object branch_value)
		{
			return branch == (int) branch_value;
		}
		
		public Type branch_Type
		{
			get { return typeof(int); }
		}

		public void branch_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~0x8);
		}
		
		public void branch_Set(string branch_new)
		{
			int branch_int;
			if(!Int32.TryParse(branch_new, out branch_int))
			{
				return;
			}
			branch = branch_int;
			m_DirtyBits[0] |= 0x8;
		}
		
		public void branch_Set(string branch_new, int defaultValue)
		{
			int branch_int;
			if(!Int32.TryParse(branch_new, out branch_int))
			{
				branch_int = defaultValue;
			}
			branch = branch_int;
			m_DirtyBits[0] |= 0x8;
		}
		
		#endregion	//branch

		#region field: account accessors


		public string account_Name()  	{	return "account";	}


		public bool account_IsDirty (){
			return (m_DirtyBits[0] & 0x10) != 0;		
		}



		public int account_Get ()
		{
			return account;
		}


		
		public void account_Set(int account_new)
		{
			account = account_new;
			m_DirtyBits[0] |= 0x10;
		}
		
		public int account_Prop
		{ 
			get { return account; } 
			set 
			{ 
				account = value;
				m_DirtyBits[0] |= 0x10;
			} 
		}
		
		public bool account_Equals (int account_value)
		{
			return account == account_value;
		}
		
		public bool account_EqualsObj (object account_value)
		{
			return account == (int) account_value;
		}
		
		public Type account_Type
		{
			get { return typeof(int); }
		}

		public void account_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~0x10);
		}
		
		public void account_Set(string account_new)
		{
			int account_int;
			if(!Int32.TryParse(account_new, out account_int))
			{
				return;
			}
			account = account_int;
			m_DirtyBits[0] |= 0x10;
		}
		
		public void account_Set(string account_new, int defaultValue)
		{
			int account_int;
			if(!Int32.TryParse(account_new, out account_int))
			{
				account_int = defaultValue;
			}
			account = account_int;
			m_DirtyBits[0] |= 0x10;
		}
		
		#endregion	//account

		#region field: equityNumber accessors


		public string equityNumber_Name()  	{	return "equityNumber";	}


		public bool equityNumber_IsDirty (){
			return (m_DirtyBits[0] & 0x20) != 0;		
		}



		public string equityNumber_Get ()
		{
			return equityNumber;
		}


		
		public void equityNumber_Set(string equityNumber_new)
		{
			equityNumber = equityNumber_new;
			m_DirtyBits[0] |= 0x20;
		}
		
		public string equityNumber_Prop
		{ 
			get { return equityNumber; } 
			set 
			{ 
				equityNumber = value;
				m_DirtyBits[0] |= 0x20;
			} 
		}
		
		public bool equityNumber_Equals (string equityNumber_value)
		{
			return equityNumber == equityNumber_value;
		}
		
		public bool equityNumber_EqualsObj (object equityNumber_value)
		{
			return equityNumber == (string) equityNumber_value;
		}
		
		public Type equityNumber_Type
		{
			get { return typeof(string); }
		}

		public void equityNumber_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~0x20);
		}
		
		#endregion	//equityNumber

		#region field: equityName accessors


		public string equityName_Name()  	{	return "equityName";	}


		public bool equityName_IsDirty (){
			return (m_DirtyBits[0] & 0x40) != 0;		
		}



		public string equityName_Get ()
		{
			return equityName;
		}


		
		public void equityName_Set(string equityName_new)
		{
			equityName = equityName_new;
			m_DirtyBits[0] |= 0x40;
		}
		
		public string equityName_Prop
		{ 
			get { return equityName; } 
			set 
			{ 
				equityName = value;
				m_DirtyBits[0] |= 0x40;
			} 
		}
		
		public bool equityName_Equals (string equityName_value)
		{
			return equityName == equityName_value;
		}
		
		public bool equityName_EqualsObj (object equityName_value)
		{
			return equityName == (string) equityName_value;
		}
		
		public Type equityName_Type
		{
			get { return typeof(string); }
		}

		public void equityName_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~0x40);
		}
		
		#endregion	//equityName

		#region field: direction accessors


		public string direction_Name()  	{	return "direction";	}


		public bool direction_IsDirty (){
			// direction is the first field of the second dirty byte, so its own flag is bit 0x1 of
			// that byte.
			return (m_DirtyBits[1] & 0x1) != 0;		
		}



		public OrderDirection direction_Get ()
		{
			return direction;
		}


		
		public void direction_Set(OrderDirection direction_new)
		{
			direction = direction_new;
			// Setting a field in the second block also sets bit 0x80 in the first byte. ToBytes,
			// GetDirtyValues, Merge and the change builders count the chain of 0x80 bits to decide
			// how many blocks to read, and IsDirty() looks only at the first byte. Without this
			// bit, those methods would skip the field.
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x1;
		}
		
		public OrderDirection direction_Prop
		{ 
			get { return direction; } 
			set 
			{ 
				direction = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x1;
			} 
		}
		
		public bool direction_Equals (OrderDirection direction_value)
		{
			return direction == direction_value;
		}
		
		public bool direction_EqualsObj (object direction_value)
		{
			return direction == (OrderDirection) direction_value;
		}
		
		public Type direction_Type
		{
			get { return typeof(OrderDirection); }
		}

		public void direction_ClearDirty()
		{
			// Clears this field's flag, then drops the first byte's continuation bit only if the
			// second byte has become zero. Example: with direction and amount both dirty the
			// second byte is 0x03. Clearing direction leaves 0x02, so the continuation bit stays;
			// clearing amount next leaves 0, so it goes.
			m_DirtyBits[1] &= unchecked((byte)~0x1);
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		public void direction_Set(string direction_new)
		{
			if(Enum.IsDefined(typeof(OrderDirection), direction_new))
			{
				// Only exact member names pass the IsDefined check; any other string leaves the
				// field and its dirty state unchanged.
				direction_Set((OrderDirection) Enum.Parse(typeof(OrderDirection), direction_new));
			}
		}
		
		public void direction_Set(byte direction_new)
		{
			direction_Set((OrderDirection) direction_new);
		}
		
		#endregion	//direction

		#region field: amount accessors


		public string amount_Name()  	{	return "amount";	}


		public bool amount_IsDirty (){
			return (m_DirtyBits[1] & 0x2) != 0;		
		}



		public int amount_Get ()
		{
			return amount;
		}


		
		/// <summary>
		/// Same block-two pattern as direction: the field bit goes into the second byte and the
		/// continuation bit into the first.
		/// </summary>
		public void amount_Set(int amount_new)
		{
			amount = amount_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x2;
		}
		
		public int amount_Prop
		{ 
			get { return amount; } 
			set 
			{ 
				amount = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x2;
			} 
		}
		
		public bool amount_Equals (int amount_value)
		{
			return amount == amount_value;
		}
		
		public bool amount_EqualsObj (object amount_value)
		{
			return amount == (int) amount_value;
		}
		
		public Type amount_Type
		{
			get { return typeof(int); }
		}

		public void amount_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~0x2);
			// The continuation bit in the first byte stays while any flag in the second byte
			// remains, including the second byte's own 0x80 for the third block.
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		public void amount_Set(string amount_new)
		{
			int amount_int;
			if(!Int32.TryParse(amount_new, out amount_int))
			{
				return;
			}
			amount = amount_int;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x2;
		}
		
		public void amount_Set(string amount_new, int defaultValue)
		{
			int amount_int;
			if(!Int32.TryParse(amount_new, out amount_int))
			{
				amount_int = defaultValue;
			}
			amount = amount_int;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x2;
		}
		
		#endregion	//amount

		#region field: summ accessors


		public string summ_Name()  	{	return "summ";	}


		public bool summ_IsDirty (){
			return (m_DirtyBits[1] & 0x4) != 0;		
		}



		public long summ_Get ()
		{
			return summ;
		}


		
		public void summ_Set(long summ_new)
		{
			summ = summ_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x4;
		}
		
		public long summ_Prop
		{ 
			get { return summ; } 
			set 
			{ 
				summ = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x4;
			} 
		}
		
		public bool summ_Equals (long summ_value)
		{
			return summ == summ_value;
		}
		
		public bool summ_EqualsObj (object summ_value)
		{
			return summ == (long) summ_value;
		}
		
		public Type summ_Type
		{
			get { return typeof(long); }
		}

		public void summ_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~0x4);
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		/// <summary>
		/// Int64.TryParse with the current culture. A failed parse returns early and leaves summ
		/// and its dirty bit untouched.
		/// </summary>
		public void summ_Set(string summ_new)
		{
			long summ_int;
			if(!Int64.TryParse(summ_new, out summ_int))
			{
				return;
			}
			summ = summ_int;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x4;
		}
		
		public void summ_Set(string summ_new, long defaultValue)
		{
			long summ_int;
			if(!Int64.TryParse(summ_new, out summ_int))
			{
				summ_int = defaultValue;
			}
			summ = summ_int;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x4;
		}
		
		#endregion	//summ

		#region field: bySumm accessors


		public string bySumm_Name()  	{	return "bySumm";	}


		public bool bySumm_IsDirty (){
			return (m_DirtyBits[1] & 0x8) != 0;		
		}



		public bool bySumm_Get ()
		{
			return bySumm;
		}


		
		public void bySumm_Set(bool bySumm_new)
		{
			bySumm = bySumm_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x8;
		}
		
		public bool bySumm_Prop
		{ 
			get { return bySumm; } 
			set 
			{ 
				bySumm = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x8;
			} 
		}
		
		public bool bySumm_Equals (bool bySumm_value)
		{
			return bySumm == bySumm_value;
		}
		
		public bool bySumm_EqualsObj (object bySumm_value)
		{
			return bySumm == (bool) bySumm_value;
		}
		
		public Type bySumm_Type
		{
			get { return typeof(bool); }
		}

		public void bySumm_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~0x8);
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		public void bySumm_Set(string bySumm_new)
		{
			bool bySumm_bool;
			// Boolean.TryParse accepts only "true" or "false", in any letter case and with
			// surrounding white space, so inputs such as "1" or "yes" are ignored.
			if(!Boolean.TryParse(bySumm_new, out bySumm_bool))
			{
				return;
			}
			bySumm = bySumm_bool;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x8;
		}
		
		#endregion	//bySumm

		#region field: limit accessors


		public string limit_Name()  	{	return "limit";	}


		public bool limit_IsDirty (){
			return (m_DirtyBits[1] & 0x10) != 0;		
		}



		public double limit_Get ()
		{
			return limit;
		}


		
		public void limit_Set(double limit_new)
		{
			limit = limit_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x10;
		}
		
		public double limit_Prop
		{ 
			get { return limit; } 
			set 
			{ 
				limit = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x10;
			} 
		}
		
		public bool limit_Equals (double limit_value)
		{
			return limit == limit_value;
		}
		
		public bool limit_EqualsObj (object limit_value)
		{
			return limit == (double) limit_value;
		}
		
		public Type limit_Type
		{
			get { return typeof(double); }
		}

		public void limit_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~0x10);
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		/// <summary>
		/// Double.TryParse uses the current culture. For example, "1,5" may parse as one and a half
		/// or fail, depending on the thread's culture settings. The date setters use the invariant
		/// culture instead.
		/// </summary>
		public void limit_Set(string limit_new)
		{
			double limit_double;
			if(!Double.TryParse(limit_new, out limit_double))
			{
				return;
			}
			limit = limit_double;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x10;
		}
		
		public void limit_Set(string limit_new, double defaultValue)
		{
			double limit_double;
			if(!Double.TryParse(limit_new, out limit_double))
			{
				limit_double = defaultValue;
			}
			limit = limit_double;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x10;
		}
		
		/// <summary>
		/// Keeps limit_TypeCode in step with the precision. The codes 13 to 18 are the ones the
		/// decoder labels Double_P1 to Double_P6, and 12 is its plain Double. A Precision value
		/// outside the listed cases updates limit_precision but leaves the old type code in place.
		/// </summary>
		public Precision limit_Precision
		{
			get{return limit_precision;}
			set
			{
				limit_precision = value;
				switch(limit_precision)
				{
					case Precision.P0: limit_TypeCode = 12;	break;
					case Precision.P1: limit_TypeCode = 5;	break;
					case Precision.P10: limit_TypeCode = 13;	break;
					case Precision.P100: limit_TypeCode = 14;	break;
					case Precision.P1000: limit_TypeCode = 15;	break;
					case Precision.P10000: limit_TypeCode = 16;	break;
					case Precision.P100000: limit_TypeCode = 17;	break;
					case Precision.P1000000: limit_TypeCode = 18;	break;
				} // switch
			} // Set
		} // limit Fixed Point
		#endregion	//limit

		#region field: startDate accessors


		public string startDate_Name()  	{	return "startDate";	}


		public bool startDate_IsDirty (){
			return (m_DirtyBits[1] & 0x20) != 0;		
		}



		public DateTime startDate_Get ()
		{
			return startDate;
		}


		
		public void startDate_Set(DateTime startDate_new)
		{
			startDate = startDate_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x20;
		}
		
		public DateTime startDate_Prop
		{ 
			get { return startDate; } 
			set 
			{ 
				startDate = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x20;
			} 
		}
		
		public bool startDate_Equals (DateTime startDate_value)
		{
			return startDate == startDate_value;
		}
		
		public bool startDate_EqualsObj (object startDate_value)
		{
			return startDate == (DateTime) startDate_value;
		}
		
		public Type startDate_Type
		{
			get { return typeof(DateTime); }
		}

		public void startDate_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~0x20);
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		/// <summary>
		/// Parses with the exact format and the invariant culture. If parsing fails, the field is
		/// set to DateTime.MinValue and still marked dirty. With NoCurrentDateDefault, a format
		/// holding only a time takes the date part of DateTime.MinValue instead of today's date.
		/// </summary>
		public void startDate_Set(string startDate_new, string format)
		{
			DateTime startDate_DateTime;
			if(!DateTime.TryParseExact(startDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out startDate_DateTime))
			{
				startDate_DateTime = DateTime.MinValue;
			}
			startDate = startDate_DateTime;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x20;
		}
		
		#endregion	//startDate

		#region field: endDate accessors


		public string endDate_Name()  	{	return "endDate";	}


		public bool endDate_IsDirty (){
			return (m_DirtyBits[1] & 0x40) != 0;		
		}



		public DateTime endDate_Get ()
		{
			return endDate;
		}


		
		public void endDate_Set(DateTime endDate_new)
		{
			endDate = endDate_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x40;
		}
		
		public DateTime endDate_Prop
		{ 
			get { return endDate; } 
			set 
			{ 
				endDate = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x40;
			} 
		}
		
		public bool endDate_Equals (DateTime endDate_value)
		{
			return endDate == endDate_value;
		}
		
		public bool endDate_EqualsObj (object endDate_value)
		{
			return endDate == (DateTime) endDate_value;
		}
		
		public Type endDate_Type
		{
			get { return typeof(DateTime); }
		}

		public void endDate_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~0x40);
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		public void endDate_Set(string endDate_new, string format)
		{
			DateTime endDate_DateTime;
			if(!DateTime.TryParseExact(endDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out endDate_DateTime))
			{
				endDate_DateTime = DateTime.MinValue;
			}
			endDate = endDate_DateTime;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x40;
		}
		
		#endregion	//endDate

		#region field: updateTime accessors


		public string updateTime_Name()  	{	return "updateTime";	}


		public bool updateTime_IsDirty (){
			// updateTime opens the third dirty byte, so its flag is bit 0x1 there.
			return (m_DirtyBits[2] & 0x1) != 0;		
		}



		public DateTime updateTime_Get ()
		{
			return updateTime;
		}


		
		public void updateTime_Set(DateTime updateTime_new)
		{
			updateTime = updateTime_new;
			// A third-block field needs the continuation bit in both earlier bytes, so that every
			// reader that follows the 0x80 chain reaches the third byte.
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x1;
		}
		
		public DateTime updateTime_Prop
		{ 
			get { return updateTime; } 
			set 
			{ 
				updateTime = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x1;
			} 
		}
		
		public bool updateTime_Equals (DateTime updateTime_value)
		{
			return updateTime == updateTime_value;
		}
		
		public bool updateTime_EqualsObj (object updateTime_value)
		{
			return updateTime == (DateTime) updateTime_value;
		}
		
		public Type updateTime_Type
		{
			get { return typeof(DateTime); }
		}

		public void updateTime_ClearDirty()
		{
			// Unwinds the continuation chain from the back. Example: with only updateTime dirty
			// the bytes are 0x80, 0x80, 0x01. Clearing updateTime gives 0 in the third byte, which
			// drops bit 0x80 of the second; the second is then 0, which drops bit 0x80 of the
			// first. If a second-block field were still dirty, the second byte would stay non-zero
			// and the first byte's bit would remain.
			m_DirtyBits[2] &= unchecked((byte)~0x1);
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		/// <summary>
		/// Same parsing rule as startDate_Set(string, string): a failed parse stores
		/// DateTime.MinValue and still raises all three levels of the dirty chain.
		/// </summary>
		public void updateTime_Set(string updateTime_new, string format)
		{
			DateTime updateTime_DateTime;
			if(!DateTime.TryParseExact(updateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out updateTime_DateTime))
			{
				updateTime_DateTime = DateTime.MinValue;
			}
			updateTime = updateTime_DateTime;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x1;
		}
		
		#endregion	//updateTime

		#region field: timeStamp accessors


		public string timeStamp_Name()  	{	return "timeStamp";	}


		public bool timeStamp_IsDirty (){
			return (m_DirtyBits[2] & 0x2) != 0;		
		}



		public long timeStamp_Get ()
		{
			return timeStamp;
		}


		
		public void timeStamp_Set(long timeStamp_new)
		{
			timeStamp = timeStamp_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x2;
		}
		
		public long timeStamp_Prop
		{ 
			get { return timeStamp; } 
			set 
			{ 
				timeStamp = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x2;
			} 
		}
		
		public bool timeStamp_Equals (long timeStamp_value)
		{
			return timeStamp == timeStamp_value;
		}
		
		public bool timeStamp_EqualsObj (object timeStamp_value)
		{
			return timeStamp == (long) timeStamp_value;
		}
		
		public Type timeStamp_Type
		{
			get { return typeof(long); }
		}

		public void timeStamp_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~0x2);
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		/// <summary>
		/// The parse target is a long despite the _int suffix. A failed parse leaves timeStamp and
		/// the mask unchanged.
		/// </summary>
		public void timeStamp_Set(string timeStamp_new)
		{
			long timeStamp_int;
			if(!Int64.TryParse(timeStamp_new, out timeStamp_int))
			{
				return;
			}
			timeStamp = timeStamp_int;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x2;
		}
		
		public void timeStamp_Set(string timeStamp_new, long defaultValue)
		{
			long timeStamp_int;
			if(!Int64.TryParse(timeStamp_new, out timeStamp_int))
			{
				timeStamp_int = defaultValue;
			}
			timeStamp = timeStamp_int;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x2;
		}
		
		#endregion	//timeStamp

		#region field: sendSMS accessors


		public string sendSMS_Name()  	{	return "sendSMS";	}


		public bool sendSMS_IsDirty (){
			return (m_DirtyBits[2] & 0x4) != 0;		
		}



		public bool sendSMS_Get ()
		{
			return sendSMS;
		}


		
		public void sendSMS_Set(bool sendSMS_new)
		{
			sendSMS = sendSMS_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x4;
		}
		
		public bool sendSMS_Prop
		{ 
			get { return sendSMS; } 
			set 
			{ 
				sendSMS = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x4;
			} 
		}
		
		public bool sendSMS_Equals (bool sendSMS_value)
		{
			return sendSMS == sendSMS_value;
		}
		
		public bool sendSMS_EqualsObj (object sendSMS_value)
		{
			return sendSMS == (bool) sendSMS_value;
		}
		
		public Type sendSMS_Type
		{
			get { return typeof(bool); }
		}

		public void sendSMS_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~0x4);
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		/// <summary>
		/// Same rule as bySumm_Set(string): only "true" or "false" in some letter case change the
		/// field.
		/// </summary>
		public void sendSMS_Set(string sendSMS_new)
		{
			bool sendSMS_bool;
			if(!Boolean.TryParse(sendSMS_new, out sendSMS_bool))
			{
				return;
			}
			sendSMS = sendSMS_bool;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x4;
		}
		
		#endregion	//sendSMS

		#region field: advancedOrderType accessors


		public string advancedOrderType_Name()  	{	return "advancedOrderType";	}


		public bool advancedOrderType_IsDirty (){
			return (m_DirtyBits[2] & 0x8) != 0;		
		}



		public AdvancedOrderType advancedOrderType_Get ()
		{
			return advancedOrderType;
		}


		
		public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
		{
			advancedOrderType = advancedOrderType_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x8;
		}
		
		public AdvancedOrderType advancedOrderType_Prop
		{ 
			get { return advancedOrderType; } 
			set 
			{ 
				advancedOrderType = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x8;
			} 
		}
		
		public bool advancedOrderType_Equals (AdvancedOrderType advancedOrderType_value)
		{
			return advancedOrderType == advancedOrderType_value;
		}
		
		public bool advancedOrderType_EqualsObj (object advancedOrderType_value)
		{
			return advancedOrderType == (AdvancedOrderType) advancedOrderType_value;
		}
		
		public Type advancedOrderType_Type
		{
			get { return typeof(AdvancedOrderType); }
		}

		public void advancedOrderType_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~0x8);
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		/// <summary>
		/// Exact member names only, as with orderStatus. A matching name is routed through the
		/// typed setter, so the three-level dirty marking happens there.
		/// </summary>
		public void advancedOrderType_Set(string advancedOrderType_new)
		{
			if(Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
			{
				advancedOrderType_Set((AdvancedOrderType) Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
			}
		}
		
		/// <summary>
		/// Unchecked cast from byte; any byte value is stored and marked dirty.
		/// </summary>
		public void advancedOrderType_Set(byte advancedOrderType_new)
		{
			advancedOrderType_Set((AdvancedOrderType) advancedOrderType_new);
		}
		
		#endregion	//advancedOrderType

		#region field: ShortConfirmed accessors


		public string ShortConfirmed_Name()  	{	return "ShortConfirmed";	}


		public bool ShortConfirmed_IsDirty (){
			return (m_DirtyBits[2] & 0x10) != 0;		
		}



		public bool ShortConfirmed_Get ()
		{
			return ShortConfirmed;
		}


		
		public void ShortConfirmed_Set(bool ShortConfirmed_new)
		{
			ShortConfirmed = ShortConfirmed_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x10;
		}
		
		public bool ShortConfirmed_Prop
		{ 
			get { return ShortConfirmed; } 
			set 
			{ 
				ShortConfirmed = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x10;
			} 
		}
		
		public bool ShortConfirmed_Equals (bool ShortConfirmed_value)
		{
			return ShortConfirmed == ShortConfirmed_value;
		}
		
		public bool ShortConfirmed_EqualsObj (object ShortConfirmed_value)
		{
			return ShortConfirmed == (bool) ShortConfirmed_value;
		}
		
		public Type ShortConfirmed_Type
		{
			get { return typeof(bool); }
		}

		public void ShortConfirmed_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~0x10);
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		public void ShortConfirmed_Set(string ShortConfirmed_new)
		{
			bool ShortConfirmed_bool;
			if(!Boolean.TryParse(ShortConfirmed_new, out ShortConfirmed_bool))
			{
				return;
			}
			ShortConfirmed = ShortConfirmed_bool;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x10;
		}
		
		#endregion	//ShortConfirmed

		#region field: amountRemainder accessors


		public string amountRemainder_Name()  	{	return "amountRemainder";	}


		public bool amountRemainder_IsDirty (){
			return (m_DirtyBits[2] & 0x20) != 0;		
		}



		public float amountRemainder_Get ()
		{
			return amountRemainder;
		}


		
		public void amountRemainder_Set(float amountRemainder_new)
		{
			amountRemainder = amountRemainder_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x20;
		}
		
		public float amountRemainder_Prop
		{ 
			get { return amountRemainder; } 
			set 
			{ 
				amountRemainder = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x20;
			} 
		}
		
		public bool amountRemainder_Equals (float amountRemainder_value)
		{
			return amountRemainder == amountRemainder_value;
		}
		
		public bool amountRemainder_EqualsObj (object amountRemainder_value)
		{
			return amountRemainder == (float) amountRemainder_value;
		}
		
		public Type amountRemainder_Type
		{
			get { return typeof(float); }
		}

		public void amountRemainder_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~0x20);
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		/// <summary>
		/// Single.TryParse with the current culture. The stored float is later scaled and rounded
		/// by ToBytes according to amountRemainder_precision.
		/// </summary>
		public void amountRemainder_Set(string amountRemainder_new)
		{
			float amountRemainder_float;
			if(!Single.TryParse(amountRemainder_new, out amountRemainder_float))
			{
				return;
			}
			amountRemainder = amountRemainder_float;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x20;
		}
		
		public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
		{
			float amountRemainder_float;
			if(!Single.TryParse(amountRemainder_new, out amountRemainder_float))
			{
				amountRemainder_float = defaultValue;
			}
			amountRemainder = amountRemainder_float;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x20;
		}
		
		/// <summary>
		/// Maps each Precision to the float-family type code: 19 is the decoder's plain Single and
		/// 20 to 25 are its Single_P1 to Single_P6. As with limit, an unlisted Precision updates
		/// the precision but leaves the old code in place.
		/// </summary>
		public Precision amountRemainder_Precision
		{
			get{return amountRemainder_precision;}
			set
			{
				amountRemainder_precision = value;
				switch(amountRemainder_precision)
				{
					case Precision.P0: amountRemainder_TypeCode = 19;	break;
					case Precision.P1: amountRemainder_TypeCode = 3;	break;
					case Precision.P10: amountRemainder_TypeCode = 20;	break;
					case Precision.P100: amountRemainder_TypeCode = 21;	break;
					case Precision.P1000: amountRemainder_TypeCode = 22;	break;
					case Precision.P10000: amountRemainder_TypeCode = 23;	break;
					case Precision.P100000: amountRemainder_TypeCode = 24;	break;
					case Precision.P1000000: amountRemainder_TypeCode = 25;	break;
				} // switch
			} // Set
		} // amountRemainder Fixed Point
		#endregion	//amountRemainder

		#region field: currencyCode accessors


		public string currencyCode_Name()  	{	return "currencyCode";	}


		public bool currencyCode_IsDirty (){
			return (m_DirtyBits[2] & 0x40) != 0;		
		}



		public string currencyCode_Get ()
		{
			return currencyCode;
		}


		
		/// <summary>
		/// Accepts null, which ToBytes writes as a zero-length string and FromBytes reads back as
		/// an empty string.
		/// </summary>
		public void currencyCode_Set(string currencyCode_new)
		{
			currencyCode = currencyCode_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x40;
		}
		
		public string currencyCode_Prop
		{ 
			get { return currencyCode; } 
			set 
			{ 
				currencyCode = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x40;
			} 
		}
		
		public bool currencyCode_Equals (string currencyCode_value)
		{
			return currencyCode == currencyCode_value;
		}
		
		public bool currencyCode_EqualsObj (object currencyCode_value)
		{
			return currencyCode == (string) currencyCode_value;
		}
		
		public Type currencyCode_Type
		{
			get { return typeof(string); }
		}

		public void currencyCode_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~0x40);
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~0x80);
			}
		}
		
		#endregion	//currencyCode

		#region IDataEntity

		public virtual IDataEntity CreateInstance(bool copyKey)
		{
			// The new instance has a clear dirty mask and fresh defaults from the field
			// initializers. The key is copied only when copyKey is true; otherwise it stays -1.
			memStruct_AdvancedOrder o = new memStruct_AdvancedOrder();
			
			if(copyKey)
			{
				o.orderId = orderId;
			}
			return o;
		}

		// Convert to binary array
		
		public virtual byte[] ToBytes ()
		{
			// Builds the compact form: the TypeId, then the key and the detail list every time,
			// then each dirty field as a tag word followed by its value, and finally a zero byte.
			// Unlike ToBytes1, this form carries no length prefix and no copy of the dirty mask.
			List<byte> bytes = new List<byte>();

			// Counts the dirty blocks to write by walking the mask until a zero byte and adding
			// one for each 0x80 continuation bit. Example: with only currencyCode dirty the bytes
			// are 0x80, 0x80, 0x40, 0, so dLen grows from 1 to 3 on the first two bytes and stays
			// 3 on the third. With only parentId dirty it stays 1.
			int dLen = 1;	// +1, because entity header

			for (int i = 0; i < m_DirtyBits.Length; i++)
			{
				if(m_DirtyBits[i] == 0)
					break;

				if((m_DirtyBits[i]  & 0x80) != 0)
					dLen ++;
			}
			// Construct bytes
			bytes.AddRange(Converter.GetBytes( (uint)TypeId ));		// TypeId

			// A tag word is the field tag shifted left by five bits, ORed with a type code in the
			// low five bits. Here (101 << 5) | 3 = 3232 + 3 = 3235, which FromBytes matches in its
			// orderId case.
			bytes.AddRange(Converter.GetBytes( (uint)((101 << 5) | 3) ));	// Tag(101), type code(3)
			bytes.AddRange(Converter.GetBytes( orderId ));	// Value

			// Replaces a null list on the object itself, so serializing can change the instance's
			// state.
			if(details == null)
				details = new List< memStruct_AdvancedOrderDetail>();
			bytes.AddRange(Converter.GetBytes( (uint)((122 << 5) | 28) ));	// Tag(122), type code(28)
			// The byte 29 tells FromBytes that every element has the same type. The element count
			// and each detail record's own ToBytes output follow. Each record is written in
			// whatever form its own ToBytes produces, independent of this entity's dirty bits.
			bytes.Add((byte)29);	// ListElement type
			bytes.AddRange( Converter.GetBytes(details.Count));	// Collection count
			foreach(memStruct_AdvancedOrderDetail value_item in details)
			{
				bytes.AddRange(value_item.ToBytes());
			}



			// Data section
			// ------------
			if((m_DirtyBits[0] & ~0x80) != 0)
			{
				// Fields in a block are written in bit order, not tag order; for example, parentId
				// with tag 120 comes before orderStatus with tag 102. FromBytes dispatches on the
				// tag word, so the order carries no meaning.
				if((m_DirtyBits[0] & 0x1) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((120 << 5) | 3) )); 
					bytes.AddRange( Converter.GetBytes( parentId )); 
				}

				if((m_DirtyBits[0] & 0x2) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((123 << 5) | 1) ));		// Tag, type code
					// Strings go out as an Int32 byte count followed by the UTF-8 bytes. A null
					// string becomes count 0 with no bytes, the same as an empty string.
					byte[] field = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0];
					bytes.AddRange( Converter.GetBytes( field.Length ));
					bytes.AddRange( field ); 
				}

				if((m_DirtyBits[0] & 0x4) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((102 << 5) | 9) )); 
					// Enums are written as one byte with type code 9, which the decoder labels
					// Byte.
					bytes.Add( (byte) orderStatus ); 
				}

				if((m_DirtyBits[0] & 0x8) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((103 << 5) | 3) )); 
					bytes.AddRange( Converter.GetBytes( branch )); 
				}

				if((m_DirtyBits[0] & 0x10) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((104 << 5) | 3) )); 
					bytes.AddRange( Converter.GetBytes( account )); 
				}

				if((m_DirtyBits[0] & 0x20) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((105 << 5) | 1) ));		// Tag, type code
					byte[] field = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
					bytes.AddRange( Converter.GetBytes( field.Length ));
					bytes.AddRange( field ); 
				}

				if((m_DirtyBits[0] & 0x40) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((106 << 5) | 1) ));		// Tag, type code
					byte[] field = equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[0];
					bytes.AddRange( Converter.GetBytes( field.Length ));
					bytes.AddRange( field ); 
				}
			}

			// When no continuation bit was set, the later blocks are skipped and the stream closes
			// here with its terminator.
			if(dLen < 2)
			{
				bytes.Add(0);		// Empty field terminator
				return bytes.ToArray();
			}
			
			if((m_DirtyBits[1] & ~0x80) != 0)
			{
				if((m_DirtyBits[1] & 0x1) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((107 << 5) | 9) )); 
					bytes.Add( (byte) direction ); 
				}

				if((m_DirtyBits[1] & 0x2) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((108 << 5) | 3) )); 
					bytes.AddRange( Converter.GetBytes( amount )); 
				}

				if((m_DirtyBits[1] & 0x4) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((109 << 5) | 5) )); 
					bytes.AddRange( Converter.GetBytes( summ )); 
				}

				if((m_DirtyBits[1] & 0x8) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((110 << 5) | 2) )); 
					bytes.AddRange( Converter.GetBytes( bySumm )); 
				}

				if((m_DirtyBits[1] & 0x10) != 0)
				{
					// The type code comes from limit_TypeCode, so a reader learns from it whether
					// the value is a raw double or a scaled integer, and by how much it is scaled.
					bytes.AddRange( Converter.GetBytes( (uint)((111 << 5) | limit_TypeCode) )); 
					if(limit_precision >= Precision.P1)
					{
						// Rounds half away from zero before the Int64 cast truncates. With a scale
						// of 100, 0.125 gives 12.5 + 0.5 = 13.0, stored as 13, and -0.125 gives
						// -12.5 - 0.5 = -13.0, stored as -13.
						bytes.AddRange( Converter.GetBytes( (Int64) (limit * (double)limit_precision 
									+ (limit < 0 ? -0.5 : 0.5)) ));
					}
					else
					{
						bytes.AddRange( Converter.GetBytes(limit));
					}
				}

				if((m_DirtyBits[1] & 0x20) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((112 << 5) | 26) )); 
					// DateTime.ToBinary packs the ticks and the DateTimeKind into one Int64, which
					// FromBinary turns back into a DateTime on reading.
					bytes.AddRange( Converter.GetBytes( startDate.ToBinary() )); 
				}

				if((m_DirtyBits[1] & 0x40) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((113 << 5) | 26) )); 
					bytes.AddRange( Converter.GetBytes( endDate.ToBinary() )); 
				}
			}

			if(dLen < 3)
			{
				bytes.Add(0);		// Empty field terminator
				return bytes.ToArray();
			}
			
			if((m_DirtyBits[2] & ~0x80) != 0)
			{
				if((m_DirtyBits[2] & 0x1) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((114 << 5) | 26) )); 
					bytes.AddRange( Converter.GetBytes( updateTime.ToBinary() )); 
				}

				if((m_DirtyBits[2] & 0x2) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((115 << 5) | 5) )); 
					bytes.AddRange( Converter.GetBytes( timeStamp )); 
				}

				if((m_DirtyBits[2] & 0x4) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((116 << 5) | 2) )); 
					bytes.AddRange( Converter.GetBytes( sendSMS )); 
				}

				if((m_DirtyBits[2] & 0x8) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((117 << 5) | 9) )); 
					bytes.Add( (byte) advancedOrderType ); 
				}

				if((m_DirtyBits[2] & 0x10) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((118 << 5) | 2) )); 
					bytes.AddRange( Converter.GetBytes( ShortConfirmed )); 
				}

				if((m_DirtyBits[2] & 0x20) != 0)
				{
					// Same scheme as limit, using the float's own precision and type code. With
					// the default P100 and a value of 2.5, the tag word carries code 21 and the
					// value written is the Int64 250.
					bytes.AddRange( Converter.GetBytes( (uint)((119 << 5) | amountRemainder_TypeCode) )); 
					if(amountRemainder_precision >= Precision.P1)
					{
						bytes.AddRange( Converter.GetBytes( (Int64) (amountRemainder * (double)amountRemainder_precision 
									+ (amountRemainder < 0 ? -0.5 : 0.5)) ));
					}
					else
					{
						bytes.AddRange( Converter.GetBytes(amountRemainder));
					}
				}

				if((m_DirtyBits[2] & 0x40) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((121 << 5) | 1) ));		// Tag, type code
					byte[] field = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
					bytes.AddRange( Converter.GetBytes( field.Length ));
					bytes.AddRange( field ); 
				}
			}


			// FromBytes treats a tag word of 0 as the end of the entity, so this byte ends the
			// stream.
			bytes.Add(0);		// Empty field terminator
			return bytes.ToArray();
		}
		
		// Slow version
		public byte[] ToBytes1 ()
		{
			// Produces a different layout from ToBytes: the TypeId, then the byte length of the
			// data, then data that begins with the first dLen dirty bytes themselves. The field
			// encoding after that is the same as in ToBytes, but no terminator byte is appended.
			int dLen = 1;	// +1, because entity header

			for (int i = 0; i < m_DirtyBits.Length; i++)
			{
				if(m_DirtyBits[i] == 0)
					break;

				if((m_DirtyBits[i]  & 0x80) != 0)
					dLen ++;
			}

			
			// Header list, kept apart from the data so that the data length can be computed before
			// the two are joined.
			List< byte> sh = new List<byte>( Converter.GetBytes( TypeId));
			
			List< byte> bytes = new List<byte>();
			// Copies one mask byte per counted block. For the currencyCode-only example the three
			// bytes 0x80, 0x80, 0x40 are written, and with dLen 1 only the first byte is.
			for (int i = 0; i < dLen; i++)
			{
				bytes.Add(m_DirtyBits[i]);
			}

			bytes.AddRange(Converter.GetBytes( (uint)((101 << 5) | 3) ));	// Tag(101), type code(3)
			bytes.AddRange(Converter.GetBytes(orderId));	// Value
			if(details == null)
				details = new List< memStruct_AdvancedOrderDetail>();
			bytes.AddRange(Converter.GetBytes( (uint)((122 << 5) | 28) ));	// Tag(122), type code(28)
			bytes.Add((byte)29);	// ListElement type
			bytes.AddRange( Converter.GetBytes(details.Count));	// Collection count
			foreach(memStruct_AdvancedOrderDetail value_item in details)
			{
				bytes.AddRange(value_item.ToBytes());
			}

			// Data section
			// ------------
			if((m_DirtyBits[0] & ~0x80) != 0)
			{
				if((m_DirtyBits[0] & 0x1) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((120 << 5) | 3) )); 
					bytes.AddRange( Converter.GetBytes( parentId )); 
				}

				if((m_DirtyBits[0] & 0x2) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((123 << 5) | 1) ));		// Tag, type code
					byte[] field = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0];
					bytes.AddRange( Converter.GetBytes( field.Length ));
					bytes.AddRange( field ); 
				}

				if((m_DirtyBits[0] & 0x4) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((102 << 5) | 9) )); 
					bytes.Add( (byte) orderStatus ); 
				}

				if((m_DirtyBits[0] & 0x8) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((103 << 5) | 3) )); 
					bytes.AddRange( Converter.GetBytes( branch )); 
				}

				if((m_DirtyBits[0] & 0x10) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((104 << 5) | 3) )); 
					bytes.AddRange( Converter.GetBytes( account )); 
				}

				if((m_DirtyBits[0] & 0x20) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((105 << 5) | 1) ));		// Tag, type code
					byte[] field = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
					bytes.AddRange( Converter.GetBytes( field.Length ));
					bytes.AddRange( field ); 
				}

				if((m_DirtyBits[0] & 0x40) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((106 << 5) | 1) ));		// Tag, type code
					byte[] field = equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[0];
					bytes.AddRange( Converter.GetBytes( field.Length ));
					bytes.AddRange( field ); 
				}
			}

			if(dLen < 2)
			{
				// The length prefix counts only the data list: the mask bytes, the key, the
				// details and the dirty fields, without the TypeId or the prefix itself.
				sh.AddRange(Converter.GetBytes(bytes.Count));	// Data length
				sh.AddRange(bytes);
				return sh.ToArray();
			}
			
			if((m_DirtyBits[1] & ~0x80) != 0)
			{
				if((m_DirtyBits[1] & 0x1) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((107 << 5) | 9) )); 
					bytes.Add( (byte) direction ); 
				}

				if((m_DirtyBits[1] & 0x2) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((108 << 5) | 3) )); 
					bytes.AddRange( Converter.GetBytes( amount )); 
				}

				if((m_DirtyBits[1] & 0x4) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((109 << 5) | 5) )); 
					bytes.AddRange( Converter.GetBytes( summ )); 
				}

				if((m_DirtyBits[1] & 0x8) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((110 << 5) | 2) )); 
					bytes.AddRange( Converter.GetBytes( bySumm )); 
				}

				if((m_DirtyBits[1] & 0x10) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((111 << 5) | limit_TypeCode) )); 
					if(limit_precision >= Precision.P1)
					{
						bytes.AddRange( Converter.GetBytes( (Int64) (limit * (double)limit_precision 
									+ (limit < 0 ? -0.5 : 0.5)) ));
					}
					else
					{
						bytes.AddRange( Converter.GetBytes(limit));
					}
				}

				if((m_DirtyBits[1] & 0x20) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((112 << 5) | 26) )); 
					bytes.AddRange( Converter.GetBytes( startDate.ToBinary() )); 
				}

				if((m_DirtyBits[1] & 0x40) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((113 << 5) | 26) )); 
					bytes.AddRange( Converter.GetBytes( endDate.ToBinary() )); 
				}
			}

			if(dLen < 3)
			{
				sh.AddRange(Converter.GetBytes(bytes.Count));	// Data length
				sh.AddRange(bytes);
				return sh.ToArray();
			}
			
			if((m_DirtyBits[2] & ~0x80) != 0)
			{
				if((m_DirtyBits[2] & 0x1) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((114 << 5) | 26) )); 
					bytes.AddRange( Converter.GetBytes( updateTime.ToBinary() )); 
				}

				if((m_DirtyBits[2] & 0x2) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((115 << 5) | 5) )); 
					bytes.AddRange( Converter.GetBytes( timeStamp )); 
				}

				if((m_DirtyBits[2] & 0x4) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((116 << 5) | 2) )); 
					bytes.AddRange( Converter.GetBytes( sendSMS )); 
				}

				if((m_DirtyBits[2] & 0x8) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((117 << 5) | 9) )); 
					bytes.Add( (byte) advancedOrderType ); 
				}

				if((m_DirtyBits[2] & 0x10) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((118 << 5) | 2) )); 
					bytes.AddRange( Converter.GetBytes( ShortConfirmed )); 
				}

				if((m_DirtyBits[2] & 0x20) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((119 << 5) | amountRemainder_TypeCode) )); 
					if(amountRemainder_precision >= Precision.P1)
					{
						bytes.AddRange( Converter.GetBytes( (Int64) (amountRemainder * (double)amountRemainder_precision 
									+ (amountRemainder < 0 ? -0.5 : 0.5)) ));
					}
					else
					{
						bytes.AddRange( Converter.GetBytes(amountRemainder));
					}
				}

				if((m_DirtyBits[2] & 0x40) != 0)
				{
					bytes.AddRange( Converter.GetBytes( (uint)((121 << 5) | 1) ));		// Tag, type code
					byte[] field = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
					bytes.AddRange( Converter.GetBytes( field.Length ));
					bytes.AddRange( field ); 
				}
			}

			sh.AddRange(Converter.GetBytes(bytes.Count));	// Data length
			sh.AddRange(bytes);
			return sh.ToArray();

		}
		// From binary array

		public int FromBytes (byte[] bytes)
		{
			// Starts reading at offset 0 and returns the number of bytes consumed.
			return FromBytes(bytes, 0);
		}

		/// <summary>
		/// Reads one entity starting at offs. It skips a leading uint, then loops over tag words
		/// until it meets one equal to 0. Known tags are decoded through the _Prop setters, so each
		/// field read is marked dirty except orderId, and unknown or mismatched tags are skipped.
		/// The return value is the byte count consumed, which the detail-list loop below uses to
		/// step from one record to the next.
		/// </summary>
		public virtual int FromBytes(byte[] bytes, int offs)
		{
			int _start = offs;
			int o = 0;
			// The first uint is read only to advance offs past it; its value is not kept. The
			// number of bytes it occupied comes back through o.
			Converter.ToUInt32(bytes, offs, ref o); //uint len
			offs += o;

			while (true)
			{
				o = 0;
				uint value_uint = Converter.ToUInt32(bytes, offs,  ref o);
				offs += o;

				// A zero tag word ends the entity. m_DeserializedSize is set here and is the value
				// returned.
				if(value_uint == 0)
				{
					m_DeserializedSize = offs - _start;
					return m_DeserializedSize;
				}
				

				bool skip = false;
				// The low five bits of the tag word hold the type code, despite the variable's
				// name. The full word selects the field, and these bits select how to convert the
				// value.
				uint value_tag = value_uint & 31;

				// Each numeric field accepts every integer, double, single and scaled type code,
				// so a writer may send a field in a wider or scaled form than the field's own
				// type.
				switch (value_uint)			// tag  | type_code
				{
					case  ( (101 << 5) | 3 ):			// orderId |  Int32
					case  ( (101 << 5) | 4 ):			// orderId |  UInt32
					case  ( (101 << 5) | 5 ):			// orderId |  Int64
					case  ( (101 << 5) | 6 ):			// orderId |  UInt64
					case  ( (101 << 5) | 7 ):			// orderId |  Int16
					case  ( (101 << 5) | 8 ):			// orderId |  UInt16
					case  ( (101 << 5) | 9 ):			// orderId |  Byte
					case  ( (101 << 5) | 12 ):			// orderId |  Double
					case  ( (101 << 5) | 13 ):			// orderId |  Double_P1
					case  ( (101 << 5) | 14 ):			// orderId |  Double_P2
					case  ( (101 << 5) | 15 ):			// orderId |  Double_P3
					case  ( (101 << 5) | 16 ):			// orderId |  Double_P4
					case  ( (101 << 5) | 17 ):			// orderId |  Double_P5
					case  ( (101 << 5) | 18 ):			// orderId |  Double_P6
					case  ( (101 << 5) | 19 ):			// orderId |  Single
					case  ( (101 << 5) | 20 ):			// orderId |  Single_P1
					case  ( (101 << 5) | 21 ):			// orderId |  Single_P2
					case  ( (101 << 5) | 22 ):			// orderId |  Single_P3
					case  ( (101 << 5) | 23 ):			// orderId |  Single_P4
					case  ( (101 << 5) | 24 ):			// orderId |  Single_P5
					case  ( (101 << 5) | 25 ):			// orderId |  Single_P6
					{
						// Converts whatever encoding arrived to Int32. Converter reports the bytes
						// it read through i, and offs moves past them after the switch.
						int i=0; switch(value_tag) 
						{
							case 3: orderId_Prop = Converter.ToInt32(bytes, offs, ref i); break;
							case 4: orderId_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref i); break;
							case 5: orderId_Prop = (Int32)Converter.ToInt64(bytes, offs, ref i); break;
							case 6: orderId_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref i); break;
							case 7: orderId_Prop = (Int32)Converter.ToInt16(bytes, offs, ref i); break;
							case 8: orderId_Prop = (Int32)Converter.ToUInt16(bytes, offs, ref i); break;
							case 9: orderId_Prop = (Int32)Converter.ToByte(bytes, offs, ref i); break;
							case 12: orderId_Prop = (Int32)Converter.ToDouble(bytes, offs, ref i); break;
							// Scaled codes carry an Int64 divided by a power of ten in decimal
							// arithmetic, and the cast to Int32 then truncates toward zero.
							// Example: code 14 with 12399 gives 123.99, stored as 123.
							case 13: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 14: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 15: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 16: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 17: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 18: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							case 19: orderId_Prop = (Int32)Converter.ToSingle(bytes, offs, ref i); break;
							case 20: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 21: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 22: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 23: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 24: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 25: orderId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							default: orderId_Prop = 0; break;
						}
						offs += i;
						break;
					}
					case  ( (120 << 5) | 3 ):			// parentId |  Int32
					case  ( (120 << 5) | 4 ):			// parentId |  UInt32
					case  ( (120 << 5) | 5 ):			// parentId |  Int64
					case  ( (120 << 5) | 6 ):			// parentId |  UInt64
					case  ( (120 << 5) | 7 ):			// parentId |  Int16
					case  ( (120 << 5) | 8 ):			// parentId |  UInt16
					case  ( (120 << 5) | 9 ):			// parentId |  Byte
					case  ( (120 << 5) | 12 ):			// parentId |  Double
					case  ( (120 << 5) | 13 ):			// parentId |  Double_P1
					case  ( (120 << 5) | 14 ):			// parentId |  Double_P2
					case  ( (120 << 5) | 15 ):			// parentId |  Double_P3
					case  ( (120 << 5) | 16 ):			// parentId |  Double_P4
					case  ( (120 << 5) | 17 ):			// parentId |  Double_P5
					case  ( (120 << 5) | 18 ):			// parentId |  Double_P6
					case  ( (120 << 5) | 19 ):			// parentId |  Single
					case  ( (120 << 5) | 20 ):			// parentId |  Single_P1
					case  ( (120 << 5) | 21 ):			// parentId |  Single_P2
					case  ( (120 << 5) | 22 ):			// parentId |  Single_P3
					case  ( (120 << 5) | 23 ):			// parentId |  Single_P4
					case  ( (120 << 5) | 24 ):			// parentId |  Single_P5
					case  ( (120 << 5) | 25 ):			// parentId |  Single_P6
					{
						int i=0; switch(value_tag) 
						{
							case 3: parentId_Prop = Converter.ToInt32(bytes, offs, ref i); break;
							case 4: parentId_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref i); break;
							case 5: parentId_Prop = (Int32)Converter.ToInt64(bytes, offs, ref i); break;
							case 6: parentId_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref i); break;
							case 7: parentId_Prop = (Int32)Converter.ToInt16(bytes, offs, ref i); break;
							case 8: parentId_Prop = (Int32)Converter.ToUInt16(bytes, offs, ref i); break;
							case 9: parentId_Prop = (Int32)Converter.ToByte(bytes, offs, ref i); break;
							case 12: parentId_Prop = (Int32)Converter.ToDouble(bytes, offs, ref i); break;
							case 13: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 14: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 15: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 16: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 17: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 18: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							case 19: parentId_Prop = (Int32)Converter.ToSingle(bytes, offs, ref i); break;
							case 20: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 21: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 22: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 23: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 24: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 25: parentId_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							default: parentId_Prop = 0; break;
						}
						offs += i;
						break;
					}
					case  ( (123 << 5) | 1 ):		// Username : String
					{
						int i=0; 
						// Reads the Int32 byte count, decodes that many UTF-8 bytes after it, and
						// advances past both the count and the text.
						int len = (int)Converter.ToInt32(bytes, offs, ref i);
						Username_Prop = Encoding.UTF8.GetString(bytes, offs + i, len); 
						offs += len + i;
						break;
					}
					case  ( (102 << 5) | 3 ):			// orderStatus |  Int32
					case  ( (102 << 5) | 4 ):			// orderStatus |  UInt32
					case  ( (102 << 5) | 5 ):			// orderStatus |  Int64
					case  ( (102 << 5) | 6 ):			// orderStatus |  UInt64
					case  ( (102 << 5) | 7 ):			// orderStatus |  Int16
					case  ( (102 << 5) | 8 ):			// orderStatus |  UInt16
					case  ( (102 << 5) | 9 ):			// orderStatus |  Byte
					case  ( (102 << 5) | 12 ):			// orderStatus |  Double
					case  ( (102 << 5) | 13 ):			// orderStatus |  Double_P1
					case  ( (102 << 5) | 14 ):			// orderStatus |  Double_P2
					case  ( (102 << 5) | 15 ):			// orderStatus |  Double_P3
					case  ( (102 << 5) | 16 ):			// orderStatus |  Double_P4
					case  ( (102 << 5) | 17 ):			// orderStatus |  Double_P5
					case  ( (102 << 5) | 18 ):			// orderStatus |  Double_P6
					case  ( (102 << 5) | 19 ):			// orderStatus |  Single
					case  ( (102 << 5) | 20 ):			// orderStatus |  Single_P1
					case  ( (102 << 5) | 21 ):			// orderStatus |  Single_P2
					case  ( (102 << 5) | 22 ):			// orderStatus |  Single_P3
					case  ( (102 << 5) | 23 ):			// orderStatus |  Single_P4
					case  ( (102 << 5) | 24 ):			// orderStatus |  Single_P5
					case  ( (102 << 5) | 25 ):			// orderStatus |  Single_P6
					{
						// Reads exactly one byte whatever type code came with the tag, matching
						// the one-byte form ToBytes writes for enums.
						orderStatus_Prop = (AdvOrderStatus) bytes[offs]; 
						offs++;
						break;
					}
					case  ( (103 << 5) | 3 ):			// branch |  Int32
					case  ( (103 << 5) | 4 ):			// branch |  UInt32
					case  ( (103 << 5) | 5 ):			// branch |  Int64
					case  ( (103 << 5) | 6 ):			// branch |  UInt64
					case  ( (103 << 5) | 7 ):			// branch |  Int16
					case  ( (103 << 5) | 8 ):			// branch |  UInt16
					case  ( (103 << 5) | 9 ):			// branch |  Byte
					case  ( (103 << 5) | 12 ):			// branch |  Double
					case  ( (103 << 5) | 13 ):			// branch |  Double_P1
					case  ( (103 << 5) | 14 ):			// branch |  Double_P2
					case  ( (103 << 5) | 15 ):			// branch |  Double_P3
					case  ( (103 << 5) | 16 ):			// branch |  Double_P4
					case  ( (103 << 5) | 17 ):			// branch |  Double_P5
					case  ( (103 << 5) | 18 ):			// branch |  Double_P6
					case  ( (103 << 5) | 19 ):			// branch |  Single
					case  ( (103 << 5) | 20 ):			// branch |  Single_P1
					case  ( (103 << 5) | 21 ):			// branch |  Single_P2
					case  ( (103 << 5) | 22 ):			// branch |  Single_P3
					case  ( (103 << 5) | 23 ):			// branch |  Single_P4
					case  ( (103 << 5) | 24 ):			// branch |  Single_P5
					case  ( (103 << 5) | 25 ):			// branch |  Single_P6
					{
						int i=0; switch(value_tag) 
						{
							case 3: branch_Prop = Converter.ToInt32(bytes, offs, ref i); break;
							case 4: branch_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref i); break;
							case 5: branch_Prop = (Int32)Converter.ToInt64(bytes, offs, ref i); break;
							case 6: branch_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref i); break;
							case 7: branch_Prop = (Int32)Converter.ToInt16(bytes, offs, ref i); break;
							case 8: branch_Prop = (Int32)Converter.ToUInt16(bytes, offs, ref i); break;
							case 9: branch_Prop = (Int32)Converter.ToByte(bytes, offs, ref i); break;
							case 12: branch_Prop = (Int32)Converter.ToDouble(bytes, offs, ref i); break;
							case 13: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 14: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 15: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 16: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 17: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 18: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							case 19: branch_Prop = (Int32)Converter.ToSingle(bytes, offs, ref i); break;
							case 20: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 21: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 22: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 23: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 24: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 25: branch_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							default: branch_Prop = 0; break;
						}
						offs += i;
						break;
					}
					case  ( (104 << 5) | 3 ):			// account |  Int32
					case  ( (104 << 5) | 4 ):			// account |  UInt32
					case  ( (104 << 5) | 5 ):			// account |  Int64
					case  ( (104 << 5) | 6 ):			// account |  UInt64
					case  ( (104 << 5) | 7 ):			// account |  Int16
					case  ( (104 << 5) | 8 ):			// account |  UInt16
					case  ( (104 << 5) | 9 ):			// account |  Byte
					case  ( (104 << 5) | 12 ):			// account |  Double
					case  ( (104 << 5) | 13 ):			// account |  Double_P1
					case  ( (104 << 5) | 14 ):			// account |  Double_P2
					case  ( (104 << 5) | 15 ):			// account |  Double_P3
					case  ( (104 << 5) | 16 ):			// account |  Double_P4
					case  ( (104 << 5) | 17 ):			// account |  Double_P5
					case  ( (104 << 5) | 18 ):			// account |  Double_P6
					case  ( (104 << 5) | 19 ):			// account |  Single
					case  ( (104 << 5) | 20 ):			// account |  Single_P1
					case  ( (104 << 5) | 21 ):			// account |  Single_P2
					case  ( (104 << 5) | 22 ):			// account |  Single_P3
					case  ( (104 << 5) | 23 ):			// account |  Single_P4
					case  ( (104 << 5) | 24 ):			// account |  Single_P5
					case  ( (104 << 5) | 25 ):			// account |  Single_P6
					{
						int i=0; switch(value_tag) 
						{
							case 3: account_Prop = Converter.ToInt32(bytes, offs, ref i); break;
							case 4: account_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref i); break;
							case 5: account_Prop = (Int32)Converter.ToInt64(bytes, offs, ref i); break;
							case 6: account_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref i); break;
							case 7: account_Prop = (Int32)Converter.ToInt16(bytes, offs, ref i); break;
							case 8: account_Prop = (Int32)Converter.ToUInt16(bytes, offs, ref i); break;
							case 9: account_Prop = (Int32)Converter.ToByte(bytes, offs, ref i); break;
							case 12: account_Prop = (Int32)Converter.ToDouble(bytes, offs, ref i); break;
							case 13: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 14: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 15: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 16: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 17: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 18: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							case 19: account_Prop = (Int32)Converter.ToSingle(bytes, offs, ref i); break;
							case 20: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 21: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 22: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 23: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 24: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 25: account_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							default: account_Prop = 0; break;
						}
						offs += i;
						break;
					}
					case  ( (105 << 5) | 1 ):		// equityNumber : String
					{
						int i=0; 
						int len = (int)Converter.ToInt32(bytes, offs, ref i);
						equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + i, len); 
						offs += len + i;
						break;
					}
					case  ( (106 << 5) | 1 ):		// equityName : String
					{
						int i=0; 
						int len = (int)Converter.ToInt32(bytes, offs, ref i);
						equityName_Prop = Encoding.UTF8.GetString(bytes, offs + i, len); 
						offs += len + i;
						break;
					}
					case  ( (107 << 5) | 3 ):			// direction |  Int32
					case  ( (107 << 5) | 4 ):			// direction |  UInt32
					case  ( (107 << 5) | 5 ):			// direction |  Int64
					case  ( (107 << 5) | 6 ):			// direction |  UInt64
					case  ( (107 << 5) | 7 ):			// direction |  Int16
					case  ( (107 << 5) | 8 ):			// direction |  UInt16
					case  ( (107 << 5) | 9 ):			// direction |  Byte
					case  ( (107 << 5) | 12 ):			// direction |  Double
					case  ( (107 << 5) | 13 ):			// direction |  Double_P1
					case  ( (107 << 5) | 14 ):			// direction |  Double_P2
					case  ( (107 << 5) | 15 ):			// direction |  Double_P3
					case  ( (107 << 5) | 16 ):			// direction |  Double_P4
					case  ( (107 << 5) | 17 ):			// direction |  Double_P5
					case  ( (107 << 5) | 18 ):			// direction |  Double_P6
					case  ( (107 << 5) | 19 ):			// direction |  Single
					case  ( (107 << 5) | 20 ):			// direction |  Single_P1
					case  ( (107 << 5) | 21 ):			// direction |  Single_P2
					case  ( (107 << 5) | 22 ):			// direction |  Single_P3
					case  ( (107 << 5) | 23 ):			// direction |  Single_P4
					case  ( (107 << 5) | 24 ):			// direction |  Single_P5
					case  ( (107 << 5) | 25 ):			// direction |  Single_P6
					{
						direction_Prop = (OrderDirection) bytes[offs]; 
						offs++;
						break;
					}
					case  ( (108 << 5) | 3 ):			// amount |  Int32
					case  ( (108 << 5) | 4 ):			// amount |  UInt32
					case  ( (108 << 5) | 5 ):			// amount |  Int64
					case  ( (108 << 5) | 6 ):			// amount |  UInt64
					case  ( (108 << 5) | 7 ):			// amount |  Int16
					case  ( (108 << 5) | 8 ):			// amount |  UInt16
					case  ( (108 << 5) | 9 ):			// amount |  Byte
					case  ( (108 << 5) | 12 ):			// amount |  Double
					case  ( (108 << 5) | 13 ):			// amount |  Double_P1
					case  ( (108 << 5) | 14 ):			// amount |  Double_P2
					case  ( (108 << 5) | 15 ):			// amount |  Double_P3
					case  ( (108 << 5) | 16 ):			// amount |  Double_P4
					case  ( (108 << 5) | 17 ):			// amount |  Double_P5
					case  ( (108 << 5) | 18 ):			// amount |  Double_P6
					case  ( (108 << 5) | 19 ):			// amount |  Single
					case  ( (108 << 5) | 20 ):			// amount |  Single_P1
					case  ( (108 << 5) | 21 ):			// amount |  Single_P2
					case  ( (108 << 5) | 22 ):			// amount |  Single_P3
					case  ( (108 << 5) | 23 ):			// amount |  Single_P4
					case  ( (108 << 5) | 24 ):			// amount |  Single_P5
					case  ( (108 << 5) | 25 ):			// amount |  Single_P6
					{
						int i=0; switch(value_tag) 
						{
							case 3: amount_Prop = Converter.ToInt32(bytes, offs, ref i); break;
							case 4: amount_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref i); break;
							case 5: amount_Prop = (Int32)Converter.ToInt64(bytes, offs, ref i); break;
							case 6: amount_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref i); break;
							case 7: amount_Prop = (Int32)Converter.ToInt16(bytes, offs, ref i); break;
							case 8: amount_Prop = (Int32)Converter.ToUInt16(bytes, offs, ref i); break;
							case 9: amount_Prop = (Int32)Converter.ToByte(bytes, offs, ref i); break;
							case 12: amount_Prop = (Int32)Converter.ToDouble(bytes, offs, ref i); break;
							case 13: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 14: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 15: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 16: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 17: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 18: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							case 19: amount_Prop = (Int32)Converter.ToSingle(bytes, offs, ref i); break;
							case 20: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 21: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 22: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 23: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 24: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 25: amount_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							default: amount_Prop = 0; break;
						}
						offs += i;
						break;
					}
					case  ( (109 << 5) | 3 ):			// summ |  Int32
					case  ( (109 << 5) | 4 ):			// summ |  UInt32
					case  ( (109 << 5) | 5 ):			// summ |  Int64
					case  ( (109 << 5) | 6 ):			// summ |  UInt64
					case  ( (109 << 5) | 7 ):			// summ |  Int16
					case  ( (109 << 5) | 8 ):			// summ |  UInt16
					case  ( (109 << 5) | 9 ):			// summ |  Byte
					case  ( (109 << 5) | 12 ):			// summ |  Double
					case  ( (109 << 5) | 13 ):			// summ |  Double_P1
					case  ( (109 << 5) | 14 ):			// summ |  Double_P2
					case  ( (109 << 5) | 15 ):			// summ |  Double_P3
					case  ( (109 << 5) | 16 ):			// summ |  Double_P4
					case  ( (109 << 5) | 17 ):			// summ |  Double_P5
					case  ( (109 << 5) | 18 ):			// summ |  Double_P6
					case  ( (109 << 5) | 19 ):			// summ |  Single
					case  ( (109 << 5) | 20 ):			// summ |  Single_P1
					case  ( (109 << 5) | 21 ):			// summ |  Single_P2
					case  ( (109 << 5) | 22 ):			// summ |  Single_P3
					case  ( (109 << 5) | 23 ):			// summ |  Single_P4
					case  ( (109 << 5) | 24 ):			// summ |  Single_P5
					case  ( (109 << 5) | 25 ):			// summ |  Single_P6
					{
						int i=0; switch(value_tag) 
						{
							case 3: summ_Prop = Converter.ToInt32(bytes, offs, ref i); break;
							// UInt32 and the smaller integer types widen to long without loss, so
							// only UInt64, the doubles, the singles and the scaled codes need an
							// explicit cast here.
							case 4: summ_Prop = Converter.ToUInt32(bytes, offs, ref i); break;
							case 5: summ_Prop = Converter.ToInt64(bytes, offs, ref i); break;
							case 6: summ_Prop = (Int64)Converter.ToUInt64(bytes, offs, ref i); break;
							case 7: summ_Prop = Converter.ToInt16(bytes, offs, ref i); break;
							case 8: summ_Prop = Converter.ToUInt16(bytes, offs, ref i); break;
							case 9: summ_Prop = Converter.ToByte(bytes, offs, ref i); break;
							case 12: summ_Prop = (Int64)Converter.ToDouble(bytes, offs, ref i); break;
							case 13: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 14: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 15: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 16: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 17: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 18: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							case 19: summ_Prop = (Int64)Converter.ToSingle(bytes, offs, ref i); break;
							case 20: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 21: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 22: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 23: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 24: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 25: summ_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							default: summ_Prop = 0; break;
						}
						offs += i;
						break;
					}
					case  ( (110 << 5) | 2 ):		// bySumm |  Bool
					{
						// A bool always takes one byte in this stream, so offs moves by one
						// without asking Converter for a length.
						bySumm_Prop = Converter.ToBoolean(bytes, offs); 
						offs++; //bool len always constant 1
						break;
					}
					case  ( (111 << 5) | 3 ):			// limit |  Int32
					case  ( (111 << 5) | 4 ):			// limit |  UInt32
					case  ( (111 << 5) | 5 ):			// limit |  Int64
					case  ( (111 << 5) | 6 ):			// limit |  UInt64
					case  ( (111 << 5) | 7 ):			// limit |  Int16
					case  ( (111 << 5) | 8 ):			// limit |  UInt16
					case  ( (111 << 5) | 9 ):			// limit |  Byte
					case  ( (111 << 5) | 12 ):			// limit |  Double
					case  ( (111 << 5) | 13 ):			// limit |  Double_P1
					case  ( (111 << 5) | 14 ):			// limit |  Double_P2
					case  ( (111 << 5) | 15 ):			// limit |  Double_P3
					case  ( (111 << 5) | 16 ):			// limit |  Double_P4
					case  ( (111 << 5) | 17 ):			// limit |  Double_P5
					case  ( (111 << 5) | 18 ):			// limit |  Double_P6
					case  ( (111 << 5) | 19 ):			// limit |  Single
					case  ( (111 << 5) | 20 ):			// limit |  Single_P1
					case  ( (111 << 5) | 21 ):			// limit |  Single_P2
					case  ( (111 << 5) | 22 ):			// limit |  Single_P3
					case  ( (111 << 5) | 23 ):			// limit |  Single_P4
					case  ( (111 << 5) | 24 ):			// limit |  Single_P5
					case  ( (111 << 5) | 25 ):			// limit |  Single_P6
					{
						int i=0; switch(value_tag) 
						{
							case 3: limit_Prop = Converter.ToInt32(bytes, offs, ref i); break;
							case 4: limit_Prop = Converter.ToUInt32(bytes, offs, ref i); break;
							// Into a double, every integer form converts implicitly. Scaled codes
							// keep their fraction, so code 15 with 12345 gives 12.345.
							case 5: limit_Prop = Converter.ToInt64(bytes, offs, ref i); break;
							case 6: limit_Prop = (Double)Converter.ToUInt64(bytes, offs, ref i); break;
							case 7: limit_Prop = Converter.ToInt16(bytes, offs, ref i); break;
							case 8: limit_Prop = Converter.ToUInt16(bytes, offs, ref i); break;
							case 9: limit_Prop = Converter.ToByte(bytes, offs, ref i); break;
							case 12: limit_Prop = Converter.ToDouble(bytes, offs, ref i); break;
							case 13: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 14: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 15: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 16: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 17: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 18: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							case 19: limit_Prop = Converter.ToSingle(bytes, offs, ref i); break;
							case 20: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 21: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 22: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 23: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 24: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 25: limit_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							default: limit_Prop = 0.0; break;
						}
						offs += i;
						break;
					}
					case  ( (112 << 5) | 26 ):		// startDate |  DateTime
					{
						int i=0; 
						// Restores the date from the Int64 written by ToBinary.
						startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref i)); 
						offs += i;
						break;
					}
					case  ( (113 << 5) | 26 ):		// endDate |  DateTime
					{
						int i=0; 
						endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref i)); 
						offs += i;
						break;
					}
					case  ( (114 << 5) | 26 ):		// updateTime |  DateTime
					{
						int i=0; 
						updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref i)); 
						offs += i;
						break;
					}
					case  ( (115 << 5) | 3 ):			// timeStamp |  Int32
					case  ( (115 << 5) | 4 ):			// timeStamp |  UInt32
					case  ( (115 << 5) | 5 ):			// timeStamp |  Int64
					case  ( (115 << 5) | 6 ):			// timeStamp |  UInt64
					case  ( (115 << 5) | 7 ):			// timeStamp |  Int16
					case  ( (115 << 5) | 8 ):			// timeStamp |  UInt16
					case  ( (115 << 5) | 9 ):			// timeStamp |  Byte
					case  ( (115 << 5) | 12 ):			// timeStamp |  Double
					case  ( (115 << 5) | 13 ):			// timeStamp |  Double_P1
					case  ( (115 << 5) | 14 ):			// timeStamp |  Double_P2
					case  ( (115 << 5) | 15 ):			// timeStamp |  Double_P3
					case  ( (115 << 5) | 16 ):			// timeStamp |  Double_P4
					case  ( (115 << 5) | 17 ):			// timeStamp |  Double_P5
					case  ( (115 << 5) | 18 ):			// timeStamp |  Double_P6
					case  ( (115 << 5) | 19 ):			// timeStamp |  Single
					case  ( (115 << 5) | 20 ):			// timeStamp |  Single_P1
					case  ( (115 << 5) | 21 ):			// timeStamp |  Single_P2
					case  ( (115 << 5) | 22 ):			// timeStamp |  Single_P3
					case  ( (115 << 5) | 23 ):			// timeStamp |  Single_P4
					case  ( (115 << 5) | 24 ):			// timeStamp |  Single_P5
					case  ( (115 << 5) | 25 ):			// timeStamp |  Single_P6
					{
						int i=0; switch(value_tag) 
						{
							case 3: timeStamp_Prop = Converter.ToInt32(bytes, offs, ref i); break;
							case 4: timeStamp_Prop = Converter.ToUInt32(bytes, offs, ref i); break;
							case 5: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref i); break;
							case 6: timeStamp_Prop = (Int64)Converter.ToUInt64(bytes, offs, ref i); break;
							case 7: timeStamp_Prop = Converter.ToInt16(bytes, offs, ref i); break;
							case 8: timeStamp_Prop = Converter.ToUInt16(bytes, offs, ref i); break;
							case 9: timeStamp_Prop = Converter.ToByte(bytes, offs, ref i); break;
							case 12: timeStamp_Prop = (Int64)Converter.ToDouble(bytes, offs, ref i); break;
							case 13: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 14: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 15: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 16: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 17: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 18: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							case 19: timeStamp_Prop = (Int64)Converter.ToSingle(bytes, offs, ref i); break;
							case 20: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 21: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 22: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 23: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 24: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 25: timeStamp_Prop = (Int64)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							default: timeStamp_Prop = 0; break;
						}
						offs += i;
						break;
					}
					case  ( (116 << 5) | 2 ):		// sendSMS |  Bool
					{
						sendSMS_Prop = Converter.ToBoolean(bytes, offs); 
						offs++; //bool len always constant 1
						break;
					}
					case  ( (117 << 5) | 3 ):			// advancedOrderType |  Int32
					case  ( (117 << 5) | 4 ):			// advancedOrderType |  UInt32
					case  ( (117 << 5) | 5 ):			// advancedOrderType |  Int64
					case  ( (117 << 5) | 6 ):			// advancedOrderType |  UInt64
					case  ( (117 << 5) | 7 ):			// advancedOrderType |  Int16
					case  ( (117 << 5) | 8 ):			// advancedOrderType |  UInt16
					case  ( (117 << 5) | 9 ):			// advancedOrderType |  Byte
					case  ( (117 << 5) | 12 ):			// advancedOrderType |  Double
					case  ( (117 << 5) | 13 ):			// advancedOrderType |  Double_P1
					case  ( (117 << 5) | 14 ):			// advancedOrderType |  Double_P2
					case  ( (117 << 5) | 15 ):			// advancedOrderType |  Double_P3
					case  ( (117 << 5) | 16 ):			// advancedOrderType |  Double_P4
					case  ( (117 << 5) | 17 ):			// advancedOrderType |  Double_P5
					case  ( (117 << 5) | 18 ):			// advancedOrderType |  Double_P6
					case  ( (117 << 5) | 19 ):			// advancedOrderType |  Single
					case  ( (117 << 5) | 20 ):			// advancedOrderType |  Single_P1
					case  ( (117 << 5) | 21 ):			// advancedOrderType |  Single_P2
					case  ( (117 << 5) | 22 ):			// advancedOrderType |  Single_P3
					case  ( (117 << 5) | 23 ):			// advancedOrderType |  Single_P4
					case  ( (117 << 5) | 24 ):			// advancedOrderType |  Single_P5
					case  ( (117 << 5) | 25 ):			// advancedOrderType |  Single_P6
					{
						advancedOrderType_Prop = (AdvancedOrderType) bytes[offs]; 
						offs++;
						break;
					}
					case  ( (118 << 5) | 2 ):		// ShortConfirmed |  Bool
					{
						ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs); 
						offs++; //bool len always constant 1
						break;
					}
					case  ( (119 << 5) | 3 ):			// amountRemainder |  Int32
					case  ( (119 << 5) | 4 ):			// amountRemainder |  UInt32
					case  ( (119 << 5) | 5 ):			// amountRemainder |  Int64
					case  ( (119 << 5) | 6 ):			// amountRemainder |  UInt64
					case  ( (119 << 5) | 7 ):			// amountRemainder |  Int16
					case  ( (119 << 5) | 8 ):			// amountRemainder |  UInt16
					case  ( (119 << 5) | 9 ):			// amountRemainder |  Byte
					case  ( (119 << 5) | 12 ):			// amountRemainder |  Double
					case  ( (119 << 5) | 13 ):			// amountRemainder |  Double_P1
					case  ( (119 << 5) | 14 ):			// amountRemainder |  Double_P2
					case  ( (119 << 5) | 15 ):			// amountRemainder |  Double_P3
					case  ( (119 << 5) | 16 ):			// amountRemainder |  Double_P4
					case  ( (119 << 5) | 17 ):			// amountRemainder |  Double_P5
					case  ( (119 << 5) | 18 ):			// amountRemainder |  Double_P6
					case  ( (119 << 5) | 19 ):			// amountRemainder |  Single
					case  ( (119 << 5) | 20 ):			// amountRemainder |  Single_P1
					case  ( (119 << 5) | 21 ):			// amountRemainder |  Single_P2
					case  ( (119 << 5) | 22 ):			// amountRemainder |  Single_P3
					case  ( (119 << 5) | 23 ):			// amountRemainder |  Single_P4
					case  ( (119 << 5) | 24 ):			// amountRemainder |  Single_P5
					case  ( (119 << 5) | 25 ):			// amountRemainder |  Single_P6
					{
						int i=0; switch(value_tag) 
						{
							// Integer and double forms are converted to float, which can lose
							// precision for large values. Example: code 21 with the Int64 250
							// gives 2.5.
							case 3: amountRemainder_Prop = Converter.ToInt32(bytes, offs, ref i); break;
							case 4: amountRemainder_Prop = (Single)Converter.ToUInt32(bytes, offs, ref i); break;
							case 5: amountRemainder_Prop = Converter.ToInt64(bytes, offs, ref i); break;
							case 6: amountRemainder_Prop = (Single)Converter.ToUInt64(bytes, offs, ref i); break;
							case 7: amountRemainder_Prop = Converter.ToInt16(bytes, offs, ref i); break;
							case 8: amountRemainder_Prop = Converter.ToUInt16(bytes, offs, ref i); break;
							case 9: amountRemainder_Prop = Converter.ToByte(bytes, offs, ref i); break;
							case 12: amountRemainder_Prop = (Single)Converter.ToDouble(bytes, offs, ref i); break;
							case 13: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 14: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 15: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 16: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 17: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 18: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							case 19: amountRemainder_Prop = Converter.ToSingle(bytes, offs, ref i); break;
							case 20: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10.0m); break;
							case 21: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100.0m); break;
							case 22: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000.0m); break;
							case 23: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 10000.0m); break;
							case 24: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 100000.0m); break;
							case 25: amountRemainder_Prop = (Single)((decimal)Converter.ToInt64(bytes, offs, ref i) / 1000000.0m); break;
							default: amountRemainder_Prop = 0; break;
						}
						offs += i;
						break;
					}
					case  ( (121 << 5) | 1 ):		// currencyCode : String
					{
						int i=0; 
						int len = (int)Converter.ToInt32(bytes, offs, ref i);
						currencyCode_Prop = Encoding.UTF8.GetString(bytes, offs + i, len); 
						offs += len + i;
						break;
					}
					case  ( (122 << 5) | 28 ):			// details : memStruct_AdvancedOrderDetail  | List
					{
						byte flag_ListElements;
						// Reads the element-form flag that ToBytes writes after the list tag.
						flag_ListElements = Converter.ToByte(bytes, offs);
						offs++;
						if(flag_ListElements == 29)
						{
							// All list elements are of the same Type
							int i=0;
							int count = Converter.ToInt32(bytes, offs, ref i); offs += i;
							// Every record takes at least one byte, so a count above the bytes
							// left cannot be valid. Rejecting it here stops a corrupt count from
							// driving a huge list allocation.
							if(count < 0 || count > bytes.Length - offs)
							{
								throw new ArgumentException("Invalid details collection count (" + count + ")");
							}
							List< memStruct_AdvancedOrderDetail > list = new  List< memStruct_AdvancedOrderDetail >(count);
							for (int z = 0; z < count; z++)
							{
								memStruct_AdvancedOrderDetail item = new memStruct_AdvancedOrderDetail();
								// Each detail record reads itself and returns the bytes it
								// consumed, so offs lands exactly on the next record or the next
								// tag word.
								offs += item.FromBytes(bytes, offs);
								list.Add(item);
							}
							// Replaces the whole list instead of appending, so a decoded entity
							// holds exactly the records found in the stream.
							this.details = list;
						}
						else
						{
							// Steps back over the flag byte so that SkipField sees the field from
							// its value start.
							offs--;
							skip = true;
						}
						break;
					}
					// Tags not known to this type are skipped rather than rejected, so streams
					// carrying extra fields can still be read.
					default: skip = true; break;
				}
				if(skip)
				{
					// Skips the field using only its type code, so the skip length depends on
					// Converter knowing that code.
					Converter.SkipField((int)(value_uint & 31), bytes, ref offs);
				}
			}
		}
		// Clones entity

		public object Clone()
		{
			// Copies all four mask bytes, so the clone reports and serializes the same dirty
			// fields as the source.
			memStruct_AdvancedOrder clone = new memStruct_AdvancedOrder();
			clone.m_DirtyBits[0] = this.m_DirtyBits[0];
			clone.m_DirtyBits[1] = this.m_DirtyBits[1];
			clone.m_DirtyBits[2] = this.m_DirtyBits[2];
			clone.m_DirtyBits[3] = this.m_DirtyBits[3];

			clone.orderId = orderId;
			clone.parentId = parentId;
			clone.Username = Username;
			clone.orderStatus = orderStatus;
			clone.branch = branch;
			clone.account = account;
			clone.equityNumber = equityNumber;
			clone.equityName = equityName;
			clone.direction = direction;
			clone.amount = amount;
			clone.summ = summ;
			clone.bySumm = bySumm;
			clone.limit = limit;
			clone.startDate = startDate;
			clone.endDate = endDate;
			clone.updateTime = updateTime;
			clone.timeStamp = timeStamp;
			clone.sendSMS = sendSMS;
			clone.advancedOrderType = advancedOrderType;
			clone.ShortConfirmed = ShortConfirmed;
			clone.amountRemainder = amountRemainder;
			clone.currencyCode = currencyCode;

			// The new list holds the same detail objects, so changing a detail through the clone
			// also changes it in the original. Changing the list itself does not.
			if(details != null)
				clone.details = new List<memStruct_AdvancedOrderDetail>(details);

			return clone;
		}
		
		public IDataEntity Duplicate ()
		{
			// Returns the same object that Clone creates, typed as IDataEntity.
			return this.Clone() as IDataEntity;
		}

		
		#endregion

		#region UMessageBase
		
		/// <summary>
		/// Zeroes the whole mask. The details list is left alone, so IsDirty() may still return
		/// true afterwards.
		/// </summary>
		public void ClearDirty ()
		{
			m_DirtyBits[0] = 0;
			m_DirtyBits[1] = 0;
			m_DirtyBits[2] = 0;
			m_DirtyBits[3] = 0;
		}

		/// <summary>
		/// Returns true if at least one field was changed after the last time a call to ClearDirty() was made.
		/// </summary>
		public bool IsDirty ()
		{
			// Checking the first byte is enough, because any dirty field in a later block also
			// sets the first byte's 0x80 continuation bit.
			if((m_DirtyBits[0] & 0xFF) != 0)
				return true;

			// A non-empty detail list counts as a change even with a clear mask, since the list
			// has no dirty bit and is always serialized.
			if(details != null && details.Count > 0)
				return true;
			return false;
		}
		
		public bool IsDirty(string fieldName)
		{
			// Names are lower-cased with the current culture before matching. A null name throws
			// NullReferenceException, and orderId or unknown names give false.
			switch(fieldName.ToLower())
			{
				case "parentid": return parentId_IsDirty();
				case "username": return Username_IsDirty();
				case "orderstatus": return orderStatus_IsDirty();
				case "branch": return branch_IsDirty();
				case "account": return account_IsDirty();
				case "equitynumber": return equityNumber_IsDirty();
				case "equityname": return equityName_IsDirty();
				case "direction": return direction_IsDirty();
				case "amount": return amount_IsDirty();
				case "summ": return summ_IsDirty();
				case "bysumm": return bySumm_IsDirty();
				case "limit": return limit_IsDirty();
				case "startdate": return startDate_IsDirty();
				case "enddate": return endDate_IsDirty();
				case "updatetime": return updateTime_IsDirty();
				case "timestamp": return timeStamp_IsDirty();
				case "sendsms": return sendSMS_IsDirty();
				case "advancedordertype": return advancedOrderType_IsDirty();
				case "shortconfirmed": return ShortConfirmed_IsDirty();
				case "amountremainder": return amountRemainder_IsDirty();
				case "currencycode": return currencyCode_IsDirty();
			}
			return false;
		} //IsDirty

		public void ClearDirty(string fieldName)
		{
			// Dispatches to the per-field clear methods, which also unwind the continuation bits.
			// Unknown names and orderId are ignored.
			switch(fieldName.ToLower())
			{
				case "parentid": parentId_ClearDirty(); break;
				case "username": Username_ClearDirty(); break;
				case "orderstatus": orderStatus_ClearDirty(); break;
				case "branch": branch_ClearDirty(); break;
				case "account": account_ClearDirty(); break;
				case "equitynumber": equityNumber_ClearDirty(); break;
				case "equityname": equityName_ClearDirty(); break;
				case "direction": direction_ClearDirty(); break;
				case "amount": amount_ClearDirty(); break;
				case "summ": summ_ClearDirty(); break;
				case "bysumm": bySumm_ClearDirty(); break;
				case "limit": limit_ClearDirty(); break;
				case "startdate": startDate_ClearDirty(); break;
				case "enddate": endDate_ClearDirty(); break;
				case "updatetime": updateTime_ClearDirty(); break;
				case "timestamp": timeStamp_ClearDirty(); break;
				case "sendsms": sendSMS_ClearDirty(); break;
				case "advancedordertype": advancedOrderType_ClearDirty(); break;
				case "shortconfirmed": ShortConfirmed_ClearDirty(); break;
				case "amountremainder": amountRemainder_ClearDirty(); break;
				case "currencycode": currencyCode_ClearDirty(); break;
			}
		} //ClearDirty

		public object GetValue (string fieldName)
		{
			// Value-type fields come back boxed. Unknown names give null, the same result as a
			// null string field.
			switch(fieldName.ToLower())
			{
				case "orderid": return orderId;
				case "parentid": return parentId;
				case "username": return Username;
				case "orderstatus": return orderStatus;
				case "branch": return branch;
				case "account": return account;
				case "equitynumber": return equityNumber;
				case "equityname": return equityName;
				case "direction": return direction;
				case "amount": return amount;
				case "summ": return summ;
				case "bysumm": return bySumm;
				case "limit": return limit;
				case "startdate": return startDate;
				case "enddate": return endDate;
				case "updatetime": return updateTime;
				case "timestamp": return timeStamp;
				case "sendsms": return sendSMS;
				case "advancedordertype": return advancedOrderType;
				case "shortconfirmed": return ShortConfirmed;
				case "amountremainder": return amountRemainder;
				case "currencycode": return currencyCode;
			}
			return null;
		}

		public bool ContainsField (string fieldName)
		{
			// Covers the key and the 21 other scalar fields; details is not listed, so it returns
			// false.
			switch(fieldName.ToLower())
			{
				case "orderid": return true;
				case "parentid": return true;
				case "username": return true;
				case "orderstatus": return true;
				case "branch": return true;
				case "account": return true;
				case "equitynumber": return true;
				case "equityname": return true;
				case "direction": return true;
				case "amount": return true;
				case "summ": return true;
				case "bysumm": return true;
				case "limit": return true;
				case "startdate": return true;
				case "enddate": return true;
				case "updatetime": return true;
				case "timestamp": return true;
				case "sendsms": return true;
				case "advancedordertype": return true;
				case "shortconfirmed": return true;
				case "amountremainder": return true;
				case "currencycode": return true;
			}
			return false;
		}

		public bool FieldInitialized(string fieldName)
		{
			// Only the four string fields can be uninitialized, meaning null. Value fields and
			// unknown names report true.
			switch(fieldName.ToLower())
			{
				case "orderid": return true;
				case "parentid": return true;
				case "username": return Username != null;
				case "orderstatus": return true;
				case "branch": return true;
				case "account": return true;
				case "equitynumber": return equityNumber != null;
				case "equityname": return equityName != null;
				case "direction": return true;
				case "amount": return true;
				case "summ": return true;
				case "bysumm": return true;
				case "limit": return true;
				case "startdate": return true;
				case "enddate": return true;
				case "updatetime": return true;
				case "timestamp": return true;
				case "sendsms": return true;
				case "advancedordertype": return true;
				case "shortconfirmed": return true;
				case "amountremainder": return true;
				case "currencycode": return currencyCode != null;
			}
			return true;
		}

		// Returns true, if all entity's fields are initialized to non NULL value
		public bool Initialized
		{
			// Returns true without checking the fields.
			get{ return true; }
		}
		public int Compare (Torvano.Shared.Serialization.Base.IDataEntity entity, string fieldName)
		{
			// Casts the other entity to this type, so any other type throws InvalidCastException.
			// Integers return the raw difference; for example, branch 7 against 3 gives 4. Long,
			// double and float fields return 1, 0 or -1, strings use string.Compare, and
			// orderStatus, direction and advancedOrderType always compare equal.
			switch(fieldName.ToLower())
			{
				case "orderid": return orderId - ((memStruct_AdvancedOrder)entity).orderId;
				case "parentid": return parentId - ((memStruct_AdvancedOrder)entity).parentId;
				case "username": return string.Compare(Username, ((memStruct_AdvancedOrder)entity).Username);
				case "orderstatus": return 0;
				case "branch": return branch - ((memStruct_AdvancedOrder)entity).branch;
				case "account": return account - ((memStruct_AdvancedOrder)entity).account;
				case "equitynumber": return string.Compare(equityNumber, ((memStruct_AdvancedOrder)entity).equityNumber);
				case "equityname": return string.Compare(equityName, ((memStruct_AdvancedOrder)entity).equityName);
				case "direction": return 0;
				case "amount": return amount - ((memStruct_AdvancedOrder)entity).amount;
				case "summ": return (summ == ((memStruct_AdvancedOrder)entity).summ) ? 0 : ((summ > ((memStruct_AdvancedOrder)entity).summ) ? 1 : -1);
				case "bysumm": return (bySumm ? 1 : 0) - (((memStruct_AdvancedOrder)entity).bySumm ? 1 : 0);
				case "limit": return (limit > ((memStruct_AdvancedOrder)entity).limit) ? 1 : ((limit < ((memStruct_AdvancedOrder)entity).limit) ? -1 : 0);
				case "startdate": return DateTime.Compare(startDate, ((memStruct_AdvancedOrder)entity).startDate);
				case "enddate": return DateTime.Compare(endDate, ((memStruct_AdvancedOrder)entity).endDate);
				case "updatetime": return DateTime.Compare(updateTime, ((memStruct_AdvancedOrder)entity).updateTime);
				case "timestamp": return (timeStamp == ((memStruct_AdvancedOrder)entity).timeStamp) ? 0 : ((timeStamp > ((memStruct_AdvancedOrder)entity).timeStamp) ? 1 : -1);
				case "sendsms": return (sendSMS ? 1 : 0) - (((memStruct_AdvancedOrder)entity).sendSMS ? 1 : 0);
				case "advancedordertype": return 0;
				case "shortconfirmed": return (ShortConfirmed ? 1 : 0) - (((memStruct_AdvancedOrder)entity).ShortConfirmed ? 1 : 0);
				case "amountremainder": return (amountRemainder > ((memStruct_AdvancedOrder)entity).amountRemainder) ? 1 : ((amountRemainder < ((memStruct_AdvancedOrder)entity).amountRemainder) ? -1 : 0);
				case "currencycode": return string.Compare(currencyCode, ((memStruct_AdvancedOrder)entity).currencyCode);
			}
			
			return 0;
		}

		public void SetValue (string fieldName, object value)
		{
			// Unboxing needs the exact boxed type; for example, a boxed long for "amount" throws
			// InvalidCastException. Keys go through orderId_Set, which marks nothing dirty, while
			// the other fields are marked dirty. Unknown names are ignored.
			switch(fieldName.ToLower())
			{
				case "orderid": orderId_Set((int)value); break;
				case "parentid": parentId_Set((int)value); break;
				case "username": Username_Set((string)value); break;
				case "orderstatus": orderStatus_Set((AdvOrderStatus)value); break;
				case "branch": branch_Set((int)value); break;
				case "account": account_Set((int)value); break;
				case "equitynumber": equityNumber_Set((string)value); break;
				case "equityname": equityName_Set((string)value); break;
				case "direction": direction_Set((OrderDirection)value); break;
				case "amount": amount_Set((int)value); break;
				case "summ": summ_Set((long)value); break;
				case "bysumm": bySumm_Set((bool)value); break;
				case "limit": limit_Set((double)value); break;
				case "startdate": startDate_Set((DateTime)value); break;
				case "enddate": endDate_Set((DateTime)value); break;
				case "updatetime": updateTime_Set((DateTime)value); break;
				case "timestamp": timeStamp_Set((long)value); break;
				case "sendsms": sendSMS_Set((bool)value); break;
				case "advancedordertype": advancedOrderType_Set((AdvancedOrderType)value); break;
				case "shortconfirmed": ShortConfirmed_Set((bool)value); break;
				case "amountremainder": amountRemainder_Set((float)value); break;
				case "currencycode": currencyCode_Set((string)value); break;
			}

		} //SetValue

		public Type FieldType(string fieldName)
		{
			// Types match the field declarations. Unknown names give null, and details is not
			// listed.
			switch(fieldName.ToLower())
			{
				case "orderid": return typeof(int);
				case "parentid": return typeof(int);
				case "username": return typeof(string);
				case "orderstatus": return typeof(AdvOrderStatus);
				case "branch": return typeof(int);
				case "account": return typeof(int);
				case "equitynumber": return typeof(string);
				case "equityname": return typeof(string);
				case "direction": return typeof(OrderDirection);
				case "amount": return typeof(int);
				case "summ": return typeof(long);
				case "bysumm": return typeof(bool);
				case "limit": return typeof(double);
				case "startdate": return typeof(DateTime);
				case "enddate": return typeof(DateTime);
				case "updatetime": return typeof(DateTime);
				case "timestamp": return typeof(long);
				case "sendsms": return typeof(bool);
				case "advancedordertype": return typeof(AdvancedOrderType);
				case "shortconfirmed": return typeof(bool);
				case "amountremainder": return typeof(float);
				case "currencycode": return typeof(string);
			}
			return null;
		} //FieldType

		public bool FieldEquals(string fieldName, object value)
		{
			// A null value never matches, even against a null string field. Other values are
			// unboxed by the _EqualsObj helpers and throw on a type mismatch.
			if(value == null)
				return false;
			switch(fieldName.ToLower())
			{
				case "orderid": return orderId_EqualsObj(value);
				case "parentid": return parentId_EqualsObj(value);
				case "username": return Username_EqualsObj(value);
				case "orderstatus": return orderStatus_EqualsObj(value);
				case "branch": return branch_EqualsObj(value);
				case "account": return account_EqualsObj(value);
				case "equitynumber": return equityNumber_EqualsObj(value);
				case "equityname": return equityName_EqualsObj(value);
				case "direction": return direction_EqualsObj(value);
				case "amount": return amount_EqualsObj(value);
				case "summ": return summ_EqualsObj(value);
				case "bysumm": return bySumm_EqualsObj(value);
				case "limit": return limit_EqualsObj(value);
				case "startdate": return startDate_EqualsObj(value);
				case "enddate": return endDate_EqualsObj(value);
				case "updatetime": return updateTime_EqualsObj(value);
				case "timestamp": return timeStamp_EqualsObj(value);
				case "sendsms": return sendSMS_EqualsObj(value);
				case "advancedordertype": return advancedOrderType_EqualsObj(value);
				case "shortconfirmed": return ShortConfirmed_EqualsObj(value);
				case "amountremainder": return amountRemainder_EqualsObj(value);
				case "currencycode": return currencyCode_EqualsObj(value);
			}
			return false;
		} //FieldEquals

		//
		// Returns dirty field names and their values
		//
		public IDictionary<string, object>GetDirtyValues()
		{
			// Case-insensitive keys, so lookups work whatever the caller's letter case. Keys are
			// stored under the field's declared spelling.
			IDictionary<string, object>dict = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			
			int dBlocks = 1;

			// Counts consecutive continuation bits from the first byte and stops at the first byte
			// without one, so a gap in the chain hides every later block.
			for(int j = 0; j < 4; j++)
			{
				if((m_DirtyBits[j]  & 0x80) != 0)
					dBlocks ++;
				else
					break;
			}

			if((m_DirtyBits[0] & ~0x80) != 0)
			{
				if((m_DirtyBits[0] & 0x1) != 0)
					dict.Add("parentId", parentId);
				if((m_DirtyBits[0] & 0x2) != 0)
					dict.Add("Username", Username);
				if((m_DirtyBits[0] & 0x4) != 0)
					dict.Add("orderStatus", orderStatus);
				if((m_DirtyBits[0] & 0x8) != 0)
					dict.Add("branch", branch);
				if((m_DirtyBits[0] & 0x10) != 0)
					dict.Add("account", account);
				if((m_DirtyBits[0] & 0x20) != 0)
					dict.Add("equityNumber", equityNumber);
				if((m_DirtyBits[0] & 0x40) != 0)
					dict.Add("equityName", equityName);
			}

			// Without a continuation bit in the first byte, second- and third-block fields are not
			// reported even if their own bits are set.
			if(dBlocks < 2)
				return dict;

			if((m_DirtyBits[1] & ~0x80) != 0)
			{
				if((m_DirtyBits[1] & 0x1) != 0)
					dict.Add("direction", direction);
				if((m_DirtyBits[1] & 0x2) != 0)
					dict.Add("amount", amount);
				if((m_DirtyBits[1] & 0x4) != 0)
					dict.Add("summ", summ);
				if((m_DirtyBits[1] & 0x8) != 0)
					dict.Add("bySumm", bySumm);
				if((m_DirtyBits[1] & 0x10) != 0)
					dict.Add("limit", limit);
				if((m_DirtyBits[1] & 0x20) != 0)
					dict.Add("startDate", startDate);
				if((m_DirtyBits[1] & 0x40) != 0)
					dict.Add("endDate", endDate);
			}

			if(dBlocks < 3)
				return dict;

			if((m_DirtyBits[2] & ~0x80) != 0)
			{
				if((m_DirtyBits[2] & 0x1) != 0)
					dict.Add("updateTime", updateTime);
				if((m_DirtyBits[2] & 0x2) != 0)
					dict.Add("timeStamp", timeStamp);
				if((m_DirtyBits[2] & 0x4) != 0)
					dict.Add("sendSMS", sendSMS);
				if((m_DirtyBits[2] & 0x8) != 0)
					dict.Add("advancedOrderType", advancedOrderType);
				if((m_DirtyBits[2] & 0x10) != 0)
					dict.Add("ShortConfirmed", ShortConfirmed);
				if((m_DirtyBits[2] & 0x20) != 0)
					dict.Add("amountRemainder", amountRemainder);
				if((m_DirtyBits[2] & 0x40) != 0)
					dict.Add("currencyCode", currencyCode);
			}
			return dict;
		}
		
		//
		// Returns all field names and their values
		//
		public IDictionary<string, object>GetAllValues(bool includeKeys)
		{
			// Only the choice of dictionary differs: the keyed version adds orderId.
			return includeKeys == true ? GetAllValuesWithKeys() : GetAllValues();
		}


		public IDictionary<string, object>GetAllValues()
		{
			// Capacity 21 matches the 21 entries, which leave out orderId and details.
			return new Dictionary<string, object>(21, StringComparer.OrdinalIgnoreCase)
			{
				{"parentId", parentId}, 	{"Username", Username}, 	{"orderStatus", orderStatus}, 	{"branch", branch}, 	{"account", account}, 	{"equityNumber", equityNumber}, 	{"equityName", equityName}, 	{"direction", direction}, 	{"amount", amount}, 	{"summ", summ}, 	{"bySumm", bySumm}, 	{"limit", limit}, 	{"startDate", startDate}, 	{"endDate", endDate}, 	{"updateTime", updateTime}, 	{"timeStamp", timeStamp}, 	{"sendSMS", sendSMS}, 	{"advancedOrderType", advancedOrderType}, 	{"ShortConfirmed", ShortConfirmed}, 	{"amountRemainder", amountRemainder}, 	{"currencyCode", currencyCode},
			};
		}
		
		private IDictionary<string, object>GetAllValuesWithKeys()
		{
			return new Dictionary<string, object>(22, StringComparer.OrdinalIgnoreCase)
			{
				{"orderId", orderId},				{"parentId", parentId}, 	{"Username", Username}, 	{"orderStatus", orderStatus}, 	{"branch", branch}, 	{"account", account}, 	{"equityNumber", equityNumber}, 	{"equityName", equityName}, 	{"direction", direction}, 	{"amount", amount}, 	{"summ", summ}, 	{"bySumm", bySumm}, 	{"limit", limit}, 	{"startDate", startDate}, 	{"endDate", endDate}, 	{"updateTime", updateTime}, 	{"timeStamp", timeStamp}, 	{"sendSMS", sendSMS}, 	{"advancedOrderType", advancedOrderType}, 	{"ShortConfirmed", ShortConfirmed}, 	{"amountRemainder", amountRemainder}, 	{"currencyCode", currencyCode},
			};
		}


		public IDictionary<string, Type> GetFields()
		{
			// Same names and order as GetFieldNames, paired with the declared types.
			return new Dictionary<string, Type>(21, StringComparer.OrdinalIgnoreCase)
			{
				{"parentId", typeof(int)}, 	{"Username", typeof(string)}, 	{"orderStatus", typeof(AdvOrderStatus)}, 	{"branch", typeof(int)}, 	{"account", typeof(int)}, 	{"equityNumber", typeof(string)}, 	{"equityName", typeof(string)}, 	{"direction", typeof(OrderDirection)}, 	{"amount", typeof(int)}, 	{"summ", typeof(long)}, 	{"bySumm", typeof(bool)}, 	{"limit", typeof(double)}, 	{"startDate", typeof(DateTime)}, 	{"endDate", typeof(DateTime)}, 	{"updateTime", typeof(DateTime)}, 	{"timeStamp", typeof(long)}, 	{"sendSMS", typeof(bool)}, 	{"advancedOrderType", typeof(AdvancedOrderType)}, 	{"ShortConfirmed", typeof(bool)}, 	{"amountRemainder", typeof(float)}, 	{"currencyCode", typeof(string)},
			};
		} //GetFields


		public string[] GetFieldNames()
		{
			// Names come in dirty-bit order, block by block, and leave out the key and details.
			return new  string[]{"parentId","Username","orderStatus","branch","account","equityNumber","equityName","direction","amount","summ","bySumm","limit","startDate","endDate","updateTime","timeStamp","sendSMS","advancedOrderType","ShortConfirmed","amountRemainder","currencyCode"};
		} //GetFieldNames

		
		
		public string[] GetKeyNames()
		{
			return new  string[]{"orderId" };
		} //GetKeyNames
		
		
		
		public IDictionary<string, object>GetKeyValues()
		{
			return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase) {{"orderId", orderId}};
			
		}
		// Return key values in array
		public object[] GetKeyValuesArr()
		{
			// One slot, since orderId is the only key.
			object[] arr = new object[1];
			int i=0;
			arr[i++] = orderId	;
			return arr;
		}

		public IDictionary<string, Type> GetKeys()
		{
			return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
			{
				{"orderId", typeof(int)} 
			};
		} //GetKeys
		
		//
		// Returns only those field values that "onlyDirty == true" and 
		// all field values when "onlyDirty == false"
		//
		public IDictionary<string, object>GetValues(bool onlyDirty)
		{
			// Dirty mode reports only flagged fields; the other mode reports all 21 non-key fields
			// without the key.
			return onlyDirty == true ? GetDirtyValues() : GetAllValues();
		}
		
		
		/// <summary>
		/// Reads and writes by name with the lookup rules and casting rules of GetValue and
		/// SetValue.
		/// </summary>
		public object this[string fieldName]
		{
			get{ return GetValue(fieldName); }
			set{ SetValue(fieldName, value); }
		}
		
		#endregion

		#region IMergeable

		public MergeHint MergeHints
		{
			get{ return m_MergeHints; }
		}

		// Merges an entity inside the current entity
		public IMergeable Merge(IMergeable mergeable)
		{
			// Applies another entity's changes onto this one. It checks the TypeId, ORs the masks
			// together, replaces details with a copy of the other's list (or null) whatever the
			// mask says, and copies each field the other has flagged. A non-matching TypeId throws
			// ArgumentException before anything changes.
			if(5 != ((IDataEntity)mergeable).TypeId)
			{
				throw new ArgumentException("TypeId (5) doesn's match merging TypeId ("+((IDataEntity)mergeable).TypeId+")");
			}
			
			memStruct_AdvancedOrder me = (memStruct_AdvancedOrder)mergeable;

			// The other entity's flags are added to this one's; no flag is ever cleared, so fields
			// already dirty here stay dirty.
			m_DirtyBits[0] |= me.m_DirtyBits[0];
			m_DirtyBits[1] |= me.m_DirtyBits[1];
			m_DirtyBits[2] |= me.m_DirtyBits[2];
			m_DirtyBits[3] |= me.m_DirtyBits[3];

			// The block count is taken from the incoming entity's mask only, since only its fields
			// are copied.
			int dBlocks = 1;

			for(int j = 0; j < 4; j++)
			{
				if((me.m_DirtyBits[j]  & 0x80) != 0)
					dBlocks ++;
				else
					break;
			}
			
			//  Clone: details

			if(me.details != null)
				details = new List<memStruct_AdvancedOrderDetail>(me.details);
			else
				details = null;

			// 
			//  DirtyBlock#0
			//

			if((me.m_DirtyBits[0] & ~0x80) != 0)
			{
				// Copies a value only when the incoming entity flagged it, so unflagged fields
				// keep this entity's values.
				if((me.m_DirtyBits[0] & 0x1) != 0)
					parentId= me.parentId; 
				if((me.m_DirtyBits[0] & 0x2) != 0)
					Username= me.Username; 
				if((me.m_DirtyBits[0] & 0x4) != 0)
					orderStatus= me.orderStatus; 
				if((me.m_DirtyBits[0] & 0x8) != 0)
					branch= me.branch; 
				if((me.m_DirtyBits[0] & 0x10) != 0)
					account= me.account; 
				if((me.m_DirtyBits[0] & 0x20) != 0)
					equityNumber= me.equityNumber; 
				if((me.m_DirtyBits[0] & 0x40) != 0)
					equityName= me.equityName; 
			}

			if(dBlocks < 2)
				return this;

			// 
			//  DirtyBlock#1
			//

			if((me.m_DirtyBits[1] & ~0x80) != 0)
			{
				if((me.m_DirtyBits[1] & 0x1) != 0)
					direction= me.direction; 
				if((me.m_DirtyBits[1] & 0x2) != 0)
					amount= me.amount; 
				if((me.m_DirtyBits[1] & 0x4) != 0)
					summ= me.summ; 
				if((me.m_DirtyBits[1] & 0x8) != 0)
					bySumm= me.bySumm; 
				if((me.m_DirtyBits[1] & 0x10) != 0)
					limit= me.limit; 
				if((me.m_DirtyBits[1] & 0x20) != 0)
					startDate= me.startDate; 
				if((me.m_DirtyBits[1] & 0x40) != 0)
					endDate= me.endDate; 
			}

			if(dBlocks < 3)
				return this;

			// 
			//  DirtyBlock#2
			//

			if((me.m_DirtyBits[2] & ~0x80) != 0)
			{
				if((me.m_DirtyBits[2] & 0x1) != 0)
					updateTime= me.updateTime; 
				if((me.m_DirtyBits[2] & 0x2) != 0)
					timeStamp= me.timeStamp; 
				if((me.m_DirtyBits[2] & 0x4) != 0)
					sendSMS= me.sendSMS; 
				if((me.m_DirtyBits[2] & 0x8) != 0)
					advancedOrderType= me.advancedOrderType; 
				if((me.m_DirtyBits[2] & 0x10) != 0)
					ShortConfirmed= me.ShortConfirmed; 
				if((me.m_DirtyBits[2] & 0x20) != 0)
					amountRemainder= me.amountRemainder; 
				if((me.m_DirtyBits[2] & 0x40) != 0)
					currencyCode= me.currencyCode; 
			}
			return this;
		}
		
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			// Builds a new entity holding only the incoming changes that are new. A field flagged
			// in the change is kept if this entity has not flagged that field or holds a different
			// value. Example: if both have summ flagged at 500, summ is dropped; if this one has
			// 400, it is kept. The key and a copy of the change's details list are always carried
			// over.
			memStruct_AdvancedOrder change1 = (memStruct_AdvancedOrder)change;
			memStruct_AdvancedOrder real = new memStruct_AdvancedOrder();

			int dBlocks = 1;

			for(int j = 0; j < 4; j++)
			{
				if((change1.m_DirtyBits[j]  & 0x80) != 0)
					dBlocks ++;
				else
					break;
			}

			// The key is set directly, so the result carries the change's identity without any
			// dirty bit for it.
			real.orderId = change1.orderId;

			//Clone(details)

			if(change1.details != null)
				real.details = new List<memStruct_AdvancedOrderDetail>(change1.details);

			if((change1.m_DirtyBits[0] & ~0x80) != 0)
			{
				if((change1.m_DirtyBits[0] & 0x1) != 0)
				{
					// Uses the typed setter so the result gets the field's bit and any
					// continuation bits it needs.
					if((m_DirtyBits[0] & 0x1) == 0 || parentId != change1.parentId)
						real.parentId_Set(change1.parentId); 
				}
				if((change1.m_DirtyBits[0] & 0x2) != 0)
				{
					if((m_DirtyBits[0] & 0x2) == 0 || Username != change1.Username)
						real.Username_Set(change1.Username); 
				}
				if((change1.m_DirtyBits[0] & 0x4) != 0)
				{
					if((m_DirtyBits[0] & 0x4) == 0 || orderStatus != change1.orderStatus)
						real.orderStatus_Set(change1.orderStatus); 
				}
				if((change1.m_DirtyBits[0] & 0x8) != 0)
				{
					if((m_DirtyBits[0] & 0x8) == 0 || branch != change1.branch)
						real.branch_Set(change1.branch); 
				}
				if((change1.m_DirtyBits[0] & 0x10) != 0)
				{
					if((m_DirtyBits[0] & 0x10) == 0 || account != change1.account)
						real.account_Set(change1.account); 
				}
				if((change1.m_DirtyBits[0] & 0x20) != 0)
				{
					if((m_DirtyBits[0] & 0x20) == 0 || equityNumber != change1.equityNumber)
						real.equityNumber_Set(change1.equityNumber); 
				}
				if((change1.m_DirtyBits[0] & 0x40) != 0)
				{
					if((m_DirtyBits[0] & 0x40) == 0 || equityName != change1.equityName)
						real.equityName_Set(change1.equityName); 
				}
			}

			// Block count comes from the change's mask, as in Merge.
			if(dBlocks < 2)
				return real;

			if((change1.m_DirtyBits[1] & ~0x80) != 0)
			{
				if((change1.m_DirtyBits[1] & 0x1) != 0)
				{
					if((m_DirtyBits[1] & 0x1) == 0 || direction != change1.direction)
						real.direction_Set(change1.direction); 
				}
				if((change1.m_DirtyBits[1] & 0x2) != 0)
				{
					if((m_DirtyBits[1] & 0x2) == 0 || amount != change1.amount)
						real.amount_Set(change1.amount); 
				}
				if((change1.m_DirtyBits[1] & 0x4) != 0)
				{
					if((m_DirtyBits[1] & 0x4) == 0 || summ != change1.summ)
						real.summ_Set(change1.summ); 
				}
				if((change1.m_DirtyBits[1] & 0x8) != 0)
				{
					if((m_DirtyBits[1] & 0x8) == 0 || bySumm != change1.bySumm)
						real.bySumm_Set(change1.bySumm); 
				}
				if((change1.m_DirtyBits[1] & 0x10) != 0)
				{
					if((m_DirtyBits[1] & 0x10) == 0 || limit != change1.limit)
						real.limit_Set(change1.limit); 
				}
				if((change1.m_DirtyBits[1] & 0x20) != 0)
				{
					if((m_DirtyBits[1] & 0x20) == 0 || startDate != change1.startDate)
						real.startDate_Set(change1.startDate); 
				}
				if((change1.m_DirtyBits[1] & 0x40) != 0)
				{
					if((m_DirtyBits[1] & 0x40) == 0 || endDate != change1.endDate)
						real.endDate_Set(change1.endDate); 
				}
			}

			if(dBlocks < 3)
				return real;

			if((change1.m_DirtyBits[2] & ~0x80) != 0)
			{
				if((change1.m_DirtyBits[2] & 0x1) != 0)
				{
					if((m_DirtyBits[2] & 0x1) == 0 || updateTime != change1.updateTime)
						real.updateTime_Set(change1.updateTime); 
				}
				if((change1.m_DirtyBits[2] & 0x2) != 0)
				{
					if((m_DirtyBits[2] & 0x2) == 0 || timeStamp != change1.timeStamp)
						real.timeStamp_Set(change1.timeStamp); 
				}
				if((change1.m_DirtyBits[2] & 0x4) != 0)
				{
					if((m_DirtyBits[2] & 0x4) == 0 || sendSMS != change1.sendSMS)
						real.sendSMS_Set(change1.sendSMS); 
				}
				if((change1.m_DirtyBits[2] & 0x8) != 0)
				{
					if((m_DirtyBits[2] & 0x8) == 0 || advancedOrderType != change1.advancedOrderType)
						real.advancedOrderType_Set(change1.advancedOrderType); 
				}
				if((change1.m_DirtyBits[2] & 0x10) != 0)
				{
					if((m_DirtyBits[2] & 0x10) == 0 || ShortConfirmed != change1.ShortConfirmed)
						real.ShortConfirmed_Set(change1.ShortConfirmed); 
				}
				if((change1.m_DirtyBits[2] & 0x20) != 0)
				{
					if((m_DirtyBits[2] & 0x20) == 0 || amountRemainder != change1.amountRemainder)
						real.amountRemainder_Set(change1.amountRemainder); 
				}
				if((change1.m_DirtyBits[2] & 0x40) != 0)
				{
					if((m_DirtyBits[2] & 0x40) == 0 || currencyCode != change1.currencyCode)
						real.currencyCode_Set(change1.currencyCode); 
				}
			}
			return real;
		}
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			// The argument must be the matching dirty-bits type, or the cast throws
			// InvalidCastException. The new entity copies this entity's key, a copy of its details
			// list, and the current value of each field flagged in that mask.
			memStruct_AdvancedOrder_DirtyBits change1 = (memStruct_AdvancedOrder_DirtyBits)change;
			memStruct_AdvancedOrder real = new memStruct_AdvancedOrder();

			int dBlocks = 1;

			for(int j = 0; j < 4; j++)
			{
				if((change1.m_DirtyBits[j]  & 0x80) != 0)
					dBlocks ++;
				else
					break;
			}

			// Unlike GetRealChanges, the key and details come from this entity, not from the
			// argument.
			real.orderId = orderId;

			//Clone(details)

			if(details != null)
				real.details = new List<memStruct_AdvancedOrderDetail>(details);

			if((change1.m_DirtyBits[0] & ~0x80) != 0)
			{
				// Each flagged value goes in through its setter, so the result's mask rebuilds the
				// requested flags together with their continuation bits.
				if((change1.m_DirtyBits[0] & 0x1) != 0)
					real.parentId_Set(parentId);
				if((change1.m_DirtyBits[0] & 0x2) != 0)
					real.Username_Set(Username);
				if((change1.m_DirtyBits[0] & 0x4) != 0)
					real.orderStatus_Set(orderStatus);
				if((change1.m_DirtyBits[0] & 0x8) != 0)
					real.branch_Set(branch);
				if((change1.m_DirtyBits[0] & 0x10) != 0)
					real.account_Set(account);
				if((change1.m_DirtyBits[0] & 0x20) != 0)
					real.equityNumber_Set(equityNumber);
				if((change1.m_DirtyBits[0] & 0x40) != 0)
					real.equityName_Set(equityName);
			}

			if(dBlocks < 2)
				return real;

			if((change1.m_DirtyBits[1] & ~0x80) != 0)
			{
				if((change1.m_DirtyBits[1] & 0x1) != 0)
					real.direction_Set(direction);
				if((change1.m_DirtyBits[1] & 0x2) != 0)
					real.amount_Set(amount);
				if((change1.m_DirtyBits[1] & 0x4) != 0)
					real.summ_Set(summ);
				if((change1.m_DirtyBits[1] & 0x8) != 0)
					real.bySumm_Set(bySumm);
				if((change1.m_DirtyBits[1] & 0x10) != 0)
					real.limit_Set(limit);
				if((change1.m_DirtyBits[1] & 0x20) != 0)
					real.startDate_Set(startDate);
				if((change1.m_DirtyBits[1] & 0x40) != 0)
					real.endDate_Set(endDate);
			}

			if(dBlocks < 3)
				return real;

			if((change1.m_DirtyBits[2] & ~0x80) != 0)
			{
				if((change1.m_DirtyBits[2] & 0x1) != 0)
					real.updateTime_Set(updateTime);
				if((change1.m_DirtyBits[2] & 0x2) != 0)
					real.timeStamp_Set(timeStamp);
				if((change1.m_DirtyBits[2] & 0x4) != 0)
					real.sendSMS_Set(sendSMS);
				if((change1.m_DirtyBits[2] & 0x8) != 0)
					real.advancedOrderType_Set(advancedOrderType);
				if((change1.m_DirtyBits[2] & 0x10) != 0)
					real.ShortConfirmed_Set(ShortConfirmed);
				if((change1.m_DirtyBits[2] & 0x20) != 0)
					real.amountRemainder_Set(amountRemainder);
				if((change1.m_DirtyBits[2] & 0x40) != 0)
					real.currencyCode_Set(currencyCode);
			}
			return real;
		}

		public IDataEntityDirtyBits GetDirtyBits()
		{
			// Snapshot of the current mask, tied to this entity through Key. Later changes here do
			// not alter the snapshot.
			memStruct_AdvancedOrder_DirtyBits dbits = new memStruct_AdvancedOrder_DirtyBits(Key);
			
			dbits.m_DirtyBits[0] = this.m_DirtyBits[0];
			dbits.m_DirtyBits[1] = this.m_DirtyBits[1];
			dbits.m_DirtyBits[2] = this.m_DirtyBits[2];
			dbits.m_DirtyBits[3] = this.m_DirtyBits[3];
						
			return dbits;
		}
		
		#endregion

		/// <summary>
		/// Shows only the type number and the key.
		/// </summary>
		public override string ToString()		{			return string.Format("memStruct_AdvancedOrder(5): orderId={0}", orderId);		}
		
		public static memStruct_AdvancedOrder[] Cast(IDataEntity[] entities)
		{
		// Casts every element, so an entity of another type throws InvalidCastException.
		return Array.ConvertAll(entities,new Converter<IDataEntity, memStruct_AdvancedOrder>(delegate(IDataEntity o) { 
		return (memStruct_AdvancedOrder)o; }));
		} 
		public static memStruct_AdvancedOrder[] Get(IDataEntity[] entities)
		{
		List<memStruct_AdvancedOrder>result = new List<memStruct_AdvancedOrder>();
		foreach(IDataEntity entity in entities)
		{
		// Keeps only elements whose TypeId is 5, so mixed arrays are filtered instead of failing.
		// An entity of another class that reports TypeId 5 would still fail at the cast.
		if(entity.TypeId != 5) continue;
		result.Add((memStruct_AdvancedOrder)entity);
		}
		return result.ToArray();
		}		
			/// <summary>
			/// Returns a converter held in a static field, so all instances share the same one.
			/// </summary>
			public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter;}}
		/// <summary>
		/// Created once, when the type is first initialized.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
		}

}
