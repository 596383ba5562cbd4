/*
 * Holds one order record keyed by orderId, records which of its 24 other fields have been changed,
 * and converts those changes to and from a tagged byte stream. Each setter marks a bit in a
 * four-byte mask. The top bit of each byte says that a later byte also holds marks. The
 * serializers, GetDirtyValues, Merge and the change-diff methods walk the mask only as far as
 * those top bits reach. ToBytes writes a header, the key and the details, then one tag and value
 * per changed field, then END. FromBytes reads the tags back through the marking properties, and
 * the name-keyed methods dispatch on the lower-cased field name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Globalization;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	#region Entity memStruct_LimitGTC
	/// <summary>
	/// The attribute registers the class under the same DataEntityType code that TypeId,
	/// EntityType, ENTITY_TYPE and the ToBytes header return, and that Get filters on. All of these
	/// must name one code, or streams and filters would disagree about the type.
	/// </summary>
	[StrongTypeEntityAttribute((int)DataEntityType.memStruct_LimitGTC_Type)]
	public class memStruct_LimitGTC : memStruct_AdvancedOrder,
		IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// ENTITY_DATE is a per-instance readonly value and is exposed only through EntityDate.
		/// ENTITY_TYPE is the public constant form of the type code. EntityHash does not return
		/// ENTITY_HASH; that property yields a fixed literal of its own.
		/// </summary>
		readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);		private const string ENTITY_HASH = "7580b47bf3239714eefb85ab497c69d6";		public const int ENTITY_TYPE = (int)DataEntityType.memStruct_LimitGTC_Type;
		/// <summary>
		/// Always Scalar. No member of this class assigns it after construction, and MergeHints
		/// only reads it.
		/// </summary>
		private MergeHint m_MergeHints = MergeHint.Scalar;
		/// <summary>
		/// Field ids of the StrongTypeField attributes here and in memStruct_AdvancedOrder, shifted
		/// above the five type-code bits that ToBytes and FromBytes OR into each tag.
		/// </summary>
		private enum DataField : uint
		{
			/// <summary>
			/// Ids 1 to 3 sit directly under the shift, so executedAmount's tag base is 3 &lt;&lt;
			/// 5 = 96. The low five bits stay free for the data type, which FromBytes recovers with
			/// fieldData &amp; 0x1F.
			/// </summary>
			memStruct_LimitGTC_orderType_Field = 1 << 5,
			memStruct_LimitGTC_executedPrice_Field = 2 << 5,
			memStruct_LimitGTC_executedAmount_Field = 3 << 5,
			/// <summary>
			/// orderId is the record key, and its tag base is 101 &lt;&lt; 5 = 3232. Every id in
			/// this enum is distinct. FromBytes relies on that, because it switches on the full tag
			/// value.
			/// </summary>
			memStruct_LimitGTC_orderId_Field = 101 << 5,
			memStruct_AdvancedOrder_orderStatus_Field = 102 << 5,
			memStruct_AdvancedOrder_branch_Field = 103 << 5,
			memStruct_AdvancedOrder_account_Field = 104 << 5,
			memStruct_AdvancedOrder_equityNumber_Field = 105 << 5,
			memStruct_AdvancedOrder_equityName_Field = 106 << 5,
			memStruct_AdvancedOrder_direction_Field = 107 << 5,
			memStruct_AdvancedOrder_amount_Field = 108 << 5,
			memStruct_AdvancedOrder_summ_Field = 109 << 5,
			memStruct_AdvancedOrder_bySumm_Field = 110 << 5,
			memStruct_AdvancedOrder_limit_Field = 111 << 5,
			memStruct_AdvancedOrder_startDate_Field = 112 << 5,
			memStruct_AdvancedOrder_endDate_Field = 113 << 5,
			memStruct_AdvancedOrder_updateTime_Field = 114 << 5,
			memStruct_AdvancedOrder_timeStamp_Field = 115 << 5,
			memStruct_AdvancedOrder_sendSMS_Field = 116 << 5,
			memStruct_AdvancedOrder_advancedOrderType_Field = 117 << 5,
			memStruct_LimitGTC_ShortConfirmed_Field = 118 << 5,
			memStruct_AdvancedOrder_amountRemainder_Field = 119 << 5,
			memStruct_AdvancedOrder_parentId_Field = 120 << 5,
			memStruct_AdvancedOrder_currencyCode_Field = 121 << 5,
			memStruct_AdvancedOrder_details_Field = 122 << 5,
			memStruct_AdvancedOrder_Username_Field = 123 << 5
		}


		/// <summary>
		/// Number of bytes consumed by the most recent completed FromBytes call, header and END
		/// marker included. It stays 0 until a call reaches END.
		/// </summary>
		int m_DeserializedSize;

		/// <summary>
		/// Constant for the class. Get keeps only entities whose TypeId equals this code, and Merge
		/// checks the incoming TypeId before touching any state.
		/// </summary>
		public int TypeId { get { return (int)DataEntityType.memStruct_LimitGTC_Type; } }

		public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }

		public DateTime EntityDate { get { return ENTITY_DATE; } }
		/// <summary>
		/// Namespace is a fixed string. Key is the literal prefix 9= followed by orderId, so
		/// orderId 42 gives 9=42. GetDirtyBits passes this string to the mask holder it creates.
		/// </summary>
		public string Namespace { get { return "Torvano.Contracts.Trade"; } } public string Key { get { return String.Format("9={0}", orderId); } }

		public DataEntityType EntityType { get { return DataEntityType.memStruct_LimitGTC_Type; } }
		public string Friendly { get { return ""; } }

		/// <summary>
		/// Casts every element with Array.ConvertAll. An element of another concrete type throws
		/// InvalidCastException, so use Get when the input may be mixed. An empty input gives an
		/// empty array.
		/// </summary>
		public static memStruct_LimitGTC[] Cast(IDataEntity[] entities)
		{
			return Array.ConvertAll< IDataEntity, memStruct_LimitGTC>(entities, o => (memStruct_LimitGTC)o);
		}

		/// <summary>
		/// Filters on TypeId instead of casting blindly, so entities of other types are dropped.
		/// The kept elements stay in input order.
		/// </summary>
		public static memStruct_LimitGTC[] Get(IDataEntity[] entities)
		{
			List<memStruct_LimitGTC> list = new List<memStruct_LimitGTC>();
			// TypeId is read on each element, so the array must not contain null entries.
			foreach(IDataEntity e in entities)
				if(e.TypeId == (int)DataEntityType.memStruct_LimitGTC_Type)
					list.Add((memStruct_LimitGTC)e);
			return list.ToArray();
		}

		/// <summary>
		/// Static, so a single converter instance is shared by every memStruct_LimitGTC. The
		/// DataEntityConverter property hands out that same object.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

		/// <summary>
		/// Returns the shared static converter, not a per-instance one.
		/// </summary>
		public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }

		/// <summary>
		/// Change mask. Byte 0 bits 0-6: orderType, executedPrice, executedAmount, parentId,
		/// Username, orderStatus, branch. Byte 1 bits 0-6: account, equityNumber, equityName,
		/// direction, amount, summ, bySumm. Byte 2 bits 0-6: limit, startDate, endDate, updateTime,
		/// timeStamp, sendSMS, advancedOrderType. Byte 3 bits 0-2: ShortConfirmed, amountRemainder,
		/// currencyCode. Bit 7 of bytes 0 to 2 says a later byte holds marks: setters raise it on
		/// every earlier byte, and the _ClearDirty methods drop it once the later bytes are empty.
		/// orderId and details have no bit.
		/// </summary>
		byte[] m_DirtyBits = new byte[4];

		/// <summary>
		/// The StrongTypeField ids match the DataField entries before the shift: orderType 1,
		/// executedPrice 2, executedAmount 3. orderType starts as LMT and is always written as a
		/// single byte.
		/// </summary>
		[StrongTypeField(1)]
		public OrderType orderType = OrderType.LMT;		[StrongTypeField(2)]
		public double executedPrice;		private Precision executedPrice_precision = Precision.Exact;

		/// <summary>
		/// Type code written in executedPrice's tag. The executedPrice_Precision setter keeps it in
		/// step with executedPrice_precision, so change the precision through that property and the
		/// encoding and the tag will agree. The default, DOUBLE, pairs with the Exact default.
		/// </summary>
		private int executedPrice_TypeCode = (int)DataType.DOUBLE;		[StrongTypeField(3)]
		public int executedAmount;
		/// <summary>
		/// Precision used when serializing limit. It defaults to Exact, which sends the raw double.
		/// </summary>
		private Precision limit_precision = Precision.Exact;

		/// <summary>
		/// Type code for limit's tag, updated by limit_Precision. DOUBLE pairs with the Exact
		/// default.
		/// </summary>
		private int limit_TypeCode = (int)DataType.DOUBLE;
		/// <summary>
		/// amountRemainder starts at Hundreds, so by default it is sent as a scaled Int64 and not
		/// as a float.
		/// </summary>
		private Precision amountRemainder_precision = Precision.Hundreds;

		/// <summary>
		/// FLOAT_FIXED3 is the code amountRemainder_Precision assigns for Hundreds, so the default
		/// pair agrees. FromBytes divides a FLOAT_FIXED3 value by 100.
		/// </summary>
		private int amountRemainder_TypeCode = (int)DataType.FLOAT_FIXED3;

		int details_Offset;

		/// <summary>
		/// Leaves orderId at 0 and no field marked. CreateInstance, Clone, GetRealChanges and
		/// GetChangesByDirtyBits use it and fill the fields afterwards.
		/// </summary>
		[Obsolete("Do not use the default contructor")]
		public memStruct_LimitGTC()
		{
		}

		/// <summary>
		/// Sets only the key. orderId has no change bit, so the new instance still reports IsDirty
		/// false until a field setter runs or details gets elements.
		/// </summary>
		public memStruct_LimitGTC(int key_orderId)
		{			orderId = key_orderId;		}

		/// <summary>
		/// Exposes m_DeserializedSize. Read it only after FromBytes has returned.
		/// </summary>
		public int DeserializedSize
		{
			get { return m_DeserializedSize; }
		}


		/// <summary>
		/// Each field has the same accessor family. _Name returns the field name, _IsDirty tests
		/// its mask bit, _Get and _Prop read it, _Set and _Prop write it and mark the bit, _Equals
		/// and _EqualsObj compare, _Type gives the CLR type and _ClearDirty drops the bit.
		/// Assigning the public field directly bypasses the mask, and ToBytes then leaves the
		/// change out because it writes only marked fields.
		/// </summary>
		public string orderType_Name() { return "orderType"; }

		/// <summary>
		/// orderType owns bit 0 of byte 0.
		/// </summary>
		public bool orderType_IsDirty( ) { return ((m_DirtyBits[0] & 1) != 0); }
		public OrderType orderType_Get() { return orderType; }
		/// <summary>
		/// Marks the field even when the new value equals the old one. GetRealChanges is the method
		/// that filters out values that did not really change.
		/// </summary>
		public void orderType_Set(OrderType orderType_new) { orderType = orderType_new; m_DirtyBits[0] |= 1; }
		public OrderType orderType_Prop { get { return orderType; } set { orderType = value; m_DirtyBits[0] |= 1; } }
		public bool orderType_Equals(OrderType orderType_value) { return orderType == orderType_value; }
		/// <summary>
		/// Unboxes to OrderType. A boxed value of an unrelated type throws InvalidCastException,
		/// and null throws NullReferenceException.
		/// </summary>
		public bool orderType_EqualsObj(object orderType_value) { return orderType == (OrderType)orderType_value; }
		public Type orderType_Type { get { return typeof(OrderType); } }
		/// <summary>
		/// Byte-0 fields need no cascade. Clearing a bit 0-6 cannot affect bit 7, which tracks
		/// later bytes.
		/// </summary>
		public void orderType_ClearDirty() { m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~1); }

		/// <summary>
		/// Accepts only a declared OrderType name, matched case-sensitively by Enum.IsDefined.
		/// Numeric strings and unknown names leave both the value and the mask untouched.
		/// </summary>
		public void orderType_Set(string orderType_new)
        {
            if(!Enum.IsDefined(typeof(OrderType), orderType_new))
                return;
            orderType_Set((OrderType)Enum.Parse(typeof(OrderType), orderType_new));
        }

        /// <summary>
        /// Casts without validation, so any byte value is stored, declared or not, and the bit is
        /// set.
        /// </summary>
        public void orderType_Set(byte orderType_new)
        {
            orderType_Set((OrderType)orderType_new);
        }

		public string executedPrice_Name() { return "executedPrice"; }

		/// <summary>
		/// executedPrice owns bit 1 of byte 0.
		/// </summary>
		public bool executedPrice_IsDirty( ) { return ((m_DirtyBits[0] & 2) != 0); }
		public double executedPrice_Get() { return executedPrice; }
		/// <summary>
		/// Changing the value does not touch executedPrice_precision. Precision only decides how
		/// ToBytes encodes the value.
		/// </summary>
		public void executedPrice_Set(double executedPrice_new) { executedPrice = executedPrice_new; m_DirtyBits[0] |= 2; }
		public double executedPrice_Prop { get { return executedPrice; } set { executedPrice = value; m_DirtyBits[0] |= 2; } }
		/// <summary>
		/// Exact double equality, so 0.1 + 0.2 does not equal 0.3.
		/// </summary>
		public bool executedPrice_Equals(double executedPrice_value) { return executedPrice == executedPrice_value; }
		public bool executedPrice_EqualsObj(object executedPrice_value) { return executedPrice == (double)executedPrice_value; }
		public Type executedPrice_Type { get { return typeof(double); } }
		public void executedPrice_ClearDirty() { m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~2); }
		/// <summary>
		/// Double.TryParse uses the current culture's number format. On failure the value and its
		/// bit stay as they were.
		/// </summary>
		public void executedPrice_Set(string executedPrice_new)
        {
            double tmp;

            if(!Double.TryParse(executedPrice_new, out tmp))
                return;

            executedPrice = tmp; m_DirtyBits[0] |= 2;
        }

        /// <summary>
        /// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
        /// field, so the fallback is sent.
        /// </summary>
        public void executedPrice_Set(string executedPrice_new, double defaultValue)
        {
            double tmp;

            if(!Double.TryParse(executedPrice_new, out tmp))
                tmp = defaultValue;

            executedPrice = tmp; m_DirtyBits[0] |= 2;
        }

        /// <summary>
        /// Setting the precision also selects the wire type code. The getter only returns the
        /// stored precision.
        /// </summary>
        public Precision executedPrice_Precision
        {
            get { return executedPrice_precision; }
            set
            {
                executedPrice_precision = value;
                // Exact and Ones both keep DOUBLE, so ToBytes writes the raw double for them. Tens
                // maps to FIXED10, Hundreds to FIXED3, and so on up to Millions and FIXED7. A
                // value outside these cases stores the precision but keeps the previous type code.
                switch(executedPrice_precision)
                {
                    case Precision.Exact: executedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.DOUBLE; break;
                    case Precision.Ones: executedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.DOUBLE; break;
                    case Precision.Tens: executedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED10; break;
                    case Precision.Hundreds: executedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED3; break;
                    case Precision.Thousands: executedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED4; break;
                    case Precision.TenThousands: executedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED5; break;
                    case Precision.HundredThousands: executedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED6; break;
                    case Precision.Millions: executedPrice_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED7; break;
                    default: break;
                }
            }
        }



		public string executedAmount_Name() { return "executedAmount"; }

		/// <summary>
		/// executedAmount owns bit 2 of byte 0.
		/// </summary>
		public bool executedAmount_IsDirty( ) { return ((m_DirtyBits[0] & 4) != 0); }
		public int executedAmount_Get() { return executedAmount; }
		public void executedAmount_Set(int executedAmount_new) { executedAmount = executedAmount_new; m_DirtyBits[0] |= 4; }
		public int executedAmount_Prop { get { return executedAmount; } set { executedAmount = value; m_DirtyBits[0] |= 4; } }
		public bool executedAmount_Equals(int executedAmount_value) { return executedAmount == executedAmount_value; }
		public bool executedAmount_EqualsObj(object executedAmount_value) { return executedAmount == (int)executedAmount_value; }
		public Type executedAmount_Type { get { return typeof(int); } }
		public void executedAmount_ClearDirty() { m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~4); }
		/// <summary>
		/// Int32.TryParse rejects fractional or out-of-range text such as 3.5 or 3000000000. In
		/// that case nothing changes.
		/// </summary>
		public void executedAmount_Set(string executedAmount_new)
        {
            int tmp;

            if(!Int32.TryParse(executedAmount_new, out tmp))
                return;

            executedAmount = tmp; m_DirtyBits[0] |= 4;
        }

        /// <summary>
        /// A failed parse falls back to defaultValue, and the field is marked either way.
        /// </summary>
        public void executedAmount_Set(string executedAmount_new, int defaultValue)
        {
            int tmp;

            if(!Int32.TryParse(executedAmount_new, out tmp))
                tmp = defaultValue;

            executedAmount = tmp; m_DirtyBits[0] |= 4;
        }


		public string orderId_Name() { return "orderId"; }

		/// <summary>
		/// orderId is the key and has no mask bit, so setting it never changes IsDirty. ToBytes
		/// writes it in every stream anyway.
		/// </summary>
		public void orderId_Set(int orderId_new) { orderId = orderId_new;  }
		/// <summary>
		/// Like orderId_Set, the property writes the key without touching the mask.
		/// </summary>
		public int orderId_Prop { get { return orderId; } set { orderId = value;  } }
		public bool orderId_Equals(int orderId_value) { return orderId == orderId_value; }
		public bool orderId_EqualsObj(object orderId_value) { return orderId == (int)orderId_value; }
		/// <summary>
		/// Only a successful parse replaces the key. Invalid text keeps the current orderId.
		/// </summary>
		public void orderId_Set(string orderId_new) { int val; if(Int32.TryParse(orderId_new, out val)) orderId = val;  }
        /// <summary>
        /// Invalid text installs defaultValue as the key, still without marking anything.
        /// </summary>
        public void orderId_Set(string orderId_new, int defaultValue) { int val; if(!Int32.TryParse(orderId_new, out val)) val = defaultValue;  orderId = val;  }


		public string parentId_Name() { return "parentId"; }

		/// <summary>
		/// parentId owns bit 3 of byte 0.
		/// </summary>
		public bool parentId_IsDirty( ) { return ((m_DirtyBits[0] & 8) != 0); }
		public int parentId_Get() { return parentId; }
		public void parentId_Set(int parentId_new) { parentId = parentId_new; m_DirtyBits[0] |= 8; }
		public int parentId_Prop { get { return parentId; } set { parentId = value; m_DirtyBits[0] |= 8; } }
		public bool parentId_Equals(int parentId_value) { return parentId == parentId_value; }
		public bool parentId_EqualsObj(object parentId_value) { return parentId == (int)parentId_value; }
		public Type parentId_Type { get { return typeof(int); } }
		public void parentId_ClearDirty() { m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~8); }
		/// <summary>
		/// Same parse rules as the other Int32 fields: failure keeps the old value and the old bit.
		/// </summary>
		public void parentId_Set(string parentId_new)
        {
            int tmp;

            if(!Int32.TryParse(parentId_new, out tmp))
                return;

            parentId = tmp; m_DirtyBits[0] |= 8;
        }

        public void parentId_Set(string parentId_new, int defaultValue)
        {
            int tmp;

            if(!Int32.TryParse(parentId_new, out tmp))
                tmp = defaultValue;

            parentId = tmp; m_DirtyBits[0] |= 8;
        }


		public string Username_Name() { return "Username"; }

		/// <summary>
		/// Username owns bit 4 of byte 0.
		/// </summary>
		public bool Username_IsDirty( ) { return ((m_DirtyBits[0] & 16) != 0); }
		public string Username_Get() { return Username; }
		/// <summary>
		/// null is accepted. ToBytes sends it as a zero-length string, which FromBytes reads back
		/// as an empty string rather than null.
		/// </summary>
		public void Username_Set(string Username_new) { Username = Username_new; m_DirtyBits[0] |= 16; }
		public string Username_Prop { get { return Username; } set { Username = value; m_DirtyBits[0] |= 16; } }
		/// <summary>
		/// Ordinal string equality through ==, so two nulls are equal and a null never equals an
		/// empty string.
		/// </summary>
		public bool Username_Equals(string Username_value) { return Username == Username_value; }
		public bool Username_EqualsObj(object Username_value) { return Username == (string)Username_value; }
		public Type Username_Type { get { return typeof(string); } }
		public void Username_ClearDirty() { m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~16); }
		public string orderStatus_Name() { return "orderStatus"; }

		/// <summary>
		/// orderStatus owns bit 5 of byte 0.
		/// </summary>
		public bool orderStatus_IsDirty( ) { return ((m_DirtyBits[0] & 32) != 0); }
		public AdvOrderStatus orderStatus_Get() { return orderStatus; }
		public void orderStatus_Set(AdvOrderStatus orderStatus_new) { orderStatus = orderStatus_new; m_DirtyBits[0] |= 32; }
		public AdvOrderStatus orderStatus_Prop { get { return orderStatus; } set { orderStatus = value; m_DirtyBits[0] |= 32; } }
		public bool orderStatus_Equals(AdvOrderStatus orderStatus_value) { return orderStatus == orderStatus_value; }
		public bool orderStatus_EqualsObj(object orderStatus_value) { return orderStatus == (AdvOrderStatus)orderStatus_value; }
		public Type orderStatus_Type { get { return typeof(AdvOrderStatus); } }
		public void orderStatus_ClearDirty() { m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~32); }

		/// <summary>
		/// Same name-only, case-sensitive check as orderType_Set(string). Unknown names change
		/// nothing.
		/// </summary>
		public void orderStatus_Set(string orderStatus_new)
        {
            if(!Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new))
                return;
            orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new));
        }

        /// <summary>
        /// Any byte is cast and stored without checking that it names an AdvOrderStatus member.
        /// </summary>
        public void orderStatus_Set(byte orderStatus_new)
        {
            orderStatus_Set((AdvOrderStatus)orderStatus_new);
        }

		public string branch_Name() { return "branch"; }

		/// <summary>
		/// branch owns bit 6 of byte 0, the last field bit there; bit 7 is the continuation flag.
		/// </summary>
		public bool branch_IsDirty( ) { return ((m_DirtyBits[0] & 64) != 0); }
		public int branch_Get() { return branch; }
		public void branch_Set(int branch_new) { branch = branch_new; m_DirtyBits[0] |= 64; }
		public int branch_Prop { get { return branch; } set { branch = value; m_DirtyBits[0] |= 64; } }
		public bool branch_Equals(int branch_value) { return branch == branch_value; }
		public bool branch_EqualsObj(object branch_value) { return branch == (int)branch_value; }
		public Type branch_Type { get { return typeof(int); } }
		public void branch_ClearDirty() { m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~64); }
		public void branch_Set(string branch_new)
        {
            int tmp;

            if(!Int32.TryParse(branch_new, out tmp))
                return;

            branch = tmp; m_DirtyBits[0] |= 64;
        }

        public void branch_Set(string branch_new, int defaultValue)
        {
            int tmp;

            if(!Int32.TryParse(branch_new, out tmp))
                tmp = defaultValue;

            branch = tmp; m_DirtyBits[0] |= 64;
        }


		public string account_Name() { return "account"; }

		/// <summary>
		/// account owns bit 0 of byte 1, the first field outside byte 0.
		/// </summary>
		public bool account_IsDirty( ) { return ((m_DirtyBits[1] & 1) != 0); }
		public int account_Get() { return account; }
		/// <summary>
		/// Raises bit 7 of byte 0 as well, so the serializers and Merge look past byte 0. Without
		/// that flag, ToBytes would stop after byte 0 and drop account even though its own bit is
		/// set.
		/// </summary>
		public void account_Set(int account_new) { account = account_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1; }
		public int account_Prop { get { return account; } set { account = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1; } }
		public bool account_Equals(int account_value) { return account == account_value; }
		public bool account_EqualsObj(object account_value) { return account == (int)account_value; }
		public Type account_Type { get { return typeof(int); } }
		/// <summary>
		/// Clears bit 0 of byte 1, then clears byte 0's flag only if byte 1 became zero. Example:
		/// with orderType and account marked, the mask 0x81, 0x01 becomes 0x01, 0x00. If limit were
		/// also marked, byte 1 would still hold 0x80 and byte 0 would keep its flag.
		/// </summary>
		public void account_ClearDirty() { m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~1); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		public void account_Set(string account_new)
        {
            int tmp;

            if(!Int32.TryParse(account_new, out tmp))
                return;

            account = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1;
        }

        public void account_Set(string account_new, int defaultValue)
        {
            int tmp;

            if(!Int32.TryParse(account_new, out tmp))
                tmp = defaultValue;

            account = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1;
        }

		public string equityNumber_Name() { return "equityNumber"; }

		/// <summary>
		/// equityNumber owns bit 1 of byte 1.
		/// </summary>
		public bool equityNumber_IsDirty( ) { return ((m_DirtyBits[1] & 2) != 0); }
		public string equityNumber_Get() { return equityNumber; }
		/// <summary>
		/// Marks byte 1 and raises byte 0's flag. null is stored and later sent as an empty string.
		/// </summary>
		public void equityNumber_Set(string equityNumber_new) { equityNumber = equityNumber_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 2; }
		public string equityNumber_Prop { get { return equityNumber; } set { equityNumber = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 2; } }
		public bool equityNumber_Equals(string equityNumber_value) { return equityNumber == equityNumber_value; }
		public bool equityNumber_EqualsObj(object equityNumber_value) { return equityNumber == (string)equityNumber_value; }
		public Type equityNumber_Type { get { return typeof(string); } }
		/// <summary>
		/// Same cascade as account_ClearDirty: byte 0's flag goes only when byte 1 empties.
		/// </summary>
		public void equityNumber_ClearDirty() { m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~2); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		public string equityName_Name() { return "equityName"; }

		/// <summary>
		/// equityName owns bit 2 of byte 1.
		/// </summary>
		public bool equityName_IsDirty( ) { return ((m_DirtyBits[1] & 4) != 0); }
		public string equityName_Get() { return equityName; }
		public void equityName_Set(string equityName_new) { equityName = equityName_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 4; }
		public string equityName_Prop { get { return equityName; } set { equityName = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 4; } }
		public bool equityName_Equals(string equityName_value) { return equityName == equityName_value; }
		public bool equityName_EqualsObj(object equityName_value) { return equityName == (string)equityName_value; }
		public Type equityName_Type { get { return typeof(string); } }
		public void equityName_ClearDirty() { m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~4); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		public string direction_Name() { return "direction"; }

		/// <summary>
		/// direction owns bit 3 of byte 1.
		/// </summary>
		public bool direction_IsDirty( ) { return ((m_DirtyBits[1] & 8) != 0); }
		public OrderDirection direction_Get() { return direction; }
		public void direction_Set(OrderDirection direction_new) { direction = direction_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 8; }
		public OrderDirection direction_Prop { get { return direction; } set { direction = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 8; } }
		public bool direction_Equals(OrderDirection direction_value) { return direction == direction_value; }
		public bool direction_EqualsObj(object direction_value) { return direction == (OrderDirection)direction_value; }
		public Type direction_Type { get { return typeof(OrderDirection); } }
		public void direction_ClearDirty() { m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~8); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }

		/// <summary>
		/// Name-only check through Enum.IsDefined, so numeric text is rejected and nothing changes.
		/// </summary>
		public void direction_Set(string direction_new)
        {
            if(!Enum.IsDefined(typeof(OrderDirection), direction_new))
                return;
            direction_Set((OrderDirection)Enum.Parse(typeof(OrderDirection), direction_new));
        }

        /// <summary>
        /// The byte is cast with no range check, so undeclared values are stored and marked.
        /// </summary>
        public void direction_Set(byte direction_new)
        {
            direction_Set((OrderDirection)direction_new);
        }

		public string amount_Name() { return "amount"; }

		/// <summary>
		/// amount owns bit 4 of byte 1.
		/// </summary>
		public bool amount_IsDirty( ) { return ((m_DirtyBits[1] & 16) != 0); }
		public int amount_Get() { return amount; }
		public void amount_Set(int amount_new) { amount = amount_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 16; }
		public int amount_Prop { get { return amount; } set { amount = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 16; } }
		public bool amount_Equals(int amount_value) { return amount == amount_value; }
		public bool amount_EqualsObj(object amount_value) { return amount == (int)amount_value; }
		public Type amount_Type { get { return typeof(int); } }
		public void amount_ClearDirty() { m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~16); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		/// <summary>
		/// Same Int32.TryParse rules as the other int fields: on failure the value and bit stay as
		/// they were.
		/// </summary>
		public void amount_Set(string amount_new)
        {
            int tmp;

            if(!Int32.TryParse(amount_new, out tmp))
                return;

            amount = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 16;
        }

        public void amount_Set(string amount_new, int defaultValue)
        {
            int tmp;

            if(!Int32.TryParse(amount_new, out tmp))
                tmp = defaultValue;

            amount = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 16;
        }

		public string summ_Name() { return "summ"; }

		/// <summary>
		/// summ owns bit 5 of byte 1. It is a long, so its text setters use Int64.TryParse.
		/// </summary>
		public bool summ_IsDirty( ) { return ((m_DirtyBits[1] & 32) != 0); }
		public long summ_Get() { return summ; }
		public void summ_Set(long summ_new) { summ = summ_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 32; }
		public long summ_Prop { get { return summ; } set { summ = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 32; } }
		public bool summ_Equals(long summ_value) { return summ == summ_value; }
		public bool summ_EqualsObj(object summ_value) { return summ == (long)summ_value; }
		public Type summ_Type { get { return typeof(long); } }
		public void summ_ClearDirty() { m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~32); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		public void summ_Set(string summ_new)
        {
            long tmp;

            if(!Int64.TryParse(summ_new, out tmp))
                return;

            summ = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 32;
        }

        public void summ_Set(string summ_new, long defaultValue)
        {
            long tmp;

            if(!Int64.TryParse(summ_new, out tmp))
                tmp = defaultValue;

            summ = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 32;
        }

		public string bySumm_Name() { return "bySumm"; }

		/// <summary>
		/// bySumm owns bit 6 of byte 1, the last field bit of that byte.
		/// </summary>
		public bool bySumm_IsDirty( ) { return ((m_DirtyBits[1] & 64) != 0); }
		public bool bySumm_Get() { return bySumm; }
		public void bySumm_Set(bool bySumm_new) { bySumm = bySumm_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 64; }
		public bool bySumm_Prop { get { return bySumm; } set { bySumm = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 64; } }
		public bool bySumm_Equals(bool bySumm_value) { return bySumm == bySumm_value; }
		public bool bySumm_EqualsObj(object bySumm_value) { return bySumm == (bool)bySumm_value; }
		public Type bySumm_Type { get { return typeof(bool); } }
		public void bySumm_ClearDirty() { m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~64); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		/// <summary>
		/// Boolean.TryParse accepts True or False in any letter case, while 1, 0, yes and no fail.
		/// This field has no overload with a default value.
		/// </summary>
		public void bySumm_Set(string bySumm_new)
        {
            Boolean tmp;

            if(!Boolean.TryParse(bySumm_new, out tmp))
                return;

            bySumm = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 64;
        }


		public string limit_Name() { return "limit"; }

		/// <summary>
		/// limit owns bit 0 of byte 2.
		/// </summary>
		public bool limit_IsDirty( ) { return ((m_DirtyBits[2] & 1) != 0); }
		public double limit_Get() { return limit; }
		/// <summary>
		/// A byte-2 field must raise bit 7 of both byte 0 and byte 1, because the readers of the
		/// mask reach byte 2 only by following those two flags.
		/// </summary>
		public void limit_Set(double limit_new) { limit = limit_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 1; }
		public double limit_Prop { get { return limit; } set { limit = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 1; } }
		public bool limit_Equals(double limit_value) { return limit == limit_value; }
		public bool limit_EqualsObj(object limit_value) { return limit == (double)limit_value; }
		public Type limit_Type { get { return typeof(double); } }
		/// <summary>
		/// Cascades upward. Clearing limit may empty byte 2, which drops byte 1's flag; if byte 1
		/// is then zero, byte 0's flag goes too. With only limit marked, 0x80, 0x80, 0x01 becomes
		/// 0, 0, 0.
		/// </summary>
		public void limit_ClearDirty() { m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~1); if(m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		public void limit_Set(string limit_new)
        {
            double tmp;

            // Parses with the current culture. On failure limit and its bit are unchanged.
            if(!Double.TryParse(limit_new, out tmp))
                return;

            limit = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 1;
        }

        public void limit_Set(string limit_new, double defaultValue)
        {
            double tmp;

            if(!Double.TryParse(limit_new, out tmp))
                tmp = defaultValue;

            limit = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 1;
        }

        /// <summary>
        /// Same mapping as executedPrice_Precision, applied to limit_TypeCode. ToBytes reads both
        /// the precision and the code when writing limit.
        /// </summary>
        public Precision limit_Precision
        {
            get { return limit_precision; }
            set
            {
                limit_precision = value;
                switch(limit_precision)
                {
                    case Precision.Exact: limit_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.DOUBLE; break;
                    case Precision.Ones: limit_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.DOUBLE; break;
                    case Precision.Tens: limit_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED10; break;
                    case Precision.Hundreds: limit_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED3; break;
                    case Precision.Thousands: limit_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED4; break;
                    case Precision.TenThousands: limit_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED5; break;
                    case Precision.HundredThousands: limit_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED6; break;
                    case Precision.Millions: limit_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FIXED7; break;
                    default: break;
                }
            }
        }



		public string startDate_Name() { return "startDate"; }

		/// <summary>
		/// startDate owns bit 1 of byte 2.
		/// </summary>
		public bool startDate_IsDirty( ) { return ((m_DirtyBits[2] & 2) != 0); }
		public DateTime startDate_Get() { return startDate; }
		public void startDate_Set(DateTime startDate_new) { startDate = startDate_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 2; }
		public DateTime startDate_Prop { get { return startDate; } set { startDate = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 2; } }
		public bool startDate_Equals(DateTime startDate_value) { return startDate == startDate_value; }
		public bool startDate_EqualsObj(object startDate_value) { return startDate == (DateTime)startDate_value; }
		public Type startDate_Type { get { return typeof(DateTime); } }
		public void startDate_ClearDirty() { m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~2); if(m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		/// <summary>
		/// Parses with the exact format and the invariant culture. NoCurrentDateDefault makes a
		/// time-only format take the date part of DateTime.MinValue instead of today. A failed
		/// parse stores DateTime.MinValue and still marks the field, so that value is sent.
		/// </summary>
		public void startDate_Set(string startDate_new, string format)
        {
            DateTime tmp;

            if(!(DateTime.TryParseExact(startDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmp)))
                tmp = DateTime.MinValue;

            startDate = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 2;
        }


		public string endDate_Name() { return "endDate"; }

		/// <summary>
		/// endDate owns bit 2 of byte 2.
		/// </summary>
		public bool endDate_IsDirty( ) { return ((m_DirtyBits[2] & 4) != 0); }
		public DateTime endDate_Get() { return endDate; }
		public void endDate_Set(DateTime endDate_new) { endDate = endDate_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 4; }
		public DateTime endDate_Prop { get { return endDate; } set { endDate = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 4; } }
		public bool endDate_Equals(DateTime endDate_value) { return endDate == endDate_value; }
		public bool endDate_EqualsObj(object endDate_value) { return endDate == (DateTime)endDate_value; }
		public Type endDate_Type { get { return typeof(DateTime); } }
		public void endDate_ClearDirty() { m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~4); if(m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		/// <summary>
		/// Same parse rules as startDate_Set: exact format, invariant culture, and
		/// DateTime.MinValue on failure, marked either way.
		/// </summary>
		public void endDate_Set(string endDate_new, string format)
        {
            DateTime tmp;

            if(!(DateTime.TryParseExact(endDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmp)))
                tmp = DateTime.MinValue;

            endDate = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 4;
        }


		public string updateTime_Name() { return "updateTime"; }

		/// <summary>
		/// updateTime owns bit 3 of byte 2.
		/// </summary>
		public bool updateTime_IsDirty( ) { return ((m_DirtyBits[2] & 8) != 0); }
		public DateTime updateTime_Get() { return updateTime; }
		public void updateTime_Set(DateTime updateTime_new) { updateTime = updateTime_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 8; }
		public DateTime updateTime_Prop { get { return updateTime; } set { updateTime = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 8; } }
		public bool updateTime_Equals(DateTime updateTime_value) { return updateTime == updateTime_value; }
		public bool updateTime_EqualsObj(object updateTime_value) { return updateTime == (DateTime)updateTime_value; }
		public Type updateTime_Type { get { return typeof(DateTime); } }
		public void updateTime_ClearDirty() { m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~8); if(m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		/// <summary>
		/// Same parse rules as startDate_Set. A failure still marks the field with
		/// DateTime.MinValue.
		/// </summary>
		public void updateTime_Set(string updateTime_new, string format)
        {
            DateTime tmp;

            if(!(DateTime.TryParseExact(updateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmp)))
                tmp = DateTime.MinValue;

            updateTime = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 8;
        }


		public string timeStamp_Name() { return "timeStamp"; }

		/// <summary>
		/// timeStamp owns bit 4 of byte 2. It is a long, not a DateTime, and it is serialized as
		/// INT64.
		/// </summary>
		public bool timeStamp_IsDirty( ) { return ((m_DirtyBits[2] & 16) != 0); }
		public long timeStamp_Get() { return timeStamp; }
		public void timeStamp_Set(long timeStamp_new) { timeStamp = timeStamp_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 16; }
		public long timeStamp_Prop { get { return timeStamp; } set { timeStamp = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 16; } }
		public bool timeStamp_Equals(long timeStamp_value) { return timeStamp == timeStamp_value; }
		public bool timeStamp_EqualsObj(object timeStamp_value) { return timeStamp == (long)timeStamp_value; }
		public Type timeStamp_Type { get { return typeof(long); } }
		public void timeStamp_ClearDirty() { m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~16); if(m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		/// <summary>
		/// Int64.TryParse failure leaves timeStamp and its bit unchanged.
		/// </summary>
		public void timeStamp_Set(string timeStamp_new)
        {
            long tmp;

            if(!Int64.TryParse(timeStamp_new, out tmp))
                return;

            timeStamp = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 16;
        }

        public void timeStamp_Set(string timeStamp_new, long defaultValue)
        {
            long tmp;

            if(!Int64.TryParse(timeStamp_new, out tmp))
                tmp = defaultValue;

            timeStamp = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 16;
        }

		public string sendSMS_Name() { return "sendSMS"; }

		/// <summary>
		/// sendSMS owns bit 5 of byte 2.
		/// </summary>
		public bool sendSMS_IsDirty( ) { return ((m_DirtyBits[2] & 32) != 0); }
		public bool sendSMS_Get() { return sendSMS; }
		public void sendSMS_Set(bool sendSMS_new) { sendSMS = sendSMS_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 32; }
		public bool sendSMS_Prop { get { return sendSMS; } set { sendSMS = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 32; } }
		public bool sendSMS_Equals(bool sendSMS_value) { return sendSMS == sendSMS_value; }
		public bool sendSMS_EqualsObj(object sendSMS_value) { return sendSMS == (bool)sendSMS_value; }
		public Type sendSMS_Type { get { return typeof(bool); } }
		public void sendSMS_ClearDirty() { m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~32); if(m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		/// <summary>
		/// Same Boolean.TryParse rules as bySumm_Set(string): a failure leaves the value and the
		/// bit unchanged.
		/// </summary>
		public void sendSMS_Set(string sendSMS_new)
        {
            Boolean tmp;

            if(!Boolean.TryParse(sendSMS_new, out tmp))
                return;

            sendSMS = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 32;
        }


		public string advancedOrderType_Name() { return "advancedOrderType"; }

		/// <summary>
		/// advancedOrderType owns bit 6 of byte 2, the last field bit of that byte.
		/// </summary>
		public bool advancedOrderType_IsDirty( ) { return ((m_DirtyBits[2] & 64) != 0); }
		public AdvancedOrderType advancedOrderType_Get() { return advancedOrderType; }
		public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new) { advancedOrderType = advancedOrderType_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 64; }
		public AdvancedOrderType advancedOrderType_Prop { get { return advancedOrderType; } set { advancedOrderType = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 64; } }
		public bool advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value) { return advancedOrderType == advancedOrderType_value; }
		public bool advancedOrderType_EqualsObj(object advancedOrderType_value) { return advancedOrderType == (AdvancedOrderType)advancedOrderType_value; }
		public Type advancedOrderType_Type { get { return typeof(AdvancedOrderType); } }
		public void advancedOrderType_ClearDirty() { m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~64); if(m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }

		/// <summary>
		/// Only declared AdvancedOrderType names pass, matched case-sensitively. Numeric text is
		/// ignored.
		/// </summary>
		public void advancedOrderType_Set(string advancedOrderType_new)
        {
            if(!Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
                return;
            advancedOrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
        }

        public void advancedOrderType_Set(byte advancedOrderType_new)
        {
            advancedOrderType_Set((AdvancedOrderType)advancedOrderType_new);
        }

		public string ShortConfirmed_Name() { return "ShortConfirmed"; }

		/// <summary>
		/// ShortConfirmed owns bit 0 of byte 3, the last mask byte.
		/// </summary>
		public bool ShortConfirmed_IsDirty( ) { return ((m_DirtyBits[3] & 1) != 0); }
		public bool ShortConfirmed_Get() { return ShortConfirmed; }
		/// <summary>
		/// Needs the flags of bytes 0, 1 and 2, since byte 3 is read only after following all
		/// three.
		/// </summary>
		public void ShortConfirmed_Set(bool ShortConfirmed_new) { ShortConfirmed = ShortConfirmed_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 1; }
		public bool ShortConfirmed_Prop { get { return ShortConfirmed; } set { ShortConfirmed = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 1; } }
		public bool ShortConfirmed_Equals(bool ShortConfirmed_value) { return ShortConfirmed == ShortConfirmed_value; }
		public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value) { return ShortConfirmed == (bool)ShortConfirmed_value; }
		public Type ShortConfirmed_Type { get { return typeof(bool); } }
		/// <summary>
		/// Four-level cascade. With only ShortConfirmed marked, 0x80, 0x80, 0x80, 0x01 becomes all
		/// zeros. With startDate also marked, byte 2 keeps 0x02 after losing its flag, so bytes 0
		/// and 1 keep theirs and startDate still serializes.
		/// </summary>
		public void ShortConfirmed_ClearDirty() { m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~1); if(m_DirtyBits[3] == 0) m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128); if(m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            Boolean tmp;

            if(!Boolean.TryParse(ShortConfirmed_new, out tmp))
                return;

            ShortConfirmed = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 1;
        }


		public string amountRemainder_Name() { return "amountRemainder"; }

		/// <summary>
		/// amountRemainder owns bit 1 of byte 3.
		/// </summary>
		public bool amountRemainder_IsDirty( ) { return ((m_DirtyBits[3] & 2) != 0); }
		public float amountRemainder_Get() { return amountRemainder; }
		public void amountRemainder_Set(float amountRemainder_new) { amountRemainder = amountRemainder_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 2; }
		public float amountRemainder_Prop { get { return amountRemainder; } set { amountRemainder = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 2; } }
		/// <summary>
		/// Float equality is exact. A value parsed from text may differ in its last bits from one
		/// computed in code.
		/// </summary>
		public bool amountRemainder_Equals(float amountRemainder_value) { return amountRemainder == amountRemainder_value; }
		public bool amountRemainder_EqualsObj(object amountRemainder_value) { return amountRemainder == (float)amountRemainder_value; }
		public Type amountRemainder_Type { get { return typeof(float); } }
		public void amountRemainder_ClearDirty() { m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~2); if(m_DirtyBits[3] == 0) m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128); if(m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }
		public void amountRemainder_Set(string amountRemainder_new)
        {
            float tmp;

            // Single.TryParse uses the current culture. On failure the old value and bit stay.
            if(!Single.TryParse(amountRemainder_new, out tmp))
                return;

            amountRemainder = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 2;
        }

        public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
        {
            float tmp;

            if(!Single.TryParse(amountRemainder_new, out tmp))
                tmp = defaultValue;

            amountRemainder = tmp; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 2;
        }

        /// <summary>
        /// Same precision-to-code mapping as the double fields, but with the FLOAT_ variants.
        /// ToBytes writes the raw float only when the precision is Exact or Ones.
        /// </summary>
        public Precision amountRemainder_Precision
        {
            get { return amountRemainder_precision; }
            set
            {
                amountRemainder_precision = value;
                switch(amountRemainder_precision)
                {
                    case Precision.Exact: amountRemainder_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FLOAT; break;
                    case Precision.Ones: amountRemainder_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FLOAT; break;
                    case Precision.Tens: amountRemainder_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FLOAT_FIXED10; break;
                    case Precision.Hundreds: amountRemainder_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FLOAT_FIXED3; break;
                    case Precision.Thousands: amountRemainder_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FLOAT_FIXED4; break;
                    case Precision.TenThousands: amountRemainder_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FLOAT_FIXED5; break;
                    case Precision.HundredThousands: amountRemainder_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FLOAT_FIXED6; break;
                    case Precision.Millions: amountRemainder_TypeCode = (int)Torvano.Shared.Serialization.Base.DataType.FLOAT_FIXED7; break;
                    default: break;
                }
            }
        }



		public string currencyCode_Name() { return "currencyCode"; }

		/// <summary>
		/// currencyCode owns bit 2 of byte 3, the highest bit this class uses.
		/// </summary>
		public bool currencyCode_IsDirty( ) { return ((m_DirtyBits[3] & 4) != 0); }
		public string currencyCode_Get() { return currencyCode; }
		public void currencyCode_Set(string currencyCode_new) { currencyCode = currencyCode_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 4; }
		public string currencyCode_Prop { get { return currencyCode; } set { currencyCode = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 4; } }
		public bool currencyCode_Equals(string currencyCode_value) { return currencyCode == currencyCode_value; }
		public bool currencyCode_EqualsObj(object currencyCode_value) { return currencyCode == (string)currencyCode_value; }
		public Type currencyCode_Type { get { return typeof(string); } }
		/// <summary>
		/// Same four-level cascade as ShortConfirmed_ClearDirty.
		/// </summary>
		public void currencyCode_ClearDirty() { m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~4); if(m_DirtyBits[3] == 0) m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128); if(m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128); if(m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128); }


		/// <summary>
		/// Returns a blank instance with no field marked. The key is copied only when copyKey is
		/// true, and details is never copied.
		/// </summary>
		public IDataEntity CreateInstance(bool copyKey)
		{
			memStruct_LimitGTC tmp = new memStruct_LimitGTC();
			if(copyKey)
			{				tmp.orderId = orderId;			}
			return tmp;
		}

		/// <summary>
		/// Writes the type code, the orderId tag and value, and the details array, even when empty.
		/// It then writes each marked field as tag plus value in mask order, and a single END byte.
		/// Unmarked fields are left out, so the stream carries a change, not the whole record.
		/// </summary>
		public byte[] ToBytes()
		{
			List<byte> ret = new List<byte>();
			// Counts how many mask bytes to visit. It starts at 1, adds one for each set
			// continuation flag, and stops at a zero byte. Example: 0x80, 0x81, 0x01, 0x00 gives
			// 3, so bytes 0 to 2 are written and byte 3 is skipped.
			int dirtyByteCount = 1;
			for(int i = 0; i < m_DirtyBits.Length; i++)
			{
				if(m_DirtyBits[i] == 0)
					break;
				if((m_DirtyBits[i] & 1 << 7) != 0)
					dirtyByteCount += 1;
			}
			// The header is the type code as a UInt32. FromBytes reads it and discards it.
			ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataEntityType.memStruct_LimitGTC_Type));
			// The key goes out unconditionally, right after the header.
			ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.INT32));
			ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(orderId));
			// A null details list is replaced on the instance itself. After ToBytes, details is an
			// empty list rather than null.
			if(details == null)
				details = new List<memStruct_AdvancedOrderDetail>();
			// Array header: the tag, one element-type byte (STRUCT), then the Int32 element count.
			// FromBytes checks that element-type byte before reading the count.
			ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_details_Field | (UInt32)DataType.ARRAY));
			ret.Add((byte)Torvano.Shared.Serialization.Base.DataType.STRUCT);
			ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)details.Count));

			// Each detail contributes its own ToBytes output. FromBytes reads the details back in
			// the same order with the detail's FromBytes.
			for(int i = 0; i < details.Count; i++)
			{				memStruct_AdvancedOrderDetail tmp = (memStruct_AdvancedOrderDetail)details[i];				ret.AddRange(tmp.ToBytes());
			}

			// Skips byte 0's fields when it carries only the continuation flag, for example 0x80
			// when only byte-1 fields changed.
			if((m_DirtyBits[0] & ~(1 << 7)) != 0)
			{
				if((m_DirtyBits[0] & (1 << 0)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.BYTE));
					ret.Add((byte)orderType);
				}
				if((m_DirtyBits[0] & (1 << 1)) != 0)
				{
					// The type code comes from executedPrice_TypeCode, so the tag announces DOUBLE
					// or a FIXED variant according to the current precision.
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)executedPrice_TypeCode));
					// Any precision above Ones is sent as a scaled Int64 and not as a
					// double. The type code chosen by the executedPrice_Precision setter tells the
					// reader which divisor to apply.
					if(executedPrice_precision > Precision.Ones)
					{
						// Scales, then adds ±0.5 before truncating to Int64, which rounds half
						// away from zero. With a multiplier of 100, 2.347 becomes 234.7 + 0.5 =
						// 235.2 and is stored as 235, while -2.347 is stored as -235. FromBytes
						// reads FIXED3 back by dividing by 100, giving 2.35.
						ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)(executedPrice * (int)executedPrice_precision + (executedPrice < 0 ? -0.5d : 0.5d))));
					}
					else
					{
						ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(executedPrice));
					}
				}
				if((m_DirtyBits[0] & (1 << 2)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.INT32));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(executedAmount));
				}
				if((m_DirtyBits[0] & (1 << 3)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.INT32));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(parentId));
				}
				if((m_DirtyBits[0] & (1 << 4)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_Username_Field | (UInt32)DataType.STR_ASCII));
					// The tag is STR_ASCII and the bytes are UTF-8. The Int32 prefix counts bytes,
					// not characters, so é adds two bytes. A null Username goes out as length 0.
					byte[] bytes1 = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0];
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)bytes1.Length));
					ret.AddRange(bytes1);
				}
				if((m_DirtyBits[0] & (1 << 5)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.BYTE));
					ret.Add((byte)orderStatus);
				}
				if((m_DirtyBits[0] & (1 << 6)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.INT32));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(branch));
				}
			}
			// Only byte 0 was reachable, so the stream ends here with END and the later bytes are
			// not visited.
			if(dirtyByteCount < 2)
			{
				// no more updates
				ret.Add((byte)Torvano.Shared.Serialization.Base.DataType.END);
				return ret.ToArray();
			}

			// Byte 1 is processed only when it holds a field bit besides its own continuation
			// flag.
			if((m_DirtyBits[1] & ~(1 << 7)) != 0)
			{
				if((m_DirtyBits[1] & (1 << 0)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.INT32));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(account));
				}
				if((m_DirtyBits[1] & (1 << 1)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_equityNumber_Field | (UInt32)DataType.STR_ASCII));
					byte[] bytes1 = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)bytes1.Length));
					ret.AddRange(bytes1);
				}
				if((m_DirtyBits[1] & (1 << 2)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_equityName_Field | (UInt32)DataType.STR_ASCII));
					byte[] bytes1 = equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[0];
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)bytes1.Length));
					ret.AddRange(bytes1);
				}
				if((m_DirtyBits[1] & (1 << 3)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.BYTE));
					ret.Add((byte)direction);
				}
				if((m_DirtyBits[1] & (1 << 4)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.INT32));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(amount));
				}
				if((m_DirtyBits[1] & (1 << 5)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.INT64));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(summ));
				}
				if((m_DirtyBits[1] & (1 << 6)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_bySumm_Field | (UInt32)DataType.BOOL));
					// bool values go through the converter's Boolean overload. FromBytes consumes
					// exactly one byte for each of them.
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(bySumm));
				}
			}
			// Stops after byte 1 unless byte 1 carried its continuation flag.
			if(dirtyByteCount < 3)
			{
				// no more updates
				ret.Add((byte)Torvano.Shared.Serialization.Base.DataType.END);
				return ret.ToArray();
			}

			if((m_DirtyBits[2] & ~(1 << 7)) != 0)
			{
				if((m_DirtyBits[2] & (1 << 0)) != 0)
				{
					// limit's tag type follows limit_Precision, the same way executedPrice's tag
					// follows its own precision.
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)limit_TypeCode));
					if(limit_precision > Precision.Ones)
					{
						// Same half-away-from-zero scaling as executedPrice, using limit's
						// precision value as the multiplier.
						ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)(limit * (int)limit_precision + (limit < 0 ? -0.5d : 0.5d))));
					}
					else
					{
						ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(limit));
					}
				}
				if((m_DirtyBits[2] & (1 << 1)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_startDate_Field | (UInt32)DataType.DATETIME));
					// ToBinary keeps the DateTime's Kind together with its ticks. FromBytes
					// restores both with DateTime.FromBinary.
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(startDate.ToBinary()));
				}
				if((m_DirtyBits[2] & (1 << 2)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_endDate_Field | (UInt32)DataType.DATETIME));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(endDate.ToBinary()));
				}
				if((m_DirtyBits[2] & (1 << 3)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_updateTime_Field | (UInt32)DataType.DATETIME));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(updateTime.ToBinary()));
				}
				if((m_DirtyBits[2] & (1 << 4)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.INT64));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(timeStamp));
				}
				if((m_DirtyBits[2] & (1 << 5)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_sendSMS_Field | (UInt32)DataType.BOOL));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(sendSMS));
				}
				if((m_DirtyBits[2] & (1 << 6)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.BYTE));
					ret.Add((byte)advancedOrderType);
				}
			}
			// Byte 3 is visited only when byte 2 carried its continuation flag.
			if(dirtyByteCount < 4)
			{
				// no more updates
				ret.Add((byte)Torvano.Shared.Serialization.Base.DataType.END);
				return ret.ToArray();
			}

			if((m_DirtyBits[3] & ~(1 << 7)) != 0)
			{
				if((m_DirtyBits[3] & (1 << 0)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_LimitGTC_ShortConfirmed_Field | (UInt32)DataType.BOOL));
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(ShortConfirmed));
				}
				if((m_DirtyBits[3] & (1 << 1)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)amountRemainder_TypeCode));
					if(amountRemainder_precision > Precision.Ones)
					{
						// The float is widened to double before scaling, so the multiplication and
						// the ±0.5 rounding happen in double precision. With a multiplier of 100,
						// 0.125f gives 12.5 + 0.5 = 13.0, stored as 13.
						ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)amountRemainder * (int)amountRemainder_precision + (amountRemainder < 0 ? -0.5d : 0.5d))));
					}
					else
					{
						// At Exact or Ones precision the raw float is written. This matches the FLOAT type
						// code that amountRemainder_Precision sets for both.
						ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(amountRemainder));
					}
				}
				if((m_DirtyBits[3] & (1 << 2)) != 0)
				{
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_currencyCode_Field | (UInt32)DataType.STR_ASCII));
					byte[] bytes1 = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
					ret.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)bytes1.Length));
					ret.AddRange(bytes1);
				}
			}
			// END follows the fields of the last reachable byte, and FromBytes stops on it.
			ret.Add((byte)Torvano.Shared.Serialization.Base.DataType.END);
			return ret.ToArray();
		}


		/// <summary>
		/// Alternative layout: the header as an int, then an Int32 body length, then the body. The
		/// body starts with the reachable mask bytes copied raw, followed by the key, details and
		/// marked fields in ToBytes order. It has no END marker; the length prefix delimits it.
		/// </summary>
		public byte[] ToBytes1()
		{
			// Same counting as in ToBytes, with the literal 4 as the loop bound. Example: 0x80,
			// 0x01 gives 2, so two raw mask bytes lead the body.
			int existingDirtyBytes = 1;
			for(int i = 0; i < 4; i++)
			{
				if(m_DirtyBits[i] == 0)
					break;
				if((m_DirtyBits[i] & (1 << 7)) != 0) existingDirtyBytes++;
			}

			// The header goes into its own list so that the body length can be placed between
			// header and body once the body is complete.
			List<byte> bytes = new List<byte>(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)DataEntityType.memStruct_LimitGTC_Type));
			List<byte> list = new List<byte>();

			// Copies mask bytes 0 to existingDirtyBytes − 1, continuation flags included.
			for(int i = 0; i < existingDirtyBytes; i++)
				list.Add(m_DirtyBits[i]);

			list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.INT32));
			list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(orderId));
			// As in ToBytes, a null details list is replaced on the instance.
			if(details == null)
		        details = new List<memStruct_AdvancedOrderDetail>();
			list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_details_Field | (UInt32)DataType.ARRAY));
			list.Add((byte)Torvano.Shared.Serialization.Base.DataType.STRUCT);
			// Element count written with the int overload, matching the Int32 count in ToBytes.
			list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(details.Count));

			foreach(memStruct_AdvancedOrderDetail tmp in details)
			{
				list.AddRange(tmp.ToBytes());
			}

			// Same field order and value encodings as ToBytes, but appended to the body list.
			if((m_DirtyBits[0] & ~(1 << 7)) != 0)
			{
				if((m_DirtyBits[0] & (1 << 0)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.BYTE));
					list.Add((byte)orderType);
				}
				if((m_DirtyBits[0] & (1 << 1)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)executedPrice_TypeCode));
					if(executedPrice_precision > Precision.Ones)
					{
						list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)(executedPrice * (int)executedPrice_precision + (executedPrice < 0 ? -0.5d : 0.5d))));
					}
					else
					{
						list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(executedPrice));
					}
				}
				if((m_DirtyBits[0] & (1 << 2)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.INT32));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(executedAmount));
				}
				if((m_DirtyBits[0] & (1 << 3)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.INT32));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(parentId));
				}
				if((m_DirtyBits[0] & (1 << 4)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_Username_Field | (UInt32)DataType.STR_ASCII));
					byte[] bytes1 = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0];
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)bytes1.Length));
					list.AddRange(bytes1);
				}
				if((m_DirtyBits[0] & (1 << 5)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.BYTE));
					list.Add((byte)orderStatus);
				}
				if((m_DirtyBits[0] & (1 << 6)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.INT32));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(branch));
				}
			}
			// Each early exit writes the body length before the body, so every return has the same
			// framing as the final one.
			if(existingDirtyBytes < 2)
			{
				// no more updates
				bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)list.Count));
				bytes.AddRange(list);
				return bytes.ToArray();
			}

			if((m_DirtyBits[1] & ~(1 << 7)) != 0)
			{
				if((m_DirtyBits[1] & (1 << 0)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.INT32));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(account));
				}
				if((m_DirtyBits[1] & (1 << 1)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_equityNumber_Field | (UInt32)DataType.STR_ASCII));
					byte[] bytes1 = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)bytes1.Length));
					list.AddRange(bytes1);
				}
				if((m_DirtyBits[1] & (1 << 2)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_equityName_Field | (UInt32)DataType.STR_ASCII));
					byte[] bytes1 = equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[0];
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)bytes1.Length));
					list.AddRange(bytes1);
				}
				if((m_DirtyBits[1] & (1 << 3)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.BYTE));
					list.Add((byte)direction);
				}
				if((m_DirtyBits[1] & (1 << 4)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.INT32));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(amount));
				}
				if((m_DirtyBits[1] & (1 << 5)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.INT64));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(summ));
				}
				if((m_DirtyBits[1] & (1 << 6)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_bySumm_Field | (UInt32)DataType.BOOL));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(bySumm));
				}
			}
			// Stops after byte 1 unless its continuation flag was set.
			if(existingDirtyBytes < 3)
			{
				// no more updates
				bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)list.Count));
				bytes.AddRange(list);
				return bytes.ToArray();
			}

			if((m_DirtyBits[2] & ~(1 << 7)) != 0)
			{
				if((m_DirtyBits[2] & (1 << 0)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)limit_TypeCode));
					// Same precision-dependent encoding as in ToBytes. The tag and the value width
					// both follow limit_Precision.
					if(limit_precision > Precision.Ones)
					{
						list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)(limit * (int)limit_precision + (limit < 0 ? -0.5d : 0.5d))));
					}
					else
					{
						list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(limit));
					}
				}
				if((m_DirtyBits[2] & (1 << 1)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_startDate_Field | (UInt32)DataType.DATETIME));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(startDate.ToBinary()));
				}
				if((m_DirtyBits[2] & (1 << 2)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_endDate_Field | (UInt32)DataType.DATETIME));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(endDate.ToBinary()));
				}
				if((m_DirtyBits[2] & (1 << 3)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_updateTime_Field | (UInt32)DataType.DATETIME));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(updateTime.ToBinary()));
				}
				if((m_DirtyBits[2] & (1 << 4)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.INT64));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(timeStamp));
				}
				if((m_DirtyBits[2] & (1 << 5)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_sendSMS_Field | (UInt32)DataType.BOOL));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(sendSMS));
				}
				if((m_DirtyBits[2] & (1 << 6)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.BYTE));
					list.Add((byte)advancedOrderType);
				}
			}
			// Byte 3 is appended only when byte 2 carried its flag.
			if(existingDirtyBytes < 4)
			{
				// no more updates
				bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)list.Count));
				bytes.AddRange(list);
				return bytes.ToArray();
			}

			if((m_DirtyBits[3] & ~(1 << 7)) != 0)
			{
				if((m_DirtyBits[3] & (1 << 0)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_LimitGTC_ShortConfirmed_Field | (UInt32)DataType.BOOL));
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(ShortConfirmed));
				}
				if((m_DirtyBits[3] & (1 << 1)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)amountRemainder_TypeCode));
					if(amountRemainder_precision > Precision.Ones)
					{
						list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int64)((double)amountRemainder * (int)amountRemainder_precision + (amountRemainder < 0 ? -0.5d : 0.5d))));
					}
					else
					{
						list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(amountRemainder));
					}
				}
				if((m_DirtyBits[3] & (1 << 2)) != 0)
				{
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((UInt32)DataField.memStruct_AdvancedOrder_currencyCode_Field | (UInt32)DataType.STR_ASCII));
					byte[] bytes1 = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
					list.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)bytes1.Length));
					list.AddRange(bytes1);
				}
			}
			// Final framing when byte 3 was reachable: the body length, then the body.
			bytes.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((Int32)list.Count));
			bytes.AddRange(list);
			return bytes.ToArray();
		}

		/// <summary>
		/// Reads from the start of the array and returns the bytes consumed.
		/// </summary>
		public int FromBytes(byte[] bytes)
		{
			return FromBytes(bytes, 0);
		}

		/// <summary>
		/// Reads one ToBytes-style stream starting at offs and returns the bytes it consumed, which
		/// a caller adds to its own offset, as this method does for each detail. Values go through
		/// the _Prop setters, so each received field gets its mask bit, and bits already set stay
		/// set. Tags it does not recognise are skipped, not rejected.
		/// </summary>
		public int FromBytes(byte[] bytes, int offs)
		{
			int startOffs = offs;
			int len = 0;
			UInt32 fieldData;
			// Consumes the type header without comparing it with TypeId.
			Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref len); offs += len;

			while(true)
			{
				int consumed = 0;
				// Converter.ToUInt32 reports through consumed how many bytes the tag took, and
				// offs moves by that amount.
				fieldData = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed);
				offs += consumed;

				// END closes the stream. The recorded size spans from the header through END
				// inclusive.
				if(fieldData == (UInt16)DataType.END)
				{
					m_DeserializedSize = offs - startOffs;
					return m_DeserializedSize;
				}
				// Set when the tag is not decoded here; the value is then passed over with
				// SkipField after the switch.
				bool skipField = false;
				// The low five bits hold the wire type and the rest is the field id. Example: a
				// tag whose upper part is 3 << 5 belongs to executedAmount, whatever the type code
				// below it.
				UInt32 dataType = fieldData & 0x1F;

				// Matches the whole tag, field id and type together. Each case therefore lists
				// every type code the field accepts, and any other combination falls through to
				// default and is skipped.
				switch(fieldData)
				{
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_LimitGTC_orderType_Field | (UInt32)DataType.FLOAT_FIXED7:
						// Enum fields always read exactly one byte, whatever type code the tag
						// carries, and cast it without a range check.
						orderType_Prop = (OrderType)bytes[offs]; offs += 1;
						break;
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_LimitGTC_executedPrice_Field | (UInt32)DataType.FLOAT_FIXED7:
						int consumed1 = 0;
						// The inner switch converts any numeric wire type to the field's own type,
						// so a sender may choose a narrower or fixed-point encoding.
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								executedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed1);
								break;
							case (UInt32)DataType.UINT32:
								// UInt32 widens to double exactly, so large unsigned values
								// survive intact.
								executedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed1);
								break;
							case (UInt32)DataType.INT64:
								executedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1);
								break;
							case (UInt32)DataType.UINT64:
								executedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed1);
								break;
							case (UInt32)DataType.INT16:
								executedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed1);
								break;
							case (UInt32)DataType.UINT16:
								executedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed1);
								break;
							case (UInt32)DataType.BYTE:
								executedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed1);
								break;
							case (UInt32)DataType.DOUBLE:
								executedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed1);
								break;
							case (UInt32)DataType.FIXED10:
								// FIXED10 and FLOAT_FIXED10 divide the Int64 by 10, and the
								// division is done in decimal. A stored 25 becomes 2.5.
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								// FIXEDn divides by 10 to the power n−1: FIXED3 by 100, FIXED4 by
								// 1000, up to FIXED7 by 1,000,000. A stored 235 under FIXED3
								// becomes 2.35.
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								// A float read is widened to double, so 0.1f arrives as about
								// 0.100000001490116 and not 0.1.
								executedPrice_Prop = Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed1);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								executedPrice_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed1) / 1000000m);
								break;
							default:
								executedPrice_Prop = 0;
								break;
						}
						// offs advances by whatever the chosen converter consumed, whichever
						// branch ran.
						offs += consumed1; break;
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_LimitGTC_executedAmount_Field | (UInt32)DataType.FLOAT_FIXED7:
						int consumed2 = 0;
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								executedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed2);
								break;
							case (UInt32)DataType.UINT32:
								executedAmount_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed2);
								break;
							case (UInt32)DataType.INT64:
								executedAmount_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2);
								break;
							case (UInt32)DataType.UINT64:
								executedAmount_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed2);
								break;
							case (UInt32)DataType.INT16:
								executedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed2);
								break;
							case (UInt32)DataType.UINT16:
								executedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed2);
								break;
							case (UInt32)DataType.BYTE:
								executedAmount_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed2);
								break;
							case (UInt32)DataType.DOUBLE:
								// Conversions to int cut the fraction toward zero: 7.9 becomes 7,
								// and −7.9 becomes −7.
								executedAmount_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed2);
								break;
							case (UInt32)DataType.FIXED10:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								// Decimal quotient, then a cast to int. A stored 12345 under
								// FIXED3 is 123.45 and ends up as 123.
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								executedAmount_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed2);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								executedAmount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed2) / 1000000m);
								break;
							default:
								executedAmount_Prop = 0;
								break;
						}
						offs += consumed2; break;
					// The key accepts the same numeric encodings as the other int fields, each
					// narrowed to int.
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_LimitGTC_orderId_Field | (UInt32)DataType.FLOAT_FIXED7:
						int consumed3 = 0;
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								// orderId_Prop sets no mask bit, so decoding the key never marks
								// the entity.
								orderId_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed3);
								break;
							case (UInt32)DataType.UINT32:
								orderId_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed3);
								break;
							case (UInt32)DataType.INT64:
								orderId_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3);
								break;
							case (UInt32)DataType.UINT64:
								orderId_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed3);
								break;
							case (UInt32)DataType.INT16:
								orderId_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed3);
								break;
							case (UInt32)DataType.UINT16:
								orderId_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed3);
								break;
							case (UInt32)DataType.BYTE:
								orderId_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed3);
								break;
							case (UInt32)DataType.DOUBLE:
								orderId_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed3);
								break;
							case (UInt32)DataType.FIXED10:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								orderId_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed3);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								orderId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed3) / 1000000m);
								break;
							default:
								orderId_Prop = 0;
								break;
						}
						offs += consumed3; break;
					case (UInt32)DataField.memStruct_LimitGTC_ShortConfirmed_Field | (UInt32)DataType.BOOL:
						// Converter.ToBoolean takes one byte at offs, hence the fixed step of 1.
						ShortConfirmed_Prop = Torvano.Shared.Serialization.Base.Converter.ToBoolean(bytes, offs); offs += 1;
						break;
					// parentId decodes through the same int conversions as executedAmount.
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_parentId_Field | (UInt32)DataType.FLOAT_FIXED7:
						int consumed4 = 0;
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								parentId_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed4);
								break;
							case (UInt32)DataType.UINT32:
								parentId_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed4);
								break;
							case (UInt32)DataType.INT64:
								parentId_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4);
								break;
							case (UInt32)DataType.UINT64:
								parentId_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed4);
								break;
							case (UInt32)DataType.INT16:
								parentId_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed4);
								break;
							case (UInt32)DataType.UINT16:
								parentId_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed4);
								break;
							case (UInt32)DataType.BYTE:
								parentId_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed4);
								break;
							case (UInt32)DataType.DOUBLE:
								parentId_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed4);
								break;
							case (UInt32)DataType.FIXED10:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								parentId_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed4);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								parentId_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed4) / 1000000m);
								break;
							default:
								parentId_Prop = 0;
								break;
						}
						offs += consumed4; break;
					// Strings are accepted only with the STR_ASCII tag. Any other type code for
					// these ids is skipped.
					case (UInt32)DataField.memStruct_AdvancedOrder_Username_Field | (UInt32)DataType.STR_ASCII:
						int consumed19 = 0;
						int strLen3 = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed19);
						// An Int32 byte length, then that many UTF-8 bytes. A zero length yields
						// an empty string, so a null sent by ToBytes comes back as an empty
						// string.
						Username_Prop = Encoding.UTF8.GetString(bytes, offs + consumed19, strLen3); offs += (strLen3 + consumed19);
						break;
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_orderStatus_Field | (UInt32)DataType.FLOAT_FIXED7:
						// One byte regardless of the declared type, like orderType.
						orderStatus_Prop = (AdvOrderStatus)bytes[offs]; offs += 1;
						break;
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_branch_Field | (UInt32)DataType.FLOAT_FIXED7:
						// branch uses the same narrowing rules as the other int fields.
						int consumed5 = 0;
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								branch_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed5);
								break;
							case (UInt32)DataType.UINT32:
								branch_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed5);
								break;
							case (UInt32)DataType.INT64:
								branch_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5);
								break;
							case (UInt32)DataType.UINT64:
								branch_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed5);
								break;
							case (UInt32)DataType.INT16:
								branch_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed5);
								break;
							case (UInt32)DataType.UINT16:
								branch_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed5);
								break;
							case (UInt32)DataType.BYTE:
								branch_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed5);
								break;
							case (UInt32)DataType.DOUBLE:
								branch_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed5);
								break;
							case (UInt32)DataType.FIXED10:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								branch_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed5);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								branch_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed5) / 1000000m);
								break;
							default:
								branch_Prop = 0;
								break;
						}
						offs += consumed5; break;
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_account_Field | (UInt32)DataType.FLOAT_FIXED7:
						// account decodes like branch. Assigning through account_Prop also raises
						// byte 0's continuation flag.
						int consumed6 = 0;
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								account_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed6);
								break;
							case (UInt32)DataType.UINT32:
								account_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed6);
								break;
							case (UInt32)DataType.INT64:
								account_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6);
								break;
							case (UInt32)DataType.UINT64:
								account_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed6);
								break;
							case (UInt32)DataType.INT16:
								account_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed6);
								break;
							case (UInt32)DataType.UINT16:
								account_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed6);
								break;
							case (UInt32)DataType.BYTE:
								account_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed6);
								break;
							case (UInt32)DataType.DOUBLE:
								account_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed6);
								break;
							case (UInt32)DataType.FIXED10:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								account_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed6);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								account_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed6) / 1000000m);
								break;
							default:
								account_Prop = 0;
								break;
						}
						offs += consumed6; break;
					case (UInt32)DataField.memStruct_AdvancedOrder_equityNumber_Field | (UInt32)DataType.STR_ASCII:
						int consumed7 = 0;
						int strLen = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed7);
						// Same length-prefixed UTF-8 layout as Username.
						equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + consumed7, strLen); offs += (strLen + consumed7);
						break;
					case (UInt32)DataField.memStruct_AdvancedOrder_equityName_Field | (UInt32)DataType.STR_ASCII:
						int consumed8 = 0;
						int strLen1 = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed8);
						// Same layout again. The length counts bytes, not characters.
						equityName_Prop = Encoding.UTF8.GetString(bytes, offs + consumed8, strLen1); offs += (strLen1 + consumed8);
						break;
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_direction_Field | (UInt32)DataType.FLOAT_FIXED7:
						// One byte, cast to OrderDirection without a range check.
						direction_Prop = (OrderDirection)bytes[offs]; offs += 1;
						break;
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_amount_Field | (UInt32)DataType.FLOAT_FIXED7:
						// amount narrows wide and fractional wire values to int by truncation.
						int consumed9 = 0;
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								amount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed9);
								break;
							case (UInt32)DataType.UINT32:
								amount_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed9);
								break;
							case (UInt32)DataType.INT64:
								amount_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9);
								break;
							case (UInt32)DataType.UINT64:
								amount_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed9);
								break;
							case (UInt32)DataType.INT16:
								amount_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed9);
								break;
							case (UInt32)DataType.UINT16:
								amount_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed9);
								break;
							case (UInt32)DataType.BYTE:
								amount_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed9);
								break;
							case (UInt32)DataType.DOUBLE:
								amount_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed9);
								break;
							case (UInt32)DataType.FIXED10:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								amount_Prop = (int)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed9);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								amount_Prop = (int)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed9) / 1000000m);
								break;
							default:
								amount_Prop = 0;
								break;
						}
						offs += consumed9; break;
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_summ_Field | (UInt32)DataType.FLOAT_FIXED7:
						int consumed10 = 0;
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed10);
								break;
							case (UInt32)DataType.UINT32:
								// UInt32 widens to long without loss.
								summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed10);
								break;
							case (UInt32)DataType.INT64:
								summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10);
								break;
							case (UInt32)DataType.UINT64:
								summ_Prop = (long)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed10);
								break;
							case (UInt32)DataType.INT16:
								summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed10);
								break;
							case (UInt32)DataType.UINT16:
								summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed10);
								break;
							case (UInt32)DataType.BYTE:
								summ_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed10);
								break;
							case (UInt32)DataType.DOUBLE:
								// Fractional wire values are truncated toward zero into the long.
								summ_Prop = (long)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed10);
								break;
							case (UInt32)DataType.FIXED10:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								summ_Prop = (long)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed10);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								summ_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed10) / 1000000m);
								break;
							default:
								summ_Prop = 0;
								break;
						}
						offs += consumed10; break;
					case (UInt32)DataField.memStruct_AdvancedOrder_bySumm_Field | (UInt32)DataType.BOOL:
						// One byte read for the flag. Assigning through bySumm_Prop marks byte 1
						// and raises byte 0's flag.
						bySumm_Prop = Torvano.Shared.Serialization.Base.Converter.ToBoolean(bytes, offs); offs += 1;
						break;
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_limit_Field | (UInt32)DataType.FLOAT_FIXED7:
						int consumed11 = 0;
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed11);
								break;
							case (UInt32)DataType.UINT32:
								limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed11);
								break;
							case (UInt32)DataType.INT64:
								limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11);
								break;
							case (UInt32)DataType.UINT64:
								limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed11);
								break;
							case (UInt32)DataType.INT16:
								limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed11);
								break;
							case (UInt32)DataType.UINT16:
								limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed11);
								break;
							case (UInt32)DataType.BYTE:
								limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed11);
								break;
							case (UInt32)DataType.DOUBLE:
								// Fixed-point values arrive in limit at the sender's scale. This
								// instance's limit_Precision is neither consulted nor changed.
								limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed11);
								break;
							case (UInt32)DataType.FIXED10:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								limit_Prop = Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed11);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								limit_Prop = (double)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed11) / 1000000m);
								break;
							default:
								limit_Prop = 0;
								break;
						}
						offs += consumed11; break;
					case (UInt32)DataField.memStruct_AdvancedOrder_startDate_Field | (UInt32)DataType.DATETIME:
						int consumed12 = 0;
						// Reverses ToBinary, restoring both the ticks and the Kind.
						startDate_Prop = DateTime.FromBinary(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed12));
						offs += consumed12; break;
					case (UInt32)DataField.memStruct_AdvancedOrder_endDate_Field | (UInt32)DataType.DATETIME:
						int consumed13 = 0;
						endDate_Prop = DateTime.FromBinary(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed13));
						offs += consumed13; break;
					case (UInt32)DataField.memStruct_AdvancedOrder_updateTime_Field | (UInt32)DataType.DATETIME:
						int consumed14 = 0;
						updateTime_Prop = DateTime.FromBinary(Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed14));
						offs += consumed14; break;
					// timeStamp takes any numeric encoding, and fractional ones are truncated into
					// the long.
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_timeStamp_Field | (UInt32)DataType.FLOAT_FIXED7:
						int consumed15 = 0;
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								timeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed15);
								break;
							case (UInt32)DataType.UINT32:
								timeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed15);
								break;
							case (UInt32)DataType.INT64:
								timeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15);
								break;
							case (UInt32)DataType.UINT64:
								timeStamp_Prop = (long)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed15);
								break;
							case (UInt32)DataType.INT16:
								timeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed15);
								break;
							case (UInt32)DataType.UINT16:
								timeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed15);
								break;
							case (UInt32)DataType.BYTE:
								timeStamp_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed15);
								break;
							case (UInt32)DataType.DOUBLE:
								timeStamp_Prop = (long)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed15);
								break;
							case (UInt32)DataType.FIXED10:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								timeStamp_Prop = (long)Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed15);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								timeStamp_Prop = (long)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed15) / 1000000m);
								break;
							default:
								timeStamp_Prop = 0;
								break;
						}
						offs += consumed15; break;
					case (UInt32)DataField.memStruct_AdvancedOrder_sendSMS_Field | (UInt32)DataType.BOOL:
						// One byte for the flag, marked through sendSMS_Prop.
						sendSMS_Prop = Torvano.Shared.Serialization.Base.Converter.ToBoolean(bytes, offs); offs += 1;
						break;
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_advancedOrderType_Field | (UInt32)DataType.FLOAT_FIXED7:
						// One byte, cast to AdvancedOrderType without a range check.
						advancedOrderType_Prop = (AdvancedOrderType)bytes[offs]; offs += 1;
						break;
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.INT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.UINT32:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.INT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.UINT64:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.INT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.UINT16:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.BYTE:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.DOUBLE:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FIXED7:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FLOAT:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FLOAT_FIXED10:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FLOAT_FIXED3:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FLOAT_FIXED4:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FLOAT_FIXED5:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FLOAT_FIXED6:
					case (UInt32)DataField.memStruct_AdvancedOrder_amountRemainder_Field | (UInt32)DataType.FLOAT_FIXED7:
						int consumed16 = 0;
						switch(dataType)
						{
							case (UInt32)DataType.INT32:
								amountRemainder_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed16);
								break;
							case (UInt32)DataType.UINT32:
								amountRemainder_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt32(bytes, offs, ref consumed16);
								break;
							case (UInt32)DataType.INT64:
								amountRemainder_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16);
								break;
							case (UInt32)DataType.UINT64:
								// UINT64 is converted to float explicitly. Integers above 2^24
								// lose low digits; for example, 16777217 becomes 16777216.
								amountRemainder_Prop = (float)Torvano.Shared.Serialization.Base.Converter.ToUInt64(bytes, offs, ref consumed16);
								break;
							case (UInt32)DataType.INT16:
								amountRemainder_Prop = Torvano.Shared.Serialization.Base.Converter.ToInt16(bytes, offs, ref consumed16);
								break;
							case (UInt32)DataType.UINT16:
								amountRemainder_Prop = Torvano.Shared.Serialization.Base.Converter.ToUInt16(bytes, offs, ref consumed16);
								break;
							case (UInt32)DataType.BYTE:
								amountRemainder_Prop = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs, ref consumed16);
								break;
							case (UInt32)DataType.DOUBLE:
								amountRemainder_Prop = (float)Torvano.Shared.Serialization.Base.Converter.ToDouble(bytes, offs, ref consumed16);
								break;
							case (UInt32)DataType.FIXED10:
								// Decimal division first, then rounding to the nearest float.
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 10m);
								break;
							case (UInt32)DataType.FIXED3:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 100m);
								break;
							case (UInt32)DataType.FIXED4:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 1000m);
								break;
							case (UInt32)DataType.FIXED5:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 10000m);
								break;
							case (UInt32)DataType.FIXED6:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 100000m);
								break;
							case (UInt32)DataType.FIXED7:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 1000000m);
								break;
							case (UInt32)DataType.FLOAT:
								amountRemainder_Prop = Torvano.Shared.Serialization.Base.Converter.ToSingle(bytes, offs, ref consumed16);
								break;
							case (UInt32)DataType.FLOAT_FIXED10:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 10m);
								break;
							case (UInt32)DataType.FLOAT_FIXED3:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 100m);
								break;
							case (UInt32)DataType.FLOAT_FIXED4:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 1000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED5:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 10000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED6:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 100000m);
								break;
							case (UInt32)DataType.FLOAT_FIXED7:
								amountRemainder_Prop = (float)((decimal)Torvano.Shared.Serialization.Base.Converter.ToInt64(bytes, offs, ref consumed16) / 1000000m);
								break;
							default:
								amountRemainder_Prop = 0;
								break;
						}
						offs += consumed16; break;
					case (UInt32)DataField.memStruct_AdvancedOrder_currencyCode_Field | (UInt32)DataType.STR_ASCII:
						int consumed17 = 0;
						int strLen2 = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed17);
						// Same length-prefixed UTF-8 layout as the other string fields.
						currencyCode_Prop = Encoding.UTF8.GetString(bytes, offs + consumed17, strLen2); offs += (strLen2 + consumed17);
						break;
					case (UInt32)DataField.memStruct_AdvancedOrder_details_Field | (UInt32)DataType.ARRAY:
						// The array header carries the element type as one byte before the count.
						// Only STRUCT arrays are decoded here.
						byte elemType = Torvano.Shared.Serialization.Base.Converter.ToByte(bytes, offs); offs += 1;
						if(elemType == (byte)DataType.STRUCT)
						{
							int consumed18 = 0;
							int count = Torvano.Shared.Serialization.Base.Converter.ToInt32(bytes, offs, ref consumed18);
							offs += consumed18;
							// Rejects a negative count, or one larger than the number of bytes
							// left, before the list is allocated. With 10 bytes left, a count of
							// 50 throws ArgumentOutOfRangeException.
							if(count < 0 || count > bytes.Length - offs)
								throw new ArgumentOutOfRangeException("bytes", "Element count of details exceeds the remaining data.");
							System.Collections.Generic.List<memStruct_AdvancedOrderDetail> tmpList = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(count);
							for(int i = 0; i < count; i++)
							{
								memStruct_AdvancedOrderDetail tmp = new memStruct_AdvancedOrderDetail();
								// Each detail's FromBytes returns its consumed size, which moves
								// offs to the next element.
								offs += tmp.FromBytes(bytes, offs);
								tmpList.Add(tmp);
							}
							// The decoded list replaces details wholesale. details has no mask
							// bit, so nothing is marked.
							details= tmpList;
						}
						else
						{
						    // Steps back over the element-type byte, so SkipField sees the ARRAY
						    // value from its first byte.
						    offs -= 1;
						    skipField = true;
						}
						break;
					default:
						// Unknown field ids, and known ids with an unexpected type code, are
						// skipped rather than failing the whole stream.
						skipField = true;
						break;
				}
				// offs is passed by reference so that the skip can move it past the value, guided
				// only by the type code.
				if(skipField) Torvano.Shared.Serialization.Base.Converter.SkipField((int)dataType, bytes, ref offs);
			}
		}

		/// <summary>
		/// Copies every field and the change mask, so the clone serializes the same changes.
		/// details gets a new list holding the same elements, and a null details is simply not
		/// assigned.
		/// </summary>
		public object Clone()
		{
			memStruct_LimitGTC tmp = new memStruct_LimitGTC();
			// Copying all four mask bytes keeps the continuation flags intact, so ToBytes on the
			// clone reaches the same bytes.
			tmp.m_DirtyBits[0] = m_DirtyBits[0];
			tmp.m_DirtyBits[1] = m_DirtyBits[1];
			tmp.m_DirtyBits[2] = m_DirtyBits[2];
			tmp.m_DirtyBits[3] = m_DirtyBits[3];
			tmp.orderType = orderType;
			tmp.executedPrice = executedPrice;
			tmp.executedAmount = executedAmount;
			tmp.orderId = orderId;
			tmp.parentId = parentId;
			tmp.Username = Username;
			tmp.orderStatus = orderStatus;
			tmp.branch = branch;
			tmp.account = account;
			tmp.equityNumber = equityNumber;
			tmp.equityName = equityName;
			tmp.direction = direction;
			tmp.amount = amount;
			tmp.summ = summ;
			tmp.bySumm = bySumm;
			tmp.limit = limit;
			tmp.startDate = startDate;
			tmp.endDate = endDate;
			tmp.updateTime = updateTime;
			tmp.timeStamp = timeStamp;
			tmp.sendSMS = sendSMS;
			tmp.advancedOrderType = advancedOrderType;
			tmp.ShortConfirmed = ShortConfirmed;
			tmp.amountRemainder = amountRemainder;
			tmp.currencyCode = currencyCode;
			if(details != null)
				tmp.details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(details);
			return tmp;
		}

		/// <summary>
		/// Same as Clone, typed as IDataEntity.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)Clone();
		}

		/// <summary>
		/// Zeroes every mask byte, continuation flags included. Values and details are kept.
		/// </summary>
		public void ClearDirty()
		{
			m_DirtyBits[0] = 0;
			m_DirtyBits[1] = 0;
			m_DirtyBits[2] = 0;
			m_DirtyBits[3] = 0;
		}

		/// <summary>
		/// Byte 0 is enough, because every marked field sets either its own bit there or byte 0's
		/// continuation flag. A non-empty details list also counts as dirty, even when no mask bit
		/// is set.
		/// </summary>
		public bool IsDirty()
		{
			if((m_DirtyBits[0] & 0xFF) != 0)
				return true;
			if(details != null && details.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Case-insensitive through ToLower, so a null name throws NullReferenceException. orderId
		/// and unknown names return false because they have no bit.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			switch(fieldName.ToLower())
			{				case "ordertype": return ((m_DirtyBits[0] & 1) != 0);				case "executedprice": return ((m_DirtyBits[0] & 2) != 0);				case "executedamount": return ((m_DirtyBits[0] & 4) != 0);				case "parentid": return ((m_DirtyBits[0] & 8) != 0);				case "username": return ((m_DirtyBits[0] & 16) != 0);				case "orderstatus": return ((m_DirtyBits[0] & 32) != 0);				case "branch": return ((m_DirtyBits[0] & 64) != 0);				case "account": return ((m_DirtyBits[1] & 1) != 0);				case "equitynumber": return ((m_DirtyBits[1] & 2) != 0);				case "equityname": return ((m_DirtyBits[1] & 4) != 0);				case "direction": return ((m_DirtyBits[1] & 8) != 0);				case "amount": return ((m_DirtyBits[1] & 16) != 0);				case "summ": return ((m_DirtyBits[1] & 32) != 0);				case "bysumm": return ((m_DirtyBits[1] & 64) != 0);				case "limit": return ((m_DirtyBits[2] & 1) != 0);				case "startdate": return ((m_DirtyBits[2] & 2) != 0);				case "enddate": return ((m_DirtyBits[2] & 4) != 0);				case "updatetime": return ((m_DirtyBits[2] & 8) != 0);				case "timestamp": return ((m_DirtyBits[2] & 16) != 0);				case "sendsms": return ((m_DirtyBits[2] & 32) != 0);				case "advancedordertype": return ((m_DirtyBits[2] & 64) != 0);				case "shortconfirmed": return ((m_DirtyBits[3] & 1) != 0);				case "amountremainder": return ((m_DirtyBits[3] & 2) != 0);				case "currencycode": return ((m_DirtyBits[3] & 4) != 0);				default: return false;
			}
		}

		/// <summary>
		/// Routes to the per-field _ClearDirty methods so that continuation flags cascade. orderId
		/// and unknown names do nothing.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch(fieldName.ToLower())
			{				case "ordertype": orderType_ClearDirty(); break;				case "executedprice": executedPrice_ClearDirty(); break;				case "executedamount": executedAmount_ClearDirty(); break;				case "parentid": parentId_ClearDirty(); break;				case "username": Username_ClearDirty(); break;				case "orderstatus": orderStatus_ClearDirty(); break;				case "branch": branch_ClearDirty(); break;				case "account": account_ClearDirty(); break;				case "equitynumber": equityNumber_ClearDirty(); break;				case "equityname": equityName_ClearDirty(); break;				case "direction": direction_ClearDirty(); break;				case "amount": amount_ClearDirty(); break;				case "summ": summ_ClearDirty(); break;				case "bysumm": bySumm_ClearDirty(); break;				case "limit": limit_ClearDirty(); break;				case "startdate": startDate_ClearDirty(); break;				case "enddate": endDate_ClearDirty(); break;				case "updatetime": updateTime_ClearDirty(); break;				case "timestamp": timeStamp_ClearDirty(); break;				case "sendsms": sendSMS_ClearDirty(); break;				case "advancedordertype": advancedOrderType_ClearDirty(); break;				case "shortconfirmed": ShortConfirmed_ClearDirty(); break;				case "amountremainder": amountRemainder_ClearDirty(); break;				case "currencycode": currencyCode_ClearDirty(); break;				default: break;
			}
		}

		/// <summary>
		/// Boxes the field value and includes orderId. An unknown name returns null, which looks
		/// the same as a null string field.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch(fieldName.ToLower())
			{				case "ordertype": return orderType;				case "executedprice": return executedPrice;				case "executedamount": return executedAmount;				case "orderid": return orderId;				case "parentid": return parentId;				case "username": return Username;				case "orderstatus": return orderStatus;				case "branch": return branch;				case "account": return account;				case "equitynumber": return equityNumber;				case "equityname": return equityName;				case "direction": return direction;				case "amount": return amount;				case "summ": return summ;				case "bysumm": return bySumm;				case "limit": return limit;				case "startdate": return startDate;				case "enddate": return endDate;				case "updatetime": return updateTime;				case "timestamp": return timeStamp;				case "sendsms": return sendSMS;				case "advancedordertype": return advancedOrderType;				case "shortconfirmed": return ShortConfirmed;				case "amountremainder": return amountRemainder;				case "currencycode": return currencyCode;				default: return null;
			}
		}

		/// <summary>
		/// Recognises the 24 non-key fields plus orderId. Anything else returns false.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			switch(fieldName.ToLower())
			{				case "ordertype": return true;				case "executedprice": return true;				case "executedamount": return true;				case "orderid": return true;				case "parentid": return true;				case "username": return true;				case "orderstatus": return true;				case "branch": return true;				case "account": return true;				case "equitynumber": return true;				case "equityname": return true;				case "direction": return true;				case "amount": return true;				case "summ": return true;				case "bysumm": return true;				case "limit": return true;				case "startdate": return true;				case "enddate": return true;				case "updatetime": return true;				case "timestamp": return true;				case "sendsms": return true;				case "advancedordertype": return true;				case "shortconfirmed": return true;				case "amountremainder": return true;				case "currencycode": return true;				default: return false;
			}
		}

		/// <summary>
		/// Only the string fields can be uninitialized, meaning null. Every other known field, and
		/// any unknown name, reports true.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
			switch(fieldName.ToLower())
			{				case "ordertype": return !(false);				case "executedprice": return !(false);				case "executedamount": return !(false);				case "orderid": return !(false);				case "parentid": return !(false);				case "username": return !(Username == null);				case "orderstatus": return !(false);				case "branch": return !(false);				case "account": return !(false);				case "equitynumber": return !(equityNumber == null);				case "equityname": return !(equityName == null);				case "direction": return !(false);				case "amount": return !(false);				case "summ": return !(false);				case "bysumm": return !(false);				case "limit": return !(false);				case "startdate": return !(false);				case "enddate": return !(false);				case "updatetime": return !(false);				case "timestamp": return !(false);				case "sendsms": return !(false);				case "advancedordertype": return !(false);				case "shortconfirmed": return !(false);				case "amountremainder": return !(false);				case "currencycode": return !(currencyCode == null);				default: return true;
			}
		}

		public bool Initialized { get { return !(false); } }

		/// <summary>
		/// Compares one field against another memStruct_LimitGTC, and an entity of another type
		/// throws InvalidCastException. Enum fields and unknown names always give 0. Ints use
		/// subtraction; doubles, floats and longs use &lt; and &gt;, so NaN compares equal to
		/// anything. Booleans order false before true: this false against other true gives 0 − 1 =
		/// −1.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			switch(fieldName.ToLower())
			{				case "ordertype": return 0;				case "executedprice": if(this.executedPrice > ((memStruct_LimitGTC)entity).executedPrice) return 1; if(this.executedPrice < ((memStruct_LimitGTC)entity).executedPrice) return -1; return 0;				case "executedamount": return this.executedAmount - ((memStruct_LimitGTC)entity).executedAmount;				case "orderid": return this.orderId - ((memStruct_LimitGTC)entity).orderId;				case "parentid": return this.parentId - ((memStruct_LimitGTC)entity).parentId;				case "username": return String.Compare(this.Username, ((memStruct_LimitGTC)entity).Username);				case "orderstatus": return 0;				case "branch": return this.branch - ((memStruct_LimitGTC)entity).branch;				case "account": return this.account - ((memStruct_LimitGTC)entity).account;				case "equitynumber": return String.Compare(this.equityNumber, ((memStruct_LimitGTC)entity).equityNumber);				case "equityname": return String.Compare(this.equityName, ((memStruct_LimitGTC)entity).equityName);				case "direction": return 0;				case "amount": return this.amount - ((memStruct_LimitGTC)entity).amount;				case "summ": if(this.summ > ((memStruct_LimitGTC)entity).summ) return 1; if(this.summ < ((memStruct_LimitGTC)entity).summ) return -1; return 0;				case "bysumm": return (this.bySumm ? 1 : 0) - ((memStruct_LimitGTC)entity).bySumm.CompareTo(false);				case "limit": if(this.limit > ((memStruct_LimitGTC)entity).limit) return 1; if(this.limit < ((memStruct_LimitGTC)entity).limit) return -1; return 0;				case "startdate": return this.startDate.CompareTo(((memStruct_LimitGTC)entity).startDate);				case "enddate": return this.endDate.CompareTo(((memStruct_LimitGTC)entity).endDate);				case "updatetime": return this.updateTime.CompareTo(((memStruct_LimitGTC)entity).updateTime);				case "timestamp": if(this.timeStamp > ((memStruct_LimitGTC)entity).timeStamp) return 1; if(this.timeStamp < ((memStruct_LimitGTC)entity).timeStamp) return -1; return 0;				case "sendsms": return (this.sendSMS ? 1 : 0) - ((memStruct_LimitGTC)entity).sendSMS.CompareTo(false);				case "advancedordertype": return 0;				case "shortconfirmed": return (this.ShortConfirmed ? 1 : 0) - ((memStruct_LimitGTC)entity).ShortConfirmed.CompareTo(false);				case "amountremainder": if(this.amountRemainder > ((memStruct_LimitGTC)entity).amountRemainder) return 1; if(this.amountRemainder < ((memStruct_LimitGTC)entity).amountRemainder) return -1; return 0;				case "currencycode": return String.Compare(this.currencyCode, ((memStruct_LimitGTC)entity).currencyCode);				default: return 0;
			}
		}

		/// <summary>
		/// Unboxes value to the field's exact type, then calls the marking setter. A boxed long for
		/// an int field throws InvalidCastException, and null for a value-type field throws
		/// NullReferenceException. orderId goes through orderId_Set and stays unmarked. Unknown
		/// names are ignored.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch(fieldName.ToLower())
			{				case "ordertype": orderType_Set((OrderType)value); break;				case "executedprice": executedPrice_Set((double)value); break;				case "executedamount": executedAmount_Set((int)value); break;				case "orderid": orderId_Set((int)value); break;				case "parentid": parentId_Set((int)value); break;				case "username": Username_Set((String)value); break;				case "orderstatus": orderStatus_Set((AdvOrderStatus)value); break;				case "branch": branch_Set((int)value); break;				case "account": account_Set((int)value); break;				case "equitynumber": equityNumber_Set((String)value); break;				case "equityname": equityName_Set((String)value); break;				case "direction": direction_Set((OrderDirection)value); break;				case "amount": amount_Set((int)value); break;				case "summ": summ_Set((long)value); break;				case "bysumm": bySumm_Set((bool)value); break;				case "limit": limit_Set((double)value); break;				case "startdate": startDate_Set((DateTime)value); break;				case "enddate": endDate_Set((DateTime)value); break;				case "updatetime": updateTime_Set((DateTime)value); break;				case "timestamp": timeStamp_Set((long)value); break;				case "sendsms": sendSMS_Set((bool)value); break;				case "advancedordertype": advancedOrderType_Set((AdvancedOrderType)value); break;				case "shortconfirmed": ShortConfirmed_Set((bool)value); break;				case "amountremainder": amountRemainder_Set((float)value); break;				case "currencycode": currencyCode_Set((String)value); break;				default: break;
			}
		}

		/// <summary>
		/// Covers orderId as well. Unknown names return null.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			switch(fieldName.ToLower())
			{				case "ordertype": return typeof(OrderType);				case "executedprice": return typeof(double);				case "executedamount": return typeof(int);				case "orderid": return typeof(int);				case "parentid": return typeof(int);				case "username": return typeof(string);				case "orderstatus": return typeof(AdvOrderStatus);				case "branch": return typeof(int);				case "account": return typeof(int);				case "equitynumber": return typeof(string);				case "equityname": return typeof(string);				case "direction": return typeof(OrderDirection);				case "amount": return typeof(int);				case "summ": return typeof(long);				case "bysumm": return typeof(bool);				case "limit": return typeof(double);				case "startdate": return typeof(DateTime);				case "enddate": return typeof(DateTime);				case "updatetime": return typeof(DateTime);				case "timestamp": return typeof(long);				case "sendsms": return typeof(bool);				case "advancedordertype": return typeof(AdvancedOrderType);				case "shortconfirmed": return typeof(bool);				case "amountremainder": return typeof(float);				case "currencycode": return typeof(string);				default: return null;
			}
		}

		/// <summary>
		/// A null value returns false, even for a string field that is itself null. A non-null
		/// value of the wrong boxed type throws from the unboxing in _EqualsObj.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			if(value == null)
				return false;
			switch(fieldName.ToLower())
			{				case "ordertype": return this.orderType_EqualsObj(value);				case "executedprice": return this.executedPrice_EqualsObj(value);				case "executedamount": return this.executedAmount_EqualsObj(value);				case "orderid": return this.orderId_EqualsObj(value);				case "parentid": return this.parentId_EqualsObj(value);				case "username": return this.Username_EqualsObj(value);				case "orderstatus": return this.orderStatus_EqualsObj(value);				case "branch": return this.branch_EqualsObj(value);				case "account": return this.account_EqualsObj(value);				case "equitynumber": return this.equityNumber_EqualsObj(value);				case "equityname": return this.equityName_EqualsObj(value);				case "direction": return this.direction_EqualsObj(value);				case "amount": return this.amount_EqualsObj(value);				case "summ": return this.summ_EqualsObj(value);				case "bysumm": return this.bySumm_EqualsObj(value);				case "limit": return this.limit_EqualsObj(value);				case "startdate": return this.startDate_EqualsObj(value);				case "enddate": return this.endDate_EqualsObj(value);				case "updatetime": return this.updateTime_EqualsObj(value);				case "timestamp": return this.timeStamp_EqualsObj(value);				case "sendsms": return this.sendSMS_EqualsObj(value);				case "advancedordertype": return this.advancedOrderType_EqualsObj(value);				case "shortconfirmed": return this.ShortConfirmed_EqualsObj(value);				case "amountremainder": return this.amountRemainder_EqualsObj(value);				case "currencycode": return this.currencyCode_EqualsObj(value);				default: return false;
			}
		}

		/// <summary>
		/// Collects the marked fields into a case-insensitive dictionary keyed by declared field
		/// name, visiting bytes in the same order as ToBytes. orderId never appears.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			IDictionary<string, object> fields = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// Unlike ToBytes, this loop stops at the first byte without a continuation flag
			// instead of at a zero byte. For masks kept by the setters both give the same count;
			// for example, 0x80, 0x01 gives 2.
			int dirtyByteCount = 1;
			for(int i = 0; i < m_DirtyBits.Length; i++)
			{
				if((m_DirtyBits[i] & (1 << 7)) == 0)
					break;
				dirtyByteCount++;
			}
			if((m_DirtyBits[0] & ~(1 << 7)) !=0)
			{
				if((m_DirtyBits[0] & ( 1 << 0)) != 0) fields.Add("orderType", orderType);
				if((m_DirtyBits[0] & ( 1 << 1)) != 0) fields.Add("executedPrice", executedPrice);
				if((m_DirtyBits[0] & ( 1 << 2)) != 0) fields.Add("executedAmount", executedAmount);
				if((m_DirtyBits[0] & ( 1 << 3)) != 0) fields.Add("parentId", parentId);
				if((m_DirtyBits[0] & ( 1 << 4)) != 0) fields.Add("Username", Username);
				if((m_DirtyBits[0] & ( 1 << 5)) != 0) fields.Add("orderStatus", orderStatus);
				if((m_DirtyBits[0] & ( 1 << 6)) != 0) fields.Add("branch", branch);
			}

			// Only byte 0 was reachable, so bytes 1 to 3 are not read.
			if(dirtyByteCount < 2)
				return fields;

			if((m_DirtyBits[1] & ~(1 << 7)) !=0)
			{
				if((m_DirtyBits[1] & ( 1 << 0)) != 0) fields.Add("account", account);
				if((m_DirtyBits[1] & ( 1 << 1)) != 0) fields.Add("equityNumber", equityNumber);
				if((m_DirtyBits[1] & ( 1 << 2)) != 0) fields.Add("equityName", equityName);
				if((m_DirtyBits[1] & ( 1 << 3)) != 0) fields.Add("direction", direction);
				if((m_DirtyBits[1] & ( 1 << 4)) != 0) fields.Add("amount", amount);
				if((m_DirtyBits[1] & ( 1 << 5)) != 0) fields.Add("summ", summ);
				if((m_DirtyBits[1] & ( 1 << 6)) != 0) fields.Add("bySumm", bySumm);
			}

			// Stops unless byte 1 carried its continuation flag.
			if(dirtyByteCount < 3)
				return fields;

			if((m_DirtyBits[2] & ~(1 << 7)) !=0)
			{
				if((m_DirtyBits[2] & ( 1 << 0)) != 0) fields.Add("limit", limit);
				if((m_DirtyBits[2] & ( 1 << 1)) != 0) fields.Add("startDate", startDate);
				if((m_DirtyBits[2] & ( 1 << 2)) != 0) fields.Add("endDate", endDate);
				if((m_DirtyBits[2] & ( 1 << 3)) != 0) fields.Add("updateTime", updateTime);
				if((m_DirtyBits[2] & ( 1 << 4)) != 0) fields.Add("timeStamp", timeStamp);
				if((m_DirtyBits[2] & ( 1 << 5)) != 0) fields.Add("sendSMS", sendSMS);
				if((m_DirtyBits[2] & ( 1 << 6)) != 0) fields.Add("advancedOrderType", advancedOrderType);
			}

			// Byte 3 is read only after byte 2's flag was followed.
			if(dirtyByteCount < 4)
				return fields;

			if((m_DirtyBits[3] & ~(1 << 7)) !=0)
			{
				if((m_DirtyBits[3] & ( 1 << 0)) != 0) fields.Add("ShortConfirmed", ShortConfirmed);
				if((m_DirtyBits[3] & ( 1 << 1)) != 0) fields.Add("amountRemainder", amountRemainder);
				if((m_DirtyBits[3] & ( 1 << 2)) != 0) fields.Add("currencyCode", currencyCode);
			}
			return fields;
		}

		/// <summary>
		/// includeKeys adds orderId to the 24 non-key fields.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if(includeKeys)
				return GetAllValuesWithKeys();
			return GetAllValues();
		}

		/// <summary>
		/// Returns all 24 non-key values, marked or not, in mask order, with case-insensitive keys.
		/// </summary>
		public IDictionary<string, object> GetAllValues()
		{
			IDictionary<string, object> ret = new Dictionary<string, object>(24, StringComparer.OrdinalIgnoreCase);
			{
				ret.Add("orderType", orderType);
				ret.Add("executedPrice", executedPrice);
				ret.Add("executedAmount", executedAmount);
				ret.Add("parentId", parentId);
				ret.Add("Username", Username);
				ret.Add("orderStatus", orderStatus);
				ret.Add("branch", branch);
				ret.Add("account", account);
				ret.Add("equityNumber", equityNumber);
				ret.Add("equityName", equityName);
				ret.Add("direction", direction);
				ret.Add("amount", amount);
				ret.Add("summ", summ);
				ret.Add("bySumm", bySumm);
				ret.Add("limit", limit);
				ret.Add("startDate", startDate);
				ret.Add("endDate", endDate);
				ret.Add("updateTime", updateTime);
				ret.Add("timeStamp", timeStamp);
				ret.Add("sendSMS", sendSMS);
				ret.Add("advancedOrderType", advancedOrderType);
				ret.Add("ShortConfirmed", ShortConfirmed);
				ret.Add("amountRemainder", amountRemainder);
				ret.Add("currencyCode", currencyCode);
			}
			return ret;
		}


		/// <summary>
		/// Same as GetAllValues with orderId inserted after executedAmount, giving 25 entries.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys()
		{
			IDictionary<string, object> ret = new Dictionary<string, object>(25, StringComparer.OrdinalIgnoreCase);
			{
				ret.Add("orderType", orderType);
				ret.Add("executedPrice", executedPrice);
				ret.Add("executedAmount", executedAmount);
				ret.Add("orderId", orderId);
				ret.Add("parentId", parentId);
				ret.Add("Username", Username);
				ret.Add("orderStatus", orderStatus);
				ret.Add("branch", branch);
				ret.Add("account", account);
				ret.Add("equityNumber", equityNumber);
				ret.Add("equityName", equityName);
				ret.Add("direction", direction);
				ret.Add("amount", amount);
				ret.Add("summ", summ);
				ret.Add("bySumm", bySumm);
				ret.Add("limit", limit);
				ret.Add("startDate", startDate);
				ret.Add("endDate", endDate);
				ret.Add("updateTime", updateTime);
				ret.Add("timeStamp", timeStamp);
				ret.Add("sendSMS", sendSMS);
				ret.Add("advancedOrderType", advancedOrderType);
				ret.Add("ShortConfirmed", ShortConfirmed);
				ret.Add("amountRemainder", amountRemainder);
				ret.Add("currencyCode", currencyCode);
			}
			return ret;
		}

		/// <summary>
		/// Declared types of the 24 non-key fields. FieldType gives the same answers one name at a
		/// time and also covers orderId.
		/// </summary>
		public IDictionary<string, Type> GetFields()
		{
			IDictionary<string, Type> ret = new Dictionary<string, Type>(24, StringComparer.OrdinalIgnoreCase);
			{
				ret.Add("orderType", typeof(OrderType));
				ret.Add("executedPrice", typeof(double));
				ret.Add("executedAmount", typeof(int));
				ret.Add("parentId", typeof(int));
				ret.Add("Username", typeof(string));
				ret.Add("orderStatus", typeof(AdvOrderStatus));
				ret.Add("branch", typeof(int));
				ret.Add("account", typeof(int));
				ret.Add("equityNumber", typeof(string));
				ret.Add("equityName", typeof(string));
				ret.Add("direction", typeof(OrderDirection));
				ret.Add("amount", typeof(int));
				ret.Add("summ", typeof(long));
				ret.Add("bySumm", typeof(bool));
				ret.Add("limit", typeof(double));
				ret.Add("startDate", typeof(DateTime));
				ret.Add("endDate", typeof(DateTime));
				ret.Add("updateTime", typeof(DateTime));
				ret.Add("timeStamp", typeof(long));
				ret.Add("sendSMS", typeof(bool));
				ret.Add("advancedOrderType", typeof(AdvancedOrderType));
				ret.Add("ShortConfirmed", typeof(bool));
				ret.Add("amountRemainder", typeof(float));
				ret.Add("currencyCode", typeof(string));
			}
			return ret;
		}

		/// <summary>
		/// Names in mask order: index n corresponds to bit n mod 7 of byte n / 7. For example,
		/// entry 7, account, is byte 1 bit 0, and entry 14, limit, is byte 2 bit 0.
		/// </summary>
		public string[] GetFieldNames()
		{
			string[] ret =
			{
				"orderType",
				"executedPrice",
				"executedAmount",
				"parentId",
				"Username",
				"orderStatus",
				"branch",
				"account",
				"equityNumber",
				"equityName",
				"direction",
				"amount",
				"summ",
				"bySumm",
				"limit",
				"startDate",
				"endDate",
				"updateTime",
				"timeStamp",
				"sendSMS",
				"advancedOrderType",
				"ShortConfirmed",
				"amountRemainder",
				"currencyCode",
			};
			return ret;
		}

		/// <summary>
		/// orderId is the only key field.
		/// </summary>
		public string[] GetKeyNames()
		{
			string[] ret =
			{
				"orderId",
			};
			return ret;
		}

		public IDictionary<string, object> GetKeyValues()
		{
			IDictionary<string, object> ret = new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase);
			{
				ret.Add("orderId", orderId);
			}
			return ret;
		}

		/// <summary>
		/// Key values boxed, in GetKeyNames order.
		/// </summary>
		public object[] GetKeyValuesArr()
		{
			object[] ret =
			{
				orderId,
			};
			return ret;
		}

		public IDictionary<string, Type> GetKeys()
		{
			IDictionary<string, Type> ret = new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase);
			{
				ret.Add("orderId", typeof(int));
			}
			return ret;
		}

		/// <summary>
		/// onlyDirty selects GetDirtyValues; otherwise all 24 non-key values are returned. Neither
		/// includes orderId.
		/// </summary>
		public IDictionary<string, object> GetValues(bool onlyDirty)
		{
			if(onlyDirty)
				return GetDirtyValues();
			return GetAllValues();
		}

		/// <summary>
		/// Name-based access through GetValue and SetValue. Setting marks the field just as its
		/// _Set method does.
		/// </summary>
		public object this[string fieldName]
		{
			get { return GetValue(fieldName); }
			set { SetValue(fieldName, value); }
		}

		public MergeHint MergeHints { get { return m_MergeHints; } }
		/// <summary>
		/// Folds another change to this record into this one. The masks are ORed, each field marked
		/// in the incoming entity overwrites the local value, and fields marked only here keep
		/// theirs. Returns this instance, modified in place.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			// Only an entity whose TypeId equals 9 gets past this check. Anything else throws
			// ArgumentException before the mask or any value changes.
			if(9 != (((IDataEntity)mergeable).TypeId))
				throw new ArgumentException("TypeId (9) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			memStruct_LimitGTC tmp = (memStruct_LimitGTC)mergeable;
			// Combined mask: a field stays marked if either side marked it. The continuation flags
			// OR together too, so the result reaches every byte that either side reached.
			m_DirtyBits[0] |= tmp.m_DirtyBits[0];
			m_DirtyBits[1] |= tmp.m_DirtyBits[1];
			m_DirtyBits[2] |= tmp.m_DirtyBits[2];
			m_DirtyBits[3] |= tmp.m_DirtyBits[3];
			// The count comes from the incoming mask alone, because only its marked fields are
			// copied below. Example: incoming 0x80, 0x01 gives 2, so bytes 0 and 1 are scanned.
			int dirtyByteCount = 1;
			for(int i = 0; i < 4; i++)
			{
				if((tmp.m_DirtyBits[i] & (1 << 7)) == 0)
					break;
				dirtyByteCount++;
			}
			// details always follows the incoming entity, even when the local list was set. It
			// becomes a new list with the incoming elements, or null when the incoming entity has
			// none.
			if(tmp.details != null)
				details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(tmp.details);
			else
				details = null;
			if((tmp.m_DirtyBits[0] & ~(1 << 7)) !=0)
			{
				// Values are copied straight into the fields. The setters are not needed, since
				// the combined mask is already in place.
				if((tmp.m_DirtyBits[0] & (1 << 0)) != 0) orderType = tmp.orderType;
				if((tmp.m_DirtyBits[0] & (1 << 1)) != 0) executedPrice = tmp.executedPrice;
				if((tmp.m_DirtyBits[0] & (1 << 2)) != 0) executedAmount = tmp.executedAmount;
				if((tmp.m_DirtyBits[0] & (1 << 3)) != 0) parentId = tmp.parentId;
				if((tmp.m_DirtyBits[0] & (1 << 4)) != 0) Username = tmp.Username;
				if((tmp.m_DirtyBits[0] & (1 << 5)) != 0) orderStatus = tmp.orderStatus;
				if((tmp.m_DirtyBits[0] & (1 << 6)) != 0) branch = tmp.branch;
			}

			// The incoming byte 0 had no continuation flag, so none of its later bytes are copied.
			if(dirtyByteCount < 2)
				return this;

			if((tmp.m_DirtyBits[1] & ~(1 << 7)) !=0)
			{
				if((tmp.m_DirtyBits[1] & (1 << 0)) != 0) account = tmp.account;
				if((tmp.m_DirtyBits[1] & (1 << 1)) != 0) equityNumber = tmp.equityNumber;
				if((tmp.m_DirtyBits[1] & (1 << 2)) != 0) equityName = tmp.equityName;
				if((tmp.m_DirtyBits[1] & (1 << 3)) != 0) direction = tmp.direction;
				if((tmp.m_DirtyBits[1] & (1 << 4)) != 0) amount = tmp.amount;
				if((tmp.m_DirtyBits[1] & (1 << 5)) != 0) summ = tmp.summ;
				if((tmp.m_DirtyBits[1] & (1 << 6)) != 0) bySumm = tmp.bySumm;
			}

			if(dirtyByteCount < 3)
				return this;

			if((tmp.m_DirtyBits[2] & ~(1 << 7)) !=0)
			{
				if((tmp.m_DirtyBits[2] & (1 << 0)) != 0) limit = tmp.limit;
				if((tmp.m_DirtyBits[2] & (1 << 1)) != 0) startDate = tmp.startDate;
				if((tmp.m_DirtyBits[2] & (1 << 2)) != 0) endDate = tmp.endDate;
				if((tmp.m_DirtyBits[2] & (1 << 3)) != 0) updateTime = tmp.updateTime;
				if((tmp.m_DirtyBits[2] & (1 << 4)) != 0) timeStamp = tmp.timeStamp;
				if((tmp.m_DirtyBits[2] & (1 << 5)) != 0) sendSMS = tmp.sendSMS;
				if((tmp.m_DirtyBits[2] & (1 << 6)) != 0) advancedOrderType = tmp.advancedOrderType;
			}

			if(dirtyByteCount < 4)
				return this;

			if((tmp.m_DirtyBits[3] & ~(1 << 7)) !=0)
			{
				if((tmp.m_DirtyBits[3] & (1 << 0)) != 0) ShortConfirmed = tmp.ShortConfirmed;
				if((tmp.m_DirtyBits[3] & (1 << 1)) != 0) amountRemainder = tmp.amountRemainder;
				if((tmp.m_DirtyBits[3] & (1 << 2)) != 0) currencyCode = tmp.currencyCode;
			}

			return this;
		}
		/// <summary>
		/// Builds a new entity holding only the incoming changes that differ from what this entity
		/// has marked. A field is taken when the incoming side marked it and either this side did
		/// not mark it or the values differ. Example: both sides marked amount as 10, so amount is
		/// left out; incoming 12 against local 10 is kept.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity  change)
		{
			memStruct_LimitGTC newValues = (memStruct_LimitGTC)change;
			memStruct_LimitGTC realChanges = new memStruct_LimitGTC();
			// The count is taken from the incoming mask, as in Merge.
			int dirtyByteCount = 1;
			for(int i = 0; i < 4; i++)
			{
				if((newValues.m_DirtyBits[i] & (1 << 7)) == 0)
					break;
				dirtyByteCount++;
			}
			// The key is always taken from the incoming entity, and details is copied when
			// present. Neither depends on the masks.
			realChanges.orderId = newValues.orderId;
			if(newValues.details != null)
				realChanges.details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(newValues.details);

			if((newValues.m_DirtyBits[0] & ~(1 << 7)) !=0)
			{
				// Going through the _Set methods marks each kept field and its continuation flags,
				// so the result serializes correctly on its own.
				if((newValues.m_DirtyBits[0] & (1 << 0)) != 0) if(((m_DirtyBits[0] & (1 << 0)) == 0)|| orderType != newValues.orderType) realChanges.orderType_Set(newValues.orderType);
				if((newValues.m_DirtyBits[0] & (1 << 1)) != 0) if(((m_DirtyBits[0] & (1 << 1)) == 0)|| executedPrice != newValues.executedPrice) realChanges.executedPrice_Set(newValues.executedPrice);
				if((newValues.m_DirtyBits[0] & (1 << 2)) != 0) if(((m_DirtyBits[0] & (1 << 2)) == 0)|| executedAmount != newValues.executedAmount) realChanges.executedAmount_Set(newValues.executedAmount);
				if((newValues.m_DirtyBits[0] & (1 << 3)) != 0) if(((m_DirtyBits[0] & (1 << 3)) == 0)|| parentId != newValues.parentId) realChanges.parentId_Set(newValues.parentId);
				if((newValues.m_DirtyBits[0] & (1 << 4)) != 0) if(((m_DirtyBits[0] & (1 << 4)) == 0)|| Username != newValues.Username) realChanges.Username_Set(newValues.Username);
				if((newValues.m_DirtyBits[0] & (1 << 5)) != 0) if(((m_DirtyBits[0] & (1 << 5)) == 0)|| orderStatus != newValues.orderStatus) realChanges.orderStatus_Set(newValues.orderStatus);
				if((newValues.m_DirtyBits[0] & (1 << 6)) != 0) if(((m_DirtyBits[0] & (1 << 6)) == 0)|| branch != newValues.branch) realChanges.branch_Set(newValues.branch);
			}

			// The incoming entity reached only byte 0, so nothing later is compared.
			if(dirtyByteCount < 2)
				return realChanges;

			if((newValues.m_DirtyBits[1] & ~(1 << 7)) !=0)
			{
				if((newValues.m_DirtyBits[1] & (1 << 0)) != 0) if(((m_DirtyBits[1] & (1 << 0)) == 0)|| account != newValues.account) realChanges.account_Set(newValues.account);
				if((newValues.m_DirtyBits[1] & (1 << 1)) != 0) if(((m_DirtyBits[1] & (1 << 1)) == 0)|| equityNumber != newValues.equityNumber) realChanges.equityNumber_Set(newValues.equityNumber);
				if((newValues.m_DirtyBits[1] & (1 << 2)) != 0) if(((m_DirtyBits[1] & (1 << 2)) == 0)|| equityName != newValues.equityName) realChanges.equityName_Set(newValues.equityName);
				if((newValues.m_DirtyBits[1] & (1 << 3)) != 0) if(((m_DirtyBits[1] & (1 << 3)) == 0)|| direction != newValues.direction) realChanges.direction_Set(newValues.direction);
				if((newValues.m_DirtyBits[1] & (1 << 4)) != 0) if(((m_DirtyBits[1] & (1 << 4)) == 0)|| amount != newValues.amount) realChanges.amount_Set(newValues.amount);
				if((newValues.m_DirtyBits[1] & (1 << 5)) != 0) if(((m_DirtyBits[1] & (1 << 5)) == 0)|| summ != newValues.summ) realChanges.summ_Set(newValues.summ);
				if((newValues.m_DirtyBits[1] & (1 << 6)) != 0) if(((m_DirtyBits[1] & (1 << 6)) == 0)|| bySumm != newValues.bySumm) realChanges.bySumm_Set(newValues.bySumm);
			}

			if(dirtyByteCount < 3)
				return realChanges;

			if((newValues.m_DirtyBits[2] & ~(1 << 7)) !=0)
			{
				if((newValues.m_DirtyBits[2] & (1 << 0)) != 0) if(((m_DirtyBits[2] & (1 << 0)) == 0)|| limit != newValues.limit) realChanges.limit_Set(newValues.limit);
				if((newValues.m_DirtyBits[2] & (1 << 1)) != 0) if(((m_DirtyBits[2] & (1 << 1)) == 0)|| startDate != newValues.startDate) realChanges.startDate_Set(newValues.startDate);
				if((newValues.m_DirtyBits[2] & (1 << 2)) != 0) if(((m_DirtyBits[2] & (1 << 2)) == 0)|| endDate != newValues.endDate) realChanges.endDate_Set(newValues.endDate);
				if((newValues.m_DirtyBits[2] & (1 << 3)) != 0) if(((m_DirtyBits[2] & (1 << 3)) == 0)|| updateTime != newValues.updateTime) realChanges.updateTime_Set(newValues.updateTime);
				if((newValues.m_DirtyBits[2] & (1 << 4)) != 0) if(((m_DirtyBits[2] & (1 << 4)) == 0)|| timeStamp != newValues.timeStamp) realChanges.timeStamp_Set(newValues.timeStamp);
				if((newValues.m_DirtyBits[2] & (1 << 5)) != 0) if(((m_DirtyBits[2] & (1 << 5)) == 0)|| sendSMS != newValues.sendSMS) realChanges.sendSMS_Set(newValues.sendSMS);
				if((newValues.m_DirtyBits[2] & (1 << 6)) != 0) if(((m_DirtyBits[2] & (1 << 6)) == 0)|| advancedOrderType != newValues.advancedOrderType) realChanges.advancedOrderType_Set(newValues.advancedOrderType);
			}

			if(dirtyByteCount < 4)
				return realChanges;

			if((newValues.m_DirtyBits[3] & ~(1 << 7)) !=0)
			{
				if((newValues.m_DirtyBits[3] & (1 << 0)) != 0) if(((m_DirtyBits[3] & (1 << 0)) == 0)|| ShortConfirmed != newValues.ShortConfirmed) realChanges.ShortConfirmed_Set(newValues.ShortConfirmed);
				if((newValues.m_DirtyBits[3] & (1 << 1)) != 0) if(((m_DirtyBits[3] & (1 << 1)) == 0)|| amountRemainder != newValues.amountRemainder) realChanges.amountRemainder_Set(newValues.amountRemainder);
				if((newValues.m_DirtyBits[3] & (1 << 2)) != 0) if(((m_DirtyBits[3] & (1 << 2)) == 0)|| currencyCode != newValues.currencyCode) realChanges.currencyCode_Set(newValues.currencyCode);
			}

			return realChanges;
		}
		/// <summary>
		/// Builds a new entity from this entity's current values for exactly the fields marked in
		/// the given mask holder, whatever this entity's own mask says. The argument must be a
		/// memStruct_LimitGTC_DirtyBits; anything else throws InvalidCastException.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			memStruct_LimitGTC_DirtyBits ndb = (memStruct_LimitGTC_DirtyBits)change;
			memStruct_LimitGTC realChanges = new memStruct_LimitGTC();
			// Reachable bytes are counted from the holder's mask, stopping at the first byte
			// without a continuation flag.
			int dirtyByteCount = 1;
			for(int i = 0; i < 4; i++)
			{
				if((ndb.m_DirtyBits[i] & (1 << 7)) == 0)
					break;
				dirtyByteCount++;
			}
			// The key and details come from this entity, not from the mask holder.
			realChanges.orderId = orderId;
			if(details != null)
				realChanges.details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(details);

			if((ndb.m_DirtyBits[0] & ~(1 << 7)) !=0)
			{
				// The _Set calls mark each copied field and its continuation flags on the new
				// entity.
				if((ndb.m_DirtyBits[0] & (1 << 0)) != 0) realChanges.orderType_Set(orderType);
				if((ndb.m_DirtyBits[0] & (1 << 1)) != 0) realChanges.executedPrice_Set(executedPrice);
				if((ndb.m_DirtyBits[0] & (1 << 2)) != 0) realChanges.executedAmount_Set(executedAmount);
				if((ndb.m_DirtyBits[0] & (1 << 3)) != 0) realChanges.parentId_Set(parentId);
				if((ndb.m_DirtyBits[0] & (1 << 4)) != 0) realChanges.Username_Set(Username);
				if((ndb.m_DirtyBits[0] & (1 << 5)) != 0) realChanges.orderStatus_Set(orderStatus);
				if((ndb.m_DirtyBits[0] & (1 << 6)) != 0) realChanges.branch_Set(branch);
			}

			// The holder's byte 0 had no flag, so later bytes are ignored.
			if(dirtyByteCount < 2)
				return realChanges;

			if((ndb.m_DirtyBits[1] & ~(1 << 7)) !=0)
			{
				if((ndb.m_DirtyBits[1] & (1 << 0)) != 0) realChanges.account_Set(account);
				if((ndb.m_DirtyBits[1] & (1 << 1)) != 0) realChanges.equityNumber_Set(equityNumber);
				if((ndb.m_DirtyBits[1] & (1 << 2)) != 0) realChanges.equityName_Set(equityName);
				if((ndb.m_DirtyBits[1] & (1 << 3)) != 0) realChanges.direction_Set(direction);
				if((ndb.m_DirtyBits[1] & (1 << 4)) != 0) realChanges.amount_Set(amount);
				if((ndb.m_DirtyBits[1] & (1 << 5)) != 0) realChanges.summ_Set(summ);
				if((ndb.m_DirtyBits[1] & (1 << 6)) != 0) realChanges.bySumm_Set(bySumm);
			}

			if(dirtyByteCount < 3)
				return realChanges;

			if((ndb.m_DirtyBits[2] & ~(1 << 7)) !=0)
			{
				if((ndb.m_DirtyBits[2] & (1 << 0)) != 0) realChanges.limit_Set(limit);
				if((ndb.m_DirtyBits[2] & (1 << 1)) != 0) realChanges.startDate_Set(startDate);
				if((ndb.m_DirtyBits[2] & (1 << 2)) != 0) realChanges.endDate_Set(endDate);
				if((ndb.m_DirtyBits[2] & (1 << 3)) != 0) realChanges.updateTime_Set(updateTime);
				if((ndb.m_DirtyBits[2] & (1 << 4)) != 0) realChanges.timeStamp_Set(timeStamp);
				if((ndb.m_DirtyBits[2] & (1 << 5)) != 0) realChanges.sendSMS_Set(sendSMS);
				if((ndb.m_DirtyBits[2] & (1 << 6)) != 0) realChanges.advancedOrderType_Set(advancedOrderType);
			}

			if(dirtyByteCount < 4)
				return realChanges;

			if((ndb.m_DirtyBits[3] & ~(1 << 7)) !=0)
			{
				if((ndb.m_DirtyBits[3] & (1 << 0)) != 0) realChanges.ShortConfirmed_Set(ShortConfirmed);
				if((ndb.m_DirtyBits[3] & (1 << 1)) != 0) realChanges.amountRemainder_Set(amountRemainder);
				if((ndb.m_DirtyBits[3] & (1 << 2)) != 0) realChanges.currencyCode_Set(currencyCode);
			}

			return realChanges;
		}

		/// <summary>
		/// Copies the four mask bytes one by one into a new holder created from Key.
		/// GetChangesByDirtyBits can later turn that holder back into an entity.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
			memStruct_LimitGTC_DirtyBits ndb = new memStruct_LimitGTC_DirtyBits(Key);
			ndb.m_DirtyBits[0] = m_DirtyBits[0];
			ndb.m_DirtyBits[1] = m_DirtyBits[1];
			ndb.m_DirtyBits[2] = m_DirtyBits[2];
			ndb.m_DirtyBits[3] = m_DirtyBits[3];
			return ndb;
		}

		public override string ToString()
		{
			// Shows only the type name, the literal 9 and the key; for example,
			// memStruct_LimitGTC(9): orderId=42.
			return String.Format("memStruct_LimitGTC(9): orderId={0}", orderId);
		}

	}
	#endregion
}
