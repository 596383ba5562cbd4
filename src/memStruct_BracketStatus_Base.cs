namespace Torvano.Contracts.Trade {
	using System;
	using Torvano.Shared.Serialization.Base;
	/// <summary>
	/// memStruct_BracketStatus is a C# class representing the struct type memStruct_BracketStatus, defined as follows:
	///<pre>
	///type memStruct_BracketStatus = {
	///	OffloadBookLimit : uint32, // Book Limit for offload
	///	OffloadBookAmount : int32, // New book amount after offload
	///	OffloadExecutedAmount : int32, // Executed amount for offload
	///	OffloadExecutedPrice : double, // Execution price for offload
	///	OffloadExecutedSumm : int64, // Executed summ in non rouble currencies for offload
	///	StopLossExecutedSumm : int64, // Executed summ in non recouble currencies for stoploss
	///	StopLossExecutedAmount : int32, // Executed amount for stoploss
	///	StopLossExecutedPrice : double, // Execution price for for stopLoss
	///	TakeProfitExecutedSumm : int64, // Executed summ in non rouble currencies for takeProdit
	///	TakeProfitExecutedAmount : int32, // Executed amount for takeProfit
	///	TakeProfitExecutedPrice : double, // Execution price for takeProfit
	///	Completed : bool, // Completion flag
	///	MaxParticipation : double, // Maximum participation
	///} &lt; memStruct_OrderStatusBase
	///</pre>
	/// </summary>
	public partial class memStruct_BracketStatus: memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable {
		#region OffloadBookLimit Support
		// Gets or sets the precision of the field and updates its type code
		public Precision OffloadBookLimit_Precision {
			// Each Precision value maps to a fixed type code. For example, prec1 gives 5 and
			// prec1000 gives 15; prec0 gives 12 and is not part of the 13–18 run. A value not
			// listed in the switch still updates the stored precision but keeps the previous type
			// code. The two can then disagree.
			get {return OffloadBookLimit_precision;}
			set {
				OffloadBookLimit_precision = value;
				switch (OffloadBookLimit_precision) {
					case Precision.prec0: // New value: prec0
					OffloadBookLimit_TypeCode = 12;
					break;
					case Precision.prec1: // New value: prec1
					OffloadBookLimit_TypeCode = 5;
					break;
					case Precision.prec10: // New value: prec10
					OffloadBookLimit_TypeCode = 13;
					break;
					case Precision.prec100: // New value: prec100
					OffloadBookLimit_TypeCode = 14;
					break;
					case Precision.prec1000: // New value: prec1000
					OffloadBookLimit_TypeCode = 15;
					break;
					case Precision.prec10000: // New value: prec10000
					OffloadBookLimit_TypeCode = 16;
					break;
					case Precision.prec100000: // New value: prec100000
					OffloadBookLimit_TypeCode = 17;
					break;
					case Precision.prec1000000: // New value: prec1000000
					OffloadBookLimit_TypeCode = 18;
					break;
				}
			}
		}

		#endregion

		#region OffloadBookAmount Support

		/// <summary>
		/// Returns the name of the field "OffloadBookAmount"
		/// </summary>
		public string OffloadBookAmount_Name() {
			return "OffloadBookAmount";
		}


		/// <summary>
		/// returns true iff the field "OffloadBookAmount" is dirty in this instance.
		/// </summary>
		public bool OffloadBookAmount_IsDirty() {
			// Bit 4 of m_DirtyBits[1] belongs to this field. Bits 8 to 64 belong to the following
			// offload and stop-loss sum fields. Bits 1 and 2 are not set by any member shown here.
			return (m_DirtyBits[1] & 4) != 0;
		}

		/// <summary>
		/// Gets the value of the field "OffloadBookAmount"
		/// </summary>
		public int OffloadBookAmount_Get() {
			return OffloadBookAmount;
		}

		/// <summary>
		/// Sets the value of the field "OffloadBookAmount"
		/// </summary>
		public void OffloadBookAmount_Set(int OffloadBookAmount_new) {
			OffloadBookAmount = OffloadBookAmount_new;
			// Fields stored in m_DirtyBits[1] set their own bit plus the summary bit 128 in
			// m_DirtyBits[0]. Bit 128 of m_DirtyBits[1] is not used by any single field here. It
			// is kept as the summary for m_DirtyBits[2].
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 4;
		}

		/// <summary>
		/// Property-based set/get access to the field "OffloadBookAmount"
		/// </summary>
		public int OffloadBookAmount_Prop {
			get {
				return OffloadBookAmount;
			}
			set {
				// The property setter marks the field dirty even when the new value equals the old
				// one. No comparison is made.
				OffloadBookAmount = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 4;
			}
		}


		/// <summary>
		/// Returns true iff the field value "OffloadBookAmount" equals the given value.
		/// </summary>
		public bool OffloadBookAmount_Equals(int OffloadBookAmount_value) {
			return 
				OffloadBookAmount == OffloadBookAmount_value;
		}

		/// <summary>
		/// Returns true iff the field value "OffloadBookAmount" equals the given value.
		/// </summary>
		public bool OffloadBookAmount_EqualsObj(object OffloadBookAmount_value) {
			// Unboxing needs a boxed int exactly. A boxed long or short throws
			// InvalidCastException, and null throws NullReferenceException.
			return 
				OffloadBookAmount == (int) OffloadBookAmount_value;
		}


		/// <summary>
		/// Returns the type of the field "OffloadBookAmount"
		/// </summary>
		public Type OffloadBookAmount_Type {
			get {
				return typeof(int);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "OffloadBookAmount"
		/// </summary>
		public void OffloadBookAmount_ClearDirty() {
			// 251 is every bit except 4, so only this field's bit is cleared. The summary bit in
			// m_DirtyBits[0] is dropped only when no other bit in m_DirtyBits[1] is left set. That
			// includes the summary bit 128 for m_DirtyBits[2].
			m_DirtyBits[1] &= 251;
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "OffloadBookAmount", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void OffloadBookAmount_Set(string OffloadBookAmount_new) {
			int OffloadBookAmount_outnew = 0;
			// Parsing goes into a local first, so a failed parse leaves both the stored value and
			// the dirty bits as they were. A null or empty string also fails here and returns
			// quietly. int.TryParse uses the current culture, so sign and whitespace rules follow
			// the thread's settings.
			if (!int.TryParse(OffloadBookAmount_new, out OffloadBookAmount_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no integer string
				return;
			}
			OffloadBookAmount = OffloadBookAmount_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 4;
		}

		/// <summary>
		/// Sets the value of the field "OffloadBookAmount", parsing it from a string.
		/// If the string does not contain a valid value, the given default value is written into
		/// the destination and the field's dirty bit is set.
		/// </summary>
		public void OffloadBookAmount_Set(string OffloadBookAmount_new, int defaultValue) {
			// TryParse writes straight into the field. On failure it stores 0 there before the
			// default replaces it. The dirty bits are set whether or not parsing succeeded, so a
			// bad string still counts as a change.
			if (!int.TryParse(OffloadBookAmount_new, out OffloadBookAmount)) {
				OffloadBookAmount = defaultValue;
			}
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 4;
		}

		#endregion

		#region OffloadExecutedAmount Support

		/// <summary>
		/// Returns the name of the field "OffloadExecutedAmount"
		/// </summary>
		public string OffloadExecutedAmount_Name() {
			return "OffloadExecutedAmount";
		}


		/// <summary>
		/// returns true iff the field "OffloadExecutedAmount" is dirty in this instance.
		/// </summary>
		public bool OffloadExecutedAmount_IsDirty() {
			return (m_DirtyBits[1] & 8) != 0;
		}

		/// <summary>
		/// Gets the value of the field "OffloadExecutedAmount"
		/// </summary>
		public int OffloadExecutedAmount_Get() {
			return OffloadExecutedAmount;
		}

		/// <summary>
		/// Sets the value of the field "OffloadExecutedAmount"
		/// </summary>
		public void OffloadExecutedAmount_Set(int OffloadExecutedAmount_new) {
			OffloadExecutedAmount = OffloadExecutedAmount_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 8;
		}

		/// <summary>
		/// Property-based set/get access to the field "OffloadExecutedAmount"
		/// </summary>
		public int OffloadExecutedAmount_Prop {
			get {
				return OffloadExecutedAmount;
			}
			set {
				OffloadExecutedAmount = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 8;
			}
		}


		/// <summary>
		/// Returns true iff the field value "OffloadExecutedAmount" equals the given value.
		/// </summary>
		public bool OffloadExecutedAmount_Equals(int OffloadExecutedAmount_value) {
			return 
				OffloadExecutedAmount == OffloadExecutedAmount_value;
		}

		/// <summary>
		/// Returns true iff the field value "OffloadExecutedAmount" equals the given value.
		/// </summary>
		public bool OffloadExecutedAmount_EqualsObj(object OffloadExecutedAmount_value) {
			return 
				OffloadExecutedAmount == (int) OffloadExecutedAmount_value;
		}


		/// <summary>
		/// Returns the type of the field "OffloadExecutedAmount"
		/// </summary>
		public Type OffloadExecutedAmount_Type {
			get {
				return typeof(int);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "OffloadExecutedAmount"
		/// </summary>
		public void OffloadExecutedAmount_ClearDirty() {
			// 247 is every bit except 8. m_DirtyBits[0] is cleared only when nothing in
			// m_DirtyBits[1], including its summary bit, remains set.
			m_DirtyBits[1] &= 247;
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "OffloadExecutedAmount", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new) {
			int OffloadExecutedAmount_outnew = 0;
			if (!int.TryParse(OffloadExecutedAmount_new, out OffloadExecutedAmount_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no integer string
				return;
			}
			OffloadExecutedAmount = OffloadExecutedAmount_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 8;
		}

		/// <summary>
		/// Sets the value of the field "OffloadExecutedAmount", parsing it from a string.
		/// If the string does not contain a valid value, the given default value is written into
		/// the destination and the field's dirty bit is set.
		/// </summary>
		public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new, int defaultValue) {
			// TryParse leaves 0 in the field on failure, and then the default is stored. The dirty
			// bits are set unconditionally.
			if (!int.TryParse(OffloadExecutedAmount_new, out OffloadExecutedAmount)) {
				OffloadExecutedAmount = defaultValue;
			}
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 8;
		}

		#endregion

		#region OffloadExecutedPrice Support

		/// <summary>
		/// Returns the name of the field "OffloadExecutedPrice"
		/// </summary>
		public string OffloadExecutedPrice_Name() {
			return "OffloadExecutedPrice";
		}


		/// <summary>
		/// returns true iff the field "OffloadExecutedPrice" is dirty in this instance.
		/// </summary>
		public bool OffloadExecutedPrice_IsDirty() {
			return (m_DirtyBits[1] & 16) != 0;
		}

		/// <summary>
		/// Gets the value of the field "OffloadExecutedPrice"
		/// </summary>
		public double OffloadExecutedPrice_Get() {
			return OffloadExecutedPrice;
		}

		/// <summary>
		/// Sets the value of the field "OffloadExecutedPrice"
		/// </summary>
		public void OffloadExecutedPrice_Set(double OffloadExecutedPrice_new) {
			OffloadExecutedPrice = OffloadExecutedPrice_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}

		/// <summary>
		/// Property-based set/get access to the field "OffloadExecutedPrice"
		/// </summary>
		public double OffloadExecutedPrice_Prop {
			get {
				return OffloadExecutedPrice;
			}
			set {
				OffloadExecutedPrice = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 16;
			}
		}


		/// <summary>
		/// Returns true iff the field value "OffloadExecutedPrice" equals the given value.
		/// </summary>
		public bool OffloadExecutedPrice_Equals(double OffloadExecutedPrice_value) {
			// This is exact floating-point equality, with no tolerance. Two prices that differ
			// only by rounding compare unequal, and NaN is never equal.
			return 
				OffloadExecutedPrice == OffloadExecutedPrice_value;
		}

		/// <summary>
		/// Returns true iff the field value "OffloadExecutedPrice" equals the given value.
		/// </summary>
		public bool OffloadExecutedPrice_EqualsObj(object OffloadExecutedPrice_value) {
			// The object must be a boxed double. A boxed int or float throws InvalidCastException
			// rather than converting. The comparison is exact, so NaN never equals itself.
			return 
				OffloadExecutedPrice == (double) OffloadExecutedPrice_value;
		}


		/// <summary>
		/// Returns the type of the field "OffloadExecutedPrice"
		/// </summary>
		public Type OffloadExecutedPrice_Type {
			get {
				return typeof(double);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "OffloadExecutedPrice"
		/// </summary>
		public void OffloadExecutedPrice_ClearDirty() {
			// 239 is every bit except 16. The summary bit in m_DirtyBits[0] survives while any
			// other bit in m_DirtyBits[1] is set.
			m_DirtyBits[1] &= 239;
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "OffloadExecutedPrice", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new) {
			double OffloadExecutedPrice_outnew = 0;
			// double.TryParse uses the current culture's decimal separator. For example, "1.5" can
			// fail or give a different value under a culture that writes "1,5". A failure leaves
			// the field and its dirty bit untouched.
			if (!double.TryParse(OffloadExecutedPrice_new, out OffloadExecutedPrice_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no double string
				return;
			}
			OffloadExecutedPrice = OffloadExecutedPrice_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}

		/// <summary>
		/// Sets the value of the field "OffloadExecutedPrice", parsing it from a string.
		/// If the string does not contain a valid value, the given default value is written into
		/// the destination and the field's dirty bit is set.
		/// </summary>
		public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new, double defaultValue) {
			// On a failed parse the field briefly holds 0 from TryParse before the default
			// overwrites it. The field is marked dirty in either case.
			if (!double.TryParse(OffloadExecutedPrice_new, out OffloadExecutedPrice)) {
				OffloadExecutedPrice = defaultValue;
			}
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}

		#endregion

		#region OffloadExecutedPrice support
		// Gets or sets the precision of the field and updates its type code
		public Precision OffloadExecutedPrice_Precision {
			// Same mapping as the other price precisions: prec0 to 12, prec1 to 5, prec10 through
			// prec1000000 to 13 through 18. An unlisted value leaves the type code unchanged.
			get {return OffloadExecutedPrice_precision;}
			set {
				OffloadExecutedPrice_precision = value;
				switch (OffloadExecutedPrice_precision) {
					case Precision.prec0: // New value: prec0
					OffloadExecutedPrice_TypeCode = 12;
					break;
					case Precision.prec1: // New value: prec1
					OffloadExecutedPrice_TypeCode = 5;
					break;
					case Precision.prec10: // New value: prec10
					OffloadExecutedPrice_TypeCode = 13;
					break;
					case Precision.prec100: // New value: prec100
					OffloadExecutedPrice_TypeCode = 14;
					break;
					case Precision.prec1000: // New value: prec1000
					OffloadExecutedPrice_TypeCode = 15;
					break;
					case Precision.prec10000: // New value: prec10000
					OffloadExecutedPrice_TypeCode = 16;
					break;
					case Precision.prec100000: // New value: prec100000
					OffloadExecutedPrice_TypeCode = 17;
					break;
					case Precision.prec1000000: // New value: prec1000000
					OffloadExecutedPrice_TypeCode = 18;
					break;
				}
			}
		}

		#endregion

		#region OffloadExecutedSumm Support

		/// <summary>
		/// Returns the name of the field "OffloadExecutedSumm"
		/// </summary>
		public string OffloadExecutedSumm_Name() {
			return "OffloadExecutedSumm";
		}


		/// <summary>
		/// returns true iff the field "OffloadExecutedSumm" is dirty in this instance.
		/// </summary>
		public bool OffloadExecutedSumm_IsDirty() {
			return (m_DirtyBits[1] & 32) != 0;
		}

		/// <summary>
		/// Gets the value of the field "OffloadExecutedSumm"
		/// </summary>
		public long OffloadExecutedSumm_Get() {
			return OffloadExecutedSumm;
		}

		/// <summary>
		/// Sets the value of the field "OffloadExecutedSumm"
		/// </summary>
		public void OffloadExecutedSumm_Set(long OffloadExecutedSumm_new) {
			OffloadExecutedSumm = OffloadExecutedSumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}

		/// <summary>
		/// Property-based set/get access to the field "OffloadExecutedSumm"
		/// </summary>
		public long OffloadExecutedSumm_Prop {
			get {
				return OffloadExecutedSumm;
			}
			set {
				OffloadExecutedSumm = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 32;
			}
		}


		/// <summary>
		/// Returns true iff the field value "OffloadExecutedSumm" equals the given value.
		/// </summary>
		public bool OffloadExecutedSumm_Equals(long OffloadExecutedSumm_value) {
			return 
				OffloadExecutedSumm == OffloadExecutedSumm_value;
		}

		/// <summary>
		/// Returns true iff the field value "OffloadExecutedSumm" equals the given value.
		/// </summary>
		public bool OffloadExecutedSumm_EqualsObj(object OffloadExecutedSumm_value) {
			// Only a boxed long unboxes here. A boxed int with the same number throws
			// InvalidCastException, and null throws.
			return 
				OffloadExecutedSumm == (long) OffloadExecutedSumm_value;
		}


		/// <summary>
		/// Returns the type of the field "OffloadExecutedSumm"
		/// </summary>
		public Type OffloadExecutedSumm_Type {
			get {
				return typeof(long);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "OffloadExecutedSumm"
		/// </summary>
		public void OffloadExecutedSumm_ClearDirty() {
			// 223 is every bit except 32. The summary in m_DirtyBits[0] follows the state of the
			// whole byte.
			m_DirtyBits[1] &= 223;
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "OffloadExecutedSumm", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new) {
			long OffloadExecutedSumm_outnew = 0;
			// long.TryParse rejects values outside the 64-bit range, such as a number above
			// 9223372036854775807. That leaves the field unchanged rather than wrapping around.
			if (!long.TryParse(OffloadExecutedSumm_new, out OffloadExecutedSumm_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no integer string
				return;
			}
			OffloadExecutedSumm = OffloadExecutedSumm_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}

		/// <summary>
		/// Sets the value of the field "OffloadExecutedSumm", parsing it from a string.
		/// If the string does not contain a valid value, the given default value is written into
		/// the destination and the field's dirty bit is set.
		/// </summary>
		public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new, long defaultValue) {
			// On a failed parse, 0 is briefly stored and then the default replaces it. The field
			// is marked dirty whether or not parsing succeeded.
			if (!long.TryParse(OffloadExecutedSumm_new, out OffloadExecutedSumm)) {
				OffloadExecutedSumm = defaultValue;
			}
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}

		#endregion

		#region StopLossExecutedSumm Support

		/// <summary>
		/// Returns the name of the field "StopLossExecutedSumm"
		/// </summary>
		public string StopLossExecutedSumm_Name() {
			return "StopLossExecutedSumm";
		}


		/// <summary>
		/// returns true iff the field "StopLossExecutedSumm" is dirty in this instance.
		/// </summary>
		public bool StopLossExecutedSumm_IsDirty() {
			// Bit 64 is the highest single-field bit in m_DirtyBits[1]. Bit 128 of that byte is
			// reserved as the summary for m_DirtyBits[2].
			return (m_DirtyBits[1] & 64) != 0;
		}

		/// <summary>
		/// Gets the value of the field "StopLossExecutedSumm"
		/// </summary>
		public long StopLossExecutedSumm_Get() {
			return StopLossExecutedSumm;
		}

		/// <summary>
		/// Sets the value of the field "StopLossExecutedSumm"
		/// </summary>
		public void StopLossExecutedSumm_Set(long StopLossExecutedSumm_new) {
			StopLossExecutedSumm = StopLossExecutedSumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}

		/// <summary>
		/// Property-based set/get access to the field "StopLossExecutedSumm"
		/// </summary>
		public long StopLossExecutedSumm_Prop {
			get {
				return StopLossExecutedSumm;
			}
			set {
				StopLossExecutedSumm = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 64;
			}
		}


		/// <summary>
		/// Returns true iff the field value "StopLossExecutedSumm" equals the given value.
		/// </summary>
		public bool StopLossExecutedSumm_Equals(long StopLossExecutedSumm_value) {
			return 
				StopLossExecutedSumm == StopLossExecutedSumm_value;
		}

		/// <summary>
		/// Returns true iff the field value "StopLossExecutedSumm" equals the given value.
		/// </summary>
		public bool StopLossExecutedSumm_EqualsObj(object StopLossExecutedSumm_value) {
			return 
				StopLossExecutedSumm == (long) StopLossExecutedSumm_value;
		}


		/// <summary>
		/// Returns the type of the field "StopLossExecutedSumm"
		/// </summary>
		public Type StopLossExecutedSumm_Type {
			get {
				return typeof(long);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "StopLossExecutedSumm"
		/// </summary>
		public void StopLossExecutedSumm_ClearDirty() {
			// 191 is every bit except 64. Bit 128 of m_DirtyBits[1] is left alone here, so a dirty
			// field in m_DirtyBits[2] keeps m_DirtyBits[0] marked.
			m_DirtyBits[1] &= 191;
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "StopLossExecutedSumm", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void StopLossExecutedSumm_Set(string StopLossExecutedSumm_new) {
			long StopLossExecutedSumm_outnew = 0;
			if (!long.TryParse(StopLossExecutedSumm_new, out StopLossExecutedSumm_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no integer string
				return;
			}
			StopLossExecutedSumm = StopLossExecutedSumm_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}

		/// <summary>
		/// Sets the value of the field "StopLossExecutedSumm", parsing it from a string.
		/// If the string does not contain a valid value, the given default value is written into
		/// the destination and the field's dirty bit is set.
		/// </summary>
		public void StopLossExecutedSumm_Set(string StopLossExecutedSumm_new, long defaultValue) {
			// Like the other default overloads, this always marks the field dirty. A failed parse
			// stores the default.
			if (!long.TryParse(StopLossExecutedSumm_new, out StopLossExecutedSumm)) {
				StopLossExecutedSumm = defaultValue;
			}
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}

		#endregion

		#region StopLossExecutedAmount Support

		/// <summary>
		/// Returns the name of the field "StopLossExecutedAmount"
		/// </summary>
		public string StopLossExecutedAmount_Name() {
			return "StopLossExecutedAmount";
		}


		/// <summary>
		/// returns true iff the field "StopLossExecutedAmount" is dirty in this instance.
		/// </summary>
		public bool StopLossExecutedAmount_IsDirty() {
			// This is the first field whose bit lives in m_DirtyBits[2]. From here on, the setters
			// must also set the middle summary bit, and clearing must cascade through two levels.
			return (m_DirtyBits[2] & 1) != 0;
		}

		/// <summary>
		/// Gets the value of the field "StopLossExecutedAmount"
		/// </summary>
		public int StopLossExecutedAmount_Get() {
			return StopLossExecutedAmount;
		}

		/// <summary>
		/// Sets the value of the field "StopLossExecutedAmount"
		/// </summary>
		public void StopLossExecutedAmount_Set(int StopLossExecutedAmount_new) {
			StopLossExecutedAmount = StopLossExecutedAmount_new;
			// Fields stored in m_DirtyBits[2] set all three levels: their own bit, the summary bit
			// 128 in m_DirtyBits[1], and the summary bit 128 in m_DirtyBits[0]. A reader that
			// walks down from m_DirtyBits[0] finds the change only if every level is marked.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 1;
		}

		/// <summary>
		/// Property-based set/get access to the field "StopLossExecutedAmount"
		/// </summary>
		public int StopLossExecutedAmount_Prop {
			get {
				return StopLossExecutedAmount;
			}
			set {
				StopLossExecutedAmount = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 1;
			}
		}


		/// <summary>
		/// Returns true iff the field value "StopLossExecutedAmount" equals the given value.
		/// </summary>
		public bool StopLossExecutedAmount_Equals(int StopLossExecutedAmount_value) {
			return 
				StopLossExecutedAmount == StopLossExecutedAmount_value;
		}

		/// <summary>
		/// Returns true iff the field value "StopLossExecutedAmount" equals the given value.
		/// </summary>
		public bool StopLossExecutedAmount_EqualsObj(object StopLossExecutedAmount_value) {
			return 
				StopLossExecutedAmount == (int) StopLossExecutedAmount_value;
		}


		/// <summary>
		/// Returns the type of the field "StopLossExecutedAmount"
		/// </summary>
		public Type StopLossExecutedAmount_Type {
			get {
				return typeof(int);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "StopLossExecutedAmount"
		/// </summary>
		public void StopLossExecutedAmount_ClearDirty() {
			// Clearing runs from the deepest byte up. Bit 128 of m_DirtyBits[1] stands for "some
			// bit in m_DirtyBits[2] is set", and bit 128 of m_DirtyBits[0] stands for "some bit in
			// m_DirtyBits[1] is set". A summary bit is dropped only once the byte below it is
			// empty. Example: if only StopLossExecutedAmount was dirty, the bytes are [128, 128,
			// 1]; clearing turns them into [128, 128, 0], then [128, 0, 0], then [0, 0, 0]. If
			// StopLossExecutedPrice is still dirty, the bytes stay at [128, 128, 2].
			m_DirtyBits[2] &= 254;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			// This check has to come after the m_DirtyBits[2] step. That step may have just
			// cleared the last bit in m_DirtyBits[1]. If the order were swapped, m_DirtyBits[0]
			// would keep a stale summary bit.
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "StopLossExecutedAmount", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void StopLossExecutedAmount_Set(string StopLossExecutedAmount_new) {
			int StopLossExecutedAmount_outnew = 0;
			if (!int.TryParse(StopLossExecutedAmount_new, out StopLossExecutedAmount_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no integer string
				return;
			}
			StopLossExecutedAmount = StopLossExecutedAmount_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 1;
		}

		/// <summary>
		/// Sets the value of the field "StopLossExecutedAmount", parsing it from a string.
		/// If the string does not contain a valid value, the given default value is written into
		/// the destination and the field's dirty bit is set.
		/// </summary>
		public void StopLossExecutedAmount_Set(string StopLossExecutedAmount_new, int defaultValue) {
			// This always sets all three dirty levels, even when the default was used.
			if (!int.TryParse(StopLossExecutedAmount_new, out StopLossExecutedAmount)) {
				StopLossExecutedAmount = defaultValue;
			}
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 1;
		}

		#endregion

		#region StopLossExecutedPrice Support

		/// <summary>
		/// Returns the name of the field "StopLossExecutedPrice"
		/// </summary>
		public string StopLossExecutedPrice_Name() {
			return "StopLossExecutedPrice";
		}


		/// <summary>
		/// returns true iff the field "StopLossExecutedPrice" is dirty in this instance.
		/// </summary>
		public bool StopLossExecutedPrice_IsDirty() {
			return (m_DirtyBits[2] & 2) != 0;
		}

		/// <summary>
		/// Gets the value of the field "StopLossExecutedPrice"
		/// </summary>
		public double StopLossExecutedPrice_Get() {
			return StopLossExecutedPrice;
		}

		/// <summary>
		/// Sets the value of the field "StopLossExecutedPrice"
		/// </summary>
		public void StopLossExecutedPrice_Set(double StopLossExecutedPrice_new) {
			StopLossExecutedPrice = StopLossExecutedPrice_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}

		/// <summary>
		/// Property-based set/get access to the field "StopLossExecutedPrice"
		/// </summary>
		public double StopLossExecutedPrice_Prop {
			get {
				return StopLossExecutedPrice;
			}
			set {
				StopLossExecutedPrice = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 2;
			}
		}


		/// <summary>
		/// Returns true iff the field value "StopLossExecutedPrice" equals the given value.
		/// </summary>
		public bool StopLossExecutedPrice_Equals(double StopLossExecutedPrice_value) {
			return 
				StopLossExecutedPrice == StopLossExecutedPrice_value;
		}

		/// <summary>
		/// Returns true iff the field value "StopLossExecutedPrice" equals the given value.
		/// </summary>
		public bool StopLossExecutedPrice_EqualsObj(object StopLossExecutedPrice_value) {
			return 
				StopLossExecutedPrice == (double) StopLossExecutedPrice_value;
		}


		/// <summary>
		/// Returns the type of the field "StopLossExecutedPrice"
		/// </summary>
		public Type StopLossExecutedPrice_Type {
			get {
				return typeof(double);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "StopLossExecutedPrice"
		/// </summary>
		public void StopLossExecutedPrice_ClearDirty() {
			// 253 is every bit except 2. The upper summary bits clear only when their lower byte
			// is empty.
			m_DirtyBits[2] &= 253;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "StopLossExecutedPrice", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void StopLossExecutedPrice_Set(string StopLossExecutedPrice_new) {
			double StopLossExecutedPrice_outnew = 0;
			if (!double.TryParse(StopLossExecutedPrice_new, out StopLossExecutedPrice_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no double string
				return;
			}
			StopLossExecutedPrice = StopLossExecutedPrice_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}

		/// <summary>
		/// Sets the value of the field "StopLossExecutedPrice", parsing it from a string.
		/// If the string does not contain a valid value, the given default value is written into
		/// the destination and the field's dirty bit is set.
		/// </summary>
		public void StopLossExecutedPrice_Set(string StopLossExecutedPrice_new, double defaultValue) {
			// double parsing here follows the current culture. The default is stored on failure,
			// and the field is marked dirty either way.
			if (!double.TryParse(StopLossExecutedPrice_new, out StopLossExecutedPrice)) {
				StopLossExecutedPrice = defaultValue;
			}
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}

		#endregion

		#region StopLossExecutedPrice support
		// Gets or sets the precision of the field and updates its type code
		public Precision StopLossExecutedPrice_Precision {
			// Same precision-to-type-code mapping as OffloadExecutedPrice. Both must stay in step
			// if codes are renumbered.
			get {return StopLossExecutedPrice_precision;}
			set {
				StopLossExecutedPrice_precision = value;
				switch (StopLossExecutedPrice_precision) {
					case Precision.prec0: // New value: prec0
					StopLossExecutedPrice_TypeCode = 12;
					break;
					case Precision.prec1: // New value: prec1
					StopLossExecutedPrice_TypeCode = 5;
					break;
					case Precision.prec10: // New value: prec10
					StopLossExecutedPrice_TypeCode = 13;
					break;
					case Precision.prec100: // New value: prec100
					StopLossExecutedPrice_TypeCode = 14;
					break;
					case Precision.prec1000: // New value: prec1000
					StopLossExecutedPrice_TypeCode = 15;
					break;
					case Precision.prec10000: // New value: prec10000
					StopLossExecutedPrice_TypeCode = 16;
					break;
					case Precision.prec100000: // New value: prec100000
					StopLossExecutedPrice_TypeCode = 17;
					break;
					case Precision.prec1000000: // New value: prec1000000
					StopLossExecutedPrice_TypeCode = 18;
					break;
				}
			}
		}

		#endregion

		#region TakeProfitExecutedSumm Support

		/// <summary>
		/// Returns the name of the field "TakeProfitExecutedSumm"
		/// </summary>
		public string TakeProfitExecutedSumm_Name() {
			return "TakeProfitExecutedSumm";
		}


		/// <summary>
		/// returns true iff the field "TakeProfitExecutedSumm" is dirty in this instance.
		/// </summary>
		public bool TakeProfitExecutedSumm_IsDirty() {
			return (m_DirtyBits[2] & 4) != 0;
		}

		/// <summary>
		/// Gets the value of the field "TakeProfitExecutedSumm"
		/// </summary>
		public long TakeProfitExecutedSumm_Get() {
			return TakeProfitExecutedSumm;
		}

		/// <summary>
		/// Sets the value of the field "TakeProfitExecutedSumm"
		/// </summary>
		public void TakeProfitExecutedSumm_Set(long TakeProfitExecutedSumm_new) {
			TakeProfitExecutedSumm = TakeProfitExecutedSumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}

		/// <summary>
		/// Property-based set/get access to the field "TakeProfitExecutedSumm"
		/// </summary>
		public long TakeProfitExecutedSumm_Prop {
			get {
				return TakeProfitExecutedSumm;
			}
			set {
				TakeProfitExecutedSumm = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 4;
			}
		}


		/// <summary>
		/// Returns true iff the field value "TakeProfitExecutedSumm" equals the given value.
		/// </summary>
		public bool TakeProfitExecutedSumm_Equals(long TakeProfitExecutedSumm_value) {
			return 
				TakeProfitExecutedSumm == TakeProfitExecutedSumm_value;
		}

		/// <summary>
		/// Returns true iff the field value "TakeProfitExecutedSumm" equals the given value.
		/// </summary>
		public bool TakeProfitExecutedSumm_EqualsObj(object TakeProfitExecutedSumm_value) {
			return 
				TakeProfitExecutedSumm == (long) TakeProfitExecutedSumm_value;
		}


		/// <summary>
		/// Returns the type of the field "TakeProfitExecutedSumm"
		/// </summary>
		public Type TakeProfitExecutedSumm_Type {
			get {
				return typeof(long);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "TakeProfitExecutedSumm"
		/// </summary>
		public void TakeProfitExecutedSumm_ClearDirty() {
			// This clears only bit 4 of m_DirtyBits[2], then cascades the summary bits upward in
			// the same order as the other fields stored in m_DirtyBits[2].
			m_DirtyBits[2] &= 251;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "TakeProfitExecutedSumm", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void TakeProfitExecutedSumm_Set(string TakeProfitExecutedSumm_new) {
			long TakeProfitExecutedSumm_outnew = 0;
			if (!long.TryParse(TakeProfitExecutedSumm_new, out TakeProfitExecutedSumm_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no integer string
				return;
			}
			TakeProfitExecutedSumm = TakeProfitExecutedSumm_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}

		/// <summary>
		/// Sets the value of the field "TakeProfitExecutedSumm", parsing it from a string.
		/// If the string does not contain a valid value, the given default value is written into
		/// the destination and the field's dirty bit is set.
		/// </summary>
		public void TakeProfitExecutedSumm_Set(string TakeProfitExecutedSumm_new, long defaultValue) {
			// A failed parse stores the default. All three dirty levels are set regardless.
			if (!long.TryParse(TakeProfitExecutedSumm_new, out TakeProfitExecutedSumm)) {
				TakeProfitExecutedSumm = defaultValue;
			}
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}

		#endregion

		#region TakeProfitExecutedAmount Support

		/// <summary>
		/// Returns the name of the field "TakeProfitExecutedAmount"
		/// </summary>
		public string TakeProfitExecutedAmount_Name() {
			return "TakeProfitExecutedAmount";
		}


		/// <summary>
		/// returns true iff the field "TakeProfitExecutedAmount" is dirty in this instance.
		/// </summary>
		public bool TakeProfitExecutedAmount_IsDirty() {
			return (m_DirtyBits[2] & 8) != 0;
		}

		/// <summary>
		/// Gets the value of the field "TakeProfitExecutedAmount"
		/// </summary>
		public int TakeProfitExecutedAmount_Get() {
			return TakeProfitExecutedAmount;
		}

		/// <summary>
		/// Sets the value of the field "TakeProfitExecutedAmount"
		/// </summary>
		public void TakeProfitExecutedAmount_Set(int TakeProfitExecutedAmount_new) {
			TakeProfitExecutedAmount = TakeProfitExecutedAmount_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}

		/// <summary>
		/// Property-based set/get access to the field "TakeProfitExecutedAmount"
		/// </summary>
		public int TakeProfitExecutedAmount_Prop {
			get {
				return TakeProfitExecutedAmount;
			}
			set {
				TakeProfitExecutedAmount = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 8;
			}
		}


		/// <summary>
		/// Returns true iff the field value "TakeProfitExecutedAmount" equals the given value.
		/// </summary>
		public bool TakeProfitExecutedAmount_Equals(int TakeProfitExecutedAmount_value) {
			return 
				TakeProfitExecutedAmount == TakeProfitExecutedAmount_value;
		}

		/// <summary>
		/// Returns true iff the field value "TakeProfitExecutedAmount" equals the given value.
		/// </summary>
		public bool TakeProfitExecutedAmount_EqualsObj(object TakeProfitExecutedAmount_value) {
			return 
				TakeProfitExecutedAmount == (int) TakeProfitExecutedAmount_value;
		}


		/// <summary>
		/// Returns the type of the field "TakeProfitExecutedAmount"
		/// </summary>
		public Type TakeProfitExecutedAmount_Type {
			get {
				return typeof(int);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "TakeProfitExecutedAmount"
		/// </summary>
		public void TakeProfitExecutedAmount_ClearDirty() {
			// 247 is every bit except 8. Clearing then cascades from m_DirtyBits[2] to
			// m_DirtyBits[0].
			m_DirtyBits[2] &= 247;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "TakeProfitExecutedAmount", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void TakeProfitExecutedAmount_Set(string TakeProfitExecutedAmount_new) {
			int TakeProfitExecutedAmount_outnew = 0;
			if (!int.TryParse(TakeProfitExecutedAmount_new, out TakeProfitExecutedAmount_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no integer string
				return;
			}
			TakeProfitExecutedAmount = TakeProfitExecutedAmount_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}

		/// <summary>
		/// Sets the value of the field "TakeProfitExecutedAmount", parsing it from a string.
		/// If the string does not contain a valid value, the given default value is written into
		/// the destination and the field's dirty bit is set.
		/// </summary>
		public void TakeProfitExecutedAmount_Set(string TakeProfitExecutedAmount_new, int defaultValue) {
			// The default is used on failure. The dirty bits at all three levels are set
			// unconditionally.
			if (!int.TryParse(TakeProfitExecutedAmount_new, out TakeProfitExecutedAmount)) {
				TakeProfitExecutedAmount = defaultValue;
			}
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}

		#endregion

		#region TakeProfitExecutedPrice Support

		/// <summary>
		/// Returns the name of the field "TakeProfitExecutedPrice"
		/// </summary>
		public string TakeProfitExecutedPrice_Name() {
			return "TakeProfitExecutedPrice";
		}


		/// <summary>
		/// returns true iff the field "TakeProfitExecutedPrice" is dirty in this instance.
		/// </summary>
		public bool TakeProfitExecutedPrice_IsDirty() {
			return (m_DirtyBits[2] & 16) != 0;
		}

		/// <summary>
		/// Gets the value of the field "TakeProfitExecutedPrice"
		/// </summary>
		public double TakeProfitExecutedPrice_Get() {
			return TakeProfitExecutedPrice;
		}

		/// <summary>
		/// Sets the value of the field "TakeProfitExecutedPrice"
		/// </summary>
		public void TakeProfitExecutedPrice_Set(double TakeProfitExecutedPrice_new) {
			TakeProfitExecutedPrice = TakeProfitExecutedPrice_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}

		/// <summary>
		/// Property-based set/get access to the field "TakeProfitExecutedPrice"
		/// </summary>
		public double TakeProfitExecutedPrice_Prop {
			get {
				return TakeProfitExecutedPrice;
			}
			set {
				TakeProfitExecutedPrice = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 16;
			}
		}


		/// <summary>
		/// Returns true iff the field value "TakeProfitExecutedPrice" equals the given value.
		/// </summary>
		public bool TakeProfitExecutedPrice_Equals(double TakeProfitExecutedPrice_value) {
			return 
				TakeProfitExecutedPrice == TakeProfitExecutedPrice_value;
		}

		/// <summary>
		/// Returns true iff the field value "TakeProfitExecutedPrice" equals the given value.
		/// </summary>
		public bool TakeProfitExecutedPrice_EqualsObj(object TakeProfitExecutedPrice_value) {
			return 
				TakeProfitExecutedPrice == (double) TakeProfitExecutedPrice_value;
		}


		/// <summary>
		/// Returns the type of the field "TakeProfitExecutedPrice"
		/// </summary>
		public Type TakeProfitExecutedPrice_Type {
			get {
				return typeof(double);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "TakeProfitExecutedPrice"
		/// </summary>
		public void TakeProfitExecutedPrice_ClearDirty() {
			// 239 is every bit except 16. The cascade order matters here for the same reason as in
			// the other fields stored in m_DirtyBits[2].
			m_DirtyBits[2] &= 239;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "TakeProfitExecutedPrice", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void TakeProfitExecutedPrice_Set(string TakeProfitExecutedPrice_new) {
			double TakeProfitExecutedPrice_outnew = 0;
			if (!double.TryParse(TakeProfitExecutedPrice_new, out TakeProfitExecutedPrice_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no double string
				return;
			}
			TakeProfitExecutedPrice = TakeProfitExecutedPrice_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}

		/// <summary>
		/// Sets the value of the field "TakeProfitExecutedPrice", parsing it from a string.
		/// If the string does not contain a valid value, the given default value is written into
		/// the destination and the field's dirty bit is set.
		/// </summary>
		public void TakeProfitExecutedPrice_Set(string TakeProfitExecutedPrice_new, double defaultValue) {
			// A failed culture-dependent parse stores the default, and the field is still marked
			// dirty.
			if (!double.TryParse(TakeProfitExecutedPrice_new, out TakeProfitExecutedPrice)) {
				TakeProfitExecutedPrice = defaultValue;
			}
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}

		#endregion

		#region TakeProfitExecutedPrice support
		// Gets or sets the precision of the field and updates its type code
		public Precision TakeProfitExecutedPrice_Precision {
			// Same precision-to-type-code mapping as the other two price fields. An unlisted value
			// changes only the stored precision.
			get {return TakeProfitExecutedPrice_precision;}
			set {
				TakeProfitExecutedPrice_precision = value;
				switch (TakeProfitExecutedPrice_precision) {
					case Precision.prec0: // New value: prec0
					TakeProfitExecutedPrice_TypeCode = 12;
					break;
					case Precision.prec1: // New value: prec1
					TakeProfitExecutedPrice_TypeCode = 5;
					break;
					case Precision.prec10: // New value: prec10
					TakeProfitExecutedPrice_TypeCode = 13;
					break;
					case Precision.prec100: // New value: prec100
					TakeProfitExecutedPrice_TypeCode = 14;
					break;
					case Precision.prec1000: // New value: prec1000
					TakeProfitExecutedPrice_TypeCode = 15;
					break;
					case Precision.prec10000: // New value: prec10000
					TakeProfitExecutedPrice_TypeCode = 16;
					break;
					case Precision.prec100000: // New value: prec100000
					TakeProfitExecutedPrice_TypeCode = 17;
					break;
					case Precision.prec1000000: // New value: prec1000000
					TakeProfitExecutedPrice_TypeCode = 18;
					break;
				}
			}
		}

		#endregion

		#region Completed Support

		/// <summary>
		/// Returns the name of the field "Completed"
		/// </summary>
		public string Completed_Name() {
			return "Completed";
		}


		/// <summary>
		/// returns true iff the field "Completed" is dirty in this instance.
		/// </summary>
		public bool Completed_IsDirty() {
			return (m_DirtyBits[2] & 32) != 0;
		}

		/// <summary>
		/// Gets the value of the field "Completed"
		/// </summary>
		public bool Completed_Get() {
			return Completed;
		}

		/// <summary>
		/// Sets the value of the field "Completed"
		/// </summary>
		public void Completed_Set(bool Completed_new) {
			Completed = Completed_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 32;
		}

		/// <summary>
		/// Property-based set/get access to the field "Completed"
		/// </summary>
		public bool Completed_Prop {
			get {
				return Completed;
			}
			set {
				// Assigning the same value still sets all three dirty levels.
				Completed = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 32;
			}
		}


		/// <summary>
		/// Returns true iff the field value "Completed" equals the given value.
		/// </summary>
		public bool Completed_Equals(bool Completed_value) {
			return 
				Completed == Completed_value;
		}

		/// <summary>
		/// Returns true iff the field value "Completed" equals the given value.
		/// </summary>
		public bool Completed_EqualsObj(object Completed_value) {
			// The argument must be a boxed bool. Null throws NullReferenceException on unboxing.
			return 
				Completed == (bool) Completed_value;
		}


		/// <summary>
		/// Returns the type of the field "Completed"
		/// </summary>
		public Type Completed_Type {
			get {
				return typeof(bool);
			}
		}

		/// <summary>
		/// Clears the dirty bit for the field "Completed"
		/// </summary>
		public void Completed_ClearDirty() {
			// 223 is every bit except 32. The cascade that follows keeps the summary bits
			// consistent with the bytes below them.
			m_DirtyBits[2] &= 223;
			if (m_DirtyBits[2] == 0) {
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets the value of the field "Completed", parsing it from a string.
		/// If the string does not contain a valid value, the current value and the
		/// dirty bit for the field are left untouched.
		/// </summary>
		public void Completed_Set(string Completed_new) {
			bool Completed_outnew = false;
			// bool.TryParse accepts only "True" or "False", in any letter case and with
			// surrounding whitespace. Inputs such as "1", "yes" or null fail and leave the field
			// untouched. This field has no overload that takes a default value.
			if (!bool.TryParse(Completed_new, out Completed_outnew)) {
				// Leave destination untouched, parse operation is known to fail
				// when there's no bool string
				return;
			}
			Completed = Completed_outnew;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 32;
		}

		#endregion

		#region MaxParticipation Support

		/// <summary>
		/// Returns the name of the field "MaxParticipation"
		/// </summary>
		public string MaxParticipation_Name() {
			return "MaxParticipation";
		}


		/// <summary>
		/// returns true iff the field "MaxParticipation" is dirty in this instance.
		/// </summary>
		public bool MaxParticipation_IsDirty() {
			// Bit 64 of m_DirtyBits[2] is this field's bit. Bits 1 to 32 of the same byte belong
			// to the stop-loss, take-profit and Completed fields above.
			return (m_DirtyBits[2] & 64) != 0;
		}

		/// <summary>
		/// Gets the value of the field "MaxParticipation"
		/// </summary>
		public double MaxParticipation_Get() {
			return MaxParticipation;
		}

		/// <summary>
		/// Sets the value of the field "MaxParticipation"
		/// </summary>
		public void MaxParticipation_Set(double MaxParticipation_new) {
			// MaxParticipation has only this setter here and no property or string setter. Its
			// dirty bit 64 in m_DirtyBits[2] is set along with both summary bits.
			MaxParticipation = MaxParticipation_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}
		#endregion
	}
}
