/*
 * Per-field accessors for an order record, kept in step with a layered change mask in the shared
 * m_DirtyBits byte array. Each setter writes its field, sets the field's own bit and then sets bit
 * 7 (128) of every lower byte down to byte 0, so bit 7 of byte k means that byte k+1 has some bit
 * set. _IsDirty reads only the field's own bit. _ClearDirty clears that bit and walks back toward
 * byte 0, dropping each bit 7 whose higher byte has become zero. The orderId setters change the
 * value but touch no bit.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
	public partial class _memStruct_OTO : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable {
		/// <summary>
		/// A failed parse, including null input, falls back to defaultValue, so the field is always
		/// assigned and bit 3 (8) of byte 1 is always set. This overload of double.TryParse uses
		/// the current culture, so the same text can parse differently from one machine to another.
		/// </summary>
		public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new, double defaultValue) {
			double result;
			if (!double.TryParse(OffloadExecutedPrice_new, out result)) {
				result = defaultValue;
			}
			OffloadExecutedPrice = result;
			// Byte 0's bit 7 is the summary for byte 1. The ClearDirty methods in this class clear
			// it only once byte 1 reaches zero, so it must be set together with any byte 1 bit.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 8;
		}

		/// <summary>
		/// The setter stores the precision and then picks a type code in the switch. An enum value
		/// with no case updates the precision but leaves OffloadExecutedPrice_TypeCode at its
		/// previous value. Neither the precision nor the type code touches any dirty bit.
		/// </summary>
		public Precision OffloadExecutedPrice_Precision {
			get {
				return OffloadExecutedPrice_precision;
			}
			set {
				OffloadExecutedPrice_precision = value;
				switch (OffloadExecutedPrice_precision) {
				case Precision.Default:
					OffloadExecutedPrice_TypeCode = 12;
					break;
				case Precision.Epsilon:
					OffloadExecutedPrice_TypeCode = 13;
					break;
				case Precision.SemiCent:
					OffloadExecutedPrice_TypeCode = 16;
					break;
				case Precision.Cent:
					OffloadExecutedPrice_TypeCode = 14;
					break;
				case Precision.Milli:
					OffloadExecutedPrice_TypeCode = 15;
					break;
				case Precision.Micro:
					OffloadExecutedPrice_TypeCode = 18;
					break;
				case Precision.Nano:
					OffloadExecutedPrice_TypeCode = 17;
					break;
				case Precision.Single:
					OffloadExecutedPrice_TypeCode = 5;
					break;
				}
			}
		}

		public string OffloadExecutedSumm_Name() {
			return "OffloadExecutedSumm";
		}

		/// <summary>
		/// OffloadExecutedSumm owns bit 4 (16) of byte 1.
		/// </summary>
		public bool OffloadExecutedSumm_IsDirty() {
			return (m_DirtyBits[1] & 0x10) != 0;
		}

		public long OffloadExecutedSumm_Get() {
			return OffloadExecutedSumm;
		}

		public void OffloadExecutedSumm_Set(long OffloadExecutedSumm_new) {
			OffloadExecutedSumm = OffloadExecutedSumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}

		public long OffloadExecutedSumm_Prop {
			get {
				return OffloadExecutedSumm;
			}
			set {
				OffloadExecutedSumm = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 16;
			}
		}

		public bool OffloadExecutedSumm_Equals(long OffloadExecutedSumm_value) {
			return OffloadExecutedSumm == OffloadExecutedSumm_value;
		}

		/// <summary>
		/// This is an unboxing cast, so the argument must be a boxed long. A boxed int or any other
		/// type throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public bool OffloadExecutedSumm_EqualsObj(object OffloadExecutedSumm_value) {
			return OffloadExecutedSumm == (long)OffloadExecutedSumm_value;
		}

		public Type OffloadExecutedSumm_Type => typeof(long);

		/// <summary>
		/// 239 is the byte complement of 16, so only this field's bit goes. For example, if byte 1
		/// is 16|32 (this field and parentId), it becomes 32 and byte 0 keeps 128. Clearing
		/// parentId afterwards makes byte 1 zero, and then byte 0 drops its 128.
		/// </summary>
		public void OffloadExecutedSumm_ClearDirty() {
			m_DirtyBits[1] &= 239;
			// Byte 1 still holds 128 while byte 2 has any bit, so a dirty field in a higher byte
			// keeps byte 0's summary bit set here.
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Unlike the two-argument overload, a failed parse returns without changing either the
		/// value or any dirty bit.
		/// </summary>
		public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new) {
			long result;
			if (long.TryParse(OffloadExecutedSumm_new, out result)) {
				OffloadExecutedSumm = result;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 16;
			}
		}

		public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new, long defaultValue) {
			long result;
			if (!long.TryParse(OffloadExecutedSumm_new, out result)) {
				result = defaultValue;
			}
			OffloadExecutedSumm = result;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}

		public string orderId_Name() {
			return "orderId";
		}

		/// <summary>
		/// None of the orderId setters write m_DirtyBits, so changing orderId leaves every _IsDirty
		/// result as it was.
		/// </summary>
		public void orderId_Set(int orderId_new) {
			orderId = orderId_new;
		}

		public int orderId_Prop {
			get {
				return orderId;
			}
			set {
				orderId = value;
			}
		}

		public bool orderId_Equals(int orderId_value) {
			return orderId == orderId_value;
		}

		public bool orderId_EqualsObj(object orderId_value) {
			return orderId == (int)orderId_value;
		}

		/// <summary>
		/// Text that does not parse as an int leaves orderId unchanged.
		/// </summary>
		public void orderId_Set(string orderId_new) {
			if (int.TryParse(orderId_new, out var result)) {
				orderId = result;
			}
		}

		/// <summary>
		/// A failed parse stores defaultValue, the same as the other fields' two-argument
		/// overloads, but no bit is marked.
		/// </summary>
		public void orderId_Set(string orderId_new, int defaultValue) {
			if (!int.TryParse(orderId_new, out var result)) {
				result = defaultValue;
			}
			orderId = result;
		}

		public string parentId_Name() {
			return "parentId";
		}

		/// <summary>
		/// parentId owns bit 5 (32) of byte 1.
		/// </summary>
		public bool parentId_IsDirty() {
			return (m_DirtyBits[1] & 0x20) != 0;
		}

		public int parentId_Get() {
			return parentId;
		}

		public void parentId_Set(int parentId_new) {
			parentId = parentId_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}

		public int parentId_Prop {
			get {
				return parentId;
			}
			set {
				parentId = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 32;
			}
		}

		public bool parentId_Equals(int parentId_value) {
			return parentId == parentId_value;
		}

		public bool parentId_EqualsObj(object parentId_value) {
			return parentId == (int)parentId_value;
		}

		public Type parentId_Type => typeof(int);

		public void parentId_ClearDirty() {
			// 223 is the complement of 32.
			m_DirtyBits[1] &= 223;
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public void parentId_Set(string parentId_new) {
			if (int.TryParse(parentId_new, out var result)) {
				parentId = result;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 32;
			}
		}

		public void parentId_Set(string parentId_new, int defaultValue) {
			if (!int.TryParse(parentId_new, out var result)) {
				result = defaultValue;
			}
			parentId = result;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}

		public string Username_Name() {
			return "Username";
		}

		/// <summary>
		/// Username owns bit 6 (64), the last field bit in byte 1. Bit 7 of byte 1 is the summary
		/// for byte 2.
		/// </summary>
		public bool Username_IsDirty() {
			return (m_DirtyBits[1] & 0x40) != 0;
		}

		public string Username_Get() {
			return Username;
		}

		public void Username_Set(string Username_new) {
			Username = Username_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}

		public string Username_Prop {
			get {
				return Username;
			}
			set {
				Username = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 64;
			}
		}

		/// <summary>
		/// String == compares by value, ordinally and case-sensitively, and two nulls compare
		/// equal.
		/// </summary>
		public bool Username_Equals(string Username_value) {
			return Username == Username_value;
		}

		public bool Username_EqualsObj(object Username_value) {
			// The string cast lets null through to the comparison. Any non-string argument throws
			// InvalidCastException.
			return Username == (string)Username_value;
		}

		public Type Username_Type => typeof(string);

		public void Username_ClearDirty() {
			m_DirtyBits[1] &= 191;
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public string orderStatus_Name() {
			return "orderStatus";
		}

		/// <summary>
		/// orderStatus is the first field in byte 2, at bit 0.
		/// </summary>
		public bool orderStatus_IsDirty() {
			return (m_DirtyBits[2] & 1) != 0;
		}

		public AdvOrderStatus orderStatus_Get() {
			return orderStatus;
		}

		/// <summary>
		/// Because the bit lives in byte 2, this setter marks three bytes: the field bit, byte 1's
		/// bit 7 (byte 2 is non-empty) and byte 0's bit 7 (byte 1 is non-empty). From a clean state
		/// the array starts {128, 128, 1}.
		/// </summary>
		public void orderStatus_Set(AdvOrderStatus orderStatus_new) {
			orderStatus = orderStatus_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 1;
		}

		public AdvOrderStatus orderStatus_Prop {
			get {
				return orderStatus;
			}
			set {
				orderStatus = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 1;
			}
		}

		public bool orderStatus_Equals(AdvOrderStatus orderStatus_value) {
			return orderStatus == orderStatus_value;
		}

		public bool orderStatus_EqualsObj(object orderStatus_value) {
			return orderStatus == (AdvOrderStatus)orderStatus_value;
		}

		public Type orderStatus_Type => typeof(AdvOrderStatus);

		/// <summary>
		/// The cascade clears this field's bit, then clears byte 1's summary if byte 2 is now
		/// empty, then clears byte 0's summary if byte 1 is now empty. For example, {128, 128, 1}
		/// becomes all zeros. If byte 1 also held 32 (parentId), it becomes 32 and byte 0 keeps
		/// 128.
		/// </summary>
		public void orderStatus_ClearDirty() {
			m_DirtyBits[2] &= 254;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			// This check runs whether or not the previous one fired, because byte 1 may already be
			// zero apart from the summary just removed.
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public void orderStatus_Set(string orderStatus_new) {
			// Given a string, Enum.IsDefined matches member names exactly and case-sensitively.
			// Numeric text such as "1", or a name in other casing, fails and the call is ignored.
			// A match goes through the typed setter, which marks the dirty bits.
			if (Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new)) {
				orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new));
			}
		}

		public void orderStatus_Set(byte orderStatus_new) {
			// This is a plain cast with no IsDefined check, so any byte value is stored even if it
			// names no member.
			orderStatus_Set((AdvOrderStatus)orderStatus_new);
		}

		public string branch_Name() {
			return "branch";
		}

		public bool branch_IsDirty() {
			// branch owns bit 1 (2) of byte 2.
			return (m_DirtyBits[2] & 2) != 0;
		}

		public int branch_Get() {
			return branch;
		}

		public void branch_Set(int branch_new) {
			branch = branch_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}

		public int branch_Prop {
			get {
				return branch;
			}
			set {
				branch = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 2;
			}
		}

		public bool branch_Equals(int branch_value) {
			return branch == branch_value;
		}

		public bool branch_EqualsObj(object branch_value) {
			return branch == (int)branch_value;
		}

		public Type branch_Type => typeof(int);

		public void branch_ClearDirty() {
			// 253 is the complement of 2.
			m_DirtyBits[2] &= 253;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public void branch_Set(string branch_new) {
			// Text that does not parse leaves branch and all bits untouched.
			if (int.TryParse(branch_new, out var result)) {
				branch = result;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 2;
			}
		}

		public void branch_Set(string branch_new, int defaultValue) {
			if (!int.TryParse(branch_new, out var result)) {
				result = defaultValue;
			}
			branch = result;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}

		public string account_Name() {
			return "account";
		}

		public bool account_IsDirty() {
			// account owns bit 2 (4) of byte 2.
			return (m_DirtyBits[2] & 4) != 0;
		}

		public int account_Get() {
			return account;
		}

		public void account_Set(int account_new) {
			account = account_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}

		public int account_Prop {
			get {
				return account;
			}
			set {
				account = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 4;
			}
		}

		public bool account_Equals(int account_value) {
			return account == account_value;
		}

		public bool account_EqualsObj(object account_value) {
			return account == (int)account_value;
		}

		public Type account_Type => typeof(int);

		public void account_ClearDirty() {
			// 251 is the complement of 4.
			m_DirtyBits[2] &= 251;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public void account_Set(string account_new) {
			if (int.TryParse(account_new, out var result)) {
				account = result;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 4;
			}
		}

		/// <summary>
		/// Even a failed parse assigns defaultValue and marks the field dirty.
		/// </summary>
		public void account_Set(string account_new, int defaultValue) {
			if (!int.TryParse(account_new, out var result)) {
				result = defaultValue;
			}
			account = result;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}

		public string equityNumber_Name() {
			return "equityNumber";
		}

		public bool equityNumber_IsDirty() {
			// equityNumber owns bit 3 (8) of byte 2.
			return (m_DirtyBits[2] & 8) != 0;
		}

		public string equityNumber_Get() {
			return equityNumber;
		}

		public void equityNumber_Set(string equityNumber_new) {
			equityNumber = equityNumber_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}

		public string equityNumber_Prop {
			get {
				return equityNumber;
			}
			set {
				equityNumber = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 8;
			}
		}

		public bool equityNumber_Equals(string equityNumber_value) {
			return equityNumber == equityNumber_value;
		}

		public bool equityNumber_EqualsObj(object equityNumber_value) {
			return equityNumber == (string)equityNumber_value;
		}

		public Type equityNumber_Type => typeof(string);

		public void equityNumber_ClearDirty() {
			// 247 is the complement of 8.
			m_DirtyBits[2] &= 247;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public string equityName_Name() {
			return "equityName";
		}

		public bool equityName_IsDirty() {
			// equityName owns bit 4 (16) of byte 2.
			return (m_DirtyBits[2] & 0x10) != 0;
		}

		public string equityName_Get() {
			return equityName;
		}

		public void equityName_Set(string equityName_new) {
			equityName = equityName_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}

		public string equityName_Prop {
			get {
				return equityName;
			}
			set {
				equityName = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 16;
			}
		}

		public bool equityName_Equals(string equityName_value) {
			return equityName == equityName_value;
		}

		public bool equityName_EqualsObj(object equityName_value) {
			return equityName == (string)equityName_value;
		}

		public Type equityName_Type => typeof(string);

		public void equityName_ClearDirty() {
			// 239 is the complement of 16.
			m_DirtyBits[2] &= 239;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public string direction_Name() {
			return "direction";
		}

		public bool direction_IsDirty() {
			// direction owns bit 5 (32) of byte 2.
			return (m_DirtyBits[2] & 0x20) != 0;
		}

		public OrderDirection direction_Get() {
			return direction;
		}

		public void direction_Set(OrderDirection direction_new) {
			direction = direction_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 32;
		}

		public OrderDirection direction_Prop {
			get {
				return direction;
			}
			set {
				direction = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 32;
			}
		}

		public bool direction_Equals(OrderDirection direction_value) {
			return direction == direction_value;
		}

		public bool direction_EqualsObj(object direction_value) {
			return direction == (OrderDirection)direction_value;
		}

		public Type direction_Type => typeof(OrderDirection);

		public void direction_ClearDirty() {
			m_DirtyBits[2] &= 223;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public void direction_Set(string direction_new) {
			// This follows the same name-only, case-sensitive rule as orderStatus_Set(string).
			// Unknown text changes nothing.
			if (Enum.IsDefined(typeof(OrderDirection), direction_new)) {
				direction_Set((OrderDirection)Enum.Parse(typeof(OrderDirection), direction_new));
			}
		}

		public void direction_Set(byte direction_new) {
			// Any byte is cast and stored, whether or not it names a member.
			direction_Set((OrderDirection)direction_new);
		}

		public string amount_Name() {
			return "amount";
		}

		public bool amount_IsDirty() {
			// amount owns bit 6 (64), the last field bit in byte 2. Bit 7 of byte 2 is the summary
			// for byte 3.
			return (m_DirtyBits[2] & 0x40) != 0;
		}

		public int amount_Get() {
			return amount;
		}

		public void amount_Set(int amount_new) {
			amount = amount_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}

		public int amount_Prop {
			get {
				return amount;
			}
			set {
				amount = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 64;
			}
		}

		public bool amount_Equals(int amount_value) {
			return amount == amount_value;
		}

		public bool amount_EqualsObj(object amount_value) {
			return amount == (int)amount_value;
		}

		public Type amount_Type => typeof(int);

		public void amount_ClearDirty() {
			m_DirtyBits[2] &= 191;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public void amount_Set(string amount_new) {
			if (int.TryParse(amount_new, out var result)) {
				amount = result;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 64;
			}
		}

		/// <summary>
		/// When the parse fails, defaultValue is stored and the dirty bits are still set.
		/// </summary>
		public void amount_Set(string amount_new, int defaultValue) {
			if (!int.TryParse(amount_new, out var result)) {
				result = defaultValue;
			}
			amount = result;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}

		public string summ_Name() {
			return "summ";
		}

		public bool summ_IsDirty() {
			// summ is the first field in byte 3, at bit 0.
			return (m_DirtyBits[3] & 1) != 0;
		}

		public long summ_Get() {
			return summ;
		}

		public void summ_Set(long summ_new) {
			// Byte 3 fields mark four bytes. From a clean state, summ_Set leaves {128, 128, 128,
			// 1}.
			summ = summ_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 1;
		}

		public long summ_Prop {
			get {
				return summ;
			}
			set {
				summ = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 1;
			}
		}

		public bool summ_Equals(long summ_value) {
			return summ == summ_value;
		}

		public bool summ_EqualsObj(object summ_value) {
			return summ == (long)summ_value;
		}

		public Type summ_Type => typeof(long);

		/// <summary>
		/// This is a four-level cascade. For example, if byte 3 is 1|4 (summ and limit), clearing
		/// summ leaves 4 and bytes 0–2 keep their 128. Clearing limit afterwards zeroes byte 3, and
		/// then, if nothing else is set, bytes 2, 1 and 0 each drop 128 in turn.
		/// </summary>
		public void summ_ClearDirty() {
			m_DirtyBits[3] &= 254;
			if (m_DirtyBits[3] == 0) {
				m_DirtyBits[2] &= 127;
			}
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public void summ_Set(string summ_new) {
			if (long.TryParse(summ_new, out var result)) {
				summ = result;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 1;
			}
		}

		public void summ_Set(string summ_new, long defaultValue) {
			if (!long.TryParse(summ_new, out var result)) {
				result = defaultValue;
			}
			summ = result;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 1;
		}

		public string bySumm_Name() {
			return "bySumm";
		}

		public bool bySumm_IsDirty() {
			// bySumm owns bit 1 (2) of byte 3.
			return (m_DirtyBits[3] & 2) != 0;
		}

		public bool bySumm_Get() {
			return bySumm;
		}

		public void bySumm_Set(bool bySumm_new) {
			bySumm = bySumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 2;
		}

		public bool bySumm_Prop {
			get {
				return bySumm;
			}
			set {
				bySumm = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 2;
			}
		}

		public bool bySumm_Equals(bool bySumm_value) {
			return bySumm == bySumm_value;
		}

		public bool bySumm_EqualsObj(object bySumm_value) {
			return bySumm == (bool)bySumm_value;
		}

		public Type bySumm_Type => typeof(bool);

		public void bySumm_ClearDirty() {
			m_DirtyBits[3] &= 253;
			if (m_DirtyBits[3] == 0) {
				m_DirtyBits[2] &= 127;
			}
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public void bySumm_Set(string bySumm_new) {
			// bool.TryParse accepts "True" or "False" in any casing, with surrounding whitespace
			// allowed. Text such as "1" or "yes" fails and leaves the value and bits unchanged.
			if (bool.TryParse(bySumm_new, out var result)) {
				bySumm = result;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 2;
			}
		}

		public string limit_Name() {
			return "limit";
		}

		public bool limit_IsDirty() {
			// limit owns bit 2 (4) of byte 3.
			return (m_DirtyBits[3] & 4) != 0;
		}

		public double limit_Get() {
			return limit;
		}

		public void limit_Set(double limit_new) {
			limit = limit_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 4;
		}

		public double limit_Prop {
			get {
				return limit;
			}
			set {
				limit = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 4;
			}
		}

		public bool limit_Equals(double limit_value) {
			// Double == never matches NaN, even against a stored NaN, and it treats 0.0 and -0.0
			// as equal.
			return limit == limit_value;
		}

		public bool limit_EqualsObj(object limit_value) {
			return limit == (double)limit_value;
		}

		public Type limit_Type => typeof(double);

		public void limit_ClearDirty() {
			m_DirtyBits[3] &= 251;
			if (m_DirtyBits[3] == 0) {
				m_DirtyBits[2] &= 127;
			}
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		public void limit_Set(string limit_new) {
			// This parses with the current culture. A failure leaves limit and its bit as they
			// were.
			if (double.TryParse(limit_new, out var result)) {
				limit = result;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 4;
			}
		}

		public void limit_Set(string limit_new, double defaultValue) {
			// A failed parse stores defaultValue and still marks limit dirty.
			if (!double.TryParse(limit_new, out var result)) {
				result = defaultValue;
			}
			limit = result;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 4;
		}

		/// <summary>
		/// Same mapping as OffloadExecutedPrice_Precision, applied to limit. Default gives 12,
		/// Single 5, Epsilon 13, Cent 14, Milli 15, SemiCent 16, Nano 17 and Micro 18.
		/// </summary>
		public Precision limit_Precision {
			get {
				return limit_precision;
			}
			set {
				limit_precision = value;
				switch (limit_precision) {
				case Precision.Default:
					limit_TypeCode = 12;
					break;
				case Precision.Epsilon:
					limit_TypeCode = 13;
					break;
				case Precision.SemiCent:
					limit_TypeCode = 16;
					break;
				case Precision.Cent:
					limit_TypeCode = 14;
					break;
				case Precision.Milli:
					limit_TypeCode = 15;
					break;
				case Precision.Micro:
					limit_TypeCode = 18;
					break;
				case Precision.Nano:
					limit_TypeCode = 17;
					break;
				case Precision.Single:
					limit_TypeCode = 5;
					break;
				}
			}
		}

		public string startDate_Name() {
			return "startDate";
		}

		public bool startDate_IsDirty() {
			// startDate owns bit 3 (8) of byte 3.
			return (m_DirtyBits[3] & 8) != 0;
		}

		public DateTime startDate_Get() {
			return startDate;
		}

		public void startDate_Set(DateTime startDate_new) {
			startDate = startDate_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 8;
		}

		public DateTime startDate_Prop {
			get {
				return startDate;
			}
			set {
				startDate = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 8;
			}
		}

		public bool startDate_Equals(DateTime startDate_value) {
			// DateTime == compares ticks only and ignores Kind, so the same clock reading marked
			// Utc and Local counts as equal.
			return startDate == startDate_value;
		}

		public bool startDate_EqualsObj(object startDate_value) {
			return startDate == (DateTime)startDate_value;
		}

		public Type startDate_Type => typeof(DateTime);

		public void startDate_ClearDirty() {
			m_DirtyBits[3] &= 247;
			if (m_DirtyBits[3] == 0) {
				m_DirtyBits[2] &= 127;
			}
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// The text must match the format exactly under the invariant culture. NoCurrentDateDefault
		/// makes a time-only format give the date 0001-01-01 rather than today. A failed parse
		/// stores DateTime.MinValue and still marks the field dirty, so a failure looks the same as
		/// parsed minimum-date text.
		/// </summary>
		public void startDate_Set(string startDate_new, string format) {
			if (!DateTime.TryParseExact(startDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out var result)) {
				result = DateTime.MinValue;
			}
			startDate = result;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 8;
		}

		public string endDate_Name() {
			return "endDate";
		}

		public bool endDate_IsDirty() {
			// endDate owns bit 4 (16) of byte 3.
			return (m_DirtyBits[3] & 0x10) != 0;
		}

		public DateTime endDate_Get() {
			return endDate;
		}

		public void endDate_Set(DateTime endDate_new) {
			endDate = endDate_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 16;
		}

		public DateTime endDate_Prop {
			get {
				return endDate;
			}
			set {
				endDate = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 16;
			}
		}

		public bool endDate_Equals(DateTime endDate_value) {
			return endDate == endDate_value;
		}

		public bool endDate_EqualsObj(object endDate_value) {
			return endDate == (DateTime)endDate_value;
		}

		public Type endDate_Type => typeof(DateTime);

		public void endDate_ClearDirty() {
			// 239 is the complement of 16, and the cascade below matches startDate_ClearDirty.
			m_DirtyBits[3] &= 239;
			if (m_DirtyBits[3] == 0) {
				m_DirtyBits[2] &= 127;
			}
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// This works the same way as startDate_Set(string, string). A mismatch stores
		/// DateTime.MinValue and sets bit 4 of byte 3.
		/// </summary>
		public void endDate_Set(string endDate_new, string format) {
			if (!DateTime.TryParseExact(endDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out var result)) {
				result = DateTime.MinValue;
			}
			endDate = result;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 16;
		}

		public string updateTime_Name() {
			return "updateTime";
		}

		public bool updateTime_IsDirty() {
			// updateTime owns bit 5 (32) of byte 3.
			return (m_DirtyBits[3] & 0x20) != 0;
		}

		public DateTime updateTime_Get() {
			return updateTime;
		}

		public void updateTime_Set(DateTime updateTime_new) {
			// Like the other byte 3 fields, this sets four bytes. From a clean state the result is
			// {128, 128, 128, 32}.
			updateTime = updateTime_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 32;
		}

		public DateTime updateTime_Prop {
			get {
				return updateTime;
			}
			set {
				updateTime = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 32;
			}
		}

		public bool updateTime_Equals(DateTime updateTime_value) {
			return updateTime == updateTime_value;
		}

		public bool updateTime_EqualsObj(object updateTime_value) {
			return updateTime == (DateTime)updateTime_value;
		}

		public Type updateTime_Type => typeof(DateTime);

		public void updateTime_ClearDirty() {
			// 223 is the complement of 32. Each higher byte that reaches zero clears the summary
			// bit one byte lower, ending at byte 0.
			m_DirtyBits[3] &= 223;
			if (m_DirtyBits[3] == 0) {
				m_DirtyBits[2] &= 127;
			}
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}
	}
}
