/*
 * Gives SellAmount4, SellAmount5 and a series of double limit fields typed getters, setters,
 * string-parsing setters, equality checks and change tracking, all kept in the shared byte array
 * m_DirtyBits. Each field owns one bit. SellAmount4, SellAmount5 and BuyLimit1 use bits 16, 32 and
 * 64 of byte 1, and BuyLimit2 through SellLimit3 use bits 1 to 64 of byte 2. Every value setter
 * here also sets summary bits upward: bit 128 of byte 1 stands for byte 2, and bit 128 of byte 0
 * stands for byte 1. A clear drops a summary bit only once the byte below it is zero. The double
 * fields also have a Precision property that picks a type code for the field.
 */
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
    public partial class memStruct_SplitIceCommandStats {
        /// <summary>
        /// Plain int comparison with the stored value; no dirty bit is read or changed.
        /// </summary>
        public bool SellAmount4_Equals(int SellAmount4_value) {
            return SellAmount4 == SellAmount4_value;
        }
        /// <summary>
        /// The argument is unboxed to int, so it must be a boxed int. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException instead of returning false.
        /// </summary>
        public bool SellAmount4_EqualsObj(object SellAmount4_value) {
            return SellAmount4 == ((int)SellAmount4_value);
        }
        /// <summary>
        /// Fixed at int, which matches the unboxing cast that SellAmount4_EqualsObj performs.
        /// </summary>
        public System.Type SellAmount4_Type {
            get {
                return typeof(int);
            }
        }
        /// <summary>
        /// Mask 239 keeps every bit except 16, so only the SellAmount4 flag is cleared. Example:
        /// byte 1 holds 80 (SellAmount4 16 plus BuyLimit1 64). After the mask it holds 64, which is
        /// still nonzero, so the byte 0 summary stays set.
        /// </summary>
        public void SellAmount4_ClearDirty() {
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] & 239));
            // Bit 128 of byte 0 only mirrors whether byte 1 has any bit set. It may drop only when
            // byte 1 is entirely zero, and that includes byte 1's own summary bit 128 for byte 2.
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] & 127));
            }
        }
        /// <summary>
        /// If int.TryParse rejects the string, the method returns before any write. Null, an empty
        /// string, "12.5" and values beyond int range all fail this way, and SellAmount4 and the
        /// dirty bits stay as they were.
        /// </summary>
        public void SellAmount4_Set(string SellAmount4_new) {
            int parsedValue;
            if (!int.TryParse(SellAmount4_new, out parsedValue)) {
                return;
            }
            SellAmount4 = parsedValue;
            // Both levels are marked. Bit 128 of byte 0 records that byte 1 holds a change, and
            // bit 16 of byte 1 names SellAmount4. If only the field bit were set, a test of byte 0
            // alone would miss this change.
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 16));
        }
        /// <summary>
        /// Unlike the one-argument overload, this one always stores a value and always marks
        /// SellAmount4 dirty. Input "abc" with defaultValue 0 writes 0 and sets bits 128 and 16,
        /// even if 0 was already stored.
        /// </summary>
        public void SellAmount4_Set(string SellAmount4_new, int defaultValue) {
            int parsedValue;
            if (!int.TryParse(SellAmount4_new, out parsedValue)) {
                parsedValue = defaultValue;
            }
            SellAmount4 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 16));
        }
        /// <summary>
        /// Returns a literal, not a value derived from the member, so the text does not follow a
        /// rename of the field.
        /// </summary>
        public string SellAmount5_Name() {
            return "SellAmount5";
        }
        /// <summary>
        /// Reads only bit 32 of byte 1. The byte 0 summary is not consulted, so the answer covers
        /// this one field.
        /// </summary>
        public bool SellAmount5_IsDirty() {
            return !((m_DirtyBits[1] & 32) == 0);
        }
        public int SellAmount5_Get() {
            return SellAmount5;
        }
        /// <summary>
        /// The new value is stored without comparing it to the old one, so assigning the current
        /// value still sets bit 128 of byte 0 and bit 32 of byte 1.
        /// </summary>
        public void SellAmount5_Set(int SellAmount5_new) {
            SellAmount5 = SellAmount5_new;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 32));
        }
        /// <summary>
        /// Property form of SellAmount5_Get and SellAmount5_Set. The setter does the same store and
        /// the same bit marking, so either path leaves identical state.
        /// </summary>
        public int SellAmount5_Prop {
            get {
                return SellAmount5;
            }
            set {
                SellAmount5 = value;
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 32));
            }
        }
        /// <summary>
        /// Exact int equality with the stored value.
        /// </summary>
        public bool SellAmount5_Equals(int SellAmount5_value) {
            return SellAmount5 == SellAmount5_value;
        }
        /// <summary>
        /// Unboxes to int before comparing. Anything other than a boxed int throws instead of
        /// yielding false.
        /// </summary>
        public bool SellAmount5_EqualsObj(object SellAmount5_value) {
            return SellAmount5 == ((int)SellAmount5_value);
        }
        public System.Type SellAmount5_Type {
            get {
                return typeof(int);
            }
        }
        /// <summary>
        /// Mask 223 clears only bit 32. Example: byte 1 was 32, so SellAmount5 was the only flag
        /// there. It becomes 0, and the check below then clears the byte 0 summary.
        /// </summary>
        public void SellAmount5_ClearDirty() {
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] & 223));
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] & 127));
            }
        }
        /// <summary>
        /// A failed parse returns before any write. The bad string is ignored without any signal,
        /// and SellAmount5_IsDirty keeps its previous answer.
        /// </summary>
        public void SellAmount5_Set(string SellAmount5_new) {
            int parsedValue;
            if (!int.TryParse(SellAmount5_new, out parsedValue)) {
                return;
            }
            SellAmount5 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 32));
        }
        /// <summary>
        /// Falls back to defaultValue when parsing fails, then stores and marks dirty in both
        /// cases. "7" stores 7, and "x" with defaultValue 3 stores 3.
        /// </summary>
        public void SellAmount5_Set(string SellAmount5_new, int defaultValue) {
            int parsedValue;
            if (!int.TryParse(SellAmount5_new, out parsedValue)) {
                parsedValue = defaultValue;
            }
            SellAmount5 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 32));
        }
        public string BuyLimit1_Name() {
            return "BuyLimit1";
        }
        /// <summary>
        /// BuyLimit1 uses bit 64, the highest field bit in byte 1. Bit 128 of byte 1 serves as the
        /// summary for byte 2, so the next field's flag sits in byte 2.
        /// </summary>
        public bool BuyLimit1_IsDirty() {
            return !((m_DirtyBits[1] & 64) == 0);
        }
        public double BuyLimit1_Get() {
            return BuyLimit1;
        }
        /// <summary>
        /// Any double is accepted, including NaN and infinities. The store is unconditional and
        /// marks bit 128 of byte 0 and bit 64 of byte 1.
        /// </summary>
        public void BuyLimit1_Set(double BuyLimit1_new) {
            BuyLimit1 = BuyLimit1_new;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 64));
        }
        /// <summary>
        /// Same store and marking as BuyLimit1_Set, exposed as a property.
        /// </summary>
        public double BuyLimit1_Prop {
            get {
                return BuyLimit1;
            }
            set {
                BuyLimit1 = value;
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 64));
            }
        }
        /// <summary>
        /// Exact double comparison with no tolerance. 0.1 + 0.2 does not equal 0.3, and a stored
        /// NaN equals nothing, not even NaN.
        /// </summary>
        public bool BuyLimit1_Equals(double BuyLimit1_value) {
            return BuyLimit1 == BuyLimit1_value;
        }
        /// <summary>
        /// Unboxes to double, which requires that exact value type. A boxed int or float throws
        /// InvalidCastException, even though the numbers would compare equal.
        /// </summary>
        public bool BuyLimit1_EqualsObj(object BuyLimit1_value) {
            return BuyLimit1 == ((double)BuyLimit1_value);
        }
        public System.Type BuyLimit1_Type {
            get {
                return typeof(double);
            }
        }
        /// <summary>
        /// Mask 191 clears bit 64. Byte 1 may also hold bit 128 as the summary for byte 2. While
        /// any byte 2 field is dirty, byte 1 stays nonzero, so byte 0 keeps its summary.
        /// </summary>
        public void BuyLimit1_ClearDirty() {
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] & 191));
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] & 127));
            }
        }
        /// <summary>
        /// double.TryParse here uses the current culture, so the decimal separator it accepts
        /// follows the thread's culture settings. On failure nothing is stored or marked.
        /// </summary>
        public void BuyLimit1_Set(string BuyLimit1_new) {
            double parsedValue;
            if (!double.TryParse(BuyLimit1_new, out parsedValue)) {
                return;
            }
            BuyLimit1 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 64));
        }
        /// <summary>
        /// On a failed parse, defaultValue is stored instead, and BuyLimit1 is marked dirty either
        /// way.
        /// </summary>
        public void BuyLimit1_Set(string BuyLimit1_new, double defaultValue) {
            double parsedValue;
            if (!double.TryParse(BuyLimit1_new, out parsedValue)) {
                parsedValue = defaultValue;
            }
            BuyLimit1 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 64));
        }
        /// <summary>
        /// The getter returns the stored precision. The setter stores it and derives
        /// BuyLimit1_TypeCode from it, so the two stay in step while precision changes only through
        /// this property. Changing precision touches no dirty bit.
        /// </summary>
        public Precision BuyLimit1_Precision {
            get {
                return BuyLimit1_precision;
            }
            set {
                BuyLimit1_precision = value;
                Precision p = BuyLimit1_precision;
                // Decimals0 maps to code 12 and Decimals1 to 5. Decimals2 through Decimals7 map to
                // 13 through 18 in order. Example: Decimals3 gives BuyLimit1_TypeCode 14.
                switch (p) {
                    case Precision.Decimals0:
                        BuyLimit1_TypeCode = 12;
                        break;
                    case Precision.Decimals1:
                        BuyLimit1_TypeCode = 5;
                        break;
                    case Precision.Decimals2:
                        BuyLimit1_TypeCode = 13;
                        break;
                    case Precision.Decimals3:
                        BuyLimit1_TypeCode = 14;
                        break;
                    case Precision.Decimals4:
                        BuyLimit1_TypeCode = 15;
                        break;
                    case Precision.Decimals5:
                        BuyLimit1_TypeCode = 16;
                        break;
                    case Precision.Decimals6:
                        BuyLimit1_TypeCode = 17;
                        break;
                    case Precision.Decimals7:
                        BuyLimit1_TypeCode = 18;
                        break;
                    // Any other Precision value is still stored above, but BuyLimit1_TypeCode
                    // keeps what it held before.
                    default: break;
                }
            }
        }
        public string BuyLimit2_Name() {
            return "BuyLimit2";
        }
        /// <summary>
        /// BuyLimit2 is the first field tracked in byte 2, at bit 1, and only that bit is read.
        /// </summary>
        public bool BuyLimit2_IsDirty() {
            return !((m_DirtyBits[2] & 1) == 0);
        }
        public double BuyLimit2_Get() {
            return BuyLimit2;
        }
        /// <summary>
        /// Three levels are marked. Byte 2 is summarized by bit 128 of byte 1, and byte 1 is
        /// summarized by bit 128 of byte 0. Each step is an OR, so the order of the three lines
        /// does not change the result.
        /// </summary>
        public void BuyLimit2_Set(double BuyLimit2_new) {
            BuyLimit2 = BuyLimit2_new;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 1));
        }
        /// <summary>
        /// Property setter with the same three-level marking as BuyLimit2_Set.
        /// </summary>
        public double BuyLimit2_Prop {
            get {
                return BuyLimit2;
            }
            set {
                BuyLimit2 = value;
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
                m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 1));
            }
        }
        /// <summary>
        /// Exact equality on doubles, with no tolerance; NaN compares unequal to itself.
        /// </summary>
        public bool BuyLimit2_Equals(double BuyLimit2_value) {
            return BuyLimit2 == BuyLimit2_value;
        }
        /// <summary>
        /// Unboxing to double throws for null or for any boxed type other than double.
        /// </summary>
        public bool BuyLimit2_EqualsObj(object BuyLimit2_value) {
            return BuyLimit2 == ((double)BuyLimit2_value);
        }
        public System.Type BuyLimit2_Type {
            get {
                return typeof(double);
            }
        }
        /// <summary>
        /// Clears bit 1 of byte 2, then walks up the summaries. Example: byte 2 = 1, byte 1 = 128,
        /// byte 0 = 128. The mask makes byte 2 zero, so byte 1 loses bit 128 and becomes zero, so
        /// byte 0 loses bit 128. If byte 1 also held 16 for SellAmount4, it would stay 16 and byte
        /// 0 would keep its summary.
        /// </summary>
        public void BuyLimit2_ClearDirty() {
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] & 254));
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] & 127));
            }
            // This check must come after the one above, because clearing byte 1's summary bit is
            // what can make byte 1 zero. Reversed, byte 0's summary would stay set after the last
            // change was cleared.
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] & 127));
            }
        }
        /// <summary>
        /// A failed parse ends the call with BuyLimit2 and all three dirty bytes unchanged.
        /// </summary>
        public void BuyLimit2_Set(string BuyLimit2_new) {
            double parsedValue;
            if (!double.TryParse(BuyLimit2_new, out parsedValue)) {
                return;
            }
            BuyLimit2 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 1));
        }
        /// <summary>
        /// Stores defaultValue when the string does not parse, so the field and its three dirty
        /// bits are always written.
        /// </summary>
        public void BuyLimit2_Set(string BuyLimit2_new, double defaultValue) {
            double parsedValue;
            if (!double.TryParse(BuyLimit2_new, out parsedValue)) {
                parsedValue = defaultValue;
            }
            BuyLimit2 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 1));
        }
        /// <summary>
        /// Same precision-to-code table as the other limit fields, written to BuyLimit2_TypeCode.
        /// Setting precision does not mark BuyLimit2 dirty.
        /// </summary>
        public Precision BuyLimit2_Precision {
            get {
                return BuyLimit2_precision;
            }
            set {
                BuyLimit2_precision = value;
                Precision p = BuyLimit2_precision;
                switch (p) {
                    case Precision.Decimals0:
                        BuyLimit2_TypeCode = 12;
                        break;
                    case Precision.Decimals1:
                        BuyLimit2_TypeCode = 5;
                        break;
                    case Precision.Decimals2:
                        BuyLimit2_TypeCode = 13;
                        break;
                    case Precision.Decimals3:
                        BuyLimit2_TypeCode = 14;
                        break;
                    case Precision.Decimals4:
                        BuyLimit2_TypeCode = 15;
                        break;
                    case Precision.Decimals5:
                        BuyLimit2_TypeCode = 16;
                        break;
                    case Precision.Decimals6:
                        BuyLimit2_TypeCode = 17;
                        break;
                    case Precision.Decimals7:
                        BuyLimit2_TypeCode = 18;
                        break;
                    // Unlisted Precision values leave the previous BuyLimit2_TypeCode in place.
                    default: break;
                }
            }
        }
        public string BuyLimit3_Name() {
            return "BuyLimit3";
        }
        public bool BuyLimit3_IsDirty() {
            // BuyLimit3 owns bit 2 of byte 2.
            return !((m_DirtyBits[2] & 2) == 0);
        }
        public double BuyLimit3_Get() {
            return BuyLimit3;
        }
        /// <summary>
        /// Marks bit 2 of byte 2 plus both summary bits. Writing the value already held still marks
        /// it.
        /// </summary>
        public void BuyLimit3_Set(double BuyLimit3_new) {
            BuyLimit3 = BuyLimit3_new;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 2));
        }
        /// <summary>
        /// Property form with the same store and marking as BuyLimit3_Set.
        /// </summary>
        public double BuyLimit3_Prop {
            get {
                return BuyLimit3;
            }
            set {
                BuyLimit3 = value;
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
                m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 2));
            }
        }
        public bool BuyLimit3_Equals(double BuyLimit3_value) {
            return BuyLimit3 == BuyLimit3_value;
        }
        public bool BuyLimit3_EqualsObj(object BuyLimit3_value) {
            // A boxed int or a null argument throws here instead of returning false.
            return BuyLimit3 == ((double)BuyLimit3_value);
        }
        public System.Type BuyLimit3_Type {
            get {
                return typeof(double);
            }
        }
        /// <summary>
        /// Mask 253 keeps every bit but 2. Example: byte 2 = 6 (BuyLimit3 and BuyLimit4 dirty)
        /// becomes 4. That is still nonzero, so the summaries in byte 1 and byte 0 stay set.
        /// </summary>
        public void BuyLimit3_ClearDirty() {
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] & 253));
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] & 127));
            }
            // This runs even when byte 2 is still nonzero. In that case byte 1 still holds bit
            // 128, so byte 0 is left alone.
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] & 127));
            }
        }
        /// <summary>
        /// Null also fails TryParse, so it is treated like any other unparsable string and ignored.
        /// </summary>
        public void BuyLimit3_Set(string BuyLimit3_new) {
            double parsedValue;
            if (!double.TryParse(BuyLimit3_new, out parsedValue)) {
                return;
            }
            BuyLimit3 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 2));
        }
        /// <summary>
        /// Always writes BuyLimit3, using defaultValue when parsing fails, and always sets all
        /// three dirty levels.
        /// </summary>
        public void BuyLimit3_Set(string BuyLimit3_new, double defaultValue) {
            double parsedValue;
            if (!double.TryParse(BuyLimit3_new, out parsedValue)) {
                parsedValue = defaultValue;
            }
            BuyLimit3 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 2));
        }
        /// <summary>
        /// Maps precision to BuyLimit3_TypeCode with the same table. Example: Decimals0 gives 12.
        /// </summary>
        public Precision BuyLimit3_Precision {
            get {
                return BuyLimit3_precision;
            }
            set {
                BuyLimit3_precision = value;
                Precision p = BuyLimit3_precision;
                switch (p) {
                    case Precision.Decimals0:
                        BuyLimit3_TypeCode = 12;
                        break;
                    case Precision.Decimals1:
                        BuyLimit3_TypeCode = 5;
                        break;
                    case Precision.Decimals2:
                        BuyLimit3_TypeCode = 13;
                        break;
                    case Precision.Decimals3:
                        BuyLimit3_TypeCode = 14;
                        break;
                    case Precision.Decimals4:
                        BuyLimit3_TypeCode = 15;
                        break;
                    case Precision.Decimals5:
                        BuyLimit3_TypeCode = 16;
                        break;
                    case Precision.Decimals6:
                        BuyLimit3_TypeCode = 17;
                        break;
                    case Precision.Decimals7:
                        BuyLimit3_TypeCode = 18;
                        break;
                    // Out-of-table Precision values store the precision but keep the old
                    // BuyLimit3_TypeCode.
                    default: break;
                }
            }
        }
        public string BuyLimit4_Name() {
            return "BuyLimit4";
        }
        public bool BuyLimit4_IsDirty() {
            // BuyLimit4 owns bit 4 of byte 2.
            return !((m_DirtyBits[2] & 4) == 0);
        }
        public double BuyLimit4_Get() {
            return BuyLimit4;
        }
        /// <summary>
        /// Unconditional store followed by the three-level marking, with no comparison against the
        /// old value.
        /// </summary>
        public void BuyLimit4_Set(double BuyLimit4_new) {
            BuyLimit4 = BuyLimit4_new;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 4));
        }
        public double BuyLimit4_Prop {
            get {
                return BuyLimit4;
            }
            set {
                BuyLimit4 = value;
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
                m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 4));
            }
        }
        /// <summary>
        /// Exact double comparison, so values that differ only by rounding error compare unequal.
        /// </summary>
        public bool BuyLimit4_Equals(double BuyLimit4_value) {
            return BuyLimit4 == BuyLimit4_value;
        }
        public bool BuyLimit4_EqualsObj(object BuyLimit4_value) {
            return BuyLimit4 == ((double)BuyLimit4_value);
        }
        public System.Type BuyLimit4_Type {
            get {
                return typeof(double);
            }
        }
        /// <summary>
        /// Mask 251 removes bit 4. If BuyLimit4 was the only dirty field in bytes 1 and 2, the
        /// cascade leaves both bytes zero and clears bit 128 of byte 0.
        /// </summary>
        public void BuyLimit4_ClearDirty() {
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] & 251));
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] & 127));
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] & 127));
            }
        }
        /// <summary>
        /// The default double parse style allows exponents and thousands separators, so "1e3" is
        /// accepted and stores 1000. A rejected string changes nothing.
        /// </summary>
        public void BuyLimit4_Set(string BuyLimit4_new) {
            double parsedValue;
            if (!double.TryParse(BuyLimit4_new, out parsedValue)) {
                return;
            }
            BuyLimit4 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 4));
        }
        /// <summary>
        /// When parsing fails, defaultValue is written, and BuyLimit4 is flagged whether or not
        /// parsing succeeded.
        /// </summary>
        public void BuyLimit4_Set(string BuyLimit4_new, double defaultValue) {
            double parsedValue;
            if (!double.TryParse(BuyLimit4_new, out parsedValue)) {
                parsedValue = defaultValue;
            }
            BuyLimit4 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 4));
        }
        /// <summary>
        /// Derives BuyLimit4_TypeCode from the new precision. Example: Decimals7 gives 18.
        /// </summary>
        public Precision BuyLimit4_Precision {
            get {
                return BuyLimit4_precision;
            }
            set {
                BuyLimit4_precision = value;
                Precision p = BuyLimit4_precision;
                switch (p) {
                    case Precision.Decimals0:
                        BuyLimit4_TypeCode = 12;
                        break;
                    case Precision.Decimals1:
                        BuyLimit4_TypeCode = 5;
                        break;
                    case Precision.Decimals2:
                        BuyLimit4_TypeCode = 13;
                        break;
                    case Precision.Decimals3:
                        BuyLimit4_TypeCode = 14;
                        break;
                    case Precision.Decimals4:
                        BuyLimit4_TypeCode = 15;
                        break;
                    case Precision.Decimals5:
                        BuyLimit4_TypeCode = 16;
                        break;
                    case Precision.Decimals6:
                        BuyLimit4_TypeCode = 17;
                        break;
                    case Precision.Decimals7:
                        BuyLimit4_TypeCode = 18;
                        break;
                    // Any other Precision keeps the previous BuyLimit4_TypeCode.
                    default: break;
                }
            }
        }
        public string BuyLimit5_Name() {
            return "BuyLimit5";
        }
        public bool BuyLimit5_IsDirty() {
            // BuyLimit5 owns bit 8 of byte 2.
            return !((m_DirtyBits[2] & 8) == 0);
        }
        public double BuyLimit5_Get() {
            return BuyLimit5;
        }
        /// <summary>
        /// Sets bit 8 of byte 2 together with the summaries in byte 1 and byte 0.
        /// </summary>
        public void BuyLimit5_Set(double BuyLimit5_new) {
            BuyLimit5 = BuyLimit5_new;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 8));
        }
        /// <summary>
        /// Property setter, identical in effect to BuyLimit5_Set.
        /// </summary>
        public double BuyLimit5_Prop {
            get {
                return BuyLimit5;
            }
            set {
                BuyLimit5 = value;
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
                m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 8));
            }
        }
        public bool BuyLimit5_Equals(double BuyLimit5_value) {
            return BuyLimit5 == BuyLimit5_value;
        }
        public bool BuyLimit5_EqualsObj(object BuyLimit5_value) {
            // Unboxes to double, so only a boxed double can be compared without an exception.
            return BuyLimit5 == ((double)BuyLimit5_value);
        }
        public System.Type BuyLimit5_Type {
            get {
                return typeof(double);
            }
        }
        /// <summary>
        /// Mask 247 clears bit 8. Example: byte 2 = 8 becomes 0, byte 1 = 128 becomes 0, and byte 0
        /// drops bit 128. With byte 2 = 24 (SellLimit1 also dirty), the result is 16 and both
        /// summaries remain.
        /// </summary>
        public void BuyLimit5_ClearDirty() {
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] & 247));
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] & 127));
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] & 127));
            }
        }
        /// <summary>
        /// An unparsable string leaves BuyLimit5 and its flags untouched.
        /// </summary>
        public void BuyLimit5_Set(string BuyLimit5_new) {
            double parsedValue;
            if (!double.TryParse(BuyLimit5_new, out parsedValue)) {
                return;
            }
            BuyLimit5 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 8));
        }
        /// <summary>
        /// The fallback path still marks the field dirty, even when defaultValue equals the current
        /// value.
        /// </summary>
        public void BuyLimit5_Set(string BuyLimit5_new, double defaultValue) {
            double parsedValue;
            if (!double.TryParse(BuyLimit5_new, out parsedValue)) {
                parsedValue = defaultValue;
            }
            BuyLimit5 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 8));
        }
        /// <summary>
        /// Same code table, written to BuyLimit5_TypeCode; precision changes are not tracked as
        /// dirty.
        /// </summary>
        public Precision BuyLimit5_Precision {
            get {
                return BuyLimit5_precision;
            }
            set {
                BuyLimit5_precision = value;
                Precision p = BuyLimit5_precision;
                switch (p) {
                    case Precision.Decimals0:
                        BuyLimit5_TypeCode = 12;
                        break;
                    case Precision.Decimals1:
                        BuyLimit5_TypeCode = 5;
                        break;
                    case Precision.Decimals2:
                        BuyLimit5_TypeCode = 13;
                        break;
                    case Precision.Decimals3:
                        BuyLimit5_TypeCode = 14;
                        break;
                    case Precision.Decimals4:
                        BuyLimit5_TypeCode = 15;
                        break;
                    case Precision.Decimals5:
                        BuyLimit5_TypeCode = 16;
                        break;
                    case Precision.Decimals6:
                        BuyLimit5_TypeCode = 17;
                        break;
                    case Precision.Decimals7:
                        BuyLimit5_TypeCode = 18;
                        break;
                    // Any other Precision keeps the earlier BuyLimit5_TypeCode.
                    default: break;
                }
            }
        }
        public string SellLimit1_Name() {
            return "SellLimit1";
        }
        public bool SellLimit1_IsDirty() {
            // SellLimit1 owns bit 16 of byte 2.
            return !((m_DirtyBits[2] & 16) == 0);
        }
        public double SellLimit1_Get() {
            return SellLimit1;
        }
        /// <summary>
        /// Stores and sets bit 16 of byte 2, bit 128 of byte 1 and bit 128 of byte 0.
        /// </summary>
        public void SellLimit1_Set(double SellLimit1_new) {
            SellLimit1 = SellLimit1_new;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 16));
        }
        /// <summary>
        /// Property form of the SellLimit1 accessors with the same marking.
        /// </summary>
        public double SellLimit1_Prop {
            get {
                return SellLimit1;
            }
            set {
                SellLimit1 = value;
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
                m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 16));
            }
        }
        /// <summary>
        /// Exact comparison; a stored NaN never matches.
        /// </summary>
        public bool SellLimit1_Equals(double SellLimit1_value) {
            return SellLimit1 == SellLimit1_value;
        }
        public bool SellLimit1_EqualsObj(object SellLimit1_value) {
            return SellLimit1 == ((double)SellLimit1_value);
        }
        public System.Type SellLimit1_Type {
            get {
                return typeof(double);
            }
        }
        /// <summary>
        /// Mask 239 is the same number SellAmount4 uses, but here it applies to byte 2. It clears
        /// SellLimit1's bit 16 and then cascades up through both summaries.
        /// </summary>
        public void SellLimit1_ClearDirty() {
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] & 239));
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] & 127));
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] & 127));
            }
        }
        /// <summary>
        /// Culture-dependent parse. On failure the call returns with no store and no dirty mark.
        /// </summary>
        public void SellLimit1_Set(string SellLimit1_new) {
            double parsedValue;
            if (!double.TryParse(SellLimit1_new, out parsedValue)) {
                return;
            }
            SellLimit1 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 16));
        }
        /// <summary>
        /// Always stores, using defaultValue on parse failure, and always flags SellLimit1.
        /// </summary>
        public void SellLimit1_Set(string SellLimit1_new, double defaultValue) {
            double parsedValue;
            if (!double.TryParse(SellLimit1_new, out parsedValue)) {
                parsedValue = defaultValue;
            }
            SellLimit1 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 16));
        }
        /// <summary>
        /// Sets SellLimit1_precision and derives SellLimit1_TypeCode from it. Example: Decimals1
        /// gives 5.
        /// </summary>
        public Precision SellLimit1_Precision {
            get {
                return SellLimit1_precision;
            }
            set {
                SellLimit1_precision = value;
                Precision p = SellLimit1_precision;
                switch (p) {
                    case Precision.Decimals0:
                        SellLimit1_TypeCode = 12;
                        break;
                    case Precision.Decimals1:
                        SellLimit1_TypeCode = 5;
                        break;
                    case Precision.Decimals2:
                        SellLimit1_TypeCode = 13;
                        break;
                    case Precision.Decimals3:
                        SellLimit1_TypeCode = 14;
                        break;
                    case Precision.Decimals4:
                        SellLimit1_TypeCode = 15;
                        break;
                    case Precision.Decimals5:
                        SellLimit1_TypeCode = 16;
                        break;
                    case Precision.Decimals6:
                        SellLimit1_TypeCode = 17;
                        break;
                    case Precision.Decimals7:
                        SellLimit1_TypeCode = 18;
                        break;
                    // Any other Precision keeps the prior SellLimit1_TypeCode.
                    default: break;
                }
            }
        }
        public string SellLimit2_Name() {
            return "SellLimit2";
        }
        public bool SellLimit2_IsDirty() {
            // SellLimit2 owns bit 32 of byte 2.
            return !((m_DirtyBits[2] & 32) == 0);
        }
        public double SellLimit2_Get() {
            return SellLimit2;
        }
        /// <summary>
        /// Marks bit 32 of byte 2 and both summary bits, without checking whether the value
        /// changed.
        /// </summary>
        public void SellLimit2_Set(double SellLimit2_new) {
            SellLimit2 = SellLimit2_new;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 32));
        }
        /// <summary>
        /// Same store and marking as SellLimit2_Set, through a property.
        /// </summary>
        public double SellLimit2_Prop {
            get {
                return SellLimit2;
            }
            set {
                SellLimit2 = value;
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
                m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 32));
            }
        }
        public bool SellLimit2_Equals(double SellLimit2_value) {
            return SellLimit2 == SellLimit2_value;
        }
        public bool SellLimit2_EqualsObj(object SellLimit2_value) {
            // Unboxing to double throws for null or any other boxed type.
            return SellLimit2 == ((double)SellLimit2_value);
        }
        public System.Type SellLimit2_Type {
            get {
                return typeof(double);
            }
        }
        /// <summary>
        /// Mask 223 clears bit 32. Example: byte 2 = 96 (SellLimit2 and SellLimit3 dirty) becomes
        /// 64, so both summaries stay set.
        /// </summary>
        public void SellLimit2_ClearDirty() {
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] & 223));
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] & 127));
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] & 127));
            }
        }
        /// <summary>
        /// An unparsable string is ignored without any signal, and SellLimit2 and its flags are
        /// unchanged.
        /// </summary>
        public void SellLimit2_Set(string SellLimit2_new) {
            double parsedValue;
            if (!double.TryParse(SellLimit2_new, out parsedValue)) {
                return;
            }
            SellLimit2 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 32));
        }
        /// <summary>
        /// Writes defaultValue when parsing fails and flags SellLimit2 in both outcomes.
        /// </summary>
        public void SellLimit2_Set(string SellLimit2_new, double defaultValue) {
            double parsedValue;
            if (!double.TryParse(SellLimit2_new, out parsedValue)) {
                parsedValue = defaultValue;
            }
            SellLimit2 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 32));
        }
        /// <summary>
        /// Same precision-to-code mapping, written to SellLimit2_TypeCode. Example: Decimals5 gives
        /// 16.
        /// </summary>
        public Precision SellLimit2_Precision {
            get {
                return SellLimit2_precision;
            }
            set {
                SellLimit2_precision = value;
                Precision p = SellLimit2_precision;
                switch (p) {
                    case Precision.Decimals0:
                        SellLimit2_TypeCode = 12;
                        break;
                    case Precision.Decimals1:
                        SellLimit2_TypeCode = 5;
                        break;
                    case Precision.Decimals2:
                        SellLimit2_TypeCode = 13;
                        break;
                    case Precision.Decimals3:
                        SellLimit2_TypeCode = 14;
                        break;
                    case Precision.Decimals4:
                        SellLimit2_TypeCode = 15;
                        break;
                    case Precision.Decimals5:
                        SellLimit2_TypeCode = 16;
                        break;
                    case Precision.Decimals6:
                        SellLimit2_TypeCode = 17;
                        break;
                    case Precision.Decimals7:
                        SellLimit2_TypeCode = 18;
                        break;
                    // Any other Precision keeps the previous SellLimit2_TypeCode.
                    default: break;
                }
            }
        }
        public string SellLimit3_Name() {
            return "SellLimit3";
        }
        public bool SellLimit3_IsDirty() {
            // SellLimit3 owns bit 64, the highest field bit used in byte 2.
            return !((m_DirtyBits[2] & 64) == 0);
        }
        public double SellLimit3_Get() {
            return SellLimit3;
        }
        /// <summary>
        /// Marks bit 64 of byte 2 and both summary bits on every call.
        /// </summary>
        public void SellLimit3_Set(double SellLimit3_new) {
            SellLimit3 = SellLimit3_new;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 64));
        }
        /// <summary>
        /// Property setter that marks the same three bits as SellLimit3_Set.
        /// </summary>
        public double SellLimit3_Prop {
            get {
                return SellLimit3;
            }
            set {
                SellLimit3 = value;
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
                m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 64));
            }
        }
        public bool SellLimit3_Equals(double SellLimit3_value) {
            return SellLimit3 == SellLimit3_value;
        }
        public bool SellLimit3_EqualsObj(object SellLimit3_value) {
            // Only a boxed double unboxes here; other arguments throw.
            return SellLimit3 == ((double)SellLimit3_value);
        }
        public System.Type SellLimit3_Type {
            get {
                return typeof(double);
            }
        }
        /// <summary>
        /// Mask 191 clears bit 64 of byte 2. Example: byte 2 = 64 becomes 0, which clears bit 128
        /// of byte 1, and byte 0 follows if byte 1 is then zero.
        /// </summary>
        public void SellLimit3_ClearDirty() {
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] & 191));
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] = ((byte)(m_DirtyBits[1] & 127));
            }
            // Checked after byte 1's summary may have been cleared, so the cascade reaches byte 0
            // in a single call.
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] = ((byte)(m_DirtyBits[0] & 127));
            }
        }
        /// <summary>
        /// A failed parse leaves SellLimit3 and all three dirty bytes unchanged.
        /// </summary>
        public void SellLimit3_Set(string SellLimit3_new) {
            double parsedValue;
            if (!double.TryParse(SellLimit3_new, out parsedValue)) {
                return;
            }
            SellLimit3 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 64));
        }
        /// <summary>
        /// On failure defaultValue is stored, and SellLimit3 is marked dirty either way.
        /// </summary>
        public void SellLimit3_Set(string SellLimit3_new, double defaultValue) {
            double parsedValue;
            if (!double.TryParse(SellLimit3_new, out parsedValue)) {
                parsedValue = defaultValue;
            }
            SellLimit3 = parsedValue;
            m_DirtyBits[0] = ((byte)(m_DirtyBits[0] | 128));
            m_DirtyBits[1] = ((byte)(m_DirtyBits[1] | 128));
            m_DirtyBits[2] = ((byte)(m_DirtyBits[2] | 64));
        }
        /// <summary>
        /// Stores precision and derives SellLimit3_TypeCode with the same table. Example: Decimals6
        /// gives 17. No dirty bit is set.
        /// </summary>
        public Precision SellLimit3_Precision {
            get {
                return SellLimit3_precision;
            }
            set {
                SellLimit3_precision = value;
                Precision p = SellLimit3_precision;
                switch (p) {
                    case Precision.Decimals0:
                        SellLimit3_TypeCode = 12;
                        break;
                    case Precision.Decimals1:
                        SellLimit3_TypeCode = 5;
                        break;
                    case Precision.Decimals2:
                        SellLimit3_TypeCode = 13;
                        break;
                    case Precision.Decimals3:
                        SellLimit3_TypeCode = 14;
                        break;
                    case Precision.Decimals4:
                        SellLimit3_TypeCode = 15;
                        break;
                    case Precision.Decimals5:
                        SellLimit3_TypeCode = 16;
                        break;
                    case Precision.Decimals6:
                        SellLimit3_TypeCode = 17;
                        break;
                    case Precision.Decimals7:
                        SellLimit3_TypeCode = 18;
                        break;
                    // Any other Precision keeps the earlier SellLimit3_TypeCode.
                    default: break;
                }
            }
        }
    }
}
