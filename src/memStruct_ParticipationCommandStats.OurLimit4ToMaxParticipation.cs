/*
 * Per-field accessors for memStruct_ParticipationCommandStats, running from OurLimit4's precision
 * to MaxParticipation: each field gets a name string, a getter, typed and string-parsing setters,
 * equality checks, a Type and a dirty-flag clear. Every setter writes its backing field and then
 * records the change in the shared m_DirtyBits array as a chain: the field's own bit in its byte,
 * plus bit 128 in every earlier byte, so bit 128 in a byte means some later byte holds a set bit.
 * Each ClearDirty undoes this from the back, clearing its own bit and then each earlier 128 marker
 * only while the byte after it has become zero. The Precision properties keep a precision and a
 * numeric type code in step and do not touch the dirty bits.
 */
namespace Torvano.Contracts.Trade {
	using System;
	using Torvano.Shared.Serialization.Base;

	public partial class memStruct_ParticipationCommandStats: IMergeable {
		/// <summary>
		/// The setter stores the precision and picks the matching OurLimit4_TypeCode, for example
		/// Thousandth gives 15 and Ratio gives 5; a value outside the eight listed cases leaves the
		/// previous type code in place.
		/// </summary>
		public Precision OurLimit4_Precision {
			get {return OurLimit4_precision;}
			set {
				OurLimit4_precision = value;
				switch(OurLimit4_precision) {
					case Precision.Unknown: OurLimit4_TypeCode = 12; break;
					case Precision.Ratio: OurLimit4_TypeCode = 5; break;
					case Precision.Tenth: OurLimit4_TypeCode = 13; break;
					case Precision.Hundreth: OurLimit4_TypeCode = 14; break;
					case Precision.Thousandth: OurLimit4_TypeCode = 15; break;
					case Precision.Tenthousandth: OurLimit4_TypeCode = 16; break;
					case Precision.Hundredththousandth: OurLimit4_TypeCode = 17; break;
					case Precision.Millionth: OurLimit4_TypeCode = 18; break;
				}
			}
		}
		/// <summary>
		/// Returns the field's name as a literal, spelled the same as the member.
		/// </summary>
		public string OurLimit5_Name() {return "OurLimit5";}
		/// <summary>
		/// OurLimit5 owns bit 8 of byte 4; in that byte, bit 128 is the chain marker for byte 5, so
		/// bits 8, 16, 32 and 64 hold OurLimit5 and OurAmount1 to OurAmount3.
		/// </summary>
		public bool OurLimit5_IsDirty() {return ((m_DirtyBits[4] & 8) != 0);}
		public double OurLimit5_Get() {return OurLimit5;}
		/// <summary>
		/// Starting from all-zero flags, this leaves bytes 0 to 3 at 128 and byte 4 at 8; the flags
		/// are set even when the new value equals the old one.
		/// </summary>
		public void OurLimit5_Set(double OurLimit5_new) {
			OurLimit5 = OurLimit5_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 8;
		}
		/// <summary>
		/// The setter repeats the bit pattern of OurLimit5_Set(double), so a change to one must be
		/// made to the other and to both string overloads.
		/// </summary>
		public double OurLimit5_Prop { get { return OurLimit5; }
			set {
				OurLimit5 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 8;
			}
		}
		/// <summary>
		/// Exact comparison: NaN never matches, not even NaN, while 0.0 matches -0.0.
		/// </summary>
		public bool OurLimit5_Equals(double OurLimit5_value) { return OurLimit5 == OurLimit5_value;}
		/// <summary>
		/// The unboxing cast needs a boxed double: a boxed int or float throws InvalidCastException
		/// and null throws NullReferenceException.
		/// </summary>
		public bool OurLimit5_EqualsObj(object OurLimit5_value) { return OurLimit5 == (double) OurLimit5_value;}
		public System.Type OurLimit5_Type {get {return typeof (double);}}
		/// <summary>
		/// 247 is every bit except 8. From the state after a single OurLimit5_Set, byte 4 drops to
		/// 0, so byte 3 loses 128 and becomes 0, and the cascade clears bytes 2, 1 and 0 in turn.
		/// </summary>
		public void OurLimit5_ClearDirty() {
			m_DirtyBits[4] &= 247;
			// Each test reads the byte just changed, so if another field in byte 4 is still dirty
			// the cascade stops and the earlier 128 markers stay set.
			if (m_DirtyBits[4] == 0)m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0)m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0)m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0)m_DirtyBits[0] &= 127;
		}
		/// <summary>
		/// double.TryParse uses the current culture; on null or unparsable text the method returns
		/// early, leaving both the field and the dirty bits as they were.
		/// </summary>
		public void OurLimit5_Set(string OurLimit5_new) {
			double newvalue;
			if (!double.TryParse(OurLimit5_new, out newvalue)) return;
			OurLimit5 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 8;
		}
		/// <summary>
		/// Unlike the one-argument overload, this one always writes and marks the field dirty,
		/// storing defaultValue when parsing fails.
		/// </summary>
		public void OurLimit5_Set(string OurLimit5_new, double defaultValue) {
			double newvalue;
			if (!double.TryParse(OurLimit5_new, out newvalue)) newvalue = defaultValue;
			OurLimit5 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 8;
		}
		/// <summary>
		/// Same precision-to-type-code table as OurLimit4, for example Millionth gives 18; unlisted
		/// values keep the old code.
		/// </summary>
		public Precision OurLimit5_Precision {
			get {return OurLimit5_precision;}
			set {
				OurLimit5_precision = value;
				switch(OurLimit5_precision) {
					case Precision.Unknown: OurLimit5_TypeCode = 12; break;
					case Precision.Ratio: OurLimit5_TypeCode = 5; break;
					case Precision.Tenth: OurLimit5_TypeCode = 13; break;
					case Precision.Hundreth: OurLimit5_TypeCode = 14; break;
					case Precision.Thousandth: OurLimit5_TypeCode = 15; break;
					case Precision.Tenthousandth: OurLimit5_TypeCode = 16; break;
					case Precision.Hundredththousandth: OurLimit5_TypeCode = 17; break;
					case Precision.Millionth: OurLimit5_TypeCode = 18; break;
				}
			}
		}
		public string OurAmount1_Name() {return "OurAmount1";}
		/// <summary>
		/// OurAmount1 owns bit 16 of byte 4.
		/// </summary>
		public bool OurAmount1_IsDirty() {return ((m_DirtyBits[4] & 16) != 0);}
		public int OurAmount1_Get() {return OurAmount1;}
		/// <summary>
		/// Same chain as OurLimit5: bit 128 in bytes 0 to 3, then bit 16 in byte 4.
		/// </summary>
		public void OurAmount1_Set(int OurAmount1_new) {
			OurAmount1 = OurAmount1_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 16;
		}
		public int OurAmount1_Prop { get { return OurAmount1; }
			set {
				OurAmount1 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 16;
			}
		}
		public bool OurAmount1_Equals(int OurAmount1_value) { return OurAmount1 == OurAmount1_value;}
		/// <summary>
		/// Needs a boxed int: a boxed long or double throws InvalidCastException even when its
		/// value would fit.
		/// </summary>
		public bool OurAmount1_EqualsObj(object OurAmount1_value) { return OurAmount1 == (int) OurAmount1_value;}
		public System.Type OurAmount1_Type {get {return typeof (int);}}
		public void OurAmount1_ClearDirty() {
			// 239 clears only bit 16. With OurLimit5 also dirty, byte 4 goes from 24 to 8, stays
			// nonzero, and bytes 0 to 3 keep their 128 markers.
			m_DirtyBits[4] &= 239;
			if (m_DirtyBits[4] == 0)m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0)m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0)m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0)m_DirtyBits[0] &= 127;
		}
		public void OurAmount1_Set(string OurAmount1_new) {
			int newvalue;
			// int.TryParse fails on null, on "1.5" and on out-of-range text such as "3000000000";
			// the field and flags are then left unchanged.
			if (!int.TryParse(OurAmount1_new, out newvalue)) return;
			OurAmount1 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 16;
		}
		public void OurAmount1_Set(string OurAmount1_new, int defaultValue) {
			int newvalue;
			// A failed parse stores defaultValue, and the field is still marked dirty.
			if (!int.TryParse(OurAmount1_new, out newvalue)) newvalue = defaultValue;
			OurAmount1 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 16;
		}
		public string OurAmount2_Name() {return "OurAmount2";}
		/// <summary>
		/// OurAmount2 owns bit 32 of byte 4.
		/// </summary>
		public bool OurAmount2_IsDirty() {return ((m_DirtyBits[4] & 32) != 0);}
		public int OurAmount2_Get() {return OurAmount2;}
		public void OurAmount2_Set(int OurAmount2_new) {
			OurAmount2 = OurAmount2_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 32;
		}
		public int OurAmount2_Prop { get { return OurAmount2; }
			set {
				OurAmount2 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 32;
			}
		}
		public bool OurAmount2_Equals(int OurAmount2_value) { return OurAmount2 == OurAmount2_value;}
		public bool OurAmount2_EqualsObj(object OurAmount2_value) { return OurAmount2 == (int) OurAmount2_value;}
		public System.Type OurAmount2_Type {get {return typeof (int);}}
		public void OurAmount2_ClearDirty() {
			// 223 is every bit except 32; the cascade then runs from byte 4 down to byte 0.
			m_DirtyBits[4] &= 223;
			if (m_DirtyBits[4] == 0)m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0)m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0)m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0)m_DirtyBits[0] &= 127;
		}
		public void OurAmount2_Set(string OurAmount2_new) {
			int newvalue;
			if (!int.TryParse(OurAmount2_new, out newvalue)) return;
			OurAmount2 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 32;
		}
		public void OurAmount2_Set(string OurAmount2_new, int defaultValue) {
			int newvalue;
			// Parse failure falls back to defaultValue rather than returning, so this overload
			// always sets the flags.
			if (!int.TryParse(OurAmount2_new, out newvalue)) newvalue = defaultValue;
			OurAmount2 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 32;
		}
		public string OurAmount3_Name() {return "OurAmount3";}
		/// <summary>
		/// OurAmount3 owns bit 64, the last field bit in byte 4, because bit 128 there is the
		/// marker for byte 5.
		/// </summary>
		public bool OurAmount3_IsDirty() {return ((m_DirtyBits[4] & 64) != 0);}
		public int OurAmount3_Get() {return OurAmount3;}
		public void OurAmount3_Set(int OurAmount3_new) {
			OurAmount3 = OurAmount3_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 64;
		}
		public int OurAmount3_Prop { get { return OurAmount3; }
			set {
				OurAmount3 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 64;
			}
		}
		public bool OurAmount3_Equals(int OurAmount3_value) { return OurAmount3 == OurAmount3_value;}
		public bool OurAmount3_EqualsObj(object OurAmount3_value) { return OurAmount3 == (int) OurAmount3_value;}
		public System.Type OurAmount3_Type {get {return typeof (int);}}
		public void OurAmount3_ClearDirty() {
			// 191 is every bit except 64.
			m_DirtyBits[4] &= 191;
			if (m_DirtyBits[4] == 0)m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0)m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0)m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0)m_DirtyBits[0] &= 127;
		}
		public void OurAmount3_Set(string OurAmount3_new) {
			int newvalue;
			if (!int.TryParse(OurAmount3_new, out newvalue)) return;
			OurAmount3 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 64;
		}
		public void OurAmount3_Set(string OurAmount3_new, int defaultValue) {
			int newvalue;
			// Parse failure falls back to defaultValue, and the dirty bits are set either way.
			if (!int.TryParse(OurAmount3_new, out newvalue)) newvalue = defaultValue;
			OurAmount3 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 64;
		}
		public string OurAmount4_Name() {return "OurAmount4";}
		/// <summary>
		/// OurAmount4 is the first field here in byte 5, at bit 1.
		/// </summary>
		public bool OurAmount4_IsDirty() {return ((m_DirtyBits[5] & 1) != 0);}
		public int OurAmount4_Get() {return OurAmount4;}
		/// <summary>
		/// Because the field sits in byte 5, bit 128 is now also set in byte 4; from zero, bytes 0
		/// to 4 become 128 and byte 5 becomes 1.
		/// </summary>
		public void OurAmount4_Set(int OurAmount4_new) {
			OurAmount4 = OurAmount4_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 1;
		}
		public int OurAmount4_Prop { get { return OurAmount4; }
			set {
				OurAmount4 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 1;
			}
		}
		public bool OurAmount4_Equals(int OurAmount4_value) { return OurAmount4 == OurAmount4_value;}
		public bool OurAmount4_EqualsObj(object OurAmount4_value) { return OurAmount4 == (int) OurAmount4_value;}
		public System.Type OurAmount4_Type {get {return typeof (int);}}
		public void OurAmount4_ClearDirty() {
			// The cascade starts at byte 5. Example: byte 4 at 136 (marker plus OurLimit5) and
			// byte 5 at 1; clearing makes byte 5 zero, byte 4 drops to 8, which is nonzero, so
			// byte 3 keeps its marker.
			m_DirtyBits[5] &= 254;
			if (m_DirtyBits[5] == 0)m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0)m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0)m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0)m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0)m_DirtyBits[0] &= 127;
		}
		public void OurAmount4_Set(string OurAmount4_new) {
			int newvalue;
			// A failed parse returns before any field or bit changes.
			if (!int.TryParse(OurAmount4_new, out newvalue)) return;
			OurAmount4 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 1;
		}
		public void OurAmount4_Set(string OurAmount4_new, int defaultValue) {
			int newvalue;
			if (!int.TryParse(OurAmount4_new, out newvalue)) newvalue = defaultValue;
			OurAmount4 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 1;
		}
		public string OurAmount5_Name() {return "OurAmount5";}
		/// <summary>
		/// OurAmount5 owns bit 2 of byte 5.
		/// </summary>
		public bool OurAmount5_IsDirty() {return ((m_DirtyBits[5] & 2) != 0);}
		public int OurAmount5_Get() {return OurAmount5;}
		/// <summary>
		/// Sets bit 128 in bytes 0 to 4, then bit 2 in byte 5.
		/// </summary>
		public void OurAmount5_Set(int OurAmount5_new) {
			OurAmount5 = OurAmount5_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 2;
		}
		public int OurAmount5_Prop { get { return OurAmount5; }
			set {
				OurAmount5 = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 2;
			}
		}
		public bool OurAmount5_Equals(int OurAmount5_value) { return OurAmount5 == OurAmount5_value;}
		public bool OurAmount5_EqualsObj(object OurAmount5_value) { return OurAmount5 == (int) OurAmount5_value;}
		public System.Type OurAmount5_Type {get {return typeof (int);}}
		public void OurAmount5_ClearDirty() {
			// 253 clears only bit 2; byte 4 loses its marker only if byte 5 is then zero.
			m_DirtyBits[5] &= 253;
			if (m_DirtyBits[5] == 0)m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0)m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0)m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0)m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0)m_DirtyBits[0] &= 127;
		}
		public void OurAmount5_Set(string OurAmount5_new) {
			int newvalue;
			if (!int.TryParse(OurAmount5_new, out newvalue)) return;
			OurAmount5 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 2;
		}
		public void OurAmount5_Set(string OurAmount5_new, int defaultValue) {
			int newvalue;
			// Parse failure stores defaultValue, and the chain is marked as in the typed setter.
			if (!int.TryParse(OurAmount5_new, out newvalue)) newvalue = defaultValue;
			OurAmount5 = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 2;
		}
		public string LowerLimit_Name() {return "LowerLimit";}
		/// <summary>
		/// LowerLimit owns bit 4 of byte 5.
		/// </summary>
		public bool LowerLimit_IsDirty() {return ((m_DirtyBits[5] & 4) != 0);}
		public double LowerLimit_Get() {return LowerLimit;}
		public void LowerLimit_Set(double LowerLimit_new) {
			LowerLimit = LowerLimit_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 4;
		}
		public double LowerLimit_Prop { get { return LowerLimit; }
			set {
				LowerLimit = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 4;
			}
		}
		public bool LowerLimit_Equals(double LowerLimit_value) { return LowerLimit == LowerLimit_value;}
		public bool LowerLimit_EqualsObj(object LowerLimit_value) { return LowerLimit == (double) LowerLimit_value;}
		public System.Type LowerLimit_Type {get {return typeof (double);}}
		public void LowerLimit_ClearDirty() {
			// 251 is every bit except 4.
			m_DirtyBits[5] &= 251;
			if (m_DirtyBits[5] == 0)m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0)m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0)m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0)m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0)m_DirtyBits[0] &= 127;
		}
		public void LowerLimit_Set(string LowerLimit_new) {
			double newvalue;
			// Parsing uses the current culture, so the accepted decimal separator depends on the
			// thread's culture settings.
			if (!double.TryParse(LowerLimit_new, out newvalue)) return;
			LowerLimit = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 4;
		}
		public void LowerLimit_Set(string LowerLimit_new, double defaultValue) {
			double newvalue;
			if (!double.TryParse(LowerLimit_new, out newvalue)) newvalue = defaultValue;
			LowerLimit = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 4;
		}
		/// <summary>
		/// Same table as the other Precision properties, for example Tenth gives 13; only the
		/// precision and LowerLimit_TypeCode change.
		/// </summary>
		public Precision LowerLimit_Precision {
			get {return LowerLimit_precision;}
			set {
				LowerLimit_precision = value;
				switch(LowerLimit_precision) {
					case Precision.Unknown: LowerLimit_TypeCode = 12; break;
					case Precision.Ratio: LowerLimit_TypeCode = 5; break;
					case Precision.Tenth: LowerLimit_TypeCode = 13; break;
					case Precision.Hundreth: LowerLimit_TypeCode = 14; break;
					case Precision.Thousandth: LowerLimit_TypeCode = 15; break;
					case Precision.Tenthousandth: LowerLimit_TypeCode = 16; break;
					case Precision.Hundredththousandth: LowerLimit_TypeCode = 17; break;
					case Precision.Millionth: LowerLimit_TypeCode = 18; break;
				}
			}
		}
		public string UpperLimit_Name() {return "UpperLimit";}
		/// <summary>
		/// UpperLimit owns bit 8 of byte 5.
		/// </summary>
		public bool UpperLimit_IsDirty() {return ((m_DirtyBits[5] & 8) != 0);}
		public double UpperLimit_Get() {return UpperLimit;}
		public void UpperLimit_Set(double UpperLimit_new) {
			UpperLimit = UpperLimit_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 8;
		}
		public double UpperLimit_Prop { get { return UpperLimit; }
			set {
				UpperLimit = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 8;
			}
		}
		public bool UpperLimit_Equals(double UpperLimit_value) { return UpperLimit == UpperLimit_value;}
		/// <summary>
		/// The argument must be a boxed double; any other boxed type throws InvalidCastException.
		/// </summary>
		public bool UpperLimit_EqualsObj(object UpperLimit_value) { return UpperLimit == (double) UpperLimit_value;}
		public System.Type UpperLimit_Type {get {return typeof (double);}}
		public void UpperLimit_ClearDirty() {
			// 247 here clears bit 8 of byte 5, the same mask that OurLimit5 uses on byte 4.
			m_DirtyBits[5] &= 247;
			if (m_DirtyBits[5] == 0)m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0)m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0)m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0)m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0)m_DirtyBits[0] &= 127;
		}
		public void UpperLimit_Set(string UpperLimit_new) {
			double newvalue;
			if (!double.TryParse(UpperLimit_new, out newvalue)) return;
			UpperLimit = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 8;
		}
		public void UpperLimit_Set(string UpperLimit_new, double defaultValue) {
			double newvalue;
			if (!double.TryParse(UpperLimit_new, out newvalue)) newvalue = defaultValue;
			UpperLimit = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 8;
		}
		/// <summary>
		/// For example Hundreth gives UpperLimit_TypeCode 14; unlisted values keep the previous
		/// code.
		/// </summary>
		public Precision UpperLimit_Precision {
			get {return UpperLimit_precision;}
			set {
				UpperLimit_precision = value;
				switch(UpperLimit_precision) {
					case Precision.Unknown: UpperLimit_TypeCode = 12; break;
					case Precision.Ratio: UpperLimit_TypeCode = 5; break;
					case Precision.Tenth: UpperLimit_TypeCode = 13; break;
					case Precision.Hundreth: UpperLimit_TypeCode = 14; break;
					case Precision.Thousandth: UpperLimit_TypeCode = 15; break;
					case Precision.Tenthousandth: UpperLimit_TypeCode = 16; break;
					case Precision.Hundredththousandth: UpperLimit_TypeCode = 17; break;
					case Precision.Millionth: UpperLimit_TypeCode = 18; break;
				}
			}
		}
		public string EntryAmount_Name() {return "EntryAmount";}
		/// <summary>
		/// EntryAmount is a long that owns bit 16 of byte 5.
		/// </summary>
		public bool EntryAmount_IsDirty() {return ((m_DirtyBits[5] & 16) != 0);}
		public long EntryAmount_Get() {return EntryAmount;}
		public void EntryAmount_Set(long EntryAmount_new) {
			EntryAmount = EntryAmount_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 16;
		}
		public long EntryAmount_Prop { get { return EntryAmount; }
			set {
				EntryAmount = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 16;
			}
		}
		public bool EntryAmount_Equals(long EntryAmount_value) { return EntryAmount == EntryAmount_value;}
		/// <summary>
		/// Needs a boxed long: a boxed int throws InvalidCastException even though int widens to
		/// long.
		/// </summary>
		public bool EntryAmount_EqualsObj(object EntryAmount_value) { return EntryAmount == (long) EntryAmount_value;}
		public System.Type EntryAmount_Type {get {return typeof (long);}}
		public void EntryAmount_ClearDirty() {
			// 239 clears only bit 16 of byte 5 before the backward cascade.
			m_DirtyBits[5] &= 239;
			if (m_DirtyBits[5] == 0)m_DirtyBits[4] &= 127;
			if (m_DirtyBits[4] == 0)m_DirtyBits[3] &= 127;
			if (m_DirtyBits[3] == 0)m_DirtyBits[2] &= 127;
			if (m_DirtyBits[2] == 0)m_DirtyBits[1] &= 127;
			if (m_DirtyBits[1] == 0)m_DirtyBits[0] &= 127;
		}
		public void EntryAmount_Set(string EntryAmount_new) {
			long newvalue;
			// long.TryParse rejects null, fractions and values outside the long range, leaving the
			// field and flags unchanged.
			if (!long.TryParse(EntryAmount_new, out newvalue)) return;
			EntryAmount = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 16;
		}
		public void EntryAmount_Set(string EntryAmount_new, long defaultValue) {
			long newvalue;
			// Parse failure stores defaultValue, and the field is marked dirty either way.
			if (!long.TryParse(EntryAmount_new, out newvalue)) newvalue = defaultValue;
			EntryAmount = newvalue;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 16;
		}
		public string MaxParticipation_Name() {return "MaxParticipation";}
		/// <summary>
		/// MaxParticipation owns bit 32 of byte 5.
		/// </summary>
		public bool MaxParticipation_IsDirty() {return ((m_DirtyBits[5] & 32) != 0);}
		public double MaxParticipation_Get() {return MaxParticipation;}
		/// <summary>
		/// Sets bit 128 in bytes 0 to 4 and bit 32 in byte 5, even when the value is unchanged.
		/// </summary>
		public void MaxParticipation_Set(double MaxParticipation_new) {
			MaxParticipation = MaxParticipation_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 32;
		}
	}
}
