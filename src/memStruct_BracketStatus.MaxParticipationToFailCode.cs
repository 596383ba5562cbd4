/*
 * Gives each status field of memStruct_BracketStatus the same accessors: a name literal, a getter,
 * typed and string-parsing setters, equality tests, a runtime type and dirty tracking in the
 * shared m_DirtyBits byte array. Every field here except CommandId owns one low bit in byte 2, 3
 * or 4. Bit 128 of each earlier byte is a chain flag meaning some later byte holds a set bit, so
 * any dirty field keeps byte 0's top bit set. Setters raise the field's bit and every chain flag
 * before it. ClearDirty lowers the field's bit, then drops chain flags outward only while the
 * bytes behind them are empty.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BracketStatus : memStruct_OrderStatusBase
    {

        /// <summary>
        /// Every assignment marks MaxParticipation dirty, even one that stores the value already
        /// held. Its bit is 64 in byte 2, and chain flag 128 is raised in bytes 0 and 1 so the
        /// front of the array shows that something further along changed.
        /// </summary>
        public double MaxParticipation_Prop
        {
            get { return MaxParticipation; }
            set
            {
                MaxParticipation = value ;
                // The three writes are independent ORs, so their order does not matter and bits
                // already set for other fields stay set.
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 64;
            }
        }
        /// <summary>
        /// Exact double comparison: a NaN field equals nothing, not even a NaN argument, and 0.0
        /// compares equal to -0.0.
        /// </summary>
        public Boolean MaxParticipation_Equals(double MaxParticipation_value)
        {
            return MaxParticipation == MaxParticipation_value;
        }
        /// <summary>
        /// The argument must be a boxed double. A boxed int or float throws InvalidCastException on
        /// unboxing, and null throws NullReferenceException, instead of returning false.
        /// </summary>
        public Boolean MaxParticipation_EqualsObj(object MaxParticipation_value)
        {
            return MaxParticipation == (double)MaxParticipation_value;
        }

        /// <summary>
        /// GetType boxes the field, and for a double field it reports System.Double whatever value
        /// is held.
        /// </summary>
        public Type MaxParticipation_Type
        {
            get{ return MaxParticipation.GetType(); }
        }

        /// <summary>
        /// Mask 191 keeps every bit except 64, so only MaxParticipation's bit is lowered. The walk
        /// then goes outward: byte 1's chain flag drops only if byte 2 became zero, and byte 0's
        /// only if byte 1 then did. Each test reads the byte the step before may have just changed,
        /// so the order is required. Example: bytes [128,128,64,0] become [0,0,0,0]. If byte 2 also
        /// held its own chain flag 128 for fields further on, it stays at 128, and both earlier
        /// chain flags survive.
        /// </summary>
        public void MaxParticipation_ClearDirty()
        {
            m_DirtyBits[2] &= 191;

            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;
            }
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// Text that Double.TryParse rejects under the current culture's number format, including
        /// null or empty, makes the method return early. Both the value and the dirty bits are then
        /// left untouched.
        /// </summary>
        public void MaxParticipation_Set(String MaxParticipation_new)
        {
            double set_value;
            if (!(Double.TryParse(MaxParticipation_new, out set_value)))
                return;
                
            MaxParticipation = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 64;
        }

        /// <summary>
        /// Unlike the one-argument overload, a parse failure stores defaultValue. The field is
        /// therefore written and marked dirty on every call, even when the default equals the value
        /// already held.
        /// </summary>
        public void MaxParticipation_Set(String MaxParticipation_new, double defaultValue)
        {
            double set_value;
            if (!(Double.TryParse(MaxParticipation_new, out set_value)))
                set_value = defaultValue;
            MaxParticipation = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 64;
        }


        /// <summary>
        /// The getter returns only the stored precision. The setter also derives
        /// MaxParticipation_TypeCode from it. A Precision value outside the eight listed cases
        /// matches no branch and leaves the previous TypeCode in place.
        /// </summary>
        public Precision MaxParticipation_Precision
        {
            get { return MaxParticipation_precision;}
            set
            {
                MaxParticipation_precision = value;
                switch(MaxParticipation_precision)
                {
                    case Precision.Whole:
                        // Whole maps to 12, Tenth through Millionth to 13 through 18; Billionth has no code
                        // of its own and also gets 18.
                        MaxParticipation_TypeCode = 12;
                        break;
                    case Precision.Tenth:
                        MaxParticipation_TypeCode = 13;
                        break;
                    case Precision.Hundredth:
                        MaxParticipation_TypeCode = 14;
                        break;
                    case Precision.Thousandth:
                        MaxParticipation_TypeCode = 15;
                        break;
                    case Precision.TenThousandth:
                        MaxParticipation_TypeCode = 16;
                        break;
                    case Precision.HundredThousandth:
                        MaxParticipation_TypeCode = 17;
                        break;
                    case Precision.Millionth:
                        MaxParticipation_TypeCode = 18;
                        break;
                    case Precision.Billionth:
                        MaxParticipation_TypeCode = 18;
                        break;
                }
            }
        }

        /// <summary>
        /// Returns a fixed literal equal to the field's name; renaming the field does not change
        /// this string.
        /// </summary>
        public String LimitThreshold_Name()
        {
            return "LimitThreshold";
        }
        /// <summary>
        /// LimitThreshold is the first field in byte 3 and uses bit 1. The test reads that bit
        /// alone and ignores the chain flags.
        /// </summary>
        public Boolean LimitThreshold_IsDirty()
        {
            return (m_DirtyBits[3] & 1) != 0;
        }

        public double LimitThreshold_Get()
        {
            return LimitThreshold;
        }

        /// <summary>
        /// Raises bit 1 of byte 3 and chain flag 128 in bytes 0, 1 and 2. Byte 2's chain flag
        /// shares that byte with MaxParticipation's own bit 64, which is why
        /// MaxParticipation_ClearDirty masks with 191 instead of zeroing byte 2.
        /// </summary>
        public void LimitThreshold_Set(double LimitThreshold_new)
        {
            LimitThreshold = LimitThreshold_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 1;
        }

        /// <summary>
        /// Same effect as LimitThreshold_Set(double): every assignment marks the field dirty,
        /// whether or not the value differs.
        /// </summary>
        public double LimitThreshold_Prop
        {
            get { return LimitThreshold; }
            set
            {
                LimitThreshold = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 1;
            }
        }
        /// <summary>
        /// Exact double equality, with the same NaN and signed-zero behaviour as
        /// MaxParticipation_Equals.
        /// </summary>
        public Boolean LimitThreshold_Equals(double LimitThreshold_value)
        {
            return LimitThreshold == LimitThreshold_value;
        }
        /// <summary>
        /// Unboxes to double, so a boxed int or a string argument throws instead of being
        /// converted.
        /// </summary>
        public Boolean LimitThreshold_EqualsObj(object LimitThreshold_value)
        {
            return LimitThreshold == (double)LimitThreshold_value;
        }

        public Type LimitThreshold_Type
        {
            get{ return LimitThreshold.GetType(); }
        }

        /// <summary>
        /// Mask 254 lowers bit 1, then chain flags unwind through three bytes. Example: with only
        /// LimitThreshold and ShortConfirmed dirty, byte 3 is 3 and clearing leaves 2. The byte is
        /// non-zero, so bytes 2, 1 and 0 keep their chain flags and ShortConfirmed still reads
        /// dirty. The later tests still run but stop changing anything, because each finds its byte
        /// non-zero.
        /// </summary>
        public void LimitThreshold_ClearDirty()
        {
            m_DirtyBits[3] &= 254;

            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        /// <summary>
        /// Rejected text returns early with nothing changed; accepted text overwrites the field and
        /// raises the same four bits as the typed setter.
        /// </summary>
        public void LimitThreshold_Set(String LimitThreshold_new)
        {
            double set_value;
            if (!(Double.TryParse(LimitThreshold_new, out set_value)))
                return;
                
            LimitThreshold = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 1;
        }

        /// <summary>
        /// A parse failure falls back to defaultValue, so this overload always writes the field and
        /// always raises the dirty bits.
        /// </summary>
        public void LimitThreshold_Set(String LimitThreshold_new, double defaultValue)
        {
            double set_value;
            if (!(Double.TryParse(LimitThreshold_new, out set_value)))
                set_value = defaultValue;
            LimitThreshold = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 1;
        }


        /// <summary>
        /// Uses the same Precision-to-TypeCode table as MaxParticipation_Precision, from 12 for
        /// Whole to 18 shared by Millionth and Billionth, but writes LimitThreshold_TypeCode. The
        /// two fields' codes are set independently of each other.
        /// </summary>
        public Precision LimitThreshold_Precision
        {
            get { return LimitThreshold_precision;}
            set
            {
                LimitThreshold_precision = value;
                switch(LimitThreshold_precision)
                {
                    case Precision.Whole:
                        LimitThreshold_TypeCode = 12;
                        break;
                    case Precision.Tenth:
                        LimitThreshold_TypeCode = 13;
                        break;
                    case Precision.Hundredth:
                        LimitThreshold_TypeCode = 14;
                        break;
                    case Precision.Thousandth:
                        LimitThreshold_TypeCode = 15;
                        break;
                    case Precision.TenThousandth:
                        LimitThreshold_TypeCode = 16;
                        break;
                    case Precision.HundredThousandth:
                        LimitThreshold_TypeCode = 17;
                        break;
                    case Precision.Millionth:
                        LimitThreshold_TypeCode = 18;
                        break;
                    case Precision.Billionth:
                        LimitThreshold_TypeCode = 18;
                        break;
                }
            }
        }

        public String ShortConfirmed_Name()
        {
            return "ShortConfirmed";
        }
        /// <summary>
        /// ShortConfirmed uses bit 2 of byte 3; only that bit is read.
        /// </summary>
        public Boolean ShortConfirmed_IsDirty()
        {
            return (m_DirtyBits[3] & 2) != 0;
        }

        public bool ShortConfirmed_Get()
        {
            return ShortConfirmed;
        }

        public void ShortConfirmed_Set(bool ShortConfirmed_new)
        {
            ShortConfirmed = ShortConfirmed_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 2;
        }

        /// <summary>
        /// Every assignment raises bit 2 of byte 3 and the three chain flags before it, even for an
        /// unchanged value.
        /// </summary>
        public bool ShortConfirmed_Prop
        {
            get { return ShortConfirmed; }
            set
            {
                ShortConfirmed = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 2;
            }
        }
        public Boolean ShortConfirmed_Equals(bool ShortConfirmed_value)
        {
            return ShortConfirmed == ShortConfirmed_value;
        }
        /// <summary>
        /// Unboxes to bool, so a boxed string such as "true" throws instead of being parsed.
        /// </summary>
        public Boolean ShortConfirmed_EqualsObj(object ShortConfirmed_value)
        {
            return ShortConfirmed == (bool)ShortConfirmed_value;
        }

        public Type ShortConfirmed_Type
        {
            get{ return ShortConfirmed.GetType(); }
        }

        /// <summary>
        /// Mask 253 lowers bit 2 of byte 3, then chain flags unwind exactly as in
        /// LimitThreshold_ClearDirty.
        /// </summary>
        public void ShortConfirmed_ClearDirty()
        {
            m_DirtyBits[3] &= 253;

            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        /// <summary>
        /// Boolean.TryParse accepts only true or false, in any letter case and with surrounding
        /// white space trimmed. Text such as 1 or yes fails, and the method returns without
        /// touching the field or the bits.
        /// </summary>
        public void ShortConfirmed_Set(String ShortConfirmed_new)
        {
            bool set_value;
            if (!(Boolean.TryParse(ShortConfirmed_new, out set_value)))
                return;
                
            ShortConfirmed = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 2;
        }

        public String SubStatusOffload_Name()
        {
            return "SubStatusOffload";
        }
        /// <summary>
        /// SubStatusOffload uses bit 4 of byte 3. SubStatus also uses bit 4 but in byte 4, so the
        /// same mask value addresses a different field depending on the byte.
        /// </summary>
        public Boolean SubStatusOffload_IsDirty()
        {
            return (m_DirtyBits[3] & 4) != 0;
        }

        public AdvOrderStatus SubStatusOffload_Get()
        {
            return SubStatusOffload;
        }

        public void SubStatusOffload_Set(AdvOrderStatus SubStatusOffload_new)
        {
            SubStatusOffload = SubStatusOffload_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 4;
        }

        /// <summary>
        /// Every assignment marks the field dirty, whatever the previous value was.
        /// </summary>
        public AdvOrderStatus SubStatusOffload_Prop
        {
            get { return SubStatusOffload; }
            set
            {
                SubStatusOffload = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 4;
            }
        }
        public Boolean SubStatusOffload_Equals(AdvOrderStatus SubStatusOffload_value)
        {
            return SubStatusOffload == SubStatusOffload_value;
        }
        /// <summary>
        /// The argument must be a boxed value that unboxes to AdvOrderStatus; null throws
        /// NullReferenceException.
        /// </summary>
        public Boolean SubStatusOffload_EqualsObj(object SubStatusOffload_value)
        {
            return SubStatusOffload == (AdvOrderStatus)SubStatusOffload_value;
        }

        public Type SubStatusOffload_Type
        {
            get{ return SubStatusOffload.GetType(); }
        }

        /// <summary>
        /// Mask 251 lowers bit 4 of byte 3 before the outward unwinding of chain flags.
        /// </summary>
        public void SubStatusOffload_ClearDirty()
        {
            m_DirtyBits[3] &= 251;

            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        /// <summary>
        /// IsDefined matches only member names, case-sensitively, so numeric text such as 2, or a
        /// name in different casing, is ignored. In that case the field and bits are left as they
        /// were.
        /// </summary>
        public void SubStatusOffload_Set(String SubStatusOffload_new)
        {
            if (Enum.IsDefined(typeof(AdvOrderStatus), SubStatusOffload_new))
            {
                // Enum.Parse cannot reject the string at this point, because IsDefined has just
                // confirmed the name. The parsed value goes through the typed setter, which raises
                // the dirty bits.
                SubStatusOffload_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), SubStatusOffload_new));
            }
        }

        /// <summary>
        /// The cast from byte does not check membership. A number with no named member is stored as
        /// is and still marks the field dirty through the typed setter.
        /// </summary>
        public void SubStatusOffload_Set(byte SubStatusOffload_new)
        {
            SubStatusOffload_Set((AdvOrderStatus)SubStatusOffload_new);
        }

        public String FailReasonOffload_Name()
        {
            return "FailReasonOffload";
        }
        /// <summary>
        /// FailReasonOffload uses bit 8 of byte 3.
        /// </summary>
        public Boolean FailReasonOffload_IsDirty()
        {
            return (m_DirtyBits[3] & 8) != 0;
        }

        public AdvFailReason FailReasonOffload_Get()
        {
            return FailReasonOffload;
        }

        public void FailReasonOffload_Set(AdvFailReason FailReasonOffload_new)
        {
            FailReasonOffload = FailReasonOffload_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 8;
        }

        public AdvFailReason FailReasonOffload_Prop
        {
            get { return FailReasonOffload; }
            set
            {
                FailReasonOffload = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 8;
            }
        }
        public Boolean FailReasonOffload_Equals(AdvFailReason FailReasonOffload_value)
        {
            return FailReasonOffload == FailReasonOffload_value;
        }
        public Boolean FailReasonOffload_EqualsObj(object FailReasonOffload_value)
        {
            return FailReasonOffload == (AdvFailReason)FailReasonOffload_value;
        }

        public Type FailReasonOffload_Type
        {
            get{ return FailReasonOffload.GetType(); }
        }

        /// <summary>
        /// Mask 247 lowers bit 8 of byte 3, then the chain flags unwind outward.
        /// </summary>
        public void FailReasonOffload_ClearDirty()
        {
            m_DirtyBits[3] &= 247;

            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        /// <summary>
        /// As with the other enum string setters, only an exact member name is applied; anything
        /// else changes nothing.
        /// </summary>
        public void FailReasonOffload_Set(String FailReasonOffload_new)
        {
            if (Enum.IsDefined(typeof(AdvFailReason), FailReasonOffload_new))
            {
                FailReasonOffload_Set((AdvFailReason)Enum.Parse(typeof(AdvFailReason), FailReasonOffload_new));
            }
        }

        /// <summary>
        /// Takes an int rather than a byte. The cast accepts any int, including values that name no
        /// AdvFailReason member.
        /// </summary>
        public void FailReasonOffload_Set(int FailReasonOffload_new)
        {
            FailReasonOffload_Set((AdvFailReason)FailReasonOffload_new);
        }

        public String FailCodeOffload_Name()
        {
            return "FailCodeOffload";
        }
        /// <summary>
        /// FailCodeOffload uses bit 16 of byte 3.
        /// </summary>
        public Boolean FailCodeOffload_IsDirty()
        {
            return (m_DirtyBits[3] & 16) != 0;
        }

        public int FailCodeOffload_Get()
        {
            return FailCodeOffload;
        }

        public void FailCodeOffload_Set(int FailCodeOffload_new)
        {
            FailCodeOffload = FailCodeOffload_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 16;
        }

        public int FailCodeOffload_Prop
        {
            get { return FailCodeOffload; }
            set
            {
                FailCodeOffload = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 16;
            }
        }
        public Boolean FailCodeOffload_Equals(int FailCodeOffload_value)
        {
            return FailCodeOffload == FailCodeOffload_value;
        }
        public Boolean FailCodeOffload_EqualsObj(object FailCodeOffload_value)
        {
            return FailCodeOffload == (int)FailCodeOffload_value;
        }

        public Type FailCodeOffload_Type
        {
            get{ return FailCodeOffload.GetType(); }
        }

        /// <summary>
        /// Mask 239 lowers bit 16 of byte 3 before the chain flags unwind.
        /// </summary>
        public void FailCodeOffload_ClearDirty()
        {
            m_DirtyBits[3] &= 239;

            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        /// <summary>
        /// Int32.TryParse also fails on text outside the int range, so "3000000000" returns early
        /// with the field and bits unchanged.
        /// </summary>
        public void FailCodeOffload_Set(String FailCodeOffload_new)
        {
            int set_value;
            if (!(Int32.TryParse(FailCodeOffload_new, out set_value)))
                return;
                
            FailCodeOffload = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 16;
        }

        /// <summary>
        /// Out-of-range or malformed text stores defaultValue, and the bits are raised either way.
        /// </summary>
        public void FailCodeOffload_Set(String FailCodeOffload_new, int defaultValue)
        {
            int set_value;
            if (!(Int32.TryParse(FailCodeOffload_new, out set_value)))
                set_value = defaultValue;
            FailCodeOffload = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 16;
        }

        public String OrderType_Name()
        {
            return "OrderType";
        }
        /// <summary>
        /// OrderType uses bit 32 of byte 3.
        /// </summary>
        public Boolean OrderType_IsDirty()
        {
            return (m_DirtyBits[3] & 32) != 0;
        }

        public AdvancedOrderType OrderType_Get()
        {
            return OrderType;
        }

        public void OrderType_Set(AdvancedOrderType OrderType_new)
        {
            OrderType = OrderType_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 32;
        }

        public AdvancedOrderType OrderType_Prop
        {
            get { return OrderType; }
            set
            {
                OrderType = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 32;
            }
        }
        public Boolean OrderType_Equals(AdvancedOrderType OrderType_value)
        {
            return OrderType == OrderType_value;
        }
        public Boolean OrderType_EqualsObj(object OrderType_value)
        {
            return OrderType == (AdvancedOrderType)OrderType_value;
        }

        public Type OrderType_Type
        {
            get{ return OrderType.GetType(); }
        }

        /// <summary>
        /// Mask 223 lowers bit 32 of byte 3, then the chain flags unwind.
        /// </summary>
        public void OrderType_ClearDirty()
        {
            m_DirtyBits[3] &= 223;

            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        public void OrderType_Set(String OrderType_new)
        {
            if (Enum.IsDefined(typeof(AdvancedOrderType), OrderType_new))
            {
                OrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), OrderType_new));
            }
        }

        /// <summary>
        /// Unchecked cast: any byte is stored and marks OrderType dirty, whether or not
        /// AdvancedOrderType names it.
        /// </summary>
        public void OrderType_Set(byte OrderType_new)
        {
            OrderType_Set((AdvancedOrderType)OrderType_new);
        }

        /// <summary>
        /// CommandId has no dirty bit. None of its setters touch m_DirtyBits, so changing it leaves
        /// every flag as it was.
        /// </summary>
        public String CommandId_Name()
        {
            return "CommandId";
        }

        public void CommandId_Set(int CommandId_new)
        {
            CommandId = CommandId_new;
        }

        public int CommandId_Prop
        {
            get { return CommandId; }
            set
            {
                CommandId = value ;
            }
        }
        public Boolean CommandId_Equals(int CommandId_value)
        {
            return CommandId == CommandId_value;
        }
        public Boolean CommandId_EqualsObj(object CommandId_value)
        {
            return CommandId == (int)CommandId_value;
        }
        /// <summary>
        /// A parse failure leaves CommandId unchanged. This overload tests for success instead of
        /// returning early, with the same effect.
        /// </summary>
        public void CommandId_Set(String CommandId_new)
        {
            int set_value;
            if (Int32.TryParse(CommandId_new, out set_value))
                CommandId = set_value;
        }

        /// <summary>
        /// A parse failure stores defaultValue instead; still no dirty bit is raised.
        /// </summary>
        public void CommandId_Set(String CommandId_new, int defaultValue)
        {
            int set_value;
            if (!(Int32.TryParse(CommandId_new, out set_value)))
                set_value = defaultValue;
            CommandId = set_value;
        }

        public String ParentId_Name()
        {
            return "ParentId";
        }
        /// <summary>
        /// ParentId uses bit 64, the last free bit of byte 3, because bit 128 there is the chain
        /// flag for byte 4.
        /// </summary>
        public Boolean ParentId_IsDirty()
        {
            return (m_DirtyBits[3] & 64) != 0;
        }

        public int ParentId_Get()
        {
            return ParentId;
        }

        public void ParentId_Set(int ParentId_new)
        {
            ParentId = ParentId_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 64;
        }

        public int ParentId_Prop
        {
            get { return ParentId; }
            set
            {
                ParentId = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 64;
            }
        }
        public Boolean ParentId_Equals(int ParentId_value)
        {
            return ParentId == ParentId_value;
        }
        public Boolean ParentId_EqualsObj(object ParentId_value)
        {
            return ParentId == (int)ParentId_value;
        }

        public Type ParentId_Type
        {
            get{ return ParentId.GetType(); }
        }

        /// <summary>
        /// Mask 191 is the same value MaxParticipation uses, here applied to byte 3, so it lowers
        /// ParentId's bit 64 only.
        /// </summary>
        public void ParentId_ClearDirty()
        {
            m_DirtyBits[3] &= 191;

            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        /// <summary>
        /// Malformed or out-of-range text returns early, leaving ParentId and its bits as they
        /// were.
        /// </summary>
        public void ParentId_Set(String ParentId_new)
        {
            int set_value;
            if (!(Int32.TryParse(ParentId_new, out set_value)))
                return;
                
            ParentId = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 64;
        }

        public void ParentId_Set(String ParentId_new, int defaultValue)
        {
            int set_value;
            if (!(Int32.TryParse(ParentId_new, out set_value)))
                set_value = defaultValue;
            ParentId = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 64;
        }

        public String TimeStamp_Name()
        {
            return "TimeStamp";
        }
        /// <summary>
        /// Byte 3 has bits 1 to 64 taken by seven fields and 128 as its chain flag, so TimeStamp's
        /// bit is bit 1 of byte 4.
        /// </summary>
        public Boolean TimeStamp_IsDirty()
        {
            return (m_DirtyBits[4] & 1) != 0;
        }

        public long TimeStamp_Get()
        {
            return TimeStamp;
        }

        /// <summary>
        /// Raises bit 1 of byte 4 and chain flag 128 in each of bytes 0 through 3.
        /// </summary>
        public void TimeStamp_Set(long TimeStamp_new)
        {
            TimeStamp = TimeStamp_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 128;
            m_DirtyBits[4] |= (byte) 1;
        }

        public long TimeStamp_Prop
        {
            get { return TimeStamp; }
            set
            {
                TimeStamp = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 128;
                m_DirtyBits[4] |= (byte) 1;
            }
        }
        public Boolean TimeStamp_Equals(long TimeStamp_value)
        {
            return TimeStamp == TimeStamp_value;
        }
        public Boolean TimeStamp_EqualsObj(object TimeStamp_value)
        {
            return TimeStamp == (long)TimeStamp_value;
        }

        public Type TimeStamp_Type
        {
            get{ return TimeStamp.GetType(); }
        }

        /// <summary>
        /// Mask 254 lowers bit 1 of byte 4, then four checks unwind chain flags toward byte 0.
        /// Example: with only TimeStamp dirty, bytes [128,128,128,128,1] end as [0,0,0,0,0]. If
        /// ParentId was also dirty, byte 3 is 192. It drops to 64 when its chain flag is cleared,
        /// stays non-zero, and bytes 2, 1 and 0 keep their flags.
        /// </summary>
        public void TimeStamp_ClearDirty()
        {
            m_DirtyBits[4] &= 254;

            if ((m_DirtyBits[4]) == 0){
                m_DirtyBits[3] &= 127;}
            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        /// <summary>
        /// Int64.TryParse rejects malformed text or values beyond the long range, and the method
        /// then returns with nothing changed.
        /// </summary>
        public void TimeStamp_Set(String TimeStamp_new)
        {
            long set_value;
            if (!(Int64.TryParse(TimeStamp_new, out set_value)))
                return;
                
            TimeStamp = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 128;
            m_DirtyBits[4] |= (byte) 1;
        }

        public void TimeStamp_Set(String TimeStamp_new, long defaultValue)
        {
            long set_value;
            if (!(Int64.TryParse(TimeStamp_new, out set_value)))
                set_value = defaultValue;
            TimeStamp = set_value;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 128;
            m_DirtyBits[4] |= (byte) 1;
        }

        public String Status_Name()
        {
            return "Status";
        }
        /// <summary>
        /// Status uses bit 2 of byte 4.
        /// </summary>
        public Boolean Status_IsDirty()
        {
            return (m_DirtyBits[4] & 2) != 0;
        }

        public AdvOrderStatus Status_Get()
        {
            return Status;
        }

        public void Status_Set(AdvOrderStatus Status_new)
        {
            Status = Status_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 128;
            m_DirtyBits[4] |= (byte) 2;
        }

        public AdvOrderStatus Status_Prop
        {
            get { return Status; }
            set
            {
                Status = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 128;
                m_DirtyBits[4] |= (byte) 2;
            }
        }
        public Boolean Status_Equals(AdvOrderStatus Status_value)
        {
            return Status == Status_value;
        }
        public Boolean Status_EqualsObj(object Status_value)
        {
            return Status == (AdvOrderStatus)Status_value;
        }

        public Type Status_Type
        {
            get{ return Status.GetType(); }
        }

        /// <summary>
        /// Mask 253 lowers bit 2 of byte 4, then chain flags unwind through bytes 3 to 0.
        /// </summary>
        public void Status_ClearDirty()
        {
            m_DirtyBits[4] &= 253;

            if ((m_DirtyBits[4]) == 0){
                m_DirtyBits[3] &= 127;}
            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        /// <summary>
        /// Only an exact member name of AdvOrderStatus is applied; anything else leaves Status and
        /// its bit unchanged.
        /// </summary>
        public void Status_Set(String Status_new)
        {
            if (Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
            {
                Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), Status_new));
            }
        }

        /// <summary>
        /// Unchecked cast from byte; the typed setter then raises the dirty bits.
        /// </summary>
        public void Status_Set(byte Status_new)
        {
            Status_Set((AdvOrderStatus)Status_new);
        }

        public String SubStatus_Name()
        {
            return "SubStatus";
        }
        /// <summary>
        /// SubStatus uses bit 4 of byte 4.
        /// </summary>
        public Boolean SubStatus_IsDirty()
        {
            return (m_DirtyBits[4] & 4) != 0;
        }

        public AdvOrderStatus SubStatus_Get()
        {
            return SubStatus;
        }

        public void SubStatus_Set(AdvOrderStatus SubStatus_new)
        {
            SubStatus = SubStatus_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 128;
            m_DirtyBits[4] |= (byte) 4;
        }

        public AdvOrderStatus SubStatus_Prop
        {
            get { return SubStatus; }
            set
            {
                SubStatus = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 128;
                m_DirtyBits[4] |= (byte) 4;
            }
        }
        public Boolean SubStatus_Equals(AdvOrderStatus SubStatus_value)
        {
            return SubStatus == SubStatus_value;
        }
        public Boolean SubStatus_EqualsObj(object SubStatus_value)
        {
            return SubStatus == (AdvOrderStatus)SubStatus_value;
        }

        public Type SubStatus_Type
        {
            get{ return SubStatus.GetType(); }
        }

        /// <summary>
        /// Mask 251 lowers bit 4 of byte 4 before the outward unwinding.
        /// </summary>
        public void SubStatus_ClearDirty()
        {
            m_DirtyBits[4] &= 251;

            if ((m_DirtyBits[4]) == 0){
                m_DirtyBits[3] &= 127;}
            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        public void SubStatus_Set(String SubStatus_new)
        {
            if (Enum.IsDefined(typeof(AdvOrderStatus), SubStatus_new))
            {
                SubStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), SubStatus_new));
            }
        }

        public void SubStatus_Set(byte SubStatus_new)
        {
            SubStatus_Set((AdvOrderStatus)SubStatus_new);
        }

        public String FailReason_Name()
        {
            return "FailReason";
        }
        /// <summary>
        /// FailReason uses bit 8 of byte 4.
        /// </summary>
        public Boolean FailReason_IsDirty()
        {
            return (m_DirtyBits[4] & 8) != 0;
        }

        public AdvFailReason FailReason_Get()
        {
            return FailReason;
        }

        public void FailReason_Set(AdvFailReason FailReason_new)
        {
            FailReason = FailReason_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 128;
            m_DirtyBits[4] |= (byte) 8;
        }

        public AdvFailReason FailReason_Prop
        {
            get { return FailReason; }
            set
            {
                FailReason = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 128;
                m_DirtyBits[4] |= (byte) 8;
            }
        }
        public Boolean FailReason_Equals(AdvFailReason FailReason_value)
        {
            return FailReason == FailReason_value;
        }
        public Boolean FailReason_EqualsObj(object FailReason_value)
        {
            return FailReason == (AdvFailReason)FailReason_value;
        }

        public Type FailReason_Type
        {
            get{ return FailReason.GetType(); }
        }

        /// <summary>
        /// Mask 247 lowers bit 8 of byte 4, then chain flags unwind toward byte 0.
        /// </summary>
        public void FailReason_ClearDirty()
        {
            m_DirtyBits[4] &= 247;

            if ((m_DirtyBits[4]) == 0){
                m_DirtyBits[3] &= 127;}
            if ((m_DirtyBits[3]) == 0){
                m_DirtyBits[2] &= 127;}
            if ((m_DirtyBits[2]) == 0){
                m_DirtyBits[1] &= 127;}
            if ((m_DirtyBits[1]) == 0){
                m_DirtyBits[0] &= 127;}
        }

        public void FailReason_Set(String FailReason_new)
        {
            if (Enum.IsDefined(typeof(AdvFailReason), FailReason_new))
            {
                FailReason_Set((AdvFailReason)Enum.Parse(typeof(AdvFailReason), FailReason_new));
            }
        }

        /// <summary>
        /// Unchecked int cast, matching the FailReasonOffload overload.
        /// </summary>
        public void FailReason_Set(int FailReason_new)
        {
            FailReason_Set((AdvFailReason)FailReason_new);
        }

        public String FailCode_Name()
        {
            return "FailCode";
        }
        /// <summary>
        /// FailCode uses bit 16 of byte 4.
        /// </summary>
        public Boolean FailCode_IsDirty()
        {
            return (m_DirtyBits[4] & 16) != 0;
        }

        public int FailCode_Get()
        {
            return FailCode;
        }

        /// <summary>
        /// Raises bit 16 of byte 4 and the chain flags of bytes 0 to 3, like every other byte-4
        /// field.
        /// </summary>
        public void FailCode_Set(int FailCode_new)
        {
            FailCode = FailCode_new;
            m_DirtyBits[0] |= (byte) 128;
            m_DirtyBits[1] |= (byte) 128;
            m_DirtyBits[2] |= (byte) 128;
            m_DirtyBits[3] |= (byte) 128;
            m_DirtyBits[4] |= (byte) 16;
        }

        public int FailCode_Prop
        {
            get { return FailCode; }
            set
            {
                FailCode = value ;
                m_DirtyBits[0] |= (byte) 128;
                m_DirtyBits[1] |= (byte) 128;
                m_DirtyBits[2] |= (byte) 128;
                m_DirtyBits[3] |= (byte) 128;
                m_DirtyBits[4] |= (byte) 16;
            }
        }
        public Boolean FailCode_Equals(int FailCode_value)
        {
            return FailCode == FailCode_value;
        }
        /// <summary>
        /// Expects a boxed int. A boxed long or short throws InvalidCastException even when the
        /// number matches.
        /// </summary>
        public Boolean FailCode_EqualsObj(object FailCode_value)
        {
            return FailCode == (int)FailCode_value;
        }

        public Type FailCode_Type
        {
            get{ return FailCode.GetType(); }
        }

    }
}
