/*
 * Tracks which fields of a trade status record have changed since they were last cleared, and
 * gives typed access to each field. Most fields get the same set of members: a name string, a
 * dirty test, get and set (typed, parsed from a string, or parsed with a fallback), a property
 * wrapper, equality checks, a runtime type, and a clear-dirty method. All of them share the byte
 * array m_DirtyBits. Each field owns one bit, and bit 7 of every earlier byte links to it, so a
 * reader can walk from byte 0 to find changes. The two VWAP fields also map a precision setting to
 * a type code, and CreateInstance builds an empty copy.
 */
using Torvano.Shared.Serialization.Base;
using System;

namespace Torvano.Contracts.Trade {
	public partial class memStruct_BeFirstStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable {

		#region Buy

		/// <summary>
		/// Clears Buy's own bit, then walks back toward byte 0. At each step it removes the bit-7
		/// link from the earlier byte only when the later byte has become zero. A byte that still
		/// holds bits stops the walk, because its own bit 7 stays set and it remains nonzero.
		/// </summary>
		public void Buy_ClearDirty() {
			// Buy owns bit 4 of byte 6. The unchecked cast is needed because the complement of an
			// int mask is negative and does not fit in a byte without it.
			m_DirtyBits[6] &= unchecked((byte)~(1 << 4));
			// Example: if Username was also set, byte 6 holds 48 (bits 4 and 5). Clearing Buy
			// leaves 32, which is nonzero, so byte 5 keeps bit 7 and none of the later tests pass.
			if(m_DirtyBits[6]==0) {
				m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[5]==0) {
				m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[4]==0) {
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[3]==0) {
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		/// <summary>
		/// Parses text into Buy. If the text is not a valid boolean, the method returns early, so
		/// neither the value nor any dirty bit changes.
		/// </summary>
		public void Buy_Set(string Buy_new) {
			bool _Buy;
			// bool.TryParse accepts "True" or "False" in any letter case, with surrounding
			// whitespace. It returns false for null or other text.
			if(bool.TryParse(Buy_new, out _Buy) == false)
				return;
			Buy = _Buy;
			// Sets bit 7 in bytes 0 to 5 as links. A reader that scans from byte 0 can then follow
			// the chain down to byte 6, where the field's own bit sits.
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 4);
		}

		#endregion

		#region Username

		/// <summary>
		/// Returns the field name as a fixed literal, which is the key other code can use to refer
		/// to this field.
		/// </summary>
		public string Username_Name() {
			return "Username";
		}

		/// <summary>
		/// Username owns bit 5 of byte 6. Only this bit is tested; the chain bits in earlier bytes
		/// do not count.
		/// </summary>
		public bool Username_IsDirty() {
			return (m_DirtyBits[6] & (1 << 5)) != 0;
		}

		public string Username_Get() {
			return Username;
		}

		/// <summary>
		/// Assigns without comparing to the old value. Writing the same value, or null, still marks
		/// the field dirty.
		/// </summary>
		public void Username_Set(string Username_new) {
			Username = Username_new;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 5);
		}

		/// <summary>
		/// Has the same effect as Username_Get and Username_Set, so callers that bind to properties
		/// still set the same dirty bits.
		/// </summary>
		public string Username_Prop {
			get {
				return Username;
			}
			set {
				Username = value;
				m_DirtyBits[0] |= (1 << 7);
				m_DirtyBits[1] |= (1 << 7);
				m_DirtyBits[2] |= (1 << 7);
				m_DirtyBits[3] |= (1 << 7);
				m_DirtyBits[4] |= (1 << 7);
				m_DirtyBits[5] |= (1 << 7);
				m_DirtyBits[6] |= (1 << 5);
			}
		}

		/// <summary>
		/// Uses string ==, which compares ordinally. Two nulls are equal, and null never equals a
		/// non-null string.
		/// </summary>
		public bool Username_Equals(string Username_value) {
			return Username == Username_value;
		}

		/// <summary>
		/// The cast accepts null, but any object that is not a string throws InvalidCastException.
		/// </summary>
		public bool Username_EqualsObj(object Username_value) {
			return Username == (string)Username_value;
		}

		public Type Username_Type {
			get {
				return typeof(string);
			}
		}

		/// <summary>
		/// Removes bit 5 of byte 6, then uses the same backward walk as Buy_ClearDirty. Example:
		/// with sendSMS also dirty, byte 6 goes from 96 to 64 and stays nonzero, so the links in
		/// bytes 0 to 5 are kept.
		/// </summary>
		public void Username_ClearDirty() {
			m_DirtyBits[6] &= unchecked((byte)~(1 << 5));
			if(m_DirtyBits[6]==0) {
				m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[5]==0) {
				m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[4]==0) {
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[3]==0) {
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		#endregion

		#region sendSMS

		public string sendSMS_Name() {
			return "sendSMS";
		}

		/// <summary>
		/// sendSMS owns bit 6 of byte 6, the last bit in that byte before the bit-7 link to byte 7.
		/// </summary>
		public bool sendSMS_IsDirty() {
			return (m_DirtyBits[6] & (1 << 6)) != 0;
		}

		public bool sendSMS_Get() {
			return sendSMS;
		}

		/// <summary>
		/// Marks bits in the same pattern as the other byte-6 fields; only the final bit differs.
		/// </summary>
		public void sendSMS_Set(bool sendSMS_new) {
			sendSMS = sendSMS_new;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 6);
		}

		public bool sendSMS_Prop {
			get {
				return sendSMS;
			}
			set {
				sendSMS = value;
				m_DirtyBits[0] |= (1 << 7);
				m_DirtyBits[1] |= (1 << 7);
				m_DirtyBits[2] |= (1 << 7);
				m_DirtyBits[3] |= (1 << 7);
				m_DirtyBits[4] |= (1 << 7);
				m_DirtyBits[5] |= (1 << 7);
				m_DirtyBits[6] |= (1 << 6);
			}
		}

		/// <summary>
		/// Plain bool comparison, which has no side effects on the dirty bits.
		/// </summary>
		public bool sendSMS_Equals(bool sendSMS_value) {
			return sendSMS == sendSMS_value;
		}

		/// <summary>
		/// Unboxing requires a boxed bool. Passing null throws NullReferenceException, and any
		/// other boxed type throws InvalidCastException.
		/// </summary>
		public bool sendSMS_EqualsObj(object sendSMS_value) {
			return sendSMS == (bool)sendSMS_value;
		}

		public Type sendSMS_Type {
			get {
				return typeof(bool);
			}
		}

		/// <summary>
		/// Clears bit 6 of byte 6 and then walks back down the links. Byte 7 is not touched, so if
		/// a byte-7 field is dirty, byte 6 keeps bit 7 and stays nonzero.
		/// </summary>
		public void sendSMS_ClearDirty() {
			m_DirtyBits[6] &= unchecked((byte)~(1 << 6));
			if(m_DirtyBits[6]==0) {
				m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[5]==0) {
				m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[4]==0) {
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[3]==0) {
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		/// <summary>
		/// This string overload has no default fallback. Text that does not parse leaves sendSMS
		/// and its bit unchanged.
		/// </summary>
		public void sendSMS_Set(string sendSMS_new) {
			bool _sendSMS;
			if(bool.TryParse(sendSMS_new, out _sendSMS) == false)
				return;
			sendSMS = _sendSMS;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 6);
		}

		#endregion

		#region MarketVWAP

		/// <summary>
		/// The name string is kept separate from the value, so callers can label the field without
		/// reading it.
		/// </summary>
		public string MarketVWAP_Name() {
			return "MarketVWAP";
		}

		/// <summary>
		/// MarketVWAP is the first field held in byte 7, at bit 0.
		/// </summary>
		public bool MarketVWAP_IsDirty() {
			return (m_DirtyBits[7] & (1 << 0)) != 0;
		}

		public double MarketVWAP_Get() {
			return MarketVWAP;
		}

		/// <summary>
		/// Because the field lives in byte 7, the chain now also sets bit 7 of byte 6. This is the
		/// link from byte 6 down to byte 7.
		/// </summary>
		public void MarketVWAP_Set(double MarketVWAP_new) {
			MarketVWAP = MarketVWAP_new;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			// Without this bit, a walk from byte 0 would stop at byte 6 and never reach the byte-7
			// fields.
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 0);
		}

		public double MarketVWAP_Prop {
			get {
				return MarketVWAP;
			}
			set {
				MarketVWAP = value;
				m_DirtyBits[0] |= (1 << 7);
				m_DirtyBits[1] |= (1 << 7);
				m_DirtyBits[2] |= (1 << 7);
				m_DirtyBits[3] |= (1 << 7);
				m_DirtyBits[4] |= (1 << 7);
				m_DirtyBits[5] |= (1 << 7);
				m_DirtyBits[6] |= (1 << 7);
				m_DirtyBits[7] |= (1 << 0);
			}
		}

		/// <summary>
		/// Exact double comparison: 0.1+0.2 does not equal 0.3, and NaN never equals anything, even
		/// itself.
		/// </summary>
		public bool MarketVWAP_Equals(double MarketVWAP_value) {
			return MarketVWAP == MarketVWAP_value;
		}

		/// <summary>
		/// Unboxing requires a boxed double; for example, a boxed int or float throws
		/// InvalidCastException.
		/// </summary>
		public bool MarketVWAP_EqualsObj(object MarketVWAP_value) {
			return MarketVWAP == (double)MarketVWAP_value;
		}

		public Type MarketVWAP_Type {
			get {
				return typeof(double);
			}
		}

		/// <summary>
		/// Its walk starts one byte later than the byte-6 fields, at byte 7, and removes byte 6's
		/// link bit only once byte 7 is empty.
		/// </summary>
		public void MarketVWAP_ClearDirty() {
			m_DirtyBits[7] &= unchecked((byte)~(1 << 0));
			// Example: after MarketVWAP and MarketVolume are both set, byte 7 is 3. Clearing
			// MarketVWAP leaves 2, so the link in byte 6 stays. Clearing MarketVolume afterwards
			// makes byte 7 zero and drops the link; if nothing else is set in byte 6, it too
			// becomes zero and the walk continues.
			if(m_DirtyBits[7]==0) {
				m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[6]==0) {
				m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[5]==0) {
				m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[4]==0) {
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[3]==0) {
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		/// <summary>
		/// double.TryParse uses the current culture here, so the decimal separator it expects
		/// depends on the thread culture. A failed parse returns without changing anything.
		/// </summary>
		public void MarketVWAP_Set(string MarketVWAP_new) {
			double _MarketVWAP;
			if(double.TryParse(MarketVWAP_new, out _MarketVWAP) == false)
				return;
			MarketVWAP = _MarketVWAP;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 0);
		}

		/// <summary>
		/// If parsing fails, this stores defaultValue instead of returning. In both cases the field
		/// is marked dirty, so a bad string still counts as a change.
		/// </summary>
		public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue) {
			double _MarketVWAP;
			if(double.TryParse(MarketVWAP_new, out _MarketVWAP) == false)
				_MarketVWAP = defaultValue;
			MarketVWAP = _MarketVWAP;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 0);
		}

		/// <summary>
		/// The getter returns the stored precision. The setter stores it and also picks the
		/// matching MarketVWAP_TypeCode. It does not touch MarketVWAP or any dirty bit.
		/// </summary>
		public Precision MarketVWAP_Precision {
			get {
				return MarketVWAP_precision;
			}
			set {
				MarketVWAP_precision = value;
				// Each listed precision maps to one fixed code. Example: HUNDREDTH sets the code
				// to 14.
				switch(MarketVWAP_precision) {
				case Precision.FIXED:
					MarketVWAP_TypeCode = 12;
					break;
				case Precision.UNITY:
					MarketVWAP_TypeCode = 5;
					break;
				case Precision.TENTH:
					MarketVWAP_TypeCode = 13;
					break;
				case Precision.HUNDREDTH:
					MarketVWAP_TypeCode = 14;
					break;
				case Precision.THOUSANDTH:
					MarketVWAP_TypeCode = 15;
					break;
				case Precision.TEN_THOUSANDTH:
					MarketVWAP_TypeCode = 16;
					break;
				case Precision.HUNDRED_THOUSANDTH:
					MarketVWAP_TypeCode = 17;
					break;
				case Precision.MILLIONTH:
					MarketVWAP_TypeCode = 18;
					break;
				// A precision value that is not listed is still stored, but the type code keeps
				// whatever value it had before.
				default:
					break;
				}
			}
		}

		#endregion

		#region MarketVolume

		public string MarketVolume_Name() {
			return "MarketVolume";
		}

		/// <summary>
		/// MarketVolume owns bit 1 of byte 7.
		/// </summary>
		public bool MarketVolume_IsDirty() {
			return (m_DirtyBits[7] & (1 << 1)) != 0;
		}

		public long MarketVolume_Get() {
			return MarketVolume;
		}

		/// <summary>
		/// Uses the same chain as MarketVWAP: bit 7 in bytes 0 to 6, plus its own bit in byte 7.
		/// </summary>
		public void MarketVolume_Set(long MarketVolume_new) {
			MarketVolume = MarketVolume_new;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 1);
		}

		public long MarketVolume_Prop {
			get {
				return MarketVolume;
			}
			set {
				MarketVolume = value;
				m_DirtyBits[0] |= (1 << 7);
				m_DirtyBits[1] |= (1 << 7);
				m_DirtyBits[2] |= (1 << 7);
				m_DirtyBits[3] |= (1 << 7);
				m_DirtyBits[4] |= (1 << 7);
				m_DirtyBits[5] |= (1 << 7);
				m_DirtyBits[6] |= (1 << 7);
				m_DirtyBits[7] |= (1 << 1);
			}
		}

		public bool MarketVolume_Equals(long MarketVolume_value) {
			return MarketVolume == MarketVolume_value;
		}

		public bool MarketVolume_EqualsObj(object MarketVolume_value) {
			// Unboxing needs exactly a boxed long. A boxed int with the same number throws
			// InvalidCastException.
			return MarketVolume == (long)MarketVolume_value;
		}

		public Type MarketVolume_Type {
			get {
				return typeof(long);
			}
		}

		/// <summary>
		/// Clears bit 1 of byte 7. If MarketVWAP's bit 0 is still set, byte 7 stays nonzero and the
		/// walk removes no links.
		/// </summary>
		public void MarketVolume_ClearDirty() {
			m_DirtyBits[7] &= unchecked((byte)~(1 << 1));
			if(m_DirtyBits[7]==0) {
				m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[6]==0) {
				m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[5]==0) {
				m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[4]==0) {
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[3]==0) {
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		/// <summary>
		/// long.TryParse rejects decimals and values outside the long range, such as "1.5" or
		/// "9223372036854775808". In those cases the field is left unchanged.
		/// </summary>
		public void MarketVolume_Set(string MarketVolume_new) {
			long _MarketVolume;
			if(long.TryParse(MarketVolume_new, out _MarketVolume) == false)
				return;
			MarketVolume = _MarketVolume;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 1);
		}

		/// <summary>
		/// Falls back to defaultValue on any parse failure, including overflow, and marks the field
		/// dirty either way.
		/// </summary>
		public void MarketVolume_Set(string MarketVolume_new, long defaultValue) {
			long _MarketVolume;
			if(long.TryParse(MarketVolume_new, out _MarketVolume) == false)
				_MarketVolume = defaultValue;
			MarketVolume = _MarketVolume;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 1);
		}

		#endregion

		#region StartDealsIndex

		public string StartDealsIndex_Name() {
			return "StartDealsIndex";
		}

		/// <summary>
		/// StartDealsIndex owns bit 2 of byte 7.
		/// </summary>
		public bool StartDealsIndex_IsDirty() {
			return (m_DirtyBits[7] & (1 << 2)) != 0;
		}

		public int StartDealsIndex_Get() {
			return StartDealsIndex;
		}

		/// <summary>
		/// No range check is made, so negative indexes are stored and marked as given.
		/// </summary>
		public void StartDealsIndex_Set(int StartDealsIndex_new) {
			StartDealsIndex = StartDealsIndex_new;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 2);
		}

		public int StartDealsIndex_Prop {
			get {
				return StartDealsIndex;
			}
			set {
				StartDealsIndex = value;
				m_DirtyBits[0] |= (1 << 7);
				m_DirtyBits[1] |= (1 << 7);
				m_DirtyBits[2] |= (1 << 7);
				m_DirtyBits[3] |= (1 << 7);
				m_DirtyBits[4] |= (1 << 7);
				m_DirtyBits[5] |= (1 << 7);
				m_DirtyBits[6] |= (1 << 7);
				m_DirtyBits[7] |= (1 << 2);
			}
		}

		public bool StartDealsIndex_Equals(int StartDealsIndex_value) {
			return StartDealsIndex == StartDealsIndex_value;
		}

		public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value) {
			// Unboxing needs exactly a boxed int; for example, a boxed long throws
			// InvalidCastException.
			return StartDealsIndex == (int)StartDealsIndex_value;
		}

		public Type StartDealsIndex_Type {
			get {
				return typeof(int);
			}
		}

		/// <summary>
		/// Clears bit 2 of byte 7, then follows the same backward walk that starts at byte 7.
		/// </summary>
		public void StartDealsIndex_ClearDirty() {
			m_DirtyBits[7] &= unchecked((byte)~(1 << 2));
			if(m_DirtyBits[7]==0) {
				m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[6]==0) {
				m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[5]==0) {
				m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[4]==0) {
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[3]==0) {
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		/// <summary>
		/// int.TryParse fails for text beyond the int range, such as "2147483648", and the method
		/// then returns with nothing changed.
		/// </summary>
		public void StartDealsIndex_Set(string StartDealsIndex_new) {
			int _StartDealsIndex;
			if(int.TryParse(StartDealsIndex_new, out _StartDealsIndex) == false)
				return;
			StartDealsIndex = _StartDealsIndex;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 2);
		}

		/// <summary>
		/// On failure, defaultValue is stored and the field is marked dirty.
		/// </summary>
		public void StartDealsIndex_Set(string StartDealsIndex_new, int defaultValue) {
			int _StartDealsIndex;
			if(int.TryParse(StartDealsIndex_new, out _StartDealsIndex) == false)
				_StartDealsIndex = defaultValue;
			StartDealsIndex = _StartDealsIndex;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 2);
		}

		#endregion

		#region EndDealsIndex

		public string EndDealsIndex_Name() {
			return "EndDealsIndex";
		}

		/// <summary>
		/// EndDealsIndex owns bit 3 of byte 7.
		/// </summary>
		public bool EndDealsIndex_IsDirty() {
			return (m_DirtyBits[7] & (1 << 3)) != 0;
		}

		public int EndDealsIndex_Get() {
			return EndDealsIndex;
		}

		/// <summary>
		/// Nothing here checks this value against StartDealsIndex; each is stored as given.
		/// </summary>
		public void EndDealsIndex_Set(int EndDealsIndex_new) {
			EndDealsIndex = EndDealsIndex_new;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 3);
		}

		public int EndDealsIndex_Prop {
			get {
				return EndDealsIndex;
			}
			set {
				EndDealsIndex = value;
				m_DirtyBits[0] |= (1 << 7);
				m_DirtyBits[1] |= (1 << 7);
				m_DirtyBits[2] |= (1 << 7);
				m_DirtyBits[3] |= (1 << 7);
				m_DirtyBits[4] |= (1 << 7);
				m_DirtyBits[5] |= (1 << 7);
				m_DirtyBits[6] |= (1 << 7);
				m_DirtyBits[7] |= (1 << 3);
			}
		}

		public bool EndDealsIndex_Equals(int EndDealsIndex_value) {
			return EndDealsIndex == EndDealsIndex_value;
		}

		public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value) {
			return EndDealsIndex == (int)EndDealsIndex_value;
		}

		public Type EndDealsIndex_Type {
			get {
				return typeof(int);
			}
		}

		/// <summary>
		/// Clears bit 3 of byte 7. The links in bytes 0 to 6 go away only if no other byte-7 field
		/// is dirty and the earlier bytes hold nothing else.
		/// </summary>
		public void EndDealsIndex_ClearDirty() {
			m_DirtyBits[7] &= unchecked((byte)~(1 << 3));
			if(m_DirtyBits[7]==0) {
				m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[6]==0) {
				m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[5]==0) {
				m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[4]==0) {
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[3]==0) {
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		public void EndDealsIndex_Set(string EndDealsIndex_new) {
			int _EndDealsIndex;
			if(int.TryParse(EndDealsIndex_new, out _EndDealsIndex) == false)
				return;
			EndDealsIndex = _EndDealsIndex;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 3);
		}

		/// <summary>
		/// Falls back to defaultValue when parsing fails, and marks the field dirty in both cases.
		/// </summary>
		public void EndDealsIndex_Set(string EndDealsIndex_new, int defaultValue) {
			int _EndDealsIndex;
			if(int.TryParse(EndDealsIndex_new, out _EndDealsIndex) == false)
				_EndDealsIndex = defaultValue;
			EndDealsIndex = _EndDealsIndex;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 3);
		}

		#endregion

		#region MarketVWAPBounded

		public string MarketVWAPBounded_Name() {
			return "MarketVWAPBounded";
		}

		/// <summary>
		/// MarketVWAPBounded owns bit 4 of byte 7, the highest field bit shown in that byte.
		/// </summary>
		public bool MarketVWAPBounded_IsDirty() {
			return (m_DirtyBits[7] & (1 << 4)) != 0;
		}

		public double MarketVWAPBounded_Get() {
			return MarketVWAPBounded;
		}

		/// <summary>
		/// Sets bit 7 in bytes 0 to 6 so that a walk from byte 0 reaches bit 4 of byte 7.
		/// </summary>
		public void MarketVWAPBounded_Set(double MarketVWAPBounded_new) {
			MarketVWAPBounded = MarketVWAPBounded_new;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 4);
		}

		public double MarketVWAPBounded_Prop {
			get {
				return MarketVWAPBounded;
			}
			set {
				MarketVWAPBounded = value;
				m_DirtyBits[0] |= (1 << 7);
				m_DirtyBits[1] |= (1 << 7);
				m_DirtyBits[2] |= (1 << 7);
				m_DirtyBits[3] |= (1 << 7);
				m_DirtyBits[4] |= (1 << 7);
				m_DirtyBits[5] |= (1 << 7);
				m_DirtyBits[6] |= (1 << 7);
				m_DirtyBits[7] |= (1 << 4);
			}
		}

		/// <summary>
		/// Exact double comparison, with the same NaN and rounding behavior as MarketVWAP_Equals.
		/// </summary>
		public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value) {
			return MarketVWAPBounded == MarketVWAPBounded_value;
		}

		public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value) {
			return MarketVWAPBounded == (double)MarketVWAPBounded_value;
		}

		public Type MarketVWAPBounded_Type {
			get {
				return typeof(double);
			}
		}

		/// <summary>
		/// Clears bit 4 of byte 7. Example: if it was the only dirty field, byte 7 drops from 16 to
		/// 0, and each earlier link is removed as long as its byte has no other bits set.
		/// </summary>
		public void MarketVWAPBounded_ClearDirty() {
			m_DirtyBits[7] &= unchecked((byte)~(1 << 4));
			if(m_DirtyBits[7]==0) {
				m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[6]==0) {
				m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[5]==0) {
				m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[4]==0) {
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[3]==0) {
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		/// <summary>
		/// Culture-dependent parse. Invalid text leaves the value and the dirty bits as they were.
		/// </summary>
		public void MarketVWAPBounded_Set(string MarketVWAPBounded_new) {
			double _MarketVWAPBounded;
			if(double.TryParse(MarketVWAPBounded_new, out _MarketVWAPBounded) == false)
				return;
			MarketVWAPBounded = _MarketVWAPBounded;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 4);
		}

		/// <summary>
		/// A parse failure writes defaultValue, and the field is still marked dirty.
		/// </summary>
		public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue) {
			double _MarketVWAPBounded;
			if(double.TryParse(MarketVWAPBounded_new, out _MarketVWAPBounded) == false)
				_MarketVWAPBounded = defaultValue;
			MarketVWAPBounded = _MarketVWAPBounded;
			m_DirtyBits[0] |= (1 << 7);
			m_DirtyBits[1] |= (1 << 7);
			m_DirtyBits[2] |= (1 << 7);
			m_DirtyBits[3] |= (1 << 7);
			m_DirtyBits[4] |= (1 << 7);
			m_DirtyBits[5] |= (1 << 7);
			m_DirtyBits[6] |= (1 << 7);
			m_DirtyBits[7] |= (1 << 4);
		}

		/// <summary>
		/// Works like MarketVWAP_Precision but sets its own MarketVWAPBounded_TypeCode, so the two
		/// VWAP fields can carry different precisions. A precision value outside the listed cases
		/// leaves the code unchanged.
		/// </summary>
		public Precision MarketVWAPBounded_Precision {
			get {
				return MarketVWAPBounded_precision;
			}
			set {
				MarketVWAPBounded_precision = value;
				switch(MarketVWAPBounded_precision) {
				case Precision.FIXED:
					MarketVWAPBounded_TypeCode = 12;
					break;
				case Precision.UNITY:
					MarketVWAPBounded_TypeCode = 5;
					break;
				case Precision.TENTH:
					MarketVWAPBounded_TypeCode = 13;
					break;
				case Precision.HUNDREDTH:
					MarketVWAPBounded_TypeCode = 14;
					break;
				case Precision.THOUSANDTH:
					MarketVWAPBounded_TypeCode = 15;
					break;
				case Precision.TEN_THOUSANDTH:
					MarketVWAPBounded_TypeCode = 16;
					break;
				case Precision.HUNDRED_THOUSANDTH:
					MarketVWAPBounded_TypeCode = 17;
					break;
				case Precision.MILLIONTH:
					MarketVWAPBounded_TypeCode = 18;
					break;
				default:
					break;
				}
			}
		}

		#endregion

		/// <summary>
		/// Returns a new, separate instance rather than a copy of this one. With copyKey true,
		/// CommandId is the only value carried over. The new modifier hides the member of the same
		/// name in the base type, so which method runs depends on the static type of the reference
		/// used.
		/// </summary>
		public new IDataEntity CreateInstance(bool copyKey) {
			memStruct_BeFirstStatus result = new memStruct_BeFirstStatus();
			// When copyKey is false, CommandId keeps whatever value the constructor gives it.
			if(copyKey)
				result.CommandId = CommandId;
			return result;
		}

	}
	// Class memStruct_BeFirstStatus



}
