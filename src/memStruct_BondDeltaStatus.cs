/*
 * Holds a status record keyed by CommandId, adding bond-specific amounts, yields and flags to
 * memStruct_OrderStatusBase, and tracks which of these fields changed since their flags were last
 * cleared. Each field with accessors gets the same family of members: a typed getter and setter, a
 * property, string-parsing setters, equality checks, a name and a type report, and a dirty-bit
 * test and clear. Typed setters, property setters and parsing setters record each write in
 * m_DirtyBits. Byte 0 of that array carries a summary bit for the flags held in byte 1. Double
 * fields also carry a Precision setting that selects a per-field type code.
 */
namespace Torvano.Contracts.Trade {
    
    
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Torvano.Shared.Serialization.Base;
    
    
    [StrongTypeEntityAttribute(44)]
    public partial class memStruct_BondDeltaStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable {
        
        /// <summary>
        /// Returned unchanged by EntityDate; as a readonly instance field it is set during
        /// construction and cannot change afterwards.
        /// </summary>
        private readonly System.DateTime ENTITY_DATE = new System.DateTime(2020, 10, 1, 13, 24, 53);
        
        private const string ENTITY_HASH = "9b3c2b813675d1cd7d3d7e4bc42ca9fc";
        
        /// <summary>
        /// TypeId returns this value and Get filters on it. Key spells the same number out in its
        /// format string, so the two must be kept in step.
        /// </summary>
        public const int ENTITY_TYPE = 44;
        
        /// <summary>
        /// Public fields can be assigned directly, but that skips m_DirtyBits entirely; only the
        /// *_Set methods and *_Prop setters record a change. BookLimit's flag is bit value 1 of
        /// byte 0.
        /// </summary>
        [StrongTypeFieldAttribute(27)]
        public double BookLimit;
        
        [StrongTypeFieldAttribute(28)]
        public double BookAmount;
        
        [StrongTypeFieldAttribute(31)]
        public int ChunkExecutedAmount;
        
        [StrongTypeFieldAttribute(32)]
        public int ChunkTotalAmount;
        
        [StrongTypeFieldAttribute(33)]
        public bool IsFirst;
        
        [StrongTypeFieldAttribute(34)]
        public bool IsAlone;
        
        [StrongTypeFieldAttribute(35)]
        public bool Quote;
        
        /// <summary>
        /// First field whose flag lives in byte 1 of m_DirtyBits. It and the four fields after it
        /// also raise the byte-0 summary bit whenever they are set.
        /// </summary>
        [StrongTypeFieldAttribute(36)]
        public bool Completed;
        
        [StrongTypeFieldAttribute(6)]
        public double Spread;
        
        [StrongTypeFieldAttribute(7)]
        public long MaxOrderSize;
        
        [StrongTypeFieldAttribute(8)]
        public double Yield;
        
        [StrongTypeFieldAttribute(9)]
        public double YieldDeltaByDuration;
        
        [StrongTypeFieldAttribute(10)]
        public bool ShortConfirmed;
        
        [StrongTypeFieldAttribute(11)]
        public double ExecutedYield;
        
        [StrongTypeFieldAttribute(12)]
        public double ExecutedDiff;
        
        [StrongTypeFieldAttribute(13)]
        public BondDiffCommandMatchType MatchField;
        
        [StrongTypeFieldAttribute(14)]
        public bool BeFirst;
        
        [StrongTypeFieldAttribute(15)]
        public bool Aggressive;
        
        [StrongTypeFieldAttribute(16)]
        public int MinOvertakeAmount;
        
        [StrongTypeFieldAttribute(17)]
        public bool ForceLastOnLayer;
        
        [StrongTypeFieldAttribute(18)]
        public int MinKickAmount;
        
        [StrongTypeFieldAttribute(19)]
        public string SubOrderType;
        
        [StrongTypeFieldAttribute(20)]
        public int IceInitialAmount;
        
        [StrongTypeFieldAttribute(21)]
        public int IceNextAmount;
        
        [StrongTypeFieldAttribute(22)]
        public int ReactionDelay;
        
        /// <summary>
        /// Every newly constructed instance starts with MergeHint.EntityReceived.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.EntityReceived;
        
        /// <summary>
        /// Reported by DeserializedSize and starts at 0 for a freshly constructed instance.
        /// </summary>
        private int m_DeserializedSize;
        
        /// <summary>
        /// Byte 0 bit values 1 through 64 flag BookLimit, BookAmount, ChunkExecutedAmount,
        /// ChunkTotalAmount, IsFirst, IsAlone and Quote, in that order. Byte 1 values 1 through 16
        /// flag Completed, Spread, MaxOrderSize, Yield and YieldDeltaByDuration. Byte 0 value 128
        /// is set whenever a byte-1 flag is set, and it is cleared only when byte 1 returns to
        /// zero. A reader can therefore test byte 0 alone to learn whether any of the byte-1 fields
        /// changed.
        /// </summary>
        private byte[] m_DirtyBits = new byte[9];
        
        /// <summary>
        /// Each *_precision field pairs with a *_TypeCode field below, and the public *_Precision
        /// setters keep the two in step.
        /// </summary>
        private Precision BookLimit_precision;
        
        private Precision BookAmount_precision;
        
        private Precision Spread_precision;
        
        private Precision Yield_precision;
        
        private Precision YieldDeltaByDuration_precision;
        
        private Precision ExecutedYield_precision;
        
        private Precision ExecutedDiff_precision;
        
        private Precision ExecutedPrice_precision;
        
        private Precision Limit_precision;
        
        private Precision MarketVWAP_precision;
        
        private Precision MarketVWAPBounded_precision;
        
        /// <summary>
        /// Type codes start at 12, the value the Double case maps to. A field whose Precision was
        /// never assigned therefore reports the same code as one set to Precision.Double.
        /// </summary>
        private int BookLimit_TypeCode = 12;
        
        private int BookAmount_TypeCode = 12;
        
        private int Spread_TypeCode = 12;
        
        private int Yield_TypeCode = 12;
        
        private int YieldDeltaByDuration_TypeCode = 12;
        
        private int ExecutedYield_TypeCode = 12;
        
        private int ExecutedDiff_TypeCode = 12;
        
        private int ExecutedPrice_TypeCode = 12;
        
        private int Limit_TypeCode = 12;
        
        private int MarketVWAP_TypeCode = 12;
        
        private int MarketVWAPBounded_TypeCode = 12;
        
        
        /// <summary>
        /// Assigns no key, so CommandId keeps whatever the base type gives it. The Obsolete
        /// attribute makes the compiler warn at every direct call, which steers callers to the
        /// keyed constructor.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_BondDeltaStatus() {
        }
        
        /// <summary>
        /// CommandId is the only input to Key, so two instances built with the same id report the
        /// same Key whatever their other fields hold.
        /// </summary>
        public memStruct_BondDeltaStatus(int key_CommandId) {
            this.CommandId = key_CommandId;
        }
        
        /// <summary>
        /// Returns ENTITY_TYPE, the value Get compares against when filtering mixed arrays.
        /// </summary>
        public int TypeId {
            get {
                return ENTITY_TYPE;
            }
        }
        
        /// <summary>
        /// Returns a fixed label that is the same for every instance, regardless of field contents.
        /// </summary>
        public string EntityHash {
            get {
                return "BACK_COMPATIBILITY_1";
            }
        }
        
        public System.DateTime EntityDate {
            get {
                return ENTITY_DATE;
            }
        }
        
        /// <summary>
        /// Hard-coded string: renaming the enclosing namespace does not change what this returns.
        /// </summary>
        public string Namespace {
            get {
                return "Torvano.Contracts.Trade";
            }
        }
        
        /// <summary>
        /// Built from CommandId alone. For example, CommandId 1502 yields "44=1502", and changing
        /// any other field leaves the key unchanged.
        /// </summary>
        public string Key {
            get {
                return string.Format("44={0}", this.CommandId);
            }
        }
        
        public DataEntityType EntityType {
            get {
                return DataEntityType.memStruct_BondDeltaStatus_Type;
            }
        }
        
        public string Friendly {
            get {
                return "";
            }
        }
        
        public int DeserializedSize {
            get {
                return m_DeserializedSize;
            }
        }
        
        /// <summary>
        /// Casts every element. An element of another class throws InvalidCastException, a null
        /// element passes through as null, and a null array makes Array.ConvertAll throw
        /// ArgumentNullException. Use Get when the input may mix entity types.
        /// </summary>
        public static memStruct_BondDeltaStatus[] Cast(IDataEntity[] entities) {
            return Array.ConvertAll(entities, o => ((memStruct_BondDeltaStatus)(o)));
        }
        
        /// <summary>
        /// Keeps, in their original order, only the elements whose TypeId equals ENTITY_TYPE. For
        /// input [A(44), B(12), C(44)] the result is [A, C]. An empty input gives an empty array,
        /// and a null element throws NullReferenceException when its TypeId is read.
        /// </summary>
        public static memStruct_BondDeltaStatus[] Get(IDataEntity[] entities) {
            List<memStruct_BondDeltaStatus> result = new List<memStruct_BondDeltaStatus>();
            foreach (IDataEntity item in entities) {
                if ((item.TypeId == ENTITY_TYPE)) {
                    result.Add(((memStruct_BondDeltaStatus)(item)));
                }
            }
            return result.ToArray();
        }
        
        public IDataEntityConverter DataEntityConverter {
            get {
                return m_IDataEntityConverter;
            }
        }
        
        /// <summary>
        /// Returns a literal rather than a computed name, so renaming the field requires updating
        /// this string by hand.
        /// </summary>
        public string BookLimit_Name() {
            return "BookLimit";
        }
        
        /// <summary>
        /// Tests bit value 1 of byte 0. The result stays true from any BookLimit setter call until
        /// BookLimit_ClearDirty, even if the value written equalled the old one.
        /// </summary>
        public bool BookLimit_IsDirty() {
            return ((m_DirtyBits[0] & 1) != 0);
        }
        
        public double BookLimit_Get() {
            return BookLimit;
        }
        
        /// <summary>
        /// Marks the field dirty unconditionally, without comparing against the current value, so
        /// writing 5.0 over 5.0 still flags a change.
        /// </summary>
        public void BookLimit_Set(double BookLimit_new) {
            BookLimit = BookLimit_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 1);
        }
        
        /// <summary>
        /// Reads have no side effect; writes behave exactly like BookLimit_Set and raise the same
        /// dirty bit.
        /// </summary>
        public double BookLimit_Prop {
            get {
                return this.BookLimit;
            }
            set {
                this.BookLimit = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 1);
            }
        }
        
        /// <summary>
        /// Exact == comparison. NaN never equals itself, and 0.1 + 0.2 does not equal 0.3, so a
        /// computed value may compare unequal to a stored one that prints the same.
        /// </summary>
        public bool BookLimit_Equals(double BookLimit_value) {
            return (BookLimit == BookLimit_value);
        }
        
        /// <summary>
        /// Unboxes the argument to double, so it must be a boxed double. A boxed int or float
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public bool BookLimit_EqualsObj(object BookLimit_value) {
            return (BookLimit == ((double)(BookLimit_value)));
        }
        
        public Type BookLimit_Type {
            get {
                return typeof(double);
            }
        }
        
        /// <summary>
        /// 254 has every bit set except value 1, so only BookLimit's flag is removed. The other
        /// byte-0 flags, including the byte-1 summary bit, are kept.
        /// </summary>
        public void BookLimit_ClearDirty() {
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 254);
        }
        
        /// <summary>
        /// Parses with double.TryParse under the current culture. When parsing fails (null, empty,
        /// "abc"), the method returns without touching the field or its dirty bit. When it
        /// succeeds, the method acts like the typed setter: "12.5" stores 12.5 and marks the field
        /// dirty under a culture that uses a dot as the decimal separator.
        /// </summary>
        public void BookLimit_Set(string BookLimit_new) {
            double value;

            if (!double.TryParse(BookLimit_new, out value)) {
                return;
            }

            BookLimit = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 1);
        }
        
        /// <summary>
        /// Unlike the one-argument overload, a parse failure still writes. defaultValue is stored
        /// and the field is marked dirty, so BookLimit_Set(null, 0) sets BookLimit to 0 and raises
        /// its flag.
        /// </summary>
        public void BookLimit_Set(string BookLimit_new, double defaultValue)
        {
            double value;

            if (!double.TryParse(BookLimit_new, out value))
            {
                value = defaultValue;
            }

            BookLimit = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 1);
        }
        
        /// <summary>
        /// Setting Precision also picks the type code: Double maps to 12, Lots to 5, and
        /// SingleDecimal through SexDecimals to 13 through 18 in order. A Precision value outside
        /// these eight cases updates the stored precision but leaves the previous type code in
        /// place. The setter raises no dirty bit.
        /// </summary>
        public Precision BookLimit_Precision {
            get {
                return this.BookLimit_precision;
            }
            set {
                this.BookLimit_precision = value;
                switch (this.BookLimit_precision) {
                    case Precision.Double:
                        this.BookLimit_TypeCode = 12;
                        break;
                    case Precision.Lots:
                        this.BookLimit_TypeCode = 5;
                        break;
                    case Precision.SingleDecimal:
                        this.BookLimit_TypeCode = 13;
                        break;
                    case Precision.DoubleDecimals:
                        this.BookLimit_TypeCode = 14;
                        break;
                    case Precision.TripleDecimals:
                        this.BookLimit_TypeCode = 15;
                        break;
                    case Precision.QuadDecimals:
                        this.BookLimit_TypeCode = 16;
                        break;
                    case Precision.PentaDecimals:
                        this.BookLimit_TypeCode = 17;
                        break;
                    case Precision.SexDecimals:
                        this.BookLimit_TypeCode = 18;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the BookLimit members, with BookAmount's flag at bit value 2
        /// of byte 0.
        /// </summary>
        public string BookAmount_Name() {
            return "BookAmount";
        }
        
        public bool BookAmount_IsDirty() {
            return ((m_DirtyBits[0] & 2) != 0);
        }
        
        public double BookAmount_Get() {
            return BookAmount;
        }
        
        public void BookAmount_Set(double BookAmount_new) {
            BookAmount = BookAmount_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 2);
        }
        
        public double BookAmount_Prop {
            get {
                return this.BookAmount;
            }
            set {
                this.BookAmount = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 2);
            }
        }
        
        public bool BookAmount_Equals(double BookAmount_value) {
            return (BookAmount == BookAmount_value);
        }
        
        public bool BookAmount_EqualsObj(object BookAmount_value) {
            return (BookAmount == ((double)(BookAmount_value)));
        }
        
        public Type BookAmount_Type {
            get {
                return typeof(double);
            }
        }
        
        /// <summary>
        /// 253 is every bit except value 2, so only BookAmount's flag is removed.
        /// </summary>
        public void BookAmount_ClearDirty() {
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 253);
        }
        
        public void BookAmount_Set(string BookAmount_new) {
            double value;

            if (!double.TryParse(BookAmount_new, out value)) {
                return;
            }

            BookAmount = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 2);
        }
        
        /// <summary>
        /// On a parse failure, defaultValue is stored and the field is marked dirty, exactly as in
        /// the two-argument BookLimit overload.
        /// </summary>
        public void BookAmount_Set(string BookAmount_new, double defaultValue)
        {
            double value;

            if (!double.TryParse(BookAmount_new, out value))
            {
                value = defaultValue;
            }

            BookAmount = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 2);
        }
        
        /// <summary>
        /// Same Precision-to-type-code mapping as BookLimit_Precision, applied only to
        /// BookAmount_TypeCode.
        /// </summary>
        public Precision BookAmount_Precision {
            get {
                return this.BookAmount_precision;
            }
            set {
                this.BookAmount_precision = value;
                switch (this.BookAmount_precision) {
                    case Precision.Double:
                        this.BookAmount_TypeCode = 12;
                        break;
                    case Precision.Lots:
                        this.BookAmount_TypeCode = 5;
                        break;
                    case Precision.SingleDecimal:
                        this.BookAmount_TypeCode = 13;
                        break;
                    case Precision.DoubleDecimals:
                        this.BookAmount_TypeCode = 14;
                        break;
                    case Precision.TripleDecimals:
                        this.BookAmount_TypeCode = 15;
                        break;
                    case Precision.QuadDecimals:
                        this.BookAmount_TypeCode = 16;
                        break;
                    case Precision.PentaDecimals:
                        this.BookAmount_TypeCode = 17;
                        break;
                    case Precision.SexDecimals:
                        this.BookAmount_TypeCode = 18;
                        break;
                }
            }
        }
        
        public string ChunkExecutedAmount_Name()
        {
            return "ChunkExecutedAmount";
        }
        
        /// <summary>
        /// Bit value 4 of byte 0.
        /// </summary>
        public bool ChunkExecutedAmount_IsDirty() {
            return ((m_DirtyBits[0] & 4) != 0);
        }
        
        public int ChunkExecutedAmount_Get() {
            return ChunkExecutedAmount;
        }
        
        public void ChunkExecutedAmount_Set(int ChunkExecutedAmount_new) {
            ChunkExecutedAmount = ChunkExecutedAmount_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 4);
        }
        
        public int ChunkExecutedAmount_Prop {
            get {
                return this.ChunkExecutedAmount;
            }
            set {
                this.ChunkExecutedAmount = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 4);
            }
        }
        
        public bool ChunkExecutedAmount_Equals(int ChunkExecutedAmount_value) {
            return (ChunkExecutedAmount == ChunkExecutedAmount_value);
        }
        
        public bool ChunkExecutedAmount_EqualsObj(object ChunkExecutedAmount_value) {
            return (ChunkExecutedAmount == ((int)(ChunkExecutedAmount_value)));
        }
        
        public Type ChunkExecutedAmount_Type {
            get {
                return typeof(int);
            }
        }
        
        public void ChunkExecutedAmount_ClearDirty() {
            // 251 is every bit except value 4.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 251);
        }
        
        /// <summary>
        /// int.TryParse rejects decimals and values beyond the int range. Inputs such as "3.5" or
        /// "3000000000" leave the field and its flag unchanged.
        /// </summary>
        public void ChunkExecutedAmount_Set(string ChunkExecutedAmount_new) {
            int value;

            if (!int.TryParse(ChunkExecutedAmount_new, out value)) {
                return;
            }

            ChunkExecutedAmount = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 4);
        }
        
        /// <summary>
        /// Any input that fails to parse, including an out-of-range one such as "3000000000",
        /// stores defaultValue and marks the field dirty.
        /// </summary>
        public void ChunkExecutedAmount_Set(string ChunkExecutedAmount_new, int defaultValue)
        {
            int value;

            if (!int.TryParse(ChunkExecutedAmount_new, out value))
            {
                value = defaultValue;
            }

            ChunkExecutedAmount = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 4);
        }
        
        public string ChunkTotalAmount_Name()
        {
            return "ChunkTotalAmount";
        }
        
        public bool ChunkTotalAmount_IsDirty() {
            // Bit value 8 of byte 0.
            return ((m_DirtyBits[0] & 8) != 0);
        }
        
        public int ChunkTotalAmount_Get() {
            return ChunkTotalAmount;
        }
        
        public void ChunkTotalAmount_Set(int ChunkTotalAmount_new) {
            ChunkTotalAmount = ChunkTotalAmount_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 8);
        }
        
        public int ChunkTotalAmount_Prop {
            get {
                return this.ChunkTotalAmount;
            }
            set {
                this.ChunkTotalAmount = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 8);
            }
        }
        
        public bool ChunkTotalAmount_Equals(int ChunkTotalAmount_value) {
            return (ChunkTotalAmount == ChunkTotalAmount_value);
        }
        
        public bool ChunkTotalAmount_EqualsObj(object ChunkTotalAmount_value) {
            return (ChunkTotalAmount == ((int)(ChunkTotalAmount_value)));
        }
        
        public Type ChunkTotalAmount_Type {
            get {
                return typeof(int);
            }
        }
        
        public void ChunkTotalAmount_ClearDirty() {
            // 247 is every bit except value 8.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 247);
        }
        
        public void ChunkTotalAmount_Set(string ChunkTotalAmount_new) {
            int value;

            if (!int.TryParse(ChunkTotalAmount_new, out value)) {
                return;
            }

            ChunkTotalAmount = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 8);
        }
        
        /// <summary>
        /// A parse failure stores defaultValue and still raises bit value 8.
        /// </summary>
        public void ChunkTotalAmount_Set(string ChunkTotalAmount_new, int defaultValue)
        {
            int value;

            if (!int.TryParse(ChunkTotalAmount_new, out value))
            {
                value = defaultValue;
            }

            ChunkTotalAmount = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 8);
        }
        
        public string IsFirst_Name()
        {
            return "IsFirst";
        }
        
        public bool IsFirst_IsDirty() {
            // Bit value 16 of byte 0.
            return ((m_DirtyBits[0] & 16) != 0);
        }
        
        public bool IsFirst_Get() {
            return IsFirst;
        }
        
        public void IsFirst_Set(bool IsFirst_new) {
            IsFirst = IsFirst_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 16);
        }
        
        public bool IsFirst_Prop {
            get {
                return this.IsFirst;
            }
            set {
                this.IsFirst = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 16);
            }
        }
        
        public bool IsFirst_Equals(bool IsFirst_value) {
            return (IsFirst == IsFirst_value);
        }
        
        public bool IsFirst_EqualsObj(object IsFirst_value) {
            return (IsFirst == ((bool)(IsFirst_value)));
        }
        
        public Type IsFirst_Type {
            get {
                return typeof(bool);
            }
        }
        
        public void IsFirst_ClearDirty() {
            // 239 is every bit except value 16.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 239);
        }
        
        /// <summary>
        /// bool.TryParse accepts only "true" or "false", in any letter case. Inputs such as "1",
        /// "yes" or null leave IsFirst and its flag unchanged. The bool fields here have no
        /// overload that takes a default value.
        /// </summary>
        public void IsFirst_Set(string IsFirst_new) {
            bool value;

            if (!bool.TryParse(IsFirst_new, out value)) {
                return;
            }

            IsFirst = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 16);
        }
        
        public string IsAlone_Name()
        {
            return "IsAlone";
        }
        
        public bool IsAlone_IsDirty() {
            // Bit value 32 of byte 0.
            return ((m_DirtyBits[0] & 32) != 0);
        }
        
        public bool IsAlone_Get() {
            return IsAlone;
        }
        
        public void IsAlone_Set(bool IsAlone_new) {
            IsAlone = IsAlone_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 32);
        }
        
        public bool IsAlone_Prop {
            get {
                return this.IsAlone;
            }
            set {
                this.IsAlone = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 32);
            }
        }
        
        public bool IsAlone_Equals(bool IsAlone_value) {
            return (IsAlone == IsAlone_value);
        }
        
        public bool IsAlone_EqualsObj(object IsAlone_value) {
            return (IsAlone == ((bool)(IsAlone_value)));
        }
        
        public Type IsAlone_Type {
            get {
                return typeof(bool);
            }
        }
        
        public void IsAlone_ClearDirty() {
            // 223 is every bit except value 32.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 223);
        }
        
        /// <summary>
        /// Same parsing rule as IsFirst_Set(string): anything other than "true" or "false" is
        /// ignored.
        /// </summary>
        public void IsAlone_Set(string IsAlone_new) {
            bool value;

            if (!bool.TryParse(IsAlone_new, out value)) {
                return;
            }

            IsAlone = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 32);
        }
        
        public string Quote_Name()
        {
            return "Quote";
        }
        
        public bool Quote_IsDirty() {
            // Bit value 64 of byte 0, the last per-field flag in that byte. Value 128 is reserved
            // for the byte-1 summary.
            return ((m_DirtyBits[0] & 64) != 0);
        }
        
        public bool Quote_Get() {
            return Quote;
        }
        
        public void Quote_Set(bool Quote_new) {
            Quote = Quote_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 64);
        }
        
        public bool Quote_Prop {
            get {
                return this.Quote;
            }
            set {
                this.Quote = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 64);
            }
        }
        
        public bool Quote_Equals(bool Quote_value) {
            return (Quote == Quote_value);
        }
        
        public bool Quote_EqualsObj(object Quote_value) {
            return (Quote == ((bool)(Quote_value)));
        }
        
        public Type Quote_Type {
            get {
                return typeof(bool);
            }
        }
        
        public void Quote_ClearDirty() {
            // 191 is every bit except value 64, so the byte-1 summary bit survives.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 191);
        }
        
        public void Quote_Set(string Quote_new) {
            bool value;

            if (!bool.TryParse(Quote_new, out value)) {
                return;
            }

            Quote = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 64);
        }
        
        public string Completed_Name() {
            return "Completed";
        }
        
        public bool Completed_IsDirty() {
            // Reads Completed's own bit, value 1 in byte 1, and ignores the byte-0 summary bit.
            return ((m_DirtyBits[1] & 1) != 0);
        }
        
        public bool Completed_Get() {
            return Completed;
        }
        
        /// <summary>
        /// Sets Completed's bit in byte 1 and also value 128 in byte 0, the summary meaning that
        /// some byte-1 field changed. Every byte-1 setter below writes both bytes. Dropping the
        /// byte-0 write would hide the change from any check that reads byte 0 alone.
        /// </summary>
        public void Completed_Set(bool Completed_new) {
            Completed = Completed_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 1);
        }
        
        public bool Completed_Prop {
            get {
                return this.Completed;
            }
            set {
                this.Completed = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 1);
            }
        }
        
        public bool Completed_Equals(bool Completed_value) {
            return (Completed == Completed_value);
        }
        
        public bool Completed_EqualsObj(object Completed_value) {
            return (Completed == ((bool)(Completed_value)));
        }
        
        public Type Completed_Type {
            get {
                return typeof(bool);
            }
        }
        
        /// <summary>
        /// Removes only Completed's bit, then drops the byte-0 summary bit only if no other byte-1
        /// flag remains. For example, with Completed and Yield dirty, byte 1 holds 9. Clearing
        /// Completed leaves 8, so the summary stays set until Yield_ClearDirty brings byte 1 to 0.
        /// </summary>
        public void Completed_ClearDirty() {
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] & 254);
            if ((m_DirtyBits[1] == 0)) {
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 127);
            }
        }
        
        /// <summary>
        /// A failed parse returns before either byte is touched, so neither Completed's flag nor
        /// the summary bit changes.
        /// </summary>
        public void Completed_Set(string Completed_new) {
            bool value;

            if (!bool.TryParse(Completed_new, out value)) {
                return;
            }

            Completed = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 1);
        }
        
        public string Spread_Name() {
            return "Spread";
        }
        
        public bool Spread_IsDirty() {
            // Bit value 2 of byte 1.
            return ((m_DirtyBits[1] & 2) != 0);
        }
        
        public double Spread_Get() {
            return Spread;
        }
        
        /// <summary>
        /// Raises both Spread's byte-1 bit and the byte-0 summary bit, following the same two-byte
        /// pattern as Completed_Set.
        /// </summary>
        public void Spread_Set(double Spread_new) {
            Spread = Spread_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 2);
        }
        
        public double Spread_Prop {
            get {
                return this.Spread;
            }
            set {
                this.Spread = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 2);
            }
        }
        
        public bool Spread_Equals(double Spread_value) {
            return (Spread == Spread_value);
        }
        
        public bool Spread_EqualsObj(object Spread_value) {
            return (Spread == ((double)(Spread_value)));
        }
        
        public Type Spread_Type {
            get {
                return typeof(double);
            }
        }
        
        public void Spread_ClearDirty() {
            // 253 removes value 2 from byte 1. The byte-0 summary is cleared only if that leaves
            // byte 1 at 0.
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] & 253);
            if ((m_DirtyBits[1] == 0)) {
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 127);
            }
        }
        
        public void Spread_Set(string Spread_new) {
            double value;

            if (!double.TryParse(Spread_new, out value)) {
                return;
            }

            Spread = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 2);
        }
        
        /// <summary>
        /// A parse failure stores defaultValue and raises both the byte-1 bit and the byte-0
        /// summary bit.
        /// </summary>
        public void Spread_Set(string Spread_new, double defaultValue)
        {
            double value;

            if (!double.TryParse(Spread_new, out value))
            {
                value = defaultValue;
            }

            Spread = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 2);
        }
        
        /// <summary>
        /// Same mapping as BookLimit_Precision, applied only to Spread_TypeCode.
        /// </summary>
        public Precision Spread_Precision {
            get {
                return this.Spread_precision;
            }
            set {
                this.Spread_precision = value;
                switch (this.Spread_precision) {
                    case Precision.Double:
                        this.Spread_TypeCode = 12;
                        break;
                    case Precision.Lots:
                        this.Spread_TypeCode = 5;
                        break;
                    case Precision.SingleDecimal:
                        this.Spread_TypeCode = 13;
                        break;
                    case Precision.DoubleDecimals:
                        this.Spread_TypeCode = 14;
                        break;
                    case Precision.TripleDecimals:
                        this.Spread_TypeCode = 15;
                        break;
                    case Precision.QuadDecimals:
                        this.Spread_TypeCode = 16;
                        break;
                    case Precision.PentaDecimals:
                        this.Spread_TypeCode = 17;
                        break;
                    case Precision.SexDecimals:
                        this.Spread_TypeCode = 18;
                        break;
                }
            }
        }
        
        public string MaxOrderSize_Name() {
            return "MaxOrderSize";
        }
        
        public bool MaxOrderSize_IsDirty() {
            // Bit value 4 of byte 1.
            return ((m_DirtyBits[1] & 4) != 0);
        }
        
        public long MaxOrderSize_Get() {
            return MaxOrderSize;
        }
        
        public void MaxOrderSize_Set(long MaxOrderSize_new) {
            MaxOrderSize = MaxOrderSize_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 4);
        }
        
        public long MaxOrderSize_Prop {
            get {
                return this.MaxOrderSize;
            }
            set {
                this.MaxOrderSize = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 4);
            }
        }
        
        public bool MaxOrderSize_Equals(long MaxOrderSize_value) {
            return (MaxOrderSize == MaxOrderSize_value);
        }
        
        public bool MaxOrderSize_EqualsObj(object MaxOrderSize_value) {
            return (MaxOrderSize == ((long)(MaxOrderSize_value)));
        }
        
        public Type MaxOrderSize_Type {
            get {
                return typeof(long);
            }
        }
        
        public void MaxOrderSize_ClearDirty() {
            // 251 removes value 4 from byte 1. For example, if byte 1 held only this flag (4), it
            // becomes 0 and the byte-0 summary bit is cleared as well.
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] & 251);
            if ((m_DirtyBits[1] == 0)) {
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 127);
            }
        }
        
        /// <summary>
        /// long.TryParse with its default style accepts whole numbers only. Inputs such as "1e6" or
        /// "10.0" fail and leave the field and both dirty bytes unchanged.
        /// </summary>
        public void MaxOrderSize_Set(string MaxOrderSize_new) {
            long value;

            if (!long.TryParse(MaxOrderSize_new, out value)) {
                return;
            }

            MaxOrderSize = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 4);
        }
        
        /// <summary>
        /// Any unparsable input stores defaultValue and raises both dirty bytes.
        /// </summary>
        public void MaxOrderSize_Set(string MaxOrderSize_new, long defaultValue)
        {
            long value;

            if (!long.TryParse(MaxOrderSize_new, out value))
            {
                value = defaultValue;
            }

            MaxOrderSize = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 4);
        }
        
        public string Yield_Name() {
            return "Yield";
        }
        
        public bool Yield_IsDirty() {
            // Bit value 8 of byte 1.
            return ((m_DirtyBits[1] & 8) != 0);
        }
        
        public double Yield_Get() {
            return Yield;
        }
        
        public void Yield_Set(double Yield_new) {
            Yield = Yield_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 8);
        }
        
        public double Yield_Prop {
            get {
                return this.Yield;
            }
            set {
                this.Yield = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 8);
            }
        }
        
        /// <summary>
        /// Exact double comparison, with the same NaN and rounding caveats as BookLimit_Equals.
        /// </summary>
        public bool Yield_Equals(double Yield_value) {
            return (Yield == Yield_value);
        }
        
        public bool Yield_EqualsObj(object Yield_value) {
            return (Yield == ((double)(Yield_value)));
        }
        
        public Type Yield_Type {
            get {
                return typeof(double);
            }
        }
        
        public void Yield_ClearDirty() {
            // 247 removes value 8 from byte 1. For example, if Spread is also dirty, byte 1 goes
            // from 10 to 2, and the byte-0 summary stays set.
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] & 247);
            if ((m_DirtyBits[1] == 0)) {
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 127);
            }
        }
        
        public void Yield_Set(string Yield_new) {
            double value;

            if (!double.TryParse(Yield_new, out value)) {
                return;
            }

            Yield = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 8);
        }
        
        /// <summary>
        /// On a parse failure, defaultValue is stored and marked dirty in both bytes.
        /// </summary>
        public void Yield_Set(string Yield_new, double defaultValue)
        {
            double value;

            if (!double.TryParse(Yield_new, out value))
            {
                value = defaultValue;
            }

            Yield = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 8);
        }
        
        /// <summary>
        /// Same mapping as BookLimit_Precision, applied only to Yield_TypeCode.
        /// </summary>
        public Precision Yield_Precision {
            get {
                return this.Yield_precision;
            }
            set {
                this.Yield_precision = value;
                switch (this.Yield_precision) {
                    case Precision.Double:
                        this.Yield_TypeCode = 12;
                        break;
                    case Precision.Lots:
                        this.Yield_TypeCode = 5;
                        break;
                    case Precision.SingleDecimal:
                        this.Yield_TypeCode = 13;
                        break;
                    case Precision.DoubleDecimals:
                        this.Yield_TypeCode = 14;
                        break;
                    case Precision.TripleDecimals:
                        this.Yield_TypeCode = 15;
                        break;
                    case Precision.QuadDecimals:
                        this.Yield_TypeCode = 16;
                        break;
                    case Precision.PentaDecimals:
                        this.Yield_TypeCode = 17;
                        break;
                    case Precision.SexDecimals:
                        this.Yield_TypeCode = 18;
                        break;
                }
            }
        }
        
        public string YieldDeltaByDuration_Name() {
            return "YieldDeltaByDuration";
        }
        
        public bool YieldDeltaByDuration_IsDirty() {
            // Bit value 16 of byte 1, the highest flag the accessors here use in that byte.
            return ((m_DirtyBits[1] & 16) != 0);
        }
        
        public double YieldDeltaByDuration_Get() {
            return YieldDeltaByDuration;
        }
        
        public void YieldDeltaByDuration_Set(double YieldDeltaByDuration_new) {
            YieldDeltaByDuration = YieldDeltaByDuration_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 16);
        }
        
        public double YieldDeltaByDuration_Prop {
            get {
                return this.YieldDeltaByDuration;
            }
            set {
                this.YieldDeltaByDuration = value;
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
                m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 16);
            }
        }
        
        public bool YieldDeltaByDuration_Equals(double YieldDeltaByDuration_value) {
            return (YieldDeltaByDuration == YieldDeltaByDuration_value);
        }
        
        /// <summary>
        /// The argument must be a boxed double; any other boxed type throws InvalidCastException.
        /// </summary>
        public bool YieldDeltaByDuration_EqualsObj(object YieldDeltaByDuration_value) {
            return (YieldDeltaByDuration == ((double)(YieldDeltaByDuration_value)));
        }
        
        public Type YieldDeltaByDuration_Type {
            get {
                return typeof(double);
            }
        }
        
        public void YieldDeltaByDuration_ClearDirty() {
            // 239 removes value 16 from byte 1. The byte-0 summary is cleared only when no other
            // byte-1 flag (Completed, Spread, MaxOrderSize or Yield) remains set.
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] & 239);
            if ((m_DirtyBits[1] == 0)) {
                m_DirtyBits[0] = (byte)(m_DirtyBits[0] & 127);
            }
        }
        
        public void YieldDeltaByDuration_Set(string YieldDeltaByDuration_new) {
            double value;

            if (!double.TryParse(YieldDeltaByDuration_new, out value)) {
                return;
            }

            YieldDeltaByDuration = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 16);
        }
        
        /// <summary>
        /// A parse failure stores defaultValue and raises both dirty bytes, as in the other
        /// two-argument setters.
        /// </summary>
        public void YieldDeltaByDuration_Set(string YieldDeltaByDuration_new, double defaultValue)
        {
            double value;

            if (!double.TryParse(YieldDeltaByDuration_new, out value))
            {
                value = defaultValue;
            }

            YieldDeltaByDuration = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 16);
        }
    }
}
