/*
 * Holds one trade order as a serializable entity with entity type 10, keyed by orderServiceId,
 * with each public field tagged by a StrongTypeField number. Each of the fifteen fields from
 * orderSerivceOwnerKey through orderedPrice has its own group of accessors: name, typed get and
 * set, a property, equality checks, a Type, a dirty check, a dirty clear, and for most of them
 * setters that parse strings. Every setter records the change in m_DirtyBits. In that bitmask, the
 * top bit of byte 0 and of byte 1 says whether any flag is set in the next byte. Writing a public
 * field directly changes the value without setting any flag. The static Cast and Get helpers turn
 * IDataEntity arrays into typed arrays.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
	[StrongTypeEntity(ENTITY_TYPE)]
	public partial class memStruct_Order : memStruct_OrderBase, IDataEntity, IMergeable, ICloneable {
		private const string ENTITY_HASH = "d6a2daf3ac6c16962908744cbcebe300";
		public string EntityHash {
			get { return "BACK_COMPATIBILITY_1"; }
		}
		/// <summary>
		/// A per-instance readonly value that never changes after construction. Because EntityDate
		/// is declared with new, a caller holding a memStruct_OrderBase reference reads the base
		/// member, not this one.
		/// </summary>
		private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
		public new DateTime EntityDate {
			get { return ENTITY_DATE; }
		}
		/// <summary>
		/// Hides the base class constant. The attribute above, TypeId and the Get filter all use
		/// this value of 10.
		/// </summary>
		public new const int ENTITY_TYPE = 10;
		public int TypeId {
			get { return ENTITY_TYPE; }
		}
		public string Namespace {
			get { return "Torvano.Contracts.Trade"; }
		}
		 
		/// <summary>
		/// Joins the literal type prefix with the order id. For example, orderServiceId 42 gives
		/// "10=42", so two orders with the same id produce the same key.
		/// </summary>
		public string Key {
			get { return String.Format("10={0}", orderServiceId); }
		}
			
		/// <summary>
		/// Change flags, one bit per field. Bits 0x01 to 0x40 of each byte belong to fields. Bit
		/// 0x80 of byte 0 is set when byte 1 has any flag, and bit 0x80 of byte 1 is set when byte
		/// 2 has any flag. The accessors in this file touch only bytes 0 to 2 of the 8.
		/// </summary>
		private byte[] m_DirtyBits = new byte[8];
	
		/// <summary>
		/// orderSerivceOwnerKey through source use byte 0, bits 0x01 to 0x40 in declaration order.
		/// </summary>
		[StrongTypeField(1)]
		public long orderSerivceOwnerKey;

		[StrongTypeField(4)]
		public OrderStatus orderStatus;

		[StrongTypeField(5)]
		public bool hasError;

		[StrongTypeField(6)]
		public int branch;

		[StrongTypeField(7)]
		public int account;

		[StrongTypeField(8)]
		public string equityNumber;

		[StrongTypeField(9)]
		public string source;

		/// <summary>
		/// equityType through orderedAmount use byte 1, bits 0x01 to 0x40. Setting any of them also
		/// raises the summary bit 0x80 in byte 0.
		/// </summary>
		[StrongTypeField(10)]
		public int equityType;

		[StrongTypeField(11)]
		public int equitySubType;

		[StrongTypeField(12)]
		public int baseAsset;

		[StrongTypeField(13)]
		public string equityName;

		[StrongTypeField(14)]
		public OrderType orderMethod;

		[StrongTypeField(15)]
		public OrderDirection orderDirection;

		[StrongTypeField(16)]
		public int orderedAmount;

		/// <summary>
		/// orderedPrice is the only field here in byte 2 (bit 0x01). It raises the summary bits in
		/// both byte 0 and byte 1.
		/// </summary>
		[StrongTypeField(17)]
		public double orderedPrice;

		[StrongTypeField(18)]
		public int executedAmount;

		[StrongTypeField(19)]
		public double executedPrice;

		[StrongTypeField(20)]
		public int minimumAmount;

		[StrongTypeField(21)]
		public int maxDailyAmount;

		[StrongTypeField(22)]
		public DateTime orderExpirationdate;

		[StrongTypeField(23)]
		public DateTime updateTime;

		[StrongTypeField(24)]
		public int pack1;

		[StrongTypeField(25)]
		public int pack2;

		[StrongTypeField(26)]
		public int sendSMSForOrder;

		[StrongTypeField(27)]
		public int orderNumberInCluster;

		[StrongTypeField(28)]
		public string sendingIpAddress;

		[StrongTypeField(29)]
		public string loggedInUserCode;

		[StrongTypeField(30)]
		public string sendingHostname;

		[StrongTypeField(31)]
		public string orderOrigin;

		[StrongTypeField(32)]
		public int splittingBranch;

		[StrongTypeField(33)]
		public int splittingAccount;

		[StrongTypeField(34)]
		public int advisorNumber;

		[StrongTypeField(35)]
		public int advisorType;

		[StrongTypeField(36)]
		public int taseMemberNumber;

		[StrongTypeField(40)]
		public char nustroCode;

		[StrongTypeField(41)]
		public bool marketMakingCode;

		[StrongTypeField(42)]
		public bool automaticCode;

		[StrongTypeField(43)]
		public int preparationNumber;

		[StrongTypeField(44)]
		public int orderKindCode;

		[StrongTypeField(45)]
		public string equitySymbol;

		[StrongTypeField(46)]
		public DateTime exchangeTime;

		[StrongTypeField(47)]
		public long timeStamp;

		[StrongTypeField(48)]
		public long camSeq;

		[StrongTypeField(49)]
		public string userName;

		[StrongTypeField(50)]
		public int advancedOrderId;

		[StrongTypeField(51)]
		public int advancedOrderType;

		[StrongTypeField(52)]
		public double trigger;

		[StrongTypeField(53)]
		public double executedValue;

		[StrongTypeField(54)]
		public double orderedValue;

		[StrongTypeField(55)]
		public char triggerDirection;

		[StrongTypeField(56)]
		public char triggerType;


		[StrongTypeField(57)]
		public int iceInitialQuantity;

		[StrongTypeField(58)]
		public int iceAdditionalQuantity;

		[StrongTypeField(59)]
		public string currencyCode;




		private int m_DeserializedSize;
		
		#region Constructors
		/// <summary>
		/// The false argument makes use of this constructor a compiler warning, not an error. An
		/// order built this way keeps whatever orderServiceId the base type gives it, and Key is
		/// formatted from that value.
		/// </summary>
		[Obsolete("Do not use the default contructor", false)]
		public memStruct_Order() { }
		
		/// <summary>
		/// Sets only the key id. It raises no dirty bit, so a new order starts with all flags
		/// clear.
		/// </summary>
		public memStruct_Order(Int64 key_orderServiceId)
		{
			this.orderServiceId = key_orderServiceId ;

		}
		#endregion


		public int DeserializedSize { 
			get{
				return m_DeserializedSize;
			}
		}
		#region Accessors
		
		#region orderSerivceOwnerKey

		public String orderSerivceOwnerKey_Name() { // property name
			return "orderSerivceOwnerKey";
		}
		
		/// <summary>
		/// Checks only this field's own bit. It does not look at any summary bit.
		/// </summary>
		public bool orderSerivceOwnerKey_IsDirty() { // is property dirty for serialization?
			return ((m_DirtyBits[0] & 0x01) != 0);
		}

		public Int64 orderSerivceOwnerKey_Get() {
			return this.orderSerivceOwnerKey;
		}
		/// <summary>
		/// Marks the field dirty even when the new value equals the old one, so a flag means the
		/// field was written, not that it changed.
		/// </summary>
		public void orderSerivceOwnerKey_Set(Int64 orderSerivceOwnerKey_new) {
			this.orderSerivceOwnerKey = orderSerivceOwnerKey_new;
			
			m_DirtyBits[0] |= 0x01;
		}

		/// <summary>
		/// Behaves the same as _Get and _Set, including the dirty bit. Use this or the setter
		/// rather than assigning the public field, which skips the flag.
		/// </summary>
		public Int64 orderSerivceOwnerKey_Prop {
			get {
				return this.orderSerivceOwnerKey;
			}
			set {
				this.orderSerivceOwnerKey = value;
				m_DirtyBits[0] |= 0x01;
			}
		}

		public bool orderSerivceOwnerKey_Equals(Int64 orderSerivceOwnerKey_value) {
			return (this.orderSerivceOwnerKey == orderSerivceOwnerKey_value);
		}

		/// <summary>
		/// Unboxes the argument. It throws InvalidCastException if the boxed value is not exactly
		/// Int64, for example a boxed Int32, and NullReferenceException if the argument is null.
		/// </summary>
		public bool orderSerivceOwnerKey_EqualsObj(object orderSerivceOwnerKey_value) {
			return (this.orderSerivceOwnerKey == (Int64)orderSerivceOwnerKey_value);
		}

		public Type orderSerivceOwnerKey_Type { // property type
			get {
				return typeof(Int64);
			}
		}
		/// <summary>
		/// 254 is 0x01 with all bits inverted, so only this field's flag is cleared. Byte 0 has no
		/// summary bit below it to update.
		/// </summary>
		public void orderSerivceOwnerKey_ClearDirty() {
			m_DirtyBits[0] &= 254;
		}
		
		/// <summary>
		/// On a parse failure the method returns early and leaves both the value and the flag
		/// unchanged. Input such as "12x", an empty string or null is silently ignored.
		/// </summary>
		public void orderSerivceOwnerKey_Set(string orderSerivceOwnerKey_new) { // from string
			Int64 newValue;
			if (!Int64.TryParse(orderSerivceOwnerKey_new, out newValue))
				return;
			this.orderSerivceOwnerKey = newValue;
			
			m_DirtyBits[0] |= 0x01;
		}
		
		/// <summary>
		/// Unlike the one-argument overload, this one always writes and always marks dirty. For
		/// example, "abc" with defaultValue 0 stores 0 and sets bit 0x01.
		/// </summary>
		public void orderSerivceOwnerKey_Set(string orderSerivceOwnerKey_new, Int64 defaultValue) { // from string
			Int64 newValue;
			if (!Int64.TryParse(orderSerivceOwnerKey_new, out newValue))
				newValue = defaultValue;
			this.orderSerivceOwnerKey = newValue;
			
			m_DirtyBits[0] |= 0x01;
		}
		#endregion // orderSerivceOwnerKey
		
		#region orderStatus

		public String orderStatus_Name() { // property name
			return "orderStatus";
		}
		
		public bool orderStatus_IsDirty() { // is property dirty for serialization?
			return ((m_DirtyBits[0] & 0x02) != 0);
		}

		public OrderStatus orderStatus_Get() {
			return this.orderStatus;
		}
		public void orderStatus_Set(OrderStatus orderStatus_new) {
			this.orderStatus = orderStatus_new;
			
			m_DirtyBits[0] |= 0x02;
		}

		public OrderStatus orderStatus_Prop {
			get {
				return this.orderStatus;
			}
			set {
				this.orderStatus = value;
				m_DirtyBits[0] |= 0x02;
			}
		}

		public bool orderStatus_Equals(OrderStatus orderStatus_value) {
			return (this.orderStatus == orderStatus_value);
		}

		public bool orderStatus_EqualsObj(object orderStatus_value) {
			return (this.orderStatus == (OrderStatus)orderStatus_value);
		}

		public Type orderStatus_Type { // property type
			get {
				return typeof(OrderStatus);
			}
		}
		public void orderStatus_ClearDirty() {
			m_DirtyBits[0] &= 253;
		}
		
		/// <summary>
		/// Enum.IsDefined with a string matches member names only, case-sensitively. A numeric
		/// string such as "1" is not a name and is ignored. A known name goes through the typed
		/// setter, so the dirty bit is set.
		/// </summary>
		public void orderStatus_Set(string orderStatus_new) { // from string
			if (Enum.IsDefined(typeof(OrderStatus), orderStatus_new))		// is name known?
				this.orderStatus_Set((OrderStatus)Enum.Parse(typeof(OrderStatus), orderStatus_new));
		}
		/// <summary>
		/// The cast does not check the value against the defined members, so any byte is stored and
		/// flagged as it is.
		/// </summary>
		public void orderStatus_Set(byte orderStatus_new) { // cast from base enum type
			this.orderStatus_Set((OrderStatus)orderStatus_new);
		}

		#endregion // orderStatus

		#region hasError

		public String hasError_Name() { // property name
			return "hasError";
		}
		
		/// <summary>
		/// Bit 0x04 of byte 0. The mask 251 in hasError_ClearDirty is its inverse.
		/// </summary>
		public bool hasError_IsDirty() { // is property dirty for serialization?
			return ((m_DirtyBits[0] & 0x04) != 0);
		}

		public bool hasError_Get() {
			return this.hasError;
		}
		public void hasError_Set(bool hasError_new) {
			this.hasError = hasError_new;
			
			m_DirtyBits[0] |= 0x04;
		}

		public bool hasError_Prop {
			get {
				return this.hasError;
			}
			set {
				this.hasError = value;
				m_DirtyBits[0] |= 0x04;
			}
		}

		public bool hasError_Equals(bool hasError_value) {
			return (this.hasError == hasError_value);
		}

		public bool hasError_EqualsObj(object hasError_value) {
			// Unboxes to bool and throws if the argument is null or any other boxed type.
			return (this.hasError == (bool)hasError_value);
		}

		public Type hasError_Type { // property type
			get {
				return typeof(bool);
			}
		}
		public void hasError_ClearDirty() {
			m_DirtyBits[0] &= 251;
		}
		
		/// <summary>
		/// bool.TryParse accepts "True" or "False" in any letter case, with surrounding whitespace.
		/// Input such as "1" or "yes" fails and is ignored. There is no overload that takes a
		/// default value.
		/// </summary>
		public void hasError_Set(string hasError_new) { // from string
			bool newValue;
			if (!bool.TryParse(hasError_new, out newValue))
				return;
			this.hasError = newValue;
			
			m_DirtyBits[0] |= 0x04;
		}
		
		#endregion // hasError
		
		#region branch

		public String branch_Name() { // property name
			return "branch";
		}
		
		public bool branch_IsDirty() { // is property dirty for serialization?
			// Bit 0x08 of byte 0. branch_ClearDirty removes it with the inverse mask 247.
			return ((m_DirtyBits[0] & 0x08) != 0);
		}

		public Int32 branch_Get() {
			return this.branch;
		}
		public void branch_Set(Int32 branch_new) {
			this.branch = branch_new;
			
			m_DirtyBits[0] |= 0x08;
		}

		public Int32 branch_Prop {
			get {
				return this.branch;
			}
			set {
				this.branch = value;
				m_DirtyBits[0] |= 0x08;
			}
		}

		public bool branch_Equals(Int32 branch_value) {
			return (this.branch == branch_value);
		}

		public bool branch_EqualsObj(object branch_value) {
			// Throws if the argument is not a boxed Int32.
			return (this.branch == (Int32)branch_value);
		}

		public Type branch_Type { // property type
			get {
				return typeof(Int32);
			}
		}
		public void branch_ClearDirty() {
			m_DirtyBits[0] &= 247;
		}
		
		public void branch_Set(string branch_new) { // from string
			Int32 newValue;
			// A failed parse, including a value outside the Int32 range, leaves branch and its
			// flag unchanged.
			if (!Int32.TryParse(branch_new, out newValue))
				return;
			this.branch = newValue;
			
			m_DirtyBits[0] |= 0x08;
		}
		
		public void branch_Set(string branch_new, Int32 defaultValue) { // from string
			Int32 newValue;
			if (!Int32.TryParse(branch_new, out newValue))
				newValue = defaultValue;
			this.branch = newValue;
			
			m_DirtyBits[0] |= 0x08;
		}
		#endregion // branch
		
		#region account

		public String account_Name() { // property name
			return "account";
		}
		
		public bool account_IsDirty() { // is property dirty for serialization?
			// Bit 0x10 of byte 0. account_ClearDirty removes it with the inverse mask 239.
			return ((m_DirtyBits[0] & 0x10) != 0);
		}

		public Int32 account_Get() {
			return this.account;
		}
		public void account_Set(Int32 account_new) {
			this.account = account_new;
			
			m_DirtyBits[0] |= 0x10;
		}

		public Int32 account_Prop {
			get {
				return this.account;
			}
			set {
				this.account = value;
				m_DirtyBits[0] |= 0x10;
			}
		}

		public bool account_Equals(Int32 account_value) {
			return (this.account == account_value);
		}

		public bool account_EqualsObj(object account_value) {
			return (this.account == (Int32)account_value);
		}

		public Type account_Type { // property type
			get {
				return typeof(Int32);
			}
		}
		public void account_ClearDirty() {
			m_DirtyBits[0] &= 239;
		}
		
		public void account_Set(string account_new) { // from string
			Int32 newValue;
			if (!Int32.TryParse(account_new, out newValue))
				return;
			this.account = newValue;
			
			m_DirtyBits[0] |= 0x10;
		}
		
		/// <summary>
		/// Int32 overflow also counts as a parse failure here, so "99999999999" stores defaultValue
		/// and still marks the field dirty.
		/// </summary>
		public void account_Set(string account_new, Int32 defaultValue) { // from string
			Int32 newValue;
			if (!Int32.TryParse(account_new, out newValue))
				newValue = defaultValue;
			this.account = newValue;
			
			m_DirtyBits[0] |= 0x10;
		}
		#endregion // account
		
		#region equityNumber

		public String equityNumber_Name() { // property name
			return "equityNumber";
		}
		
		public bool equityNumber_IsDirty() { // is property dirty for serialization?
			return ((m_DirtyBits[0] & 0x20) != 0);
		}

		public String equityNumber_Get() {
			return this.equityNumber;
		}
		/// <summary>
		/// Stores the reference as given, null included, and always flags bit 0x20. There are no
		/// string-parsing overloads, since the value is already a string.
		/// </summary>
		public void equityNumber_Set(String equityNumber_new) {
			this.equityNumber = equityNumber_new;
			
			m_DirtyBits[0] |= 0x20;
		}

		public String equityNumber_Prop {
			get {
				return this.equityNumber;
			}
			set {
				this.equityNumber = value;
				m_DirtyBits[0] |= 0x20;
			}
		}

		/// <summary>
		/// String == compares contents ordinally. Two nulls are equal, and null does not equal an
		/// empty string.
		/// </summary>
		public bool equityNumber_Equals(String equityNumber_value) {
			return (this.equityNumber == equityNumber_value);
		}

		public bool equityNumber_EqualsObj(object equityNumber_value) {
			// Casting to String accepts null, but an argument of any other type throws
			// InvalidCastException.
			return (this.equityNumber == (String)equityNumber_value);
		}

		public Type equityNumber_Type { // property type
			get {
				return typeof(String);
			}
		}
		/// <summary>
		/// 223 is 0x20 inverted, clearing only this field's flag.
		/// </summary>
		public void equityNumber_ClearDirty() {
			m_DirtyBits[0] &= 223;
		}
		
		#endregion // equityNumber
		
		#region source

		public String source_Name() { // property name
			return "source";
		}
		
		public bool source_IsDirty() { // is property dirty for serialization?
			// Bit 0x40 is the last field bit in byte 0. The next bit, 0x80, is the summary flag
			// for byte 1.
			return ((m_DirtyBits[0] & 0x40) != 0);
		}

		public String source_Get() {
			return this.source;
		}
		public void source_Set(String source_new) {
			this.source = source_new;
			
			m_DirtyBits[0] |= 0x40;
		}

		public String source_Prop {
			get {
				return this.source;
			}
			set {
				this.source = value;
				m_DirtyBits[0] |= 0x40;
			}
		}

		public bool source_Equals(String source_value) {
			return (this.source == source_value);
		}

		public bool source_EqualsObj(object source_value) {
			return (this.source == (String)source_value);
		}

		public Type source_Type { // property type
			get {
				return typeof(String);
			}
		}
		public void source_ClearDirty() {
			// 191 is 0x40 inverted. It leaves the summary bit 0x80 untouched.
			m_DirtyBits[0] &= 191;
		}
		
		#endregion // source
		
		#region equityType

		public String equityType_Name() { // property name
			return "equityType";
		}
		
		public bool equityType_IsDirty() { // is property dirty for serialization?
			// This and the following fields read their own flag from byte 1. Because of the
			// summary bit, a caller can test byte 0 alone to learn whether any of them is dirty.
			return ((m_DirtyBits[1] & 0x01) != 0);
		}

		public Int32 equityType_Get() {
			return this.equityType;
		}
		/// <summary>
		/// Both bytes are needed. Without the 0x80 in byte 0, a reader that relies on the summary
		/// would miss this change.
		/// </summary>
		public void equityType_Set(Int32 equityType_new) {
			this.equityType = equityType_new;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x01;
		}

		public Int32 equityType_Prop {
			get {
				return this.equityType;
			}
			set {
				this.equityType = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x01;
			}
		}

		public bool equityType_Equals(Int32 equityType_value) {
			return (this.equityType == equityType_value);
		}

		public bool equityType_EqualsObj(object equityType_value) {
			return (this.equityType == (Int32)equityType_value);
		}

		public Type equityType_Type { // property type
			get {
				return typeof(Int32);
			}
		}
		/// <summary>
		/// Clears this field's bit, then drops byte 0's summary bit only when no byte 1 flag
		/// remains. For example, with equityType and baseAsset dirty, byte 1 is 0x05. Clearing
		/// equityType leaves 0x04, so the summary stays set. Clearing baseAsset next gives 0, and
		/// byte 0 loses 0x80.
		/// </summary>
		public void equityType_ClearDirty() {
			m_DirtyBits[1] &= 254;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}
		
		public void equityType_Set(string equityType_new) { // from string
			Int32 newValue;
			if (!Int32.TryParse(equityType_new, out newValue))
				return;
			this.equityType = newValue;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x01;
		}
		
		/// <summary>
		/// Same as the one-argument parser, except that a failed parse writes defaultValue and sets
		/// both the field bit and the summary bit.
		/// </summary>
		public void equityType_Set(string equityType_new, Int32 defaultValue) { // from string
			Int32 newValue;
			if (!Int32.TryParse(equityType_new, out newValue))
				newValue = defaultValue;
			this.equityType = newValue;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x01;
		}
		#endregion // equityType
		
		#region equitySubType

		public String equitySubType_Name() { // property name
			return "equitySubType";
		}
		
		public bool equitySubType_IsDirty() { // is property dirty for serialization?
			// Bit 0x02 of byte 1. The clear mask 253 is its inverse.
			return ((m_DirtyBits[1] & 0x02) != 0);
		}

		public Int32 equitySubType_Get() {
			return this.equitySubType;
		}
		public void equitySubType_Set(Int32 equitySubType_new) {
			this.equitySubType = equitySubType_new;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x02;
		}

		public Int32 equitySubType_Prop {
			get {
				return this.equitySubType;
			}
			set {
				this.equitySubType = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x02;
			}
		}

		public bool equitySubType_Equals(Int32 equitySubType_value) {
			return (this.equitySubType == equitySubType_value);
		}

		public bool equitySubType_EqualsObj(object equitySubType_value) {
			return (this.equitySubType == (Int32)equitySubType_value);
		}

		public Type equitySubType_Type { // property type
			get {
				return typeof(Int32);
			}
		}
		/// <summary>
		/// Uses the same two-step clear as equityType_ClearDirty, so the summary bit survives while
		/// any other byte 1 flag is set.
		/// </summary>
		public void equitySubType_ClearDirty() {
			m_DirtyBits[1] &= 253;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}
		
		public void equitySubType_Set(string equitySubType_new) { // from string
			Int32 newValue;
			if (!Int32.TryParse(equitySubType_new, out newValue))
				return;
			this.equitySubType = newValue;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x02;
		}
		
		public void equitySubType_Set(string equitySubType_new, Int32 defaultValue) { // from string
			Int32 newValue;
			if (!Int32.TryParse(equitySubType_new, out newValue))
				newValue = defaultValue;
			this.equitySubType = newValue;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x02;
		}
		#endregion // equitySubType
		
		#region baseAsset

		public String baseAsset_Name() { // property name
			return "baseAsset";
		}
		
		public bool baseAsset_IsDirty() { // is property dirty for serialization?
			// Bit 0x04 of byte 1. baseAsset_ClearDirty removes it with mask 251.
			return ((m_DirtyBits[1] & 0x04) != 0);
		}

		public Int32 baseAsset_Get() {
			return this.baseAsset;
		}
		public void baseAsset_Set(Int32 baseAsset_new) {
			this.baseAsset = baseAsset_new;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x04;
		}

		public Int32 baseAsset_Prop {
			get {
				return this.baseAsset;
			}
			set {
				this.baseAsset = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x04;
			}
		}

		public bool baseAsset_Equals(Int32 baseAsset_value) {
			return (this.baseAsset == baseAsset_value);
		}

		public bool baseAsset_EqualsObj(object baseAsset_value) {
			return (this.baseAsset == (Int32)baseAsset_value);
		}

		public Type baseAsset_Type { // property type
			get {
				return typeof(Int32);
			}
		}
		public void baseAsset_ClearDirty() {
			m_DirtyBits[1] &= 251;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}
		
		public void baseAsset_Set(string baseAsset_new) { // from string
			Int32 newValue;
			if (!Int32.TryParse(baseAsset_new, out newValue))
				return;
			this.baseAsset = newValue;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x04;
		}
		
		public void baseAsset_Set(string baseAsset_new, Int32 defaultValue) { // from string
			Int32 newValue;
			if (!Int32.TryParse(baseAsset_new, out newValue))
				newValue = defaultValue;
			this.baseAsset = newValue;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x04;
		}
		#endregion // baseAsset
		
		#region equityName

		public String equityName_Name() { // property name
			return "equityName";
		}
		
		public bool equityName_IsDirty() { // is property dirty for serialization?
			// Bit 0x08 of byte 1. It has no string parser, since the field is already a string.
			return ((m_DirtyBits[1] & 0x08) != 0);
		}

		public String equityName_Get() {
			return this.equityName;
		}
		public void equityName_Set(String equityName_new) {
			this.equityName = equityName_new;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x08;
		}

		public String equityName_Prop {
			get {
				return this.equityName;
			}
			set {
				this.equityName = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x08;
			}
		}

		public bool equityName_Equals(String equityName_value) {
			return (this.equityName == equityName_value);
		}

		public bool equityName_EqualsObj(object equityName_value) {
			return (this.equityName == (String)equityName_value);
		}

		public Type equityName_Type { // property type
			get {
				return typeof(String);
			}
		}
		/// <summary>
		/// 247 is 0x08 inverted. The summary bit in byte 0 is dropped only when byte 1 becomes 0.
		/// </summary>
		public void equityName_ClearDirty() {
			m_DirtyBits[1] &= 247;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}
		
		#endregion // equityName
		
		#region orderMethod

		public String orderMethod_Name() { // property name
			return "orderMethod";
		}
		
		public bool orderMethod_IsDirty() { // is property dirty for serialization?
			// Bit 0x10 of byte 1. It is cleared with mask 239.
			return ((m_DirtyBits[1] & 0x10) != 0);
		}

		public OrderType orderMethod_Get() {
			return this.orderMethod;
		}
		public void orderMethod_Set(OrderType orderMethod_new) {
			this.orderMethod = orderMethod_new;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x10;
		}

		public OrderType orderMethod_Prop {
			get {
				return this.orderMethod;
			}
			set {
				this.orderMethod = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x10;
			}
		}

		public bool orderMethod_Equals(OrderType orderMethod_value) {
			return (this.orderMethod == orderMethod_value);
		}

		public bool orderMethod_EqualsObj(object orderMethod_value) {
			return (this.orderMethod == (OrderType)orderMethod_value);
		}

		public Type orderMethod_Type { // property type
			get {
				return typeof(OrderType);
			}
		}
		public void orderMethod_ClearDirty() {
			m_DirtyBits[1] &= 239;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}
		
		/// <summary>
		/// Matches names only, as orderStatus_Set(string) does. Unknown or numeric strings leave
		/// the value and the flags untouched.
		/// </summary>
		public void orderMethod_Set(string orderMethod_new) { // from string
			if (Enum.IsDefined(typeof(OrderType), orderMethod_new))		// is name known?
				this.orderMethod_Set((OrderType)Enum.Parse(typeof(OrderType), orderMethod_new));
		}
		/// <summary>
		/// Any byte is cast and stored without checking it against the defined OrderType members,
		/// and both dirty bits are set.
		/// </summary>
		public void orderMethod_Set(byte orderMethod_new) { // cast from base enum type
			this.orderMethod_Set((OrderType)orderMethod_new);
		}

		#endregion // orderMethod

		#region orderDirection

		public String orderDirection_Name() { // property name
			return "orderDirection";
		}
		
		public bool orderDirection_IsDirty() { // is property dirty for serialization?
			// Bit 0x20 of byte 1. It is cleared with mask 223.
			return ((m_DirtyBits[1] & 0x20) != 0);
		}

		public OrderDirection orderDirection_Get() {
			return this.orderDirection;
		}
		public void orderDirection_Set(OrderDirection orderDirection_new) {
			this.orderDirection = orderDirection_new;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x20;
		}

		public OrderDirection orderDirection_Prop {
			get {
				return this.orderDirection;
			}
			set {
				this.orderDirection = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x20;
			}
		}

		public bool orderDirection_Equals(OrderDirection orderDirection_value) {
			return (this.orderDirection == orderDirection_value);
		}

		public bool orderDirection_EqualsObj(object orderDirection_value) {
			return (this.orderDirection == (OrderDirection)orderDirection_value);
		}

		public Type orderDirection_Type { // property type
			get {
				return typeof(OrderDirection);
			}
		}
		public void orderDirection_ClearDirty() {
			m_DirtyBits[1] &= 223;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}
		
		public void orderDirection_Set(string orderDirection_new) { // from string
			if (Enum.IsDefined(typeof(OrderDirection), orderDirection_new))		// is name known?
				this.orderDirection_Set((OrderDirection)Enum.Parse(typeof(OrderDirection), orderDirection_new));
		}
		/// <summary>
		/// Any byte is stored without checking it against the defined OrderDirection members.
		/// </summary>
		public void orderDirection_Set(byte orderDirection_new) { // cast from base enum type
			this.orderDirection_Set((OrderDirection)orderDirection_new);
		}

		#endregion // orderDirection

		#region orderedAmount

		public String orderedAmount_Name() { // property name
			return "orderedAmount";
		}
		
		public bool orderedAmount_IsDirty() { // is property dirty for serialization?
			// Bit 0x40 is the last field bit in byte 1. Bit 0x80 there summarises byte 2.
			return ((m_DirtyBits[1] & 0x40) != 0);
		}

		public Int32 orderedAmount_Get() {
			return this.orderedAmount;
		}
		public void orderedAmount_Set(Int32 orderedAmount_new) {
			this.orderedAmount = orderedAmount_new;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x40;
		}

		public Int32 orderedAmount_Prop {
			get {
				return this.orderedAmount;
			}
			set {
				this.orderedAmount = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x40;
			}
		}

		public bool orderedAmount_Equals(Int32 orderedAmount_value) {
			return (this.orderedAmount == orderedAmount_value);
		}

		public bool orderedAmount_EqualsObj(object orderedAmount_value) {
			return (this.orderedAmount == (Int32)orderedAmount_value);
		}

		public Type orderedAmount_Type { // property type
			get {
				return typeof(Int32);
			}
		}
		public void orderedAmount_ClearDirty() {
			// 191 is 0x40 inverted. It leaves byte 1's own summary bit 0x80 in place.
			m_DirtyBits[1] &= 191;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}
		
		public void orderedAmount_Set(string orderedAmount_new) { // from string
			Int32 newValue;
			if (!Int32.TryParse(orderedAmount_new, out newValue))
				return;
			this.orderedAmount = newValue;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x40;
		}
		
		public void orderedAmount_Set(string orderedAmount_new, Int32 defaultValue) { // from string
			Int32 newValue;
			if (!Int32.TryParse(orderedAmount_new, out newValue))
				newValue = defaultValue;
			this.orderedAmount = newValue;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x40;
		}
		#endregion // orderedAmount

		private Precision orderedPrice_precision;
		
		#region orderedPrice

		public String orderedPrice_Name() { // property name
			return "orderedPrice";
		}
		
		public bool orderedPrice_IsDirty() { // is property dirty for serialization?
			// Reads byte 2. Only this field uses byte 2 in the code here.
			return ((m_DirtyBits[2] & 0x01) != 0);
		}

		public Double orderedPrice_Get() {
			return this.orderedPrice;
		}
		/// <summary>
		/// Sets three bits in a chain: the orderedPrice flag in byte 2, byte 1's summary for byte
		/// 2, and byte 0's summary for byte 1. A reader following the summaries from byte 0 can
		/// reach this flag.
		/// </summary>
		public void orderedPrice_Set(Double orderedPrice_new) {
			this.orderedPrice = orderedPrice_new;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x01;
		}

		public Double orderedPrice_Prop {
			get {
				return this.orderedPrice;
			}
			set {
				this.orderedPrice = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x01;
			}
		}

		/// <summary>
		/// Exact double equality. Values that differ only by rounding compare unequal, and NaN
		/// never equals anything, including itself.
		/// </summary>
		public bool orderedPrice_Equals(Double orderedPrice_value) {
			return (this.orderedPrice == orderedPrice_value);
		}

		public bool orderedPrice_EqualsObj(object orderedPrice_value) {
			// Unboxes to Double. A boxed float or int throws InvalidCastException rather than
			// being converted.
			return (this.orderedPrice == (Double)orderedPrice_value);
		}

		public Type orderedPrice_Type { // property type
			get {
				return typeof(Double);
			}
		}
		/// <summary>
		/// Cascades through two summary levels. If only orderedPrice is dirty, the bytes go from
		/// 0x80,0x80,0x01 to all zero. If equityType is also dirty, byte 1 ends at 0x01, so byte 0
		/// keeps 0x80. The second check runs even when byte 2 still has a flag, which is harmless
		/// because byte 1 then still holds 0x80.
		/// </summary>
		public void orderedPrice_ClearDirty() {
			m_DirtyBits[2] &= 254;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}
		
		/// <summary>
		/// Double.TryParse without a culture argument uses the current culture. Whether "1.5" or
		/// "1,5" parses therefore depends on the thread's settings, and a failed parse is ignored.
		/// </summary>
		public void orderedPrice_Set(string orderedPrice_new) { // from string
			Double newValue;
			if (!Double.TryParse(orderedPrice_new, out newValue))
				return;
			this.orderedPrice = newValue;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x01;
		}
		
		/// <summary>
		/// On a parse failure it stores defaultValue and sets all three chained bits, exactly as a
		/// successful parse would.
		/// </summary>
		public void orderedPrice_Set(string orderedPrice_new, Double defaultValue) { // from string
			Double newValue;
			if (!Double.TryParse(orderedPrice_new, out newValue))
				newValue = defaultValue;
			this.orderedPrice = newValue;
			
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x01;
		}
		#endregion // orderedPrice

		#endregion // Accessors

		/// <summary>
		/// Starts as MergeHint.Set for every new instance.
		/// </summary>
		private MergeHint m_MergeHints = MergeHint.Set;

		private Precision executedPrice_precision;
		private int orderedPrice_TypeCode = 12;
		private int executedPrice_TypeCode = 12;
		private int trigger_TypeCode = 12;
		private int executedValue_TypeCode = 12;
		private int orderedValue_TypeCode = 12;
		private Precision trigger_precision;
		private Precision executedValue_precision;
		private Precision orderedValue_precision;


		/// <summary>
		/// Casts every element with no type check. Any element that is not a memStruct_Order makes
		/// the whole call throw InvalidCastException. Use Get for mixed arrays.
		/// </summary>
		public static memStruct_Order[] Cast(IDataEntity[] entities) {
			return Array.ConvertAll<IDataEntity, memStruct_Order>(entities, new Converter<IDataEntity, memStruct_Order>(c => (memStruct_Order)c));
		}

        /// <summary>
        /// Keeps only entities that report TypeId 10 and casts them, preserving input order. An
        /// empty input gives an empty array, and a null element throws when its TypeId is read.
        /// </summary>
        public static memStruct_Order[] Get(IDataEntity[] entities)
        {
            List<memStruct_Order> result = new List<memStruct_Order>();
            foreach (IDataEntity entity in entities)
            {
                // Filters on the reported id rather than the runtime type. Another class that
                // returns 10 from TypeId would pass this check and then fail at the cast.
                if (entity.TypeId == (int)ENTITY_TYPE)
                    result.Add((memStruct_Order)entity);
            }
            return result.ToArray();
        }
		
		public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }
		/// <summary>
		/// Returns the same fixed value for every instance of this class.
		/// </summary>
		public DataEntityType EntityType		{ 
				get
					{ 
						return DataEntityType.memStruct_Order_Type;
					}
				}

		public string Friendly {
			get { return ""; }
		}
		}
	}
