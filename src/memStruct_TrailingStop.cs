/*
 * Defines a trailing-stop order entity with eleven numbered public fields added to the inherited
 * order fields, identified by orderId through Key. Each setter of those eleven fields that stores
 * a value also sets a bit in m_DirtyBits, so callers can ask per field whether it changed and
 * clear that mark once the change is handled. The four fields tracked in byte 1 also raise bit 7
 * of byte 0 as a summary flag, which their ClearDirty methods drop only when byte 1 is empty
 * again. Each double field has a Precision whose setter keeps a matching type code in step. String
 * overloads parse text into fields, and static helpers cast or filter generic IDataEntity arrays
 * into arrays of this type.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;



    namespace Torvano.Contracts.Trade
{
    [StrongTypeEntity(20)] public partial class memStruct_TrailingStop : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        #region IDataEntity

        /// <summary>
        /// Entity type id, the same number as the StrongTypeEntity attribute argument and the "20="
        /// prefix in Key. TypeId returns it and Get filters on it, but the attribute and the Key
        /// prefix are separate literals, so changing this constant alone puts them out of step.
        /// </summary>
        public const int ENTITY_TYPE = 20;
        public int TypeId
        {
            get { return ENTITY_TYPE; }
        }
        #endregion

        #region IDataEntity

        private const string ENTITY_HASH = "3f31fc88f67dd5eb9b3dfab18f65fb8c";
        /// <summary>
        /// Reports a fixed marker string rather than the ENTITY_HASH constant, so the value callers
        /// see here does not follow that constant if it is edited.
        /// </summary>
        public string EntityHash
        {
            get { return "BACK_COMPATIBILITY_1"; }
        }
        #endregion

        #region IDataEntity

        /// <summary>
        /// Returns the readonly ENTITY_DATE. It is an instance field, so every object holds its own
        /// copy of the same value, set when the object is built.
        /// </summary>
        public DateTime EntityDate
        {
            get { return ENTITY_DATE; }
        }
        #endregion

        #region IDataEntity

        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        #endregion

        #region IDataEntity

        /// <summary>
        /// Returns a literal that matches the enclosing namespace; it is not derived from the type,
        /// so it does not follow a namespace rename.
        /// </summary>
        public string Namespace
        {
            get { return "Torvano.Contracts.Trade"; }
        }
        #endregion

        #region IDataEntity

        /// <summary>
        /// Builds the key from the inherited orderId, for example orderId 57 gives "20=57". The
        /// orderId setters below mark no dirty bit, so changing the id changes Key without leaving
        /// any dirty trace.
        /// </summary>
        public string Key
        {
            get { return string.Format("20={0}", orderId); }
        }
        #endregion

        #region DirtyBits

        /// <summary>
        /// Change flags. Bits 0 to 6 of byte 0 track timeSent, active, bracketLimit, triggerValue,
        /// priceSpread, triggerType and checkValue in that order. Bits 0 to 3 of byte 1 track
        /// trigger, executedPrice, executedAmount and conditionalOrderTriggerBase. Bit 7 of byte 0
        /// is raised by any byte 1 setter and lowered only when byte 1 becomes zero.
        /// </summary>
        private byte[] m_DirtyBits = new byte[5];
        #endregion

        #region Precision

        /// <summary>
        /// Precision for each double field, paired below with a type code. The matching _Precision
        /// setter keeps the pair in step. Every pair starts at default(Precision) with code 12, the
        /// code the setters also choose for that precision.
        /// </summary>
        private Precision bracketLimit_precision;
        private Precision triggerValue_precision;
        private Precision priceSpread_precision;
        private Precision checkValue_precision;
        private Precision trigger_precision;
        private Precision executedPrice_precision;
        private Precision limit_precision;
        private int details_Offset;
        private int bracketLimit_TypeCode = 12;
        private int triggerValue_TypeCode = 12;
        private int priceSpread_TypeCode = 12;
        private int checkValue_TypeCode = 12;
        private int trigger_TypeCode = 12;
        private int executedPrice_TypeCode = 12;
        private int limit_TypeCode = 12;
        /// <summary>
        /// Unlike the double fields, this pair starts at Hundred with code 21 rather than at the
        /// default precision with code 12.
        /// </summary>
        private Precision amountRemainder_precision = Precision.Hundred;
        private int amountRemainder_TypeCode = 21;
        #endregion

        #region IDataEntity

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_TrailingStop_Type; }
        }
        #endregion

        #region IDataEntity

        public string Friendly
        {
            get { return ""; }
        }
        #endregion

        #region timeSent

        /// <summary>
        /// Set to the local clock time whenever either constructor runs. Like every field here it
        /// is public, so assigning it directly skips the dirty bit that timeSent_Set and
        /// timeSent_Prop raise.
        /// </summary>
        [StrongTypeField(1)] public DateTime timeSent = DateTime.Now;
        #endregion

        #region active

        /// <summary>
        /// Starts true for new instances, whichever constructor is used.
        /// </summary>
        [StrongTypeField(2)] public bool active = true;
        #endregion

        #region bracketLimit

        /// <summary>
        /// First of the double fields; each has a Precision and type code pair that is set through
        /// bracketLimit_Precision and its siblings.
        /// </summary>
        [StrongTypeField(3)] public double bracketLimit;
        #endregion

        #region triggerValue

        [StrongTypeField(4)] public double triggerValue;
        #endregion

        #region priceSpread

        [StrongTypeField(5)] public double priceSpread;
        #endregion

        #region triggerType

        /// <summary>
        /// Enum-typed field; its string setter accepts only defined member names, while its int
        /// setter stores any number.
        /// </summary>
        [StrongTypeField(6)] public TrailingStopTriggerType triggerType;
        #endregion

        #region checkValue

        [StrongTypeField(7)] public double checkValue;
        #endregion

        #region trigger

        [StrongTypeField(8)] public double trigger;
        #endregion

        #region executedPrice

        [StrongTypeField(9)] public double executedPrice;
        #endregion

        #region executedAmount

        /// <summary>
        /// The only int field among the numbered ones, so it has no Precision or type code pair.
        /// </summary>
        [StrongTypeField(10)] public int executedAmount;
        #endregion

        #region conditionalOrderTriggerBase

        /// <summary>
        /// Enum-typed field, handled like triggerType, with string and int setters that feed the
        /// typed setter.
        /// </summary>
        [StrongTypeField(11)] public ConditionalOrderTriggerBase conditionalOrderTriggerBase;
        #endregion

        /// <summary>
        /// Field initializers still run here, so timeSent and active get their defaults. orderId is
        /// not assigned by this constructor.
        /// </summary>
        [Obsolete("Do not use the default contructor")] public memStruct_TrailingStop() {}
        /// <summary>
        /// Stores the key directly into the inherited orderId. No dirty bit is raised, because
        /// orderId has no bit in m_DirtyBits.
        /// </summary>
        public memStruct_TrailingStop(int key_orderId)
        {
            orderId = key_orderId;
        }

        /// <summary>
        /// Backing value for DeserializedSize; no code shown here assigns it.
        /// </summary>
        int m_DeserializedSize;
        #region IMergeable

        /// <summary>
        /// Every new instance starts with the EntityExists hint.
        /// </summary>
        MergeHint m_MergeHints = MergeHint.EntityExists;
        public int DeserializedSize
        {
            get { return m_DeserializedSize; }
        }
        #endregion

        #region BoundedParameters

        #region timeSent

        /// <summary>
        /// Returns the field name as a fixed literal, the same text as the identifier. A rename of
        /// the field does not update it.
        /// </summary>
        public string timeSent_Name()
        {
            return "timeSent";
        }
        public bool timeSent_IsDirty()
        {
            // Tests bit 0 of byte 0 (mask 1). The two negations cancel out, so the result is
            // simply whether that bit is set.
            return !(!((m_DirtyBits[0] & (1 << (0 & 7))) != 0));
        }
        #region timeSent
        public DateTime timeSent_Get()
        {
            return timeSent;
        }
        /// <summary>
        /// Raises bit 0 even when the new value equals the old one, so writing back the same time
        /// still reports timeSent as dirty.
        /// </summary>
        public void timeSent_Set(DateTime timeSent_new)
        {
            timeSent = timeSent_new;
            m_DirtyBits[0] |= 1;
        }
        #endregion
        #region timeSent
        /// <summary>
        /// Same effect as timeSent_Get and timeSent_Set, in property form for callers that bind to
        /// properties.
        /// </summary>
        public DateTime timeSent_Prop
        {
            get { return timeSent; }
            set
            {
                timeSent = value;
                m_DirtyBits[0] |= 1;
            }
        }
        #endregion
        #region timeSent
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind, so a UTC value and a local value
        /// with equal ticks count as equal.
        /// </summary>
        public bool timeSent_Equals(DateTime timeSent_value)
        {
            return timeSent == timeSent_value;
        }
        /// <summary>
        /// Unboxes the argument: null throws NullReferenceException and any boxed type other than
        /// DateTime throws InvalidCastException, so callers must pass a boxed DateTime.
        /// </summary>
        public bool timeSent_EqualsObj(object timeSent_value)
        {
            return timeSent == (DateTime)timeSent_value;
        }
        #endregion
        #region timeSent
        public Type timeSent_Type
        {
            get { return typeof (DateTime); }
        }
        #endregion
        #region timeSent
        public void timeSent_ClearDirty()
        {
            // ~(1 << 0) as a byte is 0xFE, so the AND clears only timeSent's bit and leaves the
            // other fields' marks in byte 0 untouched.
            m_DirtyBits[0] &= unchecked((byte)~(1 << (0 & 7)));
        }
        #endregion
        #region timeSent
        /// <summary>
        /// Parses with the exact format under the invariant culture. With NoCurrentDateDefault a
        /// time-only input gets the date part of DateTime.MinValue instead of today, so "12:30"
        /// with format "HH:mm" yields DateTime.MinValue plus 12 hours 30 minutes. A string that
        /// does not match the format falls back to DateTime.MinValue.
        /// </summary>
        public void timeSent_Set(string timeSent_new, string format)
        {
            DateTime dt;
            if (!DateTime.TryParseExact(timeSent_new, format, System.Globalization.CultureInfo.InvariantCulture,System.Globalization.DateTimeStyles.NoCurrentDateDefault,
out dt ))
            {
                dt = DateTime.MinValue;
            }
            // Reached after both success and failure, so an unparsable string still overwrites
            // timeSent and marks it dirty. This differs from the other string setters, which
            // return early on failure.
            timeSent = dt;
            m_DirtyBits[0] |= 1;
        }
        #endregion

        #endregion

        #region active

        public string active_Name()
        {
            return "active";
        }
        public bool active_IsDirty()
        {
            // Tests bit 1 of byte 0 (mask 2).
            return !(!((m_DirtyBits[0] & (1 << (1 & 7))) != 0));
        }
        #region active
        public bool active_Get()
        {
            return active;
        }
        public void active_Set(bool active_new)
        {
            active = active_new;
            // Mask 2 is 1 << 1, active's bit. It is set even when the value does not change.
            m_DirtyBits[0] |= 2;
        }
        #endregion
        #region active
        public bool active_Prop
        {
            get { return active; }
            set
            {
                active = value;
                m_DirtyBits[0] |= 2;
            }
        }
        #endregion
        #region active
        public bool active_Equals(bool active_value)
        {
            return active == active_value;
        }
        public bool active_EqualsObj(object active_value)
        {
            // Unboxes the argument, so only a boxed bool works; null or another boxed type throws.
            return active == (bool)active_value;
        }
        #endregion
        #region active
        public Type active_Type
        {
            get { return typeof (bool); }
        }
        #endregion
        #region active
        public void active_ClearDirty()
        {
            // Clears bit 1 of byte 0 (mask 0xFD) and leaves every other mark as it was.
            m_DirtyBits[0] &= unchecked((byte)~(1 << (1 & 7)));
        }
        #endregion
        #region active
        /// <summary>
        /// bool.TryParse accepts "True" or "false" in any letter case, with surrounding whitespace.
        /// Input such as "1" or "yes" fails, and the early return leaves both active and its dirty
        /// bit unchanged.
        /// </summary>
        public void active_Set(string active_new)
        {
            bool tmp;
            if (!bool.TryParse(active_new, out tmp))
            {
                return;
                
                
            }
            active = tmp;
            m_DirtyBits[0] |= 2;
        }
        #endregion

        #endregion

        #region bracketLimit

        public string bracketLimit_Name()
        {
            return "bracketLimit";
        }
        public bool bracketLimit_IsDirty()
        {
            // Tests bit 2 of byte 0 (mask 4).
            return !(!((m_DirtyBits[0] & (1 << (2 & 7))) != 0));
        }
        #region bracketLimit
        public double bracketLimit_Get()
        {
            return bracketLimit;
        }
        public void bracketLimit_Set(double bracketLimit_new)
        {
            bracketLimit = bracketLimit_new;
            // Mask 4 is bracketLimit's bit; it is raised whether or not the stored value changed.
            m_DirtyBits[0] |= 4;
        }
        #endregion
        #region bracketLimit
        public double bracketLimit_Prop
        {
            get { return bracketLimit; }
            set
            {
                bracketLimit = value;
                m_DirtyBits[0] |= 4;
            }
        }
        #endregion
        #region bracketLimit
        public bool bracketLimit_Equals(double bracketLimit_value)
        {
            // Uses exact floating-point equality. When the field holds NaN, passing NaN still
            // returns false, because NaN never compares equal to itself.
            return bracketLimit == bracketLimit_value;
        }
        public bool bracketLimit_EqualsObj(object bracketLimit_value)
        {
            // Unboxes to double, so a boxed int such as 5 throws InvalidCastException even though
            // 5.0 would match; convert first.
            return bracketLimit == (double)bracketLimit_value;
        }
        #endregion
        #region bracketLimit
        public Type bracketLimit_Type
        {
            get { return typeof (double); }
        }
        #endregion
        #region bracketLimit
        public void bracketLimit_ClearDirty()
        {
            m_DirtyBits[0] &= unchecked((byte)~(1 << (2 & 7)));
        }
        #endregion
        #region bracketLimit
        /// <summary>
        /// double.TryParse uses the current culture and accepts thousands separators. Under a
        /// culture whose thousands separator is a comma, "1,5" parses as 15, not 1.5. A failed
        /// parse leaves the field and its dirty bit unchanged.
        /// </summary>
        public void bracketLimit_Set(string bracketLimit_new)
        {
            double tmp;
            if (!double.TryParse(bracketLimit_new, out tmp))
            {
                return;
                
                
            }
            bracketLimit = tmp;
            m_DirtyBits[0] |= 4;
        }
        /// <summary>
        /// On a failed parse the default is stored instead. Either way the field is written and
        /// marked dirty, unlike the single-argument overload.
        /// </summary>
        public void bracketLimit_Set(string bracketLimit_new, double defaultValue)
        {
            double tmp;
            if (!double.TryParse(bracketLimit_new, out tmp))
            {
                tmp = defaultValue;
            }
            bracketLimit = tmp;
            m_DirtyBits[0] |= 4;
        }
        #endregion
        #region bracketLimit
        /// <summary>
        /// Stores the precision and picks the type code from it, for example Thousand gives 15 and
        /// One gives 5. A Precision value not named in the switch updates the precision but leaves
        /// the previous type code in place, because the switch has no fallback branch.
        /// </summary>
        public Precision bracketLimit_Precision
        {
            get { return bracketLimit_precision; }
            set
            {
                bracketLimit_precision = value;
                switch (bracketLimit_precision)
                {
                    case Precision.Ten:
                        bracketLimit_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        bracketLimit_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        bracketLimit_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        bracketLimit_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        bracketLimit_TypeCode = 17;
                        break;
                    case Precision.Million:
                        bracketLimit_TypeCode = 18;
                        break;
                    case Precision.One:
                        bracketLimit_TypeCode = 5;
                        break;
                    // default(Precision) can sit beside the named cases only because it is a
                    // different constant from all of them, otherwise the switch would not compile.
                    // It restores the starting code 12.
                    case default(Precision):
                        bracketLimit_TypeCode = 12;
                        break;
                }
            }
        }
        #endregion

        #endregion

        #region triggerValue

        public string triggerValue_Name()
        {
            return "triggerValue";
        }
        public bool triggerValue_IsDirty()
        {
            // Tests bit 3 of byte 0 (mask 8).
            return !(!((m_DirtyBits[0] & (1 << (3 & 7))) != 0));
        }
        #region triggerValue
        public double triggerValue_Get()
        {
            return triggerValue;
        }
        public void triggerValue_Set(double triggerValue_new)
        {
            triggerValue = triggerValue_new;
            // Mask 8 is 1 << 3, triggerValue's bit.
            m_DirtyBits[0] |= 8;
        }
        #endregion
        #region triggerValue
        public double triggerValue_Prop
        {
            get { return triggerValue; }
            set
            {
                triggerValue = value;
                m_DirtyBits[0] |= 8;
            }
        }
        #endregion
        #region triggerValue
        public bool triggerValue_Equals(double triggerValue_value)
        {
            // Exact comparison, so values that differ only by rounding, such as 0.1 + 0.2 against
            // 0.3, are not equal.
            return triggerValue == triggerValue_value;
        }
        public bool triggerValue_EqualsObj(object triggerValue_value)
        {
            // Only a boxed double unboxes here; null or another boxed numeric type throws.
            return triggerValue == (double)triggerValue_value;
        }
        #endregion
        #region triggerValue
        public Type triggerValue_Type
        {
            get { return typeof (double); }
        }
        #endregion
        #region triggerValue
        public void triggerValue_ClearDirty()
        {
            // Clears bit 3 of byte 0 (mask 0xF7) and leaves the other marks in place.
            m_DirtyBits[0] &= unchecked((byte)~(1 << (3 & 7)));
        }
        #endregion
        #region triggerValue
        /// <summary>
        /// A failed parse returns early, so neither the value nor the dirty bit changes.
        /// </summary>
        public void triggerValue_Set(string triggerValue_new)
        {
            double tmp;
            if (!double.TryParse(triggerValue_new, out tmp))
            {
                return;
                
                
            }
            triggerValue = tmp;
            m_DirtyBits[0] |= 8;
        }
        /// <summary>
        /// The default is stored on a failed parse, and the dirty bit is raised in both cases.
        /// </summary>
        public void triggerValue_Set(string triggerValue_new, double defaultValue)
        {
            double tmp;
            if (!double.TryParse(triggerValue_new, out tmp))
            {
                tmp = defaultValue;
            }
            triggerValue = tmp;
            m_DirtyBits[0] |= 8;
        }
        #endregion
        #region triggerValue
        /// <summary>
        /// Same mapping as bracketLimit_Precision: Ten to Million give 13 to 18, One gives 5,
        /// default(Precision) gives 12. Any other value keeps the old code.
        /// </summary>
        public Precision triggerValue_Precision
        {
            get { return triggerValue_precision; }
            set
            {
                triggerValue_precision = value;
                switch (triggerValue_precision)
                {
                    case Precision.Ten:
                        triggerValue_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        triggerValue_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        triggerValue_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        triggerValue_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        triggerValue_TypeCode = 17;
                        break;
                    case Precision.Million:
                        triggerValue_TypeCode = 18;
                        break;
                    case Precision.One:
                        triggerValue_TypeCode = 5;
                        break;
                    case default(Precision):
                        triggerValue_TypeCode = 12;
                        break;
                }
            }
        }
        #endregion

        #endregion

        #region priceSpread

        public string priceSpread_Name()
        {
            return "priceSpread";
        }
        public bool priceSpread_IsDirty()
        {
            // Tests bit 4 of byte 0 (mask 16).
            return !(!((m_DirtyBits[0] & (1 << (4 & 7))) != 0));
        }
        #region priceSpread
        public double priceSpread_Get()
        {
            return priceSpread;
        }
        public void priceSpread_Set(double priceSpread_new)
        {
            priceSpread = priceSpread_new;
            // Mask 16 is 1 << 4, priceSpread's bit.
            m_DirtyBits[0] |= 16;
        }
        #endregion
        #region priceSpread
        public double priceSpread_Prop
        {
            get { return priceSpread; }
            set
            {
                priceSpread = value;
                m_DirtyBits[0] |= 16;
            }
        }
        #endregion
        #region priceSpread
        public bool priceSpread_Equals(double priceSpread_value)
        {
            return priceSpread == priceSpread_value;
        }
        public bool priceSpread_EqualsObj(object priceSpread_value)
        {
            // Unboxing requires a boxed double; a boxed float or int throws InvalidCastException.
            return priceSpread == (double)priceSpread_value;
        }
        #endregion
        #region priceSpread
        public Type priceSpread_Type
        {
            get { return typeof (double); }
        }
        #endregion
        #region priceSpread
        public void priceSpread_ClearDirty()
        {
            // Clears bit 4 of byte 0 (mask 0xEF).
            m_DirtyBits[0] &= unchecked((byte)~(1 << (4 & 7)));
        }
        #endregion
        #region priceSpread
        /// <summary>
        /// The parse uses the current culture. An unparsable or null string leaves priceSpread
        /// unchanged and not marked.
        /// </summary>
        public void priceSpread_Set(string priceSpread_new)
        {
            double tmp;
            if (!double.TryParse(priceSpread_new, out tmp))
            {
                return;
                
                
            }
            priceSpread = tmp;
            m_DirtyBits[0] |= 16;
        }
        /// <summary>
        /// A failed parse stores the default, so the field is always written and flagged.
        /// </summary>
        public void priceSpread_Set(string priceSpread_new, double defaultValue)
        {
            double tmp;
            if (!double.TryParse(priceSpread_new, out tmp))
            {
                tmp = defaultValue;
            }
            priceSpread = tmp;
            m_DirtyBits[0] |= 16;
        }
        #endregion
        #region priceSpread
        /// <summary>
        /// Keeps priceSpread_TypeCode in step with the precision, for example Million gives 18.
        /// Unlisted values leave the code alone.
        /// </summary>
        public Precision priceSpread_Precision
        {
            get { return priceSpread_precision; }
            set
            {
                priceSpread_precision = value;
                switch (priceSpread_precision)
                {
                    case Precision.Ten:
                        priceSpread_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        priceSpread_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        priceSpread_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        priceSpread_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        priceSpread_TypeCode = 17;
                        break;
                    case Precision.Million:
                        priceSpread_TypeCode = 18;
                        break;
                    case Precision.One:
                        priceSpread_TypeCode = 5;
                        break;
                    case default(Precision):
                        priceSpread_TypeCode = 12;
                        break;
                }
            }
        }
        #endregion

        #endregion

        #region triggerType

        public string triggerType_Name()
        {
            return "triggerType";
        }
        public bool triggerType_IsDirty()
        {
            // Tests bit 5 of byte 0 (mask 32).
            return !(!((m_DirtyBits[0] & (1 << (5 & 7))) != 0));
        }
        #region triggerType
        public TrailingStopTriggerType triggerType_Get()
        {
            return triggerType;
        }
        public void triggerType_Set(TrailingStopTriggerType triggerType_new)
        {
            triggerType = triggerType_new;
            // Mask 32 is 1 << 5, triggerType's bit.
            m_DirtyBits[0] |= 32;
        }
        #endregion
        #region triggerType
        public TrailingStopTriggerType triggerType_Prop
        {
            get { return triggerType; }
            set
            {
                triggerType = value;
                m_DirtyBits[0] |= 32;
            }
        }
        #endregion
        #region triggerType
        public bool triggerType_Equals(TrailingStopTriggerType triggerType_value)
        {
            // Enum equality compares the underlying numbers, so an undefined value stored through
            // the int setter can still match an equally cast argument.
            return triggerType == triggerType_value;
        }
        public bool triggerType_EqualsObj(object triggerType_value)
        {
            // The argument must be a boxed TrailingStopTriggerType or a boxed number of its
            // underlying type; null throws.
            return triggerType == (TrailingStopTriggerType)triggerType_value;
        }
        #endregion
        #region triggerType
        public Type triggerType_Type
        {
            get { return typeof (TrailingStopTriggerType); }
        }
        #endregion
        #region triggerType
        public void triggerType_ClearDirty()
        {
            // Clears bit 5 of byte 0 (mask 0xDF).
            m_DirtyBits[0] &= unchecked((byte)~(1 << (5 & 7)));
        }
        #endregion
        #region triggerType
        public void triggerType_Set(string triggerType_new)
        {
            // Enum.IsDefined with a string matches member names only, and is case-sensitive. A
            // numeric string such as "1" and a name in the wrong case are both rejected, and
            // nothing is changed.
            if (!Enum.IsDefined(typeof(TrailingStopTriggerType), triggerType_new))
            {
                return;
            }
            // Goes through the typed setter, so the dirty bit is raised in one place for all
            // overloads.
            triggerType_Set((TrailingStopTriggerType)Enum.Parse(typeof(TrailingStopTriggerType), triggerType_new));
        }
        public void triggerType_Set(int triggerType_new)
        {
            // Casting an int to an enum performs no range check, so any number is stored and
            // marked dirty even when no member has that value.
            triggerType_Set((TrailingStopTriggerType)triggerType_new);
        }
        #endregion

        #endregion

        #region checkValue

        public string checkValue_Name()
        {
            return "checkValue";
        }
        public bool checkValue_IsDirty()
        {
            // Tests bit 6 of byte 0 (mask 64), the last per-field bit in that byte.
            return !(!((m_DirtyBits[0] & (1 << (6 & 7))) != 0));
        }
        #region checkValue
        public double checkValue_Get()
        {
            return checkValue;
        }
        public void checkValue_Set(double checkValue_new)
        {
            checkValue = checkValue_new;
            // Mask 64 is 1 << 6, checkValue's bit.
            m_DirtyBits[0] |= 64;
        }
        #endregion
        #region checkValue
        public double checkValue_Prop
        {
            get { return checkValue; }
            set
            {
                checkValue = value;
                m_DirtyBits[0] |= 64;
            }
        }
        #endregion
        #region checkValue
        public bool checkValue_Equals(double checkValue_value)
        {
            return checkValue == checkValue_value;
        }
        public bool checkValue_EqualsObj(object checkValue_value)
        {
            // Only a boxed double unboxes; anything else throws.
            return checkValue == (double)checkValue_value;
        }
        #endregion
        #region checkValue
        public Type checkValue_Type
        {
            get { return typeof (double); }
        }
        #endregion
        #region checkValue
        public void checkValue_ClearDirty()
        {
            // Clears bit 6 of byte 0 (mask 0xBF) and leaves bit 7, the byte 1 summary, as it is.
            m_DirtyBits[0] &= unchecked((byte)~(1 << (6 & 7)));
        }
        #endregion
        #region checkValue
        /// <summary>
        /// A failed parse returns early, so neither checkValue nor its bit changes.
        /// </summary>
        public void checkValue_Set(string checkValue_new)
        {
            double tmp;
            if (!double.TryParse(checkValue_new, out tmp))
            {
                return;
                
                
            }
            checkValue = tmp;
            m_DirtyBits[0] |= 64;
        }
        /// <summary>
        /// A failed parse falls back to the default; the field is written and marked in both cases.
        /// </summary>
        public void checkValue_Set(string checkValue_new, double defaultValue)
        {
            double tmp;
            if (!double.TryParse(checkValue_new, out tmp))
            {
                tmp = defaultValue;
            }
            checkValue = tmp;
            m_DirtyBits[0] |= 64;
        }
        #endregion
        #region checkValue
        /// <summary>
        /// Same Precision to type code mapping as the other double fields; unlisted values keep the
        /// current code.
        /// </summary>
        public Precision checkValue_Precision
        {
            get { return checkValue_precision; }
            set
            {
                checkValue_precision = value;
                switch (checkValue_precision)
                {
                    case Precision.Ten:
                        checkValue_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        checkValue_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        checkValue_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        checkValue_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        checkValue_TypeCode = 17;
                        break;
                    case Precision.Million:
                        checkValue_TypeCode = 18;
                        break;
                    case Precision.One:
                        checkValue_TypeCode = 5;
                        break;
                    case default(Precision):
                        checkValue_TypeCode = 12;
                        break;
                }
            }
        }
        #endregion

        #endregion

        #region trigger

        public string trigger_Name()
        {
            return "trigger";
        }
        public bool trigger_IsDirty()
        {
            // Field 8 is the first tracked in byte 1. Fields 1 to 7 use bits 0 to 6 of byte 0, and
            // fields 8 to 11 use bits 0 to 3 of byte 1.
            return !(!((m_DirtyBits[1] & (1 << (0 & 7))) != 0));
        }
        #region trigger
        public double trigger_Get()
        {
            return trigger;
        }
        public void trigger_Set(double trigger_new)
        {
            // Raises bit 7 of byte 0 as well as this field's own bit, so a check of byte 0 alone
            // shows that some byte 1 field changed.
            trigger = trigger_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
        }
        #endregion
        #region trigger
        public double trigger_Prop
        {
            get { return trigger; }
            set
            {
                trigger = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 1;
            }
        }
        #endregion
        #region trigger
        public bool trigger_Equals(double trigger_value)
        {
            return trigger == trigger_value;
        }
        public bool trigger_EqualsObj(object trigger_value)
        {
            // Unboxes to double; null or a different boxed type throws.
            return trigger == (double)trigger_value;
        }
        #endregion
        #region trigger
        public Type trigger_Type
        {
            get { return typeof (double); }
        }
        #endregion
        #region trigger
        public void trigger_ClearDirty()
        {
            // Clears this field's bit first and then lowers the summary bit only if byte 1 is now
            // empty. For example, with trigger and executedPrice both dirty, byte 1 holds 3, so
            // clearing trigger leaves 2 and the summary stays set.
            m_DirtyBits[1] &= unchecked((byte)~(1 << (0 & 7)));
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= unchecked((byte)~(1 << (7 & 7)));
            }
        }
        #endregion
        #region trigger
        /// <summary>
        /// Current-culture parse. On failure neither the field nor either dirty bit changes.
        /// </summary>
        public void trigger_Set(string trigger_new)
        {
            double tmp;
            if (!double.TryParse(trigger_new, out tmp))
            {
                return;
                
                
            }
            trigger = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
        }
        /// <summary>
        /// Stores the default on failure and raises both the summary bit and the field bit either
        /// way.
        /// </summary>
        public void trigger_Set(string trigger_new, double defaultValue)
        {
            double tmp;
            if (!double.TryParse(trigger_new, out tmp))
            {
                tmp = defaultValue;
            }
            trigger = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
        }
        #endregion
        #region trigger
        /// <summary>
        /// Maps precision to trigger_TypeCode, for example TenThousand gives 16. Values outside the
        /// listed cases keep the old code.
        /// </summary>
        public Precision trigger_Precision
        {
            get { return trigger_precision; }
            set
            {
                trigger_precision = value;
                switch (trigger_precision)
                {
                    case Precision.Ten:
                        trigger_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        trigger_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        trigger_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        trigger_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        trigger_TypeCode = 17;
                        break;
                    case Precision.Million:
                        trigger_TypeCode = 18;
                        break;
                    case Precision.One:
                        trigger_TypeCode = 5;
                        break;
                    case default(Precision):
                        trigger_TypeCode = 12;
                        break;
                }
            }
        }
        #endregion

        #endregion

        #region executedPrice

        public string executedPrice_Name()
        {
            return "executedPrice";
        }
        public bool executedPrice_IsDirty()
        {
            // Tests bit 1 of byte 1 (mask 2).
            return !(!((m_DirtyBits[1] & (1 << (1 & 7))) != 0));
        }
        #region executedPrice
        public double executedPrice_Get()
        {
            return executedPrice;
        }
        public void executedPrice_Set(double executedPrice_new)
        {
            // Raises the summary bit 128 in byte 0 together with mask 2 in byte 1.
            executedPrice = executedPrice_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 2;
        }
        #endregion
        #region executedPrice
        public double executedPrice_Prop
        {
            get { return executedPrice; }
            set
            {
                executedPrice = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 2;
            }
        }
        #endregion
        #region executedPrice
        public bool executedPrice_Equals(double executedPrice_value)
        {
            return executedPrice == executedPrice_value;
        }
        public bool executedPrice_EqualsObj(object executedPrice_value)
        {
            // Only a boxed double unboxes here.
            return executedPrice == (double)executedPrice_value;
        }
        #endregion
        #region executedPrice
        public Type executedPrice_Type
        {
            get { return typeof (double); }
        }
        #endregion
        #region executedPrice
        public void executedPrice_ClearDirty()
        {
            // Lowers the byte 0 summary only when no other byte 1 field is still marked. For
            // example, byte 1 = 2 becomes 0 here, and bit 7 of byte 0 is cleared.
            m_DirtyBits[1] &= unchecked((byte)~(1 << (1 & 7)));
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= unchecked((byte)~(1 << (7 & 7)));
            }
        }
        #endregion
        #region executedPrice
        /// <summary>
        /// A failed current-culture parse leaves the field and both bits untouched.
        /// </summary>
        public void executedPrice_Set(string executedPrice_new)
        {
            double tmp;
            if (!double.TryParse(executedPrice_new, out tmp))
            {
                return;
                
                
            }
            executedPrice = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 2;
        }
        /// <summary>
        /// The default is used on failure; the field and both bits are written in either case.
        /// </summary>
        public void executedPrice_Set(string executedPrice_new, double defaultValue)
        {
            double tmp;
            if (!double.TryParse(executedPrice_new, out tmp))
            {
                tmp = defaultValue;
            }
            executedPrice = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 2;
        }
        #endregion
        #region executedPrice
        /// <summary>
        /// Maps precision to executedPrice_TypeCode, for example Hundred gives 14. Unlisted values
        /// keep the old code.
        /// </summary>
        public Precision executedPrice_Precision
        {
            get { return executedPrice_precision; }
            set
            {
                executedPrice_precision = value;
                switch (executedPrice_precision)
                {
                    case Precision.Ten:
                        executedPrice_TypeCode = 13;
                        break;
                    case Precision.Hundred:
                        executedPrice_TypeCode = 14;
                        break;
                    case Precision.Thousand:
                        executedPrice_TypeCode = 15;
                        break;
                    case Precision.TenThousand:
                        executedPrice_TypeCode = 16;
                        break;
                    case Precision.HundredThousand:
                        executedPrice_TypeCode = 17;
                        break;
                    case Precision.Million:
                        executedPrice_TypeCode = 18;
                        break;
                    case Precision.One:
                        executedPrice_TypeCode = 5;
                        break;
                    case default(Precision):
                        executedPrice_TypeCode = 12;
                        break;
                }
            }
        }
        #endregion

        #endregion

        #region executedAmount

        public string executedAmount_Name()
        {
            return "executedAmount";
        }
        public bool executedAmount_IsDirty()
        {
            // Tests bit 2 of byte 1 (mask 4).
            return !(!((m_DirtyBits[1] & (1 << (2 & 7))) != 0));
        }
        #region executedAmount
        public int executedAmount_Get()
        {
            return executedAmount;
        }
        public void executedAmount_Set(int executedAmount_new)
        {
            executedAmount = executedAmount_new;
            // Raises the byte 0 summary bit and mask 4 in byte 1.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 4;
        }
        #endregion
        #region executedAmount
        public int executedAmount_Prop
        {
            get { return executedAmount; }
            set
            {
                executedAmount = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 4;
            }
        }
        #endregion
        #region executedAmount
        public bool executedAmount_Equals(int executedAmount_value)
        {
            return executedAmount == executedAmount_value;
        }
        public bool executedAmount_EqualsObj(object executedAmount_value)
        {
            // Unboxes to int, so a boxed long or double throws InvalidCastException.
            return executedAmount == (int)executedAmount_value;
        }
        #endregion
        #region executedAmount
        public Type executedAmount_Type
        {
            get { return typeof (int); }
        }
        #endregion
        #region executedAmount
        public void executedAmount_ClearDirty()
        {
            // Clears mask 4 in byte 1, then drops the summary only if byte 1 reached zero.
            m_DirtyBits[1] &= unchecked((byte)~(1 << (2 & 7)));
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= unchecked((byte)~(1 << (7 & 7)));
            }
        }
        #endregion
        #region executedAmount
        public void executedAmount_Set(string executedAmount_new)
        {
            int tmp;
            // int.TryParse rejects decimals such as "12.0" and values outside the int range such
            // as "3000000000". Both return early with no change.
            if (!int.TryParse(executedAmount_new, out tmp))
            {
                return;
                
                
            }
            executedAmount = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 4;
        }
        /// <summary>
        /// On such a failure the default is stored, and the field is marked dirty regardless.
        /// </summary>
        public void executedAmount_Set(string executedAmount_new, int defaultValue)
        {
            int tmp;
            if (!int.TryParse(executedAmount_new, out tmp))
            {
                tmp = defaultValue;
            }
            executedAmount = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 4;
        }
        #endregion

        #endregion

        #region conditionalOrderTriggerBase

        public string conditionalOrderTriggerBase_Name()
        {
            return "conditionalOrderTriggerBase";
        }
        public bool conditionalOrderTriggerBase_IsDirty()
        {
            // Tests bit 3 of byte 1 (mask 8), the last field bit used in that byte.
            return !(!((m_DirtyBits[1] & (1 << (3 & 7))) != 0));
        }
        #region conditionalOrderTriggerBase
        public ConditionalOrderTriggerBase conditionalOrderTriggerBase_Get()
        {
            return conditionalOrderTriggerBase;
        }
        public void conditionalOrderTriggerBase_Set(ConditionalOrderTriggerBase conditionalOrderTriggerBase_new)
        {
            conditionalOrderTriggerBase = conditionalOrderTriggerBase_new;
            // Raises the byte 0 summary bit and mask 8 in byte 1.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
        }
        #endregion
        #region conditionalOrderTriggerBase
        public ConditionalOrderTriggerBase conditionalOrderTriggerBase_Prop
        {
            get { return conditionalOrderTriggerBase; }
            set
            {
                conditionalOrderTriggerBase = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 8;
            }
        }
        #endregion
        #region conditionalOrderTriggerBase
        public bool conditionalOrderTriggerBase_Equals(ConditionalOrderTriggerBase conditionalOrderTriggerBase_value)
        {
            // Compares the enum values by their underlying numbers.
            return conditionalOrderTriggerBase == conditionalOrderTriggerBase_value;
        }
        public bool conditionalOrderTriggerBase_EqualsObj(object conditionalOrderTriggerBase_value)
        {
            return conditionalOrderTriggerBase == (ConditionalOrderTriggerBase)conditionalOrderTriggerBase_value;
        }
        #endregion
        #region conditionalOrderTriggerBase
        public Type conditionalOrderTriggerBase_Type
        {
            get { return typeof (ConditionalOrderTriggerBase); }
        }
        #endregion
        #region conditionalOrderTriggerBase
        public void conditionalOrderTriggerBase_ClearDirty()
        {
            // Clears mask 8 in byte 1, then lowers the summary bit only if no byte 1 field remains
            // marked.
            m_DirtyBits[1] &= unchecked((byte)~(1 << (3 & 7)));
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= unchecked((byte)~(1 << (7 & 7)));
            }
        }
        #endregion
        #region conditionalOrderTriggerBase
        public void conditionalOrderTriggerBase_Set(string conditionalOrderTriggerBase_new)
        {
            // Accepts only exact, case-sensitive member names; a numeric string is rejected and
            // nothing changes.
            if (!Enum.IsDefined(typeof(ConditionalOrderTriggerBase), conditionalOrderTriggerBase_new))
            {
                return;
            }
            conditionalOrderTriggerBase_Set((ConditionalOrderTriggerBase)Enum.Parse(typeof(ConditionalOrderTriggerBase), conditionalOrderTriggerBase_new));
        }
        public void conditionalOrderTriggerBase_Set(int conditionalOrderTriggerBase_new)
        {
            // The cast does no range check, so any int is stored through the typed setter and
            // marked dirty.
            conditionalOrderTriggerBase_Set((ConditionalOrderTriggerBase)conditionalOrderTriggerBase_new);
        }
        #endregion

        #endregion

        #region orderId

        public string orderId_Name()
        {
            return "orderId";
        }
        #region orderId
        /// <summary>
        /// orderId has no dirty bit, so this changes the value and Key with no change record.
        /// </summary>
        public void orderId_Set(int orderId_new)
        {
            orderId = orderId_new;
        }

        #endregion
        #region orderId
        public int orderId_Prop
        {
            get { return orderId; }
            // Like orderId_Set, this leaves m_DirtyBits alone.
            set
            {
                orderId = value;
            }
        }
        #endregion
        #region orderId
        public bool orderId_Equals(int orderId_value)
        {
            return orderId == orderId_value;
        }
        public bool orderId_EqualsObj(object orderId_value)
        {
            // Unboxes to int; null or a boxed long throws.
            return orderId == (int)orderId_value;
        }
        #endregion
        #region orderId
        public void orderId_Set(string orderId_new)
        {
            int tmp;
            // Only a successful parse assigns the id. Input such as "3000000000" overflows int,
            // fails, and leaves the id as it was.
            if (int.TryParse(orderId_new, out tmp))
            {
                orderId = tmp;
            }
        }
        public void orderId_Set(string orderId_new, int defaultValue)
        {
            int tmp;
            // On a failed parse the default replaces the id, which also changes Key.
            if (!int.TryParse(orderId_new, out tmp))
            {
                tmp = defaultValue;
            }
            orderId = tmp;
        }
        #endregion

        #endregion

        #region parentId

        public string parentId_Name()
        {
            return "parentId";
        }

        #endregion

        #endregion

        #region DataEntityConverter
        static Converter<IDataEntity, memStruct_TrailingStop> da;
        /// <summary>
        /// Converts an IDataEntity to a strong type memStruct_TrailingStop
        /// </summary>
        /// <param name="entities">Array of entities to convert</param>
        /// <returns>memStruct_TrailingStop[]</returns>
        public static memStruct_TrailingStop[] Cast(IDataEntity[] entities)
        {
            // ConvertAll keeps the order and length of the input. A null element stays null, but
            // any element of another class throws InvalidCastException, so use Get when the array
            // mixes types.
            return Array.ConvertAll<IDataEntity, memStruct_TrailingStop>(entities, delegate(IDataEntity o) { return (memStruct_TrailingStop)o; });
        }
        /// <summary>
        /// Requests array of all memStruct_TrailingStop from entity array
        /// </summary>
        /// <param name="entities">List of entities</param>
        /// <returns>memStruct_TrailingStop array</returns>
        public static memStruct_TrailingStop[] Get(IDataEntity[] entities)
        {
            // Collects matches in input order. For example, [trailing stop, entity with TypeId 7,
            // trailing stop] gives a two-element array, and an empty input gives an empty array.
            List<memStruct_TrailingStop> rets = new List<memStruct_TrailingStop>();
            foreach (IDataEntity entity in entities)
            {
                // Filters on the reported TypeId. A null element throws NullReferenceException
                // here, and an entity of another class that reports 20 throws at the cast.
                if (entity.TypeId == ENTITY_TYPE)
                {
                    rets.Add((memStruct_TrailingStop)entity);
                }
            }
            return rets.ToArray();
        }

        /// <summary>
        /// Returns m_IDataEntityConverter as stored; the getter does not create or check it.
        /// </summary>
        public IDataEntityConverter DataEntityConverter
        {
            get { return m_IDataEntityConverter; }
        }
        #endregion
    }
}
