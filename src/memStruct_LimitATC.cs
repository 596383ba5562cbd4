/*
 * Holds one order record, keyed by orderId, and tracks which of its other fields have changed so
 * that only those are serialized, merged or reported. Each typed setter, _Prop setter and
 * string-parsing overload of a non-key field sets that field's bit in the four-byte m_DirtyBits
 * mask. Bit 128 of a byte says a later byte also holds dirty bits, and ToBytes, GetDirtyValues,
 * Merge and the change-building methods follow that chain and stop where it ends. ToBytes writes
 * the key, the detail list and the dirty fields as tagged values, and FromBytes reads them back
 * through the _Prop setters, so each non-key field it reads becomes dirty. The name-based methods
 * map case-insensitive field names onto the typed members for generic callers.
 */
using System;
using Torvano.Shared.Serialization.Base;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// The number 8 in this attribute also appears in ENTITY_TYPE, in the literal TypeId test
    /// inside Get, in the Key prefix, in the header ToBytes1 writes and in ToString. These copies
    /// have to stay in step, because Get filters on the literal 8 while TypeId and Merge use
    /// ENTITY_TYPE.
    /// </summary>
    [StrongTypeEntity(8)]
    public class memStruct_LimitATC: memStruct_AdvancedOrder,IDataEntity,IMergeable,ICloneable
    {
		private const string ENTITY_HASH = "ee87b58f22e08964707f24ece32328f9";
		public const int ENTITY_TYPE = 8;
		/// <summary>
		/// Declared with new, so it hides the base member. Because the class lists IDataEntity
		/// again, calls made through that interface map to these members and return 8. Code holding
		/// the object as its base class still reaches the base member.
		/// </summary>
		public new int TypeId { get { return ENTITY_TYPE; } }
		
        #pragma warning disable 612, 618
        /// <summary>
        /// Exposed through MergeHints. The value MergeDirtyFields describes what Merge does: it
        /// copies only the fields that are dirty in the incoming instance.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.MergeDirtyFields;
		public new string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
		private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
		public new DateTime EntityDate { get { return ENTITY_DATE; } }
        #pragma warning restore 612, 618
        
		public new string Namespace { get { return "Torvano.Contracts.Trade"; } }
		/// <summary>
		/// Computed on every read, so it follows orderId changes at once; orderId 42 gives "8=42".
		/// GetDirtyBits stores this string in the dirty-bit snapshot it creates.
		/// </summary>
		public new string Key { get { return string.Format("8={0}", orderId); } }
		public new DataEntityType EntityType { get { return DataEntityType.memStruct_LimitATC_Type; } }
		public new string Friendly { get { return @""; } }
		/// <summary>
		/// Casts each element without checking its type. A null array throws ArgumentNullException,
		/// a null element comes through as null, and an element of any other entity class throws
		/// InvalidCastException. Use Get when the array may mix entity types.
		/// </summary>
		public new static memStruct_LimitATC[] Cast(IDataEntity[] entities) {
			return System.Array.ConvertAll<IDataEntity, memStruct_LimitATC>(entities, o => (memStruct_LimitATC)o);
		}
		/// <summary>
		/// Keeps only the elements whose TypeId is 8, in their original order, so mixed arrays are
		/// handled. A null element throws NullReferenceException when its TypeId is read. An empty
		/// input gives an empty array.
		/// </summary>
		public new static memStruct_LimitATC[] Get(IDataEntity[] entities) {
			List<memStruct_LimitATC> results = new List<memStruct_LimitATC>();
			foreach (IDataEntity entity in entities) {
				if (entity.TypeId == 8) {
					results.Add((memStruct_LimitATC)entity);
				}
			}
			return results.ToArray();
		}
		
        #pragma warning disable 612, 618
        /// <summary>
        /// Byte 0 bits 1 to 64 cover executedPrice, executedAmount, parentId, Username,
        /// orderStatus, branch and account. Byte 1 bits 1 to 64 cover equityNumber through limit,
        /// byte 2 bits 1 to 64 cover startDate through ShortConfirmed, and byte 3 bits 1 and 2
        /// cover amountRemainder and currencyCode. Bit 128 of bytes 0 to 2 is the continuation
        /// flag, so setting only limit leaves the mask as 128, 64, 0, 0. orderId and details have
        /// no bit.
        /// </summary>
        private byte[] m_DirtyBits = new byte[4];
        #pragma warning restore 612, 618

		[StrongTypeField(1)]
public double executedPrice;
/// <summary>
/// Supplies the low five bits of executedPrice's property id in ToBytes, which ORs it into 32. The
/// default 12 gives id 44, and FromBytes reads that id with its plain double reader. The
/// executedPrice_Precision setter is the only place this value changes.
/// </summary>
private int executedPrice_TypeCode = 12;
/// <summary>
/// Keeps the enum's default value until executedPrice_Precision is assigned. ToBytes switches to
/// the scaled long form only when this value compares at or above Precision.Integral.
/// </summary>
private Precision executedPrice_precision;
		[StrongTypeField(2)]
public int executedAmount;

		/// <summary>
		/// Set by FromBytes to the number of bytes it consumed, measured from its start offset to
		/// just past the zero id that ends the record. It stays at its previous value, 0 on a new
		/// instance, if FromBytes throws.
		/// </summary>
		private int m_DeserializedSize;
		private int details_Offset;
		
		/// <summary>
		/// Leaves orderId at 0 and every dirty bit clear. CreateInstance, Clone, GetRealChanges and
		/// GetChangesByDirtyBits still construct through it and then fill in the fields directly.
		/// </summary>
		[Obsolete("Do not use the default contructor")]
		public memStruct_LimitATC() { }
		
		/// <summary>
		/// Please use constructors with parameters for StrongType classes. Default 
        ///constructor is left "as is" only for compatibility purposes. Constructors
        ///with parameters initialize all the necessary fields, while default constructor
        ///leaves them set to null or 0.
		///</summary>
		public memStruct_LimitATC(int key_orderId)
        {
			// Sets only the key. orderId has no dirty bit, so a new instance built here serializes
			// just its key and detail list until some field setter runs.
			this.orderId = key_orderId;
        }
		
		public int DeserializedSize { get { return m_DeserializedSize; } }
		
		//------------------------------------------------------------------
		public string executedPrice_Name() { return @"executedPrice"; }
		/// <summary>
		/// Tests bit 1 of byte 0. Each field's _IsDirty method uses its own byte and bit in the
		/// same way, and none of them reads the continuation bit.
		/// </summary>
		public bool executedPrice_IsDirty()
		{
			return (m_DirtyBits[0] & 1) != 0;
		}
		public double executedPrice_Get() { return executedPrice; }
		/// <summary>
		/// The typed setter, the _Prop setter and the string overloads all mark the bit even when
		/// the new value equals the old one. Equal values are filtered out only later, in
		/// GetRealChanges.
		/// </summary>
		public void executedPrice_Set(double executedPrice_new)
		{
			executedPrice = executedPrice_new;
			m_DirtyBits[0] |= 1;
		}
		public double executedPrice_Prop
		{ 
			get { return executedPrice; }
			set
			{
				executedPrice = value;
				m_DirtyBits[0] |= 1;
			}
		}
		/// <summary>
		/// Plain == on doubles. NaN never matches, not even NaN, and a computed 0.1 + 0.2 does not
		/// match a literal 0.3.
		/// </summary>
		public bool executedPrice_Equals(double executedPrice_value) { return executedPrice == executedPrice_value; }
		/// <summary>
		/// This is an unboxing cast, so the argument must be a boxed double. A boxed int or float
		/// throws InvalidCastException and null throws NullReferenceException. FieldEquals returns
		/// false for null before it gets here.
		/// </summary>
		public bool executedPrice_EqualsObj(object executedPrice_value) { return executedPrice == (double)executedPrice_value; }
		public Type executedPrice_Type { get { return typeof(double); } }
		/// <summary>
		/// Clears only bit 1. Fields in byte 0 need no cascade, because no earlier byte holds a
		/// continuation bit for them.
		/// </summary>
		public void executedPrice_ClearDirty() { m_DirtyBits[0] &= unchecked((byte)~1); }
		/// <summary>
		/// double.TryParse here uses the current culture, so whether "1,5" or "1.5" parses depends
		/// on the locale. On failure both the field and its dirty bit are left as they were.
		/// </summary>
		public void executedPrice_Set(string executedPrice_new)
		{
			double executedPrice_new_val;
			if (!double.TryParse(executedPrice_new, out executedPrice_new_val)) { return; }
			executedPrice = executedPrice_new_val;
			m_DirtyBits[0] |= 1;
		}
		/// <summary>
		/// Unlike the one-argument overload, a parse failure still stores defaultValue and marks
		/// the field dirty, so the caller always gets a dirty field.
		/// </summary>
		public void executedPrice_Set(string executedPrice_new, double defaultValue)
		{
			double executedPrice_new_val;
			if (!double.TryParse(executedPrice_new, out executedPrice_new_val)) { executedPrice_new_val = defaultValue;  }
			executedPrice = executedPrice_new_val;
			m_DirtyBits[0] |= 1;
		}
		/// <summary>
		/// Changing the precision only changes the type code that ToBytes puts in executedPrice's
		/// property id and whether it scales the value. The value itself is untouched and no dirty
		/// bit is set, so changing precision alone produces no output.
		/// </summary>
		public Precision executedPrice_Precision
		{
			get { return executedPrice_precision; }
			set
			{
				executedPrice_precision = value;
				// Float1 to Float6 map to codes 13 to 18, and FromBytes divides the stored long by
				// 10 to 1,000,000 for those codes. For example, Float2 gives code 14, and a stored
				// 12345 reads back as 123.45. Integral maps to code 5, which is read as a plain
				// long. Any enum value not listed leaves the previous code in place.
				switch (executedPrice_precision)
				{
					case Precision.None:
						{
							executedPrice_TypeCode = 12;
							break;
						}
					case Precision.Integral:
						{
							executedPrice_TypeCode = 5;
							break;
						}
					case Precision.Float1:
						{
							executedPrice_TypeCode = 13;
							break;
						}
					case Precision.Float2:
						{
							executedPrice_TypeCode = 14;
							break;
						}
					case Precision.Float3:
						{
							executedPrice_TypeCode = 15;
							break;
						}
					case Precision.Float4:
						{
							executedPrice_TypeCode = 16;
							break;
						}
					case Precision.Float5:
						{
							executedPrice_TypeCode = 17;
							break;
						}
					case Precision.Float6:
						{
							executedPrice_TypeCode = 18;
							break;
						}
				}
			}
		}

		//------------------------------------------------------------------
		public string executedAmount_Name() { return @"executedAmount"; }
		/// <summary>
		/// Bit 2 of byte 0. ToBytes writes this field with the fixed id 67, and 67 &amp; 31 = 3
		/// selects the Int32 reader in FromBytes.
		/// </summary>
		public bool executedAmount_IsDirty()
		{
			return (m_DirtyBits[0] & 2) != 0;
		}
		public int executedAmount_Get() { return executedAmount; }
		public void executedAmount_Set(int executedAmount_new)
		{
			executedAmount = executedAmount_new;
			m_DirtyBits[0] |= 2;
		}
		public int executedAmount_Prop
		{ 
			get { return executedAmount; }
			set
			{
				executedAmount = value;
				m_DirtyBits[0] |= 2;
			}
		}
		public bool executedAmount_Equals(int executedAmount_value) { return executedAmount == executedAmount_value; }
		/// <summary>
		/// The argument must be a boxed int. A boxed long, short or byte throws
		/// InvalidCastException, even when the number would fit.
		/// </summary>
		public bool executedAmount_EqualsObj(object executedAmount_value) { return executedAmount == (int)executedAmount_value; }
		public Type executedAmount_Type { get { return typeof(int); } }
		public void executedAmount_ClearDirty() { m_DirtyBits[0] &= unchecked((byte)~2); }
		/// <summary>
		/// int.TryParse rejects text outside the int range and decimal text such as "1.5". Either
		/// way, the field and its bit stay as they were.
		/// </summary>
		public void executedAmount_Set(string executedAmount_new)
		{
			int executedAmount_new_val;
			if (!int.TryParse(executedAmount_new, out executedAmount_new_val)) { return; }
			executedAmount = executedAmount_new_val;
			m_DirtyBits[0] |= 2;
		}
		public void executedAmount_Set(string executedAmount_new, int defaultValue)
		{
			int executedAmount_new_val;
			if (!int.TryParse(executedAmount_new, out executedAmount_new_val)) { executedAmount_new_val = defaultValue;  }
			executedAmount = executedAmount_new_val;
			m_DirtyBits[0] |= 2;
		}

		//------------------------------------------------------------------
		public string orderId_Name() { return @"orderId"; }
		/// <summary>
		/// orderId is the key and has no dirty bit, so none of the orderId setters marks anything.
		/// ToBytes writes orderId on every call anyway.
		/// </summary>
		public void orderId_Set(int orderId_new)
		{
			orderId = orderId_new;
		}
		/// <summary>
		/// FromBytes also assigns through this property. Since it marks nothing, reading a stream
		/// never makes the key look dirty.
		/// </summary>
		public int orderId_Prop
		{ 
			get { return orderId; }
			set
			{
				orderId = value;
			}
		}
		public bool orderId_Equals(int orderId_value) { return orderId == orderId_value; }
		public bool orderId_EqualsObj(object orderId_value) { return orderId == (int)orderId_value; }
		/// <summary>
		/// The TryParse test is written the other way round from the other fields, but the
		/// behaviour is the same: bad text leaves orderId unchanged.
		/// </summary>
		public void orderId_Set(string orderId_new)
		{
			int orderId_new_val;
			if (int.TryParse(orderId_new, out orderId_new_val))
			{
				orderId = orderId_new_val;
			}
		}
		public void orderId_Set(string orderId_new, int defaultValue)
		{
			int orderId_new_val;
			if (!int.TryParse(orderId_new, out orderId_new_val)) { orderId_new_val = defaultValue;  }
			orderId = orderId_new_val;
		}

		//------------------------------------------------------------------
		public string parentId_Name() { return @"parentId"; }
		public bool parentId_IsDirty()
		{
			return (m_DirtyBits[0] & 4) != 0;
		}
		public int parentId_Get() { return parentId; }
		/// <summary>
		/// Bit 4 of byte 0. ToBytes writes parentId third in byte 0's block, with id 3843, whose
		/// low bits 3843 &amp; 31 = 3 select the Int32 reader.
		/// </summary>
		public void parentId_Set(int parentId_new)
		{
			parentId = parentId_new;
			m_DirtyBits[0] |= 4;
		}
		public int parentId_Prop
		{ 
			get { return parentId; }
			set
			{
				parentId = value;
				m_DirtyBits[0] |= 4;
			}
		}
		public bool parentId_Equals(int parentId_value) { return parentId == parentId_value; }
		public bool parentId_EqualsObj(object parentId_value) { return parentId == (int)parentId_value; }
		public Type parentId_Type { get { return typeof(int); } }
		public void parentId_ClearDirty() { m_DirtyBits[0] &= unchecked((byte)~4); }
		public void parentId_Set(string parentId_new)
		{
			int parentId_new_val;
			if (!int.TryParse(parentId_new, out parentId_new_val)) { return; }
			parentId = parentId_new_val;
			m_DirtyBits[0] |= 4;
		}
		public void parentId_Set(string parentId_new, int defaultValue)
		{
			int parentId_new_val;
			if (!int.TryParse(parentId_new, out parentId_new_val)) { parentId_new_val = defaultValue;  }
			parentId = parentId_new_val;
			m_DirtyBits[0] |= 4;
		}

		//------------------------------------------------------------------
		public string Username_Name() { return @"Username"; }
		/// <summary>
		/// Bit 8 of byte 0. Username is stored as a string, so unlike the numeric fields it has no
		/// string-parsing overload.
		/// </summary>
		public bool Username_IsDirty()
		{
			return (m_DirtyBits[0] & 8) != 0;
		}
		public string Username_Get() { return Username; }
		public void Username_Set(string Username_new)
		{
			Username = Username_new;
			m_DirtyBits[0] |= 8;
		}
		public string Username_Prop
		{ 
			get { return Username; }
			set
			{
				Username = value;
				m_DirtyBits[0] |= 8;
			}
		}
		/// <summary>
		/// String == compares by ordinal value. It is case-sensitive, and two nulls count as equal.
		/// </summary>
		public bool Username_Equals(string Username_value) { return Username == Username_value; }
		public bool Username_EqualsObj(object Username_value) { return Username == (string)Username_value; }
		public Type Username_Type { get { return typeof(string); } }
		public void Username_ClearDirty() { m_DirtyBits[0] &= unchecked((byte)~8); }

		//------------------------------------------------------------------
		public string orderStatus_Name() { return @"orderStatus"; }
		/// <summary>
		/// Bit 16 of byte 0. ToBytes writes the enum as a single byte under id 3273, whose low bits
		/// are 9.
		/// </summary>
		public bool orderStatus_IsDirty()
		{
			return (m_DirtyBits[0] & 16) != 0;
		}
		public AdvOrderStatus orderStatus_Get() { return orderStatus; }
		public void orderStatus_Set(AdvOrderStatus orderStatus_new)
		{
			orderStatus = orderStatus_new;
			m_DirtyBits[0] |= 16;
		}
		public AdvOrderStatus orderStatus_Prop
		{ 
			get { return orderStatus; }
			set
			{
				orderStatus = value;
				m_DirtyBits[0] |= 16;
			}
		}
		public bool orderStatus_Equals(AdvOrderStatus orderStatus_value) { return orderStatus == orderStatus_value; }
		public bool orderStatus_EqualsObj(object orderStatus_value) { return orderStatus == (AdvOrderStatus)orderStatus_value; }
		public Type orderStatus_Type { get { return typeof(AdvOrderStatus); } }
		public void orderStatus_ClearDirty() { m_DirtyBits[0] &= unchecked((byte)~16); }
		/// <summary>
		/// Enum.IsDefined with a string matches only an exact, case-sensitive member name. Numeric
		/// text or different casing is ignored without marking anything, and a null string throws
		/// ArgumentNullException.
		/// </summary>
		public void orderStatus_Set(string orderStatus_new) { if (Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new)) { orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus),orderStatus_new)); } }
		/// <summary>
		/// The cast does not check that the byte names a defined member, so any byte value is
		/// stored and marked dirty.
		/// </summary>
		public void orderStatus_Set(byte orderStatus_new) { orderStatus_Set((AdvOrderStatus)orderStatus_new); }

		//------------------------------------------------------------------
		public string branch_Name() { return @"branch"; }
		public bool branch_IsDirty()
		{
			return (m_DirtyBits[0] & 32) != 0;
		}
		public int branch_Get() { return branch; }
		/// <summary>
		/// Bit 32 of byte 0. ToBytes writes branch with id 3299, and 3299 &amp; 31 = 3, so it is
		/// read back with the Int32 reader.
		/// </summary>
		public void branch_Set(int branch_new)
		{
			branch = branch_new;
			m_DirtyBits[0] |= 32;
		}
		public int branch_Prop
		{ 
			get { return branch; }
			set
			{
				branch = value;
				m_DirtyBits[0] |= 32;
			}
		}
		public bool branch_Equals(int branch_value) { return branch == branch_value; }
		public bool branch_EqualsObj(object branch_value) { return branch == (int)branch_value; }
		public Type branch_Type { get { return typeof(int); } }
		public void branch_ClearDirty() { m_DirtyBits[0] &= unchecked((byte)~32); }
		public void branch_Set(string branch_new)
		{
			int branch_new_val;
			if (!int.TryParse(branch_new, out branch_new_val)) { return; }
			branch = branch_new_val;
			m_DirtyBits[0] |= 32;
		}
		public void branch_Set(string branch_new, int defaultValue)
		{
			int branch_new_val;
			if (!int.TryParse(branch_new, out branch_new_val)) { branch_new_val = defaultValue;  }
			branch = branch_new_val;
			m_DirtyBits[0] |= 32;
		}

		//------------------------------------------------------------------
		public string account_Name() { return @"account"; }
		public bool account_IsDirty()
		{
			return (m_DirtyBits[0] & 64) != 0;
		}
		public int account_Get() { return account; }
		/// <summary>
		/// Bit 64 of byte 0, the last field bit in that byte, since bit 128 is the continuation
		/// flag. The id is 3331, whose low bits are 3.
		/// </summary>
		public void account_Set(int account_new)
		{
			account = account_new;
			m_DirtyBits[0] |= 64;
		}
		public int account_Prop
		{ 
			get { return account; }
			set
			{
				account = value;
				m_DirtyBits[0] |= 64;
			}
		}
		public bool account_Equals(int account_value) { return account == account_value; }
		public bool account_EqualsObj(object account_value) { return account == (int)account_value; }
		public Type account_Type { get { return typeof(int); } }
		public void account_ClearDirty() { m_DirtyBits[0] &= unchecked((byte)~64); }
		public void account_Set(string account_new)
		{
			int account_new_val;
			if (!int.TryParse(account_new, out account_new_val)) { return; }
			account = account_new_val;
			m_DirtyBits[0] |= 64;
		}
		public void account_Set(string account_new, int defaultValue)
		{
			int account_new_val;
			if (!int.TryParse(account_new, out account_new_val)) { account_new_val = defaultValue;  }
			account = account_new_val;
			m_DirtyBits[0] |= 64;
		}

		//------------------------------------------------------------------
		public string equityNumber_Name() { return @"equityNumber"; }
		/// <summary>
		/// Bit 1 of byte 1. The test ignores byte 0, so it works even if byte 0's continuation bit
		/// has been cleared on its own.
		/// </summary>
		public bool equityNumber_IsDirty()
		{
			return (m_DirtyBits[1] & 1) != 0;
		}
		public string equityNumber_Get() { return equityNumber; }
		/// <summary>
		/// Fields in byte 1 set their own bit and also bit 128 of byte 0. Without that second
		/// write, the counting loop in ToBytes stops at byte 0 and this field is never written.
		/// Merge and GetDirtyValues would skip it the same way.
		/// </summary>
		public void equityNumber_Set(string equityNumber_new)
		{
			equityNumber = equityNumber_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 1;
		}
		public string equityNumber_Prop
		{ 
			get { return equityNumber; }
			set
			{
				equityNumber = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 1;
			}
		}
		public bool equityNumber_Equals(string equityNumber_value) { return equityNumber == equityNumber_value; }
		public bool equityNumber_EqualsObj(object equityNumber_value) { return equityNumber == (string)equityNumber_value; }
		public Type equityNumber_Type { get { return typeof(string); } }
		/// <summary>
		/// Clears the field bit, then drops byte 0's continuation bit only once byte 1 has become
		/// zero. With only equityNumber and amount dirty, clearing equityNumber leaves byte 1 at 8
		/// and byte 0 at 128. A set bit 128 in byte 1 also keeps byte 0's flag.
		/// </summary>
		public void equityNumber_ClearDirty() { m_DirtyBits[1] &= unchecked((byte)~1);  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }

		//------------------------------------------------------------------
		public string equityName_Name() { return @"equityName"; }
		public bool equityName_IsDirty()
		{
			return (m_DirtyBits[1] & 2) != 0;
		}
		public string equityName_Get() { return equityName; }
		public void equityName_Set(string equityName_new)
		{
			equityName = equityName_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 2;
		}
		public string equityName_Prop
		{ 
			get { return equityName; }
			set
			{
				equityName = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 2;
			}
		}
		public bool equityName_Equals(string equityName_value) { return equityName == equityName_value; }
		public bool equityName_EqualsObj(object equityName_value) { return equityName == (string)equityName_value; }
		public Type equityName_Type { get { return typeof(string); } }
		public void equityName_ClearDirty() { m_DirtyBits[1] &= unchecked((byte)~2);  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }

		//------------------------------------------------------------------
		public string direction_Name() { return @"direction"; }
		public bool direction_IsDirty()
		{
			return (m_DirtyBits[1] & 4) != 0;
		}
		public OrderDirection direction_Get() { return direction; }
		/// <summary>
		/// Bit 4 of byte 1. Like orderStatus, the enum is written as one byte, here under id 3433,
		/// whose low bits are 9.
		/// </summary>
		public void direction_Set(OrderDirection direction_new)
		{
			direction = direction_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 4;
		}
		public OrderDirection direction_Prop
		{ 
			get { return direction; }
			set
			{
				direction = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 4;
			}
		}
		public bool direction_Equals(OrderDirection direction_value) { return direction == direction_value; }
		public bool direction_EqualsObj(object direction_value) { return direction == (OrderDirection)direction_value; }
		public Type direction_Type { get { return typeof(OrderDirection); } }
		public void direction_ClearDirty() { m_DirtyBits[1] &= unchecked((byte)~4);  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void direction_Set(string direction_new) { if (Enum.IsDefined(typeof(OrderDirection), direction_new)) { direction_Set((OrderDirection)Enum.Parse(typeof(OrderDirection),direction_new)); } }
		public void direction_Set(byte direction_new) { direction_Set((OrderDirection)direction_new); }

		//------------------------------------------------------------------
		public string amount_Name() { return @"amount"; }
		public bool amount_IsDirty()
		{
			return (m_DirtyBits[1] & 8) != 0;
		}
		public int amount_Get() { return amount; }
		/// <summary>
		/// Bit 8 of byte 1. Written with id 3459 as an Int32, since 3459 &amp; 31 = 3.
		/// </summary>
		public void amount_Set(int amount_new)
		{
			amount = amount_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 8;
		}
		public int amount_Prop
		{ 
			get { return amount; }
			set
			{
				amount = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 8;
			}
		}
		public bool amount_Equals(int amount_value) { return amount == amount_value; }
		public bool amount_EqualsObj(object amount_value) { return amount == (int)amount_value; }
		public Type amount_Type { get { return typeof(int); } }
		public void amount_ClearDirty() { m_DirtyBits[1] &= unchecked((byte)~8);  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void amount_Set(string amount_new)
		{
			int amount_new_val;
			if (!int.TryParse(amount_new, out amount_new_val)) { return; }
			amount = amount_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 8;
		}
		public void amount_Set(string amount_new, int defaultValue)
		{
			int amount_new_val;
			if (!int.TryParse(amount_new, out amount_new_val)) { amount_new_val = defaultValue;  }
			amount = amount_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 8;
		}

		//------------------------------------------------------------------
		public string summ_Name() { return @"summ"; }
		public bool summ_IsDirty()
		{
			return (m_DirtyBits[1] & 16) != 0;
		}
		public long summ_Get() { return summ; }
		/// <summary>
		/// Bit 16 of byte 1. summ is a long and goes out under id 3493, whose low bits 5 select the
		/// Int64 reader.
		/// </summary>
		public void summ_Set(long summ_new)
		{
			summ = summ_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}
		public long summ_Prop
		{ 
			get { return summ; }
			set
			{
				summ = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 16;
			}
		}
		public bool summ_Equals(long summ_value) { return summ == summ_value; }
		public bool summ_EqualsObj(object summ_value) { return summ == (long)summ_value; }
		public Type summ_Type { get { return typeof(long); } }
		public void summ_ClearDirty() { m_DirtyBits[1] &= unchecked((byte)~16);  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void summ_Set(string summ_new)
		{
			long summ_new_val;
			if (!long.TryParse(summ_new, out summ_new_val)) { return; }
			summ = summ_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}
		public void summ_Set(string summ_new, long defaultValue)
		{
			long summ_new_val;
			if (!long.TryParse(summ_new, out summ_new_val)) { summ_new_val = defaultValue;  }
			summ = summ_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}

		//------------------------------------------------------------------
		public string bySumm_Name() { return @"bySumm"; }
		public bool bySumm_IsDirty()
		{
			return (m_DirtyBits[1] & 32) != 0;
		}
		public bool bySumm_Get() { return bySumm; }
		/// <summary>
		/// Bit 32 of byte 1. Written under id 3522, whose low bits are 2. FromBytes accepts only
		/// that exact id for this field and reads one byte.
		/// </summary>
		public void bySumm_Set(bool bySumm_new)
		{
			bySumm = bySumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}
		public bool bySumm_Prop
		{ 
			get { return bySumm; }
			set
			{
				bySumm = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 32;
			}
		}
		public bool bySumm_Equals(bool bySumm_value) { return bySumm == bySumm_value; }
		public bool bySumm_EqualsObj(object bySumm_value) { return bySumm == (bool)bySumm_value; }
		public Type bySumm_Type { get { return typeof(bool); } }
		public void bySumm_ClearDirty() { m_DirtyBits[1] &= unchecked((byte)~32);  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		/// <summary>
		/// bool.TryParse accepts "true" or "false" in any case, with surrounding whitespace
		/// allowed. There is no overload with a default value, so bad text always leaves the field
		/// unchanged.
		/// </summary>
		public void bySumm_Set(string bySumm_new)
		{
			bool bySumm_new_val;
			if (!bool.TryParse(bySumm_new, out bySumm_new_val)) { return; }
			bySumm = bySumm_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}

		//------------------------------------------------------------------
		public string limit_Name() { return @"limit"; }
		public bool limit_IsDirty()
		{
			return (m_DirtyBits[1] & 64) != 0;
		}
		public double limit_Get() { return limit; }
		/// <summary>
		/// Bit 64 of byte 1. Like executedPrice, limit takes its wire form from a precision
		/// setting.
		/// </summary>
		public void limit_Set(double limit_new)
		{
			limit = limit_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}
		public double limit_Prop
		{ 
			get { return limit; }
			set
			{
				limit = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 64;
			}
		}
		public bool limit_Equals(double limit_value) { return limit == limit_value; }
		public bool limit_EqualsObj(object limit_value) { return limit == (double)limit_value; }
		public Type limit_Type { get { return typeof(double); } }
		public void limit_ClearDirty() { m_DirtyBits[1] &= unchecked((byte)~64);  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void limit_Set(string limit_new)
		{
			double limit_new_val;
			if (!double.TryParse(limit_new, out limit_new_val)) { return; }
			limit = limit_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}
		public void limit_Set(string limit_new, double defaultValue)
		{
			double limit_new_val;
			if (!double.TryParse(limit_new, out limit_new_val)) { limit_new_val = defaultValue;  }
			limit = limit_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}

        /// <summary>
        /// Works like executedPrice_precision. It starts at the enum default, and only ToBytes and
        /// ToBytes1 read it.
        /// </summary>
        private Precision limit_precision;
        /// <summary>
        /// The default 12 makes ToBytes tag limit as 3552 | 12 = 3564. FromBytes decodes that id
        /// with its double reader.
        /// </summary>
        private int limit_TypeCode = 12;
		/// <summary>
		/// Uses the same mapping as executedPrice_Precision, but ToBytes ORs the code into 3552.
		/// Float3 therefore gives id 3567, whose stored long FromBytes divides by 1000.
		/// </summary>
		public Precision limit_Precision
		{
			get { return limit_precision; }
			set
			{
				limit_precision = value;
				switch (limit_precision)
				{
					case Precision.None:
						{
							limit_TypeCode = 12;
							break;
						}
					case Precision.Integral:
						{
							limit_TypeCode = 5;
							break;
						}
					case Precision.Float1:
						{
							limit_TypeCode = 13;
							break;
						}
					case Precision.Float2:
						{
							limit_TypeCode = 14;
							break;
						}
					case Precision.Float3:
						{
							limit_TypeCode = 15;
							break;
						}
					case Precision.Float4:
						{
							limit_TypeCode = 16;
							break;
						}
					case Precision.Float5:
						{
							limit_TypeCode = 17;
							break;
						}
					case Precision.Float6:
						{
							limit_TypeCode = 18;
							break;
						}
				}
			}
		}

		//------------------------------------------------------------------
		public string startDate_Name() { return @"startDate"; }
		/// <summary>
		/// Bit 1 of byte 2. The dates in byte 2 use type code 26, so startDate's id is 3610 = 3584
		/// + 26.
		/// </summary>
		public bool startDate_IsDirty()
		{
			return (m_DirtyBits[2] & 1) != 0;
		}
		public DateTime startDate_Get() { return startDate; }
		/// <summary>
		/// Fields in byte 2 set bit 128 in both byte 0 and byte 1 so the chain reaches byte 2.
		/// Setting only startDate gives the mask 128, 128, 1, 0.
		/// </summary>
		public void startDate_Set(DateTime startDate_new)
		{
			startDate = startDate_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 1;
		}
		public DateTime startDate_Prop
		{ 
			get { return startDate; }
			set
			{
				startDate = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 1;
			}
		}
		public bool startDate_Equals(DateTime startDate_value) { return startDate == startDate_value; }
		public bool startDate_EqualsObj(object startDate_value) { return startDate == (DateTime)startDate_value; }
		public Type startDate_Type { get { return typeof(DateTime); } }
		/// <summary>
		/// Cascades upward. Byte 1 loses bit 128 only once byte 2 is zero, and byte 0 loses bit 128
		/// only once byte 1 is zero. With only startDate dirty, clearing it turns 128, 128, 1 into
		/// 0, 0, 0. With limit dirty as well, byte 1 stays at 64 and byte 0 keeps its 128.
		/// </summary>
		public void startDate_ClearDirty() { m_DirtyBits[2] &= unchecked((byte)~1);  if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= unchecked((byte)~128); }  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		/// <summary>
		/// Parses exactly against format using the invariant culture. On failure the field becomes
		/// DateTime.MinValue and is still marked dirty rather than left alone. NoCurrentDateDefault
		/// makes a time-only format fall on MinValue's date instead of today's.
		/// </summary>
		public void startDate_Set(string startDate_new, string format)
		{
			DateTime startDate_new_val;
			if (!DateTime.TryParseExact(startDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out startDate_new_val)) { startDate_new_val = DateTime.MinValue; }
			startDate = startDate_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 1;
		}

		//------------------------------------------------------------------
		public string endDate_Name() { return @"endDate"; }
		public bool endDate_IsDirty()
		{
			return (m_DirtyBits[2] & 2) != 0;
		}
		public DateTime endDate_Get() { return endDate; }
		/// <summary>
		/// Bit 2 of byte 2. It uses id 3642, and like the other dates it is written as
		/// DateTime.ToBinary.
		/// </summary>
		public void endDate_Set(DateTime endDate_new)
		{
			endDate = endDate_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}
		public DateTime endDate_Prop
		{ 
			get { return endDate; }
			set
			{
				endDate = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 2;
			}
		}
		public bool endDate_Equals(DateTime endDate_value) { return endDate == endDate_value; }
		public bool endDate_EqualsObj(object endDate_value) { return endDate == (DateTime)endDate_value; }
		public Type endDate_Type { get { return typeof(DateTime); } }
		public void endDate_ClearDirty() { m_DirtyBits[2] &= unchecked((byte)~2);  if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= unchecked((byte)~128); }  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void endDate_Set(string endDate_new, string format)
		{
			DateTime endDate_new_val;
			if (!DateTime.TryParseExact(endDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out endDate_new_val)) { endDate_new_val = DateTime.MinValue; }
			endDate = endDate_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}

		//------------------------------------------------------------------
		public string updateTime_Name() { return @"updateTime"; }
		public bool updateTime_IsDirty()
		{
			return (m_DirtyBits[2] & 4) != 0;
		}
		public DateTime updateTime_Get() { return updateTime; }
		/// <summary>
		/// Bit 4 of byte 2, id 3674. FromBytes restores it with DateTime.FromBinary.
		/// </summary>
		public void updateTime_Set(DateTime updateTime_new)
		{
			updateTime = updateTime_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}
		public DateTime updateTime_Prop
		{ 
			get { return updateTime; }
			set
			{
				updateTime = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 4;
			}
		}
		public bool updateTime_Equals(DateTime updateTime_value) { return updateTime == updateTime_value; }
		public bool updateTime_EqualsObj(object updateTime_value) { return updateTime == (DateTime)updateTime_value; }
		public Type updateTime_Type { get { return typeof(DateTime); } }
		public void updateTime_ClearDirty() { m_DirtyBits[2] &= unchecked((byte)~4);  if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= unchecked((byte)~128); }  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void updateTime_Set(string updateTime_new, string format)
		{
			DateTime updateTime_new_val;
			if (!DateTime.TryParseExact(updateTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out updateTime_new_val)) { updateTime_new_val = DateTime.MinValue; }
			updateTime = updateTime_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}

		//------------------------------------------------------------------
		public string timeStamp_Name() { return @"timeStamp"; }
		public bool timeStamp_IsDirty()
		{
			return (m_DirtyBits[2] & 8) != 0;
		}
		public long timeStamp_Get() { return timeStamp; }
		/// <summary>
		/// Bit 8 of byte 2. The long goes out under id 3685, whose low bits 5 match summ's Int64
		/// wire type.
		/// </summary>
		public void timeStamp_Set(long timeStamp_new)
		{
			timeStamp = timeStamp_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}
		public long timeStamp_Prop
		{ 
			get { return timeStamp; }
			set
			{
				timeStamp = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 8;
			}
		}
		public bool timeStamp_Equals(long timeStamp_value) { return timeStamp == timeStamp_value; }
		public bool timeStamp_EqualsObj(object timeStamp_value) { return timeStamp == (long)timeStamp_value; }
		public Type timeStamp_Type { get { return typeof(long); } }
		public void timeStamp_ClearDirty() { m_DirtyBits[2] &= unchecked((byte)~8);  if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= unchecked((byte)~128); }  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void timeStamp_Set(string timeStamp_new)
		{
			long timeStamp_new_val;
			if (!long.TryParse(timeStamp_new, out timeStamp_new_val)) { return; }
			timeStamp = timeStamp_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}
		public void timeStamp_Set(string timeStamp_new, long defaultValue)
		{
			long timeStamp_new_val;
			if (!long.TryParse(timeStamp_new, out timeStamp_new_val)) { timeStamp_new_val = defaultValue;  }
			timeStamp = timeStamp_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}

		//------------------------------------------------------------------
		public string sendSMS_Name() { return @"sendSMS"; }
		public bool sendSMS_IsDirty()
		{
			return (m_DirtyBits[2] & 16) != 0;
		}
		public bool sendSMS_Get() { return sendSMS; }
		/// <summary>
		/// Bit 16 of byte 2. A bool written under id 3714, whose low bits are 2, and read back as a
		/// single byte.
		/// </summary>
		public void sendSMS_Set(bool sendSMS_new)
		{
			sendSMS = sendSMS_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}
		public bool sendSMS_Prop
		{ 
			get { return sendSMS; }
			set
			{
				sendSMS = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 16;
			}
		}
		public bool sendSMS_Equals(bool sendSMS_value) { return sendSMS == sendSMS_value; }
		public bool sendSMS_EqualsObj(object sendSMS_value) { return sendSMS == (bool)sendSMS_value; }
		public Type sendSMS_Type { get { return typeof(bool); } }
		public void sendSMS_ClearDirty() { m_DirtyBits[2] &= unchecked((byte)~16);  if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= unchecked((byte)~128); }  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void sendSMS_Set(string sendSMS_new)
		{
			bool sendSMS_new_val;
			if (!bool.TryParse(sendSMS_new, out sendSMS_new_val)) { return; }
			sendSMS = sendSMS_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}

		//------------------------------------------------------------------
		public string advancedOrderType_Name() { return @"advancedOrderType"; }
		public bool advancedOrderType_IsDirty()
		{
			return (m_DirtyBits[2] & 32) != 0;
		}
		public AdvancedOrderType advancedOrderType_Get() { return advancedOrderType; }
		/// <summary>
		/// Bit 32 of byte 2. An enum written as one byte under id 3753, whose low bits are 9.
		/// </summary>
		public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
		{
			advancedOrderType = advancedOrderType_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 32;
		}
		public AdvancedOrderType advancedOrderType_Prop
		{ 
			get { return advancedOrderType; }
			set
			{
				advancedOrderType = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 32;
			}
		}
		public bool advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value) { return advancedOrderType == advancedOrderType_value; }
		public bool advancedOrderType_EqualsObj(object advancedOrderType_value) { return advancedOrderType == (AdvancedOrderType)advancedOrderType_value; }
		public Type advancedOrderType_Type { get { return typeof(AdvancedOrderType); } }
		public void advancedOrderType_ClearDirty() { m_DirtyBits[2] &= unchecked((byte)~32);  if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= unchecked((byte)~128); }  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void advancedOrderType_Set(string advancedOrderType_new) { if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new)) { advancedOrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType),advancedOrderType_new)); } }
		public void advancedOrderType_Set(byte advancedOrderType_new) { advancedOrderType_Set((AdvancedOrderType)advancedOrderType_new); }

		//------------------------------------------------------------------
		public string ShortConfirmed_Name() { return @"ShortConfirmed"; }
		public bool ShortConfirmed_IsDirty()
		{
			return (m_DirtyBits[2] & 64) != 0;
		}
		public bool ShortConfirmed_Get() { return ShortConfirmed; }
		/// <summary>
		/// Bit 64 of byte 2, the last field bit there. Id 3778 is matched exactly by FromBytes.
		/// </summary>
		public void ShortConfirmed_Set(bool ShortConfirmed_new)
		{
			ShortConfirmed = ShortConfirmed_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}
		public bool ShortConfirmed_Prop
		{ 
			get { return ShortConfirmed; }
			set
			{
				ShortConfirmed = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 64;
			}
		}
		public bool ShortConfirmed_Equals(bool ShortConfirmed_value) { return ShortConfirmed == ShortConfirmed_value; }
		public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value) { return ShortConfirmed == (bool)ShortConfirmed_value; }
		public Type ShortConfirmed_Type { get { return typeof(bool); } }
		public void ShortConfirmed_ClearDirty() { m_DirtyBits[2] &= unchecked((byte)~64);  if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= unchecked((byte)~128); }  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void ShortConfirmed_Set(string ShortConfirmed_new)
		{
			bool ShortConfirmed_new_val;
			if (!bool.TryParse(ShortConfirmed_new, out ShortConfirmed_new_val)) { return; }
			ShortConfirmed = ShortConfirmed_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}

		//------------------------------------------------------------------
		public string amountRemainder_Name() { return @"amountRemainder"; }
		public bool amountRemainder_IsDirty()
		{
			return (m_DirtyBits[3] & 1) != 0;
		}
		public float amountRemainder_Get() { return amountRemainder; }
		/// <summary>
		/// Fields in byte 3 must set bit 128 in bytes 0, 1 and 2 so every loop that follows the
		/// chain reaches byte 3. Setting only amountRemainder gives the mask 128, 128, 128, 1.
		/// </summary>
		public void amountRemainder_Set(float amountRemainder_new)
		{
			amountRemainder = amountRemainder_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 1;
		}
		public float amountRemainder_Prop
		{ 
			get { return amountRemainder; }
			set
			{
				amountRemainder = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 1;
			}
		}
		public bool amountRemainder_Equals(float amountRemainder_value) { return amountRemainder == amountRemainder_value; }
		/// <summary>
		/// The argument must be a boxed float. A boxed double such as 1.5 throws
		/// InvalidCastException.
		/// </summary>
		public bool amountRemainder_EqualsObj(object amountRemainder_value) { return amountRemainder == (float)amountRemainder_value; }
		public Type amountRemainder_Type { get { return typeof(float); } }
		/// <summary>
		/// A three-level cascade. Each earlier byte loses its continuation bit only when the byte
		/// after it has become zero. With only amountRemainder dirty, clearing it returns the mask
		/// to all zeros.
		/// </summary>
		public void amountRemainder_ClearDirty() { m_DirtyBits[3] &= unchecked((byte)~1);  if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= unchecked((byte)~128); }  if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= unchecked((byte)~128); }  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }
		public void amountRemainder_Set(string amountRemainder_new)
		{
			float amountRemainder_new_val;
			// float.TryParse uses the current culture like the double overloads. Text that
			// overflows float makes TryParse fail on older frameworks and yields infinity on newer
			// ones, so bad input may not be rejected the same way everywhere.
			if (!float.TryParse(amountRemainder_new, out amountRemainder_new_val)) { return; }
			amountRemainder = amountRemainder_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 1;
		}
		public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
		{
			float amountRemainder_new_val;
			if (!float.TryParse(amountRemainder_new, out amountRemainder_new_val)) { amountRemainder_new_val = defaultValue;  }
			amountRemainder = amountRemainder_new_val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 1;
		}

        /// <summary>
        /// Starts at Float2 rather than the enum default. Unlike limit and executedPrice, this
        /// field therefore takes the scaled long path in ToBytes from the start.
        /// amountRemainder_TypeCode starts at 21 to match.
        /// </summary>
        private Precision amountRemainder_precision = Precision.Float2;
		public Precision amountRemainder_Precision
		{
			get { return amountRemainder_precision; }
			set
			{
				amountRemainder_precision = value;
				// The float field uses its own codes: 19 for None, 3 for Integral and 20 to 25 for
				// Float1 to Float6. FromBytes reads 19 as a single and divides a stored long by a
				// power of ten for 20 to 25.
				switch (amountRemainder_precision)
				{
					case Precision.None:
						{
							amountRemainder_TypeCode = 19;
							break;
						}
					case Precision.Integral:
						{
							amountRemainder_TypeCode = 3;
							break;
						}
					case Precision.Float1:
						{
							amountRemainder_TypeCode = 20;
							break;
						}
					case Precision.Float2:
						{
							amountRemainder_TypeCode = 21;
							break;
						}
					case Precision.Float3:
						{
							amountRemainder_TypeCode = 22;
							break;
						}
					case Precision.Float4:
						{
							amountRemainder_TypeCode = 23;
							break;
						}
					case Precision.Float5:
						{
							amountRemainder_TypeCode = 24;
							break;
						}
					case Precision.Float6:
						{
							amountRemainder_TypeCode = 25;
							break;
						}
				}
			}
		}

		//------------------------------------------------------------------
		public string currencyCode_Name() { return @"currencyCode"; }
		public bool currencyCode_IsDirty()
		{
			return (m_DirtyBits[3] & 2) != 0;
		}
		public string currencyCode_Get() { return currencyCode; }
		/// <summary>
		/// Bit 2 of byte 3. Written as a length-prefixed UTF-8 string under id 3873, whose low bits
		/// are 1 like every string id here.
		/// </summary>
		public void currencyCode_Set(string currencyCode_new)
		{
			currencyCode = currencyCode_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 2;
		}
		public string currencyCode_Prop
		{ 
			get { return currencyCode; }
			set
			{
				currencyCode = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 2;
			}
		}
		public bool currencyCode_Equals(string currencyCode_value) { return currencyCode == currencyCode_value; }
		public bool currencyCode_EqualsObj(object currencyCode_value) { return currencyCode == (string)currencyCode_value; }
		public Type currencyCode_Type { get { return typeof(string); } }
		/// <summary>
		/// Clears bit 2 of byte 3 and cascades down to byte 0. No setter in this class sets 128 in
		/// byte 3, so that byte becomes zero once amountRemainder and currencyCode are both clean.
		/// </summary>
		public void currencyCode_ClearDirty() { m_DirtyBits[3] &= unchecked((byte)~2);  if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= unchecked((byte)~128); }  if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= unchecked((byte)~128); }  if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= unchecked((byte)~128); } }

		//-- method: Create
		public IDataEntity CreateInstance(bool copyKey)
        {
            // Returns a blank instance with no dirty bits. When copyKey is true it also gets the
            // same orderId. No field value, precision setting or detail list is carried over.
            var retVal = new memStruct_LimitATC();
            if (copyKey)
            {
				retVal.orderId = this.orderId;
            }
			return retVal;
        }
        #pragma warning disable 612, 618
		/// <summary>
		/// Writes the stream that FromBytes reads. It starts with the entity type, then orderId
		/// under id 3235, then the detail list under id 3932 with marker 29, a count and each
		/// detail's own bytes. Then comes an id and value for each dirty field, in mask order, and
		/// finally a single 0 that ends the record. The key and details are written even when
		/// nothing is dirty. The low five bits of each id give the wire type; for example, 3235
		/// &amp; 31 = 3 selects the Int32 reader.
		/// </summary>
		public byte[] ToBytes()
		{
			var byteList = new List<byte>();
			// Counts how many mask bytes to process. It starts at 1 for byte 0, adds one for each
			// byte with bit 128 set, and stops at the first all-zero byte. With only limit dirty,
			// the mask 128, 64, 0, 0 gives 2, so bytes 0 and 1 are written and the method returns
			// before byte 2.
			int dirtyPropertyCount = 1;
			for (int bitPos = 0; bitPos < m_DirtyBits.Length; ++bitPos)
			{
				if (m_DirtyBits[bitPos] == 0) {
					break;
				}
				if ((m_DirtyBits[bitPos] & 128) != 0) {
					++dirtyPropertyCount;
				}
			}
			// Written with the int overload. FromBytes reads this slot as a uint and discards it
			// without checking the value.
			byteList.AddRange(Converter.GetBytes(ENTITY_TYPE));
            
			byteList.AddRange(Converter.GetBytes(3235u));
			byteList.AddRange(Converter.GetBytes(this.orderId));
			
			// A null detail list is replaced with an empty one. Serializing therefore gives
			// details a value, but IsDirty still reports false for it because the count is 0.
			if (details == null)
			{
				details = new List<memStruct_AdvancedOrderDetail>();
			}
			byteList.AddRange(Converter.GetBytes(3932u));
			// The marker after id 3932 tells FromBytes that a count and detail records follow. If
			// the byte it finds is not 29, FromBytes skips the field instead.
			byteList.Add((byte)29);

			byteList.AddRange(Converter.GetBytes(details.Count));
			foreach (memStruct_AdvancedOrderDetail value in details)
			{
				// Each detail writes its own full record. FromBytes passes the current offset to
				// memStruct_AdvancedOrderDetail.FromBytes and advances by the length that call
				// returns, so a detail's ToBytes and FromBytes must agree on size.
				byteList.AddRange(value.ToBytes());
			}
			// Masking off bit 128 skips the whole byte 0 block when only the continuation bit is
			// set, that is, when every dirty field is in a later byte.
			if ((m_DirtyBits[0] & (~(int)128)) != 0)
			{
				if ((m_DirtyBits[0] & 1) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes((uint)(32 | executedPrice_TypeCode)));

					var executedPrice__bytes = Converter.GetBytes(executedPrice);
					// Scaled form: the value is multiplied by the numeric value of
					// executedPrice_precision, moved half a unit away from zero and truncated to
					// long, which rounds half away from zero. A product of 123.4 becomes 123.9 and
					// then 123; -123.6 becomes -124.1 and then -124. Precisions ordered below
					// Integral write the raw 8-byte double instead.
					if (executedPrice_precision >= Precision.Integral)
					{
						var preciseValue = executedPrice * (int)executedPrice_precision + (executedPrice < 0 ? -0.5 : 0.5);
						byteList.AddRange(Converter.GetBytes((long)preciseValue));
					}
					else byteList.AddRange(executedPrice__bytes);
				}
				// executedAmount has no precision setting, so its id is always 67 and its value is
				// always the 4-byte int form.
				if ((m_DirtyBits[0] & 2) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(67u));

					var executedAmount__bytes = Converter.GetBytes(executedAmount);
					byteList.AddRange(executedAmount__bytes);
				}
				if ((m_DirtyBits[0] & 4) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3843u));

					var parentId__bytes = Converter.GetBytes(parentId);
					byteList.AddRange(parentId__bytes);
				}
				if ((m_DirtyBits[0] & 8) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3937u));

					// string property handling
					var Username__len = Username == null ? new byte[]{} : Encoding.UTF8.GetBytes(Username);
					// Strings are written as an int byte count followed by the UTF-8 bytes. A null
					// string is written with count 0 and reads back as an empty string, not null.
					byteList.AddRange(Converter.GetBytes(Username__len.Length));
					byteList.AddRange(Username__len);
				}
				if ((m_DirtyBits[0] & 16) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3273u));

					// The (byte) cast keeps only the low eight bits of the enum value. FromBytes
					// reads back exactly one byte for every orderStatus id.
					byteList.Add((byte)orderStatus);
				}
				if ((m_DirtyBits[0] & 32) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3299u));

					var branch__bytes = Converter.GetBytes(branch);
					byteList.AddRange(branch__bytes);
				}
				if ((m_DirtyBits[0] & 64) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3331u));

					var account__bytes = Converter.GetBytes(account);
					byteList.AddRange(account__bytes);
				}
			}
			// Early exit when the mask chain ended at byte 0. The trailing 0 is still appended, so
			// FromBytes finds its end id.
			if (dirtyPropertyCount < 2)
			{
				byteList.Add(0);
				return byteList.ToArray();
			}
			// Byte 1 is reached only when byte 0 has bit 128 set. Masking off 128 again skips the
			// block when byte 1 is just passing the chain on to byte 2.
			if ((m_DirtyBits[1] & (~(int)128)) != 0)
			{
				if ((m_DirtyBits[1] & 1) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3361u));

					// string property handling
					var equityNumber__len = equityNumber == null ? new byte[]{} : Encoding.UTF8.GetBytes(equityNumber);
					byteList.AddRange(Converter.GetBytes(equityNumber__len.Length));
					byteList.AddRange(equityNumber__len);
				}
				if ((m_DirtyBits[1] & 2) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3393u));

					// string property handling
					var equityName__len = equityName == null ? new byte[]{} : Encoding.UTF8.GetBytes(equityName);
					byteList.AddRange(Converter.GetBytes(equityName__len.Length));
					byteList.AddRange(equityName__len);
				}
				if ((m_DirtyBits[1] & 4) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3433u));

					byteList.Add((byte)direction);
				}
				if ((m_DirtyBits[1] & 8) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3459u));

					var amount__bytes = Converter.GetBytes(amount);
					byteList.AddRange(amount__bytes);
				}
				if ((m_DirtyBits[1] & 16) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3493u));

					var summ__bytes = Converter.GetBytes(summ);
					byteList.AddRange(summ__bytes);
				}
				if ((m_DirtyBits[1] & 32) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3522u));

					var bySumm__bytes = Converter.GetBytes(bySumm);
					byteList.AddRange(bySumm__bytes);
				}
				// limit's id is 3552 ORed with its type code. The reader can tell from the id
				// alone whether a raw double or a scaled long follows, and how far to divide.
				if ((m_DirtyBits[1] & 64) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes((uint)(3552 | limit_TypeCode)));

					var limit__bytes = Converter.GetBytes(limit);
					if (limit_precision >= Precision.Integral)
					{
						var preciseValue = limit * (int)limit_precision + (limit < 0 ? -0.5 : 0.5);
						byteList.AddRange(Converter.GetBytes((long)preciseValue));
					}
					else byteList.AddRange(limit__bytes);
				}
			}
			// Byte 2 is reached only when byte 1's continuation bit was counted. With the mask
			// 128, 128, 1, 0 the count is 3 and the code passes this check.
			if (dirtyPropertyCount < 3)
			{
				byteList.Add(0);
				return byteList.ToArray();
			}
			if ((m_DirtyBits[2] & (~(int)128)) != 0)
			{
				if ((m_DirtyBits[2] & 1) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3610u));

					// Dates are written as DateTime.ToBinary longs, which also keep the DateTime
					// kind. FromBinary in FromBytes restores local, UTC or unspecified values
					// accordingly.
					var startDate__bytes = Converter.GetBytes(startDate.ToBinary());
					byteList.AddRange(startDate__bytes);
				}
				if ((m_DirtyBits[2] & 2) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3642u));

					var endDate__bytes = Converter.GetBytes(endDate.ToBinary());
					byteList.AddRange(endDate__bytes);
				}
				if ((m_DirtyBits[2] & 4) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3674u));

					var updateTime__bytes = Converter.GetBytes(updateTime.ToBinary());
					byteList.AddRange(updateTime__bytes);
				}
				if ((m_DirtyBits[2] & 8) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3685u));

					var timeStamp__bytes = Converter.GetBytes(timeStamp);
					byteList.AddRange(timeStamp__bytes);
				}
				if ((m_DirtyBits[2] & 16) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3714u));

					var sendSMS__bytes = Converter.GetBytes(sendSMS);
					byteList.AddRange(sendSMS__bytes);
				}
				if ((m_DirtyBits[2] & 32) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3753u));

					byteList.Add((byte)advancedOrderType);
				}
				if ((m_DirtyBits[2] & 64) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3778u));

					var ShortConfirmed__bytes = Converter.GetBytes(ShortConfirmed);
					byteList.AddRange(ShortConfirmed__bytes);
				}
			}
			// With the mask 128, 128, 128, 1 the count reaches 4 and byte 3 is written. Any
			// shorter chain returns here with the end byte appended.
			if (dirtyPropertyCount < 4)
			{
				byteList.Add(0);
				return byteList.ToArray();
			}
			if ((m_DirtyBits[3] & (~(int)128)) != 0)
			{
				// amountRemainder is a float. In the scaled path the product is computed as a
				// float, and the half-unit offset promotes it to double before the cast to long.
				// With the default Float2 precision the id is 3808 | 21 = 3829.
				if ((m_DirtyBits[3] & 1) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode)));

					var amountRemainder__bytes = Converter.GetBytes(amountRemainder);
					if (amountRemainder_precision >= Precision.Integral)
					{
						var preciseValue = amountRemainder * (int)amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5);
						byteList.AddRange(Converter.GetBytes((long)preciseValue));
					}
					else byteList.AddRange(amountRemainder__bytes);
				}
				if ((m_DirtyBits[3] & 2) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3873u));

					// string property handling
					var currencyCode__len = currencyCode == null ? new byte[]{} : Encoding.UTF8.GetBytes(currencyCode);
					byteList.AddRange(Converter.GetBytes(currencyCode__len.Length));
					byteList.AddRange(currencyCode__len);
				}
			}
			// The final 0 ends the field list. FromBytes returns as soon as the id it reads is 0.
			byteList.Add(0);
			return byteList.ToArray();
		}
        #pragma warning restore 612, 618
        #pragma warning disable 612, 618
		/// <summary>
		/// A second layout for the same data. It starts with a header of the number 8 and the
		/// body's byte length. The body begins with the raw mask bytes, then holds orderId, details
		/// and dirty fields in the same order as ToBytes, with no trailing 0. Ids go through
		/// Converter, while most values use BitConverter, whose byte order is the machine's.
		/// Because the header and mask bytes come before the first id, FromBytes in this class does
		/// not read this layout.
		/// </summary>
		public byte[] ToBytes1()
		{
			int dirtyPropertyCount = 1;
			for (int bitPos = 0; bitPos < m_DirtyBits.Length; ++bitPos)
			{
				if (m_DirtyBits[bitPos] == 0)
					break;
				if ((m_DirtyBits[bitPos] & 128) != 0)
				{
					++dirtyPropertyCount;
				}
			}
			// The header holds only the literal 8 at first. Each return appends the body length
			// and then the body.
			var result1 = new List<byte>(Converter.GetBytes(8));
			var byteList = new List<byte>();
			// Copies exactly the mask bytes the chain covers. With only limit dirty that is two
			// bytes, 128 and 64, and with nothing dirty it is just byte 0.
			for (int pos = 0; pos < dirtyPropertyCount; ++pos)
			{
				byteList.Add(m_DirtyBits[pos]);
			}
            
			byteList.AddRange(Converter.GetBytes(3235u));
			byteList.AddRange(Converter.GetBytes(this.orderId));
			
			if (details == null)
			{
				details = new List<memStruct_AdvancedOrderDetail>();
			}
			byteList.AddRange(Converter.GetBytes(3932u));
			byteList.Add((byte)29);

			byteList.AddRange(Converter.GetBytes(details.Count));
			foreach (memStruct_AdvancedOrderDetail value in details)
			{
				byteList.AddRange(value.ToBytes());
			}
			if ((m_DirtyBits[0] & (~(int)128)) != 0)
			{
				if ((m_DirtyBits[0] & 1) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes((uint)(32 | executedPrice_TypeCode)));

					// Uses BitConverter, unlike ToBytes, which uses Converter for the same double.
					// The scaled branch below still goes through Converter.
					var executedPrice__bytes = BitConverter.GetBytes(executedPrice);
					if (executedPrice_precision >= Precision.Integral)
					{
						var preciseValue = executedPrice * (int)executedPrice_precision + (executedPrice < 0 ? -0.5 : 0.5);
						byteList.AddRange(Converter.GetBytes((long)preciseValue));
					}
					else byteList.AddRange(executedPrice__bytes);
				}
				if ((m_DirtyBits[0] & 2) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(67u));

					var executedAmount__bytes = BitConverter.GetBytes(executedAmount);
					byteList.AddRange(executedAmount__bytes);
				}
				if ((m_DirtyBits[0] & 4) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3843u));

					var parentId__bytes = BitConverter.GetBytes(parentId);
					byteList.AddRange(parentId__bytes);
				}
				if ((m_DirtyBits[0] & 8) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3937u));

					// string property handling
					var Username__len = Username == null ? new byte[]{} : Encoding.UTF8.GetBytes(Username);
					byteList.AddRange(Converter.GetBytes(Username__len.Length));
					byteList.AddRange(Username__len);
				}
				if ((m_DirtyBits[0] & 16) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3273u));

					byteList.Add((byte)orderStatus);
				}
				if ((m_DirtyBits[0] & 32) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3299u));

					var branch__bytes = BitConverter.GetBytes(branch);
					byteList.AddRange(branch__bytes);
				}
				if ((m_DirtyBits[0] & 64) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3331u));

					var account__bytes = BitConverter.GetBytes(account);
					byteList.AddRange(account__bytes);
				}
			}
			if (dirtyPropertyCount < 2)
			{
				// The length written here counts only the body built so far, not the header that
				// holds it.
				result1.AddRange(Converter.GetBytes(byteList.Count));
				result1.AddRange(byteList);
				return result1.ToArray();
			}
			if ((m_DirtyBits[1] & (~(int)128)) != 0)
			{
				if ((m_DirtyBits[1] & 1) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3361u));

					// string property handling
					var equityNumber__len = equityNumber == null ? new byte[]{} : Encoding.UTF8.GetBytes(equityNumber);
					byteList.AddRange(Converter.GetBytes(equityNumber__len.Length));
					byteList.AddRange(equityNumber__len);
				}
				if ((m_DirtyBits[1] & 2) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3393u));

					// string property handling
					var equityName__len = equityName == null ? new byte[]{} : Encoding.UTF8.GetBytes(equityName);
					byteList.AddRange(Converter.GetBytes(equityName__len.Length));
					byteList.AddRange(equityName__len);
				}
				if ((m_DirtyBits[1] & 4) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3433u));

					byteList.Add((byte)direction);
				}
				if ((m_DirtyBits[1] & 8) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3459u));

					var amount__bytes = BitConverter.GetBytes(amount);
					byteList.AddRange(amount__bytes);
				}
				if ((m_DirtyBits[1] & 16) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3493u));

					var summ__bytes = BitConverter.GetBytes(summ);
					byteList.AddRange(summ__bytes);
				}
				if ((m_DirtyBits[1] & 32) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3522u));

					var bySumm__bytes = BitConverter.GetBytes(bySumm);
					byteList.AddRange(bySumm__bytes);
				}
				if ((m_DirtyBits[1] & 64) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes((uint)(3552 | limit_TypeCode)));

					var limit__bytes = BitConverter.GetBytes(limit);
					if (limit_precision >= Precision.Integral)
					{
						var preciseValue = limit * (int)limit_precision + (limit < 0 ? -0.5 : 0.5);
						byteList.AddRange(Converter.GetBytes((long)preciseValue));
					}
					else byteList.AddRange(limit__bytes);
				}
			}
			if (dirtyPropertyCount < 3)
			{
				result1.AddRange(Converter.GetBytes(byteList.Count));
				result1.AddRange(byteList);
				return result1.ToArray();
			}
			if ((m_DirtyBits[2] & (~(int)128)) != 0)
			{
				if ((m_DirtyBits[2] & 1) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3610u));

					var startDate__bytes = BitConverter.GetBytes(startDate.ToBinary());
					byteList.AddRange(startDate__bytes);
				}
				if ((m_DirtyBits[2] & 2) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3642u));

					var endDate__bytes = BitConverter.GetBytes(endDate.ToBinary());
					byteList.AddRange(endDate__bytes);
				}
				if ((m_DirtyBits[2] & 4) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3674u));

					var updateTime__bytes = BitConverter.GetBytes(updateTime.ToBinary());
					byteList.AddRange(updateTime__bytes);
				}
				if ((m_DirtyBits[2] & 8) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3685u));

					var timeStamp__bytes = BitConverter.GetBytes(timeStamp);
					byteList.AddRange(timeStamp__bytes);
				}
				if ((m_DirtyBits[2] & 16) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3714u));

					var sendSMS__bytes = BitConverter.GetBytes(sendSMS);
					byteList.AddRange(sendSMS__bytes);
				}
				if ((m_DirtyBits[2] & 32) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3753u));

					byteList.Add((byte)advancedOrderType);
				}
				if ((m_DirtyBits[2] & 64) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3778u));

					var ShortConfirmed__bytes = BitConverter.GetBytes(ShortConfirmed);
					byteList.AddRange(ShortConfirmed__bytes);
				}
			}
			if (dirtyPropertyCount < 4)
			{
				result1.AddRange(Converter.GetBytes(byteList.Count));
				result1.AddRange(byteList);
				return result1.ToArray();
			}
			if ((m_DirtyBits[3] & (~(int)128)) != 0)
			{
				if ((m_DirtyBits[3] & 1) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes((uint)(3808 | amountRemainder_TypeCode)));

					var amountRemainder__bytes = BitConverter.GetBytes(amountRemainder);
					if (amountRemainder_precision >= Precision.Integral)
					{
						var preciseValue = amountRemainder * (int)amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5);
						byteList.AddRange(Converter.GetBytes((long)preciseValue));
					}
					else byteList.AddRange(amountRemainder__bytes);
				}
				if ((m_DirtyBits[3] & 2) != 0)
				{
					// property id
					byteList.AddRange(Converter.GetBytes(3873u));

					// string property handling
					var currencyCode__len = currencyCode == null ? new byte[]{} : Encoding.UTF8.GetBytes(currencyCode);
					byteList.AddRange(Converter.GetBytes(currencyCode__len.Length));
					byteList.AddRange(currencyCode__len);
				}
			}
			// The full path adds no end byte. The reader has to rely on the length prefix to know
			// where the body stops.
			result1.AddRange(Converter.GetBytes(byteList.Count));
			result1.AddRange(byteList);
			return result1.ToArray();
		}
        #pragma warning restore 612, 618

		/// <summary>
		/// Reads from the start of the array. Returns the bytes consumed, which is also stored in
		/// DeserializedSize.
		/// </summary>
		public int FromBytes(byte[] bytes)
		{
			return FromBytes(bytes, 0);
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException unless length bytes starting at offs fit in the
		/// array. It compares against bytes.Length - offs, which cannot overflow because offs was
		/// checked first. For a 20-byte array with offs 18, length 2 passes and length 3 throws.
		/// </summary>
		private static void CheckLength(byte[] bytes, int offs, int length)
		{
			if (length < 0 || offs < 0 || offs > bytes.Length || length > bytes.Length - offs)
			{
				throw new ArgumentOutOfRangeException("length");
			}
		}

		/// <summary>
		/// Reads one record starting at offs and returns the number of bytes used. Each pass reads
		/// an id, returns when the id is 0, and otherwise dispatches on the full id. Converter
		/// reports through its ref argument how many bytes each read took, and offs advances by
		/// that count. Fields are assigned through their _Prop setters, so they become dirty on top
		/// of any bits the instance already had; nothing is cleared first.
		/// </summary>
		public int FromBytes(byte[] bytes, int offs)
		{
			int startOffs = offs;
			Byte tempByte;
			Int32 repeats;
            
			int temp__val1 = 0;
			// The first slot holds the entity type that ToBytes writes. It is only stepped over,
			// never compared with ENTITY_TYPE.
			Converter.ToUInt32(bytes, offs, ref temp__val1);
			offs += temp__val1;
			while (true)
			{
				temp__val1 = 0;
				var prop = Converter.ToUInt32(bytes, offs, ref temp__val1);
				offs += temp__val1;
				// Id 0 ends the record. The size is measured from the start offset, so a record
				// embedded in a larger buffer reports its own length.
				if (prop == 0)
				{
					m_DeserializedSize = offs - startOffs;
					return m_DeserializedSize;
				}
				bool skipField = false;
                    
				// The low five bits are the wire type. The numeric case lists below accept every
				// id of a field whose low bits are 3 to 9 or 12 to 25, and the inner switch
				// converts that wire type into the field's own type. Id 46 = 32 | 14, for example,
				// is executedPrice stored as a long divided by 100.
				var type__ = prop & 31;
				switch (prop)
				{
					// executedPrice accepts ids 35 to 41 and 44 to 57, that is, 32 plus each code
					// from 3 to 9 and 12 to 25. ToBytes produces 44 by default and another code in
					// this range once executedPrice_Precision is set.
					case 35:
					case 36:
					case 37:
					case 38:
					case 39:
					case 40:
					case 41:
					case 44:
					case 45:
					case 46:
					case 47:
					case 48:
					case 49:
					case 50:
					case 51:
					case 52:
					case 53:
					case 54:
					case 55:
					case 56:
					case 57:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									executedPrice_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									executedPrice_Prop = Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									executedPrice_Prop = Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									executedPrice_Prop = Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									executedPrice_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									executedPrice_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									executedPrice_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									executedPrice_Prop = Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									// Dividing by a decimal constant keeps the scaled value exact
									// until the single conversion to double. A stored 12345 under
									// code 13 or 20 becomes 1234.5m and then the nearest double.
									executedPrice_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									executedPrice_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									executedPrice_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									executedPrice_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									executedPrice_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									executedPrice_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									// Code 19 carries a 4-byte single. It widens to double without
									// any change in value.
									executedPrice_Prop = Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									executedPrice_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					// For int fields, the cast after the decimal division truncates toward zero. A
					// stored 12399 under code 14 gives 123.99m and then 123.
					case 67:
					case 68:
					case 69:
					case 70:
					case 71:
					case 72:
					case 73:
					case 76:
					case 77:
					case 78:
					case 79:
					case 80:
					case 81:
					case 82:
					case 83:
					case 84:
					case 85:
					case 86:
					case 87:
					case 88:
					case 89:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									executedAmount_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									executedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									executedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									executedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									executedAmount_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									executedAmount_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									executedAmount_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									executedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									executedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									executedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									executedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									executedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									executedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									executedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									executedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									executedAmount_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					// The key is read through orderId_Prop, which marks nothing, so orderId is
					// restored without becoming dirty.
					case 3235:
					case 3236:
					case 3237:
					case 3238:
					case 3239:
					case 3240:
					case 3241:
					case 3244:
					case 3245:
					case 3246:
					case 3247:
					case 3248:
					case 3249:
					case 3250:
					case 3251:
					case 3252:
					case 3253:
					case 3254:
					case 3255:
					case 3256:
					case 3257:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									orderId_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									orderId_Prop = (int)Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									orderId_Prop = (int)Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									orderId_Prop = (int)Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									orderId_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									orderId_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									orderId_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									orderId_Prop = (int)Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									orderId_Prop = (int)Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									orderId_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					// Any id in this range reads exactly one byte as the enum value, whatever its
					// low bits say. An offset past the end of the array throws
					// IndexOutOfRangeException.
					case 3267:
					case 3268:
					case 3269:
					case 3270:
					case 3271:
					case 3272:
					case 3273:
					case 3276:
					case 3277:
					case 3278:
					case 3279:
					case 3280:
					case 3281:
					case 3282:
					case 3283:
					case 3284:
					case 3285:
					case 3286:
					case 3287:
					case 3288:
					case 3289:
						orderStatus_Prop = (AdvOrderStatus)bytes[offs];
						offs += 1;
						break;
					case 3299:
					case 3300:
					case 3301:
					case 3302:
					case 3303:
					case 3304:
					case 3305:
					case 3308:
					case 3309:
					case 3310:
					case 3311:
					case 3312:
					case 3313:
					case 3314:
					case 3315:
					case 3316:
					case 3317:
					case 3318:
					case 3319:
					case 3320:
					case 3321:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									branch_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									branch_Prop = (int)Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									branch_Prop = (int)Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									branch_Prop = (int)Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									branch_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									branch_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									branch_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									branch_Prop = (int)Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									branch_Prop = (int)Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									branch_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					case 3331:
					case 3332:
					case 3333:
					case 3334:
					case 3335:
					case 3336:
					case 3337:
					case 3340:
					case 3341:
					case 3342:
					case 3343:
					case 3344:
					case 3345:
					case 3346:
					case 3347:
					case 3348:
					case 3349:
					case 3350:
					case 3351:
					case 3352:
					case 3353:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									account_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									account_Prop = (int)Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									account_Prop = (int)Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									account_Prop = (int)Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									account_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									account_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									account_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									account_Prop = (int)Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									account_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									account_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									account_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									account_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									account_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									account_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									account_Prop = (int)Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									account_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					// Reads an int length, checks that many bytes remain after the length prefix,
					// decodes them as UTF-8 and moves past both. A negative or oversized length
					// throws from CheckLength before any string is built.
					case 3361: // equityNumber
						{
							int strSize;
							temp__val1 = 0;
							strSize = Converter.ToInt32(bytes, offs, ref temp__val1);
							CheckLength(bytes, offs + temp__val1, strSize);
							equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + temp__val1, strSize);
							offs += strSize + temp__val1;
							break;
						}
					case 3393: // equityName
						{
							int strSize;
							temp__val1 = 0;
							strSize = Converter.ToInt32(bytes, offs, ref temp__val1);
							CheckLength(bytes, offs + temp__val1, strSize);
							equityName_Prop = Encoding.UTF8.GetString(bytes, offs + temp__val1, strSize);
							offs += strSize + temp__val1;
							break;
						}
					case 3427:
					case 3428:
					case 3429:
					case 3430:
					case 3431:
					case 3432:
					case 3433:
					case 3436:
					case 3437:
					case 3438:
					case 3439:
					case 3440:
					case 3441:
					case 3442:
					case 3443:
					case 3444:
					case 3445:
					case 3446:
					case 3447:
					case 3448:
					case 3449:
						direction_Prop = (OrderDirection)bytes[offs];
						offs += 1;
						break;
					case 3459:
					case 3460:
					case 3461:
					case 3462:
					case 3463:
					case 3464:
					case 3465:
					case 3468:
					case 3469:
					case 3470:
					case 3471:
					case 3472:
					case 3473:
					case 3474:
					case 3475:
					case 3476:
					case 3477:
					case 3478:
					case 3479:
					case 3480:
					case 3481:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									amount_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									amount_Prop = (int)Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									amount_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									amount_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									amount_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									amount_Prop = (int)Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									amount_Prop = (int)Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									amount_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					// summ is a long. The Int32, UInt32 and narrower forms widen without loss,
					// while the scaled forms truncate the decimal quotient toward zero.
					case 3491:
					case 3492:
					case 3493:
					case 3494:
					case 3495:
					case 3496:
					case 3497:
					case 3500:
					case 3501:
					case 3502:
					case 3503:
					case 3504:
					case 3505:
					case 3506:
					case 3507:
					case 3508:
					case 3509:
					case 3510:
					case 3511:
					case 3512:
					case 3513:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									summ_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									summ_Prop = Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									summ_Prop = Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									summ_Prop = (Int64)Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									summ_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									summ_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									summ_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									summ_Prop = (Int64)Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									summ_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									summ_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									summ_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									summ_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									summ_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									summ_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									summ_Prop = (Int64)Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									summ_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					// Only the exact id 3522 is decoded here, with a one-byte value. A bySumm sent
					// under any other type code falls to the default branch and is skipped.
					case 3522: // bySumm
						bySumm_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// limit's cases include code 5, the Integral form that limit_Precision can
					// select, so that output reads back as a plain long converted to double.
					case 3555:
					case 3556:
					case 3557:
					case 3558:
					case 3559:
					case 3560:
					case 3561:
					case 3564:
					case 3565:
					case 3566:
					case 3567:
					case 3568:
					case 3569:
					case 3570:
					case 3571:
					case 3572:
					case 3573:
					case 3574:
					case 3575:
					case 3576:
					case 3577:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									limit_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									limit_Prop = Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									limit_Prop = Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									limit_Prop = Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									limit_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									limit_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									limit_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									limit_Prop = Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									limit_Prop = Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									limit_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					// DateTime.FromBinary reverses the ToBinary value that ToBytes wrote,
					// restoring ticks and kind. An 8-byte value outside the valid range makes it
					// throw ArgumentException.
					case 3610: // startDate
						temp__val1 = 0;
						startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref temp__val1));
						offs += temp__val1;
						break;
					case 3642: // endDate
						temp__val1 = 0;
						endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref temp__val1));
						offs += temp__val1;
						break;
					case 3674: // updateTime
						temp__val1 = 0;
						updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref temp__val1));
						offs += temp__val1;
						break;
					case 3683:
					case 3684:
					case 3685:
					case 3686:
					case 3687:
					case 3688:
					case 3689:
					case 3692:
					case 3693:
					case 3694:
					case 3695:
					case 3696:
					case 3697:
					case 3698:
					case 3699:
					case 3700:
					case 3701:
					case 3702:
					case 3703:
					case 3704:
					case 3705:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									timeStamp_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									timeStamp_Prop = Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									timeStamp_Prop = Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									timeStamp_Prop = (Int64)Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									timeStamp_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									timeStamp_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									timeStamp_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									timeStamp_Prop = (Int64)Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									timeStamp_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									timeStamp_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									timeStamp_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									timeStamp_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									timeStamp_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									timeStamp_Prop = (Int64)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									timeStamp_Prop = (Int64)Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									timeStamp_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					case 3714: // sendSMS
						sendSMS_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 3747:
					case 3748:
					case 3749:
					case 3750:
					case 3751:
					case 3752:
					case 3753:
					case 3756:
					case 3757:
					case 3758:
					case 3759:
					case 3760:
					case 3761:
					case 3762:
					case 3763:
					case 3764:
					case 3765:
					case 3766:
					case 3767:
					case 3768:
					case 3769:
						advancedOrderType_Prop = (AdvancedOrderType)bytes[offs];
						offs += 1;
						break;
					case 3778:
						ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// Values are read into a float. Double, long and scaled decimal forms are all
					// narrowed, so 0.1 comes back as the nearest float, not the exact double.
					case 3811:
					case 3812:
					case 3813:
					case 3814:
					case 3815:
					case 3816:
					case 3817:
					case 3820:
					case 3821:
					case 3822:
					case 3823:
					case 3824:
					case 3825:
					case 3826:
					case 3827:
					case 3828:
					case 3829:
					case 3830:
					case 3831:
					case 3832:
					case 3833:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									amountRemainder_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									amountRemainder_Prop = Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									amountRemainder_Prop = Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									amountRemainder_Prop = Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									amountRemainder_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									amountRemainder_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									amountRemainder_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									amountRemainder_Prop = (float)Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									amountRemainder_Prop = Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									amountRemainder_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					// parentId's cases come after amountRemainder's, out of step with its bit in
					// byte 0. The switch matches on the id, so the order of the cases does not
					// matter.
					case 3843:
					case 3844:
					case 3845:
					case 3846:
					case 3847:
					case 3848:
					case 3849:
					case 3852:
					case 3853:
					case 3854:
					case 3855:
					case 3856:
					case 3857:
					case 3858:
					case 3859:
					case 3860:
					case 3861:
					case 3862:
					case 3863:
					case 3864:
					case 3865:
						{
							temp__val1 = 0;
							switch (type__)
							{
								case 3:
									parentId_Prop = Converter.ToInt32(bytes, offs, ref temp__val1);
									break;
								case 4:
									parentId_Prop = (int)Converter.ToUInt32(bytes, offs, ref temp__val1);
									break;
								case 5:
									parentId_Prop = (int)Converter.ToInt64(bytes, offs, ref temp__val1);
									break;
								case 6:
									parentId_Prop = (int)Converter.ToUInt64(bytes, offs, ref temp__val1);
									break;
								case 7:
									parentId_Prop = Converter.ToInt16(bytes, offs, ref temp__val1);
									break;
								case 8:
									parentId_Prop = Converter.ToUInt16(bytes, offs, ref temp__val1);
									break;
								case 9:
									parentId_Prop = Converter.ToByte(bytes, offs, ref temp__val1);
									break;
								case 12:
									parentId_Prop = (int)Converter.ToDouble(bytes, offs, ref temp__val1);
									break;
								case 13:
								case 20:
									parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10m);
									break;
								case 14:
								case 21:
									parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100m);
									break;
								case 15:
								case 22:
									parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000m);
									break;
								case 16:
								case 23:
									parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/10000m);
									break;
								case 17:
								case 24:
									parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/100000m);
									break;
								case 18:
								case 25:
									parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref temp__val1)/1000000m);
									break;
								case 19:
									parentId_Prop = (int)Converter.ToSingle(bytes, offs, ref temp__val1);
									break;
								default:
									parentId_Prop = 0;
									break;
							}
							offs += temp__val1;
						}
						break;
					case 3873: // currencyCode
						{
							int strSize;
							temp__val1 = 0;
							strSize = Converter.ToInt32(bytes, offs, ref temp__val1);
							CheckLength(bytes, offs + temp__val1, strSize);
							currencyCode_Prop = Encoding.UTF8.GetString(bytes, offs + temp__val1, strSize);
							offs += strSize + temp__val1;
							break;
						}
					// The marker byte decides how the field is read. A 29 means an int count and
					// that many detail records follow, each parsed in place into a new
					// memStruct_AdvancedOrderDetail. The new list replaces details only after
					// every item has been read.
					case 3932:
						tempByte = Converter.ToByte(bytes, offs);
						offs += 1;
						if (tempByte == 29)
						{
							temp__val1 = 0;
							repeats = Converter.ToInt32(bytes, offs, ref temp__val1);
							offs += temp__val1;
							// Uses the count as a byte length, so it only checks that at least one
							// byte per item remains. A count of 5 with 3 bytes left throws, while
							// a negative count throws as well.
							CheckLength(bytes, offs, repeats);

							var details_prop = new List<memStruct_AdvancedOrderDetail>(repeats);
							for (int details_i = 0; details_i < repeats; ++details_i)
							{
								memStruct_AdvancedOrderDetail item = new memStruct_AdvancedOrderDetail();
								// Each item reports how many bytes it consumed, and that is the
								// only way the outer offset moves past it.
								offs += item.FromBytes(bytes, offs);
								details_prop.Add(item);
							}
							details = details_prop;
							break;
						}
						// If the marker is not 29, the field is skipped using the type code in the
						// property id, from the marker on. This matches the handling of unknown ids.
						offs -= 1;
						skipField = true;
						break;
					case 3937: // Username
						{
							int strSize;
							temp__val1 = 0;
							strSize = Converter.ToInt32(bytes, offs, ref temp__val1);
							CheckLength(bytes, offs + temp__val1, strSize);
							Username_Prop = Encoding.UTF8.GetString(bytes, offs + temp__val1, strSize);
							offs += strSize + temp__val1;
							break;
						}
					default:
						skipField = true;
						break;
				}
				// Unknown ids, and the details id with an unexpected marker, are passed to
				// Converter.SkipField with the wire type from the low five bits. Streams that
				// carry fields this class does not know can still be read past.
				if (skipField) Converter.SkipField((int)(prop & 31), bytes, ref offs);
			}
		}
        #pragma warning restore 612, 618
        #region ICloneable Members
		/// <summary>
		/// Copies the four mask bytes and every field value into a new instance. The detail list is
		/// a new List holding the same detail objects, so editing a detail through either copy
		/// shows in both, while adding or removing items does not.
		/// </summary>
		public object Clone()
		{
			var entity = new memStruct_LimitATC();
			entity.m_DirtyBits[0] = this.m_DirtyBits[0];
			entity.m_DirtyBits[1] = this.m_DirtyBits[1];
			entity.m_DirtyBits[2] = this.m_DirtyBits[2];
			entity.m_DirtyBits[3] = this.m_DirtyBits[3];
			entity.executedPrice = this.executedPrice;
			entity.executedAmount = this.executedAmount;
			entity.orderId = this.orderId;
			entity.parentId = this.parentId;
			entity.Username = this.Username;
			entity.orderStatus = this.orderStatus;
			entity.branch = this.branch;
			entity.account = this.account;
			entity.equityNumber = this.equityNumber;
			entity.equityName = this.equityName;
			entity.direction = this.direction;
			entity.amount = this.amount;
			entity.summ = this.summ;
			entity.bySumm = this.bySumm;
			entity.limit = this.limit;
			entity.startDate = this.startDate;
			entity.endDate = this.endDate;
			entity.updateTime = this.updateTime;
			entity.timeStamp = this.timeStamp;
			entity.sendSMS = this.sendSMS;
			entity.advancedOrderType = this.advancedOrderType;
			entity.ShortConfirmed = this.ShortConfirmed;
			entity.amountRemainder = this.amountRemainder;
			entity.currencyCode = this.currencyCode;
			if (details != null)
			{
				entity.details = new List<memStruct_AdvancedOrderDetail>(details);
			}
			return entity;
		}
        #endregion

        #region IDataEntity Members
        /// <summary>
        /// The same as Clone, cast to IDataEntity.
        /// </summary>
        public IDataEntity Duplicate() { return (IDataEntity)Clone(); }
		/// <summary>
		/// Zeroes all four mask bytes at once. details is not touched, so IsDirty can still return
		/// true afterwards when the detail list has items.
		/// </summary>
		public void ClearDirty()
        {
			m_DirtyBits[0] = 0; m_DirtyBits[1] = 0; m_DirtyBits[2] = 0; m_DirtyBits[3] = 0;
        }
		/// <summary>
		/// Byte 0 alone is enough for the field check, because a dirty field in bytes 1 to 3 also
		/// sets byte 0's bit 128. A non-empty detail list counts as dirty even when every bit is
		/// clear.
		/// </summary>
		public bool IsDirty()
		{
			if ((m_DirtyBits[0] & 0xFF) != 0)
			{
				return true;
			}
			if (details != null && details.Count > 0) {
				return true;
			}
            return false;
		}
		#pragma warning disable 612, 618
		/// <summary>
		/// The argument is lowercased, so any casing of a field name matches. orderId and unknown
		/// names return false, and a null name throws NullReferenceException.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "executedprice":
					return executedPrice_IsDirty();
				case "executedamount":
					return executedAmount_IsDirty();
				case "parentid":
					return parentId_IsDirty();
				case "username":
					return Username_IsDirty();
				case "orderstatus":
					return orderStatus_IsDirty();
				case "branch":
					return branch_IsDirty();
				case "account":
					return account_IsDirty();
				case "equitynumber":
					return equityNumber_IsDirty();
				case "equityname":
					return equityName_IsDirty();
				case "direction":
					return direction_IsDirty();
				case "amount":
					return amount_IsDirty();
				case "summ":
					return summ_IsDirty();
				case "bysumm":
					return bySumm_IsDirty();
				case "limit":
					return limit_IsDirty();
				case "startdate":
					return startDate_IsDirty();
				case "enddate":
					return endDate_IsDirty();
				case "updatetime":
					return updateTime_IsDirty();
				case "timestamp":
					return timeStamp_IsDirty();
				case "sendsms":
					return sendSMS_IsDirty();
				case "advancedordertype":
					return advancedOrderType_IsDirty();
				case "shortconfirmed":
					return ShortConfirmed_IsDirty();
				case "amountremainder":
					return amountRemainder_IsDirty();
				case "currencycode":
					return currencyCode_IsDirty();
				default:
					return false;
			}
		}
		/// <summary>
		/// Goes through each field's _ClearDirty method so the continuation bits cascade correctly.
		/// Unknown names and orderId are ignored.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "executedprice":
					executedPrice_ClearDirty();
					break;
				case "executedamount":
					executedAmount_ClearDirty();
					break;
				case "parentid":
					parentId_ClearDirty();
					break;
				case "username":
					Username_ClearDirty();
					break;
				case "orderstatus":
					orderStatus_ClearDirty();
					break;
				case "branch":
					branch_ClearDirty();
					break;
				case "account":
					account_ClearDirty();
					break;
				case "equitynumber":
					equityNumber_ClearDirty();
					break;
				case "equityname":
					equityName_ClearDirty();
					break;
				case "direction":
					direction_ClearDirty();
					break;
				case "amount":
					amount_ClearDirty();
					break;
				case "summ":
					summ_ClearDirty();
					break;
				case "bysumm":
					bySumm_ClearDirty();
					break;
				case "limit":
					limit_ClearDirty();
					break;
				case "startdate":
					startDate_ClearDirty();
					break;
				case "enddate":
					endDate_ClearDirty();
					break;
				case "updatetime":
					updateTime_ClearDirty();
					break;
				case "timestamp":
					timeStamp_ClearDirty();
					break;
				case "sendsms":
					sendSMS_ClearDirty();
					break;
				case "advancedordertype":
					advancedOrderType_ClearDirty();
					break;
				case "shortconfirmed":
					ShortConfirmed_ClearDirty();
					break;
				case "amountremainder":
					amountRemainder_ClearDirty();
					break;
				case "currencycode":
					currencyCode_ClearDirty();
					break;
			}
        }
		/// <summary>
		/// Returns the field boxed as its own type, such as an int for amount or a float for
		/// amountRemainder. Unknown names return null, and so does a null string field, so a null
		/// result alone does not show that the name was unknown.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "executedprice":
					return executedPrice;
				case "executedamount":
					return executedAmount;
				case "orderid":
					return orderId;
				case "parentid":
					return parentId;
				case "username":
					return Username;
				case "orderstatus":
					return orderStatus;
				case "branch":
					return branch;
				case "account":
					return account;
				case "equitynumber":
					return equityNumber;
				case "equityname":
					return equityName;
				case "direction":
					return direction;
				case "amount":
					return amount;
				case "summ":
					return summ;
				case "bysumm":
					return bySumm;
				case "limit":
					return limit;
				case "startdate":
					return startDate;
				case "enddate":
					return endDate;
				case "updatetime":
					return updateTime;
				case "timestamp":
					return timeStamp;
				case "sendsms":
					return sendSMS;
				case "advancedordertype":
					return advancedOrderType;
				case "shortconfirmed":
					return ShortConfirmed;
				case "amountremainder":
					return amountRemainder;
				case "currencycode":
					return currencyCode;
				default:
					{
						return null;
					}
			}
			
		}

		/// <summary>
		/// Accepts the 23 dirty-tracked fields plus the key orderId, which is 24 names, the same
		/// set that GetValue and SetValue understand.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "executedprice":
					return true;
				case "executedamount":
					return true;
				case "orderid":
					return true;
				case "parentid":
					return true;
				case "username":
					return true;
				case "orderstatus":
					return true;
				case "branch":
					return true;
				case "account":
					return true;
				case "equitynumber":
					return true;
				case "equityname":
					return true;
				case "direction":
					return true;
				case "amount":
					return true;
				case "summ":
					return true;
				case "bysumm":
					return true;
				case "limit":
					return true;
				case "startdate":
					return true;
				case "enddate":
					return true;
				case "updatetime":
					return true;
				case "timestamp":
					return true;
				case "sendsms":
					return true;
				case "advancedordertype":
					return true;
				case "shortconfirmed":
					return true;
				case "amountremainder":
					return true;
				case "currencycode":
					return true;
				default:
					return false;
			}
		}
		/// <summary>
		/// Only the four string fields can report false, and only when they are null. Value-type
		/// fields and unrecognised names return true.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "executedprice":
					return true;
				case "executedamount":
					return true;
				case "orderid":
					return true;
				case "parentid":
					return true;
				case "username":
					return Username != null;
				case "orderstatus":
					return true;
				case "branch":
					return true;
				case "account":
					return true;
				case "equitynumber":
					return equityNumber != null;
				case "equityname":
					return equityName != null;
				case "direction":
					return true;
				case "amount":
					return true;
				case "summ":
					return true;
				case "bysumm":
					return true;
				case "limit":
					return true;
				case "startdate":
					return true;
				case "enddate":
					return true;
				case "updatetime":
					return true;
				case "timestamp":
					return true;
				case "sendsms":
					return true;
				case "advancedordertype":
					return true;
				case "shortconfirmed":
					return true;
				case "amountremainder":
					return true;
				case "currencycode":
					return currencyCode != null;
				default:
					return true;
			}
		}
		#pragma warning restore 612, 618
		/// <summary>
		/// Fixed at true. No state in this class changes it.
		/// </summary>
		public bool Initialized { get { return true; } }
		#pragma warning disable 612, 618
		/// <summary>
		/// Casts entity to memStruct_LimitATC, so another entity class throws InvalidCastException.
		/// Ints compare by subtraction, so the sign, not the size, carries the result. Doubles,
		/// longs and floats return -1, 0 or 1, and a NaN gives 0. Strings use culture-aware
		/// String.Compare, with null sorting first. Bools sort false before true. The three enum
		/// fields and unknown names return 0.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			switch (fieldName.ToLower())
			{ 
				case "executedprice": return (this.executedPrice>((memStruct_LimitATC)entity).executedPrice)? 1:((this.executedPrice<((memStruct_LimitATC)entity).executedPrice)? -1:0);
				case "executedamount":
					return this.executedAmount-((memStruct_LimitATC)entity).executedAmount;
				case "orderid":
					return this.orderId-((memStruct_LimitATC)entity).orderId;
				case "parentid":
					return this.parentId-((memStruct_LimitATC)entity).parentId;
				case "username":
					return String.Compare(this.Username, ((memStruct_LimitATC)entity).Username);
				case "orderstatus":
					return 0;
				case "branch":
					return this.branch-((memStruct_LimitATC)entity).branch;
				case "account":
					return this.account-((memStruct_LimitATC)entity).account;
				case "equitynumber":
					return String.Compare(this.equityNumber, ((memStruct_LimitATC)entity).equityNumber);
				case "equityname":
					return String.Compare(this.equityName, ((memStruct_LimitATC)entity).equityName);
				case "direction":
					return 0;
				case "amount":
					return this.amount-((memStruct_LimitATC)entity).amount;
				case "summ": return (this.summ>((memStruct_LimitATC)entity).summ)? 1:((this.summ<((memStruct_LimitATC)entity).summ)? -1:0);
				case "bysumm":
					return (this.bySumm?1:0)-(((memStruct_LimitATC)entity).bySumm?1:0);
				case "limit": return (this.limit>((memStruct_LimitATC)entity).limit)? 1:((this.limit<((memStruct_LimitATC)entity).limit)? -1:0);
				case "startdate":
					return DateTime.Compare(this.startDate, ((memStruct_LimitATC)entity).startDate);
				case "enddate":
					return DateTime.Compare(this.endDate, ((memStruct_LimitATC)entity).endDate);
				case "updatetime":
					return DateTime.Compare(this.updateTime, ((memStruct_LimitATC)entity).updateTime);
				case "timestamp": return (this.timeStamp>((memStruct_LimitATC)entity).timeStamp)? 1:((this.timeStamp<((memStruct_LimitATC)entity).timeStamp)? -1:0);
				case "sendsms":
					return (this.sendSMS?1:0)-(((memStruct_LimitATC)entity).sendSMS?1:0);
				case "advancedordertype":
					return 0;
				case "shortconfirmed":
					return (this.ShortConfirmed?1:0)-(((memStruct_LimitATC)entity).ShortConfirmed?1:0);
				case "amountremainder": return (this.amountRemainder>((memStruct_LimitATC)entity).amountRemainder)? 1:((this.amountRemainder<((memStruct_LimitATC)entity).amountRemainder)? -1:0);
				case "currencycode":
					return String.Compare(this.currencyCode, ((memStruct_LimitATC)entity).currencyCode);
				default:
					return 0;
			}
		}
        
		/// <summary>
		/// Goes through the typed setters, so each field except orderId becomes dirty. The value is
		/// unboxed to the field's exact type: a boxed long for amount, or a double for
		/// amountRemainder, throws InvalidCastException. Unknown names are ignored.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch (fieldName.ToLower())
			{
				case "executedprice":
					executedPrice_Set((double)value);
					break;
				case "executedamount":
					executedAmount_Set((int)value);
					break;
				case "orderid":
					orderId_Set((int)value);
					break;
				case "parentid":
					parentId_Set((int)value);
					break;
				case "username":
					Username_Set((string)value);
					break;
				case "orderstatus":
					orderStatus_Set((AdvOrderStatus)value);
					break;
				case "branch":
					branch_Set((int)value);
					break;
				case "account":
					account_Set((int)value);
					break;
				case "equitynumber":
					equityNumber_Set((string)value);
					break;
				case "equityname":
					equityName_Set((string)value);
					break;
				case "direction":
					direction_Set((OrderDirection)value);
					break;
				case "amount":
					amount_Set((int)value);
					break;
				case "summ":
					summ_Set((long)value);
					break;
				case "bysumm":
					bySumm_Set((bool)value);
					break;
				case "limit":
					limit_Set((double)value);
					break;
				case "startdate":
					startDate_Set((DateTime)value);
					break;
				case "enddate":
					endDate_Set((DateTime)value);
					break;
				case "updatetime":
					updateTime_Set((DateTime)value);
					break;
				case "timestamp":
					timeStamp_Set((long)value);
					break;
				case "sendsms":
					sendSMS_Set((bool)value);
					break;
				case "advancedordertype":
					advancedOrderType_Set((AdvancedOrderType)value);
					break;
				case "shortconfirmed":
					ShortConfirmed_Set((bool)value);
					break;
				case "amountremainder":
					amountRemainder_Set((float)value);
					break;
				case "currencycode":
					currencyCode_Set((string)value);
					break;
			}
		}
		/// <summary>
		/// Returns the declared type of a field, including orderId, or null for an unknown name.
		/// This agrees with GetFields plus the key.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "executedprice":
					return typeof(System.Double);
				case "executedamount":
					return typeof(System.Int32);
				case "orderid":
					return typeof(System.Int32);
				case "parentid":
					return typeof(System.Int32);
				case "username":
					return typeof(System.String);
				case "orderstatus":
					return typeof(AdvOrderStatus);
				case "branch":
					return typeof(System.Int32);
				case "account":
					return typeof(System.Int32);
				case "equitynumber":
					return typeof(System.String);
				case "equityname":
					return typeof(System.String);
				case "direction":
					return typeof(OrderDirection);
				case "amount":
					return typeof(System.Int32);
				case "summ":
					return typeof(System.Int64);
				case "bysumm":
					return typeof(System.Boolean);
				case "limit":
					return typeof(System.Double);
				case "startdate":
					return typeof(System.DateTime);
				case "enddate":
					return typeof(System.DateTime);
				case "updatetime":
					return typeof(System.DateTime);
				case "timestamp":
					return typeof(System.Int64);
				case "sendsms":
					return typeof(System.Boolean);
				case "advancedordertype":
					return typeof(AdvancedOrderType);
				case "shortconfirmed":
					return typeof(System.Boolean);
				case "amountremainder":
					return typeof(System.Single);
				case "currencycode":
					return typeof(System.String);
			}
			return null;
		}
		/// <summary>
		/// A null value returns false before any field is checked, even for a string field that is
		/// itself null. This method cannot be used to test a string field for null. Other values
		/// must be boxed as the field's exact type, or the _EqualsObj cast throws.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			if (value == null) {
				return false;
			}
			switch (fieldName.ToLower())
			{
				case "executedprice":
					return executedPrice_EqualsObj(value);
				case "executedamount":
					return executedAmount_EqualsObj(value);
				case "orderid":
					return orderId_EqualsObj(value);
				case "parentid":
					return parentId_EqualsObj(value);
				case "username":
					return Username_EqualsObj(value);
				case "orderstatus":
					return orderStatus_EqualsObj(value);
				case "branch":
					return branch_EqualsObj(value);
				case "account":
					return account_EqualsObj(value);
				case "equitynumber":
					return equityNumber_EqualsObj(value);
				case "equityname":
					return equityName_EqualsObj(value);
				case "direction":
					return direction_EqualsObj(value);
				case "amount":
					return amount_EqualsObj(value);
				case "summ":
					return summ_EqualsObj(value);
				case "bysumm":
					return bySumm_EqualsObj(value);
				case "limit":
					return limit_EqualsObj(value);
				case "startdate":
					return startDate_EqualsObj(value);
				case "enddate":
					return endDate_EqualsObj(value);
				case "updatetime":
					return updateTime_EqualsObj(value);
				case "timestamp":
					return timeStamp_EqualsObj(value);
				case "sendsms":
					return sendSMS_EqualsObj(value);
				case "advancedordertype":
					return advancedOrderType_EqualsObj(value);
				case "shortconfirmed":
					return ShortConfirmed_EqualsObj(value);
				case "amountremainder":
					return amountRemainder_EqualsObj(value);
				case "currencycode":
					return currencyCode_EqualsObj(value);
			}
			return false;
		}
		/// <summary>
		/// Keys use each field's declared casing, but the dictionary ignores case on lookup.
		/// orderId and details are never included.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			var retVal = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// This loop counts bytes whose bit 128 is set and stops at the first byte without it.
			// With only limit dirty (128, 64, 0, 0) it returns 2, reads bytes 0 and 1, and returns
			// before byte 2.
			int dirtyPropertyCount = 1;
			for (int bitPos = 0; bitPos < m_DirtyBits.Length; ++bitPos)
			{
				if ((m_DirtyBits[bitPos] & 128) == 0)
				{
					break;
				}
				++dirtyPropertyCount;
			}
			if ((m_DirtyBits[0] & ~(int)128) != 0)
			{
				if ((m_DirtyBits[0] & 1) != 0) { retVal.Add("executedPrice", this.executedPrice); }
				if ((m_DirtyBits[0] & 2) != 0) { retVal.Add("executedAmount", this.executedAmount); }
				if ((m_DirtyBits[0] & 4) != 0) { retVal.Add("parentId", this.parentId); }
				if ((m_DirtyBits[0] & 8) != 0) { retVal.Add("Username", this.Username); }
				if ((m_DirtyBits[0] & 16) != 0) { retVal.Add("orderStatus", this.orderStatus); }
				if ((m_DirtyBits[0] & 32) != 0) { retVal.Add("branch", this.branch); }
				if ((m_DirtyBits[0] & 64) != 0) { retVal.Add("account", this.account); }
			}
			if (dirtyPropertyCount < 2)
			{
				return retVal;
			}
			if ((m_DirtyBits[1] & ~(int)128) != 0)
			{
				if ((m_DirtyBits[1] & 1) != 0) { retVal.Add("equityNumber", this.equityNumber); }
				if ((m_DirtyBits[1] & 2) != 0) { retVal.Add("equityName", this.equityName); }
				if ((m_DirtyBits[1] & 4) != 0) { retVal.Add("direction", this.direction); }
				if ((m_DirtyBits[1] & 8) != 0) { retVal.Add("amount", this.amount); }
				if ((m_DirtyBits[1] & 16) != 0) { retVal.Add("summ", this.summ); }
				if ((m_DirtyBits[1] & 32) != 0) { retVal.Add("bySumm", this.bySumm); }
				if ((m_DirtyBits[1] & 64) != 0) { retVal.Add("limit", this.limit); }
			}
			if (dirtyPropertyCount < 3)
			{
				return retVal;
			}
			if ((m_DirtyBits[2] & ~(int)128) != 0)
			{
				if ((m_DirtyBits[2] & 1) != 0) { retVal.Add("startDate", this.startDate); }
				if ((m_DirtyBits[2] & 2) != 0) { retVal.Add("endDate", this.endDate); }
				if ((m_DirtyBits[2] & 4) != 0) { retVal.Add("updateTime", this.updateTime); }
				if ((m_DirtyBits[2] & 8) != 0) { retVal.Add("timeStamp", this.timeStamp); }
				if ((m_DirtyBits[2] & 16) != 0) { retVal.Add("sendSMS", this.sendSMS); }
				if ((m_DirtyBits[2] & 32) != 0) { retVal.Add("advancedOrderType", this.advancedOrderType); }
				if ((m_DirtyBits[2] & 64) != 0) { retVal.Add("ShortConfirmed", this.ShortConfirmed); }
			}
			if (dirtyPropertyCount < 4)
			{
				return retVal;
			}
			if ((m_DirtyBits[3] & ~(int)128) != 0)
			{
				if ((m_DirtyBits[3] & 1) != 0) { retVal.Add("amountRemainder", this.amountRemainder); }
				if ((m_DirtyBits[3] & 2) != 0) { retVal.Add("currencyCode", this.currencyCode); }
			}
			return retVal;
		}
		/// <summary>
		/// Choosing true adds orderId to the 23 other fields; false leaves it out.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			return includeKeys ? GetAllValuesWithKeys() : GetAllValues();
		}

		/// <summary>
		/// A snapshot of all 23 non-key fields, whatever their dirty state. The initial capacity
		/// matches the entry count.
		/// </summary>
		public IDictionary<string, object> GetAllValues()
		{
				return new Dictionary<string, object>(23, StringComparer.OrdinalIgnoreCase)
                {
					{"executedPrice", this.executedPrice},
					{"executedAmount", this.executedAmount},
					{"parentId", this.parentId},
					{"Username", this.Username},
					{"orderStatus", this.orderStatus},
					{"branch", this.branch},
					{"account", this.account},
					{"equityNumber", this.equityNumber},
					{"equityName", this.equityName},
					{"direction", this.direction},
					{"amount", this.amount},
					{"summ", this.summ},
					{"bySumm", this.bySumm},
					{"limit", this.limit},
					{"startDate", this.startDate},
					{"endDate", this.endDate},
					{"updateTime", this.updateTime},
					{"timeStamp", this.timeStamp},
					{"sendSMS", this.sendSMS},
					{"advancedOrderType", this.advancedOrderType},
					{"ShortConfirmed", this.ShortConfirmed},
					{"amountRemainder", this.amountRemainder},
					{"currencyCode", this.currencyCode},
                };
		}
		/// <summary>
		/// The same as GetAllValues with orderId inserted third, which gives 24 entries.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys()
		{
			return new Dictionary<string, object>(24, StringComparer.OrdinalIgnoreCase)
			{
				{"executedPrice", this.executedPrice},
				{"executedAmount", this.executedAmount},
				{"orderId", this.orderId},
				{"parentId", this.parentId},
				{"Username", this.Username},
				{"orderStatus", this.orderStatus},
				{"branch", this.branch},
				{"account", this.account},
				{"equityNumber", this.equityNumber},
				{"equityName", this.equityName},
				{"direction", this.direction},
				{"amount", this.amount},
				{"summ", this.summ},
				{"bySumm", this.bySumm},
				{"limit", this.limit},
				{"startDate", this.startDate},
				{"endDate", this.endDate},
				{"updateTime", this.updateTime},
				{"timeStamp", this.timeStamp},
				{"sendSMS", this.sendSMS},
				{"advancedOrderType", this.advancedOrderType},
				{"ShortConfirmed", this.ShortConfirmed},
				{"amountRemainder", this.amountRemainder},
				{"currencyCode", this.currencyCode},
			};
		}
		/// <summary>
		/// Names and types of the 23 non-key fields. FieldType also answers for orderId, but this
		/// map leaves it out.
		/// </summary>
		public IDictionary<string, Type> GetFields()
		{
				return new Dictionary<string, Type>(23, StringComparer.OrdinalIgnoreCase)
                {
					{"executedPrice", typeof(System.Double)},
					{"executedAmount", typeof(System.Int32)},
					{"parentId", typeof(System.Int32)},
					{"Username", typeof(System.String)},
					{"orderStatus", typeof(AdvOrderStatus)},
					{"branch", typeof(System.Int32)},
					{"account", typeof(System.Int32)},
					{"equityNumber", typeof(System.String)},
					{"equityName", typeof(System.String)},
					{"direction", typeof(OrderDirection)},
					{"amount", typeof(System.Int32)},
					{"summ", typeof(System.Int64)},
					{"bySumm", typeof(System.Boolean)},
					{"limit", typeof(System.Double)},
					{"startDate", typeof(System.DateTime)},
					{"endDate", typeof(System.DateTime)},
					{"updateTime", typeof(System.DateTime)},
					{"timeStamp", typeof(System.Int64)},
					{"sendSMS", typeof(System.Boolean)},
					{"advancedOrderType", typeof(AdvancedOrderType)},
					{"ShortConfirmed", typeof(System.Boolean)},
					{"amountRemainder", typeof(System.Single)},
					{"currencyCode", typeof(System.String)},
                };
		}
	
		/// <summary>
		/// Returned in the same order as GetAllValues. The key comes from GetKeyNames instead.
		/// </summary>
		public string[] GetFieldNames()
		{
			return new[] { "executedPrice", "executedAmount", "parentId", "Username", "orderStatus", "branch", "account", "equityNumber", "equityName", "direction", "amount", "summ", "bySumm", "limit", "startDate", "endDate", "updateTime", "timeStamp", "sendSMS", "advancedOrderType", "ShortConfirmed", "amountRemainder", "currencyCode" };
		}
		public string[] GetKeyNames()
		{
			return new []{ "orderId" };
		}
        /// <summary>
        /// orderId is the only key, so this map always holds one entry.
        /// </summary>
        public IDictionary<string, object> GetKeyValues()
        {
			return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
                {
					{"orderId", this.orderId},
                };
		
        }
        /// <summary>
        /// A one-element array holding the boxed orderId. The index counter steps through the key
        /// fields in order.
        /// </summary>
        public object[] GetKeyValuesArr()
		{
            object[] result = new object[1];
            int __currentIndex__ = 0;
			result[__currentIndex__++]= this.orderId;
			return result;
		}
		public IDictionary<string, Type> GetKeys()
		{
				return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
                {
					{"orderId", typeof(System.Int32)},
                };
				
		}
        
		/// <summary>
		/// True gives GetDirtyValues and false gives GetAllValues. Both leave out orderId.
		/// </summary>
		public IDictionary<string, object> GetValues(bool onlyDirty)
		{
			return onlyDirty ? GetDirtyValues() : GetAllValues();
		}

        /// <summary>
        /// Uses the same case-insensitive lookup. Writing through the indexer marks the field dirty
        /// just like the typed setters. An unknown name reads as null, and writes to it are
        /// ignored.
        /// </summary>
        public Object this[string fieldName]
		{
			get { return GetValue(fieldName); }
			set { SetValue(fieldName, value); }
		}
		#pragma warning restore 612, 618
		#endregion

		#region IMergeable Members
		/// <summary>
		/// Returns the value set in m_MergeHints. Nothing in this class changes it after
		/// construction.
		/// </summary>
		public MergeHint MergeHints { get { return m_MergeHints; } }
		/// <summary>
		/// Folds another instance of this type into this one and returns this. The masks are ORed,
		/// so anything dirty in either stays dirty, and each field dirty in the other instance
		/// overwrites the value here. A different TypeId throws ArgumentException, and a null
		/// argument throws NullReferenceException at the TypeId read.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) {
				throw new System.ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match" +
					" merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			}
			memStruct_LimitATC mergeableEntity = (memStruct_LimitATC) mergeable;
			m_DirtyBits[0] |= mergeableEntity.m_DirtyBits[0];
			m_DirtyBits[1] |= mergeableEntity.m_DirtyBits[1];
			m_DirtyBits[2] |= mergeableEntity.m_DirtyBits[2];
			m_DirtyBits[3] |= mergeableEntity.m_DirtyBits[3];
			
			// The count follows the other instance's mask, not the combined one. With the other
			// mask at 128, 128, 1, 0 (only startDate dirty), the count reaches 3 and byte 2 is
			// copied before the return at the next check.
			int dirtyPropertyCount = 1;
			for (int bitPos = 0; bitPos < mergeableEntity.m_DirtyBits.Length; ++bitPos)
			{
				if ((mergeableEntity.m_DirtyBits[bitPos] & 128) == 0)
				{
					break;
				}
				++dirtyPropertyCount;
			}
						
			// The detail list is replaced even when the other instance has no dirty fields.
			// Merging an instance whose details is null therefore clears this one's list.
			if (mergeableEntity.details != null)
			{
				this.details = new List<memStruct_AdvancedOrderDetail>(mergeableEntity.details);
			}
			else
			{
				this.details = null;
			}

			if ((mergeableEntity.m_DirtyBits[0] & ~(int)128) != 0)
			{
				if ((mergeableEntity.m_DirtyBits[0] & 1) != 0)
				{
					this.executedPrice = mergeableEntity.executedPrice;
				}
				if ((mergeableEntity.m_DirtyBits[0] & 2) != 0)
				{
					this.executedAmount = mergeableEntity.executedAmount;
				}
				if ((mergeableEntity.m_DirtyBits[0] & 4) != 0)
				{
					this.parentId = mergeableEntity.parentId;
				}
				if ((mergeableEntity.m_DirtyBits[0] & 8) != 0)
				{
					this.Username = mergeableEntity.Username;
				}
				if ((mergeableEntity.m_DirtyBits[0] & 16) != 0)
				{
					this.orderStatus = mergeableEntity.orderStatus;
				}
				if ((mergeableEntity.m_DirtyBits[0] & 32) != 0)
				{
					this.branch = mergeableEntity.branch;
				}
				if ((mergeableEntity.m_DirtyBits[0] & 64) != 0)
				{
					this.account = mergeableEntity.account;
				}
			}
			if (dirtyPropertyCount < 2)
			{
				return this;
			}
			if ((mergeableEntity.m_DirtyBits[1] & ~(int)128) != 0)
			{
				if ((mergeableEntity.m_DirtyBits[1] & 1) != 0)
				{
					this.equityNumber = mergeableEntity.equityNumber;
				}
				if ((mergeableEntity.m_DirtyBits[1] & 2) != 0)
				{
					this.equityName = mergeableEntity.equityName;
				}
				if ((mergeableEntity.m_DirtyBits[1] & 4) != 0)
				{
					this.direction = mergeableEntity.direction;
				}
				if ((mergeableEntity.m_DirtyBits[1] & 8) != 0)
				{
					this.amount = mergeableEntity.amount;
				}
				if ((mergeableEntity.m_DirtyBits[1] & 16) != 0)
				{
					this.summ = mergeableEntity.summ;
				}
				if ((mergeableEntity.m_DirtyBits[1] & 32) != 0)
				{
					this.bySumm = mergeableEntity.bySumm;
				}
				if ((mergeableEntity.m_DirtyBits[1] & 64) != 0)
				{
					this.limit = mergeableEntity.limit;
				}
			}
			if (dirtyPropertyCount < 3)
			{
				return this;
			}
			if ((mergeableEntity.m_DirtyBits[2] & ~(int)128) != 0)
			{
				if ((mergeableEntity.m_DirtyBits[2] & 1) != 0)
				{
					this.startDate = mergeableEntity.startDate;
				}
				if ((mergeableEntity.m_DirtyBits[2] & 2) != 0)
				{
					this.endDate = mergeableEntity.endDate;
				}
				if ((mergeableEntity.m_DirtyBits[2] & 4) != 0)
				{
					this.updateTime = mergeableEntity.updateTime;
				}
				if ((mergeableEntity.m_DirtyBits[2] & 8) != 0)
				{
					this.timeStamp = mergeableEntity.timeStamp;
				}
				if ((mergeableEntity.m_DirtyBits[2] & 16) != 0)
				{
					this.sendSMS = mergeableEntity.sendSMS;
				}
				if ((mergeableEntity.m_DirtyBits[2] & 32) != 0)
				{
					this.advancedOrderType = mergeableEntity.advancedOrderType;
				}
				if ((mergeableEntity.m_DirtyBits[2] & 64) != 0)
				{
					this.ShortConfirmed = mergeableEntity.ShortConfirmed;
				}
			}
			if (dirtyPropertyCount < 4)
			{
				return this;
			}
			if ((mergeableEntity.m_DirtyBits[3] & ~(int)128) != 0)
			{
				if ((mergeableEntity.m_DirtyBits[3] & 1) != 0)
				{
					this.amountRemainder = mergeableEntity.amountRemainder;
				}
				if ((mergeableEntity.m_DirtyBits[3] & 2) != 0)
				{
					this.currencyCode = mergeableEntity.currencyCode;
				}
			}
			return this;
		}
		#pragma warning disable 612, 618
		/// <summary>
		/// Builds a new instance holding the changes in change that are real relative to this one.
		/// A field dirty in change is kept when this instance does not have it dirty, or has it
		/// dirty with a different value. If both have limit dirty at 10.5 the result leaves limit
		/// clean, while 10.5 here and 11.0 in change puts 11.0 in the result. change must be a
		/// memStruct_LimitATC or the cast throws.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			memStruct_LimitATC realChanges = (memStruct_LimitATC) change;
			memStruct_LimitATC entity = new memStruct_LimitATC();
			int dirtyPropertyCount = 1;
			for (int bitPos = 0; bitPos < realChanges.m_DirtyBits.Length; ++bitPos)
			{
				if ((realChanges.m_DirtyBits[bitPos] & 128) == 0)
				{
					break;
				}
				++dirtyPropertyCount;
			}
			// The key and the detail list always come from change, whether or not they differ from
			// this instance.
			entity.orderId = realChanges.orderId;

			if (realChanges.details != null)
			{
				entity.details = new List<memStruct_AdvancedOrderDetail>(realChanges.details);
			}
			if ((realChanges.m_DirtyBits[0] & ~(int)128) != 0)
			{
				if ((realChanges.m_DirtyBits[0] & 1) != 0)
				{
					// Values are compared with != on the field type. A NaN in change always counts
					// as a real change, because NaN never equals itself.
					if ((m_DirtyBits[0] & 1) == 0 || this.executedPrice != realChanges.executedPrice)
					{
						entity.executedPrice_Set(realChanges.executedPrice);
					}
				}
				if ((realChanges.m_DirtyBits[0] & 2) != 0)
				{
					if ((m_DirtyBits[0] & 2) == 0 || this.executedAmount != realChanges.executedAmount)
					{
						entity.executedAmount_Set(realChanges.executedAmount);
					}
				}
				if ((realChanges.m_DirtyBits[0] & 4) != 0)
				{
					if ((m_DirtyBits[0] & 4) == 0 || this.parentId != realChanges.parentId)
					{
						entity.parentId_Set(realChanges.parentId);
					}
				}
				if ((realChanges.m_DirtyBits[0] & 8) != 0)
				{
					if ((m_DirtyBits[0] & 8) == 0 || this.Username != realChanges.Username)
					{
						entity.Username_Set(realChanges.Username);
					}
				}
				if ((realChanges.m_DirtyBits[0] & 16) != 0)
				{
					if ((m_DirtyBits[0] & 16) == 0 || this.orderStatus != realChanges.orderStatus)
					{
						entity.orderStatus_Set(realChanges.orderStatus);
					}
				}
				if ((realChanges.m_DirtyBits[0] & 32) != 0)
				{
					if ((m_DirtyBits[0] & 32) == 0 || this.branch != realChanges.branch)
					{
						entity.branch_Set(realChanges.branch);
					}
				}
				if ((realChanges.m_DirtyBits[0] & 64) != 0)
				{
					if ((m_DirtyBits[0] & 64) == 0 || this.account != realChanges.account)
					{
						entity.account_Set(realChanges.account);
					}
				}
			}
			if (dirtyPropertyCount < 2)
			{
				return entity;
			}
			if ((realChanges.m_DirtyBits[1] & ~(int)128) != 0)
			{
				if ((realChanges.m_DirtyBits[1] & 1) != 0)
				{
					if ((m_DirtyBits[1] & 1) == 0 || this.equityNumber != realChanges.equityNumber)
					{
						entity.equityNumber_Set(realChanges.equityNumber);
					}
				}
				if ((realChanges.m_DirtyBits[1] & 2) != 0)
				{
					if ((m_DirtyBits[1] & 2) == 0 || this.equityName != realChanges.equityName)
					{
						entity.equityName_Set(realChanges.equityName);
					}
				}
				if ((realChanges.m_DirtyBits[1] & 4) != 0)
				{
					if ((m_DirtyBits[1] & 4) == 0 || this.direction != realChanges.direction)
					{
						entity.direction_Set(realChanges.direction);
					}
				}
				if ((realChanges.m_DirtyBits[1] & 8) != 0)
				{
					if ((m_DirtyBits[1] & 8) == 0 || this.amount != realChanges.amount)
					{
						entity.amount_Set(realChanges.amount);
					}
				}
				if ((realChanges.m_DirtyBits[1] & 16) != 0)
				{
					if ((m_DirtyBits[1] & 16) == 0 || this.summ != realChanges.summ)
					{
						entity.summ_Set(realChanges.summ);
					}
				}
				if ((realChanges.m_DirtyBits[1] & 32) != 0)
				{
					if ((m_DirtyBits[1] & 32) == 0 || this.bySumm != realChanges.bySumm)
					{
						entity.bySumm_Set(realChanges.bySumm);
					}
				}
				if ((realChanges.m_DirtyBits[1] & 64) != 0)
				{
					if ((m_DirtyBits[1] & 64) == 0 || this.limit != realChanges.limit)
					{
						entity.limit_Set(realChanges.limit);
					}
				}
			}
			if (dirtyPropertyCount < 3)
			{
				return entity;
			}
			if ((realChanges.m_DirtyBits[2] & ~(int)128) != 0)
			{
				if ((realChanges.m_DirtyBits[2] & 1) != 0)
				{
					if ((m_DirtyBits[2] & 1) == 0 || this.startDate != realChanges.startDate)
					{
						entity.startDate_Set(realChanges.startDate);
					}
				}
				if ((realChanges.m_DirtyBits[2] & 2) != 0)
				{
					if ((m_DirtyBits[2] & 2) == 0 || this.endDate != realChanges.endDate)
					{
						entity.endDate_Set(realChanges.endDate);
					}
				}
				if ((realChanges.m_DirtyBits[2] & 4) != 0)
				{
					if ((m_DirtyBits[2] & 4) == 0 || this.updateTime != realChanges.updateTime)
					{
						entity.updateTime_Set(realChanges.updateTime);
					}
				}
				if ((realChanges.m_DirtyBits[2] & 8) != 0)
				{
					if ((m_DirtyBits[2] & 8) == 0 || this.timeStamp != realChanges.timeStamp)
					{
						entity.timeStamp_Set(realChanges.timeStamp);
					}
				}
				if ((realChanges.m_DirtyBits[2] & 16) != 0)
				{
					if ((m_DirtyBits[2] & 16) == 0 || this.sendSMS != realChanges.sendSMS)
					{
						entity.sendSMS_Set(realChanges.sendSMS);
					}
				}
				if ((realChanges.m_DirtyBits[2] & 32) != 0)
				{
					if ((m_DirtyBits[2] & 32) == 0 || this.advancedOrderType != realChanges.advancedOrderType)
					{
						entity.advancedOrderType_Set(realChanges.advancedOrderType);
					}
				}
				if ((realChanges.m_DirtyBits[2] & 64) != 0)
				{
					if ((m_DirtyBits[2] & 64) == 0 || this.ShortConfirmed != realChanges.ShortConfirmed)
					{
						entity.ShortConfirmed_Set(realChanges.ShortConfirmed);
					}
				}
			}
			if (dirtyPropertyCount < 4)
			{
				return entity;
			}
			if ((realChanges.m_DirtyBits[3] & ~(int)128) != 0)
			{
				if ((realChanges.m_DirtyBits[3] & 1) != 0)
				{
					if ((m_DirtyBits[3] & 1) == 0 || this.amountRemainder != realChanges.amountRemainder)
					{
						entity.amountRemainder_Set(realChanges.amountRemainder);
					}
				}
				if ((realChanges.m_DirtyBits[3] & 2) != 0)
				{
					if ((m_DirtyBits[3] & 2) == 0 || this.currencyCode != realChanges.currencyCode)
					{
						entity.currencyCode_Set(realChanges.currencyCode);
					}
				}
			}
			return entity;
		}
		#pragma warning restore 612, 618
		/// <summary>
		/// The opposite selection to GetRealChanges: the mask comes from a separate dirty-bits
		/// object and the values come from this instance. Each field the mask names gets this
		/// instance's current value through its setter, so the field bits of the result match the
		/// mask. The argument must be a memStruct_LimitATC_DirtyBits or the cast throws.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			#pragma warning disable 612, 618
			memStruct_LimitATC_DirtyBits realChanges = (memStruct_LimitATC_DirtyBits) change;
			memStruct_LimitATC entity = new memStruct_LimitATC();
			int dirtyPropertyCount = 1;
			for (int bitPos = 0; bitPos < realChanges.m_DirtyBits.Length; ++bitPos)
			{
				if ((realChanges.m_DirtyBits[bitPos] & 128) == 0)
				{
					break;
				}
				++dirtyPropertyCount;
			}
			// The key and a copy of the detail list come from this instance, not from the
			// dirty-bits object.
			entity.orderId = this.orderId;

			if (this.details != null)
			{
				entity.details = new List<memStruct_AdvancedOrderDetail>(this.details);
			}
			if ((realChanges.m_DirtyBits[0] & ~(int)128) != 0)
			{
				if ((realChanges.m_DirtyBits[0] & 1) != 0)
				{
					entity.executedPrice_Set(this.executedPrice);
				}
				if ((realChanges.m_DirtyBits[0] & 2) != 0)
				{
					entity.executedAmount_Set(this.executedAmount);
				}
				if ((realChanges.m_DirtyBits[0] & 4) != 0)
				{
					entity.parentId_Set(this.parentId);
				}
				if ((realChanges.m_DirtyBits[0] & 8) != 0)
				{
					entity.Username_Set(this.Username);
				}
				if ((realChanges.m_DirtyBits[0] & 16) != 0)
				{
					entity.orderStatus_Set(this.orderStatus);
				}
				if ((realChanges.m_DirtyBits[0] & 32) != 0)
				{
					entity.branch_Set(this.branch);
				}
				if ((realChanges.m_DirtyBits[0] & 64) != 0)
				{
					entity.account_Set(this.account);
				}
			}
			if (dirtyPropertyCount < 2)
			{
				return entity;
			}
			if ((realChanges.m_DirtyBits[1] & ~(int)128) != 0)
			{
				if ((realChanges.m_DirtyBits[1] & 1) != 0)
				{
					entity.equityNumber_Set(this.equityNumber);
				}
				if ((realChanges.m_DirtyBits[1] & 2) != 0)
				{
					entity.equityName_Set(this.equityName);
				}
				if ((realChanges.m_DirtyBits[1] & 4) != 0)
				{
					entity.direction_Set(this.direction);
				}
				if ((realChanges.m_DirtyBits[1] & 8) != 0)
				{
					entity.amount_Set(this.amount);
				}
				if ((realChanges.m_DirtyBits[1] & 16) != 0)
				{
					entity.summ_Set(this.summ);
				}
				if ((realChanges.m_DirtyBits[1] & 32) != 0)
				{
					entity.bySumm_Set(this.bySumm);
				}
				if ((realChanges.m_DirtyBits[1] & 64) != 0)
				{
					entity.limit_Set(this.limit);
				}
			}
			if (dirtyPropertyCount < 3)
			{
				return entity;
			}
			if ((realChanges.m_DirtyBits[2] & ~(int)128) != 0)
			{
				if ((realChanges.m_DirtyBits[2] & 1) != 0)
				{
					entity.startDate_Set(this.startDate);
				}
				if ((realChanges.m_DirtyBits[2] & 2) != 0)
				{
					entity.endDate_Set(this.endDate);
				}
				if ((realChanges.m_DirtyBits[2] & 4) != 0)
				{
					entity.updateTime_Set(this.updateTime);
				}
				if ((realChanges.m_DirtyBits[2] & 8) != 0)
				{
					entity.timeStamp_Set(this.timeStamp);
				}
				if ((realChanges.m_DirtyBits[2] & 16) != 0)
				{
					entity.sendSMS_Set(this.sendSMS);
				}
				if ((realChanges.m_DirtyBits[2] & 32) != 0)
				{
					entity.advancedOrderType_Set(this.advancedOrderType);
				}
				if ((realChanges.m_DirtyBits[2] & 64) != 0)
				{
					entity.ShortConfirmed_Set(this.ShortConfirmed);
				}
			}
			if (dirtyPropertyCount < 4)
			{
				return entity;
			}
			if ((realChanges.m_DirtyBits[3] & ~(int)128) != 0)
			{
				if ((realChanges.m_DirtyBits[3] & 1) != 0)
				{
					entity.amountRemainder_Set(this.amountRemainder);
				}
				if ((realChanges.m_DirtyBits[3] & 2) != 0)
				{
					entity.currencyCode_Set(this.currencyCode);
				}
			}
			return entity;
			#pragma warning restore 612, 618
		}
		/// <summary>
		/// Copies the four mask bytes one by one into a new dirty-bits object tagged with Key, for
		/// example "8=42". GetChangesByDirtyBits can later use that object to choose which of an
		/// instance's values to copy.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
            memStruct_LimitATC_DirtyBits dirtyBits = new memStruct_LimitATC_DirtyBits(this.Key);
			dirtyBits.m_DirtyBits[0] = this.m_DirtyBits[0];
			dirtyBits.m_DirtyBits[1] = this.m_DirtyBits[1];
			dirtyBits.m_DirtyBits[2] = this.m_DirtyBits[2];
			dirtyBits.m_DirtyBits[3] = this.m_DirtyBits[3];
			return dirtyBits;
		}
		#endregion

		/// <summary>
		/// Shows only the type name, the entity number and the key, for example
		/// "memStruct_LimitATC(8): orderId=42".
		/// </summary>
		public override string ToString()
		{
			return string.Format("memStruct_LimitATC(8): orderId={0}", orderId);
		}
        #pragma warning disable 612, 618
		/// <summary>
		/// Starts at 21, the code amountRemainder_Precision assigns for Float2, matching the Float2
		/// default of amountRemainder_precision. By default ToBytes tags amountRemainder as 3808 |
		/// 21 = 3829.
		/// </summary>
		private int amountRemainder_TypeCode = 21;
        #pragma warning restore 612, 618
		/// <summary>
		/// Static, so every instance returns the same converter object through DataEntityConverter.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
		public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }
	}
}
