/*
 * Gives each field of memStruct_SplitIceStatus the same set of accessors: a name string, a dirty
 * test, typed and string-parsing setters, a property, equality checks, a type query and a dirty
 * clear. Every setter writes the field and then marks it in m_DirtyBits, a byte array read as a
 * tree. The low bits of bytes 4 and 5 flag single fields, and bit 0x80 of each byte flags that
 * some deeper byte still holds a set bit. Setting marks the whole path from byte 0 down to the
 * field's byte, and clearing removes the field bit and then walks back up. CreateInstance builds a
 * fresh object and can carry CommandId over to it.
 */
namespace Torvano.Contracts.Trade {
    public partial class memStruct_SplitIceStatus : memStruct_OrderStatusBase, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable {
        /// <summary>
        /// Parses the text with Boolean.TryParse, which accepts True or False in any letter case
        /// and ignores white space around them. Any other text, or null, makes the method return
        /// before the field or any dirty bit changes.
        /// </summary>
        public void Buy_Set(string Buy_new) {
            System.Boolean Buy_target;
            if (!System.Boolean.TryParse(Buy_new, out Buy_target)) return;
            // The field is written before it is marked, and the bits are set even when the parsed
            // value equals the current one, so a repeated set still counts as a change.
            Buy = Buy_target;
            // Sets the 0x80 link in bytes 0 to 3 before the field bit, so the links lead from the
            // top byte down to byte 4, where the field's own bit is set.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            // 0x02 is Buy's own flag. The byte-4 field bits used in this class are 0x02 Buy, 0x04
            // Username, 0x08 sendSMS, 0x10 MarketVWAP, 0x20 MarketVolume and 0x40 StartDealsIndex,
            // which leaves 0x80 as the link to byte 5.
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x02);
        }
        /// <summary>
        /// Returns a fixed literal that matches the member it describes; renaming the field without
        /// changing this string would make the two disagree.
        /// </summary>
        public System.String Username_Name() {
            return "Username";
        }
        public System.Boolean Username_IsDirty() {
            // True from any Username setter until Username_ClearDirty. The bit says a setter ran,
            // not that the value differs, because setters mark it even when the new value equals
            // the old.
            return !((m_DirtyBits[4] & 0x04) == 0);
        }
        public System.String Username_Get() {
            return Username;
        }
        /// <summary>
        /// Stores the reference as given, null included, and marks the path ending in bit 0x04 of
        /// byte 4, the same way Buy_Set does for its own bit.
        /// </summary>
        public void Username_Set(System.String Username_new) {
            Username = Username_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x04);
        }
        /// <summary>
        /// Reading this property leaves the dirty bits alone. Assigning it marks them exactly as
        /// Username_Set does, so the two ways of writing behave the same.
        /// </summary>
        public System.String Username_Prop {
            get { return Username; }
            set {
                Username = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x04);
            }
        }
        public System.Boolean Username_Equals(System.String Username_value) {
            // String == compares content ordinally, so two nulls count as equal and a null never
            // equals an empty string.
            return Username == Username_value;
        }
        public System.Boolean Username_EqualsObj(object Username_value) {
            // The cast throws InvalidCastException when the argument is not a string. A null
            // argument casts to null and is then compared like any other value.
            return Username == (System.String)Username_value;
        }
        public System.Type Username_Type {
            get { return typeof(System.String); }
        }
        /// <summary>
        /// Clears 0x04 and then walks upward, dropping each parent 0x80 only when the byte under it
        /// is now zero. Example: with byte 4 = 0x24 (Username and MarketVolume dirty), clearing
        /// leaves 0x20, so byte 3 keeps 0x80 and every later test fails. With byte 4 = 0x04, it
        /// becomes 0 and byte 3 loses 0x80, and the walk goes on only while each byte turns out
        /// zero.
        /// </summary>
        public void Username_ClearDirty() {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] & ~0x04);
            // Each test reads the byte the previous step just updated, so the order has to stay
            // bottom-up. Run top-down, the tests would see bytes before their child link was
            // removed and would leave stale 0x80 flags behind.
            if (m_DirtyBits[4] == 0) m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~0x80);
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~0x80);
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~0x80);
            // Byte 0 loses 0x80 only when bytes 1 to 4 have all emptied. Any other set bit in
            // bytes 1 to 3 keeps that byte nonzero and stops the walk there.
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~0x80);
        }
        public System.String sendSMS_Name() {
            return "sendSMS";
        }
        public System.Boolean sendSMS_IsDirty() {
            // sendSMS uses bit 0x08 of byte 4, next to Username's 0x04.
            return !((m_DirtyBits[4] & 0x08) == 0);
        }
        public System.Boolean sendSMS_Get() {
            return sendSMS;
        }
        public void sendSMS_Set(System.Boolean sendSMS_new) {
            sendSMS = sendSMS_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x08);
        }
        public System.Boolean sendSMS_Prop {
            get { return sendSMS; }
            set {
                sendSMS = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x08);
            }
        }
        public System.Boolean sendSMS_Equals(System.Boolean sendSMS_value) {
            return sendSMS == sendSMS_value;
        }
        /// <summary>
        /// Unboxes to bool. A null argument throws NullReferenceException, and a boxed value of any
        /// other type throws InvalidCastException.
        /// </summary>
        public System.Boolean sendSMS_EqualsObj(object sendSMS_value) {
            return sendSMS == (System.Boolean)sendSMS_value;
        }
        public System.Type sendSMS_Type {
            get { return typeof(System.Boolean); }
        }
        /// <summary>
        /// Uses the same upward walk as Username_ClearDirty, starting from bit 0x08.
        /// </summary>
        public void sendSMS_ClearDirty() {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] & ~0x08);
            if (m_DirtyBits[4] == 0) m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~0x80);
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~0x80);
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~0x80);
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~0x80);
        }
        /// <summary>
        /// Parses like Buy_Set. Text that is not True or False leaves both the field and the dirty
        /// bits untouched.
        /// </summary>
        public void sendSMS_Set(System.String sendSMS_new) {
            System.Boolean sendSMS_target;
            if (!System.Boolean.TryParse(sendSMS_new, out sendSMS_target)) return;
            sendSMS = sendSMS_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x08);
        }
        public System.String MarketVWAP_Name() {
            return "MarketVWAP";
        }
        public System.Boolean MarketVWAP_IsDirty() {
            // MarketVWAP uses bit 0x10 of byte 4. Its bounded counterpart sits in byte 5, so the
            // two are cleared by different walks.
            return !((m_DirtyBits[4] & 0x10) == 0);
        }
        public System.Double MarketVWAP_Get() {
            return MarketVWAP;
        }
        public void MarketVWAP_Set(System.Double MarketVWAP_new) {
            MarketVWAP = MarketVWAP_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x10);
        }
        public System.Double MarketVWAP_Prop {
            get { return MarketVWAP; }
            set {
                MarketVWAP = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x10);
            }
        }
        public System.Boolean MarketVWAP_Equals(System.Double MarketVWAP_value) {
            // This is an exact double comparison. A NaN field never equals anything, itself
            // included, while 0.0 and -0.0 count as equal.
            return MarketVWAP == MarketVWAP_value;
        }
        public System.Boolean MarketVWAP_EqualsObj(object MarketVWAP_value) {
            // Unboxing needs a boxed double. A boxed int or float throws InvalidCastException
            // rather than being converted, and null throws NullReferenceException.
            return MarketVWAP == (System.Double)MarketVWAP_value;
        }
        public System.Type MarketVWAP_Type {
            get { return typeof(System.Double); }
        }
        public void MarketVWAP_ClearDirty() {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] & ~0x10);
            if (m_DirtyBits[4] == 0) m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~0x80);
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~0x80);
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~0x80);
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~0x80);
        }
        /// <summary>
        /// Double.TryParse here uses the current culture's number format, so the same text can
        /// yield different values on machines with different culture settings. On failure,
        /// including null, nothing changes.
        /// </summary>
        public void MarketVWAP_Set(System.String MarketVWAP_new) {
            System.Double MarketVWAP_target;
            if (!System.Double.TryParse(MarketVWAP_new, out MarketVWAP_target)) return;
            MarketVWAP = MarketVWAP_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x10);
        }
        /// <summary>
        /// Unlike the one-argument overload, a failed parse still writes the field and marks it
        /// dirty. Example: "abc" with defaultValue 0 sets MarketVWAP to 0 and sets bit 0x10, even
        /// if the field was already 0.
        /// </summary>
        public void MarketVWAP_Set(System.String MarketVWAP_new, System.Double defaultValue) {
            System.Double MarketVWAP_target;
            if (!System.Double.TryParse(MarketVWAP_new, out MarketVWAP_target)) { MarketVWAP_target = defaultValue; }
            MarketVWAP = MarketVWAP_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x10);
        }
        /// <summary>
        /// The getter returns only the stored precision, and the setter also derives
        /// MarketVWAP_TypeCode from it. Neither step touches m_DirtyBits, so changing the precision
        /// does not make MarketVWAP dirty.
        /// </summary>
        public Torvano.Shared.Serialization.Base.Precision MarketVWAP_Precision {
            get => MarketVWAP_precision;
            set {
                MarketVWAP_precision = value;
                // A precision value not listed here leaves MarketVWAP_TypeCode at its previous
                // value while the precision is still stored. The two can then disagree. This class
                // reads 13 to 18 as /100 to /10000000, so Ten has no code of its own and keeps 13.
                switch (MarketVWAP_precision) {
                    // Zero maps to code 12 and One to code 5, both outside the run of 13 upward
                    // that the larger precisions use.
                    case Torvano.Shared.Serialization.Base.Precision.Zero:
                        MarketVWAP_TypeCode = 12;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.One:
                        MarketVWAP_TypeCode = 5;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.Ten:
                        MarketVWAP_TypeCode = 13;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.OneHundred:
                        MarketVWAP_TypeCode = 13;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.Thousand:
                        MarketVWAP_TypeCode = 14;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.TenThousand:
                        MarketVWAP_TypeCode = 15;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.OneHundred_Thousand:
                        MarketVWAP_TypeCode = 16;
                        break;
                    // Million is the largest precision this switch handles and gives 17, so
                    // nothing here ever assigns 18.
                    case Torvano.Shared.Serialization.Base.Precision.Million:
                        MarketVWAP_TypeCode = 17;
                        break;
                }
            }
        }
        public System.String MarketVWAPBounded_Name() {
            return "MarketVWAPBounded";
        }
        public System.Boolean MarketVWAPBounded_IsDirty() {
            // This flag sits in byte 5 (0x02), one level deeper than MarketVWAP's, so its setters
            // also have to raise 0x80 in byte 4.
            return !((m_DirtyBits[5] & 0x02) == 0);
        }
        public System.Double MarketVWAPBounded_Get() {
            return MarketVWAPBounded;
        }
        public void MarketVWAPBounded_Set(System.Double MarketVWAPBounded_new) {
            MarketVWAPBounded = MarketVWAPBounded_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            // This extra 0x80 links byte 5 into the chain. Without it, byte 4 could be zero while
            // byte 5 holds this bit, and the links from byte 0 would not reach it.
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x02);
        }
        public System.Double MarketVWAPBounded_Prop {
            get { return MarketVWAPBounded; }
            set {
                MarketVWAPBounded = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
                m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x02);
            }
        }
        public System.Boolean MarketVWAPBounded_Equals(System.Double MarketVWAPBounded_value) {
            // Makes the same exact double comparison as MarketVWAP_Equals, with the same NaN and
            // signed-zero results.
            return MarketVWAPBounded == MarketVWAPBounded_value;
        }
        public System.Boolean MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value) {
            return MarketVWAPBounded == (System.Double)MarketVWAPBounded_value;
        }

        public System.Type MarketVWAPBounded_Type {
            get { return typeof(System.Double); }
        }
        /// <summary>
        /// The walk starts one byte lower. Clearing 0x02 in byte 5 drops byte 4's 0x80 only if
        /// EndDealsIndex's 0x01 is also clear. Example: with byte 5 = 0x03 and byte 4 = 0x80,
        /// clearing gives byte 5 = 0x01, so byte 4 keeps 0x80 and nothing above it changes.
        /// </summary>
        public void MarketVWAPBounded_ClearDirty() {
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] & ~0x02);
            if (m_DirtyBits[5] == 0) m_DirtyBits[4] = (byte)(m_DirtyBits[4] & ~0x80);
            if (m_DirtyBits[4] == 0) m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~0x80);
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~0x80);
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~0x80);
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~0x80);
        }
        /// <summary>
        /// Parses like MarketVWAP_Set(string). On failure it returns with the field and all bits
        /// unchanged.
        /// </summary>
        public void MarketVWAPBounded_Set(System.String MarketVWAPBounded_new) {
            System.Double MarketVWAPBounded_target;
            if (!System.Double.TryParse(MarketVWAPBounded_new, out MarketVWAPBounded_target)) return;
            MarketVWAPBounded = MarketVWAPBounded_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x02);
        }
        public void MarketVWAPBounded_Set(System.String MarketVWAPBounded_new, System.Double defaultValue) {
            System.Double MarketVWAPBounded_target;
            // A failed parse falls back to defaultValue and still sets 0x80 in bytes 0 to 4 and
            // 0x02 in byte 5.
            if (!System.Double.TryParse(MarketVWAPBounded_new, out MarketVWAPBounded_target)) { MarketVWAPBounded_target = defaultValue; }
            MarketVWAPBounded = MarketVWAPBounded_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x02);
        }
        /// <summary>
        /// Uses the same precision-to-code table as MarketVWAP_Precision but stores the result in
        /// MarketVWAPBounded_TypeCode, so the two properties give equal codes for equal precision.
        /// Changing it does not touch the dirty bits either.
        /// </summary>
        public Torvano.Shared.Serialization.Base.Precision MarketVWAPBounded_Precision {
            get => MarketVWAPBounded_precision;
            set {
                MarketVWAPBounded_precision = value;
                switch (MarketVWAPBounded_precision) {
                    case Torvano.Shared.Serialization.Base.Precision.Zero:
                        MarketVWAPBounded_TypeCode = 12;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.One:
                        MarketVWAPBounded_TypeCode = 5;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.Ten:
                        MarketVWAPBounded_TypeCode = 13;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.OneHundred:
                        MarketVWAPBounded_TypeCode = 13;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.Thousand:
                        MarketVWAPBounded_TypeCode = 14;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.TenThousand:
                        MarketVWAPBounded_TypeCode = 15;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.OneHundred_Thousand:
                        MarketVWAPBounded_TypeCode = 16;
                        break;
                    case Torvano.Shared.Serialization.Base.Precision.Million:
                        MarketVWAPBounded_TypeCode = 17;
                        break;
                }
            }
        }
        public System.String MarketVolume_Name() {
            return "MarketVolume";
        }
        public System.Boolean MarketVolume_IsDirty() {
            // MarketVolume uses bit 0x20 of byte 4.
            return !((m_DirtyBits[4] & 0x20) == 0);
        }
        public System.Int64 MarketVolume_Get() {
            return MarketVolume;
        }
        public void MarketVolume_Set(System.Int64 MarketVolume_new) {
            MarketVolume = MarketVolume_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x20);
        }
        public System.Int64 MarketVolume_Prop {
            get { return MarketVolume; }
            set {
                MarketVolume = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x20);
            }
        }
        public System.Boolean MarketVolume_Equals(System.Int64 MarketVolume_value) {
            return MarketVolume == MarketVolume_value;
        }
        public System.Boolean MarketVolume_EqualsObj(object MarketVolume_value) {
            // Unboxes to long. A boxed int, even a small one such as 5, throws
            // InvalidCastException, and null throws NullReferenceException.
            return MarketVolume == (System.Int64)MarketVolume_value;
        }
        public System.Type MarketVolume_Type {
            get { return typeof(System.Int64); }
        }
        public void MarketVolume_ClearDirty() {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] & ~0x20);
            if (m_DirtyBits[4] == 0) m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~0x80);
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~0x80);
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~0x80);
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~0x80);
        }
        public void MarketVolume_Set(System.String MarketVolume_new) {
            System.Int64 MarketVolume_target;
            // Int64.TryParse fails on text outside the long range, on decimals such as "1.5" and
            // on null. Any failure leaves the field and the bits as they were.
            if (!System.Int64.TryParse(MarketVolume_new, out MarketVolume_target)) return;
            MarketVolume = MarketVolume_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x20);
        }
        public void MarketVolume_Set(System.String MarketVolume_new, System.Int64 defaultValue) {
            System.Int64 MarketVolume_target;
            // Example: "9223372036854775808", one past Int64.MaxValue, fails to parse, so
            // MarketVolume becomes defaultValue and is still marked dirty.
            if (!System.Int64.TryParse(MarketVolume_new, out MarketVolume_target)) { MarketVolume_target = defaultValue; }
            MarketVolume = MarketVolume_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x20);
        }
        public System.String StartDealsIndex_Name() {
            return "StartDealsIndex";
        }
        public System.Boolean StartDealsIndex_IsDirty() {
            return !((m_DirtyBits[4] & 0x40) == 0);
        }
        public System.Int32 StartDealsIndex_Get() {
            return StartDealsIndex;
        }
        /// <summary>
        /// Any int is stored, negative values included. Nothing in these setters checks
        /// StartDealsIndex against EndDealsIndex.
        /// </summary>
        public void StartDealsIndex_Set(System.Int32 StartDealsIndex_new) {
            StartDealsIndex = StartDealsIndex_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x40);
        }
        public System.Int32 StartDealsIndex_Prop {
            get { return StartDealsIndex; }
            set {
                StartDealsIndex = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x40);
            }
        }
        public System.Boolean StartDealsIndex_Equals(System.Int32 StartDealsIndex_value) {
            return StartDealsIndex == StartDealsIndex_value;
        }
        public System.Boolean StartDealsIndex_EqualsObj(object StartDealsIndex_value) {
            return StartDealsIndex == (System.Int32)StartDealsIndex_value;
        }
        public System.Type StartDealsIndex_Type {
            get { return typeof(System.Int32); 
            }
        }
        /// <summary>
        /// Example: with byte 4 = 0xC0 (StartDealsIndex plus the byte-5 link), clearing 0x40 leaves
        /// 0x80. Byte 4 is then nonzero, so bytes 0 to 3 keep their flags while a byte-5 field is
        /// still dirty.
        /// </summary>
        public void StartDealsIndex_ClearDirty() {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] & ~0x40);
            if (m_DirtyBits[4] == 0) m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~0x80);
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~0x80);
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~0x80);
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~0x80);
        }
        public void StartDealsIndex_Set(System.String StartDealsIndex_new) {
            System.Int32 StartDealsIndex_target;
            // Int32.TryParse rejects null, decimals and numbers outside the int range. On
            // rejection the method returns and the field keeps its value.
            if (!System.Int32.TryParse(StartDealsIndex_new, out StartDealsIndex_target)) return;
            StartDealsIndex = StartDealsIndex_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x40);
        }
        public void StartDealsIndex_Set(System.String StartDealsIndex_new, System.Int32 defaultValue) {
            System.Int32 StartDealsIndex_target;
            // A failed parse stores defaultValue and marks the field dirty just as a successful
            // one would.
            if (!System.Int32.TryParse(StartDealsIndex_new, out StartDealsIndex_target)) { StartDealsIndex_target = defaultValue; }
            StartDealsIndex = StartDealsIndex_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x40);
        }
        public System.String EndDealsIndex_Name() {
            return "EndDealsIndex";
        }
        public System.Boolean EndDealsIndex_IsDirty() {
            // Reads bit 0x01 of byte 5. The other flag used in that byte is MarketVWAPBounded's
            // 0x02.
            return !((m_DirtyBits[5] & 0x01) == 0);
        }
        public System.Int32 EndDealsIndex_Get() {
            return EndDealsIndex;
        }
        /// <summary>
        /// Like MarketVWAPBounded, this sets 0x80 in byte 4 as well as its own bit in byte 5, so
        /// the chain reaches byte 5.
        /// </summary>
        public void EndDealsIndex_Set(System.Int32 EndDealsIndex_new) {
            EndDealsIndex = EndDealsIndex_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x01);
        }
        public System.Int32 EndDealsIndex_Prop {
            get { return EndDealsIndex; }
            set {
                EndDealsIndex = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
                m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
                m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
                m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
                m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x01);
            }
        }
        public System.Boolean EndDealsIndex_Equals(System.Int32 EndDealsIndex_value) {
            return EndDealsIndex == EndDealsIndex_value;
        }
        public System.Boolean EndDealsIndex_EqualsObj(object EndDealsIndex_value) {
            return EndDealsIndex == (System.Int32)EndDealsIndex_value;
        }
        public System.Type EndDealsIndex_Type {
            get { return typeof(System.Int32); }
        }
        /// <summary>
        /// Byte 5 becomes zero only when MarketVWAPBounded is clean as well. Then byte 4 loses 0x80
        /// and the walk continues as for the byte-4 fields. Example: with byte 5 = 0x01 and bytes 0
        /// to 4 each 0x80, every step finds a zero byte and all the flags end cleared.
        /// </summary>
        public void EndDealsIndex_ClearDirty() {
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] & ~0x01);
            if (m_DirtyBits[5] == 0) m_DirtyBits[4] = (byte)(m_DirtyBits[4] & ~0x80);
            if (m_DirtyBits[4] == 0) m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~0x80);
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~0x80);
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~0x80);
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~0x80);
        }
        public void EndDealsIndex_Set(System.String EndDealsIndex_new) {
            System.Int32 EndDealsIndex_target;
            // Uses the same parse rules as StartDealsIndex_Set(string). A failure returns before
            // any write.
            if (!System.Int32.TryParse(EndDealsIndex_new, out EndDealsIndex_target)) return;
            EndDealsIndex = EndDealsIndex_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x01);
        }
        public void EndDealsIndex_Set(System.String EndDealsIndex_new, System.Int32 defaultValue) {
            System.Int32 EndDealsIndex_target;
            // A failed parse writes defaultValue and sets the byte-4 link and bit 0x01 of byte 5.
            if (!System.Int32.TryParse(EndDealsIndex_new, out EndDealsIndex_target)) { EndDealsIndex_target = defaultValue; }
            EndDealsIndex = EndDealsIndex_target;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5] | 0x01);
        }
        // / @brief This method returns a new instance of Torvano.Shared.Serialization.Base.IDataEntity
        /// @param copyKey : boolean value to indicate whether or not to copy the values of key properties into the new instance.
        // / @return Returns a new instance of Torvano.Shared.Serialization.Base.IDataEntity.

        public Torvano.Shared.Serialization.Base.IDataEntity CreateInstance(System.Boolean copyKey) {
            memStruct_SplitIceStatus newInstance = new memStruct_SplitIceStatus();
            // Only CommandId is carried over when copyKey is true. Every other field, precision
            // and dirty bit of the new object is whatever its constructor sets, not this object's
            // values.
            if (copyKey) {
                newInstance.CommandId = CommandId;
            }
            return newInstance;
        }
    }
}
