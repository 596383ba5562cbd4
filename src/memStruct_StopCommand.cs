namespace Torvano.Contracts.Trade
{
    using System;
    using System.Collections.Generic;
    using Torvano.Shared.Serialization.Base;

    // Interface Implementation
    [StrongTypeEntityAttribute(memStruct_StopCommand.ENTITY_TYPE)]
    public partial class memStruct_StopCommand : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        private const string ENTITY_HASH = "0b21640530cd46152a015bb32278f1c3";
        public const int ENTITY_TYPE = 18;

        [StrongTypeField(1)]
        public DateTime timeSent = System.DateTime.Now;

        [StrongTypeField(2)]
        public bool active = true;

        [StrongTypeField(3)]
        public StopCommandBehavior commandBehavior;

        [StrongTypeField(4)]
        public double triggerValue;

        /// <summary>
        /// Field number 6 is declared before number 5. Dirty bits follow declaration order, so
        /// triggerValueCond owns bit 0x10 and watchField owns 0x20. Do not reorder these fields
        /// without moving their bits.
        /// </summary>
        [StrongTypeField(6)]
        public double triggerValueCond;

        [StrongTypeField(5)]
        public AdvOrderStatusWatchField watchField;

        [StrongTypeField(7)]
        public double executedPrice;

        [StrongTypeField(8)]
        public int executedAmount;

        [StrongTypeField(9)]
        public ConditionalOrderTriggerBase conditionalOrderTriggerBase;

        private int m_DeserializedSize;

        /// <summary>
        /// The merge hint starts as MergeId.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.MergeId;

        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53, 0);

        // Dirty Fields Flags
        private byte[] m_DirtyBits = new byte[5];

        private Precision triggerValue_precision = Precision._DEFAULT;

        private Precision triggerValueCond_precision = Precision._DEFAULT;

        private Precision executedPrice_precision = Precision._DEFAULT;

        private Precision limit_precision = Precision._DEFAULT;

        /// <summary>
        /// This one starts at E2, unlike the other precision fields, which start at _DEFAULT.
        /// </summary>
        private Precision amountRemainder_precision = Precision.E2;

        // Precision type code representations:
        private int triggerValue_TypeCode = 12; // From [StrongTypeField(4)] instance

        private int triggerValueCond_TypeCode = 12; // From [StrongTypeField(6)] instance

        private int executedPrice_TypeCode = 12; // From [StrongTypeField(7)] instance

        private int limit_TypeCode = 12; // From [StrongTypeField(18)] instance

        /// <summary>
        /// This type code does not come from the precision switch below. It keeps its own starting
        /// value.
        /// </summary>
        private int amountRemainder_TypeCode = 21;

        /// <summary>
        /// Kept for serializers that need a parameterless constructor. orderId stays at its default
        /// value.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_StopCommand()
        {
        }

        /// <summary>
        /// orderId is assigned directly, not through a setter, so constructing an instance does not
        /// mark anything dirty.
        /// </summary>
        public memStruct_StopCommand(int key_orderId)
        {
            this.orderId = key_orderId;
        }

        public int DeserializedSize
        {
            get
            {
                return this.m_DeserializedSize;
            }
        }

        public int TypeId
        {
            // This must match ENTITY_TYPE. Get filters on this value.
            get { return (int)18; }
        }

        public string EntityHash
        {
            get
            {
                // This does not return ENTITY_HASH. Callers receive this fixed string instead.
                return "BACK_COMPATIBILITY_1";
            }
        }

        public DateTime EntityDate
        {
            get
            {
                return this.ENTITY_DATE;
            }
        }

        public string Namespace
        {
            get
            {
                return "Torvano.Contracts.Trade";
            }
        }

        public string Key
        {
            get
            {
                // The key embeds the type number before the id. Example: orderId 512 gives
                // "18=512".
                return string.Format("18={0}", this.orderId);
            }
        }

        public DataEntityType EntityType
        {
            get
            {
                return (DataEntityType.memStruct_StopCommand_Type);
            }
        }

        public string Friendly
        {
            // This always returns an empty string.
            get { return ""; }
        }

        /// <summary>
        /// Every element must be a memStruct_StopCommand. Any other entity type throws
        /// InvalidCastException. A null array throws, while null elements stay null in the result.
        /// </summary>
        public static memStruct_StopCommand[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll(entities, o => (memStruct_StopCommand)o);
        }

        /// <summary>
        /// Unlike Cast, this skips entities of other types and returns an empty array when none
        /// match. A null element throws when TypeId is read, and a null array throws.
        /// </summary>
        public static memStruct_StopCommand[] Get(IDataEntity[] entities)
        {
            List<memStruct_StopCommand> items = new List<memStruct_StopCommand>();
            foreach (IDataEntity o in entities)
                if (o.TypeId == (int)18)
                    items.Add((memStruct_StopCommand)o);

            return items.ToArray();
        }

        private static Converter<IDataEntity, memStruct_StopCommand> cu;

        private int details_Offset;

        public IDataEntityConverter DataEntityConverter
        {
            get { return m_IDataEntityConverter; }
        }

        #region Interface Field Methods

        #region Field timeSent

        /// <summary>AField Name</summary>
        public string timeSent_Name()
        {
            return "timeSent";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool timeSent_IsDirty()
        {
            // Bit 0x01 of byte 0 is timeSent's flag. Each field's ClearDirty mask is the
            // complement of its bit. Example: 0xFE clears 0x01.
            return ((m_DirtyBits[0] & 0x01) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public DateTime timeSent_Get()
        {
            return timeSent;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void timeSent_Set(DateTime timeSent_new)
        {
            timeSent = timeSent_new;

            m_DirtyBits[0] |= 0x01; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public DateTime timeSent_Prop
        {
            get { return timeSent; }
            set
            {

                timeSent = value;

                m_DirtyBits[0] |= 0x01; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool timeSent_Equals(DateTime timeSent_value)
        {
            // The comparison uses ticks only. A local time and a UTC time with equal ticks are
            // considered equal.
            return (timeSent == timeSent_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool timeSent_EqualsObj(object timeSent_value)
        {
            // The argument must be a boxed DateTime. Null throws NullReferenceException and any
            // other type throws InvalidCastException.
            return (timeSent == (DateTime)timeSent_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type timeSent_Type
        {
            get { return typeof(DateTime); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void timeSent_ClearDirty()
        {
            // Only this field's bit is cleared. Other dirty fields stay marked.
            m_DirtyBits[0] &= 0xFE;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting DateTime type fields through strings.</summary>
        public void timeSent_Set(string timeSent_new, string format)
        {
            DateTime timeSent_aux;
            // Parsing is exact and uses the invariant culture. NoCurrentDateDefault means a
            // time-only format yields the date 0001-01-01, not today.
            if (!DateTime.TryParseExact(timeSent_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out timeSent_aux))
                timeSent_aux = DateTime.MinValue;

            timeSent = timeSent_aux;

            m_DirtyBits[0] |= 0x01; // Mark the field as dirty
        }
        #endregion


        #region Field active

        /// <summary>AField Name</summary>
        public string active_Name()
        {
            return "active";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool active_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x02) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public bool active_Get()
        {
            return active;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void active_Set(bool active_new)
        {
            active = active_new;

            m_DirtyBits[0] |= 0x02; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public bool active_Prop
        {
            get { return active; }
            set
            {

                active = value;

                m_DirtyBits[0] |= 0x02; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool active_Equals(bool active_value)
        {
            return (active == active_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool active_EqualsObj(object active_value)
        {
            // The argument must be a boxed bool. Null throws NullReferenceException.
            return (active == (bool)active_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type active_Type
        {
            get { return typeof(bool); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void active_ClearDirty()
        {
            // The mask 0xFD is the complement of 0x02.
            m_DirtyBits[0] &= 0xFD;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting bool type fields through strings.</summary>
        public void active_Set(string active_new)
        {
            bool active_aux;
            // Only "True" or "False", in any case and with surrounding white space, are accepted.
            // On failure the value and the dirty flag are left untouched.
            if (!bool.TryParse(active_new, out active_aux))
                return;

            active = active_aux;

            m_DirtyBits[0] |= 0x02; // Mark the field as dirty
        }
        #endregion


        #region Field commandBehavior

        /// <summary>AField Name</summary>
        public string commandBehavior_Name()
        {
            return "commandBehavior";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool commandBehavior_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x04) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public StopCommandBehavior commandBehavior_Get()
        {
            return commandBehavior;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void commandBehavior_Set(StopCommandBehavior commandBehavior_new)
        {
            commandBehavior = commandBehavior_new;

            m_DirtyBits[0] |= 0x04; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public StopCommandBehavior commandBehavior_Prop
        {
            get { return commandBehavior; }
            set
            {

                commandBehavior = value;

                m_DirtyBits[0] |= 0x04; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool commandBehavior_Equals(StopCommandBehavior commandBehavior_value)
        {
            return (commandBehavior == commandBehavior_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool commandBehavior_EqualsObj(object commandBehavior_value)
        {
            return (commandBehavior == (StopCommandBehavior)commandBehavior_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type commandBehavior_Type
        {
            get { return typeof(StopCommandBehavior); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void commandBehavior_ClearDirty()
        {
            m_DirtyBits[0] &= 0xFB;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting StopCommandBehavior type fields through strings.</summary>
        public void commandBehavior_Set(string commandBehavior_new)
        {
            // Enum.IsDefined with a string matches declared names exactly and is case-sensitive.
            // Numeric text such as "2" and unknown names are ignored without marking the field
            // dirty. Null text throws ArgumentNullException.
            if (Enum.IsDefined(typeof(StopCommandBehavior), commandBehavior_new))
                commandBehavior_Set((StopCommandBehavior)Enum.Parse(typeof(StopCommandBehavior), commandBehavior_new));
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting StopCommandBehavior type fields through ints.</summary>
        public void commandBehavior_Set(int commandBehavior_new)
        {
            // The int is cast without any range check. Undefined numbers are stored and marked
            // dirty.
            commandBehavior_Set((StopCommandBehavior)commandBehavior_new);
        }
        #endregion


        #region Field triggerValue

        /// <summary>AField Name</summary>
        public string triggerValue_Name()
        {
            return "triggerValue";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool triggerValue_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x08) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public double triggerValue_Get()
        {
            return triggerValue;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void triggerValue_Set(double triggerValue_new)
        {
            triggerValue = triggerValue_new;

            m_DirtyBits[0] |= 0x08; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public double triggerValue_Prop
        {
            get { return triggerValue; }
            set
            {

                triggerValue = value;

                m_DirtyBits[0] |= 0x08; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool triggerValue_Equals(double triggerValue_value)
        {
            // This is exact floating-point equality. If the field holds NaN, it never equals
            // anything, not even NaN.
            return (triggerValue == triggerValue_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool triggerValue_EqualsObj(object triggerValue_value)
        {
            // The argument must be a boxed double. A boxed int or float throws
            // InvalidCastException instead of converting.
            return (triggerValue == (double)triggerValue_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type triggerValue_Type
        {
            get { return typeof(double); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void triggerValue_ClearDirty()
        {
            // The mask 0xF7 is the complement of 0x08.
            m_DirtyBits[0] &= 0xF7;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting double type fields through strings.</summary>
        public void triggerValue_Set(string triggerValue_new)
        {
            double triggerValue_aux;
            // Parsing uses the current culture, so the decimal separator depends on the thread
            // culture. Example: "1.5" parses as 1.5 under an invariant-like culture but fails
            // under a culture that uses a comma. On failure, the value and the dirty flag are
            // unchanged.
            if (!double.TryParse(triggerValue_new, out triggerValue_aux))
                return;

            triggerValue = triggerValue_aux;

            m_DirtyBits[0] |= 0x08; // Mark the field as dirty
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting double type fields through strings using a default value.</summary>
        public void triggerValue_Set(string triggerValue_new, double defaultValue)
        {
            double triggerValue_aux;
            // Unlike the single-argument overload, a failed parse stores defaultValue and marks
            // the field dirty anyway.
            if (!(double.TryParse(triggerValue_new, out triggerValue_aux)))
                triggerValue_aux = defaultValue;

            triggerValue = triggerValue_aux;

            m_DirtyBits[0] |= 0x08; // Mark the field as dirty
        }
        #endregion

        public Precision triggerValue_Precision
        {
            get
            {
                return triggerValue_precision;
            }
            set
            {
                triggerValue_precision = value;

                // The precision chosen here selects the type code used for this field. _DEFAULT
                // maps back to 12, E0 to 5, and E1 to E6 map to 13 through 18. Any other Precision
                // value matches the default branch, which keeps the previous type code while still
                // storing the new precision. After that, the precision and the type code can
                // disagree.
                switch (triggerValue_precision)
                {
                    case Precision._DEFAULT: triggerValue_TypeCode = 12;
                        break;
                    case Precision.E0: triggerValue_TypeCode = 5;
                        break;
                    case Precision.E1: triggerValue_TypeCode = 13;
                        break;
                    case Precision.E2: triggerValue_TypeCode = 14;
                        break;
                    case Precision.E3: triggerValue_TypeCode = 15;
                        break;
                    case Precision.E4: triggerValue_TypeCode = 16;
                        break;
                    case Precision.E5: triggerValue_TypeCode = 17;
                        break;
                    case Precision.E6: triggerValue_TypeCode = 18;
                        break;
                    // An unlisted precision deliberately leaves the type code unchanged.
                    default: break;
                }
            }
        }
        #region Field triggerValueCond

        /// <summary>AField Name</summary>
        public string triggerValueCond_Name()
        {
            return "triggerValueCond";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool triggerValueCond_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x10) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public double triggerValueCond_Get()
        {
            return triggerValueCond;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void triggerValueCond_Set(double triggerValueCond_new)
        {
            triggerValueCond = triggerValueCond_new;

            m_DirtyBits[0] |= 0x10; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public double triggerValueCond_Prop
        {
            get { return triggerValueCond; }
            set
            {

                triggerValueCond = value;

                m_DirtyBits[0] |= 0x10; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool triggerValueCond_Equals(double triggerValueCond_value)
        {
            return (triggerValueCond == triggerValueCond_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool triggerValueCond_EqualsObj(object triggerValueCond_value)
        {
            return (triggerValueCond == (double)triggerValueCond_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type triggerValueCond_Type
        {
            get { return typeof(double); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void triggerValueCond_ClearDirty()
        {
            m_DirtyBits[0] &= 0xEF;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting double type fields through strings.</summary>
        public void triggerValueCond_Set(string triggerValueCond_new)
        {
            double triggerValueCond_aux;
            // This is the same current-culture parse as triggerValue. On failure, nothing changes.
            if (!double.TryParse(triggerValueCond_new, out triggerValueCond_aux))
                return;

            triggerValueCond = triggerValueCond_aux;

            m_DirtyBits[0] |= 0x10; // Mark the field as dirty
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting double type fields through strings using a default value.</summary>
        public void triggerValueCond_Set(string triggerValueCond_new, double defaultValue)
        {
            double triggerValueCond_aux;
            // A failed parse stores defaultValue and still marks the field dirty.
            if (!(double.TryParse(triggerValueCond_new, out triggerValueCond_aux)))
                triggerValueCond_aux = defaultValue;

            triggerValueCond = triggerValueCond_aux;

            m_DirtyBits[0] |= 0x10; // Mark the field as dirty
        }
        #endregion

        public Precision triggerValueCond_Precision
        {
            get
            {
                return triggerValueCond_precision;
            }
            set
            {
                triggerValueCond_precision = value;

                // This uses the same mapping as triggerValue_Precision. Only this field's own type
                // code changes.
                switch (triggerValueCond_precision)
                {
                    case Precision._DEFAULT: triggerValueCond_TypeCode = 12;
                        break;
                    case Precision.E0: triggerValueCond_TypeCode = 5;
                        break;
                    case Precision.E1: triggerValueCond_TypeCode = 13;
                        break;
                    case Precision.E2: triggerValueCond_TypeCode = 14;
                        break;
                    case Precision.E3: triggerValueCond_TypeCode = 15;
                        break;
                    case Precision.E4: triggerValueCond_TypeCode = 16;
                        break;
                    case Precision.E5: triggerValueCond_TypeCode = 17;
                        break;
                    case Precision.E6: triggerValueCond_TypeCode = 18;
                        break;
                    default: break;
                }
            }
        }
        #region Field watchField

        /// <summary>AField Name</summary>
        public string watchField_Name()
        {
            return "watchField";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool watchField_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x20) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public AdvOrderStatusWatchField watchField_Get()
        {
            return watchField;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void watchField_Set(AdvOrderStatusWatchField watchField_new)
        {
            watchField = watchField_new;

            m_DirtyBits[0] |= 0x20; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public AdvOrderStatusWatchField watchField_Prop
        {
            get { return watchField; }
            set
            {

                watchField = value;

                m_DirtyBits[0] |= 0x20; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool watchField_Equals(AdvOrderStatusWatchField watchField_value)
        {
            return (watchField == watchField_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool watchField_EqualsObj(object watchField_value)
        {
            return (watchField == (AdvOrderStatusWatchField)watchField_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type watchField_Type
        {
            get { return typeof(AdvOrderStatusWatchField); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void watchField_ClearDirty()
        {
            // The mask 0xDF is the complement of 0x20.
            m_DirtyBits[0] &= 0xDF;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting AdvOrderStatusWatchField type fields through strings.</summary>
        public void watchField_Set(string watchField_new)
        {
            // Matching is by exact enum name only. Numeric text, unknown names or a different case
            // are ignored without marking the field dirty. Null throws ArgumentNullException.
            if (Enum.IsDefined(typeof(AdvOrderStatusWatchField), watchField_new))
                watchField_Set((AdvOrderStatusWatchField)Enum.Parse(typeof(AdvOrderStatusWatchField), watchField_new));
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting AdvOrderStatusWatchField type fields through bytes.</summary>
        public void watchField_Set(byte watchField_new)
        {
            // The byte is cast without a range check. Undefined values are stored and marked
            // dirty.
            watchField_Set((AdvOrderStatusWatchField)watchField_new);
        }
        #endregion


        #region Field executedPrice

        /// <summary>AField Name</summary>
        public string executedPrice_Name()
        {
            return "executedPrice";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool executedPrice_IsDirty()
        {
            return ((m_DirtyBits[0] & 0x40) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public double executedPrice_Get()
        {
            return executedPrice;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void executedPrice_Set(double executedPrice_new)
        {
            executedPrice = executedPrice_new;

            m_DirtyBits[0] |= 0x40; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public double executedPrice_Prop
        {
            get { return executedPrice; }
            set
            {

                executedPrice = value;

                m_DirtyBits[0] |= 0x40; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool executedPrice_Equals(double executedPrice_value)
        {
            return (executedPrice == executedPrice_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool executedPrice_EqualsObj(object executedPrice_value)
        {
            return (executedPrice == (double)executedPrice_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type executedPrice_Type
        {
            get { return typeof(double); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void executedPrice_ClearDirty()
        {
            // The mask 0xBF is the complement of 0x40. No byte-0 field ever clears 0x80, which
            // belongs to byte 1.
            m_DirtyBits[0] &= 0xBF;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting double type fields through strings.</summary>
        public void executedPrice_Set(string executedPrice_new)
        {
            double executedPrice_aux;
            // This is a current-culture parse. On failure, the value and the dirty flag are
            // unchanged.
            if (!double.TryParse(executedPrice_new, out executedPrice_aux))
                return;

            executedPrice = executedPrice_aux;

            m_DirtyBits[0] |= 0x40; // Mark the field as dirty
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting double type fields through strings using a default value.</summary>
        public void executedPrice_Set(string executedPrice_new, double defaultValue)
        {
            double executedPrice_aux;
            // A failed parse stores defaultValue and still marks the field dirty.
            if (!(double.TryParse(executedPrice_new, out executedPrice_aux)))
                executedPrice_aux = defaultValue;

            executedPrice = executedPrice_aux;

            m_DirtyBits[0] |= 0x40; // Mark the field as dirty
        }
        #endregion

        public Precision executedPrice_Precision
        {
            get
            {
                return executedPrice_precision;
            }
            set
            {
                executedPrice_precision = value;

                // This uses the same mapping as triggerValue_Precision. Only this field's own type
                // code changes.
                switch (executedPrice_precision)
                {
                    case Precision._DEFAULT: executedPrice_TypeCode = 12;
                        break;
                    case Precision.E0: executedPrice_TypeCode = 5;
                        break;
                    case Precision.E1: executedPrice_TypeCode = 13;
                        break;
                    case Precision.E2: executedPrice_TypeCode = 14;
                        break;
                    case Precision.E3: executedPrice_TypeCode = 15;
                        break;
                    case Precision.E4: executedPrice_TypeCode = 16;
                        break;
                    case Precision.E5: executedPrice_TypeCode = 17;
                        break;
                    case Precision.E6: executedPrice_TypeCode = 18;
                        break;
                    default: break;
                }
            }
        }
        #region Field executedAmount

        /// <summary>AField Name</summary>
        public string executedAmount_Name()
        {
            return "executedAmount";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool executedAmount_IsDirty()
        {
            // Flags for fields beyond the first seven are read from byte 1, not byte 0.
            return ((m_DirtyBits[1] & 0x01) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public int executedAmount_Get()
        {
            return executedAmount;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void executedAmount_Set(int executedAmount_new)
        {
            // This is the first field whose flag lives in byte 1. Every byte-1 setter also raises
            // byte 0's 0x80 bit, which tells readers to look past byte 0. Dropping that line would
            // make a byte-1-only change look clean.
            executedAmount = executedAmount_new;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x01; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public int executedAmount_Prop
        {
            get { return executedAmount; }
            set
            {

                executedAmount = value;

                m_DirtyBits[0] |= 0x80; // Mark the field as dirty
                m_DirtyBits[1] |= 0x01; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool executedAmount_Equals(int executedAmount_value)
        {
            return (executedAmount == executedAmount_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool executedAmount_EqualsObj(object executedAmount_value)
        {
            // The argument must be a boxed int. A boxed long or short throws InvalidCastException.
            return (executedAmount == (int)executedAmount_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type executedAmount_Type
        {
            get { return typeof(int); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void executedAmount_ClearDirty()
        {
            // The continuation bit in byte 0 is cleared only when byte 1 is entirely zero. While
            // any other byte-1 field is still dirty, the bit stays set. Example: with
            // executedAmount (0x01) and branch (0x20) dirty, clearing executedAmount leaves byte 1
            // at 0x20, so byte 0 keeps 0x80.
            m_DirtyBits[1] &= 0xFE;
            // Byte 1's own 0x80 continuation bit counts as non-zero here. While equityNumber is
            // dirty, byte 0's 0x80 is never cleared.
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting int type fields through strings.</summary>
        public void executedAmount_Set(string executedAmount_new)
        {
            int executedAmount_aux;
            // The text must fit in an int. Overflowing text such as "3000000000" fails, and the
            // failure leaves both the value and the flags untouched.
            if (!int.TryParse(executedAmount_new, out executedAmount_aux))
                return;

            executedAmount = executedAmount_aux;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x01; // Mark the field as dirty
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting int type fields through strings using a default value.</summary>
        public void executedAmount_Set(string executedAmount_new, int defaultValue)
        {
            int executedAmount_aux;
            // A failed or overflowing parse stores defaultValue and still marks the field dirty.
            if (!(int.TryParse(executedAmount_new, out executedAmount_aux)))
                executedAmount_aux = defaultValue;

            executedAmount = executedAmount_aux;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x01; // Mark the field as dirty
        }
        #endregion


        #region Field conditionalOrderTriggerBase

        /// <summary>AField Name</summary>
        public string conditionalOrderTriggerBase_Name()
        {
            return "conditionalOrderTriggerBase";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool conditionalOrderTriggerBase_IsDirty()
        {
            return ((m_DirtyBits[1] & 0x02) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public ConditionalOrderTriggerBase conditionalOrderTriggerBase_Get()
        {
            return conditionalOrderTriggerBase;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void conditionalOrderTriggerBase_Set(ConditionalOrderTriggerBase conditionalOrderTriggerBase_new)
        {
            conditionalOrderTriggerBase = conditionalOrderTriggerBase_new;

            // The continuation bit in byte 0 must be raised together with this byte-1 bit. See
            // executedAmount_Set.
            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x02; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public ConditionalOrderTriggerBase conditionalOrderTriggerBase_Prop
        {
            get { return conditionalOrderTriggerBase; }
            set
            {

                conditionalOrderTriggerBase = value;

                m_DirtyBits[0] |= 0x80; // Mark the field as dirty
                m_DirtyBits[1] |= 0x02; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool conditionalOrderTriggerBase_Equals(ConditionalOrderTriggerBase conditionalOrderTriggerBase_value)
        {
            // This compares the enum values directly, including values that are not defined.
            return (conditionalOrderTriggerBase == conditionalOrderTriggerBase_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool conditionalOrderTriggerBase_EqualsObj(object conditionalOrderTriggerBase_value)
        {
            return (conditionalOrderTriggerBase == (ConditionalOrderTriggerBase)conditionalOrderTriggerBase_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type conditionalOrderTriggerBase_Type
        {
            get { return typeof(ConditionalOrderTriggerBase); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void conditionalOrderTriggerBase_ClearDirty()
        {
            // Byte 0's continuation bit drops only once no byte-1 flag remains.
            m_DirtyBits[1] &= 0xFD;
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting ConditionalOrderTriggerBase type fields through strings.</summary>
        public void conditionalOrderTriggerBase_Set(string conditionalOrderTriggerBase_new)
        {
            // The string must be an exact declared name. Otherwise the call does nothing. Null
            // throws.
            if (Enum.IsDefined(typeof(ConditionalOrderTriggerBase), conditionalOrderTriggerBase_new))
                conditionalOrderTriggerBase_Set((ConditionalOrderTriggerBase)Enum.Parse(typeof(ConditionalOrderTriggerBase), conditionalOrderTriggerBase_new));
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting ConditionalOrderTriggerBase type fields through ints.</summary>
        public void conditionalOrderTriggerBase_Set(int conditionalOrderTriggerBase_new)
        {
            // The int is cast unchecked. Undefined values are stored and marked dirty.
            conditionalOrderTriggerBase_Set((ConditionalOrderTriggerBase)conditionalOrderTriggerBase_new);
        }
        #endregion


        #region Safe Fields
        #region Field orderId

        /// <summary>Field Name</summary>
        public string orderId_Name()
        {
            return "orderId";
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void orderId_Set(int orderId_new)
        {
            // orderId is the entity key. Its setters never touch the dirty flags.
            orderId = orderId_new;
        }

        /// <summary>Field value property</summary>
        public int orderId_Prop
        {
            get { return orderId; }
            set
            {

                orderId = value;

            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool orderId_Equals(int orderId_value)
        {
            return (orderId == orderId_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool orderId_EqualsObj(object orderId_value)
        {
            return (orderId == (int)orderId_value);
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting int type fields through strings.</summary>
        public void orderId_Set(string orderId_new)
        {
            int orderId_aux;
            // On failure orderId keeps its old value. On success the key changes without any dirty
            // mark.
            if (int.TryParse(orderId_new, out orderId_aux))
                orderId = orderId_aux;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting int type fields through strings using a default value.</summary>
        public void orderId_Set(string orderId_new, int defaultValue)
        {
            int orderId_aux;
            // On failure the key becomes defaultValue.
            if (!int.TryParse(orderId_new, out orderId_aux))
                orderId_aux = defaultValue;

            orderId = orderId_aux;
        }
        #endregion


        #region Field parentId

        /// <summary>AField Name</summary>
        public string parentId_Name()
        {
            return "parentId";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool parentId_IsDirty()
        {
            // This is bit 0x04 of byte 1.
            return ((m_DirtyBits[1] & 0x04) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public int parentId_Get()
        {
            return parentId;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void parentId_Set(int parentId_new)
        {
            // parentId is declared outside this file. Its flag is byte 1, bit 0x04.
            parentId = parentId_new;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x04; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public int parentId_Prop
        {
            get { return parentId; }
            set
            {

                parentId = value;

                m_DirtyBits[0] |= 0x80; // Mark the field as dirty
                m_DirtyBits[1] |= 0x04; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool parentId_Equals(int parentId_value)
        {
            return (parentId == parentId_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool parentId_EqualsObj(object parentId_value)
        {
            return (parentId == (int)parentId_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type parentId_Type
        {
            get { return typeof(int); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void parentId_ClearDirty()
        {
            // Byte 0's 0x80 bit drops only once every byte-1 flag is clear.
            m_DirtyBits[1] &= 0xFB;
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting int type fields through strings.</summary>
        public void parentId_Set(string parentId_new)
        {
            int parentId_aux;
            // On failure, the value and the flags stay unchanged.
            if (!int.TryParse(parentId_new, out parentId_aux))
                return;

            parentId = parentId_aux;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x04; // Mark the field as dirty
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting int type fields through strings using a default value.</summary>
        public void parentId_Set(string parentId_new, int defaultValue)
        {
            int parentId_aux;
            // A failed parse stores defaultValue and marks the field dirty.
            if (!(int.TryParse(parentId_new, out parentId_aux)))
                parentId_aux = defaultValue;

            parentId = parentId_aux;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x04; // Mark the field as dirty
        }
        #endregion

        #region Field Username

        /// <summary>AField Name</summary>
        public string Username_Name()
        {
            return "Username";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool Username_IsDirty()
        {
            // This is bit 0x08 of byte 1.
            return ((m_DirtyBits[1] & 0x08) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public string Username_Get()
        {
            return Username;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void Username_Set(string Username_new)
        {
            // Null is accepted and stored. It is still marked dirty.
            Username = Username_new;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x08; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public string Username_Prop
        {
            get { return Username; }
            set
            {

                Username = value;

                m_DirtyBits[0] |= 0x80; // Mark the field as dirty
                m_DirtyBits[1] |= 0x08; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool Username_Equals(string Username_value)
        {
            // This is an ordinal string comparison. Two nulls compare equal.
            return (Username == Username_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool Username_EqualsObj(object Username_value)
        {
            // Null is accepted here, because a cast to string does not throw on null. A non-string
            // argument throws InvalidCastException.
            return (Username == (string)Username_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type Username_Type
        {
            get { return typeof(string); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void Username_ClearDirty()
        {
            // Byte 0's continuation bit drops only once byte 1 is zero.
            m_DirtyBits[1] &= 0xF7;
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        #endregion


        #region Field orderStatus

        /// <summary>AField Name</summary>
        public string orderStatus_Name()
        {
            return "orderStatus";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool orderStatus_IsDirty()
        {
            // This is bit 0x10 of byte 1.
            return ((m_DirtyBits[1] & 0x10) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public AdvOrderStatus orderStatus_Get()
        {
            return orderStatus;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void orderStatus_Set(AdvOrderStatus orderStatus_new)
        {
            orderStatus = orderStatus_new;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x10; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public AdvOrderStatus orderStatus_Prop
        {
            get { return orderStatus; }
            set
            {

                orderStatus = value;

                m_DirtyBits[0] |= 0x80; // Mark the field as dirty
                m_DirtyBits[1] |= 0x10; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool orderStatus_Equals(AdvOrderStatus orderStatus_value)
        {
            return (orderStatus == orderStatus_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool orderStatus_EqualsObj(object orderStatus_value)
        {
            return (orderStatus == (AdvOrderStatus)orderStatus_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type orderStatus_Type
        {
            get { return typeof(AdvOrderStatus); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void orderStatus_ClearDirty()
        {
            // Byte 0's continuation bit drops only once byte 1 is zero.
            m_DirtyBits[1] &= 0xEF;
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting AdvOrderStatus type fields through strings.</summary>
        public void orderStatus_Set(string orderStatus_new)
        {
            // The string must be an exact enum name, or the call is ignored. Null throws.
            if (Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new))
                orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new));
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting AdvOrderStatus type fields through bytes.</summary>
        public void orderStatus_Set(byte orderStatus_new)
        {
            // The byte is cast unchecked. Undefined values are stored and marked dirty.
            orderStatus_Set((AdvOrderStatus)orderStatus_new);
        }
        #endregion


        #region Field branch

        /// <summary>AField Name</summary>
        public string branch_Name()
        {
            return "branch";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool branch_IsDirty()
        {
            // This is bit 0x20 of byte 1.
            return ((m_DirtyBits[1] & 0x20) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public int branch_Get()
        {
            return branch;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void branch_Set(int branch_new)
        {
            branch = branch_new;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x20; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public int branch_Prop
        {
            get { return branch; }
            set
            {

                branch = value;

                m_DirtyBits[0] |= 0x80; // Mark the field as dirty
                m_DirtyBits[1] |= 0x20; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool branch_Equals(int branch_value)
        {
            return (branch == branch_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool branch_EqualsObj(object branch_value)
        {
            return (branch == (int)branch_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type branch_Type
        {
            get { return typeof(int); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void branch_ClearDirty()
        {
            // Byte 0's continuation bit drops only once byte 1 is zero.
            m_DirtyBits[1] &= 0xDF;
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting int type fields through strings.</summary>
        public void branch_Set(string branch_new)
        {
            int branch_aux;
            // On failure, nothing changes.
            if (!int.TryParse(branch_new, out branch_aux))
                return;

            branch = branch_aux;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x20; // Mark the field as dirty
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting int type fields through strings using a default value.</summary>
        public void branch_Set(string branch_new, int defaultValue)
        {
            int branch_aux;
            // A failed parse stores defaultValue and marks the field dirty.
            if (!(int.TryParse(branch_new, out branch_aux)))
                branch_aux = defaultValue;

            branch = branch_aux;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x20; // Mark the field as dirty
        }
        #endregion


        #region Field account

        /// <summary>AField Name</summary>
        public string account_Name()
        {
            return "account";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool account_IsDirty()
        {
            // This is bit 0x40 of byte 1. Bit 0x80 of byte 1 is reserved as the continuation flag
            // for byte 2.
            return ((m_DirtyBits[1] & 0x40) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public int account_Get()
        {
            return account;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void account_Set(int account_new)
        {
            account = account_new;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x40; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public int account_Prop
        {
            get { return account; }
            set
            {

                account = value;

                m_DirtyBits[0] |= 0x80; // Mark the field as dirty
                m_DirtyBits[1] |= 0x40; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool account_Equals(int account_value)
        {
            return (account == account_value);
        }

        /// <summary>Compare the Field value agains another object</summary>
        public bool account_EqualsObj(object account_value)
        {
            return (account == (int)account_value);
        }

        /// <summary>Returns the Field System.Type (regardless of the serialized type)</summary>
        public Type account_Type
        {
            get { return typeof(int); }
        }

        /// <summary>Clears the Field dirty flag (This operation should only be called from the proper framework context)</summary>
        public void account_ClearDirty()
        {
            // Byte 0's continuation bit drops only once byte 1 is zero.
            m_DirtyBits[1] &= 0xBF;
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting int type fields through strings.</summary>
        public void account_Set(string account_new)
        {
            int account_aux;
            // On failure, nothing changes.
            if (!int.TryParse(account_new, out account_aux))
                return;

            account = account_aux;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x40; // Mark the field as dirty
        }


        /// <summary>Sets the Field value (no type or range validation is done).
        /// This overload was generated for setting int type fields through strings using a default value.</summary>
        public void account_Set(string account_new, int defaultValue)
        {
            int account_aux;
            // A failed parse stores defaultValue and marks the field dirty.
            if (!(int.TryParse(account_new, out account_aux)))
                account_aux = defaultValue;

            account = account_aux;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x40; // Mark the field as dirty
        }
        #endregion
        #endregion


        #region Field equityNumber

        /// <summary>AField Name</summary>
        public string equityNumber_Name()
        {
            return "equityNumber";
        }

        /// <summary>Returns whether the Field is Dirty (value has been changed, but not yet serialized)</summary>
        public bool equityNumber_IsDirty()
        {
            // This is the first flag in byte 2. It is reached through the 0x80 bits of bytes 0 and
            // 1.
            return ((m_DirtyBits[2] & 0x01) != 0);
        }

        /// <summary>Returns the Field value</summary>
        public string equityNumber_Get()
        {
            return equityNumber;
        }

        /// <summary>Sets the Field value (no type or range validation is done)</summary>
        public void equityNumber_Set(string equityNumber_new)
        {
            // equityNumber is the first field in byte 2. The setter raises the continuation bit in
            // byte 0 and in byte 1 as well as its own bit, so a reader can walk 0 to 1 to 2.
            equityNumber = equityNumber_new;

            m_DirtyBits[0] |= 0x80; // Mark the field as dirty
            m_DirtyBits[1] |= 0x80; // Mark the field as dirty
            m_DirtyBits[2] |= 0x01; // Mark the field as dirty
        }

        /// <summary>Field value property</summary>
        public string equityNumber_Prop
        {
            get { return equityNumber; }
            set
            {

                equityNumber = value;

                m_DirtyBits[0] |= 0x80; // Mark the field as dirty
                m_DirtyBits[1] |= 0x80; // Mark the field as dirty
                m_DirtyBits[2] |= 0x01; // Mark the field as dirty
            }
        }

        /// <summary>Compare the Field value agains another value</summary>
        public bool equityNumber_Equals(string equityNumber_value)
        {
            // This is an ordinal comparison, and two nulls compare equal.
            return (equityNumber == equityNumber_value);
        }
        #endregion

        #endregion

    }
}
