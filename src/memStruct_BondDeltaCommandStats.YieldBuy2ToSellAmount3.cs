/*
 * Implements per-field accessors for a run of double yield fields and int amount fields of
 * memStruct_BondDeltaCommandStats, with name lookup, typed and string setters, equality tests, a
 * type query and dirty-flag handling. Changes are recorded in the shared m_DirtyBits byte array as
 * a three-level hierarchy: a field bit in byte 1 or byte 2, bit 128 of byte 1 standing for any
 * change in byte 2, and bit 128 of byte 0 standing for any change in byte 1. Setters raise the
 * field bit and the summary bits above it. The ClearDirty methods drop the field bit, then drop a
 * summary bit only once the byte it covers has become zero. The yield fields also carry a
 * Precision property that derives a per-field type code without touching the dirty flags.
 */
namespace Torvano.Contracts.Trade
{
	using System;
	using Torvano.Contracts.Trade;
	using Torvano.Shared.Serialization.Base;
	#pragma warning disable 162, 219
	
	
	public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, System.ICloneable
	{
			
		
		/// <summary>
		/// Reads and writes YieldBuy2 directly. The setter does not compare with the old value, so
		/// assigning the number already stored still flags the field as changed.
		/// </summary>
		public System.Double YieldBuy2_Prop {
			get {
				return this.YieldBuy2;
			}
			set {
				this.YieldBuy2 = value;
				// Bit 128 of byte 0 is the summary flag for byte 1. It stays raised until a
				// ClearDirty call finds byte 1 completely empty. Bit 1 of byte 1 is YieldBuy2's
				// own flag.
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 1;
			}
		}
		
		
		
		
		/// <summary>
		/// Uses exact double equality with no tolerance, so 0.1 + 0.2 against a stored 0.3 returns
		/// false. A stored NaN never compares equal, not even to double.NaN.
		/// </summary>
		public bool YieldBuy2_Equals(System.Double YieldBuy2_value) {
			return this.YieldBuy2 == YieldBuy2_value;
		}
		
		/// <summary>
		/// The cast unboxes rather than converts. A boxed int 5 throws InvalidCastException instead
		/// of matching a stored 5.0, and a null argument throws NullReferenceException. A boxed
		/// double is compared exactly as in YieldBuy2_Equals.
		/// </summary>
		public bool YieldBuy2_EqualsObj(System.Object YieldBuy2_value) {
			return this.YieldBuy2 == (System.Double)YieldBuy2_value;
		}
		
		/// <summary>
		/// Returns typeof(double) whatever the stored value is. This matches the type that the
		/// string setters below parse into.
		/// </summary>
		public System.Type YieldBuy2_Type {
			get {
				return typeof(System.Double);
			}
		}
		
		/// <summary>
		/// ANDing with 254 clears only bit 1 of byte 1 and leaves the other fields' flags alone.
		/// Example: with YieldSell1 also dirty, byte 1 goes from 5 to 4, which is nonzero, so byte
		/// 0 keeps its summary bit 128. Bit 128 of byte 1 also counts here, so pending byte-2
		/// changes keep byte 0 flagged.
		/// </summary>
		public void YieldBuy2_ClearDirty() {
			this.m_DirtyBits[1] &= 254;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		/// <summary>
		/// Parses with double.TryParse using the current culture. When parsing fails, including on
		/// null or empty input, the method returns early and leaves both the field and the dirty
		/// bits as they were. Example: "abc" changes nothing, while "1.25" stores 1.25 and flags
		/// the field.
		/// </summary>
		public void YieldBuy2_Set(String YieldBuy2_new) {
			System.Double result;
			if (!System.Double.TryParse(YieldBuy2_new, out result))
				return;
			this.YieldBuy2 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 1;
		}
		
		/// <summary>
		/// A failed parse stores defaultValue and still marks the field dirty, unlike the
		/// one-argument overload. Example: ("", 0.0) sets YieldBuy2 to 0.0 and raises its flag.
		/// </summary>
		public void YieldBuy2_Set(String YieldBuy2_new, System.Double defaultValue) {
			System.Double result;
			if (!System.Double.TryParse(YieldBuy2_new, out result))
				result = defaultValue;
			this.YieldBuy2 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 1;
		}

		/// <summary>
		/// The getter returns the stored precision. The setter stores the precision first and then
		/// derives YieldBuy2_TypeCode from it. Example: PRECISION_100 gives 14 and PRECISION_1
		/// gives 5. Neither YieldBuy2 nor m_DirtyBits is touched.
		/// </summary>
		public Precision YieldBuy2_Precision {
			get {
				return this.YieldBuy2_precision;
			}
			set {
				this.YieldBuy2_precision = value;
				switch (this.YieldBuy2_precision) {
					case Precision.PRECISION_0:
						this.YieldBuy2_TypeCode = 12;
						return;
					case Precision.PRECISION_1:
						this.YieldBuy2_TypeCode = 5;
						return;
					case Precision.PRECISION_10:
						this.YieldBuy2_TypeCode = 13;
						return;
					case Precision.PRECISION_100:
						this.YieldBuy2_TypeCode = 14;
						return;
					case Precision.PRECISION_1000:
						this.YieldBuy2_TypeCode = 15;
						return;
					case Precision.PRECISION_10000:
						this.YieldBuy2_TypeCode = 16;
						return;
					case Precision.PRECISION_100000:
						this.YieldBuy2_TypeCode = 17;
						return;
					case Precision.PRECISION_1000000:
						this.YieldBuy2_TypeCode = 18;
						return;
					// A Precision value outside the listed cases is still saved in
					// YieldBuy2_precision, but YieldBuy2_TypeCode keeps whatever it held before.
					// The two fields can therefore disagree until a listed value is assigned.
					default:
						return;
				}
			}
		}
		
		
		/// <summary>
		/// Returns the literal field name. The YieldBuy3 group repeats the YieldBuy2 pattern, using
		/// bit 2 of m_DirtyBits[1].
		/// </summary>
		public String YieldBuy3_Name() {
			return "YieldBuy3";
		}
		
		/// <summary>
		/// Tests only this field's bit in byte 1. A true result does not depend on the byte-0
		/// summary bit, which the other fields share.
		/// </summary>
		public bool YieldBuy3_IsDirty() {
			return (this.m_DirtyBits[1] & 2) != 0;
		}
		
		public System.Double YieldBuy3_Get() {
			return this.YieldBuy3;
		}
		
		/// <summary>
		/// Has the same effect as assigning YieldBuy3_Prop: it stores the value and raises bit 2 of
		/// byte 1 plus bit 128 of byte 0.
		/// </summary>
		public void YieldBuy3_Set(System.Double YieldBuy3_new) {
			this.YieldBuy3 = YieldBuy3_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 2;
		}
		public System.Double YieldBuy3_Prop {
			get {
				return this.YieldBuy3;
			}
			set {
				this.YieldBuy3 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 2;
			}
		}
		
		
		
		
		public bool YieldBuy3_Equals(System.Double YieldBuy3_value) {
			return this.YieldBuy3 == YieldBuy3_value;
		}
		
		public bool YieldBuy3_EqualsObj(System.Object YieldBuy3_value) {
			return this.YieldBuy3 == (System.Double)YieldBuy3_value;
		}
		
		public System.Type YieldBuy3_Type {
			get {
				return typeof(System.Double);
			}
		}
		
		public void YieldBuy3_ClearDirty() {
			// 253 is every bit except 2, so only YieldBuy3's flag is dropped. Byte 0's summary bit
			// then clears only if no other flag in byte 1 remains.
			this.m_DirtyBits[1] &= 253;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		/// <summary>
		/// Follows the same parse rules as the YieldBuy2 string setter. Unparsable text returns
		/// early with no state change.
		/// </summary>
		public void YieldBuy3_Set(String YieldBuy3_new) {
			System.Double result;
			if (!System.Double.TryParse(YieldBuy3_new, out result))
				return;
			this.YieldBuy3 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 2;
		}
		
		/// <summary>
		/// A failed parse falls back to defaultValue and still flags YieldBuy3 dirty.
		/// </summary>
		public void YieldBuy3_Set(String YieldBuy3_new, System.Double defaultValue) {
			System.Double result;
			if (!System.Double.TryParse(YieldBuy3_new, out result))
				result = defaultValue;
			this.YieldBuy3 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 2;
		}

		/// <summary>
		/// Uses the same precision-to-code table as YieldBuy2 but writes only YieldBuy3_TypeCode.
		/// Each yield field owns its own switch, so editing one table leaves the others unchanged.
		/// </summary>
		public Precision YieldBuy3_Precision {
			get {
				return this.YieldBuy3_precision;
			}
			set {
				this.YieldBuy3_precision = value;
				switch (this.YieldBuy3_precision) {
					case Precision.PRECISION_0:
						this.YieldBuy3_TypeCode = 12;
						return;
					case Precision.PRECISION_1:
						this.YieldBuy3_TypeCode = 5;
						return;
					case Precision.PRECISION_10:
						this.YieldBuy3_TypeCode = 13;
						return;
					case Precision.PRECISION_100:
						this.YieldBuy3_TypeCode = 14;
						return;
					case Precision.PRECISION_1000:
						this.YieldBuy3_TypeCode = 15;
						return;
					case Precision.PRECISION_10000:
						this.YieldBuy3_TypeCode = 16;
						return;
					case Precision.PRECISION_100000:
						this.YieldBuy3_TypeCode = 17;
						return;
					case Precision.PRECISION_1000000:
						this.YieldBuy3_TypeCode = 18;
						return;
					default:
						return;
				}
			}
		}
		
		
		/// <summary>
		/// The YieldSell1 group tracks its changes with bit 4 of m_DirtyBits[1].
		/// </summary>
		public String YieldSell1_Name() {
			return "YieldSell1";
		}
		
		/// <summary>
		/// Reads bit 4 of byte 1 only. Other yield flags sharing the byte do not affect the result.
		/// </summary>
		public bool YieldSell1_IsDirty() {
			return (this.m_DirtyBits[1] & 4) != 0;
		}
		
		public System.Double YieldSell1_Get() {
			return this.YieldSell1;
		}
		
		public void YieldSell1_Set(System.Double YieldSell1_new) {
			this.YieldSell1 = YieldSell1_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 4;
		}
		public System.Double YieldSell1_Prop {
			get {
				return this.YieldSell1;
			}
			set {
				this.YieldSell1 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 4;
			}
		}
		
		
		
		
		public bool YieldSell1_Equals(System.Double YieldSell1_value) {
			return this.YieldSell1 == YieldSell1_value;
		}
		
		public bool YieldSell1_EqualsObj(System.Object YieldSell1_value) {
			return this.YieldSell1 == (System.Double)YieldSell1_value;
		}
		
		public System.Type YieldSell1_Type {
			get {
				return typeof(System.Double);
			}
		}
		
		public void YieldSell1_ClearDirty() {
			// 251 masks out bit 4. Example: byte 1 = 4, with only YieldSell1 dirty, becomes 0, so
			// byte 0 loses bit 128 as well.
			this.m_DirtyBits[1] &= 251;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		/// <summary>
		/// A null or malformed string leaves YieldSell1 and the dirty flags unchanged.
		/// </summary>
		public void YieldSell1_Set(String YieldSell1_new) {
			System.Double result;
			if (!System.Double.TryParse(YieldSell1_new, out result))
				return;
			this.YieldSell1 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 4;
		}
		
		/// <summary>
		/// Unlike the overload above, this one always writes a value: either the parsed number or
		/// defaultValue. The dirty flags are raised in both cases.
		/// </summary>
		public void YieldSell1_Set(String YieldSell1_new, System.Double defaultValue) {
			System.Double result;
			if (!System.Double.TryParse(YieldSell1_new, out result))
				result = defaultValue;
			this.YieldSell1 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 4;
		}

		/// <summary>
		/// Precision maps to YieldSell1_TypeCode. Example: PRECISION_1000000 gives 18. Unlisted
		/// values leave the code as it was.
		/// </summary>
		public Precision YieldSell1_Precision {
			get {
				return this.YieldSell1_precision;
			}
			set {
				this.YieldSell1_precision = value;
				switch (this.YieldSell1_precision) {
					case Precision.PRECISION_0:
						this.YieldSell1_TypeCode = 12;
						return;
					case Precision.PRECISION_1:
						this.YieldSell1_TypeCode = 5;
						return;
					case Precision.PRECISION_10:
						this.YieldSell1_TypeCode = 13;
						return;
					case Precision.PRECISION_100:
						this.YieldSell1_TypeCode = 14;
						return;
					case Precision.PRECISION_1000:
						this.YieldSell1_TypeCode = 15;
						return;
					case Precision.PRECISION_10000:
						this.YieldSell1_TypeCode = 16;
						return;
					case Precision.PRECISION_100000:
						this.YieldSell1_TypeCode = 17;
						return;
					case Precision.PRECISION_1000000:
						this.YieldSell1_TypeCode = 18;
						return;
					default:
						return;
				}
			}
		}
		
		
		/// <summary>
		/// The YieldSell2 group uses bit 8 of m_DirtyBits[1].
		/// </summary>
		public String YieldSell2_Name() {
			return "YieldSell2";
		}
		
		public bool YieldSell2_IsDirty() {
			return (this.m_DirtyBits[1] & 8) != 0;
		}
		
		public System.Double YieldSell2_Get() {
			return this.YieldSell2;
		}
		
		/// <summary>
		/// Raises bit 8 of byte 1 and the byte-0 summary bit, even when the new value equals the
		/// old one.
		/// </summary>
		public void YieldSell2_Set(System.Double YieldSell2_new) {
			this.YieldSell2 = YieldSell2_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 8;
		}
		public System.Double YieldSell2_Prop {
			get {
				return this.YieldSell2;
			}
			set {
				this.YieldSell2 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 8;
			}
		}
		
		
		
		
		public bool YieldSell2_Equals(System.Double YieldSell2_value) {
			return this.YieldSell2 == YieldSell2_value;
		}
		
		public bool YieldSell2_EqualsObj(System.Object YieldSell2_value) {
			return this.YieldSell2 == (System.Double)YieldSell2_value;
		}
		
		public System.Type YieldSell2_Type {
			get {
				return typeof(System.Double);
			}
		}
		
		public void YieldSell2_ClearDirty() {
			// 247 clears bit 8 only. Byte 0's summary bit falls only when byte 1 ends up zero.
			this.m_DirtyBits[1] &= 247;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		/// <summary>
		/// Parsing uses double.TryParse. A failure returns before any assignment, so neither the
		/// field nor its flag changes.
		/// </summary>
		public void YieldSell2_Set(String YieldSell2_new) {
			System.Double result;
			if (!System.Double.TryParse(YieldSell2_new, out result))
				return;
			this.YieldSell2 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 8;
		}
		
		public void YieldSell2_Set(String YieldSell2_new, System.Double defaultValue) {
			System.Double result;
			if (!System.Double.TryParse(YieldSell2_new, out result))
				result = defaultValue;
			this.YieldSell2 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 8;
		}

		/// <summary>
		/// Assigning a precision here changes only YieldSell2_precision and YieldSell2_TypeCode.
		/// The dirty bits are not touched.
		/// </summary>
		public Precision YieldSell2_Precision {
			get {
				return this.YieldSell2_precision;
			}
			set {
				this.YieldSell2_precision = value;
				switch (this.YieldSell2_precision) {
					case Precision.PRECISION_0:
						this.YieldSell2_TypeCode = 12;
						return;
					case Precision.PRECISION_1:
						this.YieldSell2_TypeCode = 5;
						return;
					case Precision.PRECISION_10:
						this.YieldSell2_TypeCode = 13;
						return;
					case Precision.PRECISION_100:
						this.YieldSell2_TypeCode = 14;
						return;
					case Precision.PRECISION_1000:
						this.YieldSell2_TypeCode = 15;
						return;
					case Precision.PRECISION_10000:
						this.YieldSell2_TypeCode = 16;
						return;
					case Precision.PRECISION_100000:
						this.YieldSell2_TypeCode = 17;
						return;
					case Precision.PRECISION_1000000:
						this.YieldSell2_TypeCode = 18;
						return;
					default:
						return;
				}
			}
		}
		
		
		/// <summary>
		/// The YieldSell3 group uses bit 16 of m_DirtyBits[1].
		/// </summary>
		public String YieldSell3_Name() {
			return "YieldSell3";
		}
		
		public bool YieldSell3_IsDirty() {
			return (this.m_DirtyBits[1] & 16) != 0;
		}
		
		public System.Double YieldSell3_Get() {
			return this.YieldSell3;
		}
		
		public void YieldSell3_Set(System.Double YieldSell3_new) {
			this.YieldSell3 = YieldSell3_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 16;
		}
		public System.Double YieldSell3_Prop {
			get {
				return this.YieldSell3;
			}
			set {
				this.YieldSell3 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 16;
			}
		}
		
		
		
		
		public bool YieldSell3_Equals(System.Double YieldSell3_value) {
			return this.YieldSell3 == YieldSell3_value;
		}
		
		/// <summary>
		/// Unboxes to double. A boxed float or int throws InvalidCastException instead of being
		/// widened.
		/// </summary>
		public bool YieldSell3_EqualsObj(System.Object YieldSell3_value) {
			return this.YieldSell3 == (System.Double)YieldSell3_value;
		}
		
		public System.Type YieldSell3_Type {
			get {
				return typeof(System.Double);
			}
		}
		
		public void YieldSell3_ClearDirty() {
			// 239 clears bit 16. Example: byte 1 = 16 | 128, with YieldSell3 dirty and a byte-2
			// field pending, becomes 128. That is nonzero, so byte 0 stays flagged.
			this.m_DirtyBits[1] &= 239;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		public void YieldSell3_Set(String YieldSell3_new) {
			System.Double result;
			if (!System.Double.TryParse(YieldSell3_new, out result))
				return;
			this.YieldSell3 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 16;
		}
		
		/// <summary>
		/// On a parse failure defaultValue is stored and the flags are still raised.
		/// </summary>
		public void YieldSell3_Set(String YieldSell3_new, System.Double defaultValue) {
			System.Double result;
			if (!System.Double.TryParse(YieldSell3_new, out result))
				result = defaultValue;
			this.YieldSell3 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 16;
		}

		/// <summary>
		/// Example: PRECISION_0 sets YieldSell3_TypeCode to 12. Unlisted values store the precision
		/// but leave the code unchanged.
		/// </summary>
		public Precision YieldSell3_Precision {
			get {
				return this.YieldSell3_precision;
			}
			set {
				this.YieldSell3_precision = value;
				switch (this.YieldSell3_precision) {
					case Precision.PRECISION_0:
						this.YieldSell3_TypeCode = 12;
						return;
					case Precision.PRECISION_1:
						this.YieldSell3_TypeCode = 5;
						return;
					case Precision.PRECISION_10:
						this.YieldSell3_TypeCode = 13;
						return;
					case Precision.PRECISION_100:
						this.YieldSell3_TypeCode = 14;
						return;
					case Precision.PRECISION_1000:
						this.YieldSell3_TypeCode = 15;
						return;
					case Precision.PRECISION_10000:
						this.YieldSell3_TypeCode = 16;
						return;
					case Precision.PRECISION_100000:
						this.YieldSell3_TypeCode = 17;
						return;
					case Precision.PRECISION_1000000:
						this.YieldSell3_TypeCode = 18;
						return;
					default:
						return;
				}
			}
		}
		
		
		/// <summary>
		/// The BuyAmount1 group stores an int. Its change flag is bit 32 of m_DirtyBits[1].
		/// </summary>
		public String BuyAmount1_Name() {
			return "BuyAmount1";
		}
		
		public bool BuyAmount1_IsDirty() {
			return (this.m_DirtyBits[1] & 32) != 0;
		}
		
		public System.Int32 BuyAmount1_Get() {
			return this.BuyAmount1;
		}
		
		public void BuyAmount1_Set(System.Int32 BuyAmount1_new) {
			this.BuyAmount1 = BuyAmount1_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 32;
		}
		public System.Int32 BuyAmount1_Prop {
			get {
				return this.BuyAmount1;
			}
			set {
				this.BuyAmount1 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 32;
			}
		}
		
		
		
		
		public bool BuyAmount1_Equals(System.Int32 BuyAmount1_value) {
			return this.BuyAmount1 == BuyAmount1_value;
		}
		
		/// <summary>
		/// The cast unboxes to int, so a boxed long or double throws InvalidCastException rather
		/// than comparing numerically.
		/// </summary>
		public bool BuyAmount1_EqualsObj(System.Object BuyAmount1_value) {
			return this.BuyAmount1 == (System.Int32)BuyAmount1_value;
		}
		
		public System.Type BuyAmount1_Type {
			get {
				return typeof(System.Int32);
			}
		}
		
		public void BuyAmount1_ClearDirty() {
			// 223 clears bit 32 of byte 1. Byte 0's summary bit drops only when no byte-1 flag,
			// including the byte-2 summary bit 128, is left.
			this.m_DirtyBits[1] &= 223;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		/// <summary>
		/// int.TryParse with its default integer style rejects "1.5", "12,000" and out-of-range
		/// text such as "3000000000". In each case the method returns with BuyAmount1 and the flags
		/// unchanged.
		/// </summary>
		public void BuyAmount1_Set(String BuyAmount1_new) {
			System.Int32 result;
			if (!System.Int32.TryParse(BuyAmount1_new, out result))
				return;
			this.BuyAmount1 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 32;
		}
		
		/// <summary>
		/// Any input that int.TryParse rejects stores defaultValue instead and marks BuyAmount1
		/// dirty.
		/// </summary>
		public void BuyAmount1_Set(String BuyAmount1_new, System.Int32 defaultValue) {
			System.Int32 result;
			if (!System.Int32.TryParse(BuyAmount1_new, out result))
				result = defaultValue;
			this.BuyAmount1 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 32;
		}

		
		/// <summary>
		/// BuyAmount2 uses bit 64, the last field bit in byte 1. Bit 128 of that byte serves as the
		/// summary for byte 2.
		/// </summary>
		public String BuyAmount2_Name() {
			return "BuyAmount2";
		}
		
		public bool BuyAmount2_IsDirty() {
			return (this.m_DirtyBits[1] & 64) != 0;
		}
		
		public System.Int32 BuyAmount2_Get() {
			return this.BuyAmount2;
		}
		
		public void BuyAmount2_Set(System.Int32 BuyAmount2_new) {
			this.BuyAmount2 = BuyAmount2_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 64;
		}
		public System.Int32 BuyAmount2_Prop {
			get {
				return this.BuyAmount2;
			}
			set {
				this.BuyAmount2 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 64;
			}
		}
		
		
		
		
		public bool BuyAmount2_Equals(System.Int32 BuyAmount2_value) {
			return this.BuyAmount2 == BuyAmount2_value;
		}
		
		public bool BuyAmount2_EqualsObj(System.Object BuyAmount2_value) {
			return this.BuyAmount2 == (System.Int32)BuyAmount2_value;
		}
		
		public System.Type BuyAmount2_Type {
			get {
				return typeof(System.Int32);
			}
		}
		
		public void BuyAmount2_ClearDirty() {
			// 191 clears bit 64. Example: byte 1 = 64 becomes 0, so byte 0 drops bit 128 too.
			this.m_DirtyBits[1] &= 191;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		public void BuyAmount2_Set(String BuyAmount2_new) {
			System.Int32 result;
			if (!System.Int32.TryParse(BuyAmount2_new, out result))
				return;
			this.BuyAmount2 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 64;
		}
		
		/// <summary>
		/// With a failed parse, BuyAmount2 receives defaultValue and is still flagged.
		/// </summary>
		public void BuyAmount2_Set(String BuyAmount2_new, System.Int32 defaultValue) {
			System.Int32 result;
			if (!System.Int32.TryParse(BuyAmount2_new, out result))
				result = defaultValue;
			this.BuyAmount2 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 64;
		}

		
		/// <summary>
		/// BuyAmount3 is the first field tracked in byte 2, using bit 1. Its setters raise flags at
		/// all three levels.
		/// </summary>
		public String BuyAmount3_Name() {
			return "BuyAmount3";
		}
		
		/// <summary>
		/// Reads only byte 2. The summary bits in bytes 0 and 1 are not consulted.
		/// </summary>
		public bool BuyAmount3_IsDirty() {
			return (this.m_DirtyBits[2] & 1) != 0;
		}
		
		public System.Int32 BuyAmount3_Get() {
			return this.BuyAmount3;
		}
		
		/// <summary>
		/// Starting from all-zero flags, this leaves m_DirtyBits as [128, 128, 1]: the field bit
		/// plus both summary bits above it.
		/// </summary>
		public void BuyAmount3_Set(System.Int32 BuyAmount3_new) {
			this.BuyAmount3 = BuyAmount3_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 1;
		}
		public System.Int32 BuyAmount3_Prop {
			get {
				return this.BuyAmount3;
			}
			set {
				this.BuyAmount3 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 1;
			}
		}
		
		
		
		
		public bool BuyAmount3_Equals(System.Int32 BuyAmount3_value) {
			return this.BuyAmount3 == BuyAmount3_value;
		}
		
		public bool BuyAmount3_EqualsObj(System.Object BuyAmount3_value) {
			return this.BuyAmount3 == (System.Int32)BuyAmount3_value;
		}
		
		public System.Type BuyAmount3_Type {
			get {
				return typeof(System.Int32);
			}
		}
		
		/// <summary>
		/// Clears bit 1 of byte 2, then cascades upward. Example: [128, 128, 1] becomes [128, 128,
		/// 0], then [128, 0, 0], then [0, 0, 0].
		/// </summary>
		public void BuyAmount3_ClearDirty() {
			this.m_DirtyBits[2] &= 254;
			if (this.m_DirtyBits[2] == 0)
				this.m_DirtyBits[1] &= 127;
			// This check runs whether or not the previous one fired. If byte 2 still holds another
			// flag, byte 1 keeps 128 and byte 0 stays raised.
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		/// <summary>
		/// Malformed, null or out-of-range text returns early, leaving BuyAmount3 and all three
		/// dirty levels untouched.
		/// </summary>
		public void BuyAmount3_Set(String BuyAmount3_new) {
			System.Int32 result;
			if (!System.Int32.TryParse(BuyAmount3_new, out result))
				return;
			this.BuyAmount3 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 1;
		}
		
		public void BuyAmount3_Set(String BuyAmount3_new, System.Int32 defaultValue) {
			System.Int32 result;
			if (!System.Int32.TryParse(BuyAmount3_new, out result))
				result = defaultValue;
			this.BuyAmount3 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 1;
		}

		
		/// <summary>
		/// The BuyAmount4 group uses bit 2 of m_DirtyBits[2].
		/// </summary>
		public String BuyAmount4_Name() {
			return "BuyAmount4";
		}
		
		public bool BuyAmount4_IsDirty() {
			return (this.m_DirtyBits[2] & 2) != 0;
		}
		
		public System.Int32 BuyAmount4_Get() {
			return this.BuyAmount4;
		}
		
		/// <summary>
		/// Raises bit 2 of byte 2 along with the byte-1 and byte-0 summary bits.
		/// </summary>
		public void BuyAmount4_Set(System.Int32 BuyAmount4_new) {
			this.BuyAmount4 = BuyAmount4_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 2;
		}
		public System.Int32 BuyAmount4_Prop {
			get {
				return this.BuyAmount4;
			}
			set {
				this.BuyAmount4 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 2;
			}
		}
		
		
		
		
		public bool BuyAmount4_Equals(System.Int32 BuyAmount4_value) {
			return this.BuyAmount4 == BuyAmount4_value;
		}
		
		public bool BuyAmount4_EqualsObj(System.Object BuyAmount4_value) {
			return this.BuyAmount4 == (System.Int32)BuyAmount4_value;
		}
		
		public System.Type BuyAmount4_Type {
			get {
				return typeof(System.Int32);
			}
		}
		
		public void BuyAmount4_ClearDirty() {
			// 253 clears bit 2 of byte 2. The summary bits fall only when their lower byte is
			// empty.
			this.m_DirtyBits[2] &= 253;
			if (this.m_DirtyBits[2] == 0)
				this.m_DirtyBits[1] &= 127;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		public void BuyAmount4_Set(String BuyAmount4_new) {
			System.Int32 result;
			if (!System.Int32.TryParse(BuyAmount4_new, out result))
				return;
			this.BuyAmount4 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 2;
		}
		
		/// <summary>
		/// A failed parse stores defaultValue and sets all three dirty levels.
		/// </summary>
		public void BuyAmount4_Set(String BuyAmount4_new, System.Int32 defaultValue) {
			System.Int32 result;
			if (!System.Int32.TryParse(BuyAmount4_new, out result))
				result = defaultValue;
			this.BuyAmount4 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 2;
		}

		
		/// <summary>
		/// The BuyAmount5 group uses bit 4 of m_DirtyBits[2].
		/// </summary>
		public String BuyAmount5_Name() {
			return "BuyAmount5";
		}
		
		public bool BuyAmount5_IsDirty() {
			return (this.m_DirtyBits[2] & 4) != 0;
		}
		
		public System.Int32 BuyAmount5_Get() {
			return this.BuyAmount5;
		}
		
		public void BuyAmount5_Set(System.Int32 BuyAmount5_new) {
			this.BuyAmount5 = BuyAmount5_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 4;
		}
		public System.Int32 BuyAmount5_Prop {
			get {
				return this.BuyAmount5;
			}
			set {
				this.BuyAmount5 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 4;
			}
		}
		
		
		
		
		public bool BuyAmount5_Equals(System.Int32 BuyAmount5_value) {
			return this.BuyAmount5 == BuyAmount5_value;
		}
		
		public bool BuyAmount5_EqualsObj(System.Object BuyAmount5_value) {
			return this.BuyAmount5 == (System.Int32)BuyAmount5_value;
		}
		
		public System.Type BuyAmount5_Type {
			get {
				return typeof(System.Int32);
			}
		}
		
		public void BuyAmount5_ClearDirty() {
			// Example: with BuyAmount4 and BuyAmount5 dirty, byte 2 = 6 drops to 2. Because it is
			// nonzero, byte 1 keeps 128 and byte 0 keeps 128.
			this.m_DirtyBits[2] &= 251;
			if (this.m_DirtyBits[2] == 0)
				this.m_DirtyBits[1] &= 127;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		public void BuyAmount5_Set(String BuyAmount5_new) {
			System.Int32 result;
			if (!System.Int32.TryParse(BuyAmount5_new, out result))
				return;
			this.BuyAmount5 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 4;
		}
		
		/// <summary>
		/// Any input that int.TryParse rejects yields defaultValue, and the field is marked dirty
		/// at every level.
		/// </summary>
		public void BuyAmount5_Set(String BuyAmount5_new, System.Int32 defaultValue) {
			System.Int32 result;
			if (!System.Int32.TryParse(BuyAmount5_new, out result))
				result = defaultValue;
			this.BuyAmount5 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 4;
		}

		
		/// <summary>
		/// The SellAmount1 group uses bit 8 of m_DirtyBits[2].
		/// </summary>
		public String SellAmount1_Name() {
			return "SellAmount1";
		}
		
		public bool SellAmount1_IsDirty() {
			return (this.m_DirtyBits[2] & 8) != 0;
		}
		
		public System.Int32 SellAmount1_Get() {
			return this.SellAmount1;
		}
		
		public void SellAmount1_Set(System.Int32 SellAmount1_new) {
			this.SellAmount1 = SellAmount1_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 8;
		}
		public System.Int32 SellAmount1_Prop {
			get {
				return this.SellAmount1;
			}
			set {
				this.SellAmount1 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 8;
			}
		}
		
		
		
		
		public bool SellAmount1_Equals(System.Int32 SellAmount1_value) {
			return this.SellAmount1 == SellAmount1_value;
		}
		
		public bool SellAmount1_EqualsObj(System.Object SellAmount1_value) {
			return this.SellAmount1 == (System.Int32)SellAmount1_value;
		}
		
		public System.Type SellAmount1_Type {
			get {
				return typeof(System.Int32);
			}
		}
		
		public void SellAmount1_ClearDirty() {
			// 247 clears bit 8 of byte 2, with the same upward cascade as the other byte-2 fields.
			this.m_DirtyBits[2] &= 247;
			if (this.m_DirtyBits[2] == 0)
				this.m_DirtyBits[1] &= 127;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		public void SellAmount1_Set(String SellAmount1_new) {
			System.Int32 result;
			if (!System.Int32.TryParse(SellAmount1_new, out result))
				return;
			this.SellAmount1 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 8;
		}
		
		/// <summary>
		/// Stores either the parsed int or defaultValue, and raises the byte-2 flag and both
		/// summary bits either way.
		/// </summary>
		public void SellAmount1_Set(String SellAmount1_new, System.Int32 defaultValue) {
			System.Int32 result;
			if (!System.Int32.TryParse(SellAmount1_new, out result))
				result = defaultValue;
			this.SellAmount1 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 8;
		}

		
		/// <summary>
		/// The SellAmount2 group uses bit 16 of m_DirtyBits[2].
		/// </summary>
		public String SellAmount2_Name() {
			return "SellAmount2";
		}
		
		public bool SellAmount2_IsDirty() {
			return (this.m_DirtyBits[2] & 16) != 0;
		}
		
		public System.Int32 SellAmount2_Get() {
			return this.SellAmount2;
		}
		
		public void SellAmount2_Set(System.Int32 SellAmount2_new) {
			this.SellAmount2 = SellAmount2_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 16;
		}
		public System.Int32 SellAmount2_Prop {
			get {
				return this.SellAmount2;
			}
			set {
				this.SellAmount2 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 16;
			}
		}
		
		
		
		
		public bool SellAmount2_Equals(System.Int32 SellAmount2_value) {
			return this.SellAmount2 == SellAmount2_value;
		}
		
		public bool SellAmount2_EqualsObj(System.Object SellAmount2_value) {
			return this.SellAmount2 == (System.Int32)SellAmount2_value;
		}
		
		public System.Type SellAmount2_Type {
			get {
				return typeof(System.Int32);
			}
		}
		
		public void SellAmount2_ClearDirty() {
			// 239 clears bit 16 of byte 2. Example: byte 2 = 16 becomes 0, which clears byte 1's
			// bit 128 and, if nothing else is set there, byte 0's bit 128.
			this.m_DirtyBits[2] &= 239;
			if (this.m_DirtyBits[2] == 0)
				this.m_DirtyBits[1] &= 127;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 127;
		}
		
		public void SellAmount2_Set(String SellAmount2_new) {
			System.Int32 result;
			if (!System.Int32.TryParse(SellAmount2_new, out result))
				return;
			this.SellAmount2 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 16;
		}
		
		/// <summary>
		/// A parse failure, such as "abc" or "3000000000", stores defaultValue and still marks
		/// SellAmount2 dirty.
		/// </summary>
		public void SellAmount2_Set(String SellAmount2_new, System.Int32 defaultValue) {
			System.Int32 result;
			if (!System.Int32.TryParse(SellAmount2_new, out result))
				result = defaultValue;
			this.SellAmount2 = result;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 16;
		}

		
		/// <summary>
		/// The SellAmount3 group uses bit 32 of m_DirtyBits[2].
		/// </summary>
		public String SellAmount3_Name() {
			return "SellAmount3";
		}
		
		public bool SellAmount3_IsDirty() {
			return (this.m_DirtyBits[2] & 32) != 0;
		}
		
		public System.Int32 SellAmount3_Get() {
			return this.SellAmount3;
		}
		
		/// <summary>
		/// From clean flags this yields [128, 128, 32]. Setting the same value twice keeps the
		/// flags raised; they are not toggled.
		/// </summary>
		public void SellAmount3_Set(System.Int32 SellAmount3_new) {
			this.SellAmount3 = SellAmount3_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 32;
		}
		public System.Int32 SellAmount3_Prop {
			get {
				return this.SellAmount3;
			}
			set {
				this.SellAmount3 = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 32;
			}
		}
		
		
		
		
		public bool SellAmount3_Equals(System.Int32 SellAmount3_value) {
			return this.SellAmount3 == SellAmount3_value;
		}
		
		/// <summary>
		/// Unboxes to int, so only a boxed int compares. Null throws NullReferenceException and
		/// other boxed numeric types throw InvalidCastException.
		/// </summary>
		public bool SellAmount3_EqualsObj(System.Object SellAmount3_value) {
			return this.SellAmount3 == (System.Int32)SellAmount3_value;
		}
		
		/// <summary>
		/// Returns typeof(int) for SellAmount3 regardless of its current value.
		/// </summary>
		public System.Type SellAmount3_Type {
			get {
				return typeof(System.Int32);
			}
		}
		
	}
}
