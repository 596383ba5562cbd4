#region Framework Imports
using Torvano.Shared.Serialization.Base;
using System;
#endregion

namespace Torvano.Contracts.Trade {

	public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable {

		#region Public Methods

		// Setter for SellAmount3 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void SellAmount3_Set(string SellAmount3_new, Int32 defaultValue) {
			// Parsing uses Int32.TryParse with the current culture. A null, empty, non-numeric or
			// out-of-range string such as "3000000000" falls back to defaultValue instead of
			// throwing.
			Int32 b;
			if (!Int32.TryParse(SellAmount3_new, out b)) {
				b = defaultValue;
			}

			// The field is always assigned and marked dirty, even when the fallback equals the
			// current value, so a failed parse still counts as a change to transmit.
			this.SellAmount3 = b;
			// Bit 7 of byte 0 summarises "some bit in byte 1 is set". It must be raised together
			// with the field bit, or the summary would report byte 1 as clean.
			m_DirtyBits[0] |= 1 << 7;
			// SellAmount4 owns bit 4 of byte 1 and SellAmount5 owns bit 5. Bit 7 of byte 1 is the
			// summary for byte 2 and is not a field bit.
			m_DirtyBits[1] |= 1 << 3;
		} // isScalar: True

		public string SellAmount4_Name() { return "SellAmount4"; }
		// Predicate function for SellAmount4 determines if the field has been dirtied.
		public bool SellAmount4_IsDirty() { return (m_DirtyBits[1] & (1 << 4)) != 0; }
		// Getter for SellAmount4
		public Int32 SellAmount4_Get() { return this.SellAmount4; }
		// Setter for SellAmount4
		public void SellAmount4_Set(Int32 SellAmount4_new) {
			// Every setter marks the field dirty even if the new value equals the old one.
			// Dirtiness means "was written", not "differs".
			this.SellAmount4 = SellAmount4_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 4;
		}
		// Get or set the value of SellAmount4 using a native implementation
		public Int32 SellAmount4_Prop {
			get { return this.SellAmount4; }
			set { this.SellAmount4 = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 4; }
		}
		// Predicate function for SellAmount4 determines equality to a particular value.
		public bool SellAmount4_Equals(Int32 SellAmount4_value) { return this.SellAmount4 == SellAmount4_value; }
		/// <summary>
		/// Unboxing to Int32 needs the argument to be a boxed Int32 exactly. A boxed long or short
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public bool SellAmount4_EqualsObj(object SellAmount4_value) { return this.SellAmount4 == (Int32)SellAmount4_value; }
		public Type SellAmount4_Type { get { return typeof(Int32); } }
		// Clears SellAmount4 Dirty Bit
		public void SellAmount4_ClearDirty() {
			// 0xEF is every bit except bit 4 (16), so only SellAmount4's flag is cleared.
			m_DirtyBits[1] &= 0xEF;
			// The byte 0 summary drops only when no other flag in byte 1 remains. That includes
			// bit 7, which stays set while any byte 2 field is dirty.
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		// Setter for SellAmount4 supporting safe setting
		// using just the string representation of the fields values
		public void SellAmount4_Set(string SellAmount4_new) {
			Int32 b;
			// On a parse failure this overload leaves both the value and the dirty bits untouched.
			// Null or unparsable text is silently ignored.
			if(!Int32.TryParse(SellAmount4_new, out b)) return; this.SellAmount4 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 4;
		} // isScalar: True
		// Setter for SellAmount4 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void SellAmount4_Set(string SellAmount4_new, Int32 defaultValue) {
			Int32 b;
			// Unlike the one-argument overload, failure here still writes defaultValue and dirties
			// the field.
			if (!Int32.TryParse(SellAmount4_new, out b)) {
				b = defaultValue;
			}

			this.SellAmount4 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 4;
		} // isScalar: True

		public string SellAmount5_Name() { return "SellAmount5"; }
		// Predicate function for SellAmount5 determines if the field has been dirtied.
		public bool SellAmount5_IsDirty() { return (m_DirtyBits[1] & (1 << 5)) != 0; }
		// Getter for SellAmount5
		public Int32 SellAmount5_Get() { return this.SellAmount5; }
		// Setter for SellAmount5
		public void SellAmount5_Set(Int32 SellAmount5_new) {
			this.SellAmount5 = SellAmount5_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 5;
		}
		// Get or set the value of SellAmount5 using a native implementation
		public Int32 SellAmount5_Prop {
			get { return this.SellAmount5; }
			set { this.SellAmount5 = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 5; }
		}
		// Predicate function for SellAmount5 determines equality to a particular value.
		public bool SellAmount5_Equals(Int32 SellAmount5_value) { return this.SellAmount5 == SellAmount5_value; }
		public bool SellAmount5_EqualsObj(object SellAmount5_value) { return this.SellAmount5 == (Int32)SellAmount5_value; }
		public Type SellAmount5_Type { get { return typeof(Int32); } }
		// Clears SellAmount5 Dirty Bit
		public void SellAmount5_ClearDirty() {
			// 0xDF clears only bit 5 (32), SellAmount5's flag.
			m_DirtyBits[1] &= 0xDF;
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		// Setter for SellAmount5 supporting safe setting
		// using just the string representation of the fields values
		public void SellAmount5_Set(string SellAmount5_new) {
			Int32 b;
			if(!Int32.TryParse(SellAmount5_new, out b)) return; this.SellAmount5 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 5;
		} // isScalar: True
		// Setter for SellAmount5 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void SellAmount5_Set(string SellAmount5_new, Int32 defaultValue) {
			Int32 b;
			if (!Int32.TryParse(SellAmount5_new, out b)) {
				b = defaultValue;
			}

			this.SellAmount5 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 5;
		} // isScalar: True

		public string BuyLimit1_Name() { return "BuyLimit1"; }
		// Predicate function for BuyLimit1 determines if the field has been dirtied.
		public bool BuyLimit1_IsDirty() { return (m_DirtyBits[1] & (1 << 6)) != 0; }
		// Getter for BuyLimit1
		public double BuyLimit1_Get() { return this.BuyLimit1; }
		// Setter for BuyLimit1
		public void BuyLimit1_Set(double BuyLimit1_new) {
			this.BuyLimit1 = BuyLimit1_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 6;
		}
		// Get or set the value of BuyLimit1 using a native implementation
		public double BuyLimit1_Prop {
			get { return this.BuyLimit1; }
			set { this.BuyLimit1 = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 6; }
		}
		// Predicate function for BuyLimit1 determines equality to a particular value.
		public bool BuyLimit1_Equals(double BuyLimit1_value) { return this.BuyLimit1 == BuyLimit1_value; }
		/// <summary>
		/// The argument must be a boxed double. A boxed float or int throws InvalidCastException
		/// instead of being widened.
		/// </summary>
		public bool BuyLimit1_EqualsObj(object BuyLimit1_value) { return this.BuyLimit1 == (double)BuyLimit1_value; }
		public Type BuyLimit1_Type { get { return typeof(double); } }
		// Clears BuyLimit1 Dirty Bit
		public void BuyLimit1_ClearDirty() {
			// 0xBF clears only bit 6 (64), BuyLimit1's flag, which is the last field bit held in
			// byte 1.
			m_DirtyBits[1] &= 0xBF;
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		// Setter for BuyLimit1 supporting safe setting
		// using just the string representation of the fields values
		public void BuyLimit1_Set(string BuyLimit1_new) {
			double b;
			// double.TryParse uses the current culture, so a decimal separator such as "1.5"
			// versus "1,5" parses differently per machine. Failure leaves everything unchanged.
			if(!double.TryParse(BuyLimit1_new, out b)) return; this.BuyLimit1 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 6;
		} // isScalar: True
		// Setter for BuyLimit1 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void BuyLimit1_Set(string BuyLimit1_new, double defaultValue) {
			double b;
			if (!double.TryParse(BuyLimit1_new, out b)) {
				b = defaultValue;
			}

			this.BuyLimit1 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 6;
		} // isScalar: True
		/// <summary>
		/// Setting the precision also selects the wire type code stored in BuyLimit1_TypeCode. The
		/// getter returns only the stored precision.
		/// </summary>
		public Precision BuyLimit1_Precision {
			get { return BuyLimit1_precision; }
			set {
				BuyLimit1_precision = value;
				// A Precision value not listed here keeps the previous type code while the
				// precision field still changes. The two can then disagree.
				switch (BuyLimit1_precision) {
				case Precision.PrecisionZero:
					BuyLimit1_TypeCode = 12;
					break;
				case Precision.Precision1000:
					BuyLimit1_TypeCode = 15;
					break;
				case Precision.Precision100:
					BuyLimit1_TypeCode = 14;
					break;
				case Precision.Precision10:
					BuyLimit1_TypeCode = 13;
					break;
				// Precision1 maps to 5, outside the 12 to 18 run used by the other cases, so the
				// codes cannot be computed from the enum order.
				case Precision.Precision1:
					BuyLimit1_TypeCode = 5;
					break;
				case Precision.Precision10000:
					BuyLimit1_TypeCode = 16;
					break;
				case Precision.Precision100000:
					BuyLimit1_TypeCode = 17;
					break;
				case Precision.Precision1000000:
					BuyLimit1_TypeCode = 18;
					break;
				}
			}
		}

		/// <summary>
		/// From BuyLimit2 onward the flags live in byte 2, so this and later setters raise three
		/// bits: byte 0 bit 7, byte 1 bit 7 and the field bit in byte 2.
		/// </summary>
		public string BuyLimit2_Name() { return "BuyLimit2"; }
		// Predicate function for BuyLimit2 determines if the field has been dirtied.
		public bool BuyLimit2_IsDirty() { return (m_DirtyBits[2] & (1 << 0)) != 0; }
		// Getter for BuyLimit2
		public double BuyLimit2_Get() { return this.BuyLimit2; }
		// Setter for BuyLimit2
		public void BuyLimit2_Set(double BuyLimit2_new) {
			this.BuyLimit2 = BuyLimit2_new;
			m_DirtyBits[0] |= 1 << 7;
			// Bit 7 of byte 1 summarises "some bit in byte 2 is set". It lets a reader skip byte 2
			// when clear, so it must be raised with every byte 2 field.
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 0;
		}
		// Get or set the value of BuyLimit2 using a native implementation
		public double BuyLimit2_Prop {
			get { return this.BuyLimit2; }
			set { this.BuyLimit2 = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 7; m_DirtyBits[2] |= 1 << 0; }
		}
		// Predicate function for BuyLimit2 determines equality to a particular value.
		public bool BuyLimit2_Equals(double BuyLimit2_value) { return this.BuyLimit2 == BuyLimit2_value; }
		public bool BuyLimit2_EqualsObj(object BuyLimit2_value) { return this.BuyLimit2 == (double)BuyLimit2_value; }
		public Type BuyLimit2_Type { get { return typeof(double); } }
		// Clears BuyLimit2 Dirty Bit
		public void BuyLimit2_ClearDirty() {
			// 0xFE clears only bit 0, BuyLimit2's flag.
			m_DirtyBits[2] &= 0xFE;
			// The summaries are cleared from the bottom up. Byte 1 bit 7 drops only when byte 2 is
			// empty, then byte 0 bit 7 drops only when byte 1 is empty. Reversing these two steps
			// would check byte 1 before its summary bit was removed and leave byte 0 reporting a
			// change that no longer exists.
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		// Setter for BuyLimit2 supporting safe setting
		// using just the string representation of the fields values
		public void BuyLimit2_Set(string BuyLimit2_new) {
			double b;
			if(!double.TryParse(BuyLimit2_new, out b)) return; this.BuyLimit2 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 0;
		} // isScalar: True
		// Setter for BuyLimit2 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void BuyLimit2_Set(string BuyLimit2_new, double defaultValue) {
			double b;
			if (!double.TryParse(BuyLimit2_new, out b)) {
				b = defaultValue;
			}

			this.BuyLimit2 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 0;
		} // isScalar: True
		/// <summary>
		/// This follows the same precision-to-type-code mapping as BuyLimit1. Keep all price fields
		/// in step when a code changes.
		/// </summary>
		public Precision BuyLimit2_Precision {
			get { return BuyLimit2_precision; }
			set {
				BuyLimit2_precision = value;
				switch (BuyLimit2_precision) {
				case Precision.PrecisionZero:
					BuyLimit2_TypeCode = 12;
					break;
				case Precision.Precision1000:
					BuyLimit2_TypeCode = 15;
					break;
				case Precision.Precision100:
					BuyLimit2_TypeCode = 14;
					break;
				case Precision.Precision10:
					BuyLimit2_TypeCode = 13;
					break;
				case Precision.Precision1:
					BuyLimit2_TypeCode = 5;
					break;
				case Precision.Precision10000:
					BuyLimit2_TypeCode = 16;
					break;
				case Precision.Precision100000:
					BuyLimit2_TypeCode = 17;
					break;
				case Precision.Precision1000000:
					BuyLimit2_TypeCode = 18;
					break;
				}
			}
		}

		public string BuyLimit3_Name() { return "BuyLimit3"; }
		// Predicate function for BuyLimit3 determines if the field has been dirtied.
		public bool BuyLimit3_IsDirty() { return (m_DirtyBits[2] & (1 << 1)) != 0; }
		// Getter for BuyLimit3
		public double BuyLimit3_Get() { return this.BuyLimit3; }
		// Setter for BuyLimit3
		public void BuyLimit3_Set(double BuyLimit3_new) {
			this.BuyLimit3 = BuyLimit3_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 1;
		}
		// Get or set the value of BuyLimit3 using a native implementation
		public double BuyLimit3_Prop {
			get { return this.BuyLimit3; }
			set { this.BuyLimit3 = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 7; m_DirtyBits[2] |= 1 << 1; }
		}
		// Predicate function for BuyLimit3 determines equality to a particular value.
		public bool BuyLimit3_Equals(double BuyLimit3_value) { return this.BuyLimit3 == BuyLimit3_value; }
		public bool BuyLimit3_EqualsObj(object BuyLimit3_value) { return this.BuyLimit3 == (double)BuyLimit3_value; }
		public Type BuyLimit3_Type { get { return typeof(double); } }
		// Clears BuyLimit3 Dirty Bit
		public void BuyLimit3_ClearDirty() {
			// 0xFD clears only bit 1 (2), BuyLimit3's flag.
			m_DirtyBits[2] &= 0xFD;
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		// Setter for BuyLimit3 supporting safe setting
		// using just the string representation of the fields values
		public void BuyLimit3_Set(string BuyLimit3_new) {
			double b;
			if(!double.TryParse(BuyLimit3_new, out b)) return; this.BuyLimit3 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 1;
		} // isScalar: True
		// Setter for BuyLimit3 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void BuyLimit3_Set(string BuyLimit3_new, double defaultValue) {
			double b;
			if (!double.TryParse(BuyLimit3_new, out b)) {
				b = defaultValue;
			}

			this.BuyLimit3 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 1;
		} // isScalar: True
		public Precision BuyLimit3_Precision {
			get { return BuyLimit3_precision; }
			set {
				BuyLimit3_precision = value;
				switch (BuyLimit3_precision) {
				case Precision.PrecisionZero:
					BuyLimit3_TypeCode = 12;
					break;
				case Precision.Precision1000:
					BuyLimit3_TypeCode = 15;
					break;
				case Precision.Precision100:
					BuyLimit3_TypeCode = 14;
					break;
				case Precision.Precision10:
					BuyLimit3_TypeCode = 13;
					break;
				case Precision.Precision1:
					BuyLimit3_TypeCode = 5;
					break;
				case Precision.Precision10000:
					BuyLimit3_TypeCode = 16;
					break;
				case Precision.Precision100000:
					BuyLimit3_TypeCode = 17;
					break;
				case Precision.Precision1000000:
					BuyLimit3_TypeCode = 18;
					break;
				}
			}
		}

		public string BuyLimit4_Name() { return "BuyLimit4"; }
		// Predicate function for BuyLimit4 determines if the field has been dirtied.
		public bool BuyLimit4_IsDirty() { return (m_DirtyBits[2] & (1 << 2)) != 0; }
		// Getter for BuyLimit4
		public double BuyLimit4_Get() { return this.BuyLimit4; }
		// Setter for BuyLimit4
		public void BuyLimit4_Set(double BuyLimit4_new) {
			this.BuyLimit4 = BuyLimit4_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 2;
		}
		// Get or set the value of BuyLimit4 using a native implementation
		public double BuyLimit4_Prop {
			get { return this.BuyLimit4; }
			set { this.BuyLimit4 = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 7; m_DirtyBits[2] |= 1 << 2; }
		}
		// Predicate function for BuyLimit4 determines equality to a particular value.
		public bool BuyLimit4_Equals(double BuyLimit4_value) { return this.BuyLimit4 == BuyLimit4_value; }
		public bool BuyLimit4_EqualsObj(object BuyLimit4_value) { return this.BuyLimit4 == (double)BuyLimit4_value; }
		public Type BuyLimit4_Type { get { return typeof(double); } }
		// Clears BuyLimit4 Dirty Bit
		public void BuyLimit4_ClearDirty() {
			// 0xFB clears only bit 2 (4), BuyLimit4's flag.
			m_DirtyBits[2] &= 0xFB;
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		// Setter for BuyLimit4 supporting safe setting
		// using just the string representation of the fields values
		public void BuyLimit4_Set(string BuyLimit4_new) {
			double b;
			if(!double.TryParse(BuyLimit4_new, out b)) return; this.BuyLimit4 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 2;
		} // isScalar: True
		// Setter for BuyLimit4 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void BuyLimit4_Set(string BuyLimit4_new, double defaultValue) {
			double b;
			if (!double.TryParse(BuyLimit4_new, out b)) {
				b = defaultValue;
			}

			this.BuyLimit4 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 2;
		} // isScalar: True
		public Precision BuyLimit4_Precision {
			get { return BuyLimit4_precision; }
			set {
				BuyLimit4_precision = value;
				switch (BuyLimit4_precision) {
				case Precision.PrecisionZero:
					BuyLimit4_TypeCode = 12;
					break;
				case Precision.Precision1000:
					BuyLimit4_TypeCode = 15;
					break;
				case Precision.Precision100:
					BuyLimit4_TypeCode = 14;
					break;
				case Precision.Precision10:
					BuyLimit4_TypeCode = 13;
					break;
				case Precision.Precision1:
					BuyLimit4_TypeCode = 5;
					break;
				case Precision.Precision10000:
					BuyLimit4_TypeCode = 16;
					break;
				case Precision.Precision100000:
					BuyLimit4_TypeCode = 17;
					break;
				case Precision.Precision1000000:
					BuyLimit4_TypeCode = 18;
					break;
				}
			}
		}

		public string BuyLimit5_Name() { return "BuyLimit5"; }
		// Predicate function for BuyLimit5 determines if the field has been dirtied.
		public bool BuyLimit5_IsDirty() { return (m_DirtyBits[2] & (1 << 3)) != 0; }
		// Getter for BuyLimit5
		public double BuyLimit5_Get() { return this.BuyLimit5; }
		// Setter for BuyLimit5
		public void BuyLimit5_Set(double BuyLimit5_new) {
			this.BuyLimit5 = BuyLimit5_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 3;
		}
		// Get or set the value of BuyLimit5 using a native implementation
		public double BuyLimit5_Prop {
			get { return this.BuyLimit5; }
			set { this.BuyLimit5 = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 7; m_DirtyBits[2] |= 1 << 3; }
		}
		// Predicate function for BuyLimit5 determines equality to a particular value.
		public bool BuyLimit5_Equals(double BuyLimit5_value) { return this.BuyLimit5 == BuyLimit5_value; }
		public bool BuyLimit5_EqualsObj(object BuyLimit5_value) { return this.BuyLimit5 == (double)BuyLimit5_value; }
		public Type BuyLimit5_Type { get { return typeof(double); } }
		// Clears BuyLimit5 Dirty Bit
		public void BuyLimit5_ClearDirty() {
			// 0xF7 clears only bit 3 (8), BuyLimit5's flag.
			m_DirtyBits[2] &= 0xF7;
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		// Setter for BuyLimit5 supporting safe setting
		// using just the string representation of the fields values
		public void BuyLimit5_Set(string BuyLimit5_new) {
			double b;
			if(!double.TryParse(BuyLimit5_new, out b)) return; this.BuyLimit5 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 3;
		} // isScalar: True
		// Setter for BuyLimit5 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void BuyLimit5_Set(string BuyLimit5_new, double defaultValue) {
			double b;
			if (!double.TryParse(BuyLimit5_new, out b)) {
				b = defaultValue;
			}

			this.BuyLimit5 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 3;
		} // isScalar: True
		public Precision BuyLimit5_Precision {
			get { return BuyLimit5_precision; }
			set {
				BuyLimit5_precision = value;
				switch (BuyLimit5_precision) {
				case Precision.PrecisionZero:
					BuyLimit5_TypeCode = 12;
					break;
				case Precision.Precision1000:
					BuyLimit5_TypeCode = 15;
					break;
				case Precision.Precision100:
					BuyLimit5_TypeCode = 14;
					break;
				case Precision.Precision10:
					BuyLimit5_TypeCode = 13;
					break;
				case Precision.Precision1:
					BuyLimit5_TypeCode = 5;
					break;
				case Precision.Precision10000:
					BuyLimit5_TypeCode = 16;
					break;
				case Precision.Precision100000:
					BuyLimit5_TypeCode = 17;
					break;
				case Precision.Precision1000000:
					BuyLimit5_TypeCode = 18;
					break;
				}
			}
		}

		/// <summary>
		/// SellLimit1 through SellLimit3 take bits 4 to 6 of byte 2, after the five buy limits in
		/// bits 0 to 3 and bit 0 of the same byte.
		/// </summary>
		public string SellLimit1_Name() { return "SellLimit1"; }
		// Predicate function for SellLimit1 determines if the field has been dirtied.
		public bool SellLimit1_IsDirty() { return (m_DirtyBits[2] & (1 << 4)) != 0; }
		// Getter for SellLimit1
		public double SellLimit1_Get() { return this.SellLimit1; }
		// Setter for SellLimit1
		public void SellLimit1_Set(double SellLimit1_new) {
			this.SellLimit1 = SellLimit1_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 4;
		}
		// Get or set the value of SellLimit1 using a native implementation
		public double SellLimit1_Prop {
			get { return this.SellLimit1; }
			set { this.SellLimit1 = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 7; m_DirtyBits[2] |= 1 << 4; }
		}
		// Predicate function for SellLimit1 determines equality to a particular value.
		public bool SellLimit1_Equals(double SellLimit1_value) { return this.SellLimit1 == SellLimit1_value; }
		public bool SellLimit1_EqualsObj(object SellLimit1_value) { return this.SellLimit1 == (double)SellLimit1_value; }
		public Type SellLimit1_Type { get { return typeof(double); } }
		// Clears SellLimit1 Dirty Bit
		public void SellLimit1_ClearDirty() {
			// 0xEF clears only bit 4 (16) of byte 2, SellLimit1's flag.
			m_DirtyBits[2] &= 0xEF;
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		// Setter for SellLimit1 supporting safe setting
		// using just the string representation of the fields values
		public void SellLimit1_Set(string SellLimit1_new) {
			double b;
			if(!double.TryParse(SellLimit1_new, out b)) return; this.SellLimit1 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 4;
		} // isScalar: True
		// Setter for SellLimit1 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void SellLimit1_Set(string SellLimit1_new, double defaultValue) {
			double b;
			if (!double.TryParse(SellLimit1_new, out b)) {
				b = defaultValue;
			}

			this.SellLimit1 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 4;
		} // isScalar: True
		public Precision SellLimit1_Precision {
			get { return SellLimit1_precision; }
			set {
				SellLimit1_precision = value;
				switch (SellLimit1_precision) {
				case Precision.PrecisionZero:
					SellLimit1_TypeCode = 12;
					break;
				case Precision.Precision1000:
					SellLimit1_TypeCode = 15;
					break;
				case Precision.Precision100:
					SellLimit1_TypeCode = 14;
					break;
				case Precision.Precision10:
					SellLimit1_TypeCode = 13;
					break;
				case Precision.Precision1:
					SellLimit1_TypeCode = 5;
					break;
				case Precision.Precision10000:
					SellLimit1_TypeCode = 16;
					break;
				case Precision.Precision100000:
					SellLimit1_TypeCode = 17;
					break;
				case Precision.Precision1000000:
					SellLimit1_TypeCode = 18;
					break;
				}
			}
		}

		public string SellLimit2_Name() { return "SellLimit2"; }
		// Predicate function for SellLimit2 determines if the field has been dirtied.
		public bool SellLimit2_IsDirty() { return (m_DirtyBits[2] & (1 << 5)) != 0; }
		// Getter for SellLimit2
		public double SellLimit2_Get() { return this.SellLimit2; }
		// Setter for SellLimit2
		public void SellLimit2_Set(double SellLimit2_new) {
			this.SellLimit2 = SellLimit2_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 5;
		}
		// Get or set the value of SellLimit2 using a native implementation
		public double SellLimit2_Prop {
			get { return this.SellLimit2; }
			set { this.SellLimit2 = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 7; m_DirtyBits[2] |= 1 << 5; }
		}
		// Predicate function for SellLimit2 determines equality to a particular value.
		public bool SellLimit2_Equals(double SellLimit2_value) { return this.SellLimit2 == SellLimit2_value; }
		public bool SellLimit2_EqualsObj(object SellLimit2_value) { return this.SellLimit2 == (double)SellLimit2_value; }
		public Type SellLimit2_Type { get { return typeof(double); } }
		// Clears SellLimit2 Dirty Bit
		public void SellLimit2_ClearDirty() {
			// 0xDF clears only bit 5 (32) of byte 2, SellLimit2's flag.
			m_DirtyBits[2] &= 0xDF;
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		// Setter for SellLimit2 supporting safe setting
		// using just the string representation of the fields values
		public void SellLimit2_Set(string SellLimit2_new) {
			double b;
			if(!double.TryParse(SellLimit2_new, out b)) return; this.SellLimit2 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 5;
		} // isScalar: True
		// Setter for SellLimit2 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void SellLimit2_Set(string SellLimit2_new, double defaultValue) {
			double b;
			if (!double.TryParse(SellLimit2_new, out b)) {
				b = defaultValue;
			}

			this.SellLimit2 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 5;
		} // isScalar: True
		public Precision SellLimit2_Precision {
			get { return SellLimit2_precision; }
			set {
				SellLimit2_precision = value;
				switch (SellLimit2_precision) {
				case Precision.PrecisionZero:
					SellLimit2_TypeCode = 12;
					break;
				case Precision.Precision1000:
					SellLimit2_TypeCode = 15;
					break;
				case Precision.Precision100:
					SellLimit2_TypeCode = 14;
					break;
				case Precision.Precision10:
					SellLimit2_TypeCode = 13;
					break;
				case Precision.Precision1:
					SellLimit2_TypeCode = 5;
					break;
				case Precision.Precision10000:
					SellLimit2_TypeCode = 16;
					break;
				case Precision.Precision100000:
					SellLimit2_TypeCode = 17;
					break;
				case Precision.Precision1000000:
					SellLimit2_TypeCode = 18;
					break;
				}
			}
		}

		public string SellLimit3_Name() { return "SellLimit3"; }
		// Predicate function for SellLimit3 determines if the field has been dirtied.
		public bool SellLimit3_IsDirty() { return (m_DirtyBits[2] & (1 << 6)) != 0; }
		// Getter for SellLimit3
		public double SellLimit3_Get() { return this.SellLimit3; }
		// Setter for SellLimit3
		public void SellLimit3_Set(double SellLimit3_new) {
			this.SellLimit3 = SellLimit3_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 6;
		}
		// Get or set the value of SellLimit3 using a native implementation
		public double SellLimit3_Prop {
			get { return this.SellLimit3; }
			set { this.SellLimit3 = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 7; m_DirtyBits[2] |= 1 << 6; }
		}
		// Predicate function for SellLimit3 determines equality to a particular value.
		public bool SellLimit3_Equals(double SellLimit3_value) { return this.SellLimit3 == SellLimit3_value; }
		public bool SellLimit3_EqualsObj(object SellLimit3_value) { return this.SellLimit3 == (double)SellLimit3_value; }
		public Type SellLimit3_Type { get { return typeof(double); } }
		// Clears SellLimit3 Dirty Bit
		public void SellLimit3_ClearDirty() {
			// 0xBF clears only bit 6 (64) of byte 2. The same two-step summary cleanup as the
			// other byte 2 fields follows.
			m_DirtyBits[2] &= 0xBF;
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		// Setter for SellLimit3 supporting safe setting
		// using just the string representation of the fields values
		public void SellLimit3_Set(string SellLimit3_new) {
			double b;
			if(!double.TryParse(SellLimit3_new, out b)) return; this.SellLimit3 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 6;
		} // isScalar: True
		// Setter for SellLimit3 supporting safe setting
		// using just the string representation of the fields values. Assumes default value on failure.
		public void SellLimit3_Set(string SellLimit3_new, double defaultValue) {
			// An unparsable or null string stores defaultValue and marks SellLimit3 dirty, so the
			// change is still sent.
			double b;
			if (!double.TryParse(SellLimit3_new, out b)) {
				b = defaultValue;
			}

			this.SellLimit3 = b;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 6;
		} // isScalar: True
		#endregion
	}
}
