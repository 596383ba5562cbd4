/*
 * Gives each member of memStruct_BondDeltaStatus the same set of accessors: name, typed get and
 * set, a property wrapper, equality checks, a Type, a dirty test, a dirty clear, and setters that
 * parse strings. Every write records a change in the shared byte array m_DirtyBits, which works as
 * a tree. A member's own flag sits in byte 1, 2 or 3, and bit 7 of each lower byte signals that
 * the next byte holds a change. Setters set the whole chain down to byte 0. ClearDirty removes the
 * member's flag and then clears each bit-7 flag only where the byte above it has gone to zero. The
 * precision properties pick a ratio TypeCode for a member and leave the dirty bits alone.
 */
using System;
using Torvano.Shared.Serialization.Base;
using TypeCode = Torvano.Shared.Serialization.Base.TypeCode;

namespace Torvano.Contracts.Trade
{
    // Message structure name: memStruct_BondDeltaStatus
    public partial class memStruct_BondDeltaStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        // Start of Managed Member
        // Layer -1, member YieldDeltaByDuration  (ratio,readwrite,mgd)
        // Property - precision
        public Precision YieldDeltaByDuration_Precision
        {
            // Reading or writing a precision touches no dirty bit, so changing only the precision
            // never makes a member report a change through the IsDirty methods.
            get
            {
                return YieldDeltaByDuration_precision;
            }
            set
            {
                // The precision is stored before the switch, so a value with no case is still
                // kept. Only None through Million change the type code, each mapping to the Ratio
                // code of the same scale. For example, Precision.Thousand gives TypeCode.Ratio1000
                // and Precision.None gives TypeCode.Ratio0.
                YieldDeltaByDuration_precision = value;
                switch(YieldDeltaByDuration_precision)
                {
                case Precision.None:
                    YieldDeltaByDuration_TypeCode = TypeCode.Ratio0;
                    break;
                case Precision.One:
                    YieldDeltaByDuration_TypeCode = TypeCode.Ratio1;
                    break;
                case Precision.Ten:
                    YieldDeltaByDuration_TypeCode = TypeCode.Ratio10;
                    break;
                case Precision.Hundred:
                    YieldDeltaByDuration_TypeCode = TypeCode.Ratio100;
                    break;
                case Precision.Thousand:
                    YieldDeltaByDuration_TypeCode = TypeCode.Ratio1000;
                    break;
                case Precision.TenThousand:
                    YieldDeltaByDuration_TypeCode = TypeCode.Ratio10000;
                    break;
                case Precision.HundredThousand:
                    YieldDeltaByDuration_TypeCode = TypeCode.Ratio100000;
                    break;
                case Precision.Million:
                    YieldDeltaByDuration_TypeCode = TypeCode.Ratio1000000;
                    break;
                // Any other Precision value leaves YieldDeltaByDuration_TypeCode at its previous
                // value while the precision field holds the new one.
                default:
                    break;
                }
            }
        }
        //End of Managed Member
        // Layer -1, member ShortConfirmed  (bool,readwrite)
        public string ShortConfirmed_Name()
        {
            // Returns the member's name as a fixed literal that matches the field it wraps.
            return "ShortConfirmed";
        }
        public bool ShortConfirmed_IsDirty()
        {
            // ShortConfirmed's own flag is bit 5 of byte 1 (mask 0x20). Only that bit is tested,
            // not the summary flag in byte 0.
            return (m_DirtyBits[1] & (1 << 5)) != 0;
        }
        public bool ShortConfirmed_Get()
        {
            return this.ShortConfirmed;
        }
        public void ShortConfirmed_Set(bool ShortConfirmed_new)
        {
            this.ShortConfirmed = ShortConfirmed_new;
            // Bit 7 of byte 0 is set together with the member's flag so that byte 0 alone shows
            // that byte 1 holds a change. The write marks the member dirty even when the new value
            // equals the old one.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 5);
        }
        public bool ShortConfirmed_Prop
        {
            get
            {
                return this.ShortConfirmed;
            }
            set
            {
                // The property setter repeats the same two dirty writes as ShortConfirmed_Set, so
                // a change through either path is tracked the same way.
                this.ShortConfirmed = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 5);
            }
        }
        public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
        {
            return this.ShortConfirmed == ShortConfirmed_value;
        }
        public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
        {
            // The object is unboxed straight to bool, so a null argument or a boxed value of
            // another type throws instead of returning false.
            return this.ShortConfirmed == (bool)ShortConfirmed_value;
        }
        public Type ShortConfirmed_Type
        {
            get
            {
                return typeof(bool);
            }
        }
        public void ShortConfirmed_ClearDirty()
        {
            // Clears bit 5 of byte 1, then drops the byte 0 summary flag only if byte 1 is now all
            // zero. For example, byte 1 = 0x20 clears to 0 and byte 0 loses bit 7. Byte 1 = 0x60,
            // with ExecutedYield also dirty, leaves 0x40, so byte 0 keeps its flag.
            m_DirtyBits[1] &= unchecked((byte)~(1 << 5));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            bool tmp;
            // bool.TryParse accepts only "True" or "False" in any letter case. Any other text,
            // null included, returns early and leaves both the value and the dirty bits untouched.
            if(!bool.TryParse(ShortConfirmed_new, out tmp))
                return;
            // Assigns the field directly rather than through ShortConfirmed_Set, so the dirty
            // marking below has to be repeated here.
            ShortConfirmed = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 5);
        }
        // Layer -1, member ExecutedYield  (double,readwrite)
        public string ExecutedYield_Name()
        {
            return "ExecutedYield";
        }
        public bool ExecutedYield_IsDirty()
        {
            // ExecutedYield's own flag is bit 6 of byte 1 (mask 0x40). It shares byte 1 with
            // ShortConfirmed, so both hang off the same summary flag in byte 0.
            return (m_DirtyBits[1] & (1 << 6)) != 0;
        }
        public double ExecutedYield_Get()
        {
            return this.ExecutedYield;
        }
        public void ExecutedYield_Set(double ExecutedYield_new)
        {
            // Byte 1 members need only two writes: the byte 0 summary flag and the member's own
            // flag. Starting clean, the bytes become 0x80 and 0x40.
            this.ExecutedYield = ExecutedYield_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 6);
        }
        public double ExecutedYield_Prop
        {
            get
            {
                return this.ExecutedYield;
            }
            set
            {
                this.ExecutedYield = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 6);
            }
        }
        public bool ExecutedYield_Equals(double ExecutedYield_value)
        {
            // This is a plain == on doubles. NaN never equals anything, itself included, and 0.0
            // equals -0.0.
            return this.ExecutedYield == ExecutedYield_value;
        }
        public bool ExecutedYield_EqualsObj(object ExecutedYield_value)
        {
            // Unboxing to double demands a boxed double. A boxed int or float throws
            // InvalidCastException rather than being converted.
            return this.ExecutedYield == (double)ExecutedYield_value;
        }
        public Type ExecutedYield_Type
        {
            get
            {
                return typeof(double);
            }
        }
        public void ExecutedYield_ClearDirty()
        {
            // Same unwinding as ShortConfirmed_ClearDirty, but for mask 0x40. If ShortConfirmed is
            // still dirty, byte 1 stays nonzero and the byte 0 flag remains.
            m_DirtyBits[1] &= unchecked((byte)~(1 << 6));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void ExecutedYield_Set(string ExecutedYield_new)
        {
            double tmp;
            // double.TryParse with no culture argument reads the text using the current culture's
            // number format, so a string such as "1,5" can parse differently from thread to
            // thread. A failure returns without any change.
            if(!double.TryParse(ExecutedYield_new, out tmp))
                return;
            ExecutedYield = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 6);
        }
        public void ExecutedYield_Set(string ExecutedYield_new, double defaultValue)
        {
            double tmp;
            // Unlike the one-argument overload, a parse failure substitutes defaultValue and still
            // marks the member dirty, so this call always writes. For example, "abc" with a
            // default of 0.0 stores 0.0 and sets the dirty chain.
            if(!double.TryParse(ExecutedYield_new, out tmp))
                tmp = defaultValue;
            ExecutedYield = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 6);
        }
        // Property - precision
        public Precision ExecutedYield_Precision
        {
            get
            {
                return ExecutedYield_precision;
            }
            set
            {
                // Same precision-to-TypeCode mapping as YieldDeltaByDuration_Precision, but this
                // setter writes ExecutedYield_TypeCode. Values outside None through Million again
                // leave the code unchanged.
                ExecutedYield_precision = value;
                switch(ExecutedYield_precision)
                {
                case Precision.None:
                    ExecutedYield_TypeCode = TypeCode.Ratio0;
                    break;
                case Precision.One:
                    ExecutedYield_TypeCode = TypeCode.Ratio1;
                    break;
                case Precision.Ten:
                    ExecutedYield_TypeCode = TypeCode.Ratio10;
                    break;
                case Precision.Hundred:
                    ExecutedYield_TypeCode = TypeCode.Ratio100;
                    break;
                case Precision.Thousand:
                    ExecutedYield_TypeCode = TypeCode.Ratio1000;
                    break;
                case Precision.TenThousand:
                    ExecutedYield_TypeCode = TypeCode.Ratio10000;
                    break;
                case Precision.HundredThousand:
                    ExecutedYield_TypeCode = TypeCode.Ratio100000;
                    break;
                case Precision.Million:
                    ExecutedYield_TypeCode = TypeCode.Ratio1000000;
                    break;
                default:
                    break;
                }
            }
        }
        // Layer -1, member ExecutedDiff  (double,readwrite)
        public string ExecutedDiff_Name()
        {
            return "ExecutedDiff";
        }
        public bool ExecutedDiff_IsDirty()
        {
            // ExecutedDiff is the first member kept in byte 2, at bit 0. A change in byte 2 is
            // flagged upward by bit 7 of byte 1 and then by bit 7 of byte 0.
            return (m_DirtyBits[2] & (1 << 0)) != 0;
        }
        public double ExecutedDiff_Get()
        {
            return this.ExecutedDiff;
        }
        public void ExecutedDiff_Set(double ExecutedDiff_new)
        {
            this.ExecutedDiff = ExecutedDiff_new;
            // These three writes form the chain. Byte 0 bit 7 points at byte 1, byte 1 bit 7
            // points at byte 2, and byte 2 bit 0 is the member's own flag. Starting clean, the
            // bytes become 0x80, 0x80, 0x01.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 0);
        }
        public double ExecutedDiff_Prop
        {
            get
            {
                return this.ExecutedDiff;
            }
            set
            {
                this.ExecutedDiff = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 0);
            }
        }
        public bool ExecutedDiff_Equals(double ExecutedDiff_value)
        {
            return this.ExecutedDiff == ExecutedDiff_value;
        }
        public bool ExecutedDiff_EqualsObj(object ExecutedDiff_value)
        {
            return this.ExecutedDiff == (double)ExecutedDiff_value;
        }
        public Type ExecutedDiff_Type
        {
            get
            {
                return typeof(double);
            }
        }
        public void ExecutedDiff_ClearDirty()
        {
            // Unwinds two levels. Starting from 0x80, 0x80, 0x01, byte 2 becomes 0, so byte 1
            // loses bit 7 and becomes 0, so byte 0 loses bit 7. If another byte 2 member were
            // still dirty, byte 2 would stay nonzero and both summary flags would remain.
            m_DirtyBits[2] &= unchecked((byte)~(1 << 0));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            // This test runs even when byte 2 is still nonzero. It changes nothing then, because
            // byte 1 keeps bit 7 and so is not zero.
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void ExecutedDiff_Set(string ExecutedDiff_new)
        {
            double tmp;
            if(!double.TryParse(ExecutedDiff_new, out tmp))
                return;
            ExecutedDiff = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 0);
        }
        public void ExecutedDiff_Set(string ExecutedDiff_new, double defaultValue)
        {
            double tmp;
            // A failed parse stores defaultValue and still marks the three-level chain.
            if(!double.TryParse(ExecutedDiff_new, out tmp))
                tmp = defaultValue;
            ExecutedDiff = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 0);
        }
        // Property - precision
        public Precision ExecutedDiff_Precision
        {
            get
            {
                return ExecutedDiff_precision;
            }
            set
            {
                // Same mapping as the other precision setters, writing ExecutedDiff_TypeCode. The
                // dirty bits are not touched.
                ExecutedDiff_precision = value;
                switch(ExecutedDiff_precision)
                {
                case Precision.None:
                    ExecutedDiff_TypeCode = TypeCode.Ratio0;
                    break;
                case Precision.One:
                    ExecutedDiff_TypeCode = TypeCode.Ratio1;
                    break;
                case Precision.Ten:
                    ExecutedDiff_TypeCode = TypeCode.Ratio10;
                    break;
                case Precision.Hundred:
                    ExecutedDiff_TypeCode = TypeCode.Ratio100;
                    break;
                case Precision.Thousand:
                    ExecutedDiff_TypeCode = TypeCode.Ratio1000;
                    break;
                case Precision.TenThousand:
                    ExecutedDiff_TypeCode = TypeCode.Ratio10000;
                    break;
                case Precision.HundredThousand:
                    ExecutedDiff_TypeCode = TypeCode.Ratio100000;
                    break;
                case Precision.Million:
                    ExecutedDiff_TypeCode = TypeCode.Ratio1000000;
                    break;
                default:
                    break;
                }
            }
        }
        // Layer -1, member MatchField  (slsetv1,readwrite)
        public string MatchField_Name()
        {
            return "MatchField";
        }
        public bool MatchField_IsDirty()
        {
            // MatchField's own flag is bit 1 of byte 2 (mask 0x02).
            return (m_DirtyBits[2] & (1 << 1)) != 0;
        }
        public BondDiffCommandMatchType MatchField_Get()
        {
            return this.MatchField;
        }
        public void MatchField_Set(BondDiffCommandMatchType MatchField_new)
        {
            this.MatchField = MatchField_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 1);
        }
        public BondDiffCommandMatchType MatchField_Prop
        {
            get
            {
                return this.MatchField;
            }
            set
            {
                this.MatchField = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 1);
            }
        }
        public bool MatchField_Equals(BondDiffCommandMatchType MatchField_value)
        {
            return this.MatchField == MatchField_value;
        }
        public bool MatchField_EqualsObj(object MatchField_value)
        {
            // The object is unboxed to BondDiffCommandMatchType, so a null argument throws rather
            // than returning false.
            return this.MatchField == (BondDiffCommandMatchType)MatchField_value;
        }
        public Type MatchField_Type
        {
            get
            {
                return typeof(BondDiffCommandMatchType);
            }
        }
        public void MatchField_ClearDirty()
        {
            m_DirtyBits[2] &= unchecked((byte)~(1 << 1));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void MatchField_Set(string MatchField_new)
        {
            // Enum.IsDefined given a string looks for a declared member name, case-sensitively. A
            // numeric string such as "1", or a name in a different case, is therefore not
            // accepted. Unrecognised text is ignored, with no change and no dirty mark.
            if(Enum.IsDefined(typeof(BondDiffCommandMatchType), MatchField_new) == true)
            {
                // Routes through the typed MatchField_Set, so the parsed value gets the same dirty
                // chain as a typed write.
                MatchField_Set((BondDiffCommandMatchType)Enum.Parse(typeof(BondDiffCommandMatchType), MatchField_new));
            }
        }
        public void MatchField_Set(byte MatchField_new)
        {
            // The byte is cast with no IsDefined check. Any value from 0 to 255 is stored and
            // marked dirty, even one that names no enum member, unlike the string overload.
            MatchField_Set((BondDiffCommandMatchType)MatchField_new);
        }
        // Layer -1, member BeFirst  (bool,readwrite)
        public string BeFirst_Name()
        {
            return "BeFirst";
        }
        public bool BeFirst_IsDirty()
        {
            // BeFirst's own flag is bit 2 of byte 2 (mask 0x04).
            return (m_DirtyBits[2] & (1 << 2)) != 0;
        }
        public bool BeFirst_Get()
        {
            return this.BeFirst;
        }
        public void BeFirst_Set(bool BeFirst_new)
        {
            this.BeFirst = BeFirst_new;
            // Sets the same three-level chain as the other byte 2 members. Repeated writes of the
            // same value keep the bits set.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 2);
        }
        public bool BeFirst_Prop
        {
            get
            {
                return this.BeFirst;
            }
            set
            {
                this.BeFirst = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 2);
            }
        }
        public bool BeFirst_Equals(bool BeFirst_value)
        {
            return this.BeFirst == BeFirst_value;
        }
        public bool BeFirst_EqualsObj(object BeFirst_value)
        {
            return this.BeFirst == (bool)BeFirst_value;
        }
        public Type BeFirst_Type
        {
            get
            {
                return typeof(bool);
            }
        }
        public void BeFirst_ClearDirty()
        {
            // Example with both BeFirst and Aggressive dirty: byte 2 = 0x0C becomes 0x08, which is
            // still nonzero, so the flags in bytes 1 and 0 stay set.
            m_DirtyBits[2] &= unchecked((byte)~(1 << 2));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void BeFirst_Set(string BeFirst_new)
        {
            bool tmp;
            // Text other than "True" or "False", in any case, leaves BeFirst and the dirty bits as
            // they were.
            if(!bool.TryParse(BeFirst_new, out tmp))
                return;
            BeFirst = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 2);
        }
        // Layer -1, member Aggressive  (bool,readwrite)
        public string Aggressive_Name()
        {
            return "Aggressive";
        }
        public bool Aggressive_IsDirty()
        {
            // Aggressive's own flag is bit 3 of byte 2 (mask 0x08).
            return (m_DirtyBits[2] & (1 << 3)) != 0;
        }
        public bool Aggressive_Get()
        {
            return this.Aggressive;
        }
        public void Aggressive_Set(bool Aggressive_new)
        {
            this.Aggressive = Aggressive_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 3);
        }
        public bool Aggressive_Prop
        {
            get
            {
                return this.Aggressive;
            }
            set
            {
                this.Aggressive = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 3);
            }
        }
        public bool Aggressive_Equals(bool Aggressive_value)
        {
            return this.Aggressive == Aggressive_value;
        }
        public bool Aggressive_EqualsObj(object Aggressive_value)
        {
            return this.Aggressive == (bool)Aggressive_value;
        }
        public Type Aggressive_Type
        {
            get
            {
                return typeof(bool);
            }
        }
        public void Aggressive_ClearDirty()
        {
            // Clears mask 0x08, then removes the byte 1 and byte 0 summary flags in turn, each
            // only where the byte it summarises has become zero.
            m_DirtyBits[2] &= unchecked((byte)~(1 << 3));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void Aggressive_Set(string Aggressive_new)
        {
            bool tmp;
            // A failed parse returns early, so no dirty bit is set.
            if(!bool.TryParse(Aggressive_new, out tmp))
                return;
            Aggressive = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 3);
        }
        // Layer -1, member MinOvertakeAmount  (int,readwrite)
        public string MinOvertakeAmount_Name()
        {
            return "MinOvertakeAmount";
        }
        public bool MinOvertakeAmount_IsDirty()
        {
            // MinOvertakeAmount's own flag is bit 4 of byte 2 (mask 0x10).
            return (m_DirtyBits[2] & (1 << 4)) != 0;
        }
        public int MinOvertakeAmount_Get()
        {
            return this.MinOvertakeAmount;
        }
        public void MinOvertakeAmount_Set(int MinOvertakeAmount_new)
        {
            this.MinOvertakeAmount = MinOvertakeAmount_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 4);
        }
        public int MinOvertakeAmount_Prop
        {
            get
            {
                return this.MinOvertakeAmount;
            }
            set
            {
                this.MinOvertakeAmount = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 4);
            }
        }
        public bool MinOvertakeAmount_Equals(int MinOvertakeAmount_value)
        {
            return this.MinOvertakeAmount == MinOvertakeAmount_value;
        }
        public bool MinOvertakeAmount_EqualsObj(object MinOvertakeAmount_value)
        {
            // Unboxing to int demands a boxed int. A boxed long or short throws even when the
            // number would fit.
            return this.MinOvertakeAmount == (int)MinOvertakeAmount_value;
        }
        public Type MinOvertakeAmount_Type
        {
            get
            {
                return typeof(int);
            }
        }
        public void MinOvertakeAmount_ClearDirty()
        {
            m_DirtyBits[2] &= unchecked((byte)~(1 << 4));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void MinOvertakeAmount_Set(string MinOvertakeAmount_new)
        {
            int tmp;
            // int.TryParse with default settings rejects decimals and values outside the Int32
            // range, such as "1.5" or "2147483648". Either case leaves the member as it was.
            if(!int.TryParse(MinOvertakeAmount_new, out tmp))
                return;
            MinOvertakeAmount = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 4);
        }
        public void MinOvertakeAmount_Set(string MinOvertakeAmount_new, int defaultValue)
        {
            int tmp;
            // When the text does not parse, defaultValue is stored instead, and the member is
            // marked dirty either way.
            if(!int.TryParse(MinOvertakeAmount_new, out tmp))
                tmp = defaultValue;
            MinOvertakeAmount = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 4);
        }
        // Layer -1, member ForceLastOnLayer  (bool,readwrite)
        public string ForceLastOnLayer_Name()
        {
            return "ForceLastOnLayer";
        }
        public bool ForceLastOnLayer_IsDirty()
        {
            // ForceLastOnLayer's own flag is bit 5 of byte 2 (mask 0x20).
            return (m_DirtyBits[2] & (1 << 5)) != 0;
        }
        public bool ForceLastOnLayer_Get()
        {
            return this.ForceLastOnLayer;
        }
        public void ForceLastOnLayer_Set(bool ForceLastOnLayer_new)
        {
            this.ForceLastOnLayer = ForceLastOnLayer_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 5);
        }
        public bool ForceLastOnLayer_Prop
        {
            get
            {
                return this.ForceLastOnLayer;
            }
            set
            {
                this.ForceLastOnLayer = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 5);
            }
        }
        public bool ForceLastOnLayer_Equals(bool ForceLastOnLayer_value)
        {
            return this.ForceLastOnLayer == ForceLastOnLayer_value;
        }
        public bool ForceLastOnLayer_EqualsObj(object ForceLastOnLayer_value)
        {
            return this.ForceLastOnLayer == (bool)ForceLastOnLayer_value;
        }
        public Type ForceLastOnLayer_Type
        {
            get
            {
                return typeof(bool);
            }
        }
        public void ForceLastOnLayer_ClearDirty()
        {
            // Clears mask 0x20. For example, byte 2 = 0x20 becomes 0, which clears bit 7 of byte
            // 1. If byte 1 then has no other bits, bit 7 of byte 0 is cleared too.
            m_DirtyBits[2] &= unchecked((byte)~(1 << 5));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void ForceLastOnLayer_Set(string ForceLastOnLayer_new)
        {
            bool tmp;
            // Unparseable text is dropped without touching the value or the dirty bits.
            if(!bool.TryParse(ForceLastOnLayer_new, out tmp))
                return;
            ForceLastOnLayer = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 5);
        }
        // Layer -1, member MinKickAmount  (int,readwrite)
        public string MinKickAmount_Name()
        {
            return "MinKickAmount";
        }
        public bool MinKickAmount_IsDirty()
        {
            // MinKickAmount's own flag is bit 6 of byte 2 (mask 0x40). Bit 7 of byte 2 is reserved
            // as the flag that byte 3 holds a change.
            return (m_DirtyBits[2] & (1 << 6)) != 0;
        }
        public int MinKickAmount_Get()
        {
            return this.MinKickAmount;
        }
        public void MinKickAmount_Set(int MinKickAmount_new)
        {
            this.MinKickAmount = MinKickAmount_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 6);
        }
        public int MinKickAmount_Prop
        {
            get
            {
                return this.MinKickAmount;
            }
            set
            {
                this.MinKickAmount = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 6);
            }
        }
        public bool MinKickAmount_Equals(int MinKickAmount_value)
        {
            return this.MinKickAmount == MinKickAmount_value;
        }
        public bool MinKickAmount_EqualsObj(object MinKickAmount_value)
        {
            return this.MinKickAmount == (int)MinKickAmount_value;
        }
        public Type MinKickAmount_Type
        {
            get
            {
                return typeof(int);
            }
        }
        public void MinKickAmount_ClearDirty()
        {
            // Clears mask 0x40 and unwinds the summary flags exactly as the other byte 2 members
            // do.
            m_DirtyBits[2] &= unchecked((byte)~(1 << 6));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void MinKickAmount_Set(string MinKickAmount_new)
        {
            int tmp;
            // Failure returns early. The two-argument overload below falls back to a default
            // instead.
            if(!int.TryParse(MinKickAmount_new, out tmp))
                return;
            MinKickAmount = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 6);
        }
        public void MinKickAmount_Set(string MinKickAmount_new, int defaultValue)
        {
            int tmp;
            // The fallback keeps this overload from ever skipping the write.
            if(!int.TryParse(MinKickAmount_new, out tmp))
                tmp = defaultValue;
            MinKickAmount = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 6);
        }
        // Layer -1, member SubOrderType  (string,readwrite)
        public string SubOrderType_Name()
        {
            return "SubOrderType";
        }
        public bool SubOrderType_IsDirty()
        {
            // SubOrderType's own flag is bit 0 of byte 3, the deepest level, so its writes and
            // clears touch four bytes.
            return (m_DirtyBits[3] & (1 << 0)) != 0;
        }
        public string SubOrderType_Get()
        {
            return this.SubOrderType;
        }
        public void SubOrderType_Set(string SubOrderType_new)
        {
            this.SubOrderType = SubOrderType_new;
            // Four writes form the chain. Starting clean, the bytes become 0x80, 0x80, 0x80, 0x01,
            // with each bit 7 pointing one byte further.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 0);
        }
        public string SubOrderType_Prop
        {
            get
            {
                return this.SubOrderType;
            }
            set
            {
                this.SubOrderType = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 0);
            }
        }
        public bool SubOrderType_Equals(string SubOrderType_value)
        {
            // String == compares contents ordinally and case-sensitively. Two nulls are equal, and
            // null never equals a non-null string.
            return this.SubOrderType == SubOrderType_value;
        }
        public bool SubOrderType_EqualsObj(object SubOrderType_value)
        {
            // The string cast passes null through, so a null argument matches a null SubOrderType.
            // Any non-string object throws InvalidCastException.
            return this.SubOrderType == (string)SubOrderType_value;
        }
        public Type SubOrderType_Type
        {
            get
            {
                return typeof(string);
            }
        }
        public void SubOrderType_ClearDirty()
        {
            // Unwinds three summary flags in order, bytes 2, 1 and then 0, each only if the byte
            // below has become zero. With only SubOrderType dirty, 0x80, 0x80, 0x80, 0x01 becomes
            // all zero.
            m_DirtyBits[3] &= unchecked((byte)~(1 << 0));
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        // Layer -1, member IceInitialAmount  (lint,readwrite)
        public string IceInitialAmount_Name()
        {
            return "IceInitialAmount";
        }
        public bool IceInitialAmount_IsDirty()
        {
            // IceInitialAmount's own flag is bit 1 of byte 3 (mask 0x02).
            return (m_DirtyBits[3] & (1 << 1)) != 0;
        }
        public int IceInitialAmount_Get()
        {
            return this.IceInitialAmount;
        }
        public void IceInitialAmount_Set(int IceInitialAmount_new)
        {
            this.IceInitialAmount = IceInitialAmount_new;
            // Marks all four levels, as every byte 3 member does.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 1);
        }
        public int IceInitialAmount_Prop
        {
            get
            {
                return this.IceInitialAmount;
            }
            set
            {
                this.IceInitialAmount = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 1);
            }
        }
        public bool IceInitialAmount_Equals(int IceInitialAmount_value)
        {
            return this.IceInitialAmount == IceInitialAmount_value;
        }
        public bool IceInitialAmount_EqualsObj(object IceInitialAmount_value)
        {
            // Unboxing demands a boxed int. A null argument or another numeric type throws.
            return this.IceInitialAmount == (int)IceInitialAmount_value;
        }
        public Type IceInitialAmount_Type
        {
            get
            {
                return typeof(int);
            }
        }
        public void IceInitialAmount_ClearDirty()
        {
            // Clears mask 0x02. If SubOrderType or another byte 3 member is still dirty, byte 3
            // stays nonzero and every summary flag is kept.
            m_DirtyBits[3] &= unchecked((byte)~(1 << 1));
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void IceInitialAmount_Set(string IceInitialAmount_new)
        {
            int tmp;
            // Text that is not a valid Int32 returns without change.
            if(!int.TryParse(IceInitialAmount_new, out tmp))
                return;
            IceInitialAmount = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 1);
        }
        public void IceInitialAmount_Set(string IceInitialAmount_new, int defaultValue)
        {
            int tmp;
            // A failed parse stores defaultValue, and the member is always marked dirty.
            if(!int.TryParse(IceInitialAmount_new, out tmp))
                tmp = defaultValue;
            IceInitialAmount = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 1);
        }
        // Layer -1, member IceNextAmount  (lint,readwrite)
        public string IceNextAmount_Name()
        {
            return "IceNextAmount";
        }
        public bool IceNextAmount_IsDirty()
        {
            // IceNextAmount's own flag is bit 2 of byte 3 (mask 0x04).
            return (m_DirtyBits[3] & (1 << 2)) != 0;
        }
        public int IceNextAmount_Get()
        {
            return this.IceNextAmount;
        }
        public void IceNextAmount_Set(int IceNextAmount_new)
        {
            this.IceNextAmount = IceNextAmount_new;
            // Same four-level dirty chain as IceInitialAmount, differing only in the last mask.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 2);
        }
        public int IceNextAmount_Prop
        {
            get
            {
                return this.IceNextAmount;
            }
            set
            {
                this.IceNextAmount = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 2);
            }
        }
        public bool IceNextAmount_Equals(int IceNextAmount_value)
        {
            return this.IceNextAmount == IceNextAmount_value;
        }
        public bool IceNextAmount_EqualsObj(object IceNextAmount_value)
        {
            return this.IceNextAmount == (int)IceNextAmount_value;
        }
        public Type IceNextAmount_Type
        {
            get
            {
                return typeof(int);
            }
        }
        public void IceNextAmount_ClearDirty()
        {
            // Clears mask 0x04 and then unwinds bytes 2, 1 and 0 as the other byte 3 members do.
            m_DirtyBits[3] &= unchecked((byte)~(1 << 2));
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void IceNextAmount_Set(string IceNextAmount_new)
        {
            int tmp;
            // Parse failure leaves both IceNextAmount and its dirty flag unchanged.
            if(!int.TryParse(IceNextAmount_new, out tmp))
                return;
            IceNextAmount = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 2);
        }
        public void IceNextAmount_Set(string IceNextAmount_new, int defaultValue)
        {
            int tmp;
            // The default substitutes for unparseable text, so the write and its dirty marking
            // always happen.
            if(!int.TryParse(IceNextAmount_new, out tmp))
                tmp = defaultValue;
            IceNextAmount = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 2);
        }
        // Layer -1, member ReactionDelay  (int,readwrite)
        public string ReactionDelay_Name()
        {
            return "ReactionDelay";
        }
        public bool ReactionDelay_IsDirty()
        {
            // ReactionDelay's own flag is bit 3 of byte 3 (mask 0x08).
            return (m_DirtyBits[3] & (1 << 3)) != 0;
        }
        public int ReactionDelay_Get()
        {
            return this.ReactionDelay;
        }
        public void ReactionDelay_Set(int ReactionDelay_new)
        {
            this.ReactionDelay = ReactionDelay_new;
            // Sets the chain from byte 0 up to byte 3, so a check at any level finds the change.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 3);
        }
        public int ReactionDelay_Prop
        {
            get
            {
                return this.ReactionDelay;
            }
            set
            {
                this.ReactionDelay = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 3);
            }
        }
        public bool ReactionDelay_Equals(int ReactionDelay_value)
        {
            return this.ReactionDelay == ReactionDelay_value;
        }
        public bool ReactionDelay_EqualsObj(object ReactionDelay_value)
        {
            return this.ReactionDelay == (int)ReactionDelay_value;
        }
        public Type ReactionDelay_Type
        {
            get
            {
                return typeof(int);
            }
        }
        public void ReactionDelay_ClearDirty()
        {
            // Clears mask 0x08. For example, byte 3 = 0x09, with SubOrderType also dirty, becomes
            // 0x01, so bytes 2, 1 and 0 keep their summary flags.
            m_DirtyBits[3] &= unchecked((byte)~(1 << 3));
            if(m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            if(m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
        }
        public void ReactionDelay_Set(string ReactionDelay_new)
        {
            int tmp;
            // Only text that fits an Int32 is stored. Anything else returns before the dirty bits
            // are touched.
            if(!int.TryParse(ReactionDelay_new, out tmp))
                return;
            ReactionDelay = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 3);
        }
        public void ReactionDelay_Set(string ReactionDelay_new, int defaultValue)
        {
            int tmp;
            // Falls back to defaultValue, so this overload always stores a value and marks the
            // member dirty.
            if(!int.TryParse(ReactionDelay_new, out tmp))
                tmp = defaultValue;
            ReactionDelay = tmp;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 3);
        }
        // Layer -1, member OrderType  (AdvancedOrderType,readwrite)
        public string OrderType_Name()
        {
            return "OrderType";
        }
        public bool OrderType_IsDirty()
        {
            // OrderType's own flag is bit 4 of byte 3 (mask 0x10).
            return (m_DirtyBits[3] & (1 << 4)) != 0;
        }
        public AdvancedOrderType OrderType_Get()
        {
            return this.OrderType;
        }
        public void OrderType_Set(AdvancedOrderType OrderType_new)
        {
            // Marks the full four-level chain, even when OrderType already held this value.
            this.OrderType = OrderType_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 4);
        }
        public AdvancedOrderType OrderType_Prop
        {
            get
            {
                return this.OrderType;
            }
            set
            {
                // The property setter performs the same four dirty writes as OrderType_Set, so
                // both paths leave identical bits.
                this.OrderType = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 4);
            }
        }
    }
}
