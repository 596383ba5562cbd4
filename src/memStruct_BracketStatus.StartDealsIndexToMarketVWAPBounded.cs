namespace Torvano.Contracts.Trade {
    using System;
    using Torvano.Shared.Serialization.Base;


    public partial class memStruct_BracketStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable {

		#region memStruct_BracketStatus Fields by Value
        /// <summary>
        /// Parses the text as an int; when it is null, empty or not a valid integer, defaultValue
        /// is stored instead, so this overload always writes the field and always marks it dirty.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new, int defaultValue) {
            int s;
            if (!int.TryParse(StartDealsIndex_new, out s)) {
                s = defaultValue;
            }
            this.StartDealsIndex = s;
            // Sets bit 128 in bytes 0 to 6, then the field's own bit in byte 7. A set bit 128 in a
            // lower byte shows that some byte above it holds a dirty bit, so a check can stop at
            // byte 0 when nothing is dirty.
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            // Bit 16 of byte 7 is the StartDealsIndex flag. Each field in byte 7 owns one distinct
            // bit, so two fields must never share one.
            this.m_DirtyBits[7] |= 16;
        }
        public string EndDealsIndex_Name() {
            return "EndDealsIndex";
        }

        /// <summary>
        /// Returns True if "EndDealsIndex" is dirty
        /// </summary>
        public bool EndDealsIndex_IsDirty() {
            // Reads only the field's own bit, 32 in byte 7. The 128 bits in the lower bytes are
            // not checked here.
            return (this.m_DirtyBits[7] & 32) != 0;
        }
        /// <summary>
        /// Gets the value of the EndDealsIndex
        /// </summary>
        public int EndDealsIndex_Get() {
            return EndDealsIndex;
        }
        /// <summary>
        /// Sets the value of the EndDealsIndex
        /// </summary>
        public void EndDealsIndex_Set(int EndDealsIndex_new) {
            this.EndDealsIndex = EndDealsIndex_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            // Bit 32 of byte 7 is the EndDealsIndex flag. This must match the bit tested in
            // EndDealsIndex_IsDirty and cleared in EndDealsIndex_ClearDirty.
            this.m_DirtyBits[7] |= 32;
        }
        /// <summary>
        /// Gets the value of type int for property EndDealsIndex
        /// </summary>
        public int EndDealsIndex_Prop {
            get {
                return EndDealsIndex;
            }
            set {
                // The property setter marks the field dirty even when the new value equals the old
                // one.
                this.EndDealsIndex = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 32;
            }
        }
        /// <summary>
        /// Compares a value of type int with property EndDealsIndex
        /// </summary>
        public bool EndDealsIndex_Equals(int EndDealsIndex_value) {
            return this.EndDealsIndex == EndDealsIndex_value;
        }
        /// <summary>
        /// Compares a boxed value of type int with property EndDealsIndex
        /// </summary>
        public bool EndDealsIndex_EqualsObj(Object EndDealsIndex_value) {
            // Unboxes straight to int. A null argument, or a box that holds some other type such
            // as a long, throws instead of returning false.
            return this.EndDealsIndex == (int) EndDealsIndex_value;
        }
        /// <summary>
        /// Clears the dirty state for EndDealsIndex
        /// </summary>
        public void EndDealsIndex_ClearDirty() {
            // Clears only this field's bit. Then it walks down the bytes, removing bit 128 from
            // each lower byte once the byte above it is all zero. For example, if byte 7 held only
            // 32, it becomes 0, so byte 6 loses 128, and the clearing carries on down while each
            // byte becomes zero.
            this.m_DirtyBits[7] = (byte)(this.m_DirtyBits[7] & ~32);
            if (this.m_DirtyBits[7] == 0) {
                this.m_DirtyBits[6] = (byte)(this.m_DirtyBits[6] & ~128);
            }
            // Each step tests the byte just above after it may have been cleared. This order from
            // high to low must be kept, or a summary bit can stay set with nothing dirty above it.
            if (this.m_DirtyBits[6] == 0) {
                this.m_DirtyBits[5] = (byte)(this.m_DirtyBits[5] & ~128);
            }
            if (this.m_DirtyBits[5] == 0) {
                this.m_DirtyBits[4] = (byte)(this.m_DirtyBits[4] & ~128);
            }
            if (this.m_DirtyBits[4] == 0) {
                this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] & ~128);
            }
            if (this.m_DirtyBits[3] == 0) {
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~128);
            }
            if (this.m_DirtyBits[2] == 0) {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~128);
            }
            if (this.m_DirtyBits[1] == 0) {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~128);
            }
        }
        /// <summary>
        /// Gets the Type of EndDealsIndex
        /// </summary>
        public System.Type EndDealsIndex_Type {
            get {
                return typeof(int);
            }
        }
        /// <summary>
        /// Copy the value of EndDealsIndex_new to EndDealsIndex, only if it can be parsed
        /// Most likely the source is a string rep of this value.
        /// </summary>
        public void EndDealsIndex_Set(string EndDealsIndex_new) {
            // This overload leaves both the value and its dirty state unchanged when the text
            // cannot be parsed, including when it is null or empty.
            int s;
            if (!int.TryParse(EndDealsIndex_new, out s)) {
                return;
            }
            this.EndDealsIndex = s;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 32;
        }
        /// <summary>
        /// Copy the value of EndDealsIndex_new to EndDealsIndex
        /// Most likely the source is a string rep of this value.
        /// Use specified default value if the source string cannot be converted
        /// </summary>
        public void EndDealsIndex_Set(string EndDealsIndex_new, int defaultValue) {
            // Unlike the single-argument overload, an unparsable string here still writes
            // defaultValue and marks the field dirty.
            int s;
            if (!int.TryParse(EndDealsIndex_new, out s)) {
                s = defaultValue;
            }
            this.EndDealsIndex = s;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 32;
        }
        public string MarketVWAPBounded_Name() {
            return "MarketVWAPBounded";
        }

        /// <summary>
        /// Returns True if "MarketVWAPBounded" is dirty
        /// </summary>
        public bool MarketVWAPBounded_IsDirty() {
            // Bit 64 of byte 7 is the MarketVWAPBounded flag.
            return (this.m_DirtyBits[7] & 64) != 0;
        }
        /// <summary>
        /// Gets the value of the MarketVWAPBounded
        /// </summary>
        public double MarketVWAPBounded_Get() {
            return MarketVWAPBounded;
        }
        /// <summary>
        /// Sets the value of the MarketVWAPBounded
        /// </summary>
        public void MarketVWAPBounded_Set(double MarketVWAPBounded_new) {
            this.MarketVWAPBounded = MarketVWAPBounded_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 64;
        }
        /// <summary>
        /// Gets the value of type double for property MarketVWAPBounded
        /// </summary>
        public double MarketVWAPBounded_Prop {
            get {
                return MarketVWAPBounded;
            }
            set {
                this.MarketVWAPBounded = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 128;
                this.m_DirtyBits[6] |= 128;
                this.m_DirtyBits[7] |= 64;
            }
        }
        /// <summary>
        /// Compares a value of type double with property MarketVWAPBounded
        /// </summary>
        public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value) {
            // Exact double comparison. Values that differ only by rounding compare unequal, and
            // NaN is never equal to anything, itself included.
            return this.MarketVWAPBounded == MarketVWAPBounded_value;
        }
        /// <summary>
        /// Compares a boxed value of type double with property MarketVWAPBounded
        /// </summary>
        public bool MarketVWAPBounded_EqualsObj(Object MarketVWAPBounded_value) {
            // Unboxes straight to double. A boxed float or int, or null, throws instead of
            // returning false.
            return this.MarketVWAPBounded == (double) MarketVWAPBounded_value;
        }
        /// <summary>
        /// Clears the dirty state for MarketVWAPBounded
        /// </summary>
        public void MarketVWAPBounded_ClearDirty() {
            this.m_DirtyBits[7] = (byte)(this.m_DirtyBits[7] & ~64);
            if (this.m_DirtyBits[7] == 0) {
                this.m_DirtyBits[6] = (byte)(this.m_DirtyBits[6] & ~128);
            }
            if (this.m_DirtyBits[6] == 0) {
                this.m_DirtyBits[5] = (byte)(this.m_DirtyBits[5] & ~128);
            }
            if (this.m_DirtyBits[5] == 0) {
                this.m_DirtyBits[4] = (byte)(this.m_DirtyBits[4] & ~128);
            }
            if (this.m_DirtyBits[4] == 0) {
                this.m_DirtyBits[3] = (byte)(this.m_DirtyBits[3] & ~128);
            }
            if (this.m_DirtyBits[3] == 0) {
                this.m_DirtyBits[2] = (byte)(this.m_DirtyBits[2] & ~128);
            }
            if (this.m_DirtyBits[2] == 0) {
                this.m_DirtyBits[1] = (byte)(this.m_DirtyBits[1] & ~128);
            }
            if (this.m_DirtyBits[1] == 0) {
                this.m_DirtyBits[0] = (byte)(this.m_DirtyBits[0] & ~128);
            }
        }
        /// <summary>
        /// Gets the Type of MarketVWAPBounded
        /// </summary>
        public System.Type MarketVWAPBounded_Type {
            get {
                return typeof(double);
            }
        }
        /// <summary>
        /// Gets the Precision of MarketVWAPBounded
        /// </summary>
        public Precision MarketVWAPBounded_Precision {
            get {
                return MarketVWAPBounded_precision;
            }
            set {
                // Stores the precision, then maps it to a type code. For a value not listed in the
                // switch, the precision is still stored, but MarketVWAPBounded_TypeCode keeps its
                // previous value.
                this.MarketVWAPBounded_precision = value;
                switch (this.MarketVWAPBounded_precision) {
                    // Precision_0 maps to 12 and Precision_1 maps to 5. These codes do not follow
                    // the order of the precision values, so each case must stay as written.
                    case Precision.Precision_0: MarketVWAPBounded_TypeCode = 12; break;
                    case Precision.Precision_1: MarketVWAPBounded_TypeCode = 5; break;
                    case Precision.Precision_10: MarketVWAPBounded_TypeCode = 13; break;
                    case Precision.Precision_100: MarketVWAPBounded_TypeCode = 14; break;
                    case Precision.Precision_1000: MarketVWAPBounded_TypeCode = 15; break;
                    case Precision.Precision_10000: MarketVWAPBounded_TypeCode = 16; break;
                    case Precision.Precision_100000: MarketVWAPBounded_TypeCode = 17; break;
                    case Precision.Precision_1000000: MarketVWAPBounded_TypeCode = 18; break;
                    default: break;
                }
            }
        }
        /// <summary>
        /// Sets the value of property MarketVWAPBounded from a string, only if it can be parsed
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new) {
            double s;
            // double.TryParse uses the current culture here, so the decimal separator it accepts
            // depends on the thread culture. When parsing fails, nothing is written.
            if (!double.TryParse(MarketVWAPBounded_new, out s)) {
                return;
            }
            this.MarketVWAPBounded = s;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 64;
        }
        /// <summary>
        /// Sets the value of type double for property MarketVWAPBounded, using default value if problems occur
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue) {
            double s;
            // When parsing fails, defaultValue is stored and the field is still marked dirty.
            if (!double.TryParse(MarketVWAPBounded_new, out s)) {
                s = defaultValue;
            }
            this.MarketVWAPBounded = s;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 128;
            this.m_DirtyBits[6] |= 128;
            this.m_DirtyBits[7] |= 64;
        }
		#endregion

        /// <summary>
        /// Create and return a new memStruct_BracketStatus object, populating the Command Id if specified
        /// </summary>
        public IDataEntity CreateInstance(Boolean copyKey) {
            // The new instance starts with default field values. CommandId is the only value
            // copied, and only when copyKey is true; other fields are left unset.
            memStruct_BracketStatus ret = new memStruct_BracketStatus();
            if (copyKey) {
                ret.CommandId = this.CommandId;
            }
            return ret;
        }
    }
}
